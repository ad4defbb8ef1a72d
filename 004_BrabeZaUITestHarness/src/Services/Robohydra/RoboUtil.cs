using System;
using System.IO;

namespace BrabeZa.UI.TestHarness.Services.Robohydra
{
    public static class RoboUtil
    {
        /// <summary>
        /// The Robohydra mock backend is present when its configuration file lies beside the program.
        /// </summary>
        public static bool HasRobohydra()
        {
            return File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "robohydra.conf"));
        }
    }
}
