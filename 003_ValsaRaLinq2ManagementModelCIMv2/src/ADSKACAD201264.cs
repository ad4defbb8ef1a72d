/*
 * Plain data holder for the WMI class ADSK_ACAD_2012_64 in root\CIMv2, with one settable property
 * per class value.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "ADSK_ACAD_2012_64", Namespace = @"root\CIMv2")]
    public class ADSKACAD201264
    {       
        public String KeyName {get; set;}  
        public String ProductName {get; set;}  
        public String Release {get; set;}  
        public String SerialNumber {get; set;}  
        /// <summary>
        /// Unsigned 32-bit, unlike the four string properties above it.
        /// </summary>
        public UInt32 StandaloneNetworkType {get; set;}  
    }  
}
