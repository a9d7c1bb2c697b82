/*
 * Declares the members of the plank part collection finish join data set: Guid keys for the join,
 * a plank part collection, an object and a finish, an integer finish order, a face value and an
 * e-prefixed finish name. Beyond these values, it offers a read-only view and row copying and
 * merging against the concrete STRUCT_PlankPartCollectionFinishJoins class. A family of Fill
 * methods each return an int and take either one Guid, a Guid array with a size, or an IEnumerable
 * of Guid.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PlankPartCollectionFinishJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlankPartCollectionFinishJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        /// <summary>
        /// Each value property in this interface is followed by a read-only int getter with the
        /// same name and a col prefix. Any member added here must also be implemented by every
        /// class that implements the interface.
        /// </summary>
        System.Guid PlankPartCollectionFinishJoinGUID { get; set; }
        int colPlankPartCollectionFinishJoinGUID { get; }
        System.Guid PlankPartCollectionGUID { get; set; }
        int colPlankPartCollectionGUID { get; }
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid FinishGUID { get; set; }
        int colFinishGUID { get; }
        int FinishOrder { get; set; }
        int colFinishOrder { get; }
        /// <summary>
        /// FinishFaceID is set-only here: callers holding this interface can assign a
        /// STRUCT_PartFace but cannot read it back, while colFinishFaceID stays readable.
        /// </summary>
        MideRo.DataLayer.Struct.STRUCT_PartFace FinishFaceID { set; }
        int colFinishFaceID { get; }
        string eFinishName { get; set; }
        int coleFinishName { get; }
        /// <summary>
        /// GetReadOnlyView returns this same interface type, so the returned reference still shows
        /// every setter at compile time.
        /// </summary>
        MideRo.DataLayer.StructPart.ISTRUCT_PlankPartCollectionFinishJoins GetReadOnlyView();
        /// <summary>
        /// The CopyRowFromDS overloads differ in the source type they take and in whether the bool
        /// NewPK is passed; CopyRowFromDSCOM always takes the concrete class together with NewPK.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlankPartCollectionFinishJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlankPartCollectionFinishJoins ds, bool NewPK);
        /// <summary>
        /// MergeDataset takes the concrete class rather than this interface, so a caller holding
        /// only the interface on both sides cannot pass it as the source.
        /// </summary>
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlankPartCollectionFinishJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Fill methods come in groups: a plural form taking a Guid array plus an explicit int
        /// size, a plural form taking an IEnumerable of Guid, and a singular form taking one Guid.
        /// </summary>
        int FillFromFinishes(System.Guid[] pks, int size);
        int FillFromFinishes(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromFinish(System.Guid FinishGUID);
        int FillFromPlankPartCollections(System.Guid[] pks, int size);
        int FillFromPlankPartCollections(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlankPartCollection(System.Guid PlankPartCollectionGUID);
        int FillFromObject(System.Guid PlankPartCollectionGUID);
        int FillFromObjects(System.Guid[] PlankPartCollectionGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> PlankPartCollectionGUIDs);
        int FillFromStructurePart(System.Guid PlankPartCollectionGUID);
        int FillFromStructureParts(System.Guid[] PlankPartCollectionGUIDs, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> PlankPartCollectionGUIDs);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        /// <summary>
        /// FillFromNotProjectSplit takes no arguments, unlike every other Fill method declared
        /// here.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
