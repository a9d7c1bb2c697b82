using System.ComponentModel;
using System.Runtime.InteropServices;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Represents the weight unit
    /// </summary>
    [ComVisible(true)]
    [Guid("0D34F740-E344-40A3-BF5C-A29E4DC25242")]
    public enum GEN_WeightUnit
    {
        /// <summary>
        /// Invalid
        /// </summary>
        INVALID = -1,

        /// <summary>
        /// gram
        /// </summary>
        [Description("g")] G = 0,

        /// <summary>
        /// kilogram
        /// </summary>
        [Description("kg")] KG = 1,

        /// <summary>
        /// metric ton
        /// </summary>
        [Description("mt")] MT = 2,

        /// <summary>
        /// pound
        /// </summary>
        [Description("lb")] LB = 3,

        /// <summary>
        /// stone
        /// </summary>
        [Description("st")] ST = 4,

        /// <summary>
        /// ton
        /// </summary>
        [Description("lt")] LT = 5,

        /// <summary>
        /// Size
        /// </summary>
        SIZE = 6
    }
}
