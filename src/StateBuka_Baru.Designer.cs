namespace Magie_Yuzzle
{
    partial class StateBuka_Baru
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
            this.bukaLabelArsip = new System.Windows.Forms.Label();
            this.baruLabelArsip = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelLogo = new System.Windows.Forms.Label();
            this.linkValueBaruArsip = new System.Windows.Forms.LinkLabel();
            this.linkValueBukaArsip = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // bukaLabelArsip
            // 
            this.bukaLabelArsip.AutoSize = true;
            this.bukaLabelArsip.BackColor = System.Drawing.Color.Transparent;
            this.bukaLabelArsip.Location = new System.Drawing.Point(13, 64);
            this.bukaLabelArsip.Name = "bukaLabelArsip";
            this.bukaLabelArsip.Size = new System.Drawing.Size(41, 13);
            this.bukaLabelArsip.TabIndex = 1;
            this.bukaLabelArsip.Text = "Buka  :";
            // 
            // baruLabelArsip
            // 
            this.baruLabelArsip.AutoSize = true;
            this.baruLabelArsip.Location = new System.Drawing.Point(13, 80);
            this.baruLabelArsip.Name = "baruLabelArsip";
            this.baruLabelArsip.Size = new System.Drawing.Size(41, 13);
            this.baruLabelArsip.TabIndex = 2;
            this.baruLabelArsip.Text = "Baru   :";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Magie_Yuzzle.Properties.Resources.Wizard1;
            this.pictureBox1.Location = new System.Drawing.Point(8, 26);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(25, 25);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // labelLogo
            // 
            this.labelLogo.AutoSize = true;
            this.labelLogo.BackColor = System.Drawing.Color.Transparent;
            this.labelLogo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLogo.Location = new System.Drawing.Point(37, 32);
            this.labelLogo.Name = "labelLogo";
            this.labelLogo.Size = new System.Drawing.Size(91, 13);
            this.labelLogo.TabIndex = 5;
            this.labelLogo.Text = "Magie Yuzzle";
            this.labelLogo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // linkValueBaruArsip
            // 
            this.linkValueBaruArsip.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.linkValueBaruArsip.AutoSize = true;
            this.linkValueBaruArsip.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkValueBaruArsip.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.linkValueBaruArsip.Location = new System.Drawing.Point(61, 80);
            this.linkValueBaruArsip.Name = "linkValueBaruArsip";
            this.linkValueBaruArsip.Size = new System.Drawing.Size(58, 13);
            this.linkValueBaruArsip.TabIndex = 3;
            this.linkValueBaruArsip.TabStop = true;
            this.linkValueBaruArsip.Text = "Teka-teki..";
            this.linkValueBaruArsip.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkValueBaruArsip_LinkClicked);
            // 
            // linkValueBukaArsip
            // 
            this.linkValueBukaArsip.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.linkValueBukaArsip.AutoSize = true;
            this.linkValueBukaArsip.BackColor = System.Drawing.Color.Transparent;
            this.linkValueBukaArsip.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkValueBukaArsip.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.linkValueBukaArsip.Location = new System.Drawing.Point(61, 64);
            this.linkValueBukaArsip.Name = "linkValueBukaArsip";
            this.linkValueBukaArsip.Size = new System.Drawing.Size(58, 13);
            this.linkValueBukaArsip.TabIndex = 0;
            this.linkValueBukaArsip.TabStop = true;
            this.linkValueBukaArsip.Text = "Teka-teki..";
            this.linkValueBukaArsip.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkValueBukaArsip_LinkClicked);
            // 
            // StateBuka_Baru
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.labelLogo);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.linkValueBaruArsip);
            this.Controls.Add(this.baruLabelArsip);
            this.Controls.Add(this.bukaLabelArsip);
            this.Controls.Add(this.linkValueBukaArsip);
            this.DoubleBuffered = true;
            this.Name = "StateBuka_Baru";
            this.Size = new System.Drawing.Size(131, 109);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.StateBuka_Baru_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.LinkLabel linkValueBaruArsip;
        public System.Windows.Forms.LinkLabel linkValueBukaArsip;
        private System.Windows.Forms.Label bukaLabelArsip;
        private System.Windows.Forms.Label baruLabelArsip;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label labelLogo;
    }
}
