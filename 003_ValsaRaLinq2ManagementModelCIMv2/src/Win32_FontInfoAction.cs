/*
 * Models the WMI class Win32_FontInfoAction in root\CIMv2 as a mutable object with eleven
 * properties, each backed by one private field. The getters and setters only copy the value in or
 * out. The object therefore keeps no invariants, and any combination of values, null included, is
 * accepted.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The attribute carries the class and namespace names as literal strings; changing them alters
    /// only this metadata, not any property.
    /// </summary>
    [WMIClass(Name="Win32_FontInfoAction", Namespace="root\\CIMv2")]
    public class Win32FontInfoAction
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
        public Win32FontInfoActionDirection Direction
        { 
            get { return _Direction;  }
            set { _Direction = value;  }
        }
        /// <summary>
        /// File and FontTitle are stored side by side with no link between them; setting one never
        /// updates the other.
        /// </summary>
        public string File
        { 
            get { return _File;  }
            set { _File = value;  }
        }
        public string FontTitle
        { 
            get { return _FontTitle;  }
            set { _FontTitle = value;  }
        }
        public string Name
        { 
            get { return _Name;  }
            set { _Name = value;  }
        }
        public string SoftwareElementID
        { 
            get { return _SoftwareElementID;  }
            set { _SoftwareElementID = value;  }
        }
        public Win32FontInfoActionSoftwareElementState SoftwareElementState
        { 
            get { return _SoftwareElementState;  }
            set { _SoftwareElementState = value;  }
        }
        /// <summary>
        /// A property left unset reads as its type's default value, which cannot be told apart from
        /// an explicit assignment of that same value.
        /// </summary>
        public Win32FontInfoActionTargetOperatingSystem TargetOperatingSystem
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
        private string _ActionID;
        private string _Caption;
        private string _Description;
        private Win32FontInfoActionDirection _Direction;
        private string _File;
        private string _FontTitle;
        private string _Name;
        private string _SoftwareElementID;
        private Win32FontInfoActionSoftwareElementState _SoftwareElementState;
        private Win32FontInfoActionTargetOperatingSystem _TargetOperatingSystem;
        private string _Version;
        #endregion //NON-PUBLIC-PROPERTIES
    
    }
}
