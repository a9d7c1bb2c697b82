/*
 * Declares the members for centerline polyline point data: an owning PipePartGUID, a PointOrder,
 * X/Y/Z coordinates, an IsArcMidpoint flag, a MachineBendInfoGUID and NumSegments. Callers load
 * data through the Fill* methods, keyed by part pipes, penetrations or model drawings, then read
 * or assign the properties. Copying and merging go through CopyRowFromDS and MergeDataset. Each
 * value property has a get-only int counterpart named col plus its name. Every implementer must
 * supply every member, so a change here has to be made in each implementing class too.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Interface of PIPE_CenterlinePolylinePoints, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_CenterlinePolylinePoints
    {
        /// <summary>
        /// Returns this same interface type, so code holding the read-only view calls the same
        /// members as code holding the full object.
        /// </summary>
        IPIPE_CenterlinePolylinePoints GetReadOnlyView();
        /// <summary>
        /// Three overloads share this name: a general SCDataSet with or without the NewPK flag, or
        /// the concrete PIPE_CenterlinePolylinePoints class. The COM-suffixed method takes the
        /// concrete class together with NewPK.
        /// </summary>
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_CenterlinePolylinePoints ds);
        void CopyRowFromDSCOM(PIPE_CenterlinePolylinePoints ds, bool NewPK);
        void MergeDataset(PIPE_CenterlinePolylinePoints ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid CenterlinePolylinePointGUID { get; set; }
        int colCenterlinePolylinePointGUID { get; }
        System.Guid PipePartGUID { get; set; }
        int colPipePartGUID { get; }
        int PointOrder { get; set; }
        int colPointOrder { get; }
        bool IsArcMidpoint { get; set; }
        int colIsArcMidpoint { get; }
        double X { get; set; }
        int colX { get; }
        double Y { get; set; }
        int colY { get; }
        double Z { get; set; }
        int colZ { get; }
        System.Guid MachineBendInfoGUID { get; set; }
        int colMachineBendInfoGUID { get; }
        int NumSegments { get; set; }
        int colNumSegments { get; }
        /// <summary>
        /// Each Fill source comes in three shapes: an array with its count passed separately as
        /// size, any IEnumerable of keys, and a single key. All of them return int.
        /// </summary>
        int FillFromPartPipes(System.Guid[] pks, int size);
        int FillFromPartPipes(IEnumerable<System.Guid> pks);
        int FillFromPartPipe(System.Guid PipePartGUID);
        int FillFromPenetrations(System.Guid[] pks, int size);
        int FillFromPenetrations(IEnumerable<System.Guid> pks);
        int FillFromPenetration(System.Guid PenetrationGUID);
        /// <summary>
        /// This method does not follow the plural and singular pattern. It is named for
        /// penetrations but is keyed by a ModelDrawingGUID.
        /// </summary>
        int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID);
        int FillFromModelDrawings(System.Guid[] pks, int size);
        int FillFromModelDrawings(IEnumerable<System.Guid> pks);
        int FillFromModelDrawing(System.Guid ModelDrawingGUID);
        int FillFromNotProjectSplit();
        int GetPartColumnOrdinal();
    }
}
