using System;

namespace NORVALIN.Updater.Helper
{
  public static class UriExtensions
  {
    /// <summary>
    /// Adds a path segment: "https://host/updates" or "https://host/updates/" with "wyserver.wys"
    /// gives "https://host/updates/wyserver.wys".
    /// </summary>
    public static Uri Append(this Uri uri, string segment) => new Uri(uri.AbsoluteUri.TrimEnd('/') + "/" + segment.TrimStart('/'));
  }
}
