using Rhino.Geometry;

namespace DordaTia
{
    /// <summary>
    /// Aggregate event arguments operation.
    /// </summary>
    internal sealed class ToolboxEventArgsViewStack
    {
        /// <summary>
        /// Generates the mesh reference.
        /// </summary>
        /// <returns>The mesh reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static Mesh GenerateReference(object optionsID)
        {
            // Any geometry that is not a Mesh, such as a Brep, yields null rather than throwing.
            return optionsID as Mesh;
        }
    }
}
