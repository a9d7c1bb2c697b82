namespace DordaTia.Forms_and_user_controls.ModificationInputs.CutOpInputs.ParametricOffsets
{
    partial class ChamferInput
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.Label ALabel;
        public System.Windows.Forms.TextBox ATextBox;
        public System.Windows.Forms.Label BLabel;
        public System.Windows.Forms.Label R1Label;
        public System.Windows.Forms.Label R2Label;
        public System.Windows.Forms.TextBox BTextBox;
        public System.Windows.Forms.TextBox R1TextBox;
        public System.Windows.Forms.TextBox R2TextBox;
        private System.Windows.Forms.SplitContainer MainSplitContainer;
        public System.Windows.Forms.PictureBox pictureBox1;
        public System.Windows.Forms.Label R2ThicknessUnit;
        public System.Windows.Forms.Label R1ThicknessUnit;
        public System.Windows.Forms.Label BLengthUnit;
        public System.Windows.Forms.Label ALengthUnit;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChamferInput));
            this.ALabel = new System.Windows.Forms.Label();
            this.ATextBox = new System.Windows.Forms.TextBox();
            this.BLabel = new System.Windows.Forms.Label();
            this.R1Label = new System.Windows.Forms.Label();
            this.R2Label = new System.Windows.Forms.Label();
            this.BTextBox = new System.Windows.Forms.TextBox();
            this.R1TextBox = new System.Windows.Forms.TextBox();
            this.R2TextBox = new System.Windows.Forms.TextBox();
            this.MainSplitContainer = new System.Windows.Forms.SplitContainer();
            this.R2ThicknessUnit = new System.Windows.Forms.Label();
            this.R1ThicknessUnit = new System.Windows.Forms.Label();
            this.BLengthUnit = new System.Windows.Forms.Label();
            this.ALengthUnit = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.MainSplitContainer)).BeginInit();
            this.MainSplitContainer.Panel1.SuspendLayout();
            this.MainSplitContainer.Panel2.SuspendLayout();
            this.MainSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // ALabel
            // 
            this.ALabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ALabel.AutoSize = true;
            this.ALabel.Location = new System.Drawing.Point(252, 3);
            this.ALabel.Name = "ALabel";
            this.ALabel.Size = new System.Drawing.Size(40, 13);
            this.ALabel.TabIndex = 1;
            this.ALabel.Text = "A (In):";
            // 
            // ATextBox
            // 
            this.ATextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ATextBox.Location = new System.Drawing.Point(333, 0);
            this.ATextBox.Name = "ATextBox";
            this.ATextBox.Size = new System.Drawing.Size(234, 20);
            this.ATextBox.TabIndex = 2;
            this.ATextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // BLabel
            // 
            this.BLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BLabel.AutoSize = true;
            this.BLabel.Location = new System.Drawing.Point(252, 29);
            this.BLabel.Name = "BLabel";
            this.BLabel.Size = new System.Drawing.Size(40, 13);
            this.BLabel.TabIndex = 4;
            this.BLabel.Text = "B (In):";
            // 
            // R1Label
            // 
            this.R1Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.R1Label.AutoSize = true;
            this.R1Label.Location = new System.Drawing.Point(252, 55);
            this.R1Label.Name = "R1Label";
            this.R1Label.Size = new System.Drawing.Size(43, 13);
            this.R1Label.TabIndex = 6;
            this.R1Label.Text = "R1 (In):";
            // 
            // R2Label
            // 
            this.R2Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.R2Label.AutoSize = true;
            this.R2Label.Location = new System.Drawing.Point(252, 81);
            this.R2Label.Name = "R2Label";
            this.R2Label.Size = new System.Drawing.Size(43, 13);
            this.R2Label.TabIndex = 6;
            this.R2Label.Text = "R2 (In):";
            // 
            // BTextBox
            // 
            this.BTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BTextBox.Location = new System.Drawing.Point(333, 26);
            this.BTextBox.Name = "BTextBox";
            this.BTextBox.Size = new System.Drawing.Size(234, 20);
            this.BTextBox.TabIndex = 5;
            this.BTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R1TextBox
            // 
            this.R1TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.R1TextBox.Location = new System.Drawing.Point(333, 52);
            this.R1TextBox.Name = "R1TextBox";
            this.R1TextBox.Size = new System.Drawing.Size(234, 20);
            this.R1TextBox.TabIndex = 7;
            this.R1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R2TextBox
            // 
            this.R2TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.R2TextBox.Location = new System.Drawing.Point(333, 78);
            this.R2TextBox.Name = "R2TextBox";
            this.R2TextBox.Size = new System.Drawing.Size(234, 20);
            this.R2TextBox.TabIndex = 7;
            this.R2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // MainSplitContainer
            // 
            this.MainSplitContainer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.MainSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.MainSplitContainer.Location = new System.Drawing.Point(0, 103);
            this.MainSplitContainer.Name = "MainSplitContainer";
            // 
            // MainSplitContainer.Panel1
            // 
            this.Controls.Add(this.R2ThicknessUnit);
            this.Controls.Add(this.R1ThicknessUnit);
            this.Controls.Add(this.BLengthUnit);
            this.Controls.Add(this.ALengthUnit);
            this.Controls.Add(this.ATextBox);
            this.Controls.Add(this.R2Label);
            this.Controls.Add(this.ALabel);
            this.Controls.Add(this.R1Label);
            this.Controls.Add(this.R2TextBox);
            this.Controls.Add(this.BTextBox);
            this.Controls.Add(this.BLabel);
            this.Controls.Add(this.R1TextBox);
            // 
            // MainSplitContainer.Panel2
            // 
            this.MainSplitContainer.Panel2.Controls.Add(this.pictureBox1);
            this.MainSplitContainer.Size = new System.Drawing.Size(728, 143);
            this.MainSplitContainer.SplitterDistance = 200;
            this.MainSplitContainer.TabIndex = 9;
            // 
            // R2ThicknessUnit
            // 
            this.R2ThicknessUnit.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.R2ThicknessUnit.AutoSize = true;
            this.R2ThicknessUnit.Location = new System.Drawing.Point(573, 81);
            this.R2ThicknessUnit.Name = "R2ThicknessUnit";
            this.R2ThicknessUnit.Size = new System.Drawing.Size(27, 13);
            this.R2ThicknessUnit.TabIndex = 12;
            this.R2ThicknessUnit.Text = "(in)";
            // 
            // R1ThicknessUnit
            // 
            this.R1ThicknessUnit.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.R1ThicknessUnit.AutoSize = true;
            this.R1ThicknessUnit.Location = new System.Drawing.Point(573, 55);
            this.R1ThicknessUnit.Name = "R1ThicknessUnit";
            this.R1ThicknessUnit.Size = new System.Drawing.Size(27, 13);
            this.R1ThicknessUnit.TabIndex = 11;
            this.R1ThicknessUnit.Text = "(in)";
            // 
            // BLengthUnit
            // 
            this.BLengthUnit.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BLengthUnit.AutoSize = true;
            this.BLengthUnit.Location = new System.Drawing.Point(573, 29);
            this.BLengthUnit.Name = "BLengthUnit";
            this.BLengthUnit.Size = new System.Drawing.Size(27, 13);
            this.BLengthUnit.TabIndex = 10;
            this.BLengthUnit.Text = "(in)";
            // 
            // ALengthUnit
            // 
            this.ALengthUnit.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ALengthUnit.AutoSize = true;
            this.ALengthUnit.Location = new System.Drawing.Point(573, 3);
            this.ALengthUnit.Name = "ALengthUnit";
            this.ALengthUnit.Size = new System.Drawing.Size(27, 13);
            this.ALengthUnit.TabIndex = 9;
            this.ALengthUnit.Text = "(in)";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(246, 143);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 8;
            this.pictureBox1.TabStop = false;
            // 
            // ChamferInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(728, 246);
            this.Controls.Add(this.MainSplitContainer);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ChamferInput";
            this.MainSplitContainer.Panel1.ResumeLayout(false);
            this.MainSplitContainer.Panel1.PerformLayout();
            this.MainSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainSplitContainer)).EndInit();
            this.MainSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
