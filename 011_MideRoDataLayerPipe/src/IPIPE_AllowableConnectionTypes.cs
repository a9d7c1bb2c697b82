/*
 * Declares the members of the allowable connection type data set: a read-only view, row copy
 * overloads and a merge. It also declares a GUID key, a type name and a PipeLinkComponentTypeID
 * typed as PIPE_PipeLinkComponentType, each paired with a col-prefixed int property. A
 * FillFromNotProjectSplit method that takes no key completes the set.
 */
using MideRo;
using MideRo.DataLayer;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_AllowableConnectionTypes, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_AllowableConnectionTypes
    {
        IPIPE_AllowableConnectionTypes GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_AllowableConnectionTypes ds);
        void CopyRowFromDSCOM(PIPE_AllowableConnectionTypes ds, bool NewPK);
        void MergeDataset(PIPE_AllowableConnectionTypes ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid AllowableConnectionTypeGUID { get; set; }
        int colAllowableConnectionTypeGUID { get; }
        string AllowableConnectionTypeName { get; set; }
        int colAllowableConnectionTypeName { get; }
        /// <summary>
        /// The component type is the only enum-typed value here; the key and the name are a GUID
        /// and a string.
        /// </summary>
        PIPE_PipeLinkComponentType PipeLinkComponentTypeID { get; set; }
        int colPipeLinkComponentTypeID { get; }
        int FillFromNotProjectSplit();
    }
}
