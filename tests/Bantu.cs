using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The tests share static state (ButtonGraphics.MaxButton, the dialog's choices, Process's timers)
// and one X display, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Magie_Yuzzle.Tests
{
    /// <summary>
    /// Helpers of the tests: boards from numbers, clicks as the user makes them, animation run to its
    /// end, and the answering of the modal forms the program opens.
    /// </summary>
    static class Bantu
    {
        public static MatrixInteger Papan(params int[] isi)
        {
            MatrixInteger M = new MatrixInteger();
            for (int k = 0; k < isi.Length; k++)
            {
                M.SetInfo(k / ButtonGraphics.MaxButton, k % ButtonGraphics.MaxButton, isi[k]);
            }
            return M;
        }

        public static int[] Isi(MatrixInteger M)
        {
            int n = ButtonGraphics.MaxButton;
            return Enumerable.Range(0, n * n).Select(k => M.GetInfo(k / n, k % n)).ToArray();
        }

        public static string Teks(ButtonGraphics papan)
        {
            return string.Join(" ", papan.btnArray.Cast<Button>().Select(b => b.Text));
        }

        /// <summary>
        /// Runs the board's move timer by hand until the board raises its stop event.
        /// </summary>
        public static void Animasikan(ButtonGraphics papan)
        {
            bool selesai = false;
            papan.TimerButtonGraphicsStop += (s, e) => selesai = true;
            for (int i = 0; !selesai; i++)
            {
                Assert.True(i < 200000, "animasi tidak berhenti");
                papan.timerToMove_Tick(null, EventArgs.Empty);
            }
        }

        public static T Cari<T>(Control akar, string nama) where T : Control
        {
            return (T) akar.Controls.Find(nama, true).Single();
        }

        /// <summary>
        /// Raises the control's Click as a mouse click does, also where the control is hidden.
        /// </summary>
        public static void Klik(Control c)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(c, new object[] { EventArgs.Empty });
        }

        public static void Menu(Form f, string nama)
        {
            Func<ToolStripItemCollection, IEnumerable<ToolStripItem>> semua = null;
            semua = items => items.Cast<ToolStripItem>()
                .SelectMany(i => new[] { i }.Concat(i is ToolStripMenuItem ? semua(((ToolStripMenuItem) i).DropDownItems) : new ToolStripItem[0]));
            semua(Cari<MenuStrip>(f, "menuStrip1").Items).Single(i => i.Name == nama).PerformClick();
        }
    }

    /// <summary>
    /// Answers the modal forms opened while it lives, from a timer that ticks inside their modal
    /// loop: message boxes are noted and closed, other forms go to the given answer.
    /// </summary>
    sealed class PenjawabModal : IDisposable
    {
        readonly Timer timer = new Timer();
        readonly HashSet<Form> dijawab = new HashSet<Form>();
        public readonly List<string> Pesan = new List<string>();

        public PenjawabModal(Action<Form> jawab)
        {
            timer.Interval = 20;
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && dijawab.Add(f)).ToList())
                {
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        Pesan.Add((string) f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                        f.Close();
                    }
                    else
                    {
                        jawab(f);
                    }
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
