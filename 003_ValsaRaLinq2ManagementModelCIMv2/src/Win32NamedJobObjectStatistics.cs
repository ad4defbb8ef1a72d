namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>Monitoring data for a Win32 job object.</summary>
    [WMIClass(Name = "Win32_NamedJobObjectStatistics", Namespace = @"root\CIMv2")]
    public class Win32NamedJobObjectStatistics
    {
        /// <summary>
        /// Each instance links one named job object to its accounting data, as the qualifiers name.
        /// Both values are null until set.
        /// </summary>
        private string collection;
        private string stats;

        /// <summary>A named job object referenced by Win32_NamedJobObjectStatistics to perform resource control operations for a set of processes as a single unit.</summary>
        [Qualifier(Name = "CIMTYPE", Data = @"ref:Win32_NamedJobObject")]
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

        /// <summary>Accounting information gathered for the processes associated with a Win32 Job object.</summary>
        [Qualifier(Name = "CIMTYPE", Data = @"ref:Win32_NamedJobObjectActgInfo")]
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
