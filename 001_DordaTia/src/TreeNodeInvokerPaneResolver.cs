using System.Collections.Generic;
using DordaTia.Project_Info_Classes;

namespace DordaTia
{
    /// <summary>
    /// Transform tree node operation.
    /// </summary>
    internal sealed class TreeNodeInvokerPaneResolver
    {
        /// <summary>
        /// Generates the material dictionary reference.
        /// </summary>
        /// <returns>The material dictionary reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static Dictionary<string, Material> GenerateReference(object optionsID)
        {
            // Reference cast with no copying: changes through the result change the caller's
            // dictionary, and a wrong type throws InvalidCastException.
            return (Dictionary<string, Material>)optionsID;
        }
    }
}
