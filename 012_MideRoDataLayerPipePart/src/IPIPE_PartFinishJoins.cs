/*
 * Declares what callers of PIPE_PartFinishJoins can use through an interface: a view method, copy
 * and merge methods, typed data properties, and Fill methods that take keys and return an int.
 * Several signatures name PIPE_PartFinishJoins itself, so this interface and that class must
 * change together.
 */
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Struct;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Interface of PIPE_PartFinishJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_PartFinishJoins
    {
        IPIPE_PartFinishJoins GetReadOnlyView();
        /// <summary>
        /// Two overloads take an SCDataSet, one with a NewPK flag and one without. A third overload
        /// takes the concrete class directly.
        /// </summary>
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_PartFinishJoins ds);
        /// <summary>
        /// Has its own name instead of being one more CopyRowFromDS overload, and is the only copy
        /// member that takes both the concrete class and the NewPK flag.
        /// </summary>
        void CopyRowFromDSCOM(PIPE_PartFinishJoins ds, bool NewPK);
        void MergeDataset(PIPE_PartFinishJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        /// <summary>
        /// Each data property below is followed by a read-only int member with the same name
        /// prefixed col.
        /// </summary>
        System.Guid PartFinishJoinGUID { get; set; }
        int colPartFinishJoinGUID { get; }
        System.Guid PipePartGUID { get; set; }
        int colPipePartGUID { get; }
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid FinishGUID { get; set; }
        int colFinishGUID { get; }
        System.Int32 FinishOrder { get; set; }
        int colFinishOrder { get; }
        string eFinishName { get; set; }
        int coleFinishName { get; }
        /// <summary>
        /// Keys come either as an array with a separate int size argument or as any IEnumerable.
        /// Single-key and parameterless variants follow.
        /// </summary>
        int FillFromParts(System.Guid[] pks, int size);
        int FillFromParts(IEnumerable<System.Guid> pks);
        int FillFromPart(System.Guid PipePartGUID);
        int FillFromObject(System.Guid PipePartGUID);
        int FillFromObjects(System.Guid[] PipePartGUIDs, int size);
        int FillFromObjects(IEnumerable<System.Guid> PipePartGUIDs);
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        int FillFromNotProjectSplit();
        int GetPartColumnOrdinal();
    }
}
