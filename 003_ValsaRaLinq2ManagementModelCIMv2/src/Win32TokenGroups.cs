/*
 * Models the Win32_TokenGroups WMI class of root\CIMv2 as a count plus an untyped object array.
 */
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Represents a WMI instance of a WMI class.
    /// </summary>
    [WMIClass(Name = "Win32_TokenGroups", Namespace = "root\\CIMv2")]
    public class Win32TokenGroups
    {
        #region Property(s)
    
        /// <summary>
        /// GroupCount and Groups are set separately, so nothing keeps GroupCount equal to
        /// Groups.Length.
        /// </summary>
        private uint groupCount;
        private object[] groups;

        public uint GroupCount
        {
            get { return this.groupCount; }
            set { this.groupCount = value; }
        }

        /// <summary>
        /// The getter returns the stored array reference itself, so changing its elements also
        /// changes what this object holds.
        /// </summary>
        public object [] Groups
        {
            get { return this.groups; }
            set { this.groups = value; }
        }

        #endregion
 
    }
}
