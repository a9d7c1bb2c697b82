using System.Reflection;

namespace DordaTia
{
    /// <summary>
    /// Format queue operation.
    /// </summary>
    internal sealed class TextFileQueuePaneResolver
    {
        /// <summary>
        /// Generates the method reference.
        /// </summary>
        /// <returns>The method reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static MethodInfo GenerateReference(object optionsID)
        {
            // Throws InvalidCastException when the object is not a MethodInfo, such as a
            // constructor; null returns null.
            return (MethodInfo)optionsID;
        }
    }
}
