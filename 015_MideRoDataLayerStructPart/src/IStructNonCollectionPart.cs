using System;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// A structure part table whose rows sit directly on a planar group model drawing (not through a
    /// plank part collection); the part name manager reads the drawing key through it.
    /// </summary>
    public interface IStructNonCollectionPart : ISCDataSet
    {
        Guid PlanarGroupModelDrawingGUID { get; }
        int colPlanarGroupModelDrawingGUID { get; }
    }
}
