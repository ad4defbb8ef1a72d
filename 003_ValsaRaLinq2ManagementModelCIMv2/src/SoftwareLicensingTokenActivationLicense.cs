/*
 * Models the SoftwareLicensingTokenActivationLicense WMI class of root\CIMv2 as seven get/set
 * properties over private fields. Most are strings or uint. The expiration date is a nullable
 * DateTime, so a missing value can stay null instead of becoming a default date.
 */
using System;
using System.ComponentModel;
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Represents a WMI instance of a WMI class.
    /// </summary>
    [WMIClass(Name = "SoftwareLicensingTokenActivationLicense", Namespace = "root\\CIMv2")]
    public class SoftwareLicensingTokenActivationLicense
    {
        #region Property(s)

        private string additionalInfo;
        private uint authorizationStatus;
        private string description;
        /// <summary>
        /// A null here is distinct from any date, including DateTime.MinValue.
        /// </summary>
        private DateTime? expirationDate;
        private string id;
        private string ilid;
        private uint ilvid;

        public string AdditionalInfo
        {
            get { return this.additionalInfo; }
            set { this.additionalInfo = value; }
        }

        /// <summary>
        /// AuthorizationStatus is a bare uint that reads 0 on a new instance.
        /// </summary>
        public uint AuthorizationStatus
        {
            get { return this.authorizationStatus; }
            set { this.authorizationStatus = value; }
        }

        public string Description
        {
            get { return this.description; }
            set { this.description = value; }
        }

        /// <summary>
        /// The CIMTYPE qualifier marks this as a WMI datetime, while the property exposes it as
        /// DateTime?. The getter and setter pass values through unchanged.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? ExpirationDate
        {
            get { return this.expirationDate; }
            set { this.expirationDate = value; }
        }

        public string ID
        {
            get { return this.id; }
            set { this.id = value; }
        }

        public string ILID
        {
            get { return this.ilid; }
            set { this.ilid = value; }
        }

        public uint ILVID
        {
            get { return this.ilvid; }
            set { this.ilvid = value; }
        }

        #endregion

    }
}
