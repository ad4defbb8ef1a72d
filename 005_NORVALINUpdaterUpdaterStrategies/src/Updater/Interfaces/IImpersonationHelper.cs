namespace NORVALIN.Updater.Interfaces
{
  public interface IImpersonationHelper
  {
    /// <summary>Starts the program in the logged-on user's session; false when it could not.</summary>
    bool ExecuteAppAsLoggedOnUser(string fileName, string arguments);
  }
}
