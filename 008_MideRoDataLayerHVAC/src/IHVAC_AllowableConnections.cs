/*
 * Declares an allowable connection row type with a key, a gap, an angular tolerance, two
 * end-treatment links, a connection type and an automatic spool-break flag. It also holds
 * e-prefixed type and name values for each end. Each value property has a read-only int partner
 * named with a col prefix. Rows are loaded by end treatment through the FillFrom methods, copied
 * from other data sets, or merged in from another instance.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_AllowableConnections, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_AllowableConnections : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid AllowableConnectionGUID { get; set; }
        int colAllowableConnectionGUID { get; }
        double Gap { get; set; }
        int colGap { get; }
        double AngularTolerance { get; set; }
        int colAngularTolerance { get; }
        System.Guid EndTreatment1GUID { get; set; }
        int colEndTreatment1GUID { get; }
        System.Guid EndTreatment2GUID { get; set; }
        int colEndTreatment2GUID { get; }
        System.Guid AllowableConnectionTypeGUID { get; set; }
        int colAllowableConnectionTypeGUID { get; }
        bool HasAutomaticSpoolBreak { get; set; }
        int colHasAutomaticSpoolBreak { get; }
        System.Guid eEndTreatment1TypeGUID { get; set; }
        int coleEndTreatment1TypeGUID { get; }
        string eEndTreatment1TypeName { get; set; }
        int coleEndTreatment1TypeName { get; }
        System.Guid eEndTreatment2TypeGUID { get; set; }
        int coleEndTreatment2TypeGUID { get; }
        string eEndTreatment2TypeName { get; set; }
        int coleEndTreatment2TypeName { get; }
        string eAllowableConnectionTypeName { get; set; }
        int coleAllowableConnectionTypeName { get; }
        string eFullEndTreatmentName1 { get; set; }
        int coleFullEndTreatmentName1 { get; }
        string eFullEndTreatmentName2 { get; set; }
        int coleFullEndTreatmentName2 { get; }
        /// <summary>
        /// The returned type is this same interface, which still declares every setter, so any
        /// read-only behaviour rests on the implementation rather than on the type.
        /// </summary>
        MideRo.DataLayer.HVAC.IHVAC_AllowableConnections GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_AllowableConnections ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_AllowableConnections ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_AllowableConnections ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromEndTreatments(System.Guid[] pks, int size);
        int FillFromEndTreatments(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromEndTreatment(System.Guid EndTreatmentGUID);
        /// <summary>
        /// Both parameters are Guid and are named after the first and second end-treatment slots,
        /// so passing them swapped compiles without complaint.
        /// </summary>
        int FillFromEndTreatmentPair(System.Guid EndTreatment1GUID, System.Guid EndTreatment2GUID);
        int FillFromNotProjectSplit();
    }
}
