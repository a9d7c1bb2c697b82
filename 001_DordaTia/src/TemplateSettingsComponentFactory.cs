/*
 * Casts the argument to Dictionary<Guid, string>, throwing InvalidCastException for other types;
 * null comes back as null, and a match returns the same instance.
 */
using System.Collections.Generic;

namespace DordaTia
{
    internal sealed class TemplateSettingsComponentFactory
    {
        internal static Dictionary<System.Guid, string> OpenWindow(object addressAvailable)
        {
            return((Dictionary<System.Guid, string>) addressAvailable);
        }
    }
}
