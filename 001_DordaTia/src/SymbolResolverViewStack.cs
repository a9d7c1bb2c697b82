using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Add resolver operation.
    /// </summary>
    internal sealed class SymbolResolverViewStack
    {
        /// <summary>
        /// Generates the limit input reference.
        /// </summary>
        /// <returns>The limit input reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static YLimitInput GenerateReference(object optionsID)
        {
            // Only YLimitInput or derived instances survive; any other object, such as a Z limit
            // input, returns null.
            return optionsID as YLimitInput;
        }
    }
}
