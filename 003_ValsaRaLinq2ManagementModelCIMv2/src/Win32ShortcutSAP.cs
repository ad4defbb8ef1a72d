using ValsaRa.Linq2Management.Model;
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Win32ShortcutSAP
    ///     - Auto-generated management model class
    /// </summary>
    [WMIClass(Name = "Win32_ShortcutSAP", Namespace = "root\\CIMv2")]
    public class Win32ShortcutSAP
    {
        /// <summary>
        /// Private variable backing property Action
        /// </summary>
        private System.Int16 action;

        /// <summary>
        /// Private variable backing property Element
        /// </summary>
        private System.Int16 element;

        /// <summary>
        /// Action
        ///     - Win32_ShortcutSAP::Action
        /// </summary>
        [ValsaRa.Linq2Management.Model.Qualifier(
            Name = "CIMTYPE", Data = "ref:Win32_ShortcutAction")]
        public System.Int16 Action
        {
            // The CIMTYPE qualifier names this a reference to Win32_ShortcutAction. The getter
            // returns the stored Int16 as is, which is 0 before any assignment.
            get
            {
                return this.action;
            }
            set
            {
                this.action = value;
            }
        }

        /// <summary>
        /// Element
        ///     - Win32_ShortcutSAP::Element
        /// </summary>
        [ValsaRa.Linq2Management.Model.Qualifier(
            Name = "CIMTYPE", Data = "ref:Win32_CommandLineAccess")]
        public System.Int16 Element
        {
            // Qualified as a reference to Win32_CommandLineAccess. It holds whatever Int16 was
            // last set, and 0 by default.
            get
            {
                return this.element;
            }
            set
            {
                this.element = value;
            }
        }
    }
}
