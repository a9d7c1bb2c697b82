/*
 * Casts an object to EMRadiusRadioButtons, throwing InvalidCastException when the object is some
 * other type.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class TemplateSiteConfigDictionary
    {
        internal static EMRadiusRadioButtons BuildActivity(object querySet)
        {
            return (EMRadiusRadioButtons)querySet;
        }
    }
}
