using Serilog;
using System;
using System.IO;

namespace BrabeZa.UI.TestHarness.Services
{
    public static class ServiceLocator
    {
        /// <summary>
        /// The harness log, a file beside the program, created once on first use.
        /// </summary>
        public static ILogger Logger { get; } = new LoggerConfiguration()
            .WriteTo.File(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BrabeZa.UI.TestHarness.log"))
            .CreateLogger();
    }
}
