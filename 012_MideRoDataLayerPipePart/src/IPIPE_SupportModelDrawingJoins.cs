/*
 * Declares the interface of PIPE_SupportModelDrawingJoins: view, copy and merge members, three
 * GUID column properties that each sit beside a get-only int col member, fills by support or model
 * drawing keys, and one fill that takes no key. Both key families come in array-with-size,
 * sequence and single-GUID overloads.
 */
using MideRo.DataLayer;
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
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Interface of PIPE_SupportModelDrawingJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_SupportModelDrawingJoins
    {
        IPIPE_SupportModelDrawingJoins GetReadOnlyView();
        /// <summary>
        /// The two SCDataSet overloads differ only by the bool NewPK, while the concrete-class
        /// overload and CopyRowFromDSCOM take this table's own class.
        /// </summary>
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_SupportModelDrawingJoins ds);
        void CopyRowFromDSCOM(PIPE_SupportModelDrawingJoins ds, bool NewPK);
        void MergeDataset(PIPE_SupportModelDrawingJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid SupportModelDrawingJoinGUID { get; set; }
        int colSupportModelDrawingJoinGUID { get; }
        System.Guid SupportGUID { get; set; }
        int colSupportGUID { get; }
        System.Guid ModelDrawingGUID { get; set; }
        int colModelDrawingGUID { get; }
        int FillFromSupports(Guid[] pks, int size);
        int FillFromSupports(IEnumerable<Guid> pks);
        int FillFromSupport(Guid SupportGUID);
        int FillFromModelDrawings(Guid[] pks, int size);
        int FillFromModelDrawings(IEnumerable<Guid> pks);
        int FillFromModelDrawing(Guid ModelDrawingGUID);
        int FillFromNotProjectSplit();
    }
}
