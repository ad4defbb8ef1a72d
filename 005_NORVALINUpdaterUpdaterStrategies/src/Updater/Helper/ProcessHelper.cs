/*
 * Starts external programs for the updater in three ways: to read their output, to get their exit
 * code, or without waiting. All three build the same ProcessStartInfo through StartInfo. The two
 * waiting ones run on the thread pool through Task.Run.
 */
using System.Diagnostics;
using System.Threading.Tasks;
using NORVALIN.Updater.Interfaces;

namespace NORVALIN.Updater.Helper
{
  public class ProcessHelper : IProcessHelper
  {
    public Task<string> ExecuteProcessAndGetOutputAsync(string fileName, string arguments, bool useShellExecute, bool createNoWindow)
    {
      return Task.Run(() =>
      {
        ProcessStartInfo startInfo = StartInfo(fileName, arguments, useShellExecute, createNoWindow);
        // Redirection needs useShellExecute false; with true, Process.Start throws
        // InvalidOperationException.
        startInfo.RedirectStandardOutput = true;
        using (Process process = Process.Start(startInfo))
        {
          // Output is read to its end before WaitForExit, so a child that fills the pipe is not
          // left blocked while this waits.
          string output = process.StandardOutput.ReadToEnd();
          process.WaitForExit();
          return output.Trim();
        }
      });
    }

    public Task<int> ExecuteProcessAndGetExitCodeAsync(string fileName, string arguments, bool useShellExecute, bool createNoWindow)
    {
      return Task.Run(() =>
      {
        using (Process process = Process.Start(StartInfo(fileName, arguments, useShellExecute, createNoWindow)))
        {
          process.WaitForExit();
          return process.ExitCode;
        }
      });
    }

    public void ExecuteProcess(string fileName, string arguments, bool useShellExecute, bool createNoWindow)
    {
      Process.Start(StartInfo(fileName, arguments, useShellExecute, createNoWindow))?.Dispose();
    }

    private static ProcessStartInfo StartInfo(string fileName, string arguments, bool useShellExecute, bool createNoWindow) =>
      new ProcessStartInfo(fileName, arguments) { UseShellExecute = useShellExecute, CreateNoWindow = createNoWindow };
  }
}
