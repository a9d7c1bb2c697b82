/*
 * Declares the members of STRUCT_CurvedPlateParts as an interface. It extends ISCNameableDataSet
 * rather than the IBelviNor base used by the other interfaces in this set. It combines general
 * part values (name, handles, deletion flag, mass values, center point, extents, stock and drawing
 * keys) with curved-plate values (plate stock, side, directions, piecemark, expansion flag and
 * identical-part key). Rows load by stock, identical part, assembly, drawing, nest, nest drawing
 * or mirror relation. Several values are read-only and several are set-only, so which direction a
 * caller may use varies per member.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_CurvedPlateParts, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_CurvedPlateParts : MideRo.DataLayer.Gen.ISCNameableDataSet
    {
        /// <summary>
        /// Most value properties here come with a matching int-valued col member. The point and
        /// COM-typed properties further down have none.
        /// </summary>
        System.Guid PartGUID { get; set; }
        int colPartGUID { get; }
        string PartName { get; set; }
        int colPartName { get; }
        /// <summary>
        /// ObjectHandleHi and ObjectHandleLo are two separate int properties. Setting one leaves
        /// the other as it was, so a caller changing a handle should assign both.
        /// </summary>
        int ObjectHandleHi { get; set; }
        int colObjectHandleHi { get; }
        int ObjectHandleLo { get; set; }
        int colObjectHandleLo { get; }
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        System.Guid ePrimaryAssemblyGUID { get; set; }
        int colePrimaryAssemblyGUID { get; }
        System.Guid IdenticalGUID { get; set; }
        int colIdenticalGUID { get; }
        double SurfaceArea { get; set; }
        int colSurfaceArea { get; }
        double Volume { get; set; }
        int colVolume { get; }
        /// <summary>
        /// PartSideID is set-only. CurvedPlatePartSideID further down has the same enum type but
        /// both a getter and a setter.
        /// </summary>
        MideRo.DataLayer.Gen.STRUCT_PartSide PartSideID { set; }
        int colPartSideID { get; }
        System.Guid PiecemarkGUID { get; set; }
        int colPiecemarkGUID { get; }
        string eStockName { get; set; }
        int coleStockName { get; }
        int eStockColor { get; set; }
        int coleStockColor { get; }
        string eStockDescription { get; set; }
        int coleStockDescription { get; }
        bool IsInvalid { get; set; }
        int colIsInvalid { get; }
        /// <summary>
        /// VolumeWithGreen and AreaWithGreen are get-only, so they cannot be assigned through this
        /// interface. eWeightWithGreen, by contrast, is settable.
        /// </summary>
        double VolumeWithGreen { get; }
        int colVolumeWithGreen { get; }
        double AreaWithGreen { get; }
        int colAreaWithGreen { get; }
        string ePlanarGroupModelDrawingFileName { get; set; }
        int colePlanarGroupModelDrawingFileName { get; }
        string ePartSide { get; set; }
        int colePartSide { get; }
        bool eHasMirror { get; set; }
        int coleHasMirror { get; }
        string eMaterialName { get; set; }
        int coleMaterialName { get; }
        string eFinishes { get; set; }
        int coleFinishes { get; }
        double eWeightWithGreen { get; set; }
        int coleWeightWithGreen { get; }
        string eManufacturerName { get; set; }
        int coleManufacturerName { get; }
        /// <summary>
        /// LCG, TCG and VCG are settable doubles, each with its own col member.
        /// </summary>
        double LCG { get; set; }
        int colLCG { get; }
        double TCG { get; set; }
        int colTCG { get; }
        double VCG { get; set; }
        int colVCG { get; }
        /// <summary>
        /// CGPoint and its COM twin have no col member. The same holds for ExtMinPoint, ExtMaxPoint
        /// and their COM twins. Both the point-typed and the separate double properties are
        /// settable, and this interface does not say how they relate.
        /// </summary>
        MideRo.DataLayer.Gen.SCPoint3D CGPoint { get; set; }
        MideRo.DataLayer.Gen.ISCPoint3DCOM CGPointCOM { get; set; }
        double ExtMinLong { get; set; }
        int colExtMinLong { get; }
        double ExtMinTrans { get; set; }
        int colExtMinTrans { get; }
        double ExtMinVert { get; set; }
        int colExtMinVert { get; }
        MideRo.DataLayer.Gen.SCPoint3D ExtMinPoint { get; set; }
        MideRo.DataLayer.Gen.ISCPoint3DCOM ExtMinPointCOM { get; set; }
        double ExtMaxLong { get; set; }
        int colExtMaxLong { get; }
        double ExtMaxTrans { get; set; }
        int colExtMaxTrans { get; }
        double ExtMaxVert { get; set; }
        int colExtMaxVert { get; }
        MideRo.DataLayer.Gen.SCPoint3D ExtMaxPoint { get; set; }
        MideRo.DataLayer.Gen.ISCPoint3DCOM ExtMaxPointCOM { get; set; }
        double eWeight { get; set; }
        int coleWeight { get; }
        string fFullAssemblyName { get; set; }
        int colfFullAssemblyName { get; }
        System.Guid PlanarGroupModelDrawingGUID { get; set; }
        int colPlanarGroupModelDrawingGUID { get; }
        /// <summary>
        /// StockGUID is get-only, while PlateStockGUID below is settable.
        /// </summary>
        System.Guid StockGUID { get; }
        int colStockGUID { get; }
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid PlateNestGUID { get; set; }
        int colPlateNestGUID { get; }
        System.Guid PlateNestDrawingGUID { get; set; }
        int colPlateNestDrawingGUID { get; }
        /// <summary>
        /// PlateNestDrawingLocationTransform has a col member, but its COM twin below does not.
        /// </summary>
        MideRo.DataLayer.Gen.SCTransform PlateNestDrawingLocationTransform { get; set; }
        int colPlateNestDrawingLocationTransform { get; }
        MideRo.DataLayer.Gen.ISCTransformCOM PlateNestDrawingLocationTransformCOM { get; set; }
        System.Guid CurvedPlatePartGUID { get; set; }
        int colCurvedPlatePartGUID { get; }
        string CurvedPlatePartName { get; set; }
        int colCurvedPlatePartName { get; }
        System.Guid PlateStockGUID { get; set; }
        int colPlateStockGUID { get; }
        /// <summary>
        /// CurvedPlatePartArea and CurvedPlatePartToolpathLength are get-only.
        /// CurvedPlatePartVolume and CurvedPlatePartSurfaceArea are settable.
        /// </summary>
        double CurvedPlatePartArea { get; }
        int colCurvedPlatePartArea { get; }
        double CurvedPlatePartToolpathLength { get; }
        int colCurvedPlatePartToolpathLength { get; }
        double CurvedPlatePartVolume { get; set; }
        int colCurvedPlatePartVolume { get; }
        double CurvedPlatePartSurfaceArea { get; set; }
        int colCurvedPlatePartSurfaceArea { get; }
        MideRo.DataLayer.Gen.STRUCT_PartSide CurvedPlatePartSideID { get; set; }
        int colCurvedPlatePartSideID { get; }
        /// <summary>
        /// The mark side, throw direction and expanded throw direction all share GEN_Direction and
        /// are set-only. They cannot be read back through this interface.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_Direction CurvedPlatePartMarkSideID { set; }
        int colCurvedPlatePartMarkSideID { get; }
        MideRo.DataLayer.Gen.GEN_Direction CurvedPlatePartThrowDirectionID { set; }
        int colCurvedPlatePartThrowDirectionID { get; }
        MideRo.DataLayer.Gen.GEN_Direction CurvedPlatePartExpandedThrowDirectionID { set; }
        int colCurvedPlatePartExpandedThrowDirectionID { get; }
        System.Guid CurvedPlatePartPiecemarkGUID { get; set; }
        int colCurvedPlatePartPiecemarkGUID { get; }
        bool CurvedPlatePartIsExpanded { get; set; }
        int colCurvedPlatePartIsExpanded { get; }
        System.Guid CurvedPlatePartIdenticalPartGUID { get; set; }
        int colCurvedPlatePartIdenticalPartGUID { get; }
        string ePlateStockName { get; set; }
        int colePlateStockName { get; }
        double ePlateStockThickness { get; set; }
        int colePlateStockThickness { get; }
        int ePlateStockColor { get; set; }
        int colePlateStockColor { get; }
        string ePlateStockDescription { get; set; }
        int colePlateStockDescription { get; }
        string eThrowDirectionName { get; set; }
        int coleThrowDirectionName { get; }
        string ePlateNestDrawingFileNameAndPath { get; set; }
        int colePlateNestDrawingFileNameAndPath { get; }
        string ePlateNestName { get; set; }
        int colePlateNestName { get; }
        double eCurvedPlatePartWeight { get; set; }
        int coleCurvedPlatePartWeight { get; }
        bool fIsSplitToOther { get; set; }
        int colfIsSplitToOther { get; }
        /// <summary>
        /// The returned view has this same interface type, so its setters still compile. Whether an
        /// assignment through the view is refused is up to the implementing class.
        /// </summary>
        MideRo.DataLayer.StructPart.ISTRUCT_CurvedPlateParts GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_CurvedPlateParts ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_CurvedPlateParts ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_CurvedPlateParts ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromStocks(System.Guid[] pks, int size);
        int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStock(System.Guid PlateStockGUID);
        int FillFromNotProjectSplit();
        int FillFromIdenticalParts(System.Guid[] pks, int size);
        int FillFromIdenticalParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromIdenticalPart(System.Guid IdenticalPartGUID);
        /// <summary>
        /// This array overload places size after AssemblyGUID, not directly after the array.
        /// </summary>
        int FillFromIdenticalGUIDsAndDirectAssembly(System.Guid[] IdenticalGUIDs, System.Guid AssemblyGUID, int size);
        int FillFromIdenticalGUIDsAndDirectAssembly(System.Collections.Generic.IEnumerable<System.Guid> IdenticalGUIDs, System.Guid AssemblyGUID);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        /// <summary>
        /// FillMirrorsFromParts and FillMirrorsFromPart are the only loaders here named for
        /// mirrors. The singular form's parameter is named CurvedPlatePartGUID.
        /// </summary>
        int FillMirrorsFromParts(System.Guid[] pks, int size);
        int FillMirrorsFromParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillMirrorsFromPart(System.Guid CurvedPlatePartGUID);
        /// <summary>
        /// This is the only loader here that takes a ModelDrawingGUID rather than a
        /// PlanarGroupModelDrawingGUID.
        /// </summary>
        int FillFromRemoteAssociatedAndModelDrawing(System.Guid ModelDrawingGUID);
        int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        /// <summary>
        /// This loader combines a plate stock key with an assembly key. Like the other
        /// assembly-keyed loaders, it requires a GEN_AssemblyOptions value.
        /// </summary>
        int FillFromPlateStockAndAssembly(System.Guid PlateStockGUID, System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromPlateNestDrawings(System.Guid[] pks, int size);
        int FillFromPlateNestDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromPlateNests(System.Guid[] pks, int size);
        int FillFromPlateNests(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlateNest(System.Guid PlateNestGUID);
    }
}
