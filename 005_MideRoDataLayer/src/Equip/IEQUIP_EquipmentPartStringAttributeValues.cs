/*
 * Declares rows holding a string attribute value for an equipment part, each value paired with a
 * read-only int col member. Methods copy rows in, merge a set of the concrete class, and load rows
 * by system model drawing, by equipment part or by object. Every one of these fill groups has an
 * array-plus-size form, an enumerable form and a single-Guid form.
 */
using System;

namespace MideRo.DataLayer.Equip
{
    /// <summary>
    /// Interface of EQUIP_EquipmentPartStringAttributeValues, declared with the public members the class itself has.
    /// </summary>
    public partial interface IEQUIP_EquipmentPartStringAttributeValues : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid EquipmentPartStringAttributeValueGUID { get; set; }
        int colEquipmentPartStringAttributeValueGUID { get; }
        System.Guid EquipmentPartGUID { get; set; }
        int colEquipmentPartGUID { get; }
        System.Guid EquipmentClassStringAttributePartJoinGUID { get; set; }
        int colEquipmentClassStringAttributePartJoinGUID { get; }
        /// <summary>
        /// AttributeValue and eStringAttributeName are strings and IsDeferred is a bool; the
        /// remaining values are Guids.
        /// </summary>
        string AttributeValue { get; set; }
        int colAttributeValue { get; }
        bool IsDeferred { get; set; }
        int colIsDeferred { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid StringAttributeJoinGUID { get; set; }
        int colStringAttributeJoinGUID { get; }
        MideRo.DataLayer.Equip.IEQUIP_EquipmentPartStringAttributeValues GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Equip.EQUIP_EquipmentPartStringAttributeValues ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Equip.EQUIP_EquipmentPartStringAttributeValues ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.Equip.EQUIP_EquipmentPartStringAttributeValues ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        int FillFromEquipmentParts(System.Guid[] pks, int size);
        int FillFromEquipmentParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        /// <summary>
        /// FillFromEquipmentPart and FillFromObject take the same parameter type and name,
        /// EquipmentPartGUID, so at the call site only the method name tells them apart.
        /// </summary>
        int FillFromEquipmentPart(System.Guid EquipmentPartGUID);
        int FillFromObject(System.Guid EquipmentPartGUID);
        /// <summary>
        /// The plural object fills take their keys as EquipmentPartGUIDs, either as an array with a
        /// size or as an enumerable.
        /// </summary>
        int FillFromObjects(System.Guid[] EquipmentPartGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> EquipmentPartGUIDs);
    }
}
