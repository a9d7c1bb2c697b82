/*
 * Declares the members PIPE_NomSizes exposes. These are copy, merge and read-only view operations,
 * and nominal and secondary size fields with their metric flags, each paired with an int
 * col-prefixed getter. It adds two r-prefixed name strings and fills keyed by size definitions.
 */
using Microsoft.SqlServer.Server;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Runtime.InteropServices;
using Utilities=MideRo.DataLayer.Gen.Utilities;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_NomSizes, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_NomSizes
    {
        IPIPE_NomSizes GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_NomSizes ds);
        void CopyRowFromDSCOM(PIPE_NomSizes ds, bool NewPK);
        void MergeDataset(PIPE_NomSizes ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid NomSizeGUID { get; set; }
        int colNomSizeGUID { get; }
        Double NomSize { get; set; }
        int colNomSize { get; }
        Double SecondarySize { get; set; }
        int colSecondarySize { get; }
        Boolean IsMetric { get; set; }
        int colIsMetric { get; }
        Boolean SecondarySizeIsMetric { get; set; }
        int colSecondarySizeIsMetric { get; }
        /// <summary>
        /// The r-prefixed names have getters only, so callers cannot assign them through this
        /// interface.
        /// </summary>
        string rNomSizeName { get; }
        string rNomSizeNameNoUnits { get; }
        /// <summary>
        /// Size definition keys come either as an array with a separate int size or as any
        /// IEnumerable, and the singular form takes one key.
        /// </summary>
        int FillFromSizeDefinitions(Guid[] pks, int size);
        int FillFromSizeDefinitions(IEnumerable<Guid> pks);
        int FillFromSizeDefinition(Guid SizeDefinitionGUID);
        int FillFromNotProjectSplit();
    }
}
