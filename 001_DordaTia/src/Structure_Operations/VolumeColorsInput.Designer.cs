namespace DordaTia.Structure_Operations
{
    partial class VolumeColorsInput
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.volumeColorsDataGridView = new System.Windows.Forms.DataGridView();
            this.VolumeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorName = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.VolumeGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.volumeColorsDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // volumeColorsDataGridView
            // 
            this.volumeColorsDataGridView.AllowUserToAddRows = false;
            this.volumeColorsDataGridView.AllowUserToDeleteRows = false;
            this.volumeColorsDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.volumeColorsDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.volumeColorsDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.VolumeName,
            this.ColorName,
            this.VolumeGroup});
            this.volumeColorsDataGridView.Dock = System.Windows.Forms.DockStyle.Top;
            this.volumeColorsDataGridView.Location = new System.Drawing.Point(0, 0);
            this.volumeColorsDataGridView.Name = "volumeColorsDataGridView";
            this.volumeColorsDataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.volumeColorsDataGridView.Size = new System.Drawing.Size(431, 189);
            this.volumeColorsDataGridView.TabIndex = 1;
            // 
            // VolumeName
            // 
            this.VolumeName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.VolumeName.HeaderText = "Volume";
            this.VolumeName.Name = "VolumeName";
            this.VolumeName.ReadOnly = true;
            this.VolumeName.Width = 66;
            // 
            // ColorName
            // 
            this.ColorName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ColorName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ColorName.HeaderText = "Color";
            this.ColorName.Name = "ColorName";
            this.ColorName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColorName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ColorName.Width = 48;
            // 
            // VolumeGroup
            // 
            this.VolumeGroup.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.VolumeGroup.HeaderText = "Group";
            this.VolumeGroup.Name = "VolumeGroup";
            this.VolumeGroup.ReadOnly = true;
            this.VolumeGroup.Width = 53;
            // 
            // VolumeColorsInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.volumeColorsDataGridView);
            this.Name = "VolumeColorsInput";
            this.Size = new System.Drawing.Size(431, 189);
            ((System.ComponentModel.ISupportInitialize)(this.volumeColorsDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.DataGridView volumeColorsDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn VolumeName;
        private System.Windows.Forms.DataGridViewComboBoxColumn ColorName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VolumeGroup;
    }
}
