/*
 * A login panel that collects a user name and password, with a checkbox that switches to Windows
 * authentication. Checking the box saves the typed login name and shows the Windows user name
 * instead. Unchecking it restores the saved name. While the box is checked, both text boxes are
 * disabled. The user name box can also be locked independently. Any toggle or user-name edit
 * raises the Changed event so a host form can react.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MideRo.ProjectSettings
{
    public class LoginAuthControl : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label unlabel;
        private System.Windows.Forms.Label pwlabel;
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Remembers the login name typed before Windows authentication was switched on, so it can
        /// be put back when the box is cleared. The initial value matches the designer default in
        /// tbUserName.
        /// </summary>
        private string mLoginSQL = "Jaltatia";
        private System.Windows.Forms.TextBox tbUserName;
        private System.Windows.Forms.TextBox tbPassword;
        private System.Windows.Forms.CheckBox useIScb;
        /// <summary>
        /// When true, the user name box stays disabled even with Windows authentication off; the
        /// password box is unaffected.
        /// </summary>
        private bool mLockUserName = false;

        public LoginAuthControl()
        {
            InitializeComponent();
            // Makes the password box the active control on first display, since the user name
            // already has a default.
            FocusPassword(false);
        }

        #region Code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.useIScb = new System.Windows.Forms.CheckBox();
            this.tbPassword = new System.Windows.Forms.TextBox();
            this.tbUserName = new System.Windows.Forms.TextBox();
            this.pwlabel = new System.Windows.Forms.Label();
            this.unlabel = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.useIScb);
            this.groupBox1.Controls.Add(this.tbPassword);
            this.groupBox1.Controls.Add(this.tbUserName);
            this.groupBox1.Controls.Add(this.pwlabel);
            this.groupBox1.Controls.Add(this.unlabel);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(248, 96);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "JaltaTia Login";
            // 
            // useIScb
            // 
            this.useIScb.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left);
            this.useIScb.Location = new System.Drawing.Point(10, 72);
            this.useIScb.Name = "useIScb";
            this.useIScb.Size = new System.Drawing.Size(174, 17);
            this.useIScb.TabIndex = 3;
            this.useIScb.Text = "Use Windows Authentication";
            this.useIScb.CheckedChanged += new System.EventHandler(this.useIScb_CheckedChanged);
            // 
            // tbPassword
            // 
            this.tbPassword.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom) | (AnchorStyles.Left | AnchorStyles.Right));
            this.tbPassword.Location = new System.Drawing.Point(80, 42);
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.PasswordChar = '*';
            this.tbPassword.Size = new System.Drawing.Size(150, 20);
            this.tbPassword.TabIndex = 2;
            // 
            // tbUserName
            // 
            this.tbUserName.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom) | (AnchorStyles.Left | AnchorStyles.Right));
            this.tbUserName.Location = new System.Drawing.Point(80, 16);
            this.tbUserName.Name = "tbUserName";
            this.tbUserName.Size = new System.Drawing.Size(150, 20);
            this.tbUserName.TabIndex = 1;
            this.tbUserName.Text = "Jaltatia";
            this.tbUserName.TextChanged += new System.EventHandler(this.UserName_TextChanged);
            // 
            // pwlabel
            // 
            this.pwlabel.Location = new System.Drawing.Point(7, 46);
            this.pwlabel.Name = "pwlabel";
            this.pwlabel.Size = new System.Drawing.Size(57, 13);
            this.pwlabel.TabIndex = 1;
            this.pwlabel.Text = "Password";
            // 
            // unlabel
            // 
            this.unlabel.Location = new System.Drawing.Point(7, 21);
            this.unlabel.Name = "unlabel";
            this.unlabel.Size = new System.Drawing.Size(65, 13);
            this.unlabel.TabIndex = 0;
            this.unlabel.Text = "User Name";
            // 
            // LoginAuthControl
            // 
            this.Controls.Add(groupBox1);
            this.Name = "LoginAuthControl";
            this.Size = new System.Drawing.Size(248, 96);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        public void EnableControls()
        {
            // Windows authentication disables both boxes; the lock only affects the user name.
            this.tbUserName.Enabled = !useIScb.Checked && !mLockUserName;
            this.tbPassword.Enabled = !useIScb.Checked;
        }

        #region Events

        private void useIScb_CheckedChanged(object sender, EventArgs e)
        {
            if (useIScb.Checked)
            {
                // Save before overwriting; otherwise the typed login would be lost when the box is
                // unchecked again.
                mLoginSQL = tbUserName.Text;
                tbUserName.Text = Environment.UserName;
            }
            else
            {
                // Returns focus to the password box because it must be filled in again for the
                // restored login.
                tbUserName.Text = mLoginSQL;
                FocusPassword(false);
            }
            EnableControls();

            // Setting tbUserName.Text above also fires UserName_TextChanged when the text differs,
            // so one toggle can raise Changed twice.
            if (this.Changed != null)
                this.Changed(this, e);
        }

        public delegate void LoginAuth_Changed(object sender, System.EventArgs e);

        public event LoginAuth_Changed Changed;

        /// <summary>
        /// Fires the changed event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserName_TextChanged(object sender, System.EventArgs e)
        {
            if (this.Changed != null)
                this.Changed(this, e);
        }

        #endregion

        #region Properties
        /// <summary>
        /// While UseIS is true, this returns the Windows user name shown in the box, not the saved
        /// login.
        /// </summary>
        public string UserName
        {
            get
            {
                return tbUserName.Text;
            }
            set
            {
                tbUserName.Text = value;
            }
        }

        public string Password
        {
            get
            {
                return tbPassword.Text;
            }
            set
            {
                tbPassword.Text = value;
            }
        }

        public string GroupHeader
        {
            get
            {
                return groupBox1.Text;
            }
            set
            {
                groupBox1.Text = value;
            }
        }

        public bool UseIS
        {
            get
            {
                return useIScb.Checked;
            }
            set
            {
                // CheckedChanged fires only when the value actually changes, so setting the
                // current value again does not swap the user name.
                useIScb.Checked = value;
            }
        }

        public bool LockUserName
        {
            get
            {
                return mLockUserName;
            }
            set
            {
                mLockUserName = value;
                this.EnableControls();
            }
        }
        #endregion
        #region Methods
        public void FocusUser()
        {
            this.tbUserName.Focus();
            // Setting ActiveControl as well ensures the box receives focus when the control is
            // shown, even if Focus has no effect before that.
            this.ActiveControl = tbUserName;
        }

        public void FocusPassword(bool select)
        {
            if (select)
            {
                // Selecting the existing text lets the next keystroke replace the whole password.
                tbPassword.SelectAll();
            }
            tbPassword.Focus();
            this.ActiveControl = tbPassword;
        }

        #endregion
    }
}
