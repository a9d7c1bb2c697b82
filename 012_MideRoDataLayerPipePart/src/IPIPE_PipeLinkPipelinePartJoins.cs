/*
 * Declares what callers of PIPE_PipeLinkPipelinePartJoins can use through an interface: view, copy
 * and merge methods, typed properties each followed by an int col member, and int-returning Fill
 * methods keyed by parts, production drawings or a project split. Several signatures name the
 * concrete class itself, so this interface and that class must change together.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Interface of PIPE_PipeLinkPipelinePartJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_PipeLinkPipelinePartJoins
    {
        /// <summary>
        /// The view is typed as this same interface, setters included, so any read-only restriction
        /// is left to the implementing class.
        /// </summary>
        IPIPE_PipeLinkPipelinePartJoins GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_PipeLinkPipelinePartJoins ds);
        void CopyRowFromDSCOM(PIPE_PipeLinkPipelinePartJoins ds, bool NewPK);
        void MergeDataset(PIPE_PipeLinkPipelinePartJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid PipeLinkPipelinePartJoinGUID { get; set; }
        int colPipeLinkPipelinePartJoinGUID { get; }
        System.Guid PipeLinkPipelineGUID { get; set; }
        int colPipeLinkPipelineGUID { get; }
        System.Guid PipePartGUID { get; set; }
        int colPipePartGUID { get; }
        /// <summary>
        /// Both PipePartGUID and EquipmentPartGUID are declared, each with its own col member,
        /// alongside the e-prefixed ePartGUID.
        /// </summary>
        System.Guid EquipmentPartGUID { get; set; }
        int colEquipmentPartGUID { get; }
        System.Guid ePartGUID { get; set; }
        int colePartGUID { get; }
        string ePartName { get; set; }
        int colePartName { get; }
        /// <summary>
        /// eMajorTypeID and eMinorTypeID are typed byte, the only byte members in these interfaces.
        /// </summary>
        byte eMajorTypeID { get; set; }
        int coleMajorTypeID { get; }
        byte eMinorTypeID { get; set; }
        int coleMinorTypeID { get; }
        int FillFromParts(System.Guid[] pks, int size);
        int FillFromParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        /// <summary>
        /// The single-key variant names its parameter PartGUID.
        /// </summary>
        int FillFromPart(System.Guid PartGUID);
        int FillFromProductionDrawings(System.Guid[] pks, int size);
        int FillFromProductionDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromProductionDrawing(System.Guid ProductionDrawingGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// Takes one Guid named ProjectSplitGUID, unlike the parameterless FillFromNotProjectSplit
        /// declared just above.
        /// </summary>
        int FillFromPartNotDrawingProjectSplit(System.Guid ProjectSplitGUID);
    }
}
