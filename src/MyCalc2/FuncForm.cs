/*
 * Edits the registered-function list on a copy: the add and delete buttons change Functions and
 * rebuild the list box from it, and only OK writes it out through MyFuncFile.Save, so Cancel
 * leaves the caller's list as it was. Selection and deletion use the list box index as the index
 * into Functions, so the two must stay in the same order.
 */
namespace MyCalc2
{
    // 関数登録
    public partial class FuncForm : Form
    {
        // 編集中の一覧(キャンセル時に元の一覧を変えないよう写しを使う)
        public List<MyFunction> Functions;

        public FuncForm(List<MyFunction> functions)
        {
            this.InitializeComponent();
            // Only the list is new and the entries are shared, but adding replaces entries with
            // new objects rather than editing them.
            this.Functions = new List<MyFunction>(functions);
            this.UpdateList();
        }

        private void UpdateList()
        {
            this.listFunc.Items.Clear();
            foreach (var f in this.Functions)
            {
                this.listFunc.Items.Add($"{f.Name}({f.Args}) = {f.Expression}　{f.Description}");
            }
        }

        private void listFunc_SelectedIndexChanged(object? sender, EventArgs e)
        {
            if (this.listFunc.SelectedIndex < 0) return;

            var f = this.Functions[this.listFunc.SelectedIndex];
            this.txtName.Text = f.Name;
            this.txtArgs.Text = f.Args;
            this.txtExpr.Text = f.Expression;
            this.txtDesc.Text = f.Description;
        }

        private void btnAdd_Click(object? sender, EventArgs e)
        {
            string name = this.txtName.Text.Trim();
            string expr = this.txtExpr.Text.Trim();
            if (name == "" || expr == "")
            {
                MessageBox.Show("関数名と式を入力してください", "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Spaces are removed from the parameters, so "a, b" is stored as "a,b".
            var f = new MyFunction
            {
                Name = name,
                Args = this.txtArgs.Text.Replace(" ", ""),
                Expression = expr,
                Description = this.txtDesc.Text.Trim()
            };

            // 同じ名前があれば置き換える
            int index = this.Functions.FindIndex(x => x.Name.Equals(name, StringComparison.OrdinalIgnoreCase));
            // A case-insensitive name match replaces the entry in place, and a new name is
            // appended at the end.
            if (index >= 0)
                this.Functions[index] = f;
            else
                this.Functions.Add(f);

            this.UpdateList();
        }

        private void btnDelete_Click(object? sender, EventArgs e)
        {
            if (this.listFunc.SelectedIndex < 0) return;

            this.Functions.RemoveAt(this.listFunc.SelectedIndex);
            this.UpdateList();
        }

        private void btnOK_Click(object? sender, EventArgs e)
        {
            MyFuncFile.Save(this.Functions);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
