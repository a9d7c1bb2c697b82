using System;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// The profile plot information of a profile part; each table maps its own part column to
    /// PartGUID.
    /// </summary>
    public interface IStructPartExtrusionPlot
    {
        Guid PartGUID { get; set; }
        int colPartGUID { get; }
    }
}
