/*
 * Represents a CIM_ClassModification record in root\CIMv2 with get/set properties that only store
 * and return their backing fields. It has the same nine properties as CIMClassCreation plus
 * PreviousClassDefinition, so one record can carry two separate definition objects,
 * ClassDefinition and PreviousClassDefinition. Both are typed object and nothing here compares or
 * links them. PerceivedSeverity uses its own CIMClassModificationPerceivedSeverity type.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_ClassModification", Namespace = "root\\CIMv2")]
    public class CIMClassModification
    {
        private object _ClassDefinition;

        private string[] _CorrelatedIndications;

        private string _IndicationFilterName;

        private string _IndicationIdentifier;

        private System.Nullable<System.DateTime> _IndicationTime;

        private string _OtherSeverity;

        private CIMClassModificationPerceivedSeverity _PerceivedSeverity;

        /// <summary>
        /// Set and read independently of ClassDefinition; assigning one never touches the other.
        /// </summary>
        private object _PreviousClassDefinition;

        private string _SequenceContext;

        private long _SequenceNumber;

        /// <summary>
        /// No type check in the setter, so any object, or null, is stored as given.
        /// </summary>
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

        /// <summary>
        /// Arrays are shared by reference: the getter gives out the stored instance and the setter
        /// keeps the caller's.
        /// </summary>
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
        /// The CIMTYPE qualifier tags this as a CIM datetime, while the CLR side is a nullable
        /// DateTime that is null until set.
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

        public CIMClassModificationPerceivedSeverity PerceivedSeverity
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

        public object PreviousClassDefinition
        {
            get
            {
                return _PreviousClassDefinition;
            }
            set
            {
                _PreviousClassDefinition = value;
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
        /// As a long it defaults to 0; a record that never had its number set looks like sequence
        /// number 0.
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
