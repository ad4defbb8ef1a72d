#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Context
{
    using System;
    using System.Linq;
    using System.Management;
	using ValsaRa.Linq2Management.Model;
        
    public partial class ManagementObjectContext : IDisposable
    {
        
        public partial class ___CIMv2 : Namespace
        {
            /// <summary>
            /// Reading this the first time, while _cIMDependencyContexts is still null, builds the
            /// set for "CIM_DependencyContext". Every later read returns that cached object, so
            /// queries composed from this property all start from one shared set.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMDependencyContext> CIMDependencyContexts {
                get {
                    // The null check is the only guard. Once the field holds a set, no code in
                    // this class clears it, so the set stays for as long as this ___CIMv2 instance
                    // does.
                    if ((_cIMDependencyContexts == null)) {
                        // "root\\CIMv2" is a C# escape, so the namespace passed is root\CIMv2 with
                        // a single backslash. The class string keeps its underscore, while the
                        // model type and property names drop it.
                        _cIMDependencyContexts = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMDependencyContext>("CIM_DependencyContext", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    // Both branches end here: a fresh set on the first read, the cached one
                    // afterwards.
                    return _cIMDependencyContexts;
                }
            }
            
            /// <summary>
            /// Same naming rule as the others. The class string "Win32Reg_AddRemovePrograms64"
            /// loses its underscore to give the type name, and the property appends a trailing "s".
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32RegAddRemovePrograms64> Win32RegAddRemovePrograms64s {
                get {
                    // The arguments to the constructor are evaluated only on this first read.
                    // Reassigning _machineName or _connectionOptions afterwards does not change
                    // what an already-built set received.
                    if ((_win32RegAddRemovePrograms64s == null)) {
                        _win32RegAddRemovePrograms64s = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32RegAddRemovePrograms64>("Win32Reg_AddRemovePrograms64", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    // A caller that reads this property twice gets reference-equal results,
                    // because the second read skips construction.
                    return _win32RegAddRemovePrograms64s;
                }
            }

			/// <summary>
			/// "ADSK_ACAD_2008" loses both underscores to become the type name ADSKACAD2008. When
			/// the target WMI class changes, the string argument below is what names it.
			/// </summary>
			public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.ADSKACAD2008> ADSKACAD2008s
			{
				get
				{
					// Same lazy check as the other properties. A null field means this set has not
					// been read yet on this namespace object.
					if ((_aDSKACAD2008s == null))
					{
						// The class string and the generic type argument must describe the same
						// WMI class, since nothing here checks that they match.
						_aDSKACAD2008s = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.ADSKACAD2008>("ADSK_ACAD_2008", "root\\CIMv2", _machineName, _connectionOptions);
					}
					return _aDSKACAD2008s;
				}
			}

			/// <summary>
			/// The class string "ADSK_3dsMax_2012" keeps its mixed case when the underscores are
			/// dropped, giving ADSK3dsMax2012.
			/// </summary>
			public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.ADSK3dsMax2012> ADSK3dsMax2012s
			{
				get
				{
					if ((_aDSK3dsMax2012s == null))
					{
						// Built with the same namespace and connection values as every other set
						// in this class, so all sets target one machine.
						_aDSK3dsMax2012s = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.ADSK3dsMax2012>("ADSK_3dsMax_2012", "root\\CIMv2", _machineName, _connectionOptions);
					}
					return _aDSK3dsMax2012s;
				}
			}

            /// <summary>
            /// Trace of a first read: _win32WinSATs is null, so a set is made from "Win32_WinSAT",
            /// root\CIMv2, _machineName and _connectionOptions. A second read finds the field
            /// non-null and returns that set unchanged.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32WinSAT> Win32WinSATs {
                get {
                    if ((_win32WinSATs == null)) {
                        _win32WinSATs = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32WinSAT>("Win32_WinSAT", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32WinSATs;
                }
            }
            
            /// <summary>
            /// Lazily created set for the "CIM_Setting" class. The IQueryable&lt;T&gt; return type
            /// hides the concrete ObjectSet&lt;T&gt;, so callers see only LINQ operations.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMSetting> CIMSettings {
                get {
                    if ((_cIMSettings == null)) {
                        _cIMSettings = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMSetting>("CIM_Setting", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _cIMSettings;
                }
            }
            
            /// <summary>
            /// Example: reading Win32TimeZones twice constructs one ObjectSet&lt;Win32TimeZone&gt;
            /// for "Win32_TimeZone" on the first read, and the second read returns it without
            /// building another.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32TimeZone> Win32TimeZones {
                get {
                    if ((_win32TimeZones == null)) {
                        _win32TimeZones = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32TimeZone>("Win32_TimeZone", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32TimeZones;
                }
            }
            
            /// <summary>
            /// Backed by _win32PageFileSettings, which stays null until this getter first runs.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32PageFileSetting> Win32PageFileSettings {
                get {
                    if ((_win32PageFileSettings == null)) {
                        _win32PageFileSettings = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32PageFileSetting>("Win32_PageFileSetting", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32PageFileSettings;
                }
            }
            
            /// <summary>
            /// "Win32_Desktop" maps to Win32Desktops. The plural is only an added "s", which the
            /// irregular forms further down do not follow.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32Desktop> Win32Desktops {
                get {
                    if ((_win32Desktops == null)) {
                        _win32Desktops = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32Desktop>("Win32_Desktop", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32Desktops;
                }
            }
            
            /// <summary>
            /// Each property has its own backing field. Reading this one leaves every other field
            /// untouched and still null if unread.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ShadowContext> Win32ShadowContexts {
                get {
                    if ((_win32ShadowContexts == null)) {
                        _win32ShadowContexts = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ShadowContext>("Win32_ShadowContext", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32ShadowContexts;
                }
            }
            
            /// <summary>
            /// Set for "Win32_MSIResource". The acronym keeps its capitals in both the type name
            /// and the property name.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32MSIResource> Win32MSIResources {
                get {
                    if ((_win32MSIResources == null)) {
                        _win32MSIResources = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32MSIResource>("Win32_MSIResource", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32MSIResources;
                }
            }
            
            /// <summary>
            /// Set for "Win32_ServiceControl", created at most once per ___CIMv2 instance through
            /// the null test below.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ServiceControl> Win32ServiceControls {
                get {
                    if ((_win32ServiceControls == null)) {
                        _win32ServiceControls = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ServiceControl>("Win32_ServiceControl", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32ServiceControls;
                }
            }
            
            /// <summary>
            /// The plural is irregular here. "Win32_Property" maps to the property Win32Properties
            /// and the field _win32Properties, not to "Propertys".
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32Property> Win32Properties {
                get {
                    if ((_win32Properties == null)) {
                        _win32Properties = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32Property>("Win32_Property", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32Properties;
                }
            }
            
            /// <summary>
            /// Unlike Win32Properties, this plural just appends "s", giving Win32Patchs for
            /// "Win32_Patch". A name search for a plural form needs to try both styles.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32Patch> Win32Patchs {
                get {
                    if ((_win32Patchs == null)) {
                        _win32Patchs = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32Patch>("Win32_Patch", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32Patchs;
                }
            }
            
            /// <summary>
            /// Set for "Win32_PatchPackage", built from the same four kinds of inputs as the set
            /// for "Win32_Patch" just above.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32PatchPackage> Win32PatchPackages {
                get {
                    if ((_win32PatchPackages == null)) {
                        _win32PatchPackages = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32PatchPackage>("Win32_PatchPackage", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32PatchPackages;
                }
            }
            
            /// <summary>
            /// Another irregular plural: "Win32_Binary" becomes Win32Binaries, with field
            /// _win32Binaries.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32Binary> Win32Binaries {
                get {
                    if ((_win32Binaries == null)) {
                        _win32Binaries = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32Binary>("Win32_Binary", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32Binaries;
                }
            }
            
            /// <summary>
            /// Set for "Win32_AutochkSetting". The lowercase "chk" in the class string carries into
            /// the type name unchanged.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32AutochkSetting> Win32AutochkSettings {
                get {
                    if ((_win32AutochkSettings == null)) {
                        _win32AutochkSettings = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32AutochkSetting>("Win32_AutochkSetting", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32AutochkSettings;
                }
            }
            
            /// <summary>
            /// Set for "Win32_SerialPortConfiguration". First read constructs it and later reads
            /// reuse it.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32SerialPortConfiguration> Win32SerialPortConfigurations {
                get {
                    if ((_win32SerialPortConfigurations == null)) {
                        _win32SerialPortConfigurations = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32SerialPortConfiguration>("Win32_SerialPortConfiguration", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32SerialPortConfigurations;
                }
            }
            
            /// <summary>
            /// Set for "CIM_MonitorResolution". The CIM prefix becomes the capitalised "CIM" of the
            /// type name and the "_cIM" spelling of the field.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMMonitorResolution> CIMMonitorResolutions {
                get {
                    // The field's odd casing, _cIM..., comes from lower-casing only the first
                    // letter of the property name. Keep that spelling when adding a property of
                    // this kind.
                    if ((_cIMMonitorResolutions == null)) {
                        _cIMMonitorResolutions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMMonitorResolution>("CIM_MonitorResolution", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _cIMMonitorResolutions;
                }
            }
            
            /// <summary>
            /// Set for "Win32_StartupCommand", cached in _win32StartupCommands after the first
            /// read.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32StartupCommand> Win32StartupCommands {
                get {
                    if ((_win32StartupCommands == null)) {
                        _win32StartupCommands = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32StartupCommand>("Win32_StartupCommand", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32StartupCommands;
                }
            }
            
            /// <summary>
            /// Set for "Win32_BootConfiguration", built with the namespace root\CIMv2 like every
            /// getter in this class.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32BootConfiguration> Win32BootConfigurations {
                get {
                    if ((_win32BootConfigurations == null)) {
                        _win32BootConfigurations = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32BootConfiguration>("Win32_BootConfiguration", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32BootConfigurations;
                }
            }
            
            /// <summary>
            /// Set for "Win32_NetworkLoginProfile". No arguments other than the class string differ
            /// from the neighbouring getters.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32NetworkLoginProfile> Win32NetworkLoginProfiles {
                get {
                    if ((_win32NetworkLoginProfiles == null)) {
                        _win32NetworkLoginProfiles = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32NetworkLoginProfile>("Win32_NetworkLoginProfile", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32NetworkLoginProfiles;
                }
            }
            
            /// <summary>
            /// Set for "Win32_NamedJobObjectLimitSetting". Its sibling at the next-but-one property
            /// differs only by "Sec" in both the string and the type name.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32NamedJobObjectLimitSetting> Win32NamedJobObjectLimitSettings {
                get {
                    if ((_win32NamedJobObjectLimitSettings == null)) {
                        _win32NamedJobObjectLimitSettings = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32NamedJobObjectLimitSetting>("Win32_NamedJobObjectLimitSetting", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32NamedJobObjectLimitSettings;
                }
            }
            
            /// <summary>
            /// Set for "CIM_VideoControllerResolution", following the CIM_ prefix rule used for
            /// CIMMonitorResolutions above.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMVideoControllerResolution> CIMVideoControllerResolutions {
                get {
                    if ((_cIMVideoControllerResolutions == null)) {
                        _cIMVideoControllerResolutions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMVideoControllerResolution>("CIM_VideoControllerResolution", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _cIMVideoControllerResolutions;
                }
            }
            
            /// <summary>
            /// Set for "Win32_NamedJobObjectSecLimitSetting". Its field is separate from the
            /// LimitSetting one, so each set is cached on its own.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32NamedJobObjectSecLimitSetting> Win32NamedJobObjectSecLimitSettings {
                get {
                    if ((_win32NamedJobObjectSecLimitSettings == null)) {
                        _win32NamedJobObjectSecLimitSettings = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32NamedJobObjectSecLimitSetting>("Win32_NamedJobObjectSecLimitSetting", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32NamedJobObjectSecLimitSettings;
                }
            }
            
            /// <summary>
            /// Set for "Win32_DisplayConfiguration", built only when this getter first finds
            /// _win32DisplayConfigurations null.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32DisplayConfiguration> Win32DisplayConfigurations {
                get {
                    if ((_win32DisplayConfigurations == null)) {
                        _win32DisplayConfigurations = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32DisplayConfiguration>("Win32_DisplayConfiguration", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32DisplayConfigurations;
                }
            }
            
            /// <summary>
            /// Set for "Win32_NetworkAdapterConfiguration". Any number of reads after the first
            /// cost only a null comparison and a return.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32NetworkAdapterConfiguration> Win32NetworkAdapterConfigurations {
                get {
                    if ((_win32NetworkAdapterConfigurations == null)) {
                        _win32NetworkAdapterConfigurations = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32NetworkAdapterConfiguration>("Win32_NetworkAdapterConfiguration", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32NetworkAdapterConfigurations;
                }
            }
            
            /// <summary>
            /// Set for "Win32_QuotaSetting", following the same lazy construction and caching as
            /// every other getter here.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32QuotaSetting> Win32QuotaSettings {
                get {
                    if ((_win32QuotaSettings == null)) {
                        _win32QuotaSettings = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32QuotaSetting>("Win32_QuotaSetting", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32QuotaSettings;
                }
            }
            
            /// <summary>
            /// Set for "Win32_SecuritySetting". The two properties that follow use class strings
            /// that extend this one's name.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32SecuritySetting> Win32SecuritySettings {
                get {
                    if ((_win32SecuritySettings == null)) {
                        _win32SecuritySettings = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32SecuritySetting>("Win32_SecuritySetting", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32SecuritySettings;
                }
            }
            
            /// <summary>
            /// Set for "Win32_LogicalFileSecuritySetting". It is its own ObjectSet, independent of
            /// the SecuritySetting set above even though the names overlap.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32LogicalFileSecuritySetting> Win32LogicalFileSecuritySettings {
                get {
                    if ((_win32LogicalFileSecuritySettings == null)) {
                        _win32LogicalFileSecuritySettings = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32LogicalFileSecuritySetting>("Win32_LogicalFileSecuritySetting", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32LogicalFileSecuritySettings;
                }
            }
            
            /// <summary>
            /// Set for "Win32_LogicalShareSecuritySetting", a sibling of the file variant, with its
            /// own backing field.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32LogicalShareSecuritySetting> Win32LogicalShareSecuritySettings {
                get {
                    if ((_win32LogicalShareSecuritySettings == null)) {
                        _win32LogicalShareSecuritySettings = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32LogicalShareSecuritySetting>("Win32_LogicalShareSecuritySetting", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32LogicalShareSecuritySettings;
                }
            }
            
            /// <summary>
            /// Set for "Win32_DisplayControllerConfiguration", cached in
            /// _win32DisplayControllerConfigurations.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32DisplayControllerConfiguration> Win32DisplayControllerConfigurations {
                get {
                    if ((_win32DisplayControllerConfigurations == null)) {
                        _win32DisplayControllerConfigurations = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32DisplayControllerConfiguration>("Win32_DisplayControllerConfiguration", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32DisplayControllerConfigurations;
                }
            }
            
            /// <summary>
            /// Set for "Win32_WMISetting". The acronym stays in capitals, so the field is
            /// _win32WMISettings.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32WMISetting> Win32WMISettings {
                get {
                    if ((_win32WMISettings == null)) {
                        _win32WMISettings = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32WMISetting>("Win32_WMISetting", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32WMISettings;
                }
            }
            
            /// <summary>
            /// Set for "Win32_OSRecoveryConfiguration", created lazily on the first read of this
            /// property.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32OSRecoveryConfiguration> Win32OSRecoveryConfigurations {
                get {
                    if ((_win32OSRecoveryConfigurations == null)) {
                        _win32OSRecoveryConfigurations = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32OSRecoveryConfiguration>("Win32_OSRecoveryConfiguration", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32OSRecoveryConfigurations;
                }
            }
            
            /// <summary>
            /// Set for "Win32_COMSetting". The next two properties cover related class strings,
            /// each with its own cache.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32COMSetting> Win32COMSettings {
                get {
                    if ((_win32COMSettings == null)) {
                        _win32COMSettings = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32COMSetting>("Win32_COMSetting", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32COMSettings;
                }
            }
            
            /// <summary>
            /// Set for "Win32_ClassicCOMClassSetting", built and cached the same way as
            /// Win32COMSettings above.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ClassicCOMClassSetting> Win32ClassicCOMClassSettings {
                get {
                    if ((_win32ClassicCOMClassSettings == null)) {
                        _win32ClassicCOMClassSettings = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ClassicCOMClassSetting>("Win32_ClassicCOMClassSetting", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32ClassicCOMClassSettings;
                }
            }
            
            /// <summary>
            /// Set for "Win32_DCOMApplicationSetting". The capitalised DCOM prefix appears
            /// identically in the class string and the type name.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32DCOMApplicationSetting> Win32DCOMApplicationSettings {
                get {
                    if ((_win32DCOMApplicationSettings == null)) {
                        _win32DCOMApplicationSettings = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32DCOMApplicationSetting>("Win32_DCOMApplicationSetting", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32DCOMApplicationSettings;
                }
            }
            
            /// <summary>
            /// Set for "Win32_VideoConfiguration", returned from _win32VideoConfigurations after
            /// the first read.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32VideoConfiguration> Win32VideoConfigurations {
                get {
                    if ((_win32VideoConfigurations == null)) {
                        _win32VideoConfigurations = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32VideoConfiguration>("Win32_VideoConfiguration", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32VideoConfigurations;
                }
            }
            
            /// <summary>
            /// Set for "Win32_ODBCAttribute". The next property differs only by "Source" in its
            /// class string.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ODBCAttribute> Win32ODBCAttributes {
                get {
                    if ((_win32ODBCAttributes == null)) {
                        _win32ODBCAttributes = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ODBCAttribute>("Win32_ODBCAttribute", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32ODBCAttributes;
                }
            }
            
            /// <summary>
            /// Set for "Win32_ODBCSourceAttribute", kept in its own field separate from
            /// Win32ODBCAttributes.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ODBCSourceAttribute> Win32ODBCSourceAttributes {
                get {
                    if ((_win32ODBCSourceAttributes == null)) {
                        _win32ODBCSourceAttributes = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ODBCSourceAttribute>("Win32_ODBCSourceAttribute", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32ODBCSourceAttributes;
                }
            }
            
            /// <summary>
            /// The class string "ScriptingStandardConsumerSetting" has no underscore, so the type
            /// name and the string are identical apart from the namespace qualifier on the type.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.ScriptingStandardConsumerSetting> ScriptingStandardConsumerSettings {
                get {
                    if ((_scriptingStandardConsumerSettings == null)) {
                        // Here the string passed is exactly the type's simple name. That holds for
                        // this getter only, since every other class string in the file contains an
                        // underscore.
                        _scriptingStandardConsumerSettings = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.ScriptingStandardConsumerSetting>("ScriptingStandardConsumerSetting", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _scriptingStandardConsumerSettings;
                }
            }
            
            /// <summary>
            /// Set for "Win32_PrinterConfiguration", created once and then reused.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32PrinterConfiguration> Win32PrinterConfigurations {
                get {
                    if ((_win32PrinterConfigurations == null)) {
                        _win32PrinterConfigurations = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32PrinterConfiguration>("Win32_PrinterConfiguration", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32PrinterConfigurations;
                }
            }
            
            /// <summary>
            /// Set for "Win32_CurrentTime". The next two getters cover "Win32_UTCTime" and
            /// "Win32_LocalTime" with separate caches.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32CurrentTime> Win32CurrentTimes {
                get {
                    if ((_win32CurrentTimes == null)) {
                        // Built once. Later reads return this same set rather than a new one, so
                        // it is reused however much later the property is read.
                        _win32CurrentTimes = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32CurrentTime>("Win32_CurrentTime", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32CurrentTimes;
                }
            }
            
            /// <summary>
            /// Set for "Win32_UTCTime". UTC keeps its capitals in the field name _win32UTCTimes.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32UTCTime> Win32UTCTimes {
                get {
                    if ((_win32UTCTimes == null)) {
                        _win32UTCTimes = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32UTCTime>("Win32_UTCTime", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32UTCTimes;
                }
            }
            
            /// <summary>
            /// Set for "Win32_LocalTime", stored in _win32LocalTimes on its first read.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32LocalTime> Win32LocalTimes {
                get {
                    if ((_win32LocalTimes == null)) {
                        _win32LocalTimes = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32LocalTime>("Win32_LocalTime", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32LocalTimes;
                }
            }
            
            /// <summary>
            /// "CIM_FRU" becomes the type CIMFRU and the property CIMFRUs. Because the class name
            /// is all capitals, the field is _cIMFRUs.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMFRU> CIMFRUs {
                get {
                    if ((_cIMFRUs == null)) {
                        _cIMFRUs = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMFRU>("CIM_FRU", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _cIMFRUs;
                }
            }

			/// <summary>
			/// "ADSK_ACAD_2012" maps to ADSKACAD2012 by the same underscore removal as
			/// ADSK_ACAD_2008. The two are separate sets with separate fields.
			/// </summary>
			public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.ADSKACAD2012> ADSKACAD2012s
			{
				get
				{
					if ((_aDSKACAD2012s == null))
					{
						// Passes the same connection values as the rest, so this set targets the
						// machine held in _machineName at the moment of its first read.
						_aDSKACAD2012s = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.ADSKACAD2012>("ADSK_ACAD_2012", "root\\CIMv2", _machineName, _connectionOptions);
					}
					return _aDSKACAD2012s;
				}
			}

            /// <summary>
            /// Set for "CIM_Action". Many of the getters below use class strings that end in
            /// "Action".
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMAction> CIMActions {
                get {
                    if ((_cIMActions == null)) {
                        _cIMActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMAction>("CIM_Action", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _cIMActions;
                }
            }
            
            /// <summary>
            /// Set for "Win32_ShortcutAction". It is independent of CIMActions, so reading one
            /// never creates the other.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ShortcutAction> Win32ShortcutActions {
                get {
                    if ((_win32ShortcutActions == null)) {
                        _win32ShortcutActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ShortcutAction>("Win32_ShortcutAction", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32ShortcutActions;
                }
            }
            
            /// <summary>
            /// Set for "CIM_RebootAction", following the CIM_ naming and the _cIM field casing.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMRebootAction> CIMRebootActions {
                get {
                    if ((_cIMRebootActions == null)) {
                        _cIMRebootActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMRebootAction>("CIM_RebootAction", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _cIMRebootActions;
                }
            }
            
            /// <summary>
            /// Set for "Win32_ExtensionInfoAction", cached after first construction.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ExtensionInfoAction> Win32ExtensionInfoActions {
                get {
                    if ((_win32ExtensionInfoActions == null)) {
                        _win32ExtensionInfoActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ExtensionInfoAction>("Win32_ExtensionInfoAction", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32ExtensionInfoActions;
                }
            }
            
            /// <summary>
            /// Set for "CIM_DirectoryAction". The create and remove directory variants follow as
            /// separate properties.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMDirectoryAction> CIMDirectoryActions {
                get {
                    if ((_cIMDirectoryActions == null)) {
                        _cIMDirectoryActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMDirectoryAction>("CIM_DirectoryAction", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _cIMDirectoryActions;
                }
            }
            
            /// <summary>
            /// Set for "CIM_CreateDirectoryAction", with its own backing field
            /// _cIMCreateDirectoryActions.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMCreateDirectoryAction> CIMCreateDirectoryActions {
                get {
                    if ((_cIMCreateDirectoryActions == null)) {
                        _cIMCreateDirectoryActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMCreateDirectoryAction>("CIM_CreateDirectoryAction", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _cIMCreateDirectoryActions;
                }
            }
            
            /// <summary>
            /// Set for "Win32_CreateFolderAction", built lazily like its CIM_CreateDirectoryAction
            /// neighbour.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32CreateFolderAction> Win32CreateFolderActions {
                get {
                    if ((_win32CreateFolderActions == null)) {
                        _win32CreateFolderActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32CreateFolderAction>("Win32_CreateFolderAction", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32CreateFolderActions;
                }
            }
            
            /// <summary>
            /// Set for "CIM_RemoveDirectoryAction". The null test means only the first read
            /// allocates a set.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMRemoveDirectoryAction> CIMRemoveDirectoryActions {
                get {
                    if ((_cIMRemoveDirectoryActions == null)) {
                        _cIMRemoveDirectoryActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMRemoveDirectoryAction>("CIM_RemoveDirectoryAction", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _cIMRemoveDirectoryActions;
                }
            }
            
            /// <summary>
            /// Set for "Win32_RegistryAction", stored in _win32RegistryActions.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32RegistryAction> Win32RegistryActions {
                get {
                    if ((_win32RegistryActions == null)) {
                        _win32RegistryActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32RegistryAction>("Win32_RegistryAction", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32RegistryActions;
                }
            }
            
            /// <summary>
            /// Set for "Win32_ClassInfoAction", constructed on first access with the shared
            /// connection values.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ClassInfoAction> Win32ClassInfoActions {
                get {
                    if ((_win32ClassInfoActions == null)) {
                        _win32ClassInfoActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ClassInfoAction>("Win32_ClassInfoAction", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32ClassInfoActions;
                }
            }
            
            /// <summary>
            /// Set for "CIM_ModifySettingAction", following the same CIM_ mapping as the other CIM
            /// action getters.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMModifySettingAction> CIMModifySettingActions {
                get {
                    if ((_cIMModifySettingActions == null)) {
                        _cIMModifySettingActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMModifySettingAction>("CIM_ModifySettingAction", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _cIMModifySettingActions;
                }
            }
            
            /// <summary>
            /// Set for "Win32_SelfRegModuleAction", cached after its first read.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32SelfRegModuleAction> Win32SelfRegModuleActions {
                get {
                    if ((_win32SelfRegModuleActions == null)) {
                        _win32SelfRegModuleActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32SelfRegModuleAction>("Win32_SelfRegModuleAction", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32SelfRegModuleActions;
                }
            }
            
            /// <summary>
            /// Set for "Win32_TypeLibraryAction", built from root\CIMv2 and the context's
            /// connection values.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32TypeLibraryAction> Win32TypeLibraryActions {
                get {
                    if ((_win32TypeLibraryActions == null)) {
                        _win32TypeLibraryActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32TypeLibraryAction>("Win32_TypeLibraryAction", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32TypeLibraryActions;
                }
            }
            
            /// <summary>
            /// Set for "CIM_ExecuteProgram". It is one of the few class strings near here that does
            /// not end in "Action".
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMExecuteProgram> CIMExecutePrograms {
                get {
                    if ((_cIMExecutePrograms == null)) {
                        _cIMExecutePrograms = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMExecuteProgram>("CIM_ExecuteProgram", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _cIMExecutePrograms;
                }
            }
            
            /// <summary>
            /// Set for "Win32_BindImageAction", created once per namespace object.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32BindImageAction> Win32BindImageActions {
                get {
                    if ((_win32BindImageActions == null)) {
                        _win32BindImageActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32BindImageAction>("Win32_BindImageAction", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32BindImageActions;
                }
            }
            
            /// <summary>
            /// Set for "Win32_RemoveIniAction". The "Ini" casing carries from the class string into
            /// the type name.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32RemoveIniAction> Win32RemoveIniActions {
                get {
                    if ((_win32RemoveIniActions == null)) {
                        _win32RemoveIniActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32RemoveIniAction>("Win32_RemoveIniAction", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32RemoveIniActions;
                }
            }
            
            /// <summary>
            /// Set for "Win32_MIMEInfoAction". MIME stays in capitals in the field
            /// _win32MIMEInfoActions.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32MIMEInfoAction> Win32MIMEInfoActions {
                get {
                    if ((_win32MIMEInfoActions == null)) {
                        _win32MIMEInfoActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32MIMEInfoAction>("Win32_MIMEInfoAction", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32MIMEInfoActions;
                }
            }
            
            /// <summary>
            /// Set for "Win32_FontInfoAction", lazily built and reused on later reads.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32FontInfoAction> Win32FontInfoActions {
                get {
                    if ((_win32FontInfoActions == null)) {
                        _win32FontInfoActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32FontInfoAction>("Win32_FontInfoAction", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32FontInfoActions;
                }
            }
            
            /// <summary>
            /// Set for "Win32_PublishComponentAction", stored in _win32PublishComponentActions.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32PublishComponentAction> Win32PublishComponentActions {
                get {
                    if ((_win32PublishComponentActions == null)) {
                        _win32PublishComponentActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32PublishComponentAction>("Win32_PublishComponentAction", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32PublishComponentActions;
                }
            }
            
            /// <summary>
            /// Set for "CIM_FileAction". The move, copy, duplicate and remove file variants follow,
            /// each with an independent cache.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMFileAction> CIMFileActions {
                get {
                    if ((_cIMFileActions == null)) {
                        _cIMFileActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMFileAction>("CIM_FileAction", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _cIMFileActions;
                }
            }
            
            /// <summary>
            /// Set for "Win32_MoveFileAction". Reading it does not build the CIM_FileAction set.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32MoveFileAction> Win32MoveFileActions {
                get {
                    if ((_win32MoveFileActions == null)) {
                        _win32MoveFileActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32MoveFileAction>("Win32_MoveFileAction", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32MoveFileActions;
                }
            }
            
            /// <summary>
            /// Set for "CIM_CopyFileAction", constructed on this getter's first read only.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMCopyFileAction> CIMCopyFileActions {
                get {
                    if ((_cIMCopyFileActions == null)) {
                        _cIMCopyFileActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMCopyFileAction>("CIM_CopyFileAction", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _cIMCopyFileActions;
                }
            }
            
            /// <summary>
            /// Set for "Win32_DuplicateFileAction", cached in _win32DuplicateFileActions.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32DuplicateFileAction> Win32DuplicateFileActions {
                get {
                    if ((_win32DuplicateFileActions == null)) {
                        _win32DuplicateFileActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32DuplicateFileAction>("Win32_DuplicateFileAction", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32DuplicateFileActions;
                }
            }
            
            /// <summary>
            /// Set for "CIM_RemoveFileAction". The next getter targets "Win32_RemoveFileAction", so
            /// the two differ only by prefix.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMRemoveFileAction> CIMRemoveFileActions {
                get {
                    if ((_cIMRemoveFileActions == null)) {
                        _cIMRemoveFileActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMRemoveFileAction>("CIM_RemoveFileAction", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _cIMRemoveFileActions;
                }
            }
            
            /// <summary>
            /// Set for "Win32_RemoveFileAction". Like every property in this class, its first read
            /// builds the set and later reads return the cached instance.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32RemoveFileAction> Win32RemoveFileActions {
                get {
                    if ((_win32RemoveFileActions == null)) {
                        _win32RemoveFileActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32RemoveFileAction>("Win32_RemoveFileAction", "root\\CIMv2", _machineName, _connectionOptions);
                    }
                    return _win32RemoveFileActions;
                }
            }
        }
    }
}
#pragma warning restore 1591
