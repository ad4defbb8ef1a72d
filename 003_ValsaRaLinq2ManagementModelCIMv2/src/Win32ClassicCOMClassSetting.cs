using System;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
	///<summary>System can use this COM class setting object to point to stored COM class settings; the properties of this object are a subset of those COM class setting properties and can be used during object creation (using the Win32Reg_AddCOMClassSetting method) or updates (using the Win32Reg_ChangeCOMClassSettings method) to  configure the set of COM settings.</summary>
	[WMIClass(Name="Win32_ClassicCOMClassSetting", Namespace=@"root\CIMv2")]
	public class Win32ClassicCOMClassSetting {
		/// <summary>
		/// The WMIClass attribute ties this type to the management class and namespace it names;
		/// the .NET class name differs from that name and is not what identifies it. Every member
		/// is a field behind a get/set pair with no checks, so any value, null included, is stored
		/// and returned unchanged. String fields start as null until assigned.
		/// </summary>
		private String appID;
		private String autoConvertToClsid;
		private String autoTreatAsClsid;
		private String caption;
		private String componentId;
		/// <summary>
		/// A Boolean field cannot express "not reported". When never assigned it reads false,
		/// exactly like an explicit false, and the same holds for Insertable and JavaClass.
		/// </summary>
		private Boolean control;
		private String defaultIcon;
		private String description;
		private String inprocHandler;
		private String inprocHandler32;
		private String inprocServer;
		private String inprocServer32;
		private Boolean insertable;
		private Boolean javaClass;
		private String localServer;
		private String localServer32;
		private String longDisplayName;
		private String progId;
		private String settingID;
		private String shortDisplayName;
		private String threadingModel;
		private String toolBoxBitmap32;
		private String treatAsClsid;
		private String typeLibraryId;
		private String version;
		private String versionIndependentProgId;

		///<summary>References the identifier for an application associated with a COM object. Multiple COM classes can be associated with the same appID.</summary>
		public String AppID {
			get { return appID; }
			set { appID = value; } 
		}

		///<summary>If TRUE, the advice is accepted; if FALSE, the advice is not accepted. In the second case, convert the CLSID to its original format, if it exists. The default value is False.</summary>
		public String AutoConvertToClsid {
			get { return autoConvertToClsid; }
			set { autoConvertToClsid = value; } 
		}

		///<summary>If TRUE, activates an object of the specified class ID using the object is identified by its programmatic identifier. The default value is False.</summary>
		public String AutoTreatAsClsid {
			get { return autoTreatAsClsid; }
			set { autoTreatAsClsid = value; } 
		}

		///<summary>Short textual description of the object.</summary>
		[Constraint(MaximumLength=64)]
		public String Caption {
			// The MaximumLength=64 constraint only declares the limit. This getter and setter do
			// not check it, so a longer string is kept as given.
			get { return caption; }
			set { caption = value; } 
		}

		///<summary>Unique identifier for COM objects. COM object component of a globally unique identification (GUID).</summary>
		public String ComponentId {
			get { return componentId; }
			set { componentId = value; } 
		}

		///<summary>Indicates whether this CLSID is a control.</summary>
		public Boolean Control {
			get { return control; }
			set { control = value; } 
		}

		///<summary>Name of the default icon name and number (for example, “c:\winnt\system32\shell32.dll,2”).</summary>
		public String DefaultIcon {
			get { return defaultIcon; }
			set { defaultIcon = value; } 
		}

		///<summary>Free-form text description of the object.</summary>
		public String Description {
			get { return description; }
			set { description = value; } 
		}

		///<summary>Handler or surrogate dll (for example, ole32.dll).</summary>
		public String InprocHandler {
			get { return inprocHandler; }
			set { inprocHandler = value; } 
		}

		///<summary>Handler or surrogate dll (for example, ole32.dll).</summary>
		public String InprocHandler32 {
			get { return inprocHandler32; }
			set { inprocHandler32 = value; } 
		}

		///<summary>Name of dynamic link library (dll) for in-process to server (for example, oleaut32.dll).</summary>
		public String InprocServer {
			get { return inprocServer; }
			set { inprocServer = value; } 
		}

		///<summary>Name of dynamic link library (dll) for in-process to server (for example, oleaut32.dll).</summary>
		public String InprocServer32 {
			get { return inprocServer32; }
			set { inprocServer32 = value; } 
		}

		///<summary>Indicates whether the COM object can be inserted into another document or not. The default value is True.</summary>
		public Boolean Insertable {
			get { return insertable; }
			set { insertable = value; } 
		}

		///<summary>Indicates whether this class was written in Java.</summary>
		public Boolean JavaClass {
			get { return javaClass; }
			set { javaClass = value; } 
		}

		///<summary>Name of the out-of-process to remote local server (for example, ole32.dll).</summary>
		public String LocalServer {
			get { return localServer; }
			set { localServer = value; } 
		}

		///<summary>Name of the out-of-process to remote local server (for example, ole32.dll).</summary>
		public String LocalServer32 {
			get { return localServer32; }
			set { localServer32 = value; } 
		}

		///<summary>Long descriptive string used to display the CLSID name.</summary>
		public String LongDisplayName {
			get { return longDisplayName; }
			set { longDisplayName = value; } 
		}

		///<summary>Programmatic identifier (a.k.a, ProgID) is a string.</summary>
		public String ProgId {
			get { return progId; }
			set { progId = value; } 
		}

		///<summary>Identifies this instance.</summary>
		[Constraint(MaximumLength=256)]
		public String SettingID {
			// As with Caption, the 256-character limit is declared on the property, not enforced
			// by the setter.
			get { return settingID; }
			set { settingID = value; } 
		}

		///<summary>Short name for the CLSID.</summary>
		public String ShortDisplayName {
			get { return shortDisplayName; }
			set { shortDisplayName = value; } 
		}

		///<summary>Threading model (speed or safety) in which COM objects are subject to COM's multithreading.</summary>
		public String ThreadingModel {
			get { return threadingModel; }
			set { threadingModel = value; } 
		}

		///<summary>Identifies the .dll or .exe that holds the bitmap (16 x 15) to be used by the development environment on its toolbox.</summary>
		public String ToolBoxBitmap32 {
			get { return toolBoxBitmap32; }
			set { toolBoxBitmap32 = value; } 
		}

		///<summary>Specifies the new CLSID for the object (always the foreground of a null fault [sic]). For example, the CLSID formerly known as "LINKTYPE.TypoLinksCtrl.1" is now known as "{EEB17C74-BAC7-11CE-AD57-00AA00A221AA}".</summary>
		public String TreatAsClsid {
			get { return treatAsClsid; }
			set { treatAsClsid = value; } 
		}

		///<summary>Unique identifier for the type library, for example, this GUID is one generated when a type library is compiled.</summary>
		public String TypeLibraryId {
			get { return typeLibraryId; }
			set { typeLibraryId = value; } 
		}

		///<summary>Version number in major.minor format (for example, "2.0").</summary>
		public String Version {
			get { return version; }
			set { version = value; } 
		}

		///<summary>Independent version of the programmatic identifier (ProgId). For example, "Visio.Drawing" is version-independent, while "Visio.Drawing.8" is version-dependent. When a version-independent ProgId in the ProgId key is defined to create a drawing, creates an instance of the most recent version.</summary>
		public String VersionIndependentProgId {
			get { return versionIndependentProgId; }
			set { versionIndependentProgId = value; } 
		}
	}
	
	///<summary>The system uses DCOM appliction setting object to store DCOM application settings; the properties of this object are a subset of those DCOM application setting properties and can be used during change operations (using the PutInstance method) to configure the set of DCOM application settings.</summary>
	[WMIClass(Name="Win32_DCOMApplicationSetting", Namespace=@"root\CIMv2")]
	public class Win32DCOMApplicationSetting {
		/// <summary>
		/// Same shape as Win32ClassicCOMClassSetting: unchecked fields, strings starting null,
		/// Booleans starting false, and the authentication level starting at its zero value.
		/// </summary>
		private String appID;
		/// <summary>
		/// An enum field holds the numeric value 0 until assigned, whether or not the enum names a
		/// member with that value.
		/// </summary>
		private Win32DCOMApplicationSettingAuthenticationLevel authenticationLevel;
		private String caption;
		private String customSurrogate;
		private String description;
		private Boolean enableAtStorageActivation;
		private String localService;
		private String remoteServerName;
		private String runAsUser;
		private String serviceParameters;
		private String settingID;
		private Boolean useSurrogate;

		///<summary>COM application identifier.</summary>
		public String AppID {
			get { return appID; }
			set { appID = value; } 
		}


		///<summary>Default authentication for outgoing connections</summary>
		public Win32DCOMApplicationSettingAuthenticationLevel AuthenticationLevel {
			get { return authenticationLevel; }
			set { authenticationLevel = value; } 
		}

		///<summary>Short description of the object (when available).</summary>
		[Constraint(MaximumLength=64)]
		public String Caption {
			get { return caption; }
			set { caption = value; } 
		}

		///<summary>DCOM custom surrogate application.</summary>
		public String CustomSurrogate {
			get { return customSurrogate; }
			set { customSurrogate = value; } 
		}

		///<summary>Description of the object.</summary>
		public String Description {
			get { return description; }
			set { description = value; } 
		}

		///<summary>Indicates if determines activation for a 'storage limited' object.</summary>
		public Boolean EnableAtStorageActivation {
			get { return enableAtStorageActivation; }
			set { enableAtStorageActivation = value; } 
		}

		///<summary>Name of the service under which this COM object will run or which will run this COM object. This service must run under the local system for remote initiated activation to be initiated by remote clients.</summary>
		public String LocalService {
			get { return localService; }
			set { localService = value; } 
		}

		///<summary>Name of the computer on the network which provides the service.</summary>
		public String RemoteServerName {
			get { return remoteServerName; }
			set { remoteServerName = value; } 
		}

		///<summary>User or user account under which the process runs.</summary>
		public String RunAsUser {
			get { return runAsUser; }
			set { runAsUser = value; } 
		}

		///<summary>Parameters passed into the named service when it starts.</summary>
		public String ServiceParameters {
			get { return serviceParameters; }
			set { serviceParameters = value; } 
		}

		///<summary>Unique identifier of this DCOM Setting.</summary>
		[Constraint(MaximumLength=256)]
		public String SettingID {
			get { return settingID; }
			set { settingID = value; } 
		}

		///<summary>Enable COM surrogate application when startup process is called.</summary>
		public Boolean UseSurrogate {
			get { return useSurrogate; }
			set { useSurrogate = value; } 
		}
	}

	///<summary>A Win32_VideoConfiguration instance identifies the resolution of the video display and provides  reference to a video controller.</summary>
	[WMIClass(Name="Win32_VideoConfiguration", Namespace=@"root\CIMv2")]
	public class Win32VideoConfiguration {
		/// <summary>
		/// Every numeric field here is UInt32, so none can hold a negative value and each reads 0
		/// until assigned. A zero therefore cannot be told apart from a value that was never set.
		/// </summary>
		private UInt32 actualColorResolution;
		private String adapterChipType;
		private String adapterCompatibility;
		private String adapterDACType;
		private String adapterDescription;
		/// <summary>
		/// By the unit in the summary, a stored 256 stands for 256 × 1,048,576 = 268,435,456 bytes.
		/// Multiply in a 64-bit type when converting, because the product overflows UInt32 once the
		/// stored value passes 4095 (4096 × 1,048,576 = 4,294,967,296).
		/// </summary>
		private UInt32 adapterRAM;
		private String adapterType;
		private UInt32 bitsPerPixel;
		private String caption;
		private UInt32 colorPlanes;
		private UInt32 colorTableEntries;
		private String description;
		private UInt32 deviceSpecificPens;
		/// <summary>
		/// Nullable so that a driver date that is absent stays null instead of turning into
		/// DateTime.MinValue or another real-looking date.
		/// </summary>
		private Nullable<DateTime> driverDate;
		private UInt32 horizontalResolution;
		private String infFilename;
		private String infSection;
		private String installedDisplayDrivers;
		private String monitorManufacturer;
		private String monitorType;
		private String name;
		/// <summary>
		/// The X and Y pixel densities are independent fields. Their equality for square pixels
		/// holds only if the values assigned say so.
		/// </summary>
		private UInt32 pixelsPerXLogicalInch;
		private UInt32 pixelsPerYLogicalInch;
		private UInt32 refreshRate;
		private String scanMode;
		private UInt32 screenHeight;
		/// <summary>
		/// ScreenWidth and HorizontalResolution, like ScreenHeight and VerticalResolution, are
		/// separate fields. Nothing in this type keeps either pair in step, so each holds only what
		/// was assigned to it.
		/// </summary>
		private UInt32 screenWidth;
		private String settingID;
		private UInt32 systemPaletteEntries;
		private UInt32 verticalResolution;

		///<summary>Active number of colors that can be displayed on the screen.</summary>
		public UInt32 ActualColorResolution {
			get { return actualColorResolution; }
			set { actualColorResolution = value; } 
		}

		///<summary>Chip type used in the video adapter.</summary>
		public String AdapterChipType {
			get { return adapterChipType; }
			set { adapterChipType = value; } 
		}

		///<summary>Company name of the manufacturer of the adapter.</summary>
		[Constraint(MaximumLength=256)]
		public String AdapterCompatibility {
			get { return adapterCompatibility; }
			set { adapterCompatibility = value; } 
		}

		///<summary>Digital-to-analog converter type used in the video adapter.</summary>
		public String AdapterDACType {
			get { return adapterDACType; }
			set { adapterDACType = value; } 
		}

		///<summary>Display adapter name.</summary>
		public String AdapterDescription {
			get { return adapterDescription; }
			set { adapterDescription = value; } 
		}

		///<summary>Amount of memory on the video card in units of 1,048,576 bytes.</summary>
		public UInt32 AdapterRAM {
			get { return adapterRAM; }
			set { adapterRAM = value; } 
		}

		///<summary>Video memory type used on this adapter.</summary>
		public String AdapterType {
			get { return adapterType; }
			set { adapterType = value; } 
		}

		///<summary>Active amount of bits used to display each pixel.</summary>
		public UInt32 BitsPerPixel {
			get { return bitsPerPixel; }
			set { bitsPerPixel = value; } 
		}

		///<summary>Short description of the object (when available).</summary>
		[Constraint(MaximumLength=64)]
		public String Caption {
			get { return caption; }
			set { caption = value; } 
		}

		///<summary>Number of color planes present in the video adapter hardware configuration.</summary>
		public UInt32 ColorPlanes {
			get { return colorPlanes; }
			set { colorPlanes = value; } 
		}

		///<summary>Active number of color table entries still available for use. If the configured color resolution is greater than or equal to 8, this property returns 0 (zero), since no color table exists.</summary>
		public UInt32 ColorTableEntries {
			get { return colorTableEntries; }
			set { colorTableEntries = value; } 
		}

		///<summary>Description of the object, providing information such as supported resolutions, refresh rate settings, supported color depths, and possible scan modes.</summary>
		public String Description {
			get { return description; }
			set { description = value; } 
		}

		///<summary>Number of device-specific pens that enable keyboard-driven graphics rendering to the device. This value is zero for a color device.</summary>
		public UInt32 DeviceSpecificPens {
			get { return deviceSpecificPens; }
			set { deviceSpecificPens = value; } 
		}

		///<summary>Driver date in CIM_DATETIME format.</summary>
		[Qualifier(Name="CIMTYPE", Data="datetime")]
		public Nullable<DateTime> DriverDate {
			// The CIMTYPE "datetime" qualifier marks the management value as a CIM datetime string
			// rather than a .NET DateTime, so what lands here is a converted value.
			get { return driverDate; }
			set { driverDate = value; } 
		}

		///<summary>Active horizontal resolution at screen resolution, in pixels.</summary>
		public UInt32 HorizontalResolution {
			get { return horizontalResolution; }
			set { horizontalResolution = value; } 
		}

		///<summary>INF file name of the video controller.</summary>
		public String InfFilename {
			get { return infFilename; }
			set { infFilename = value; } 
		}

		///<summary>Section name in the INF file of the video controller.</summary>
		public String InfSection {
			get { return infSection; }
			set { infSection = value; } 
		}

		///<summary>Installed display drivers used by the adapter for this display mode.</summary>
		public String InstalledDisplayDrivers {
			get { return installedDisplayDrivers; }
			set { installedDisplayDrivers = value; } 
		}

		///<summary>Name of the monitor manufacturer.</summary>
		public String MonitorManufacturer {
			get { return monitorManufacturer; }
			set { monitorManufacturer = value; } 
		}

		///<summary>Name of the monitor type.</summary>
		public String MonitorType {
			get { return monitorType; }
			set { monitorType = value; } 
		}

		///<summary>Name of the object.</summary>
		[Constraint(MaximumLength=256)]
		public String Name {
			get { return name; }
			set { name = value; } 
		}

		///<summary>Number of pixels per logical inch along the screen width. In a system with square pixels (for example, 640 by 480), this value is the same as the value for the PixelsPerYLogicalInch property.</summary>
		public UInt32 PixelsPerXLogicalInch {
			get { return pixelsPerXLogicalInch; }
			set { pixelsPerXLogicalInch = value; } 
		}

		///<summary>Number of pixels per logical inch along the screen height. In a system with square pixels (for example, 640 by 480), this value is the same as the value for the PixelsPerXLogicalInch property.</summary>
		public UInt32 PixelsPerYLogicalInch {
			get { return pixelsPerYLogicalInch; }
			set { pixelsPerYLogicalInch = value; } 
		}

		///<summary>Refresh rate (in hertz) of the video controller.</summary>
		public UInt32 RefreshRate {
			get { return refreshRate; }
			set { refreshRate = value; } 
		}

		///<summary>Scan mode of the video controller.</summary>
		public String ScanMode {
			get { return scanMode; }
			set { scanMode = value; } 
		}

		///<summary>Active vertical resolution at screen resolution, in pixels.</summary>
		public UInt32 ScreenHeight {
			get { return screenHeight; }
			set { screenHeight = value; } 
		}

		///<summary>Active horizontal resolution at screen resolution, in pixels.</summary>
		public UInt32 ScreenWidth {
			get { return screenWidth; }
			set { screenWidth = value; } 
		}

		///<summary>Identifier of this object.</summary>
		[Constraint(MaximumLength=256)]
		public String SettingID {
			get { return settingID; }
			set { settingID = value; } 
		}

		///<summary>Number of color palette entries available for applications to use.</summary>
		public UInt32 SystemPaletteEntries {
			get { return systemPaletteEntries; }
			set { systemPaletteEntries = value; } 
		}

		///<summary>Active vertical resolution at screen resolution, in pixels.</summary>
		public UInt32 VerticalResolution {
			get { return verticalResolution; }
			set { verticalResolution = value; } 
		}
	}
	
	///<summary>A Win32_ODBCAttribute instance represents an item in an INI file – for example, one row in an INI section.</summary>
	[WMIClass(Name="Win32_ODBCAttribute", Namespace=@"root\CIMv2")]
	public class Win32ODBCAttribute {
		/// <summary>
		/// One name/value row. Both sides are plain strings, and no parsing, trimming or case
		/// folding happens in this type.
		/// </summary>
		private String attribute;
		private String caption;
		private String description;
		private String driver;
		private String settingID;
		/// <summary>
		/// The field shares its name with the setter's implicit parameter, which is why the Value
		/// accessors below refer to it through "this.".
		/// </summary>
		private String value;

		///<summary>Name of an attribute within an INI section.</summary>
		public String Attribute {
			get { return attribute; }
			set { attribute = value; } 
		}

		///<summary>Short description of the object (when available).</summary>
		[Constraint(MaximumLength=64)]
		public String Caption {
			get { return caption; }
			set { caption = value; } 
		}

		///<summary>Description of the object.</summary>
		public String Description {
			get { return description; }
			set { description = value; } 
		}

		///<summary>ODBC driver name.</summary>
		public String Driver {
			get { return driver; }
			set { driver = value; } 
		}

		///<summary>Unique identifier of this object.</summary>
		[Constraint(MaximumLength=256)]
		public String SettingID {
			get { return settingID; }
			set { settingID = value; } 
		}

		///<summary>Value of this attribute within an INI section.</summary>
		public String Value {
			// Without "this.", the setter would assign the parameter to itself and the field would
			// stay null. Keep the qualifier if these accessors are edited.
			get { return this.value; }
			set { this.value = value; } 
		}
	}
	
	///<summary>The Win32_ODBCSourceAttribute represents the "source attributes" of the ODBC section of the Windows Registry.</summary>
	[WMIClass(Name="Win32_ODBCSourceAttribute", Namespace=@"root\CIMv2")]
	public class Win32ODBCSourceAttribute {
		/// <summary>
		/// Same shape as Win32ODBCAttribute, with DataSource in place of Driver.
		/// </summary>
		private String attribute;
		private String caption;
		private String dataSource;
		private String description;
		private String settingID;
		private String value;

		///<summary>Name of the ODBC data-source for the source attribute.</summary>
		public String Attribute {
			get { return attribute; }
			set { attribute = value; } 
		}

		///<summary>Short description of the object (when available).</summary>
		[Constraint(MaximumLength=64)]
		public String Caption {
			get { return caption; }
			set { caption = value; } 
		}

		///<summary>Data-source name.</summary>
		public String DataSource {
			get { return dataSource; }
			set { dataSource = value; } 
		}

		///<summary>Description of the object.</summary>
		public String Description {
			get { return description; }
			set { description = value; } 
		}

		///<summary>Unique identifier of this object.</summary>
		[Constraint(MaximumLength=256)]
		public String SettingID {
			get { return settingID; }
			set { settingID = value; } 
		}

		///<summary>Value of the ODBC data-source name for the source attribute.</summary>
		public String Value {
			// As in Win32ODBCAttribute, the "this." prefix is what makes the setter write the
			// field rather than reassign its own parameter.
			get { return this.value; }
			set { this.value = value; } 
		}
	}

	///<summary>The scripting standard consumer setting is a setting object of a scripting standard consumer, which is a component of WMI Event subscriptions. It defines properties for scripting consumers.</summary>
	[WMIClass(Name="ScriptingStandardConsumerSetting", Namespace=@"root\CIMv2")]
	public class ScriptingStandardConsumerSetting {
		/// <summary>
		/// Both counters are UInt32 and read 0 until assigned, so a zero here cannot be told apart
		/// from a value never set.
		/// </summary>
		private String caption;
		private String description;
		private UInt32 maximumScripts;
		private String settingID;
		private UInt32 timeout;

		///<summary>Short textual description of the consumer.</summary>
		[Constraint(MaximumLength=64)]
		public String Caption {
			get { return caption; }
			set { caption = value; } 
		}

		///<summary>Textual description of the consumer.</summary>
		public String Description {
			get { return description; }
			set { description = value; } 
		}

		/// <summary>
		/// No unit or meaning is stated for this count in this type. The number is held exactly as
		/// assigned.
		/// </summary>
		public UInt32 MaximumScripts {
			get { return maximumScripts; }
			set { maximumScripts = value; } 
		}

		///<summary>Identifies this instance.</summary>
		[Constraint(MaximumLength=256)]
		public String SettingID {
			get { return settingID; }
			set { settingID = value; } 
		}

		/// <summary>
		/// No unit is given for Timeout in this type, so converting it to a TimeSpan means settling
		/// the unit elsewhere first. The value is held exactly as assigned.
		/// </summary>
		public UInt32 Timeout {
			get { return timeout; }
			set { timeout = value; } 
		}
	}
}
