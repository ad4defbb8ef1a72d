namespace NORVALIN.Updater.RestartManager.Configuration
{
  /// <summary>
  /// A UI app that an update closes and that is started again after it.
  /// </summary>
  public class RegisteredRestartApp
  {
    public string AppLocation { get; set; }

    /// <summary>Arguments given on every restart.</summary>
    public string Arguments { get; set; }

    /// <summary>Added after Arguments when the user asked for the update.</summary>
    public string ForegroundUpdateArguments { get; set; }

    /// <summary>Added after Arguments when the update ran in the background.</summary>
    public string BackgroundUpdateArguments { get; set; }

    /// <summary>Restart it only when it is running at the time of the update.</summary>
    public bool CheckIfAppIsRunning { get; set; }
  }
}
