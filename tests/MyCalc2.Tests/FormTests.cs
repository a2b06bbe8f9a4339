/*
 * Drives Form1 and FuncForm without showing them, reading private fields and calling private
 * handlers through reflection. Each test gets its own form and temporary files. The constructor
 * points MyFuncFile at a file holding the single function hyp and runs the load handler by hand.
 * Dispose deletes the files and resets the variables so nothing carries over. Enter simulates
 * typing a line and pressing Enter by appending the text, moving the caret to the end and calling
 * the key handler.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Reflection;
using System.Windows.Forms;

namespace MyCalc2.Tests
{
    // 画面(Form1 と FuncForm)。表示(DISPLAY)が必要
    public class FormTests : IDisposable
    {
        /// <summary>
        /// GetTempFileName creates each file empty, and xUnit builds a new instance per test, so
        /// every test has its own pair.
        /// </summary>
        private readonly string funcPath = Path.GetTempFileName();
        private readonly string notePath = Path.GetTempFileName();
        private readonly Form1 form;

        public FormTests()
        {
            // 関数登録ファイルがあれば起動時の確認メッセージは出ない
            MyFuncFile.FilePath = this.funcPath;
            MyFuncFile.Save(new List<MyFunction> { new MyFunction { Name = "hyp", Args = "a,b", Expression = "sqrt(a^2+b^2)", Description = "斜辺" } });
            this.form = new Form1();
            // The form is never shown, so its Load event never fires and is invoked here instead.
            this.Call(this.form, "Form1_Load", null, EventArgs.Empty);
        }

        public void Dispose()
        {
            this.form.Dispose();
            File.Delete(this.funcPath);
            File.Delete(this.notePath);
            VariableManager.Reset();
        }

        /// <summary>
        /// Fails with a null reference if no private instance field has that name.
        /// </summary>
        private static T Get<T>(object target, string name) =>
            (T)target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance)!.GetValue(target);

        private object Call(object target, string name, params object?[] args) =>
            target.GetType().GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(target, args);

        private RichTextBox Input => Get<RichTextBox>(this.form, "TxtInput");

        // 行を入力して Enter を押す
        private void Enter(string line)
        {
            this.Input.AppendText(line);
            this.Input.SelectionStart = this.Input.TextLength;
            this.Call(this.form, "TxtInput_KeyDown", this.Input, new KeyEventArgs(Keys.Enter));
        }

        [Fact]
        public void Enterで次の行に結果を出し_ansを表示する()
        {
            this.Enter("1+2*3");
            this.Enter("hyp(3,4)");
            this.Enter("1/0");

            // Each result follows its input line with a leading space, errors included, and an
            // empty line waits for the next input. ans stays 5 from hyp(3,4) because the failed
            // 1/0 does not change it.
            Assert.Equal(new[] { "1+2*3", " 7", "hyp(3,4)", " 5", "1/0", " エラー: 0で割ることはできません", "" }, this.Input.Lines);
            Assert.Equal("直前の計算結果(ans):5", Get<ToolStripStatusLabel>(this.form, "toolStripStatusLabel2").Text);
        }

        [Fact]
        public void 小数点がカンマの地域でも点で計算し表示する()
        {
            // Only the Enter runs under de-DE, yet the output and the stored ans still use a
            // point.
            CalculatorTests.InCommaCulture(() => this.Enter("1.5/4"));
            Assert.Equal(" 0.375", this.Input.Lines[1]);
            Assert.Equal(0.375, VariableManager.Get("ans"));
        }

        [Fact]
        public void 代入した変数が変数リストに出る()
        {
            this.Enter("x = 2*3");

            Assert.Equal(" 6", this.Input.Lines[1]);
            Assert.Equal(new object[] { "x = 6" }, Get<ListBox>(this.form, "listBox").Items.Cast<object>());
        }

        [Fact]
        public void 保存したファイルを開くと同じ内容になる()
        {
            this.Enter("1+2*3");
            string text = this.Input.Text;
            this.Call(this.form, "WriteFile", this.notePath);

            this.Input.Clear();
            this.Call(this.form, "LoadFile", this.notePath);
            Assert.Equal(text, this.Input.Text);
        }

        [Fact]
        public void 保存に失敗したら保存できなかったと返す()
        {
            this.Enter("1+2");
            this.form.GetType().GetField("currentFile", BindingFlags.NonPublic | BindingFlags.Instance)!.SetValue(this.form, Path.GetTempPath());   // フォルダには書けない
            // The error message box is modal and would block Save, but the timer still ticks while
            // it pumps messages and closes every form other than this Form1.
            using (var timer = new System.Windows.Forms.Timer { Interval = 300 })
            {
                // 保存エラーのメッセージを閉じる
                timer.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f != this.form).ToList().ForEach(f => f.Close());
                timer.Start();
                Assert.False((bool)this.Call(this.form, "Save"));
            }
        }

        [Fact]
        public void 登録関数メニューから括弧の中にカーソルを置いて挿入する()
        {
            var menu = Get<ToolStripMenuItem>(this.form, "tourokuToolStripMenuItem");
            var item = Assert.Single(menu.DropDownItems.Cast<ToolStripItem>());
            // hyp takes a and b, so its item reads hyp(,) with its description as the tooltip.
            Assert.Equal("hyp(,)", item.Text);
            Assert.Equal("斜辺", item.ToolTipText);

            this.Call(this.form, "Menu_Click", item, EventArgs.Empty);
            Assert.Equal("hyp(,)", this.Input.Text);
            // Index 4 is just after "hyp(", inside the parentheses.
            Assert.Equal(4, this.Input.SelectionStart);
        }

        [Fact]
        public void 印刷は全文を1ページで終える()
        {
            this.Enter("1+2*3");
            using (var bitmap = new Bitmap(850, 1100))
            using (var graphics = Graphics.FromImage(bitmap))
            {
                // Calls the print handler directly with a bitmap's graphics and a 650 by 900
                // margin area on an 850 by 1100 page, and the short text must fit on one page.
                var e = new PrintPageEventArgs(graphics, new Rectangle(100, 100, 650, 900), new Rectangle(0, 0, 850, 1100), new PageSettings());
                this.form.PrintDocument_PrintPage(null, e);
                Assert.False(e.HasMorePages);
            }
        }

        [Fact]
        public void 使い方のマニュアルがexeの隣のhelpにある()
        {
            // The manual has to be copied into the build output folder beside the binaries.
            Assert.True(File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "help", "manual.html")));
        }

        [Fact]
        public void 関数登録はOKで保存し_元の一覧は変えない()
        {
            var original = MyFuncFile.Load();
            using (var f = new FuncForm(original))
            {
                Get<TextBox>(f, "txtName").Text = "dbl";
                Get<TextBox>(f, "txtArgs").Text = "x";
                Get<TextBox>(f, "txtExpr").Text = "x*2";
                // Adding dbl twice replaces the first entry, giving [hyp, dbl = x+x], and deleting
                // index 0 removes hyp, so the copy holds only dbl while original still holds hyp.
                this.Call(f, "btnAdd_Click", null, EventArgs.Empty);
                Get<TextBox>(f, "txtExpr").Text = "x+x";
                this.Call(f, "btnAdd_Click", null, EventArgs.Empty);   // 同じ名前は置き換える
                Get<ListBox>(f, "listFunc").SelectedIndex = 0;
                this.Call(f, "btnDelete_Click", null, EventArgs.Empty);
                Assert.Single(original);

                this.Call(f, "btnOK_Click", null, EventArgs.Empty);
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }

            // OK saved the copy, so the file now holds only dbl.
            var saved = Assert.Single(MyFuncFile.Load());
            Assert.Equal(("dbl", "x", "x+x"), (saved.Name, saved.Args, saved.Expression));
        }
    }
}
