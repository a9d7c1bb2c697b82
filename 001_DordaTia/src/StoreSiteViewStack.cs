using DordaTia.Project_Info_Classes;

namespace DordaTia
{
    /// <summary>
    /// Inject system operation.
    /// </summary>
    internal sealed class StoreSiteViewStack
    {
        /// <summary>
        /// Generates the system reference.
        /// </summary>
        /// <returns>The HP profile.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static Profile_HP GenerateReference(object optionsID)
        {
            // Uses 'as', so a null input or an object that is not a Profile_HP both come back as
            // null without throwing.
            return optionsID as Profile_HP;
        }
    }
}
