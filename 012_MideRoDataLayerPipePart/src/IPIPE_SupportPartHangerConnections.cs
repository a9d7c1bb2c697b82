/*
 * Declares the interface of PIPE_SupportPartHangerConnections: view, copy and merge members, and
 * fills keyed by model drawing, support or project split. Its column properties cover the keys,
 * row and column numbers, distance from start, a transform and a deleted flag, and each sits
 * beside a get-only int col member.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Interface of PIPE_SupportPartHangerConnections, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_SupportPartHangerConnections
    {
        IPIPE_SupportPartHangerConnections GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_SupportPartHangerConnections ds);
        void CopyRowFromDSCOM(PIPE_SupportPartHangerConnections ds, bool NewPK);
        void MergeDataset(PIPE_SupportPartHangerConnections ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid SupportPartHangerConnectionGUID { get; set; }
        int colSupportPartHangerConnectionGUID { get; }
        Guid SupportGUID { get; set; }
        int colSupportGUID { get; }
        Guid PartHangerGUID { get; set; }
        int colPartHangerGUID { get; }
        int Row { get; set; }
        int colRow { get; }
        int Col { get; set; }
        int colCol { get; }
        double DistanceFromStart { get; set; }
        int colDistanceFromStart { get; }
        /// <summary>
        /// Transform is set-only with an SCTransform, while TransformCOM both reads and writes
        /// through ISCTransformCOM and has no col member of its own.
        /// </summary>
        SCTransform Transform { set; }
        int colTransform { get; }
        ISCTransformCOM TransformCOM { get; set; }
        /// <summary>
        /// IsDeleted is declared read-write with its own col member, like the other columns.
        /// </summary>
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        int FillFromModelDrawings(Guid[] pks, int size);
        int FillFromModelDrawings(IEnumerable<Guid> pks);
        int FillFromModelDrawing(Guid ModelDrawingGUID);
        int FillFromSupports(Guid[] pks, int size);
        int FillFromSupports(IEnumerable<Guid> pks);
        int FillFromSupport(Guid SupportGUID);
        int FillFromNotProjectSplit();
        int FillFromPartHangerNotSupportProjectSplit(Guid ProjectSplitGUID);
    }
}
