/*
 * Exposes the app's version; ApplicationHelper reads it from the assembly it was given.
 */
using System;

namespace NORVALIN.Updater.Interfaces
{
  public interface IApplicationHelper
  {
    Version AppVersion { get; }
  }
}
