/*
 * Returns the runtime type handle of CustomEditingControl through typeof, with no input or state.
 */
using DordaTia.Forms_and_user_controls.EMControls;
using System;

namespace DordaTia
{
    internal sealed class PaneConverterConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(CustomEditingControl).TypeHandle;

    }
}
