using System;
using System.Management;

#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// <para>The CIM_Tachometer WMI class represents a device that monitors the rotational speed (and possibly other properties) of a fan or other revolving element. The association 'CIM_RealizesTachometer' links a Tachometer to the field device (Fan or other counted element).</para>
	/// <para>For more information about the members of the CIM_Tachometer class, see the 
	/// <a href="https://msdn.microsoft.com/en-us/library/aa394237.aspx">CIM_Tachometer class reference documentation</a> on MSDN.</para>
	/// </summary>
	[WMIClass(Name = "CIM_Tachometer", Namespace = "root\\CIMv2")]
	public class CIMTachometer
	{
		/// <summary>
		/// Declared as CIM sint32, so readings stay signed. The class matches Win32TemperatureProbe
		/// property for property, apart from the enum types.
		/// </summary>
		[Qualifier(Name = "CIMTYPE", Data = "sint32")]
		public Int32 Accuracy { get; set; }
		/// <summary>
		/// Uses CIMTachometerAvailability rather than the temperature probe's enum. Values from the
		/// two classes are distinct types and need a cast to move between them.
		/// </summary>
		public CIMTachometerAvailability Availability { get; set; }
		[Constraint(MaximumLength = 64)]
		public String Caption { get; set; }
		public CIMTachometerConfigManagerErrorCode ConfigManagerErrorCode { get; set; }
		public Boolean ConfigManagerUserConfig { get; set; }
		public String CreationClassName { get; set; }
		[Qualifier(Name = "CIMTYPE", Data = "sint32")]
		public Int32 CurrentReading { get; set; }
		public String Description { get; set; }
		public String DeviceID { get; set; }
		public Boolean ErrorCleared { get; set; }
		public String ErrorDescription { get; set; }
		/// <summary>
		/// Nullable, so a missing install date can be null rather than a default DateTime.
		/// </summary>
		[Qualifier(Name = "CIMTYPE", Data = "datetime")]
		public DateTime? InstallDate { get; set; }
		public Boolean IsLinear { get; set; }
		public UInt32 LastErrorCode { get; set; }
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
		/// Lists several capabilities at once, alongside the single PowerManagementSupported flag
		/// below.
		/// </summary>
		public CIMTachometerPowerManagementCapabilities[] PowerManagementCapabilities { get; set; }
		public Boolean PowerManagementSupported { get; set; }
		public UInt32 Resolution { get; set; }
		/// <summary>
		/// The Constraint attribute holds this to 10 characters, much shorter than Caption's 64.
		/// </summary>
		[Constraint(MaximumLength = 10)]
		public String Status { get; set; }
		public CIMTachometerStatusInfo StatusInfo { get; set; }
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
