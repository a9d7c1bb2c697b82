/*
 * Allocates an array of CSharpArgumentInfo, the argument descriptors the C# runtime binder uses
 * for dynamic calls, with the given length; a negative length throws OverflowException.
 */
using DordaTia.Export.OCXExport.OCX;
using DordaTia.Forms_and_user_controls.EMControls;
using DordaTia.Utility_classes;
using Rhino.Geometry;
using System.Drawing.Design;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ClientManagerMenuItem
    {
        internal static Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfo[] IncreaseMemory(int namesInstance)
        {
            return new Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfo[namesInstance];
        }
    }
}
