namespace Magie_Yuzzle
{
    partial class FormTekatekiBaru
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
            this.labelUkuran = new System.Windows.Forms.Label();
            this.comboUkuran = new System.Windows.Forms.ComboBox();
            this.groupMode = new System.Windows.Forms.GroupBox();
            this.radioSolusi = new System.Windows.Forms.RadioButton();
            this.radioMain = new System.Windows.Forms.RadioButton();
            this.groupPencarian = new System.Windows.Forms.GroupBox();
            this.radioDFS = new System.Windows.Forms.RadioButton();
            this.radioBFS = new System.Windows.Forms.RadioButton();
            this.labelAras = new System.Windows.Forms.Label();
            this.depthBox = new System.Windows.Forms.TextBox();
            this.checkAcakAwal = new System.Windows.Forms.CheckBox();
            this.checkAcakTujuan = new System.Windows.Forms.CheckBox();
            this.tombolOK = new System.Windows.Forms.Button();
            this.tombolBatal = new System.Windows.Forms.Button();
            this.groupMode.SuspendLayout();
            this.groupPencarian.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelUkuran
            // 
            this.labelUkuran.AutoSize = true;
            this.labelUkuran.Location = new System.Drawing.Point(12, 15);
            this.labelUkuran.Name = "labelUkuran";
            this.labelUkuran.TabIndex = 0;
            this.labelUkuran.Text = "Ukuran :";
            // 
            // comboUkuran
            // 
            this.comboUkuran.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboUkuran.Items.AddRange(new object[] {
                "2x2",
                "3x3",
                "4x4",
                "5x5",
                "6x6"});
            this.comboUkuran.Location = new System.Drawing.Point(80, 12);
            this.comboUkuran.Name = "comboUkuran";
            this.comboUkuran.Size = new System.Drawing.Size(70, 21);
            this.comboUkuran.TabIndex = 1;
            // 
            // groupMode
            // 
            this.groupMode.Controls.Add(this.radioSolusi);
            this.groupMode.Controls.Add(this.radioMain);
            this.groupMode.Location = new System.Drawing.Point(12, 42);
            this.groupMode.Name = "groupMode";
            this.groupMode.Size = new System.Drawing.Size(120, 68);
            this.groupMode.TabIndex = 2;
            this.groupMode.TabStop = false;
            this.groupMode.Text = "Mode";
            // 
            // radioSolusi
            // 
            this.radioSolusi.AutoSize = true;
            this.radioSolusi.Location = new System.Drawing.Point(10, 19);
            this.radioSolusi.Name = "radioSolusi";
            this.radioSolusi.TabIndex = 0;
            this.radioSolusi.Text = "Solusi";
            // 
            // radioMain
            // 
            this.radioMain.AutoSize = true;
            this.radioMain.Location = new System.Drawing.Point(10, 42);
            this.radioMain.Name = "radioMain";
            this.radioMain.TabIndex = 1;
            this.radioMain.Text = "Main sendiri";
            // 
            // groupPencarian
            // 
            this.groupPencarian.Controls.Add(this.radioDFS);
            this.groupPencarian.Controls.Add(this.radioBFS);
            this.groupPencarian.Location = new System.Drawing.Point(140, 42);
            this.groupPencarian.Name = "groupPencarian";
            this.groupPencarian.Size = new System.Drawing.Size(120, 68);
            this.groupPencarian.TabIndex = 3;
            this.groupPencarian.TabStop = false;
            this.groupPencarian.Text = "Pencarian";
            // 
            // radioDFS
            // 
            this.radioDFS.AutoSize = true;
            this.radioDFS.Location = new System.Drawing.Point(10, 19);
            this.radioDFS.Name = "radioDFS";
            this.radioDFS.TabIndex = 0;
            this.radioDFS.Text = "DFS";
            this.radioDFS.CheckedChanged += new System.EventHandler(this.radioDFS_CheckedChanged);
            // 
            // radioBFS
            // 
            this.radioBFS.AutoSize = true;
            this.radioBFS.Location = new System.Drawing.Point(10, 42);
            this.radioBFS.Name = "radioBFS";
            this.radioBFS.TabIndex = 1;
            this.radioBFS.Text = "BFS";
            // 
            // labelAras
            // 
            this.labelAras.AutoSize = true;
            this.labelAras.Location = new System.Drawing.Point(12, 122);
            this.labelAras.Name = "labelAras";
            this.labelAras.TabIndex = 4;
            this.labelAras.Text = "Aras (DFS) :";
            // 
            // depthBox
            // 
            this.depthBox.Location = new System.Drawing.Point(100, 119);
            this.depthBox.MaxLength = 2;
            this.depthBox.Name = "depthBox";
            this.depthBox.Size = new System.Drawing.Size(50, 20);
            this.depthBox.TabIndex = 5;
            this.depthBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.depthBox_KeyPress);
            this.depthBox.TextChanged += new System.EventHandler(this.depthBox_TextChanged);
            // 
            // checkAcakAwal
            // 
            this.checkAcakAwal.AutoSize = true;
            this.checkAcakAwal.Location = new System.Drawing.Point(12, 150);
            this.checkAcakAwal.Name = "checkAcakAwal";
            this.checkAcakAwal.TabIndex = 6;
            this.checkAcakAwal.Text = "Acak awal";
            // 
            // checkAcakTujuan
            // 
            this.checkAcakTujuan.AutoSize = true;
            this.checkAcakTujuan.Location = new System.Drawing.Point(140, 150);
            this.checkAcakTujuan.Name = "checkAcakTujuan";
            this.checkAcakTujuan.TabIndex = 7;
            this.checkAcakTujuan.Text = "Acak tujuan";
            // 
            // tombolOK
            // 
            this.tombolOK.Location = new System.Drawing.Point(104, 182);
            this.tombolOK.Name = "tombolOK";
            this.tombolOK.Size = new System.Drawing.Size(75, 23);
            this.tombolOK.TabIndex = 8;
            this.tombolOK.Text = "OK";
            this.tombolOK.Click += new System.EventHandler(this.tombolOK_Click);
            // 
            // tombolBatal
            // 
            this.tombolBatal.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.tombolBatal.Location = new System.Drawing.Point(185, 182);
            this.tombolBatal.Name = "tombolBatal";
            this.tombolBatal.Size = new System.Drawing.Size(75, 23);
            this.tombolBatal.TabIndex = 9;
            this.tombolBatal.Text = "Batal";
            // 
            // FormTekatekiBaru
            // 
            this.AcceptButton = this.tombolOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.tombolBatal;
            this.ClientSize = new System.Drawing.Size(274, 217);
            this.Controls.Add(this.labelUkuran);
            this.Controls.Add(this.comboUkuran);
            this.Controls.Add(this.groupMode);
            this.Controls.Add(this.groupPencarian);
            this.Controls.Add(this.labelAras);
            this.Controls.Add(this.depthBox);
            this.Controls.Add(this.checkAcakAwal);
            this.Controls.Add(this.checkAcakTujuan);
            this.Controls.Add(this.tombolOK);
            this.Controls.Add(this.tombolBatal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormTekatekiBaru";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Teka-teki Baru";
            this.groupMode.ResumeLayout(false);
            this.groupMode.PerformLayout();
            this.groupPencarian.ResumeLayout(false);
            this.groupPencarian.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelUkuran;
        private System.Windows.Forms.ComboBox comboUkuran;
        private System.Windows.Forms.GroupBox groupMode;
        private System.Windows.Forms.RadioButton radioSolusi;
        private System.Windows.Forms.RadioButton radioMain;
        private System.Windows.Forms.GroupBox groupPencarian;
        private System.Windows.Forms.RadioButton radioDFS;
        private System.Windows.Forms.RadioButton radioBFS;
        private System.Windows.Forms.Label labelAras;
        private System.Windows.Forms.TextBox depthBox;
        private System.Windows.Forms.CheckBox checkAcakAwal;
        private System.Windows.Forms.CheckBox checkAcakTujuan;
        private System.Windows.Forms.Button tombolOK;
        private System.Windows.Forms.Button tombolBatal;
    }
}
