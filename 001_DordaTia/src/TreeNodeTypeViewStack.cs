using Rhino.Geometry;

namespace DordaTia
{
    /// <summary>
    /// Discard tree node operation.
    /// </summary>
    internal sealed class TreeNodeTypeViewStack
    {
        /// <summary>
        /// Generates the curve array reference.
        /// </summary>
        /// <returns>The curve array reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static Curve[] GenerateReference(object optionsID)
        {
            // Null results for a null input or any object that is not a Curve array, such as a
            // list of curves.
            return optionsID as Curve[];
        }
    }
}
