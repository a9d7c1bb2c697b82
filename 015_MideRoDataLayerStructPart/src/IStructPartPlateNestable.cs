using System;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Marks a structure part table whose parts can be nested on plate. The tree uses it only in
    /// the implements lists of those tables; no member is read through it.
    /// </summary>
    public interface IStructPartPlateNestable
    {
    }
}
