/*
 * Exposes classes of the WMI namespace root\CIMv2 as LINQ-queryable sets on the nested ___CIMv2
 * class, mainly event, status, security and provider-registration classes. Each property getter
 * builds an ObjectSet the first time it is read and caches it in its own field. The set is built
 * from four values: the WMI class name, the namespace path, and the _machineName and
 * _connectionOptions values the instance holds. The constructor only forwards its two arguments to
 * the Namespace base. No getter reads another getter's field, so properties can be read in any
 * order.
 */
#region

using System.Linq;
using System.Management;
using ValsaRa.Linq2Management.Model.CIMv2;

#endregion

namespace ValsaRa.Linq2Management.Context
{
	public partial class ManagementObjectContext
	{
		/// <summary>
		/// Strongly-typed namespace class
		/// Namespace: root\CIMv2
		/// </summary>
		public partial class ___CIMv2 : Namespace
		{
			/// <summary>
			/// Internal, so only code in this assembly can create the object. It stores nothing
			/// itself and passes machineName and connectionOptions to the Namespace base. The
			/// getters below read _machineName and _connectionOptions, not these parameters.
			/// </summary>
			internal ___CIMv2(string machineName, ConnectionOptions connectionOptions) : base(machineName, connectionOptions)
			{
			}
			
			/// <summary>
			/// Wmi classes
			/// </summary>
			
