/*
 * Declares plain data classes, each tagged by a WMIClass attribute with a WMI event class name in
 * the root\CIMv2 namespace. Every class is a set of private fields behind public get/set
 * properties with no logic, validation or shared base type, so the classes share no state and need
 * no call order. Properties whose CIM type the C# type does not fully express carry a Qualifier
 * attribute with a CIMTYPE entry, as on each security descriptor byte array and on the sink
 * classes' Consumer string. The first region groups the load, unload and operation event classes;
 * the second groups the _Post operation events.
 */
using System;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    #region WMI Classes
    /// <summary>
    /// Tagged with the WMI class MSFT_WmiConsumerProviderSinkLoaded. It has the same six
    /// properties, types and qualifiers as the Unloaded sink class below, and the two share no base
    /// type, so a change to one property has to be repeated in both.
    /// </summary>
    [WMIClass(Name = "MSFT_WmiConsumerProviderSinkLoaded", Namespace = @"root\CIMv2")]
    public class MSFTWmiConsumerProviderSinkLoaded
    {
        /// <summary>
        /// Backing field for Consumer; a String holds the value because the CIM reference type is
        /// recorded only in the qualifier on the property, not in the C# type.
        /// </summary>
        private String _consumer;
        private String _machine;
        private String _namespace;
        private String _providerName;
        /// <summary>
        /// The setter stores the caller's array reference without copying, so later writes through
        /// the caller's array show through SECURITYDESCRIPTOR; null is stored as null.
        /// </summary>
        private Byte[] _sECURITYDESCRIPTOR;
        /// <summary>
        /// Value-type field, so an instance whose TIMECREATED was never set reads 0 rather than
        /// null.
        /// </summary>
        private UInt64 _tIMECREATED;

        /// <summary>
        /// The qualifier value ref:__EventConsumer marks this String as a CIM reference to an
        /// __EventConsumer instance, a detail the String type does not carry.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = @"ref:__EventConsumer")]
        public String Consumer
        {
            get { return this._consumer; }
            set { this._consumer = value; }
        }
        /// <summary>
        /// Machine, Namespace and ProviderName are unqualified strings; their setters keep null and
        /// empty values exactly as given.
        /// </summary>
        public String Machine
        {
            get { return this._machine; }
            set { this._machine = value; }
        }
        public String Namespace
        {
            get { return this._namespace; }
            set { this._namespace = value; }
        }
        public String ProviderName
        {
            get { return this._providerName; }
            set { this._providerName = value; }
        }
        /// <summary>
        /// The uint8 CIMTYPE qualifier records the CIM element type of this array; the same
        /// qualifier sits on SECURITYDESCRIPTOR in every class here.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = @"uint8")]
        public Byte[] SECURITYDESCRIPTOR
        {
            get { return this._sECURITYDESCRIPTOR; }
            set { this._sECURITYDESCRIPTOR = value; }
        }
        /// <summary>
        /// No qualifier here, so the UInt64 type alone carries the CIM type, and the setter neither
        /// checks nor converts the value.
        /// </summary>
        public UInt64 TIMECREATED
        {
            get { return this._tIMECREATED; }
            set { this._tIMECREATED = value; }
        }
    }
    /// <summary>
    /// Tagged with MSFT_WmiConsumerProviderSinkUnloaded. Its properties match the loaded-sink class
    /// one for one, so values can be copied between the two property by property.
    /// </summary>
    [WMIClass(Name = "MSFT_WmiConsumerProviderSinkUnloaded", Namespace = @"root\CIMv2")]
    public class MSFTWmiConsumerProviderSinkUnloaded
    {
        /// <summary>
        /// Fields are in the same alphabetical order as in the loaded-sink class, and each is read
        /// and written only through its matching property.
        /// </summary>
        private String _consumer;
        private String _machine;
        private String _namespace;
        private String _providerName;
        /// <summary>
        /// As in the loaded-sink class, the stored array is the caller's own, not a copy.
        /// </summary>
        private Byte[] _sECURITYDESCRIPTOR;
        private UInt64 _tIMECREATED;

        /// <summary>
        /// Same CIMTYPE reference qualifier as on the loaded-sink class, with the same String
        /// declared type.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = @"ref:__EventConsumer")]
        public String Consumer
        {
            get { return this._consumer; }
            set { this._consumer = value; }
        }
        public String Machine
        {
            get { return this._machine; }
            set { this._machine = value; }
        }
        public String Namespace
        {
            get { return this._namespace; }
            set { this._namespace = value; }
        }
        public String ProviderName
        {
            get { return this._providerName; }
            set { this._providerName = value; }
        }
        [Qualifier(Name = "CIMTYPE", Data = @"uint8")]
        public Byte[] SECURITYDESCRIPTOR
        {
            get { return this._sECURITYDESCRIPTOR; }
            set { this._sECURITYDESCRIPTOR = value; }
        }
        /// <summary>
        /// Reads 0 until set; a default instance cannot be told apart from one where 0 was set on
        /// purpose.
        /// </summary>
        public UInt64 TIMECREATED
        {
            get { return this._tIMECREATED; }
            set { this._tIMECREATED = value; }
        }
    }
    /// <summary>
    /// Tagged with MSFT_WmiConsumerProviderUnloaded. It differs from the sink classes above only by
    /// lacking Consumer, leaving five properties: Machine, Namespace, ProviderName,
    /// SECURITYDESCRIPTOR and TIMECREATED.
    /// </summary>
    [WMIClass(Name = "MSFT_WmiConsumerProviderUnloaded", Namespace = @"root\CIMv2")]
    public class MSFTWmiConsumerProviderUnloaded
    {
        private String _machine;
        private String _namespace;
        private String _providerName;
        /// <summary>
        /// Stored by reference like every SECURITYDESCRIPTOR field here; null is allowed.
        /// </summary>
        private Byte[] _sECURITYDESCRIPTOR;
        private UInt64 _tIMECREATED;

        public String Machine
        {
            get { return this._machine; }
            set { this._machine = value; }
        }
        public String Namespace
        {
            get { return this._namespace; }
            set { this._namespace = value; }
        }
        public String ProviderName
        {
            get { return this._providerName; }
            set { this._providerName = value; }
        }
        [Qualifier(Name = "CIMTYPE", Data = @"uint8")]
        public Byte[] SECURITYDESCRIPTOR
        {
            get { return this._sECURITYDESCRIPTOR; }
            set { this._sECURITYDESCRIPTOR = value; }
        }
        public UInt64 TIMECREATED
        {
            get { return this._tIMECREATED; }
            set { this._tIMECREATED = value; }
        }
    }
    /// <summary>
    /// Same five properties as MSFTWmiConsumerProviderUnloaded, under the WMI class name
    /// MSFT_WmiConsumerProviderLoaded. The pair share no base type, so edits to one are not seen by
    /// the other.
    /// </summary>
    [WMIClass(Name = "MSFT_WmiConsumerProviderLoaded", Namespace = @"root\CIMv2")]
    public class MSFTWmiConsumerProviderLoaded
    {
        private String _machine;
        private String _namespace;
        private String _providerName;
        private Byte[] _sECURITYDESCRIPTOR;
        private UInt64 _tIMECREATED;

        public String Machine
        {
            get { return this._machine; }
            set { this._machine = value; }
        }
        public String Namespace
        {
            get { return this._namespace; }
            set { this._namespace = value; }
        }
        public String ProviderName
        {
            get { return this._providerName; }
            set { this._providerName = value; }
        }
        [Qualifier(Name = "CIMTYPE", Data = @"uint8")]
        public Byte[] SECURITYDESCRIPTOR
        {
            get { return this._sECURITYDESCRIPTOR; }
            set { this._sECURITYDESCRIPTOR = value; }
        }
        public UInt64 TIMECREATED
        {
            get { return this._tIMECREATED; }
            set { this._tIMECREATED = value; }
        }
    }
    /// <summary>
    /// Holds the nine operation-event properties: HostingGroup, HostingSpecification, Locale,
    /// Namespace, Provider, SECURITYDESCRIPTOR, TIMECREATED, TransactionIdentifer and User. The
    /// ComServerLoad class and each _Post class below repeat all nine by copy rather than by
    /// inheritance, so a change here does not reach them.
    /// </summary>
    [WMIClass(Name = "Msft_WmiProvider_OperationEvent", Namespace = @"root\CIMv2")]
    public class MsftWmiProviderOperationEvent
    {
        private String _hostingGroup;
        /// <summary>
        /// Unsigned field, so it starts at 0 and can never be negative. The setter accepts any
        /// UInt32, and no named values for it are defined here.
        /// </summary>
        private UInt32 _hostingSpecification;
        private String _locale;
        private String _namespace;
        private String _provider;
        private Byte[] _sECURITYDESCRIPTOR;
        private UInt64 _tIMECREATED;
        /// <summary>
        /// The name TransactionIdentifer is spelled this way in the field and property of every
        /// operation-event class here.
        /// </summary>
        private String _transactionIdentifer;
        private String _user;

        public String HostingGroup
        {
            get { return this._hostingGroup; }
            set { this._hostingGroup = value; }
        }
        public UInt32 HostingSpecification
        {
            get { return this._hostingSpecification; }
            set { this._hostingSpecification = value; }
        }
        public String Locale
        {
            get { return this._locale; }
            set { this._locale = value; }
        }
        public String Namespace
        {
            get { return this._namespace; }
            set { this._namespace = value; }
        }
        public String Provider
        {
            get { return this._provider; }
            set { this._provider = value; }
        }
        [Qualifier(Name = "CIMTYPE", Data = @"uint8")]
        public Byte[] SECURITYDESCRIPTOR
        {
            get { return this._sECURITYDESCRIPTOR; }
            set { this._sECURITYDESCRIPTOR = value; }
        }
        /// <summary>
        /// TIMECREATED here behaves as in the classes above: an unset value reads 0.
        /// </summary>
        public UInt64 TIMECREATED
        {
            get { return this._tIMECREATED; }
            set { this._tIMECREATED = value; }
        }
        public String TransactionIdentifer
        {
            get { return this._transactionIdentifer; }
            set { this._transactionIdentifer = value; }
        }
        public String User
        {
            get { return this._user; }
            set { this._user = value; }
        }
    }
    /// <summary>
    /// Tagged with Msft_WmiProvider_ComServerLoadOperationEvent. It adds Clsid, InProcServer,
    /// InProcServerPath, LocalServer, LocalServerPath and ServerName to the nine operation-event
    /// properties, fifteen in all.
    /// </summary>
    [WMIClass(Name = "Msft_WmiProvider_ComServerLoadOperationEvent", Namespace = @"root\CIMv2")]
    public class MsftWmiProviderComServerLoadOperationEvent
    {
        /// <summary>
        /// Clsid is kept as a String, not a Guid, so no format is parsed or checked when it is set.
        /// </summary>
        private String _clsid;
        private String _hostingGroup;
        private UInt32 _hostingSpecification;
        /// <summary>
        /// Both Boolean fields default to false and are set independently of each other and of the
        /// path strings. Nothing here ties InProcServer to InProcServerPath or LocalServer to
        /// LocalServerPath.
        /// </summary>
        private Boolean _inProcServer;
        private String _inProcServerPath;
        private String _locale;
        private Boolean _localServer;
        private String _localServerPath;
        private String _namespace;
        private String _provider;
        private Byte[] _sECURITYDESCRIPTOR;
        private String _serverName;
        private UInt64 _tIMECREATED;
        private String _transactionIdentifer;
        private String _user;

        public String Clsid
        {
            get { return this._clsid; }
            set { this._clsid = value; }
        }
        public String HostingGroup
        {
            get { return this._hostingGroup; }
            set { this._hostingGroup = value; }
        }
        public UInt32 HostingSpecification
        {
            get { return this._hostingSpecification; }
            set { this._hostingSpecification = value; }
        }
        public Boolean InProcServer
        {
            get { return this._inProcServer; }
            set { this._inProcServer = value; }
        }
        public String InProcServerPath
        {
            get { return this._inProcServerPath; }
            set { this._inProcServerPath = value; }
        }
        public String Locale
        {
            get { return this._locale; }
            set { this._locale = value; }
        }
        public Boolean LocalServer
        {
            get { return this._localServer; }
            set { this._localServer = value; }
        }
        public String LocalServerPath
        {
            get { return this._localServerPath; }
            set { this._localServerPath = value; }
        }
        public String Namespace
        {
            get { return this._namespace; }
            set { this._namespace = value; }
        }
        public String Provider
        {
            get { return this._provider; }
            set { this._provider = value; }
        }
        [Qualifier(Name = "CIMTYPE", Data = @"uint8")]
        public Byte[] SECURITYDESCRIPTOR
        {
            get { return this._sECURITYDESCRIPTOR; }
            set { this._sECURITYDESCRIPTOR = value; }
        }
        /// <summary>
        /// ServerName is an unqualified string with no link to the server flags or paths.
        /// </summary>
        public String ServerName
        {
            get { return this._serverName; }
            set { this._serverName = value; }
        }
        public UInt64 TIMECREATED
        {
            get { return this._tIMECREATED; }
            set { this._tIMECREATED = value; }
        }
        public String TransactionIdentifer
        {
            get { return this._transactionIdentifer; }
            set { this._transactionIdentifer = value; }
        }
        public String User
        {
            get { return this._user; }
            set { this._user = value; }
        }
    }

    #endregion

    #region WMI Classes - Event

    /// <summary>
    /// Tagged with Msft_WmiProvider_OperationEvent_Post. It has exactly the nine properties of
    /// MsftWmiProviderOperationEvent and no others, so the two types differ only in their WMIClass
    /// name.
    /// </summary>
    [WMIClass(Name = "Msft_WmiProvider_OperationEvent_Post", Namespace = @"root\CIMv2")]
    public class MsftWmiProviderOperationEventPost
    {
        private String _hostingGroup;
        private UInt32 _hostingSpecification;
        private String _locale;
        private String _namespace;
        private String _provider;
        /// <summary>
        /// As in every class here, the array is stored by reference and may be null.
        /// </summary>
        private Byte[] _sECURITYDESCRIPTOR;
        private UInt64 _tIMECREATED;
        private String _transactionIdentifer;
        private String _user;

        public String HostingGroup
        {
            get { return this._hostingGroup; }
            set { this._hostingGroup = value; }
        }
        public UInt32 HostingSpecification
        {
            get { return this._hostingSpecification; }
            set { this._hostingSpecification = value; }
        }
        public String Locale
        {
            get { return this._locale; }
            set { this._locale = value; }
        }
        public String Namespace
        {
            get { return this._namespace; }
            set { this._namespace = value; }
        }
        public String Provider
        {
            get { return this._provider; }
            set { this._provider = value; }
        }
        [Qualifier(Name = "CIMTYPE", Data = @"uint8")]
        public Byte[] SECURITYDESCRIPTOR
        {
            get { return this._sECURITYDESCRIPTOR; }
            set { this._sECURITYDESCRIPTOR = value; }
        }
        public UInt64 TIMECREATED
        {
            get { return this._tIMECREATED; }
            set { this._tIMECREATED = value; }
        }
        public String TransactionIdentifer
        {
            get { return this._transactionIdentifer; }
            set { this._transactionIdentifer = value; }
        }
        public String User
        {
            get { return this._user; }
            set { this._user = value; }
        }
    }
    /// <summary>
    /// Tagged with Msft_WmiProvider_PutInstanceAsyncEvent_Post. It adds Flags, InstanceObject,
    /// ObjectParameter, ResultCode and StringParameter to the nine shared operation-event
    /// properties, fourteen in all.
    /// </summary>
    [WMIClass(Name = "Msft_WmiProvider_PutInstanceAsyncEvent_Post", Namespace = @"root\CIMv2")]
    public class MsftWmiProviderPutInstanceAsyncEventPost
    {
        /// <summary>
        /// Flags and ResultCode are UInt32 and read 0 until set, so a default instance cannot tell
        /// an unset ResultCode from a ResultCode of 0.
        /// </summary>
        private UInt32 _flags;
        private String _hostingGroup;
        private UInt32 _hostingSpecification;
        /// <summary>
        /// The Object-typed fields keep whatever is assigned, of any type, by reference, and allow
        /// null; readers have to test and cast the value before using it.
        /// </summary>
        private Object _instanceObject;
        private String _locale;
        private String _namespace;
        private Object _objectParameter;
        private String _provider;
        private UInt32 _resultCode;
        private Byte[] _sECURITYDESCRIPTOR;
        private String _stringParameter;
        private UInt64 _tIMECREATED;
        private String _transactionIdentifer;
        private String _user;

        public UInt32 Flags
        {
            get { return this._flags; }
            set { this._flags = value; }
        }
        public String HostingGroup
        {
            get { return this._hostingGroup; }
            set { this._hostingGroup = value; }
        }
        public UInt32 HostingSpecification
        {
            get { return this._hostingSpecification; }
            set { this._hostingSpecification = value; }
        }
        public Object InstanceObject
        {
            get { return this._instanceObject; }
            set { this._instanceObject = value; }
        }
        public String Locale
        {
            get { return this._locale; }
            set { this._locale = value; }
        }
        public String Namespace
        {
            get { return this._namespace; }
            set { this._namespace = value; }
        }
        public Object ObjectParameter
        {
            get { return this._objectParameter; }
            set { this._objectParameter = value; }
        }
        public String Provider
        {
            get { return this._provider; }
            set { this._provider = value; }
        }
        /// <summary>
        /// ResultCode is stored unchanged; no check ties it to Flags or to any other property.
        /// </summary>
        public UInt32 ResultCode
        {
            get { return this._resultCode; }
            set { this._resultCode = value; }
        }
        [Qualifier(Name = "CIMTYPE", Data = @"uint8")]
        public Byte[] SECURITYDESCRIPTOR
        {
            get { return this._sECURITYDESCRIPTOR; }
            set { this._sECURITYDESCRIPTOR = value; }
        }
        /// <summary>
        /// StringParameter is a plain String stored as given, including null.
        /// </summary>
        public String StringParameter
        {
            get { return this._stringParameter; }
            set { this._stringParameter = value; }
        }
        public UInt64 TIMECREATED
        {
            get { return this._tIMECREATED; }
            set { this._tIMECREATED = value; }
        }
        public String TransactionIdentifer
        {
            get { return this._transactionIdentifer; }
            set { this._transactionIdentifer = value; }
        }
        public String User
        {
            get { return this._user; }
            set { this._user = value; }
        }
    }
    /// <summary>
    /// Tagged with Msft_WmiProvider_CreateInstanceEnumAsyncEvent_Post. Its layout matches the
    /// PutInstance class except that ClassName takes the place of InstanceObject, again fourteen
    /// properties.
    /// </summary>
    [WMIClass(Name = "Msft_WmiProvider_CreateInstanceEnumAsyncEvent_Post", Namespace = @"root\CIMv2")]
    public class MsftWmiProviderCreateInstanceEnumAsyncEventPost
    {
        /// <summary>
        /// Plain String with no qualifier, so no class-name format is checked on set.
        /// </summary>
        private String _className;
        private UInt32 _flags;
        private String _hostingGroup;
        private UInt32 _hostingSpecification;
        private String _locale;
        private String _namespace;
        /// <summary>
        /// ObjectParameter is the only Object-typed property in this class and holds any assigned
        /// value by reference.
        /// </summary>
        private Object _objectParameter;
        private String _provider;
        private UInt32 _resultCode;
        private Byte[] _sECURITYDESCRIPTOR;
        private String _stringParameter;
        private UInt64 _tIMECREATED;
        private String _transactionIdentifer;
        private String _user;

        public String ClassName
        {
            get { return this._className; }
            set { this._className = value; }
        }
        public UInt32 Flags
        {
            get { return this._flags; }
            set { this._flags = value; }
        }
        public String HostingGroup
        {
            get { return this._hostingGroup; }
            set { this._hostingGroup = value; }
        }
        public UInt32 HostingSpecification
        {
            get { return this._hostingSpecification; }
            set { this._hostingSpecification = value; }
        }
        public String Locale
        {
            get { return this._locale; }
            set { this._locale = value; }
        }
        public String Namespace
        {
            get { return this._namespace; }
            set { this._namespace = value; }
        }
        public Object ObjectParameter
        {
            get { return this._objectParameter; }
            set { this._objectParameter = value; }
        }
        public String Provider
        {
            get { return this._provider; }
            set { this._provider = value; }
        }
        public UInt32 ResultCode
        {
            get { return this._resultCode; }
            set { this._resultCode = value; }
        }
        [Qualifier(Name = "CIMTYPE", Data = @"uint8")]
        public Byte[] SECURITYDESCRIPTOR
        {
            get { return this._sECURITYDESCRIPTOR; }
            set { this._sECURITYDESCRIPTOR = value; }
        }
        public String StringParameter
        {
            get { return this._stringParameter; }
            set { this._stringParameter = value; }
        }
        /// <summary>
        /// Reads 0 until set, like every TIMECREATED here.
        /// </summary>
        public UInt64 TIMECREATED
        {
            get { return this._tIMECREATED; }
            set { this._tIMECREATED = value; }
        }
        public String TransactionIdentifer
        {
            get { return this._transactionIdentifer; }
            set { this._transactionIdentifer = value; }
        }
        public String User
        {
            get { return this._user; }
            set { this._user = value; }
        }
    }
    /// <summary>
    /// Tagged with Msft_WmiProvider_DeleteInstanceAsyncEvent_Post. Its layout matches the
    /// CreateInstanceEnum class with ObjectPath in place of ClassName, fourteen properties.
    /// </summary>
    [WMIClass(Name = "Msft_WmiProvider_DeleteInstanceAsyncEvent_Post", Namespace = @"root\CIMv2")]
    public class MsftWmiProviderDeleteInstanceAsyncEventPost
    {
        private UInt32 _flags;
        private String _hostingGroup;
        private UInt32 _hostingSpecification;
        private String _locale;
        private String _namespace;
        private Object _objectParameter;
        /// <summary>
        /// ObjectPath is a String with no CIMTYPE qualifier, so unlike Consumer in the sink classes
        /// it is not marked as a reference.
        /// </summary>
        private String _objectPath;
        private String _provider;
        private UInt32 _resultCode;
        private Byte[] _sECURITYDESCRIPTOR;
        private String _stringParameter;
        private UInt64 _tIMECREATED;
        private String _transactionIdentifer;
        private String _user;

        public UInt32 Flags
        {
            get { return this._flags; }
            set { this._flags = value; }
        }
        public String HostingGroup
        {
            get { return this._hostingGroup; }
            set { this._hostingGroup = value; }
        }
        public UInt32 HostingSpecification
        {
            get { return this._hostingSpecification; }
            set { this._hostingSpecification = value; }
        }
        public String Locale
        {
            get { return this._locale; }
            set { this._locale = value; }
        }
        public String Namespace
        {
            get { return this._namespace; }
            set { this._namespace = value; }
        }
        public Object ObjectParameter
        {
            get { return this._objectParameter; }
            set { this._objectParameter = value; }
        }
        public String ObjectPath
        {
            get { return this._objectPath; }
            set { this._objectPath = value; }
        }
        public String Provider
        {
            get { return this._provider; }
            set { this._provider = value; }
        }
        public UInt32 ResultCode
        {
            get { return this._resultCode; }
            set { this._resultCode = value; }
        }
        /// <summary>
        /// Same uint8 CIMTYPE qualifier as on every SECURITYDESCRIPTOR in this file.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = @"uint8")]
        public Byte[] SECURITYDESCRIPTOR
        {
            get { return this._sECURITYDESCRIPTOR; }
            set { this._sECURITYDESCRIPTOR = value; }
        }
        public String StringParameter
        {
            get { return this._stringParameter; }
            set { this._stringParameter = value; }
        }
        public UInt64 TIMECREATED
        {
            get { return this._tIMECREATED; }
            set { this._tIMECREATED = value; }
        }
        public String TransactionIdentifer
        {
            get { return this._transactionIdentifer; }
            set { this._transactionIdentifer = value; }
        }
        /// <summary>
        /// User is the last of the nine shared operation-event properties and, like them, is stored
        /// as given, with no check on null or empty values.
        /// </summary>
        public String User
        {
            get { return this._user; }
            set { this._user = value; }
        }
    }

    #endregion
}
