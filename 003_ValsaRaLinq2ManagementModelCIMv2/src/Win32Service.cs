/*
 * Holds one Win32_Service record. The attribute ties the class to Win32_Service in root\CIMv2, and
 * each public property is a plain get/set over a private field. It has every Win32BaseService
 * member plus CheckPoint, ProcessId and WaitHint, but it is a separate class with no base type, so
 * edits to shared members must be repeated here. The setters keep no rules between properties; for
 * example, Started and State can hold values that disagree.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Win32_Service represents a service on a Win32 system.
    /// </summary>
    [WMIClass(Name = "Win32_Service", Namespace = "root\\CIMv2")]
    public class Win32Service
    {
        /// <summary>
        /// Both accept flags start false and are set independently of Started, State and each
        /// other.
        /// </summary>
        bool  acceptPause;

        public bool  AcceptPause
        {
            get { return acceptPause; }
            set { acceptPause = value; }
        }

        bool  acceptStop;

        public bool  AcceptStop
        {
            get { return acceptStop; }
            set { acceptStop = value; }
        }

        string caption;

        /// <summary>
        /// MaximumLength 64 is metadata only; a 100-character caption passes through the setter and
        /// is stored whole.
        /// </summary>
        [Constraint(MaximumLength =64)]
        public string Caption
        {
            get { return caption; }
            set { caption = value; }
        }

        /// <summary>
        /// The field is spelled checkpoint while the property is CheckPoint; code that reflects
        /// over fields rather than properties sees the lower-case name.
        /// </summary>
        uint checkpoint;

        public uint CheckPoint
        {
            get { return checkpoint; }
            set { checkpoint = value; }
        }

        string creationClassName;

        public string CreationClassName
        {
            get { return creationClassName; }
            set { creationClassName = value; }
        }

        string description;

        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        bool desktopInteract;

        public bool DesktopInteract
        {
            get { return desktopInteract; }
            set { desktopInteract = value; }
        }

        string displayName;

        public string DisplayName
        {
            get { return displayName; }
            set { displayName = value; }
        }

        string errorControl;

        public string ErrorControl
        {
            get { return errorControl; }
            set { errorControl = value; }
        }

        uint exitCode;

        public uint ExitCode
        {
            get { return exitCode; }
            set { exitCode = value; }
        }

        DateTime? installDate;

        /// <summary>
        /// CIMTYPE datetime marks the value's CIM type; the nullable DateTime keeps null when no
        /// install date is set.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate
        {
            get { return installDate; }
            set { installDate = value; }
        }

        string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        string pathName;

        public string PathName
        {
            get { return pathName; }
            set { pathName = value; }
        }

        /// <summary>
        /// An instance that was never assigned a ProcessId reports 0, the uint default.
        /// </summary>
        uint processId;

        public uint ProcessId
        {
            get { return processId; }
            set { processId = value; }
        }

        /// <summary>
        /// Kept apart from ExitCode; both are uint and start at 0, so an unset code reads the same
        /// as a recorded zero.
        /// </summary>
        uint serviceSpecificExitCode;

        public uint ServiceSpecificExitCode
        {
            get { return serviceSpecificExitCode; }
            set { serviceSpecificExitCode = value; }
        }

        /// <summary>
        /// ServiceType, StartMode, StartName and State are plain strings, so any text, including
        /// null or empty, is accepted.
        /// </summary>
        string serviceType;

        public string ServiceType
        {
            get { return serviceType; }
            set { serviceType = value; }
        }

        bool started;

        public bool Started
        {
            get { return started; }
            set { started = value; }
        }

        string startMode;

        public string StartMode
        {
            get { return startMode; }
            set { startMode = value; }
        }

        string startName;

        public string StartName
        {
            get { return startName; }
            set { startName = value; }
        }

        string state;

        public string State
        {
            get { return state; }
            set { state = value; }
        }

        string status;

        /// <summary>
        /// Status carries a 10-character limit as an attribute only; nothing here enforces it.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get { return status; }
            set { status = value; }
        }

        string systemCreationClassName;

        public string SystemCreationClassName
        {
            get { return systemCreationClassName; }
            set { systemCreationClassName = value; }
        }

        string systemName;

        public string SystemName
        {
            get { return systemName; }
            set { systemName = value; }
        }

        uint tagId;

        public uint TagId
        {
            get { return tagId; }
            set { tagId = value; }
        }

        /// <summary>
        /// The field is spelled waithint and the property WaitHint; like CheckPoint it is a uint
        /// that stays 0 until assigned.
        /// </summary>
        uint waithint;

        public uint WaitHint
        {
            get { return waithint; }
            set { waithint = value; }
        }
      
    }
}
