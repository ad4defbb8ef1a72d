/*
 * Models the WMI class CIM_LogicalElement in root\CIMv2 as five settable properties over private
 * fields, with attributes giving the class name, string length limits and the CIM type of the
 * date. Nothing is computed or validated: each setter stores its value as given.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "CIM_LogicalElement", Namespace = "root\\CIMv2")]
	public class CIMLogicalElement
	{
		private string caption;

		private string description;

		/// <summary>
		/// Null until set, so a missing install date stays distinct from any real date.
		/// </summary>
		private DateTime? installDate;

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

		[Qualifier(Name = "CIMTYPE", Data = "datetime")]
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

		public CIMLogicalElement()
		{
		}
	}
}
