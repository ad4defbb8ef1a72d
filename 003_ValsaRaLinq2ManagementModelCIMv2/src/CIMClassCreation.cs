/*
 * Holds one CIM_ClassCreation record from the root\CIMv2 namespace as a flat set of settable
 * properties, each backed by a private field with no logic in its accessors. The WMIClass
 * attribute carries the WMI class name and namespace, and the two Qualifier attributes record the
 * CIM type of properties whose CLR type alone doesn't state it. Nothing is validated or converted:
 * every setter stores its value as given, including null, and every getter returns it unchanged.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_ClassCreation", Namespace = "root\\CIMv2")]
    public class CIMClassCreation
    {
        /// <summary>
        /// Declared as object, so any value is accepted and a reader has to cast it to whatever the
        /// code that filled it stored.
        /// </summary>
        private object _ClassDefinition;

        /// <summary>
        /// The getter hands back this same array reference, so a caller who changes its elements
        /// changes this record too.
        /// </summary>
        private string[] _CorrelatedIndications;

        private string _IndicationFilterName;

        private string _IndicationIdentifier;

        private System.Nullable<System.DateTime> _IndicationTime;

        private string _OtherSeverity;

        /// <summary>
        /// Its type is specific to this class; CIMClassDeletion and CIMClassModification each use
        /// their own severity type.
        /// </summary>
        private CIMClassCreationPerceivedSeverity _PerceivedSeverity;

        private string _SequenceContext;

        private long _SequenceNumber;

        public object ClassDefinition
        {
            get
            {
                return _ClassDefinition;
            }
            set
            {
                _ClassDefinition = value;
            }
        }

        public string[] CorrelatedIndications
        {
            get
            {
                return _CorrelatedIndications;
            }
            set
            {
                _CorrelatedIndications = value;
            }
        }

        public string IndicationFilterName
        {
            get
            {
                return _IndicationFilterName;
            }
            set
            {
                _IndicationFilterName = value;
            }
        }

        public string IndicationIdentifier
        {
            get
            {
                return _IndicationIdentifier;
            }
            set
            {
                _IndicationIdentifier = value;
            }
        }

        /// <summary>
        /// Marks the value as a CIM datetime; being nullable, it stays null until something sets
        /// it.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<System.DateTime> IndicationTime
        {
            get
            {
                return _IndicationTime;
            }
            set
            {
                _IndicationTime = value;
            }
        }

        public string OtherSeverity
        {
            get
            {
                return _OtherSeverity;
            }
            set
            {
                _OtherSeverity = value;
            }
        }

        public CIMClassCreationPerceivedSeverity PerceivedSeverity
        {
            get
            {
                return _PerceivedSeverity;
            }
            set
            {
                _PerceivedSeverity = value;
            }
        }

        public string SequenceContext
        {
            get
            {
                return _SequenceContext;
            }
            set
            {
                _SequenceContext = value;
            }
        }

        /// <summary>
        /// A long can't be null, so an unset sequence number reads as 0 and can't be told apart
        /// from a real 0.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint64")]
        public long SequenceNumber
        {
            get
            {
                return _SequenceNumber;
            }
            set
            {
                _SequenceNumber = value;
            }
        }
    }
}
