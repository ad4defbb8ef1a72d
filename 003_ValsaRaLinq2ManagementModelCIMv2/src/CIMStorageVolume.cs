/*
 * Holds property values for two WMI classes from root\CIMv2, CIM_StorageVolume and Win32_Volume,
 * as plain data objects. Their properties are get/set pairs over private fields with no checks or
 * conversion. The classes do not inherit from each other. Win32Volume declares again every
 * property of CIMStorageVolume and adds volume-level ones such as capacity, free space, drive
 * letter, file system and quota flags. Each class nests its own enums, so the same number is a
 * different type in each class and needs a cast to move across. A few numbers also carry different
 * names in the two Availability enums. Length limits and the datetime qualifier are metadata only.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using ValsaRa.Linq2Management;

	/// <summary>
	/// Same escaped namespace as Win32Volume's attribute below; the two classes in this file differ
	/// in their attribute only by the Name value.
	/// </summary>
	[ WMIClass(Name = "CIM_StorageVolume", Namespace = "root\\CIMv2")]
	public class CIMStorageVolume
	{


		/// <summary>
        /// CIMStorageVolumeAccess enumeration values
        /// </summary>
        public enum CIMStorageVolumeAccess
{ 
	/// <summary>
	/// The numbers, not the member names, identify each access code, so changing a value changes
	/// which code the member stands for. Reserved is 0, the same value as
	/// Unknown, so an Access never assigned matches both names.
	/// </summary>
	Reserved = 0,
	Unknown = 0,
	Readable = 1,
	Writeable = 2,
	/// <summary>
	/// Numerically 1 | 2, but without a Flags attribute. A stored 3 is just this member, and
	/// ToString gives its single name.
	/// </summary>
	Readable_Writeable = 3,
	Write_Once = 4
}
		/// <summary>
		/// Starts at 0, the value shared by Reserved and Unknown. ToString on such a value may
		/// return either name.
		/// </summary>
		private CIMStorageVolumeAccess access;
		public CIMStorageVolumeAccess Access
		{
			get { return this.access; }
			set { this.access = value; }
		}

		/// <summary>
        /// CIMStorageVolumeAvailability enumeration values
        /// </summary>
        public enum CIMStorageVolumeAvailability
{ 
	/// <summary>
	/// Numbering starts at 1, so 0 has no name in this enum.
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
	/// <summary>
	/// Values 13 to 17 carry power-save and power-cycle names here. Win32VolumeAvailability reuses
	/// the same numbers with different names: for example, 15 is Power_Save___Standby here but the
	/// Power_cycle member there. Casting between the two enums by value keeps the number, not the
	/// named state.
	/// </summary>
	Power_Save___Unknown = 13,
	Power_Save___Low_Power_Mode = 14,
	Power_Save___Standby = 15,
	Power_Cycle = 16,
	Power_Save___Warning = 17
}
		/// <summary>
		/// A new instance holds 0, which names no member. Enum.IsDefined returns false for it until
		/// Availability is assigned.
		/// </summary>
		private CIMStorageVolumeAvailability availability;
		public CIMStorageVolumeAvailability Availability
		{
			get { return this.availability; }
			set { this.availability = value; }
		}

		/// <summary>
		/// Unsigned 64-bit with a default of 0. Nothing in the class relates this value to
		/// NumberOfBlocks.
		/// </summary>
		private UInt64 blockSize;
		public UInt64 BlockSize
		{
			get { return this.blockSize; }
			set { this.blockSize = value; }
		}

		private string caption;
		/// <summary>
		/// The 64-character limit is metadata only; the setter stores any length or null.
		/// </summary>
		[Constraint(MaximumLength = 64)]
		public string Caption
		{
			get { return this.caption; }
			set { this.caption = value; }
		}

		/// <summary>
        /// CIMStorageVolumeConfigManagerErrorCode enumeration values
        /// </summary>
        public enum CIMStorageVolumeConfigManagerErrorCode
{ 
	/// <summary>
	/// 0 is the default of the field below, so an instance whose code was never set reads as
	/// working properly.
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
	Driver_Requires_Resources_that_are_exclusively_in_use__ = 53
}
		/// <summary>
		/// Holds one named code at a time. It is not linked to LastErrorCode, which keeps its own
		/// uint.
		/// </summary>
		private CIMStorageVolumeConfigManagerErrorCode configManagerErrorCode;
		public CIMStorageVolumeConfigManagerErrorCode ConfigManagerErrorCode
		{
			get { return this.configManagerErrorCode; }
			set { this.configManagerErrorCode = value; }
		}

		/// <summary>
		/// A non-nullable bool, so false is indistinguishable from a value that was never set.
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
		/// The only Nullable value-type field in this class, so a missing date stays null instead
		/// of default(DateTime).
		/// </summary>
		private Nullable<System.DateTime> installDate;
		/// <summary>
		/// Metadata marking the property as a CIM datetime. No conversion happens in the getter or
		/// setter.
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
        /// CIMStorageVolumePowerManagementCapabilities enumeration values
        /// </summary>
        public enum CIMStorageVolumePowerManagementCapabilities
{ 
	/// <summary>
	/// Unknown is 0, the value each element has in a newly allocated array of this enum.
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
		/// Null until assigned. The same array reference is stored and returned, so element edits
		/// made by the caller or by a reader of the property show through to the other.
		/// </summary>
		private CIMStorageVolumePowerManagementCapabilities[] powerManagementCapabilities;
		public CIMStorageVolumePowerManagementCapabilities[] PowerManagementCapabilities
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
		/// The 10-character limit is not enforced by the setter.
		/// </summary>
		[Constraint(MaximumLength = 10)]
		public string Status
		{
			get { return this.status; }
			set { this.status = value; }
		}

		/// <summary>
        /// CIMStorageVolumeStatusInfo enumeration values
        /// </summary>
        public enum CIMStorageVolumeStatusInfo
{ 
	/// <summary>
	/// Starts at 1; the default 0 of the field below has no name.
	/// </summary>
	Other = 1,
	Unknown = 2,
	Enabled = 3,
	Disabled = 4,
	Not_Applicable = 5
}
		private CIMStorageVolumeStatusInfo statusInfo;
		public CIMStorageVolumeStatusInfo StatusInfo
		{
			get { return this.statusInfo; }
			set { this.statusInfo = value; }
		}

		/// <summary>
		/// Strings default to null, and every string property here accepts null or any length
		/// unless an attribute says otherwise. Even then, nothing enforces the attribute.
		/// </summary>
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
	}

	/// <summary>
	/// Declares the Win32_Volume WMI class. It shares no base type with CIMStorageVolume, so an
	/// instance of one cannot be used where the other is expected without copying the matching
	/// properties across.
	/// </summary>
	[ WMIClass(Name = "Win32_Volume", Namespace = "root\\CIMv2")]
	public class Win32Volume
	{


		/// <summary>
        /// Win32VolumeAccess enumeration values
        /// </summary>
        public enum Win32VolumeAccess
{ 
	/// <summary>
	/// Reserved and Unknown share 0, which is also the default of the access field. An unset Access
	/// therefore matches both names, and ToString may return either one.
	/// </summary>
	Reserved = 0,
	Unknown = 0,
	Readable = 1,
	Writeable = 2,
	Readable_Writeable = 3,
	/// <summary>
	/// Write_Once is 4, a separate code rather than a combination; 3 is the only value that equals
	/// two other members OR-ed together.
	/// </summary>
	Write_Once = 4
}
		/// <summary>
		/// Defaults to 0 and accepts any int cast to the enum, including numbers with no name.
		/// </summary>
		private Win32VolumeAccess access;
		public Win32VolumeAccess Access
		{
			get { return this.access; }
			set { this.access = value; }
		}

		/// <summary>
		/// A non-nullable bool, so an unset value reads as false. The same holds for every bool
		/// property of this class.
		/// </summary>
		private bool automount;
		public bool Automount
		{
			get { return this.automount; }
			set { this.automount = value; }
		}

		/// <summary>
        /// Win32VolumeAvailability enumeration values
        /// </summary>
        public enum Win32VolumeAvailability
{ 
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
	/// <summary>
	/// From 13 onward the names differ from CIMStorageVolumeAvailability even though the numbers
	/// match. For example, 13 is a lower-power state here but Power_Save___Unknown there, so a cast
	/// between the two enums keeps the number but not the name.
	/// </summary>
	The_device_is_known_to_be_in_a_lower_power_state_than_the_full_power_state__such_as_Device_Power_State__D1____D4__ = 13,
	The_device_is_in_a_lower_power_state_than_the_full_power_or_any_of_the_other_power_save_states_previously_documented__but_the_exact_state_is_unknown_or_could_be_a_vendor_specific_power_state__ = 14,
	Power_cycle__A_power_cycle_is_a_hard_shut_down_and_restart_of_a_device__An_example_is_the_removal_of_power_from_a_device_and_then_restoring_power__ = 15,
	Power_Warning__The_device_is_warning_the_user_that_a_power_related_fault_may_be_approaching__system_shutdown__etc___For_example__a_battery__UPS_or_other_power_source_is_almost_exhausted__The_battery_is_about_to_die___ = 16,
	Paused__The_device_is_paused__In_this_state_the_device_may_still_perform_operations_or_respond_to_queries_and_events__Some_functionality_could_be_impaired__ = 17
}
		/// <summary>
		/// A new instance holds 0, which no member names, so ToString returns "0" until
		/// Availability is assigned.
		/// </summary>
		private Win32VolumeAvailability availability;
		public Win32VolumeAvailability Availability
		{
			get { return this.availability; }
			set { this.availability = value; }
		}

		/// <summary>
		/// BlockSize, Capacity, NumberOfBlocks and FreeSpace are stored independently. Nothing here
		/// computes Capacity from BlockSize times NumberOfBlocks or keeps FreeSpace at or below
		/// Capacity.
		/// </summary>
		private UInt64 blockSize;
		public UInt64 BlockSize
		{
			get { return this.blockSize; }
			set { this.blockSize = value; }
		}

		private bool bootVolume;
		public bool BootVolume
		{
			get { return this.bootVolume; }
			set { this.bootVolume = value; }
		}

		/// <summary>
		/// Unsigned 64-bit, so a default or unset value reads as 0 rather than null.
		/// </summary>
		private UInt64 capacity;
		public UInt64 Capacity
		{
			get { return this.capacity; }
			set { this.capacity = value; }
		}

		private string caption;
		/// <summary>
		/// The 64-character limit on Caption is recorded only as an attribute; the setter stores
		/// any string unchanged.
		/// </summary>
		[Constraint(MaximumLength = 64)]
		public string Caption
		{
			get { return this.caption; }
			set { this.caption = value; }
		}

		private bool compressed;
		public bool Compressed
		{
			get { return this.compressed; }
			set { this.compressed = value; }
		}

		/// <summary>
        /// Win32VolumeConfigManagerErrorCode enumeration values
        /// </summary>
        public enum Win32VolumeConfigManagerErrorCode
{ 
	/// <summary>
	/// 0 is both the default of the field below and the working-properly code, so an unset
	/// ConfigManagerErrorCode reads as a working device.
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
	Driver_Requires_Resources_that_are_exclusively_in_use__ = 53
}
		/// <summary>
		/// A single enum value, independent of LastErrorCode and of ErrorCleared. Nothing in this
		/// class keeps the three consistent.
		/// </summary>
		private Win32VolumeConfigManagerErrorCode configManagerErrorCode;
		public Win32VolumeConfigManagerErrorCode ConfigManagerErrorCode
		{
			get { return this.configManagerErrorCode; }
			set { this.configManagerErrorCode = value; }
		}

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

		private bool dirtyBitSet;
		public bool DirtyBitSet
		{
			get { return this.dirtyBitSet; }
			set { this.dirtyBitSet = value; }
		}

		private string driveLetter;
		/// <summary>
		/// Any string or null is accepted. Nothing here checks its length or format.
		/// </summary>
		public string DriveLetter
		{
			get { return this.driveLetter; }
			set { this.driveLetter = value; }
		}

		/// <summary>
        /// Win32VolumeDriveType enumeration values
        /// </summary>
        public enum Win32VolumeDriveType
{ 
	/// <summary>
	/// Unlike Availability and StatusInfo, this enum names 0. A new instance therefore reports
	/// Unknown here until DriveType is set.
	/// </summary>
	Unknown = 0,
	No_Root_Directory = 1,
	Removable_Disk = 2,
	Local_Disk = 3,
	Network_Drive = 4,
	Compact_Disc = 5,
	RAM_Disk = 6
}
		/// <summary>
		/// Holds any int cast to the enum. Values above 6 have no name and ToString prints them as
		/// digits.
		/// </summary>
		private Win32VolumeDriveType driveType;
		public Win32VolumeDriveType DriveType
		{
			get { return this.driveType; }
			set { this.driveType = value; }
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

		private string fileSystem;
		/// <summary>
		/// Stored as free text; nothing here restricts it to particular file system names.
		/// </summary>
		public string FileSystem
		{
			get { return this.fileSystem; }
			set { this.fileSystem = value; }
		}

		/// <summary>
		/// Unsigned 64-bit. Nothing here relates it to Capacity or keeps it within Capacity.
		/// </summary>
		private UInt64 freeSpace;
		public UInt64 FreeSpace
		{
			get { return this.freeSpace; }
			set { this.freeSpace = value; }
		}

		private bool indexingEnabled;
		public bool IndexingEnabled
		{
			get { return this.indexingEnabled; }
			set { this.indexingEnabled = value; }
		}

		/// <summary>
		/// The only Nullable value-type field in Win32Volume, so a missing install date reads as
		/// null while every other number or bool reads as 0 or false.
		/// </summary>
		private Nullable<System.DateTime> installDate;
		/// <summary>
		/// Metadata marking the CIM datetime type; the property holds a System.DateTime and
		/// performs no conversion.
		/// </summary>
		[Qualifier(Name = "CIMTYPE", Data = "datetime")]
		public Nullable<System.DateTime> InstallDate
		{
			get { return this.installDate; }
			set { this.installDate = value; }
		}

		private string label;
		public string Label
		{
			get { return this.label; }
			set { this.label = value; }
		}

		private uint lastErrorCode;
		public uint LastErrorCode
		{
			get { return this.lastErrorCode; }
			set { this.lastErrorCode = value; }
		}

		/// <summary>
		/// Unsigned 32-bit, default 0. Nothing in this class checks file names against it.
		/// </summary>
		private uint maximumFileNameLength;
		public uint MaximumFileNameLength
		{
			get { return this.maximumFileNameLength; }
			set { this.maximumFileNameLength = value; }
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

		private bool pageFilePresent;
		public bool PageFilePresent
		{
			get { return this.pageFilePresent; }
			set { this.pageFilePresent = value; }
		}

		private string pnpDeviceId;
		public string PNPDeviceID
		{
			get { return this.pnpDeviceId; }
			set { this.pnpDeviceId = value; }
		}

		/// <summary>
        /// Win32VolumePowerManagementCapabilities enumeration values
        /// </summary>
        public enum Win32VolumePowerManagementCapabilities
{ 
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
		/// Null until set. The getter returns the very array the setter stored, so callers share
		/// element changes.
		/// </summary>
		private Win32VolumePowerManagementCapabilities[] powerManagementCapabilities;
		public Win32VolumePowerManagementCapabilities[] PowerManagementCapabilities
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

		/// <summary>
		/// QuotasEnabled, QuotasIncomplete, QuotasRebuilding and SupportsDiskQuotas are four
		/// separate bools. Nothing in this class keeps them consistent with one another.
		/// </summary>
		private bool quotasEnabled;
		public bool QuotasEnabled
		{
			get { return this.quotasEnabled; }
			set { this.quotasEnabled = value; }
		}

		private bool quotasIncomplete;
		public bool QuotasIncomplete
		{
			get { return this.quotasIncomplete; }
			set { this.quotasIncomplete = value; }
		}

		private bool quotasRebuilding;
		public bool QuotasRebuilding
		{
			get { return this.quotasRebuilding; }
			set { this.quotasRebuilding = value; }
		}

		/// <summary>
		/// Unsigned 32-bit, holding 0 to 4294967295. The default 0 cannot be told apart from a
		/// stored 0.
		/// </summary>
		private uint serialNumber;
		public uint SerialNumber
		{
			get { return this.serialNumber; }
			set { this.serialNumber = value; }
		}

		private string status;
		/// <summary>
		/// The 10-character limit is metadata only; the setter stores longer strings as given.
		/// </summary>
		[Constraint(MaximumLength = 10)]
		public string Status
		{
			get { return this.status; }
			set { this.status = value; }
		}

		/// <summary>
        /// Win32VolumeStatusInfo enumeration values
        /// </summary>
        public enum Win32VolumeStatusInfo
{ 
	/// <summary>
	/// Numbering starts at 1, so the default 0 of the field below has no name until StatusInfo is
	/// assigned.
	/// </summary>
	Other = 1,
	Unknown = 2,
	Enabled = 3,
	Disabled = 4,
	Not_Applicable = 5
}
		private Win32VolumeStatusInfo statusInfo;
		public Win32VolumeStatusInfo StatusInfo
		{
			get { return this.statusInfo; }
			set { this.statusInfo = value; }
		}

		private bool supportsDiskQuotas;
		public bool SupportsDiskQuotas
		{
			get { return this.supportsDiskQuotas; }
			set { this.supportsDiskQuotas = value; }
		}

		private bool supportsFileBasedCompression;
		public bool SupportsFileBasedCompression
		{
			get { return this.supportsFileBasedCompression; }
			set { this.supportsFileBasedCompression = value; }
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
		/// Independent of BootVolume. Both may be true, both false, or either alone, since each
		/// setter writes only its own field.
		/// </summary>
		private bool systemVolume;
		public bool SystemVolume
		{
			get { return this.systemVolume; }
			set { this.systemVolume = value; }
		}
	}

}
