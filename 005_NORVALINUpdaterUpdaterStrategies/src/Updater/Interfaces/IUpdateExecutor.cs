namespace NORVALIN.Updater.Interfaces
{
  /// <summary>
  /// Runs a found update, and on Start finishes what an earlier update left to do.
  /// </summary>
  public interface IUpdateExecutor
  {
    void PerformUpdate(bool foregroundUpdate);

    void Start();
  }
}
