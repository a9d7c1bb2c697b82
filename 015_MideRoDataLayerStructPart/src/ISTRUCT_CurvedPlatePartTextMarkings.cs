/*
 * Declares the members of STRUCT_CurvedPlatePartTextMarkings as an interface. Each row places text
 * on a curved plate part through a location transform key, with a text style key, a size, two
 * justification values and an NC process. Rows load by drawing, nest drawing, structure part or
 * with no key.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_CurvedPlatePartTextMarkings, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_CurvedPlatePartTextMarkings : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid CurvedPlatePartTextMarkingGUID { get; set; }
        int colCurvedPlatePartTextMarkingGUID { get; }
        System.Guid CurvedPlatePartGUID { get; set; }
        int colCurvedPlatePartGUID { get; }
        System.Guid TextLocationTransformGUID { get; set; }
        int colTextLocationTransformGUID { get; }
        string TextContents { get; set; }
        int colTextContents { get; }
        System.Guid TextStyleGUID { get; set; }
        int colTextStyleGUID { get; }
        /// <summary>
        /// MarkTextSize is an unconstrained double here. A zero or negative value is not excluded
        /// by the interface.
        /// </summary>
        double MarkTextSize { get; set; }
        int colMarkTextSize { get; }
        /// <summary>
        /// The horizontal justification, vertical justification and NCProcessID properties are
        /// set-only. Callers can assign them but must read their col members or another source to
        /// learn anything about them.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_HorizontalJustification HorizontalJustificationID { set; }
        int colHorizontalJustificationID { get; }
        MideRo.DataLayer.Gen.GEN_VerticalJustification VerticalJustificationID { set; }
        int colVerticalJustificationID { get; }
        MideRo.DataLayer.Gen.GEN_NCProcess NCProcessID { set; }
        int colNCProcessID { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_CurvedPlatePartTextMarkings GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_CurvedPlatePartTextMarkings ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_CurvedPlatePartTextMarkings ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_CurvedPlatePartTextMarkings ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The drawing and part overloads come in array-with-size, IEnumerable and single-key
        /// forms.
        /// </summary>
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        int FillFromNotProjectSplit();
    }
}
