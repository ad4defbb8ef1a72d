/*
 * Declares plain data classes that each represent one WMI class in the root\CIMv2 namespace,
 * tagged with a WMIClass attribute that carries that class's WMI name and namespace. Every
 * property is a get/set pair over a private field, with no checks, conversions or side effects, so
 * an instance holds whatever values are assigned, in any order. The classes share no state, have
 * no common base and never call each other. Each one uses its own separately named enum types for
 * direction, element state and target operating system, even where those types look alike.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Holds only the common action fields: identity strings, a direction, the software element the
    /// action belongs to, and the target operating system. Nothing in the class is specific to
    /// rebooting except the WMI class name in the attribute.
    /// </summary>
    [WMIClass(Name = "CIM_RebootAction", Namespace = @"root\CIMv2")]
    public class CIMRebootAction
    {
        /// <summary>
        /// Like every string field in this file, _actionID starts as null and stays null until a
        /// caller sets it; nothing inside the class fills it in.
        /// </summary>
        private string _actionID;


        private string _caption;


        private string _description;


        /// <summary>
        /// An enum field starts at the enum's zero value, default(CIMRebootActionDirection).
        /// Reading Direction before anything is assigned returns 0 rather than throwing, whether or
        /// not the enum names a member for 0.
        /// </summary>
        private CIMRebootActionDirection _direction;


        private string _name;


        private string _softwareElementID;


        private CIMRebootActionSoftwareElementState _softwareElementState;


        private CIMRebootActionTargetOperatingSystem _targetOperatingSystem;


        private string _version;
        /// <summary>
        /// ActionID is written over several lines but works exactly like the one-line properties
        /// below it: the getter returns the field, and the setter stores the value unchanged, null
        /// included.
        /// </summary>
        public string ActionID
        {
            get { return this._actionID; }
            set { this._actionID = value; }
        }
        public string Caption { get { return this._caption; } set { this._caption = value; } }
        public string Description { get { return this._description; } set { this._description = value; } }
        public CIMRebootActionDirection Direction { get { return this._direction; } set { this._direction = value; } }

        public string Name { get { return this._name; } set { this._name = value; } }
        public string SoftwareElementID { get { return this._softwareElementID; } set { this._softwareElementID = value; } }
        public CIMRebootActionSoftwareElementState SoftwareElementState { get { return this._softwareElementState; } set { this._softwareElementState = value; } }
        public CIMRebootActionTargetOperatingSystem TargetOperatingSystem { get { return this._targetOperatingSystem; } set { this._targetOperatingSystem = value; } }
        /// <summary>
        /// Version is free text, and no comparison or parsing of it happens in any of these
        /// classes.
        /// </summary>
        public string Version { get { return this._version; } set { this._version = value; } }
    }
}

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Adds string fields for an extension, its MIME type, program identifier, verb, command,
    /// argument and ShellNew data to the shared action shape. All are stored as raw strings, so no
    /// format is enforced on any of them.
    /// </summary>
    [WMIClass(Name = "Win32_ExtensionInfoAction", Namespace = @"root\CIMv2")]
    public class Win32ExtensionInfoAction
    {
        private string _actionID;


        private string _argument;


        private string _caption;


        private string _command;


        private string _description;


        private Win32ExtensionInfoActionDirection _direction;


        private string _extension;


        /// <summary>
        /// The field keeps a lowercase first letter (_mIME), while its public property is spelled
        /// MIME.
        /// </summary>
        private string _mIME;


        private string _name;


        private string _progID;


        /// <summary>
        /// _shellNew and _shellNewValue are independent of each other, so setting one leaves the
        /// other untouched and either can be null while the other is set.
        /// </summary>
        private string _shellNew;


        private string _shellNewValue;


        private string _softwareElementID;


        private Win32ExtensionInfoActionSoftwareElementState _softwareElementState;


        private Win32ExtensionInfoActionTargetOperatingSystem _targetOperatingSystem;


        private string _verb;


        private string _version;

        public string ActionID
        {
            get { return this._actionID; }
            set { this._actionID = value; }
        }

        public string Argument { get { return this._argument; } set { this._argument = value; } }

        public string Caption { get { return this._caption; } set { this._caption = value; } }

        public string Command { get { return this._command; } set { this._command = value; } }

        public string Description { get { return this._description; } set { this._description = value; } }

        public Win32ExtensionInfoActionDirection Direction { get { return this._direction; } set { this._direction = value; } }

        public string Extension { get { return this._extension; } set { this._extension = value; } }

        public string MIME { get { return this._mIME; } set { this._mIME = value; } }

        public string Name { get { return this._name; } set { this._name = value; } }

        public string ProgID { get { return this._progID; } set { this._progID = value; } }

        public string ShellNew { get { return this._shellNew; } set { this._shellNew = value; } }

        public string ShellNewValue { get { return this._shellNewValue; } set { this._shellNewValue = value; } }

        public string SoftwareElementID { get { return this._softwareElementID; } set { this._softwareElementID = value; } }
        public Win32ExtensionInfoActionSoftwareElementState SoftwareElementState { get { return this._softwareElementState; } set { this._softwareElementState = value; } }
        public Win32ExtensionInfoActionTargetOperatingSystem TargetOperatingSystem { get { return this._targetOperatingSystem; } set { this._targetOperatingSystem = value; } }
        public string Verb { get { return this._verb; } set { this._verb = value; } }
        public string Version { get { return this._version; } set { this._version = value; } }
    }
}

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Has the same shape as CIMRebootAction plus DirectoryName. Its enum properties use
    /// CIMDirectoryAction-prefixed types, so a CIMRebootActionDirection value cannot be assigned to
    /// Direction here without an explicit cast.
    /// </summary>
    [WMIClass(Name = "CIM_DirectoryAction", Namespace = @"root\CIMv2")]
    public class CIMDirectoryAction
    {
        private string _actionID;


        private string _caption;


        private string _description;


        private CIMDirectoryActionDirection _direction;


        /// <summary>
        /// DirectoryName is a plain string: assigning it neither normalises the path nor checks
        /// that the directory exists.
        /// </summary>
        private string _directoryName;


        private string _name;


        private string _softwareElementID;


        private CIMDirectoryActionSoftwareElementState _softwareElementState;


        private CIMDirectoryActionTargetOperatingSystem _targetOperatingSystem;


        private string _version;

        public string ActionID
        {
            get { return this._actionID; }
            set { this._actionID = value; }
        }

        public string Caption { get { return this._caption; } set { this._caption = value; } }

        public string Description { get { return this._description; } set { this._description = value; } }

        public CIMDirectoryActionDirection Direction { get { return this._direction; } set { this._direction = value; } }

        public string DirectoryName { get { return this._directoryName; } set { this._directoryName = value; } }

        public string Name { get { return this._name; } set { this._name = value; } }

        public string SoftwareElementID { get { return this._softwareElementID; } set { this._softwareElementID = value; } }

        public CIMDirectoryActionSoftwareElementState SoftwareElementState { get { return this._softwareElementState; } set { this._softwareElementState = value; } }

        public CIMDirectoryActionTargetOperatingSystem TargetOperatingSystem { get { return this._targetOperatingSystem; } set { this._targetOperatingSystem = value; } }

        public string Version { get { return this._version; } set { this._version = value; } }
    }
}

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Matches CIMDirectoryAction field for field and differs only in its WMI class name and enum
    /// types. The two classes are unrelated types, so an instance of one cannot be passed where the
    /// other is expected.
    /// </summary>
    [WMIClass(Name = "CIM_CreateDirectoryAction", Namespace = @"root\CIMv2")]
    public class CIMCreateDirectoryAction
    {
        private string _actionID;


        private string _caption;


        private string _description;


        private CIMCreateDirectoryActionDirection _direction;


        private string _directoryName;


        private string _name;


        private string _softwareElementID;


        /// <summary>
        /// The element state field also defaults to enum value 0 until it is set.
        /// </summary>
        private CIMCreateDirectoryActionSoftwareElementState _softwareElementState;


        private CIMCreateDirectoryActionTargetOperatingSystem _targetOperatingSystem;


        private string _version;

        public string ActionID
        {
            get { return this._actionID; }
            set { this._actionID = value; }
        }

        public string Caption { get { return this._caption; } set { this._caption = value; } }

        public string Description { get { return this._description; } set { this._description = value; } }

        public CIMCreateDirectoryActionDirection Direction { get { return this._direction; } set { this._direction = value; } }

        public string DirectoryName { get { return this._directoryName; } set { this._directoryName = value; } }

        public string Name { get { return this._name; } set { this._name = value; } }

        public string SoftwareElementID { get { return this._softwareElementID; } set { this._softwareElementID = value; } }
        public CIMCreateDirectoryActionSoftwareElementState SoftwareElementState { get { return this._softwareElementState; } set { this._softwareElementState = value; } }
        public CIMCreateDirectoryActionTargetOperatingSystem TargetOperatingSystem { get { return this._targetOperatingSystem; } set { this._targetOperatingSystem = value; } }
        public string Version { get { return this._version; } set { this._version = value; } }
    }
}

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Holds the same ten values as CIMCreateDirectoryAction under the Win32_CreateFolderAction WMI
    /// name, again with its own prefixed enum types.
    /// </summary>
    [WMIClass(Name = "Win32_CreateFolderAction", Namespace = @"root\CIMv2")]
    public class Win32CreateFolderAction
    {
        private string _actionID;


        private string _caption;

        private string _description;


        private Win32CreateFolderActionDirection _direction;


        private string _directoryName;


        private string _name;


        private string _softwareElementID;


        private Win32CreateFolderActionSoftwareElementState _softwareElementState;


        private Win32CreateFolderActionTargetOperatingSystem _targetOperatingSystem;


        private string _version;

        public string ActionID
        {
            get { return this._actionID; }
            set { this._actionID = value; }
        }

        public string Caption { get { return this._caption; } set { this._caption = value; } }

        public string Description { get { return this._description; } set { this._description = value; } }

        public Win32CreateFolderActionDirection Direction { get { return this._direction; } set { this._direction = value; } }

        public string DirectoryName { get { return this._directoryName; } set { this._directoryName = value; } }

        public string Name { get { return this._name; } set { this._name = value; } }

        public string SoftwareElementID { get { return this._softwareElementID; } set { this._softwareElementID = value; } }

        public Win32CreateFolderActionSoftwareElementState SoftwareElementState { get { return this._softwareElementState; } set { this._softwareElementState = value; } }

        public Win32CreateFolderActionTargetOperatingSystem TargetOperatingSystem { get { return this._targetOperatingSystem; } set { this._targetOperatingSystem = value; } }

        public string Version { get { return this._version; } set { this._version = value; } }
    }
}

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Adds one bool, MustBeEmpty, to the directory-action shape; it is the only field in this
    /// class that is neither a string nor an enum.
    /// </summary>
    [WMIClass(Name = "CIM_RemoveDirectoryAction", Namespace = @"root\CIMv2")]
    public class CIMRemoveDirectoryAction
    {
        private string _actionID;


        private string _caption;


        private string _description;


        private CIMRemoveDirectoryActionDirection _direction;


        private string _directoryName;


        /// <summary>
        /// _mustBeEmpty defaults to false, so an instance where it was never assigned reads the
        /// same as one explicitly set to false; a bool cannot tell the two apart.
        /// </summary>
        private bool _mustBeEmpty;


        private string _name;


        private string _softwareElementID;


        private CIMRemoveDirectoryActionSoftwareElementState _softwareElementState;


        private CIMRemoveDirectoryActionTargetOperatingSystem _targetOperatingSystem;


        private string _version;

        public string ActionID
        {
            get { return this._actionID; }
            set { this._actionID = value; }
        }

        public string Caption { get { return this._caption; } set { this._caption = value; } }

        public string Description { get { return this._description; } set { this._description = value; } }

        public CIMRemoveDirectoryActionDirection Direction { get { return this._direction; } set { this._direction = value; } }

        public string DirectoryName { get { return this._directoryName; } set { this._directoryName = value; } }

        public bool MustBeEmpty { get { return this._mustBeEmpty; } set { this._mustBeEmpty = value; } }

        public string Name { get { return this._name; } set { this._name = value; } }

        public string SoftwareElementID { get { return this._softwareElementID; } set { this._softwareElementID = value; } }

        public CIMRemoveDirectoryActionSoftwareElementState SoftwareElementState { get { return this._softwareElementState; } set { this._softwareElementState = value; } }

        public CIMRemoveDirectoryActionTargetOperatingSystem TargetOperatingSystem { get { return this._targetOperatingSystem; } set { this._targetOperatingSystem = value; } }

        public string Version { get { return this._version; } set { this._version = value; } }
    }
}

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Describes a registry entry through Key, EntryName, EntryValue, Registry and a Root enum,
    /// alongside the shared action fields. EntryValue is held as a string whatever kind of data it
    /// stands for.
    /// </summary>
    [WMIClass(Name = "Win32_RegistryAction", Namespace = @"root\CIMv2")]
    public class Win32RegistryAction
    {
        private string _actionID;


        private string _caption;


        private string _description;


        private Win32RegistryActionDirection _direction;


        private string _entryName;


        /// <summary>
        /// No type information travels with _entryValue, so a number or binary value is held here
        /// only in whatever string form the caller supplies.
        /// </summary>
        private string _entryValue;


        private string _key;


        private string _name;


        private string _registry;


        /// <summary>
        /// Root is the only property in this file whose declaration carries a Qualifier attribute
        /// in addition to the class-level WMIClass attribute.
        /// </summary>
        private Win32RegistryActionRoot _root;


        private string _softwareElementID;


        private Win32RegistryActionSoftwareElementState _softwareElementState;


        private Win32RegistryActionTargetOperatingSystem _targetOperatingSystem;


        private string _version;

        public string ActionID
        {
            get { return this._actionID; }
            set { this._actionID = value; }
        }


        public string Caption { get { return this._caption; } set { this._caption = value; } }


        public string Description { get { return this._description; } set { this._description = value; } }


        public Win32RegistryActionDirection Direction { get { return this._direction; } set { this._direction = value; } }


        public string EntryName { get { return this._entryName; } set { this._entryName = value; } }


        public string EntryValue { get { return this._entryValue; } set { this._entryValue = value; } }


        public string Key { get { return this._key; } set { this._key = value; } }


        public string Name { get { return this._name; } set { this._name = value; } }


        /// <summary>
        /// Registry, Key and Root are three separate values, and nothing links them or checks them
        /// against each other.
        /// </summary>
        public string Registry { get { return this._registry; } set { this._registry = value; } }

        /// <summary>
        /// Attaches a CIMTYPE qualifier with data sint16 to Root, which marks it as a CIM signed
        /// 16-bit integer. sint16 spans -32768 to 32767, so an enum value outside that range would
        /// not fit the declared type.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint16")]
        public Win32RegistryActionRoot Root { get { return this._root; } set { this._root = value; } }


        public string SoftwareElementID { get { return this._softwareElementID; } set { this._softwareElementID = value; } }


        public Win32RegistryActionSoftwareElementState SoftwareElementState { get { return this._softwareElementState; } set { this._softwareElementState = value; } }


        public Win32RegistryActionTargetOperatingSystem TargetOperatingSystem { get { return this._targetOperatingSystem; } set { this._targetOperatingSystem = value; } }


        public string Version { get { return this._version; } set { this._version = value; } }
    }
}

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// With nineteen fields, the largest class here: identifier strings (AppID, CLSID, ProgID,
    /// VIProgID), handler, context, remote name and file type mask strings, a ushort Insertable,
    /// and the shared action fields.
    /// </summary>
    [WMIClass(Name = "Win32_ClassInfoAction", Namespace = @"root\CIMv2")]
    public class Win32ClassInfoAction
    {
        private string _actionID;


        private string _appID;


        private string _argument;


        private string _caption;


        /// <summary>
        /// _cLSID and the other identifier fields are strings, so no GUID parsing or format check
        /// happens on assignment.
        /// </summary>
        private string _cLSID;


        private string _context;


        private string _defInprocHandler;


        private string _description;


        private Win32ClassInfoActionDirection _direction;


        private string _fileTypeMask;


        /// <summary>
        /// _insertable is an unsigned 16-bit number from 0 to 65535 that starts at 0, so a caller
        /// cannot tell an unset value from an explicit 0.
        /// </summary>
        private ushort _insertable;


        private string _name;


        private string _progID;


        private string _remoteName;


        private string _softwareElementID;


        private Win32ClassInfoActionSoftwareElementState _softwareElementState;


        private Win32ClassInfoActionTargetOperatingSystem _targetOperatingSystem;


        private string _version;


        private string _vIProgID;

        public string ActionID
        {
            get { return this._actionID; }
            set { this._actionID = value; }
        }


        public string AppID { get { return this._appID; } set { this._appID = value; } }


        public string Argument { get { return this._argument; } set { this._argument = value; } }


        public string Caption { get { return this._caption; } set { this._caption = value; } }


        public string CLSID { get { return this._cLSID; } set { this._cLSID = value; } }


        /// <summary>
        /// Context is stored as free text, and no set of allowed values is enforced here.
        /// </summary>
        public string Context { get { return this._context; } set { this._context = value; } }


        public string DefInprocHandler { get { return this._defInprocHandler; } set { this._defInprocHandler = value; } }


        public string Description { get { return this._description; } set { this._description = value; } }


        public Win32ClassInfoActionDirection Direction { get { return this._direction; } set { this._direction = value; } }


        public string FileTypeMask { get { return this._fileTypeMask; } set { this._fileTypeMask = value; } }


        public ushort Insertable { get { return this._insertable; } set { this._insertable = value; } }


        public string Name { get { return this._name; } set { this._name = value; } }


        public string ProgID { get { return this._progID; } set { this._progID = value; } }


        public string RemoteName { get { return this._remoteName; } set { this._remoteName = value; } }


        public string SoftwareElementID { get { return this._softwareElementID; } set { this._softwareElementID = value; } }


        public Win32ClassInfoActionSoftwareElementState SoftwareElementState { get { return this._softwareElementState; } set { this._softwareElementState = value; } }


        public Win32ClassInfoActionTargetOperatingSystem TargetOperatingSystem { get { return this._targetOperatingSystem; } set { this._targetOperatingSystem = value; } }


        public string Version { get { return this._version; } set { this._version = value; } }


        /// <summary>
        /// VIProgID is stored separately from ProgID; setting one never updates the other, so the
        /// two can disagree.
        /// </summary>
        public string VIProgID { get { return this._vIProgID; } set { this._vIProgID = value; } }
    }
}
