/*
 * Models a Win32_PortResource instance from root\CIMv2 as eleven mutable properties, each a direct
 * wrapper over its private field. It shares the address pair, naming, status and install-date
 * members of Win32SystemMemoryResource and adds a boolean Alias. No member derives one value from
 * another or checks what is assigned.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Namespace = @"root\CIMv2", Name = "Win32_PortResource")]
	public class Win32PortResource
    {
        /// <summary>
        /// A bool rather than a nullable, so an instance whose Alias was never set reads false and
        /// cannot be told from an explicit false.
        /// </summary>
        private bool _Alias;

        private string _Caption;

        private string _CreationClassName;

        private string _CSCreationClassName;

        private string _CSName;

        private string _Description;

        /// <summary>
        /// 64-bit unsigned and stored separately from _StartingAddress. Assigning a start of 16 and
        /// an end of 31 keeps both as given, and assigning them reversed is accepted too.
        /// </summary>
        private ulong _EndingAddress;

        private DateTime? _InstallDate;

        private string _Name;

        private ulong _StartingAddress;

        private string _Status;

        public bool Alias
        {
            get { return this._Alias; }
            set { this._Alias = value; }
        }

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


        /// <summary>
        /// InstallDate stays null when unset; the CIMTYPE qualifier labels it a CIM datetime
        /// without converting anything here.
        /// </summary>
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

        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get { return this._Status; }
            set { this._Status = value; }
        }
    }
}
