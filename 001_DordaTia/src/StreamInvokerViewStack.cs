using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Reduce stream operation.
    /// </summary>
    internal sealed class StreamInvokerViewStack
    {
        /// <summary>
        /// Generates the faceplate methods form reference.
        /// </summary>
        /// <returns>The faceplate methods form reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Returns the handle of FaceplateMethodsForm without constructing the form or touching
            // any window state.
            return typeof(FaceplateMethodsForm).TypeHandle;
        }
    }
}
