/*
 * Carries one Win32_DeviceMemoryAddress record from root\CIMv2 as eleven get/set properties over
 * private fields. These are the StartingAddress and EndingAddress pair, a MemoryType string, and
 * the caption, class-name, system-name, status and install-date members it shares with
 * CIMMemoryMappedIO. Nothing is computed or validated; the object only stores what callers assign.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Namespace = @"root\CIMv2", Name = "Win32_DeviceMemoryAddress")]
	public class Win32DeviceMemoryAddress
    {
        private string _Caption;

        private string _CreationClassName;

        private string _CSCreationClassName;

        private string _CSName;

        private string _Description;

        /// <summary>
        /// Independent of _StartingAddress. A new instance has both at 0, and no rule here keeps
        /// the end at or after the start.
        /// </summary>
        private ulong _EndingAddress;

        private DateTime? _InstallDate;

        /// <summary>
        /// Kept as free text rather than an enum and given no declared length limit, so any string,
        /// including null or empty, is stored unchanged.
        /// </summary>
        private string _MemoryType;

        private string _Name;

        private ulong _StartingAddress;

        private string _Status;

        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get { return this._Caption; }
            set { this._Caption = value; }
        }

        [Constraint(MaximumLength = 256)]
        public string CreationClassName
        {
            get { return this._CreationClassName; }
            set { this._CreationClassName = value; }
        }

        [Constraint(MaximumLength = 256)]
        public string CSCreationClassName
        {
            get { return this._CSCreationClassName; }
            set { this._CSCreationClassName = value; }
        }

        [Constraint(MaximumLength = 256)]
        public string CSName
        {
            get { return this._CSName; }
            set { this._CSName = value; }
        }

        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; }
        }

        public ulong EndingAddress
        {
            get { return this._EndingAddress; }
            set { this._EndingAddress = value; }
        }


        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate
        {
            get { return this._InstallDate; }
            set { this._InstallDate = value; }
        }

        public string MemoryType
        {
            get { return this._MemoryType; }
            set { this._MemoryType = value; }
        }

        public string Name
        {
            get { return this._Name; }
            set { this._Name = value; }
        }

        public ulong StartingAddress
        {
            get { return this._StartingAddress; }
            set { this._StartingAddress = value; }
        }

        /// <summary>
        /// MaximumLength 10 is attribute metadata only; a longer Status is neither rejected nor
        /// cut.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get { return this._Status; }
            set { this._Status = value; }
        }
    }
}
