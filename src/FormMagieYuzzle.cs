/*
 * Runs the main window of a tile puzzle: a start matrix and a goal matrix each get a
 * ButtonGraphics board, and a third solution board is seeded from the start matrix and handed to a
 * DFS or BFS Process while a stopwatch counts ticks. Board size lives in the static
 * ButtonGraphics.MaxButton, and the field nb keeps the old size so old tiles can be cleaned and
 * the layout moved one Resize or UnResize step per size unit. Search mode and depth sit in static
 * FormTekatekiBaru settings. Two side panels slide open and shut, tracked by three flags.
 */
#region

using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Magie_Yuzzle.Properties;

#endregion

namespace Magie_Yuzzle
{
    public class FormMagieYuzzle : Form
    {
        #region LocalVariable

        /// <summary>
        /// True while neither side panel is open. The click handlers clear it when they open a
        /// panel and set it when they close one; switching from one panel to the other leaves it
        /// false.
        /// </summary>
        private bool IsCollapsed = true;
        /// <summary>
        /// Set while the picture side panel is open. The click and hover handlers clear it whenever
        /// they switch to the Properties panel, so they never leave this flag and
        /// IsPanelPropertiesActive both set.
        /// </summary>
        private bool IsPanelGambarActive;
        /// <summary>
        /// Set while the Properties side panel is open; it pairs with IsPanelGambarActive in the
        /// same way.
        /// </summary>
        private bool IsPanelPropertiesActive;
        /// <summary>
        /// True once boards exist. When it is true, rebuilding first calls CleanAll(nb) on the
        /// three old boards; closing the puzzle clears it so the next build has nothing to clean.
        /// </summary>
        private bool IsAllocated;
        /// <summary>
        /// Written by the depth box's KeyDown and read by the KeyPress that follows for the same
        /// keystroke, which swallows the character when the flag is set.
        /// </summary>
        private bool nonNumberEntered;
        /// <summary>
        /// Board size before a change. Handlers copy ButtonGraphics.MaxButton here first, then
        /// compare it with the new size to count layout steps and pass it to CleanAll so old tiles
        /// are removed at their old size. Example: 3 to 5 gives two ResizeAllComponent calls.
        /// </summary>
        private int nb;
        /// <summary>
        /// Stopwatch ticks since the last start; tombolBangun_Click resets it to 0 and
        /// StopWatch_Tick adds one per tick.
        /// </summary>
        private int tempTime;
        /// <summary>
        /// Pixel step used by one layout step: each ResizeAllComponent call grows the form by
        /// 2*DWidth and the start and goal panels by DWidth.
        /// </summary>
        private int DWidth = 30;
        private int DHeight = 30;
        /// <summary>
        /// Board for the start matrix MInit, built with a tile argument of 30.
        /// </summary>
        private ButtonGraphics buttonInit;
        /// <summary>
        /// Board for the goal matrix MGoal, built with a tile argument of 30.
        /// </summary>
        private ButtonGraphics buttonGoal;
        /// <summary>
        /// Board that the search works on. It is built from MInit with a tile argument of 50, and
        /// its TimerButtonGraphicsStop event reports the end of a run.
        /// </summary>
        private ButtonGraphics buttonSolution;
        /// <summary>
        /// Goal matrix shown on buttonGoal.
        /// </summary>
        private MatrixInteger MGoal;
        /// <summary>
        /// Start matrix. The same instance is passed to both buttonInit and buttonSolution, so the
        /// two boards begin from one matrix.
        /// </summary>
        private MatrixInteger MInit;
        /// <summary>
        /// Tile on which the current drag started. ButtonGraph_MouseDown sets it, and
        /// ButtonGraph_DragDrop reads it to swap texts and check that both tiles share a board.
        /// </summary>
        private Button ButtonTemp;
        /// <summary>
        /// Reads and writes puzzle files; created once in the constructor and used by the open and
        /// save menu items.
        /// </summary>
        private IOFiles fInOut;
        /// <summary>
        /// Windows Forms timer for the elapsed-time label. A new one is created on each start; its
        /// interval follows the speed slider, and the pause, stop and end-of-run handlers switch it
        /// off or toggle it.
        /// </summary>
        private Timer StopWatch;

        #endregion

        #region DesignerComponent

        private System.ComponentModel.IContainer components;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem berkasToolStripMenuItem;
        private ToolStripMenuItem bukaTekatekiToolStripMenuItem;
        private ToolStripMenuItem simpanTekatekiToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem keluarToolStripMenuItem;
        private ToolStripMenuItem aksiToolStripMenuItem;
        private ToolStripMenuItem pengaturanToolStripMenuItem;
        private ToolStripMenuItem bantuanToolStripMenuItem;
        private ToolStripMenuItem caraPakaiToolStripMenuItem;
        private ToolStripMenuItem perihalToolStripMenuItem;
        private StatusStrip statusStrip1;
        private ToolStrip toolStripMenuShortcut;
        private ToolStrip toolStripPanelProperti;
        private ToolStripLabel headerProperties;
        private ToolStripButton tombolPanelExitProperties;
        private Panel panelProperties;
        private Panel panelPilihGambar;
        private ToolStrip toolStripPanelPilihGambar;
        private ToolStripLabel labelPilihGambar;
        private ToolStripButton tombolPanelExitPilihGambar;
        private Panel panelMenuSamping;
        private Panel panelHalamanPembuka;
        private Panel panelContainerProperties;
        private Panel panelContainerPilihGambar;
        private Panel panelBackgroundUtama;
        private StateBuka_Baru stateBuka_BaruPanel;
        /// <summary>
        /// Image list filled from the form's resource stream with 18 images whose keys are all
        /// empty.
        /// </summary>
        public ImageList gambarBalokList;
        private Button tombolUlang;
        private Button tombolBangun;
        private StateCredits stateCredits1;
        private Panel panelheaderBG;
        private ToolStripMenuItem tutupTekatekiToolStripMenuItem;
        private ToolStripMenuItem mulaiSolusiToolStripMenuItem;
        private ToolStripMenuItem selaToolStripMenuItem;
        private ToolStripMenuItem hentikanSolusiToolStripMenuItem;
        private ToolStripMenuItem acakTekatekiToolStripMenuItem;
        private ToolStripMenuItem aturUlangTekatekiToolStripMenuItem;
        private Panel panelButtonStateAwal;
        private ToolStripMenuItem awalToolStripMenuItem;
        private ToolStripMenuItem tujuanToolStripMenuItem;
        private StateInfo stateInfo1;
        private TrackBar tbSpeed;
        private Panel panelButtonStateAkhir;
        private Panel panelButtonSolution;
        private Panel panelButtonControl;
        private Button tombolStopTimer;
        private Button tombolPauseTimer;
        private ToolStripLabel tombolMenuProperties;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem pilihSolusiToolStripMenuItem;
        private ToolStripMenuItem bFSToolStripMenuItem;
        private ToolStripMenuItem dFSToolStripMenuItem;
        private ToolStripLabel tombolMenuPilihGambar;
        private Button btnGBDragon;
        private Button btnGBMac;
        private Button btnGBKazaa;
        private Button btnGBModz;
        private Button btnGBMIRC;
        private Button button4;
        private Button btnGBWin;
        private Button btnGBYin;
        private Button btnGBClaw;
        private Button btnGBXol;
        private ToolStripMenuItem tekatekiBaruToolStripMenuItem;
        private Label labelUkuran;
        private Label labelAras;
        private Label labelMode;
        private ComboBox comboPilihUkuranSamping;
        private TextBox depthBoxSamping;
        private RadioButton radioBFSMenuSmpg;
        private RadioButton radioDFSMenuSmpg;
        private Label label1;
        private TextBox txtKecepatanMnuSmpg;
        private Button btnMenuSmpgAtur;
        private Button tombolSegarkan;
        private ErrorProvider errorSamping;
        private Panel panelStopWatch;
        private Label labelNilaiStopWatch;
        private Label label2;
        /// <summary>
        /// Its HelpNamespace names the help file that caraPakaiToolStripMenuItem_Click opens.
        /// </summary>
        private HelpProvider helpMagie;

