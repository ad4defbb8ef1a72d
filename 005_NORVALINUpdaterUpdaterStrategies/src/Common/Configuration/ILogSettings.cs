namespace BrabeZa.Common.Shared.Configuration
{
  public interface ILogSettings
  {
    /// <summary>Whether logging to file is on.</summary>
    bool ShouldLog { get; }
  }
}
