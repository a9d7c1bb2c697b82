/*
 * Declares the members for string attribute values on pipe connector parts. It matches the branch
 * string attribute interface member for member, with StockConnectorType in place of
 * StockBranchType in the join GUID name. Values are loaded by system model drawing, pipe part or
 * object. Copying and merging go through CopyRowFromDS and MergeDataset.
 */
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Struct;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Interface of PIPE_PartConnectorStringAttributeValues, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_PartConnectorStringAttributeValues
    {
        IPIPE_PartConnectorStringAttributeValues GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_PartConnectorStringAttributeValues ds);
        void CopyRowFromDSCOM(PIPE_PartConnectorStringAttributeValues ds, bool NewPK);
        void MergeDataset(PIPE_PartConnectorStringAttributeValues ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        /// <summary>
        /// This file has no using System directive, so Guid must be written as System.Guid. The
        /// string and bool keywords need no import.
        /// </summary>
        System.Guid PartConnectorStringAttributeValueGUID { get; set; }
        int colPartConnectorStringAttributeValueGUID { get; }
        System.Guid StockConnectorTypeStringAttributePartJoinGUID { get; set; }
        int colStockConnectorTypeStringAttributePartJoinGUID { get; }
        System.Guid PipePartGUID { get; set; }
        int colPipePartGUID { get; }
        string AttributeValue { get; set; }
        int colAttributeValue { get; }
        bool IsDeferred { get; set; }
        int colIsDeferred { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        int FillFromPipeParts(System.Guid[] pks, int size);
        int FillFromPipeParts(IEnumerable<System.Guid> pks);
        int FillFromPipePart(System.Guid PipePartGUID);
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid StringAttributeJoinGUID { get; set; }
        int colStringAttributeJoinGUID { get; }
        /// <summary>
        /// The key parameter of the Object-named overloads is named PipePartGUID, and PipePartGUIDs
        /// in the collection forms.
        /// </summary>
        int FillFromObject(System.Guid PipePartGUID);
        int FillFromObjects(System.Guid[] PipePartGUIDs, int size);
        int FillFromObjects(IEnumerable<System.Guid> PipePartGUIDs);
        /// <summary>
        /// Takes no argument and returns int, matching the same member on the branch attribute
        /// interface.
        /// </summary>
        int GetPartColumnOrdinal();
    }
}
