using System;
using BrabeZa.Utils.Persistance;

namespace BrabeZa.Client.Windows.Managers
{
    public interface ISettingsService
    {
        /// <summary>The machine came with the app from its maker (OEM install).</summary>
        bool IsOriginalOemMachine { get; }

        /// <summary>The app runs under an OEM install, original or not.</summary>
        bool IsOemMachine { get; }
    }

    /// <summary>
    /// Reads whether this is an OEM machine from the settings storage ("IsOriginalOemMachine" and
    /// "IsOemMachine"; false when absent).
    /// </summary>
    public class SettingsService : ISettingsService
    {
        private readonly ITypedStorage _storage;

        public SettingsService(ITypedStorage storage)
        {
            _storage = storage ?? throw new ArgumentNullException(nameof(storage));
        }

        public bool IsOriginalOemMachine => _storage.Load<bool>(nameof(IsOriginalOemMachine));
        public bool IsOemMachine => _storage.Load<bool>(nameof(IsOemMachine));
    }
}
