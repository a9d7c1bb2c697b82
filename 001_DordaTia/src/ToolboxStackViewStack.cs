using Rhino.Geometry;

namespace DordaTia
{
    /// <summary>
    /// Compute stack operation.
    /// </summary>
    internal sealed class ToolboxStackViewStack
    {
        /// <summary>
        /// Generates the topology edge reference.
        /// </summary>
        /// <returns>The topology edge reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static BrepEdge GenerateReference(object optionsID)
        {
            // Geometry other than a BrepEdge, including a plain curve, yields null here.
            return optionsID as BrepEdge;
        }
    }
}
