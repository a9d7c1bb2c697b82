namespace DordaTia.Forms_and_user_controls
{
    public class ShortOpeningsInput : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ShortOpeningsInput()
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
            this._CutopCopyPasteButton = new System.Windows.Forms.Button();
            this._RemoveOpeningButton = new System.Windows.Forms.Button();
            this._AddNewOpeningButton = new System.Windows.Forms.Button();
            this._OpeningNameTextBox = new System.Windows.Forms.TextBox();
            this._OpeningMethodLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // _RemoveOpeningButton
            // 
            this._RemoveOpeningButton.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._RemoveOpeningButton.Location = new System.Drawing.Point(210, 55);
            this._RemoveOpeningButton.Name = "_RemoveOpeningButton";
            this._RemoveOpeningButton.Size = new System.Drawing.Size(45, 45);
            this._RemoveOpeningButton.TabIndex = 172;
            this._RemoveOpeningButton.TabStop = false;
            this._RemoveOpeningButton.Text = "Edit";
            this._RemoveOpeningButton.UseVisualStyleBackColor = true;
            // 
            // _AddNewOpeningButton
            // 
            this._AddNewOpeningButton.Location = new System.Drawing.Point(105, 55);
            this._AddNewOpeningButton.Name = "_AddNewOpeningButton";
            this._AddNewOpeningButton.Size = new System.Drawing.Size(45, 45);
            this._AddNewOpeningButton.TabIndex = 174;
            this._AddNewOpeningButton.TabStop = false;
            this._AddNewOpeningButton.Text = "Add New";
            this._AddNewOpeningButton.UseVisualStyleBackColor = true;
            // 
            // _CutopCopyPasteButton
            // 
            this._CutopCopyPasteButton.BackColor = System.Drawing.Color.MidnightBlue;
            this._CutopCopyPasteButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this._CutopCopyPasteButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._CutopCopyPasteButton.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._CutopCopyPasteButton.ForeColor = System.Drawing.Color.MidnightBlue;
            this._CutopCopyPasteButton.Location = new System.Drawing.Point(315, 55);
            this._CutopCopyPasteButton.Name = "_CutopCopyPasteButton";
            this._CutopCopyPasteButton.Size = new System.Drawing.Size(45, 45);
            this._CutopCopyPasteButton.TabIndex = 160;
            this._CutopCopyPasteButton.UseVisualStyleBackColor = true;
            // 
            // _OpeningNameTextBox
            // 
            this._OpeningNameTextBox.ReadOnly = true;
            this._OpeningNameTextBox.Location = new System.Drawing.Point(105, 30);
            this._OpeningNameTextBox.Name = "_OpeningNameTextBox";
            this._OpeningNameTextBox.Size = new System.Drawing.Size(150, 20);
            this._OpeningNameTextBox.TabIndex = 166;
            // 
            // _OpeningMethodLabel
            // 
            this._OpeningMethodLabel.AutoSize = true;
            this._OpeningMethodLabel.Location = new System.Drawing.Point(105, 10);
            this._OpeningMethodLabel.Name = "_OpeningMethodLabel";
            this._OpeningMethodLabel.Size = new System.Drawing.Size(150, 14);
            this._OpeningMethodLabel.TabIndex = 167;
            this._OpeningMethodLabel.Tag = "";
            this._OpeningMethodLabel.Text = "Method:";
            // 
            // ShortOpeningsInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._OpeningMethodLabel);
            this.Controls.Add(this._OpeningNameTextBox);
            this.Controls.Add(this._CutopCopyPasteButton);
            this.Controls.Add(this._RemoveOpeningButton);
            this.Controls.Add(this._AddNewOpeningButton);
            this.Name = "ShortOpeningsInput";
            this.Size = new System.Drawing.Size(400, 150);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Button _CutopCopyPasteButton;
        public System.Windows.Forms.Button _RemoveOpeningButton;
        public System.Windows.Forms.Button _AddNewOpeningButton;
        public System.Windows.Forms.TextBox _OpeningNameTextBox;
        public System.Windows.Forms.Label _OpeningMethodLabel;
    }
}
