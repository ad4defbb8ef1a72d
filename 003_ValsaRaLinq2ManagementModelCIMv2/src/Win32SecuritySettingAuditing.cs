/*
 * Maps the WMI class Win32_SecuritySettingAuditing in root\CIMv2 to seven independent properties.
 * It uses the same layout as the file and share auditing types, except that SecuritySetting
 * refers, by its CIMTYPE qualifier, to a Win32_SecuritySetting. Reference properties hold
 * object-path strings, and no property checks or converts its value.
 */
using System.Management;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_SecuritySettingAuditing", Namespace = "root\\CIMv2")]
    public class Win32SecuritySettingAuditing
    {
        private uint auditedAccessMask;

        private string guidInheritedObjectType;

        private string guidObjectType;

        private uint inheritance;

        private string securitySetting;

        private string trustee;

        /// <summary>
        /// Type uses Win32SecuritySettingAuditingType, an enum separate from the file and share
        /// variants. Values cannot be assigned across these enums without a cast.
        /// </summary>
        private Win32SecuritySettingAuditingType type;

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

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_SecuritySetting")]
        public string SecuritySetting
        {
            get => this.securitySetting;
            set => this.securitySetting = value;
        }

        /// <summary>
        /// Trustee holds a Win32_SID reference path as text. It is null until assigned.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_SID")]
        public string Trustee
        {
            get => this.trustee;
            set => this.trustee = value;
        }

        public Win32SecuritySettingAuditingType Type
        {
            get => this.type;
            set => this.type = value;
        }
    }
}
