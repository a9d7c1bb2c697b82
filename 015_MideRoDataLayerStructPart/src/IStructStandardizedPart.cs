using System;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// A structure part table whose rows may be placed from a standard part; the part name manager
    /// reads the standard part key through it.
    /// </summary>
    public interface IStructStandardizedPart : ISCDataSet
    {
        Guid StandardPartGUID { get; }
        int colStandardPartGUID { get; }
    }
}
