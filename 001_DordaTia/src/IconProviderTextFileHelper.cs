/*
 * Returns the runtime type handle of DropDownListEditingControl from the forms extensions
 * namespace, taken from typeof.
 */
using System;
using System.Windows.Forms;
using DordaTia.Utility_classes.FormsExtensions;

namespace DordaTia
{
    internal sealed class IconProviderTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(DropDownListEditingControl).TypeHandle;
        }
    }
}
