using System;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// A structure part table whose rows may belong to a group of identical parts; the part name
    /// manager reads the group key through it.
    /// </summary>
    public interface IStructIdenticalPart : ISCDataSet
    {
        Guid IdenticalGUID { get; }
        int colIdenticalGUID { get; }
    }
}
