/*
 * Declares rows of user attribute values set on a connection, holding a string value, a numeric
 * value, an enum GUID and an IsDeferred flag, each paired with a read-only int col member. Methods
 * copy rows in, merge a set of the concrete class, and load rows by virtual part or with no key.
 */
using System;

namespace MideRo.DataLayer.PIL
{
    /// <summary>
    /// Interface of PIL_ConnectionUserAttributeValues, declared with the public members the class itself has.
    /// </summary>
    public partial interface IPIL_ConnectionUserAttributeValues : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid UserAttributeValueGUID { get; set; }
        int colUserAttributeValueGUID { get; }
        System.Guid UserAttributeGUID { get; set; }
        int colUserAttributeGUID { get; }
        System.Guid ConnectionGUID { get; set; }
        int colConnectionGUID { get; }
        bool IsDeferred { get; set; }
        int colIsDeferred { get; }
        string StringValue { get; set; }
        int colStringValue { get; }
        /// <summary>
        /// NumericValue is a double and StringValue a string; both sit in the same row beside
        /// UserAttributeEnumGUID.
        /// </summary>
        double NumericValue { get; set; }
        int colNumericValue { get; }
        System.Guid UserAttributeEnumGUID { get; set; }
        int colUserAttributeEnumGUID { get; }
        MideRo.DataLayer.PIL.IPIL_ConnectionUserAttributeValues GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.PIL.PIL_ConnectionUserAttributeValues ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.PIL.PIL_ConnectionUserAttributeValues ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.PIL.PIL_ConnectionUserAttributeValues ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromNotProjectSplit();
        /// <summary>
        /// No fill takes a ConnectionGUID. Keyed loads go by virtual part, using a Guid array with
        /// a size, an enumerable, or one Guid.
        /// </summary>
        int FillFromVirtualParts(System.Guid[] pks, int size);
        int FillFromVirtualParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromVirtualPart(System.Guid VirtualPartGUID);
        /// <summary>
        /// Returns IObjectExplicitUserAttributeValues instead of this interface, the same return
        /// type IPIL_VirtualPartUserAttributeValues declares, so both sets can be read through one
        /// type.
        /// </summary>
        MideRo.DataLayer.Gen.IObjectExplicitUserAttributeValues GetReadOnlyViewInterface();
    }
}
