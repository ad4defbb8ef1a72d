using System;

namespace NORVALIN.Updater.Interfaces
{
  /// <summary>
  /// Gives the address the version index file is found under, or null when there is none.
  /// </summary>
  public interface IUpdateUriProvider
  {
    Uri Provide();
  }
}
