/*
 * Declares the contract of PIPE_SizeDefinitions. Besides copy, merge and read-only view, it
 * carries outer diameter and wall thickness, GUIDs named for a nominal size and a
 * geometry-standard/pressure-rating join, and e- and f-prefixed fields for related names, flags
 * and GUIDs. Fills are keyed by nominal sizes, pipe type, those joins, system model drawings,
 * stock valves, penetrations or pipe parts, mostly in array-with-size, IEnumerable and single-key
 * forms.
 */
using MideRo.DataLayer.Gen;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_SizeDefinitions, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_SizeDefinitions
    {
        IPIPE_SizeDefinitions GetReadOnlyView();
        /// <summary>
        /// Gen.SCDataSet and Gen.RefreshMethod are partly qualified names, resolved by namespace
        /// lookup outward from MideRo.DataLayer.Pipe.
        /// </summary>
        void CopyRowFromDS(Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(Gen.SCDataSet ds);
        void CopyRowFromDS(PIPE_SizeDefinitions ds);
        void CopyRowFromDSCOM(PIPE_SizeDefinitions ds, bool NewPK);
        void MergeDataset(PIPE_SizeDefinitions ds, Gen.RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid SizeDefinitionGUID { get; set; }
        int colSizeDefinitionGUID { get; }
        Guid NomSizeGUID { get; set; }
        int colNomSizeGUID { get; }
        Guid GeomStandardPressureRatingJoinGUID { get; set; }
        int colGeomStandardPressureRatingJoinGUID { get; }
        double OuterDiameter { get; set; }
        int colOuterDiameter { get; }
        double WallThickness { get; set; }
        int colWallThickness { get; }
        bool NameShowsSecondarySize { get; set; }
        int colNameShowsSecondarySize { get; }
        /// <summary>
        /// The e-prefixed fields share names and types with the IsMetric, NomSize and SecondarySize
        /// fields of IPIPE_NomSizes, with an e prefix added.
        /// </summary>
        bool eIsMetric { get; set; }
        int coleIsMetric { get; }
        double eNomSize { get; set; }
        int coleNomSize { get; }
        double eSecondarySize { get; set; }
        int coleSecondarySize { get; }
        Guid fGeomStandardGUID { get; set; }
        int colfGeomStandardGUID { get; }
        Guid fPressureRatingGUID { get; set; }
        int colfPressureRatingGUID { get; }
        string fGeomStandardName { get; set; }
        int colfGeomStandardName { get; }
        string fPressureRatingName { get; set; }
        int colfPressureRatingName { get; }
        string fFullPressureRatingName { get; set; }
        int colfFullPressureRatingName { get; }
        string fFullSizeDefinitionName { get; set; }
        int colfFullSizeDefinitionName { get; }
        int FillFromNomSizes(Guid[] pks, int size);
        int FillFromNomSizes(IEnumerable<Guid> pks);
        int FillFromNomSize(Guid NomSizeGUID);
        /// <summary>
        /// FillFromPipeType is the only fill here keyed by a Gen.PIPE_PipeType value rather than a
        /// GUID, and it has no plural form.
        /// </summary>
        int FillFromPipeType(Gen.PIPE_PipeType PipeTypeID);
        int FillFromGeomStandardPressureRatingJoins(Guid[] pks, int size);
        int FillFromGeomStandardPressureRatingJoins(IEnumerable<Guid> pks);
        int FillFromGeomStandardPressureRatingJoin(Guid GeomStandardPressureRatingJoinGUID);
        int FillFromSystemModelDrawingsPipeRelated(Guid[] pks, int size);
        int FillFromSystemModelDrawingsPipeRelated(IEnumerable<Guid> pks);
        int FillFromSystemModelDrawingPipeRelated(Guid SystemModelDrawingGUID);
        int FillFromPipeStockValves(Guid[] pks, int size);
        int FillFromPipeStockValves(IEnumerable<Guid> pks);
        int FillFromPipeStockValve(Guid StockValveGUID);
        int FillFromPenetrations(Guid[] pks, int size);
        int FillFromPenetrations(IEnumerable<Guid> pks);
        int FillFromPenetration(Guid PenetrationGUID);
        /// <summary>
        /// FillPenetrationFromModelDrawing breaks the FillFrom naming pattern and has no array or
        /// IEnumerable overload, unlike the FillFromPenetration family above it.
        /// </summary>
        int FillPenetrationFromModelDrawing(Guid ModelDrawingGUID);
        int FillFromPipeParts(Guid[] pks, int size);
        int FillFromPipeParts(IEnumerable<Guid> pks);
        int FillFromPipePart(Guid PipePartGUID);
        /// <summary>
        /// Takes two GUIDs in one call, and its parameters share names with the NomSizeGUID and
        /// GeomStandardPressureRatingJoinGUID properties.
        /// </summary>
        int FillFromNomSizeAndGeomStandardPressureRatingJoin(Guid NomSizeGUID, Guid GeomStandardPressureRatingJoinGUID);
        /// <summary>
        /// FillFromNotProjectSplit takes no arguments; the same parameterless method appears on
        /// several sibling interfaces.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
