/*
 * A fixed-size login form. The constructor fills the server and database labels and the login
 * control. OK checks that a user name is present before setting DialogResult.OK. Cancel or Escape
 * sets DialogResult.Cancel. The caller then reads the entered login through UserName, UserPass and
 * UseIntegratedSecurity.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MideRo.ProjectSettings
{
    /// <summary>
    /// Asks again for the login to a project database after the given one failed. Shows the
    /// server and database and lets the user change the user name, password and Windows
    /// authentication.
    /// </summary>
    public class LoginDlg : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label serverLabel;
        private System.Windows.Forms.Label databaseLabel;
        private LoginAuthControl loginAuth;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        public LoginDlg(string server, string database, string userName, string password, bool useIntegratedSecurity)
        {
            // Must run first: the labels and loginAuth are null until InitializeComponent creates
            // them.
            InitializeComponent();
            serverLabel.Text = "Server: " + server;
            databaseLabel.Text = "Database: " + database;
            // UseIS first: ticking it puts the Windows user into the user name box, and the SQL
            // login given here must be the one restored when it is unticked.
            loginAuth.UseIS = useIntegratedSecurity;
            if (!useIntegratedSecurity)
                loginAuth.UserName = userName;
            loginAuth.Password = password;
            loginAuth.EnableControls();
        }

        private void InitializeComponent()
        {
            this.serverLabel = new System.Windows.Forms.Label();
            this.databaseLabel = new System.Windows.Forms.Label();
            this.loginAuth = new LoginAuthControl();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // serverLabel
            // 
            this.serverLabel.Location = new System.Drawing.Point(12, 9);
            this.serverLabel.Name = "serverLabel";
            this.serverLabel.Size = new System.Drawing.Size(248, 16);
            this.serverLabel.TabIndex = 0;
            // 
            // databaseLabel
            // 
            this.databaseLabel.Location = new System.Drawing.Point(12, 27);
            this.databaseLabel.Name = "databaseLabel";
            this.databaseLabel.Size = new System.Drawing.Size(248, 16);
            this.databaseLabel.TabIndex = 1;
            // 
            // loginAuth
            // 
            this.loginAuth.Location = new System.Drawing.Point(12, 48);
            this.loginAuth.Name = "loginAuth";
            this.loginAuth.Size = new System.Drawing.Size(248, 96);
            this.loginAuth.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(104, 152);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(185, 152);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            // 
            // LoginDlg
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(272, 187);
            this.Controls.Add(this.serverLabel);
            this.Controls.Add(this.databaseLabel);
            this.Controls.Add(this.loginAuth);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LoginDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = Resources.JaltaTia;
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Enter also lands here, since btnOK is the AcceptButton. btnOK sets no DialogResult of
        /// its own, so the form gets DialogResult.OK only once this check passes.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Windows authentication needs the Windows user name; a SQL login needs a user name.
            if (loginAuth.UserName.Length == 0)
            {
                MessageBox.Show(this, loginAuth.UseIS ? Resources.CantGetNTUserName : Resources.EnterUsername, Resources.JaltaTia, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                loginAuth.FocusUser();
                // Returns without setting DialogResult, so the dialog stays open for another try.
                return;
            }
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Each getter reads the control's current value, so after Cancel it still returns whatever
        /// is in the boxes; check the DialogResult first.
        /// </summary>
        public string UserName
        {
            get { return loginAuth.UserName; }
        }

        public string UserPass
        {
            get { return loginAuth.Password; }
        }

        public bool UseIntegratedSecurity
        {
            get { return loginAuth.UseIS; }
        }
    }
}
