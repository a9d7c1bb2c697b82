/*
 * Declares what a GEN_SpoolStringAttributeValues data set offers through this interface: it can
 * copy and merge rows and fill itself from spool, model drawing or object keys. Each column gets a
 * typed get/set property and a read-only int col... member named after it.
 */
using System;
using System.Collections.Generic;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Interface of GEN_SpoolStringAttributeValues, declared with the public members the class itself has.
    /// </summary>
    public interface IGEN_SpoolStringAttributeValues
    {
        IGEN_SpoolStringAttributeValues GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(GEN_SpoolStringAttributeValues ds);
        void CopyRowFromDSCOM(GEN_SpoolStringAttributeValues ds, bool NewPK);
        void MergeDataset(GEN_SpoolStringAttributeValues ds, RefreshMethod method);
        /// <summary>
        /// Spool fills accept an array with an explicit count, any enumerable of keys, or a single
        /// key.
        /// </summary>
        int FillFromSpools(Guid[] pks, int size);
        int FillFromSpools(IEnumerable<Guid> pks);
        int FillFromSpool(Guid SpoolGUID);
        /// <summary>
        /// Rows can also be filled from model drawing keys, using the same three shapes as the
        /// spool fills.
        /// </summary>
        int FillFromModelDrawings(Guid[] pks, int size);
        int FillFromModelDrawings(IEnumerable<Guid> pks);
        int FillFromModelDrawing(Guid ModelDrawingGUID);
        /// <summary>
        /// The object fills take spool GUIDs as their parameters and match the spool fills in
        /// shape.
        /// </summary>
        int FillFromObject(Guid SpoolGUID);
        int FillFromObjects(Guid[] SpoolGUIDs, int size);
        int FillFromObjects(IEnumerable<Guid> SpoolGUIDs);
        string UserFriendlyClassName { get; }
        Guid SpoolStringAttributeValueGUID { get; set; }
        int colSpoolStringAttributeValueGUID { get; }
        Guid SpoolStringAttributeGUID { get; set; }
        int colSpoolStringAttributeGUID { get; }
        Guid SpoolGUID { get; set; }
        int colSpoolGUID { get; }
        string AttributeValue { get; set; }
        int colAttributeValue { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        Guid StringAttributeJoinGUID { get; set; }
        int colStringAttributeJoinGUID { get; }
    }
}
