/*
 * Holds one Win32_IP4RouteTable row from root\CIMv2 in a flat set of properties, each reading and
 * writing its own private field. Destination, Mask and NextHop are kept as strings. InterfaceIndex
 * and the five metrics are signed 32-bit integers tagged with the sint32 CIM type. No property
 * depends on another and nothing is validated, so any combination of values can be stored.
 */
using System;
using System.Management;
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
	[WMIClass(Name="Win32_IP4RouteTable", Namespace="root\\CIMv2")]
	public class Win32IP4RouteTable {
		/// <summary>
		/// Unlike the metrics, Age is unsigned and has no CIMTYPE qualifier, so it starts at 0 and
		/// can never be negative.
		/// </summary>
		private uint age;
		public uint Age {
			get { return this.age; }
			set {this.age = value;}
		}
		
		private string caption;
		[Constraint(MaximumLength=64)]
		public string Caption {
			get { return this.caption; }
			set {this.caption = value;}
		}
		
		private string description;
		public string Description {
			get { return this.description; }
			set {this.description = value;}
		}
		
		private string destination;
		public string Destination {
			get { return this.destination; }
			set {this.destination = value;}
		}
		
		private string information;
		public string Information {
			get { return this.information; }
			set {this.information = value;}
		}
		
		private Nullable<DateTime> installDate;
		[Qualifier(Name="CIMTYPE", Data="datetime")]
		public Nullable<DateTime> InstallDate {
			get { return this.installDate; }
			set {this.installDate = value;}
		}
		
		/// <summary>
		/// A C# int is 32-bit signed, which matches the sint32 qualifier, so negative indexes can
		/// be stored as well.
		/// </summary>
		private int interfaceIndex;
		[Qualifier(Name="CIMTYPE", Data="sint32")]
		public int InterfaceIndex {
			get { return this.interfaceIndex; }
			set {this.interfaceIndex = value;}
		}
		
		private string mask;
		public string Mask {
			get { return this.mask; }
			set {this.mask = value;}
		}
		
		/// <summary>
		/// Metric1 through Metric5 are five separate fields with identical typing. Each starts at
		/// 0, so an unset metric cannot be told apart from one explicitly set to 0.
		/// </summary>
		private int metric1;
		[Qualifier(Name="CIMTYPE", Data="sint32")]
		public int Metric1 {
			get { return this.metric1; }
			set {this.metric1 = value;}
		}
		
		private int metric2;
		[Qualifier(Name="CIMTYPE", Data="sint32")]
		public int Metric2 {
			get { return this.metric2; }
			set {this.metric2 = value;}
		}
		
		private int metric3;
		[Qualifier(Name="CIMTYPE", Data="sint32")]
		public int Metric3 {
			get { return this.metric3; }
			set {this.metric3 = value;}
		}
		
		private int metric4;
		[Qualifier(Name="CIMTYPE", Data="sint32")]
		public int Metric4 {
			get { return this.metric4; }
			set {this.metric4 = value;}
		}
		
		private int metric5;
		[Qualifier(Name="CIMTYPE", Data="sint32")]
		public int Metric5 {
			get { return this.metric5; }
			set {this.metric5 = value;}
		}
		
		private string name;
		public string Name {
			get { return this.name; }
			set {this.name = value;}
		}
		
		private string nextHop;
		public string NextHop {
			get { return this.nextHop; }
			set {this.nextHop = value;}
		}
		
		/// <summary>
		/// Protocol and Type below are enum fields that start at the enum's 0 value until assigned.
		/// </summary>
		private Win32IP4RouteTableProtocol protocol;
		public Win32IP4RouteTableProtocol Protocol {
			get { return this.protocol; }
			set {this.protocol = value;}
		}
		
		private string status;
		[Constraint(MaximumLength=10)]
		public string Status {
			get { return this.status; }
			set {this.status = value;}
		}
		
		private Win32IP4RouteTableType type;
		public Win32IP4RouteTableType Type {
			get { return this.type; }
			set {this.type = value;}
		}
	}
}
