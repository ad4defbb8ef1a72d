using System;

namespace NORVALIN.Updater.Annotations
{
  /// <summary>
  /// Marks the method that raises PropertyChanged (a code-analysis annotation; it does nothing).
  /// </summary>
  [AttributeUsage(AttributeTargets.Method)]
  public sealed class NotifyPropertyChangedInvocatorAttribute : Attribute
  {
  }
}
