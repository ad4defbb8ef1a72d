/*
 * Represents a Win32_SystemMemoryResource instance from root\CIMv2 with the same ten properties
 * and attributes as CIMMemoryMappedIO. These are strings for caption, description, class names,
 * system names, name and status, a nullable install date, and a 64-bit start and end address.
 * Every property is a bare pass-through to its private field, so values stay exactly as assigned
 * until replaced.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Namespace = @"root\CIMv2", Name = "Win32_SystemMemoryResource")]
	public class Win32SystemMemoryResource
    {
        private string _Caption;

        private string _CreationClassName;

        private string _CSCreationClassName;

        private string _CSName;

        private string _Description;

        /// <summary>
        /// No relation to _StartingAddress is maintained: both are 0 on a new object, and setting
        /// one never changes the other.
        /// </summary>
        private ulong _EndingAddress;

        private DateTime? _InstallDate;

        private string _Name;

        private ulong _StartingAddress;

        private string _Status;

        /// <summary>
        /// Declares a limit of 64 characters, but the setter accepts longer text without trimming
        /// it.
        /// </summary>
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
        /// Status is limited to 10 characters only by the attribute; the setter stores any string.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get { return this._Status; }
            set { this._Status = value; }
        }
    }
}
