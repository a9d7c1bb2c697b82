/*
 * Returns the runtime type handle for StiffenerSettingsInput; the handle comes from typeof, so it
 * is identical on every call and needs no instance.
 */
using DordaTia.Forms_and_user_controls;
using DordaTia.Project_Info_Classes;
using Rhino;
using Rhino.Geometry;
using Rhino.UI;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ActionResolverMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(StiffenerSettingsInput).TypeHandle;
        }
    }
}
