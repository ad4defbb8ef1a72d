namespace BrabeZa.Client.Setup.Bootstrapper.UI.Framework
{
    /// <summary>
    /// Hooks a Screen runs as it activates and deactivates, before IsActive changes.
    /// </summary>
    public interface IScreenActivator
    {
        void Activate();
        void Deactivate();
    }
}
