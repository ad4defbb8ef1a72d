/*
 * Models the WMI class CIM_DirectorySpecificationFile as a pair of string properties, each a
 * reference to another WMI instance; the accessors keep the text exactly as set and never resolve
 * what it points to.
 */
using System.Runtime.CompilerServices;
using System.Management;
using ValsaRa.Linq2Management;
#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name="CIM_DirectorySpecificationFile", Namespace="root\\CIMv2")]
    public class CIMDirectorySpecificationFile
    {
        
        private string _DirectorySpecification;
        
        private string _FileSpecification;
        
        /// <summary>
        /// The CIMTYPE qualifier ref:CIM_DirectorySpecification means the string is the object path
        /// of that instance, not the instance itself.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_DirectorySpecification")]
        public string DirectorySpecification
        {
            get
            {
                return this._DirectorySpecification;
            }
            set
            {
                this._DirectorySpecification = value;
            }
        }
        
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_FileSpecification")]
        public string FileSpecification
        {
            get
            {
                return this._FileSpecification;
            }
            set
            {
                this._FileSpecification = value;
            }
        }
    }
}
