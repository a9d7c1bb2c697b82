namespace DordaTia.Forms_and_user_controls
{
    public class StiffenerFloatForm : System.Windows.Forms.Form
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public StiffenerFloatForm()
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
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(132, 55);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(28, 14);
            this.label53.TabIndex = 267;
            this.label53.Text = ">half";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(132, 100);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(78, 14);
            this.label52.TabIndex = 258;
            this.label52.Text = "Running Load";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(132, 85);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(42, 14);
            this.label51.TabIndex = 259;
            this.label51.Text = "SW St.";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(132, 115);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(49, 14);
            this.label49.TabIndex = 260;
            this.label49.Text = "Inertial F";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(132, 130);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(28, 14);
            this.label50.TabIndex = 261;
            this.label50.Text = "FFlg";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(132, 145);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(43, 14);
            this.label48.TabIndex = 262;
            this.label48.Text = "Design";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(132, 220);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(32, 14);
            this.label47.TabIndex = 263;
            this.label47.Text = "span";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(132, 235);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(38, 14);
            this.label46.TabIndex = 264;
            this.label46.Text = "Beam";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(132, 250);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(69, 14);
            this.label45.TabIndex = 265;
            this.label45.Text = "Ext Pressure";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(132, 370);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(41, 14);
            this.label44.TabIndex = 266;
            this.label44.Text = "Config";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(132, 340);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(35, 14);
            this.label43.TabIndex = 268;
            this.label43.Text = "PaintF";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(132, 325);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(38, 14);
            this.label42.TabIndex = 269;
            this.label42.Text = "MatlF";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(132, 310);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(23, 14);
            this.label41.TabIndex = 270;
            this.label41.Text = "End";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(132, 355);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(53, 14);
            this.label40.TabIndex = 271;
            this.label40.Text = "TopStiff";
            // 
            // StiffenerFloatForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 385);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label40);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "StiffenerFloatForm";
            this.Text = "Stiffener Summary";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Label label53;
        public System.Windows.Forms.Label label52;
        public System.Windows.Forms.Label label51;
        public System.Windows.Forms.Label label49;
        public System.Windows.Forms.Label label50;
        public System.Windows.Forms.Label label48;
        public System.Windows.Forms.Label label47;
        public System.Windows.Forms.Label label46;
        public System.Windows.Forms.Label label45;
        public System.Windows.Forms.Label label44;
        public System.Windows.Forms.Label label43;
        public System.Windows.Forms.Label label42;
        public System.Windows.Forms.Label label41;
        public System.Windows.Forms.Label label40;
    }
}
