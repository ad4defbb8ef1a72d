/*
 * Holds one Win32_BaseService record as a mutable property bag tagged for root\CIMv2. It does not
 * derive from CIMBootService but repeats the shared members, such as Caption, Name and Status with
 * the same attributes, so a change to one class's metadata has to be copied by hand to the others.
 * Every property reads and writes its own private field without validation. Value types start at
 * false or 0 and strings at null until assigned.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    ///  Base Service in use
    /// </summary>
    [WMIClass(Name = "Win32_BaseService", Namespace = "root\\CIMv2")]
    public class Win32BaseService
    {
        /// <summary>
        /// AcceptPause and AcceptStop are independent flags; no setter ties either of them to
        /// Started or State.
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
        /// The 64 limit is declarative; the Caption setter accepts a string of any length, or null.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get { return caption; }
            set { caption = value; }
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

        /// <summary>
        /// ErrorControl is stored as free text, like ServiceType, StartMode and State, so any
        /// string is accepted here and nothing maps it to a fixed set of values.
        /// </summary>
        string errorControl;

        public string ErrorControl
        {
            get { return errorControl; }
            set { errorControl = value; }
        }

        /// <summary>
        /// Unsigned, so a code above int.MaxValue fits here but cannot be narrowed to int without
        /// wrapping or, in a checked context, an exception.
        /// </summary>
        uint exitCode;

        public uint ExitCode
        {
            get { return exitCode; }
            set { exitCode = value; }
        }

        DateTime? installDate;

        /// <summary>
        /// The qualifier tags the property with the CIM datetime type; null stands for a date that
        /// was never assigned.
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
        /// Kept apart from ExitCode, and both start at 0, so an unset code cannot be told from a
        /// recorded zero.
        /// </summary>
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
        /// Status is limited to 10 characters only in this attribute; the setter stores any value.
        /// </summary>
        [Constraint(MaximumLength=10)]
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

        /// <summary>
        /// TagId also defaults to 0 until assigned.
        /// </summary>
        uint tagId;

        public uint TagId
        {
            get { return tagId; }
            set { tagId = value; }
        }
    }
}
