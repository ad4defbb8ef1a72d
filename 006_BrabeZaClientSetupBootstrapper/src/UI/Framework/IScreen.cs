/*
 * A screen that is activated and deactivated, with events for both and an activator supplying its
 * hooks.
 */
using System;

namespace BrabeZa.Client.Setup.Bootstrapper.UI.Framework
{
    public interface IScreen
    {
        IScreenActivator Activator { get; set; }
        bool IsActive { get; }
        void Activate();
        void Deactivate();
        event EventHandler Activated;
        event EventHandler Deactivated;
    }
}
