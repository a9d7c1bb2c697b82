/*
 * Returns the runtime type handle of Deck, taken from typeof; the short name resolves among this
 * file's many imported namespaces, so another Deck type added to any of them could make the
 * reference ambiguous.
 */
using System;
using RhinoColor = Rhino.Display.Color4f;
using System.Windows.Forms;
using System.Drawing.Printing;
using DordaTia.Project_Info_Classes;
using DordaTia.ProjectData;
using DordaTia.Structural_Objects;
using DordaTia.User_Feedback;
using DordaTia.Reports;
using DordaTia.Structure_Operations;
using DordaTia.Templates;
using GenericPropertyGridHelper;
using DordaTia.Export.OCXExport.OCX;

namespace DordaTia
{
    internal sealed class LineTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(Deck).TypeHandle;
        }
    }
}
