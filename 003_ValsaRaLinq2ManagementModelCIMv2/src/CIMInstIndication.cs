/*
 * Represents the CIM_InstIndication class of root\CIMv2 as eleven plain properties backed by
 * private fields, with no logic beyond storing and returning values. It declares exactly the
 * members that CIMInstCreation and CIMInstDeletion declare, with the same shared
 * CIMClassIndicationPerceivedSeverity type, but has no base-class link to them, so each copy is
 * edited on its own. Nothing connects the properties to each other: setting one never changes or
 * checks another.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_InstIndication", Namespace = "root\\CIMv2")]
    public class CIMInstIndication
    {
        /// <summary>
        /// Not copied on get or set; the array object is shared with whoever assigned or read it.
        /// </summary>
        private string[] _CorrelatedIndications;

        private string _IndicationFilterName;

        private string _IndicationIdentifier;

        private System.Nullable<System.DateTime> _IndicationTime;

        private string _OtherSeverity;

        /// <summary>
        /// Declared with the severity type shared by all four CIMInst* records.
        /// </summary>
        private CIMClassIndicationPerceivedSeverity _PerceivedSeverity;

        private string _SequenceContext;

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

        /// <summary>
        /// The datetime qualifier states the CIM type; null is returned until a time is assigned.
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

        /// <summary>
        /// A free string kept beside PerceivedSeverity; nothing here ties the two together.
        /// </summary>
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
        /// Cannot be null: an unset number and a real 0 read the same.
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
        /// Holds any object, including null; the getter returns it uncast.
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

        /// <summary>
        /// Just a string field; no path format is checked on set.
        /// </summary>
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
