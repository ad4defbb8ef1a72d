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
        private System.String action;

        /// <summary>
        /// Private variable backing property Element
        /// </summary>
        private System.String element;

        /// <summary>
        /// Action
        ///     - Win32_ShortcutSAP::Action
        /// </summary>
        [ValsaRa.Linq2Management.Model.Qualifier(
            Name = "CIMTYPE", Data = "ref:Win32_ShortcutAction")]
        public System.String Action
        {
            // The CIMTYPE qualifier names this a reference to Win32_ShortcutAction. The getter
            // returns the stored String as is, which is null before any assignment.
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
        public System.String Element
        {
            // Qualified as a reference to Win32_CommandLineAccess. It holds whatever String was
            // last set, and null by default.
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
