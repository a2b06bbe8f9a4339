/*
 * Shows a print preview of the caller's PrintDocument and prints that same document through a
 * print dialog. The owner form only supplies the icon.
 */
using System.Drawing.Printing;

namespace MyCalc2
{
    // 印刷プレビュー(ページは Form1 の PrintDocument_PrintPage が作る)
    public partial class PreviewForm : Form
    {
        private readonly PrintDocument document;

        public PreviewForm(PrintDocument document, Form1 owner)
        {
            this.InitializeComponent();
            this.document = document;
            this.Icon = owner.Icon;
            this.printPreviewControl1.Document = document;
        }

        private void btnPrint_Click(object? sender, EventArgs e)
        {
            using (PrintDialog dialog = new PrintDialog())
            {
                dialog.Document = this.document;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Mono のプレビューはプレビュー用の PrintController を残すため、印刷用に戻す
                    this.document.PrintController = new PrintControllerWithStatusDialog(new StandardPrintController());
                    this.document.Print();
                }
            }
        }

        private void btnClose_Click(object? sender, EventArgs e)
        {
            this.Close();
        }
    }
}
