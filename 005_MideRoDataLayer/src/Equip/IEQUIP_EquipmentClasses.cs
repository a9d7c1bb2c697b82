/*
 * Declares the full equipment class data set. It holds the class GUID, the parent class GUID,
 * name, insertable and spoolable flags, CG point, weight, SldSrfcArea, DwgData bytes,
 * manufacturer, description, shock slack length, pipe link settings and eEquipmentClassPath. Each
 * of these has a typed property with an int ordinal, and point columns also have a COM-typed
 * property without one. Rows can be filled by system model drawings, by equipment parts or by
 * class names. Read-only view, copy and merge members take the concrete EQUIP_EquipmentClasses.
 */
using System;

namespace MideRo.DataLayer.Equip
{
    /// <summary>
    /// Interface of EQUIP_EquipmentClasses, declared with the public members the class itself has.
    /// </summary>
    public partial interface IEQUIP_EquipmentClasses : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid EquipmentClassGUID { get; set; }
        int colEquipmentClassGUID { get; }
        /// <summary>
        /// ParentEquipmentClassGUID is a GUID column of the same type as the class key.
        /// </summary>
        System.Guid ParentEquipmentClassGUID { get; set; }
        int colParentEquipmentClassGUID { get; }
        string EquipmentClassName { get; set; }
        int colEquipmentClassName { get; }
        bool IsInsertable { get; set; }
        int colIsInsertable { get; }
        /// <summary>
        /// EquipmentClassCGPoint, PipeLinkCenterPoint and PipeLinkLocationPoint each pair an
        /// SCPoint3D property that has an ordinal with a COM-typed property that has none.
        /// </summary>
        MideRo.DataLayer.Gen.SCPoint3D EquipmentClassCGPoint { get; set; }
        int colEquipmentClassCGPoint { get; }
        MideRo.DataLayer.Gen.ISCPoint3DCOM EquipmentClassCGPointCOM { get; set; }
        double Weight { get; set; }
        int colWeight { get; }
        double SldSrfcArea { get; set; }
        int colSldSrfcArea { get; }
        /// <summary>
        /// This set carries the drawing bytes directly. IEQUIP_EquipmentClassNoDrawings declares
        /// rHasDrawing and rDwgHashData in their place.
        /// </summary>
        byte[] DwgData { get; set; }
        int colDwgData { get; }
        bool IsSpoolable { get; set; }
        int colIsSpoolable { get; }
        System.Guid ManufacturerGUID { get; set; }
        int colManufacturerGUID { get; }
        string Description { get; set; }
        int colDescription { get; }
        double ShockSlackLength { get; set; }
        int colShockSlackLength { get; }
        /// <summary>
        /// PipeLinkStockTypeAllowableSKEYID is held as a plain int column.
        /// </summary>
        int PipeLinkStockTypeAllowableSKEYID { get; set; }
        int colPipeLinkStockTypeAllowableSKEYID { get; }
        MideRo.DataLayer.Gen.SCPoint3D PipeLinkCenterPoint { get; set; }
        int colPipeLinkCenterPoint { get; }
        MideRo.DataLayer.Gen.ISCPoint3DCOM PipeLinkCenterPointCOM { get; set; }
        MideRo.DataLayer.Gen.SCPoint3D PipeLinkLocationPoint { get; set; }
        int colPipeLinkLocationPoint { get; }
        MideRo.DataLayer.Gen.ISCPoint3DCOM PipeLinkLocationPointCOM { get; set; }
        string eEquipmentClassPath { get; set; }
        int coleEquipmentClassPath { get; }
        MideRo.DataLayer.Equip.IEQUIP_EquipmentClasses GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Equip.EQUIP_EquipmentClasses ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Equip.EQUIP_EquipmentClasses ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.Equip.EQUIP_EquipmentClasses ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// These fills are keyed by system model drawings, unlike the model drawing fills on
        /// IEQUIP_EquipmentClassNoDrawings. Each takes an array with a size, any sequence, or a
        /// single GUID.
        /// </summary>
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        /// <summary>
        /// Part keys follow the same three forms: an array with a size, any sequence, or a single
        /// GUID.
        /// </summary>
        int FillFromEquipmentParts(System.Guid[] pks, int size);
        int FillFromEquipmentParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromEquipmentPart(System.Guid EquipmentPartGUID);
        /// <summary>
        /// Class names can be given as an array with a size, any sequence of strings, or one name.
        /// </summary>
        int FillFromEquipmentClassNames(string[] strings, int size);
        int FillFromEquipmentClassNames(System.Collections.Generic.IEnumerable<string> strings);
        int FillFromEquipmentClassName(string s);
    }
}
