/*
 * Returns the runtime type handle of CutOpInputViewer; typeof fixes the type, so every call yields
 * the same handle.
 */
using DordaTia.Forms_and_user_controls;
using DordaTia.Service;
using Rhino;
using Rhino.Geometry;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ActionInfoMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(CutOpInputViewer).TypeHandle;
        }
    }
}
