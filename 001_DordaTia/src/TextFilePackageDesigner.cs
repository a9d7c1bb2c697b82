using Eto.Drawing; using Eto.Forms;

using QuickGraph;
using Rhino;
using Rhino.Display;
using Rhino.Geometry;
using Rhino.DocObjects;
using Rhino.Input.Custom;
using Rhino.Collections;
using Rhino.FileIO;


namespace DordaTia
{
    /// <summary>
    /// The imported namespaces are not used by this class.
    /// </summary>
    internal sealed class TextFilePackageDesigner
    {
        protected internal static readonly TextFilePackageDesigner querySet = new TextFilePackageDesigner();
        } 
} 
