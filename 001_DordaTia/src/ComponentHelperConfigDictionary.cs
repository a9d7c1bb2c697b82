using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ComponentHelperConfigDictionary
    {
        /// <summary>
        /// Cast the object to a NewSeamInput.
        /// </summary>
        internal static NewSeamInput BuildActivity(object querySet)
        {
            return querySet as NewSeamInput;
        }
    }
}
