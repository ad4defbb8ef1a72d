/*
 * Maps the WMI class Win32_LogicalFileAuditing in root\CIMv2 onto seven independent properties.
 * SecuritySetting and Trustee hold references, shown by their CIMTYPE qualifiers, to a
 * Win32_LogicalFileSecuritySetting and a Win32_SID. These references are stored as object-path
 * strings rather than loaded objects. The remaining members keep numbers, GUID text and an enum
 * value exactly as assigned.
 */
using System;
using System.Management;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_LogicalFileAuditing", Namespace = "root\\CIMv2")]
    public class Win32LogicalFileAuditing
    {
        /// <summary>
        /// A 32-bit unsigned mask. The class keeps it whole and interprets none of its bits.
        /// </summary>
        private uint auditedAccessMask;

        private string guidInheritedObjectType;

        private string guidObjectType;

        private uint inheritance;

        private string securitySetting;

        private string trustee;

        /// <summary>
        /// Until set, this holds the enum's zero value, whether or not that value is a named
        /// member.
        /// </summary>
        private Win32LogicalFileAuditingType type;

        public uint AuditedAccessMask
        {
            get => this.auditedAccessMask;
            set => this.auditedAccessMask = value;
        }

        public string GuidInheritedObjectType
        {
            get => this.guidInheritedObjectType;
            set => this.guidInheritedObjectType = value;
        }

        public string GuidObjectType
        {
            get => this.guidObjectType;
            set => this.guidObjectType = value;
        }

        public uint Inheritance
        {
            get => this.inheritance;
            set => this.inheritance = value;
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_LogicalFileSecuritySetting")]
        public string SecuritySetting
        {
            get => this.securitySetting;
            set => this.securitySetting = value;
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_SID")]
        public string Trustee
        {
            get => this.trustee;
            set => this.trustee = value;
        }

        public Win32LogicalFileAuditingType Type
        {
            get => this.type;
            set => this.type = value;
        }
    }
}
