using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace ___zalroto
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public sealed class MonitorService : System.Windows.Forms.Form
    {
        public MonitorService()
        {
            Shown += new EventHandler(MonitorService_Shown);
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            ClientSize = new Size(1, 1);
            Opacity = 0;
        }

        private void MonitorService_Shown(object sender, EventArgs e)
        {
            if (Operators.CompareString(AppState.Default.PasswordHash, "", false) == 0)
            {
                MyHost.Forms.ActivePassphrase.Show();
                return;
            }
            MyHost.Forms.PasswordForm.Show();
        }
    }
}
