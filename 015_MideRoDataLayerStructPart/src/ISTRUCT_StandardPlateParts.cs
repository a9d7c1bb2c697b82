/*
 * Declares the members of a standard plate part record: key and link GUIDs, two GEN_Direction
 * settings, an IsDeleted flag, and a group of r- and e-prefixed members, each paired with an int
 * col member. It offers the shared read-only view, copy and merge operations and two fill methods.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_StandardPlateParts, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_StandardPlateParts : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid StandardPlatePartGUID { get; set; }
        int colStandardPlatePartGUID { get; }
        System.Guid PlateStockGUID { get; set; }
        int colPlateStockGUID { get; }
        /// <summary>
        /// Both GEN_Direction members are set-only through this interface, so reading the mark side
        /// or throw direction back needs the implementing class. eThrowDirectionName is a separate
        /// string with get and set, and nothing here ties it to the direction value.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_Direction StandardPlatePartMarkSideID { set; }
        int colStandardPlatePartMarkSideID { get; }
        MideRo.DataLayer.Gen.GEN_Direction StandardPlatePartThrowDirectionID { set; }
        int colStandardPlatePartThrowDirectionID { get; }
        System.Guid StandardPlatePartPiecemarkGUID { get; set; }
        int colStandardPlatePartPiecemarkGUID { get; }
        System.Guid StandardPlatePartPickPointGUID { get; set; }
        int colStandardPlatePartPickPointGUID { get; }
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        string rStandardPartName { get; set; }
        int colrStandardPartName { get; }
        string ePlateStockName { get; set; }
        int colePlateStockName { get; }
        /// <summary>
        /// ePlateStockThickness is a double and ePlateStockColor is an int; both have setters, so
        /// the interface does not stop callers from writing them.
        /// </summary>
        double ePlateStockThickness { get; set; }
        int colePlateStockThickness { get; }
        int ePlateStockColor { get; set; }
        int colePlateStockColor { get; }
        string eThrowDirectionName { get; set; }
        int coleThrowDirectionName { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_StandardPlateParts GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_StandardPlateParts ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_StandardPlateParts ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_StandardPlateParts ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Fills exist only by planar group model drawing key and through FillFromNotProjectSplit,
        /// and each returns int.
        /// </summary>
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromNotProjectSplit();
    }
}
