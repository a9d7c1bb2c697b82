/*
 * Shows the names of the given tasks in a fixed-size dialog and keeps each task's Guid at the same
 * index in a parallel list, so SelectedTaskGuid maps the list box selection back to its task; OK
 * and Cancel close the dialog with their results.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MideRo.DataLayer.Ep;

namespace BRASATEC.Core.UI.Tasks.TaskSelection
{
    /// <summary>
    /// Lists the names of the given tasks; OK keeps the one picked, Cancel none.
    /// </summary>
    internal class TaskSelectionDlg : System.Windows.Forms.Form
    {
        private System.Windows.Forms.ListBox lbTasks;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        // The Guid of each list entry, in list order.
        private readonly List<Guid> mTaskGuids = new List<Guid>();

        public TaskSelectionDlg(EP_Tasks tasks)
        {
            InitializeComponent();
            // Rewinds the cursor so the loop reads every task from the first, wherever the cursor
            // stood.
            tasks.ResetPos();
            while (tasks.MoveNext())
            {
                mTaskGuids.Add(tasks.TaskGUID);
                lbTasks.Items.Add(tasks.TaskName);
            }
        }

        private void InitializeComponent()
        {
            this.lbTasks = new System.Windows.Forms.ListBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbTasks
            // 
            this.lbTasks.Location = new System.Drawing.Point(12, 12);
            this.lbTasks.Name = "lbTasks";
            this.lbTasks.Size = new System.Drawing.Size(248, 160);
            this.lbTasks.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(104, 182);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(185, 182);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            // 
            // TaskSelectionDlg
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(272, 217);
            this.Controls.Add(this.lbTasks);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TaskSelectionDlg";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select Active Task";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The picked task's Guid, or Guid.Empty when none is picked.
        /// </summary>
        public Guid SelectedTaskGuid
        {
            // SelectedIndex is -1 when nothing is picked; otherwise it indexes mTaskGuids, which
            // the constructor fills in step with the list entries.
            get { return lbTasks.SelectedIndex < 0 ? Guid.Empty : mTaskGuids[lbTasks.SelectedIndex]; }
        }
    }
}
