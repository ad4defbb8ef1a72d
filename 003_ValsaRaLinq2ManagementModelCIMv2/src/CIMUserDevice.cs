/*
 * Holds one CIM_UserDevice record from the root\CIMv2 namespace as a plain mutable object. Each
 * public property reads and writes its own private field, with no checks or side effects. Its
 * enum-typed properties use the CIMPointingDevice enum types, so their values can be assigned to
 * or from any other member declared with those same types without casts. The WMIClass, Constraint
 * and Qualifier attributes hold a class name, namespace, length limits and a CIM type as metadata
 * that nothing in the class reads. Properties can be set in any order, and unset ones keep C#
 * defaults: null, false, 0, a zero enum value and a null date.
 */
using ValsaRa.Linq2Management.Model;
using System;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The attribute value CIM_UserDevice names the management class. The escaped backslash yields
    /// the namespace root\CIMv2.
    /// </summary>
    [WMIClass(Name = "CIM_UserDevice", Namespace = "root\\CIMv2")]
    public class CIMUserDevice
    {
        #region Properties
        #region Availability Property implementation
        /// <summary>
        /// Declared with CIMPointingDeviceAvailability. A fresh instance reports that enum's zero
        /// value.
        /// </summary>
        private CIMPointingDeviceAvailability _Availability;
        public CIMPointingDeviceAvailability Availability
        {
            get
            {
                return this._Availability;
            }
            set
            {
                this._Availability = value;
            }
        }
        #endregion
        #region Caption Property implementation
        private string _Caption;
        /// <summary>
        /// The 64-character limit is not applied by the setter, so any length, including empty or
        /// null, is stored.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get
            {
                return this._Caption;
            }
            set
            {
                this._Caption = value;
            }
        }
        #endregion
        #region ConfigManagerErrorCode Property implementation
        /// <summary>
        /// Typed with CIMPointingDeviceConfigManagerErrorCode. Like the other enum fields, it
        /// starts at the zero value, which cannot be told apart from an assigned zero.
        /// </summary>
        private CIMPointingDeviceConfigManagerErrorCode _ConfigManagerErrorCode;
        public CIMPointingDeviceConfigManagerErrorCode ConfigManagerErrorCode
        {
            get
            {
                return this._ConfigManagerErrorCode;
            }
            set
            {
                this._ConfigManagerErrorCode = value;
            }
        }
        #endregion
        #region ConfigManagerUserConfig Property implementation
        /// <summary>
        /// A non-nullable bool: false is both the default and a possible real value. The same
        /// applies to ErrorCleared, IsLocked and PowerManagementSupported.
        /// </summary>
        private bool _ConfigManagerUserConfig;
        public bool ConfigManagerUserConfig
        {
            get
            {
                return this._ConfigManagerUserConfig;
            }
            set
            {
                this._ConfigManagerUserConfig = value;
            }
        }
        #endregion
        #region CreationClassName Property implementation
        private string _CreationClassName;
        public string CreationClassName
        {
            get
            {
                return this._CreationClassName;
            }
            set
            {
                this._CreationClassName = value;
            }
        }
        #endregion
        #region Description Property implementation
        private string _Description;
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }
        #endregion
        #region DeviceID Property implementation
        /// <summary>
        /// Neither required nor checked for uniqueness, so it may stay null.
        /// </summary>
        private string _DeviceID;
        public string DeviceID
        {
            get
            {
                return this._DeviceID;
            }
            set
            {
                this._DeviceID = value;
            }
        }
        #endregion
        #region ErrorCleared Property implementation
        private bool _ErrorCleared;
        public bool ErrorCleared
        {
            get
            {
                return this._ErrorCleared;
            }
            set
            {
                this._ErrorCleared = value;
            }
        }
        #endregion
        #region ErrorDescription Property implementation
        private string _ErrorDescription;
        public string ErrorDescription
        {
            get
            {
                return this._ErrorDescription;
            }
            set
            {
                this._ErrorDescription = value;
            }
        }
        #endregion
        #region InstallDate Property implementation
        /// <summary>
        /// Nullable, so an absent date is null rather than DateTime.MinValue.
        /// </summary>
        private System.Nullable<DateTime> _InstallDate;
        /// <summary>
        /// Marks the property as CIM datetime in metadata. The accessors only store and return the
        /// DateTime? value.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<System.DateTime> InstallDate
        {
            get
            {
                return this._InstallDate;
            }
            set
            {
                this._InstallDate = value;
            }
        }
        #endregion
        #region IsLocked Property implementation
        private bool _IsLocked;
        public bool IsLocked
        {
            get
            {
                return this._IsLocked;
            }
            set
            {
                this._IsLocked = value;
            }
        }
        #endregion
        #region LastErrorCode Property implementation
        /// <summary>
        /// Range 0 to 4294967295. A 0 may be the default or an assigned value.
        /// </summary>
        private uint _LastErrorCode;
        public uint LastErrorCode
        {
            get
            {
                return this._LastErrorCode;
            }
            set
            {
                this._LastErrorCode = value;
            }
        }
        #endregion
        #region Name Property implementation
        private string _Name;
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }
        #endregion
        #region PNPDeviceID Property implementation
        private string _PNPDeviceID;
        public string PNPDeviceID
        {
            get
            {
                return this._PNPDeviceID;
            }
            set
            {
                this._PNPDeviceID = value;
            }
        }
        #endregion
        #region PowerManagementCapabilities Property implementation
        /// <summary>
        /// The getter returns the stored array reference, so element changes made by a caller
        /// affect this instance. Null and empty stay distinct.
        /// </summary>
        private CIMPointingDevicePowerManagementCapabilities[] _PowerManagementCapabilities;
        public CIMPointingDevicePowerManagementCapabilities[] PowerManagementCapabilities
        {
            get
            {
                return this._PowerManagementCapabilities;
            }
            set
            {
                this._PowerManagementCapabilities = value;
            }
        }
        #endregion
        #region PowerManagementSupported Property implementation
        private bool _PowerManagementSupported;
        public bool PowerManagementSupported
        {
            get
            {
                return this._PowerManagementSupported;
            }
            set
            {
                this._PowerManagementSupported = value;
            }
        }
        #endregion
        #region Status Property implementation
        private string _Status;
        /// <summary>
        /// Declares a maximum of 10 characters, which the setter does not enforce.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
            }
        }
        #endregion
        #region StatusInfo Property implementation
        /// <summary>
        /// An enum field whose unassigned value is the zero value of CIMPointingDeviceStatusInfo.
        /// </summary>
        private CIMPointingDeviceStatusInfo _StatusInfo;
        public CIMPointingDeviceStatusInfo StatusInfo
        {
            get
            {
                return this._StatusInfo;
            }
            set
            {
                this._StatusInfo = value;
            }
        }
        #endregion
        #region SystemCreationClassName Property implementation
        /// <summary>
        /// Set independently of CreationClassName and SystemName, since no property updates
        /// another.
        /// </summary>
        private string _SystemCreationClassName;
        public string SystemCreationClassName
        {
            get
            {
                return this._SystemCreationClassName;
            }
            set
            {
                this._SystemCreationClassName = value;
            }
        }
        #endregion
        #region SystemName Property implementation
        private string _SystemName;
        public string SystemName
        {
            get
            {
                return this._SystemName;
            }
            set
            {
                this._SystemName = value;
            }
        }
        #endregion
        #endregion
    }
}
