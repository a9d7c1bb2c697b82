/*
 * Declares the contract for allowable connection records that name two end treatments. It has
 * typed get/set properties, each paired with a read-only col-prefixed int, row-copy and merge
 * operations, and Fill methods that each return an int. After the record's own values comes a run
 * of e-prefixed properties. That run repeats the same eleven values for end treatment 1 and then
 * for end treatment 2, so a change to one end's list needs the matching change to the other to
 * keep the two lists in step.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Pipe;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_AllowableConnections, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_AllowableConnections
    {
        /// <summary>
        /// Returns the same interface type, so the view exposes every member here, setters
        /// included; their behaviour on the view is set by the implementing class.
        /// </summary>
        IPIPE_AllowableConnections GetReadOnlyView();
        /// <summary>
        /// CopyRowFromDS has three overloads: an SCDataSet with a NewPK flag, an SCDataSet without
        /// one, and the concrete PIPE_AllowableConnections. Only CopyRowFromDSCOM takes the
        /// concrete type together with the flag.
        /// </summary>
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_AllowableConnections ds);
        void CopyRowFromDSCOM(PIPE_AllowableConnections ds, bool NewPK);
        /// <summary>
        /// Expects the concrete class, so a value held only as this interface must be cast before
        /// merging; RefreshMethod comes from MideRo.DataLayer.Gen.
        /// </summary>
        void MergeDataset(PIPE_AllowableConnections ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid AllowableConnectionGUID { get; set; }
        int colAllowableConnectionGUID { get; }
        System.Guid End1TreatmentGUID { get; set; }
        int colEnd1TreatmentGUID { get; }
        System.Guid End2TreatmentGUID { get; set; }
        int colEnd2TreatmentGUID { get; }
        double Gap { get; set; }
        int colGap { get; }
        bool DrawTreatments { get; set; }
        int colDrawTreatments { get; }
        double AngularTolerance { get; set; }
        int colAngularTolerance { get; }
        System.Guid AllowableConnectionTypeGUID { get; set; }
        int colAllowableConnectionTypeGUID { get; }
        bool HasAutomaticSpoolBreak { get; set; }
        int colHasAutomaticSpoolBreak { get; }
        /// <summary>
        /// The e-prefixed members follow the same pattern as the rest: a get/set value plus a
        /// read-only col-prefixed int. An implementation must therefore supply setters for them
        /// too.
        /// </summary>
        string eAllowableConnectionTypeName { get; set; }
        int coleAllowableConnectionTypeName { get; }
        string eEndTreatment1FullName { get; set; }
        int coleEndTreatment1FullName { get; }
        System.Guid eEndTreatment1TypeGUID { get; set; }
        int coleEndTreatment1TypeGUID { get; }
        /// <summary>
        /// Typed as the PIPE_EndTreatmentGeomType enum rather than an int; IPIPE_EndTreatments
        /// declares its EndTreatmentGeomTypeID with the same enum.
        /// </summary>
        PIPE_EndTreatmentGeomType eEndTreatment1GeomTypeID { get; set; }
        int coleEndTreatment1GeomTypeID { get; }
        System.Guid eEndTreatment1NomSizeGUID { get; set; }
        int coleEndTreatment1NomSizeGUID { get; }
        double eEndTreatment1DimensionA { get; set; }
        int coleEndTreatment1DimensionA { get; }
        double eEndTreatment1DimensionB { get; set; }
        int coleEndTreatment1DimensionB { get; }
        double eEndTreatment1DimensionC { get; set; }
        int coleEndTreatment1DimensionC { get; }
        System.Guid eEndTreatment1PropGeneralGUID { get; set; }
        int coleEndTreatment1PropGeneralGUID { get; }
        System.Guid eEndTreatment1PropDescGUID { get; set; }
        int coleEndTreatment1PropDescGUID { get; }
        System.Guid eEndTreatment1PropFacingGUID { get; set; }
        int coleEndTreatment1PropFacingGUID { get; }
        string eEndTreatment1TypeName { get; set; }
        int coleEndTreatment1TypeName { get; }
        /// <summary>
        /// End treatment 2's block mirrors end treatment 1's member for member, in the same order.
        /// </summary>
        string eEndTreatment2FullName { get; set; }
        int coleEndTreatment2FullName { get; }
        System.Guid eEndTreatment2TypeGUID { get; set; }
        int coleEndTreatment2TypeGUID { get; }
        PIPE_EndTreatmentGeomType eEndTreatment2GeomTypeID { get; set; }
        int coleEndTreatment2GeomTypeID { get; }
        System.Guid eEndTreatment2NomSizeGUID { get; set; }
        int coleEndTreatment2NomSizeGUID { get; }
        double eEndTreatment2DimensionA { get; set; }
        int coleEndTreatment2DimensionA { get; }
        double eEndTreatment2DimensionB { get; set; }
        int coleEndTreatment2DimensionB { get; }
        double eEndTreatment2DimensionC { get; set; }
        int coleEndTreatment2DimensionC { get; }
        System.Guid eEndTreatment2PropGeneralGUID { get; set; }
        int coleEndTreatment2PropGeneralGUID { get; }
        System.Guid eEndTreatment2PropDescGUID { get; set; }
        int coleEndTreatment2PropDescGUID { get; }
        System.Guid eEndTreatment2PropFacingGUID { get; set; }
        int coleEndTreatment2PropFacingGUID { get; }
        string eEndTreatment2TypeName { get; set; }
        int coleEndTreatment2TypeName { get; }
        /// <summary>
        /// The array overload takes an int size beside the Guid[]. The IEnumerable overload takes
        /// none, so a List&lt;Guid&gt; or a LINQ query can be passed directly.
        /// </summary>
        int FillFromEndTreatments(System.Guid[] pks, int size);
        int FillFromEndTreatments(IEnumerable<System.Guid> pks);
        int FillFromEndTreatment(System.Guid EndTreatmentGUID);
        /// <summary>
        /// Keys go in End1 then End2 order, as the End1TreatmentGUID and End2TreatmentGUID
        /// properties do.
        /// </summary>
        int FillFromEndTreatmentPair(System.Guid End1TreatmentGUID, System.Guid End2TreatmentGUID);
        /// <summary>
        /// Takes no arguments, unlike the other Fill methods here; the same parameterless method
        /// appears on most interfaces in this folder.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
