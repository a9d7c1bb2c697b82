using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MideRo.DataLayer.Ep;
using MideRo.ProjectSettings;

namespace BRASATEC.Core.UI.Tasks.TaskSelection
{
    /// <summary>
    /// Lets the user pick one of the tasks assigned to them. MideRo.ProjectSettings'
    /// ConnectUtilities.SelectAssignedTask calls GetOneByAssignedUser by late binding.
    /// </summary>
    public class TaskSelection
    {
        /// <summary>
        /// Shows the tasks assigned to the user, owned by <paramref name="owner"/> when it is a window.
        /// </summary>
        /// <returns>The chosen task's Guid; Guid.Empty on Cancel, when none is chosen, or when
        /// the user has no assigned task.</returns>
        public static Guid GetOneByAssignedUser(ProjectSettings projectSettings, Guid userGuid, object owner)
        {
            var joins = new EP_TaskUserJoins { Connection = projectSettings.Connection };
            joins.FillFromUser(userGuid);
            var taskGuids = new List<Guid>();
            while (joins.MoveNext())
                taskGuids.Add(joins.TaskGUID);
            if (taskGuids.Count == 0)
                return Guid.Empty;

            var tasks = new EP_Tasks { Connection = projectSettings.Connection };
            tasks.FillArrayGUID(taskGuids);
            return GetOne(tasks, owner);
        }

        internal static Guid GetOne(EP_Tasks tasks, object owner)
        {
            using (var dlg = new TaskSelectionDlg(tasks))
                return dlg.ShowDialog(owner as IWin32Window) == DialogResult.OK ? dlg.SelectedTaskGuid : Guid.Empty;
        }
    }
}
