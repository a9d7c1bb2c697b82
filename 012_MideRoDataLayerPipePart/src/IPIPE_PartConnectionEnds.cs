/*
 * Declares the members for part connection end data: a PartConnectionEndGUID, links to
 * StockConnectionEndGUID, PipePartGUID, EndTreatmentGUID and TransformGUID, and a Description
 * string. Each has a col-prefixed int counterpart. Loading is keyed by pipe parts, penetrations,
 * model drawings, or no key at all. Copying and merging use the shared CopyRowFromDS and
 * MergeDataset shapes.
 */
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Struct;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Interface of PIPE_PartConnectionEnds, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_PartConnectionEnds
    {
        IPIPE_PartConnectionEnds GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_PartConnectionEnds ds);
        void CopyRowFromDSCOM(PIPE_PartConnectionEnds ds, bool NewPK);
        void MergeDataset(PIPE_PartConnectionEnds ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid PartConnectionEndGUID { get; set; }
        int colPartConnectionEndGUID { get; }
        System.Guid StockConnectionEndGUID { get; set; }
        int colStockConnectionEndGUID { get; }
        System.Guid PipePartGUID { get; set; }
        int colPipePartGUID { get; }
        System.Guid EndTreatmentGUID { get; set; }
        int colEndTreatmentGUID { get; }
        System.Guid TransformGUID { get; set; }
        int colTransformGUID { get; }
        string Description { get; set; }
        int colDescription { get; }
        int FillFromPipeParts(Guid[] pks, int size);
        int FillFromPipeParts(IEnumerable<Guid> pks);
        int FillFromPipePart(Guid PipePartGUID);
        int FillFromPenetrations(Guid[] pks, int size);
        int FillFromPenetrations(IEnumerable<Guid> pks);
        int FillFromPenetration(Guid PenetrationGUID);
        int FillFromModelDrawings(Guid[] pks, int size);
        int FillFromModelDrawings(IEnumerable<Guid> pks);
        /// <summary>
        /// The single-key model-drawing overload names its parameter SystemModelDrawingGUID, while
        /// the method name says ModelDrawing.
        /// </summary>
        int FillFromModelDrawing(Guid SystemModelDrawingGUID);
        /// <summary>
        /// Named for penetrations, but keyed by a ModelDrawingGUID.
        /// </summary>
        int FillPenetrationFromModelDrawing(Guid ModelDrawingGUID);
        int FillFromNotProjectSplit();
    }
}
