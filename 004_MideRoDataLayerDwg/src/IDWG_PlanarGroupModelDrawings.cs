/*
 * Declares the contract for the planar group model drawing class, the largest fill surface of the
 * model drawing contracts here. Rows can be filled by drawing type, by units, structure parts,
 * assemblies, project split, or type and unit together, and each fill returns an int. It also
 * declares row copying, merging and a read-only view. Every field property except
 * UserFriendlyClassName is paired with a col-prefixed int getter, and two direction fields are
 * write-only.
 */
using System;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// Interface of DWG_PlanarGroupModelDrawings, declared with the public members the class itself has.
    /// </summary>
    public interface IDWG_PlanarGroupModelDrawings
    {
        IDWG_PlanarGroupModelDrawings GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(DWG_PlanarGroupModelDrawings ds);
        void CopyRowFromDSCOM(DWG_PlanarGroupModelDrawings ds, bool NewPK);
        void MergeDataset(DWG_PlanarGroupModelDrawings ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Takes the DWG_PlanarGroupModelDrawingType enum value directly rather than a GUID.
        /// </summary>
        int FillFromPlanarGroupModelDrawingType(DWG_PlanarGroupModelDrawingType PlanarGroupModelDrawingTypeID);
        /// <summary>
        /// Unit and structure-part fills each come in three shapes: an array with a separate size
        /// argument, an enumerable without a count, and a single GUID.
        /// </summary>
        int FillFromUnits(Guid[] pks, int size);
        int FillFromUnits(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromUnit(Guid UnitGUID);
        int FillFromStructureParts(Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromStructurePart(Guid PartGUID);
        /// <summary>
        /// Every assembly overload also requires a GEN_AssemblyOptions value, which the unit and
        /// part fills do not take.
        /// </summary>
        int FillFromAssemblies(Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(System.Collections.Generic.IEnumerable<Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromProjectSplit(Guid ProjectSplitGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// Combines a drawing type filter with a single unit GUID in one call.
        /// </summary>
        int FillFromTypeAndUnit(DWG_PlanarGroupModelDrawingType type, Guid unitGUID);
        /// <summary>
        /// This fill and FillFromNotInSplit both take a ProjectSplitGUID, unlike the parameterless
        /// FillFromNotProjectSplit above.
        /// </summary>
        int FillFromCurvedPlateNotInSplit(Guid ProjectSplitGUID);
        int FillFromNotInSplit(Guid ProjectSplitGUID);
        string UserFriendlyClassName { get; }
        string DrawingFileName { get; set; }
        int colDrawingFileName { get; }
        string eFullDrawingPath { get; set; }
        int coleFullDrawingPath { get; }
        Guid PlanarGroupModelDrawingGUID { get; set; }
        int colPlanarGroupModelDrawingGUID { get; }
        string PlanarGroupModelDrawingFileName { get; set; }
        int colPlanarGroupModelDrawingFileName { get; }
        Guid UnitGUID { get; set; }
        int colUnitGUID { get; }
        Guid CurrentUserLoginGUID { get; set; }
        int colCurrentUserLoginGUID { get; }
        DWG_PlanarGroupModelDrawingType PlanarGroupModelDrawingTypeID { get; set; }
        int colPlanarGroupModelDrawingTypeID { get; }
        DWG_PlanarGroupType PlanarGroupTypeID { get; set; }
        int colPlanarGroupTypeID { get; }
        /// <summary>
        /// Only a setter is declared, so the direction cannot be read through this interface.
        /// eThrowDirectionName below is readable.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_Direction ThrowDirectionID { set; }
        int colThrowDirectionID { get; }
        /// <summary>
        /// Also setter-only. Its readable counterpart through this interface is
        /// eDefaultMarksideName.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_Direction DefaultMarksideID { set; }
        int colDefaultMarksideID { get; }
        string eCurrentUserLoginName { get; set; }
        int coleCurrentUserLoginName { get; }
        string eFullPlanarGroupModelDrawingPath { get; set; }
        int coleFullPlanarGroupModelDrawingPath { get; }
        string eThrowDirectionName { get; set; }
        int coleThrowDirectionName { get; }
        string eDefaultMarksideName { get; set; }
        int coleDefaultMarksideName { get; }
        string ePlanarGroupTypeName { get; set; }
        int colePlanarGroupTypeName { get; }
        /// <summary>
        /// A GUID field with an e prefix, unlike the other e-prefixed fields in this contract,
        /// which are strings.
        /// </summary>
        Guid eStructureProjectSplitGUID { get; set; }
        int coleStructureProjectSplitGUID { get; }
    }
}
