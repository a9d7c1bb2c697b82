/*
 * Gives one shared, stateless instance of the class, created once at type initialisation.
 */
using Rhino;
using Rhino.UI;

namespace DordaTia
{
    internal sealed class TemplateMenuItemDictionary
    {
        internal static readonly TemplateMenuItemDictionary querySet = new TemplateMenuItemDictionary();
    }
}
