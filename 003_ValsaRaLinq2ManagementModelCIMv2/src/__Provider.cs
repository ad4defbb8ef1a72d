namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>Defines a Common Information Model (CIM) provider. All providers are derived from this class.</summary>
    [WMIClass(Name = "__Provider", Namespace = @"root\CIMv2")]
    public class __Provider
    {
        private string name;

        /// <summary>The possibly decorated class name of the provider</summary>
        public string Name
        {
            get
            {
                // Name is null until set. Per the summary it may be decorated, so compare it as
                // given rather than as a plain class name.
                return name;
            }
            set
            {
                name = value;
            }
        }
    }
}
