/*
 * Declares what callers of PIPE_PartInsulationJoins can use through an interface. It has the same
 * members as IPIPE_PartFinishJoins, with Insulation in place of Finish: view, copy and merge
 * methods, typed properties each followed by an int col member, and int-returning Fill methods.
 * Only the member order differs, with UserFriendlyClassName placed after the properties.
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
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Interface of PIPE_PartInsulationJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_PartInsulationJoins
    {
        /// <summary>
        /// The view is typed as this same interface, setters included, so any read-only restriction
        /// is left to the implementing class.
        /// </summary>
        IPIPE_PartInsulationJoins GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_PartInsulationJoins ds);
        void CopyRowFromDSCOM(PIPE_PartInsulationJoins ds, bool NewPK);
        void MergeDataset(PIPE_PartInsulationJoins ds, RefreshMethod method);
        Guid PartInsulationJoinGUID { get; set; }
        int colPartInsulationJoinGUID { get; }
        Guid PipePartGUID { get; set; }
        int colPipePartGUID { get; }
        Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        Guid InsulationGUID { get; set; }
        int colInsulationGUID { get; }
        /// <summary>
        /// Declared as int, the same type that IPIPE_PartFinishJoins writes as System.Int32 for
        /// FinishOrder.
        /// </summary>
        int InsulationOrder { get; set; }
        int colInsulationOrder { get; }
        string eInsulationName { get; set; }
        int coleInsulationName { get; }
        string UserFriendlyClassName { get; }
        /// <summary>
        /// Keys come either as an array with a separate int size argument or as any IEnumerable.
        /// </summary>
        int FillFromParts(Guid[] pks, int size);
        int FillFromParts(IEnumerable<Guid> pks);
        int FillFromPart(Guid PipePartGUID);
        int FillFromObject(Guid PipePartGUID);
        int FillFromObjects(Guid[] PipePartGUIDs, int size);
        int FillFromObjects(IEnumerable<Guid> PipePartGUIDs);
        int FillFromSystemModelDrawings(Guid[] pks, int size);
        int FillFromSystemModelDrawings(IEnumerable<Guid> pks);
        int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// Takes no arguments, is declared apart from the col members, and also appears on
        /// IPIPE_PartFinishJoins and IPIPE_PipeTypeStringAttributePartJoinValues.
        /// </summary>
        int GetPartColumnOrdinal();
    }
}
