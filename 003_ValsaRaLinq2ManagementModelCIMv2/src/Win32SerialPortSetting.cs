namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Element refers to Win32_SerialPort and Setting to Win32_SerialPortConfiguration; it links a serial port to its configuration.
    /// </summary>
    [WMIClass(Name = "Win32_SerialPortSetting", Namespace = "root\\CIMv2")]
    public class Win32SerialPortSetting
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_SerialPort")]
        public string Element { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_SerialPortConfiguration")]
        public string Setting { get; set; }
    }
}
