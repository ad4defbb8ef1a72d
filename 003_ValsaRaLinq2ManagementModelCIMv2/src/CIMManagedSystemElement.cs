/*
 * Maps the WMI base class CIM_ManagedSystemElement onto five read-write properties backed by
 * private fields. Text properties pass through untouched, and length limits appear only as
 * Constraint attributes. The install date is kept as a nullable DateTime, so a missing value can
 * be null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Management;
using ValsaRa.Linq2Management;
#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name="CIM_ManagedSystemElement", Namespace="root\\CIMv2")]
    public class CIMManagedSystemElement
    {
        
        private string _Caption;
        
        private string _Description;
        
        private System.Nullable<System.DateTime> _InstallDate;
        
        private string _Name;
        
        private string _Status;
        
        /// <summary>
        /// MaximumLength is metadata only: the setter below stores a longer string without
        /// truncating or rejecting it.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string Caption
        {
            get
            {
                return this._Caption;
            }
            set
            {
                this._Caption = value;
            }
        }
        
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }
        
        /// <summary>
        /// WMI reports datetime properties as CIM datetime strings; the qualifier records that type
        /// while the property exposes it as DateTime?, which stays null until a date is assigned.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> InstallDate
        {
            get
            {
                return this._InstallDate;
            }
            set
            {
                this._InstallDate = value;
            }
        }
        
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }
        
        [Constraint(MaximumLength=10)]
        public string Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
            }
        }
    }
}
