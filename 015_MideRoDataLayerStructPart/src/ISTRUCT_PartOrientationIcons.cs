/*
 * Declares the members of an orientation icon record set: each row ties an icon to an insertion
 * point by InsertionPointGUID and holds a double size and a visibility flag. The fill methods
 * reach rows from several owners: structure parts, planar group model drawings, plate nest
 * drawings, penetrations and model drawings. Structure parts, drawings and penetrations have
 * array-with-size, sequence and single-key overloads; plate nest drawing and model drawing take a
 * single GUID only.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PartOrientationIcons, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PartOrientationIcons : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PartOrientationIconGUID { get; set; }
        int colPartOrientationIconGUID { get; }
        System.Guid InsertionPointGUID { get; set; }
        int colInsertionPointGUID { get; }
        double OrientationIconSize { get; set; }
        int colOrientationIconSize { get; }
        /// <summary>
        /// IsVisible is a stored get-set flag with its own ordinal. No fill method here filters on
        /// it.
        /// </summary>
        bool IsVisible { get; set; }
        int colIsVisible { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_PartOrientationIcons GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PartOrientationIcons ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PartOrientationIcons ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PartOrientationIcons ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromPenetrations(System.Guid[] pks, int size);
        int FillFromPenetrations(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPenetration(System.Guid PenetrationGUID);
        /// <summary>
        /// Its name groups it with the penetration fills, but it takes one model drawing key
        /// instead of penetration keys.
        /// </summary>
        int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID);
        int FillFromNotProjectSplit();
    }
}
