/*
 * Returns the runtime type handle of DropDownListEditingControl, reached through the
 * FormsExtensions alias, taking no input and creating no instance.
 */
using DropDownListEditingControl = DordaTia.Utility_classes.FormsExtensions.DropDownListEditingControl;

namespace DordaTia
{
    internal sealed class XmlFileContextDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DropDownListEditingControl).TypeHandle;
        }
    }
}
