using System;
using System.Reflection;
using NORVALIN.Updater.Interfaces;

namespace NORVALIN.Updater.Helper
{
  /// <summary>
  /// The app's version is the version of its main assembly.
  /// </summary>
  public class ApplicationHelper : IApplicationHelper
  {
    private readonly Assembly _appAssembly;

    public ApplicationHelper(Assembly appAssembly)
    {
      _appAssembly = appAssembly;
    }

    public Version AppVersion => _appAssembly.GetName().Version;
  }
}
