/*
 * Declares what callers of PIPE_PipeLinkPipelines can use through an interface: a name and a
 * production drawing key as properties, each followed by an int col member, view, copy and merge
 * methods, and int-returning Fill methods keyed by production drawings or by no key.
 */
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Interface of PIPE_PipeLinkPipelines, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_PipeLinkPipelines
    {
        string UserFriendlyClassName { get; }
        /// <summary>
        /// The view is typed as this same interface, setters included, so any read-only restriction
        /// is left to the implementing class.
        /// </summary>
        IPIPE_PipeLinkPipelines GetReadOnlyView();
        Guid PipeLinkPipelineGUID { get; set; }
        int colPipeLinkPipelineGUID { get; }
        string Name { get; set; }
        int colName { get; }
        Guid ProductionDrawingGUID { get; set; }
        int colProductionDrawingGUID { get; }
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_PipeLinkPipelines ds);
        void CopyRowFromDSCOM(PIPE_PipeLinkPipelines ds, bool NewPK);
        void MergeDataset(PIPE_PipeLinkPipelines ds, RefreshMethod method);
        /// <summary>
        /// The array overload takes a separate int size argument, and the IEnumerable overload
        /// takes any sequence of keys.
        /// </summary>
        int FillFromProductionDrawings(System.Guid[] pks, int size);
        int FillFromProductionDrawings(IEnumerable<Guid> pks);
        int FillFromProductionDrawing(System.Guid ProductionDrawingGUID);
        int FillFromNotProjectSplit();
    }
}
