/*
 * Holds one Win32_TemperatureProbe instance from the root\CIMv2 WMI namespace as a plain object
 * with settable properties and no logic of its own. Attributes record the WMI class name and, for
 * each property that needs it, its CIM type or its longest allowed string, while enum types stand
 * in for coded values.
 */
using System;
using System.Management;

#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// <para>The Win32_TemperatureProbe WMI class represents a device that can measure temperature in degrees centigrade.</para>
	/// <para>For more information about the members of the Win32_TemperatureProbe class, see the 
	/// <a href="https://msdn.microsoft.com/en-us/library/aa392283.aspx">Win32_TemperatureProbe class reference documentation</a> on MSDN.</para>
	/// </summary>
	[WMIClass(Name = "Win32_TemperatureProbe", Namespace = "root\\CIMv2")]
	public class Win32TemperatureProbe
	{
		/// <summary>
		/// The sint32 qualifier marks this value as signed 32-bit in WMI, which matches Int32; the
		/// same qualifier is on each reading, range, tolerance and threshold property below.
		/// </summary>
		[Qualifier(Name = "CIMTYPE", Data = "sint32")]
		public Int32 Accuracy { get; set; }
		public Win32TemperatureProbeAvailability Availability { get; set; }
		/// <summary>
		/// Declares a 64-character maximum for Caption; Status further down declares 10.
		/// </summary>
		[Constraint(MaximumLength = 64)]
		public String Caption { get; set; }
		public Win32TemperatureProbeConfigManagerErrorCode ConfigManagerErrorCode { get; set; }
		public Boolean ConfigManagerUserConfig { get; set; }
		public String CreationClassName { get; set; }
		[Qualifier(Name = "CIMTYPE", Data = "sint32")]
		public Int32 CurrentReading { get; set; }
		public String Description { get; set; }
		public String DeviceID { get; set; }
		public Boolean ErrorCleared { get; set; }
		public String ErrorDescription { get; set; }
		/// <summary>
		/// Nullable, so an instance with no install date can leave it null; the datetime qualifier
		/// marks the WMI value as a CIM datetime.
		/// </summary>
		[Qualifier(Name = "CIMTYPE", Data = "datetime")]
		public DateTime? InstallDate { get; set; }
		public Boolean IsLinear { get; set; }
		public UInt32 LastErrorCode { get; set; }
		/// <summary>
		/// The thresholds are separate setters with no checks, so this class does not enforce any
		/// order between the critical, fatal and non-critical values.
		/// </summary>
		[Qualifier(Name = "CIMTYPE", Data = "sint32")]
		public Int32 LowerThresholdCritical { get; set; }
		[Qualifier(Name = "CIMTYPE", Data = "sint32")]
		public Int32 LowerThresholdFatal { get; set; }
		[Qualifier(Name = "CIMTYPE", Data = "sint32")]
		public Int32 LowerThresholdNonCritical { get; set; }
		[Qualifier(Name = "CIMTYPE", Data = "sint32")]
		public Int32 MaxReadable { get; set; }
		[Qualifier(Name = "CIMTYPE", Data = "sint32")]
		public Int32 MinReadable { get; set; }
		public String Name { get; set; }
		[Qualifier(Name = "CIMTYPE", Data = "sint32")]
		public Int32 NominalReading { get; set; }
		[Qualifier(Name = "CIMTYPE", Data = "sint32")]
		public Int32 NormalMax { get; set; }
		[Qualifier(Name = "CIMTYPE", Data = "sint32")]
		public Int32 NormalMin { get; set; }
		public String PNPDeviceID { get; set; }
		/// <summary>
		/// An array of enum codes, so it can hold several capabilities at once; it stays null until
		/// it is set.
		/// </summary>
		public Win32TemperatureProbePowerManagementCapabilities[] PowerManagementCapabilities { get; set; }
		public Boolean PowerManagementSupported { get; set; }
		public UInt32 Resolution { get; set; }
		[Constraint(MaximumLength = 10)]
		public String Status { get; set; }
		public Win32TemperatureProbeStatusInfo StatusInfo { get; set; }
		public String SystemCreationClassName { get; set; }
		public String SystemName { get; set; }
		[Qualifier(Name = "CIMTYPE", Data = "sint32")]
		public Int32 Tolerance { get; set; }
		[Qualifier(Name = "CIMTYPE", Data = "sint32")]
		public Int32 UpperThresholdCritical { get; set; }
		[Qualifier(Name = "CIMTYPE", Data = "sint32")]
		public Int32 UpperThresholdFatal { get; set; }
		[Qualifier(Name = "CIMTYPE", Data = "sint32")]
		public Int32 UpperThresholdNonCritical { get; set; }
	}
}
