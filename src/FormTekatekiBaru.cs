using System;
using System.Windows.Forms;

namespace Magie_Yuzzle
{
    /// <summary>
    /// The new puzzle dialog. The choices it accepts are kept in static fields, read by the main
    /// window and by Process after the dialog has closed.
    /// </summary>
    public partial class FormTekatekiBaru : Form
    {
        static bool solusi = true;
        static bool dfs = true;
        static int depth = 5;
        static bool randomAwal;
        static bool randomTujuan;

        public FormTekatekiBaru()
        {
            InitializeComponent();
            // The combo index is the board size minus 2, as in the main window's side panel.
            comboUkuran.SelectedIndex = ButtonGraphics.MaxButton - 2;
            radioSolusi.Checked = solusi;
            radioMain.Checked = !solusi;
            radioDFS.Checked = dfs;
            radioBFS.Checked = !dfs;
            depthBox.Text = depth.ToString();
            checkAcakAwal.Checked = randomAwal;
            checkAcakTujuan.Checked = randomTujuan;
        }

        /// <summary>
        /// Mengembalikan semua pilihan ke nilai awal
        /// </summary>
        public static void CleanAll()
        {
            solusi = true;
            dfs = true;
            depth = 5;
            randomAwal = false;
            randomTujuan = false;
        }

        public static bool IsSolusiClicked()
        {
            return solusi;
        }

        public static bool IsDFSClicked()
        {
            return dfs;
        }

        public static void SetDFS(bool DFS)
        {
            dfs = DFS;
        }

        public static int GetDepth()
        {
            return depth;
        }

        public static void SetDepth(int Depth)
        {
            depth = Depth;
        }

        public static bool IsRandomAwal()
        {
            return randomAwal;
        }

        public static bool IsRandomTujuan()
        {
            return randomTujuan;
        }

        public string GetDepthString()
        {
            return depthBox.Text;
        }

        private void tombolOK_Click(object sender, EventArgs e)
        {
            ButtonGraphics.MaxButton = comboUkuran.SelectedIndex + 2;
            solusi = radioSolusi.Checked;
            dfs = radioDFS.Checked;
            randomAwal = checkAcakAwal.Checked;
            randomTujuan = checkAcakTujuan.Checked;
            DialogResult = DialogResult.OK;
        }

        private void depthBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and Backspace pass, as in the side panel's depth box.
            e.Handled = !Char.IsDigit(e.KeyChar) && e.KeyChar != '\b';
        }

        private void depthBox_TextChanged(object sender, EventArgs e)
        {
            tombolOK.Enabled = (depthBox.Text.Length != 0);
        }

        private void radioDFS_CheckedChanged(object sender, EventArgs e)
        {
            // The depth applies to depth-first search only.
            depthBox.Enabled = radioDFS.Checked;
        }
    }
}
