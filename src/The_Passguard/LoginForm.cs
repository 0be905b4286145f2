using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ___zalroto;

namespace The_Passguard
{
	[DesignerGenerated]
	public sealed class LoginForm : Form
	{
		private Label _titleLabel;
		private TextBox _passwordBox;
		private Button _saveButton;

		public LoginForm()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			TitleLabel = new Label();
			PasswordBox = new TextBox();
			SaveButton = new Button();
			SuspendLayout();
			TitleLabel.AutoSize = true;
			TitleLabel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			TitleLabel.ForeColor = Color.WhiteSmoke;
			TitleLabel.Location = new Point(13, 9);
			TitleLabel.Text = StringDecoder.na("o^LLHPM[\u0005");
			PasswordBox.Location = new Point(12, 32);
			PasswordBox.MaxLength = 50;
			PasswordBox.PasswordChar = '*';
			PasswordBox.Size = new Size(317, 20);
			PasswordBox.TabIndex = 0;
			SaveButton.FlatAppearance.BorderColor = Color.Gray;
			SaveButton.FlatAppearance.MouseDownBackColor = Color.Gray;
			SaveButton.FlatAppearance.MouseOverBackColor = Color.Silver;
			SaveButton.FlatStyle = FlatStyle.Flat;
			SaveButton.ForeColor = Color.WhiteSmoke;
			SaveButton.Location = new Point(255, 58);
			SaveButton.Size = new Size(75, 23);
			SaveButton.TabIndex = 1;
			SaveButton.Text = "OK";
			AcceptButton = SaveButton;
			BackColor = Color.FromArgb(45, 45, 50);
			ClientSize = new Size(335, 87);
			Controls.Add(TitleLabel);
			Controls.Add(PasswordBox);
			Controls.Add(SaveButton);
			FormBorderStyle = FormBorderStyle.None;
			StartPosition = FormStartPosition.CenterScreen;
			TopMost = true;
			ResumeLayout(false);
			PerformLayout();
		}

		internal Label TitleLabel
		{
			get
			{
				return _titleLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_titleLabel = value;
			}
		}

		internal TextBox PasswordBox
		{
			get
			{
				return _passwordBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_passwordBox = value;
			}
		}

		internal Button SaveButton
		{
			get
			{
				return _saveButton;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = SaveButton_Click;
				if (_saveButton != null) {
					_saveButton.Click -= value2;
				}
				_saveButton = value;
				if (_saveButton != null) {
					_saveButton.Click += value2;
				}
			}
		}

		private void SaveButton_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(PasswordBox.Text, "", false) == 0) {
				return;
			}
			AppState.Default.PasswordHash = MasterPassword.Hash(PasswordBox.Text);
			MyHost.Forms.PasswordForm.Show();
			Close();
		}
	}
}
