using DordaTia.ErrorReporting;

namespace DordaTia
{
    /// <summary>
    /// Ignore resolver operation.
    /// </summary>
    internal sealed class ViewResolverViewStack
    {
        /// <summary>
        /// Generates the error report form reference.
        /// </summary>
        /// <returns>The error report form reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Returns the ErrorReportForm handle without opening or constructing the form.
            return typeof(ErrorReportForm).TypeHandle;
        }
    }
}
