using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The Win32_BootConfiguration WMI class represents the system startup configuration of a managed system.
    /// </summary>
    [WMIClass(Name = "Win32_BootConfiguration", Namespace = @"root\CIMv2")]
    public class Win32BootConfiguration
    {
        /// <summary>
        /// The class only holds values. Directory paths are stored exactly as the record gives
        /// them: no separator is added, no path is normalized and nothing checks that the directory
        /// exists.
        /// </summary>
        private string bootDirectory;
        /// <summary>
        /// 
        ///            Path to boot directory.
        ///            Example: "C:"
        ///         
        public string BootDirectory
        {
            get
            {
                return this.bootDirectory;
            }
            set
            {
                this.bootDirectory = value;
            }
        }

        private string caption;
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

        private string configurationPath;
        /// <summary>
        /// 
        ///            File path of an object's configuration storage.
        ///         
        public string ConfigurationPath
        {
            get
            {
                return this.configurationPath;
            }
            set
            {
                this.configurationPath = value;
            }
        }

        private string description;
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
        /// LastDrive is a drive letter held as a string, not a char, so it can be null when absent.
        /// </summary>
        private string lastDrive;
        /// <summary>
        /// 
        ///            Last drive letter specified for the boot partition.
        ///         
        public string LastDrive
        {
            get
            {
                return this.lastDrive;
            }
            set
            {
                this.lastDrive = value;
            }
        }

        /// <summary>
        /// The 256 limit on Name and SettingID is attribute metadata and is not enforced by the
        /// setters.
        /// </summary>
        private string name;
        /// <summary>
        /// 
        ///            Name used to identify this object.
        ///         
        [Constraint(MaximumLength = 256)]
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

        private string scratchDirectory;
        /// <summary>
        /// 
        ///            Specify the fully qualified path to the Windows NT scratch directory.
        ///            Example: "C:WINNTTEMP"
        ///         
        public string ScratchDirectory
        {
            get
            {
                return this.scratchDirectory;
            }
            set
            {
                this.scratchDirectory = value;
            }
        }

        /// <summary>
        /// Per the summary, SettingID identifies the setting only in combination with other
        /// properties, so do not use it alone as a unique key.
        /// </summary>
        private string settingID;
        /// <summary>
        /// 
        ///            Uniquely identifies the boot configuration setting. This property can be combined with other properties to form a key. The key property is that part of a setting the identity of a setting is based on (unlike descriptive properties). It is the goal that the value of these properties be unique across computer systems.
        ///         
        [Constraint(MaximumLength = 256)]
        public string SettingID
        {
            get
            {
                return this.settingID;
            }
            set
            {
                this.settingID = value;
            }
        }

        private string tempDirectory;
        /// <summary>
        /// 
        ///            Specify the fully qualified path to the directory the system will use for your temporary directories.
        ///            Example: "C:TEMP"
        ///         
        public string TempDirectory
        {
            get
            {
                return this.tempDirectory;
            }
            set
            {
                this.tempDirectory = value;
            }
        }


    }
}
