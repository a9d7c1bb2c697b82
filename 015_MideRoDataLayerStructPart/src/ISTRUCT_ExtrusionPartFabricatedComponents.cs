/*
 * Declares the contract for a fabricated component belonging to an extrusion part. The record
 * links the component by ObjectGUID, ComponentGUID and ExtrusionPartGUID and holds length, volume,
 * green-volume and surface area values. It also holds a plate nest, a nest drawing, that drawing's
 * location transform, a nest method, and e-prefixed nest, stock, weight and name values. Fills
 * reach these components from extrusion parts, planar group model drawings, plate nest drawings,
 * assemblies with an assembly option, structure parts, plate stock, and plate stock combined with
 * an assembly.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_ExtrusionPartFabricatedComponents, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ExtrusionPartFabricatedComponents : MideRo.DataLayer.Gen.IBelviNor
    {
        /// <summary>
        /// ObjectGUID, ComponentGUID and ExtrusionPartGUID are three distinct keys on one row, each
        /// with its own col index.
        /// </summary>
        System.Guid ExtrusionPartFabricatedComponentGUID { get; set; }
        int colExtrusionPartFabricatedComponentGUID { get; }
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid ComponentGUID { get; set; }
        int colComponentGUID { get; }
        System.Guid ExtrusionPartGUID { get; set; }
        int colExtrusionPartGUID { get; }
        /// <summary>
        /// ExtrusionFabricatedComponentTypeID has only a setter through this interface; its col
        /// index is still readable.
        /// </summary>
        MideRo.DataLayer.Struct.STRUCT_ExtrusionFabricatedComponentType ExtrusionFabricatedComponentTypeID { set; }
        int colExtrusionFabricatedComponentTypeID { get; }
        double Length { get; set; }
        int colLength { get; }
        double Volume { get; set; }
        int colVolume { get; }
        /// <summary>
        /// VolumeWithGreen and eWeightWithGreen sit beside Volume and eWeight as separate settable
        /// doubles, so both figures are held on the same row.
        /// </summary>
        double VolumeWithGreen { get; set; }
        int colVolumeWithGreen { get; }
        double SurfaceArea { get; set; }
        int colSurfaceArea { get; }
        System.Guid PlateNestGUID { get; set; }
        int colPlateNestGUID { get; }
        System.Guid PlateNestDrawingGUID { get; set; }
        int colPlateNestDrawingGUID { get; }
        /// <summary>
        /// PlateNestDrawingLocationTransform has a COM-typed counterpart that has no col index of
        /// its own.
        /// </summary>
        MideRo.DataLayer.Gen.SCTransform PlateNestDrawingLocationTransform { get; set; }
        int colPlateNestDrawingLocationTransform { get; }
        MideRo.DataLayer.Gen.ISCTransformCOM PlateNestDrawingLocationTransformCOM { get; set; }
        /// <summary>
        /// PlateNestMethodID is a set-only enum from the Gen namespace.
        /// </summary>
        MideRo.DataLayer.Gen.STRUCT_PlateNestMethod PlateNestMethodID { set; }
        int colPlateNestMethodID { get; }
        /// <summary>
        /// The e-prefixed plate nest and plate stock values sit on the component row alongside
        /// PlateNestGUID and ePlateStockGUID.
        /// </summary>
        string ePlateNestName { get; set; }
        int colePlateNestName { get; }
        string ePlateNestDrawingFileNameAndPath { get; set; }
        int colePlateNestDrawingFileNameAndPath { get; }
        double eWeight { get; set; }
        int coleWeight { get; }
        double eWeightWithGreen { get; set; }
        int coleWeightWithGreen { get; }
        System.Guid ePlateStockGUID { get; set; }
        int colePlateStockGUID { get; }
        string ePlateStockName { get; set; }
        int colePlateStockName { get; }
        string eExtrusionPartFabricatedComponentName { get; set; }
        int coleExtrusionPartFabricatedComponentName { get; }
        string eComponentName { get; set; }
        int coleComponentName { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_ExtrusionPartFabricatedComponents GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartFabricatedComponents ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartFabricatedComponents ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartFabricatedComponents ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromExtrusionParts(System.Guid[] pks, int size);
        int FillFromExtrusionParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromExtrusionPart(System.Guid ExtrusionPartGUID);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawings(System.Guid[] pks, int size);
        int FillFromPlateNestDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        /// <summary>
        /// Assembly fills require a GEN_AssemblyOptions value after the keys, and after size in the
        /// array form.
        /// </summary>
        int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromStructurePart(System.Guid PartGUID);
        int FillFromStructureParts(System.Guid[] PartGUIDs, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> PartGUIDs);
        int FillFromPlateStock(System.Guid PlateStockGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// This fill combines a plate stock and an assembly. The assembly option comes last, after
        /// both GUIDs.
        /// </summary>
        int FillFromPlateStockAndAssembly(System.Guid PlateStockGUID, System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
    }
}
