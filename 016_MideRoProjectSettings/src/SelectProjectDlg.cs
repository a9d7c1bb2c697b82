using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using BRASATEC.Base.UI;

namespace MideRo.ProjectSettings
{
    /// <summary>
    /// Lets the user pick a project (.pro file) and log in to it. The projects registered
    /// before are offered from REGKEY_REGISTER_PROJECTS (values Recent0, Recent1, ... and the
    /// index of the last one used under "Last"). OK registers the project settings to the chosen
    /// project and, when asked for, makes the user pick an active task.
    /// </summary>
    public class SelectProjectDlg : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label projectLabel;
        private System.Windows.Forms.ComboBox cbProject;
        private System.Windows.Forms.Button btnBrowse;
        private LoginAuthControl loginAuth;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        private readonly ProjectSettings mProjectSettings;
        private readonly bool mCheckRequiredTask;

        public SelectProjectDlg(ProjectSettings projectSettings, bool checkRequiredTask, string titleText)
        {
            mProjectSettings = projectSettings;
            mCheckRequiredTask = checkRequiredTask;
            InitializeComponent();
            this.Text = titleText;
        }

        /// <summary>
        /// Whether the login must be a database administrator (sysadmin).
        /// </summary>
        public bool RequiresDBAdmin { get; set; }

        /// <summary>
        /// The SQL login offered in the user name box.
        /// </summary>
        public string SuggestedUser { get; set; }

        /// <summary>
        /// The .pro file offered first, instead of the one used last.
        /// </summary>
        public string InitialProPath { get; set; }

        /// <summary>
        /// Whether Windows authentication starts ticked.
        /// </summary>
        public bool InitialUseIS { get; set; }

        private void InitializeComponent()
        {
            this.projectLabel = new System.Windows.Forms.Label();
            this.cbProject = new System.Windows.Forms.ComboBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.loginAuth = new LoginAuthControl();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // projectLabel
            // 
            this.projectLabel.Location = new System.Drawing.Point(12, 9);
            this.projectLabel.Name = "projectLabel";
            this.projectLabel.Size = new System.Drawing.Size(120, 16);
            this.projectLabel.TabIndex = 0;
            this.projectLabel.Text = "Project File (.pro)";
            // 
            // cbProject
            // 
            this.cbProject.Location = new System.Drawing.Point(12, 28);
            this.cbProject.Name = "cbProject";
            this.cbProject.Size = new System.Drawing.Size(300, 21);
            this.cbProject.TabIndex = 1;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(318, 27);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(30, 23);
            this.btnBrowse.TabIndex = 2;
            this.btnBrowse.Text = "...";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // loginAuth
            // 
            this.loginAuth.Location = new System.Drawing.Point(12, 58);
            this.loginAuth.Name = "loginAuth";
            this.loginAuth.Size = new System.Drawing.Size(336, 96);
            this.loginAuth.TabIndex = 3;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(192, 162);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(273, 162);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            // 
            // SelectProjectDlg
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(360, 197);
            this.Controls.Add(this.projectLabel);
            this.Controls.Add(this.cbProject);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.loginAuth);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectProjectDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.SelectProjectDlg_Load);
            this.ResumeLayout(false);
        }

        private void SelectProjectDlg_Load(object sender, EventArgs e)
        {
            int last = -1;
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(ProjectSettings.REGKEY_REGISTER_PROJECTS))
            {
                if (key != null)
                {
                    for (int index = 0; ; index++)
                    {
                        string recent = (string)key.GetValue(string.Format("Recent{0}", index), "");
                        if (recent.Length == 0)
                            break;
                        cbProject.Items.Add(recent);
                    }
                    last = Convert.ToInt32(key.GetValue("Last", -1));
                }
            }

            if (!string.IsNullOrEmpty(InitialProPath))
                cbProject.Text = InitialProPath;
            else if (last >= 0 && last < cbProject.Items.Count)
                cbProject.SelectedIndex = last;

            loginAuth.UseIS = InitialUseIS;
            if (!string.IsNullOrEmpty(SuggestedUser) && !InitialUseIS)
                loginAuth.UserName = SuggestedUser;
            loginAuth.EnableControls();
            loginAuth.FocusPassword(false);
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (var dlg = new System.Windows.Forms.OpenFileDialog())
            {
                dlg.Filter = "Project Files (*.pro)|*.pro|All Files (*.*)|*.*";
                dlg.CheckFileExists = true;
                if (cbProject.Text.Length > 0 && Directory.Exists(Path.GetDirectoryName(cbProject.Text)))
                    dlg.InitialDirectory = Path.GetDirectoryName(cbProject.Text);
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    cbProject.Text = dlg.FileName;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string proPath = cbProject.Text.Trim();
            if (!File.Exists(proPath))
            {
                MessageBox.Show(this, Resources.MissingPROFile, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbProject.Focus();
                return;
            }
            if (loginAuth.UserName.Length == 0)
            {
                MessageBox.Show(this, loginAuth.UseIS ? Resources.CantGetNTUserName : Resources.EnterUsername, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                loginAuth.FocusUser();
                return;
            }

            // The administrator requirement of this dialog holds for this login only.
            bool requiredDBAdmin = mProjectSettings.LoginRequiresDBAdmin;
            mProjectSettings.LoginRequiresDBAdmin = RequiresDBAdmin;
            mProjectSettings.RedirectingReadServerToPrimary += ProjectSettings_RedirectingReadServerToPrimary;
            bool registered;
            try
            {
                Cursor = Cursors.WaitCursor;
                registered = mProjectSettings.RegisterToProjectWithLoginOnFail(proPath, loginAuth.UserName, loginAuth.Password, true, loginAuth.UseIS);
            }
            finally
            {
                Cursor = Cursors.Default;
                mProjectSettings.RedirectingReadServerToPrimary -= ProjectSettings_RedirectingReadServerToPrimary;
                mProjectSettings.LoginRequiresDBAdmin = requiredDBAdmin;
            }
            if (!registered)
                return;

            AddToRecent(proPath);

            if (!ConnectUtilities.HandleTaskSelection(mProjectSettings, mCheckRequiredTask, this))
                return;

            DialogResult = DialogResult.OK;
        }

        private void ProjectSettings_RedirectingReadServerToPrimary(object sender, EventArgs e)
        {
            ApplicationBase.ShowInfo(this, Resources.Message_RedirectingReadServerToPrimary, Resources.Caption_RedirectingReadServerToPrimary);
        }

        /// <summary>
        /// Puts the project into the first free RecentN slot unless it is listed already, and
        /// makes it the last one used.
        /// </summary>
        private static void AddToRecent(string proPath)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(ProjectSettings.REGKEY_REGISTER_PROJECTS))
            {
                for (int index = 0; ; index++)
                {
                    string recent = (string)key.GetValue(string.Format("Recent{0}", index), "");
                    if (recent.Length == 0)
                        key.SetValue(string.Format("Recent{0}", index), proPath);
                    if (recent.Length == 0 || string.Compare(recent, proPath, true) == 0)
                    {
                        key.SetValue("Last", index);
                        return;
                    }
                }
            }
        }
    }
}
