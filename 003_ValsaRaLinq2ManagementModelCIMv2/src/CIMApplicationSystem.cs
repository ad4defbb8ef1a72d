/*
 * Models one CIM_ApplicationSystem instance from the root\CIMv2 namespace as a mutable data class.
 * The WMIClass attribute ties the type to that WMI class and namespace, and every property is a
 * plain get/set over its own backing field, with no validation or side effects.
 */
using System;
using ValsaRa.Linq2Management.Model;
using ValsaRa.Linq2Management.Model.CIMv2;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "CIM_ApplicationSystem", Namespace = @"root\CIMv2")]
	public class CIMApplicationSystem
	{
		private string caption;

		private string creationClassName;

		private string description;

		private DateTime? installDate;

		private string name;

		private string nameFormat;

		private string primaryOwnerContact;

		private string primaryOwnerName;

		private string[] roles;

		private string status;

		/// <summary>
		/// The 64-character limit exists only as attribute metadata. The setter stores any string
		/// as given, so a 70-character caption is kept whole.
		/// </summary>
		[Constraint(MaximumLength=64)]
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

		public string CreationClassName
		{
			get
			{
				return this.creationClassName;
			}
			set
			{
				this.creationClassName = value;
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

		/// <summary>
		/// Nullable so that an absent date stays null rather than DateTime.MinValue. The CIMTYPE
		/// qualifier declares the source type as datetime.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="datetime")]
		public DateTime? InstallDate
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

		public string NameFormat
		{
			get
			{
				return this.nameFormat;
			}
			set
			{
				this.nameFormat = value;
			}
		}

		public string PrimaryOwnerContact
		{
			get
			{
				return this.primaryOwnerContact;
			}
			set
			{
				this.primaryOwnerContact = value;
			}
		}

		[Constraint(MaximumLength=64)]
		public string PrimaryOwnerName
		{
			get
			{
				return this.primaryOwnerName;
			}
			set
			{
				this.primaryOwnerName = value;
			}
		}

		/// <summary>
		/// The setter keeps the caller's array reference, so later edits to that array show through
		/// this property.
		/// </summary>
		public string[] Roles
		{
			get
			{
				return this.roles;
			}
			set
			{
				this.roles = value;
			}
		}

		[Constraint(MaximumLength=10)]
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

		public CIMApplicationSystem()
		{
		}
	}
}
