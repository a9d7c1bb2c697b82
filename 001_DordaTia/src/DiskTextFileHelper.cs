/*
 * Returns the runtime type handle of CutOpMethodsForm, taken from typeof; nothing is instantiated,
 * so no form is constructed or shown.
 */
using System;
using Rhino;
using Rhino.Geometry;
using Rhino.Input;
using Rhino.Input.Custom;
using Rhino.UI.Gumball;
using DordaTia.Forms_and_user_controls;
using DordaTia.Utility_classes;

namespace DordaTia
{
    internal sealed class DiskTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(CutOpMethodsForm).TypeHandle;
        }
    }
}
