/*
 * Declares what callers of PIPE_PipeTypeStringAttributePartJoins can use through an interface:
 * view, copy and merge methods, typed properties each followed by an int col member, and one Fill
 * method keyed by a PIPE_PipeType value. The copy and merge signatures spell out full namespaces
 * even though the usings would allow the short names.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.PipePart;
using System;
using System.Data;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Interface of PIPE_PipeTypeStringAttributePartJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_PipeTypeStringAttributePartJoins
    {
        IPIPE_PipeTypeStringAttributePartJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.PipePart.PIPE_PipeTypeStringAttributePartJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.PipePart.PIPE_PipeTypeStringAttributePartJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.PipePart.PIPE_PipeTypeStringAttributePartJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid PipeTypeStringAttributePartJoinGUID { get; set; }
        int colPipeTypeStringAttributePartJoinGUID { get; }
        /// <summary>
        /// PipeTypeID and AttributeRequiredFlagID have setters only, so this interface offers no
        /// way to read them, though their col members are exposed.
        /// </summary>
        PIPE_PipeType PipeTypeID { set; }
        int colPipeTypeID { get; }
        Guid StringAttributeGUID { get; set; }
        int colStringAttributeGUID { get; }
        GEN_AttributeRequiredFlag AttributeRequiredFlagID { set; }
        int colAttributeRequiredFlagID { get; }
        string DefaultValue { get; set; }
        int colDefaultValue { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        /// <summary>
        /// Takes a single PIPE_PipeType value, the same type as the write-only PipeTypeID, rather
        /// than a Guid key.
        /// </summary>
        int FillFromPipeType(PIPE_PipeType PipeTypeID);
    }
}
