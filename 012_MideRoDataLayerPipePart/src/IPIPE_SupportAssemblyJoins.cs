/*
 * Declares the members of PIPE_SupportAssemblyJoins reachable through its interface: the view,
 * copy and merge members, column properties that each sit beside a get-only int col member, and
 * many fill methods. The fill methods pick rows by object, support, assembly, model drawing, build
 * strategy, unit or project split keys, in single-key, array-with-size and sequence forms.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Interface of PIPE_SupportAssemblyJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_SupportAssemblyJoins
    {
        IPIPE_SupportAssemblyJoins GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_SupportAssemblyJoins ds);
        void CopyRowFromDSCOM(PIPE_SupportAssemblyJoins ds, bool NewPK);
        void MergeDataset(PIPE_SupportAssemblyJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        /// <summary>
        /// ObjectGUID is declared separately from SupportGUID, and the FillFromObject family names
        /// its parameters SupportGUID or SupportGUIDs.
        /// </summary>
        Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        int FillFromObject(Guid SupportGUID);
        int FillFromObjects(Guid[] SupportGUIDs, int size);
        int FillFromObjects(IEnumerable<Guid> SupportGUIDs);
        /// <summary>
        /// Every assembly fill also takes a GEN_AssemblyOptions value; in the array form it comes
        /// after size.
        /// </summary>
        int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromObjectNotProjectHierarchyProjectSplit(Guid ProjectSplitGUID);
        Guid SupportAssemblyJoinGUID { get; set; }
        int colSupportAssemblyJoinGUID { get; }
        Guid SupportGUID { get; set; }
        int colSupportGUID { get; }
        Guid AssemblyGUID { get; set; }
        int colAssemblyGUID { get; }
        string eSupportName { get; set; }
        int coleSupportName { get; }
        int eSupportTypeID { get; set; }
        int coleSupportTypeID { get; }
        string eSupportTypeName { get; set; }
        int coleSupportTypeName { get; }
        Guid eBuildStrategyGUID { get; set; }
        int coleBuildStrategyGUID { get; }
        int FillFromSupports(Guid[] pks, int size);
        int FillFromSupports(IEnumerable<Guid> pks);
        int FillFromSupport(Guid SupportGUID);
        int FillFromModelDrawings(Guid[] pks, int size);
        int FillFromModelDrawings(IEnumerable<Guid> pks);
        int FillFromModelDrawing(Guid ModelDrawingGUID);
        /// <summary>
        /// Here the size comes last, after the build strategy GUID, unlike the other array
        /// overloads in this interface, where it directly follows the array.
        /// </summary>
        int FillFromSupportsAndBuildStrategy(Guid[] PKs, Guid BuildStrategyGUID, int size);
        int FillFromSupportsAndBuildStrategy(IEnumerable<Guid> PKs, Guid BuildStrategyGUID);
        /// <summary>
        /// This fill takes no key at all, unlike every other fill here.
        /// </summary>
        int FillFromNotProjectSplit();
        int FillFromBuildStrategy(Guid BuildStrategyGUID);
        int FillFromUnitAndBuildStrategy(Guid UnitGUID, Guid BuildStrategyGUID);
    }
}
