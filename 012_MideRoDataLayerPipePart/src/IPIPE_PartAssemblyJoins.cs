/*
 * Declares the members for part-assembly join data: PartAssemblyJoinGUID, PipePartGUID,
 * AssemblyGUID and ObjectGUID, each with a col-prefixed int counterpart. Loading goes through
 * Fill* methods keyed by objects, assemblies, parts, system model drawings, penetrations, a
 * project split or pipe parts with a build strategy. Copying and merging use the CopyRowFromDS and
 * MergeDataset shapes common to these interfaces. Any class that implements it must provide every
 * member.
 */
using MideRo.DataLayer;
using MideRo.DataLayer.Gen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Interface of PIPE_PartAssemblyJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_PartAssemblyJoins
    {
        IPIPE_PartAssemblyJoins GetReadOnlyView();
        /// <summary>
        /// These parameter types carry the full MideRo.DataLayer.Gen prefix although that namespace
        /// is also imported. Both spellings resolve to the same types.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(PIPE_PartAssemblyJoins ds);
        void CopyRowFromDSCOM(PIPE_PartAssemblyJoins ds, bool NewPK);
        void MergeDataset(PIPE_PartAssemblyJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        /// <summary>
        /// The key parameters of the Object-named overloads are named PipePartGUID and
        /// PipePartGUIDs. The array form also takes an explicit size.
        /// </summary>
        int FillFromObject(Guid PipePartGUID);
        int FillFromObjects(Guid[] PipePartGUIDs, int size);
        int FillFromObjects(IEnumerable<Guid> PipePartGUIDs);
        /// <summary>
        /// Every assembly-based overload needs a GEN_AssemblyOptions value, which is always the
        /// last argument.
        /// </summary>
        int FillFromAssemblies(Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(IEnumerable<Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromObjectNotProjectHierarchyProjectSplit(Guid ProjectSplitGUID);
        System.Guid PartAssemblyJoinGUID { get; set; }
        int colPartAssemblyJoinGUID { get; }
        System.Guid PipePartGUID { get; set; }
        int colPipePartGUID { get; }
        System.Guid AssemblyGUID { get; set; }
        int colAssemblyGUID { get; }
        int FillFromParts(System.Guid[] pks, int size);
        int FillFromParts(IEnumerable<Guid> pks);
        int FillFromPart(Guid PipePartGUID);
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(IEnumerable<Guid> pks);
        int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID);
        int FillFromPenetrations(System.Guid[] pks, int size);
        int FillFromPenetrations(IEnumerable<Guid> pks);
        int FillFromPenetration(Guid PenetrationGUID);
        int FillPenetrationFromModelDrawing(Guid ModelDrawingGUID);
        /// <summary>
        /// The two overloads order their parameters differently. The array form puts
        /// BuildStrategyGUID between the keys and size. The IEnumerable form has no size and takes
        /// BuildStrategyGUID second. Callers that switch forms must reorder their arguments.
        /// </summary>
        int FillFromPipePartsAndBuildStrategy(System.Guid[] PKs, System.Guid BuildStrategyGUID, int size);
        int FillFromPipePartsAndBuildStrategy(IEnumerable<System.Guid> PKs, Guid BuildStrategyGUID);
        int FillFromNotProjectSplit();
    }
}
