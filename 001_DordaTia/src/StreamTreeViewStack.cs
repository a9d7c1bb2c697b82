using Microsoft.CSharp.RuntimeBinder;

namespace DordaTia
{
    /// <summary>
    /// Allocate stream operation.
    /// </summary>
    internal sealed class StreamTreeViewStack
    {
        /// <summary>
        /// Generates the argument info array.
        /// </summary>
        /// <returns>The argument info array.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static CSharpArgumentInfo[] GenerateReference(int optionsID)
        {
            // Size must not be negative or OverflowException is thrown; slots start null and need
            // filling before binder use.
            return new CSharpArgumentInfo[optionsID];
        }
    }
}
