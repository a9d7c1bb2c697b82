using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Leverage file operation.
    /// </summary>
    internal sealed class TextFileSiteViewStack
    {
        /// <summary>
        /// Generates the settings input reference.
        /// </summary>
        /// <returns>The settings input reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static SettingsInput GenerateReference(object optionsID)
        {
            // Only SettingsInput or derived objects pass; everything else, including null, yields
            // null without an exception.
            return optionsID as SettingsInput;
        }
    }
}
