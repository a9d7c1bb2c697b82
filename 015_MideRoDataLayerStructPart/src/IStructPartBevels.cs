using System;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// A bevel table of structure parts; each table maps its own part column to PartGUID.
    /// </summary>
    public interface IStructPartBevels
    {
        Guid PartGUID { get; set; }
        int colPartGUID { get; }
    }
}
