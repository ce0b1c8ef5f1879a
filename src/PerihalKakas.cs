using System.Reflection;
using System.Windows.Forms;

namespace Magie_Yuzzle
{
    /// <summary>
    /// The About box: the program's name, what it is, and the version of this assembly.
    /// </summary>
    public partial class PerihalKakas : Form
    {
        public PerihalKakas()
        {
            InitializeComponent();
            labelVersi.Text = "Versi " + Assembly.GetExecutingAssembly().GetName().Version;
        }
    }
}
