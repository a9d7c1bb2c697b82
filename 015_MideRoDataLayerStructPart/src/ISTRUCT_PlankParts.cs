/*
 * Declares the full member set of the plank parts data set. It combines general part values, such
 * as name, object handle halves, deletion and invalid flags, surface area, volume, centre of
 * gravity, extents, stock, material and weight, with PlankPart-prefixed values such as collection,
 * length, side, start point, piecemark, group and plank stock. Most values come with a
 * col-prefixed int getter, but CGPoint, ExtMinPoint and ExtMaxPoint each have an SCPoint3D and an
 * ISCPoint3DCOM form and no col getter. Unlike IBelviNor-based interfaces, it extends
 * ISCNameableDataSet. It adds Fill methods keyed by stocks, identical parts, drawings,
 * collections, assemblies and structure parts, plus ways to obtain the related plank part
 * collections.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PlankParts, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlankParts : MideRo.DataLayer.Gen.ISCNameableDataSet
    {
        System.Guid PartGUID { get; set; }
        int colPartGUID { get; }
        string PartName { get; set; }
        int colPartName { get; }
        /// <summary>
        /// ObjectHandleHi and ObjectHandleLo are two separate int properties, each with its own col
        /// getter; nothing in this interface combines them.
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
        /// PartSideID is set-only, while PlankPartSideID further down has both get and set, so
        /// through this interface only the plank side can be read back as a STRUCT_PartSide.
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
        /// VolumeWithGreen is get-only, so unlike Volume above it cannot be assigned through this
        /// interface.
        /// </summary>
        double VolumeWithGreen { get; }
        int colVolumeWithGreen { get; }
        double LCG { get; set; }
        int colLCG { get; }
        double TCG { get; set; }
        int colTCG { get; }
        double VCG { get; set; }
        int colVCG { get; }
        /// <summary>
        /// CGPoint and CGPointCOM are declared right after LCG, TCG and VCG without col getters; an
        /// implementer must provide get and set for both the SCPoint3D and the ISCPoint3DCOM form.
        /// </summary>
        MideRo.DataLayer.Gen.SCPoint3D CGPoint { get; set; }
        MideRo.DataLayer.Gen.ISCPoint3DCOM CGPointCOM { get; set; }
        double ExtMinLong { get; set; }
        int colExtMinLong { get; }
        double ExtMinTrans { get; set; }
        int colExtMinTrans { get; }
        double ExtMinVert { get; set; }
        int colExtMinVert { get; }
        /// <summary>
        /// ExtMinPoint here and ExtMaxPoint below follow the CGPoint pattern: a point form and a
        /// COM form next to three Ext double values, with no col getters.
        /// </summary>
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
        double eWeight { get; set; }
        int coleWeight { get; }
        string fFullAssemblyName { get; set; }
        int colfFullAssemblyName { get; }
        /// <summary>
        /// From here on, most properties carry a PlankPart or plank stock prefix and sit alongside
        /// the general part values above in the same interface.
        /// </summary>
        System.Guid PlankPartGUID { get; set; }
        int colPlankPartGUID { get; }
        System.Guid PlankPartCollectionGUID { get; set; }
        int colPlankPartCollectionGUID { get; }
        string PlankPartName { get; set; }
        int colPlankPartName { get; }
        double PlankPartLength { get; set; }
        int colPlankPartLength { get; }
        double PlankPartVolume { get; set; }
        int colPlankPartVolume { get; }
        double PlankPartSurfaceArea { get; set; }
        int colPlankPartSurfaceArea { get; }
        MideRo.DataLayer.Gen.STRUCT_PartSide PlankPartSideID { get; set; }
        int colPlankPartSideID { get; }
        System.Guid PlankPartStartPointGUID { get; set; }
        int colPlankPartStartPointGUID { get; }
        System.Guid PlankPartPiecemarkGUID { get; set; }
        int colPlankPartPiecemarkGUID { get; }
        System.Guid PlankPartIdenticalPartGUID { get; set; }
        int colPlankPartIdenticalPartGUID { get; }
        System.Guid PlankPartGroupGUID { get; set; }
        int colPlankPartGroupGUID { get; }
        System.Guid ePlankStockGUID { get; set; }
        int colePlankStockGUID { get; }
        string ePlankStockName { get; set; }
        int colePlankStockName { get; }
        int ePlankStockColor { get; set; }
        int colePlankStockColor { get; }
        string eThrowDirectionName { get; set; }
        int coleThrowDirectionName { get; }
        double ePlankPartWeight { get; set; }
        int colePlankPartWeight { get; }
        System.Guid ePlanarGroupModelDrawingGUID { get; set; }
        int colePlanarGroupModelDrawingGUID { get; }
        string ePlankStockDescription { get; set; }
        int colePlankStockDescription { get; }
        bool fIsSplitToOther { get; set; }
        int colfIsSplitToOther { get; }
        /// <summary>
        /// PlankPartCollectionDataSet is typed as the ISTRUCT_PlankPartCollections interface and
        /// can be both read and assigned, whereas the GetPlankPartCollection methods below work
        /// with the concrete class.
        /// </summary>
        MideRo.DataLayer.StructPart.ISTRUCT_PlankPartCollections PlankPartCollectionDataSet { get; set; }
        /// <summary>
        /// GetReadOnlyView returns ISTRUCT_PlankParts, so the setters remain visible on the
        /// returned reference at compile time.
        /// </summary>
        MideRo.DataLayer.StructPart.ISTRUCT_PlankParts GetReadOnlyView();
        /// <summary>
        /// CopyRowFromDS accepts a general SCDataSet with or without NewPK, or the concrete
        /// STRUCT_PlankParts; CopyRowFromDSCOM and MergeDataset also require the concrete class.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlankParts ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlankParts ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlankParts ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Every Fill method returns an int. Plural forms take either a Guid array with an explicit
        /// size or an IEnumerable of Guid, and singular forms take one Guid.
        /// </summary>
        int FillFromStocks(System.Guid[] pks, int size);
        int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStock(System.Guid PlankStockGUID);
        int FillFromNotProjectSplit();
        int FillFromIdenticalParts(System.Guid[] pks, int size);
        int FillFromIdenticalParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromIdenticalPart(System.Guid IdenticalPartGUID);
        /// <summary>
        /// FillFromIdenticalGUIDsAndDirectAssembly pairs a set of identical GUIDs with one
        /// AssemblyGUID; in the array form the size parameter comes last, after AssemblyGUID.
        /// </summary>
        int FillFromIdenticalGUIDsAndDirectAssembly(System.Guid[] IdenticalGUIDs, System.Guid AssemblyGUID, int size);
        int FillFromIdenticalGUIDsAndDirectAssembly(System.Collections.Generic.IEnumerable<System.Guid> IdenticalGUIDs, System.Guid AssemblyGUID);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlankPartCollections(System.Guid[] pks, int size);
        int FillFromPlankPartCollections(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlankPartCollection(System.Guid PlankPartCollectionGUID);
        /// <summary>
        /// Each assembly Fill method also takes a GEN_AssemblyOptions value, which no other Fill
        /// method in this interface does.
        /// </summary>
        int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        /// <summary>
        /// GetPlankPartCollection and GetPlankPartCollectionsForAll take a DataLevelEnum and return
        /// a STRUCT_PlankPartCollections. Their IntoExisting counterparts instead take a
        /// caller-supplied STRUCT_PlankPartCollections and return an int.
        /// </summary>
        MideRo.DataLayer.StructPart.STRUCT_PlankPartCollections GetPlankPartCollection(MideRo.DataLayer.Gen.DataLevelEnum dl);
        int GetPlankPartCollectionIntoExisting(MideRo.DataLayer.StructPart.STRUCT_PlankPartCollections sds);
        MideRo.DataLayer.StructPart.STRUCT_PlankPartCollections GetPlankPartCollectionsForAll(MideRo.DataLayer.Gen.DataLevelEnum dl);
        int GetPlankPartCollectionsForAllIntoExisting(MideRo.DataLayer.StructPart.STRUCT_PlankPartCollections sds);
    }
}
