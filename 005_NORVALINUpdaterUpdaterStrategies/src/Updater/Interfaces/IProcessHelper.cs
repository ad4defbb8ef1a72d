using System.Threading.Tasks;

namespace NORVALIN.Updater.Interfaces
{
  public interface IProcessHelper
  {
    /// <summary>Runs the program to its end and returns what it wrote to standard output, trimmed.</summary>
    Task<string> ExecuteProcessAndGetOutputAsync(string fileName, string arguments, bool useShellExecute, bool createNoWindow);

    /// <summary>Runs the program to its end and returns its exit code.</summary>
    Task<int> ExecuteProcessAndGetExitCodeAsync(string fileName, string arguments, bool useShellExecute, bool createNoWindow);

    /// <summary>Starts the program without waiting for it.</summary>
    void ExecuteProcess(string fileName, string arguments, bool useShellExecute, bool createNoWindow);
  }
}
