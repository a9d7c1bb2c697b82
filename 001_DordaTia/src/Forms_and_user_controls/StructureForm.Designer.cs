namespace DordaTia.Forms_and_user_controls
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;

    partial class StructureForm
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StructureForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.SeparatorLine = new System.Windows.Forms.Panel();
            this.structureTree = new System.Windows.Forms.TreeView();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.clientPanel = new System.Windows.Forms.Panel();
            this.StiffenerBorder2ListBox = new System.Windows.Forms.ListBox();
            this.StiffenerBorder1ListBox = new System.Windows.Forms.ListBox();
            this.StiffenerMethodsListBox = new System.Windows.Forms.ListBox();
            this.CutOpsMethodsListBox = new System.Windows.Forms.ListBox();
            this.CutOpsForeBorderListBox = new System.Windows.Forms.ListBox();
            this.CutOpsAftBorderListBox = new System.Windows.Forms.ListBox();
            this.CutOpsStarboardBorderListBox = new System.Windows.Forms.ListBox();
            this.CutOpsPortsideBorderListBox = new System.Windows.Forms.ListBox();
            this.CutOpsLowerBorderListBox = new System.Windows.Forms.ListBox();
            this.CutOpsUpperBorderListBox = new System.Windows.Forms.ListBox();
            this.StiffenerDirectionsListBox = new System.Windows.Forms.ListBox();
            this.StiffenerProfilesListBox = new System.Windows.Forms.ListBox();
            this.CutOpsPlanesListBox = new System.Windows.Forms.ListBox();
            this.CutOpsAxisListBox = new System.Windows.Forms.ListBox();
            this.CutOpsListBox = new System.Windows.Forms.ListBox();
            this.SurfaceLimitsListBox = new System.Windows.Forms.ListBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.selectPlateFromStiffenerCheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.searchTextBox = new System.Windows.Forms.TextBox();
            this.positionsGroupBox = new System.Windows.Forms.GroupBox();
            this.boundsTextBox = new System.Windows.Forms.TextBox();
            this.localPosTextBox = new System.Windows.Forms.TextBox();
            this.globalPosTextBox = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.propertiesGroupBox = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.updateStiffenerMaterialCheckBox = new System.Windows.Forms.CheckBox();
            this.updateThicknessPropertyTextBox = new System.Windows.Forms.TextBox();
            this.updatePlateMaterialCheckBox = new System.Windows.Forms.CheckBox();
            this.thicknessUnit = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.updateMaterialList = new System.Windows.Forms.ComboBox();
            this.applyThicknessUpdateCheckBox = new System.Windows.Forms.CheckBox();
            this.applyMaterialUpdateCheckBox = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.updateColorList = new System.Windows.Forms.ComboBox();
            this.applyColorUpdateCheckBox = new System.Windows.Forms.CheckBox();
            this.applySCStiffenerEndcutCheckBox = new System.Windows.Forms.CheckBox();
            this.propertiesJaltaTiaEndCutComboBox = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.applyProfileUpdateCheckBox = new System.Windows.Forms.CheckBox();
            this.updateProfileList = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.updateSCStiffenerProfilePropertyComboBox = new System.Windows.Forms.ComboBox();
            this.updateSCPlateStockPropertyComboBox = new System.Windows.Forms.ComboBox();
            this.applySCExportInclusionCheckBox = new System.Windows.Forms.CheckBox();
            this.updateSCExportInclusionCheckBox = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.applySCStiffenerProfileCheckBox = new System.Windows.Forms.CheckBox();
            this.applySCPlateStockCheckBox = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.updatePropertiesButton = new System.Windows.Forms.Button();
            this.modelStateGroupBox = new System.Windows.Forms.GroupBox();
            this.notUpToDateButton = new System.Windows.Forms.Button();
            this.upToDateButton = new System.Windows.Forms.Button();
            this.forceFullUpdateButton = new System.Windows.Forms.Button();
            this.updateModelButton = new System.Windows.Forms.Button();
            this.modelStateLabel = new System.Windows.Forms.Label();
            this.forceUpdateOfAllDependentItemsButton = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.areaUnitLabel = new System.Windows.Forms.Label();
            this.areaTextBox = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.lengthUnitLabel = new System.Windows.Forms.Label();
            this.coGTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.weightUnitLabel = new System.Windows.Forms.Label();
            this.weightTextbox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.useLayerColorsRadioButton = new System.Windows.Forms.RadioButton();
            this.useItemTreeColorsRadioButton = new System.Windows.Forms.RadioButton();
            this.button3 = new System.Windows.Forms.Button();
            this.ItemSelectionGoupBox = new System.Windows.Forms.GroupBox();
            this.selectNothingRadioButton = new System.Windows.Forms.RadioButton();
            this.selectPlatesRadioButton = new System.Windows.Forms.RadioButton();
            this.selectPlatesAndStiffenersRadioButton = new System.Windows.Forms.RadioButton();
            this.thicknessLayerDataGridView = new System.Windows.Forms.DataGridView();
            this.Layer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Color = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewComboBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewComboBoxColumn2 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.clientPanel.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.positionsGroupBox.SuspendLayout();
            this.propertiesGroupBox.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.modelStateGroupBox.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.ItemSelectionGoupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.thicknessLayerDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.SeparatorLine);
            this.splitContainer1.Panel1.Controls.Add(this.structureTree);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(422, 882);
            this.splitContainer1.SplitterDistance = 530;
            this.splitContainer1.TabIndex = 4;
            this.splitContainer1.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer1_SplitterMoved);
            this.splitContainer1.SizeChanged += new System.EventHandler(this.splitContainer1_SizeChanged);
            // 
            // SeparatorLine
            // 
            this.SeparatorLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.SeparatorLine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SeparatorLine.Location = new System.Drawing.Point(0, 0);
            this.SeparatorLine.Name = "SeparatorLine";
            this.SeparatorLine.Size = new System.Drawing.Size(422, 530);
            this.SeparatorLine.TabIndex = 1;
            // 
            // structureTree
            // 
            this.structureTree.AllowDrop = true;
            this.structureTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.structureTree.LabelEdit = true;
            this.structureTree.Location = new System.Drawing.Point(0, 0);
            this.structureTree.Name = "structureTree";
            this.structureTree.ShowRootLines = false;
            this.structureTree.Size = new System.Drawing.Size(422, 348);
            this.structureTree.TabIndex = 0;
            this.structureTree.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.structureTree_ItemDrag);
            this.structureTree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.structureTree_AfterSelect);
            this.structureTree.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.structureTree_NodeMouseClick);
            this.structureTree.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.structureTree_NodeMouseDoubleClick);
            this.structureTree.KeyDown += new System.Windows.Forms.KeyEventHandler(this.structureTree_KeyDown);
            this.structureTree.MouseDown += new System.Windows.Forms.MouseEventHandler(this.structureTree_MouseDown);
            this.structureTree.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.structureTree_AfterLabelEdit);
            this.structureTree.DragDrop += new System.Windows.Forms.DragEventHandler(this.structureTree_DragDrop);
            this.structureTree.DragEnter += new System.Windows.Forms.DragEventHandler(this.structureTree_DragEnter);
            this.structureTree.DragOver += new System.Windows.Forms.DragEventHandler(this.structureTree_DragOver);
            this.structureTree.GiveFeedback += new System.Windows.Forms.GiveFeedbackEventHandler(this.structureTree_GiveFeedback);
            this.structureTree.SizeChanged += new System.EventHandler(this.structureTree_SizeChanged);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.clientPanel);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.groupBox4);
            this.splitContainer2.Panel2.Controls.Add(this.groupBox3);
            this.splitContainer2.Panel2.Controls.Add(this.positionsGroupBox);
            this.splitContainer2.Panel2.Controls.Add(this.propertiesGroupBox);
            this.splitContainer2.Panel2.Controls.Add(this.modelStateGroupBox);
            this.splitContainer2.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer2.Panel2.Controls.Add(this.groupBox1);
            this.splitContainer2.Panel2.Controls.Add(this.ItemSelectionGoupBox);
            this.splitContainer2.Panel2.Controls.Add(this.thicknessLayerDataGridView);
            this.splitContainer2.Size = new System.Drawing.Size(422, 1400);
            this.splitContainer2.SplitterDistance = 514;
            this.splitContainer2.TabIndex = 6;
            this.splitContainer2.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer2_SplitterMoved);
            this.splitContainer2.SizeChanged += new System.EventHandler(this.splitContainer2_SizeChanged);
            // 
            // clientPanel
            // 
            this.clientPanel.AutoScroll = true;
            this.clientPanel.Controls.Add(this.StiffenerBorder2ListBox);
            this.clientPanel.Controls.Add(this.StiffenerBorder1ListBox);
            this.clientPanel.Controls.Add(this.StiffenerMethodsListBox);
            this.clientPanel.Controls.Add(this.CutOpsMethodsListBox);
            this.clientPanel.Controls.Add(this.CutOpsForeBorderListBox);
            this.clientPanel.Controls.Add(this.CutOpsAftBorderListBox);
            this.clientPanel.Controls.Add(this.CutOpsStarboardBorderListBox);
            this.clientPanel.Controls.Add(this.CutOpsPortsideBorderListBox);
            this.clientPanel.Controls.Add(this.CutOpsLowerBorderListBox);
            this.clientPanel.Controls.Add(this.CutOpsUpperBorderListBox);
            this.clientPanel.Controls.Add(this.StiffenerDirectionsListBox);
            this.clientPanel.Controls.Add(this.StiffenerProfilesListBox);
            this.clientPanel.Controls.Add(this.CutOpsPlanesListBox);
            this.clientPanel.Controls.Add(this.CutOpsAxisListBox);
            this.clientPanel.Controls.Add(this.CutOpsListBox);
            this.clientPanel.Controls.Add(this.SurfaceLimitsListBox);
            this.clientPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clientPanel.Location = new System.Drawing.Point(0, 0);
            this.clientPanel.Name = "clientPanel";
            this.clientPanel.Size = new System.Drawing.Size(422, 514);
            this.clientPanel.TabIndex = 4;
            this.clientPanel.SizeChanged += new System.EventHandler(this.clientPanel_SizeChanged);
            // 
            // StiffenerBorder2ListBox
            // 
            this.StiffenerBorder2ListBox.AllowDrop = true;
            this.StiffenerBorder2ListBox.CausesValidation = false;
            this.StiffenerBorder2ListBox.FormattingEnabled = true;
            this.StiffenerBorder2ListBox.ItemHeight = 12;
            this.StiffenerBorder2ListBox.Location = new System.Drawing.Point(33, 3961);
            this.StiffenerBorder2ListBox.Name = "StiffenerBorder2ListBox";
            this.StiffenerBorder2ListBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.StiffenerBorder2ListBox.ScrollAlwaysVisible = true;
            this.StiffenerBorder2ListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.StiffenerBorder2ListBox.Size = new System.Drawing.Size(64, 82);
            this.StiffenerBorder2ListBox.TabIndex = 38;
            // 
            // StiffenerBorder1ListBox
            // 
            this.StiffenerBorder1ListBox.AllowDrop = true;
            this.StiffenerBorder1ListBox.CausesValidation = false;
            this.StiffenerBorder1ListBox.FormattingEnabled = true;
            this.StiffenerBorder1ListBox.ItemHeight = 12;
            this.StiffenerBorder1ListBox.Location = new System.Drawing.Point(33, 3851);
            this.StiffenerBorder1ListBox.Name = "StiffenerBorder1ListBox";
            this.StiffenerBorder1ListBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.StiffenerBorder1ListBox.ScrollAlwaysVisible = true;
            this.StiffenerBorder1ListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.StiffenerBorder1ListBox.Size = new System.Drawing.Size(64, 82);
            this.StiffenerBorder1ListBox.TabIndex = 27;
            // 
            // StiffenerMethodsListBox
            // 
            this.StiffenerMethodsListBox.AllowDrop = true;
            this.StiffenerMethodsListBox.CausesValidation = false;
            this.StiffenerMethodsListBox.FormattingEnabled = true;
            this.StiffenerMethodsListBox.ItemHeight = 12;
            this.StiffenerMethodsListBox.Location = new System.Drawing.Point(33, 3741);
            this.StiffenerMethodsListBox.Name = "StiffenerMethodsListBox";
            this.StiffenerMethodsListBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.StiffenerMethodsListBox.ScrollAlwaysVisible = true;
            this.StiffenerMethodsListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.StiffenerMethodsListBox.Size = new System.Drawing.Size(64, 82);
            this.StiffenerMethodsListBox.TabIndex = 31;
            // 
            // CutOpsMethodsListBox
            // 
            this.CutOpsMethodsListBox.AllowDrop = true;
            this.CutOpsMethodsListBox.CausesValidation = false;
            this.CutOpsMethodsListBox.FormattingEnabled = true;
            this.CutOpsMethodsListBox.ItemHeight = 12;
            this.CutOpsMethodsListBox.Location = new System.Drawing.Point(33, 3523);
            this.CutOpsMethodsListBox.Name = "CutOpsMethodsListBox";
            this.CutOpsMethodsListBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CutOpsMethodsListBox.ScrollAlwaysVisible = true;
            this.CutOpsMethodsListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.CutOpsMethodsListBox.Size = new System.Drawing.Size(64, 82);
            this.CutOpsMethodsListBox.TabIndex = 22;
            // 
            // CutOpsForeBorderListBox
            // 
            this.CutOpsForeBorderListBox.AllowDrop = true;
            this.CutOpsForeBorderListBox.CausesValidation = false;
            this.CutOpsForeBorderListBox.FormattingEnabled = true;
            this.CutOpsForeBorderListBox.ItemHeight = 12;
            this.CutOpsForeBorderListBox.Location = new System.Drawing.Point(33, 3414);
            this.CutOpsForeBorderListBox.Name = "CutOpsForeBorderListBox";
            this.CutOpsForeBorderListBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CutOpsForeBorderListBox.ScrollAlwaysVisible = true;
            this.CutOpsForeBorderListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.CutOpsForeBorderListBox.Size = new System.Drawing.Size(64, 82);
            this.CutOpsForeBorderListBox.TabIndex = 24;
            // 
            // CutOpsAftBorderListBox
            // 
            this.CutOpsAftBorderListBox.AllowDrop = true;
            this.CutOpsAftBorderListBox.CausesValidation = false;
            this.CutOpsAftBorderListBox.FormattingEnabled = true;
            this.CutOpsAftBorderListBox.ItemHeight = 12;
            this.CutOpsAftBorderListBox.Location = new System.Drawing.Point(33, 3305);
            this.CutOpsAftBorderListBox.Name = "CutOpsAftBorderListBox";
            this.CutOpsAftBorderListBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CutOpsAftBorderListBox.ScrollAlwaysVisible = true;
            this.CutOpsAftBorderListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.CutOpsAftBorderListBox.Size = new System.Drawing.Size(64, 82);
            this.CutOpsAftBorderListBox.TabIndex = 25;
            // 
            // CutOpsStarboardBorderListBox
            // 
            this.CutOpsStarboardBorderListBox.AllowDrop = true;
            this.CutOpsStarboardBorderListBox.CausesValidation = false;
            this.CutOpsStarboardBorderListBox.FormattingEnabled = true;
            this.CutOpsStarboardBorderListBox.ItemHeight = 12;
            this.CutOpsStarboardBorderListBox.Location = new System.Drawing.Point(33, 3196);
            this.CutOpsStarboardBorderListBox.Name = "CutOpsStarboardBorderListBox";
            this.CutOpsStarboardBorderListBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CutOpsStarboardBorderListBox.ScrollAlwaysVisible = true;
            this.CutOpsStarboardBorderListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.CutOpsStarboardBorderListBox.Size = new System.Drawing.Size(64, 82);
            this.CutOpsStarboardBorderListBox.TabIndex = 26;
            // 
            // CutOpsPortsideBorderListBox
            // 
            this.CutOpsPortsideBorderListBox.AllowDrop = true;
            this.CutOpsPortsideBorderListBox.CausesValidation = false;
            this.CutOpsPortsideBorderListBox.FormattingEnabled = true;
            this.CutOpsPortsideBorderListBox.ItemHeight = 12;
            this.CutOpsPortsideBorderListBox.Location = new System.Drawing.Point(33, 3087);
            this.CutOpsPortsideBorderListBox.Name = "CutOpsPortsideBorderListBox";
            this.CutOpsPortsideBorderListBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CutOpsPortsideBorderListBox.ScrollAlwaysVisible = true;
            this.CutOpsPortsideBorderListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.CutOpsPortsideBorderListBox.Size = new System.Drawing.Size(64, 82);
            this.CutOpsPortsideBorderListBox.TabIndex = 23;
            // 
            // CutOpsLowerBorderListBox
            // 
            this.CutOpsLowerBorderListBox.AllowDrop = true;
            this.CutOpsLowerBorderListBox.CausesValidation = false;
            this.CutOpsLowerBorderListBox.FormattingEnabled = true;
            this.CutOpsLowerBorderListBox.ItemHeight = 12;
            this.CutOpsLowerBorderListBox.Location = new System.Drawing.Point(33, 2978);
            this.CutOpsLowerBorderListBox.Name = "CutOpsLowerBorderListBox";
            this.CutOpsLowerBorderListBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CutOpsLowerBorderListBox.ScrollAlwaysVisible = true;
            this.CutOpsLowerBorderListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.CutOpsLowerBorderListBox.Size = new System.Drawing.Size(64, 82);
            this.CutOpsLowerBorderListBox.TabIndex = 28;
            // 
            // CutOpsUpperBorderListBox
            // 
            this.CutOpsUpperBorderListBox.AllowDrop = true;
            this.CutOpsUpperBorderListBox.CausesValidation = false;
            this.CutOpsUpperBorderListBox.FormattingEnabled = true;
            this.CutOpsUpperBorderListBox.ItemHeight = 12;
            this.CutOpsUpperBorderListBox.Location = new System.Drawing.Point(33, 2869);
            this.CutOpsUpperBorderListBox.Name = "CutOpsUpperBorderListBox";
            this.CutOpsUpperBorderListBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CutOpsUpperBorderListBox.ScrollAlwaysVisible = true;
            this.CutOpsUpperBorderListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.CutOpsUpperBorderListBox.Size = new System.Drawing.Size(64, 82);
            this.CutOpsUpperBorderListBox.TabIndex = 30;
            // 
            // StiffenerDirectionsListBox
            // 
            this.StiffenerDirectionsListBox.AllowDrop = true;
            this.StiffenerDirectionsListBox.CausesValidation = false;
            this.StiffenerDirectionsListBox.FormattingEnabled = true;
            this.StiffenerDirectionsListBox.ItemHeight = 12;
            this.StiffenerDirectionsListBox.Location = new System.Drawing.Point(33, 2760);
            this.StiffenerDirectionsListBox.Name = "StiffenerDirectionsListBox";
            this.StiffenerDirectionsListBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.StiffenerDirectionsListBox.ScrollAlwaysVisible = true;
            this.StiffenerDirectionsListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.StiffenerDirectionsListBox.Size = new System.Drawing.Size(64, 82);
            this.StiffenerDirectionsListBox.TabIndex = 21;
            // 
            // StiffenerProfilesListBox
            // 
            this.StiffenerProfilesListBox.AllowDrop = true;
            this.StiffenerProfilesListBox.CausesValidation = false;
            this.StiffenerProfilesListBox.FormattingEnabled = true;
            this.StiffenerProfilesListBox.ItemHeight = 12;
            this.StiffenerProfilesListBox.Location = new System.Drawing.Point(33, 2652);
            this.StiffenerProfilesListBox.Name = "StiffenerProfilesListBox";
            this.StiffenerProfilesListBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.StiffenerProfilesListBox.ScrollAlwaysVisible = true;
            this.StiffenerProfilesListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.StiffenerProfilesListBox.Size = new System.Drawing.Size(64, 82);
            this.StiffenerProfilesListBox.TabIndex = 29;
            // 
            // CutOpsPlanesListBox
            // 
            this.CutOpsPlanesListBox.AllowDrop = true;
            this.CutOpsPlanesListBox.CausesValidation = false;
            this.CutOpsPlanesListBox.FormattingEnabled = true;
            this.CutOpsPlanesListBox.ItemHeight = 12;
            this.CutOpsPlanesListBox.Location = new System.Drawing.Point(33, 2541);
            this.CutOpsPlanesListBox.Name = "CutOpsPlanesListBox";
            this.CutOpsPlanesListBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CutOpsPlanesListBox.ScrollAlwaysVisible = true;
            this.CutOpsPlanesListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.CutOpsPlanesListBox.Size = new System.Drawing.Size(64, 82);
            this.CutOpsPlanesListBox.TabIndex = 19;
            // 
            // CutOpsAxisListBox
            // 
            this.CutOpsAxisListBox.AllowDrop = true;
            this.CutOpsAxisListBox.CausesValidation = false;
            this.CutOpsAxisListBox.FormattingEnabled = true;
            this.CutOpsAxisListBox.ItemHeight = 12;
            this.CutOpsAxisListBox.Location = new System.Drawing.Point(33, 2432);
            this.CutOpsAxisListBox.Name = "CutOpsAxisListBox";
            this.CutOpsAxisListBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CutOpsAxisListBox.ScrollAlwaysVisible = true;
            this.CutOpsAxisListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.CutOpsAxisListBox.Size = new System.Drawing.Size(64, 82);
            this.CutOpsAxisListBox.TabIndex = 18;
            // 
            // CutOpsListBox
            // 
            this.CutOpsListBox.AllowDrop = true;
            this.CutOpsListBox.CausesValidation = false;
            this.CutOpsListBox.FormattingEnabled = true;
            this.CutOpsListBox.ItemHeight = 12;
            this.CutOpsListBox.Location = new System.Drawing.Point(33, 2323);
            this.CutOpsListBox.Name = "CutOpsListBox";
            this.CutOpsListBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CutOpsListBox.ScrollAlwaysVisible = true;
            this.CutOpsListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.CutOpsListBox.Size = new System.Drawing.Size(64, 82);
            this.CutOpsListBox.TabIndex = 20;
            // 
            // SurfaceLimitsListBox
            // 
            this.SurfaceLimitsListBox.AllowDrop = true;
            this.SurfaceLimitsListBox.CausesValidation = false;
            this.SurfaceLimitsListBox.FormattingEnabled = true;
            this.SurfaceLimitsListBox.ItemHeight = 12;
            this.SurfaceLimitsListBox.Location = new System.Drawing.Point(33, 2213);
            this.SurfaceLimitsListBox.Name = "SurfaceLimitsListBox";
            this.SurfaceLimitsListBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SurfaceLimitsListBox.ScrollAlwaysVisible = true;
            this.SurfaceLimitsListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.SurfaceLimitsListBox.Size = new System.Drawing.Size(64, 82);
            this.SurfaceLimitsListBox.TabIndex = 17;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.selectPlateFromStiffenerCheckBox);
            this.groupBox4.Location = new System.Drawing.Point(13, 4079);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(337, 44);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Structural options";
            // 
            // selectPlateFromStiffenerCheckBox
            // 
            this.selectPlateFromStiffenerCheckBox.AutoSize = true;
            this.selectPlateFromStiffenerCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.selectPlateFromStiffenerCheckBox.Location = new System.Drawing.Point(6, 18);
            this.selectPlateFromStiffenerCheckBox.Name = "selectPlateFromStiffenerCheckBox";
            this.selectPlateFromStiffenerCheckBox.Size = new System.Drawing.Size(311, 16);
            this.selectPlateFromStiffenerCheckBox.TabIndex = 15;
            this.selectPlateFromStiffenerCheckBox.Text = "Stiffeners will update plate if thicker";
            this.selectPlateFromStiffenerCheckBox.UseVisualStyleBackColor = true;
            this.selectPlateFromStiffenerCheckBox.CheckedChanged += new System.EventHandler(this.selectPlateFromStiffenerCheckBox_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.searchTextBox);
            this.groupBox3.Location = new System.Drawing.Point(13, 3982);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(337, 41);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Search for UUID, Name, Class, Load";
            // 
            // searchTextBox
            // 
            this.searchTextBox.Location = new System.Drawing.Point(6, 15);
            this.searchTextBox.Name = "searchTextBox";
            this.searchTextBox.Size = new System.Drawing.Size(322, 19);
            this.searchTextBox.TabIndex = 16;
            this.searchTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchTextBox_KeyDown);
            // 
            // positionsGroupBox
            // 
            this.positionsGroupBox.Controls.Add(this.boundsTextBox);
            this.positionsGroupBox.Controls.Add(this.localPosTextBox);
            this.positionsGroupBox.Controls.Add(this.globalPosTextBox);
            this.positionsGroupBox.Controls.Add(this.label7);
            this.positionsGroupBox.Controls.Add(this.label6);
            this.positionsGroupBox.Controls.Add(this.label5);
            this.positionsGroupBox.Location = new System.Drawing.Point(13, 3820);
            this.positionsGroupBox.Name = "positionsGroupBox";
            this.positionsGroupBox.Size = new System.Drawing.Size(337, 158);
            this.positionsGroupBox.TabIndex = 37;
            this.positionsGroupBox.TabStop = false;
            this.positionsGroupBox.Text = "Positions and size";
            // 
            // boundsTextBox
            // 
            this.boundsTextBox.Location = new System.Drawing.Point(6, 66);
            this.boundsTextBox.Multiline = true;
            this.boundsTextBox.Name = "boundsTextBox";
            this.boundsTextBox.ReadOnly = true;
            this.boundsTextBox.Size = new System.Drawing.Size(322, 25);
            this.boundsTextBox.TabIndex = 3;
            // 
            // localPosTextBox
            // 
            this.localPosTextBox.Location = new System.Drawing.Point(6, 39);
            this.localPosTextBox.Multiline = true;
            this.localPosTextBox.Name = "localPosTextBox";
            this.localPosTextBox.ReadOnly = true;
            this.localPosTextBox.Size = new System.Drawing.Size(322, 25);
            this.localPosTextBox.TabIndex = 2;
            // 
            // globalPosTextBox
            // 
            this.globalPosTextBox.Location = new System.Drawing.Point(6, 12);
            this.globalPosTextBox.Multiline = true;
            this.globalPosTextBox.Name = "globalPosTextBox";
            this.globalPosTextBox.ReadOnly = true;
            this.globalPosTextBox.Size = new System.Drawing.Size(322, 25);
            this.globalPosTextBox.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(4, 89);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(74, 12);
            this.label7.TabIndex = 16;
            this.label7.Text = "Size (cm): LxW";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(4, 42);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(51, 12);
            this.label6.TabIndex = 11;
            this.label6.Text = "Local X, Y";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(4, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(58, 12);
            this.label5.TabIndex = 10;
            this.label5.Text = "NWC (cm):";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // propertiesGroupBox
            // 
            this.propertiesGroupBox.Controls.Add(this.groupBox5);
            this.propertiesGroupBox.Controls.Add(this.applySCStiffenerEndcutCheckBox);
            this.propertiesGroupBox.Controls.Add(this.propertiesJaltaTiaEndCutComboBox);
            this.propertiesGroupBox.Controls.Add(this.label14);
            this.propertiesGroupBox.Controls.Add(this.updateSCStiffenerProfilePropertyComboBox);
            this.propertiesGroupBox.Controls.Add(this.updateSCPlateStockPropertyComboBox);
            this.propertiesGroupBox.Controls.Add(this.applySCExportInclusionCheckBox);
            this.propertiesGroupBox.Controls.Add(this.updateSCExportInclusionCheckBox);
            this.propertiesGroupBox.Controls.Add(this.label12);
            this.propertiesGroupBox.Controls.Add(this.applySCStiffenerProfileCheckBox);
            this.propertiesGroupBox.Controls.Add(this.applySCPlateStockCheckBox);
            this.propertiesGroupBox.Controls.Add(this.label11);
            this.propertiesGroupBox.Controls.Add(this.label10);
            this.propertiesGroupBox.Controls.Add(this.label9);
            this.propertiesGroupBox.Controls.Add(this.updatePropertiesButton);
            this.propertiesGroupBox.Location = new System.Drawing.Point(13, 2510);
            this.propertiesGroupBox.Name = "propertiesGroupBox";
            this.propertiesGroupBox.Size = new System.Drawing.Size(411, 308);
            this.propertiesGroupBox.TabIndex = 3;
            this.propertiesGroupBox.TabStop = false;
            this.propertiesGroupBox.Text = "Properties";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.updateStiffenerMaterialCheckBox);
            this.groupBox5.Controls.Add(this.updateThicknessPropertyTextBox);
            this.groupBox5.Controls.Add(this.updatePlateMaterialCheckBox);
            this.groupBox5.Controls.Add(this.applyProfileUpdateCheckBox);
            this.groupBox5.Controls.Add(this.thicknessUnit);
            this.groupBox5.Controls.Add(this.updateProfileList);
            this.groupBox5.Controls.Add(this.label4);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.updateMaterialList);
            this.groupBox5.Controls.Add(this.applyThicknessUpdateCheckBox);
            this.groupBox5.Controls.Add(this.applyMaterialUpdateCheckBox);
            this.groupBox5.Controls.Add(this.label8);
            this.groupBox5.Controls.Add(this.updateColorList);
            this.groupBox5.Controls.Add(this.applyColorUpdateCheckBox);
            this.groupBox5.Location = new System.Drawing.Point(9, 59);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(303, 201);
            this.groupBox5.TabIndex = 42;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Genesis properties";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(5, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(98, 12);
            this.label3.TabIndex = 42;
            this.label3.Text = "Plate material prop";
            // 
            // updateStiffenerMaterialCheckBox
            // 
            this.updateStiffenerMaterialCheckBox.AutoSize = true;
            this.updateStiffenerMaterialCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.updateStiffenerMaterialCheckBox.Location = new System.Drawing.Point(7, 158);
            this.updateStiffenerMaterialCheckBox.Name = "updateStiffenerMaterialCheckBox";
            this.updateStiffenerMaterialCheckBox.Size = new System.Drawing.Size(285, 16);
            this.updateStiffenerMaterialCheckBox.TabIndex = 56;
            this.updateStiffenerMaterialCheckBox.Text = "Stffener only";
            this.updateStiffenerMaterialCheckBox.UseVisualStyleBackColor = true;
            // 
            // updateThicknessPropertyTextBox
            // 
            this.updateThicknessPropertyTextBox.CausesValidation = false;
            this.updateThicknessPropertyTextBox.Location = new System.Drawing.Point(169, 77);
            this.updateThicknessPropertyTextBox.Multiline = true;
            this.updateThicknessPropertyTextBox.Name = "updateThicknessPropertyTextBox";
            this.updateThicknessPropertyTextBox.Size = new System.Drawing.Size(36, 20);
            this.updateThicknessPropertyTextBox.TabIndex = 39;
            this.updateThicknessPropertyTextBox.TextChanged += new System.EventHandler(this.updateThicknessPropertyTextBox_TextChanged);
            // 
            // updatePlateMaterialCheckBox
            // 
            this.updatePlateMaterialCheckBox.AutoSize = true;
            this.updatePlateMaterialCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.updatePlateMaterialCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.updatePlateMaterialCheckBox.Location = new System.Drawing.Point(7, 144);
            this.updatePlateMaterialCheckBox.Name = "updatePlateMaterialCheckBox";
            this.updatePlateMaterialCheckBox.Size = new System.Drawing.Size(285, 16);
            this.updatePlateMaterialCheckBox.TabIndex = 54;
            this.updatePlateMaterialCheckBox.Text = "all items in layer";
            this.updatePlateMaterialCheckBox.ThreeState = true;
            this.updatePlateMaterialCheckBox.UseVisualStyleBackColor = true;
            // 
            // thicknessUnit
            // 
            this.thicknessUnit.AutoSize = true;
            this.thicknessUnit.Location = new System.Drawing.Point(214, 80);
            this.thicknessUnit.Name = "thicknessUnit";
            this.thicknessUnit.Size = new System.Drawing.Size(15, 12);
            this.thicknessUnit.TabIndex = 40;
            this.thicknessUnit.Text = "cm";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(5, 64);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(160, 12);
            this.label4.TabIndex = 43;
            this.label4.Text = "update thickness property to";
            // 
            // updateMaterialList
            // 
            this.updateMaterialList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.updateMaterialList.FormattingEnabled = true;
            this.updateMaterialList.Location = new System.Drawing.Point(106, 23);
            this.updateMaterialList.Name = "updateMaterialList";
            this.updateMaterialList.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.updateMaterialList.Size = new System.Drawing.Size(193, 20);
            this.updateMaterialList.Sorted = true;
            this.updateMaterialList.TabIndex = 52;
            this.updateMaterialList.SelectedIndexChanged += new System.EventHandler(this.updateMaterialList_SelectedIndexChanged);
            // 
            // applyThicknessUpdateCheckBox
            // 
            this.applyThicknessUpdateCheckBox.AutoSize = true;
            this.applyThicknessUpdateCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.applyThicknessUpdateCheckBox.Location = new System.Drawing.Point(7, 79);
            this.applyThicknessUpdateCheckBox.Name = "applyThicknessUpdateCheckBox";
            this.applyThicknessUpdateCheckBox.Size = new System.Drawing.Size(152, 16);
            this.applyThicknessUpdateCheckBox.TabIndex = 45;
            this.applyThicknessUpdateCheckBox.Text = "change thickness on apply";
            this.applyThicknessUpdateCheckBox.UseVisualStyleBackColor = true;
            this.applyThicknessUpdateCheckBox.CheckedChanged += new System.EventHandler(this.applyThicknessUpdateCheckBox_CheckedChanged);
            // 
            // applyMaterialUpdateCheckBox
            // 
            this.applyMaterialUpdateCheckBox.AutoSize = true;
            this.applyMaterialUpdateCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.applyMaterialUpdateCheckBox.Location = new System.Drawing.Point(7, 128);
            this.applyMaterialUpdateCheckBox.Name = "applyMaterialUpdateCheckBox";
            this.applyMaterialUpdateCheckBox.Size = new System.Drawing.Size(118, 16);
            this.applyMaterialUpdateCheckBox.TabIndex = 53;
            this.applyMaterialUpdateCheckBox.Text = "change material on";
            this.applyMaterialUpdateCheckBox.UseVisualStyleBackColor = true;
            this.applyMaterialUpdateCheckBox.CheckedChanged += new System.EventHandler(this.applyMaterialUpdateCheckBox_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(5, 47);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(76, 12);
            this.label8.TabIndex = 44;
            this.label8.Text = "item color prop";
            // 
            // updateColorList
            // 
            this.updateColorList.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.updateColorList.FormattingEnabled = true;
            this.updateColorList.Location = new System.Drawing.Point(106, 44);
            this.updateColorList.Name = "updateColorList";
            this.updateColorList.Size = new System.Drawing.Size(193, 20);
            this.updateColorList.TabIndex = 54;
            this.updateColorList.SelectedIndexChanged += new System.EventHandler(this.updateColorList_SelectedIndexChanged);
            // 
            // applyColorUpdateCheckBox
            // 
            this.applyColorUpdateCheckBox.AutoSize = true;
            this.applyColorUpdateCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.applyColorUpdateCheckBox.Location = new System.Drawing.Point(7, 113);
            this.applyColorUpdateCheckBox.Name = "applyColorUpdateCheckBox";
            this.applyColorUpdateCheckBox.Size = new System.Drawing.Size(118, 16);
            this.applyColorUpdateCheckBox.TabIndex = 55;
            this.applyColorUpdateCheckBox.Text = "change color on";
            this.applyColorUpdateCheckBox.UseVisualStyleBackColor = true;
            this.applyColorUpdateCheckBox.CheckedChanged += new System.EventHandler(this.applyColorUpdateCheckBox_CheckedChanged);
            // 
            // applySCStiffenerEndcutCheckBox
            // 
            this.applySCStiffenerEndcutCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.applySCStiffenerEndcutCheckBox.Location = new System.Drawing.Point(19, 19);
            this.applySCStiffenerEndcutCheckBox.Name = "applySCStiffenerEndcutCheckBox";
            this.applySCStiffenerEndcutCheckBox.Size = new System.Drawing.Size(113, 16);
            this.applySCStiffenerEndcutCheckBox.TabIndex = 45;
            this.applySCStiffenerEndcutCheckBox.Text = "change on apply";
            this.applySCStiffenerEndcutCheckBox.UseVisualStyleBackColor = true;
            // 
            // propertiesJaltaTiaEndCutComboBox
            // 
            this.propertiesJaltaTiaEndCutComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.propertiesJaltaTiaEndCutComboBox.FormattingEnabled = true;
            this.propertiesJaltaTiaEndCutComboBox.Location = new System.Drawing.Point(283, 18);
            this.propertiesJaltaTiaEndCutComboBox.Name = "propertiesJaltaTiaEndCutComboBox";
            this.propertiesJaltaTiaEndCutComboBox.Size = new System.Drawing.Size(121, 20);
            this.propertiesJaltaTiaEndCutComboBox.TabIndex = 36;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(129, 21);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(137, 12);
            this.label14.TabIndex = 37;
            this.label14.Text = "SC endcut method property";
            // 
            // applyProfileUpdateCheckBox
            // 
            this.applyProfileUpdateCheckBox.AutoSize = true;
            this.applyProfileUpdateCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.applyProfileUpdateCheckBox.Location = new System.Drawing.Point(7, 174);
            this.applyProfileUpdateCheckBox.Name = "applyProfileUpdateCheckBox";
            this.applyProfileUpdateCheckBox.Size = new System.Drawing.Size(118, 16);
            this.applyProfileUpdateCheckBox.TabIndex = 57;
            this.applyProfileUpdateCheckBox.Text = "change profile on";
            this.applyProfileUpdateCheckBox.UseVisualStyleBackColor = true;
            this.applyProfileUpdateCheckBox.CheckedChanged += new System.EventHandler(this.applyProfileUpdateCheckBox_CheckedChanged);
            // 
            // updateProfileList
            // 
            this.updateProfileList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.updateProfileList.FormattingEnabled = true;
            this.updateProfileList.Location = new System.Drawing.Point(107, 174);
            this.updateProfileList.Name = "updateProfileList";
            this.updateProfileList.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.updateProfileList.Size = new System.Drawing.Size(192, 20);
            this.updateProfileList.Sorted = true;
            this.updateProfileList.TabIndex = 58;
            this.updateProfileList.SelectedIndexChanged += new System.EventHandler(this.updateProfileList_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(5, 176);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(95, 12);
            this.label13.TabIndex = 59;
            this.label13.Text = "Profile shape prop";
            // 
            // updateSCStiffenerProfilePropertyComboBox
            // 
            this.updateSCStiffenerProfilePropertyComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.updateSCStiffenerProfilePropertyComboBox.FormattingEnabled = true;
            this.updateSCStiffenerProfilePropertyComboBox.Location = new System.Drawing.Point(135, 82);
            this.updateSCStiffenerProfilePropertyComboBox.Name = "updateSCStiffenerProfilePropertyComboBox";
            this.updateSCStiffenerProfilePropertyComboBox.Size = new System.Drawing.Size(267, 20);
            this.updateSCStiffenerProfilePropertyComboBox.Sorted = true;
            this.updateSCStiffenerProfilePropertyComboBox.TabIndex = 48;
            this.updateSCStiffenerProfilePropertyComboBox.SelectedIndexChanged += new System.EventHandler(this.updateSCStiffenerProfilePropertyComboBox_SelectedIndexChanged);
            // 
            // updateSCPlateStockPropertyComboBox
            // 
            this.updateSCPlateStockPropertyComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.updateSCPlateStockPropertyComboBox.FormattingEnabled = true;
            this.updateSCPlateStockPropertyComboBox.Location = new System.Drawing.Point(135, 50);
            this.updateSCPlateStockPropertyComboBox.Name = "updateSCPlateStockPropertyComboBox";
            this.updateSCPlateStockPropertyComboBox.Size = new System.Drawing.Size(267, 20);
            this.updateSCPlateStockPropertyComboBox.Sorted = true;
            this.updateSCPlateStockPropertyComboBox.TabIndex = 47;
            this.updateSCPlateStockPropertyComboBox.SelectedIndexChanged += new System.EventHandler(this.updateSCPlateStockPropertyComboBox_SelectedIndexChanged);
            this.updateSCPlateStockPropertyComboBox.TextUpdate += new System.EventHandler(this.updateSCPlateStockPropertyComboBox_TextUpdate);
            // 
            // applySCExportInclusionCheckBox
            // 
            this.applySCExportInclusionCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.applySCExportInclusionCheckBox.Location = new System.Drawing.Point(19, 239);
            this.applySCExportInclusionCheckBox.Name = "applySCExportInclusionCheckBox";
            this.applySCExportInclusionCheckBox.Size = new System.Drawing.Size(113, 16);
            this.applySCExportInclusionCheckBox.TabIndex = 52;
            this.applySCExportInclusionCheckBox.Text = "change on apply";
            this.applySCExportInclusionCheckBox.UseVisualStyleBackColor = true;
            this.applySCExportInclusionCheckBox.CheckedChanged += new System.EventHandler(this.applySCExportInclusionCheckBox_CheckedChanged);
            // 
            // updateSCExportInclusionCheckBox
            // 
            this.updateSCExportInclusionCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.updateSCExportInclusionCheckBox.Location = new System.Drawing.Point(330, 239);
            this.updateSCExportInclusionCheckBox.Name = "updateSCExportInclusionCheckBox";
            this.updateSCExportInclusionCheckBox.Size = new System.Drawing.Size(72, 16);
            this.updateSCExportInclusionCheckBox.TabIndex = 53;
            this.updateSCExportInclusionCheckBox.Text = "Export";
            this.updateSCExportInclusionCheckBox.UseVisualStyleBackColor = true;
            this.updateSCExportInclusionCheckBox.CheckedChanged += new System.EventHandler(this.updateSCExportInclusionCheckBox_CheckedChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(135, 241);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(188, 12);
            this.label12.TabIndex = 54;
            this.label12.Text = "SC exclusion from design proeperty";
            // 
            // applySCStiffenerProfileCheckBox
            // 
            this.applySCStiffenerProfileCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.applySCStiffenerProfileCheckBox.Location = new System.Drawing.Point(19, 84);
            this.applySCStiffenerProfileCheckBox.Name = "applySCStiffenerProfileCheckBox";
            this.applySCStiffenerProfileCheckBox.Size = new System.Drawing.Size(113, 16);
            this.applySCStiffenerProfileCheckBox.TabIndex = 47;
            this.applySCStiffenerProfileCheckBox.Text = "change on apply";
            this.applySCStiffenerProfileCheckBox.UseVisualStyleBackColor = true;
            this.applySCStiffenerProfileCheckBox.CheckedChanged += new System.EventHandler(this.applySCStiffenerProfileCheckBox_CheckedChanged);
            // 
            // applySCPlateStockCheckBox
            // 
            this.applySCPlateStockCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.applySCPlateStockCheckBox.Location = new System.Drawing.Point(19, 51);
            this.applySCPlateStockCheckBox.Name = "applySCPlateStockCheckBox";
            this.applySCPlateStockCheckBox.Size = new System.Drawing.Size(113, 16);
            this.applySCPlateStockCheckBox.TabIndex = 46;
            this.applySCPlateStockCheckBox.Text = "change on apply";
            this.applySCPlateStockCheckBox.UseVisualStyleBackColor = true;
            this.applySCPlateStockCheckBox.CheckedChanged += new System.EventHandler(this.applySCPlateStockCheckBox_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(135, 86);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(142, 12);
            this.label11.TabIndex = 50;
            this.label11.Text = "SC profile shape property";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(135, 53);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(163, 12);
            this.label10.TabIndex = 49;
            this.label10.Text = "SC surface thickness property";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(135, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(147, 12);
            this.label9.TabIndex = 48;
            this.label9.Text = "force method edgecut type";
            // 
            // updatePropertiesButton
            // 
            this.updatePropertiesButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.updatePropertiesButton.Image = global::DordaTia_Components.Resources.publish_properties_;
            this.updatePropertiesButton.Location = new System.Drawing.Point(294, 274);
            this.updatePropertiesButton.Name = "updatePropertiesButton";
            this.updatePropertiesButton.Size = new System.Drawing.Size(109, 24);
            this.updatePropertiesButton.TabIndex = 41;
            this.updatePropertiesButton.UseVisualStyleBackColor = true;
            this.updatePropertiesButton.Click += new System.EventHandler(this.updatePropertiesButton_Click);
            // 
            // modelStateGroupBox
            // 
            this.modelStateGroupBox.Controls.Add(this.notUpToDateButton);
            this.modelStateGroupBox.Controls.Add(this.upToDateButton);
            this.modelStateGroupBox.Controls.Add(this.forceFullUpdateButton);
            this.modelStateGroupBox.Controls.Add(this.updateModelButton);
            this.modelStateGroupBox.Controls.Add(this.modelStateLabel);
            this.modelStateGroupBox.Controls.Add(this.forceUpdateOfAllDependentItemsButton);
            this.modelStateGroupBox.Location = new System.Drawing.Point(13, 2385);
            this.modelStateGroupBox.Name = "modelStateGroupBox";
            this.modelStateGroupBox.Size = new System.Drawing.Size(410, 119);
            this.modelStateGroupBox.TabIndex = 1;
            this.modelStateGroupBox.TabStop = false;
            this.modelStateGroupBox.Text = "Model state";
            // 
            // notUpToDateButton
            // 
            this.notUpToDateButton.Image = global::DordaTia_Components.Resources.model_state_update_needed_2_;
            this.notUpToDateButton.Location = new System.Drawing.Point(151, 54);
            this.notUpToDateButton.Name = "notUpToDateButton";
            this.notUpToDateButton.Size = new System.Drawing.Size(41, 49);
            this.notUpToDateButton.TabIndex = 6;
            this.notUpToDateButton.UseVisualStyleBackColor = true;
            this.notUpToDateButton.Click += new System.EventHandler(this.notUpToDateButton_Click);
            // 
            // upToDateButton
            // 
            this.upToDateButton.Image = global::DordaTia_Components.Resources.model_state_updated_2_;
            this.upToDateButton.Location = new System.Drawing.Point(110, 55);
            this.upToDateButton.Name = "upToDateButton";
            this.upToDateButton.Size = new System.Drawing.Size(36, 47);
            this.upToDateButton.TabIndex = 5;
            this.upToDateButton.UseVisualStyleBackColor = true;
            this.upToDateButton.Click += new System.EventHandler(this.upToDateButton_Click);
            // 
            // forceFullUpdateButton
            // 
            this.forceFullUpdateButton.Image = global::DordaTia_Components.Resources.model_state_update_all_items_in_model_;
            this.forceFullUpdateButton.Location = new System.Drawing.Point(6, 54);
            this.forceFullUpdateButton.Name = "forceFullUpdateButton";
            this.forceFullUpdateButton.Size = new System.Drawing.Size(98, 50);
            this.forceFullUpdateButton.TabIndex = 4;
            this.forceFullUpdateButton.UseVisualStyleBackColor = true;
            this.forceFullUpdateButton.Click += new System.EventHandler(this.forceFullUpdateButton_Click);
            // 
            // updateModelButton
            // 
            this.updateModelButton.Image = global::DordaTia_Components.Resources.model_state_update_selected_;
            this.updateModelButton.Location = new System.Drawing.Point(270, 54);
            this.updateModelButton.Name = "updateModelButton";
            this.updateModelButton.Size = new System.Drawing.Size(133, 50);
            this.updateModelButton.TabIndex = 2;
            this.updateModelButton.UseVisualStyleBackColor = true;
            this.updateModelButton.Click += new System.EventHandler(this.updateModelButton_Click);
            // 
            // modelStateLabel
            // 
            this.modelStateLabel.AutoSize = true;
            this.modelStateLabel.Location = new System.Drawing.Point(192, 72);
            this.modelStateLabel.Name = "modelStateLabel";
            this.modelStateLabel.Size = new System.Drawing.Size(72, 12);
            this.modelStateLabel.TabIndex = 1;
            this.modelStateLabel.Text = "model status";
            // 
            // forceUpdateOfAllDependentItemsButton
            // 
            this.forceUpdateOfAllDependentItemsButton.Image = global::DordaTia_Components.Resources.update_all_dependent_items_;
            this.forceUpdateOfAllDependentItemsButton.Location = new System.Drawing.Point(6, 19);
            this.forceUpdateOfAllDependentItemsButton.Name = "forceUpdateOfAllDependentItemsButton";
            this.forceUpdateOfAllDependentItemsButton.Size = new System.Drawing.Size(399, 29);
            this.forceUpdateOfAllDependentItemsButton.TabIndex = 0;
            this.forceUpdateOfAllDependentItemsButton.Text = "update all items in group regardless of state";
            this.forceUpdateOfAllDependentItemsButton.UseVisualStyleBackColor = true;
            this.forceUpdateOfAllDependentItemsButton.Click += new System.EventHandler(this.forceUpdateOfAllDependentItemsButton_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.areaUnitLabel);
            this.groupBox2.Controls.Add(this.areaTextBox);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.lengthUnitLabel);
            this.groupBox2.Controls.Add(this.coGTextBox);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.weightUnitLabel);
            this.groupBox2.Controls.Add(this.weightTextbox);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(13, 2099);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(410, 97);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Layer structural properties";
            // 
            // areaUnitLabel
            // 
            this.areaUnitLabel.AutoSize = true;
            this.areaUnitLabel.Location = new System.Drawing.Point(290, 75);
            this.areaUnitLabel.Name = "areaUnitLabel";
            this.areaUnitLabel.Size = new System.Drawing.Size(25, 12);
            this.areaUnitLabel.TabIndex = 9;
            this.areaUnitLabel.Text = "sqm";
            this.areaUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // areaTextBox
            // 
            this.areaTextBox.Location = new System.Drawing.Point(178, 70);
            this.areaTextBox.Name = "areaTextBox";
            this.areaTextBox.Size = new System.Drawing.Size(100, 19);
            this.areaTextBox.TabIndex = 8;
            this.areaTextBox.Text = "0";
            this.areaTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(5, 73);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(132, 12);
            this.label15.TabIndex = 7;
            this.label15.Text = "Area of shell structure";
            // 
            // lengthUnitLabel
            // 
            this.lengthUnitLabel.AutoSize = true;
            this.lengthUnitLabel.Location = new System.Drawing.Point(290, 35);
            this.lengthUnitLabel.Name = "lengthUnitLabel";
            this.lengthUnitLabel.Size = new System.Drawing.Size(15, 12);
            this.lengthUnitLabel.TabIndex = 6;
            this.lengthUnitLabel.Text = "cm";
            this.lengthUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // coGTextBox
            // 
            this.coGTextBox.Location = new System.Drawing.Point(178, 31);
            this.coGTextBox.Name = "coGTextBox";
            this.coGTextBox.Size = new System.Drawing.Size(100, 19);
            this.coGTextBox.TabIndex = 5;
            this.coGTextBox.Text = "0";
            this.coGTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(5, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "CoG from keel";
            // 
            // weightUnitLabel
            // 
            this.weightUnitLabel.AutoSize = true;
            this.weightUnitLabel.Location = new System.Drawing.Point(290, 53);
            this.weightUnitLabel.Name = "weightUnitLabel";
            this.weightUnitLabel.Size = new System.Drawing.Size(20, 12);
            this.weightUnitLabel.TabIndex = 3;
            this.weightUnitLabel.Text = "kg";
            this.weightUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // weightTextbox
            // 
            this.weightTextbox.Location = new System.Drawing.Point(178, 51);
            this.weightTextbox.Name = "weightTextbox";
            this.weightTextbox.Size = new System.Drawing.Size(100, 19);
            this.weightTextbox.TabIndex = 2;
            this.weightTextbox.Text = "0";
            this.weightTextbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 54);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "Weight (empty layer):";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.useLayerColorsRadioButton);
            this.groupBox1.Controls.Add(this.useItemTreeColorsRadioButton);
            this.groupBox1.Controls.Add(this.button3);
            this.groupBox1.Location = new System.Drawing.Point(13, 2034);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(339, 43);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Tools";
            // 
            // useLayerColorsRadioButton
            // 
            this.useLayerColorsRadioButton.AutoSize = true;
            this.useLayerColorsRadioButton.Location = new System.Drawing.Point(149, 16);
            this.useLayerColorsRadioButton.Name = "useLayerColorsRadioButton";
            this.useLayerColorsRadioButton.Size = new System.Drawing.Size(78, 16);
            this.useLayerColorsRadioButton.TabIndex = 1;
            this.useLayerColorsRadioButton.Text = "Layer color";
            this.useLayerColorsRadioButton.UseVisualStyleBackColor = true;
            this.useLayerColorsRadioButton.CheckedChanged += new System.EventHandler(this.useLayerColorsRadioButton_CheckedChanged);
            // 
            // useItemTreeColorsRadioButton
            // 
            this.useItemTreeColorsRadioButton.AutoSize = true;
            this.useItemTreeColorsRadioButton.Checked = true;
            this.useItemTreeColorsRadioButton.Location = new System.Drawing.Point(70, 16);
            this.useItemTreeColorsRadioButton.Name = "useItemTreeColorsRadioButton";
            this.useItemTreeColorsRadioButton.Size = new System.Drawing.Size(72, 16);
            this.useItemTreeColorsRadioButton.TabIndex = 2;
            this.useItemTreeColorsRadioButton.TabStop = true;
            this.useItemTreeColorsRadioButton.Text = "Tree color";
            this.useItemTreeColorsRadioButton.UseVisualStyleBackColor = true;
            this.useItemTreeColorsRadioButton.CheckedChanged += new System.EventHandler(this.useItemTreeColorsRadioButton_CheckedChanged);
            // 
            // button3
            // 
            this.button3.Image = global::DordaTia_Components.Resources.update_colors_in_layer_;
            this.button3.Location = new System.Drawing.Point(3, 14);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(61, 27);
            this.button3.TabIndex = 0;
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // ItemSelectionGoupBox
            // 
            this.ItemSelectionGoupBox.Controls.Add(this.selectNothingRadioButton);
            this.ItemSelectionGoupBox.Controls.Add(this.selectPlatesRadioButton);
            this.ItemSelectionGoupBox.Controls.Add(this.selectPlatesAndStiffenersRadioButton);
            this.ItemSelectionGoupBox.Location = new System.Drawing.Point(13, 1977);
            this.ItemSelectionGoupBox.Name = "ItemSelectionGoupBox";
            this.ItemSelectionGoupBox.Size = new System.Drawing.Size(340, 51);
            this.ItemSelectionGoupBox.TabIndex = 2;
            this.ItemSelectionGoupBox.TabStop = false;
            this.ItemSelectionGoupBox.Text = "Picking";
            // 
            // selectNothingRadioButton
            // 
            this.selectNothingRadioButton.AutoSize = true;
            this.selectNothingRadioButton.Location = new System.Drawing.Point(225, 20);
            this.selectNothingRadioButton.Name = "selectNothingRadioButton";
            this.selectNothingRadioButton.Size = new System.Drawing.Size(99, 16);
            this.selectNothingRadioButton.TabIndex = 4;
            this.selectNothingRadioButton.Text = "Select nothing";
            this.selectNothingRadioButton.UseVisualStyleBackColor = true;
            this.selectNothingRadioButton.CheckedChanged += new System.EventHandler(this.selectNothingRadioButton_CheckedChanged);
            // 
            // selectPlatesRadioButton
            // 
            this.selectPlatesRadioButton.AutoSize = true;
            this.selectPlatesRadioButton.Location = new System.Drawing.Point(11, 20);
            this.selectPlatesRadioButton.Name = "selectPlatesRadioButton";
            this.selectPlatesRadioButton.Size = new System.Drawing.Size(82, 16);
            this.selectPlatesRadioButton.TabIndex = 3;
            this.selectPlatesRadioButton.Text = "Picks plates";
            this.selectPlatesRadioButton.UseVisualStyleBackColor = true;
            this.selectPlatesRadioButton.CheckedChanged += new System.EventHandler(this.selectPlatesRadioButton_CheckedChanged);
            // 
            // selectPlatesAndStiffenersRadioButton
            // 
            this.selectPlatesAndStiffenersRadioButton.AutoSize = true;
            this.selectPlatesAndStiffenersRadioButton.Checked = true;
            this.selectPlatesAndStiffenersRadioButton.Location = new System.Drawing.Point(99, 20);
            this.selectPlatesAndStiffenersRadioButton.Name = "selectPlatesAndStiffenersRadioButton";
            this.selectPlatesAndStiffenersRadioButton.Size = new System.Drawing.Size(124, 16);
            this.selectPlatesAndStiffenersRadioButton.TabIndex = 1;
            this.selectPlatesAndStiffenersRadioButton.TabStop = true;
            this.selectPlatesAndStiffenersRadioButton.Text = "Picks plat & stiff\'ns";
            this.selectPlatesAndStiffenersRadioButton.UseVisualStyleBackColor = true;
            this.selectPlatesAndStiffenersRadioButton.CheckedChanged += new System.EventHandler(this.selectPlatesAndStiffenersRadioButton_CheckedChanged);
            // 
            // thicknessLayerDataGridView
            // 
            this.thicknessLayerDataGridView.AllowUserToAddRows = false;
            this.thicknessLayerDataGridView.AllowUserToDeleteRows = false;
            this.thicknessLayerDataGridView.AllowUserToResizeRows = false;
            this.thicknessLayerDataGridView.AllowUserToOrderColumns = true;
            this.thicknessLayerDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.thicknessLayerDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Layer,
            this.Color});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.thicknessLayerDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.thicknessLayerDataGridView.DefaultCellStyle = dataGridViewCellStyle8;
            this.thicknessLayerDataGridView.Location = new System.Drawing.Point(13, 1900);
            this.thicknessLayerDataGridView.MultiSelect = false;
            this.thicknessLayerDataGridView.Name = "thicknessLayerDataGridView";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.thicknessLayerDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.thicknessLayerDataGridView.RowHeadersVisible = false;
            this.thicknessLayerDataGridView.RowTemplate.Height = 24;
            this.thicknessLayerDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.thicknessLayerDataGridView.Size = new System.Drawing.Size(339, 71);
            this.thicknessLayerDataGridView.TabIndex = 0;
            this.thicknessLayerDataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.thicknessLayerDataGridView_CellValueChanged);
            this.thicknessLayerDataGridView.ColumnAdded += new System.Windows.Forms.DataGridViewColumnEventHandler(this.thicknessLayerDataGridView_ColumnAdded);
            this.thicknessLayerDataGridView.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.thicknessLayerDataGridView_RowsAdded);
            // 
            // Layer
            // 
            this.Layer.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Layer.HeaderText = "Layer";
            this.Layer.Name = "Layer";
            this.Layer.Width = 179;
            // 
            // Color
            // 
            this.Color.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Color.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Color.HeaderText = "Color";
            this.Color.Name = "Color";
            this.Color.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Color.Width = 150;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.HeaderText = "Layer";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 179;
            // 
            // dataGridViewComboBoxColumn1
            // 
            this.dataGridViewComboBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewComboBoxColumn1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dataGridViewComboBoxColumn1.HeaderText = "Color";
            this.dataGridViewComboBoxColumn1.Name = "dataGridViewComboBoxColumn1";
            this.dataGridViewComboBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn1.Width = 150;
            // 
            // dataGridViewComboBoxColumn2
            // 
            this.dataGridViewComboBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewComboBoxColumn2.HeaderText = "Color";
            this.dataGridViewComboBoxColumn2.Name = "dataGridViewComboBoxColumn2";
            this.dataGridViewComboBoxColumn2.ReadOnly = true;
            this.dataGridViewComboBoxColumn2.Width = 121;
            // 
            // StructureForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(422, 1400);
            this.Controls.Add(this.splitContainer1);
            this.Icon = global::DordaTia_Components.Resources.Genesis_icon;
            this.Name = "StructureForm";
            this.Text = "StructureForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.StructureForm_FormClosing);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.StructureForm_HelpRequested);
            this.Load += new System.EventHandler(this.StructureForm_Load);
            this.LocationChanged += new System.EventHandler(this.StructureForm_LocationChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.StructureForm_KeyDown);
            this.SizeChanged += new System.EventHandler(this.StructureForm_SizeChanged);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.clientPanel.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.positionsGroupBox.ResumeLayout(false);
            this.positionsGroupBox.PerformLayout();
            this.propertiesGroupBox.ResumeLayout(false);
            this.propertiesGroupBox.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.modelStateGroupBox.ResumeLayout(false);
            this.modelStateGroupBox.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ItemSelectionGoupBox.ResumeLayout(false);
            this.ItemSelectionGoupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.thicknessLayerDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Windows Form Designer generated code
        private System.Windows.Forms.SplitContainer splitContainer1;

        private System.Windows.Forms.Panel SeparatorLine;
        public System.Windows.Forms.TreeView structureTree;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Panel clientPanel;
        private System.Windows.Forms.ListBox StiffenerBorder2ListBox;
        private System.Windows.Forms.ListBox StiffenerBorder1ListBox;
        private System.Windows.Forms.ListBox StiffenerMethodsListBox;
        private System.Windows.Forms.ListBox CutOpsMethodsListBox;
        private System.Windows.Forms.ListBox CutOpsForeBorderListBox;
        private System.Windows.Forms.ListBox CutOpsAftBorderListBox;
        private System.Windows.Forms.ListBox CutOpsStarboardBorderListBox;
        private System.Windows.Forms.ListBox CutOpsPortsideBorderListBox;
        private System.Windows.Forms.ListBox CutOpsLowerBorderListBox;
        private System.Windows.Forms.ListBox CutOpsUpperBorderListBox;
        private System.Windows.Forms.ListBox StiffenerDirectionsListBox;
        private System.Windows.Forms.ListBox StiffenerProfilesListBox;
        private System.Windows.Forms.ListBox CutOpsPlanesListBox;
        private System.Windows.Forms.ListBox CutOpsAxisListBox;
        private System.Windows.Forms.ListBox CutOpsListBox;
        private System.Windows.Forms.ListBox SurfaceLimitsListBox;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox selectPlateFromStiffenerCheckBox;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox searchTextBox;
        private System.Windows.Forms.GroupBox positionsGroupBox;
        private System.Windows.Forms.TextBox boundsTextBox;
        private System.Windows.Forms.TextBox localPosTextBox;
        private System.Windows.Forms.TextBox globalPosTextBox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox propertiesGroupBox;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox updateStiffenerMaterialCheckBox;
        private System.Windows.Forms.TextBox updateThicknessPropertyTextBox;
        private System.Windows.Forms.CheckBox updatePlateMaterialCheckBox;
        private System.Windows.Forms.Label thicknessUnit;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox updateMaterialList;
        private System.Windows.Forms.CheckBox applyThicknessUpdateCheckBox;
        private System.Windows.Forms.CheckBox applyMaterialUpdateCheckBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox updateColorList;
        private System.Windows.Forms.CheckBox applyColorUpdateCheckBox;
        private System.Windows.Forms.CheckBox applySCStiffenerEndcutCheckBox;
        private System.Windows.Forms.ComboBox propertiesJaltaTiaEndCutComboBox;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox applyProfileUpdateCheckBox;
        private System.Windows.Forms.ComboBox updateProfileList;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox updateSCStiffenerProfilePropertyComboBox;
        private System.Windows.Forms.ComboBox updateSCPlateStockPropertyComboBox;
        private System.Windows.Forms.CheckBox applySCExportInclusionCheckBox;
        private System.Windows.Forms.CheckBox updateSCExportInclusionCheckBox;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox applySCStiffenerProfileCheckBox;
        private System.Windows.Forms.CheckBox applySCPlateStockCheckBox;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button updatePropertiesButton;
        private System.Windows.Forms.GroupBox modelStateGroupBox;
        private System.Windows.Forms.Button notUpToDateButton;
        private System.Windows.Forms.Button upToDateButton;
        private System.Windows.Forms.Button forceFullUpdateButton;
        private System.Windows.Forms.Button updateModelButton;
        private System.Windows.Forms.Label modelStateLabel;
        private System.Windows.Forms.Button forceUpdateOfAllDependentItemsButton;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label areaUnitLabel;
        private System.Windows.Forms.TextBox areaTextBox;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lengthUnitLabel;
        private System.Windows.Forms.TextBox coGTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label weightUnitLabel;
        private System.Windows.Forms.TextBox weightTextbox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton useLayerColorsRadioButton;
        private System.Windows.Forms.RadioButton useItemTreeColorsRadioButton;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.GroupBox ItemSelectionGoupBox;
        private System.Windows.Forms.RadioButton selectNothingRadioButton;
        private System.Windows.Forms.RadioButton selectPlatesRadioButton;
        private System.Windows.Forms.RadioButton selectPlatesAndStiffenersRadioButton;
        private System.Windows.Forms.DataGridView thicknessLayerDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn Layer;
        private System.Windows.Forms.DataGridViewComboBoxColumn Color;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn2;
        private System.Windows.Forms.ToolTip toolTip1;
        #endregion
    }
}
