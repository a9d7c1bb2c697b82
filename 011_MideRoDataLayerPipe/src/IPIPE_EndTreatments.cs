/*
 * Declares the contract for end treatment records. Its values cover the geometry type, keys, three
 * dimensions, a set back length, property keys, orientations and a naming flag. Each is a get/set
 * property with a read-only col-prefixed int partner, followed by e-prefixed values and a long
 * list of Fill methods. Most Fill entry points come in threes: an array with an explicit size, any
 * Guid sequence, and a single key. The threes cover pipe-related and equipment-related system
 * model drawings, stock valves, equipment classes, pipe parts and penetrations.
 * FillPenetrationFromModelDrawing and FillFromNotProjectSplit each come in one form only.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_EndTreatments, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_EndTreatments
    {
        IPIPE_EndTreatments GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_EndTreatments ds);
        void CopyRowFromDSCOM(PIPE_EndTreatments ds, bool NewPK);
        void MergeDataset(PIPE_EndTreatments ds, MideRo.DataLayer.Gen.RefreshMethod method);
        string UserFriendlyClassName { get; }
        /// <summary>
        /// Typed as the PIPE_EndTreatmentGeomType enum, the same type IPIPE_AllowableConnections
        /// uses for its per-end geometry type values.
        /// </summary>
        PIPE_EndTreatmentGeomType EndTreatmentGeomTypeID { get; set; }
        int colEndTreatmentGeomTypeID { get; }
        Guid EndTreatmentGUID { get; set; }
        int colEndTreatmentGUID { get; }
        Guid EndTreatmentTypeGUID { get; set; }
        int colEndTreatmentTypeGUID { get; }
        Guid NomSizeGUID { get; set; }
        int colNomSizeGUID { get; }
        /// <summary>
        /// DimensionA to DimensionC and SetBackLength are doubles; IPIPE_AllowableConnections
        /// carries DimensionA to DimensionC per end with the same type.
        /// </summary>
        double DimensionA { get; set; }
        int colDimensionA { get; }
        double DimensionB { get; set; }
        int colDimensionB { get; }
        double DimensionC { get; set; }
        int colDimensionC { get; }
        double SetBackLength { get; set; }
        int colSetBackLength { get; }
        Guid EndTreatmentPropGeneralGUID { get; set; }
        int colEndTreatmentPropGeneralGUID { get; }
        Guid EndTreatmentPropDescGUID { get; set; }
        int colEndTreatmentPropDescGUID { get; }
        Guid EndTreatmentPropFacingGUID { get; set; }
        int colEndTreatmentPropFacingGUID { get; }
        /// <summary>
        /// A plain int rather than an enum, so the contract itself places no limit on the values
        /// assigned.
        /// </summary>
        int Orientations { get; set; }
        int colOrientations { get; }
        bool NameShowsSecondarySize { get; set; }
        int colNameShowsSecondarySize { get; }
        /// <summary>
        /// The e-prefixed members start here, each still with a setter and a col-prefixed int, so
        /// an implementing class must provide both.
        /// </summary>
        string eEndTreatmentTypeName { get; set; }
        int coleEndTreatmentTypeName { get; }
        Guid eConnectionDisplayGUID { get; set; }
        int coleConnectionDisplayGUID { get; }
        bool eIsSaddle { get; set; }
        int coleIsSaddle { get; }
        /// <summary>
        /// eNomSize is a double while NomSizeGUID above is a Guid, and eNomSizeIsMetric is a
        /// separate bool beside it.
        /// </summary>
        double eNomSize { get; set; }
        int coleNomSize { get; }
        bool eNomSizeIsMetric { get; set; }
        int coleNomSizeIsMetric { get; }
        string eEndTreatmentName { get; set; }
        int coleEndTreatmentName { get; }
        string eEndTreatmentPropDescName { get; set; }
        int coleEndTreatmentPropDescName { get; }
        string eEndTreatmentPropGeneralName { get; set; }
        int coleEndTreatmentPropGeneralName { get; }
        string eEndTreatmentPropFacingName { get; set; }
        int coleEndTreatmentPropFacingName { get; }
        /// <summary>
        /// The three forms differ only in how keys are supplied: an array with an explicit size,
        /// any Guid sequence, or one SystemModelDrawingGUID. Each returns an int.
        /// </summary>
        int FillFromSystemModelDrawingsPipeRelated(Guid[] pks, int size);
        int FillFromSystemModelDrawingsPipeRelated(IEnumerable<Guid> pks);
        int FillFromSystemModelDrawingPipeRelated(Guid SystemModelDrawingGUID);
        /// <summary>
        /// Same three shapes as the pipe-related group; the singular form again takes a
        /// SystemModelDrawingGUID.
        /// </summary>
        int FillFromSystemModelDrawingsEquipRelated(Guid[] pks, int size);
        int FillFromSystemModelDrawingsEquipRelated(IEnumerable<Guid> pks);
        int FillFromSystemModelDrawingEquipRelated(Guid SystemModelDrawingGUID);
        /// <summary>
        /// The plural names say PipeStockValves, while the singular is FillFromPipeStockValve with
        /// a StockValveGUID parameter.
        /// </summary>
        int FillFromPipeStockValves(Guid[] pks, int size);
        int FillFromPipeStockValves(IEnumerable<Guid> pks);
        int FillFromPipeStockValve(Guid StockValveGUID);
        /// <summary>
        /// Passing a second int argument selects the array form; a lone sequence selects the
        /// IEnumerable form.
        /// </summary>
        int FillFromEquipmentClasses(Guid[] pks, int size);
        int FillFromEquipmentClasses(IEnumerable<Guid> pks);
        int FillFromEquipmentClass(Guid EquipmentClassGUID);
        int FillFromPipeParts(Guid[] pks, int size);
        int FillFromPipeParts(IEnumerable<Guid> pks);
        int FillFromPipePart(Guid PipePartGUID);
        /// <summary>
        /// Penetrations get the usual three forms; FillPenetrationFromModelDrawing adds another way
        /// in, keyed by a ModelDrawingGUID rather than a penetration key.
        /// </summary>
        int FillFromPenetrations(Guid[] pks, int size);
        int FillFromPenetrations(IEnumerable<Guid> pks);
        int FillFromPenetration(Guid PenetrationGUID);
        int FillPenetrationFromModelDrawing(Guid ModelDrawingGUID);
        /// <summary>
        /// Parameterless, as on the other interfaces that declare it.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
