namespace Magie_Yuzzle
{
    partial class PerihalKakas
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelNama = new System.Windows.Forms.Label();
            this.labelKeterangan = new System.Windows.Forms.Label();
            this.labelVersi = new System.Windows.Forms.Label();
            this.tombolOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelNama
            // 
            this.labelNama.AutoSize = true;
            this.labelNama.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNama.Location = new System.Drawing.Point(12, 12);
            this.labelNama.Name = "labelNama";
            this.labelNama.TabIndex = 0;
            this.labelNama.Text = "Magie Yuzzle";
            // 
            // labelKeterangan
            // 
            this.labelKeterangan.Location = new System.Drawing.Point(12, 42);
            this.labelKeterangan.Name = "labelKeterangan";
            this.labelKeterangan.Size = new System.Drawing.Size(276, 32);
            this.labelKeterangan.TabIndex = 1;
            this.labelKeterangan.Text = "Teka-teki geser 2x2 sampai 6x6 yang diselesaikan dengan DFS atau BFS, atau dimainkan sendiri.";
            // 
            // labelVersi
            // 
            this.labelVersi.AutoSize = true;
            this.labelVersi.Location = new System.Drawing.Point(12, 80);
            this.labelVersi.Name = "labelVersi";
            this.labelVersi.TabIndex = 2;
            // 
            // tombolOK
            // 
            this.tombolOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.tombolOK.Location = new System.Drawing.Point(213, 105);
            this.tombolOK.Name = "tombolOK";
            this.tombolOK.Size = new System.Drawing.Size(75, 23);
            this.tombolOK.TabIndex = 3;
            this.tombolOK.Text = "OK";
            // 
            // PerihalKakas
            // 
            this.AcceptButton = this.tombolOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.tombolOK;
            this.ClientSize = new System.Drawing.Size(300, 140);
            this.Controls.Add(this.labelNama);
            this.Controls.Add(this.labelKeterangan);
            this.Controls.Add(this.labelVersi);
            this.Controls.Add(this.tombolOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PerihalKakas";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Perihal Magie Yuzzle";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelNama;
        private System.Windows.Forms.Label labelKeterangan;
        private System.Windows.Forms.Label labelVersi;
        private System.Windows.Forms.Button tombolOK;
    }
}
