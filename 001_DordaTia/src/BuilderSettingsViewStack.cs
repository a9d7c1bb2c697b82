/*
 * Returns the runtime type handle of StructureForm, using typeof so that no instance is
 * constructed.
 */
using System;
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class BuilderSettingsViewStack
    {
        internal static RuntimeTypeHandle GenerateReference()
        {
            return typeof(StructureForm).TypeHandle;
        }
    }
}
