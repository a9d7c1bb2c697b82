/*
 * Declares the interface of PIPE_SupportStringAttributeValues: view, copy and merge members, value
 * and key columns that each sit beside a get-only int col member, fills by model drawing, support
 * or object keys, and a GetPartColumnOrdinal method. The object members are declared after the
 * support members, so both ObjectGUID and SupportGUID columns are exposed.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Interface of PIPE_SupportStringAttributeValues, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_SupportStringAttributeValues
    {
        IPIPE_SupportStringAttributeValues GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_SupportStringAttributeValues ds);
        void CopyRowFromDSCOM(PIPE_SupportStringAttributeValues ds, bool NewPK);
        void MergeDataset(PIPE_SupportStringAttributeValues ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid SupportStringAttributeValueGUID { get; set; }
        int colSupportStringAttributeValueGUID { get; }
        Guid SupportStringAttributeGUID { get; set; }
        int colSupportStringAttributeGUID { get; }
        Guid SupportGUID { get; set; }
        int colSupportGUID { get; }
        string AttributeValue { get; set; }
        int colAttributeValue { get; }
        bool IsDeferred { get; set; }
        int colIsDeferred { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        int FillFromModelDrawings(Guid[] pks, int size);
        int FillFromModelDrawings(IEnumerable<Guid> pks);
        int FillFromModelDrawing(Guid ModelDrawingGUID);
        int FillFromSupports(Guid[] pks, int size);
        int FillFromSupports(IEnumerable<Guid> pks);
        int FillFromSupport(Guid SupportGUID);
        /// <summary>
        /// ObjectGUID and StringAttributeJoinGUID are further columns on top of SupportGUID and
        /// SupportStringAttributeGUID, and the FillFromObject family again names its parameters
        /// after supports.
        /// </summary>
        Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        Guid StringAttributeJoinGUID { get; set; }
        int colStringAttributeJoinGUID { get; }
        int FillFromObject(Guid SupportGUID);
        int FillFromObjects(Guid[] SupportGUIDs, int size);
        int FillFromObjects(IEnumerable<Guid> SupportGUIDs);
        /// <summary>
        /// Unlike the col members, this is a parameterless method rather than a property.
        /// </summary>
        int GetPartColumnOrdinal();
    }
}
