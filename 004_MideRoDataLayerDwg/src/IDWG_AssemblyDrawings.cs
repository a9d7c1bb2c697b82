/*
 * Declares an assembly drawing set with no base interface. Besides copy, merge and view calls, it
 * fills by unit, by name, by assembly with an assembly option, by unit and file name together, or
 * all rows with a generated name. It can also take name-related data sets through
 * AddNameRelatedDataSet. Its per-row properties cover name, file names, paths, assembly, user
 * login, unit, template drawing and project split, each with a read-only int col counterpart.
 */
using System;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// Interface of DWG_AssemblyDrawings, declared with the public members the class itself has.
    /// </summary>
    public interface IDWG_AssemblyDrawings
    {
        IDWG_AssemblyDrawings GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(DWG_AssemblyDrawings ds);
        void CopyRowFromDSCOM(DWG_AssemblyDrawings ds, bool NewPK);
        void MergeDataset(DWG_AssemblyDrawings ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Accepts any ISCNameableDataSet, not only assembly drawing sets.
        /// </summary>
        void AddNameRelatedDataSet(MideRo.DataLayer.Gen.ISCNameableDataSet ds);
        int FillFromUnits(Guid[] pks, int size);
        int FillFromUnits(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromUnit(Guid UnitGUID);
        /// <summary>
        /// Names come in the same three input shapes as keys: an array with a separate size, any
        /// sequence, or one string.
        /// </summary>
        int FillFromNames(string[] strings, int size);
        int FillFromNames(System.Collections.Generic.IEnumerable<string> strings);
        int FillFromName(string s);
        /// <summary>
        /// Every assembly form carries one GEN_AssemblyOptions value that applies to the whole
        /// call, not one per key.
        /// </summary>
        int FillFromAssemblies(Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(System.Collections.Generic.IEnumerable<Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillAllWithGeneratedName();
        int FillFromUnitAndFileName(Guid unitGUID, string FileName);
        string UserFriendlyClassName { get; }
        string Name { get; set; }
        int colName { get; }
        string DrawingFileName { get; set; }
        int colDrawingFileName { get; }
        string eFullDrawingPath { get; set; }
        int coleFullDrawingPath { get; }
        Guid AssemblyDrawingGUID { get; set; }
        int colAssemblyDrawingGUID { get; }
        string AssemblyDrawingFileName { get; set; }
        int colAssemblyDrawingFileName { get; }
        Guid AssemblyGUID { get; set; }
        int colAssemblyGUID { get; }
        Guid CurrentUserLoginGUID { get; set; }
        int colCurrentUserLoginGUID { get; }
        Guid UnitGUID { get; set; }
        int colUnitGUID { get; }
        Guid TemplateDrawingGUID { get; set; }
        int colTemplateDrawingGUID { get; }
        Guid ProjectSplitGUID { get; set; }
        int colProjectSplitGUID { get; }
        string eCurrentUserLoginName { get; set; }
        int coleCurrentUserLoginName { get; }
        string eFullAssemblyDrawingPath { get; set; }
        int coleFullAssemblyDrawingPath { get; }
    }
}
