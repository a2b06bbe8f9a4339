namespace MyCalc2
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.savToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.savasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.pntToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.listBox = new System.Windows.Forms.ListBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.TxtInput = new System.Windows.Forms.RichTextBox();
            this.FuncMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.kihonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tasutoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hikuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaketoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.warutoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.amatoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bekitoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SankakuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gyakusanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.asinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.acosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.atanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.soukyokuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sinhToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.coshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tanhToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gyakusoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.asinhToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.acoshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.atanhToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ShitoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.expToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.logToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.logNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.susyoriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.absToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.signToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.roundToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.floorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ceilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.intToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fracToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SuutoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.piToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sqrtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.powToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.angleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hypotToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.distToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dotToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.factToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.combToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.permToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.touToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sumToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.avgToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.maxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.minToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.prodToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.varToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.medianToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HentoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dms2degToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dms2radToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.deg2dmsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deg2radToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.rad2dmsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rad2degToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tourokuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripDropDownButton2 = new System.Windows.Forms.ToolStripDropDownButton();
            this.inputToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hensuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.zengotoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.calcOnOfftoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.FuncMenuStrip.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileToolStripMenuItem,
            this.HelpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
            this.menuStrip1.Size = new System.Drawing.Size(900, 29);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.savToolStripMenuItem,
            this.savasToolStripMenuItem,
            this.addToolStripMenuItem,
            this.toolStripMenuItem7,
            this.pntToolStripMenuItem,
            this.toolStripMenuItem8,
            this.XToolStripMenuItem});
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new System.Drawing.Size(85, 25);
            this.FileToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Size = new System.Drawing.Size(226, 26);
            this.newToolStripMenuItem.Text = "新規作成(&N)";
            this.newToolStripMenuItem.ToolTipText = "新しい演算帖を作成します";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            this.newToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.newToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(226, 26);
            this.openToolStripMenuItem.Text = "開く(&O)";
            this.openToolStripMenuItem.ToolTipText = "演算帖を開きます";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            this.openToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.openToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // savToolStripMenuItem
            // 
            this.savToolStripMenuItem.Name = "savToolStripMenuItem";
            this.savToolStripMenuItem.Size = new System.Drawing.Size(226, 26);
            this.savToolStripMenuItem.Text = "上書き保存(&S)";
            this.savToolStripMenuItem.ToolTipText = "現在の演算帖を上書き保存します";
            this.savToolStripMenuItem.Click += new System.EventHandler(this.savToolStripMenuItem_Click);
            this.savToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.savToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // savasToolStripMenuItem
            // 
            this.savasToolStripMenuItem.Name = "savasToolStripMenuItem";
            this.savasToolStripMenuItem.Size = new System.Drawing.Size(226, 26);
            this.savasToolStripMenuItem.Text = "名前を付けて保存(&A)...";
            this.savasToolStripMenuItem.ToolTipText = "現在の演算帖に名前を付けて保存します";
            this.savasToolStripMenuItem.Click += new System.EventHandler(this.savasToolStripMenuItem_Click);
            this.savasToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.savasToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // addToolStripMenuItem
            // 
            this.addToolStripMenuItem.Name = "addToolStripMenuItem";
            this.addToolStripMenuItem.Size = new System.Drawing.Size(226, 26);
            this.addToolStripMenuItem.Text = "関数登録(&F)...";
            this.addToolStripMenuItem.ToolTipText = "独自関数を登録します";
            this.addToolStripMenuItem.Click += new System.EventHandler(this.addToolStripMenuItem_Click);
            this.addToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.addToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(223, 6);
            // 
            // pntToolStripMenuItem
            // 
            this.pntToolStripMenuItem.Name = "pntToolStripMenuItem";
            this.pntToolStripMenuItem.Size = new System.Drawing.Size(226, 26);
            this.pntToolStripMenuItem.Text = "印刷プレビュー(&P)...";
            this.pntToolStripMenuItem.ToolTipText = "現在の演算帖を印刷します";
            this.pntToolStripMenuItem.Click += new System.EventHandler(this.pntToolStripMenuItem_Click);
            this.pntToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.pntToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(223, 6);
            // 
            // XToolStripMenuItem
            // 
            this.XToolStripMenuItem.Name = "XToolStripMenuItem";
            this.XToolStripMenuItem.Size = new System.Drawing.Size(226, 26);
            this.XToolStripMenuItem.Text = "終了(&X)";
            this.XToolStripMenuItem.ToolTipText = "演算帖を終了します";
            this.XToolStripMenuItem.Click += new System.EventHandler(this.XToolStripMenuItem_Click);
            this.XToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.XToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // HelpToolStripMenuItem
            // 
            this.HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.UseToolStripMenuItem,
            this.AToolStripMenuItem});
            this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            this.HelpToolStripMenuItem.Size = new System.Drawing.Size(81, 25);
            this.HelpToolStripMenuItem.Text = "ヘルプ(&H)";
            // 
            // UseToolStripMenuItem
            // 
            this.UseToolStripMenuItem.Name = "UseToolStripMenuItem";
            this.UseToolStripMenuItem.Size = new System.Drawing.Size(199, 26);
            this.UseToolStripMenuItem.Text = "使い方(&U)...";
            this.UseToolStripMenuItem.ToolTipText = "使い方を表示します";
            this.UseToolStripMenuItem.Click += new System.EventHandler(this.UseToolStripMenuItem_Click);
            this.UseToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.UseToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // AToolStripMenuItem
            // 
            this.AToolStripMenuItem.Name = "AToolStripMenuItem";
            this.AToolStripMenuItem.Size = new System.Drawing.Size(199, 26);
            this.AToolStripMenuItem.Text = "バージョン情報(&A)...";
            this.AToolStripMenuItem.ToolTipText = "バージョン情報を表示します";
            this.AToolStripMenuItem.Click += new System.EventHandler(this.AToolStripMenuItem_Click);
            this.AToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.AToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 29);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 438);
            this.panel1.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.listBox);
            this.panel4.Location = new System.Drawing.Point(32, 110);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(130, 203);
            this.panel4.TabIndex = 1;
            // 
            // listBox
            // 
            this.listBox.FormattingEnabled = true;
            this.listBox.Location = new System.Drawing.Point(22, 55);
            this.listBox.Name = "listBox";
            this.listBox.Size = new System.Drawing.Size(78, 88);
            this.listBox.TabIndex = 0;
            this.listBox.SelectedIndexChanged += new System.EventHandler(this.listBox_SelectedIndexChanged);
            this.listBox.DoubleClick += new System.EventHandler(this.listBox_DoubleClick);
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(200, 30);
            this.panel3.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "変数リスト";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.TxtInput);
            this.panel2.Location = new System.Drawing.Point(363, 118);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(327, 224);
            this.panel2.TabIndex = 1;
            // 
            // TxtInput
            // 
            this.TxtInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtInput.ContextMenuStrip = this.FuncMenuStrip;
            this.TxtInput.Location = new System.Drawing.Point(145, 89);
            this.TxtInput.Name = "TxtInput";
            this.TxtInput.Size = new System.Drawing.Size(100, 96);
            this.TxtInput.TabIndex = 0;
            this.TxtInput.Text = "";
            this.TxtInput.WordWrap = false;
            this.TxtInput.TextChanged += new System.EventHandler(this.TxtInput_TextChanged);
            this.TxtInput.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtInput_KeyDown);
            // 
            // FuncMenuStrip
            // 
            this.FuncMenuStrip.Font = new System.Drawing.Font("Yu Gothic UI", 12F);
            this.FuncMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.kihonToolStripMenuItem,
            this.SankakuToolStripMenuItem,
            this.gyakusanToolStripMenuItem,
            this.soukyokuToolStripMenuItem,
            this.gyakusoToolStripMenuItem,
            this.ShitoolStripMenuItem,
            this.susyoriToolStripMenuItem,
            this.SuutoolStripMenuItem,
            this.touToolStripMenuItem,
            this.HentoolStripMenuItem,
            this.tourokuToolStripMenuItem});
            this.FuncMenuStrip.Name = "FuncMenuStrip";
            this.FuncMenuStrip.Size = new System.Drawing.Size(177, 290);
            this.FuncMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.FuncMenuStrip_Opening);
            // 
            // kihonToolStripMenuItem
            // 
            this.kihonToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tasutoolStripMenuItem,
            this.hikuToolStripMenuItem,
            this.kaketoolStripMenuItem,
            this.warutoolStripMenuItem,
            this.amatoolStripMenuItem,
            this.bekitoolStripMenuItem});
            this.kihonToolStripMenuItem.Name = "kihonToolStripMenuItem";
            this.kihonToolStripMenuItem.Size = new System.Drawing.Size(176, 26);
            this.kihonToolStripMenuItem.Text = "基本演算";
            this.kihonToolStripMenuItem.ToolTipText = "基本演算子を挿入します";
            this.kihonToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.kihonToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // tasutoolStripMenuItem
            // 
            this.tasutoolStripMenuItem.Name = "tasutoolStripMenuItem";
            this.tasutoolStripMenuItem.Size = new System.Drawing.Size(93, 26);
            this.tasutoolStripMenuItem.Text = "+";
            this.tasutoolStripMenuItem.ToolTipText = "加算(足し算)";
            this.tasutoolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.tasutoolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.tasutoolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // hikuToolStripMenuItem
            // 
            this.hikuToolStripMenuItem.Name = "hikuToolStripMenuItem";
            this.hikuToolStripMenuItem.Size = new System.Drawing.Size(93, 26);
            this.hikuToolStripMenuItem.Text = "-";
            this.hikuToolStripMenuItem.ToolTipText = "減算(引き算)";
            this.hikuToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.hikuToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.hikuToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // kaketoolStripMenuItem
            // 
            this.kaketoolStripMenuItem.Name = "kaketoolStripMenuItem";
            this.kaketoolStripMenuItem.Size = new System.Drawing.Size(93, 26);
            this.kaketoolStripMenuItem.Text = "*";
            this.kaketoolStripMenuItem.ToolTipText = "乗算(掛け算)";
            this.kaketoolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.kaketoolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.kaketoolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // warutoolStripMenuItem
            // 
            this.warutoolStripMenuItem.Name = "warutoolStripMenuItem";
            this.warutoolStripMenuItem.Size = new System.Drawing.Size(93, 26);
            this.warutoolStripMenuItem.Text = "/";
            this.warutoolStripMenuItem.ToolTipText = "除算(割り算)\t";
            this.warutoolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.warutoolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.warutoolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // amatoolStripMenuItem
            // 
            this.amatoolStripMenuItem.Name = "amatoolStripMenuItem";
            this.amatoolStripMenuItem.Size = new System.Drawing.Size(93, 26);
            this.amatoolStripMenuItem.Text = "%";
            this.amatoolStripMenuItem.ToolTipText = "剰余(余り)";
            this.amatoolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.amatoolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.amatoolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // bekitoolStripMenuItem
            // 
            this.bekitoolStripMenuItem.Name = "bekitoolStripMenuItem";
            this.bekitoolStripMenuItem.Size = new System.Drawing.Size(93, 26);
            this.bekitoolStripMenuItem.Text = "^";
            this.bekitoolStripMenuItem.ToolTipText = "累乗(べき乗)";
            this.bekitoolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.bekitoolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.bekitoolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // SankakuToolStripMenuItem
            // 
            this.SankakuToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sinToolStripMenuItem,
            this.cosToolStripMenuItem,
            this.tanToolStripMenuItem});
            this.SankakuToolStripMenuItem.Name = "SankakuToolStripMenuItem";
            this.SankakuToolStripMenuItem.Size = new System.Drawing.Size(176, 26);
            this.SankakuToolStripMenuItem.Text = "三角関数";
            this.SankakuToolStripMenuItem.ToolTipText = "三角関数を挿入します";
            this.SankakuToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.SankakuToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // sinToolStripMenuItem
            // 
            this.sinToolStripMenuItem.Name = "sinToolStripMenuItem";
            this.sinToolStripMenuItem.Size = new System.Drawing.Size(113, 26);
            this.sinToolStripMenuItem.Text = "sin()";
            this.sinToolStripMenuItem.ToolTipText = "sin(x)：度(x)のサインを返します";
            this.sinToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.sinToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.sinToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // cosToolStripMenuItem
            // 
            this.cosToolStripMenuItem.Name = "cosToolStripMenuItem";
            this.cosToolStripMenuItem.Size = new System.Drawing.Size(113, 26);
            this.cosToolStripMenuItem.Text = "cos()";
            this.cosToolStripMenuItem.ToolTipText = "cos(x)：度(x)のコサインを返します";
            this.cosToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.cosToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.cosToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // tanToolStripMenuItem
            // 
            this.tanToolStripMenuItem.Name = "tanToolStripMenuItem";
            this.tanToolStripMenuItem.Size = new System.Drawing.Size(113, 26);
            this.tanToolStripMenuItem.Text = "tan()";
            this.tanToolStripMenuItem.ToolTipText = "tan(x)：度(x)のタンジェントを返します";
            this.tanToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.tanToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.tanToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // gyakusanToolStripMenuItem
            // 
            this.gyakusanToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.asinToolStripMenuItem,
            this.acosToolStripMenuItem,
            this.atanToolStripMenuItem});
            this.gyakusanToolStripMenuItem.Name = "gyakusanToolStripMenuItem";
            this.gyakusanToolStripMenuItem.Size = new System.Drawing.Size(176, 26);
            this.gyakusanToolStripMenuItem.Text = "逆三角関数";
            this.gyakusanToolStripMenuItem.ToolTipText = "逆三角関数を挿入します";
            this.gyakusanToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.gyakusanToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // asinToolStripMenuItem
            // 
            this.asinToolStripMenuItem.Name = "asinToolStripMenuItem";
            this.asinToolStripMenuItem.Size = new System.Drawing.Size(121, 26);
            this.asinToolStripMenuItem.Text = "asin()";
            this.asinToolStripMenuItem.ToolTipText = "asin(x)：x(-1～1の範囲)のアークサインを返します";
            this.asinToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.asinToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.asinToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // acosToolStripMenuItem
            // 
            this.acosToolStripMenuItem.Name = "acosToolStripMenuItem";
            this.acosToolStripMenuItem.Size = new System.Drawing.Size(121, 26);
            this.acosToolStripMenuItem.Text = "acos()";
            this.acosToolStripMenuItem.ToolTipText = "acos(x)：x(-1～1の範囲)のアークコサインを返します";
            this.acosToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.acosToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.acosToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // atanToolStripMenuItem
            // 
            this.atanToolStripMenuItem.Name = "atanToolStripMenuItem";
            this.atanToolStripMenuItem.Size = new System.Drawing.Size(121, 26);
            this.atanToolStripMenuItem.Text = "atan()";
            this.atanToolStripMenuItem.ToolTipText = "atan(x)：xのアークタンジェントを返します";
            this.atanToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.atanToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.atanToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // soukyokuToolStripMenuItem
            // 
            this.soukyokuToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sinhToolStripMenuItem,
            this.coshToolStripMenuItem,
            this.tanhToolStripMenuItem});
            this.soukyokuToolStripMenuItem.Name = "soukyokuToolStripMenuItem";
            this.soukyokuToolStripMenuItem.Size = new System.Drawing.Size(176, 26);
            this.soukyokuToolStripMenuItem.Text = "双曲線関数";
            this.soukyokuToolStripMenuItem.ToolTipText = "双曲線関数を挿入します";
            this.soukyokuToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.soukyokuToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // sinhToolStripMenuItem
            // 
            this.sinhToolStripMenuItem.Name = "sinhToolStripMenuItem";
            this.sinhToolStripMenuItem.Size = new System.Drawing.Size(122, 26);
            this.sinhToolStripMenuItem.Text = "sinh()";
            this.sinhToolStripMenuItem.ToolTipText = "sinh(x)：xの双曲線サインを返します";
            this.sinhToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.sinhToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.sinhToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // coshToolStripMenuItem
            // 
            this.coshToolStripMenuItem.Name = "coshToolStripMenuItem";
            this.coshToolStripMenuItem.Size = new System.Drawing.Size(122, 26);
            this.coshToolStripMenuItem.Text = "cosh()";
            this.coshToolStripMenuItem.ToolTipText = "cosh(x)：xの双曲線コサインを返します";
            this.coshToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.coshToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.coshToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // tanhToolStripMenuItem
            // 
            this.tanhToolStripMenuItem.Name = "tanhToolStripMenuItem";
            this.tanhToolStripMenuItem.Size = new System.Drawing.Size(122, 26);
            this.tanhToolStripMenuItem.Text = "tanh()";
            this.tanhToolStripMenuItem.ToolTipText = "tanh(x)：xの双曲線タンジェントを返します";
            this.tanhToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.tanhToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.tanhToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // gyakusoToolStripMenuItem
            // 
            this.gyakusoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.asinhToolStripMenuItem,
            this.acoshToolStripMenuItem,
            this.atanhToolStripMenuItem});
            this.gyakusoToolStripMenuItem.Name = "gyakusoToolStripMenuItem";
            this.gyakusoToolStripMenuItem.Size = new System.Drawing.Size(176, 26);
            this.gyakusoToolStripMenuItem.Text = "逆双曲線関数";
            this.gyakusoToolStripMenuItem.ToolTipText = "逆双曲線関数を挿入します";
            this.gyakusoToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.gyakusoToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // asinhToolStripMenuItem
            // 
            this.asinhToolStripMenuItem.Name = "asinhToolStripMenuItem";
            this.asinhToolStripMenuItem.Size = new System.Drawing.Size(130, 26);
            this.asinhToolStripMenuItem.Text = "asinh()";
            this.asinhToolStripMenuItem.ToolTipText = "asinh(x)：xの逆双曲線サインを返します";
            this.asinhToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.asinhToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.asinhToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // acoshToolStripMenuItem
            // 
            this.acoshToolStripMenuItem.Name = "acoshToolStripMenuItem";
            this.acoshToolStripMenuItem.Size = new System.Drawing.Size(130, 26);
            this.acoshToolStripMenuItem.Text = "acosh()";
            this.acoshToolStripMenuItem.ToolTipText = "acosh(x)：xの逆双曲線コサインを返します";
            this.acoshToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.acoshToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.acoshToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // atanhToolStripMenuItem
            // 
            this.atanhToolStripMenuItem.Name = "atanhToolStripMenuItem";
            this.atanhToolStripMenuItem.Size = new System.Drawing.Size(130, 26);
            this.atanhToolStripMenuItem.Text = "atanh()";
            this.atanhToolStripMenuItem.ToolTipText = "atanh(x)：xの逆双曲線タンジェントを返します";
            this.atanhToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.atanhToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.atanhToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // ShitoolStripMenuItem
            // 
            this.ShitoolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.expToolStripMenuItem,
            this.logToolStripMenuItem,
            this.logNToolStripMenuItem,
            this.lnToolStripMenuItem});
            this.ShitoolStripMenuItem.Name = "ShitoolStripMenuItem";
            this.ShitoolStripMenuItem.Size = new System.Drawing.Size(176, 26);
            this.ShitoolStripMenuItem.Text = "指数・対数";
            this.ShitoolStripMenuItem.ToolTipText = "指数・対数を挿入します";
            this.ShitoolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.ShitoolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // expToolStripMenuItem
            // 
            this.expToolStripMenuItem.Name = "expToolStripMenuItem";
            this.expToolStripMenuItem.Size = new System.Drawing.Size(127, 26);
            this.expToolStripMenuItem.Text = "exp()";
            this.expToolStripMenuItem.ToolTipText = "exp(x)：e^x(e(自然対数の底)のx乗)の値を返します";
            this.expToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.expToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.expToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // logToolStripMenuItem
            // 
            this.logToolStripMenuItem.Name = "logToolStripMenuItem";
            this.logToolStripMenuItem.Size = new System.Drawing.Size(127, 26);
            this.logToolStripMenuItem.Text = "log()";
            this.logToolStripMenuItem.ToolTipText = "log(x)：log10(x)(xの10を底とする対数)の値を返します";
            this.logToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.logToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.logToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // logNToolStripMenuItem
            // 
            this.logNToolStripMenuItem.Name = "logNToolStripMenuItem";
            this.logNToolStripMenuItem.Size = new System.Drawing.Size(127, 26);
            this.logNToolStripMenuItem.Text = "logN(,)";
            this.logNToolStripMenuItem.ToolTipText = "logN(x,y)：xを底とするyの対数を返します";
            this.logNToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.logNToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.logNToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // lnToolStripMenuItem
            // 
            this.lnToolStripMenuItem.Name = "lnToolStripMenuItem";
            this.lnToolStripMenuItem.Size = new System.Drawing.Size(127, 26);
            this.lnToolStripMenuItem.Text = "ln()";
            this.lnToolStripMenuItem.ToolTipText = "ln(x)：xの自然対数を返します";
            this.lnToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.lnToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.lnToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // susyoriToolStripMenuItem
            // 
            this.susyoriToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.absToolStripMenuItem,
            this.signToolStripMenuItem,
            this.roundToolStripMenuItem,
            this.floorToolStripMenuItem,
            this.ceilToolStripMenuItem,
            this.intToolStripMenuItem,
            this.fracToolStripMenuItem});
            this.susyoriToolStripMenuItem.Name = "susyoriToolStripMenuItem";
            this.susyoriToolStripMenuItem.Size = new System.Drawing.Size(176, 26);
            this.susyoriToolStripMenuItem.Text = "数値処理";
            this.susyoriToolStripMenuItem.ToolTipText = "数値処理を挿入します";
            this.susyoriToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.susyoriToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // absToolStripMenuItem
            // 
            this.absToolStripMenuItem.Name = "absToolStripMenuItem";
            this.absToolStripMenuItem.Size = new System.Drawing.Size(135, 26);
            this.absToolStripMenuItem.Text = "abs()";
            this.absToolStripMenuItem.ToolTipText = "abs(x)：xの絶対値を返します";
            this.absToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.absToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.absToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // signToolStripMenuItem
            // 
            this.signToolStripMenuItem.Name = "signToolStripMenuItem";
            this.signToolStripMenuItem.Size = new System.Drawing.Size(135, 26);
            this.signToolStripMenuItem.Text = "sign()";
            this.signToolStripMenuItem.ToolTipText = "sign(x)：xの符号(正(1)、負(-1)、ゼロ(0))を判定します\t";
            this.signToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.signToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.signToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // roundToolStripMenuItem
            // 
            this.roundToolStripMenuItem.Name = "roundToolStripMenuItem";
            this.roundToolStripMenuItem.Size = new System.Drawing.Size(135, 26);
            this.roundToolStripMenuItem.Text = "round(,)";
            this.roundToolStripMenuItem.ToolTipText = "round(x,y)：xをy桁で四捨五入します";
            this.roundToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.roundToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.roundToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // floorToolStripMenuItem
            // 
            this.floorToolStripMenuItem.Name = "floorToolStripMenuItem";
            this.floorToolStripMenuItem.Size = new System.Drawing.Size(135, 26);
            this.floorToolStripMenuItem.Text = "floor(,)";
            this.floorToolStripMenuItem.ToolTipText = "floor(x,y)：xをy桁の最小の整数に丸める(負の無限大への丸め)";
            this.floorToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.floorToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.floorToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // ceilToolStripMenuItem
            // 
            this.ceilToolStripMenuItem.Name = "ceilToolStripMenuItem";
            this.ceilToolStripMenuItem.Size = new System.Drawing.Size(135, 26);
            this.ceilToolStripMenuItem.Text = "ceil(,)";
            this.ceilToolStripMenuItem.ToolTipText = "ceil(x,y)：xをy桁の最大の整数に丸める(正の無限大への丸め)";
            this.ceilToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.ceilToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.ceilToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // intToolStripMenuItem
            // 
            this.intToolStripMenuItem.Name = "intToolStripMenuItem";
            this.intToolStripMenuItem.Size = new System.Drawing.Size(135, 26);
            this.intToolStripMenuItem.Text = "int(,)";
            this.intToolStripMenuItem.ToolTipText = "int(x,y)：xをy桁で切り捨てる(切り捨て)";
            this.intToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.intToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.intToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // fracToolStripMenuItem
            // 
            this.fracToolStripMenuItem.Name = "fracToolStripMenuItem";
            this.fracToolStripMenuItem.Size = new System.Drawing.Size(135, 26);
            this.fracToolStripMenuItem.Text = "frac()";
            this.fracToolStripMenuItem.ToolTipText = "frac(x)：xの少数部を返します";
            this.fracToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.fracToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.fracToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // SuutoolStripMenuItem
            // 
            this.SuutoolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.piToolStripMenuItem,
            this.eToolStripMenuItem,
            this.sqrtToolStripMenuItem,
            this.powToolStripMenuItem,
            this.modToolStripMenuItem,
            this.toolStripMenuItem1,
            this.angleToolStripMenuItem,
            this.hypotToolStripMenuItem,
            this.distToolStripMenuItem,
            this.dotToolStripMenuItem,
            this.factToolStripMenuItem,
            this.toolStripMenuItem2,
            this.combToolStripMenuItem,
            this.permToolStripMenuItem});
            this.SuutoolStripMenuItem.Name = "SuutoolStripMenuItem";
            this.SuutoolStripMenuItem.Size = new System.Drawing.Size(176, 26);
            this.SuutoolStripMenuItem.Text = "数学";
            this.SuutoolStripMenuItem.ToolTipText = "数学・整数を挿入します";
            this.SuutoolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.SuutoolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // piToolStripMenuItem
            // 
            this.piToolStripMenuItem.Name = "piToolStripMenuItem";
            this.piToolStripMenuItem.Size = new System.Drawing.Size(133, 26);
            this.piToolStripMenuItem.Text = "pi";
            this.piToolStripMenuItem.ToolTipText = "piまたはπ：円周率を返します";
            this.piToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.piToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.piToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // eToolStripMenuItem
            // 
            this.eToolStripMenuItem.Name = "eToolStripMenuItem";
            this.eToolStripMenuItem.Size = new System.Drawing.Size(133, 26);
            this.eToolStripMenuItem.Text = "e";
            this.eToolStripMenuItem.ToolTipText = "自然対数の底";
            this.eToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.eToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.eToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // sqrtToolStripMenuItem
            // 
            this.sqrtToolStripMenuItem.Name = "sqrtToolStripMenuItem";
            this.sqrtToolStripMenuItem.Size = new System.Drawing.Size(133, 26);
            this.sqrtToolStripMenuItem.Text = "sqrt()";
            this.sqrtToolStripMenuItem.ToolTipText = "sqrt(x)：xの平方根を返します";
            this.sqrtToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.sqrtToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.sqrtToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // powToolStripMenuItem
            // 
            this.powToolStripMenuItem.Name = "powToolStripMenuItem";
            this.powToolStripMenuItem.Size = new System.Drawing.Size(133, 26);
            this.powToolStripMenuItem.Text = "pow(,)";
            this.powToolStripMenuItem.ToolTipText = "pow(x,y)：xのy乗を返します";
            this.powToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.powToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.powToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // modToolStripMenuItem
            // 
            this.modToolStripMenuItem.Name = "modToolStripMenuItem";
            this.modToolStripMenuItem.Size = new System.Drawing.Size(133, 26);
            this.modToolStripMenuItem.Text = "mod(,)";
            this.modToolStripMenuItem.ToolTipText = "mod(x,y)：x/yの余りを返します";
            this.modToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.modToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.modToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(130, 6);
            // 
            // angleToolStripMenuItem
            // 
            this.angleToolStripMenuItem.Name = "angleToolStripMenuItem";
            this.angleToolStripMenuItem.Size = new System.Drawing.Size(133, 26);
            this.angleToolStripMenuItem.Text = "angle(,)";
            this.angleToolStripMenuItem.ToolTipText = "angle(x,y)：原点(0,0)から座標(x,y)の角度を度で返します";
            this.angleToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.angleToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.angleToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // hypotToolStripMenuItem
            // 
            this.hypotToolStripMenuItem.Name = "hypotToolStripMenuItem";
            this.hypotToolStripMenuItem.Size = new System.Drawing.Size(133, 26);
            this.hypotToolStripMenuItem.Text = "hypot(,)";
            this.hypotToolStripMenuItem.ToolTipText = "hypot(x,y)：底辺xと高さyから斜辺の長さを返します";
            this.hypotToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.hypotToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.hypotToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // distToolStripMenuItem
            // 
            this.distToolStripMenuItem.Name = "distToolStripMenuItem";
            this.distToolStripMenuItem.Size = new System.Drawing.Size(133, 26);
            this.distToolStripMenuItem.Text = "dist(,,,)";
            this.distToolStripMenuItem.ToolTipText = "dist(x1,y1,x2,y2)：点(x1,y1)と点(x2,y2)の2点間距離を返します";
            this.distToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.distToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.distToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // dotToolStripMenuItem
            // 
            this.dotToolStripMenuItem.Name = "dotToolStripMenuItem";
            this.dotToolStripMenuItem.Size = new System.Drawing.Size(133, 26);
            this.dotToolStripMenuItem.Text = "dot(,,,)";
            this.dotToolStripMenuItem.ToolTipText = "dot(x1,y1,x2,y2)：平面ベクトル(x1,y1)と(x2,y2)の内積を返します";
            this.dotToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.dotToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.dotToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // factToolStripMenuItem
            // 
            this.factToolStripMenuItem.Name = "factToolStripMenuItem";
            this.factToolStripMenuItem.Size = new System.Drawing.Size(133, 26);
            this.factToolStripMenuItem.Text = "fact()";
            this.factToolStripMenuItem.ToolTipText = "fact(x)：xの階乗を返します";
            this.factToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.factToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.factToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(130, 6);
            // 
            // combToolStripMenuItem
            // 
            this.combToolStripMenuItem.Name = "combToolStripMenuItem";
            this.combToolStripMenuItem.Size = new System.Drawing.Size(133, 26);
            this.combToolStripMenuItem.Text = "comb(,)";
            this.combToolStripMenuItem.ToolTipText = "comb(n,r)：nCr n個の中からr個を選ぶ組み合わせの数を返します";
            this.combToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.combToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.combToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // permToolStripMenuItem
            // 
            this.permToolStripMenuItem.Name = "permToolStripMenuItem";
            this.permToolStripMenuItem.Size = new System.Drawing.Size(133, 26);
            this.permToolStripMenuItem.Text = "perm(,)";
            this.permToolStripMenuItem.ToolTipText = "perm(n,r)：nPr n個の異なる要素からr個を選び順序を考慮して並べる方法の数を返します";
            this.permToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.permToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.permToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // touToolStripMenuItem
            // 
            this.touToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sumToolStripMenuItem,
            this.avgToolStripMenuItem,
            this.maxToolStripMenuItem,
            this.minToolStripMenuItem,
            this.prodToolStripMenuItem,
            this.varToolStripMenuItem,
            this.stdToolStripMenuItem,
            this.medianToolStripMenuItem});
            this.touToolStripMenuItem.Name = "touToolStripMenuItem";
            this.touToolStripMenuItem.Size = new System.Drawing.Size(176, 26);
            this.touToolStripMenuItem.Text = "統計・集計";
            this.touToolStripMenuItem.ToolTipText = "統計・集計を挿入します";
            this.touToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.touToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // sumToolStripMenuItem
            // 
            this.sumToolStripMenuItem.Name = "sumToolStripMenuItem";
            this.sumToolStripMenuItem.Size = new System.Drawing.Size(145, 26);
            this.sumToolStripMenuItem.Text = "sum(,)";
            this.sumToolStripMenuItem.ToolTipText = "sum(x,y,z,...)：合計を返します";
            this.sumToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.sumToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.sumToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // avgToolStripMenuItem
            // 
            this.avgToolStripMenuItem.Name = "avgToolStripMenuItem";
            this.avgToolStripMenuItem.Size = new System.Drawing.Size(145, 26);
            this.avgToolStripMenuItem.Text = "avg(,)";
            this.avgToolStripMenuItem.ToolTipText = "avg(x,y,z,...)：平均を返します";
            this.avgToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.avgToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.avgToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // maxToolStripMenuItem
            // 
            this.maxToolStripMenuItem.Name = "maxToolStripMenuItem";
            this.maxToolStripMenuItem.Size = new System.Drawing.Size(145, 26);
            this.maxToolStripMenuItem.Text = "max(,)";
            this.maxToolStripMenuItem.ToolTipText = "max(x,y,z,...)：最大を返します";
            this.maxToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.maxToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.maxToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // minToolStripMenuItem
            // 
            this.minToolStripMenuItem.Name = "minToolStripMenuItem";
            this.minToolStripMenuItem.Size = new System.Drawing.Size(145, 26);
            this.minToolStripMenuItem.Text = "min(,)";
            this.minToolStripMenuItem.ToolTipText = "min(x,y,z,...)：最小を返します";
            this.minToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.minToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.minToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // prodToolStripMenuItem
            // 
            this.prodToolStripMenuItem.Name = "prodToolStripMenuItem";
            this.prodToolStripMenuItem.Size = new System.Drawing.Size(145, 26);
            this.prodToolStripMenuItem.Text = "prod(,)";
            this.prodToolStripMenuItem.ToolTipText = "prod(x,y,z,...)：積を返します";
            this.prodToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.prodToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.prodToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // varToolStripMenuItem
            // 
            this.varToolStripMenuItem.Name = "varToolStripMenuItem";
            this.varToolStripMenuItem.Size = new System.Drawing.Size(145, 26);
            this.varToolStripMenuItem.Text = "var(,)";
            this.varToolStripMenuItem.ToolTipText = "var(x,y,z,...)：分散(散らばり度合い)を返します";
            this.varToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.varToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.varToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // stdToolStripMenuItem
            // 
            this.stdToolStripMenuItem.Name = "stdToolStripMenuItem";
            this.stdToolStripMenuItem.Size = new System.Drawing.Size(145, 26);
            this.stdToolStripMenuItem.Text = "std(,)";
            this.stdToolStripMenuItem.ToolTipText = "std(x,y,z,...)：標準偏差を返します";
            this.stdToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.stdToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.stdToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // medianToolStripMenuItem
            // 
            this.medianToolStripMenuItem.Name = "medianToolStripMenuItem";
            this.medianToolStripMenuItem.Size = new System.Drawing.Size(145, 26);
            this.medianToolStripMenuItem.Text = "median(,)";
            this.medianToolStripMenuItem.ToolTipText = "median(x,y,z,...)：中央値を返します";
            this.medianToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.medianToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.medianToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // HentoolStripMenuItem
            // 
            this.HentoolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dms2degToolStripMenuItem,
            this.dms2radToolStripMenuItem,
            this.toolStripMenuItem5,
            this.deg2dmsToolStripMenuItem,
            this.deg2radToolStripMenuItem,
            this.toolStripMenuItem6,
            this.rad2dmsToolStripMenuItem,
            this.rad2degToolStripMenuItem});
            this.HentoolStripMenuItem.Name = "HentoolStripMenuItem";
            this.HentoolStripMenuItem.Size = new System.Drawing.Size(176, 26);
            this.HentoolStripMenuItem.Text = "角度変換";
            this.HentoolStripMenuItem.ToolTipText = "角度変換を挿入します";
            this.HentoolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.HentoolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // dms2degToolStripMenuItem
            // 
            this.dms2degToolStripMenuItem.Name = "dms2degToolStripMenuItem";
            this.dms2degToolStripMenuItem.Size = new System.Drawing.Size(185, 26);
            this.dms2degToolStripMenuItem.Text = "dms2deg(dms)";
            this.dms2degToolStripMenuItem.ToolTipText = "dms2deg(◯d◯m◯s)：度分秒を度に変換します";
            this.dms2degToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.dms2degToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.dms2degToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // dms2radToolStripMenuItem
            // 
            this.dms2radToolStripMenuItem.Name = "dms2radToolStripMenuItem";
            this.dms2radToolStripMenuItem.Size = new System.Drawing.Size(185, 26);
            this.dms2radToolStripMenuItem.Text = "dms2rad(dms)";
            this.dms2radToolStripMenuItem.ToolTipText = "dms2rad(◯d◯m◯s)：度分秒(dms)をラジアンに変換します";
            this.dms2radToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.dms2radToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.dms2radToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(182, 6);
            // 
            // deg2dmsToolStripMenuItem
            // 
            this.deg2dmsToolStripMenuItem.Name = "deg2dmsToolStripMenuItem";
            this.deg2dmsToolStripMenuItem.Size = new System.Drawing.Size(185, 26);
            this.deg2dmsToolStripMenuItem.Text = "deg2dms()";
            this.deg2dmsToolStripMenuItem.ToolTipText = "deg2dms(x)：度(x)を度分秒(◯d◯m◯s)に変換します";
            this.deg2dmsToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.deg2dmsToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.deg2dmsToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // deg2radToolStripMenuItem
            // 
            this.deg2radToolStripMenuItem.Name = "deg2radToolStripMenuItem";
            this.deg2radToolStripMenuItem.Size = new System.Drawing.Size(185, 26);
            this.deg2radToolStripMenuItem.Text = "deg2rad()";
            this.deg2radToolStripMenuItem.ToolTipText = "deg2rad(x)：度(x)をラジアンに変換します";
            this.deg2radToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.deg2radToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.deg2radToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(182, 6);
            // 
            // rad2dmsToolStripMenuItem
            // 
            this.rad2dmsToolStripMenuItem.Name = "rad2dmsToolStripMenuItem";
            this.rad2dmsToolStripMenuItem.Size = new System.Drawing.Size(185, 26);
            this.rad2dmsToolStripMenuItem.Text = "rad2dms()";
            this.rad2dmsToolStripMenuItem.ToolTipText = "rad2dms(x)：ラジアン(x)を度分秒(dms)に変換します";
            this.rad2dmsToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.rad2dmsToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.rad2dmsToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // rad2degToolStripMenuItem
            // 
            this.rad2degToolStripMenuItem.Name = "rad2degToolStripMenuItem";
            this.rad2degToolStripMenuItem.Size = new System.Drawing.Size(185, 26);
            this.rad2degToolStripMenuItem.Text = "rad2deg()";
            this.rad2degToolStripMenuItem.ToolTipText = "rad2deg(x)：ラジアン(x)を度に変換します";
            this.rad2degToolStripMenuItem.Click += new System.EventHandler(this.Menu_Click);
            this.rad2degToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.rad2degToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // tourokuToolStripMenuItem
            // 
            this.tourokuToolStripMenuItem.Name = "tourokuToolStripMenuItem";
            this.tourokuToolStripMenuItem.Size = new System.Drawing.Size(176, 26);
            this.tourokuToolStripMenuItem.Text = "登録関数";
            this.tourokuToolStripMenuItem.ToolTipText = "登録した関数を挿入します";
            this.tourokuToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.tourokuToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton1.DropDown = this.FuncMenuStrip;
            this.toolStripDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image")));
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(55, 25);
            this.toolStripDropDownButton1.Text = "関数";
            this.toolStripDropDownButton1.ToolTipText = "関数を挿入します";
            this.toolStripDropDownButton1.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.toolStripDropDownButton1.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // splitter1
            // 
            this.splitter1.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.splitter1.Location = new System.Drawing.Point(200, 29);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(5, 438);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton1,
            this.toolStripSeparator1,
            this.toolStripDropDownButton2,
            this.toolStripSeparator4,
            this.zengotoolStripButton,
            this.toolStripSeparator3,
            this.calcOnOfftoolStripButton});
            this.toolStrip1.Location = new System.Drawing.Point(205, 29);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(695, 28);
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 28);
            // 
            // toolStripDropDownButton2
            // 
            this.toolStripDropDownButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.inputToolStripMenuItem,
            this.hensuToolStripMenuItem,
            this.allToolStripMenuItem});
            this.toolStripDropDownButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton2.Image")));
            this.toolStripDropDownButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton2.Name = "toolStripDropDownButton2";
            this.toolStripDropDownButton2.Size = new System.Drawing.Size(58, 25);
            this.toolStripDropDownButton2.Text = "クリア";
            this.toolStripDropDownButton2.ToolTipText = "クリアする内容を選択します";
            this.toolStripDropDownButton2.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.toolStripDropDownButton2.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // inputToolStripMenuItem
            // 
            this.inputToolStripMenuItem.Name = "inputToolStripMenuItem";
            this.inputToolStripMenuItem.Size = new System.Drawing.Size(219, 26);
            this.inputToolStripMenuItem.Text = "入力・計算結果クリア";
            this.inputToolStripMenuItem.ToolTipText = "入力・計算結果を消します";
            this.inputToolStripMenuItem.Click += new System.EventHandler(this.inputToolStripMenuItem_Click);
            this.inputToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.inputToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // hensuToolStripMenuItem
            // 
            this.hensuToolStripMenuItem.Name = "hensuToolStripMenuItem";
            this.hensuToolStripMenuItem.Size = new System.Drawing.Size(219, 26);
            this.hensuToolStripMenuItem.Text = "変数リストクリア";
            this.hensuToolStripMenuItem.ToolTipText = "変数リストを消します";
            this.hensuToolStripMenuItem.Click += new System.EventHandler(this.hensuToolStripMenuItem_Click);
            this.hensuToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.hensuToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // allToolStripMenuItem
            // 
            this.allToolStripMenuItem.Name = "allToolStripMenuItem";
            this.allToolStripMenuItem.Size = new System.Drawing.Size(219, 26);
            this.allToolStripMenuItem.Text = "全てクリア";
            this.allToolStripMenuItem.ToolTipText = "入力、計算結果、変数を全て消します";
            this.allToolStripMenuItem.Click += new System.EventHandler(this.allToolStripMenuItem_Click);
            this.allToolStripMenuItem.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.allToolStripMenuItem.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 28);
            // 
            // zengotoolStripButton
            // 
            this.zengotoolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.zengotoolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("zengotoolStripButton.Image")));
            this.zengotoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.zengotoolStripButton.Name = "zengotoolStripButton";
            this.zengotoolStripButton.Size = new System.Drawing.Size(106, 25);
            this.zengotoolStripButton.Text = "前面表示OFF";
            this.zengotoolStripButton.ToolTipText = "前面表示 ON/OFF を切り替えます";
            this.zengotoolStripButton.CheckedChanged += new System.EventHandler(this.zengotoolStripButton_CheckedChanged);
            this.zengotoolStripButton.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.zengotoolStripButton.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 28);
            // 
            // calcOnOfftoolStripButton
            // 
            this.calcOnOfftoolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.calcOnOfftoolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("calcOnOfftoolStripButton.Image")));
            this.calcOnOfftoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.calcOnOfftoolStripButton.Name = "calcOnOfftoolStripButton";
            this.calcOnOfftoolStripButton.Size = new System.Drawing.Size(123, 25);
            this.calcOnOfftoolStripButton.Text = "計算をOFFにする";
            this.calcOnOfftoolStripButton.ToolTipText = "計算 ON/OFF を切り替えます";
            this.calcOnOfftoolStripButton.CheckedChanged += new System.EventHandler(this.calcOnOfftoolStripButton_CheckedChanged);
            this.calcOnOfftoolStripButton.MouseEnter += new System.EventHandler(this.Menu_MouseEnter);
            this.calcOnOfftoolStripButton.MouseLeave += new System.EventHandler(this.Menu_MouseLeave);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2});
            this.statusStrip1.Location = new System.Drawing.Point(0, 467);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(900, 30);
            this.statusStrip1.TabIndex = 4;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(74, 25);
            this.toolStripStatusLabel3.Text = "前面OFF";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(70, 25);
            this.toolStripStatusLabel4.Text = "計算ON";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(166, 25);
            this.toolStripStatusLabel1.Text = "式を入力しEnterで計算";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(165, 25);
            this.toolStripStatusLabel2.Text = "直前の計算結果(ans):0";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 497);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.statusStrip1);
            this.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ともさんの演算帖";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.FuncMenuStrip.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem XToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem UseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AToolStripMenuItem;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ListBox listBox;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.RichTextBox TxtInput;
        private System.Windows.Forms.ContextMenuStrip FuncMenuStrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripMenuItem SankakuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ShitoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SuutoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem HentoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tanToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem expToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem logToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lnToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem logNToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem piToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sqrtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem powToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dms2degToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dms2radToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem deg2dmsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deg2radToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem rad2dmsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rad2degToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sinToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gyakusanToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem asinToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem acosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem atanToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem soukyokuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sinhToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem coshToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tanhToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gyakusoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem asinhToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem susyoriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem absToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem signToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem roundToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem floorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ceilToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem intToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fracToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem touToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sumToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem avgToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem maxToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem minToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem prodToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kihonToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tasutoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem acoshToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem atanhToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hikuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaketoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem warutoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem amatoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bekitoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem angleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hypotToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem distToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dotToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem varToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stdToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem medianToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem factToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem combToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem permToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tourokuToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton zengotoolStripButton;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton calcOnOfftoolStripButton;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem savToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem savasToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem pntToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton2;
        private System.Windows.Forms.ToolStripMenuItem inputToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hensuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
    }
}
