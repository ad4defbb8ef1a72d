/*
 * Holds one record of Win32_LoadOrderGroup from root\CIMv2 in seven fields, each behind a property
 * that only stores and returns it. Caption and Status carry maximum-length constraints, and
 * InstallDate carries a CIM datetime qualifier; the setters enforce none of this metadata.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_LoadOrderGroup", Namespace = "root\\CIMv2")]
    public class Win32LoadOrderGroup
    {
        private string caption;
        private string description;
        /// <summary>
        /// A plain bool, so an unset value reads as false and cannot be told apart from a stored
        /// false.
        /// </summary>
        private bool driverEnabled;
        /// <summary>
        /// Being uint keeps the value non-negative. An unset GroupOrder reads as 0, which looks the
        /// same as a stored 0.
        /// </summary>
        private uint groupOrder;
        private System.Nullable<System.DateTime> installDate;
        private string name;
        private string status;
        
        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get
            {
                return this.caption;
            }
            set
            {
                this.caption = value;
            }
        }
        
        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }
        
        public bool DriverEnabled
        {
            get
            {
                return this.driverEnabled;
            }
            set
            {
                this.driverEnabled = value;
            }
        }
        
        public uint GroupOrder
        {
            get
            {
                return this.groupOrder;
            }
            set
            {
                this.groupOrder = value;
            }
        }
        
        /// <summary>
        /// The only date in this class. Nullable lets it stay null when there is no install date.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<System.DateTime> InstallDate
        {
            get
            {
                return this.installDate;
            }
            set
            {
                this.installDate = value;
            }
        }
        
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }
        
        /// <summary>
        /// The setter accepts strings longer than 10 characters; the limit exists only as this
        /// attribute.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get
            {
                return this.status;
            }
            set
            {
                this.status = value;
            }
        }
    }
}
