/*
 * Declares the members a drawings data set for equipment classes exposes: the class GUID and the
 * raw DwgData bytes, each with its column ordinal. It adds copy and merge members over SCDataSet
 * or the concrete class, and fills that return an int and select rows by model drawings or by
 * equipment parts.
 */
using System;

namespace MideRo.DataLayer.Equip
{
    /// <summary>
    /// Interface of EQUIP_EquipmentClassDrawings, declared with the public members the class itself has.
    /// </summary>
    public partial interface IEQUIP_EquipmentClassDrawings : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid EquipmentClassGUID { get; set; }
        int colEquipmentClassGUID { get; }
        byte[] DwgData { get; set; }
        int colDwgData { get; }
        MideRo.DataLayer.Equip.IEQUIP_EquipmentClassDrawings GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Equip.EQUIP_EquipmentClassDrawings ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Equip.EQUIP_EquipmentClassDrawings ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.Equip.EQUIP_EquipmentClassDrawings ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Both kinds of fill come in three forms: an array with a size, any sequence, or a single
        /// key.
        /// </summary>
        int FillFromModelDrawings(System.Guid[] pks, int size);
        int FillFromModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromModelDrawing(System.Guid ModelDrawingGUID);
        int FillFromParts(System.Guid[] pks, int size);
        int FillFromParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPart(System.Guid EquipmentPartGUID);
    }
}
