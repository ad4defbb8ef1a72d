/*
 * Defines the two build kinds, an interface that reports which one is running, and an extension
 * that is true only for Internal.
 */
namespace BrabeZa.Common.Shared.BuildConfig
{
  public enum BuildConfiguration
  {
    Public,
    Internal,
  }

  /// <summary>
  /// Tells which build this is.
  /// </summary>
  public interface IBuildConfigurationHelper
  {
    BuildConfiguration BuildConfig { get; }
  }

  public static class BuildConfigurationExtensions
  {
    public static bool IsInternal(this BuildConfiguration buildConfig) => buildConfig == BuildConfiguration.Internal;
  }
}