			public IQueryable<CIMIndication> CIMIndications
            {
                // Lazy creation with caching. On the first read _cIMIndications is null, so the
                // right side of ?? builds an ObjectSet for CIM_Indication, and the assignment both
                // stores it and returns it. Every later read returns the stored set without
                // building a new one. The doubled backslash is a C# escape, so the path passed is
                // root\CIMv2 with a single backslash.
                get { return _cIMIndications ?? (_cIMIndications = new ObjectSet<CIMIndication>("CIM_Indication", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// The C# type and the property drop the underscore of the WMI name, but the string
            /// keeps it as CIM_ClassIndication. That string is plain text, so the compiler never
            /// checks it against the type parameter.
            /// </summary>
            public IQueryable<CIMClassIndication> CIMClassIndications
            {
                // The assignment inside ?? is an expression, so its value, the new set, is what
                // the getter returns on that first read. No separate return statement or null
                // check is needed.
                get { return _cIMClassIndications ?? (_cIMClassIndications = new ObjectSet<CIMClassIndication>("CIM_ClassIndication", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// Each getter has its own backing field, so reading CIMClassDeletions never creates or
            /// reuses the set cached for another property. The field name is the property name with
            /// a leading underscore and a lowercased first letter.
            /// </summary>
            public IQueryable<CIMClassDeletion> CIMClassDeletions
            {
                get { return _cIMClassDeletions ?? (_cIMClassDeletions = new ObjectSet<CIMClassDeletion>("CIM_ClassDeletion", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// The property is typed IQueryable&lt;CIMClassCreation&gt;, not ObjectSet, so callers
            /// see only the LINQ surface. They would need a cast to reach any other member of the
            /// set.
            /// </summary>
            public IQueryable<CIMClassCreation> CIMClassCreations
            {
                get { return _cIMClassCreations ?? (_cIMClassCreations = new ObjectSet<CIMClassCreation>("CIM_ClassCreation", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// Queryable operators such as Where or Select, applied to this property, return new
            /// query objects. The cached set stays as it is, and the next read of
            /// CIMClassModifications returns it unchanged.
            /// </summary>
            public IQueryable<CIMClassModification> CIMClassModifications
            {
                get { return _cIMClassModifications ?? (_cIMClassModifications = new ObjectSet<CIMClassModification>("CIM_ClassModification", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// CIM_InstIndication maps to CIMInstIndication the same way: the underscore is dropped
            /// in the type and property names, and the property name is the type name with an s
            /// appended.
            /// </summary>
            public IQueryable<CIMInstIndication> CIMInstIndications
            {
                get { return _cIMInstIndications ?? (_cIMInstIndications = new ObjectSet<CIMInstIndication>("CIM_InstIndication", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// The class name and namespace are fixed literals here. Only the machine name and
            /// connection options vary between ___CIMv2 objects.
            /// </summary>
            public IQueryable<CIMInstCreation> CIMInstCreations
            {
                get { return _cIMInstCreations ?? (_cIMInstCreations = new ObjectSet<CIMInstCreation>("CIM_InstCreation", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// The position of this property among the creation and deletion sets has no effect,
            /// because each getter touches only its own field.
            /// </summary>
            public IQueryable<CIMInstModification> CIMInstModifications
            {
                get { return _cIMInstModifications ?? (_cIMInstModifications = new ObjectSet<CIMInstModification>("CIM_InstModification", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// Like the rest, the getter makes no call besides the ObjectSet constructor. Any
            /// connection work happens inside ObjectSet or later, not here.
            /// </summary>
            public IQueryable<CIMInstDeletion> CIMInstDeletions
            {
                get { return _cIMInstDeletions ?? (_cIMInstDeletions = new ObjectSet<CIMInstDeletion>("CIM_InstDeletion", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// Names that start with two underscores keep that name unchanged as the C# type, so
            /// the type parameter and the string are identical. The backing field adds one more
            /// underscore, ___NotifyStatuses, and the property is pluralised as Statuses.
            /// </summary>
            public IQueryable<__NotifyStatus> __NotifyStatuses
            {
                get { return ___NotifyStatuses ?? (___NotifyStatuses = new ObjectSet<__NotifyStatus>("__NotifyStatus", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// Same double-underscore rule: type and string are both __ExtendedStatus, and the
            /// field is ___ExtendedStatuses.
            /// </summary>
            public IQueryable<__ExtendedStatus> __ExtendedStatuses
            {
                get { return ___ExtendedStatuses ?? (___ExtendedStatuses = new ObjectSet<__ExtendedStatus>("__ExtendedStatus", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// Win32_PrivilegesStatus becomes Win32PrivilegesStatus. The field begins with _win32
            /// because only the first letter of the property name is lowered.
            /// </summary>
            public IQueryable<Win32PrivilegesStatus> Win32PrivilegesStatuses
            {
                get { return _win32PrivilegesStatuses ?? (_win32PrivilegesStatuses = new ObjectSet<Win32PrivilegesStatus>("Win32_PrivilegesStatus", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// Win32_JobObjectStatus follows the Win32 rule above, giving the field
            /// _win32JobObjectStatuses and the property Win32JobObjectStatuses.
            /// </summary>
            public IQueryable<Win32JobObjectStatus> Win32JobObjectStatuses
            {
                get { return _win32JobObjectStatuses ?? (_win32JobObjectStatuses = new ObjectSet<Win32JobObjectStatus>("Win32_JobObjectStatus", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// CIMErrors and MSFTWmiErrors each get a separate ObjectSet and cache field. Nothing
            /// in this class relates one set to another.
            /// </summary>
            public IQueryable<CIMError> CIMErrors
            {
                get { return _cIMErrors ?? (_cIMErrors = new ObjectSet<CIMError>("CIM_Error", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// For MSFT_WmiError the lowering rule gives _mSFTWmiErrors: only the M is lowered and
            /// the rest of the acronym keeps its case.
            /// </summary>
            public IQueryable<MSFTWmiError> MSFTWmiErrors
            {
                get { return _mSFTWmiErrors ?? (_mSFTWmiErrors = new ObjectSet<MSFTWmiError>("MSFT_WmiError", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// MSFT_ExtendedStatus and __ExtendedStatus differ only in prefix. They are separate
            /// properties with separate types and fields, so their cached sets never mix.
            /// </summary>
            public IQueryable<MSFTExtendedStatus> MSFTExtendedStatuses
            {
                get { return _mSFTExtendedStatuses ?? (_mSFTExtendedStatuses = new ObjectSet<MSFTExtendedStatus>("MSFT_ExtendedStatus", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// __Trustee and Win32_Trustee below use separate type parameters, so this code never
            /// mixes results of one into the other.
            /// </summary>
            public IQueryable<__Trustee> __Trustees
            {
                get { return ___Trustees ?? (___Trustees = new ObjectSet<__Trustee>("__Trustee", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<Win32Trustee> Win32Trustees
            {
                get { return _win32Trustees ?? (_win32Trustees = new ObjectSet<Win32Trustee>("Win32_Trustee", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// __NTLMUser9X keeps its digits and casing. The property just appends s, giving
            /// __NTLMUser9Xs.
            /// </summary>
            public IQueryable<__NTLMUser9X> __NTLMUser9Xs
            {
                get { return ___NTLMUser9Xs ?? (___NTLMUser9Xs = new ObjectSet<__NTLMUser9X>("__NTLMUser9X", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// __ACE and Win32_ACE follow the double-underscore and Win32 naming rules
            /// respectively; the two fields are ___ACEs and _win32ACEs.
            /// </summary>
            public IQueryable<__ACE> __ACEs
            {
                get { return ___ACEs ?? (___ACEs = new ObjectSet<__ACE>("__ACE", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<Win32ACE> Win32ACEs
            {
                get { return _win32ACEs ?? (_win32ACEs = new ObjectSet<Win32ACE>("Win32_ACE", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// __SecurityDescriptor here and Win32_SecurityDescriptor next each keep their own
            /// cached set, so building one never builds the other.
            /// </summary>
            public IQueryable<__SecurityDescriptor> __SecurityDescriptors
            {
                get { return ___SecurityDescriptors ?? (___SecurityDescriptors = new ObjectSet<__SecurityDescriptor>("__SecurityDescriptor", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<Win32SecurityDescriptor> Win32SecurityDescriptors
            {
                get { return _win32SecurityDescriptors ?? (_win32SecurityDescriptors = new ObjectSet<Win32SecurityDescriptor>("Win32_SecurityDescriptor", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// The provider-registration group runs from here to
            /// __EventConsumerProviderRegistrations. Adding a class means three edits kept in step:
            /// a new property, a new backing field, and a string that matches the WMI name.
            /// </summary>
            public IQueryable<__ProviderRegistration> __ProviderRegistrations
            {
                get { return ___ProviderRegistrations ?? (___ProviderRegistrations = new ObjectSet<__ProviderRegistration>("__ProviderRegistration", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<__EventProviderRegistration> __EventProviderRegistrations
            {
                get { return ___EventProviderRegistrations ?? (___EventProviderRegistrations = new ObjectSet<__EventProviderRegistration>("__EventProviderRegistration", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<__ObjectProviderRegistration> __ObjectProviderRegistrations
            {
                get { return ___ObjectProviderRegistrations ?? (___ObjectProviderRegistrations = new ObjectSet<__ObjectProviderRegistration>("__ObjectProviderRegistration", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// Every getter repeats the "root\\CIMv2" literal instead of reading it from the base.
            /// Moving these sets to another namespace means editing each string.
            /// </summary>
            public IQueryable<__ClassProviderRegistration> __ClassProviderRegistrations
            {
                get { return ___ClassProviderRegistrations ?? (___ClassProviderRegistrations = new ObjectSet<__ClassProviderRegistration>("__ClassProviderRegistration", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<__InstanceProviderRegistration> __InstanceProviderRegistrations
            {
                get { return ___InstanceProviderRegistrations ?? (___InstanceProviderRegistrations = new ObjectSet<__InstanceProviderRegistration>("__InstanceProviderRegistration", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<__MethodProviderRegistration> __MethodProviderRegistrations
            {
                get { return ___MethodProviderRegistrations ?? (___MethodProviderRegistrations = new ObjectSet<__MethodProviderRegistration>("__MethodProviderRegistration", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<__PropertyProviderRegistration> __PropertyProviderRegistrations
            {
                get { return ___PropertyProviderRegistrations ?? (___PropertyProviderRegistrations = new ObjectSet<__PropertyProviderRegistration>("__PropertyProviderRegistration", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<__EventConsumerProviderRegistration> __EventConsumerProviderRegistrations
            {
                get { return ___EventConsumerProviderRegistrations ?? (___EventConsumerProviderRegistrations = new ObjectSet<__EventConsumerProviderRegistration>("__EventConsumerProviderRegistration", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// __thisNAMESPACE keeps its mixed case in the type, the string and the field
            /// ___thisNAMESPACEs. Double-underscore names get no first-letter lowering, only the
            /// extra leading underscore.
            /// </summary>
            public IQueryable<__thisNAMESPACE> __thisNAMESPACEs
            {
                get { return ___thisNAMESPACEs ?? (___thisNAMESPACEs = new ObjectSet<__thisNAMESPACE>("__thisNAMESPACE", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// __NAMESPACE differs from __thisNAMESPACE only by case and prefix. A typo between the
            /// two strings would compile but point the set at the other class.
            /// </summary>
            public IQueryable<__NAMESPACE> __NAMESPACEs
            {
                get { return ___NAMESPACEs ?? (___NAMESPACEs = new ObjectSet<__NAMESPACE>("__NAMESPACE", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// __FilterToConsumerBinding, __EventConsumer and __EventFilter below are queried like
            /// any data class. Each getter only constructs the set; it creates, binds or registers
            /// nothing.
            /// </summary>
            public IQueryable<__FilterToConsumerBinding> __FilterToConsumerBindings
            {
                get { return ___FilterToConsumerBindings ?? (___FilterToConsumerBindings = new ObjectSet<__FilterToConsumerBinding>("__FilterToConsumerBinding", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<__EventConsumer> __EventConsumers
            {
                get { return ___EventConsumers ?? (___EventConsumers = new ObjectSet<__EventConsumer>("__EventConsumer", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// __AggregateEvent and __TimerNextFiring keep their WMI names unchanged as type and
            /// string, with fields ___AggregateEvents and ___TimerNextFirings.
            /// </summary>
            public IQueryable<__AggregateEvent> __AggregateEvents
            {
                get { return ___AggregateEvents ?? (___AggregateEvents = new ObjectSet<__AggregateEvent>("__AggregateEvent", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<__TimerNextFiring> __TimerNextFirings
            {
                get { return ___TimerNextFirings ?? (___TimerNextFirings = new ObjectSet<__TimerNextFiring>("__TimerNextFiring", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<__EventFilter> __EventFilters
            {
                get { return ___EventFilters ?? (___EventFilters = new ObjectSet<__EventFilter>("__EventFilter", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// __Event opens the event group that follows. Each event class gets its own set, so
            /// reading __Events never reuses or fills the cache of __InstanceCreationEvents or any
            /// other event property.
            /// </summary>
            public IQueryable<__Event> __Events
            {
                get { return ___Events ?? (___Events = new ObjectSet<__Event>("__Event", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// The namespace operation, modification, deletion and creation events below are four
            /// independent properties. Reading any one leaves the other three fields null until
            /// they are read.
            /// </summary>
            public IQueryable<__NamespaceOperationEvent> __NamespaceOperationEvents
            {
                get { return ___NamespaceOperationEvents ?? (___NamespaceOperationEvents = new ObjectSet<__NamespaceOperationEvent>("__NamespaceOperationEvent", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<__NamespaceModificationEvent> __NamespaceModificationEvents
            {
                get { return ___NamespaceModificationEvents ?? (___NamespaceModificationEvents = new ObjectSet<__NamespaceModificationEvent>("__NamespaceModificationEvent", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<__NamespaceDeletionEvent> __NamespaceDeletionEvents
            {
                get { return ___NamespaceDeletionEvents ?? (___NamespaceDeletionEvents = new ObjectSet<__NamespaceDeletionEvent>("__NamespaceDeletionEvent", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<__NamespaceCreationEvent> __NamespaceCreationEvents
            {
                get { return ___NamespaceCreationEvents ?? (___NamespaceCreationEvents = new ObjectSet<__NamespaceCreationEvent>("__NamespaceCreationEvent", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// The class operation events mirror the namespace group above: same pattern, with the
            /// literal changed to the matching __Class…Event name.
            /// </summary>
            public IQueryable<__ClassOperationEvent> __ClassOperationEvents
            {
                get { return ___ClassOperationEvents ?? (___ClassOperationEvents = new ObjectSet<__ClassOperationEvent>("__ClassOperationEvent", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<__ClassDeletionEvent> __ClassDeletionEvents
            {
                get { return ___ClassDeletionEvents ?? (___ClassDeletionEvents = new ObjectSet<__ClassDeletionEvent>("__ClassDeletionEvent", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<__ClassModificationEvent> __ClassModificationEvents
            {
                get { return ___ClassModificationEvents ?? (___ClassModificationEvents = new ObjectSet<__ClassModificationEvent>("__ClassModificationEvent", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<__ClassCreationEvent> __ClassCreationEvents
            {
                get { return ___ClassCreationEvents ?? (___ClassCreationEvents = new ObjectSet<__ClassCreationEvent>("__ClassCreationEvent", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// The getter only constructs an ObjectSet with the class name and makes no other call.
            /// It sets up no event subscription of its own.
            /// </summary>
            public IQueryable<__InstanceOperationEvent> __InstanceOperationEvents
            {
                get { return ___InstanceOperationEvents ?? (___InstanceOperationEvents = new ObjectSet<__InstanceOperationEvent>("__InstanceOperationEvent", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<__InstanceCreationEvent> __InstanceCreationEvents
            {
                get { return ___InstanceCreationEvents ?? (___InstanceCreationEvents = new ObjectSet<__InstanceCreationEvent>("__InstanceCreationEvent", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// __MethodInvocationEvent sits between the instance creation and modification sets.
            /// Its place in the list has no effect, since no getter depends on another.
            /// </summary>
            public IQueryable<__MethodInvocationEvent> __MethodInvocationEvents
            {
                get { return ___MethodInvocationEvents ?? (___MethodInvocationEvents = new ObjectSet<__MethodInvocationEvent>("__MethodInvocationEvent", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<__InstanceModificationEvent> __InstanceModificationEvents
            {
                get { return ___InstanceModificationEvents ?? (___InstanceModificationEvents = new ObjectSet<__InstanceModificationEvent>("__InstanceModificationEvent", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<__InstanceDeletionEvent> __InstanceDeletionEvents
            {
                get { return ___InstanceDeletionEvents ?? (___InstanceDeletionEvents = new ObjectSet<__InstanceDeletionEvent>("__InstanceDeletionEvent", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// __TimerEvent, __ExtrinsicEvent and __SystemEvent follow the same double-underscore
            /// naming, with fields ___TimerEvents, ___ExtrinsicEvents and ___SystemEvents.
            /// </summary>
            public IQueryable<__TimerEvent> __TimerEvents
            {
                get { return ___TimerEvents ?? (___TimerEvents = new ObjectSet<__TimerEvent>("__TimerEvent", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<__ExtrinsicEvent> __ExtrinsicEvents
            {
                get { return ___ExtrinsicEvents ?? (___ExtrinsicEvents = new ObjectSet<__ExtrinsicEvent>("__ExtrinsicEvent", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<__SystemEvent> __SystemEvents
            {
                get { return ___SystemEvents ?? (___SystemEvents = new ObjectSet<__SystemEvent>("__SystemEvent", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// __EventDroppedEvent and __EventQueueOverflowEvent are separate properties. Reading
            /// one never builds the set of the other.
            /// </summary>
            public IQueryable<__EventDroppedEvent> __EventDroppedEvents
            {
                get { return ___EventDroppedEvents ?? (___EventDroppedEvents = new ObjectSet<__EventDroppedEvent>("__EventDroppedEvent", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<__EventQueueOverflowEvent> __EventQueueOverflowEvents
            {
                get { return ___EventQueueOverflowEvents ?? (___EventQueueOverflowEvents = new ObjectSet<__EventQueueOverflowEvent>("__EventQueueOverflowEvent", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// __QOSFailureEvent keeps its upper-case acronym in the type, the string and the field
            /// ___QOSFailureEvents. Only the s is added for the plural.
            /// </summary>
            public IQueryable<__QOSFailureEvent> __QOSFailureEvents
            {
                get { return ___QOSFailureEvents ?? (___QOSFailureEvents = new ObjectSet<__QOSFailureEvent>("__QOSFailureEvent", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<__ConsumerFailureEvent> __ConsumerFailureEvents
            {
                get { return ___ConsumerFailureEvents ?? (___ConsumerFailureEvents = new ObjectSet<__ConsumerFailureEvent>("__ConsumerFailureEvent", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// MSFT_SCMEvent opens the MSFT event group. The lowering rule gives _mSFTSCMEvents,
            /// with the remaining capitals untouched.
            /// </summary>
            public IQueryable<MSFTSCMEvent> MSFTSCMEvents
            {
                get { return _mSFTSCMEvents ?? (_mSFTSCMEvents = new ObjectSet<MSFTSCMEvent>("MSFT_SCMEvent", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<MSFTSCMEventLogEvent> MSFTSCMEventLogEvents
            {
                get { return _mSFTSCMEventLogEvents ?? (_mSFTSCMEventLogEvents = new ObjectSet<MSFTSCMEventLogEvent>("MSFT_SCMEventLogEvent", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// Pluralisation is mechanical: an s is added even to Failed and Hung, giving
            /// MSFTNetSevereServiceFaileds and MSFTNetServiceStartHungs. These are public names, so
            /// renaming them changes the API callers use.
            /// </summary>
            public IQueryable<MSFTNetSevereServiceFailed> MSFTNetSevereServiceFaileds
            {
                get { return _mSFTNetSevereServiceFaileds ?? (_mSFTNetSevereServiceFaileds = new ObjectSet<MSFTNetSevereServiceFailed>("MSFT_NetSevereServiceFailed", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<MSFTNetTransactInvalid> MSFTNetTransactInvalids
            {
                get { return _mSFTNetTransactInvalids ?? (_mSFTNetTransactInvalids = new ObjectSet<MSFTNetTransactInvalid>("MSFT_NetTransactInvalid", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// The MSFT_Net… strings keep their underscore after MSFT while the types drop it, so
            /// MSFT_NetServiceNotInteractive maps to MSFTNetServiceNotInteractive.
            /// </summary>
            public IQueryable<MSFTNetServiceNotInteractive> MSFTNetServiceNotInteractives
            {
                get { return _mSFTNetServiceNotInteractives ?? (_mSFTNetServiceNotInteractives = new ObjectSet<MSFTNetServiceNotInteractive>("MSFT_NetServiceNotInteractive", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<MSFTNetTakeOwnership> MSFTNetTakeOwnerships
            {
                get { return _mSFTNetTakeOwnerships ?? (_mSFTNetTakeOwnerships = new ObjectSet<MSFTNetTakeOwnership>("MSFT_NetTakeOwnership", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<MSFTNetServiceConfigBackoutFailed> MSFTNetServiceConfigBackoutFaileds
            {
                get { return _mSFTNetServiceConfigBackoutFaileds ?? (_mSFTNetServiceConfigBackoutFaileds = new ObjectSet<MSFTNetServiceConfigBackoutFailed>("MSFT_NetServiceConfigBackoutFailed", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// MSFT_NetServiceShutdownFailed follows the Faileds plural pattern. The field
            /// _mSFTNetServiceShutdownFaileds must match the property for the getter to compile.
            /// </summary>
            public IQueryable<MSFTNetServiceShutdownFailed> MSFTNetServiceShutdownFaileds
            {
                get { return _mSFTNetServiceShutdownFaileds ?? (_mSFTNetServiceShutdownFaileds = new ObjectSet<MSFTNetServiceShutdownFailed>("MSFT_NetServiceShutdownFailed", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<MSFTNetServiceStartHung> MSFTNetServiceStartHungs
            {
                get { return _mSFTNetServiceStartHungs ?? (_mSFTNetServiceStartHungs = new ObjectSet<MSFTNetServiceStartHung>("MSFT_NetServiceStartHung", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// Here the plural is es, giving MSFTNetServiceStopControlSuccesses and the field
            /// _mSFTNetServiceStopControlSuccesses. The field name is always the property name with
            /// a leading underscore and a lowered first letter.
            /// </summary>
            public IQueryable<MSFTNetServiceStopControlSuccess> MSFTNetServiceStopControlSuccesses
            {
                get { return _mSFTNetServiceStopControlSuccesses ?? (_mSFTNetServiceStopControlSuccesses = new ObjectSet<MSFTNetServiceStopControlSuccess>("MSFT_NetServiceStopControlSuccess", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<MSFTNetServiceSlowStartup> MSFTNetServiceSlowStartups
            {
                get { return _mSFTNetServiceSlowStartups ?? (_mSFTNetServiceSlowStartups = new ObjectSet<MSFTNetServiceSlowStartup>("MSFT_NetServiceSlowStartup", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            /// <summary>
            /// MSFT_NetCallToFunctionFailed uses the same Faileds form, with the field
            /// _mSFTNetCallToFunctionFaileds.
            /// </summary>
            public IQueryable<MSFTNetCallToFunctionFailed> MSFTNetCallToFunctionFaileds
            {
                get { return _mSFTNetCallToFunctionFaileds ?? (_mSFTNetCallToFunctionFaileds = new ObjectSet<MSFTNetCallToFunctionFailed>("MSFT_NetCallToFunctionFailed", "root\\CIMv2", _machineName, _connectionOptions)); }
            }

            public IQueryable<MSFTNetBadAccount> MSFTNetBadAccounts
            {
                // Last property of the class. A property that is never read never creates an
                // ObjectSet, so reading, say, three properties builds three sets and leaves every
                // other field null.
                get { return _mSFTNetBadAccounts ?? (_mSFTNetBadAccounts = new ObjectSet<MSFTNetBadAccount>("MSFT_NetBadAccount", "root\\CIMv2", _machineName, _connectionOptions)); }
            }
		}
	}
}
