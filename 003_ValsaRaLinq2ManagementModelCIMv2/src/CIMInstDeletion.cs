/*
 * Models the CIM_InstDeletion class in root\CIMv2 with eleven get/set properties, each reading and
 * writing one private field and nothing else. Its properties are the same as CIMInstCreation's in
 * name and type, including the shared CIMClassIndicationPerceivedSeverity, yet the two classes are
 * declared independently, so a change to one must be repeated in the other. SourceInstance,
 * SourceInstanceHost and SourceInstanceModelPath are stored separately and nothing keeps them
 * consistent with each other.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_InstDeletion", Namespace = "root\\CIMv2")]
    public class CIMInstDeletion
    {
        /// <summary>
        /// The same array reference goes in through the setter and out through the getter, so the
        /// caller and this object share its elements.
        /// </summary>
        private string[] _CorrelatedIndications;

        private string _IndicationFilterName;

        private string _IndicationIdentifier;

        /// <summary>
        /// Nullable: unset stays null instead of falling back to DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _IndicationTime;

        private string _OtherSeverity;

        private CIMClassIndicationPerceivedSeverity _PerceivedSeverity;

        private string _SequenceContext;

        /// <summary>
        /// A long, so it starts at 0, and 0 also stands for a number that was never set.
        /// </summary>
        private long _SequenceNumber;

        private object _SourceInstance;

        private string _SourceInstanceHost;

        private string _SourceInstanceModelPath;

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

        public CIMClassIndicationPerceivedSeverity PerceivedSeverity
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
        /// The sint64 qualifier names the CIM integer type; the CLR long holds the same signed
        /// 64-bit range.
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

        /// <summary>
        /// Stored as object with no cast or check; readers have to know which type was put there.
        /// </summary>
        public object SourceInstance
        {
            get
            {
                return _SourceInstance;
            }
            set
            {
                _SourceInstance = value;
            }
        }

        /// <summary>
        /// Stored unchanged; null and empty strings are kept as given.
        /// </summary>
        public string SourceInstanceHost
        {
            get
            {
                return _SourceInstanceHost;
            }
            set
            {
                _SourceInstanceHost = value;
            }
        }

        public string SourceInstanceModelPath
        {
            get
            {
                return _SourceInstanceModelPath;
            }
            set
            {
                _SourceInstanceModelPath = value;
            }
        }
    }
}
