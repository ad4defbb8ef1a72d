namespace NORVALIN.Updater.Interfaces
{
  public interface IEnvironmentHelper
  {
    /// <summary>False for a process with no user interface, such as a service.</summary>
    bool UserInteractive { get; }
  }
}
