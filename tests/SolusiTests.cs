/*
 * Runs the solver Process directly on a board inside a bare Panel, without the main window. DFS is
 * driven by calling the search tick by hand until Process reports that it has finished, and then
 * the board's move animation is run out. BFS completes inside the Process constructor. The last
 * two tests check QueueBFS and MatrixBFS on their own.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Magie_Yuzzle.Tests
{
    /// <summary>
    /// Process searching on a solution board, as tombolBangun_Click starts it, from 1 2 3 / 4 0 5 /
    /// 7 8 6 to the ordered goal, two moves away.
    /// </summary>
    public class SolusiTests : IDisposable
    {
        readonly Panel panel = new Panel();
        readonly MatrixInteger awal;
        readonly MatrixInteger tujuan;
        readonly ButtonGraphics papan;

        public SolusiTests()
        {
            // Set before any board is built, because Bantu.Papan and the buttons take their size
            // from it.
            ButtonGraphics.MaxButton = 3;
            awal = Bantu.Papan(1, 2, 3, 4, 0, 5, 7, 8, 6);
            tujuan = new MatrixInteger();
            papan = new ButtonGraphics(panel, awal, 0, 0, 50);
        }

        public void Dispose()
        {
            panel.Dispose();
        }

        void Dfs(int aras)
        {
            // Process reads the depth limit from the dialog's static setting, so it must be set
            // before Process is created.
            FormTekatekiBaru.SetDepth(aras);
            Process proses = new Process(papan, awal, tujuan);
            // The finish flag is static and is read through the class, not through this instance.
            while (!Process.IsFinishDFS())
            {
                proses.TProcess_Tick(null, EventArgs.Empty);
            }
            Bantu.Animasikan(papan);
        }

        [Fact]
        public void DfsMencapaiTujuan()
        {
            Dfs(5);
            Assert.True(Process.IsKetemu());
            Assert.Equal("1 2 3 4 5 6 7 8 0", Bantu.Teks(papan));
        }

        [Fact]
        public void DfsDenganArasTerlaluKecilMundurKeAwalTanpaHasil()
        {
            // With a limit of 1, the goal two moves away is out of reach, and the board is
            // animated back to the start layout.
            Dfs(1);
            Assert.False(Process.IsKetemu());
            Assert.Equal("1 2 3 4 0 5 7 8 6", Bantu.Teks(papan));
        }

        [Fact]
        public void BfsMemperagakanJalanDariAwalKeTujuan()
        {
            // Returns once the search has closed its waiting dialog.
            new Process(papan, new MatrixBFS(awal, null), tujuan);
            Assert.True(Process.IsFinishBFS());
            Bantu.Animasikan(papan);
            Assert.Equal("1 2 3 4 5 6 7 8 0", Bantu.Teks(papan));
        }

        [Fact]
        public void AntrianBfsKosongTidakMemuatApapunDanTetapUrutSesudahMenyusut()
        {
            QueueBFS antrian = new QueueBFS();
            // An empty queue finds nothing.
            Assert.False(antrian.Search(awal));
            for (int k = 1; k <= 100; k++)
            {
                antrian.Add(new MatrixBFS(Bantu.Papan(k), null));
            }
            MatrixBFS keluar = new MatrixBFS();
            // The 99th removal moves the last item down to slot 0.
            for (int k = 1; k < 100; k++)
            {
                antrian.Del(keluar);
            }
            // After 99 removals one item is left, board 100, and it is first in line ahead of the
            // 101 added next.
            Assert.False(antrian.IsEmpty());
            antrian.Add(new MatrixBFS(Bantu.Papan(101), null));
            antrian.Del(keluar);
            Assert.Equal(100, keluar.GetInfo().GetInfo(0, 0));
        }

        [Fact]
        public void SimpulBfsMembandingkanPapanDanMenyimpanSalinanInduk()
        {
            MatrixBFS akar = new MatrixBFS(awal, null);
            MatrixBFS anak = new MatrixBFS(awal.MoveRight(), akar);
            // == compares the boards, so a new node over the same start board equals the stored
            // parent, while the child's board is one move away from the root's.
            Assert.True(anak.GetParent() == new MatrixBFS(awal, null));
            Assert.True(anak != akar);
            Assert.True(akar.GetParent() == null);
            Assert.False(anak.GetParent() == null);
            // Process overwrites its node after handing it to SetParent.
            akar.Copy(anak);
            // The parent still holds the start board after the root is overwritten, which shows
            // that SetParent kept a separate copy.
            Assert.Equal(Bantu.Isi(awal), Bantu.Isi(anak.GetParent().GetInfo()));
        }
    }
}
