using System;
using System.IO;
using System.Linq;

namespace BrabeZa.Common.Shared.IO
{
  public enum DiskArea
  {
    /// <summary>The product's folder under the common application data folder.</summary>
    CommonLogs,
  }

  /// <summary>
  /// A path inside one of the product's disk areas; ToString gives the full path.
  /// </summary>
  public class DiskLocation
  {
    private readonly string _path;

    public DiskLocation(DiskArea area, params string[] parts)
    {
      _path = Path.Combine(new[] { AreaPath(area) }.Concat(parts).ToArray());
    }

    public override string ToString() => _path;

    private static string AreaPath(DiskArea area) =>
      Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "BrabeZa");
  }
}
