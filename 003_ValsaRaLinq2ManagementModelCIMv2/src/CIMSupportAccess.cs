/*
 * Models the CIM_SupportAccess WMI class of root\CIMv2 as five properties. CommunicationMode is
 * typed by the CIMSupportAccessCommunicationMode enum rather than a raw number, while the rest are
 * strings. Every property reads and writes its backing field directly.
 */
using System.ComponentModel;
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Represents a WMI instance of a WMI class.
    /// </summary>
    [WMIClass(Name = "CIM_SupportAccess", Namespace = "root\\CIMv2")]
    public class CIMSupportAccess
    {
        #region Property(s)

        private string communicationInfo;
        /// <summary>
        /// As an enum field it starts at the enum type's value 0 until a value is assigned.
        /// </summary>
        private CIMSupportAccessCommunicationMode communicationMode;
        private string description;
        private string locale;
        private string supportAccessId;

        public string CommunicationInfo
        {
            get { return this.communicationInfo; }
            set { this.communicationInfo = value; }
        }

        public CIMSupportAccessCommunicationMode CommunicationMode
        {
            get { return this.communicationMode; }
            set { this.communicationMode = value; }
        }

        public string Description
        {
            get { return this.description; }
            set { this.description = value; }
        }

        /// <summary>
        /// The Constraint attribute records 64 as the maximum length of Locale. The setter itself
        /// stores any string without checking its length.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Locale
        {
            get { return this.locale; }
            set { this.locale = value; }
        }

        /// <summary>
        /// SupportAccessId likewise declares its 256-character limit only through the Constraint
        /// attribute.
        /// </summary>
        [Constraint(MaximumLength = 256)]
        public string SupportAccessId
        {
            get { return this.supportAccessId; }
            set { this.supportAccessId = value; }
        }

        #endregion

    }
}
