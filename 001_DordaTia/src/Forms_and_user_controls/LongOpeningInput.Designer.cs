namespace DordaTia.Forms_and_user_controls
{
    partial class LongOpeningInput
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.Button _CutopCopyPasteButton;
        private System.Windows.Forms.ToolTip toolTip1;
        public System.Windows.Forms.TextBox _CutoutsTraceListBox;
        public System.Windows.Forms.Button _PickButton;
        public System.Windows.Forms.TextBox _OpeningAdditionTextBox;
        public System.Windows.Forms.TextBox _OpeningExceptionsTextBox;
        public System.Windows.Forms.TextBox _OpeningRadiusTextBox;
        public System.Windows.Forms.Button _OpeningForeBorderBrowseButton;
        public System.Windows.Forms.TextBox _OpeningForeBorderTextBox;
        public System.Windows.Forms.Button _OpeningAftBorderBrowseButton;
        public System.Windows.Forms.TextBox _OpeningAftBorderTextBox;
        public System.Windows.Forms.Button _OpeningStarboardBorderBrowseButton;
        public System.Windows.Forms.TextBox _OpeningStarboardBorderTextBox;
        public System.Windows.Forms.Button _OpeningPortsideBorderBrowseButton;
        public System.Windows.Forms.TextBox _OpeningPortsideBorderTextBox;
        public System.Windows.Forms.Button _OpeningLowerBorderBrowseButton;
        public System.Windows.Forms.TextBox _OpeningLowerBorderTextBox;
        public System.Windows.Forms.Button _OpeningUpperBorderBrowseButton;
        public System.Windows.Forms.TextBox _OpeningUpperBorderTextBox;
        public System.Windows.Forms.TextBox _OpeningForeOffsetTextBox;
        public System.Windows.Forms.TextBox _OpeningAftOffsetTextBox;
        public System.Windows.Forms.TextBox _OpeningStarboardOffsetTextBox;
        public System.Windows.Forms.TextBox _OpeningPortsideOffsetTextBox;
        public System.Windows.Forms.TextBox _OpeningLowerOffsetTextBox;
        public System.Windows.Forms.TextBox _OpeningUpperOffsetTextBox;
        public System.Windows.Forms.Button _OpeningMethodBrowseButton;
        public System.Windows.Forms.TextBox _OpeningMethodTextBox;
        public System.Windows.Forms.Button _RemoveOpeningButton;
        public System.Windows.Forms.Button _AddNewOpeningButton;
        public System.Windows.Forms.TextBox _OpeningLocationTextBox;
        public System.Windows.Forms.TextBox _OpeningIntervalTextBox;
        public System.Windows.Forms.TextBox _OpeningEndTextBox;
        public System.Windows.Forms.TextBox _OpeningStartTextBox;
        public System.Windows.Forms.Button _OpeningAxisBrowseButton;
        public System.Windows.Forms.Button _OpeningPlaneBrowseButton;
        public System.Windows.Forms.TextBox _OpeningPlaneTextBox;
        public System.Windows.Forms.TextBox _OpeningAxisTextBox;
        public System.Windows.Forms.TextBox _OpeningTypeTextBox;
        public System.Windows.Forms.Button _OpeningTypeBrowseButton;
        public System.Windows.Forms.TextBox _OpeningNameTextBox;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DordaTia.Forms_and_user_controls.LongOpeningInput));
            this._CutoutsTraceListBox = new System.Windows.Forms.TextBox();
            this._PickButton = new System.Windows.Forms.Button();
            this._OpeningAdditionTextBox = new System.Windows.Forms.TextBox();
            this._OpeningExceptionsTextBox = new System.Windows.Forms.TextBox();
            this._OpeningRadiusTextBox = new System.Windows.Forms.TextBox();
            this._OpeningForeBorderTextBox = new System.Windows.Forms.TextBox();
            this._OpeningAftBorderTextBox = new System.Windows.Forms.TextBox();
            this._OpeningStarboardBorderTextBox = new System.Windows.Forms.TextBox();
            this._OpeningPortsideBorderTextBox = new System.Windows.Forms.TextBox();
            this._OpeningLowerBorderTextBox = new System.Windows.Forms.TextBox();
            this._OpeningUpperBorderTextBox = new System.Windows.Forms.TextBox();
            this._OpeningForeOffsetTextBox = new System.Windows.Forms.TextBox();
            this._OpeningAftOffsetTextBox = new System.Windows.Forms.TextBox();
            this._OpeningStarboardOffsetTextBox = new System.Windows.Forms.TextBox();
            this._OpeningPortsideOffsetTextBox = new System.Windows.Forms.TextBox();
            this._OpeningLowerOffsetTextBox = new System.Windows.Forms.TextBox();
            this._OpeningUpperOffsetTextBox = new System.Windows.Forms.TextBox();
            this._OpeningMethodTextBox = new System.Windows.Forms.TextBox();
            this._RemoveOpeningButton = new System.Windows.Forms.Button();
            this._AddNewOpeningButton = new System.Windows.Forms.Button();
            this._OpeningLocationTextBox = new System.Windows.Forms.TextBox();
            this._OpeningIntervalTextBox = new System.Windows.Forms.TextBox();
            this._OpeningEndTextBox = new System.Windows.Forms.TextBox();
            this._OpeningStartTextBox = new System.Windows.Forms.TextBox();
            this._OpeningPlaneTextBox = new System.Windows.Forms.TextBox();
            this._OpeningAxisTextBox = new System.Windows.Forms.TextBox();
            this._OpeningTypeTextBox = new System.Windows.Forms.TextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this._OpeningNameTextBox = new System.Windows.Forms.TextBox();
            this._CutopCopyPasteButton = new System.Windows.Forms.Button();
            this._OpeningForeBorderBrowseButton = new System.Windows.Forms.Button();
            this._OpeningAftBorderBrowseButton = new System.Windows.Forms.Button();
            this._OpeningStarboardBorderBrowseButton = new System.Windows.Forms.Button();
            this._OpeningPortsideBorderBrowseButton = new System.Windows.Forms.Button();
            this._OpeningLowerBorderBrowseButton = new System.Windows.Forms.Button();
            this._OpeningUpperBorderBrowseButton = new System.Windows.Forms.Button();
            this._OpeningMethodBrowseButton = new System.Windows.Forms.Button();
            this._OpeningAxisBrowseButton = new System.Windows.Forms.Button();
            this._OpeningPlaneBrowseButton = new System.Windows.Forms.Button();
            this._OpeningTypeBrowseButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // _CutoutsTraceListBox
            // 
            this._CutoutsTraceListBox.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this._CutoutsTraceListBox.Location = new System.Drawing.Point(361, 290);
            this._CutoutsTraceListBox.Name = "_CutoutsTraceListBox";
            this._CutoutsTraceListBox.ReadOnly = true;
            this._CutoutsTraceListBox.ShortcutsEnabled = false;
            this._CutoutsTraceListBox.Size = new System.Drawing.Size(667, 20);
            this._CutoutsTraceListBox.TabIndex = 60;
            this._CutoutsTraceListBox.WordWrap = false;
            // 
            // _PickButton
            // 
            this._PickButton.BackColor = System.Drawing.SystemColors.Control;
            this._PickButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this._PickButton.Cursor = System.Windows.Forms.Cursors.Default;
            this._PickButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._PickButton.Location = new System.Drawing.Point(332, 290);
            this._PickButton.Name = "_PickButton";
            this._PickButton.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._PickButton.Size = new System.Drawing.Size(23, 21);
            this._PickButton.TabIndex = 59;
            this._PickButton.Text = " ... ";
            this.toolTip1.SetToolTip(this._PickButton, "Click to open geometry picker dialog");
            this._PickButton.UseVisualStyleBackColor = true;
            // 
            // _OpeningAdditionTextBox
            // 
            this._OpeningAdditionTextBox.AcceptsReturn = true;
            this._OpeningAdditionTextBox.BackColor = System.Drawing.SystemColors.Window;
            this._OpeningAdditionTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._OpeningAdditionTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this._OpeningAdditionTextBox.Location = new System.Drawing.Point(619, 4);
            this._OpeningAdditionTextBox.MaxLength = 0;
            this._OpeningAdditionTextBox.Name = "_OpeningAdditionTextBox";
            this._OpeningAdditionTextBox.Size = new System.Drawing.Size(83, 20);
            this._OpeningAdditionTextBox.TabIndex = 27;
            // 
            // _OpeningExceptionsTextBox
            // 
            this._OpeningExceptionsTextBox.AcceptsReturn = true;
            this._OpeningExceptionsTextBox.BackColor = System.Drawing.SystemColors.Window;
            this._OpeningExceptionsTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._OpeningExceptionsTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this._OpeningExceptionsTextBox.Location = new System.Drawing.Point(619, 66);
            this._OpeningExceptionsTextBox.MaxLength = 0;
            this._OpeningExceptionsTextBox.Name = "_OpeningExceptionsTextBox";
            this._OpeningExceptionsTextBox.Size = new System.Drawing.Size(83, 20);
            this._OpeningExceptionsTextBox.TabIndex = 31;
            // 
            // _OpeningRadiusTextBox
            // 
            this._OpeningRadiusTextBox.AcceptsReturn = true;
            this._OpeningRadiusTextBox.BackColor = System.Drawing.SystemColors.Window;
            this._OpeningRadiusTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._OpeningRadiusTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this._OpeningRadiusTextBox.Location = new System.Drawing.Point(619, 217);
            this._OpeningRadiusTextBox.MaxLength = 0;
            this._OpeningRadiusTextBox.Name = "_OpeningRadiusTextBox";
            this._OpeningRadiusTextBox.Size = new System.Drawing.Size(83, 20);
            this._OpeningRadiusTextBox.TabIndex = 34;
            // 
            // _OpeningForeBorderTextBox
            // 
            this._OpeningForeBorderTextBox.AcceptsReturn = true;
            this._OpeningForeBorderTextBox.BackColor = System.Drawing.SystemColors.Window;
            this._OpeningForeBorderTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._OpeningForeBorderTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this._OpeningForeBorderTextBox.Location = new System.Drawing.Point(378, 67);
            this._OpeningForeBorderTextBox.MaxLength = 0;
            this._OpeningForeBorderTextBox.Name = "_OpeningForeBorderTextBox";
            this._OpeningForeBorderTextBox.Size = new System.Drawing.Size(108, 20);
            this._OpeningForeBorderTextBox.TabIndex = 9;
            // 
            // _OpeningAftBorderTextBox
            // 
            this._OpeningAftBorderTextBox.AcceptsReturn = true;
            this._OpeningAftBorderTextBox.BackColor = System.Drawing.SystemColors.Window;
            this._OpeningAftBorderTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._OpeningAftBorderTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this._OpeningAftBorderTextBox.Location = new System.Drawing.Point(378, 85);
            this._OpeningAftBorderTextBox.MaxLength = 0;
            this._OpeningAftBorderTextBox.Name = "_OpeningAftBorderTextBox";
            this._OpeningAftBorderTextBox.Size = new System.Drawing.Size(108, 20);
            this._OpeningAftBorderTextBox.TabIndex = 13;
            // 
            // _OpeningStarboardBorderTextBox
            // 
            this._OpeningStarboardBorderTextBox.AcceptsReturn = true;
            this._OpeningStarboardBorderTextBox.BackColor = System.Drawing.SystemColors.Window;
            this._OpeningStarboardBorderTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._OpeningStarboardBorderTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this._OpeningStarboardBorderTextBox.Location = new System.Drawing.Point(378, 103);
            this._OpeningStarboardBorderTextBox.MaxLength = 0;
            this._OpeningStarboardBorderTextBox.Name = "_OpeningStarboardBorderTextBox";
            this._OpeningStarboardBorderTextBox.Size = new System.Drawing.Size(108, 20);
            this._OpeningStarboardBorderTextBox.TabIndex = 17;
            // 
            // _OpeningPortsideBorderTextBox
            // 
            this._OpeningPortsideBorderTextBox.AcceptsReturn = true;
            this._OpeningPortsideBorderTextBox.BackColor = System.Drawing.SystemColors.Window;
            this._OpeningPortsideBorderTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._OpeningPortsideBorderTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this._OpeningPortsideBorderTextBox.Location = new System.Drawing.Point(378, 121);
            this._OpeningPortsideBorderTextBox.MaxLength = 0;
            this._OpeningPortsideBorderTextBox.Name = "_OpeningPortsideBorderTextBox";
            this._OpeningPortsideBorderTextBox.Size = new System.Drawing.Size(108, 20);
            this._OpeningPortsideBorderTextBox.TabIndex = 21;
            // 
            // _OpeningLowerBorderTextBox
            // 
            this._OpeningLowerBorderTextBox.AcceptsReturn = true;
            this._OpeningLowerBorderTextBox.BackColor = System.Drawing.SystemColors.Window;
            this._OpeningLowerBorderTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._OpeningLowerBorderTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this._OpeningLowerBorderTextBox.Location = new System.Drawing.Point(378, 139);
            this._OpeningLowerBorderTextBox.MaxLength = 0;
            this._OpeningLowerBorderTextBox.Name = "_OpeningLowerBorderTextBox";
            this._OpeningLowerBorderTextBox.Size = new System.Drawing.Size(108, 20);
            this._OpeningLowerBorderTextBox.TabIndex = 25;
            // 
            // _OpeningUpperBorderTextBox
            // 
            this._OpeningUpperBorderTextBox.AcceptsReturn = true;
            this._OpeningUpperBorderTextBox.BackColor = System.Drawing.SystemColors.Window;
            this._OpeningUpperBorderTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._OpeningUpperBorderTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this._OpeningUpperBorderTextBox.Location = new System.Drawing.Point(378, 157);
            this._OpeningUpperBorderTextBox.MaxLength = 0;
            this._OpeningUpperBorderTextBox.Name = "_OpeningUpperBorderTextBox";
            this._OpeningUpperBorderTextBox.Size = new System.Drawing.Size(108, 20);
            this._OpeningUpperBorderTextBox.TabIndex = 29;
            // 
            // _OpeningForeOffsetTextBox
            // 
            this._OpeningForeOffsetTextBox.AcceptsReturn = true;
            this._OpeningForeOffsetTextBox.BackColor = System.Drawing.SystemColors.Window;
            this._OpeningForeOffsetTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._OpeningForeOffsetTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this._OpeningForeOffsetTextBox.Location = new System.Drawing.Point(488, 67);
            this._OpeningForeOffsetTextBox.MaxLength = 0;
            this._OpeningForeOffsetTextBox.Name = "_OpeningForeOffsetTextBox";
            this._OpeningForeOffsetTextBox.Size = new System.Drawing.Size(108, 20);
            this._OpeningForeOffsetTextBox.TabIndex = 11;
            // 
            // _OpeningAftOffsetTextBox
            // 
            this._OpeningAftOffsetTextBox.AcceptsReturn = true;
            this._OpeningAftOffsetTextBox.BackColor = System.Drawing.SystemColors.Window;
            this._OpeningAftOffsetTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._OpeningAftOffsetTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this._OpeningAftOffsetTextBox.Location = new System.Drawing.Point(488, 85);
            this._OpeningAftOffsetTextBox.MaxLength = 0;
            this._OpeningAftOffsetTextBox.Name = "_OpeningAftOffsetTextBox";
            this._OpeningAftOffsetTextBox.Size = new System.Drawing.Size(108, 20);
            this._OpeningAftOffsetTextBox.TabIndex = 15;
            // 
            // _OpeningStarboardOffsetTextBox
            // 
            this._OpeningStarboardOffsetTextBox.AcceptsReturn = true;
            this._OpeningStarboardOffsetTextBox.BackColor = System.Drawing.SystemColors.Window;
            this._OpeningStarboardOffsetTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._OpeningStarboardOffsetTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this._OpeningStarboardOffsetTextBox.Location = new System.Drawing.Point(488, 103);
            this._OpeningStarboardOffsetTextBox.MaxLength = 0;
            this._OpeningStarboardOffsetTextBox.Name = "_OpeningStarboardOffsetTextBox";
            this._OpeningStarboardOffsetTextBox.Size = new System.Drawing.Size(108, 20);
            this._OpeningStarboardOffsetTextBox.TabIndex = 19;
            // 
            // _OpeningPortsideOffsetTextBox
            // 
            this._OpeningPortsideOffsetTextBox.AcceptsReturn = true;
            this._OpeningPortsideOffsetTextBox.BackColor = System.Drawing.SystemColors.Window;
            this._OpeningPortsideOffsetTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._OpeningPortsideOffsetTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this._OpeningPortsideOffsetTextBox.Location = new System.Drawing.Point(488, 121);
            this._OpeningPortsideOffsetTextBox.MaxLength = 0;
            this._OpeningPortsideOffsetTextBox.Name = "_OpeningPortsideOffsetTextBox";
            this._OpeningPortsideOffsetTextBox.Size = new System.Drawing.Size(108, 20);
            this._OpeningPortsideOffsetTextBox.TabIndex = 23;
            // 
            // _OpeningLowerOffsetTextBox
            // 
            this._OpeningLowerOffsetTextBox.AcceptsReturn = true;
            this._OpeningLowerOffsetTextBox.BackColor = System.Drawing.SystemColors.Window;
            this._OpeningLowerOffsetTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._OpeningLowerOffsetTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this._OpeningLowerOffsetTextBox.Location = new System.Drawing.Point(488, 139);
            this._OpeningLowerOffsetTextBox.MaxLength = 0;
            this._OpeningLowerOffsetTextBox.Name = "_OpeningLowerOffsetTextBox";
            this._OpeningLowerOffsetTextBox.Size = new System.Drawing.Size(108, 20);
            this._OpeningLowerOffsetTextBox.TabIndex = 27;
            // 
            // _OpeningUpperOffsetTextBox
            // 
            this._OpeningUpperOffsetTextBox.AcceptsReturn = true;
            this._OpeningUpperOffsetTextBox.BackColor = System.Drawing.SystemColors.Window;
            this._OpeningUpperOffsetTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._OpeningUpperOffsetTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this._OpeningUpperOffsetTextBox.Location = new System.Drawing.Point(488, 157);
            this._OpeningUpperOffsetTextBox.MaxLength = 0;
            this._OpeningUpperOffsetTextBox.Name = "_OpeningUpperOffsetTextBox";
            this._OpeningUpperOffsetTextBox.Size = new System.Drawing.Size(108, 20);
            this._OpeningUpperOffsetTextBox.TabIndex = 31;
            // 
            // _OpeningMethodTextBox
            // 
            this._OpeningMethodTextBox.AcceptsReturn = true;
            this._OpeningMethodTextBox.BackColor = System.Drawing.SystemColors.Window;
            this._OpeningMethodTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._OpeningMethodTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this._OpeningMethodTextBox.Location = new System.Drawing.Point(619, 217);
            this._OpeningMethodTextBox.MaxLength = 0;
            this._OpeningMethodTextBox.Name = "_OpeningMethodTextBox";
            this._OpeningMethodTextBox.ReadOnly = true;
            this._OpeningMethodTextBox.Size = new System.Drawing.Size(83, 20);
            this._OpeningMethodTextBox.TabIndex = 36;
            // 
            // _RemoveOpeningButton
            // 
            this._RemoveOpeningButton.BackColor = System.Drawing.SystemColors.Control;
            this._RemoveOpeningButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this._RemoveOpeningButton.Cursor = System.Windows.Forms.Cursors.Default;
            this._RemoveOpeningButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._RemoveOpeningButton.Image = ((System.Drawing.Image)(resources.GetObject("_RemoveOpeningButton.Image")));
            this._RemoveOpeningButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._RemoveOpeningButton.Location = new System.Drawing.Point(3, 290);
            this._RemoveOpeningButton.Name = "_RemoveOpeningButton";
            this._RemoveOpeningButton.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this._RemoveOpeningButton.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._RemoveOpeningButton.Size = new System.Drawing.Size(203, 21);
            this._RemoveOpeningButton.TabIndex = 49;
            this._RemoveOpeningButton.Text = " Remove current opening";
            this._RemoveOpeningButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this._RemoveOpeningButton, "Click to remove the current opening");
            this._RemoveOpeningButton.UseVisualStyleBackColor = true;
            // 
            // _AddNewOpeningButton
            // 
            this._AddNewOpeningButton.BackColor = System.Drawing.SystemColors.Control;
            this._AddNewOpeningButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this._AddNewOpeningButton.Cursor = System.Windows.Forms.Cursors.Default;
            this._AddNewOpeningButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._AddNewOpeningButton.Image = ((System.Drawing.Image)(resources.GetObject("_AddNewOpeningButton.Image")));
            this._AddNewOpeningButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._AddNewOpeningButton.Location = new System.Drawing.Point(212, 290);
            this._AddNewOpeningButton.Name = "_AddNewOpeningButton";
            this._AddNewOpeningButton.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this._AddNewOpeningButton.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._AddNewOpeningButton.Size = new System.Drawing.Size(114, 21);
            this._AddNewOpeningButton.TabIndex = 48;
            this._AddNewOpeningButton.Text = " Add new opening";
            this._AddNewOpeningButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this._AddNewOpeningButton, "Click to add a new longitudinal opening");
            this._AddNewOpeningButton.UseVisualStyleBackColor = true;
            // 
            // _OpeningLocationTextBox
            // 
            this._OpeningLocationTextBox.AcceptsReturn = true;
            this._OpeningLocationTextBox.BackColor = System.Drawing.SystemColors.Window;
            this._OpeningLocationTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._OpeningLocationTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this._OpeningLocationTextBox.Location = new System.Drawing.Point(619, 35);
            this._OpeningLocationTextBox.MaxLength = 0;
            this._OpeningLocationTextBox.Name = "_OpeningLocationTextBox";
            this._OpeningLocationTextBox.ReadOnly = true;
            this._OpeningLocationTextBox.Size = new System.Drawing.Size(83, 20);
            this._OpeningLocationTextBox.TabIndex = 30;
            // 
            // _OpeningIntervalTextBox
            // 
            this._OpeningIntervalTextBox.AcceptsReturn = true;
            this._OpeningIntervalTextBox.BackColor = System.Drawing.SystemColors.Window;
            this._OpeningIntervalTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._OpeningIntervalTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this._OpeningIntervalTextBox.Location = new System.Drawing.Point(619, 160);
            this._OpeningIntervalTextBox.MaxLength = 0;
            this._OpeningIntervalTextBox.Name = "_OpeningIntervalTextBox";
            this._OpeningIntervalTextBox.ReadOnly = true;
            this._OpeningIntervalTextBox.Size = new System.Drawing.Size(83, 20);
            this._OpeningIntervalTextBox.TabIndex = 33;
            // 
            // _OpeningEndTextBox
            // 
            this._OpeningEndTextBox.AcceptsReturn = true;
            this._OpeningEndTextBox.BackColor = System.Drawing.SystemColors.Window;
            this._OpeningEndTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._OpeningEndTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this._OpeningEndTextBox.Location = new System.Drawing.Point(619, 129);
            this._OpeningEndTextBox.MaxLength = 0;
            this._OpeningEndTextBox.Name = "_OpeningEndTextBox";
            this._OpeningEndTextBox.Size = new System.Drawing.Size(83, 20);
            this._OpeningEndTextBox.TabIndex = 32;
            // 
            // _OpeningStartTextBox
            // 
            this._OpeningStartTextBox.AcceptsReturn = true;
            this._OpeningStartTextBox.BackColor = System.Drawing.SystemColors.Window;
            this._OpeningStartTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._OpeningStartTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this._OpeningStartTextBox.Location = new System.Drawing.Point(619, 98);
            this._OpeningStartTextBox.MaxLength = 0;
            this._OpeningStartTextBox.Name = "_OpeningStartTextBox";
            this._OpeningStartTextBox.Size = new System.Drawing.Size(83, 20);
            this._OpeningStartTextBox.TabIndex = 31;
            // 
            // _OpeningPlaneTextBox
            // 
            this._OpeningPlaneTextBox.AcceptsReturn = true;
            this._OpeningPlaneTextBox.BackColor = System.Drawing.SystemColors.Window;
            this._OpeningPlaneTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._OpeningPlaneTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this._OpeningPlaneTextBox.Location = new System.Drawing.Point(619, 191);
            this._OpeningPlaneTextBox.MaxLength = 0;
            this._OpeningPlaneTextBox.Name = "_OpeningPlaneTextBox";
            this._OpeningPlaneTextBox.ReadOnly = true;
            this._OpeningPlaneTextBox.Size = new System.Drawing.Size(83, 20);
            this._OpeningPlaneTextBox.TabIndex = 35;
            // 
            // _OpeningAxisTextBox
            // 
            this._OpeningAxisTextBox.AcceptsReturn = true;
            this._OpeningAxisTextBox.BackColor = System.Drawing.SystemColors.Window;
            this._OpeningAxisTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._OpeningAxisTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this._OpeningAxisTextBox.Location = new System.Drawing.Point(619, 254);
            this._OpeningAxisTextBox.MaxLength = 0;
            this._OpeningAxisTextBox.Name = "_OpeningAxisTextBox";
            this._OpeningAxisTextBox.ReadOnly = true;
            this._OpeningAxisTextBox.Size = new System.Drawing.Size(83, 20);
            this._OpeningAxisTextBox.TabIndex = 38;
            // 
            // _OpeningTypeTextBox
            // 
            this._OpeningTypeTextBox.AcceptsReturn = true;
            this._OpeningTypeTextBox.BackColor = System.Drawing.SystemColors.Window;
            this._OpeningTypeTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._OpeningTypeTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this._OpeningTypeTextBox.Location = new System.Drawing.Point(619, 272);
            this._OpeningTypeTextBox.MaxLength = 0;
            this._OpeningTypeTextBox.Name = "_OpeningTypeTextBox";
            this._OpeningTypeTextBox.Size = new System.Drawing.Size(83, 20);
            this._OpeningTypeTextBox.TabIndex = 39;
            this._OpeningTypeTextBox.Text = "Cutout";
            this.toolTip1.SetToolTip(this._OpeningTypeTextBox, "Double click to call a type selection dialog");
            // 
            // _OpeningNameTextBox
            // 
            this._OpeningNameTextBox.AcceptsReturn = true;
            this._OpeningNameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this._OpeningNameTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._OpeningNameTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this._OpeningNameTextBox.Location = new System.Drawing.Point(619, 235);
            this._OpeningNameTextBox.MaxLength = 0;
            this._OpeningNameTextBox.Name = "_OpeningNameTextBox";
            this._OpeningNameTextBox.Size = new System.Drawing.Size(83, 20);
            this._OpeningNameTextBox.TabIndex = 37;
            // 
            // _CutopCopyPasteButton
            // 
            this._CutopCopyPasteButton.BackColor = System.Drawing.SystemColors.Control;
            this._CutopCopyPasteButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this._CutopCopyPasteButton.Cursor = System.Windows.Forms.Cursors.Default;
            this._CutopCopyPasteButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._CutopCopyPasteButton.Location = new System.Drawing.Point(619, 185);
            this._CutopCopyPasteButton.Name = "_CutopCopyPasteButton";
            this._CutopCopyPasteButton.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._CutopCopyPasteButton.Size = new System.Drawing.Size(83, 20);
            this._CutopCopyPasteButton.TabIndex = 35;
            this._CutopCopyPasteButton.Text = "CutOp";
            this._CutopCopyPasteButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this._CutopCopyPasteButton, "Click change additional cutoutn edit options");
            this._CutopCopyPasteButton.UseVisualStyleBackColor = true;
            // 
            // _OpeningForeBorderBrowseButton
            // 
            this._OpeningForeBorderBrowseButton.BackColor = System.Drawing.SystemColors.Control;
            this._OpeningForeBorderBrowseButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this._OpeningForeBorderBrowseButton.Cursor = System.Windows.Forms.Cursors.Default;
            this._OpeningForeBorderBrowseButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._OpeningForeBorderBrowseButton.Location = new System.Drawing.Point(332, 67);
            this._OpeningForeBorderBrowseButton.Name = "_OpeningForeBorderBrowseButton";
            this._OpeningForeBorderBrowseButton.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._OpeningForeBorderBrowseButton.Size = new System.Drawing.Size(23, 21);
            this._OpeningForeBorderBrowseButton.TabIndex = 8;
            this._OpeningForeBorderBrowseButton.Text = " ... ";
            this.toolTip1.SetToolTip(this._OpeningForeBorderBrowseButton, "Click to open surface picker dialog");
            this._OpeningForeBorderBrowseButton.UseVisualStyleBackColor = true;
            // 
            // _OpeningAftBorderBrowseButton
            // 
            this._OpeningAftBorderBrowseButton.BackColor = System.Drawing.SystemColors.Control;
            this._OpeningAftBorderBrowseButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this._OpeningAftBorderBrowseButton.Cursor = System.Windows.Forms.Cursors.Default;
            this._OpeningAftBorderBrowseButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._OpeningAftBorderBrowseButton.Location = new System.Drawing.Point(332, 85);
            this._OpeningAftBorderBrowseButton.Name = "_OpeningAftBorderBrowseButton";
            this._OpeningAftBorderBrowseButton.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._OpeningAftBorderBrowseButton.Size = new System.Drawing.Size(23, 21);
            this._OpeningAftBorderBrowseButton.TabIndex = 12;
            this._OpeningAftBorderBrowseButton.Text = " ... ";
            this.toolTip1.SetToolTip(this._OpeningAftBorderBrowseButton, "Click to open surface picker dialog");
            this._OpeningAftBorderBrowseButton.UseVisualStyleBackColor = true;
            // 
            // _OpeningStarboardBorderBrowseButton
            // 
            this._OpeningStarboardBorderBrowseButton.BackColor = System.Drawing.SystemColors.Control;
            this._OpeningStarboardBorderBrowseButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this._OpeningStarboardBorderBrowseButton.Cursor = System.Windows.Forms.Cursors.Default;
            this._OpeningStarboardBorderBrowseButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._OpeningStarboardBorderBrowseButton.Location = new System.Drawing.Point(332, 103);
            this._OpeningStarboardBorderBrowseButton.Name = "_OpeningStarboardBorderBrowseButton";
            this._OpeningStarboardBorderBrowseButton.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._OpeningStarboardBorderBrowseButton.Size = new System.Drawing.Size(23, 21);
            this._OpeningStarboardBorderBrowseButton.TabIndex = 16;
            this._OpeningStarboardBorderBrowseButton.Text = " ... ";
            this.toolTip1.SetToolTip(this._OpeningStarboardBorderBrowseButton, "Click to open surface picker dialog");
            this._OpeningStarboardBorderBrowseButton.UseVisualStyleBackColor = true;
            // 
            // _OpeningPortsideBorderBrowseButton
            // 
            this._OpeningPortsideBorderBrowseButton.BackColor = System.Drawing.SystemColors.Control;
            this._OpeningPortsideBorderBrowseButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this._OpeningPortsideBorderBrowseButton.Cursor = System.Windows.Forms.Cursors.Default;
            this._OpeningPortsideBorderBrowseButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._OpeningPortsideBorderBrowseButton.Location = new System.Drawing.Point(332, 121);
            this._OpeningPortsideBorderBrowseButton.Name = "_OpeningPortsideBorderBrowseButton";
            this._OpeningPortsideBorderBrowseButton.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._OpeningPortsideBorderBrowseButton.Size = new System.Drawing.Size(23, 21);
            this._OpeningPortsideBorderBrowseButton.TabIndex = 20;
            this._OpeningPortsideBorderBrowseButton.Text = " ... ";
            this.toolTip1.SetToolTip(this._OpeningPortsideBorderBrowseButton, "Click to open surface picker dialog");
            this._OpeningPortsideBorderBrowseButton.UseVisualStyleBackColor = true;
            // 
            // _OpeningLowerBorderBrowseButton
            // 
            this._OpeningLowerBorderBrowseButton.BackColor = System.Drawing.SystemColors.Control;
            this._OpeningLowerBorderBrowseButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this._OpeningLowerBorderBrowseButton.Cursor = System.Windows.Forms.Cursors.Default;
            this._OpeningLowerBorderBrowseButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._OpeningLowerBorderBrowseButton.Location = new System.Drawing.Point(332, 139);
            this._OpeningLowerBorderBrowseButton.Name = "_OpeningLowerBorderBrowseButton";
            this._OpeningLowerBorderBrowseButton.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._OpeningLowerBorderBrowseButton.Size = new System.Drawing.Size(23, 21);
            this._OpeningLowerBorderBrowseButton.TabIndex = 24;
            this._OpeningLowerBorderBrowseButton.Text = " ... ";
            this.toolTip1.SetToolTip(this._OpeningLowerBorderBrowseButton, "Click to open surface picker dialog");
            this._OpeningLowerBorderBrowseButton.UseVisualStyleBackColor = true;
            // 
            // _OpeningUpperBorderBrowseButton
            // 
            this._OpeningUpperBorderBrowseButton.BackColor = System.Drawing.SystemColors.Control;
            this._OpeningUpperBorderBrowseButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this._OpeningUpperBorderBrowseButton.Cursor = System.Windows.Forms.Cursors.Default;
            this._OpeningUpperBorderBrowseButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._OpeningUpperBorderBrowseButton.Location = new System.Drawing.Point(332, 157);
            this._OpeningUpperBorderBrowseButton.Name = "_OpeningUpperBorderBrowseButton";
            this._OpeningUpperBorderBrowseButton.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._OpeningUpperBorderBrowseButton.Size = new System.Drawing.Size(23, 21);
            this._OpeningUpperBorderBrowseButton.TabIndex = 28;
            this._OpeningUpperBorderBrowseButton.Text = " ... ";
            this.toolTip1.SetToolTip(this._OpeningUpperBorderBrowseButton, "Clisk to open surface picker dialog");
            this._OpeningUpperBorderBrowseButton.UseVisualStyleBackColor = true;
            // 
            // _OpeningMethodBrowseButton
            // 
            this._OpeningMethodBrowseButton.BackColor = System.Drawing.SystemColors.Control;
            this._OpeningMethodBrowseButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this._OpeningMethodBrowseButton.Cursor = System.Windows.Forms.Cursors.Default;
            this._OpeningMethodBrowseButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._OpeningMethodBrowseButton.Location = new System.Drawing.Point(702, 217);
            this._OpeningMethodBrowseButton.Name = "_OpeningMethodBrowseButton";
            this._OpeningMethodBrowseButton.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._OpeningMethodBrowseButton.Size = new System.Drawing.Size(23, 21);
            this._OpeningMethodBrowseButton.TabIndex = 37;
            this._OpeningMethodBrowseButton.Text = " ... ";
            this.toolTip1.SetToolTip(this._OpeningMethodBrowseButton, "Click to open method picker dialog");
            this._OpeningMethodBrowseButton.UseVisualStyleBackColor = true;
            // 
            // _OpeningAxisBrowseButton
            // 
            this._OpeningAxisBrowseButton.BackColor = System.Drawing.SystemColors.Control;
            this._OpeningAxisBrowseButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this._OpeningAxisBrowseButton.Cursor = System.Windows.Forms.Cursors.Default;
            this._OpeningAxisBrowseButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._OpeningAxisBrowseButton.Location = new System.Drawing.Point(702, 254);
            this._OpeningAxisBrowseButton.Name = "_OpeningAxisBrowseButton";
            this._OpeningAxisBrowseButton.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._OpeningAxisBrowseButton.Size = new System.Drawing.Size(23, 21);
            this._OpeningAxisBrowseButton.TabIndex = 40;
            this._OpeningAxisBrowseButton.Text = " ... ";
            this.toolTip1.SetToolTip(this._OpeningAxisBrowseButton, "Click to open curve picker dialog");
            this._OpeningAxisBrowseButton.UseVisualStyleBackColor = true;
            // 
            // _OpeningPlaneBrowseButton
            // 
            this._OpeningPlaneBrowseButton.BackColor = System.Drawing.SystemColors.Control;
            this._OpeningPlaneBrowseButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this._OpeningPlaneBrowseButton.Cursor = System.Windows.Forms.Cursors.Default;
            this._OpeningPlaneBrowseButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._OpeningPlaneBrowseButton.Location = new System.Drawing.Point(702, 191);
            this._OpeningPlaneBrowseButton.Name = "_OpeningPlaneBrowseButton";
            this._OpeningPlaneBrowseButton.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._OpeningPlaneBrowseButton.Size = new System.Drawing.Size(23, 21);
            this._OpeningPlaneBrowseButton.TabIndex = 36;
            this._OpeningPlaneBrowseButton.Text = " ... ";
            this.toolTip1.SetToolTip(this._OpeningPlaneBrowseButton, "Click to open opaque method parameter editor");
            this._OpeningPlaneBrowseButton.UseVisualStyleBackColor = true;
            // 
            // _OpeningTypeBrowseButton
            // 
            this._OpeningTypeBrowseButton.BackColor = System.Drawing.SystemColors.Control;
            this._OpeningTypeBrowseButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this._OpeningTypeBrowseButton.Cursor = System.Windows.Forms.Cursors.Default;
            this._OpeningTypeBrowseButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._OpeningTypeBrowseButton.Location = new System.Drawing.Point(702, 272);
            this._OpeningTypeBrowseButton.Name = "_OpeningTypeBrowseButton";
            this._OpeningTypeBrowseButton.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._OpeningTypeBrowseButton.Size = new System.Drawing.Size(23, 21);
            this._OpeningTypeBrowseButton.TabIndex = 41;
            this._OpeningTypeBrowseButton.Text = " ... ";
            this.toolTip1.SetToolTip(this._OpeningTypeBrowseButton, "Click to open surface type selector dialog");
            this._OpeningTypeBrowseButton.UseVisualStyleBackColor = true;
            // 
            // LongOpeningInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this._CutopCopyPasteButton);
            this.Controls.Add(this._CutoutsTraceListBox);
            this.Controls.Add(this._PickButton);
            this.Controls.Add(this._OpeningAdditionTextBox);
            this.Controls.Add(this._OpeningExceptionsTextBox);
            this.Controls.Add(this._OpeningRadiusTextBox);
            this.Controls.Add(this._OpeningForeBorderBrowseButton);
            this.Controls.Add(this._OpeningForeBorderTextBox);
            this.Controls.Add(this._OpeningAftBorderBrowseButton);
            this.Controls.Add(this._OpeningAftBorderTextBox);
            this.Controls.Add(this._OpeningStarboardBorderBrowseButton);
            this.Controls.Add(this._OpeningStarboardBorderTextBox);
            this.Controls.Add(this._OpeningPortsideBorderBrowseButton);
            this.Controls.Add(this._OpeningPortsideBorderTextBox);
            this.Controls.Add(this._OpeningLowerBorderBrowseButton);
            this.Controls.Add(this._OpeningLowerBorderTextBox);
            this.Controls.Add(this._OpeningUpperBorderBrowseButton);
            this.Controls.Add(this._OpeningUpperBorderTextBox);
            this.Controls.Add(this._OpeningForeOffsetTextBox);
            this.Controls.Add(this._OpeningAftOffsetTextBox);
            this.Controls.Add(this._OpeningStarboardOffsetTextBox);
            this.Controls.Add(this._OpeningPortsideOffsetTextBox);
            this.Controls.Add(this._OpeningLowerOffsetTextBox);
            this.Controls.Add(this._OpeningUpperOffsetTextBox);
            this.Controls.Add(this._OpeningMethodBrowseButton);
            this.Controls.Add(this._OpeningMethodTextBox);
            this.Controls.Add(this._RemoveOpeningButton);
            this.Controls.Add(this._AddNewOpeningButton);
            this.Controls.Add(this._OpeningLocationTextBox);
            this.Controls.Add(this._OpeningIntervalTextBox);
            this.Controls.Add(this._OpeningEndTextBox);
            this.Controls.Add(this._OpeningStartTextBox);
            this.Controls.Add(this._OpeningAxisBrowseButton);
            this.Controls.Add(this._OpeningPlaneBrowseButton);
            this.Controls.Add(this._OpeningPlaneTextBox);
            this.Controls.Add(this._OpeningAxisTextBox);
            this.Controls.Add(this._OpeningTypeTextBox);
            this.Controls.Add(this._OpeningTypeBrowseButton);
            this.Controls.Add(this._OpeningNameTextBox);
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.Name = "LongOpeningInput";
            this.Size = new System.Drawing.Size(707, 316);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
