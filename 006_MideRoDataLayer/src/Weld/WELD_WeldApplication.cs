/*
 * Lists how a weld runs along its joint, exposed to COM with display text for each member.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Weld
{
    [ComVisible(true)]
    [System.Runtime.InteropServices.Guid("5EE52149-0637-4923-9E61-F6E30D525242")]
    public enum WELD_WeldApplication
    {
        /// <summary>
        /// Intermittent is 0 and therefore the default value, not NotApplicable, which is 5.
        /// </summary>
        [Description("Intermittent")]
        Intermittent,

        [Description("Chained Intermittent")]
        ChainedIntermittent,

        [Description("Staggered Intermittent")]
        StaggeredIntermittent,

        [Description("Continuous")]
        Continuous,

        [Description("Double Continuous")]
        DoubleContinuous,

        [Description("Not Applicable")]
        NotApplicable
    }
}
