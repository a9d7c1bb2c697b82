/*
 * Returns the runtime type handle of CloseForm from the Plugin namespace, obtained through typeof.
 */
using DordaTia.Forms_and_user_controls.Plugin;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class BuilderConverterMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(CloseForm).TypeHandle;
        }
    }
}
