// Stand-in for the VPN engine service (the daemon the client's engine proxies talk to), which can't
// be had here. Its state comes from a file of "Key=Value" lines (the app takes its path from the
// ENGINE_STATE environment variable): Status, Location, SubscriptionPlan, SubscriptionStatus (no
// subscription while absent), AutoBill, ExpirationTime (ISO 8601), NetworkType, NetworkSecured,
// TrafficGuardLevel, Autoconnect, FreeTrialEmail. The file is read at start and again whenever it
// changes (Watch), and PropertyChanged is raised for what changed. Compiled into the notification app.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Caliburn.Micro;
using Google.Protobuf.WellKnownTypes;
using BrabeZa.Client.Engine;
using BrabeZa.Client.Engine.Dto;
using BrabeZa.Client.Engine.Services;
using BrabeZa.Client.EngineProxy.Services;
using BrabeZa.Utils.Persistance;

namespace BrabeZa.Client.EngineProxy
{
    public class EngineStandIn : PropertyChangedBase, IApplicationCoreService, ISubscriptionService,
        IPreferencesService, IAppContext, IActivationService, IVpnService
    {
        private static readonly Common.Logging.ILog Log = Common.Logging.LogManager.GetLogger<EngineStandIn>();

        private readonly object _lock = new object();
        private readonly FileTypedStorage _state;
        private readonly string _stateFilePath;
        private FileSystemWatcher _watcher;
        private Timer _reloadTimer;
        private readonly List<ApplicationStatus> _statusHistory = new List<ApplicationStatus>();
        private readonly Dictionary<string, string> _lastRead = new Dictionary<string, string>();

        public EngineStandIn(string stateFilePath)
        {
            _state = new FileTypedStorage(stateFilePath);
            _stateFilePath = Path.GetFullPath(stateFilePath);
            Reload();
        }

        /// <summary>
        /// Reads the file again on each change, once writing to it has paused for 200 ms.
        /// </summary>
        public void Watch()
        {
            _reloadTimer = new Timer(_ => Reload());
            _watcher = new FileSystemWatcher(Path.GetDirectoryName(_stateFilePath), Path.GetFileName(_stateFilePath));
            _watcher.Changed += (s, e) => _reloadTimer.Change(200, Timeout.Infinite);
            _watcher.Created += (s, e) => _reloadTimer.Change(200, Timeout.Infinite);
            _watcher.Renamed += (s, e) => _reloadTimer.Change(200, Timeout.Infinite);
            _watcher.EnableRaisingEvents = true;
        }

        public ApplicationStatus CurrentStatus { get; private set; }
        public IReadOnlyList<ApplicationStatus> StatusHistory { get { lock (_lock) return _statusHistory.ToList(); } }
        public NetworkData NetworkData { get; private set; }
        public Subscription Subscription { get; private set; }
        public Preferences Preferences { get; private set; }
        public Location Location { get; private set; }
        public string FreeTrialRegisteredEmailAddress { get; private set; }

        /// <summary>Connecting, then Connected to the location; the file's Status follows.</summary>
        public void Connect(Location location)
        {
            lock (_lock)
            {
                Location = location;
                SetStatus(ApplicationStatus.Connecting);
                SetStatus(ApplicationStatus.Connected);
                _state.Save("Location", location?.Name);
                _state.Save("Status", ApplicationStatus.Connected);
            }
        }

        /// <summary>Reads the state file again, raising PropertyChanged for what changed.</summary>
        public void Reload()
        {
            lock (_lock)
            {
                try
                {
                    Preferences = new Preferences
                    {
                        TrafficGuardLevel = _state.Load<int>("TrafficGuardLevel"),
                        Autoconnect = _state.Load<bool>("Autoconnect")
                    };
                    FreeTrialRegisteredEmailAddress = _state.Load<string>("FreeTrialEmail");

                    if (Changed(nameof(Location), "Location"))
                    {
                        Location = new Location { Name = _state.Load<string>("Location") };
                        NotifyOfPropertyChange(nameof(Location));
                    }

                    if (Changed(nameof(Subscription), "SubscriptionPlan", "SubscriptionStatus", "AutoBill", "ExpirationTime"))
                    {
                        Subscription = _state.Load<string>("SubscriptionStatus") == null
                            ? null
                            : new Subscription
                            {
                                PlanType = _state.Load<SubscriptionPlanType>("SubscriptionPlan"),
                                Status = _state.Load<SubscriptionStatusType>("SubscriptionStatus"),
                                AutoBill = _state.Load<bool>("AutoBill"),
                                ExpirationTime = Timestamp.FromDateTime(_state.Load<DateTime>("ExpirationTime").ToUniversalTime())
                            };
                        NotifyOfPropertyChange(nameof(Subscription));
                    }

                    if (Changed(nameof(NetworkData), "NetworkType", "NetworkSecured"))
                    {
                        NetworkData = new NetworkData
                        {
                            NetworkType = _state.Load<NetworkType>("NetworkType"),
                            Secured = _state.Load<bool>("NetworkSecured")
                        };
                        NotifyOfPropertyChange(nameof(NetworkData));
                    }

                    if (Changed(nameof(CurrentStatus), "Status"))
                    {
                        SetStatus(_state.Load<ApplicationStatus>("Status"));
                    }
                }
                catch (Exception e) when (e is IOException || e is FormatException || e is ArgumentException)
                {
                    // A file caught while being written, or a value that doesn't parse: the next
                    // change is read again.
                    Log.Warn($"Engine state file not read: {e.Message}");
                }
            }
        }

        private bool Changed(string property, params string[] keys)
        {
            var values = string.Join("|", keys.Select(_state.Load<string>));
            string last;
            if (_lastRead.TryGetValue(property, out last) && last == values)
            {
                return false;
            }

            _lastRead[property] = values;
            return true;
        }

        private void SetStatus(ApplicationStatus status)
        {
            if (status == CurrentStatus && _statusHistory.Count > 0)
            {
                return;
            }

            CurrentStatus = status;
            _statusHistory.Add(status);
            NotifyOfPropertyChange(nameof(CurrentStatus));
        }
    }
}
