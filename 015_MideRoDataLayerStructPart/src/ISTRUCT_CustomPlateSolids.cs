/*
 * Declares the members of STRUCT_CustomPlateSolids as an interface. Each row holds a key and a
 * byte array, with the usual copy, merge and FillFrom loaders by plate part, structure part,
 * drawing, nest drawing or no key.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_CustomPlateSolids, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_CustomPlateSolids : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid CustomPlateSolidGUID { get; set; }
        int colCustomPlateSolidGUID { get; }
        /// <summary>
        /// DwgData is a byte array with a getter and setter. The interface does not say whether it
        /// may be null or empty.
        /// </summary>
        byte[] DwgData { get; set; }
        int colDwgData { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_CustomPlateSolids GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_CustomPlateSolids ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_CustomPlateSolids ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_CustomPlateSolids ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Plate-part and structure-part loaders both take plate part keys, in array-with-size,
        /// IEnumerable and single forms.
        /// </summary>
        int FillFromPlateParts(System.Guid[] pks, int size);
        int FillFromPlateParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlatePart(System.Guid PlatePartGUID);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromStructurePart(System.Guid PlatePartGUID);
        int FillFromStructureParts(System.Guid[] PlatePartGUIDs, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> PlatePartGUIDs);
        /// <summary>
        /// FillFromNotProjectSplit takes no arguments. Any filter it applies comes from outside its
        /// parameter list.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
