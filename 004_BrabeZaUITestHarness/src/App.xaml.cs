/*
 * Logs any exception that reaches the AppDomain unhandled, using a handler hooked up when the
 * application object is constructed, so crashes leave a record in the shared logger.
 */
using BrabeZa.UI.TestHarness.Services;
using Serilog;
using System;
using System.Windows;

namespace BrabeZa.UI.TestHarness
{
    public partial class App : Application
    {
        public App()
        {
            AppDomain.CurrentDomain.UnhandledException += OnHandleException;
        }

        private static void OnHandleException(object sender, UnhandledExceptionEventArgs args)
        {
            // The cast assumes the thrown object is an Exception.
            var e = (Exception)args.ExceptionObject;
            ServiceLocator.Logger.Error(e, $"Error in application ({e.Message})");
        }
    }
}
