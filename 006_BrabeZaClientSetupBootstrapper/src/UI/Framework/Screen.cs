/*
 * Tracks whether a screen is active, passing activation changes to an optional activator and then
 * raising events. Calls that repeat the current state do nothing.
 */
using System;

namespace BrabeZa.Client.Setup.Bootstrapper.UI.Framework
{
    public class Screen : PropertyChangedBase, IScreen
    {
        private bool _isActive;

        public IScreenActivator Activator { get; set; }

        public bool IsActive
        {
            get { return _isActive; }
            set
            {
                this.Set(ref _isActive, value);
            }
        }

        public virtual void Activate()
        {
            if (IsActive) return;

            // The activator runs before IsActive becomes true, and the Activated event fires only
            // after the flag is set.
            Activator?.Activate();
            IsActive = true;
            Activated?.Invoke(this, EventArgs.Empty);
        }

        public virtual void Deactivate()
        {
            if (!IsActive) return;

            // Deactivation mirrors Activate in the same order: the activator first, then the flag,
            // then the event.
            Activator?.Deactivate();
            IsActive = false;
            Deactivated?.Invoke(this, EventArgs.Empty);
        }

        public event EventHandler Activated;
        public event EventHandler Deactivated;
    }
}
