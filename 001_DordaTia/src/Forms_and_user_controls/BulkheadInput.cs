/*
 * A WinForms panel gathers bulkhead input inside one "Bulkhead Generation" group: radio buttons
 * choose how the parent surface is supplied, each with a button beside it, next to frame number
 * and x coordinate fields, a symmetry checkbox and a trace readout. Embedded results and defaults
 * panels sit below the Generate button.
 */
using Rhino.Geometry;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DordaTia.Forms_and_user_controls
{
    /// <summary>
    /// This is the interface object for creating bulkheads based on input and results.
    /// </summary>
    public class BulkheadInput : UserInputControlCode.UserInputControl
    {
        public BulkheadInput()
        {
            // Every field stays null until this call builds and places the controls.
            InitializeComponent();
        }

        private void splitContainer2_Panel2_Paint(object sender, PaintEventArgs e)
        {
        }

        private void _GenerateButton_Click(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Components holds the tooltip, which was created with this container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call disposes the child controls added to Controls.
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private GroupBox groupBox2;
        private Button _GenerateButton;
        private GroupBox bulkheadGroup;
        public RadioButton importParentSurfaceRB;
        public RadioButton modelWithRhinoRB;
        public RadioButton pickOnGaRB;
        /// <summary>
        /// Checked by default, so symmetric generation is on unless cleared.
        /// </summary>
        public CheckBox symmetricCB;
        private ResultsInput resultsInput1;
        /// <summary>
        /// Read-only, starting as "none".
        /// </summary>
        public TextBox trace;
        private Label label1;
        public Button pickOnGAButton;
        private Button modelWithRhinoButton;
        private Button importParentSurfaceButton;
        public Label constantX;
        private Label label2;
        public TextBox frameNumber;
        private Label label3;
        public Label constantUnit;
        public TextBox xCoord;
        public RadioButton constantRB;
        private Button drawTraceButton;
        private DefaultsInput defaultsInput1;
        private ToolTip toolTip1;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.drawTraceButton = new System.Windows.Forms.Button();
            this.symmetricCB = new System.Windows.Forms.CheckBox();
            this.constantX = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.frameNumber = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.constantUnit = new System.Windows.Forms.Label();
            this.xCoord = new System.Windows.Forms.TextBox();
            this.constantRB = new System.Windows.Forms.RadioButton();
            this.importParentSurfaceButton = new System.Windows.Forms.Button();
            this.modelWithRhinoButton = new System.Windows.Forms.Button();
            this.pickOnGAButton = new System.Windows.Forms.Button();
            this.trace = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.importParentSurfaceRB = new System.Windows.Forms.RadioButton();
            this.modelWithRhinoRB = new System.Windows.Forms.RadioButton();
            this.pickOnGaRB = new System.Windows.Forms.RadioButton();
            this._GenerateButton = new System.Windows.Forms.Button();
            this.bulkheadGroup = new System.Windows.Forms.GroupBox();
            this.defaultsInput1 = new DordaTia.Forms_and_user_controls.DefaultsInput();
            this.resultsInput1 = new DordaTia.Forms_and_user_controls.ResultsInput();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox2.SuspendLayout();
            this.bulkheadGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.drawTraceButton);
            this.groupBox2.Controls.Add(this.symmetricCB);
            this.groupBox2.Controls.Add(this.constantX);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.frameNumber);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.constantUnit);
            this.groupBox2.Controls.Add(this.xCoord);
            this.groupBox2.Controls.Add(this.constantRB);
            this.groupBox2.Controls.Add(this.importParentSurfaceButton);
            this.groupBox2.Controls.Add(this.modelWithRhinoButton);
            this.groupBox2.Controls.Add(this.pickOnGAButton);
            this.groupBox2.Controls.Add(this.trace);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.importParentSurfaceRB);
            this.groupBox2.Controls.Add(this.modelWithRhinoRB);
            this.groupBox2.Controls.Add(this.pickOnGaRB);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(265, 143);
            this.groupBox2.TabIndex = 47;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Input options";
            // 
            // drawTraceButton
            // 
            this.drawTraceButton.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.drawTraceButton.Location = new System.Drawing.Point(205, 351);
            this.drawTraceButton.Margin = new System.Windows.Forms.Padding(2);
            this.drawTraceButton.Name = "drawTraceButton";
            this.drawTraceButton.Size = new System.Drawing.Size(34, 27);
            this.drawTraceButton.TabIndex = 57;
            this.drawTraceButton.Text = "+";
            this.drawTraceButton.UseVisualStyleBackColor = true;
            // 
            // symmetricCB
            // 
            this.symmetricCB.AutoSize = true;
            this.symmetricCB.Checked = true;
            this.symmetricCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.symmetricCB.Location = new System.Drawing.Point(8, 130);
            this.symmetricCB.Margin = new System.Windows.Forms.Padding(2);
            this.symmetricCB.Name = "symmetricCB";
            this.symmetricCB.Size = new System.Drawing.Size(133, 17);
            this.symmetricCB.TabIndex = 59;
            this.symmetricCB.Text = "Generate symmetric";
            this.symmetricCB.UseVisualStyleBackColor = true;
            // 
            // constantX
            // 
            this.constantX.AutoSize = true;
            this.constantX.Location = new System.Drawing.Point(202, 108);
            this.constantX.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.constantX.Name = "constantX";
            this.constantX.Size = new System.Drawing.Size(28, 13);
            this.constantX.TabIndex = 0;
            this.constantX.Text = "name";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 89);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Frame#";
            // 
            // frameNumber
            // 
            this.frameNumber.Location = new System.Drawing.Point(43, 86);
            this.frameNumber.Margin = new System.Windows.Forms.Padding(2);
            this.frameNumber.Name = "frameNumber";
            this.frameNumber.Size = new System.Drawing.Size(157, 20);
            this.frameNumber.TabIndex = 38;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(236, 108);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 13);
            this.label3.TabIndex = 54;
            this.label3.Text = "Xo";
            // 
            // constantUnit
            // 
            this.constantUnit.Location = new System.Drawing.Point(130, 108);
            this.constantUnit.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.constantUnit.Name = "constantUnit";
            this.constantUnit.Size = new System.Drawing.Size(54, 13);
            this.constantUnit.TabIndex = 55;
            this.constantUnit.Text = "meters";
            // 
            // xCoord
            // 
            this.xCoord.Location = new System.Drawing.Point(43, 105);
            this.xCoord.Margin = new System.Windows.Forms.Padding(2);
            this.xCoord.Name = "xCoord";
            this.xCoord.Size = new System.Drawing.Size(84, 20);
            this.xCoord.TabIndex = 52;
            // 
            // constantRB
            // 
            this.constantRB.AutoSize = true;
            this.constantRB.Location = new System.Drawing.Point(8, 107);
            this.constantRB.Margin = new System.Windows.Forms.Padding(2);
            this.constantRB.Name = "constantRB";
            this.constantRB.Size = new System.Drawing.Size(31, 17);
            this.constantRB.TabIndex = 51;
            this.constantRB.Text = "x";
            this.constantRB.UseVisualStyleBackColor = true;
            // 
            // importParentSurfaceButton
            // 
            this.importParentSurfaceButton.Location = new System.Drawing.Point(160, 14);
            this.importParentSurfaceButton.Margin = new System.Windows.Forms.Padding(2);
            this.importParentSurfaceButton.Name = "importParentSurfaceButton";
            this.importParentSurfaceButton.Size = new System.Drawing.Size(80, 24);
            this.importParentSurfaceButton.TabIndex = 50;
            this.importParentSurfaceButton.Text = "Import";
            this.importParentSurfaceButton.UseVisualStyleBackColor = true;
            // 
            // modelWithRhinoButton
            // 
            this.modelWithRhinoButton.Location = new System.Drawing.Point(160, 35);
            this.modelWithRhinoButton.Margin = new System.Windows.Forms.Padding(2);
            this.modelWithRhinoButton.Name = "modelWithRhinoButton";
            this.modelWithRhinoButton.Size = new System.Drawing.Size(80, 24);
            this.modelWithRhinoButton.TabIndex = 49;
            this.modelWithRhinoButton.Text = "Model";
            this.modelWithRhinoButton.UseVisualStyleBackColor = true;
            // 
            // pickOnGAButton
            // 
            this.pickOnGAButton.Location = new System.Drawing.Point(160, 56);
            this.pickOnGAButton.Margin = new System.Windows.Forms.Padding(2);
            this.pickOnGAButton.Name = "pickOnGAButton";
            this.pickOnGAButton.Size = new System.Drawing.Size(80, 24);
            this.pickOnGAButton.TabIndex = 48;
            this.pickOnGAButton.Text = "Pick";
            this.pickOnGAButton.UseVisualStyleBackColor = true;
            // 
            // trace
            // 
            this.trace.Location = new System.Drawing.Point(43, 358);
            this.trace.Margin = new System.Windows.Forms.Padding(2);
            this.trace.Name = "trace";
            this.trace.ReadOnly = true;
            this.trace.Size = new System.Drawing.Size(156, 20);
            this.trace.TabIndex = 42;
            this.trace.Text = "none";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 360);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 13);
            this.label1.TabIndex = 41;
            this.label1.Text = "Trace";
            // 
            // importParentSurfaceRB
            // 
            this.importParentSurfaceRB.AutoSize = true;
            this.importParentSurfaceRB.Location = new System.Drawing.Point(8, 17);
            this.importParentSurfaceRB.Margin = new System.Windows.Forms.Padding(2);
            this.importParentSurfaceRB.Name = "importParentSurfaceRB";
            this.importParentSurfaceRB.Size = new System.Drawing.Size(128, 17);
            this.importParentSurfaceRB.TabIndex = 47;
            this.importParentSurfaceRB.Text = "Import parent surface";
            this.importParentSurfaceRB.UseVisualStyleBackColor = true;
            // 
            // modelWithRhinoRB
            // 
            this.modelWithRhinoRB.AutoSize = true;
            this.modelWithRhinoRB.Location = new System.Drawing.Point(8, 39);
            this.modelWithRhinoRB.Margin = new System.Windows.Forms.Padding(2);
            this.modelWithRhinoRB.Name = "modelWithRhinoRB";
            this.modelWithRhinoRB.Size = new System.Drawing.Size(138, 17);
            this.modelWithRhinoRB.TabIndex = 44;
            this.modelWithRhinoRB.Text = "Model parent in Rhino";
            this.modelWithRhinoRB.UseVisualStyleBackColor = true;
            // 
            // pickOnGaRB
            // 
            this.pickOnGaRB.AutoSize = true;
            this.pickOnGaRB.Location = new System.Drawing.Point(8, 61);
            this.pickOnGaRB.Margin = new System.Windows.Forms.Padding(2);
            this.pickOnGaRB.Name = "pickOnGaRB";
            this.pickOnGaRB.Size = new System.Drawing.Size(132, 17);
            this.pickOnGaRB.TabIndex = 45;
            this.pickOnGaRB.Text = "Pick parent on the GA";
            this.pickOnGaRB.UseVisualStyleBackColor = true;
            // 
            // _GenerateButton
            // 
            this._GenerateButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._GenerateButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this._GenerateButton.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._GenerateButton.Location = new System.Drawing.Point(3, 150);
            this._GenerateButton.Margin = new System.Windows.Forms.Padding(2);
            this._GenerateButton.Name = "_GenerateButton";
            this._GenerateButton.Size = new System.Drawing.Size(265, 39);
            this._GenerateButton.TabIndex = 39;
            this._GenerateButton.Text = "Generate";
            this.toolTip1.SetToolTip(this._GenerateButton, "WHITE = No edits to analyze\r\nGREEN = results any re-analysis is not required\r\nYL" +
        "W = Spectra needs to be run\r\nOrange = Panels need meshing\r\nRED = Panel creation" +
        " unsuccessful");
            this._GenerateButton.UseVisualStyleBackColor = true;
            this._GenerateButton.Click += new System.EventHandler(this._GenerateButton_Click);
            // 
            // bulkheadGroup
            // 
            this.bulkheadGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bulkheadGroup.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.bulkheadGroup.Controls.Add(this.defaultsInput1);
            this.bulkheadGroup.Controls.Add(this.groupBox2);
            this.bulkheadGroup.Controls.Add(this._GenerateButton);
            this.bulkheadGroup.Controls.Add(this.resultsInput1);
            this.bulkheadGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bulkheadGroup.Location = new System.Drawing.Point(3, 3);
            this.bulkheadGroup.Name = "bulkheadGroup";
            this.bulkheadGroup.Size = new System.Drawing.Size(271, 616);
            this.bulkheadGroup.TabIndex = 51;
            this.bulkheadGroup.TabStop = false;
            this.bulkheadGroup.Text = "Bulkhead Generation";
            // 
            // defaultsInput1
            // 
            this.defaultsInput1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultsInput1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.defaultsInput1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.defaultsInput1.Location = new System.Drawing.Point(3, 489);
            this.defaultsInput1.Name = "defaultsInput1";
            this.defaultsInput1.Size = new System.Drawing.Size(265, 125);
            this.defaultsInput1.TabIndex = 49;
            // 
            // resultsInput1
            // 
            this.resultsInput1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.resultsInput1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resultsInput1.Location = new System.Drawing.Point(3, 195);
            this.resultsInput1.Margin = new System.Windows.Forms.Padding(2);
            this.resultsInput1.MaximumSize = new System.Drawing.Size(265, 1000);
            this.resultsInput1.Name = "resultsInput1";
            this.resultsInput1.Size = new System.Drawing.Size(265, 250);
            this.resultsInput1.TabIndex = 48;
            // 
            // BulkheadInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.bulkheadGroup);
            this.MaximumSize = new System.Drawing.Size(275, 1000);
            this.Name = "BulkheadInput";
            this.Size = new System.Drawing.Size(275, 628);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bulkheadGroup.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion Windows Form Designer generated code
    }
}
