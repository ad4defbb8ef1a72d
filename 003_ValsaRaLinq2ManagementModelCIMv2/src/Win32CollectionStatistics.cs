namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>Associates a statistical performance counter with another management element. This association indicates that a set of management elements are instrumented with a common set of performance counters. This association is defined as Weak.</summary>
    [WMIClass(Name = "Win32_CollectionStatistics", Namespace = @"root\CIMv2")]
    public class Win32CollectionStatistics
    {
        /// <summary>
        /// Each instance links one Collection to one Stats, and the qualifiers name the class each
        /// end refers to. Both are null until set.
        /// </summary>
        private string collection;
        private string stats;

        /// <summary>The collection for which performance metrics are generated.</summary>
        [Qualifier(Name = "CIMTYPE", Data = @"ref:CIM_CollectionOfMSEs")]
        public string Collection
        {
            get
            {
                // Read Collection and Stats together. Neither identifies the association alone.
                return collection;
            }
            set
            {
                collection = value;
            }
        }

        /// <summary>The statistical information associated with the Collection.</summary>
        [Qualifier(Name = "CIMTYPE", Data = @"ref:CIM_StatisticalInformation")]
        public string Stats
        {
            get
            {
                return stats;
            }
            set
            {
                stats = value;
            }
        }
    }
}
