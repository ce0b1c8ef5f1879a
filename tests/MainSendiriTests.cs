/*
 * Plays a 3x3 board by hand in FormPlay, clicking tiles and running each move's animation to its
 * end. Message boxes are noted so the test can see when the finish message appears, and other
 * modal forms are closed.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Magie_Yuzzle.Tests
{
    public class MainSendiriTests
    {
        static void KlikBalok(FormPlay main, string angka)
        {
            Bantu.Klik(main.buttonPlay.btnArray.Cast<Button>().Single(b => b.Text == angka));
            Bantu.Animasikan(main.buttonPlay);
        }

        [Fact]
        public void HanyaBalokDiSebelahKosongBergeserSampaiSelesai()
        {
            ButtonGraphics.MaxButton = 3;
            FormTekatekiBaru.CleanAll();
            using (FormPlay main = new FormPlay())
            using (PenjawabModal penjawab = new PenjawabModal(f => f.Close()))
            {
                main.Show();
                // From the ordered start, tile 8 is next to the blank and moves into it, and both
                // the buttons and MPlay show the move.
                KlikBalok(main, "8");
                Assert.Equal("1 2 3 4 5 6 7 0 8", Bantu.Teks(main.buttonPlay));
                Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 0, 8 }, Bantu.Isi(main.MPlay));
                // Tile 1 is not next to the blank, so this click changes neither the buttons nor
                // MPlay and shows no message.
                KlikBalok(main, "1");
                Assert.Equal("1 2 3 4 5 6 7 0 8", Bantu.Teks(main.buttonPlay));
                Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 0, 8 }, Bantu.Isi(main.MPlay));
                Assert.Empty(penjawab.Pesan);
                // Moving 8 back restores the goal, and only then does the finish message appear.
                KlikBalok(main, "8");
                Assert.Equal(new[] { "Puzzle selesai !!!" }, penjawab.Pesan);
            }
        }
    }
}
