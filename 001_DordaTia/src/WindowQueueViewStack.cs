using DordaTia.Project_Info_Classes;

namespace DordaTia
{
    /// <summary>
    /// Reset queue operation.
    /// </summary>
    internal sealed class WindowQueueViewStack
    {
        /// <summary>
        /// Generates the L profile reference.
        /// </summary>
        /// <returns>The L profile reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static Profile_L GenerateReference(object optionsID)
        {
            // Returns null for other profile types or null, so an L profile is never assumed.
            return optionsID as Profile_L;
        }
    }
}
