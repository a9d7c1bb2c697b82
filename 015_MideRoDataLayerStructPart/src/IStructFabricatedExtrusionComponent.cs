using System;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// A fabricated component of a profile part, read through the general component names.
    /// </summary>
    public interface IStructFabricatedExtrusionComponent
    {
        Guid ComponentGUID { get; set; }
        int colComponentGUID { get; }
        string eComponentName { get; set; }
        int coleComponentName { get; }
    }
}
