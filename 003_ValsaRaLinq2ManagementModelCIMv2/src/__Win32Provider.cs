using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>Represents the methods that Windows Management Instrumentation (WMI) providers offer to the repository.</summary>
    [WMIClass(Name = "__Win32Provider", Namespace = @"root\CIMv2")]
    public class __Win32Provider
    {
        /// <summary>
        /// Until set, strings and timeouts are null, flags are false, and numbers and enums are 0.
        /// A false flag therefore reads the same as one that was never read.
        /// </summary>
        private string clientLoadableClsid;
        private string clsid;
        private int concurrency;
        private string defaultMachineName;
        private bool enabled;
        private string hostingModel;
        private __Win32ProviderImpersonationLevel impersonationLevel;
        private __Win32ProviderInitializationReentrancy initializationReentrancy;
        private System.Nullable<DateTime> initializationTimeoutInterval;
        private bool initializeAsAdminFirst;
        private string name;
        private System.Nullable<DateTime> operationTimeoutInterval;
        private bool perLocaleInitialization;
        private bool perUserInitialization;
        private bool pure;
        /// <summary>
        /// securityDescriptor is a string here, while the event classes hold SECURITYDESCRIPTOR as
        /// byte[]. The two cannot go through the same handling code.
        /// </summary>
        private string securityDescriptor;
        private bool supportsExplicitShutdown;
        private bool supportsExtendedStatus;
        private bool supportsQuotas;
        private bool supportsSendStatus;
        private bool supportsShutdown;
        private bool supportsThrottling;
        private System.Nullable<DateTime> unloadTimeout;
        private uint version;

        /// <summary>The CLSID of the client loadable portion of the provider. If this key is not present, this portion of the provider cannot be loaded.</summary>
        public string ClientLoadableCLSID
        {
            get
            {
                // A null value here matches the summary's absent key, meaning that portion cannot
                // be loaded.
                return clientLoadableClsid;
            }
            set
            {
                clientLoadableClsid = value;
            }
        }

        /// <summary>Represents the provider's COM class ID (CLSID) in string form.</summary>
        public string CLSID
        {
            get
            {
                // The CLSID is kept as text. Guid.TryParse converts it without throwing on null or
                // malformed input, which Guid.Parse would do.
                return clsid;
            }
            set
            {
                clsid = value;
            }
        }

        /// <summary>Defines the thread-apartment model into which the provider can be loaded. Single-threaded providers should be avoided. Neutral-threaded ones only should be allowed. A provider must implement either a Neutral-threaded or Both apartment model.</summary>
        [Qualifier(Name = "CIMTYPE", Data = @"sint32")]
        public int Concurrency
        {
            get
            {
                // The sint32 qualifier records a signed 32-bit type to match int. Negative values
                // fit and are not rejected here.
                return concurrency;
            }
            set
            {
                concurrency = value;
            }
        }

        /// <summary>Identifies the default computer system that the provider supports. This information supports the _PROVIDER class, which represents providers that run remotely from WMI. This is a multi-string value. When needed for administration tasks, the first string is used.</summary>
        public string DefaultMachineName
        {
            get
            {
                return defaultMachineName;
            }
            set
            {
                defaultMachineName = value;
            }
        }

        /// <summary>Specifies whether the provider is disabled.</summary>
        public bool Enabled
        {
            get
            {
                // Enabled is false until set, so an instance that was never filled in reads as not
                // enabled.
                return enabled;
            }
            set
            {
                enabled = value;
            }
        }

        /// <summary>Specifies the ProcessIdentifier and hosting model for out-of-process providers. Examples are LocalSystemHost, LocalServiceHost, NetworkServiceHost, STAThreadHost, MTAThreadHost, DefaultHost, or SelfHost</summary>
        public string HostingModel
        {
            get
            {
                return hostingModel;
            }
            set
            {
                hostingModel = value;
            }
        }

        /// <summary>If the Pure property is set to Pure or unspecified, WMI uses the ImpersonationLevel property value to call the provider. If the Pure property is set to Pure Plus or Exclusively Pure, the Framework ignores the ImpersonationLevel property.</summary>
        [Qualifier(Name = "CIMTYPE", Data = @"sint32")]
        public __Win32ProviderImpersonationLevel ImpersonationLevel
        {
            get
            {
                // Until set, this holds the enum's zero value, which need not be a named member.
                // The same holds for InitializationReentrancy.
                return impersonationLevel;
            }
            set
            {
                impersonationLevel = value;
            }
        }

        /// <summary>Specifies whether the provider can send add-ins to a side provider.</summary>
        [Qualifier(Name = "CIMTYPE", Data = @"sint32")]
        public __Win32ProviderInitializationReentrancy InitializationReentrancy
        {
            get
            {
                return initializationReentrancy;
            }
            set
            {
                initializationReentrancy = value;
            }
        }

        /// <summary>Specifies the interval WMI grants a provider for initialization. Any interval beyond this results in the provider be unloaded and this request failing.</summary>
        [Qualifier(Name = "CIMTYPE", Data = @"datetime")]
        public System.Nullable<DateTime> InitializationTimeoutInterval
        {
            get
            {
                // The three timeouts, InitializationTimeoutInterval, OperationTimeoutInterval and
                // UnloadTimeout, are nullable. Reading .Value on a null one throws
                // InvalidOperationException.
                return initializationTimeoutInterval;
            }
            set
            {
                initializationTimeoutInterval = value;
            }
        }

        /// <summary>Specifies whether the provider is initialized as administrator first. If False or if the operation fails with access denied, the provider will be initialized as the actual user requesting the operation.</summary>
        public bool InitializeAsAdminFirst
        {
            get
            {
                return initializeAsAdminFirst;
            }
            set
            {
                initializeAsAdminFirst = value;
            }
        }

        /// <summary>The unique name of the registered provider.</summary>
        public string Name
        {
            get
            {
                // Per the summary, Name is unique among registered providers, so it is the value
                // to match on.
                return name;
            }
            set
            {
                name = value;
            }
        }

        /// <summary>Specifies the interval WMI grants a provider for handling a call. Any interval beyond this results in the call failing.</summary>
        [Qualifier(Name = "CIMTYPE", Data = @"datetime")]
        public System.Nullable<DateTime> OperationTimeoutInterval
        {
            get
            {
                return operationTimeoutInterval;
            }
            set
            {
                operationTimeoutInterval = value;
            }
        }

        /// <summary>In the event that multiple WMI users perform locale-sensitive operations in heterogeneous locales, this prevents a provider from the improper locale from being loaded in a shared mode. If a provider is started under one locale, WMI allows that locale to use the provider, but just that one.</summary>
        public bool PerLocaleInitialization
        {
            get
            {
                return perLocaleInitialization;
            }
            set
            {
                perLocaleInitialization = value;
            }
        }

        /// <summary>In the event that WMI is providing both user-scoped and machine-scoped services, this prevents a user-scoped provider from the incorrect scope from being loaded in a shared mode. If a provider is loaded on behalf of the machine, and this property is specified, this provider will be preferred for machine-scoped operations.</summary>
        public bool PerUserInitialization
        {
            get
            {
                return perUserInitialization;
            }
            set
            {
                perUserInitialization = value;
            }
        }

        /// <summary>Used to allow the Framework to exert greater control over the provider.</summary>
        public bool Pure
        {
            get
            {
                return pure;
            }
            set
            {
                pure = value;
            }
        }

        /// <summary>The access control list of the provider. An ACE with the COM_RIGHTS_EXECUTE, COM_RIGHTS_LOCAL, or COM_RIGHTS_REMOTE, flags set indicate DCOM permission to load, start, or process the class, and an ACE with the COM_RIGHTS_EXECUTE_LOCAL or COM_RIGHTS_EXECUTE_REMOTE flags set indicates DCOM activation rights. If there are undecorated properties, the SecurityDescriptor property overrides these properties.</summary>
        public string SecurityDescriptor
        {
            get
            {
                return securityDescriptor;
            }
            set
            {
                securityDescriptor = value;
            }
        }

        /// <summary>Specifies if this provider supports explicit shutdown. Providers that provide a global shutdown handler or an IWbemShutdown interface can pass TRUE on a call to IWbemLocator::ConnectServer to indicate such operation.</summary>
        public bool SupportsExplicitShutdown
        {
            get
            {
                // The six Supports flags are independent. None implies another in this class.
                return supportsExplicitShutdown;
            }
            set
            {
                supportsExplicitShutdown = value;
            }
        }

        /// <summary>Specifies if the provider supports extended status.</summary>
        public bool SupportsExtendedStatus
        {
            get
            {
                return supportsExtendedStatus;
            }
            set
            {
                supportsExtendedStatus = value;
            }
        }

        /// <summary>Specifies if the provider supports quotas.</summary>
        public bool SupportsQuotas
        {
            get
            {
                return supportsQuotas;
            }
            set
            {
                supportsQuotas = value;
            }
        }

        /// <summary>Specifies if this provider supports the WMI SendStatus method.</summary>
        public bool SupportsSendStatus
        {
            get
            {
                return supportsSendStatus;
            }
            set
            {
                supportsSendStatus = value;
            }
        }

        /// <summary>Specifies if the provider supports graceful shutdown.</summary>
        public bool SupportsShutdown
        {
            get
            {
                return supportsShutdown;
            }
            set
            {
                supportsShutdown = value;
            }
        }

        /// <summary>Specifies if this provider supports the WMI throttling mechanism.</summary>
        public bool SupportsThrottling
        {
            get
            {
                return supportsThrottling;
            }
            set
            {
                supportsThrottling = value;
            }
        }

        /// <summary>Specifies the interval a provider can remain inactive before being unloaded by the WMI Winmgmt.exe service.</summary>
        [Qualifier(Name = "CIMTYPE", Data = @"datetime")]
        public System.Nullable<DateTime> UnloadTimeout
        {
            get
            {
                return unloadTimeout;
            }
            set
            {
                unloadTimeout = value;
            }
        }

        /// <summary>Specifies the version of the WMI provider.</summary>
        public uint Version
        {
            get
            {
                // Version is 0 until set, which reads the same as a real version of 0.
                return version;
            }
            set
            {
                version = value;
            }
        }
    }
}
