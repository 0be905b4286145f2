using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;
namespace ___zalroto
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public sealed class ReportWriter : System.Windows.Forms.Form
    {
        private Label _infoLabel;

        public ReportWriter()
        {
            Load += new EventHandler(ReportWriter_Load);
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            InfoLabel = new Label();
            SuspendLayout();
            InfoLabel.AutoSize = true;
            InfoLabel.ForeColor = Color.WhiteSmoke;
            InfoLabel.Location = new Point(13, 13);
            BackColor = Color.FromArgb(45, 45, 50);
            ClientSize = new Size(280, 45);
            Controls.Add(InfoLabel);
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            ResumeLayout(false);
            PerformLayout();
        }

        internal Label InfoLabel
        {
            get { return _infoLabel; }
            set { _infoLabel = value; }
        }

        private void ReportWriter_Load(object sender, EventArgs e)
        {
            AssemblyInfo info = new AssemblyInfo(typeof(ReportWriter).Assembly);
            Text = info.ProductName;
            InfoLabel.Text = info.ProductName + " " + info.Version.ToString();
        }
    }
}
