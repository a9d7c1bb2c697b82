/*
 * Declares a StiffenedBy subtype that also meets the Exportable contract through its Export
 * method.
 */
using System.Collections.Generic;
using System.IO;

namespace DordaTia.Export.OCXExport.OCX
{
    public class EdgeReinforcement : StiffenedBy, Exportable
    {
        public void Export(StreamWriter writer, int level, Dictionary<string, int> units)
        {
        }
    }
}
