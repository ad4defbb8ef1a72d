/*
 * Exposes WMI classes of the root\CIMv2 namespace as LINQ-queryable sets on the nested ___CIMv2
 * namespace object of ManagementObjectContext. Every property follows one pattern. Its getter
 * checks a private backing field, and only when that field is null does it build an ObjectSet from
 * the WMI class name, the fixed namespace path and the context's _machineName and
 * _connectionOptions. It then stores that set and returns it. Once a field holds a set, later
 * reads of that property return the same object without building another. The sets cover provider
 * operation events, process, thread and module traces, registry and system change events, timer
 * instructions, provider registrations, and some association and configuration classes.
 */
using System;
using System.Management;
using System.Linq;
using ValsaRa.Linq2Management;
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Context
{
    #region Context

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class ManagementObjectContext : IDisposable
    {
        #region Namespace
        /// <summary>
        /// A class representing the Namespace "root\CIMv2" in the management scope of this context.
        /// </summary>
        public partial class ___CIMv2 : Namespace
        {
            #region ManagementClass
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderPutClassAsyncEventPost> MsftWmiProviderPutClassAsyncEventPosts
            {
                // Lazy getter: the null-coalescing operator builds the set only on a read that
                // finds the backing field null. The assignment inside the parentheses both stores
                // the new set and yields it as the return value.
                get
                {
                    // The first argument is the WMI class name as the management service knows it,
                    // and it is separate from the C# type name.
                    // "Msft_WmiProvider_PutClassAsyncEvent_Post" keeps its underscores while the
                    // model type is MsftWmiProviderPutClassAsyncEventPost, so renaming the type
                    // must leave this string unchanged.
                    return _msftWmiProviderPutClassAsyncEventPosts ?? (_msftWmiProviderPutClassAsyncEventPosts = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderPutClassAsyncEventPost>("Msft_WmiProvider_PutClassAsyncEvent_Post", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderInitializationOperationFailureEvent> MsftWmiProviderInitializationOperationFailureEvents
            {
                // Nothing in this getter takes a lock, and the field is read and written in a
                // single expression.
                get
                {
                    // If the ObjectSet constructor throws, the assignment never runs and
                    // _msftWmiProviderInitializationOperationFailureEvents stays null. The next
                    // read of the property therefore tries to build the set again rather than
                    // returning a partly made one.
                    return _msftWmiProviderInitializationOperationFailureEvents ?? (_msftWmiProviderInitializationOperationFailureEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderInitializationOperationFailureEvent>("Msft_WmiProvider_InitializationOperationFailureEvent", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderInitializationOperationEvent> MsftWmiProviderInitializationOperationEvents
            {
                get
                {
                    // _machineName and _connectionOptions are read at the moment of first access.
                    // Reassigning either field later does not change what was passed to the set
                    // already stored here.
                    return _msftWmiProviderInitializationOperationEvents ?? (_msftWmiProviderInitializationOperationEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderInitializationOperationEvent>("Msft_WmiProvider_InitializationOperationEvent", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderLoadOperationFailureEvent> MsftWmiProviderLoadOperationFailureEvents
            {
                get
                {
                    // @"root\CIMv2" is a verbatim string, so the backslash is kept as a literal
                    // character. Without the @ prefix, \C would be an invalid escape sequence and
                    // the line would not compile.
                    return _msftWmiProviderLoadOperationFailureEvents ?? (_msftWmiProviderLoadOperationFailureEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderLoadOperationFailureEvent>("Msft_WmiProvider_LoadOperationFailureEvent", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderComServerLoadOperationFailureEvent> MsftWmiProviderComServerLoadOperationFailureEvents
            {
                get
                {
                    // Worked trace: the first read finds
                    // _msftWmiProviderComServerLoadOperationFailureEvents null, builds the set for
                    // "Msft_WmiProvider_ComServerLoadOperationFailureEvent" and stores it. A
                    // second read finds the field non-null and returns that same object, so both
                    // callers hold one shared set.
                    return _msftWmiProviderComServerLoadOperationFailureEvents ?? (_msftWmiProviderComServerLoadOperationFailureEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderComServerLoadOperationFailureEvent>("Msft_WmiProvider_ComServerLoadOperationFailureEvent", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderUnLoadOperationEvent> MsftWmiProviderUnLoadOperationEvents
            {
                // The property has only a getter, so callers cannot replace the cached set from
                // outside.
                get
                {
                    // The declared type is IQueryable of the model class, so callers see only
                    // query composition over MsftWmiProviderUnLoadOperationEvent, not the
                    // ObjectSet type or its constructor arguments.
                    return _msftWmiProviderUnLoadOperationEvents ?? (_msftWmiProviderUnLoadOperationEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderUnLoadOperationEvent>("Msft_WmiProvider_UnLoadOperationEvent", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderLoadOperationEvent> MsftWmiProviderLoadOperationEvents
            {
                get
                {
                    // Each backing field is an underscore plus the property name with its first
                    // letter lowercased: MsftWmiProviderLoadOperationEvents becomes
                    // _msftWmiProviderLoadOperationEvents. A property added by copying this block
                    // needs its own field and its own class-name string.
                    return _msftWmiProviderLoadOperationEvents ?? (_msftWmiProviderLoadOperationEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderLoadOperationEvent>("Msft_WmiProvider_LoadOperationEvent", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderOperationEventPre> MsftWmiProviderOperationEventPres
            {
                // Same lazy pattern as the properties above.
                get
                {
                    // The class-name string is the only argument that differs from property to
                    // property. The namespace path, machine name and connection options are
                    // identical in every call in this class.
                    return _msftWmiProviderOperationEventPres ?? (_msftWmiProviderOperationEventPres = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderOperationEventPre>("Msft_WmiProvider_OperationEvent_Pre", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderDeleteInstanceAsyncEventPre> MsftWmiProviderDeleteInstanceAsyncEventPres
            {
                // Reading this property has no effect on any other property's backing field.
                get
                {
                    // "Msft_WmiProvider_DeleteInstanceAsyncEvent_Pre" is the string that ties this
                    // set to its WMI class. No check here compares the string with the generic
                    // type argument, so a mistyped name would still compile and return a set.
                    return _msftWmiProviderDeleteInstanceAsyncEventPres ?? (_msftWmiProviderDeleteInstanceAsyncEventPres = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderDeleteInstanceAsyncEventPre>("Msft_WmiProvider_DeleteInstanceAsyncEvent_Pre", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderAccessCheckPre> MsftWmiProviderAccessCheckPres
            {
                get
                {
                    // Every set in this namespace gets the same machine and connection options.
                    // All these queries therefore target one computer with the one
                    // ConnectionOptions object the context holds, which carries settings such as
                    // credentials and impersonation.
                    return _msftWmiProviderAccessCheckPres ?? (_msftWmiProviderAccessCheckPres = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderAccessCheckPre>("Msft_WmiProvider_AccessCheck_Pre", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderExecQueryAsyncEventPre> MsftWmiProviderExecQueryAsyncEventPres
            {
                // The getter itself applies no filter, projection or ordering.
                get
                {
                    // The returned set is shared by every caller. LINQ operators such as Where or
                    // Select called on it produce new query objects rather than altering this one,
                    // so one caller's filters do not leak into another's.
                    return _msftWmiProviderExecQueryAsyncEventPres ?? (_msftWmiProviderExecQueryAsyncEventPres = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderExecQueryAsyncEventPre>("Msft_WmiProvider_ExecQueryAsyncEvent_Pre", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderDeleteClassAsyncEventPre> MsftWmiProviderDeleteClassAsyncEventPres
            {
                get
                {
                    // "Msft_WmiProvider_DeleteClassAsyncEvent_Pre" pairs with
                    // MsftWmiProviderDeleteClassAsyncEventPre. It differs from the DeleteInstance
                    // string above by one word, so each string must be copied exactly to reach the
                    // intended class.
                    return _msftWmiProviderDeleteClassAsyncEventPres ?? (_msftWmiProviderDeleteClassAsyncEventPres = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderDeleteClassAsyncEventPre>("Msft_WmiProvider_DeleteClassAsyncEvent_Pre", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderNewQueryPre> MsftWmiProviderNewQueryPres
            {
                // Property names are pluralised: the model type MsftWmiProviderNewQueryPre becomes
                // MsftWmiProviderNewQueryPres.
                get
                {
                    // The null test applies only to the backing field, not to the arguments.
                    // Whatever _machineName and _connectionOptions hold, including null, is passed
                    // on to the ObjectSet constructor as it is.
                    return _msftWmiProviderNewQueryPres ?? (_msftWmiProviderNewQueryPres = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderNewQueryPre>("Msft_WmiProvider_NewQuery_Pre", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderPutInstanceAsyncEventPre> MsftWmiProviderPutInstanceAsyncEventPres
            {
                get
                {
                    // This line builds the set for "Msft_WmiProvider_PutInstanceAsyncEvent_Pre"
                    // with the same four-argument constructor call as every other set. The model
                    // type parameter is the only generic input.
                    return _msftWmiProviderPutInstanceAsyncEventPres ?? (_msftWmiProviderPutInstanceAsyncEventPres = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderPutInstanceAsyncEventPre>("Msft_WmiProvider_PutInstanceAsyncEvent_Pre", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderCreateClassEnumAsyncEventPre> MsftWmiProviderCreateClassEnumAsyncEventPres
            {
                // First access performs the whole setup for this property; no separate
                // initialisation call is made beforehand.
                get
                {
                    // "CreateClassEnumAsyncEvent_Pre" and "CreateInstanceEnumAsyncEvent_Pre"
                    // further down differ only in Class versus Instance. Each maps to its own
                    // model type and its own backing field.
                    return _msftWmiProviderCreateClassEnumAsyncEventPres ?? (_msftWmiProviderCreateClassEnumAsyncEventPres = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderCreateClassEnumAsyncEventPre>("Msft_WmiProvider_CreateClassEnumAsyncEvent_Pre", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderExecMethodAsyncEventPre> MsftWmiProviderExecMethodAsyncEventPres
            {
                get
                {
                    // Because the field is assigned inside the return expression, no separate
                    // initialisation method has to run before this property is read. The first
                    // read performs the setup for "Msft_WmiProvider_ExecMethodAsyncEvent_Pre".
                    return _msftWmiProviderExecMethodAsyncEventPres ?? (_msftWmiProviderExecMethodAsyncEventPres = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderExecMethodAsyncEventPre>("Msft_WmiProvider_ExecMethodAsyncEvent_Pre", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderProvideEventsPre> MsftWmiProviderProvideEventsPres
            {
                get
                {
                    // After the first read, the value returned for
                    // "Msft_WmiProvider_ProvideEvents_Pre" is fixed for the life of this ___CIMv2
                    // object. The getter never clears or rebuilds the field once it is non-null.
                    return _msftWmiProviderProvideEventsPres ?? (_msftWmiProviderProvideEventsPres = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderProvideEventsPre>("Msft_WmiProvider_ProvideEvents_Pre", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderCancelQueryPre> MsftWmiProviderCancelQueryPres
            {
                // Same lazy pattern; the backing field is _msftWmiProviderCancelQueryPres.
                get
                {
                    // The class "Msft_WmiProvider_CancelQuery_Pre" gets its own set, separate from
                    // "MSFT_NCProvCancelQuery" further down, even though both names end in
                    // CancelQuery.
                    return _msftWmiProviderCancelQueryPres ?? (_msftWmiProviderCancelQueryPres = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderCancelQueryPre>("Msft_WmiProvider_CancelQuery_Pre", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderPutClassAsyncEventPre> MsftWmiProviderPutClassAsyncEventPres
            {
                // The _Pre and _Post variants of a class are distinct properties.
                get
                {
                    // "Msft_WmiProvider_PutClassAsyncEvent_Pre" and the "_Post" string at the top
                    // of this class name different WMI classes. They get separate fields and sets
                    // even though the rest of the name matches.
                    return _msftWmiProviderPutClassAsyncEventPres ?? (_msftWmiProviderPutClassAsyncEventPres = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderPutClassAsyncEventPre>("Msft_WmiProvider_PutClassAsyncEvent_Pre", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderGetObjectAsyncEventPre> MsftWmiProviderGetObjectAsyncEventPres
            {
                get
                {
                    // Builds the set for "Msft_WmiProvider_GetObjectAsyncEvent_Pre" on the first
                    // read that finds _msftWmiProviderGetObjectAsyncEventPres null.
                    return _msftWmiProviderGetObjectAsyncEventPres ?? (_msftWmiProviderGetObjectAsyncEventPres = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderGetObjectAsyncEventPre>("Msft_WmiProvider_GetObjectAsyncEvent_Pre", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderCreateInstanceEnumAsyncEventPre> MsftWmiProviderCreateInstanceEnumAsyncEventPres
            {
                get
                {
                    // This is the last of the Msft_WmiProvider classes in this block. Like the
                    // others, it passes "root\CIMv2" explicitly rather than reading the path from
                    // the enclosing Namespace base class.
                    return _msftWmiProviderCreateInstanceEnumAsyncEventPres ?? (_msftWmiProviderCreateInstanceEnumAsyncEventPres = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MsftWmiProviderCreateInstanceEnumAsyncEventPre>("Msft_WmiProvider_CreateInstanceEnumAsyncEvent_Pre", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTWMIGenericNonCOMEvent> MSFTWMIGenericNonCOMEvents
            {
                // Property and field names are derived from the model type, not from the WMI
                // string.
                get
                {
                    // The string "MSFT_WMI_GenericNonCOMEvent" is capitalised differently from the
                    // Msft_WmiProvider names above. The field _mSFTWMIGenericNonCOMEvents shows
                    // the lowercase-first-letter rule on an all-capitals prefix: only the leading
                    // M changes.
                    return _mSFTWMIGenericNonCOMEvents ?? (_mSFTWMIGenericNonCOMEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTWMIGenericNonCOMEvent>("MSFT_WMI_GenericNonCOMEvent", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ComputerSystemEvent> Win32ComputerSystemEvents
            {
                // The event classes from here on follow exactly the same getter pattern.
                get
                {
                    // "Win32_ComputerSystemEvent" is a WMI event class, yet its set is built
                    // exactly as for instance classes. This getter has no event-specific handling.
                    return _win32ComputerSystemEvents ?? (_win32ComputerSystemEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ComputerSystemEvent>("Win32_ComputerSystemEvent", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ComputerShutdownEvent> Win32ComputerShutdownEvents
            {
                get
                {
                    // Builds the set for "Win32_ComputerShutdownEvent". It is cached independently
                    // of Win32ComputerSystemEvents, so reading one does not create the other.
                    return _win32ComputerShutdownEvents ?? (_win32ComputerShutdownEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ComputerShutdownEvent>("Win32_ComputerShutdownEvent", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32IP4RouteTableEvent> Win32IP4RouteTableEvents
            {
                get
                {
                    // "Win32_IP4RouteTableEvent" becomes Win32IP4RouteTableEvent by dropping the
                    // underscore. The digit and the uppercase IP run are kept as they appear.
                    return _win32IP4RouteTableEvents ?? (_win32IP4RouteTableEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32IP4RouteTableEvent>("Win32_IP4RouteTableEvent", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNCProvEvent> MSFTNCProvEvents
            {
                get
                {
                    // This is the first of the "MSFT_NCProv" group. Each class in the group has
                    // its own field, and each field starts with _mSFT after the first-letter rule.
                    return _mSFTNCProvEvents ?? (_mSFTNCProvEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNCProvEvent>("MSFT_NCProvEvent", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNCProvCancelQuery> MSFTNCProvCancelQueries
            {
                // The plural of a name ending in y swaps the y for ies.
                get
                {
                    // "MSFT_NCProvCancelQuery" maps to the type MSFTNCProvCancelQuery. The
                    // property becomes MSFTNCProvCancelQueries and the field
                    // _mSFTNCProvCancelQueries.
                    return _mSFTNCProvCancelQueries ?? (_mSFTNCProvCancelQueries = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNCProvCancelQuery>("MSFT_NCProvCancelQuery", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNCProvClientConnected> MSFTNCProvClientConnecteds
            {
                get
                {
                    // The plural here is formed by appending s even to a past participle:
                    // MSFTNCProvClientConnected becomes MSFTNCProvClientConnecteds, with the field
                    // _mSFTNCProvClientConnecteds.
                    return _mSFTNCProvClientConnecteds ?? (_mSFTNCProvClientConnecteds = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNCProvClientConnected>("MSFT_NCProvClientConnected", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNCProvNewQuery> MSFTNCProvNewQueries
            {
                get
                {
                    // Same ies plural as CancelQuery above: "MSFT_NCProvNewQuery" gives
                    // MSFTNCProvNewQueries.
                    return _mSFTNCProvNewQueries ?? (_mSFTNCProvNewQueries = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNCProvNewQuery>("MSFT_NCProvNewQuery", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.MSFTNCProvAccessCheck> MSFTNCProvAccessChecks
            {
                get
                {
                    // Builds the set for "MSFT_NCProvAccessCheck". Its name is distinct from
                    // "Msft_WmiProvider_AccessCheck_Pre" above, and it has its own backing field.
                    return _mSFTNCProvAccessChecks ?? (_mSFTNCProvAccessChecks = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.MSFTNCProvAccessCheck>("MSFT_NCProvAccessCheck", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.RegistryEvent> RegistryEvents
            {
                // Same lazy pattern applied to the registry event classes.
                get
                {
                    // "RegistryEvent" has no underscore, so the WMI string and the model type name
                    // are identical. Its set is separate from the three Registry*ChangeEvent sets
                    // below, so a query on this set never populates theirs.
                    return _registryEvents ?? (_registryEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.RegistryEvent>("RegistryEvent", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.RegistryKeyChangeEvent> RegistryKeyChangeEvents
            {
                get
                {
                    // Builds the set for "RegistryKeyChangeEvent" on the first read, using the
                    // same machine and options as the other registry sets.
                    return _registryKeyChangeEvents ?? (_registryKeyChangeEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.RegistryKeyChangeEvent>("RegistryKeyChangeEvent", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.RegistryTreeChangeEvent> RegistryTreeChangeEvents
            {
                get
                {
                    // Builds the set for "RegistryTreeChangeEvent" on the first read and caches it
                    // in _registryTreeChangeEvents.
                    return _registryTreeChangeEvents ?? (_registryTreeChangeEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.RegistryTreeChangeEvent>("RegistryTreeChangeEvent", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.RegistryValueChangeEvent> RegistryValueChangeEvents
            {
                get
                {
                    // Builds the set for "RegistryValueChangeEvent". This is the last of the four
                    // registry properties, each with its own backing field.
                    return _registryValueChangeEvents ?? (_registryValueChangeEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.RegistryValueChangeEvent>("RegistryValueChangeEvent", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32SystemTrace> Win32SystemTraces
            {
                // The trace classes from here on follow the same lazy pattern.
                get
                {
                    // "Win32_SystemTrace" gets its own set. The process, module and thread trace
                    // properties below each cache their own set and do not reuse this one.
                    return _win32SystemTraces ?? (_win32SystemTraces = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32SystemTrace>("Win32_SystemTrace", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ProcessTrace> Win32ProcessTraces
            {
                get
                {
                    // Builds the set for "Win32_ProcessTrace" on the first read. Later reads
                    // return the object held in _win32ProcessTraces.
                    return _win32ProcessTraces ?? (_win32ProcessTraces = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ProcessTrace>("Win32_ProcessTrace", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ProcessStartTrace> Win32ProcessStartTraces
            {
                get
                {
                    // "Win32_ProcessStartTrace" and "Win32_ProcessStopTrace" below differ only in
                    // Start versus Stop. They map to separate model types and separate fields.
                    return _win32ProcessStartTraces ?? (_win32ProcessStartTraces = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ProcessStartTrace>("Win32_ProcessStartTrace", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ProcessStopTrace> Win32ProcessStopTraces
            {
                get
                {
                    // Builds the set for "Win32_ProcessStopTrace". A constructor failure here
                    // leaves _win32ProcessStopTraces null, so the next read retries.
                    return _win32ProcessStopTraces ?? (_win32ProcessStopTraces = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ProcessStopTrace>("Win32_ProcessStopTrace", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ModuleTrace> Win32ModuleTraces
            {
                get
                {
                    // Builds the set for "Win32_ModuleTrace" and caches it in _win32ModuleTraces.
                    return _win32ModuleTraces ?? (_win32ModuleTraces = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ModuleTrace>("Win32_ModuleTrace", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ModuleLoadTrace> Win32ModuleLoadTraces
            {
                get
                {
                    // "Win32_ModuleLoadTrace" becomes the type Win32ModuleLoadTrace, the property
                    // Win32ModuleLoadTraces and the field _win32ModuleLoadTraces.
                    return _win32ModuleLoadTraces ?? (_win32ModuleLoadTraces = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ModuleLoadTrace>("Win32_ModuleLoadTrace", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ThreadTrace> Win32ThreadTraces
            {
                get
                {
                    // Builds the set for "Win32_ThreadTrace". The Start and Stop variants below
                    // are separate properties.
                    return _win32ThreadTraces ?? (_win32ThreadTraces = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ThreadTrace>("Win32_ThreadTrace", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ThreadStartTrace> Win32ThreadStartTraces
            {
                get
                {
                    // Builds the set for "Win32_ThreadStartTrace" on the first read and returns
                    // the cached object afterwards.
                    return _win32ThreadStartTraces ?? (_win32ThreadStartTraces = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ThreadStartTrace>("Win32_ThreadStartTrace", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ThreadStopTrace> Win32ThreadStopTraces
            {
                get
                {
                    // Builds the set for "Win32_ThreadStopTrace", the last of the trace classes in
                    // this block.
                    return _win32ThreadStopTraces ?? (_win32ThreadStopTraces = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ThreadStopTrace>("Win32_ThreadStopTrace", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32PowerManagementEvent> Win32PowerManagementEvents
            {
                // The system change event classes from here on follow the same pattern.
                get
                {
                    // Builds the set for "Win32_PowerManagementEvent" with the same fixed
                    // namespace and the shared machine and options.
                    return _win32PowerManagementEvents ?? (_win32PowerManagementEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32PowerManagementEvent>("Win32_PowerManagementEvent", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32DeviceChangeEvent> Win32DeviceChangeEvents
            {
                get
                {
                    // Builds the set for "Win32_DeviceChangeEvent". The configuration and volume
                    // change properties below cache their own sets.
                    return _win32DeviceChangeEvents ?? (_win32DeviceChangeEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32DeviceChangeEvent>("Win32_DeviceChangeEvent", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32SystemConfigurationChangeEvent> Win32SystemConfigurationChangeEvents
            {
                get
                {
                    // Builds the set for "Win32_SystemConfigurationChangeEvent" and stores it in
                    // _win32SystemConfigurationChangeEvents.
                    return _win32SystemConfigurationChangeEvents ?? (_win32SystemConfigurationChangeEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32SystemConfigurationChangeEvent>("Win32_SystemConfigurationChangeEvent", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32VolumeChangeEvent> Win32VolumeChangeEvents
            {
                get
                {
                    // Builds the set for "Win32_VolumeChangeEvent", the last of the change events
                    // here.
                    return _win32VolumeChangeEvents ?? (_win32VolumeChangeEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32VolumeChangeEvent>("Win32_VolumeChangeEvent", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.__TimerInstruction> __TimerInstructions
            {
                // Property names keep the double leading underscore of system class names.
                get
                {
                    // The field-name rule gives three underscores here. An underscore prefix plus
                    // "__TimerInstructions", whose first character '_' has no lowercase form,
                    // yields ___TimerInstructions.
                    return ___TimerInstructions ?? (___TimerInstructions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.__TimerInstruction>("__TimerInstruction", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.__AbsoluteTimerInstruction> __AbsoluteTimerInstructions
            {
                get
                {
                    // "__AbsoluteTimerInstruction" keeps both leading underscores in the WMI
                    // string and in the model type. Only the underscores between words are dropped
                    // elsewhere, never these leading ones.
                    return ___AbsoluteTimerInstructions ?? (___AbsoluteTimerInstructions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.__AbsoluteTimerInstruction>("__AbsoluteTimerInstruction", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.__IntervalTimerInstruction> __IntervalTimerInstructions
            {
                get
                {
                    // Builds the set for "__IntervalTimerInstruction". It is cached separately
                    // from the other two timer instruction sets.
                    return ___IntervalTimerInstructions ?? (___IntervalTimerInstructions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.__IntervalTimerInstruction>("__IntervalTimerInstruction", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.__Provider> __Providers
            {
                get
                {
                    // "__Provider" follows the same leading-underscore rule: the model type is
                    // __Provider and the backing field is ___Providers.
                    return ___Providers ?? (___Providers = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.__Provider>("__Provider", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.__Win32Provider> __Win32Providers
            {
                get
                {
                    // Builds the set for "__Win32Provider". It is separate from __Providers, so
                    // reading one does not fill the other's field.
                    return ___Win32Providers ?? (___Win32Providers = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.__Win32Provider>("__Win32Provider", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32CollectionStatistics> Win32CollectionStatisticses
            {
                // The plural rule adds es after a trailing s, giving Statisticses.
                get
                {
                    // "Win32_CollectionStatistics" already ends in s, yet the pluralising rule
                    // still appends es: the property is Win32CollectionStatisticses and the field
                    // _win32CollectionStatisticses.
                    return _win32CollectionStatisticses ?? (_win32CollectionStatisticses = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32CollectionStatistics>("Win32_CollectionStatistics", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32NamedJobObjectStatistics> Win32NamedJobObjectStatisticses
            {
                get
                {
                    // Builds the set for "Win32_NamedJobObjectStatistics" with the same es ending
                    // on its property and field names.
                    return _win32NamedJobObjectStatisticses ?? (_win32NamedJobObjectStatisticses = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32NamedJobObjectStatistics>("Win32_NamedJobObjectStatistics", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.SMSRegLookupEntry> SMSRegLookupEntries
            {
                get
                {
                    // "SMS_RegLookupEntry" gives the type SMSRegLookupEntry, the property
                    // SMSRegLookupEntries with the ies plural, and the field _sMSRegLookupEntries
                    // with only the first letter lowercased.
                    return _sMSRegLookupEntries ?? (_sMSRegLookupEntries = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.SMSRegLookupEntry>("SMS_RegLookupEntry", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32NTLogEvent> Win32NTLogEvents
            {
                get
                {
                    // "Win32_NTLogEvent" is built the same way as the event classes above, and its
                    // set is cached in _win32NTLogEvents.
                    return _win32NTLogEvents ?? (_win32NTLogEvents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32NTLogEvent>("Win32_NTLogEvent", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMConfiguration> CIMConfigurations
            {
                get
                {
                    // "CIM_Configuration" maps to CIMConfiguration. The field _cIMConfigurations
                    // again lowercases only the first letter of the all-capitals prefix.
                    return _cIMConfigurations ?? (_cIMConfigurations = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMConfiguration>("CIM_Configuration", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.ADSKACAD2004> ADSKACAD2004s
            {
                // Names beginning with "ADSK" are used as they stand.
                get
                {
                    // "ADSK_ACAD_2004" becomes ADSKACAD2004 once the underscores are dropped.
                    // Digits are kept, and the plural is formed by appending s to the digits.
                    return _aDSKACAD2004s ?? (_aDSKACAD2004s = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.ADSKACAD2004>("ADSK_ACAD_2004", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.ADSKACLT201164> ADSKACLT201164s
            {
                get
                {
                    // Dropping underscores merges "2011" and "64" in "ADSK_ACLT_2011_64" into
                    // ADSKACLT201164. The WMI string keeps the boundary that the type name loses,
                    // so the string, not the type, must be edited if the class changes.
                    return _aDSKACLT201164s ?? (_aDSKACLT201164s = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.ADSKACLT201164>("ADSK_ACLT_2011_64", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.ADSKACAD200864> ADSKACAD200864s
            {
                get
                {
                    // Builds the set for "ADSK_ACAD_2008_64". As in the previous property, the
                    // year and the trailing 64 join into 200864 in the type name.
                    return _aDSKACAD200864s ?? (_aDSKACAD200864s = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.ADSKACAD200864>("ADSK_ACAD_2008_64", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMLogicalIdentity> CIMLogicalIdentities
            {
                get
                {
                    // "CIM_LogicalIdentity" is built with the same constructor call as every other
                    // class here. The getter treats association classes no differently from the
                    // rest.
                    return _cIMLogicalIdentities ?? (_cIMLogicalIdentities = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMLogicalIdentity>("CIM_LogicalIdentity", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ActiveRoute> Win32ActiveRoutes
            {
                get
                {
                    // Builds the set for "Win32_ActiveRoute" and caches it in _win32ActiveRoutes.
                    return _win32ActiveRoutes ?? (_win32ActiveRoutes = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ActiveRoute>("Win32_ActiveRoute", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32AccountSID> Win32AccountSIDs
            {
                get
                {
                    // "Win32_AccountSID" becomes Win32AccountSID. Appending s to the all-capitals
                    // SID gives Win32AccountSIDs and the field _win32AccountSIDs.
                    return _win32AccountSIDs ?? (_win32AccountSIDs = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32AccountSID>("Win32_AccountSID", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMLocation> CIMLocations
            {
                // Last property in this block; same lazy pattern as all the others.
                get
                {
                    // Builds the set for "CIM_Location" on the first read. As with every property
                    // here, a later read returns the cached object, and a failed construction
                    // leaves the field null for a retry.
                    return _cIMLocations ?? (_cIMLocations = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMLocation>("CIM_Location", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }
            #endregion

        }

        #endregion

    }

    #endregion

}
