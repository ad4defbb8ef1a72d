/*
 * Represents one Win32_NetworkConnection instance as a flat set of pass-through properties, one
 * private field each, with no validation, derived values or shared state. Most values, including
 * connection state, connection type and resource type, are held as raw strings rather than enums.
 * The attributes carry WMI class, CIM type and length metadata only.
 */
using System;
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Win32_NetworkConnection WMI class
    /// Namespace: root\CIMv2
    /// </summary>
    [WMIClass(Name = "Win32_NetworkConnection", Namespace = "root\\CIMv2")]
    public class Win32NetworkConnection
    {
        /// <summary>
        /// Unsigned 32-bit and starting at 0, so an unassigned mask reads the same as one with no
        /// bits set.
        /// </summary>
        private UInt32 _AccessMask;
        private String _Caption;
        private String _Comment;
        /// <summary>
        /// Held as free text; nothing restricts it to particular state names.
        /// </summary>
        private String _ConnectionState;
        private String _ConnectionType;
        private String _Description;
        private String _DisplayType;
        private DateTime? _InstallDate;
        private String _LocalName;
        private String _Name;
        /// <summary>
        /// Defaults to false, so Persistent reads false until it is explicitly assigned.
        /// </summary>
        private Boolean _Persistent;
        private String _ProviderName;
        private String _RemoteName;
        /// <summary>
        /// RemotePath and RemoteName are separate fields, and setting one leaves the other
        /// unchanged.
        /// </summary>
        private String _RemotePath;
        private String _ResourceType;
        private String _Status;
        private String _UserName;

        public UInt32 AccessMask
        {
            get { return _AccessMask; }
            set { _AccessMask = value; }
        }

        [Constraint(MaximumLength = 64)]
        public String Caption
        {
            get { return _Caption; }
            set { _Caption = value; }
        }

        public String Comment
        {
            get { return _Comment; }
            set { _Comment = value; }
        }

        /// <summary>
        /// Declared at most 20 characters, wider than the 10 allowed for Status, but the setter
        /// stores a string of any length.
        /// </summary>
        [Constraint(MaximumLength = 20)]
        public String ConnectionState
        {
            get { return _ConnectionState; }
            set { _ConnectionState = value; }
        }

        public String ConnectionType
        {
            get { return _ConnectionType; }
            set { _ConnectionType = value; }
        }

        public String Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        public String DisplayType
        {
            get { return _DisplayType; }
            set { _DisplayType = value; }
        }

        /// <summary>
        /// Nullable, so the connection's install date can be absent; the qualifier records the WMI
        /// datetime type.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate
        {
            get { return _InstallDate; }
            set { _InstallDate = value; }
        }

        public String LocalName
        {
            get { return _LocalName; }
            set { _LocalName = value; }
        }

        public String Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public Boolean Persistent
        {
            get { return _Persistent; }
            set { _Persistent = value; }
        }

        public String ProviderName
        {
            get { return _ProviderName; }
            set { _ProviderName = value; }
        }

        public String RemoteName
        {
            get { return _RemoteName; }
            set { _RemoteName = value; }
        }

        public String RemotePath
        {
            get { return _RemotePath; }
            set { _RemotePath = value; }
        }

        public String ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; }
        }

        /// <summary>
        /// As with Caption and ConnectionState, this limit is metadata and is not checked on set.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public String Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        public String UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
    }
}
