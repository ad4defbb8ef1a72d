#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Linq.Expressions;

		/// <summary>
		/// Wraps the Win32PhysicalMemory WMI Class
		/// </summary>
		[WMIClass(Name = "Win32_PhysicalMemory", Namespace = "root\\CIMv2")]
		public class Win32PhysicalMemory

		{

			/// <summary>
			/// Only the matching property below reads or writes each private field. No constructor
			/// or initializer sets them, so a new instance starts with null strings, zero numbers
			/// and false booleans until something assigns the properties.
			/// </summary>
			string bankLabelField;

			/// <summary>
			/// Unsigned 64-bit storage, so it can hold values above 4,294,967,295, the largest
			/// value a uint can hold. An unset instance reads 0, which looks the same as a real
			/// zero.
			/// </summary>
			ulong capacityField;

			string captionField;

			string creationClassNameField;

			ushort dataWidthField;

			string descriptionField;

			string deviceLocatorField;

			/// <summary>
			/// When unset, this holds the enum value whose underlying number is zero, whether or
			/// not the enum names a member for zero.
			/// </summary>
			Win32PhysicalMemoryFormFactor formFactorField;

			/// <summary>
			/// A bool defaults to false, so an instance whose value was never assigned reads the
			/// same as one explicitly set to false.
			/// </summary>
			bool hotSwappableField;

			/// <summary>
			/// Nullable, so the value stays null until assigned. HasValue is false in that case,
			/// which keeps "no date" apart from DateTime.MinValue.
			/// </summary>
			Nullable<DateTime> installDateField;

			ushort interleaveDataDepthField;

			uint interleavePositionField;

			string manufacturerField;

			Win32PhysicalMemoryMemoryType memoryTypeField;

			string modelField;

			string nameField;

			string otherIdentifyingInfoField;

			string partNumberField;

			uint positionInRowField;

			bool poweredOnField;

			bool removableField;

			bool replaceableField;

			string serialNumberField;

			string sKUField;

			uint speedField;

			string statusField;

			string tagField;

			ushort totalWidthField;

			ushort typeDetailField;

			string versionField;

			/// <summary>
			/// MaximumLength is attribute metadata only. The setter stores any string whole, so a
			/// 70-character label is kept in full even though the attribute says 64.
			/// </summary>
			[Constraint(MaximumLength = 64)]
			public string BankLabel { get { return this.bankLabelField; } set { this.bankLabelField = value; } }

			/// <summary>
			/// The setter accepts any ulong from 0 to 18,446,744,073,709,551,615 without a range
			/// check.
			/// </summary>
			public ulong Capacity { get { return this.capacityField; } set { this.capacityField = value; } }

			[Constraint(MaximumLength = 64)]
			public string Caption { get { return this.captionField; } set { this.captionField = value; } }

			[Constraint(MaximumLength = 256)]
			public string CreationClassName { get { return this.creationClassNameField; } set { this.creationClassNameField = value; } }

			public ushort DataWidth { get { return this.dataWidthField; } set { this.dataWidthField = value; } }

			public string Description { get { return this.descriptionField; } set { this.descriptionField = value; } }

			public string DeviceLocator { get { return this.deviceLocatorField; } set { this.deviceLocatorField = value; } }

			public Win32PhysicalMemoryFormFactor FormFactor { get { return this.formFactorField; } set { this.formFactorField = value; } }

			public bool HotSwappable { get { return this.hotSwappableField; } set { this.hotSwappableField = value; } }

			/// <summary>
			/// Tags this property with the CIM type name "datetime". The getter and setter only
			/// pass the nullable value through and do no date conversion here.
			/// </summary>
			[Qualifier(Name = "CIMTYPE", Data = "datetime")]
			public Nullable<DateTime> InstallDate { get { return this.installDateField; } set { this.installDateField = value; } }

			public ushort InterleaveDataDepth { get { return this.interleaveDataDepthField; } set { this.interleaveDataDepthField = value; } }

			public uint InterleavePosition { get { return this.interleavePositionField; } set { this.interleavePositionField = value; } }

			[Constraint(MaximumLength = 256)]
			public string Manufacturer { get { return this.manufacturerField; } set { this.manufacturerField = value; } }

			/// <summary>
			/// A C# enum property accepts any value of its underlying type, so a cast number with
			/// no named member is stored just as it is.
			/// </summary>
			public Win32PhysicalMemoryMemoryType MemoryType { get { return this.memoryTypeField; } set { this.memoryTypeField = value; } }

			[Constraint(MaximumLength = 64)]
			public string Model { get { return this.modelField; } set { this.modelField = value; } }

			public string Name { get { return this.nameField; } set { this.nameField = value; } }

			public string OtherIdentifyingInfo { get { return this.otherIdentifyingInfoField; } set { this.otherIdentifyingInfoField = value; } }

			[Constraint(MaximumLength = 256)]
			public string PartNumber { get { return this.partNumberField; } set { this.partNumberField = value; } }

			public uint PositionInRow { get { return this.positionInRowField; } set { this.positionInRowField = value; } }

			public bool PoweredOn { get { return this.poweredOnField; } set { this.poweredOnField = value; } }

			public bool Removable { get { return this.removableField; } set { this.removableField = value; } }

			public bool Replaceable { get { return this.replaceableField; } set { this.replaceableField = value; } }

			[Constraint(MaximumLength = 64)]
			public string SerialNumber { get { return this.serialNumberField; } set { this.serialNumberField = value; } }

			[Constraint(MaximumLength = 64)]
			public string SKU { get { return this.sKUField; } set { this.sKUField = value; } }

			public uint Speed { get { return this.speedField; } set { this.speedField = value; } }

			/// <summary>
			/// Ten characters is the smallest length limit in this file. An 11-character status
			/// still passes through the setter, because only the attribute records the limit.
			/// </summary>
			[Constraint(MaximumLength = 10)]
			public string Status { get { return this.statusField; } set { this.statusField = value; } }

			/// <summary>
			/// The limit here is 256, the largest in this class. As with the other Constraint
			/// attributes, the setter does not enforce it.
			/// </summary>
			[Constraint(MaximumLength = 256)]
			public string Tag { get { return this.tagField; } set { this.tagField = value; } }

			public ushort TotalWidth { get { return this.totalWidthField; } set { this.totalWidthField = value; } }

			public ushort TypeDetail { get { return this.typeDetailField; } set { this.typeDetailField = value; } }

			/// <summary>
			/// Version uses the same 64-character metadata limit as Model and SerialNumber in this
			/// class.
			/// </summary>
			[Constraint(MaximumLength = 64)]
			public string Version { get { return this.versionField; } set { this.versionField = value; } }

		}

		/// <summary>
		/// Wraps the Win32OnBoardDevice WMI Class
		/// </summary>
		[WMIClass(Name = "Win32_OnBoardDevice", Namespace = "root\\CIMv2")]
		public class Win32OnBoardDevice

		{

			/// <summary>
			/// Same field-per-property pattern as Win32PhysicalMemory. This class adds DeviceType
			/// and Enabled and has no capacity, width, speed or interleave fields.
			/// </summary>
			string captionField;

			string creationClassNameField;

			string descriptionField;

			/// <summary>
			/// When unset, this holds the enum value whose underlying number is zero, just like the
			/// enum fields in Win32PhysicalMemory.
			/// </summary>
			Win32OnBoardDeviceDeviceType deviceTypeField;

			/// <summary>
			/// Defaults to false, so "not enabled" and "never assigned" cannot be told apart from
			/// the value alone.
			/// </summary>
			bool enabledField;

			bool hotSwappableField;

			/// <summary>
			/// Stays null until InstallDate is assigned, matching the Nullable field in the other
			/// classes.
			/// </summary>
			Nullable<DateTime> installDateField;

			string manufacturerField;

			string modelField;

			string nameField;

			string otherIdentifyingInfoField;

			string partNumberField;

			bool poweredOnField;

			bool removableField;

			bool replaceableField;

			string serialNumberField;

			string sKUField;

			string statusField;

			string tagField;

			string versionField;

			[Constraint(MaximumLength = 64)]
			public string Caption { get { return this.captionField; } set { this.captionField = value; } }

			[Constraint(MaximumLength = 256)]
			public string CreationClassName { get { return this.creationClassNameField; } set { this.creationClassNameField = value; } }

			public string Description { get { return this.descriptionField; } set { this.descriptionField = value; } }

			/// <summary>
			/// No attribute on this property, so it carries no length or CIM type metadata. Any
			/// enum value, named or not, is stored as given.
			/// </summary>
			public Win32OnBoardDeviceDeviceType DeviceType { get { return this.deviceTypeField; } set { this.deviceTypeField = value; } }

			public bool Enabled { get { return this.enabledField; } set { this.enabledField = value; } }

			public bool HotSwappable { get { return this.hotSwappableField; } set { this.hotSwappableField = value; } }

			/// <summary>
			/// Same "datetime" CIMTYPE qualifier as InstallDate in Win32PhysicalMemory. A change to
			/// how one is tagged would likely need to be repeated in every class here.
			/// </summary>
			[Qualifier(Name = "CIMTYPE", Data = "datetime")]
			public Nullable<DateTime> InstallDate { get { return this.installDateField; } set { this.installDateField = value; } }

			[Constraint(MaximumLength = 256)]
			public string Manufacturer { get { return this.manufacturerField; } set { this.manufacturerField = value; } }

			[Constraint(MaximumLength = 64)]
			public string Model { get { return this.modelField; } set { this.modelField = value; } }

			public string Name { get { return this.nameField; } set { this.nameField = value; } }

			public string OtherIdentifyingInfo { get { return this.otherIdentifyingInfoField; } set { this.otherIdentifyingInfoField = value; } }

			[Constraint(MaximumLength = 256)]
			public string PartNumber { get { return this.partNumberField; } set { this.partNumberField = value; } }

			public bool PoweredOn { get { return this.poweredOnField; } set { this.poweredOnField = value; } }

			public bool Removable { get { return this.removableField; } set { this.removableField = value; } }

			public bool Replaceable { get { return this.replaceableField; } set { this.replaceableField = value; } }

			[Constraint(MaximumLength = 64)]
			public string SerialNumber { get { return this.serialNumberField; } set { this.serialNumberField = value; } }

			[Constraint(MaximumLength = 64)]
			public string SKU { get { return this.sKUField; } set { this.sKUField = value; } }

			/// <summary>
			/// Ten-character metadata limit. The setter keeps longer strings unchanged.
			/// </summary>
			[Constraint(MaximumLength = 10)]
			public string Status { get { return this.statusField; } set { this.statusField = value; } }

			[Constraint(MaximumLength = 256)]
			public string Tag { get { return this.tagField; } set { this.tagField = value; } }

			/// <summary>
			/// Last property of this class. It keeps the same 64-character metadata limit that
			/// Version has in Win32PhysicalMemory.
			/// </summary>
			[Constraint(MaximumLength = 64)]
			public string Version { get { return this.versionField; } set { this.versionField = value; } }

		}

		/// <summary>
		/// Wraps the CIM_PhysicalPackage WMI Class
		/// </summary>
		[WMIClass(Name = "CIM_PhysicalPackage", Namespace = "root\\CIMv2")]
		public class CIMPhysicalPackage

		{

			/// <summary>
			/// Adds the four float dimensions Depth, Height, Weight and Width to the common set of
			/// string and bool fields. Each field is still reached only through its property.
			/// </summary>
			string captionField;

			string creationClassNameField;

			/// <summary>
			/// Float fields default to 0.0f, so an unset dimension reads as zero, with no separate
			/// "unknown" state.
			/// </summary>
			float depthField;

			string descriptionField;

			float heightField;

			bool hotSwappableField;

			Nullable<DateTime> installDateField;

			string manufacturerField;

			string modelField;

			string nameField;

			string otherIdentifyingInfoField;

			string partNumberField;

			bool poweredOnField;

			bool removableField;

			bool replaceableField;

			string serialNumberField;

			string sKUField;

			string statusField;

			string tagField;

			string versionField;

			float weightField;

			float widthField;

			[Constraint(MaximumLength = 64)]
			public string Caption { get { return this.captionField; } set { this.captionField = value; } }

			[Constraint(MaximumLength = 256)]
			public string CreationClassName { get { return this.creationClassNameField; } set { this.creationClassNameField = value; } }

			/// <summary>
			/// Pairs the CIM type "real32" with a C# float. Both are 32-bit single precision, which
			/// keeps about seven significant decimal digits.
			/// </summary>
			[Qualifier(Name = "CIMTYPE", Data = "real32")]
			public float Depth { get { return this.depthField; } set { this.depthField = value; } }

			public string Description { get { return this.descriptionField; } set { this.descriptionField = value; } }

			[Qualifier(Name = "CIMTYPE", Data = "real32")]
			public float Height { get { return this.heightField; } set { this.heightField = value; } }

			public bool HotSwappable { get { return this.hotSwappableField; } set { this.hotSwappableField = value; } }

			[Qualifier(Name = "CIMTYPE", Data = "datetime")]
			public Nullable<DateTime> InstallDate { get { return this.installDateField; } set { this.installDateField = value; } }

			[Constraint(MaximumLength = 256)]
			public string Manufacturer { get { return this.manufacturerField; } set { this.manufacturerField = value; } }

			[Constraint(MaximumLength = 64)]
			public string Model { get { return this.modelField; } set { this.modelField = value; } }

			public string Name { get { return this.nameField; } set { this.nameField = value; } }

			public string OtherIdentifyingInfo { get { return this.otherIdentifyingInfoField; } set { this.otherIdentifyingInfoField = value; } }

			[Constraint(MaximumLength = 256)]
			public string PartNumber { get { return this.partNumberField; } set { this.partNumberField = value; } }

			public bool PoweredOn { get { return this.poweredOnField; } set { this.poweredOnField = value; } }

			public bool Removable { get { return this.removableField; } set { this.removableField = value; } }

			public bool Replaceable { get { return this.replaceableField; } set { this.replaceableField = value; } }

			[Constraint(MaximumLength = 64)]
			public string SerialNumber { get { return this.serialNumberField; } set { this.serialNumberField = value; } }

			[Constraint(MaximumLength = 64)]
			public string SKU { get { return this.sKUField; } set { this.sKUField = value; } }

			[Constraint(MaximumLength = 10)]
			public string Status { get { return this.statusField; } set { this.statusField = value; } }

			[Constraint(MaximumLength = 256)]
			public string Tag { get { return this.tagField; } set { this.tagField = value; } }

			[Constraint(MaximumLength = 64)]
			public string Version { get { return this.versionField; } set { this.versionField = value; } }

			/// <summary>
			/// Same real32 tag as Depth. The setter stores any float, including negative values,
			/// NaN and infinity, without a check.
			/// </summary>
			[Qualifier(Name = "CIMTYPE", Data = "real32")]
			public float Weight { get { return this.weightField; } set { this.weightField = value; } }

			[Qualifier(Name = "CIMTYPE", Data = "real32")]
			public float Width { get { return this.widthField; } set { this.widthField = value; } }

		}

		/// <summary>
		/// Wraps the CIM_Card WMI Class
		/// </summary>
		[WMIClass(Name = "CIM_Card", Namespace = "root\\CIMv2")]
		public class CIMCard

		{

			/// <summary>
			/// Declares every member that CIMPhysicalPackage has plus five more: HostingBoard,
			/// RequirementsDescription, RequiresDaughterBoard, SlotLayout and SpecialRequirements.
			/// The two classes do not inherit from each other, so a change to a shared member must
			/// be made in both.
			/// </summary>
			string captionField;

			string creationClassNameField;

			float depthField;

			string descriptionField;

			float heightField;

			/// <summary>
			/// Defaults to false when unset, like every bool field in these classes.
			/// </summary>
			bool hostingBoardField;

			bool hotSwappableField;

			Nullable<DateTime> installDateField;

			string manufacturerField;

			string modelField;

			string nameField;

			string otherIdentifyingInfoField;

			string partNumberField;

			bool poweredOnField;

			bool removableField;

			bool replaceableField;

			/// <summary>
			/// No Constraint attribute goes with this field's property, so no length limit is
			/// recorded for it.
			/// </summary>
			string requirementsDescriptionField;

			bool requiresDaughterBoardField;

			string serialNumberField;

			string sKUField;

			/// <summary>
			/// Plain string with no length metadata on its property. It stays null until assigned.
			/// </summary>
			string slotLayoutField;

			bool specialRequirementsField;

			string statusField;

			string tagField;

			string versionField;

			float weightField;

			float widthField;

			[Constraint(MaximumLength = 64)]
			public string Caption { get { return this.captionField; } set { this.captionField = value; } }

			[Constraint(MaximumLength = 256)]
			public string CreationClassName { get { return this.creationClassNameField; } set { this.creationClassNameField = value; } }

			/// <summary>
			/// real32 qualifier, as on the matching Depth property of CIMPhysicalPackage.
			/// </summary>
			[Qualifier(Name = "CIMTYPE", Data = "real32")]
			public float Depth { get { return this.depthField; } set { this.depthField = value; } }

			public string Description { get { return this.descriptionField; } set { this.descriptionField = value; } }

			[Qualifier(Name = "CIMTYPE", Data = "real32")]
			public float Height { get { return this.heightField; } set { this.heightField = value; } }

			public bool HostingBoard { get { return this.hostingBoardField; } set { this.hostingBoardField = value; } }

			public bool HotSwappable { get { return this.hotSwappableField; } set { this.hotSwappableField = value; } }

			[Qualifier(Name = "CIMTYPE", Data = "datetime")]
			public Nullable<DateTime> InstallDate { get { return this.installDateField; } set { this.installDateField = value; } }

			[Constraint(MaximumLength = 256)]
			public string Manufacturer { get { return this.manufacturerField; } set { this.manufacturerField = value; } }

			[Constraint(MaximumLength = 64)]
			public string Model { get { return this.modelField; } set { this.modelField = value; } }

			public string Name { get { return this.nameField; } set { this.nameField = value; } }

			public string OtherIdentifyingInfo { get { return this.otherIdentifyingInfoField; } set { this.otherIdentifyingInfoField = value; } }

			[Constraint(MaximumLength = 256)]
			public string PartNumber { get { return this.partNumberField; } set { this.partNumberField = value; } }

			public bool PoweredOn { get { return this.poweredOnField; } set { this.poweredOnField = value; } }

			public bool Removable { get { return this.removableField; } set { this.removableField = value; } }

			public bool Replaceable { get { return this.replaceableField; } set { this.replaceableField = value; } }

			/// <summary>
			/// Unlike Caption or Model, this property has no MaximumLength metadata. Any string,
			/// including null or empty, is stored as given.
			/// </summary>
			public string RequirementsDescription { get { return this.requirementsDescriptionField; } set { this.requirementsDescriptionField = value; } }

			public bool RequiresDaughterBoard { get { return this.requiresDaughterBoardField; } set { this.requiresDaughterBoardField = value; } }

			[Constraint(MaximumLength = 64)]
			public string SerialNumber { get { return this.serialNumberField; } set { this.serialNumberField = value; } }

			[Constraint(MaximumLength = 64)]
			public string SKU { get { return this.sKUField; } set { this.sKUField = value; } }

			public string SlotLayout { get { return this.slotLayoutField; } set { this.slotLayoutField = value; } }

			/// <summary>
			/// Plain bool pass-through. An unset instance reads false.
			/// </summary>
			public bool SpecialRequirements { get { return this.specialRequirementsField; } set { this.specialRequirementsField = value; } }

			[Constraint(MaximumLength = 10)]
			public string Status { get { return this.statusField; } set { this.statusField = value; } }

			[Constraint(MaximumLength = 256)]
			public string Tag { get { return this.tagField; } set { this.tagField = value; } }

			[Constraint(MaximumLength = 64)]
			public string Version { get { return this.versionField; } set { this.versionField = value; } }

			[Qualifier(Name = "CIMTYPE", Data = "real32")]
			public float Weight { get { return this.weightField; } set { this.weightField = value; } }

			/// <summary>
			/// Last member of the last class. It keeps the real32 tag and the float default of 0.0f
			/// used by the other dimensions.
			/// </summary>
			[Qualifier(Name = "CIMTYPE", Data = "real32")]
			public float Width { get { return this.widthField; } set { this.widthField = value; } }

		}

}
