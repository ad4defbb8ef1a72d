/*
 * Stores fourteen settable values in one object tagged with the WMI class name
 * CIM_ModifySettingAction and the namespace root\CIMv2. Every property is a plain pass-through to
 * a private backing field, so no property depends on another. None validates, trims or converts
 * what it receives. The strings default to null, and the four properties of class-specific types
 * start at the default value of those types.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name="CIM_ModifySettingAction", Namespace="root\\CIMv2")]
    public class CIMModifySettingAction
    {
    
        #region PROPERTIES
    
        public string ActionID
        { 
            get { return _ActionID;  }
            set { _ActionID = value;  }
        }
        /// <summary>
        /// ActionType and Direction have separate types, CIMModifySettingActionActionType and
        /// CIMModifySettingActionDirection, so each setter accepts only its own type.
        /// </summary>
        public CIMModifySettingActionActionType ActionType
        { 
            get { return _ActionType;  }
            set { _ActionType = value;  }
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
        public CIMModifySettingActionDirection Direction
        { 
            get { return _Direction;  }
            set { _Direction = value;  }
        }
        /// <summary>
        /// EntryName, EntryValue, FileName and SectionKey are independent strings: setting one
        /// leaves the others untouched, and empty and null are both stored as given.
        /// </summary>
        public string EntryName
        { 
            get { return _EntryName;  }
            set { _EntryName = value;  }
        }
        public string EntryValue
        { 
            get { return _EntryValue;  }
            set { _EntryValue = value;  }
        }
        public string FileName
        { 
            get { return _FileName;  }
            set { _FileName = value;  }
        }
        public string Name
        { 
            get { return _Name;  }
            set { _Name = value;  }
        }
        public string SectionKey
        { 
            get { return _SectionKey;  }
            set { _SectionKey = value;  }
        }
        public string SoftwareElementID
        { 
            get { return _SoftwareElementID;  }
            set { _SoftwareElementID = value;  }
        }
        public CIMModifySettingActionSoftwareElementState SoftwareElementState
        { 
            get { return _SoftwareElementState;  }
            set { _SoftwareElementState = value;  }
        }
        public CIMModifySettingActionTargetOperatingSystem TargetOperatingSystem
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
        /// The private fields hold the object's only state, and the properties add no logic, so a
        /// field and its property always agree.
        /// </summary>
        private string _ActionID;
        private CIMModifySettingActionActionType _ActionType;
        private string _Caption;
        private string _Description;
        private CIMModifySettingActionDirection _Direction;
        private string _EntryName;
        private string _EntryValue;
        private string _FileName;
        private string _Name;
        private string _SectionKey;
        private string _SoftwareElementID;
        private CIMModifySettingActionSoftwareElementState _SoftwareElementState;
        private CIMModifySettingActionTargetOperatingSystem _TargetOperatingSystem;
        private string _Version;
        #endregion //NON-PUBLIC-PROPERTIES
    
    }
}
