using System;
using System.Management;
using ValsaRa.Linq2Management.Model.CIMv2;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
    /// <summary>
    /// Class __MethodInvocationEvent <para> Base class for all method invocation events. </para>
    /// </summary>
    [WMIClass(Name="__MethodInvocationEvent", Namespace="root\\CIMv2")]
    public class __MethodInvocationEvent {
        /// <summary>
        /// Method. <para> Name of the method that was invoked. </para>
        /// </summary>
        public string Method { get; set; }

        /// <summary>
        /// Parameters. <para> The parameters the method was called with. Can include input and output parameters. </para>
        /// </summary>
        public object Parameters { get; set; }

        /// <summary>
        /// PreCall. <para> Event that is generated before a method invocation is documented by this field. </para>
        /// </summary>
        public bool PreCall { get; set; }

        /// <summary>
        /// SECURITYDESCRIPTOR. <para> The CIM event provider may store information about the security requirements required for this particular event in this read-only property. </para>
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] SECURITYDESCRIPTOR { get; set; }

        /// <summary>
        /// TargetInstance. <para> Object against which the method was invoked. </para>
        /// </summary>
        public object TargetInstance { get; set; }

        /// <summary>
        /// TIME_CREATED. <para> Time this provider generated the event, expressed as a UTC time. </para>
        /// </summary>
        public ulong TIMECREATED { get; set; }
    }
}
