namespace Magie_Yuzzle
{
    partial class StateCredits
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
            this.labelNama = new System.Windows.Forms.Label();
            this.labelVersi = new System.Windows.Forms.Label();
            this.labelKeterangan = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelNama
            // 
            this.labelNama.AutoSize = true;
            this.labelNama.BackColor = System.Drawing.Color.Transparent;
            this.labelNama.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNama.Location = new System.Drawing.Point(10, 30);
            this.labelNama.Name = "labelNama";
            this.labelNama.TabIndex = 0;
            this.labelNama.Text = "Magie Yuzzle";
            // 
            // labelVersi
            // 
            this.labelVersi.AutoSize = true;
            this.labelVersi.BackColor = System.Drawing.Color.Transparent;
            this.labelVersi.Location = new System.Drawing.Point(10, 48);
            this.labelVersi.Name = "labelVersi";
            this.labelVersi.TabIndex = 1;
            // 
            // labelKeterangan
            // 
            this.labelKeterangan.BackColor = System.Drawing.Color.Transparent;
            this.labelKeterangan.Location = new System.Drawing.Point(10, 70);
            this.labelKeterangan.Name = "labelKeterangan";
            this.labelKeterangan.Size = new System.Drawing.Size(112, 95);
            this.labelKeterangan.TabIndex = 2;
            this.labelKeterangan.Text = "Teka-teki geser 2x2 sampai 6x6, diselesaikan dengan DFS atau BFS, atau dimainkan sendiri.";
            // 
            // StateCredits
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.labelKeterangan);
            this.Controls.Add(this.labelVersi);
            this.Controls.Add(this.labelNama);
            this.DoubleBuffered = true;
            this.Name = "StateCredits";
            this.Size = new System.Drawing.Size(131, 175);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.StateCredits_Paint);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelNama;
        private System.Windows.Forms.Label labelVersi;
        private System.Windows.Forms.Label labelKeterangan;
    }
}
