namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// A port of the systems management client, read from the registry.
    /// </summary>
    [WMIClass(Name = "Win32Reg_SMSAdvancedClientPorts", Namespace = "root\\CIMv2")]
    public class Win32RegSMSAdvancedClientPorts
    {
        public string PortName { get; set; }

        public uint PortNumber { get; set; }
    }
}
