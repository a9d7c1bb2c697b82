using System;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// A like/mirror join of structure parts; each table maps its own like and mirror part columns
    /// to these general names.
    /// </summary>
    public interface IStructPartMirrors
    {
        Guid LikePartGUID { get; set; }
        int colLikePartGUID { get; }
        Guid MirrorPartGUID { get; set; }
        int colMirrorPartGUID { get; }
    }
}
