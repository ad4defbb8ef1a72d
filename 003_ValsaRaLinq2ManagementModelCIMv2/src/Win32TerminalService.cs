/*
 * Holds one Win32_TerminalService record tagged for root\CIMv2. Each public property is a plain
 * get/set over its own private field. The members cover all of Win32Service plus
 * DisconnectedSessions and TotalSessions, with the same attributes on Caption, InstallDate and
 * Status. The class has no base type, so shared members are repeated rather than inherited and
 * must be edited in each class. Setters apply no cross-property rules, so the stored values need
 * not agree with each other.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Win32_TerminalService represents a service on a Win32 system.
    /// </summary>
    [WMIClass(Name="Win32_TerminalService", Namespace = "root\\CIMv2")]
    public class Win32TerminalService
    {
        /// <summary>
        /// Both accept flags start false and are set independently of each other and of State.
        /// </summary>
        bool acceptPause;

        public bool AcceptPause
        {
            get { return acceptPause; }
            set { acceptPause = value; }
        }

        bool acceptStop;

        public bool AcceptStop
        {
            get { return acceptStop; }
            set { acceptStop = value; }
        }

        string caption;

        /// <summary>
        /// The 64-character limit is metadata only; a longer caption is stored as is.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get { return caption; }
            set { caption = value; }
        }

        /// <summary>
        /// The field here is spelled checkPoint, unlike Win32Service's checkpoint; code that
        /// reflects over fields sees the two spellings differently.
        /// </summary>
        uint checkPoint;

        public uint CheckPoint
        {
            get { return checkPoint; }
            set { checkPoint = value; }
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

        /// <summary>
        /// DisconnectedSessions and TotalSessions are separate uint values; nothing keeps
        /// DisconnectedSessions at or below TotalSessions, so 5 disconnected against 3 total is
        /// stored without complaint.
        /// </summary>
        uint disconnectedSessions;

        public uint DisconnectedSessions
        {
            get { return disconnectedSessions; }
            set { disconnectedSessions = value; }
        }

        string displayName;

        public string DisplayName
        {
            get { return displayName; }
            set { displayName = value; }
        }

        /// <summary>
        /// ErrorControl, ServiceType, StartMode, StartName and State are plain strings, so any
        /// text, including null, is accepted.
        /// </summary>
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
        /// CIMTYPE datetime tags the property's CIM type; the nullable DateTime keeps null when no
        /// date was assigned.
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
        /// ProcessId is 0 until assigned, the same value an instance would hold if 0 were set
        /// explicitly.
        /// </summary>
        uint processId;

        public uint ProcessId
        {
            get { return processId; }
            set { processId = value; }
        }

        uint serviceSpecificExitCode;

        public uint ServiceSpecificExitCode
        {
            get { return serviceSpecificExitCode; }
            set { serviceSpecificExitCode = value; }
        }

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
        /// Status is limited to 10 characters only in this attribute; the setter does not check
        /// length.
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
        /// TotalSessions starts at 0 and changes only when assigned; it is not computed from
        /// DisconnectedSessions.
        /// </summary>
        uint totalSessions;

        public uint TotalSessions
        {
            get { return totalSessions; }
            set { totalSessions = value; }
        }

        /// <summary>
        /// WaitHint, like CheckPoint, is a uint defaulting to 0, so an unset hint reads as zero.
        /// </summary>
        uint waitHint;

        public uint WaitHint
        {
            get { return waitHint; }
            set { waitHint = value; }
        }

    }
}
