/*
 * Holds one CIM_Display record from the root\CIMv2 namespace as a plain mutable object. Each
 * public property reads and writes its own private backing field, with no checks, conversion or
 * side effects, so a getter returns exactly what was last assigned. The WMIClass attribute on the
 * class and the Constraint and Qualifier attributes on some properties attach a class name, a
 * namespace, length limits and a CIM type as metadata; nothing in this class reads them.
 * Properties are independent and can be set in any order. Unassigned ones keep C# defaults: null
 * strings and array, false flags, zero numbers and enums, and a null InstallDate.
 */
using ValsaRa.Linq2Management.Model;
using System;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Name gives the management class this type mirrors and Namespace gives where it lives. The
    /// doubled backslash is a C# escape, so the namespace string is root\CIMv2 with one backslash.
    /// </summary>
    [WMIClass(Name = "CIM_Display", Namespace = "root\\CIMv2")]
    public class CIMDisplay
    {
        #region Properties
        #region Availability Property implementation
        /// <summary>
        /// Typed with CIMDisplayAvailability. Until assigned it holds that enum's zero value, which
        /// looks the same as a zero set on purpose.
        /// </summary>
        private CIMDisplayAvailability _Availability;
        public CIMDisplayAvailability Availability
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
        /// The 64-character limit is only declared here. The setter stores longer strings, empty
        /// strings and null unchanged.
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
        /// Follows the same default rule as Availability: a fresh instance reports the zero value
        /// of CIMDisplayConfigManagerErrorCode.
        /// </summary>
        private CIMDisplayConfigManagerErrorCode _ConfigManagerErrorCode;
        public CIMDisplayConfigManagerErrorCode ConfigManagerErrorCode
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
        /// A plain bool rather than bool?, so false can mean either a false reading or that nothing
        /// was ever assigned. The same holds for ErrorCleared, IsLocked and
        /// PowerManagementSupported.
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
        /// <summary>
        /// Stored as given. The class does not fill it from the WMIClass name, so it stays null
        /// until a caller sets it.
        /// </summary>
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
        /// Nothing here makes DeviceID required or unique across instances. Like every string
        /// property in this class, it may be null.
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
        /// Nullable, so an unknown install date stays null instead of falling back to
        /// default(DateTime), which is DateTime.MinValue.
        /// </summary>
        private System.Nullable<DateTime> _InstallDate;
        /// <summary>
        /// The CIMTYPE qualifier records that the source property has CIM type datetime, while the
        /// C# side exposes DateTime?. The accessors themselves do no parsing or time-zone handling.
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
        /// Unsigned, so the range is 0 to 4294967295. Because 0 is both the default and a value a
        /// caller may set, a 0 here does not show whether the field was assigned.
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
        /// The getter returns the stored array itself, not a copy, so changing an element through
        /// the returned reference changes this instance. Null and an empty array are both accepted
        /// and stay distinct.
        /// </summary>
        private CIMDisplayPowerManagementCapabilities[] _PowerManagementCapabilities;
        public CIMDisplayPowerManagementCapabilities[] PowerManagementCapabilities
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
        /// Declares a maximum of 10 characters, but the setter does not check it, so a 12-character
        /// string is stored as is.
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
        /// Another enum field whose unassigned value is the zero value of CIMDisplayStatusInfo.
        /// </summary>
        private CIMDisplayStatusInfo _StatusInfo;
        public CIMDisplayStatusInfo StatusInfo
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
        /// Kept apart from CreationClassName and SystemName. The class maintains no link between
        /// these, so each must be set on its own.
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
