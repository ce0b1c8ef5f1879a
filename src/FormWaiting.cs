using System.Windows.Forms;

namespace Magie_Yuzzle
{
    /// <summary>
    /// Shown modally while the breadth-first search runs; the search closes it with Finish.
    /// </summary>
    public partial class FormWaiting : Form
    {
        public FormWaiting()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Menutup dialog setelah pencarian selesai
        /// </summary>
        public void Finish()
        {
            Close();
        }
    }
}
