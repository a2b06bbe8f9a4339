/*
 * Runs the main calculator window, where a rich text box serves as a worksheet. Pressing Enter on
 * an expression line evaluates it with Calculator and writes the result, in colour, onto the
 * following line. Lines of the form name = expression store values through VariableManager and
 * refresh the variable list, and every numeric result also becomes ans. The isDirty and isLoading
 * flags track unsaved edits, so new, open and close all go through ConfirmSave. Files are plain
 * UTF-8 text whose result lines are recoloured on load. Printing renders the rich text page by
 * page through EM_FORMATRANGE, carrying the next character index between pages in printCharIndex.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;

namespace MyCalc2
{
    public partial class Form1 : Form
    {
        // Win32API
        private const int WM_SETREDRAW = 11; // 描画コントロールメッセージ
        /// <summary>
        /// WM_USER is 0x400. EM_FORMATRANGE, at WM_USER + 57, asks a rich edit control to format a
        /// character range onto a device context and optionally draw it.
        /// </summary>
        private const int WM_USER = 1024; // ユーザー定義メッセージ
        private const int EM_FORMATRANGE = WM_USER + 57;
        /// <summary>
        /// These structs mirror the Win32 CHARRANGE, RECT and FORMATRANGE layouts field for field.
        /// Sequential layout keeps the field order the control expects when the struct is
        /// marshalled.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct CHARRANGE
        {
            public int cpMin;
            public int cpMax;
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct RECT
        {
            public int Left;
            public int Top;
            public int Right;
            public int Bottom;
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct FORMATRANGE
        {
            public IntPtr hdc;
            public IntPtr hdcTarget;
            public RECT rc;
            public RECT rcPage;
            public CHARRANGE chrg;
        }
        /// <summary>
        /// There are two SendMessage bindings. The bool wParam form serves WM_SETREDRAW on and off,
        /// and the IntPtr form passes the render flag and the FORMATRANGE pointer.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, bool wParam, IntPtr lParam);
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);
        // Win32API
        public List<MyFunction> Functions = new();
        /// <summary>
        /// _calcEnabled mirrors the calculation toggle button and gates Enter-key evaluation.
        /// isLoading stops the dirty flag being set while the program itself rewrites the text. An
        /// empty currentFile means the worksheet has no file yet, so Save falls through to SaveAs.
        /// </summary>
        private bool _calcEnabled = true;
        private bool isDirty = false;
        private bool isLoading = false;
        private string currentFile = "";
        private readonly System.Drawing.Printing.PrintDocument printDocument = new System.Drawing.Printing.PrintDocument();
        private string printText = "";
        // ReSharper disable once InconsistentNaming
        private readonly string ansTxt = "直前の計算結果(ans):";
        /// <summary>
        /// Index of the next character to print. PrintPage advances it page by page, and RenderPage
        /// resets it to 0 after the last page.
        /// </summary>
        private int printCharIndex = 0;

        /// <summary>
        /// Docking to Fill overrides the designer's fixed positions, so the list and the editor
        /// follow window resizing. User functions are loaded before the window appears, and an
        /// empty list triggers an information message.
        /// </summary>
        public Form1()
        {
            this.InitializeComponent();
            // フォームサイズを設定
            this.Width = 800;
            this.Height = 500;
            // 各部品をパネルからはみ出ないようにフィットさせる
            this.panel4.Dock = DockStyle.Fill;
            this.listBox.Dock = DockStyle.Fill;
            this.panel2.Dock = DockStyle.Fill;
            this.TxtInput.Dock = DockStyle.Fill;
            // 左パネルの幅を200にする
            this.panel1.Width = 200;
            // データファイル読み込み
            this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintDocument_PrintPage);
            this.Functions = MyFuncFile.Load();
            if (this.Functions.Count == 0)
            {
                MessageBox.Show("・関数登録ファイルがない場合は" + Environment.NewLine +
                    "　関数登録するとファイルが作成されます" + Environment.NewLine +
                    "・ファイル内のデータが読み込めない場合も" + Environment.NewLine +
                    "　同様に関数登録するとファイル内のデータが正常になります",
                    "確認：ファイルがないかデータが不正", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Rebuilds the registered-function submenu from the file on every call, not from
        /// Functions. Each caption is what Menu_Click inserts: the name plus parentheses holding
        /// one comma fewer than the argument count. For example, Args "a,b,c" gives "f(,,)". Empty
        /// entries are dropped, so "a,,b" counts as two arguments.
        /// </summary>
        public void BuildFuncMenu()
        {
            this.tourokuToolStripMenuItem.DropDownItems.Clear();

            List<MyFunction> loaded = MyFuncFile.Load();

            foreach (var f in loaded)
            {
                ToolStripMenuItem item = new ToolStripMenuItem();

                if (string.IsNullOrWhiteSpace(f.Args))
                {
                    item.Text = f.Name + "()";
                }
                else
                {
                    var argList = f.Args.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                    int commaCount = Math.Max(0, argList.Length - 1);

                    string commas = new string(',', commaCount);

                    item.Text = f.Name + "(" + commas + ")";
                }

                item.Click += this.Menu_Click;
                item.ToolTipText = f.Description;
                item.MouseEnter += this.Menu_MouseEnter;
                item.MouseLeave += this.Menu_MouseLeave;

                this.tourokuToolStripMenuItem.DropDownItems.Add(item);
            }
        }

        /// <summary>
        /// Evaluates the whole line holding the caret, wherever in the line Enter is pressed. Blank
        /// lines and non-expressions return before SuppressKeyPress, so for them Enter inserts a
        /// normal newline. For expressions the newline is suppressed and InsertResult lays out the
        /// lines instead.
        /// </summary>
        private void TxtInput_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            // 計算しない設定では実行しない
            if (!this._calcEnabled) { return; } 
            int lineIndex = this.TxtInput.GetLineFromCharIndex(this.TxtInput.SelectionStart);
            // With an empty box, Lines is empty while the line index is 0, so this case is
            // ignored.
            if (lineIndex >= this.TxtInput.Lines.Length) return;
            string line = this.TxtInput.Lines[lineIndex];

            if (string.IsNullOrWhiteSpace(line)) return;
            if (!this.IsMathExpression(line)) return;
            e.SuppressKeyPress = true;

            try
            {
                string varName;
                double value;
                // 式 = 変数のパターンかどうか
                if (this.TryAssignment(line, out varName, out value))
                {
                    // ここでVariableManager.Setを呼ばない
                    this.InsertResult(lineIndex, value.ToString());
                    this.UpdateVariableList();
                }
                else
                {
                    // 特殊定数(円周率)
                    if (line.Contains("π"))
                        line = line.Replace("π", "pi");
                    // The parser would read π as an unknown identifier worth 0, so it is rewritten
                    // to pi, the name under which VariableManager holds the constant.
                    object? result = Calculator.EvaluateDouble(line);
                    if (result is double d)
                    {
                        string txt = this.FormatNumber(d);

                        this.toolStripStatusLabel2.Text = this.ansTxt + txt;
                        // ans is set from the parsed display text rather than from d, so a later
                        // ans reads exactly the digits shown, for example 0.3 after 0.1+0.2.
                        VariableManager.SetAns(double.Parse(txt, CultureInfo.InvariantCulture));
                        this.InsertResult(lineIndex, txt);
                    }
                    else
                    {
                        // A non-double result is EvaluateDouble's message string. No exception was
                        // thrown, so it is shown in the normal result colour, not red.
                        this.InsertResult(lineIndex, result != null ? result.ToString() : "");
                    }
                }
            }
            catch (Exception ex)
            {
                // エラーメッセージに色付け
                this.InsertResult(lineIndex, "エラー: " + ex.Message, isError: true);
            }
        }
        // 値の段階で小数点14桁を丸め処理(浮動小数点誤差想定)
        private string FormatNumber(double value)
        {
            // Values within 1e-14 of an integer snap to it, so 2.9999999999999996 becomes 3. The
            // value is then rounded to 15 decimals and printed with at most 15 significant digits
            // in invariant form, so 0.30000000000000004 shows as 0.3. Magnitudes below about 5e-16
            // round to 0, and large values may print in exponent form, such as 1E+20.
            const double eps = 1e-14;
            double nearest = Math.Round(value);
            if (Math.Abs(value - nearest) < eps)
            {
                value = nearest;
            }

            // 小数点15桁に丸める
            value = Math.Round(value, 15);
            return value.ToString("G15", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Writes the text, prefixed with one space, on the line below currentLine; that leading
        /// space is how ApplyLineColors later recognises result lines. An existing next line is
        /// overwritten rather than pushed down, so re-evaluating a line replaces its earlier
        /// result.
        /// </summary>
        private void InsertResult(int currentLine, string text, bool isError = false)
        {
            string formatted = " " + text;
            Color resultColor = isError ? Color.Red : Color.Blue;

            if (currentLine + 1 < this.TxtInput.Lines.Length)
            {
                // 次行が存在 → その行の先頭に（次行を置き換え）
                var nextLine = this.TxtInput.Lines[currentLine + 1];
                int insertPos = this.TxtInput.GetFirstCharIndexFromLine(currentLine + 1);

                this.TxtInput.SelectionStart = insertPos;
                this.TxtInput.SelectionLength = nextLine.Length;

                this.TxtInput.SelectionColor = resultColor;
                this.TxtInput.SelectedText = formatted;
                this.TxtInput.SelectionColor = this.TxtInput.ForeColor;

                // RichTextBox separates lines with a single \n, so the +1 steps past the line
                // break and puts the caret at the start of the line after the result.
                this.TxtInput.SelectionStart = insertPos + formatted.Length + 1;
            }
            else
            {
                // 次行が存在しない → 末尾に追加
                int insertPos = this.TxtInput.GetFirstCharIndexFromLine(currentLine) + this.TxtInput.Lines[currentLine].Length;

                this.TxtInput.SelectionStart = insertPos;
                this.TxtInput.SelectionLength = 0;

                this.TxtInput.SelectionColor = resultColor;
                // At the end of the text, the result goes on a new line and a further empty line
                // is added for the next input. The colour is reset afterwards so typing continues
                // in the default colour.
                this.TxtInput.SelectedText = Environment.NewLine + formatted;
                this.TxtInput.AppendText(Environment.NewLine);
                this.TxtInput.SelectionColor = this.TxtInput.ForeColor;

                this.TxtInput.SelectionStart = this.TxtInput.Text.Length; // ← 一番下の新しい行に
            }
        }

        /// <summary>
        /// Text before the first '=' is the name and the rest is the expression, so "r = 2*3"
        /// stores r = 6 and returns true. With no '=', or nothing before it, it returns false and
        /// the caller evaluates the whole line. Failures throw, so the caller's catch shows them in
        /// red, and only a successful evaluation reaches VariableManager.Set.
        /// </summary>
        bool TryAssignment(string input, out string varName, out double value)
        {
            varName = "";
            value = 0;

            int pos = input.IndexOf('=');
            if (pos < 0)
                return false;

            varName = input.Substring(0, pos).Trim();
            string expr = input.Substring(pos + 1).Trim();

            if (string.IsNullOrEmpty(varName))
                return false;

            // 特殊定数(円周率)
            expr = expr.Replace("π", "pi");

            object? result = Calculator.EvaluateDouble(expr);

            // エラー時の例外処理
            // まず成功扱いにしない
            if (result == null)
                throw new Exception("計算結果がありません");

            // 文字列の時
            if (result is string)
            {
                // EvaluateDouble's leftover-text message arrives as a string. Throwing here keeps
                // it from being stored as a value.
                throw new Exception("文字列は代入できません");
            }

            // double変換
            double tmp_value;
            try
            {
                tmp_value = Convert.ToDouble(result);
            }
            catch
            {
                throw new Exception("数値に変換できません");
            }
            // 値の段階で小数点14桁を丸め処理(浮動小数点誤差想定)
            string txt = this.FormatNumber(tmp_value);

            // The stored value is parsed back from the formatted text, so the variable list, ans
            // and the status bar all agree with the digits shown.
            value = double.Parse(txt, CultureInfo.InvariantCulture);

            // ここで初めて保存
            VariableManager.Set(varName, value);

            VariableManager.SetAns(value);

            this.toolStripStatusLabel2.Text = this.ansTxt + txt;

            return true;
        }

        /// <summary>
        /// Lists only user variables, one "name = value" entry each, in VariableManager's order.
        /// ans, pi and e stay hidden.
        /// </summary>
        private void UpdateVariableList()
        {
            this.listBox.Items.Clear();

            foreach (var v in VariableManager.GetVisible())
            {
                this.listBox.Items.Add($"{v.Key} = {v.Value}");
            }
        }

        /// <summary>
        /// Inserts the variable name, which is the entry's text before '=', at the editor caret,
        /// replacing any selection.
        /// </summary>
        private void listBox_DoubleClick(object? sender, EventArgs e)
        {
            if (this.listBox.SelectedItem == null) return;

            string line = this.listBox.SelectedItem?.ToString() ?? "";

            // 「変数名 = 値」の場合
            var name = line.Split('=')[0].Trim();

            this.TxtInput.SelectedText = name;
        }

        /// <summary>
        /// Decides whether a line is evaluated. It returns true if the line holds any operator or
        /// parenthesis, parses as a plain number, or is exactly one of the constant names. A bare
        /// name like "x", or words without operators, return false, so Enter just inserts a
        /// newline; "sqrt(2)" passes because of its parentheses.
        /// </summary>
        bool IsMathExpression(string text)
        {
            text = text.Trim().ToLower();

            if (text.Any(c => "+-*/()%^=".Contains(c))) return true;
            if (double.TryParse(text, out double _)) return true;
            if (text == "pi" || text == "π" || text == "PI" || text == "e" || text == "ans") return true;

            return false;
        }

        private void XToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// If the save prompt is cancelled or the save fails, the window stays open. SaveSettings
        /// and ReleaseResources run only when closing goes ahead.
        /// </summary>
        private void Form1_FormClosing(object? sender, FormClosingEventArgs e)
        {
            if (!this.ConfirmSave())
            {
                e.Cancel = true;
                return;
            }

            this.SaveSettings();
            this.ReleaseResources();
        }

        // 終了前に状態保存
        private void SaveSettings()
        {
        }

        private void ReleaseResources()
        {
        }

        /// <summary>
        /// Inserts the item's caption at the caret, replacing any selection, then places the caret
        /// just after the first '('. For example, inserting "logN(,)" at position 10 leaves the
        /// caret at 15, before the comma. Captions without '(', such as "pi" or "+", leave the
        /// caret after the inserted text.
        /// </summary>
        private void Menu_Click(object? sender, EventArgs e)
        {
            if (sender is ToolStripMenuItem item)
            {
                var text = item.Text;
                if (text == null) return;
                if (string.IsNullOrEmpty(text)) return;

                int start = this.TxtInput.SelectionStart;

                this.TxtInput.SelectedText = text;

                // 括弧が含まれていれば中に入れる
                int bracket = text.IndexOf('(');
                if (bracket >= 0)
                {
                    this.TxtInput.SelectionStart = start + bracket + 1;
                }
                else
                {
                    this.TxtInput.SelectionStart = start + text.Length;
                }
            }
        }

        /// <summary>
        /// Shows the hovered item's tooltip in the status bar; MouseLeave restores the default
        /// hint.
        /// </summary>
        private void Menu_MouseEnter(object? sender, EventArgs e)
        {
            if (sender is ToolStripItem item)
            {
                this.toolStripStatusLabel1.Text = item.ToolTipText;
            }
        }
        private void Menu_MouseLeave(object? sender, EventArgs e)
        {
            this.toolStripStatusLabel1.Text = "式を入力しEnterで計算";
        }

        /// <summary>
        /// Clears the worksheet and its undo history and resets ans to 0, but leaves stored
        /// variables alone. Afterwards the worksheet counts as unchanged.
        /// </summary>
        private void inputToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var result = MessageBox.Show("入力、計算結果が消えます" + Environment.NewLine + "クリアしますか？", "確認",
                 MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.No) return;

            this.TxtInput.Clear();
            this.TxtInput.Focus();
            this.TxtInput.ClearUndo();
            VariableManager.SetAns(0);
            this.toolStripStatusLabel2.Text = this.ansTxt + "0";

            this.isDirty = false;
        }

        private void hensuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var result = MessageBox.Show("変数リストが消えます" + Environment.NewLine + "クリアしますか？", "確認",
                 MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.No) return;

            // Reset also restores ans to its default of 0, so ans is read first and written back
            // to survive the variable clear.
            var ans = VariableManager.Get("ans");
            VariableManager.Reset();
            this.UpdateVariableList();
            VariableManager.SetAns(ans);
            this.toolStripStatusLabel2.Text = this.ansTxt + ans.ToString();
        }

        /// <summary>
        /// Combines both clears: the text, the undo history, the variables and ans all return to
        /// their starting state.
        /// </summary>
        private void allToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var result = MessageBox.Show("入力、計算結果、変数が全部消えます" + Environment.NewLine +
                "オールクリアしますか？", "確認",
                 MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.No) return;

            this.TxtInput.Clear();
            this.TxtInput.Focus();
            this.TxtInput.ClearUndo();

            VariableManager.Reset();
            this.UpdateVariableList();
            VariableManager.SetAns(0);
            this.toolStripStatusLabel2.Text = this.ansTxt + "0";

            this.isDirty = false;
        }

        /// <summary>
        /// TopMost is turned off while the modal dialog is open and restored to its earlier value
        /// afterwards.
        /// </summary>
        private void AToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool wasTopMost = this.TopMost; // 元の状態を保存

            this.TopMost = false;

            using (var f = new AboutForm())
            {
                f.ShowDialog(this); // 親指定でモーダル表示
            }

            this.TopMost = wasTopMost; // 表示後に戻す
        }

        /// <summary>
        /// Opens help/manual.html next to the executable with the shell's default handler. A
        /// missing file or a launch error is reported in a message box instead of propagating.
        /// </summary>
        private void UseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "help", "manual.html");

                if (!File.Exists(path))
                {
                    MessageBox.Show("マニュアルファイルが見当たりません",
                        "確認：マニュアルがない", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    Process.Start(new ProcessStartInfo(path)
                    {
                        // Windowsシェルに渡して既定のアプリで開く
                        UseShellExecute = true
                    });
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("マニュアルファイルが開けません" + Environment.NewLine + ex.Message,
                    "確認：マニュアルが開けない", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// The dialog receives the current list. Only when it closes with OK are Functions and
        /// UserFunctionStore.Functions replaced with its result, so Cancel discards the edits.
        /// </summary>
        private void addToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool wasTopMost = this.TopMost; // 元の状態を保存
            this.TopMost = false;

            // 現在の関数リストを渡す
            using (var f = new FuncForm(this.Functions))
            {
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    // 保存された結果をメイン側に反映
                    this.Functions = f.Functions;
                    UserFunctionStore.Functions = this.Functions;
                }
            }
            this.TopMost = wasTopMost; // 表示後に戻す
        }

        /// <summary>
        /// Setting Checked raises CheckedChanged only when the value actually changes. So
        /// UpdateTopMostUI and UpdateCalcUI are also called directly, to make the labels and
        /// _calcEnabled match the starting state.
        /// </summary>
        private void Form1_Load(object? sender, EventArgs e)
        {
            this.Text = "ともさんの演算帖 - 無題";
            this.newToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.N;
            this.openToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.O;
            this.savToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.S;
            this.pntToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.P;

            this.BuildFuncMenu();
            UserFunctionStore.Functions = this.Functions;

            this.zengotoolStripButton.CheckOnClick = true;
            this.zengotoolStripButton.Checked = this.TopMost; // デフォルト前面OFF
            this.UpdateTopMostUI();

            this.calcOnOfftoolStripButton.CheckOnClick = true;
            this.calcOnOfftoolStripButton.Checked = true; // デフォルト計算ON
            this.UpdateCalcUI();
        }

        /// <summary>
        /// Rebuilding on every open picks up functions saved through the registration dialog
        /// without a restart.
        /// </summary>
        private void FuncMenuStrip_Opening(object? sender, CancelEventArgs e)
        {
            this.BuildFuncMenu();   // ← 開くたびに最新にする
        }

        private void UpdateTopMostUI()
        {
            this.zengotoolStripButton.Text = this.zengotoolStripButton.Checked ? "前面表示をOFFにする" : "前面表示をONにする";
            this.toolStripStatusLabel3.Text = this.zengotoolStripButton.Checked ? "前面ON" : "前面OFF";
        }
        /// <summary>
        /// This is the one place where _calcEnabled is derived from the button, keeping the flag,
        /// the button text and the status label in step.
        /// </summary>
        private void UpdateCalcUI()
        {
            this._calcEnabled = this.calcOnOfftoolStripButton.Checked;
            this.calcOnOfftoolStripButton.Text = this._calcEnabled ? "計算をOFFにする" : "計算をONにする";
            this.toolStripStatusLabel4.Text = this._calcEnabled ? "計算ON" : "計算OFF";
        }

        private void zengotoolStripButton_CheckedChanged(object sender, EventArgs e)
        {
            this.TopMost = this.zengotoolStripButton.Checked;
            this.UpdateTopMostUI();
        }
        private void calcOnOfftoolStripButton_CheckedChanged(object sender, EventArgs e)
        {
            this.UpdateCalcUI();
        }

        /// <summary>
        /// NewFile and LoadFile rewrite the text with isLoading set, so their changes do not mark
        /// the worksheet as modified.
        /// </summary>
        private void TxtInput_TextChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
                this.isDirty = true;
        }

        private void listBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
                this.isDirty = true;
        }

        // ---------- 新規作成 ----------
        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!this.ConfirmSave())
                return;

            this.NewFile();
        }

        /// <summary>
        /// Clears the text and the variable list display and resets ans. Values held in
        /// VariableManager are not reset here. The clearing runs under isLoading so TextChanged
        /// does not set isDirty.
        /// </summary>
        private void NewFile()
        {
            this.isLoading = true;
            this.TxtInput.Clear();
            this.listBox.Items.Clear();
            VariableManager.SetAns(0);
            this.toolStripStatusLabel2.Text = this.ansTxt + "0";
            this.isLoading = false;

            this.currentFile = "";
            this.isDirty = false;
            this.UpdateTitle();
        }

        // ---------- 開く ----------
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!this.ConfirmSave())
                return;

            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "データファイル (*.txt)|*.txt|すべてのファイル (*.*)|*.*";

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    this.LoadFile(dialog.FileName);
                }
            }
        }

        /// <summary>
        /// Redraw is switched off with WM_SETREDRAW while every line is recoloured, so the control
        /// repaints once at Refresh rather than once per line.
        /// </summary>
        private void LoadFile(string path)
        {
            string text = File.ReadAllText(path, Encoding.UTF8);   // 読めないときは何も変えない
            this.isLoading = true;

            this.TxtInput.Clear();
            this.listBox.Items.Clear();

            this.TxtInput.Text = text;

            // 全体描画を一旦止める
            _ = SendMessage(this.TxtInput.Handle, WM_SETREDRAW, false, IntPtr.Zero);
            this.ApplyLineColors();

            // 描画再開
            _ = SendMessage(this.TxtInput.Handle, WM_SETREDRAW, true, IntPtr.Zero);
            this.TxtInput.Refresh();

            // スクロールを先頭へ戻す
            this.TxtInput.SelectionStart = 0;
            this.TxtInput.ScrollToCaret();

            this.isLoading = false;

            this.currentFile = path;
            this.isDirty = false;
            this.UpdateTitle();
        }

        /// <summary>
        /// Restores result colours, which a plain text file cannot store. A line starting with a
        /// space is a result line: red if its text begins with the error prefix InsertResult
        /// writes, blue if the line before did not start with a space, otherwise the default
        /// colour. For "1+2", " 3", " note", the " 3" turns blue and " note" stays default because
        /// it follows another result line.
        /// </summary>
        private void ApplyLineColors()
        {
            // カーソル位置を保存
            int originalStart = this.TxtInput.SelectionStart;
            int originalLength = this.TxtInput.SelectionLength;

            this.TxtInput.SuspendLayout();

            string[] lines = this.TxtInput.Lines;
            bool nextBlue = false;

            for (int i = 0; i < lines.Length; i++)
            {
                string line = lines[i];
                int startIndex = this.TxtInput.GetFirstCharIndexFromLine(i);
                // GetFirstCharIndexFromLine returns -1 for a line index it cannot map, and such
                // lines are skipped.
                if (startIndex < 0) continue;

                this.TxtInput.SelectionStart = startIndex;
                this.TxtInput.SelectionLength = line.Length;

                Color color = this.TxtInput.ForeColor; // ← TxtInput の前景色（根元の字色）を取得
                if (line.StartsWith(" "))
                {
                    if (line.TrimStart().StartsWith("エラー"))
                        color = Color.Red;
                    else if (nextBlue)
                        color = Color.Blue;
                }

                this.TxtInput.SelectionColor = color;
                nextBlue = !line.StartsWith(" ");
            }

            // カーソル位置を戻す
            this.TxtInput.SelectionStart = originalStart;
            this.TxtInput.SelectionLength = originalLength;
            this.TxtInput.SelectionColor = this.TxtInput.ForeColor;

            this.TxtInput.ResumeLayout();
        }

        // ---------- 保存 ----------
        private void savToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Save();
        }

        /// <summary>
        /// Returns whether the text ended up on disk. An untitled worksheet goes through SaveAs,
        /// which returns false if its dialog is cancelled.
        /// </summary>
        private bool Save()
        {
            if (string.IsNullOrEmpty(this.currentFile))
                return this.SaveAs();

            return this.WriteFile(this.currentFile);
        }

        private void savasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.SaveAs();
        }

        /// <summary>
        /// The chosen path becomes currentFile before the write, so it stays set even if the write
        /// then fails.
        /// </summary>
        private bool SaveAs()
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "データファイル (*.txt)|*.txt|すべてのファイル (*.*)|*.*";

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    this.currentFile = dialog.FileName;
                    return this.WriteFile(this.currentFile);
                }
            }

            return false;
        }

        /// <summary>
        /// On success, clears isDirty and refreshes the title. Any exception becomes an error
        /// message and a false return instead of propagating.
        /// </summary>
        private bool WriteFile(string path)
        {
            try
            {
                File.WriteAllText(path, this.TxtInput.Text, Encoding.UTF8);
                this.isDirty = false;
                this.UpdateTitle();
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存に失敗しました\n" + ex.Message, "保存エラー",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        // ---------- 確認 ----------
        private bool ConfirmSave()
        {
            // True means the caller may discard the text: there is nothing unsaved, the user chose
            // No, or Yes led to a successful save. Cancel, a cancelled Save As dialog or a failed
            // write return false, which stops new, open and close.
            if (!this.isDirty) return true;

            var result = MessageBox.Show("更新されています。保存しますか？", "確認",
                MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);

            if (result == DialogResult.Yes)
                return this.Save();

            if (result == DialogResult.No)
                return true;

            return false; // Cancel
        }

        // ---------- タイトル更新 ----------
        private void UpdateTitle()
        {
            // The title shows the file name only, or the untitled label, with " *" appended while
            // isDirty is set.
            var name = string.IsNullOrEmpty(this.currentFile)
                ? "無題"
                : Path.GetFileName(this.currentFile);

            this.Text = "ともさんの演算帖 - " + name + (this.isDirty ? " *" : "");
        }

        /// <summary>
        /// The page index is reset before the preview opens, so rendering starts from the first
        /// character.
        /// </summary>
        private void pntToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(this.TxtInput.Text))
            {
                MessageBox.Show("印刷する内容がありません");
                return;
            }

            this.printText = this.TxtInput.Text;
            this.printCharIndex = 0;
            using (PreviewForm f = new PreviewForm(this.printDocument, this))
            {
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Prints one page starting at charIndex and advances it to the first character that did
        /// not fit, returning true while text remains. After the last page, EM_FORMATRANGE with a
        /// null lParam frees the control's cached formatting, and charIndex is reset so a later run
        /// starts from the top.
        /// </summary>
        public bool RenderPage(ref int charIndex, System.Drawing.Printing.PrintPageEventArgs e)
        {
            charIndex = this.PrintRichText(charIndex, this.TxtInput.TextLength, e);
            if (charIndex < this.TxtInput.TextLength)
            {
                return true;
            }

            _ = SendMessage(this.TxtInput.Handle, EM_FORMATRANGE, IntPtr.Zero, IntPtr.Zero);   // 印刷用の書式情報を解放
            charIndex = 0;
            return false;
        }

        /// <summary>
        /// printCharIndex is passed by reference so its advance carries over to the next PrintPage
        /// call.
        /// </summary>
        public void PrintDocument_PrintPage(object? sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            e.HasMorePages = this.RenderPage(ref this.printCharIndex, e);
        }

        /// <summary>
        /// The margin and page bounds arrive in hundredths of an inch, but EM_FORMATRANGE expects
        /// twips, so each edge is converted. The same device context serves as both render and
        /// measure target. wParam 1 tells the control to draw rather than only measure, and the
        /// return value is the index of the first character not printed.
        /// </summary>
        private int PrintRichText(int charFrom, int charTo, System.Drawing.Printing.PrintPageEventArgs e)
        {
            RECT rectMargin;
            rectMargin.Top = this.HundredthInchToTwips(e.MarginBounds.Top);
            rectMargin.Bottom = this.HundredthInchToTwips(e.MarginBounds.Bottom);
            rectMargin.Left = this.HundredthInchToTwips(e.MarginBounds.Left);
            rectMargin.Right = this.HundredthInchToTwips(e.MarginBounds.Right);

            RECT rectPage;
            rectPage.Top = this.HundredthInchToTwips(e.PageBounds.Top);
            rectPage.Bottom = this.HundredthInchToTwips(e.PageBounds.Bottom);
            rectPage.Left = this.HundredthInchToTwips(e.PageBounds.Left);
            rectPage.Right = this.HundredthInchToTwips(e.PageBounds.Right);

            IntPtr hdc = e.Graphics?.GetHdc() ?? throw new InvalidOperationException("Graphics is null.");

            FORMATRANGE fmtRange;
            fmtRange.chrg.cpMin = charFrom;
            fmtRange.chrg.cpMax = charTo;
            fmtRange.hdc = hdc;
            fmtRange.hdcTarget = hdc;
            fmtRange.rc = rectMargin;
            fmtRange.rcPage = rectPage;

            IntPtr wParam = new IntPtr(1);
            // The struct is copied into unmanaged memory because the message takes a pointer, and
            // that memory is freed as soon as SendMessage returns.
            IntPtr lParam = Marshal.AllocCoTaskMem(Marshal.SizeOf(fmtRange));
            Marshal.StructureToPtr(fmtRange, lParam, false);
            IntPtr result = SendMessage(this.TxtInput.Handle, EM_FORMATRANGE, wParam, lParam);
            Marshal.FreeCoTaskMem(lParam);

            // Each GetHdc must be paired with ReleaseHdc before the Graphics object is used again.
            e.Graphics.ReleaseHdc(hdc);
            return result.ToInt32();
        }

        /// <summary>
        /// A twip is 1/1440 inch, so one hundredth of an inch is 14.4 twips: 100 becomes 1440 and
        /// 25 becomes 360. The int cast truncates any fraction, so 1 becomes 14.
        /// </summary>
        private int HundredthInchToTwips(int n)
        {
            return (int)(n * 14.4);
        }
    }
}
