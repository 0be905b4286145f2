using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ___zalroto;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.FileIO;
using Microsoft.Win32;
using System.Diagnostics;
using System.Text;
using Microsoft.VisualBasic.Logging;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Net.NetworkInformation;
namespace ___zalroto
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public sealed class PasswordForm : System.Windows.Forms.Form
    {
        private IContainer components;
        private Button _exitButton;
        private Button _submitButton;
        private Label _titleLabel;
        private TextBox _passwordBox;
        private TripleDESCryptoServiceProvider cryptoProvider;

        public PasswordForm()
        {
            Load += new EventHandler(PasswordForm_Load);
            InitializeComponent();
            cryptoProvider = new TripleDESCryptoServiceProvider();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PasswordForm));
            ExitButton = new Button();
            SubmitButton = new Button();
            TitleLabel = new Label();
            PasswordBox = new TextBox();
            SuspendLayout();
            ExitButton.BackColor = Color.Transparent;
            ExitButton.FlatAppearance.BorderColor = Color.Gray;
            ExitButton.FlatAppearance.MouseDownBackColor = Color.Gray;
            ExitButton.FlatAppearance.MouseOverBackColor = Color.Silver;
            ExitButton.FlatStyle = FlatStyle.Flat;
            ExitButton.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ExitButton.ForeColor = Color.WhiteSmoke;
            ExitButton.Location = new Point(255, 58);
            ExitButton.Name = StringDecoder.na("}JKKPQ\u000E");
            ExitButton.Size = new Size(75, 23);
            ExitButton.TabIndex = 0;
            ExitButton.Text = StringDecoder.na("|^Q\\ZS");
            ExitButton.UseVisualStyleBackColor = false;
            SubmitButton.BackColor = Color.Transparent;
            SubmitButton.FlatAppearance.BorderColor = Color.Gray;
            SubmitButton.FlatAppearance.MouseDownBackColor = Color.Gray;
            SubmitButton.FlatAppearance.MouseOverBackColor = Color.Silver;
            SubmitButton.FlatStyle = FlatStyle.Flat;
            SubmitButton.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            SubmitButton.ForeColor = Color.WhiteSmoke;
            SubmitButton.Location = new Point(174, 58);
            SubmitButton.Name = StringDecoder.na("}JKKPQ\r");
            SubmitButton.Size = new Size(75, 23);
            SubmitButton.TabIndex = 1;
            SubmitButton.Text = StringDecoder.na("sPXVQ");
            SubmitButton.UseVisualStyleBackColor = false;
            TitleLabel.AutoSize = true;
            TitleLabel.BackColor = Color.Transparent;
            TitleLabel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TitleLabel.ForeColor = Color.WhiteSmoke;
            TitleLabel.Location = new Point(13, 9);
            TitleLabel.Name = StringDecoder.na("s^]ZS\u000E");
            TitleLabel.Size = new Size(82, 20);
            TitleLabel.TabIndex = 2;
            TitleLabel.Text = StringDecoder.na("o^LLHPM[\u0005");
            PasswordBox.Location = new Point(12, 32);
            PasswordBox.MaxLength = 50;
            PasswordBox.Name = StringDecoder.na("kZGK}PG\u000E");
            PasswordBox.PasswordChar = '*';
            PasswordBox.Size = new Size(317, 20);
            PasswordBox.TabIndex = 3;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(45, 45, 50);
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new Size(335, 87);
            Controls.Add(PasswordBox);
            Controls.Add(TitleLabel);
            Controls.Add(SubmitButton);
            Controls.Add(ExitButton);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (Icon)resources.GetObject(StringDecoder.na("\u001BKWVL\u0011v\\PQ"));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = StringDecoder.na("SPXVQ");
            StartPosition = FormStartPosition.CenterScreen;
            Text = StringDecoder.na("SPXVQ");
            TopMost = true;
            ResumeLayout(false);
            PerformLayout();
        }

        internal Button ExitButton
        {
            get { return _exitButton; }
            set
            {
                if (_exitButton != null)
                    _exitButton.Click -= ExitButton_Click;
                _exitButton = value;
                if (_exitButton != null)
                    _exitButton.Click += ExitButton_Click;
            }
        }

        internal Button SubmitButton
        {
            get { return _submitButton; }
            set
            {
                if (_submitButton != null)
                    _submitButton.Click -= SubmitButton_Click;
                _submitButton = value;
                if (_submitButton != null)
                    _submitButton.Click += SubmitButton_Click;
            }
        }

        internal Label TitleLabel
        {
            get { return _titleLabel; }
            set { _titleLabel = value; }
        }

        internal TextBox PasswordBox
        {
            get { return _passwordBox; }
            set
            {
                if (_passwordBox != null)
                    _passwordBox.KeyPress -= PasswordBox_KeyPress;
                _passwordBox = value;
                if (_passwordBox != null)
                    _passwordBox.KeyPress += PasswordBox_KeyPress;
            }
        }

        private void ExitButton_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void SubmitButton_Click(object sender, EventArgs e)
        {
            if (MasterPassword.Matches(PasswordBox.Text))
            {
                MyHost.Forms.Main.Show();
                Close();
                return;
            }
            if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("ZQ"), false) == 0)
            {
                Interaction.MsgBox(StringDecoder.na("hMPQX\u001FO^LLHPM[\u001E"), MsgBoxStyle.Information, null);
                return;
            }
            if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("OK"), false) == 0)
            {
                Interaction.MsgBox(StringDecoder.na(""), MsgBoxStyle.Information, null);
                return;
            }
            if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("ZL"), false) == 0)
            {
                Interaction.MsgBox(StringDecoder.na(""), MsgBoxStyle.Information, null);
            }
        }

        private void PasswordForm_Load(object sender, EventArgs e)
        {
            try
            {
                MyHost.Forms.MonitorService.Close();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            AppLifecycle.SaveSettings();
        }

        private void PasswordBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == ControlChars.Cr)
            {
                SubmitButton.PerformClick();
            }
        }

        static PasswordForm()
        {
        }
    }
}
