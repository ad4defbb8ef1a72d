/*
 * Holds the property values of one CIM_PhysicalExtent WMI instance as a plain data object. Every
 * property is a get/set pair over a private field of the same type, with no validation, conversion
 * or side effects, so a value comes back out exactly as it went in. Numeric WMI codes are typed as
 * enums nested inside the class; these name the known numbers, but the field still accepts any
 * other int. The attributes carry the WMI class name and namespace, two length limits and a CIM
 * type as metadata only, and nothing in the class checks them. Until set, fields keep the language
 * defaults of 0, false or null.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using ValsaRa.Linq2Management;

	/// <summary>
	/// The backslash is escaped, so the Namespace string is root\CIMv2 with a single backslash. The
	/// Name is spelled with an underscore that the C# class name lacks, so the two spellings are
	/// not interchangeable.
	/// </summary>
	[ WMIClass(Name = "CIM_PhysicalExtent", Namespace = "root\\CIMv2")]
	public class CIMPhysicalExtent
	{


		/// <summary>
        /// CIMPhysicalExtentAccess enumeration values
        /// </summary>
        public enum CIMPhysicalExtentAccess
{ 
	/// <summary>
	/// Reserved is 0, the same value as Unknown, so an Access never assigned matches both names.
	/// </summary>
	Reserved = 0,
	Unknown = 0,
	Readable = 1,
	Writeable = 2,
	/// <summary>
	/// 3 equals Readable | Writeable numerically, but the enum has no Flags attribute. A value of 3
	/// is therefore just this member, and Enum.ToString returns this single name rather than a
	/// comma-separated list.
	/// </summary>
	Readable_Writeable = 3,
	Write_Once = 4
}
		/// <summary>
		/// A new instance holds 0 here. Enum.ToString on a number shared by two members does not
		/// promise which of the two names it returns.
		/// </summary>
		private CIMPhysicalExtentAccess access;
		public CIMPhysicalExtentAccess Access
		{
			get { return this.access; }
			set { this.access = value; }
		}

		/// <summary>
        /// CIMPhysicalExtentAvailability enumeration values
        /// </summary>
        public enum CIMPhysicalExtentAvailability
{ 
	/// <summary>
	/// Numbering starts at 1, and no member of this enum has the value 0.
	/// </summary>
	Other = 1,
	Unknown = 2,
	Running_Full_Power = 3,
	Warning = 4,
	In_Test = 5,
	Not_Applicable = 6,
	Power_Off = 7,
	Off_Line = 8,
	Off_Duty = 9,
	Degraded = 10,
	Not_Installed = 11,
	Install_Error = 12,
	Power_Save___Unknown = 13,
	Power_Save___Low_Power_Mode = 14,
	Power_Save___Standby = 15,
	Power_Cycle = 16,
	Power_Save___Warning = 17
}
		/// <summary>
		/// A new instance holds 0, which names no member. Until a value is set, Enum.IsDefined
		/// returns false for it and ToString yields the digit string "0".
		/// </summary>
		private CIMPhysicalExtentAvailability availability;
		public CIMPhysicalExtentAvailability Availability
		{
			get { return this.availability; }
			set { this.availability = value; }
		}

		/// <summary>
		/// Unsigned 64-bit, so it can never be negative. The default 0 cannot be told apart from a
		/// zero that was actually stored.
		/// </summary>
		private UInt64 blockSize;
		public UInt64 BlockSize
		{
			get { return this.blockSize; }
			set { this.blockSize = value; }
		}

		private string caption;
		/// <summary>
		/// The limit exists only as an attribute. The setter below stores a string of any length,
		/// and also stores null.
		/// </summary>
		[Constraint(MaximumLength = 64)]
		public string Caption
		{
			get { return this.caption; }
			set { this.caption = value; }
		}

		/// <summary>
        /// CIMPhysicalExtentConfigManagerErrorCode enumeration values
        /// </summary>
        public enum CIMPhysicalExtentConfigManagerErrorCode
{ 
	/// <summary>
	/// 0 is also the default of an unassigned field, so an instance whose code was never set reads
	/// as this member.
	/// </summary>
	Device_is_working_properly__ = 0,
	Device_is_not_configured_correctly__ = 1,
	Windows_cannot_load_the_driver_for_this_device__ = 2,
	Driver_for_this_device_might_be_corrupted__or_the_system_may_be_low_on_memory_or_other_resources___ = 3,
	Device_is_not_working_properly__One_of_its_drivers_or_the_registry_might_be_corrupted__ = 4,
	Driver_for_the_device_requires_a_resource_that_Windows_cannot_manage__ = 5,
	Boot_configuration_for_the_device_conflicts_with_other_devices__ = 6,
	Cannot_filter__ = 7,
	Driver_loader_for_the_device_is_missing__ = 8,
	Device_is_not_working_properly__The_firmware_for_the_device_is_incorrect__ = 9,
	Device_cannot_start___Reinstall_the_device_drivers_for_this_device__ = 10,
	Device_failed__For_this_device_to_work__Windows_must_reinstall_the_drivers__ = 11,
	Reenumeration_problem__ = 12,
	Cannot_identify_device__ = 13,
	Unknown_Resource_Type__ = 14,
	Reinstall_Drivers__ = 15,
	VxD_Loader__ = 16,
	WARNING__Registry_size_limit_is_very_low_and_needs_to_be_increased__ = 17,
	Potential_Out_Of_Memory__ = 18,
	Registry_Corrupted__ = 19,
	System_failure__If_changing_device_drivers_do_not_help__see_your_hardware_documentation___Windows_is_removing_this_device__ = 20,
	System_failure__If_changing_device_drivers_do_not_help__see_your_hardware_documentation__ = 21,
	Disabled_Service__ = 22,
	Translation_failure__ = 23,
	No_more_LOG_CONFs__ = 24,
	No_more_FORCED_LOG_CONFs__ = 25,
	Device_is_disabled__ = 26,
	Device_is_not_present__not_working_properly__or_does_not_have_all_of_its_drivers_installed__ = 27,
	Windows_is_still_setting_up_this_device__ = 28,
	Windows_cannot_get_the_necessary_information_to_determine_the_proper_settings_for_this_device__ = 29,
	Windows_cannot_identify_all_of_the_resources_that_the_device_uses__ = 30,
	Windows_cannot_access_this_hardware__because_its_resource_list_is_missing_or_incorrectly_configured__ = 31,
	Windows_cannot_determine_which_resources_are_required_for_this_device__ = 32,
	Windows_cannot_determine_the_settings_for_this_device__Consult_the_documentation_that_came_with_this_device_and_use_the_Resource_tab_to_set_the_configuration__ = 33,
	Your_computer_s_system_firmware_does_not_include_enough_information_to_properly_configure_and_use_this_device__To_use_this_device__contact_your_computer_manufacture_to_obtain_a_firmware_or_BIOS_update__ = 34,
	Windows_cannot__initialize_the_device_driver_for_this_hardware__ = 35,
	Available_For_Assignment_or_Reserved_ = 36,
	Client_wants_to_free_FORCED_LOG_CONFs__ = 37,
	Manager_wants_to_free_BASIC_LOG_CONFs__ = 38,
	Windows_cannot_load_the_device_driver_for_this_hardware_because_a_previous_instance_of_the_device_driver_is_still_in_memory__ = 39,
	Windows_cannot_load_the_device_driver_for_this_hardware_because_there_is_possibly_a_problem_with_your_hardware_device__ = 40,
	Windows_cannot_access_this_hardware_because_its_service_key_information_in_the_registry_is_missing_or_recorded_incorrectly__ = 41,
	Windows_cannot_load_the_device_driver_for_this_hardware_because_there_are_duplicate_devices_in_the_system__ = 42,
	Windows_cannot_start_this_hardware_device_because_its_configuration_information__in_the_registry__is_incomplete_or_damaged__ = 43,
	Windows_cannot_start_this_hardware_device_because_it_has_been_prepared_for_safe_removal__but_it_has_not_been_removed_from_the_computer__ = 44,
	Windows_cannot_gain_access_to_this_hardware_device__because_the_operating_system_is_in_the_process_of_shutting_down__ = 45,
	Windows_cannot_start_new_hardware_devices_because_the_system_hive_is_too_large__exceeds_the_Registry_Size_Limit__ = 46,
	A_Driver__Service__for_this_device_has_been_disabled__An_alternate_driver_may_be_providing_this_functionality__ = 47,
	Windows_cannot_load_the_device_driver_for_this_hardware_because_the_driver_was_prepared_for_removal__but_it_has_not_been_removed_yet__You_must_restart_Windows_to_finish_removing_the_driver__ = 48,
	Windows_cannot_load_the_device_driver_for_this_hardware_because_there_may_be_a_conflict_with_another_driver_that_is_already_loaded__Use_msconfig_exe_to_find_possible_driver_conflicts__ = 49,
	Windows_cannot_use_any_of_the_current_resources_for_this_device_because_the_resources_are_used_by_non_PCI_devices__Use_Device_Manager_to_configure_this_device_by_using_manual_settings__First_check_for_a_resource_conflict_between_this_device_and_your_computer_s_system_board__PCI_devices_cannot_share_resources_with_system_board_devices__ = 50,
	Failed_to_enumerate_translator__ = 51,
	The_driver_installation_put_the_device_into_an_infinite_loop__ = 52,
	/// <summary>
	/// The codes run without gaps from 0 to 53, so any stored number above 53 has no name here.
	/// </summary>
	Driver_Requires_Resources_that_are_exclusively_in_use__ = 53
}
		/// <summary>
		/// Independent of LastErrorCode: neither property reads or updates the other.
		/// </summary>
		private CIMPhysicalExtentConfigManagerErrorCode configManagerErrorCode;
		public CIMPhysicalExtentConfigManagerErrorCode ConfigManagerErrorCode
		{
			get { return this.configManagerErrorCode; }
			set { this.configManagerErrorCode = value; }
		}

		/// <summary>
		/// A plain bool, so an unset value and a stored false look the same. ErrorCleared and
		/// PowerManagementSupported behave the same way.
		/// </summary>
		private bool configManagerUserConfig;
		public bool ConfigManagerUserConfig
		{
			get { return this.configManagerUserConfig; }
			set { this.configManagerUserConfig = value; }
		}

		private string creationClassName;
		public string CreationClassName
		{
			get { return this.creationClassName; }
			set { this.creationClassName = value; }
		}

		private string description;
		public string Description
		{
			get { return this.description; }
			set { this.description = value; }
		}

		private string deviceId;
		public string DeviceID
		{
			get { return this.deviceId; }
			set { this.deviceId = value; }
		}

		private bool errorCleared;
		public bool ErrorCleared
		{
			get { return this.errorCleared; }
			set { this.errorCleared = value; }
		}

		private string errorDescription;
		public string ErrorDescription
		{
			get { return this.errorDescription; }
			set { this.errorDescription = value; }
		}

		private string errorMethodology;
		public string ErrorMethodology
		{
			get { return this.errorMethodology; }
			set { this.errorMethodology = value; }
		}

		/// <summary>
		/// Unlike every other value-type field of this class, this one is Nullable, so an absent
		/// date reads as null rather than as default(DateTime).
		/// </summary>
		private Nullable<System.DateTime> installDate;
		/// <summary>
		/// The qualifier marks the property as a CIM datetime as metadata only. The property itself
		/// holds a System.DateTime and performs no parsing or formatting.
		/// </summary>
		[Qualifier(Name = "CIMTYPE", Data = "datetime")]
		public Nullable<System.DateTime> InstallDate
		{
			get { return this.installDate; }
			set { this.installDate = value; }
		}

		private uint lastErrorCode;
		public uint LastErrorCode
		{
			get { return this.lastErrorCode; }
			set { this.lastErrorCode = value; }
		}

		private string name;
		public string Name
		{
			get { return this.name; }
			set { this.name = value; }
		}

		private UInt64 numberOfBlocks;
		public UInt64 NumberOfBlocks
		{
			get { return this.numberOfBlocks; }
			set { this.numberOfBlocks = value; }
		}

		private string pnpDeviceId;
		public string PNPDeviceID
		{
			get { return this.pnpDeviceId; }
			set { this.pnpDeviceId = value; }
		}

		/// <summary>
        /// CIMPhysicalExtentPowerManagementCapabilities enumeration values
        /// </summary>
        public enum CIMPhysicalExtentPowerManagementCapabilities
{ 
	/// <summary>
	/// Unknown is 0, which is also the value of each element in a freshly allocated array of this
	/// enum.
	/// </summary>
	Unknown = 0,
	Not_Supported = 1,
	Disabled = 2,
	Enabled = 3,
	Power_Saving_Modes_Entered_Automatically = 4,
	Power_State_Settable = 5,
	Power_Cycling_Supported = 6,
	Timed_Power_On_Supported = 7
}
		/// <summary>
		/// Null until set. The setter keeps the array reference it receives and the getter returns
		/// that same array, so element changes made through either side are visible through the
		/// property.
		/// </summary>
		private CIMPhysicalExtentPowerManagementCapabilities[] powerManagementCapabilities;
		public CIMPhysicalExtentPowerManagementCapabilities[] PowerManagementCapabilities
		{
			get { return this.powerManagementCapabilities; }
			set { this.powerManagementCapabilities = value; }
		}

		private bool powerManagementSupported;
		public bool PowerManagementSupported
		{
			get { return this.powerManagementSupported; }
			set { this.powerManagementSupported = value; }
		}

		private string purpose;
		public string Purpose
		{
			get { return this.purpose; }
			set { this.purpose = value; }
		}

		private string status;
		/// <summary>
		/// Ten-character limit kept as metadata only. The setter accepts longer strings unchanged.
		/// </summary>
		[Constraint(MaximumLength = 10)]
		public string Status
		{
			get { return this.status; }
			set { this.status = value; }
		}

		/// <summary>
        /// CIMPhysicalExtentStatusInfo enumeration values
        /// </summary>
        public enum CIMPhysicalExtentStatusInfo
{ 
	/// <summary>
	/// Like the Availability codes, numbering starts at 1, so the default 0 of the field below has
	/// no name.
	/// </summary>
	Other = 1,
	Unknown = 2,
	Enabled = 3,
	Disabled = 4,
	Not_Applicable = 5
}
		private CIMPhysicalExtentStatusInfo statusInfo;
		public CIMPhysicalExtentStatusInfo StatusInfo
		{
			get { return this.statusInfo; }
			set { this.statusInfo = value; }
		}

		private string systemCreationClassName;
		public string SystemCreationClassName
		{
			get { return this.systemCreationClassName; }
			set { this.systemCreationClassName = value; }
		}

		private string systemName;
		public string SystemName
		{
			get { return this.systemName; }
			set { this.systemName = value; }
		}

		/// <summary>
		/// The three Units properties exist on this class but not on CIMStorageVolume. Apart from
		/// them, the two classes declare properties with the same names and underlying types.
		/// </summary>
		private UInt64 unitsBeforeCheckDataInterleave;
		public UInt64 UnitsBeforeCheckDataInterleave
		{
			get { return this.unitsBeforeCheckDataInterleave; }
			set { this.unitsBeforeCheckDataInterleave = value; }
		}

		private UInt64 unitsOfCheckData;
		public UInt64 UnitsOfCheckData
		{
			get { return this.unitsOfCheckData; }
			set { this.unitsOfCheckData = value; }
		}

		private UInt64 unitsOfUserData;
		public UInt64 UnitsOfUserData
		{
			get { return this.unitsOfUserData; }
			set { this.unitsOfUserData = value; }
		}
	}

}
