/*
 * Data holder for the WMI class cm_sql2kand05 in root\CIMv2, with one settable property per class
 * value.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "cm_sql2kand05", Namespace = @"root\CIMv2")]
    public class cmsql2kand05
    {       
        public Boolean IsReadOnly {get; set;}  
        public UInt32 PropertyIndex {get; set;}  
        public String PropertyName {get; set;}  
        /// <summary>
        /// Numeric and string values sit in separate properties; no property here carries a CIMTYPE
        /// qualifier.
        /// </summary>
        public UInt32 PropertyNumValue {get; set;}  
        public String PropertyStrValue {get; set;}  
        public UInt32 PropertyValueType {get; set;}  
        public String ServiceName {get; set;}  
        public UInt32 SqlServiceType {get; set;}  
    }  
}
