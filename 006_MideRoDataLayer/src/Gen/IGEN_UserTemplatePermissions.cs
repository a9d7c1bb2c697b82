/*
 * Declares what a GEN_UserTemplatePermissions data set offers through this interface: it can copy
 * and merge rows and fill itself from user template keys. Each column gets a typed get/set
 * property and a read-only int col... member named after it.
 */
using System;
using System.Collections.Generic;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Interface of GEN_UserTemplatePermissions, declared with the public members the class itself has.
    /// </summary>
    public interface IGEN_UserTemplatePermissions
    {
        IGEN_UserTemplatePermissions GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(GEN_UserTemplatePermissions ds);
        void CopyRowFromDSCOM(GEN_UserTemplatePermissions ds, bool NewPK);
        void MergeDataset(GEN_UserTemplatePermissions ds, RefreshMethod method);
        /// <summary>
        /// User template fills accept an array with an explicit count, any enumerable of keys, or
        /// one key.
        /// </summary>
        int FillFromUserTemplates(Guid[] pks, int size);
        int FillFromUserTemplates(IEnumerable<Guid> pks);
        int FillFromUserTemplate(Guid UserTemplateGUID);
        string UserFriendlyClassName { get; }
        Guid UserTemplatePermissionJoinGUID { get; set; }
        int colUserTemplatePermissionJoinGUID { get; }
        Guid UserTemplateGUID { get; set; }
        int colUserTemplateGUID { get; }
        /// <summary>
        /// PermissionID is typed as the GEN_UserPermission enum. AllowAccess and DenyAccess below
        /// are two separate settable flags.
        /// </summary>
        GEN_UserPermission PermissionID { get; set; }
        int colPermissionID { get; }
        bool AllowAccess { get; set; }
        int colAllowAccess { get; }
        bool DenyAccess { get; set; }
        int colDenyAccess { get; }
    }
}
