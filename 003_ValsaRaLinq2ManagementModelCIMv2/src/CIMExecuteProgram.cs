/*
 * Holds one record of eleven readable and writable values, and carries an attribute naming the WMI
 * class CIM_ExecuteProgram in the root\CIMv2 namespace. Each public property reads and writes its
 * own private field with no checks, conversion or side effects. Values can therefore be set in any
 * order, and a read returns whatever was last stored. A new instance starts with null strings, and
 * each of the other three properties holds the default value of its own type.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The doubled backslash in the literal is a C# escape, so the namespace string holds a single
    /// backslash: root\CIMv2.
    /// </summary>
    [WMIClass(Name="CIM_ExecuteProgram", Namespace="root\\CIMv2")]
    public class CIMExecuteProgram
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
        public string CommandLine
        { 
            get { return _CommandLine;  }
            set { _CommandLine = value;  }
        }
        public string Description
        { 
            get { return _Description;  }
            set { _Description = value;  }
        }
        /// <summary>
        /// Direction is typed by CIMExecuteProgramDirection rather than string, so its setter
        /// accepts only that type. Like every other setter here, it stores the value without
        /// checking which one it holds.
        /// </summary>
        public CIMExecuteProgramDirection Direction
        { 
            get { return _Direction;  }
            set { _Direction = value;  }
        }
        public string Name
        { 
            get { return _Name;  }
            set { _Name = value;  }
        }
        public string ProgramPath
        { 
            get { return _ProgramPath;  }
            set { _ProgramPath = value;  }
        }
        public string SoftwareElementID
        { 
            get { return _SoftwareElementID;  }
            set { _SoftwareElementID = value;  }
        }
        public CIMExecuteProgramSoftwareElementState SoftwareElementState
        { 
            get { return _SoftwareElementState;  }
            set { _SoftwareElementState = value;  }
        }
        public CIMExecuteProgramTargetOperatingSystem TargetOperatingSystem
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
        private string _CommandLine;
        private string _Description;
        private CIMExecuteProgramDirection _Direction;
        private string _Name;
        private string _ProgramPath;
        private string _SoftwareElementID;
        private CIMExecuteProgramSoftwareElementState _SoftwareElementState;
        private CIMExecuteProgramTargetOperatingSystem _TargetOperatingSystem;
        private string _Version;
        #endregion //NON-PUBLIC-PROPERTIES
    
    }
}
