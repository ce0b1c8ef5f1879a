namespace Magie_Yuzzle
{
    partial class FormWaiting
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
            this.labelTunggu = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelTunggu
            // 
            this.labelTunggu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTunggu.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTunggu.Name = "labelTunggu";
            this.labelTunggu.TabIndex = 0;
            this.labelTunggu.Text = "Sedang mencari solusi dengan BFS...\nMohon tunggu.";
            this.labelTunggu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FormWaiting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(280, 80);
            this.ControlBox = false;
            this.Controls.Add(this.labelTunggu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormWaiting";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mohon tunggu";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelTunggu;
    }
}
