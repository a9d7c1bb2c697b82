using System.Reflection;

namespace DordaTia
{
    /// <summary>
    /// Enqueue context operation.
    /// </summary>
    internal sealed class StubContextViewStack
    {
        /// <summary>
        /// Generates the constructor reference.
        /// </summary>
        /// <returns>The constructor reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static ConstructorInfo GenerateReference(object optionsID)
        {
            // Hard cast: a non-ConstructorInfo member such as a MethodInfo throws
            // InvalidCastException; null is returned as null.
            return (ConstructorInfo)optionsID;
        }
    }
}
