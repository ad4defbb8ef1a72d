/*
 * Holds one CIM_Keyboard record from the root\CIMv2 namespace as a plain mutable object. Each
 * public property reads and writes a private backing field with no validation, conversion or side
 * effects. Its enum-typed properties use the Win32Keyboard enum types, the same ones Win32Keyboard
 * declares, so those values can be copied between the two classes without casts. The WMIClass,
 * Constraint and Qualifier attributes only attach names, length limits and a CIM type as metadata;
 * nothing here reads them. Properties can be set in any order, and unassigned ones keep C#
 * defaults: null, false, 0, a zero enum value and a null date.
 */
using ValsaRa.Linq2Management.Model;
using System;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The management class name is carried by the attribute value CIM_Keyboard, not by the C# type
    /// name. The escaped backslash makes the namespace root\CIMv2.
    /// </summary>
    [WMIClass(Name = "CIM_Keyboard", Namespace = "root\\CIMv2")]
    public class CIMKeyboard
    {
        #region Properties
        #region Availability Property implementation
        /// <summary>
        /// Typed with Win32KeyboardAvailability rather than a CIM-prefixed enum. A fresh instance
        /// holds that enum's zero value.
        /// </summary>
        private Win32KeyboardAvailability _Availability;
        public Win32KeyboardAvailability Availability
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
        /// The 64-character maximum is metadata only. The setter keeps longer text, empty text and
        /// null exactly as passed.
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
        /// Uses the same enum type as Win32Keyboard.ConfigManagerErrorCode, so a value read from
        /// one can be assigned to the other directly.
        /// </summary>
        private Win32KeyboardConfigManagerErrorCode _ConfigManagerErrorCode;
        public Win32KeyboardConfigManagerErrorCode ConfigManagerErrorCode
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
        /// A non-nullable bool, so an unset flag and a genuine false both read as false. The same
        /// is true of ErrorCleared, IsLocked and PowerManagementSupported.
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
        /// No default is derived from the class attribute; this stays null until a caller assigns
        /// it.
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
        /// Nothing enforces that DeviceID is set or unique, so null is possible.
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
        /// DateTime? rather than DateTime, so a missing date reads as null instead of
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable<DateTime> _InstallDate;
        /// <summary>
        /// The qualifier records the CIM datetime type for this property. The getter and setter
        /// pass the DateTime? through without parsing or time-zone changes.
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
        /// Unsigned 32-bit, range 0 to 4294967295. The default 0 cannot be told apart from an
        /// assigned 0.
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
        #region Layout Property implementation
        /// <summary>
        /// A free-form string with no format check, so any text or null is kept as given.
        /// </summary>
        private string _Layout;
        public string Layout
        {
            get
            {
                return this._Layout;
            }
            set
            {
                this._Layout = value;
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
        #region NumberOfFunctionKeys Property implementation
        /// <summary>
        /// A ushort, so the range is 0 to 65535. Storing a larger int needs an explicit cast, which
        /// wraps in an unchecked context; for example, (ushort)65537 stores 1.
        /// </summary>
        private ushort _NumberOfFunctionKeys;
        public ushort NumberOfFunctionKeys
        {
            get
            {
                return this._NumberOfFunctionKeys;
            }
            set
            {
                this._NumberOfFunctionKeys = value;
            }
        }
        #endregion
        #region Password Property implementation
        /// <summary>
        /// Holds a Win32KeyboardPassword enum value, not text. Unassigned, it is that enum's zero
        /// value.
        /// </summary>
        private Win32KeyboardPassword _Password;
        public Win32KeyboardPassword Password
        {
            get
            {
                return this._Password;
            }
            set
            {
                this._Password = value;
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
        /// The getter returns the same array instance that was stored, so edits through it show up
        /// here. Null and empty arrays are both kept as they are.
        /// </summary>
        private Win32KeyboardPowerManagementCapabilities[] _PowerManagementCapabilities;
        public Win32KeyboardPowerManagementCapabilities[] PowerManagementCapabilities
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
        /// The 10-character maximum is declared but not checked by the setter.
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
        /// Shares Win32KeyboardStatusInfo with Win32Keyboard, so values move between the two
        /// classes without conversion.
        /// </summary>
        private Win32KeyboardStatusInfo _StatusInfo;
        public Win32KeyboardStatusInfo StatusInfo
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
        /// Independent of SystemName and CreationClassName. No property updates another, so each
        /// must be assigned separately.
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
