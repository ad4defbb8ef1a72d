/*
 * Represents one instance of the WMI class Win32_BindImageAction from root\CIMv2 as eleven get/set
 * properties over private fields. A read returns exactly what was last written, with no caching,
 * conversion or validation in between. With only the default constructor, every string starts as
 * null, and the three properties of class-specific types start at their types' default values.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name="Win32_BindImageAction", Namespace="root\\CIMv2")]
    public class Win32BindImageAction
    {
    
        #region PROPERTIES
    
        public string ActionID
        { 
            get { return _ActionID;  }
            set { _ActionID = value;  }
        }
        public string Caption
        { 
            get { return _Caption;  }
            set { _Caption = value;  }
        }
        public string Description
        { 
            get { return _Description;  }
            set { _Description = value;  }
        }
        /// <summary>
        /// Direction accepts only the Win32BindImageActionDirection type, and its value is kept as
        /// given, with no range or membership check.
        /// </summary>
        public Win32BindImageActionDirection Direction
        { 
            get { return _Direction;  }
            set { _Direction = value;  }
        }
        /// <summary>
        /// File and Path are separate strings; nothing here joins them or checks that either names
        /// an existing location.
        /// </summary>
        public string File
        { 
            get { return _File;  }
            set { _File = value;  }
        }
        public string Name
        { 
            get { return _Name;  }
            set { _Name = value;  }
        }
        public string Path
        { 
            get { return _Path;  }
            set { _Path = value;  }
        }
        public string SoftwareElementID
        { 
            get { return _SoftwareElementID;  }
            set { _SoftwareElementID = value;  }
        }
        public Win32BindImageActionSoftwareElementState SoftwareElementState
        { 
            get { return _SoftwareElementState;  }
            set { _SoftwareElementState = value;  }
        }
        public Win32BindImageActionTargetOperatingSystem TargetOperatingSystem
        { 
            get { return _TargetOperatingSystem;  }
            set { _TargetOperatingSystem = value;  }
        }
        public string Version
        { 
            get { return _Version;  }
            set { _Version = value;  }
        }
    
        #endregion //PROPERTIES
    
        #region NON-PUBLIC-PROPERTIES
        /// <summary>
        /// Field names repeat the property names with a leading underscore. Renaming one side does
        /// not rename the other, so both must be changed together.
        /// </summary>
        private string _ActionID;
        private string _Caption;
        private string _Description;
        private Win32BindImageActionDirection _Direction;
        private string _File;
        private string _Name;
        private string _Path;
        private string _SoftwareElementID;
        private Win32BindImageActionSoftwareElementState _SoftwareElementState;
        private Win32BindImageActionTargetOperatingSystem _TargetOperatingSystem;
        private string _Version;
        #endregion //NON-PUBLIC-PROPERTIES
    
    }
}
