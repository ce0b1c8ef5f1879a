/*
 * Saves puzzles to a temporary file and opens them again through IOFiles, then checks the board
 * size, both boards and the blank position that come back. Each test instance gets its own file,
 * which Dispose deletes. Dispose also puts the static board size back to 3 for the tests that
 * follow.
 */
using System;
using System.IO;
using Xunit;

namespace Magie_Yuzzle.Tests
{
    public class BerkasTests : IDisposable
    {
        readonly string berkas = Path.GetTempFileName();
        MatrixInteger awal;
        MatrixInteger tujuan;

        public void Dispose()
        {
            File.Delete(berkas);
            ButtonGraphics.MaxButton = 3;
        }

        void Buka()
        {
            // Reset to 3 before opening, so a different size seen afterwards can only have been
            // set from the file.
            ButtonGraphics.MaxButton = 3;
            new IOFiles().OpenFile(berkas, ref awal, ref tujuan);
        }

        [Fact]
        public void TekatekiTersimpanTerbukaKembaliSama()
        {
            ButtonGraphics.MaxButton = 4;
            MatrixInteger simpanAwal = new MatrixInteger().MoveLeft().MoveUp();
            MatrixInteger simpanTujuan = new MatrixInteger().MoveUp();
            new IOFiles().SaveFile(berkas, simpanAwal, simpanTujuan);
            Buka();
            Assert.Equal(4, ButtonGraphics.MaxButton);
            Assert.Equal(Bantu.Isi(simpanAwal), Bantu.Isi(awal));
            Assert.Equal(Bantu.Isi(simpanTujuan), Bantu.Isi(tujuan));
            Assert.Equal(new[] { 2, 2 }, new[] { awal.GetXBlank(), awal.GetYBlank() });
        }

        [Fact]
        public void BerkasTulisanTanganTerbukaKePapannya()
        {
            // The file holds the size, then the start board and the goal board, with one row per
            // line; the blank of 3 1 / 0 2 is at row 1, column 0.
            File.WriteAllText(berkas, "2\r\n3 1\r\n0 2\r\n1 2\r\n3 0\r\n");
            Buka();
            Assert.Equal(2, ButtonGraphics.MaxButton);
            Assert.Equal(new[] { 3, 1, 0, 2 }, Bantu.Isi(awal));
            Assert.Equal(new[] { 1, 2, 3, 0 }, Bantu.Isi(tujuan));
            Assert.Equal(new[] { 1, 0 }, new[] { awal.GetXBlank(), awal.GetYBlank() });
        }
    }
}
