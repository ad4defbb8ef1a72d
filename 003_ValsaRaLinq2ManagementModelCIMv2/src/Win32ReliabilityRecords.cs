/*
 * Data holder for the WMI class Win32_ReliabilityRecords in root\CIMv2, one settable property per
 * class value.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_ReliabilityRecords", Namespace = @"root\CIMv2")]
    public class Win32ReliabilityRecords
    {       
        public String ComputerName {get; set;}  
        public UInt32 EventIdentifier {get; set;}  
        /// <summary>
        /// Array-valued, so a record can carry zero or more strings.
        /// </summary>
        public String[] InsertionStrings {get; set;}  
        public String Logfile {get; set;}  
        public String Message {get; set;}  
        public String ProductName {get; set;}  
        public UInt32 RecordNumber {get; set;}  
        public String SourceName {get; set;}  
        /// <summary>
        /// The datetime qualifier marks this as a CIM datetime; the nullable type leaves room for a
        /// missing value.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? TimeGenerated {get; set;}  
        public String User {get; set;}  
    }  
}
