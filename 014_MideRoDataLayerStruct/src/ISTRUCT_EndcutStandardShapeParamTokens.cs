/*
 * Endcut standard shape parameter tokens expose an ID and a type ID typed as
 * STRUCT_EndcutStandardShapeParamToken and STRUCT_EndcutStandardShapeParamTokenType, plus a name
 * and a description, each with an int col companion. There are no copy or FillFrom members, only
 * GetReadOnlyView and MergeDataset.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Data;
using System.Linq;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_EndcutStandardShapeParamTokens, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_EndcutStandardShapeParamTokens
    {
        ISTRUCT_EndcutStandardShapeParamTokens GetReadOnlyView();
        void MergeDataset(STRUCT_EndcutStandardShapeParamTokens ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        /// <summary>
        /// Both ID properties have getters as well as setters, unlike the set-only ID properties of
        /// several other types here.
        /// </summary>
        STRUCT_EndcutStandardShapeParamToken rEndcutStandardShapeParamTokenID { get; set; }
        int colrEndcutStandardShapeParamTokenID { get; }
        STRUCT_EndcutStandardShapeParamTokenType rEndcutStandardShapeParamTokenTypeID { get; set; }
        int colrEndcutStandardShapeParamTokenTypeID { get; }
        string rEndcutStandardShapeParamTokenName { get; set; }
        int colrEndcutStandardShapeParamTokenName { get; }
        string rEndcutStandardShapeParamTokenDesc { get; set; }
        int colrEndcutStandardShapeParamTokenDesc { get; }
    }
}
