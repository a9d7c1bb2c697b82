/*
 * Declares what a GEN_UserLoginPermissions data set offers through this interface: it can copy and
 * merge rows and fill itself from user login keys. Each column gets a typed get/set property and a
 * read-only int col... member named after it.
 */
using System;
using System.Collections.Generic;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Interface of GEN_UserLoginPermissions, declared with the public members the class itself has.
    /// </summary>
    public interface IGEN_UserLoginPermissions
    {
        IGEN_UserLoginPermissions GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(GEN_UserLoginPermissions ds);
        void CopyRowFromDSCOM(GEN_UserLoginPermissions ds, bool NewPK);
        void MergeDataset(GEN_UserLoginPermissions ds, RefreshMethod method);
        /// <summary>
        /// User login fills accept an array with a count, any enumerable of keys, or one key.
        /// </summary>
        int FillFromUserLogins(Guid[] pks, int size);
        int FillFromUserLogins(IEnumerable<Guid> pks);
        int FillFromUserLogin(Guid UserLoginGUID);
        string UserFriendlyClassName { get; }
        Guid UserLoginPermissionJoinGUID { get; set; }
        int colUserLoginPermissionJoinGUID { get; }
        Guid UserLoginGUID { get; set; }
        int colUserLoginGUID { get; }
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
