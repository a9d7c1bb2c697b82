/*
 * Declares the interface of PIPE_ValveTypeStringAttributePartJoins, which has the same shape as
 * the stock branch and connector joins but is keyed by valve type. It offers view, copy and merge
 * members, column properties with get-only col members, and fills by valve type keys. Int32 and
 * String are the same types as int and string.
 */
using System;
using System.Collections.Generic ;
using System.Data ;
using System.Linq ;
using System.Runtime.InteropServices ;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Interface of PIPE_ValveTypeStringAttributePartJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_ValveTypeStringAttributePartJoins
    {
        IPIPE_ValveTypeStringAttributePartJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(PIPE_ValveTypeStringAttributePartJoins ds);
        void CopyRowFromDSCOM(PIPE_ValveTypeStringAttributePartJoins ds, bool NewPK);
        void MergeDataset(PIPE_ValveTypeStringAttributePartJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid ValveTypeStringAttributePartJoinGUID { get; set; }
        Int32 colValveTypeStringAttributePartJoinGUID { get; }
        Guid ValveTypeGUID { get; set; }
        Int32 colValveTypeGUID { get; }
        Guid StringAttributeGUID { get; set; }
        Int32 colStringAttributeGUID { get; }
        /// <summary>
        /// Only a setter is declared, so this flag is write-only through the interface.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_AttributeRequiredFlag AttributeRequiredFlagID { set; }
        Int32 colAttributeRequiredFlagID { get; }
        String DefaultValue { get; set; }
        Int32 colDefaultValue { get; }
        String eStringAttributeName { get; set; }
        Int32 coleStringAttributeName { get; }
        /// <summary>
        /// The array form with an explicit size comes first, followed by the sequence form and the
        /// single-key form.
        /// </summary>
        Int32 FillFromValveTypes(Guid[] pks, Int32 size);
        Int32 FillFromValveTypes(IEnumerable<Guid> pks);
        Int32 FillFromValveType(Guid ValveTypeGUID);
    }
}
