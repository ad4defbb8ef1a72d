namespace BrabeZa.Common.Shared.Extensions
{
  /// <summary>
  /// Named by a using static in WyUpdater, which calls none of its members.
  /// </summary>
  public static class ObjectExtensions
  {
  }
}
