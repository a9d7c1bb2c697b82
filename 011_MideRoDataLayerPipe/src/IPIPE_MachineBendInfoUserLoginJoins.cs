/*
 * Declares the contract for join records pairing a MachineBendInfoGUID with a UserLoginGUID under
 * their own key, with col-prefixed int partners, copy, merge and a read-only view. Fill is offered
 * only from the user login side, in array-with-size, sequence and single-key forms, and no
 * FillFromNotProjectSplit is declared.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_MachineBendInfoUserLoginJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_MachineBendInfoUserLoginJoins
    {
        IPIPE_MachineBendInfoUserLoginJoins GetReadOnlyView();
        /// <summary>
        /// SCDataSet is written fully qualified even though MideRo.DataLayer.Gen is imported; both
        /// spellings name the same type.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(PIPE_MachineBendInfoUserLoginJoins ds);
        void CopyRowFromDSCOM(PIPE_MachineBendInfoUserLoginJoins ds, bool NewPK);
        void MergeDataset(PIPE_MachineBendInfoUserLoginJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid MachineBendInfoUserLoginJoinGUID { get; set; }
        int colMachineBendInfoUserLoginJoinGUID { get; }
        Guid MachineBendInfoGUID { get; set; }
        int colMachineBendInfoGUID { get; }
        Guid UserLoginGUID { get; set; }
        int colUserLoginGUID { get; }
        /// <summary>
        /// Passing a second int argument selects the array form, and a lone sequence selects the
        /// IEnumerable form.
        /// </summary>
        int FillFromUserLogins(Guid[] pks, int size);
        int FillFromUserLogins(IEnumerable<Guid> pks);
        int FillFromUserLogin(Guid UserLoginGUID);
    }
}
