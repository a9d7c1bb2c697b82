/*
 * Declares the members for string attribute values on pipe branch parts. It exposes an
 * AttributeValue string with an IsDeferred flag and an eStringAttributeName. Links go through
 * StockBranchTypeStringAttributePartJoinGUID, PipePartGUID, ObjectGUID and
 * StringAttributeJoinGUID. Data is loaded by system model drawing, pipe part or object, each in
 * array-plus-size, IEnumerable and single-key forms, and is copied or merged through CopyRowFromDS
 * and MergeDataset.
 */
using DWG = MideRo.DataLayer.Dwg;
using GEN = MideRo.DataLayer.Gen;
using GEOM = MideRo.DataLayer.Geom;
using MideRo.DataLayer.Gen;
using NAM = MideRo.DataLayer.Nam;
using PIPE = MideRo.DataLayer.Pipe;
using STRUCT = MideRo.DataLayer.Struct;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Interface of PIPE_PartBranchStringAttributeValues, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_PartBranchStringAttributeValues
    {
        IPIPE_PartBranchStringAttributeValues GetReadOnlyView();
        /// <summary>
        /// SCDataSet and RefreshMethod resolve through the plain using directive for
        /// MideRo.DataLayer.Gen.
        /// </summary>
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_PartBranchStringAttributeValues ds);
        void CopyRowFromDSCOM(PIPE_PartBranchStringAttributeValues ds, bool NewPK);
        void MergeDataset(PIPE_PartBranchStringAttributeValues ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid PartBranchStringAttributeValueGUID { get; set; }
        int colPartBranchStringAttributeValueGUID { get; }
        Guid StockBranchTypeStringAttributePartJoinGUID { get; set; }
        int colStockBranchTypeStringAttributePartJoinGUID { get; }
        Guid PipePartGUID { get; set; }
        int colPipePartGUID { get; }
        string AttributeValue { get; set; }
        int colAttributeValue { get; }
        /// <summary>
        /// Declared as Boolean, which through the using System directive is the same type that
        /// other interfaces write as bool.
        /// </summary>
        Boolean IsDeferred { get; set; }
        int colIsDeferred { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        int FillFromSystemModelDrawings(Guid[] pks, int size);
        int FillFromSystemModelDrawings(IEnumerable<Guid> pks);
        int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID);
        int FillFromPipeParts(Guid[] pks, int size);
        int FillFromPipeParts(IEnumerable<Guid> pks);
        int FillFromPipePart(Guid PipePartGUID);
        Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        Guid StringAttributeJoinGUID { get; set; }
        int colStringAttributeJoinGUID { get; }
        /// <summary>
        /// The key parameter of the Object-named overloads is named PipePartGUID, and PipePartGUIDs
        /// in the collection forms.
        /// </summary>
        int FillFromObject(Guid PipePartGUID);
        int FillFromObjects(Guid[] PipePartGUIDs, int size);
        int FillFromObjects(IEnumerable<Guid> PipePartGUIDs);
        /// <summary>
        /// Takes no argument and returns int. The same member is declared on the centerline point
        /// and connector attribute interfaces.
        /// </summary>
        int GetPartColumnOrdinal();
    }
}
