/*
 * Builds the about dialog and labels it with the running assembly's version number.
 */
using System.Reflection;

namespace MyCalc2
{
    // バージョン情報
    public partial class AboutForm : Form
    {
        public AboutForm()
        {
            this.InitializeComponent();
            this.lblVersion.Text = "バージョン " + Assembly.GetExecutingAssembly().GetName().Version;
        }
    }
}
