using System;
using System.Windows;
using System.Windows.Forms;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Ep;
using MideRo.DataLayer.Gen;
using BRASATEC.Base;

namespace MideRo.ProjectSettings
{
    #region Connect Utilities

    /// <summary>
    /// Connect EP (Engineering Plus) related utility functions.
    /// </summary>
    public class ConnectUtilities
    {
        /// <summary>
        /// Lets the user select an active task and verifies that the user has an active task afterwards.
        /// </summary>
        /// <param name="projectSettings"></param>
        /// <param name="userGuid">The unique identifier of the user.</param>
        /// <param name="owner"></param>
        /// <returns><see langword="true"/> if the user has an active task; otherwise <see langword="false"/>.</returns>
        public static bool CheckAndSelectActiveTask(ProjectSettings projectSettings, Guid userGuid, object owner)
        {
            // The check continues unless the selection was cancelled. An Abort still leads to the
            // re-read below, so a task stored earlier can still satisfy the check.
            if (UserSelectActiveTask(projectSettings, userGuid, owner) == DialogResult.Cancel)
                return false;

            // Reads the stored value instead of trusting the dialog result, so any task already
            // active in the database counts.
            if (GetUserActiveTask(projectSettings, userGuid) == Guid.Empty)
            {
                System.Windows.Forms.MessageBox.Show(Resources.NoActiveTask, Resources.JaltaTia, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Gets the current active task for the specified user.
        /// </summary>
        /// <param name="projectSettings"></param>
        /// <param name="userGuid">The unique identifier of the user.</param>
        /// <returns>The user's active task's unique identifier or Guid.Empty if none.</returns>
        public static Guid GetUserActiveTask(ProjectSettings projectSettings, Guid userGuid)
        {
            var userLogin = new GEN_UserLogins { Connection = projectSettings.Connection };
            userLogin.FillPKGUID(userGuid);
            // A missing login row and a null column both give Guid.Empty, so callers cannot tell
            // them apart.
            if (!userLogin.FindGUID(userGuid) || userLogin.IsNull(userLogin.colActiveTaskGUID))
                return Guid.Empty;
            else
                return userLogin.ActiveTaskGUID;
        }

        /// <summary>
        /// Sets the active task for the specified user.
        /// </summary>
        /// <param name="projectSettings"></param>
        /// <param name="userGuid">The unique identifier of the user.</param>
        /// <param name="activeTaskName">The name of the active task to set for the user.</param>
        /// <returns><see langword="true"/> if the user's active task is set successfully; <see langword="false"/> if the task name does not exist.</returns> 
        public static bool SetUserActiveTask(ProjectSettings projectSettings, Guid userGuid, string activeTaskName)
        {
            var tasks = new EP_Tasks { Connection = projectSettings.Connection };
            tasks.FillFromName(activeTaskName);
            // No row with that name returns false and leaves the login row untouched. If several
            // tasks share the name, only the first row returned is used.
            if (!tasks.MoveNext())
                return false;
            return SetUserActiveTask(projectSettings, userGuid, tasks.TaskGUID);
        }

        /// <summary>
        /// Sets the active task for the specified user.
        /// </summary>
        /// <param name="projectSettings"></param>
        /// <param name="userGuid">The unique identifier of the user.</param>
        /// <param name="activeTaskGuid">The unique identifier of the active task, or Guid.Empty if there is no active task.</param>
        /// <returns><see langword="true"/> if successful; otherwise <see langword="false"/>.</returns>
        public static bool SetUserActiveTask(ProjectSettings projectSettings, Guid userGuid, Guid activeTaskGuid)
        {
            var userLogin = new GEN_UserLogins { Connection = projectSettings.Connection };
            userLogin.FillPKGUID(userGuid);
            if (!userLogin.FindGUID(userGuid))
            {
                return false;
            }

            // Guid.Empty clears the column to null rather than storing an empty Guid. The column
            // is written only when the value actually differs.
            if (activeTaskGuid == Guid.Empty)
            {
                if (!userLogin.IsNull(userLogin.colActiveTaskGUID))
                    userLogin.SetNull(userLogin.colActiveTaskGUID);
            }
            else if (userLogin.IsNull(userLogin.colActiveTaskGUID) || userLogin.ActiveTaskGUID != activeTaskGuid)
            {
                userLogin.ActiveTaskGUID = activeTaskGuid;
            }

            // Update and the event run even when nothing changed. The event is raised only if
            // Update and Complete do not throw, and its value is read back from the row, so null
            // is reported as Guid.Empty.
            using (var tr = new SCTransactionScope(userLogin.Connection))
            {
                userLogin.Update(UpdateMethod.AllowPartial);
                tr.Complete();

                // Notify subscribers that active task was changed.
                projectSettings.OnActiveTaskChanged(userLogin.UserLoginGUID,
                                    userLogin.IsNull(userLogin.colActiveTaskGUID) ? Guid.Empty : userLogin.ActiveTaskGUID);
            }

            return true;
        }

        /// <summary>
        /// Opens a task selection form, allowing the user to browse the tasks and select one to be the active task.
        /// </summary>
        /// <param name="projectSettings"></param>
        /// <param name="userGuid">The unique identifier of the user.</param>
        /// <param name="owner"></param>
        /// <returns>The <see cref="DialogResult"/> of the task selection form.</returns>
        public static DialogResult UserSelectActiveTask(ProjectSettings projectSettings, Guid userGuid, object owner)
        {
            // Stays None on success. CheckAndSelectActiveTask tests only for Cancel, so None and
            // Abort both lead to its re-check.
            var result = DialogResult.None;
                       
            try
            {
                Guid activeTaskGuid = SelectAssignedTask(projectSettings, userGuid, owner);
                // Empty covers a user cancel and a failure in SelectAssignedTask, which has
                // already shown its own error.
                if (activeTaskGuid == Guid.Empty)
                    return DialogResult.Cancel;

                // Abort here means the login row for userGuid was not found.
                if (!ConnectUtilities.SetUserActiveTask(projectSettings, userGuid, activeTaskGuid))
                    return DialogResult.Abort;
            }
            catch (Exception ex)
            {
                MideRo.DataLayer.Gen.ShowErrorDlg.ShowError(Resources.TaskAccessError, Resources.JaltaTia, ex.Message);
                return DialogResult.Abort;
            }

            return result;
        }

        /// <summary>
        /// Shows the task selection dialog for the tasks assigned to the user.
        /// </summary>
        /// <param name="projectSettings"></param>
        /// <param name="userGuid"></param>
        /// <param name="owner"></param>
        /// <returns>The Guid of the selected task.</returns>
        /// <remarks>This uses late binding to avoid a hard reference to the
        /// BRASATEC.Core.UI assembly, which holds BRASATEC.Core.UI.Tasks.TaskSelection.TaskSelection.</remarks>
        public static Guid SelectAssignedTask(ProjectSettings projectSettings, Guid userGuid, object owner)
        {
            try
            {
                // The UI assembly is requested with this assembly's exact version, so both must
                // carry the same version number. A mismatch makes Load throw, which is caught
                // below.
                string token = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
                string asn = string.Format("BRASATEC.Core.UI, Version={0}, Culture=neutral, PublicKeyToken=null", token);
                Type t = System.Reflection.Assembly.Load(asn).GetType("BRASATEC.Core.UI.Tasks.TaskSelection.TaskSelection");
                // A missing type leaves t null, and GetMethod then throws into the catch. A
                // missing method yields null silently, with no error shown.
                var o = t.GetMethod("GetOneByAssignedUser", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)?.Invoke(null, new object[] { projectSettings, userGuid, owner });
                // Any non-Guid result, including null, is treated as no selection.
                return o is Guid && (Guid)o != Guid.Empty ? (Guid)o : Guid.Empty;
            }
            catch (Exception ex)
            {
                MideRo.DataLayer.Gen.ShowErrorDlg.ShowError(Resources.TaskAccessError, Resources.JaltaTia, ex.Message);
            }
            return Guid.Empty;
        }


        /// <summary>
        /// Sets the specified task to complete.
        /// </summary>
        /// <param name="projectSettings"></param>
        /// <param name="taskGuid">The unique identifier of the task.</param>
        public static void CompleteTask(ProjectSettings projectSettings, Guid taskGuid)
        {
            var tasks = new EP_Tasks { Connection = projectSettings.Connection };

            // An unknown taskGuid does nothing and reports nothing.
            if (tasks.FillPKGUID(taskGuid))
            {
                tasks.FindGUID(taskGuid);
                // The current status is not checked, so completing an already complete task just
                // writes Complete again.
                tasks.TaskStatusTypeID = EP_TaskStatusType.Complete;

                using (var tr = new SCTransactionScope(tasks.Connection))
                {
                    tasks.Update(UpdateMethod.AllowPartial);
                    tr.Complete();
                }
            }
        }

        /// <summary>
        /// Makes the current user select an active task when the project requires one.
        /// </summary>
        /// <param name="projectSettings"></param>
        /// <param name="checkRequiredTask"></param>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static bool HandleTaskSelection(ProjectSettings projectSettings, bool checkRequiredTask, object owner)
        {
            try
            {
                // When the check is off or the project does not require it, the method returns
                // true without any task lookup. Database errors raised during the check are caught
                // below.
                if (checkRequiredTask && projectSettings.RequireEPTask)
                {
                    if (!CheckAndSelectActiveTask(projectSettings, projectSettings.UserLoginGUID, owner))
                        return false;
                }
            }
            catch (Exception ex)
            {
                MideRo.DataLayer.Gen.ShowErrorDlg.ShowError(Resources.TaskAccessError, Resources.JaltaTia, ex.Message);
                return false;
            }

            return true;
        }

     
    }
    #endregion
}
