/*
 * Bindable view-model for one location; every setter goes through MvvmLight's Set, which raises
 * PropertyChanged only when the value changes. It is built either empty or copied from a gRPC
 * Location message.
 */
using BrabeZa.AppService.Grpc;
using GalaSoft.MvvmLight;

namespace BrabeZa.UI.TestHarness.ViewModels
{
    public class LocationViewModel : ViewModelBase
    {
        private ulong _id;
        public ulong Id
        {
            get => _id;
            set => Set(() => Id, ref _id, value);
        }

        private string _name;
        public string Name
        {
            get => _name;
            set => Set(() => Name, ref _name, value);
        }

        private string _iconPath;
        public string IconPath
        {
            get => _iconPath;
            set => Set(() => IconPath, ref _iconPath, value);
        }

        private bool _isFavorite;
        public bool IsFavorite
        {
            get => _isFavorite;
            set => Set(() => IsFavorite, ref _isFavorite, value);
        }

        /// <summary>
        /// Leaves Id at 0, Name and IconPath null and IsFavorite false.
        /// </summary>
        public LocationViewModel()
        {
        }

        /// <summary>
        /// IsFavorite is not taken from the message, so it stays false until set separately.
        /// </summary>
        public LocationViewModel(Location location)
        {
            Id = location.Id;
            Name = location.Name;
            IconPath = location.IconPath;
        }
    }
}
