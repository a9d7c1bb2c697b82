/*
 * Returns the RuntimeTypeHandle of AdvancedOptions, taken from the imported
 * Forms_and_user_controls.AdvancedOptions namespace.
 */
using System;
using DordaTia.Forms_and_user_controls.AdvancedOptions;

namespace DordaTia
{
    internal sealed class AssistantTokenConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(AdvancedOptions).TypeHandle;
        }
    }
}
