/*
 * Declares the members of a standard extrusion part record: key and link GUIDs, a web direction
 * rotation, a handedness flag, an IsDeleted flag, and a group of r- and e-prefixed string and int
 * members. Each has an int partner named with a col prefix. The operations match the other
 * StructPart contracts: a read-only view, row copy from a SCDataSet or the concrete class, a merge
 * under a RefreshMethod, and two fill methods that return int.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_StandardExtrusionParts, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_StandardExtrusionParts : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid StandardExtrusionPartGUID { get; set; }
        int colStandardExtrusionPartGUID { get; }
        /// <summary>
        /// ExtrusionPartTypeID is set-only here. Code holding only the interface can assign a
        /// STRUCT_ExtrusionPartType but cannot read it back, while its col partner stays readable.
        /// </summary>
        MideRo.DataLayer.Struct.STRUCT_ExtrusionPartType ExtrusionPartTypeID { set; }
        int colExtrusionPartTypeID { get; }
        System.Guid ExtrusionStockGUID { get; set; }
        int colExtrusionStockGUID { get; }
        System.Guid ConstructionLinePolylineGUID { get; set; }
        int colConstructionLinePolylineGUID { get; }
        System.Guid StandardExtrusionPartPiecemarkGUID { get; set; }
        int colStandardExtrusionPartPiecemarkGUID { get; }
        System.Guid StandardExtrusionPartEndcutStartGUID { get; set; }
        int colStandardExtrusionPartEndcutStartGUID { get; }
        System.Guid StandardExtrusionPartEndcutEndGUID { get; set; }
        int colStandardExtrusionPartEndcutEndGUID { get; }
        double StandardExtrusionPartWebDirectionRotation { get; set; }
        int colStandardExtrusionPartWebDirectionRotation { get; }
        bool StandardExtrusionPartRightHandRuleIsRev { get; set; }
        int colStandardExtrusionPartRightHandRuleIsRev { get; }
        /// <summary>
        /// IsDeleted is a plain settable flag at this level; how the fill methods treat rows that
        /// have it set is decided by the implementing class.
        /// </summary>
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        /// <summary>
        /// The r- and e-prefixed members have both get and set, like the key columns, so the
        /// interface treats them no differently from the other columns.
        /// </summary>
        string rStandardPartName { get; set; }
        int colrStandardPartName { get; }
        string eExtrusionStockName { get; set; }
        int coleExtrusionStockName { get; }
        int eExtrusionStockColor { get; set; }
        int coleExtrusionStockColor { get; }
        string eExtrusionProfileStandardName { get; set; }
        int coleExtrusionProfileStandardName { get; }
        string eExtrusionProfileStandardTypeName { get; set; }
        int coleExtrusionProfileStandardTypeName { get; }
        string eEndcutStartName { get; set; }
        int coleEndcutStartName { get; }
        string eEndcutEndName { get; set; }
        int coleEndcutEndName { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_StandardExtrusionParts GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_StandardExtrusionParts ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_StandardExtrusionParts ds, bool NewPK);
        /// <summary>
        /// MergeDataset takes the concrete class, not the interface. To merge, a caller must hold a
        /// STRUCT_StandardExtrusionParts instance, not just any ISTRUCT_StandardExtrusionParts.
        /// </summary>
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_StandardExtrusionParts ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// There are only two fill entry points: by one planar group model drawing key, and the
        /// parameterless FillFromNotProjectSplit. Both return int.
        /// </summary>
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromNotProjectSplit();
    }
}
