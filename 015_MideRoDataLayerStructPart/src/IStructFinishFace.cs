using System;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// A finish join of structure parts, read through the general object name of the part column.
    /// </summary>
    public interface IStructFinishFace
    {
        Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        int FillFromObject(Guid ObjectGUID);
        int FillFromObjects(Guid[] pks, int size);
        int FillFromObjects(IEnumerable<Guid> pks);
        int FillFromStructurePart(Guid PartGUID);
        int FillFromStructureParts(Guid[] pks, int size);
        int FillFromStructureParts(IEnumerable<Guid> pks);
    }
}
