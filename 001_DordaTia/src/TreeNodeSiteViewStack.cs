using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Balance tree node operation.
    /// </summary>
    internal sealed class TreeNodeSiteViewStack
    {
        /// <summary>
        /// Generates the limit input reference.
        /// </summary>
        /// <returns>The limit input reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static ZLimitInput GenerateReference(object optionsID)
        {
            // Only ZLimitInput or derived objects pass; a Y limit input or null yields null.
            return optionsID as ZLimitInput;
        }
    }
}
