/*
 * Reports Environment.UserInteractive through IEnvironmentHelper, so callers can be given another
 * answer.
 */
using System;
using NORVALIN.Updater.Interfaces;

namespace NORVALIN.Updater.Helper
{
  public class EnvironmentHelper : IEnvironmentHelper
  {
    public bool UserInteractive => Environment.UserInteractive;
  }
}
