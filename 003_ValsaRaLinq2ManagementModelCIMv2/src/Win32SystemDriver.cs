/*
 * Holds one Win32_SystemDriver record tagged for root\CIMv2 as a set of get/set properties over
 * private fields. Its members match Win32BaseService in name, type and attributes, yet the class
 * stands alone without inheritance, so the two must be kept in step by hand. It has none of the
 * CheckPoint, ProcessId and WaitHint members found on Win32Service. No constructor is declared, so
 * every field starts at its default.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Win32_SystemDriver is a type of service that is a device driver.
    /// </summary>
    [WMIClass(Name = "Win32_SystemDriver", Namespace = "root\\CIMv2")]
    public class Win32SystemDriver
    {
        /// <summary>
        /// AcceptPause and AcceptStop default to false and are not derived from State or Started.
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
        /// The 64-character cap is declared, not checked; the setter stores whatever string it is
        /// given.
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

        /// <summary>
        /// A plain bool, so false is both the default and a recorded value.
        /// </summary>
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
        /// ErrorControl, ServiceType, StartMode and State are free-form strings; no value set is
        /// enforced.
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
        /// The CIMTYPE qualifier records the CIM datetime type, while null means no install date
        /// has been assigned.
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

        /// <summary>
        /// PathName is stored exactly as given; nothing here parses or checks the path text.
        /// </summary>
        string pathName;

        public string PathName
        {
            get { return pathName; }
            set { pathName = value; }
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

        /// <summary>
        /// Started and State are separate fields, and neither setter updates the other.
        /// </summary>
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
        /// Status declares a 10-character maximum in metadata only; longer strings are kept
        /// unchanged.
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

        /// <summary>
        /// TagId and both exit-code properties are uint values that read 0 until assigned.
        /// </summary>
        uint tagId;

        public uint TagId
        {
            get { return tagId; }
            set { tagId = value; }
        }
    }
}
