/*
 * Maps the WMI class Win32_LogicalShareAuditing in root\CIMv2 to seven independent fields with
 * pass-through accessors. It has the same shape as the logical-file auditing type, with two
 * differences: SecuritySetting refers, via its CIMTYPE qualifier, to a
 * Win32_LogicalShareSecuritySetting, and Type uses Win32LogicalShareAuditingType. Trustee still
 * refers to a Win32_SID.
 */
using System.ComponentModel;
using System.Management;
using System;
using System.Runtime.CompilerServices;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_LogicalShareAuditing", Namespace = "root\\CIMv2")]
    public class Win32LogicalShareAuditing
    {
        private uint auditedAccessMask;

        /// <summary>
        /// Both GUID properties are plain strings. Nothing here parses them into Guid values, so
        /// any text, including null, is stored.
        /// </summary>
        private string guidInheritedObjectType;

        private string guidObjectType;

        /// <summary>
        /// Inheritance is stored as a raw uint, with no check on which values are meaningful.
        /// </summary>
        private uint inheritance;

        private string securitySetting;

        private string trustee;

        private Win32LogicalShareAuditingType type;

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

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_LogicalShareSecuritySetting")]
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

        public Win32LogicalShareAuditingType Type
        {
            get => this.type;
            set => this.type = value;
        }
    }
}
