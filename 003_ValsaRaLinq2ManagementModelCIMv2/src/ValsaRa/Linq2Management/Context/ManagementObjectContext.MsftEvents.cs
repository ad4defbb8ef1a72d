/*
 * Exposes a set of WMI event classes under root\CIMv2 as LINQ-queryable properties on the nested
 * ___CIMv2 namespace object. These are the classes whose names begin MSFT_Net, MSFT_Wmi or
 * Msft_WmiProvider. Each property reads its own backing field. On the first read it builds an
 * ObjectSet from three things: a WMI class name string, the fixed namespace path, and the
 * _machineName and _connectionOptions values shared by every property. It stores that set and
 * returns the stored instance from then on. Because those two shared values are read only at each
 * property's first access, they must hold their intended values before any property is read.
 */
namespace ValsaRa.Linq2Management.Context
{
    using System;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Management;

    public partial class ManagementObjectContext : IDisposable
    {
        #region Nested type: ___CIMv2

        public partial class ___CIMv2 : Namespace
        {
            #region Namespace

            /// <summary>
            /// The first read of MSFTNetBadServiceStates finds the backing field null. It builds an
            /// ObjectSet for the WMI class "MSFT_NetBadServiceState" under root\CIMv2, stores it in
            /// the field and returns it. Every later read returns that same instance without
            /// constructing again.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetBadServiceState> MSFTNetBadServiceStates { get { return _mSFTNetBadServiceStates ?? (_mSFTNetBadServiceStates = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetBadServiceState>("MSFT_NetBadServiceState", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            /// <summary>
            /// The right side of ?? is an assignment expression whose value is the object just
            /// assigned, so one expression both fills the cache and yields the result. If the
            /// ObjectSet constructor throws, nothing is assigned, the field stays null, and the
            /// next read attempts construction again.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetConnectionTimeout> MSFTNetConnectionTimeouts { get { return _mSFTNetConnectionTimeouts ?? (_mSFTNetConnectionTimeouts = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetConnectionTimeout>("MSFT_NetConnectionTimeout", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            /// <summary>
            /// Sets are built only on demand. A caller that never reads this property never
            /// constructs its ObjectSet, and _machineName and _connectionOptions are consulted for
            /// this class only at that first read.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetCircularDependencyAuto> MSFTNetCircularDependencyAutos { get { return _mSFTNetCircularDependencyAutos ?? (_mSFTNetCircularDependencyAutos = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetCircularDependencyAuto>("MSFT_NetCircularDependencyAuto", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            /// <summary>
            /// The string literal is the WMI class name handed to ObjectSet and can differ from the
            /// C# property name. Here the class is "MSFT_NetServiceStartTypeChanged" while the
            /// property appends a trailing s to form MSFTNetServiceStartTypeChangeds.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceStartTypeChanged> MSFTNetServiceStartTypeChangeds { get { return _mSFTNetServiceStartTypeChangeds ?? (_mSFTNetServiceStartTypeChangeds = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceStartTypeChanged>("MSFT_NetServiceStartTypeChanged", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            /// <summary>
            /// Each property reads and writes its own backing field, named after the property with
            /// a leading underscore and a lower-case first letter. A new property must get its own
            /// new field, or two properties would hand back one cached set.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceLogonTypeNotGranted> MSFTNetServiceLogonTypeNotGranteds { get { return _mSFTNetServiceLogonTypeNotGranteds ?? (_mSFTNetServiceLogonTypeNotGranteds = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceLogonTypeNotGranted>("MSFT_NetServiceLogonTypeNotGranted", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            /// <summary>
            /// The path is a verbatim string, so the backslash in root\CIMv2 is kept literally.
            /// Without the @ prefix, "\C" would be an unrecognized escape sequence and the line
            /// would not compile.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceStartFailedGroup> MSFTNetServiceStartFailedGroups { get { return _mSFTNetServiceStartFailedGroups ?? (_mSFTNetServiceStartFailedGroups = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceStartFailedGroup>("MSFT_NetServiceStartFailedGroup", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            /// <summary>
            /// Every property in this block passes the same namespace path. Pointing the context at
            /// another computer therefore changes only _machineName, not these strings.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetDependOnLaterService> MSFTNetDependOnLaterServices { get { return _mSFTNetDependOnLaterServices ?? (_mSFTNetDependOnLaterServices = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetDependOnLaterService>("MSFT_NetDependOnLaterService", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            /// <summary>
            /// The suffix II is carried unchanged into both the class string
            /// "MSFT_NetFirstLogonFailedII" and the model type name. The plural property name
            /// simply appends s.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetFirstLogonFailedII> MSFTNetFirstLogonFailedIIs { get { return _mSFTNetFirstLogonFailedIIs ?? (_mSFTNetFirstLogonFailedIIs = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetFirstLogonFailedII>("MSFT_NetFirstLogonFailedII", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            /// <summary>
            /// The compiler checks that the generic argument of ObjectSet matches the IQueryable
            /// element type of the property. It cannot check that the class name string belongs to
            /// that model type, so string and type are kept in step by hand.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceDifferentPIDConnected> MSFTNetServiceDifferentPIDConnecteds { get { return _mSFTNetServiceDifferentPIDConnecteds ?? (_mSFTNetServiceDifferentPIDConnecteds = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceDifferentPIDConnected>("MSFT_NetServiceDifferentPIDConnected", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceCrashNoAction> MSFTNetServiceCrashNoActions { get { return _mSFTNetServiceCrashNoActions ?? (_mSFTNetServiceCrashNoActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceCrashNoAction>("MSFT_NetServiceCrashNoAction", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            /// <summary>
            /// The Demand and Auto variants of circular dependency events are separate class
            /// strings. Each is cached independently of the other.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetCircularDependencyDemand> MSFTNetCircularDependencyDemands { get { return _mSFTNetCircularDependencyDemands ?? (_mSFTNetCircularDependencyDemands = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetCircularDependencyDemand>("MSFT_NetCircularDependencyDemand", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceExitFailed> MSFTNetServiceExitFaileds { get { return _mSFTNetServiceExitFaileds ?? (_mSFTNetServiceExitFaileds = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceExitFailed>("MSFT_NetServiceExitFailed", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            /// <summary>
            /// The same pattern applies as for MSFTNetFirstLogonFailedIIs: the class string keeps
            /// the II suffix exactly as written, and the property name only adds s.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceStartFailedII> MSFTNetServiceStartFailedIIs { get { return _mSFTNetServiceStartFailedIIs ?? (_mSFTNetServiceStartFailedIIs = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceStartFailedII>("MSFT_NetServiceStartFailedII", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceExitFailedSpecific> MSFTNetServiceExitFailedSpecifics { get { return _mSFTNetServiceExitFailedSpecifics ?? (_mSFTNetServiceExitFailedSpecifics = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceExitFailedSpecific>("MSFT_NetServiceExitFailedSpecific", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            /// <summary>
            /// Renaming this property would break callers that use it by name. The WMI class string
            /// "MSFT_NetBootSystemDriversFailed" is independent of the property name, so it would
            /// stay as it is.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetBootSystemDriversFailed> MSFTNetBootSystemDriversFaileds { get { return _mSFTNetBootSystemDriversFaileds ?? (_mSFTNetBootSystemDriversFaileds = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetBootSystemDriversFailed>("MSFT_NetBootSystemDriversFailed", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            /// <summary>
            /// The property name MSFTNetServiceCrashs is formed by appending s to the type name as
            /// it stands. The class queried is still "MSFT_NetServiceCrash".
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceCrash> MSFTNetServiceCrashs { get { return _mSFTNetServiceCrashs ?? (_mSFTNetServiceCrashs = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceCrash>("MSFT_NetServiceCrash", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceRecoveryFailed> MSFTNetServiceRecoveryFaileds { get { return _mSFTNetServiceRecoveryFaileds ?? (_mSFTNetServiceRecoveryFaileds = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceRecoveryFailed>("MSFT_NetServiceRecoveryFailed", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            /// <summary>
            /// Here the plural adds es, giving MSFTNetServiceStatusSuccesses. The class string
            /// stays "MSFT_NetServiceStatusSuccess", so the property name and the class name do not
            /// share a simple suffix rule.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceStatusSuccess> MSFTNetServiceStatusSuccesses { get { return _mSFTNetServiceStatusSuccesses ?? (_mSFTNetServiceStatusSuccesses = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceStatusSuccess>("MSFT_NetServiceStatusSuccess", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            /// <summary>
            /// Like the other Net properties, this one exposes only IQueryable of its model type.
            /// Callers compose LINQ operators on the returned set through that interface alone.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetTransactTimeout> MSFTNetTransactTimeouts { get { return _mSFTNetTransactTimeouts ?? (_mSFTNetTransactTimeouts = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetTransactTimeout>("MSFT_NetTransactTimeout", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetFirstLogonFailed> MSFTNetFirstLogonFaileds { get { return _mSFTNetFirstLogonFaileds ?? (_mSFTNetFirstLogonFaileds = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetFirstLogonFailed>("MSFT_NetFirstLogonFailed", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceControlSuccess> MSFTNetServiceControlSuccesses { get { return _mSFTNetServiceControlSuccesses ?? (_mSFTNetServiceControlSuccesses = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceControlSuccess>("MSFT_NetServiceControlSuccess", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            /// <summary>
            /// This property and the StartFailedII, StartFailedGroup and StartFailedNone properties
            /// each cache a set for a different class string. A query against one does not include
            /// instances of the others unless ObjectSet does so for that class.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceStartFailed> MSFTNetServiceStartFaileds { get { return _mSFTNetServiceStartFaileds ?? (_mSFTNetServiceStartFaileds = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceStartFailed>("MSFT_NetServiceStartFailed", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceStartFailedNone> MSFTNetServiceStartFailedNones { get { return _mSFTNetServiceStartFailedNones ?? (_mSFTNetServiceStartFailedNones = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetServiceStartFailedNone>("MSFT_NetServiceStartFailedNone", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            /// <summary>
            /// The property name MSFTNetReadfileTimeouts keeps the lower-case f of the class name
            /// "MSFT_NetReadfileTimeout" as written.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetReadfileTimeout> MSFTNetReadfileTimeouts { get { return _mSFTNetReadfileTimeouts ?? (_mSFTNetReadfileTimeouts = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetReadfileTimeout>("MSFT_NetReadfileTimeout", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetRevertedToLastKnownGood> MSFTNetRevertedToLastKnownGoods { get { return _mSFTNetRevertedToLastKnownGoods ?? (_mSFTNetRevertedToLastKnownGoods = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetRevertedToLastKnownGood>("MSFT_NetRevertedToLastKnownGood", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            /// <summary>
            /// The class string "MSFT_NetCallToFunctionFailedII" again keeps the II suffix. The
            /// shared namespace path and the connection values are passed exactly as in every other
            /// property.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetCallToFunctionFailedII> MSFTNetCallToFunctionFailedIIs { get { return _mSFTNetCallToFunctionFailedIIs ?? (_mSFTNetCallToFunctionFailedIIs = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetCallToFunctionFailedII>("MSFT_NetCallToFunctionFailedII", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetDependOnLaterGroup> MSFTNetDependOnLaterGroups { get { return _mSFTNetDependOnLaterGroups ?? (_mSFTNetDependOnLaterGroups = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNetDependOnLaterGroup>("MSFT_NetDependOnLaterGroup", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            /// <summary>
            /// The MSFT_Wmi group starts here. It uses the same namespace path and connection
            /// values as the MSFT_Net classes above, so every set on this object targets one
            /// machine with one set of options.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiSelfEvent> MSFTWmiSelfEvents { get { return _mSFTWmiSelfEvents ?? (_mSFTWmiSelfEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiSelfEvent>("MSFT_WmiSelfEvent", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiEssEvent> MSFTWmiEssEvents { get { return _mSFTWmiEssEvents ?? (_mSFTWmiEssEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiEssEvent>("MSFT_WmiEssEvent", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiThreadPoolEvent> MSFTWmiThreadPoolEvents { get { return _mSFTWmiThreadPoolEvents ?? (_mSFTWmiThreadPoolEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiThreadPoolEvent>("MSFT_WmiThreadPoolEvent", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiThreadPoolThreadCreated> MSFTWmiThreadPoolThreadCreateds { get { return _mSFTWmiThreadPoolThreadCreateds ?? (_mSFTWmiThreadPoolThreadCreateds = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiThreadPoolThreadCreated>("MSFT_WmiThreadPoolThreadCreated", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiThreadPoolThreadDeleted> MSFTWmiThreadPoolThreadDeleteds { get { return _mSFTWmiThreadPoolThreadDeleteds ?? (_mSFTWmiThreadPoolThreadDeleteds = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiThreadPoolThreadDeleted>("MSFT_WmiThreadPoolThreadDeleted", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiRegisterNotificationSink> MSFTWmiRegisterNotificationSinks { get { return _mSFTWmiRegisterNotificationSinks ?? (_mSFTWmiRegisterNotificationSinks = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiRegisterNotificationSink>("MSFT_WmiRegisterNotificationSink", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiFilterEvent> MSFTWmiFilterEvents { get { return _mSFTWmiFilterEvents ?? (_mSFTWmiFilterEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiFilterEvent>("MSFT_WmiFilterEvent", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiFilterDeactivated> MSFTWmiFilterDeactivateds { get { return _mSFTWmiFilterDeactivateds ?? (_mSFTWmiFilterDeactivateds = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiFilterDeactivated>("MSFT_WmiFilterDeactivated", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiFilterActivated> MSFTWmiFilterActivateds { get { return _mSFTWmiFilterActivateds ?? (_mSFTWmiFilterActivateds = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiFilterActivated>("MSFT_WmiFilterActivated", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiCancelNotificationSink> MSFTWmiCancelNotificationSinks { get { return _mSFTWmiCancelNotificationSinks ?? (_mSFTWmiCancelNotificationSinks = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiCancelNotificationSink>("MSFT_WmiCancelNotificationSink", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            /// <summary>
            /// MSFT_WmiProviderEvent is cached separately from the consumer provider classes that
            /// follow, even though their names share a prefix.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiProviderEvent> MSFTWmiProviderEvents { get { return _mSFTWmiProviderEvents ?? (_mSFTWmiProviderEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiProviderEvent>("MSFT_WmiProviderEvent", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiConsumerProviderEvent> MSFTWmiConsumerProviderEvents { get { return _mSFTWmiConsumerProviderEvents ?? (_mSFTWmiConsumerProviderEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiConsumerProviderEvent>("MSFT_WmiConsumerProviderEvent", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiConsumerProviderSinkLoaded> MSFTWmiConsumerProviderSinkLoadeds { get { return _mSFTWmiConsumerProviderSinkLoadeds ?? (_mSFTWmiConsumerProviderSinkLoadeds = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiConsumerProviderSinkLoaded>("MSFT_WmiConsumerProviderSinkLoaded", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiConsumerProviderSinkUnloaded> MSFTWmiConsumerProviderSinkUnloadeds { get { return _mSFTWmiConsumerProviderSinkUnloadeds ?? (_mSFTWmiConsumerProviderSinkUnloadeds = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiConsumerProviderSinkUnloaded>("MSFT_WmiConsumerProviderSinkUnloaded", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiConsumerProviderUnloaded> MSFTWmiConsumerProviderUnloadeds { get { return _mSFTWmiConsumerProviderUnloadeds ?? (_mSFTWmiConsumerProviderUnloadeds = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiConsumerProviderUnloaded>("MSFT_WmiConsumerProviderUnloaded", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiConsumerProviderLoaded> MSFTWmiConsumerProviderLoadeds { get { return _mSFTWmiConsumerProviderLoadeds ?? (_mSFTWmiConsumerProviderLoadeds = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTWmiConsumerProviderLoaded>("MSFT_WmiConsumerProviderLoaded", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            /// <summary>
            /// From here the WMI class names use underscores, and the C# names drop them.
            /// "Msft_WmiProvider_OperationEvent" maps to the type MsftWmiProviderOperationEvent and
            /// the property MsftWmiProviderOperationEvents. The string must keep the underscores,
            /// because only the string is handed to ObjectSet as the class name.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderOperationEvent> MsftWmiProviderOperationEvents { get { return _msftWmiProviderOperationEvents ?? (_msftWmiProviderOperationEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderOperationEvent>("Msft_WmiProvider_OperationEvent", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            /// <summary>
            /// The class string is "Msft_WmiProvider_ComServerLoadOperationEvent". Dropping its two
            /// underscores gives the model type name, and adding s gives the property name.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderComServerLoadOperationEvent> MsftWmiProviderComServerLoadOperationEvents { get { return _msftWmiProviderComServerLoadOperationEvents ?? (_msftWmiProviderComServerLoadOperationEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderComServerLoadOperationEvent>("Msft_WmiProvider_ComServerLoadOperationEvent", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderOperationEventPost> MsftWmiProviderOperationEventPosts { get { return _msftWmiProviderOperationEventPosts ?? (_msftWmiProviderOperationEventPosts = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderOperationEventPost>("Msft_WmiProvider_OperationEvent_Post", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderPutInstanceAsyncEventPost> MsftWmiProviderPutInstanceAsyncEventPosts { get { return _msftWmiProviderPutInstanceAsyncEventPosts ?? (_msftWmiProviderPutInstanceAsyncEventPosts = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderPutInstanceAsyncEventPost>("Msft_WmiProvider_PutInstanceAsyncEvent_Post", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            /// <summary>
            /// Removing the underscores from "Msft_WmiProvider_CreateInstanceEnumAsyncEvent_Post"
            /// yields the type name. Editing the C# names alone would leave this class string, and
            /// so what the set queries, unchanged.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderCreateInstanceEnumAsyncEventPost> MsftWmiProviderCreateInstanceEnumAsyncEventPosts { get { return _msftWmiProviderCreateInstanceEnumAsyncEventPosts ?? (_msftWmiProviderCreateInstanceEnumAsyncEventPosts = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderCreateInstanceEnumAsyncEventPost>("Msft_WmiProvider_CreateInstanceEnumAsyncEvent_Post", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderDeleteInstanceAsyncEventPost> MsftWmiProviderDeleteInstanceAsyncEventPosts { get { return _msftWmiProviderDeleteInstanceAsyncEventPosts ?? (_msftWmiProviderDeleteInstanceAsyncEventPosts = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderDeleteInstanceAsyncEventPost>("Msft_WmiProvider_DeleteInstanceAsyncEvent_Post", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderCancelQueryPost> MsftWmiProviderCancelQueryPosts { get { return _msftWmiProviderCancelQueryPosts ?? (_msftWmiProviderCancelQueryPosts = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderCancelQueryPost>("Msft_WmiProvider_CancelQuery_Post", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderNewQueryPost> MsftWmiProviderNewQueryPosts { get { return _msftWmiProviderNewQueryPosts ?? (_msftWmiProviderNewQueryPosts = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderNewQueryPost>("Msft_WmiProvider_NewQuery_Post", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderProvideEventsPost> MsftWmiProviderProvideEventsPosts { get { return _msftWmiProviderProvideEventsPosts ?? (_msftWmiProviderProvideEventsPosts = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderProvideEventsPost>("Msft_WmiProvider_ProvideEvents_Post", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            /// <summary>
            /// This is built the same way as every other property: the first read constructs the
            /// set with the shared machine name and options, and later reads return the stored
            /// instance.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderExecQueryAsyncEventPost> MsftWmiProviderExecQueryAsyncEventPosts { get { return _msftWmiProviderExecQueryAsyncEventPosts ?? (_msftWmiProviderExecQueryAsyncEventPosts = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderExecQueryAsyncEventPost>("Msft_WmiProvider_ExecQueryAsyncEvent_Post", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderAccessCheckPost> MsftWmiProviderAccessCheckPosts { get { return _msftWmiProviderAccessCheckPosts ?? (_msftWmiProviderAccessCheckPosts = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderAccessCheckPost>("Msft_WmiProvider_AccessCheck_Post", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderCreateClassEnumAsyncEventPost> MsftWmiProviderCreateClassEnumAsyncEventPosts { get { return _msftWmiProviderCreateClassEnumAsyncEventPosts ?? (_msftWmiProviderCreateClassEnumAsyncEventPosts = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderCreateClassEnumAsyncEventPost>("Msft_WmiProvider_CreateClassEnumAsyncEvent_Post", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderDeleteClassAsyncEventPost> MsftWmiProviderDeleteClassAsyncEventPosts { get { return _msftWmiProviderDeleteClassAsyncEventPosts ?? (_msftWmiProviderDeleteClassAsyncEventPosts = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderDeleteClassAsyncEventPost>("Msft_WmiProvider_DeleteClassAsyncEvent_Post", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderExecMethodAsyncEventPost> MsftWmiProviderExecMethodAsyncEventPosts { get { return _msftWmiProviderExecMethodAsyncEventPosts ?? (_msftWmiProviderExecMethodAsyncEventPosts = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderExecMethodAsyncEventPost>("Msft_WmiProvider_ExecMethodAsyncEvent_Post", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            /// <summary>
            /// This is the last property in the block. Like each one above, it is constructed
            /// lazily from its class string, root\CIMv2, _machineName and _connectionOptions, then
            /// reused on every later read.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderGetObjectAsyncEventPost> MsftWmiProviderGetObjectAsyncEventPosts { get { return _msftWmiProviderGetObjectAsyncEventPosts ?? (_msftWmiProviderGetObjectAsyncEventPosts = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderGetObjectAsyncEventPost>("Msft_WmiProvider_GetObjectAsyncEvent_Post", @"root\CIMv2", _machineName, _connectionOptions)); } } 
            #endregion
        }

        #endregion
    }
}
