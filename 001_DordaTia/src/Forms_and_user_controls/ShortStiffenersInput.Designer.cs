namespace DordaTia.Forms_and_user_controls
{
    public class ShortStiffenersInput : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ShortStiffenersInput()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this._RemoveStiffenerButton = new System.Windows.Forms.Button();
            this._AddNewStiffenerButton = new System.Windows.Forms.Button();
            this._StiffenerNameTextBox = new System.Windows.Forms.TextBox();
            this._StiffenerCopyPasteButton = new System.Windows.Forms.Button();
            this._StiffenerMethodLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // _RemoveStiffenerButton
            // 
            this._RemoveStiffenerButton.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._RemoveStiffenerButton.Location = new System.Drawing.Point(210, 55);
            this._RemoveStiffenerButton.Name = "_RemoveStiffenerButton";
            this._RemoveStiffenerButton.Size = new System.Drawing.Size(45, 45);
            this._RemoveStiffenerButton.TabIndex = 172;
            this._RemoveStiffenerButton.TabStop = false;
            this._RemoveStiffenerButton.Text = "Edit";
            this._RemoveStiffenerButton.UseVisualStyleBackColor = true;
            // 
            // _AddNewStiffenerButton
            // 
            this._AddNewStiffenerButton.Location = new System.Drawing.Point(105, 55);
            this._AddNewStiffenerButton.Name = "_AddNewStiffenerButton";
            this._AddNewStiffenerButton.Size = new System.Drawing.Size(45, 45);
            this._AddNewStiffenerButton.TabIndex = 174;
            this._AddNewStiffenerButton.TabStop = false;
            this._AddNewStiffenerButton.Text = "Add New";
            this._AddNewStiffenerButton.UseVisualStyleBackColor = true;
            // 
            // _StiffenerNameTextBox
            // 
            this._StiffenerNameTextBox.ReadOnly = true;
            this._StiffenerNameTextBox.Location = new System.Drawing.Point(105, 30);
            this._StiffenerNameTextBox.Name = "_StiffenerNameTextBox";
            this._StiffenerNameTextBox.Size = new System.Drawing.Size(150, 20);
            this._StiffenerNameTextBox.TabIndex = 166;
            // 
            // _StiffenerCopyPasteButton
            // 
            this._StiffenerCopyPasteButton.BackColor = System.Drawing.Color.MidnightBlue;
            this._StiffenerCopyPasteButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this._StiffenerCopyPasteButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._StiffenerCopyPasteButton.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._StiffenerCopyPasteButton.ForeColor = System.Drawing.Color.MidnightBlue;
            this._StiffenerCopyPasteButton.Location = new System.Drawing.Point(158, 55);
            this._StiffenerCopyPasteButton.Name = "_StiffenerCopyPasteButton";
            this._StiffenerCopyPasteButton.Size = new System.Drawing.Size(45, 45);
            this._StiffenerCopyPasteButton.TabIndex = 160;
            this._StiffenerCopyPasteButton.UseVisualStyleBackColor = true;
            // 
            // _StiffenerMethodLabel
            // 
            this._StiffenerMethodLabel.AutoSize = true;
            this._StiffenerMethodLabel.Location = new System.Drawing.Point(105, 10);
            this._StiffenerMethodLabel.Name = "_StiffenerMethodLabel";
            this._StiffenerMethodLabel.Size = new System.Drawing.Size(150, 14);
            this._StiffenerMethodLabel.TabIndex = 167;
            this._StiffenerMethodLabel.Tag = "";
            this._StiffenerMethodLabel.Text = "Method:";
            // 
            // ShortStiffenersInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._StiffenerMethodLabel);
            this.Controls.Add(this._StiffenerCopyPasteButton);
            this.Controls.Add(this._RemoveStiffenerButton);
            this.Controls.Add(this._AddNewStiffenerButton);
            this.Controls.Add(this._StiffenerNameTextBox);
            this.Name = "ShortStiffenersInput";
            this.Size = new System.Drawing.Size(400, 150);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Button _StiffenerCopyPasteButton;
        public System.Windows.Forms.Button _RemoveStiffenerButton;
        public System.Windows.Forms.Button _AddNewStiffenerButton;
        public System.Windows.Forms.TextBox _StiffenerNameTextBox;
        public System.Windows.Forms.Label _StiffenerMethodLabel;
    }
}