        /// <summary>
        /// Disposes the designer container, which owns the image list and the error provider
        /// created with it, and then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, sets sizes and positions, and wires the event handlers. Layout is
        /// suspended until all children have been added. Items that need an open puzzle start
        /// disabled, including the shortcut strip, and EnabledCurrentComponent turns them on later.
        /// The speed slider runs from 1 to 99 and starts at 50, and both side panels are 150 pixels
        /// wide.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMagieYuzzle));
            this.menuStrip1 = new MenuStrip();
            this.berkasToolStripMenuItem = new ToolStripMenuItem();
            this.tekatekiBaruToolStripMenuItem = new ToolStripMenuItem();
            this.bukaTekatekiToolStripMenuItem = new ToolStripMenuItem();
            this.simpanTekatekiToolStripMenuItem = new ToolStripMenuItem();
            this.tutupTekatekiToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem1 = new ToolStripSeparator();
            this.keluarToolStripMenuItem = new ToolStripMenuItem();
            this.aksiToolStripMenuItem = new ToolStripMenuItem();
            this.mulaiSolusiToolStripMenuItem = new ToolStripMenuItem();
            this.selaToolStripMenuItem = new ToolStripMenuItem();
            this.hentikanSolusiToolStripMenuItem = new ToolStripMenuItem();
            this.pengaturanToolStripMenuItem = new ToolStripMenuItem();
            this.acakTekatekiToolStripMenuItem = new ToolStripMenuItem();
            this.awalToolStripMenuItem = new ToolStripMenuItem();
            this.tujuanToolStripMenuItem = new ToolStripMenuItem();
            this.aturUlangTekatekiToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem2 = new ToolStripSeparator();
            this.pilihSolusiToolStripMenuItem = new ToolStripMenuItem();
            this.dFSToolStripMenuItem = new ToolStripMenuItem();
            this.bFSToolStripMenuItem = new ToolStripMenuItem();
            this.bantuanToolStripMenuItem = new ToolStripMenuItem();
            this.caraPakaiToolStripMenuItem = new ToolStripMenuItem();
            this.perihalToolStripMenuItem = new ToolStripMenuItem();
            this.statusStrip1 = new StatusStrip();
            this.panelProperties = new Panel();
            this.btnMenuSmpgAtur = new Button();
            this.txtKecepatanMnuSmpg = new TextBox();
            this.label1 = new Label();
            this.radioBFSMenuSmpg = new RadioButton();
            this.radioDFSMenuSmpg = new RadioButton();
            this.depthBoxSamping = new TextBox();
            this.comboPilihUkuranSamping = new ComboBox();
            this.labelAras = new Label();
            this.labelMode = new Label();
            this.labelUkuran = new Label();
            this.toolStripPanelProperti = new ToolStrip();
            this.headerProperties = new ToolStripLabel();
            this.panelPilihGambar = new Panel();
            this.button4 = new Button();
            this.toolStripPanelPilihGambar = new ToolStrip();
            this.labelPilihGambar = new ToolStripLabel();
            this.toolStripMenuShortcut = new ToolStrip();
            this.panelMenuSamping = new Panel();
            this.panelContainerPilihGambar = new Panel();
            this.panelContainerProperties = new Panel();
            this.gambarBalokList = new ImageList(this.components);
            this.panelHalamanPembuka = new Panel();
            this.panelBackgroundUtama = new Panel();
            this.panelButtonStateAwal = new Panel();
            this.panelButtonStateAkhir = new Panel();
            this.panelButtonSolution = new Panel();
            this.panelButtonControl = new Panel();
            this.tombolUlang = new Button();
            this.tbSpeed = new TrackBar();
            this.tombolSegarkan = new Button();
            this.errorSamping = new ErrorProvider(this.components);
            this.panelStopWatch = new Panel();
            this.label2 = new Label();
            this.labelNilaiStopWatch = new Label();
            this.tombolPanelExitProperties = new ToolStripButton();
            this.btnGBXol = new Button();
            this.btnGBWin = new Button();
            this.btnGBYin = new Button();
            this.btnGBClaw = new Button();
            this.btnGBModz = new Button();
            this.btnGBMIRC = new Button();
            this.btnGBMac = new Button();
            this.btnGBKazaa = new Button();
            this.btnGBDragon = new Button();
            this.tombolPanelExitPilihGambar = new ToolStripButton();
            this.panelheaderBG = new Panel();
            this.tombolMenuProperties = new ToolStripLabel();
            this.tombolMenuPilihGambar = new ToolStripLabel();
            this.tombolPauseTimer = new Button();
            this.tombolStopTimer = new Button();
            this.tombolBangun = new Button();
            this.helpMagie = new HelpProvider();
            this.stateCredits1 = new StateCredits();
            this.stateInfo1 = new StateInfo();
            this.stateBuka_BaruPanel = new StateBuka_Baru();
            this.menuStrip1.SuspendLayout();
            this.panelProperties.SuspendLayout();
            this.toolStripPanelProperti.SuspendLayout();
            this.panelPilihGambar.SuspendLayout();
            this.toolStripPanelPilihGambar.SuspendLayout();
            this.toolStripMenuShortcut.SuspendLayout();
            this.panelMenuSamping.SuspendLayout();
            this.panelContainerPilihGambar.SuspendLayout();
            this.panelContainerProperties.SuspendLayout();
            this.panelHalamanPembuka.SuspendLayout();
            this.panelBackgroundUtama.SuspendLayout();
            this.panelButtonSolution.SuspendLayout();
            this.panelButtonControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorSamping)).BeginInit();
            this.panelStopWatch.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = Color.FromArgb(240, 239, 228);
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
                this.berkasToolStripMenuItem,
                this.aksiToolStripMenuItem,
                this.pengaturanToolStripMenuItem,
                this.bantuanToolStripMenuItem});
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(652, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // berkasToolStripMenuItem
            // 
            this.berkasToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.tekatekiBaruToolStripMenuItem,
                this.bukaTekatekiToolStripMenuItem,
                this.simpanTekatekiToolStripMenuItem,
                this.tutupTekatekiToolStripMenuItem,
                this.toolStripMenuItem1,
                this.keluarToolStripMenuItem});
            this.berkasToolStripMenuItem.Name = "berkasToolStripMenuItem";
            this.berkasToolStripMenuItem.Size = new Size(51, 20);
            this.berkasToolStripMenuItem.Text = "Berkas";
            // 
            // tekatekiBaruToolStripMenuItem
            // 
            this.tekatekiBaruToolStripMenuItem.Name = "tekatekiBaruToolStripMenuItem";
            this.tekatekiBaruToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.N;
            this.tekatekiBaruToolStripMenuItem.Size = new Size(204, 22);
            this.tekatekiBaruToolStripMenuItem.Text = "&Teka-teki Baru";
            this.tekatekiBaruToolStripMenuItem.Click += tekatekiBaruToolStripMenuItem_Click;
            // 
            // bukaTekatekiToolStripMenuItem
            // 
            this.bukaTekatekiToolStripMenuItem.Name = "bukaTekatekiToolStripMenuItem";
            this.bukaTekatekiToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.O;
            this.bukaTekatekiToolStripMenuItem.Size = new Size(204, 22);
            this.bukaTekatekiToolStripMenuItem.Text = "&Buka Teka-teki";
            this.bukaTekatekiToolStripMenuItem.Click += bukaTekatekiToolStripMenuItem_Click;
            // 
            // simpanTekatekiToolStripMenuItem
            // 
            this.simpanTekatekiToolStripMenuItem.Enabled = false;
            this.simpanTekatekiToolStripMenuItem.Name = "simpanTekatekiToolStripMenuItem";
            this.simpanTekatekiToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.S;
            this.simpanTekatekiToolStripMenuItem.Size = new Size(204, 22);
            this.simpanTekatekiToolStripMenuItem.Text = "&Simpan Teka-teki";
            this.simpanTekatekiToolStripMenuItem.Click += simpanTekatekiToolStripMenuItem_Click;
            // 
            // tutupTekatekiToolStripMenuItem
            // 
            this.tutupTekatekiToolStripMenuItem.Enabled = false;
            this.tutupTekatekiToolStripMenuItem.Name = "tutupTekatekiToolStripMenuItem";
            this.tutupTekatekiToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Q;
            this.tutupTekatekiToolStripMenuItem.Size = new Size(204, 22);
            this.tutupTekatekiToolStripMenuItem.Text = "Tutup teka-teki";
            this.tutupTekatekiToolStripMenuItem.Click += tutupTekatekiToolStripMenuItem_Click;
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new Size(201, 6);
            // 
            // keluarToolStripMenuItem
            // 
            this.keluarToolStripMenuItem.Name = "keluarToolStripMenuItem";
            this.keluarToolStripMenuItem.ShortcutKeys = Keys.Alt | Keys.F4;
            this.keluarToolStripMenuItem.Size = new Size(204, 22);
            this.keluarToolStripMenuItem.Text = "Keluar";
            this.keluarToolStripMenuItem.Click += keluarToolStripMenuItem_Click;
            // 
            // aksiToolStripMenuItem
            // 
            this.aksiToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.mulaiSolusiToolStripMenuItem,
                this.selaToolStripMenuItem,
                this.hentikanSolusiToolStripMenuItem});
            this.aksiToolStripMenuItem.Name = "aksiToolStripMenuItem";
            this.aksiToolStripMenuItem.Size = new Size(38, 20);
            this.aksiToolStripMenuItem.Text = "Aksi";
            // 
            // mulaiSolusiToolStripMenuItem
            // 
            this.mulaiSolusiToolStripMenuItem.Enabled = false;
            this.mulaiSolusiToolStripMenuItem.Name = "mulaiSolusiToolStripMenuItem";
            this.mulaiSolusiToolStripMenuItem.ShortcutKeys = Keys.Alt | Keys.P;
            this.mulaiSolusiToolStripMenuItem.Size = new Size(190, 22);
            this.mulaiSolusiToolStripMenuItem.Text = "Mulai solusi";
            this.mulaiSolusiToolStripMenuItem.Click += mulaiSolusiToolStripMenuItem_Click;
            // 
            // selaToolStripMenuItem
            // 
            this.selaToolStripMenuItem.Enabled = false;
            this.selaToolStripMenuItem.Name = "selaToolStripMenuItem";
            this.selaToolStripMenuItem.ShortcutKeys = Keys.Alt | Keys.X;
            this.selaToolStripMenuItem.Size = new Size(190, 22);
            this.selaToolStripMenuItem.Text = "Sela solusi";
            this.selaToolStripMenuItem.Click += selaToolStripMenuItem_Click;
            // 
            // hentikanSolusiToolStripMenuItem
            // 
            this.hentikanSolusiToolStripMenuItem.Enabled = false;
            this.hentikanSolusiToolStripMenuItem.Name = "hentikanSolusiToolStripMenuItem";
            this.hentikanSolusiToolStripMenuItem.ShortcutKeys = Keys.Alt | Keys.Z;
            this.hentikanSolusiToolStripMenuItem.Size = new Size(190, 22);
            this.hentikanSolusiToolStripMenuItem.Text = "Hentikan solusi";
            this.hentikanSolusiToolStripMenuItem.Click += hentikanSolusiToolStripMenuItem_Click;
            // 
            // pengaturanToolStripMenuItem
            // 
            this.pengaturanToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.acakTekatekiToolStripMenuItem,
                this.aturUlangTekatekiToolStripMenuItem,
                this.toolStripMenuItem2,
                this.pilihSolusiToolStripMenuItem});
            this.pengaturanToolStripMenuItem.Name = "pengaturanToolStripMenuItem";
            this.pengaturanToolStripMenuItem.Size = new Size(75, 20);
            this.pengaturanToolStripMenuItem.Text = "Pengaturan";
            // 
            // acakTekatekiToolStripMenuItem
            // 
            this.acakTekatekiToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.awalToolStripMenuItem,
                this.tujuanToolStripMenuItem});
            this.acakTekatekiToolStripMenuItem.Name = "acakTekatekiToolStripMenuItem";
            this.acakTekatekiToolStripMenuItem.Size = new Size(182, 22);
            this.acakTekatekiToolStripMenuItem.Text = "Acak Teka-teki";
            // 
            // awalToolStripMenuItem
            // 
            this.awalToolStripMenuItem.Enabled = false;
            this.awalToolStripMenuItem.Name = "awalToolStripMenuItem";
            this.awalToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Alt | Keys.A;
            this.awalToolStripMenuItem.Size = new Size(177, 22);
            this.awalToolStripMenuItem.Text = "Awal";
            this.awalToolStripMenuItem.Click += awalToolStripMenuItem_Click;
            // 
            // tujuanToolStripMenuItem
            // 
            this.tujuanToolStripMenuItem.Enabled = false;
            this.tujuanToolStripMenuItem.Name = "tujuanToolStripMenuItem";
            this.tujuanToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Alt | Keys.T;
            this.tujuanToolStripMenuItem.Size = new Size(177, 22);
            this.tujuanToolStripMenuItem.Text = "Tujuan";
            this.tujuanToolStripMenuItem.Click += tujuanToolStripMenuItem_Click;
            // 
            // aturUlangTekatekiToolStripMenuItem
            // 
            this.aturUlangTekatekiToolStripMenuItem.Enabled = false;
            this.aturUlangTekatekiToolStripMenuItem.Name = "aturUlangTekatekiToolStripMenuItem";
            this.aturUlangTekatekiToolStripMenuItem.Size = new Size(182, 22);
            this.aturUlangTekatekiToolStripMenuItem.Text = "Atur ulang Teka-teki";
            this.aturUlangTekatekiToolStripMenuItem.Click += aturUlangTekatekiToolStripMenuItem_Click;
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new Size(179, 6);
            // 
            // pilihSolusiToolStripMenuItem
            // 
            this.pilihSolusiToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.dFSToolStripMenuItem,
                this.bFSToolStripMenuItem});
            this.pilihSolusiToolStripMenuItem.Name = "pilihSolusiToolStripMenuItem";
            this.pilihSolusiToolStripMenuItem.Size = new Size(182, 22);
            this.pilihSolusiToolStripMenuItem.Text = "Pilih Solusi";
            // 
            // dFSToolStripMenuItem
            // 
            this.dFSToolStripMenuItem.CheckOnClick = true;
            this.dFSToolStripMenuItem.Enabled = false;
            this.dFSToolStripMenuItem.Name = "dFSToolStripMenuItem";
            this.dFSToolStripMenuItem.Size = new Size(104, 22);
            this.dFSToolStripMenuItem.Text = "DFS";
            this.dFSToolStripMenuItem.Click += dFSToolStripMenuItem_Click;
            // 
            // bFSToolStripMenuItem
            // 
            this.bFSToolStripMenuItem.CheckOnClick = true;
            this.bFSToolStripMenuItem.Enabled = false;
            this.bFSToolStripMenuItem.Name = "bFSToolStripMenuItem";
            this.bFSToolStripMenuItem.Size = new Size(104, 22);
            this.bFSToolStripMenuItem.Text = "BFS";
            this.bFSToolStripMenuItem.Click += bFSToolStripMenuItem_Click;
            // 
            // bantuanToolStripMenuItem
            // 
            this.bantuanToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.caraPakaiToolStripMenuItem,
                this.perihalToolStripMenuItem});
            this.bantuanToolStripMenuItem.Name = "bantuanToolStripMenuItem";
            this.bantuanToolStripMenuItem.Size = new Size(59, 20);
            this.bantuanToolStripMenuItem.Text = "Bantuan";
            // 
            // caraPakaiToolStripMenuItem
            // 
            this.caraPakaiToolStripMenuItem.Name = "caraPakaiToolStripMenuItem";
            this.caraPakaiToolStripMenuItem.Size = new Size(136, 22);
            this.caraPakaiToolStripMenuItem.Text = "Cara Pakai";
            this.caraPakaiToolStripMenuItem.Click += caraPakaiToolStripMenuItem_Click;
            // 
            // perihalToolStripMenuItem
            // 
            this.perihalToolStripMenuItem.Name = "perihalToolStripMenuItem";
            this.perihalToolStripMenuItem.Size = new Size(136, 22);
            this.perihalToolStripMenuItem.Text = "Perihal";
            this.perihalToolStripMenuItem.Click += perihalToolStripMenuItem_Click;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Location = new Point(0, 430);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new Size(656, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // panelProperties
            // 
            this.panelProperties.BackColor = Color.FromArgb(229, 229, 215);
            this.panelProperties.BorderStyle = BorderStyle.FixedSingle;
            this.panelProperties.Controls.Add(this.btnMenuSmpgAtur);
            this.panelProperties.Controls.Add(this.txtKecepatanMnuSmpg);
            this.panelProperties.Controls.Add(this.label1);
            this.panelProperties.Controls.Add(this.radioBFSMenuSmpg);
            this.panelProperties.Controls.Add(this.radioDFSMenuSmpg);
            this.panelProperties.Controls.Add(this.depthBoxSamping);
            this.panelProperties.Controls.Add(this.comboPilihUkuranSamping);
            this.panelProperties.Controls.Add(this.labelAras);
            this.panelProperties.Controls.Add(this.labelMode);
            this.panelProperties.Controls.Add(this.labelUkuran);
            this.panelProperties.Controls.Add(this.toolStripPanelProperti);
            this.panelProperties.Dock = DockStyle.Fill;
            this.panelProperties.Location = new Point(0, 0);
            this.panelProperties.Name = "panelProperties";
            this.panelProperties.Size = new Size(150, 406);
            this.panelProperties.TabIndex = 0;
            // 
            // btnMenuSmpgAtur
            // 
            this.btnMenuSmpgAtur.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnMenuSmpgAtur.Location = new Point(45, 191);
            this.btnMenuSmpgAtur.Name = "btnMenuSmpgAtur";
            this.btnMenuSmpgAtur.Size = new Size(51, 23);
            this.btnMenuSmpgAtur.TabIndex = 21;
            this.btnMenuSmpgAtur.Text = "Atur";
            this.btnMenuSmpgAtur.UseVisualStyleBackColor = true;
            this.btnMenuSmpgAtur.Click += btnMenuSmpgAtur_Click;
            // 
            // txtKecepatanMnuSmpg
            // 
            this.txtKecepatanMnuSmpg.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtKecepatanMnuSmpg.Location = new Point(80, 134);
            this.txtKecepatanMnuSmpg.MaxLength = 2;
            this.txtKecepatanMnuSmpg.Name = "txtKecepatanMnuSmpg";
            this.txtKecepatanMnuSmpg.Size = new Size(51, 18);
            this.txtKecepatanMnuSmpg.TabIndex = 20;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(9, 136);
            this.label1.Name = "label1";
            this.label1.Size = new Size(65, 13);
            this.label1.TabIndex = 19;
            this.label1.Text = "Kecepatan :";
            // 
            // radioBFSMenuSmpg
            // 
            this.radioBFSMenuSmpg.AutoSize = true;
            this.radioBFSMenuSmpg.Location = new Point(92, 111);
            this.radioBFSMenuSmpg.Name = "radioBFSMenuSmpg";
            this.radioBFSMenuSmpg.Size = new Size(45, 17);
            this.radioBFSMenuSmpg.TabIndex = 18;
            this.radioBFSMenuSmpg.Text = "BFS";
            this.radioBFSMenuSmpg.UseVisualStyleBackColor = true;
            // 
            // radioDFSMenuSmpg
            // 
            this.radioDFSMenuSmpg.AutoSize = true;
            this.radioDFSMenuSmpg.Checked = true;
            this.radioDFSMenuSmpg.Location = new Point(92, 88);
            this.radioDFSMenuSmpg.Name = "radioDFSMenuSmpg";
            this.radioDFSMenuSmpg.Size = new Size(46, 17);
            this.radioDFSMenuSmpg.TabIndex = 17;
            this.radioDFSMenuSmpg.TabStop = true;
            this.radioDFSMenuSmpg.Text = "DFS";
            this.radioDFSMenuSmpg.UseVisualStyleBackColor = true;
            this.radioDFSMenuSmpg.CheckedChanged += radioDFSMenuSmpg_CheckedChanged;
            // 
            // depthBoxSamping
            // 
            this.depthBoxSamping.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.depthBoxSamping.Location = new Point(81, 35);
            this.depthBoxSamping.MaxLength = 2;
            this.depthBoxSamping.Name = "depthBoxSamping";
            this.depthBoxSamping.Size = new Size(57, 18);
            this.depthBoxSamping.TabIndex = 16;
            this.depthBoxSamping.KeyPress += depthBoxSamping_KeyPress;
            this.depthBoxSamping.TextChanged += depthBoxSamping_TextChanged;
            this.depthBoxSamping.KeyDown += depthBoxSamping_KeyDown;
            // 
            // comboPilihUkuranSamping
            // 
            this.comboPilihUkuranSamping.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboPilihUkuranSamping.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.comboPilihUkuranSamping.FormattingEnabled = true;
            this.comboPilihUkuranSamping.Items.AddRange(new object[] {
                "2x2",
                "3x3",
                "4x4",
                "5x5",
                "6x6"});
            this.comboPilihUkuranSamping.Location = new Point(81, 61);
            this.comboPilihUkuranSamping.Name = "comboPilihUkuranSamping";
            this.comboPilihUkuranSamping.Size = new Size(57, 20);
            this.comboPilihUkuranSamping.Sorted = true;
            this.comboPilihUkuranSamping.TabIndex = 4;
            // 
            // labelAras
            // 
            this.labelAras.AutoSize = true;
            this.labelAras.Location = new Point(9, 42);
            this.labelAras.Name = "labelAras";
            this.labelAras.Size = new Size(34, 13);
            this.labelAras.TabIndex = 3;
            this.labelAras.Text = "Aras :";
            // 
            // labelMode
            // 
            this.labelMode.AutoSize = true;
            this.labelMode.Location = new Point(7, 90);
            this.labelMode.Name = "labelMode";
            this.labelMode.Size = new Size(71, 13);
            this.labelMode.TabIndex = 2;
            this.labelMode.Text = "Mode Solusi :";
            // 
            // labelUkuran
            // 
            this.labelUkuran.AutoSize = true;
            this.labelUkuran.Location = new Point(7, 64);
            this.labelUkuran.Name = "labelUkuran";
            this.labelUkuran.Size = new Size(48, 13);
            this.labelUkuran.TabIndex = 1;
            this.labelUkuran.Text = "Ukuran :";
            // 
            // toolStripPanelProperti
            // 
            this.toolStripPanelProperti.AutoSize = false;
            this.toolStripPanelProperti.BackColor = Color.FromArgb(204, 199, 186);
            this.toolStripPanelProperti.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStripPanelProperti.Items.AddRange(new ToolStripItem[] {
                this.headerProperties,
                this.tombolPanelExitProperties});
            this.toolStripPanelProperti.Location = new Point(0, 0);
            this.toolStripPanelProperti.Name = "toolStripPanelProperti";
            this.toolStripPanelProperti.RenderMode = ToolStripRenderMode.System;
            this.toolStripPanelProperti.Size = new Size(148, 25);
            this.toolStripPanelProperti.TabIndex = 0;
            this.toolStripPanelProperti.Text = "toolStrip2";
            // 
            // headerProperties
            // 
            this.headerProperties.Name = "headerProperties";
            this.headerProperties.Size = new Size(92, 22);
            this.headerProperties.Text = "Properti Teka-teki";
            // 
            // panelPilihGambar
            // 
            this.panelPilihGambar.BackColor = Color.FromArgb(229, 229, 215);
            this.panelPilihGambar.BorderStyle = BorderStyle.FixedSingle;
            this.panelPilihGambar.Controls.Add(this.btnGBXol);
            this.panelPilihGambar.Controls.Add(this.btnGBWin);
            this.panelPilihGambar.Controls.Add(this.btnGBYin);
            this.panelPilihGambar.Controls.Add(this.btnGBClaw);
            this.panelPilihGambar.Controls.Add(this.btnGBModz);
            this.panelPilihGambar.Controls.Add(this.btnGBMIRC);
            this.panelPilihGambar.Controls.Add(this.button4);
            this.panelPilihGambar.Controls.Add(this.btnGBMac);
            this.panelPilihGambar.Controls.Add(this.btnGBKazaa);
            this.panelPilihGambar.Controls.Add(this.btnGBDragon);
            this.panelPilihGambar.Controls.Add(this.toolStripPanelPilihGambar);
            this.panelPilihGambar.Dock = DockStyle.Fill;
            this.panelPilihGambar.Location = new Point(0, 0);
            this.panelPilihGambar.Name = "panelPilihGambar";
            this.panelPilihGambar.Size = new Size(150, 406);
            this.panelPilihGambar.TabIndex = 0;
            // 
            // button4
            // 
            this.button4.BackColor = Color.Transparent;
            this.button4.Cursor = Cursors.Hand;
            this.button4.FlatAppearance.BorderSize = 0;
            this.button4.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.button4.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.button4.FlatStyle = FlatStyle.Flat;
            this.button4.Location = new Point(54, 182);
            this.button4.Name = "button4";
            this.button4.Size = new Size(40, 40);
            this.button4.TabIndex = 5;
            this.button4.UseVisualStyleBackColor = false;
            // 
            // toolStripPanelPilihGambar
            // 
            this.toolStripPanelPilihGambar.AutoSize = false;
            this.toolStripPanelPilihGambar.BackColor = Color.FromArgb(204, 199, 186);
            this.toolStripPanelPilihGambar.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStripPanelPilihGambar.Items.AddRange(new ToolStripItem[] {
                this.labelPilihGambar,
                this.tombolPanelExitPilihGambar});
            this.toolStripPanelPilihGambar.Location = new Point(0, 0);
            this.toolStripPanelPilihGambar.Name = "toolStripPanelPilihGambar";
            this.toolStripPanelPilihGambar.RenderMode = ToolStripRenderMode.System;
            this.toolStripPanelPilihGambar.Size = new Size(148, 25);
            this.toolStripPanelPilihGambar.TabIndex = 0;
            this.toolStripPanelPilihGambar.Text = "toolStrip3";
            // 
            // labelPilihGambar
            // 
            this.labelPilihGambar.Name = "labelPilihGambar";
            this.labelPilihGambar.Size = new Size(94, 22);
            this.labelPilihGambar.Text = "Panel Pilih Gambar";
            // 
            // toolStripMenuShortcut
            // 
            this.toolStripMenuShortcut.AutoSize = false;
            this.toolStripMenuShortcut.BackColor = Color.Transparent;
            this.toolStripMenuShortcut.Dock = DockStyle.Left;
            this.toolStripMenuShortcut.Enabled = false;
            this.toolStripMenuShortcut.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStripMenuShortcut.Items.AddRange(new ToolStripItem[] {
                this.tombolMenuProperties,
                this.tombolMenuPilihGambar});
            this.toolStripMenuShortcut.Location = new Point(0, 24);
            this.toolStripMenuShortcut.Name = "toolStripMenuShortcut";
            this.toolStripMenuShortcut.RenderMode = ToolStripRenderMode.System;
            this.toolStripMenuShortcut.Size = new Size(28, 424);
            this.toolStripMenuShortcut.TabIndex = 3;
            this.toolStripMenuShortcut.Text = "toolStrip1";
            this.toolStripMenuShortcut.Paint += toolStripMenuShortcut_Paint;
            // 
            // panelMenuSamping
            // 
            this.panelMenuSamping.BackColor = Color.Transparent;
            this.panelMenuSamping.Controls.Add(this.panelContainerPilihGambar);
            this.panelMenuSamping.Controls.Add(this.panelContainerProperties);
            this.panelMenuSamping.Dock = DockStyle.Left;
            this.panelMenuSamping.Location = new Point(28, 24);
            this.panelMenuSamping.Name = "panelMenuSamping";
            this.panelMenuSamping.Size = new Size(150, 424);
            this.panelMenuSamping.TabIndex = 4;
            // 
            // panelContainerPilihGambar
            // 
            this.panelContainerPilihGambar.Controls.Add(this.panelPilihGambar);
            this.panelContainerPilihGambar.Location = new Point(0, 0);
            this.panelContainerPilihGambar.Name = "panelContainerPilihGambar";
            this.panelContainerPilihGambar.Size = new Size(150, 406);
            this.panelContainerPilihGambar.TabIndex = 6;
            // 
            // panelContainerProperties
            // 
            this.panelContainerProperties.Controls.Add(this.panelProperties);
            this.panelContainerProperties.Location = new Point(0, 0);
            this.panelContainerProperties.Name = "panelContainerProperties";
            this.panelContainerProperties.Size = new Size(150, 406);
            this.panelContainerProperties.TabIndex = 6;
            // 
            // gambarBalokList
            // 
            this.gambarBalokList.ImageStream = (ImageListStreamer)resources.GetObject("gambarBalokList.ImageStream");
            this.gambarBalokList.TransparentColor = Color.Transparent;
            this.gambarBalokList.Images.SetKeyName(0, "");
            this.gambarBalokList.Images.SetKeyName(1, "");
            this.gambarBalokList.Images.SetKeyName(2, "");
            this.gambarBalokList.Images.SetKeyName(3, "");
            this.gambarBalokList.Images.SetKeyName(4, "");
            this.gambarBalokList.Images.SetKeyName(5, "");
            this.gambarBalokList.Images.SetKeyName(6, "");
            this.gambarBalokList.Images.SetKeyName(7, "");
            this.gambarBalokList.Images.SetKeyName(8, "");
            this.gambarBalokList.Images.SetKeyName(9, "");
            this.gambarBalokList.Images.SetKeyName(10, "");
            this.gambarBalokList.Images.SetKeyName(11, "");
            this.gambarBalokList.Images.SetKeyName(12, "");
            this.gambarBalokList.Images.SetKeyName(13, "");
            this.gambarBalokList.Images.SetKeyName(14, "");
            this.gambarBalokList.Images.SetKeyName(15, "");
            this.gambarBalokList.Images.SetKeyName(16, "");
            this.gambarBalokList.Images.SetKeyName(17, "");
            // 
            // panelHalamanPembuka
            // 
            this.panelHalamanPembuka.BackColor = Color.White;
            this.panelHalamanPembuka.Controls.Add(this.panelheaderBG);
            this.panelHalamanPembuka.Controls.Add(this.stateCredits1);
            this.panelHalamanPembuka.Controls.Add(this.stateInfo1);
            this.panelHalamanPembuka.Controls.Add(this.stateBuka_BaruPanel);
            this.panelHalamanPembuka.Dock = DockStyle.Fill;
            this.panelHalamanPembuka.Location = new Point(28, 24);
            this.panelHalamanPembuka.Name = "panelHalamanPembuka";
            this.panelHalamanPembuka.Size = new Size(624, 424);
            this.panelHalamanPembuka.TabIndex = 5;
            this.panelHalamanPembuka.Paint += panelHalamanPembuka_Paint;
            // 
            // panelBackgroundUtama
            // 
            this.panelBackgroundUtama.BackColor = Color.FromArgb(240, 240, 240);
            this.panelBackgroundUtama.BorderStyle = BorderStyle.Fixed3D;
            this.panelBackgroundUtama.Controls.Add(this.panelMenuSamping);
            this.panelBackgroundUtama.Controls.Add(this.panelHalamanPembuka);
            this.panelBackgroundUtama.Controls.Add(this.toolStripMenuShortcut);
            this.panelBackgroundUtama.Controls.Add(this.panelButtonStateAwal);
            this.panelBackgroundUtama.Controls.Add(this.panelButtonStateAkhir);
            this.panelBackgroundUtama.Controls.Add(this.panelButtonSolution);
            this.panelBackgroundUtama.Controls.Add(this.panelButtonControl);
            this.panelBackgroundUtama.Controls.Add(this.menuStrip1);
            this.panelBackgroundUtama.Dock = DockStyle.Fill;
            this.panelBackgroundUtama.Location = new Point(0, 0);
            this.panelBackgroundUtama.Name = "panelBackgroundUtama";
            this.panelBackgroundUtama.Size = new Size(656, 452);
            this.panelBackgroundUtama.TabIndex = 6;
            this.panelBackgroundUtama.Click += panelBackgroundUtama_Click;
            // 
            // panelButtonStateAwal
            // 
            this.panelButtonStateAwal.BackColor = Color.Transparent;
            this.panelButtonStateAwal.Location = new Point(33, 32);
            this.panelButtonStateAwal.Name = "panelButtonStateAwal";
            this.panelButtonStateAwal.Size = new Size(188, 174);
            this.panelButtonStateAwal.TabIndex = 6;
            this.panelButtonStateAwal.Paint += panelButtonStateAwal_Paint;
            // 
            // panelButtonStateAkhir
            // 
            this.panelButtonStateAkhir.BackColor = Color.Transparent;
            this.panelButtonStateAkhir.Location = new Point(33, 222);
            this.panelButtonStateAkhir.Name = "panelButtonStateAkhir";
            this.panelButtonStateAkhir.Size = new Size(188, 174);
            this.panelButtonStateAkhir.TabIndex = 7;
            this.panelButtonStateAkhir.Paint += panelButtonStateAkhir_Paint;
            // 
            // panelButtonSolution
            // 
            this.panelButtonSolution.Controls.Add(this.panelStopWatch);
            this.panelButtonSolution.Location = new Point(227, 32);
            this.panelButtonSolution.Name = "panelButtonSolution";
            this.panelButtonSolution.Size = new Size(422, 309);
            this.panelButtonSolution.TabIndex = 8;
            this.panelButtonSolution.Paint += panelButtonSolution_Paint;
            // 
            // panelButtonControl
            // 
            this.panelButtonControl.Controls.Add(this.tombolSegarkan);
            this.panelButtonControl.Controls.Add(this.tombolPauseTimer);
            this.panelButtonControl.Controls.Add(this.tombolStopTimer);
            this.panelButtonControl.Controls.Add(this.tombolUlang);
            this.panelButtonControl.Controls.Add(this.tombolBangun);
            this.panelButtonControl.Controls.Add(this.tbSpeed);
            this.panelButtonControl.Location = new Point(227, 347);
            this.panelButtonControl.Name = "panelButtonControl";
            this.panelButtonControl.Size = new Size(422, 49);
            this.panelButtonControl.TabIndex = 9;
            this.panelButtonControl.Paint += panelButtonControl_Paint;
            // 
            // tombolUlang
            // 
            this.tombolUlang.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tombolUlang.Location = new Point(80, 12);
            this.tombolUlang.Name = "tombolUlang";
            this.tombolUlang.Size = new Size(65, 23);
            this.tombolUlang.TabIndex = 3;
            this.tombolUlang.Text = "Set Ulang";
            this.tombolUlang.UseVisualStyleBackColor = true;
            this.tombolUlang.Click += tombolUlang_Click;
            // 
            // tbSpeed
            // 
            this.tbSpeed.AutoSize = false;
            this.tbSpeed.LargeChange = 10;
            this.tbSpeed.Location = new Point(148, 15);
            this.tbSpeed.Maximum = 99;
            this.tbSpeed.Minimum = 1;
            this.tbSpeed.Name = "tbSpeed";
            this.tbSpeed.Size = new Size(150, 20);
            this.tbSpeed.SmallChange = 10;
            this.tbSpeed.TabIndex = 5;
            this.tbSpeed.TickFrequency = 10;
            this.tbSpeed.Value = 50;
            this.tbSpeed.Scroll += tbSpeed_Scroll;
            // 
            // tombolSegarkan
            // 
            this.tombolSegarkan.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tombolSegarkan.Location = new Point(9, 11);
            this.tombolSegarkan.Name = "tombolSegarkan";
            this.tombolSegarkan.Size = new Size(65, 23);
            this.tombolSegarkan.TabIndex = 8;
            this.tombolSegarkan.Text = "Segarkan";
            this.tombolSegarkan.UseVisualStyleBackColor = true;
            this.tombolSegarkan.Click += tombolSegarkan_Click;
            // 
            // errorSamping
            // 
            this.errorSamping.ContainerControl = this;
            // 
            // panelStopWatch
            // 
            this.panelStopWatch.Controls.Add(this.labelNilaiStopWatch);
            this.panelStopWatch.Controls.Add(this.label2);
            this.panelStopWatch.Location = new Point(277, 279);
            this.panelStopWatch.Name = "panelStopWatch";
            this.panelStopWatch.Size = new Size(142, 27);
            this.panelStopWatch.TabIndex = 0;
            this.panelStopWatch.Paint += panelStopWatch_Paint;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Verdana", 6.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label2.Location = new Point(7, 7);
            this.label2.Name = "label2";
            this.label2.Size = new Size(46, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "Waktu :";
            // 
            // labelNilaiStopWatch
            // 
            this.labelNilaiStopWatch.AutoSize = true;
            this.labelNilaiStopWatch.Enabled = false;
            this.labelNilaiStopWatch.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelNilaiStopWatch.ForeColor = Color.DarkRed;
            this.labelNilaiStopWatch.Location = new Point(52, 7);
            this.labelNilaiStopWatch.Name = "labelNilaiStopWatch";
            this.labelNilaiStopWatch.Size = new Size(87, 13);
            this.labelNilaiStopWatch.TabIndex = 1;
            this.labelNilaiStopWatch.Text = "[belum ada]";
            // 
            // tombolPanelExitProperties
            // 
            this.tombolPanelExitProperties.Alignment = ToolStripItemAlignment.Right;
            this.tombolPanelExitProperties.BackgroundImage = Resources.Close;
            this.tombolPanelExitProperties.BackgroundImageLayout = ImageLayout.Center;
            this.tombolPanelExitProperties.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.tombolPanelExitProperties.ImageTransparentColor = Color.Magenta;
            this.tombolPanelExitProperties.Name = "tombolPanelExitProperties";
            this.tombolPanelExitProperties.Size = new Size(23, 22);
            this.tombolPanelExitProperties.Text = "Tutup Dialog";
            this.tombolPanelExitProperties.Click += tombolPanelExitProperties_Click;
            // 
            // btnGBXol
            // 
            this.btnGBXol.BackColor = Color.Transparent;
            this.btnGBXol.BackgroundImage = Resources.GLASS_MOON;
            this.btnGBXol.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnGBXol.Cursor = Cursors.Hand;
            this.btnGBXol.FlatAppearance.BorderSize = 0;
            this.btnGBXol.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnGBXol.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnGBXol.FlatStyle = FlatStyle.Flat;
            this.btnGBXol.Location = new Point(15, 197);
            this.btnGBXol.Name = "btnGBXol";
            this.btnGBXol.Size = new Size(40, 40);
            this.btnGBXol.TabIndex = 10;
            this.btnGBXol.UseVisualStyleBackColor = false;
            this.btnGBXol.Click += SetGambar_Click;
            // 
            // btnGBWin
            // 
            this.btnGBWin.BackColor = Color.Transparent;
            this.btnGBWin.BackgroundImage = Resources.r2_windows;
            this.btnGBWin.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnGBWin.Cursor = Cursors.Hand;
            this.btnGBWin.FlatAppearance.BorderSize = 0;
            this.btnGBWin.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnGBWin.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnGBWin.FlatStyle = FlatStyle.Flat;
            this.btnGBWin.Location = new Point(45, 328);
            this.btnGBWin.Name = "btnGBWin";
            this.btnGBWin.Size = new Size(40, 40);
            this.btnGBWin.TabIndex = 9;
            this.btnGBWin.UseVisualStyleBackColor = false;
            this.btnGBWin.Click += SetGambar_Click;
            // 
            // btnGBYin
            // 
            this.btnGBYin.BackColor = Color.Transparent;
            this.btnGBYin.BackgroundImage = Resources.r2_yingyang;
            this.btnGBYin.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnGBYin.Cursor = Cursors.Hand;
            this.btnGBYin.FlatAppearance.BorderSize = 0;
            this.btnGBYin.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnGBYin.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnGBYin.FlatStyle = FlatStyle.Flat;
            this.btnGBYin.Location = new Point(11, 261);
            this.btnGBYin.Name = "btnGBYin";
            this.btnGBYin.Size = new Size(40, 40);
            this.btnGBYin.TabIndex = 8;
            this.btnGBYin.UseVisualStyleBackColor = false;
            this.btnGBYin.Click += SetGambar_Click;
            // 
            // btnGBClaw
            // 
            this.btnGBClaw.BackColor = Color.Transparent;
            this.btnGBClaw.BackgroundImage = Resources.FAVORITS;
            this.btnGBClaw.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnGBClaw.Cursor = Cursors.Hand;
            this.btnGBClaw.FlatAppearance.BorderSize = 0;
            this.btnGBClaw.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnGBClaw.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnGBClaw.FlatStyle = FlatStyle.Flat;
            this.btnGBClaw.Location = new Point(82, 197);
            this.btnGBClaw.Name = "btnGBClaw";
            this.btnGBClaw.Size = new Size(40, 40);
            this.btnGBClaw.TabIndex = 7;
            this.btnGBClaw.UseVisualStyleBackColor = false;
            this.btnGBClaw.Click += SetGambar_Click;
            // 
            // btnGBModz
            // 
            this.btnGBModz.BackColor = Color.Transparent;
            this.btnGBModz.BackgroundImage = Resources.Fuchikoma;
            this.btnGBModz.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnGBModz.Cursor = Cursors.Hand;
            this.btnGBModz.FlatAppearance.BorderSize = 0;
            this.btnGBModz.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnGBModz.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnGBModz.FlatStyle = FlatStyle.Flat;
            this.btnGBModz.Location = new Point(82, 134);
            this.btnGBModz.Name = "btnGBModz";
            this.btnGBModz.Size = new Size(40, 40);
            this.btnGBModz.TabIndex = 6;
            this.btnGBModz.UseVisualStyleBackColor = false;
            this.btnGBModz.Click += SetGambar_Click;
            // 
            // btnGBMIRC
            // 
            this.btnGBMIRC.BackColor = Color.Transparent;
            this.btnGBMIRC.BackgroundImage = Resources.TUX_GEMILI_OVERLORD59_TUX;
            this.btnGBMIRC.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnGBMIRC.Cursor = Cursors.Hand;
            this.btnGBMIRC.FlatAppearance.BorderSize = 0;
            this.btnGBMIRC.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnGBMIRC.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnGBMIRC.FlatStyle = FlatStyle.Flat;
            this.btnGBMIRC.Location = new Point(84, 71);
            this.btnGBMIRC.Name = "btnGBMIRC";
            this.btnGBMIRC.Size = new Size(40, 40);
            this.btnGBMIRC.TabIndex = 5;
            this.btnGBMIRC.UseVisualStyleBackColor = false;
            this.btnGBMIRC.Click += SetGambar_Click;
            // 
            // btnGBMac
            // 
            this.btnGBMac.BackColor = Color.Transparent;
            this.btnGBMac.BackgroundImage = Resources.r2_mac;
            this.btnGBMac.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnGBMac.Cursor = Cursors.Hand;
            this.btnGBMac.FlatAppearance.BorderSize = 0;
            this.btnGBMac.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnGBMac.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnGBMac.FlatStyle = FlatStyle.Flat;
            this.btnGBMac.Location = new Point(82, 261);
            this.btnGBMac.Name = "btnGBMac";
            this.btnGBMac.Size = new Size(40, 40);
            this.btnGBMac.TabIndex = 4;
            this.btnGBMac.UseVisualStyleBackColor = false;
            this.btnGBMac.Click += SetGambar_Click;
            // 
            // btnGBKazaa
            // 
            this.btnGBKazaa.BackColor = Color.Transparent;
            this.btnGBKazaa.BackgroundImage = Resources.BUG;
            this.btnGBKazaa.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnGBKazaa.Cursor = Cursors.Hand;
            this.btnGBKazaa.FlatAppearance.BorderSize = 0;
            this.btnGBKazaa.FlatStyle = FlatStyle.Flat;
            this.btnGBKazaa.Location = new Point(15, 136);
            this.btnGBKazaa.Name = "btnGBKazaa";
            this.btnGBKazaa.Size = new Size(40, 40);
            this.btnGBKazaa.TabIndex = 3;
            this.btnGBKazaa.UseVisualStyleBackColor = false;
            this.btnGBKazaa.Click += SetGambar_Click;
            // 
            // btnGBDragon
            // 
            this.btnGBDragon.BackColor = Color.Transparent;
            this.btnGBDragon.BackgroundImage = Resources.TUX_HALO_OVERLORD59_TUX;
            this.btnGBDragon.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnGBDragon.Cursor = Cursors.Hand;
            this.btnGBDragon.FlatAppearance.BorderSize = 0;
            this.btnGBDragon.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnGBDragon.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnGBDragon.FlatStyle = FlatStyle.Flat;
            this.btnGBDragon.Location = new Point(11, 71);
            this.btnGBDragon.Name = "btnGBDragon";
            this.btnGBDragon.Size = new Size(40, 40);
            this.btnGBDragon.TabIndex = 2;
            this.btnGBDragon.UseVisualStyleBackColor = false;
            this.btnGBDragon.Click += SetGambar_Click;
            // 
            // tombolPanelExitPilihGambar
            // 
            this.tombolPanelExitPilihGambar.Alignment = ToolStripItemAlignment.Right;
            this.tombolPanelExitPilihGambar.BackgroundImage = Resources.Close;
            this.tombolPanelExitPilihGambar.BackgroundImageLayout = ImageLayout.Center;
            this.tombolPanelExitPilihGambar.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.tombolPanelExitPilihGambar.ImageTransparentColor = Color.Magenta;
            this.tombolPanelExitPilihGambar.Name = "tombolPanelExitPilihGambar";
            this.tombolPanelExitPilihGambar.Size = new Size(23, 22);
            this.tombolPanelExitPilihGambar.Text = "Tutup Dialog";
            this.tombolPanelExitPilihGambar.ToolTipText = "Tutup";
            this.tombolPanelExitPilihGambar.Click += tombolPanelExitPilihGambar_Click;
            // 
            // panelheaderBG
            // 
            this.panelheaderBG.BackgroundImage = (Image)resources.GetObject("panelheaderBG.BackgroundImage");
            this.panelheaderBG.BackgroundImageLayout = ImageLayout.Stretch;
            this.panelheaderBG.Dock = DockStyle.Top;
            this.panelheaderBG.Location = new Point(0, 0);
            this.panelheaderBG.Name = "panelheaderBG";
            this.panelheaderBG.Size = new Size(624, 98);
            this.panelheaderBG.TabIndex = 4;
            // 
            // tombolMenuProperties
            // 
            this.tombolMenuProperties.AutoSize = false;
            this.tombolMenuProperties.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tombolMenuProperties.Image = (Image)resources.GetObject("tombolMenuProperties.Image");
            this.tombolMenuProperties.ImageAlign = ContentAlignment.TopCenter;
            this.tombolMenuProperties.ImageTransparentColor = Color.Magenta;
            this.tombolMenuProperties.Margin = new Padding(0, 5, 0, 11);
            this.tombolMenuProperties.Name = "tombolMenuProperties";
            this.tombolMenuProperties.Size = new Size(30, 70);
            this.tombolMenuProperties.Text = "    Properti";
            this.tombolMenuProperties.TextAlign = ContentAlignment.BottomCenter;
            this.tombolMenuProperties.TextDirection = ToolStripTextDirection.Vertical90;
            this.tombolMenuProperties.TextImageRelation = TextImageRelation.Overlay;
            this.tombolMenuProperties.MouseHover += tombolMenuProperties_MouseHover;
            this.tombolMenuProperties.Click += tombolMenuProperties_Click;
            // 
            // tombolMenuPilihGambar
            // 
            this.tombolMenuPilihGambar.AutoSize = false;
            this.tombolMenuPilihGambar.Image = Resources.EYE11;
            this.tombolMenuPilihGambar.ImageAlign = ContentAlignment.TopCenter;
            this.tombolMenuPilihGambar.ImageTransparentColor = Color.Magenta;
            this.tombolMenuPilihGambar.Name = "tombolMenuPilihGambar";
            this.tombolMenuPilihGambar.Size = new Size(28, 92);
            this.tombolMenuPilihGambar.Text = "     Pilih Gambar";
            this.tombolMenuPilihGambar.TextAlign = ContentAlignment.BottomCenter;
            this.tombolMenuPilihGambar.TextDirection = ToolStripTextDirection.Vertical90;
            this.tombolMenuPilihGambar.TextImageRelation = TextImageRelation.Overlay;
            this.tombolMenuPilihGambar.MouseHover += tombolMenuPilihGambar_MouseHover;
            this.tombolMenuPilihGambar.Click += tombolMenuPilihGambar_Click;
            // 
            // tombolPauseTimer
            // 
            this.tombolPauseTimer.BackgroundImage = (Image)resources.GetObject("tombolPauseTimer.BackgroundImage");
            this.tombolPauseTimer.BackgroundImageLayout = ImageLayout.Stretch;
            this.tombolPauseTimer.Enabled = false;
            this.tombolPauseTimer.Location = new Point(336, 14);
            this.tombolPauseTimer.Name = "tombolPauseTimer";
            this.tombolPauseTimer.Size = new Size(23, 23);
            this.tombolPauseTimer.TabIndex = 7;
            this.tombolPauseTimer.UseVisualStyleBackColor = true;
            this.tombolPauseTimer.Click += tombolPauseTimer_Click;
            // 
            // tombolStopTimer
            // 
            this.tombolStopTimer.BackgroundImage = (Image)resources.GetObject("tombolStopTimer.BackgroundImage");
            this.tombolStopTimer.BackgroundImageLayout = ImageLayout.Stretch;
            this.tombolStopTimer.Enabled = false;
            this.tombolStopTimer.Location = new Point(363, 14);
            this.tombolStopTimer.Name = "tombolStopTimer";
            this.tombolStopTimer.Size = new Size(23, 23);
            this.tombolStopTimer.TabIndex = 6;
            this.tombolStopTimer.UseVisualStyleBackColor = true;
            this.tombolStopTimer.Click += tombolStopTimer_Click;
            // 
            // tombolBangun
            // 
            this.tombolBangun.BackgroundImage = (Image)resources.GetObject("tombolBangun.BackgroundImage");
            this.tombolBangun.BackgroundImageLayout = ImageLayout.Stretch;
            this.tombolBangun.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tombolBangun.Location = new Point(310, 14);
            this.tombolBangun.Name = "tombolBangun";
            this.tombolBangun.Size = new Size(23, 23);
            this.tombolBangun.TabIndex = 4;
            this.tombolBangun.UseVisualStyleBackColor = true;
            this.tombolBangun.Click += tombolBangun_Click;
            // 
            // helpMagie
            // 
            this.helpMagie.HelpNamespace = "Magie_Yuzzle.chm";
            // 
            // stateCredits1
            // 
            this.stateCredits1.BackColor = Color.Transparent;
            this.stateCredits1.Location = new Point(9, 219);
            this.stateCredits1.Name = "stateCredits1";
            this.stateCredits1.Size = new Size(131, 175);
            this.stateCredits1.TabIndex = 3;
            // 
            // stateInfo1
            // 
            this.stateInfo1.BackColor = Color.Transparent;
            this.stateInfo1.Location = new Point(149, 104);
            this.stateInfo1.Name = "stateInfo1";
            this.stateInfo1.Size = new Size(461, 292);
            this.stateInfo1.TabIndex = 2;
            this.stateInfo1.Load += stateInfo1_Load;
            // 
            // stateBuka_BaruPanel
            // 
            this.stateBuka_BaruPanel.BackColor = Color.Transparent;
            this.stateBuka_BaruPanel.Location = new Point(12, 104);
            this.stateBuka_BaruPanel.Name = "stateBuka_BaruPanel";
            this.stateBuka_BaruPanel.Size = new Size(128, 109);
            this.stateBuka_BaruPanel.TabIndex = 0;
            // 
            // FormMagieYuzzle
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(656, 452);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.panelBackgroundUtama);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "FormMagieYuzzle";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Magie Yuzzle";
            this.Click += FormMagieYuzzle_Click;
            this.Load += FormMagieYuzzle_Load;
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panelProperties.ResumeLayout(false);
            this.panelProperties.PerformLayout();
            this.toolStripPanelProperti.ResumeLayout(false);
            this.toolStripPanelProperti.PerformLayout();
            this.panelPilihGambar.ResumeLayout(false);
            this.toolStripPanelPilihGambar.ResumeLayout(false);
            this.toolStripPanelPilihGambar.PerformLayout();
            this.toolStripMenuShortcut.ResumeLayout(false);
            this.toolStripMenuShortcut.PerformLayout();
            this.panelMenuSamping.ResumeLayout(false);
            this.panelContainerPilihGambar.ResumeLayout(false);
            this.panelContainerProperties.ResumeLayout(false);
            this.panelHalamanPembuka.ResumeLayout(false);
            this.panelBackgroundUtama.ResumeLayout(false);
            this.panelBackgroundUtama.PerformLayout();
            this.panelButtonSolution.ResumeLayout(false);
            this.panelButtonControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorSamping)).EndInit();
            this.panelStopWatch.ResumeLayout(false);
            this.panelStopWatch.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region CreateForm

        /// <summary>
        /// InitializeComponent must run first so that stateBuka_BaruPanel exists before its
        /// LinkLabelClicked event is subscribed. Links on that panel are routed to the open and
        /// new-puzzle handlers through LinkLabelBukaTekateki_Click.
        /// </summary>
        public FormMagieYuzzle()
        {
            InitializeComponent();
            stateBuka_BaruPanel.LinkLabelClicked += LinkLabelBukaTekateki_Click;
            fInOut = new IOFiles();
        }

        #endregion

        #region ResizeForm

        /// <summary>
        /// One layout step for a board one size unit larger. The form grows 60 by 60. Start and
        /// goal panels grow 30 by 30, and the goal panel moves 30 down to stay below the taller
        /// start panel. The solution panel moves 30 right and grows 30 wide and 60 tall. The
        /// control panel and the stopwatch shift 30 right and 60 down. Callers repeat it once per
        /// unit, so 3x3 to 6x6 is three calls and the form grows 180 by 180. The side containers
        /// take the height of panelMenuSamping, which is docked left.
        /// </summary>
        private void ResizeAllComponent()
        {
            Height += 2*DHeight;
            Width += 2*DWidth;
            panelButtonStateAwal.Width += DWidth;
            panelButtonStateAwal.Height += DHeight;
            panelButtonStateAwal.Refresh();
            panelButtonStateAkhir.Location = new Point(panelButtonStateAkhir.Location.X,
                                                       panelButtonStateAkhir.Location.Y + DHeight);
            panelButtonStateAkhir.Width += DWidth;
            panelButtonStateAkhir.Height += DHeight;
            panelButtonSolution.Location = new Point(panelButtonSolution.Location.X + DWidth,
                                                     panelButtonSolution.Location.Y);
            panelButtonSolution.Width += DWidth;
            panelButtonSolution.Height += 2*DHeight;
            panelButtonSolution.Refresh();
            panelButtonControl.Width += DWidth;
            panelButtonControl.Location = new Point(panelButtonControl.Location.X + DWidth,
                                                    panelButtonControl.Location.Y + 2*DHeight);
            panelContainerPilihGambar.Height = panelMenuSamping.Height;
            panelContainerProperties.Height = panelMenuSamping.Height;
            panelStopWatch.Location = new Point(panelStopWatch.Location.X + DWidth, panelStopWatch.Location.Y + 2*DHeight);
        }

        /// <summary>
        /// Exact inverse of ResizeAllComponent, moving every panel by the same amounts in the
        /// opposite direction. A layout stays right only while Resize and UnResize calls balance
        /// against the real board size.
        /// </summary>
        private void UnResizeAllComponent()
        {
            Height -= 2*DHeight;
            Width -= 2*DWidth;
            panelButtonStateAwal.Width -= DWidth;
            panelButtonStateAwal.Height -= DHeight;
            panelButtonStateAwal.Refresh();
            panelButtonStateAkhir.Location = new Point(panelButtonStateAkhir.Location.X,
                                                       panelButtonStateAkhir.Location.Y - DHeight);
            panelButtonStateAkhir.Width -= DWidth;
            panelButtonStateAkhir.Height -= DHeight;
            panelButtonSolution.Location = new Point(panelButtonSolution.Location.X - DWidth,
                                                     panelButtonSolution.Location.Y);
            panelButtonSolution.Width -= DWidth;
            panelButtonSolution.Height -= 2*DHeight;
            panelButtonSolution.Refresh();
            panelButtonControl.Width -= DWidth;
            panelButtonControl.Location = new Point(panelButtonControl.Location.X - DWidth,
                                                    panelButtonControl.Location.Y - 2*DHeight);
            panelContainerPilihGambar.Height = panelMenuSamping.Height;
            panelContainerProperties.Height = panelMenuSamping.Height;
            panelStopWatch.Location = new Point(panelStopWatch.Location.X - DWidth, panelStopWatch.Location.Y - 2*DHeight);
        }

        #endregion

        #region Enabled_Disabled_Component

        /// <summary>
        /// Turns on every menu item and the shortcut strip that need a loaded puzzle. It also
        /// enables the pause and stop menu items, so callers that are not starting a run switch
        /// those two off again right after.
        /// </summary>
        private void EnabledCurrentComponent()
        {
            toolStripMenuShortcut.Enabled = true;
            simpanTekatekiToolStripMenuItem.Enabled = true;
            tutupTekatekiToolStripMenuItem.Enabled = true;

            mulaiSolusiToolStripMenuItem.Enabled = true;
            selaToolStripMenuItem.Enabled = true;
            hentikanSolusiToolStripMenuItem.Enabled = true;

            awalToolStripMenuItem.Enabled = true;
            tujuanToolStripMenuItem.Enabled = true;
            aturUlangTekatekiToolStripMenuItem.Enabled = true;
            bFSToolStripMenuItem.Enabled = true;
            dFSToolStripMenuItem.Enabled = true;
        }

        /// <summary>
        /// Turns off the same set of items as EnabledCurrentComponent. It is used while a search
        /// runs and when a puzzle is closed.
        /// </summary>
        private void DisabledCurrentComponent()
        {
            toolStripMenuShortcut.Enabled = false;
            simpanTekatekiToolStripMenuItem.Enabled = false;
            tutupTekatekiToolStripMenuItem.Enabled = false;

            mulaiSolusiToolStripMenuItem.Enabled = false;
            selaToolStripMenuItem.Enabled = false;
            hentikanSolusiToolStripMenuItem.Enabled = false;

            awalToolStripMenuItem.Enabled = false;
            tujuanToolStripMenuItem.Enabled = false;
            aturUlangTekatekiToolStripMenuItem.Enabled = false;

            bFSToolStripMenuItem.Enabled = false;
            dFSToolStripMenuItem.Enabled = false;
        }

        #endregion

        #region ExpandCollapseSideMenu

        /// <summary>
        /// Shrinks the given side panel and panelMenuSamping together by Decrement per pass until
        /// the panel's width is 5 or less, then hides it. It redraws on each pass so the slide can
        /// be seen. Start and goal boards are redrawn only when the width is a multiple of 40,
        /// which keeps repaints down. Example: 150 by 10 gives 15 passes ending at 0, with board
        /// redraws at 120, 80, 40 and 0. An already collapsed panel skips the loop and is only
        /// hidden.
        /// </summary>
        private void CollapseActiveSideMenu(Panel expandedPanel, int Decrement)
        {
            while (expandedPanel.Width > 5)
            {
                panelMenuSamping.Width -= Decrement;
                expandedPanel.Width -= Decrement;
                panelMenuSamping.Refresh();
                expandedPanel.Refresh();
                if ( expandedPanel.Width % 40 == 0 )
                {
                    panelButtonStateAwal.Refresh();
                    panelButtonStateAkhir.Refresh();
                }
            }
            expandedPanel.Visible = false;
        }

        /// <summary>
        /// Shows the panel and then widens it and panelMenuSamping by Increment until the width
        /// passes 150. Example: 0 by 20 takes eight passes and ends at 160. A panel that is already
        /// wider than 150 makes no passes, so calling this on an open panel leaves it unchanged.
        /// </summary>
        private void ExpandInactiveSideMenu(Panel collapsedPanel, int Increment)
        {
            collapsedPanel.Visible = true;
            panelButtonStateAwal.Refresh();
            panelButtonStateAkhir.Refresh();
            while (collapsedPanel.Width <= 150)
            {
                collapsedPanel.Width += Increment;
                panelMenuSamping.Width += Increment;
                panelMenuSamping.Refresh();
                collapsedPanel.Refresh();
            }
        }

        #endregion

        #region LoadProperties

        /// <summary>
        /// Copies the current settings into the side Properties panel. The speed text comes from
        /// the slider. The size index is MaxButton minus 2, and the sorted combo items make index 0
        /// "2x2" and index 4 "6x6", so size 4 selects "4x4". The DFS branch shows the stored depth.
        /// The BFS branch disables the depth box after checking the radio, so the final state does
        /// not depend on the toggle in radioDFSMenuSmpg_CheckedChanged.
        /// </summary>
        private void SetProperties()
        {
            txtKecepatanMnuSmpg.Text = tbSpeed.Value.ToString();
            comboPilihUkuranSamping.SelectedIndex = ButtonGraphics.MaxButton - 2;
            if (FormTekatekiBaru.IsDFSClicked())
            {
                radioDFSMenuSmpg.Checked = true;
                depthBoxSamping.Text = FormTekatekiBaru.GetDepth().ToString();
            }
            else
            {
                radioBFSMenuSmpg.Checked = true;
                depthBoxSamping.Enabled = false;
            }
        }

        #endregion

        #region EventHandler

        /// <summary>
        /// Both side panels start at the designer width of 150 and are slid shut at startup, so the
        /// window opens with only the shortcut strip showing.
        /// </summary>
        private void FormMagieYuzzle_Load(object sender, EventArgs e)
        {
            CollapseActiveSideMenu(panelContainerPilihGambar, 10);
            CollapseActiveSideMenu(panelContainerProperties, 10);
        }

        /// <summary>
        /// A click on the form closes whichever side panel is open and resets all three panel
        /// flags. It does the same work as panelBackgroundUtama_Click.
        /// </summary>
        private void FormMagieYuzzle_Click(object sender, EventArgs e)
        {
            if (IsPanelGambarActive )
            {
                CollapseActiveSideMenu(panelContainerPilihGambar, 5);
            }
            if (IsPanelPropertiesActive )
            {
                CollapseActiveSideMenu(panelContainerProperties, 5);
            }
            IsPanelGambarActive = false;
            IsPanelPropertiesActive = false;
            IsCollapsed = true;
        }

        /// <summary>
        /// Enables dropping on every tile of a board and subscribes the three drag handlers to each
        /// tile, over MaxButton x MaxButton tiles. It is called once for each newly built start or
        /// goal board. The solution board never goes through it, so its tiles cannot be dragged.
        /// </summary>
        private void SetAllowDragAndDrop(ButtonGraphics buttonGraph)
        {
            for (int i = 0; i < ButtonGraphics.MaxButton; i++)
            {
                for (int j = 0; (j < ButtonGraphics.MaxButton); j++)
                {
                    buttonGraph.btnArray[i, j].AllowDrop = true;
                    buttonGraph.btnArray[i, j].MouseDown += ButtonGraph_MouseDown;
                    buttonGraph.btnArray[i, j].DragDrop += ButtonGraph_DragDrop;
                    buttonGraph.btnArray[i, j].DragEnter += ButtonGraph_DragEnter;
                    buttonGraph.btnArray[i, j].Cursor = Cursors.Hand;
                }
            }
        }

        /// <summary>
        /// Removes old tiles using the old size nb, then builds fresh matrices. Each matrix is
        /// randomised only if the new-puzzle settings ask for it. The x offset is half the panel
        /// width minus MaxButton times half the tile argument. Example, 3x3 solution board: 422/2 -
        /// 75 = 136 across, and (309 - 24)/2 - 75 = 67 down. SendToBack keeps the background panel
        /// behind the boards. BringToFront keeps the side menu above them.
        /// </summary>
        private void BuildInitGoal()
        {
            if (IsAllocated)
            {
                buttonInit.CleanAll(nb);
                buttonGoal.CleanAll(nb);
                buttonSolution.CleanAll(nb);
            }
            MInit = new MatrixInteger();
            if (FormTekatekiBaru.IsRandomAwal())
            {
                MInit.Random();
            }
            buttonInit = new ButtonGraphics(panelButtonStateAwal, MInit, panelButtonStateAwal.Width/2 - ButtonGraphics.MaxButton*15, 50, 30);
            panelBackgroundUtama.SendToBack();
            SetAllowDragAndDrop(buttonInit);
            MGoal = new MatrixInteger();
            if (FormTekatekiBaru.IsRandomTujuan())
            {
                MGoal.Random();
            }
            buttonGoal = new ButtonGraphics(panelButtonStateAkhir, MGoal, panelButtonStateAkhir.Width/2 - ButtonGraphics.MaxButton*15, 50, 30);
            panelBackgroundUtama.SendToBack();
            SetAllowDragAndDrop(buttonGoal);
            tbSpeed.Value = 50;
            panelMenuSamping.BringToFront();
            buttonSolution = new ButtonGraphics(panelButtonSolution, MInit,
                                                panelButtonSolution.Width/2 - ButtonGraphics.MaxButton*25,
                                                (panelButtonSolution.Height - menuStrip1.Height)/2 -
                                                ButtonGraphics.MaxButton*25, 50);
            buttonSolution.TimerButtonGraphicsStop += buttonSolution_TimerButtonGraphicsStop;
            panelBackgroundUtama.SendToBack();
        }

        /// <summary>
        /// Records the source tile and starts a move drag that carries the tile's text. DoDragDrop
        /// does not return until the drag ends, so ButtonTemp is already set when
        /// ButtonGraph_DragDrop runs.
        /// </summary>
        private void ButtonGraph_MouseDown(object sender, MouseEventArgs e)
        {
            Button s = (Button) sender;
            ButtonTemp = s;
            s.DoDragDrop(s.Text, DragDropEffects.Move);
        }

        /// <summary>
        /// Any tile accepts the drag as a move. The check that both tiles share a board is made on
        /// drop.
        /// </summary>
        private void ButtonGraph_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// Swaps the texts of the source and target tiles. Example: dragging "5" onto "0" leaves
        /// "0" on the source and "5" on the target. After any swap, the start, solution and goal
        /// boards are all passed their matrices again, whichever board the drop was on.
        /// </summary>
        private void ButtonGraph_DragDrop(object sender, DragEventArgs e)
        {
            Button s = (Button) sender;
            // A tile swaps only with a tile of its own board.
            if (ButtonTemp.Parent != s.Parent)
            {
                return;
            }
            string value = e.Data.GetData(DataFormats.Text).ToString();
            ButtonTemp.Text = s.Text;
            s.Text = value;
            buttonInit.UpdateInfo(MInit);
            buttonSolution.UpdateSolution(MInit);
            buttonGoal.UpdateInfo(MGoal);
        }

        /// <summary>
        /// Resets the solution board to the start board. The first pass copies each tile's text and
        /// reapplies 50x50 properties with the MInit value. The second pass then decides visibility
        /// from the freshly copied text, hiding the tile whose text is "0" and showing all others.
        /// </summary>
        private void tombolSegarkan_Click(object sender, EventArgs e)
        {
            for(int i = 0; i < ButtonGraphics.MaxButton; i++)
            {
                for(int j =0; j < ButtonGraphics.MaxButton; j++)
                {
                    buttonSolution.btnArray[i, j].Text = buttonInit.btnArray[i, j].Text;
                    buttonSolution.SetButtonProperties(buttonSolution.btnArray[i, j], i, j, MInit.GetInfo(i, j), new Size(50, 50));
                }
            }
            for(int i =0; i<ButtonGraphics.MaxButton;i++)
            {
                for(int j=0;j<ButtonGraphics.MaxButton; j++)
                {
                    if(buttonSolution.btnArray[i,j].Text == "0")
                    {
                        buttonSolution.btnArray[i, j].Visible = false;
                    }
                    else
                    {
                        buttonSolution.btnArray[i, j].Visible = true;
                    }
                }
            }
        }
        #endregion

        #region HandlerEventTool_ShortCut

        /// <summary>
        /// Three cases. If the picture panel is open, the menu area is hidden while that panel
        /// slides shut so the swap is not seen, and then Properties slides open. Otherwise the
        /// click opens Properties when everything is collapsed and closes it when it is open.
        /// IsCollapsed stays false during a swap because one panel is still open.
        /// </summary>
        private void tombolMenuProperties_Click(object sender, EventArgs e)
        {
            if (IsPanelGambarActive )
            {
                panelContainerProperties.Visible = true;
                panelContainerPilihGambar.Visible = false;
                panelMenuSamping.Visible = false;
                CollapseActiveSideMenu(panelContainerPilihGambar, 30);
                panelMenuSamping.Visible = true;
                ExpandInactiveSideMenu(panelContainerProperties, 20);
                IsPanelGambarActive = false;
                IsPanelPropertiesActive = true;
             }
            else
            {
                if (IsCollapsed)
                {
                    ExpandInactiveSideMenu(panelContainerProperties, 20);
                    IsPanelPropertiesActive = true;
                    IsCollapsed = false;
                }
                else
                {
                    CollapseActiveSideMenu(panelContainerProperties, 20);
                    IsPanelPropertiesActive = false;
                    IsCollapsed = true;
                }
            }
        }

        /// <summary>
        /// Mirror of tombolMenuProperties_Click with the roles of the two side panels exchanged.
        /// </summary>
        private void tombolMenuPilihGambar_Click(object sender, EventArgs e)
        {
            if (IsPanelPropertiesActive )
            {
                panelContainerPilihGambar.Visible = true;
                panelContainerProperties.Visible = false;
                panelMenuSamping.Visible = false;
                CollapseActiveSideMenu(panelContainerProperties, 30);
                panelMenuSamping.Visible = true;
                ExpandInactiveSideMenu(panelContainerPilihGambar, 20);
                IsPanelGambarActive = true;
                IsPanelPropertiesActive = false;
            }
            else
            {
                if (IsCollapsed)
                {
                    ExpandInactiveSideMenu(panelContainerPilihGambar, 20);
                    IsPanelGambarActive = true;
                    IsCollapsed = false;
                }
                else
                {
                    CollapseActiveSideMenu(panelContainerPilihGambar, 20);
                    IsPanelGambarActive = false;
                    IsCollapsed = true;
                }
            }
        }

        /// <summary>
        /// Slides the Properties panel shut in steps of 35 and marks the side menu as collapsed.
        /// </summary>
        private void tombolPanelExitProperties_Click(object sender, EventArgs e)
        {
            CollapseActiveSideMenu(panelContainerProperties, 35);
            IsCollapsed = true;
        }

        /// <summary>
        /// Slides the picture panel shut in steps of 35 and marks the side menu as collapsed.
        /// </summary>
        private void tombolPanelExitPilihGambar_Click(object sender, EventArgs e)
        {
            CollapseActiveSideMenu(panelContainerPilihGambar, 35);
            IsCollapsed = true;
        }

        /// <summary>
        /// A click on the background panel closes any open side panel and resets all three flags,
        /// as a click on the form does.
        /// </summary>
        private void panelBackgroundUtama_Click(object sender, EventArgs e)
        {
            if (IsPanelGambarActive )
            {
                CollapseActiveSideMenu(panelContainerPilihGambar, 5);
            }
            if (IsPanelPropertiesActive )
            {
                CollapseActiveSideMenu(panelContainerProperties, 5);
            }
            IsPanelGambarActive = false;
            IsPanelPropertiesActive = false;
            IsCollapsed = true;
        }

        /// <summary>
        /// Randomises the start matrix and refreshes both the start board and the solution board,
        /// because the solution board is seeded from MInit.
        /// </summary>
        private void awalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MInit.Random();
            buttonInit.UpdateButton(MInit);
            buttonInit.UpdateInfo(MInit);
            buttonSolution.UpdateSolution(MInit);
        }

        /// <summary>
        /// Randomises only the goal matrix. The solution board is left alone because it follows
        /// MInit, not MGoal.
        /// </summary>
        private void tujuanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MGoal.Random();
            buttonGoal.UpdateButton(MGoal);
            buttonGoal.UpdateInfo(MGoal);
        }

        /// <summary>
        /// Saves the current size, search mode and depth, clears the dialog's static settings and
        /// shows the dialog. On OK in solution mode it hides the welcome page and runs one layout
        /// step per unit between the new MaxButton and the saved nb. It then stores the depth,
        /// rebuilds the boards and syncs the menu checks. Example: 3 to 5 is two ResizeAllComponent
        /// calls. On Cancel, all three saved values are put back. Every path ends by refreshing the
        /// Properties panel.
        /// </summary>
        private void tekatekiBaruToolStripMenuItem_Click(object sender, EventArgs e)
        {
            nb = ButtonGraphics.MaxButton;
            int nbTemp = nb;
            bool DFS_Temp = FormTekatekiBaru.IsDFSClicked();
            int Depth_Temp = FormTekatekiBaru.GetDepth();
            FormTekatekiBaru.CleanAll();
            FormTekatekiBaru tekatekiBaru = new FormTekatekiBaru();
            DialogResult dr = tekatekiBaru.ShowDialog();
            if (dr == DialogResult.OK)
            {
                tekatekiBaru.Close();
                if (FormTekatekiBaru.IsSolusiClicked())
                {
                    panelHalamanPembuka.Visible = false;
                    if (ButtonGraphics.MaxButton > nb )
                    {
                        for (int i = 0; i < ButtonGraphics.MaxButton - nb; i++)
                        {
                            ResizeAllComponent();
                        }
                    }
                    else
                    {
                        for (int i = 0; i < nb - ButtonGraphics.MaxButton; i++)
                        {
                            UnResizeAllComponent();
                        }
                    }
                    FormTekatekiBaru.SetDepth(Converter.StringToInt(tekatekiBaru.GetDepthString()));
                    BuildInitGoal();
                    IsAllocated = true;
                    EnabledCurrentComponent();
                    if (FormTekatekiBaru.IsDFSClicked())
                    {
                        dFSToolStripMenuItem.Checked = true;
                        bFSToolStripMenuItem.Checked = false;
                    }
                    else
                    {
                        dFSToolStripMenuItem.Checked = false;
                        bFSToolStripMenuItem.Checked = true;
                    }
                }
                else
                {
                    FormPlay playState = new FormPlay();
                    playState.ShowDialog();
                    // Play mode leaves the open puzzle's size, search and depth as they were.
                    ButtonGraphics.MaxButton = nbTemp;
                    FormTekatekiBaru.SetDepth(Depth_Temp);
                    FormTekatekiBaru.SetDFS(DFS_Temp);
                }
                selaToolStripMenuItem.Enabled = false;
                hentikanSolusiToolStripMenuItem.Enabled = false;
            }
            else
            {
                FormTekatekiBaru.SetDepth(Depth_Temp);
                FormTekatekiBaru.SetDFS(DFS_Temp);
                nb = nbTemp;
                ButtonGraphics.MaxButton = nbTemp;
            }
            SetProperties();
        }

        /// <summary>
        /// Closes the main form.
        /// </summary>
        private void keluarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs the same start logic as the start button.
        /// </summary>
        private void mulaiSolusiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tombolBangun_Click(sender, e);
        }

        /// <summary>
        /// Resets both matrices, then redraws the start and goal boards. The solution board is
        /// reseeded from the reset start matrix.
        /// </summary>
        private void aturUlangTekatekiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MInit.Reset();
            MGoal.Reset();
            buttonInit.UpdateButton(MInit);
            buttonGoal.UpdateButton(MGoal);
            buttonSolution.UpdateSolution(MInit);
        }

        /// <summary>
        /// Runs the same pause logic as the pause button.
        /// </summary>
        private void selaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tombolPauseTimer_Click(sender, e);
        }

        /// <summary>
        /// Runs the same stop logic as the stop button.
        /// </summary>
        private void hentikanSolusiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tombolStopTimer_Click(sender, e);
        }

        /// <summary>
        /// Runs only while the != test on MInit and MGoal holds; otherwise a message box is shown.
        /// It locks the UI except the pause and stop controls, which it enables. It creates a
        /// stopwatch with an interval of 2000 - speed*20 ms: 50 gives 1000, 99 gives 20 and 1 gives
        /// 1980. The Process object is not kept, so later pause and stop calls go through Process's
        /// static methods. DFS receives MInit directly; BFS receives MInit wrapped in a MatrixBFS.
        /// </summary>
        private void tombolBangun_Click(object sender, EventArgs e)
        {
            if (MInit != MGoal )
            {
                CollapseActiveSideMenu(panelContainerPilihGambar, 30);
                CollapseActiveSideMenu(panelContainerProperties, 30);
                DisabledCurrentComponent();
                selaToolStripMenuItem.Enabled = true;
                hentikanSolusiToolStripMenuItem.Enabled = true;
                tombolBangun.Enabled = false;
                tombolUlang.Enabled = false;
                tombolPauseTimer.Enabled = true;
                tombolStopTimer.Enabled = true;
                tombolSegarkan.Enabled = false;
                StopWatch = new Timer();
                StopWatch.Tick += StopWatch_Tick;
                StopWatch.Interval = 2000 - tbSpeed.Value*20;
                tempTime = 0;
                StopWatch.Enabled = true;
                // The search moves the solution board from MInit, so a board left at the goal by an
                // earlier run is put back to the start board first.
                tombolSegarkan_Click(sender, e);
                if ( FormTekatekiBaru.IsDFSClicked() )
                {
                    new Process(buttonSolution, MInit, MGoal);
                }
                else
                {
                    MatrixBFS eInit = new MatrixBFS(MInit, null);
                    new Process(buttonSolution, eInit, MGoal);
                }
            }
            else
            {
                MessageBox.Show("Puzzle selesai");
            }
        }

        /// <summary>
        /// Stops the search through the static call that matches the selected mode. It then stops
        /// the solution board, re-enables its tiles and resets it to the start board. Finally it
        /// restores the controls used when no run is active. It expects StopWatch to exist from an
        /// earlier start.
        /// </summary>
        private void tombolStopTimer_Click(object sender, EventArgs e)
        {
            if (FormTekatekiBaru.IsDFSClicked())
            {
                Process.StopTimer();
            }
            else
            {
                Process.StopTimerBFS();
            }
            buttonSolution.Stop();
            buttonSolution.EnableAllButton();
            tombolSegarkan_Click(sender, e);
            EnabledCurrentComponent();
            tombolBangun.Enabled = true;
            tombolUlang.Enabled = true;
            tombolSegarkan.Enabled = true;
            tombolStopTimer.Enabled = false;
            tombolPauseTimer.Enabled = false;
            selaToolStripMenuItem.Enabled = false;
            hentikanSolusiToolStripMenuItem.Enabled = false;
            StopWatch.Enabled = false;
        }

        /// <summary>
        /// Each call pauses the solution board. The search is paused only if the selected search
        /// has not finished. The stopwatch flips between running and stopped on every call, so the
        /// same control both pauses and resumes the elapsed time.
        /// </summary>
        private void tombolPauseTimer_Click(object sender, EventArgs e)
        {
            buttonSolution.Pause();
            if (FormTekatekiBaru.IsDFSClicked())
            {
                if (!Process.IsFinishDFS())
                {
                    Process.PauseTimer();
                }
            }
            else
            {
                if (!Process.IsFinishBFS())
                {
                    Process.PauseTimerBFS();
                }
            }
            StopWatch.Enabled = !StopWatch.Enabled;
        }

        /// <summary>
        /// Selects DFS in the static settings and in the side panel, unchecks the BFS item and
        /// enables the depth box. The explicit Enabled assignment comes last, so the toggle fired
        /// by the radio change cannot leave the box in the wrong state.
        /// </summary>
        private void dFSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            radioDFSMenuSmpg.Checked = true;
            radioBFSMenuSmpg.Checked = false;
            FormTekatekiBaru.SetDFS(true);
            bFSToolStripMenuItem.Checked = false;
            depthBoxSamping.Enabled = true;
        }

        /// <summary>
        /// Selects BFS in the static settings and in the side panel, unchecks the DFS item and
        /// disables the depth box, which BFS does not use. The explicit assignment comes last for
        /// the same reason as in the DFS handler.
        /// </summary>
        private void bFSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            radioDFSMenuSmpg.Checked = false;
            radioBFSMenuSmpg.Checked = true;
            FormTekatekiBaru.SetDFS(false);
            dFSToolStripMenuItem.Checked = false;
            depthBoxSamping.Enabled = false;
        }

        /// <summary>
        /// Runs the same reset logic as the reset menu item.
        /// </summary>
        private void tombolUlang_Click(object sender, EventArgs e)
        {
            aturUlangTekatekiToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// Shared by all picture buttons. It passes the background image of whichever button was
        /// clicked to the solution board.
        /// </summary>
        private void SetGambar_Click(object sender, EventArgs e)
        {
            Button btnTemp = (Button) sender;
            buttonSolution.SetButtonImage(btnTemp.BackgroundImage);
        }

        /// <summary>
        /// Applies the side panel settings. The combo index maps to size: 0 gives 2 and 4 gives 6,
        /// and no selection (-1) falls to 3. One layout step is run per size unit, and then the
        /// boards are rebuilt. Example: index 3 from size 3 sets 5 and runs two ResizeAllComponent
        /// calls. The depth text is parsed only when DFS is chosen. nb is copied first so
        /// BuildInitGoal cleans the old tiles at their old size.
        /// </summary>
        private void btnMenuSmpgAtur_Click(object sender, EventArgs e)
        {
            nb = ButtonGraphics.MaxButton;
            switch (comboPilihUkuranSamping.SelectedIndex)
            {
                case 0:
                    {
                        ButtonGraphics.MaxButton = 2;
                        break;
                    }
                case 1:
                    {
                        ButtonGraphics.MaxButton = 3;
                        break;
                    }
                case 2:
                    {
                        ButtonGraphics.MaxButton = 4;
                        break;
                    }
                case 3:
                    {
                        ButtonGraphics.MaxButton = 5;
                        break;
                    }
                case 4:
                    {
                        ButtonGraphics.MaxButton = 6;
                        break;
                    }
                default:
                    {
                        ButtonGraphics.MaxButton = 3;
                        break;
                    }
            }
            if (ButtonGraphics.MaxButton > nb )
            {
                for (int i = 0; i < ButtonGraphics.MaxButton - nb; i++)
                {
                    ResizeAllComponent();
                }
            }
            else
            {
                for (int i = 0; i < nb - ButtonGraphics.MaxButton; i++)
                {
                    UnResizeAllComponent();
                }
            }
            BuildInitGoal();
            if (radioDFSMenuSmpg.Checked)
            {
                dFSToolStripMenuItem.Checked = true;
                bFSToolStripMenuItem.Checked = false;
                FormTekatekiBaru.SetDepth(Converter.StringToInt(depthBoxSamping.Text));
            }
            else
            {
                dFSToolStripMenuItem.Checked = false;
                bFSToolStripMenuItem.Checked = true;
            }
            FormTekatekiBaru.SetDFS(radioDFSMenuSmpg.Checked);
            buttonInit.UpdateButton(MInit);
            buttonGoal.UpdateButton(MGoal);
            buttonSolution.UpdateSolution(MInit);
            // The same text sets both the animation speed and the slider, kept within 1 to 99, the
            // slider's range.
            int kecepatan = Math.Max(tbSpeed.Minimum, Math.Min(tbSpeed.Maximum, Converter.StringToInt(txtKecepatanMnuSmpg.Text)));
            txtKecepatanMnuSmpg.Text = kecepatan.ToString();
            buttonSolution.SetTimeSpeed(kecepatan);
            tbSpeed.Value = kecepatan;
        }

        /// <summary>
        /// Shows the PerihalKakas window modally.
        /// </summary>
        private void perihalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PerihalKakas Perihal = new PerihalKakas();
            Perihal.ShowDialog();
        }

        /// <summary>
        /// Sets DFS, loads MInit and MGoal from the chosen .mgy or .txt file, cleans the old boards
        /// at size nb and runs one layout step per size unit. The size comparison comes after
        /// OpenFile, so it sees MaxButton as it stands once the file is read. The boards are built
        /// here rather than through BuildInitGoal because BuildInitGoal replaces both matrices with
        /// new ones, which would discard the loaded puzzle.
        /// </summary>
        private void bukaTekatekiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            nb = ButtonGraphics.MaxButton;
            OpenFileDialog bukaSoal = new OpenFileDialog();
            // The dialog opens in the folder of the executable's name, resolved against the current
            // directory.
            System.IO.FileInfo fi = new System.IO.FileInfo("Magie Yuzzle.exe");
            bukaSoal.RestoreDirectory = true;
            bukaSoal.Filter = "Teka-teki Magie Yuzzle(*.mgy)|*.mgy|Arsip teks (*.txt)|*.txt";
            bukaSoal.InitialDirectory = fi.DirectoryName;
            DialogResult dr = bukaSoal.ShowDialog();
            if (dr == DialogResult.OK)
            {
                dFSToolStripMenuItem.Checked = true;
                bFSToolStripMenuItem.Checked = false;
                FormTekatekiBaru.SetDFS(true);
                // ref lets OpenFile assign new matrix objects to these two fields as well as
                // change the existing ones.
                fInOut.OpenFile(bukaSoal.FileName, ref MInit, ref MGoal);
                if (IsAllocated)
                {
                    buttonInit.CleanAll(nb);
                    buttonGoal.CleanAll(nb);
                    buttonSolution.CleanAll(nb);
                }
                if (ButtonGraphics.MaxButton > nb)
                {
                    for (int i = 0; i < ButtonGraphics.MaxButton - nb; i++)
                    {
                        ResizeAllComponent();
                    }
                }
                else
                {
                    for (int i = 0; i < nb - ButtonGraphics.MaxButton; i++)
                    {
                        UnResizeAllComponent();
                    }
                }
                buttonInit = new ButtonGraphics(panelButtonStateAwal, MInit, panelButtonStateAwal.Width / 2 - ButtonGraphics.MaxButton * 15, 50, 30);
                buttonGoal = new ButtonGraphics(panelButtonStateAkhir, MGoal, panelButtonStateAkhir.Width / 2 - ButtonGraphics.MaxButton * 15, 50, 30);
                buttonSolution = new ButtonGraphics(panelButtonSolution, MInit,
                                                    panelButtonSolution.Width / 2 - ButtonGraphics.MaxButton * 25,
                                                    (panelButtonSolution.Height - menuStrip1.Height) / 2 - ButtonGraphics.MaxButton * 25, 50);
                buttonSolution.TimerButtonGraphicsStop += buttonSolution_TimerButtonGraphicsStop;
                IsAllocated = true;
                panelHalamanPembuka.Hide();
                SetAllowDragAndDrop(buttonGoal);
                SetAllowDragAndDrop(buttonInit);
                EnabledCurrentComponent();
                tbSpeed.Value = 50;
                SetProperties();
                selaToolStripMenuItem.Enabled = false;
                hentikanSolusiToolStripMenuItem.Enabled = false;
            }
        }

        /// <summary>
        /// Writes the current start and goal matrices to the chosen file; nothing happens if the
        /// dialog is cancelled.
        /// </summary>
        private void simpanTekatekiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog simpanSoal = new SaveFileDialog();
            simpanSoal.RestoreDirectory = true;
            simpanSoal.Filter = "Teka-teki Magie Yuzzle(*.mgy)|*.mgy|Arsip teks (*.txt)|*.txt";
            DialogResult dr = simpanSoal.ShowDialog();
            if (dr == DialogResult.OK)
            {
                fInOut.SaveFile(simpanSoal.FileName, MInit, MGoal);
            }
        }

        /// <summary>
        /// Returns to the welcome page and brings the layout back to size 3. Example: from 5, two
        /// UnResizeAllComponent calls; from 2, one ResizeAllComponent call. It then cleans the
        /// boards, clears the dialog settings, slides both panels shut and disables the puzzle
        /// items. MaxButton is set to 3 to match the layout, and IsAllocated is cleared so the next
        /// build does not clean these boards again.
        /// </summary>
        private void tutupTekatekiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            panelHalamanPembuka.Visible = true;
            nb = 3;
            if (ButtonGraphics.MaxButton > nb )
            {
                for (int i = 0; i < ButtonGraphics.MaxButton - nb; i++)
                {
                    UnResizeAllComponent();
                }
            }
            else
            {
                for (int i = 0; i < nb - ButtonGraphics.MaxButton; i++)
                {
                    ResizeAllComponent();
                }
            }
            buttonInit.CleanAll();
            buttonGoal.CleanAll();
            buttonSolution.CleanAll();
            FormTekatekiBaru.CleanAll();
            CollapseActiveSideMenu(panelContainerPilihGambar, 50);
            CollapseActiveSideMenu(panelContainerProperties, 50);
            DisabledCurrentComponent();
            ButtonGraphics.MaxButton = 3;
            IsAllocated = false;
        }

        #endregion

        #region PainttingStyle

        /// <summary>
        /// Paints the welcome page below the header image. A vertical gradient runs from a warm
        /// tint to white over a rectangle from the header's bottom to the panel's bottom, which is
        /// 424 - 98 = 326 pixels tall at the designer size. The path's lower edge sits 20 pixels
        /// above the panel bottom. A white 3-pixel line is drawn along the header's lower edge. The
        /// width is forced to at least 1 because a LinearGradientBrush cannot be built from a
        /// zero-width rectangle.
        /// </summary>
        private void panelHalamanPembuka_Paint(object sender, PaintEventArgs e)
        {
            int width;
            if (panelheaderBG.Width == 0)
            {
                width = 1;
            }
            else
            {
                width = panelheaderBG.Width;
            }
            Rectangle footer;
            Point panelHeaderLocation = panelheaderBG.Location;
            footer = new Rectangle(panelHeaderLocation.X, panelheaderBG.Height, width,
                                       panelHalamanPembuka.Height - panelheaderBG.Height);
            LinearGradientBrush brshfotter = new LinearGradientBrush(footer,
                                                                         Color.FromArgb(255, 163, 130),
                                                                         Color.White,
                                                                         LinearGradientMode.Vertical);
            GraphicsPath path = new GraphicsPath();
            path.AddLine(panelheaderBG.Location.X, panelheaderBG.Height,
                         panelheaderBG.Location.X + panelHalamanPembuka.Width - 1, panelheaderBG.Height);
            path.AddLine(panelheaderBG.Location.X + panelHalamanPembuka.Width - 1, panelheaderBG.Height + 1,
                         panelheaderBG.Location.X + panelHalamanPembuka.Width, panelHalamanPembuka.Height - panelheaderBG.Height);
            path.AddLine(panelheaderBG.Location.X + panelHalamanPembuka.Width - 1, panelHalamanPembuka.Height - 20,
                         panelheaderBG.Location.X, panelHalamanPembuka.Height - 20);
            path.AddLine(panelheaderBG.Location.X, panelHalamanPembuka.Height - 20, panelheaderBG.Location.X,
                         panelheaderBG.Height);
            e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
            e.Graphics.FillPath(brshfotter, path);
            GraphicsPath path2 = new GraphicsPath();
            path2.AddLine(panelheaderBG.Location.X, panelheaderBG.Height,
                          panelheaderBG.Location.X + panelHalamanPembuka.Width - 1, panelheaderBG.Height);
            e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
            e.Graphics.DrawPath(
                new Pen(Color.White, 3), path2);
        }

        /// <summary>
        /// Paints the shortcut strip: a filled background, a 2-pixel border along the top and
        /// right, and a one-pixel tab outline with rounded right corners around each shortcut
        /// label. Tab geometry follows the labels' sizes and margins. With a width of 30 the tab's
        /// straight edge ends at x = 18 and its arc at 23. The Properties tab starts at
        /// menuStrip1's Y plus the margin of 5, less 1.5, which is 3.5 with the designer values,
        /// and closes at 70 + 10 = 80.
        /// </summary>
        private void toolStripMenuShortcut_Paint(object sender, PaintEventArgs e)
        {
            GraphicsPath PathTemp = new GraphicsPath();
            PathTemp.AddLine(toolStripMenuShortcut.Location.X, 0, toolStripMenuShortcut.Width - 1, 0);
            PathTemp.AddLine(toolStripMenuShortcut.Width - 1, toolStripMenuShortcut.Location.Y,
                             toolStripMenuShortcut.Width, toolStripMenuShortcut.Height);
            PathTemp.AddLine(toolStripMenuShortcut.Width, toolStripMenuShortcut.Height,
                             toolStripMenuShortcut.Location.X, toolStripMenuShortcut.Height);
            PathTemp.AddLine(toolStripMenuShortcut.Location.X, toolStripMenuShortcut.Height,
                             toolStripMenuShortcut.Location.X, 0);
            e.Graphics.FillPath(
                new SolidBrush(Color.FromArgb(229, 229, 215)), PathTemp);

            GraphicsPath PathTemp2 = new GraphicsPath();
            PathTemp2.AddLine(toolStripMenuShortcut.Location.X, 0, toolStripMenuShortcut.Width - 1, 0);
            PathTemp2.AddLine(toolStripMenuShortcut.Width - 1, toolStripMenuShortcut.Location.Y,
                              toolStripMenuShortcut.Width, toolStripMenuShortcut.Height);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            e.Graphics.DrawPath(
                new Pen(Color.FromArgb(172, 168, 153), 2), PathTemp2);
            GraphicsPath PathTemp3 = new GraphicsPath();
            PathTemp3.AddLine(menuStrip1.Location.X, menuStrip1.Location.Y + tombolMenuProperties.Margin.Top - 1.5f,
                              (tombolMenuProperties.Width - 10 - 2),
                              menuStrip1.Location.Y + tombolMenuProperties.Margin.Top - 1.5f);
            PathTemp3.AddArc((tombolMenuProperties.Width - 10 - 2),
                             menuStrip1.Location.Y + tombolMenuProperties.Margin.Top - 1.5f, 5, 5, 270, 90);
            PathTemp3.AddLine((tombolMenuProperties.Width - 10 - 2) + 5,
                              menuStrip1.Location.Y + tombolMenuProperties.Margin.Top - 1.5f + 5,
                              (tombolMenuProperties.Width - 10 - 2) + 5, tombolMenuProperties.Height + 5);
            PathTemp3.AddArc((tombolMenuProperties.Width - 10 - 2), tombolMenuProperties.Height + 5, 5, 5, 0, 90);
            PathTemp3.AddLine((tombolMenuProperties.Width - 10 - 2), tombolMenuProperties.Height + 10,
                              menuStrip1.Location.X, tombolMenuProperties.Height + 10);
            e.Graphics.DrawPath(
                new Pen(Color.FromArgb(172, 168, 153), 1), PathTemp3);
            GraphicsPath PathTemp4 = new GraphicsPath();
            PathTemp4.AddLine(toolStripMenuShortcut.Location.X,
                              tombolMenuProperties.Height + 10 + tombolMenuPilihGambar.Margin.Top + 4,
                              (tombolMenuProperties.Width - 10 - 2),
                              tombolMenuProperties.Height + 10 + tombolMenuPilihGambar.Margin.Top + 4);
            PathTemp4.AddArc((tombolMenuProperties.Width - 10 - 2),
                             tombolMenuProperties.Height + 10 + tombolMenuPilihGambar.Margin.Top + 4, 5, 5, 270, 90);
            PathTemp4.AddLine((tombolMenuProperties.Width - 10 - 2) + 5,
                              tombolMenuProperties.Height + 10 + tombolMenuPilihGambar.Margin.Top + 4 + 5,
                              (tombolMenuProperties.Width - 10 - 2) + 5,
                              tombolMenuProperties.Height + 10 + tombolMenuPilihGambar.Margin.Top + 4 + 5 +
                              tombolMenuPilihGambar.Height);
            PathTemp4.AddArc((tombolMenuProperties.Width - 10 - 2),
                             tombolMenuProperties.Height + 10 + tombolMenuPilihGambar.Margin.Top + 4 + 5 +
                             tombolMenuPilihGambar.Height, 5, 5, 0, 90);
            PathTemp4.AddLine((tombolMenuProperties.Width - 10 - 2),
                              tombolMenuProperties.Height + 10 + tombolMenuPilihGambar.Margin.Top + 4 + 5 +
                              tombolMenuPilihGambar.Height + 5, toolStripMenuShortcut.Location.X,
                              tombolMenuProperties.Height + 10 + tombolMenuPilihGambar.Margin.Top + 4 + 5 +
                              tombolMenuPilihGambar.Height + 5);
            e.Graphics.DrawPath(
                new Pen(Color.FromArgb(172, 168, 153), 1), PathTemp4);
        }

        /// <summary>
        /// Paints a rounded frame with corner radius 10 (arcs of 20) over the whole panel, filled
        /// with GraphicConsts.sbrush and outlined. Inside it draws a second rounded area from y =
        /// 20 to Height - 5 filled with inbrush, and puts the caption in the 20-pixel band above
        /// that area. At the designer height of 174 the inner area spans 20 to 169. All sizes come
        /// from the panel's current bounds, which is why the layout steps call Refresh after
        /// resizing.
        /// </summary>
        private void panelButtonStateAwal_Paint(object sender, PaintEventArgs e)
        {
            string str = "State mula";

            #region PaintBorder

            GraphicsPath path = new GraphicsPath();
            path.AddLine(10, 0, panelButtonStateAwal.Width - 10 - 1, 0);
            path.AddArc(panelButtonStateAwal.Width - 20 - 1, 0, 20, 20, 270, 90);
            path.AddLine(panelButtonStateAwal.Width-1, 10, panelButtonStateAwal.Width-1, panelButtonStateAwal.Height-10-1);
            path.AddArc(panelButtonStateAwal.Width - 20 - 1, panelButtonStateAwal.Height - 20 - 1, 20, 20, 0, 90);
            path.AddLine(panelButtonStateAwal.Width - 20 - 1, panelButtonStateAwal.Height - 1, 10, panelButtonStateAwal.Height - 1);
            path.AddArc(0, panelButtonStateAwal.Height - 1 - 20, 20, 20, 90, 90);
            path.AddLine(0, panelButtonStateAwal.Height - 1 - 20, 0, 10);
            path.AddArc(0, 0, 20, 20, 180, 90);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            e.Graphics.FillPath(GraphicConsts.sbrush, path);
            e.Graphics.DrawPath(new System.Drawing.Pen(GraphicConsts.paneOutlineColor, 1), path);

            #endregion

            #region PaintFill
            GraphicsPath pathfill = new GraphicsPath();
            pathfill.AddLine(10, 20, panelButtonStateAwal.Width - 1 - 10, 20);
            pathfill.AddArc(panelButtonStateAwal.Width - 20 - 1, 20, 20, 20, 270, 90);
            pathfill.AddLine(panelButtonStateAwal.Width - 1, 30, panelButtonStateAwal.Width - 1, panelButtonStateAwal.Height - 5 - 10);
            pathfill.AddArc(panelButtonStateAwal.Width - 1 - 20, panelButtonStateAwal.Height - 5 - 20, 20, 20, 0, 90);
            pathfill.AddLine(panelButtonStateAwal.Width - 1-10, panelButtonStateAwal.Height - 5, 10, panelButtonStateAwal.Height-5);
            pathfill.AddArc(0, panelButtonStateAwal.Height - 5 - 20, 20, 20, 90, 90);
            pathfill.AddLine(0, panelButtonStateAwal.Height - 5 - 10, 0, 30);
            pathfill.AddArc(0, 20, 20, 20, 180, 90);
            e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
            e.Graphics.FillPath(GraphicConsts.inbrush, pathfill);

            e.Graphics.DrawString(str, GraphicConsts.captionFont,
                                      new System.Drawing.SolidBrush(
                                          GraphicConsts.captionFontColor), new PointF(10, 3));
            #endregion
        }

        /// <summary>
        /// Same frame and inner area as the start panel, drawn with the goal panel's own bounds and
        /// a different caption.
        /// </summary>
        private void panelButtonStateAkhir_Paint(object sender, PaintEventArgs e)
        {
            string str = "State Akhir";

            #region PaintBorder

            GraphicsPath path = new GraphicsPath();
            path.AddLine(10, 0, panelButtonStateAkhir.Width - 10 - 1, 0);
            path.AddArc(panelButtonStateAkhir.Width - 20 - 1, 0, 20, 20, 270, 90);
            path.AddLine(panelButtonStateAkhir.Width - 1, 10, panelButtonStateAkhir.Width - 1, panelButtonStateAkhir.Height - 10 - 1);
            path.AddArc(panelButtonStateAkhir.Width - 20 - 1, panelButtonStateAkhir.Height - 20 - 1, 20, 20, 0, 90);
            path.AddLine(panelButtonStateAkhir.Width - 20 - 1, panelButtonStateAkhir.Height - 1, 10, panelButtonStateAkhir.Height - 1);
            path.AddArc(0, panelButtonStateAkhir.Height - 1 - 20, 20, 20, 90, 90);
            path.AddLine(0, panelButtonStateAkhir.Height - 1 - 20, 0, 10);
            path.AddArc(0, 0, 20, 20, 180, 90);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            e.Graphics.FillPath(GraphicConsts.sbrush, path);
            e.Graphics.DrawPath(new System.Drawing.Pen(GraphicConsts.paneOutlineColor, 1), path);

            #endregion

            #region PaintFill
            GraphicsPath pathfill = new GraphicsPath();
            pathfill.AddLine(10, 20, panelButtonStateAkhir.Width - 1 - 10, 20);
            pathfill.AddArc(panelButtonStateAkhir.Width - 20 - 1, 20, 20, 20, 270, 90);
            pathfill.AddLine(panelButtonStateAkhir.Width - 1, 30, panelButtonStateAkhir.Width - 1, panelButtonStateAkhir.Height - 5 - 10);
            pathfill.AddArc(panelButtonStateAkhir.Width - 1 - 20, panelButtonStateAkhir.Height - 5 - 20, 20, 20, 0, 90);
            pathfill.AddLine(panelButtonStateAkhir.Width - 1-10, panelButtonStateAkhir.Height - 5, 10, panelButtonStateAkhir.Height-5);
            pathfill.AddArc(0, panelButtonStateAkhir.Height - 5 - 20, 20, 20, 90, 90);
            pathfill.AddLine(0, panelButtonStateAkhir.Height - 5 - 10, 0, 30);
            pathfill.AddArc(0, 20, 20, 20, 180, 90);
            e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
            e.Graphics.FillPath(GraphicConsts.inbrush, pathfill);

            e.Graphics.DrawString(str, GraphicConsts.captionFont,
                                      new System.Drawing.SolidBrush(
                                          GraphicConsts.captionFontColor), new PointF(10, 3));
            #endregion
        }

        /// <summary>
        /// Paints a single rounded frame filled with inbrush and a bold caption placed at half the
        /// width minus 50. At a width of 422 the caption starts at x = 161, and the position moves
        /// as layout steps widen the panel.
        /// </summary>
        private void panelButtonSolution_Paint(object sender, PaintEventArgs e)
        {
            string str = "STATE SOLUSI";
            System.Drawing.Font captionfont = new Font("Verdana", 10, FontStyle.Bold);
            System.Drawing.Color captionFontColor = Color.FromArgb(188, 40, 2);
            #region PaintBorder

            GraphicsPath path = new GraphicsPath();
            path.AddLine(10, 0, panelButtonSolution.Width - 10 - 1, 0);
            path.AddArc(panelButtonSolution.Width - 20 - 1, 0, 20, 20, 270, 90);
            path.AddLine(panelButtonSolution.Width - 1, 10, panelButtonSolution.Width - 1, panelButtonSolution.Height - 10 - 1);
            path.AddArc(panelButtonSolution.Width - 20 - 1, panelButtonSolution.Height - 20 - 1, 20, 20, 0, 90);
            path.AddLine(panelButtonSolution.Width - 20 - 1, panelButtonSolution.Height - 1, 10, panelButtonSolution.Height - 1);
            path.AddArc(0, panelButtonSolution.Height - 1 - 20, 20, 20, 90, 90);
            path.AddLine(0, panelButtonSolution.Height - 1 - 20, 0, 10);
            path.AddArc(0, 0, 20, 20, 180, 90);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            e.Graphics.FillPath(GraphicConsts.inbrush, path);
            e.Graphics.DrawPath(new System.Drawing.Pen(GraphicConsts.paneOutlineColor, 1), path);

            #endregion

            e.Graphics.DrawString(str, captionfont,
                                      new System.Drawing.SolidBrush(
                                          captionFontColor), new PointF(panelButtonSolution.Width / 2 - 50, 3));
        }

        /// <summary>
        /// Draws only the rounded outline, leaving the control panel's background unpainted.
        /// </summary>
        private void panelButtonControl_Paint(object sender, PaintEventArgs e)
        {
            #region PaintBorder

            GraphicsPath path = new GraphicsPath();
            path.AddLine(10, 0, panelButtonControl.Width - 10 - 1, 0);
            path.AddArc(panelButtonControl.Width - 20 - 1, 0, 20, 20, 270, 90);
            path.AddLine(panelButtonControl.Width - 1, 10, panelButtonControl.Width - 1, panelButtonControl.Height - 10 - 1);
            path.AddArc(panelButtonControl.Width - 20 - 1, panelButtonControl.Height - 20 - 1, 20, 20, 0, 90);
            path.AddLine(panelButtonControl.Width - 20 - 1, panelButtonControl.Height - 1, 10, panelButtonControl.Height - 1);
            path.AddArc(0, panelButtonControl.Height - 1 - 20, 20, 20, 90, 90);
            path.AddLine(0, panelButtonControl.Height - 1 - 20, 0, 10);
            path.AddArc(0, 0, 20, 20, 180, 90);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            e.Graphics.DrawPath(new System.Drawing.Pen(GraphicConsts.paneOutlineColor, 1), path);

            #endregion
        }

        /// <summary>
        /// Draws only the rounded outline around the elapsed-time label, which moves with the
        /// solution panel during layout steps.
        /// </summary>
        private void panelStopWatch_Paint(object sender, PaintEventArgs e)
        {
            #region PaintBorder

            GraphicsPath path = new GraphicsPath();
            path.AddLine(10, 0, panelStopWatch.Width - 10 - 1, 0);
            path.AddArc(panelStopWatch.Width - 20 - 1, 0, 20, 20, 270, 90);
            path.AddLine(panelStopWatch.Width - 1, 10, panelStopWatch.Width - 1, panelStopWatch.Height - 10 - 1);
            path.AddArc(panelStopWatch.Width - 20 - 1, panelStopWatch.Height - 20 - 1, 20, 20, 0, 90);
            path.AddLine(panelStopWatch.Width - 20 - 1, panelStopWatch.Height - 1, 10, panelStopWatch.Height - 1);
            path.AddArc(0, panelStopWatch.Height - 1 - 20, 20, 20, 90, 90);
            path.AddLine(0, panelStopWatch.Height - 1 - 20, 0, 10);
            path.AddArc(0, 0, 20, 20, 180, 90);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            e.Graphics.DrawPath(new System.Drawing.Pen(GraphicConsts.paneOutlineColor, 1), path);

            #endregion
        }

        /// <summary>
        /// Hovering opens the Properties panel, unlike a click it never closes it. If the picture
        /// panel is open, the two panels are swapped, with that panel sliding shut in steps of 40.
        /// If Properties is already open, ExpandInactiveSideMenu finds it wider than 150 and
        /// changes nothing.
        /// </summary>
        private void tombolMenuProperties_MouseHover(object sender, EventArgs e)
        {
            if (IsPanelGambarActive)
            {
                panelContainerPilihGambar.Visible = false;
                panelMenuSamping.Visible = false;
                panelContainerProperties.Visible = true;
                CollapseActiveSideMenu(panelContainerPilihGambar, 40);
                panelMenuSamping.Visible = true;
                ExpandInactiveSideMenu(panelContainerProperties, 20);
                IsPanelGambarActive = false;
                IsPanelPropertiesActive = true;
            }
            else
            {
                panelContainerPilihGambar.Visible = false;
                panelContainerProperties.Visible = true;
                ExpandInactiveSideMenu(panelContainerProperties, 20);
                IsPanelPropertiesActive = true;
                IsCollapsed = false;
            }
        }

        /// <summary>
        /// Mirror of tombolMenuProperties_MouseHover for the picture panel.
        /// </summary>
        private void tombolMenuPilihGambar_MouseHover(object sender, EventArgs e)
        {
            if (IsPanelPropertiesActive)
            {
                panelContainerProperties.Visible = false;
                panelMenuSamping.Visible = false;
                panelContainerPilihGambar.Visible = true;
                CollapseActiveSideMenu(panelContainerProperties, 40);
                panelMenuSamping.Visible = true;
                ExpandInactiveSideMenu(panelContainerPilihGambar, 20);
                IsPanelGambarActive = true;
                IsPanelPropertiesActive = false;
            }
            else
            {
                panelContainerProperties.Visible = false;
                panelContainerPilihGambar.Visible = true;
                ExpandInactiveSideMenu(panelContainerPilihGambar, 20);
                IsPanelGambarActive = true;
                IsCollapsed = false;
            }
        }

        /// <summary>
        /// Mirrors the slider value into the speed text and passes it on to the solution board less
        /// one, except at 1, where 1 itself is passed so the board never receives 0. Example: 50
        /// sends 49, and both 2 and 1 send 1. The stopwatch picks up the new value on its next
        /// tick.
        /// </summary>
        private void tbSpeed_Scroll(object sender, EventArgs e)
        {
            int value = tbSpeed.Value;
            txtKecepatanMnuSmpg.Text = tbSpeed.Value.ToString();
            if (value != 1)
            {
                buttonSolution.SetTimeSpeed(value - 1);
            }
            else
            {
                buttonSolution.SetTimeSpeed(value);
            }
        }
        #endregion

        #region Timer_Event
        /// <summary>
        /// Acts only once the event's TMBack timer is disabled, which the handler takes as the end
        /// of a run. It restores the idle-state controls, stops the stopwatch and shows one of two
        /// message boxes, chosen by Process.IsKetemu().
        /// </summary>
        public void buttonSolution_TimerButtonGraphicsStop(object sender, TimerButtonGraphicsEventArgs e)
        {
            if (e.TMBack.Enabled == false)
            {
                EnabledCurrentComponent();
                tombolUlang.Enabled = true;
                tombolBangun.Enabled = true;
                tombolSegarkan.Enabled = true;
                tombolPauseTimer.Enabled = false;
                tombolStopTimer.Enabled = false;
                selaToolStripMenuItem.Enabled = false;
                hentikanSolusiToolStripMenuItem.Enabled = false;
                StopWatch.Enabled = false;
                if (Process.IsKetemu())
                {
                    MessageBox.Show("Puzzle selesai !!!");
                }
                else
                {
                    MessageBox.Show("Puzzle tidak selesai ...");
                }
            }
        }
        #endregion

        #region StateInfo

        /// <summary>
        /// A link named "linkValueBukaArsip" opens a puzzle file; any other link from the welcome
        /// panel starts a new puzzle.
        /// </summary>
        private void LinkLabelBukaTekateki_Click(object sender, LinkLabelEventArgs e)
        {
            if (e.linkLabel.Name == "linkValueBukaArsip")
            {
                bukaTekatekiToolStripMenuItem_Click(sender, e);
            }
            else
            {
                tekatekiBaruToolStripMenuItem_Click(sender, e);
            }
        }

        #endregion

        /// <summary>
        /// Flags every key outside the top-row digits, the numpad digits and Backspace, relying on
        /// each of those digit ranges being contiguous in Keys. Example: 'a' is flagged, while '7'
        /// and Backspace are not. Keys that produce no character, such as the arrow keys, are
        /// flagged too, but no KeyPress follows them, so nothing is blocked.
        /// </summary>
        private void depthBoxSamping_KeyDown(object sender, KeyEventArgs e)
        {
            nonNumberEntered = false;
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9))
            {
                if (e.KeyCode != Keys.Back)
                {
                    nonNumberEntered = true;
                }
            }
        }

        /// <summary>
        /// Marks the character as handled so a flagged key never reaches the text box.
        /// </summary>
        private void depthBoxSamping_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (nonNumberEntered)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// An empty depth box disables the apply button and shows an error icon next to it. Any
        /// text re-enables the button, and Clear removes every error this provider shows.
        /// </summary>
        private void depthBoxSamping_TextChanged(object sender, EventArgs e)
        {
            if (depthBoxSamping.Text.Length == 0)
            {
                btnMenuSmpgAtur.Enabled = false;
                errorSamping.SetError(depthBoxSamping, "Nilai depth kosong nih");
            }
            else
            {
                btnMenuSmpgAtur.Enabled = true;
                errorSamping.Clear();
            }
        }

        /// <summary>
        /// Only the DFS radio subscribes, so this runs once per switch in either direction and
        /// flips the depth box. The flip keeps the box right only while it starts in step with the
        /// radio, which is why other handlers also set Enabled directly.
        /// </summary>
        private void radioDFSMenuSmpg_CheckedChanged(object sender, EventArgs e)
        {
            depthBoxSamping.Enabled = !depthBoxSamping.Enabled;
        }

        /// <summary>
        /// The interval is reread on each tick, so slider moves take effect while the stopwatch
        /// runs. tempTime is split by 3600 and 60 into hours, minutes and seconds with no zero
        /// padding. Example: 3725 is shown as "[ 1:2:5 ]". The label starts disabled in the
        /// designer and is left enabled after each tick.
        /// </summary>
        private void StopWatch_Tick(object sender, EventArgs e)
        {
            StopWatch.Interval = 2000 - tbSpeed.Value*20;
            tempTime++;
            int jam = tempTime/(60*60);
            int menit = (tempTime%(60*60))/60;
            int detik = (tempTime%(60*60))%60;
            labelNilaiStopWatch.Enabled = false;
            labelNilaiStopWatch.Enabled = true;
            labelNilaiStopWatch.Text = "[ " + jam + ":" + menit + ":" + detik + " ]";
        }

        /// <summary>
        /// Opens the help file named by helpMagie.HelpNamespace, with this form as the parent.
        /// </summary>
        private void caraPakaiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(this, helpMagie.HelpNamespace);
        }

        /// <summary>
        /// Wired to stateInfo1's Load event in the designer; it does nothing.
        /// </summary>
        private void stateInfo1_Load(object sender, EventArgs e)
        {

        }
    }
}
