/*
 * Declares the members of the penetrator data set, which extends ISCDataSet rather than IBelviNor.
 * Every value property carries the r prefix and has a col-prefixed int partner. Together they
 * cover the penetration, penetrator, unit, spec, spool and system, two bool flags and several
 * names. There are no CopyRowFromDS members, only a read-only view, a merge and the Fill methods.
 */
using System;

namespace MideRo.DataLayer.Pen
{
    /// <summary>
    /// Interface of PEN_Penetrators, declared with the public members the class itself has.
    /// </summary>
    public partial interface IPEN_Penetrators : MideRo.DataLayer.Gen.ISCDataSet
    {
        System.Guid rPenetrationPenetratorGUID { get; set; }
        int colrPenetrationPenetratorGUID { get; }
        System.Guid rPenetratorGUID { get; set; }
        int colrPenetratorGUID { get; }
        MideRo.DataLayer.Pen.PEN_Penetrator rPenetratorTypeID { get; set; }
        int colrPenetratorTypeID { get; }
        string rPenetratorName { get; set; }
        int colrPenetratorName { get; }
        string rPenetratorStockName { get; set; }
        int colrPenetratorStockName { get; }
        string rPenetrationName { get; set; }
        int colrPenetrationName { get; }
        System.Guid rPenetrationGUID { get; set; }
        int colrPenetrationGUID { get; }
        System.Guid rSystemModelDrawingGUID { get; set; }
        int colrSystemModelDrawingGUID { get; }
        string rSystemModelDrawingFileName { get; set; }
        int colrSystemModelDrawingFileName { get; }
        System.Guid rPenetratorUnitGUID { get; set; }
        int colrPenetratorUnitGUID { get; }
        string rPenetratorUnitName { get; set; }
        int colrPenetratorUnitName { get; }
        System.Guid rSpecGUID { get; set; }
        int colrSpecGUID { get; }
        System.Guid rSpoolGUID { get; set; }
        int colrSpoolGUID { get; }
        bool rNoSpool { get; set; }
        int colrNoSpool { get; }
        System.Guid rSystemGUID { get; set; }
        int colrSystemGUID { get; }
        bool rSplitToOther { get; set; }
        int colrSplitToOther { get; }
        /// <summary>
        /// The view is returned as this interface, while merge takes the concrete PEN_Penetrators
        /// class.
        /// </summary>
        MideRo.DataLayer.Pen.IPEN_Penetrators GetReadOnlyView();
        void MergeDataset(MideRo.DataLayer.Pen.PEN_Penetrators ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Penetrations can be given as an array with a size argument, as an enumerable sequence or
        /// as a single GUID. A model drawing GUID is the other way in.
        /// </summary>
        int FillFromPenetrations(System.Guid[] pks, int size);
        int FillFromPenetrations(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPenetration(System.Guid PenetrationGUID);
        int FillFromModelDrawing(System.Guid ModelDrawingGUID);
    }
}
