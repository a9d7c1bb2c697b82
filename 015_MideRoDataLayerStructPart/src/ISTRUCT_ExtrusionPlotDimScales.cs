/*
 * Declares the members of a dimension-scale record set: a GUID key, a double scale value and a
 * metric flag, each next to a read-only int column ordinal. It also declares copy, merge and fill
 * operations that take either the general SCDataSet or the concrete STRUCT_ExtrusionPlotDimScales
 * type.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_ExtrusionPlotDimScales, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ExtrusionPlotDimScales : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid ExtrusionPlotDimScaleGUID { get; set; }
        int colExtrusionPlotDimScaleGUID { get; }
        double ExtrusionPlotDimScale { get; set; }
        int colExtrusionPlotDimScale { get; }
        bool ExtrusionPlotDimScaleIsMetric { get; set; }
        int colExtrusionPlotDimScaleIsMetric { get; }
        /// <summary>
        /// GetReadOnlyView returns this same interface type, so code written against the interface
        /// can take either the view or the full object.
        /// </summary>
        MideRo.DataLayer.StructPart.ISTRUCT_ExtrusionPlotDimScales GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPlotDimScales ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPlotDimScales ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPlotDimScales ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// FillAllMetric, FillAllImperial and FillFromNotProjectSplit take no arguments, so
        /// whatever rows they select is fixed inside the implementation; each returns an int.
        /// </summary>
        int FillAllMetric();
        int FillAllImperial();
        int FillFromNotProjectSplit();
    }
}
