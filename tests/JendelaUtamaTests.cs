/*
 * Drives the main window the way a user does. The new-puzzle dialog is opened from the menu and
 * filled in by a PenjawabModal callback, tiles are dragged by setting the form's drag source and
 * raising DragDrop, and solution animations are run by hand. The constructor resets the static
 * board size and the dialog's stored choices before it builds and shows the window, and Dispose
 * resets them again. Those statics outlive any one test, and every test reads them.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Magie_Yuzzle.Tests
{
    /// <summary>
    /// The main window as the user drives it through its menus, with the dialogs it opens answered.
    /// </summary>
    public class JendelaUtamaTests : IDisposable
    {
        readonly FormMagieYuzzle utama;

        public JendelaUtamaTests()
        {
            ButtonGraphics.MaxButton = 3;
            FormTekatekiBaru.CleanAll();
            utama = new FormMagieYuzzle();
            utama.Show();
        }

        public void Dispose()
        {
            utama.Dispose();
            ButtonGraphics.MaxButton = 3;
            FormTekatekiBaru.CleanAll();
        }

        void TekatekiBaru(Action<FormTekatekiBaru> isi)
        {
            // The answerer must exist before the menu click, because the click returns only after
            // the modal dialog has closed. Modal forms other than the dialog and message boxes are
            // closed so that the click can return.
            using (new PenjawabModal(f =>
            {
                if (f is FormTekatekiBaru)
                {
                    isi((FormTekatekiBaru) f);
                }
                else
                {
                    f.Close();
                }
            }))
            {
                Bantu.Menu(utama, "tekatekiBaruToolStripMenuItem");
            }
        }

        int JumlahBalokSolusi()
        {
            // Only Button children of the solution panel are counted, one per tile, so a 4x4 board
            // gives 16.
            return Bantu.Cari<Panel>(utama, "panelButtonSolution").Controls.OfType<Button>().Count();
        }

        [Fact]
        public void MulaiDiHalamanMuka()
        {
            Assert.True(Bantu.Cari<Panel>(utama, "panelHalamanPembuka").Visible);
            Assert.True(Bantu.Cari<StateCredits>(utama, "stateCredits1").Visible);
            Assert.Contains("BFS", Bantu.Cari<RichTextBox>(utama, "richTextBox1").Text);
            Assert.False(Bantu.Cari<ToolStrip>(utama, "toolStripMenuShortcut").Enabled);
        }

        [Fact]
        public void TekatekiBaruDiterimaLaluDibatalkan()
        {
            // Taken before any puzzle is made, so the widening caused by a bigger board can be
            // checked.
            int lebar = utama.Width;
            TekatekiBaru(d =>
            {
                Bantu.Cari<ComboBox>(d, "comboUkuran").SelectedIndex = 2;
                Bantu.Cari<TextBox>(d, "depthBox").Text = "8";
                Bantu.Cari<CheckBox>(d, "checkAcakAwal").Checked = true;
                Bantu.Klik(Bantu.Cari<Button>(d, "tombolOK"));
            });
            // Accepting with size index 2 makes the boards 4x4, and every other choice made in the
            // dialog is kept in its statics.
            Assert.Equal(4, ButtonGraphics.MaxButton);
            Assert.True(FormTekatekiBaru.IsSolusiClicked());
            Assert.True(FormTekatekiBaru.IsDFSClicked());
            Assert.True(FormTekatekiBaru.IsRandomAwal());
            // Only the random-start box was checked, so random goal stays off.
            Assert.False(FormTekatekiBaru.IsRandomTujuan());
            Assert.Equal(8, FormTekatekiBaru.GetDepth());
            Assert.False(Bantu.Cari<Panel>(utama, "panelHalamanPembuka").Visible);
            // The 4x4 board widens the window by 60 pixels and rebuilds the solution panel with 16
            // tiles.
            Assert.Equal(lebar + 60, utama.Width);
            Assert.Equal(16, JumlahBalokSolusi());
            // The side panel's size and depth fields are filled from the accepted choices.
            Assert.Equal("4x4", Bantu.Cari<ComboBox>(utama, "comboPilihUkuranSamping").Text);
            Assert.Equal("8", Bantu.Cari<TextBox>(utama, "depthBoxSamping").Text);

            // This second dialog is cancelled, so its size and BFS picks must leave the board, the
            // stored choices and the width exactly as the first dialog set them.
            TekatekiBaru(d =>
            {
                Bantu.Cari<ComboBox>(d, "comboUkuran").SelectedIndex = 1;
                Bantu.Cari<RadioButton>(d, "radioBFS").Checked = true;
                Bantu.Klik(Bantu.Cari<Button>(d, "tombolBatal"));
            });
            Assert.Equal(4, ButtonGraphics.MaxButton);
            Assert.True(FormTekatekiBaru.IsDFSClicked());
            Assert.Equal(8, FormTekatekiBaru.GetDepth());
            Assert.Equal(lebar + 60, utama.Width);
            Assert.Equal(16, JumlahBalokSolusi());
        }

        [Fact]
        public void SesudahMainSendiriAturMemakaiUkuranPapanUtama()
        {
            TekatekiBaru(d =>
            {
                Bantu.Cari<TextBox>(d, "depthBox").Text = "8";
                Bantu.Klik(Bantu.Cari<Button>(d, "tombolOK"));
            });
            TekatekiBaru(d =>
            {
                Bantu.Cari<ComboBox>(d, "comboUkuran").SelectedIndex = 2;
                Bantu.Cari<RadioButton>(d, "radioMain").Checked = true;
                Bantu.Cari<RadioButton>(d, "radioBFS").Checked = true;
                Bantu.Klik(Bantu.Cari<Button>(d, "tombolOK"));
            });
            // Choosing to play it yourself with size index 2 leaves the main board at 3x3 and
            // keeps the earlier DFS choice and depth 8.
            Assert.Equal(3, ButtonGraphics.MaxButton);
            Assert.True(FormTekatekiBaru.IsDFSClicked());
            Assert.Equal(8, FormTekatekiBaru.GetDepth());
            // Applying from the side panel then rebuilds the solution board from the main board
            // size, so it has 9 tiles and not the 16 the dialog's last pick would give.
            Bantu.Klik(Bantu.Cari<Button>(utama, "btnMenuSmpgAtur"));
            Assert.Equal(9, JumlahBalokSolusi());
        }

        ButtonGraphics PapanJendela(string nama)
        {
            // Reads one of the window's private ButtonGraphics boards by its field name.
            return (ButtonGraphics) typeof(FormMagieYuzzle).GetField(nama, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(utama);
        }

        /// <summary>
        /// Drags the tile dari and drops it on the tile ke, as MouseDown and DragDrop see it.
        /// </summary>
        void Seret(Button dari, Button ke)
        {
            // MouseDown would store the dragged tile in ButtonTemp. Setting that field directly
            // and then raising OnDragDrop on the target replays the same pair of steps without a
            // real drag loop.
            typeof(FormMagieYuzzle).GetField("ButtonTemp", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(utama, dari);
            typeof(Control).GetMethod("OnDragDrop", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ke,
                new object[] { new DragEventArgs(new DataObject(DataFormats.Text, dari.Text), 0, 0, 0, DragDropEffects.Move, DragDropEffects.Move) });
        }

        [Fact]
        public void BalokHanyaBertukarDiPapannyaSendiri()
        {
            TekatekiBaru(d => Bantu.Klik(Bantu.Cari<Button>(d, "tombolOK")));
            ButtonGraphics awal = PapanJendela("buttonInit");
            ButtonGraphics tujuan = PapanJendela("buttonGoal");
            // A drop from the start board onto a goal tile changes neither board, so both still
            // show the ordered default.
            Seret(awal.btnArray[0, 0], tujuan.btnArray[0, 1]);
            Assert.Equal("1 2 3 4 5 6 7 8 0", Bantu.Teks(awal));
            Assert.Equal("1 2 3 4 5 6 7 8 0", Bantu.Teks(tujuan));
        }

        [Fact]
        public void KlikPanelGambarDanKecepatanDiLuarRentangTidakMengganggu()
        {
            TekatekiBaru(d => Bantu.Klik(Bantu.Cari<Button>(d, "tombolOK")));
            using (PenjawabModal penjawab = new PenjawabModal(f => { }))
            {
                // A click on the picture panel must open no message box.
                Bantu.Klik(Bantu.Cari<Panel>(utama, "panelPilihGambar"));
                Assert.Empty(penjawab.Pesan);
            }
            Assert.True(Bantu.Cari<Button>(utama, "tombolBangun").Enabled);
            // Speed 0 is below the range, so applying it puts both the trackbar and the text box
            // to 1.
            Bantu.Cari<TextBox>(utama, "txtKecepatanMnuSmpg").Text = "0";
            Bantu.Klik(Bantu.Cari<Button>(utama, "btnMenuSmpgAtur"));
            Assert.Equal(1, Bantu.Cari<TrackBar>(utama, "tbSpeed").Value);
            Assert.Equal("1", Bantu.Cari<TextBox>(utama, "txtKecepatanMnuSmpg").Text);
        }

        [Fact]
        public void BfsTanpaJalanKeTujuanBerakhirTidakSelesai()
        {
            TekatekiBaru(d =>
            {
                Bantu.Cari<ComboBox>(d, "comboUkuran").SelectedIndex = 0;
                Bantu.Cari<RadioButton>(d, "radioBFS").Checked = true;
                Bantu.Klik(Bantu.Cari<Button>(d, "tombolOK"));
            });
            // Tiles 1 and 2 swapped: 2 1 / 3 0 can't reach 1 2 / 3 0.
            ButtonGraphics awal = PapanJendela("buttonInit");
            // A drop within one board swaps the two tiles, unlike the cross-board drop above.
            Seret(awal.btnArray[0, 0], awal.btnArray[0, 1]);
            using (PenjawabModal penjawab = new PenjawabModal(f => { }))
            {
                Bantu.Menu(utama, "mulaiSolusiToolStripMenuItem");
                // BFS runs through every board it can reach and never meets the goal. The
                // animation then ends with IsKetemu false, and Distinct().Single() requires every
                // message noted to be the not-finished text.
                Bantu.Animasikan(PapanJendela("buttonSolution"));
                Assert.False(Process.IsKetemu());
                Assert.Equal("Puzzle tidak selesai ...", penjawab.Pesan.Distinct().Single());
            }
        }

        [Fact]
        public void SolusiDimulaiLagiSesudahKetemuBerakhirLagiDiTujuan()
        {
            TekatekiBaru(d =>
            {
                Bantu.Cari<RadioButton>(d, "radioBFS").Checked = true;
                Bantu.Klik(Bantu.Cari<Button>(d, "tombolOK"));
            });
            // Tile 8 of the start board dragged onto the blank: 1 2 3 / 4 5 6 / 7 0 8.
            ButtonGraphics awal = PapanJendela("buttonInit");
            // The start board is now one move from the goal.
            Seret(awal.btnArray[2, 1], awal.btnArray[2, 2]);
            ButtonGraphics solusi = PapanJendela("buttonSolution");
            using (PenjawabModal penjawab = new PenjawabModal(f => { }))
            {
                // The second run checks that a search started again after a success begins from
                // the start board and reaches the goal again, with one finish message for each
                // run.
                for (int i = 0; i < 2; i++)
                {
                    Bantu.Menu(utama, "mulaiSolusiToolStripMenuItem");
                    Bantu.Animasikan(solusi);
                    Assert.Equal("1 2 3 4 5 6 7 8 0", Bantu.Teks(solusi));
                }
                Assert.Equal(new[] { "Puzzle selesai !!!", "Puzzle selesai !!!" }, penjawab.Pesan);
            }
        }

        [Fact]
        public void PerihalMenunjukkanVersiDanDitutupOK()
        {
            string versi = null;
            using (new PenjawabModal(f =>
            {
                versi = Bantu.Cari<Label>(f, "labelVersi").Text;
                Bantu.Klik(Bantu.Cari<Button>(f, "tombolOK"));
            }))
            {
                Bantu.Menu(utama, "perihalToolStripMenuItem");
            }
            // The about dialog must show the same version string that StateCredits builds.
            Assert.Equal("Versi " + typeof(PerihalKakas).Assembly.GetName().Version, versi);
        }

        [Fact]
        public void BerkasBantuanAdaDiSampingProgram()
        {
            string chm = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Magie_Yuzzle.chm");
            // A compiled HTML help file begins with the ASCII bytes ITSF, so the first four
            // characters read as text are enough to check the header.
            Assert.Equal("ITSF", new string(File.ReadAllText(chm).Take(4).ToArray()));
        }
    }
}
