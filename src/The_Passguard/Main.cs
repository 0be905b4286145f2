using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Net;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using ___zalroto;

namespace The_Passguard
{
	[DesignerGenerated]
	public sealed class Main : Form
	{
		private IContainer components;
		private Panel _formMenu;
		private Button _minimizeButton;
		private Button _trayButton;
		private PictureBox _logoPictureBox;
		private Label _titleLabel;
		private Label _passwordsTabLabel;
		private Panel _settingsPanel;
		private Label _changePasswordTabLabel;
		private Timer _idleTimer;
		private ContextMenuStrip _trayMenu;
		private ToolStripMenuItem _openMenuItem;
		private ToolStripMenuItem _exitMenuItem;
		private CheckBox _idleCheckBox;
		private Button _updateButton;
		private Label _languageLabel;
		private CheckBox _startupCheckBox;
		private ComboBox _languageComboBox;
		private Panel _changePasswordPanel;
		private TextBox _newPasswordTextBox;
		private TextBox _confirmPasswordTextBox;
		private TextBox _currentPasswordTextBox;
		private Button _changePasswordButton;
		private Label _newPasswordLabel;
		private Label _confirmPasswordLabel;
		private Label _currentPasswordLabel;
		private Label _changePasswordLabel;
		private Panel _generatePanel;
		private Button _generatePasswordButton;
		private NumericUpDown _countNumericUpDown;
		private Label _countLabel;
		private CheckBox _useNumbersCheckBox;
		private CheckBox _useLowercaseCheckBox;
		private Label _uppercaseOptionLabel;
		private Label _lowercaseOptionLabel;
		private Label _numbersOptionLabel;
		private NumericUpDown _lengthNumericUpDown;
		private Label _lengthLabel;
		private CheckBox _useUppercaseCheckBox;
		private TextBox _accountNameTextBox;
		private Label _accountNameLabel;
		private CheckBox _useSymbolsCheckBox;
		private Label _symbolsOptionLabel;
		private Label _generatorTitleLabel;
		private Panel _listPanel;
		private ListView _accountsListView;
		private ColumnHeader _accountColumn;
		private ColumnHeader _passwordColumn;
		private Panel _mainBarPanel;
		private Panel _settingsBarPanel;
		private Label _mainTabLabel;
		private Label _aboutTabLabel;
		private Panel _generateBarPanel;
		private Label _settingsTabLabel;
		private Label _generateTabLabel;
		private Panel _actionBarPanel;
		private Label _copyActionLabel;
		private Label _removeActionLabel;
		private Panel _accountsBarPanel;
		private Label _accountsTabLabel;
		private Label _helpTabLabel;
		private NotifyIcon _trayIcon;
		private bool isDragging;
		private int dragOffsetX;
		private int dragOffsetY;
		private TripleDESCryptoServiceProvider tripleDes;
		private MD5CryptoServiceProvider md5Provider;

		public Main()
		{
			GotFocus += Main_GotFocus;
			Load += Main_Load;
			LostFocus += Main_LostFocus;
			// Mono raises no focus events on a form whose child holds the focus; it does raise these
			Activated += Main_GotFocus;
			Deactivate += Main_LostFocus;
			tripleDes = new TripleDESCryptoServiceProvider();
			md5Provider = new MD5CryptoServiceProvider();
			InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null) {
					components.Dispose();
					// Mono's NotifyIcon is not added to components; left to its finalizer it hangs the exit.
					TrayIcon.Dispose();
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
			components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Main));
			FormMenu = new Panel();
			MinimizeButton = new Button();
			TrayButton = new Button();
			LogoPictureBox = new PictureBox();
			TitleLabel = new Label();
			PasswordsTabLabel = new Label();
			SettingsPanel = new Panel();
			IdleCheckBox = new CheckBox();
			UpdateButton = new Button();
			LanguageLabel = new Label();
			StartupCheckBox = new CheckBox();
			LanguageComboBox = new ComboBox();
			ChangePasswordTabLabel = new Label();
			IdleTimer = new Timer(components);
			TrayMenu = new ContextMenuStrip(components);
			OpenMenuItem = new ToolStripMenuItem();
			ExitMenuItem = new ToolStripMenuItem();
			ChangePasswordPanel = new Panel();
			NewPasswordTextBox = new TextBox();
			ConfirmPasswordTextBox = new TextBox();
			CurrentPasswordTextBox = new TextBox();
			ChangePasswordButton = new Button();
			NewPasswordLabel = new Label();
			ConfirmPasswordLabel = new Label();
			CurrentPasswordLabel = new Label();
			ChangePasswordLabel = new Label();
			GeneratePanel = new Panel();
			GeneratorTitleLabel = new Label();
			AccountNameTextBox = new TextBox();
			AccountNameLabel = new Label();
			UseSymbolsCheckBox = new CheckBox();
			SymbolsOptionLabel = new Label();
			CountNumericUpDown = new NumericUpDown();
			CountLabel = new Label();
			UseNumbersCheckBox = new CheckBox();
			UseLowercaseCheckBox = new CheckBox();
			UppercaseOptionLabel = new Label();
			LowercaseOptionLabel = new Label();
			NumbersOptionLabel = new Label();
			LengthNumericUpDown = new NumericUpDown();
			LengthLabel = new Label();
			UseUppercaseCheckBox = new CheckBox();
			GeneratePasswordButton = new Button();
			ListPanel = new Panel();
			AccountsListView = new ListView();
			AccountColumn = new ColumnHeader();
			PasswordColumn = new ColumnHeader();
			MainBarPanel = new Panel();
			SettingsBarPanel = new Panel();
			MainTabLabel = new Label();
			AboutTabLabel = new Label();
			GenerateBarPanel = new Panel();
			SettingsTabLabel = new Label();
			GenerateTabLabel = new Label();
			ActionBarPanel = new Panel();
			CopyActionLabel = new Label();
			RemoveActionLabel = new Label();
			AccountsBarPanel = new Panel();
			AccountsTabLabel = new Label();
			HelpTabLabel = new Label();
			TrayIcon = new NotifyIcon(components);
			FormMenu.SuspendLayout();
			((ISupportInitialize)LogoPictureBox).BeginInit();
			SettingsPanel.SuspendLayout();
			TrayMenu.SuspendLayout();
			ChangePasswordPanel.SuspendLayout();
			GeneratePanel.SuspendLayout();
			((ISupportInitialize)CountNumericUpDown).BeginInit();
			((ISupportInitialize)LengthNumericUpDown).BeginInit();
			ListPanel.SuspendLayout();
			MainBarPanel.SuspendLayout();
			SettingsBarPanel.SuspendLayout();
			GenerateBarPanel.SuspendLayout();
			ActionBarPanel.SuspendLayout();
			AccountsBarPanel.SuspendLayout();
			SuspendLayout();
			FormMenu.BackColor = Color.FromArgb(41, 41, 41);
			FormMenu.Controls.Add(MinimizeButton);
			FormMenu.Controls.Add(TrayButton);
			FormMenu.Controls.Add(LogoPictureBox);
			FormMenu.Controls.Add(TitleLabel);
			FormMenu.Dock = DockStyle.Top;
			FormMenu.Location = new Point(0, 0);
			FormMenu.Name = StringDecoder.na("yPMRrZQJ");
			FormMenu.Size = new Size(541, 41);
			FormMenu.TabIndex = 1;
			MinimizeButton.BackColor = Color.Transparent;
			MinimizeButton.FlatAppearance.BorderSize = 0;
			MinimizeButton.FlatStyle = FlatStyle.Flat;
			MinimizeButton.Font = new Font(StringDecoder.na("hZ][VQXL"), 12f, FontStyle.Regular, GraphicsUnit.Point, 2);
			MinimizeButton.ForeColor = Color.White;
			MinimizeButton.Location = new Point(478, 3);
			MinimizeButton.Name = StringDecoder.na("}JKKPQ\u000E\t");
			MinimizeButton.Size = new Size(30, 30);
			MinimizeButton.TabIndex = 3;
			MinimizeButton.Text = StringDecoder.na("\u000F");
			MinimizeButton.UseVisualStyleBackColor = false;
			TrayButton.BackColor = Color.Transparent;
			TrayButton.FlatAppearance.BorderSize = 0;
			TrayButton.FlatStyle = FlatStyle.Flat;
			TrayButton.Font = new Font(StringDecoder.na("hZ][VQXL"), 12f, FontStyle.Regular, GraphicsUnit.Point, 2);
			TrayButton.ForeColor = Color.White;
			TrayButton.Location = new Point(508, 5);
			TrayButton.Name = StringDecoder.na("}JKKPQ\u0006");
			TrayButton.Size = new Size(30, 30);
			TrayButton.TabIndex = 2;
			TrayButton.Text = StringDecoder.na("M");
			TrayButton.UseVisualStyleBackColor = false;
			LogoPictureBox.Image = (Image)resources.GetObject(StringDecoder.na("oV\\KJMZ}PG\u000E\u0011vR^XZ"));
			LogoPictureBox.Location = new Point(6, 5);
			LogoPictureBox.Name = StringDecoder.na("oV\\KJMZ}PG\u000E");
			LogoPictureBox.Size = new Size(32, 30);
			LogoPictureBox.SizeMode = PictureBoxSizeMode.Zoom;
			LogoPictureBox.TabIndex = 1;
			LogoPictureBox.TabStop = false;
			TitleLabel.AutoSize = true;
			TitleLabel.Font = new Font(StringDecoder.na("~MV^S"), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			TitleLabel.ForeColor = Color.White;
			TitleLabel.Location = new Point(45, 13);
			TitleLabel.Name = StringDecoder.na("s^]ZS\r");
			TitleLabel.Size = new Size(117, 18);
			TitleLabel.TabIndex = 1;
			TitleLabel.Text = StringDecoder.na("");
			PasswordsTabLabel.AutoSize = true;
			PasswordsTabLabel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			PasswordsTabLabel.ForeColor = Color.WhiteSmoke;
			PasswordsTabLabel.Location = new Point(3, 7);
			PasswordsTabLabel.Name = StringDecoder.na("s^]ZS\u000E");
			PasswordsTabLabel.Size = new Size(45, 20);
			PasswordsTabLabel.TabIndex = 13;
			PasswordsTabLabel.Text = StringDecoder.na("}^\\T");
			SettingsPanel.Controls.Add(IdleCheckBox);
			SettingsPanel.Controls.Add(UpdateButton);
			SettingsPanel.Controls.Add(LanguageLabel);
			SettingsPanel.Controls.Add(StartupCheckBox);
			SettingsPanel.Controls.Add(LanguageComboBox);
			SettingsPanel.Location = new Point(0, 42);
			SettingsPanel.Name = StringDecoder.na("");
			SettingsPanel.Size = new Size(541, 264);
			SettingsPanel.TabIndex = 14;
			IdleCheckBox.AutoSize = true;
			IdleCheckBox.BackColor = Color.Transparent;
			IdleCheckBox.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			IdleCheckBox.ForeColor = Color.WhiteSmoke;
			IdleCheckBox.Location = new Point(108, 160);
			IdleCheckBox.Name = StringDecoder.na("|WZ\\T}PG\u000C");
			IdleCheckBox.Size = new Size(194, 24);
			IdleCheckBox.TabIndex = 13;
			IdleCheckBox.Text = StringDecoder.na("wV[Z\u001FOMPXM^R\u001FHWZQ\u001FV[SZ");
			IdleCheckBox.UseVisualStyleBackColor = false;
			UpdateButton.BackColor = Color.Transparent;
			UpdateButton.FlatAppearance.BorderColor = Color.Gray;
			UpdateButton.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
			UpdateButton.FlatAppearance.MouseOverBackColor = Color.Silver;
			UpdateButton.FlatStyle = FlatStyle.Flat;
			UpdateButton.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			UpdateButton.ForeColor = Color.WhiteSmoke;
			UpdateButton.Location = new Point(108, 207);
			UpdateButton.Name = StringDecoder.na("}JKKPQ\u000E");
			UpdateButton.Size = new Size(316, 43);
			UpdateButton.TabIndex = 11;
			UpdateButton.Text = StringDecoder.na("|WZ\\T\u001FYPM\u001FjO[^KZL");
			UpdateButton.UseVisualStyleBackColor = false;
			LanguageLabel.AutoSize = true;
			LanguageLabel.BackColor = Color.Transparent;
			LanguageLabel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LanguageLabel.ForeColor = Color.WhiteSmoke;
			LanguageLabel.Location = new Point(221, 17);
			LanguageLabel.Name = StringDecoder.na("s^]ZS\n");
			LanguageLabel.Size = new Size(81, 20);
			LanguageLabel.TabIndex = 10;
			LanguageLabel.Text = StringDecoder.na("s^QXJ^XZ");
			StartupCheckBox.AutoSize = true;
			StartupCheckBox.BackColor = Color.Transparent;
			StartupCheckBox.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			StartupCheckBox.ForeColor = Color.WhiteSmoke;
			StartupCheckBox.Location = new Point(108, 96);
			StartupCheckBox.Name = StringDecoder.na("|WZ\\T}PG\u000E");
			StartupCheckBox.Size = new Size(254, 24);
			StartupCheckBox.TabIndex = 9;
			StartupCheckBox.Text = StringDecoder.na("|WZ\\T\u001FYPM\u001FJO[^KZL\u001F^JKPR^KV\\^SSF");
			StartupCheckBox.UseVisualStyleBackColor = false;
			LanguageComboBox.FormattingEnabled = true;
			LanguageComboBox.Items.AddRange(new object[3] {
				StringDecoder.na(""),
				StringDecoder.na("oPMKJXJü\u0095L"),
				StringDecoder.na("zLO^ü\u008EPS")
			});
			LanguageComboBox.Location = new Point(108, 44);
			LanguageComboBox.Name = StringDecoder.na("|PR]P}PG\u000E");
			LanguageComboBox.Size = new Size(316, 21);
			LanguageComboBox.TabIndex = 8;
			ChangePasswordTabLabel.AutoSize = true;
			ChangePasswordTabLabel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			ChangePasswordTabLabel.ForeColor = Color.WhiteSmoke;
			ChangePasswordTabLabel.Location = new Point(400, 7);
			ChangePasswordTabLabel.Name = StringDecoder.na("s^]ZS\u000C");
			ChangePasswordTabLabel.Size = new Size(137, 20);
			ChangePasswordTabLabel.TabIndex = 15;
			ChangePasswordTabLabel.Text = StringDecoder.na("|W^QXZ\u001FO^LLHPM[");
			IdleTimer.Interval = 360000;
			TrayMenu.Items.AddRange(new ToolStripItem[2] {
				OpenMenuItem,
				ExitMenuItem
			});
			TrayMenu.Name = StringDecoder.na("|PQKZGKrZQJlKMVO\u000E");
			TrayMenu.Size = new Size(104, 48);
			OpenMenuItem.Name = StringDecoder.na("|POFo^LLHPM[kPPSlKMVOrZQJvKZR");
			OpenMenuItem.Size = new Size(103, 22);
			OpenMenuItem.Text = StringDecoder.na("pOZQ");
			ExitMenuItem.Name = StringDecoder.na("mZRPIZo^LLHPM[kPPSlKMVOrZQJvKZR");
			ExitMenuItem.Size = new Size(103, 22);
			ExitMenuItem.Text = StringDecoder.na("|SPLZ");
			ChangePasswordPanel.Controls.Add(NewPasswordTextBox);
			ChangePasswordPanel.Controls.Add(ConfirmPasswordTextBox);
			ChangePasswordPanel.Controls.Add(CurrentPasswordTextBox);
			ChangePasswordPanel.Controls.Add(ChangePasswordButton);
			ChangePasswordPanel.Controls.Add(NewPasswordLabel);
			ChangePasswordPanel.Controls.Add(ConfirmPasswordLabel);
			ChangePasswordPanel.Controls.Add(CurrentPasswordLabel);
			ChangePasswordPanel.Controls.Add(ChangePasswordLabel);
			ChangePasswordPanel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			ChangePasswordPanel.ForeColor = Color.WhiteSmoke;
			ChangePasswordPanel.Location = new Point(0, 42);
			ChangePasswordPanel.Name = StringDecoder.na("|W^QXZO^LL");
			ChangePasswordPanel.Size = new Size(541, 264);
			ChangePasswordPanel.TabIndex = 15;
			NewPasswordTextBox.Location = new Point(129, 186);
			NewPasswordTextBox.Name = StringDecoder.na("kZGK}PG\u000C");
			NewPasswordTextBox.PasswordChar = '*';
			NewPasswordTextBox.Size = new Size(279, 26);
			NewPasswordTextBox.TabIndex = 15;
			ConfirmPasswordTextBox.Location = new Point(129, 121);
			ConfirmPasswordTextBox.Name = StringDecoder.na("kZGK}PG\r");
			ConfirmPasswordTextBox.PasswordChar = '*';
			ConfirmPasswordTextBox.Size = new Size(279, 26);
			ConfirmPasswordTextBox.TabIndex = 14;
			CurrentPasswordTextBox.Location = new Point(129, 58);
			CurrentPasswordTextBox.Name = StringDecoder.na("kZGK}PG\u000E");
			CurrentPasswordTextBox.PasswordChar = '*';
			CurrentPasswordTextBox.Size = new Size(279, 26);
			CurrentPasswordTextBox.TabIndex = 13;
			ChangePasswordButton.BackColor = Color.Transparent;
			ChangePasswordButton.FlatAppearance.BorderColor = Color.Gray;
			ChangePasswordButton.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
			ChangePasswordButton.FlatAppearance.MouseOverBackColor = Color.Silver;
			ChangePasswordButton.FlatStyle = FlatStyle.Flat;
			ChangePasswordButton.Location = new Point(129, 223);
			ChangePasswordButton.Name = StringDecoder.na("}JKKPQ\u000C");
			ChangePasswordButton.Size = new Size(279, 33);
			ChangePasswordButton.TabIndex = 12;
			ChangePasswordButton.Text = StringDecoder.na("|W^QXZ");
			ChangePasswordButton.UseVisualStyleBackColor = false;
			NewPasswordLabel.AutoSize = true;
			NewPasswordLabel.BackColor = Color.Transparent;
			NewPasswordLabel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			NewPasswordLabel.ForeColor = Color.WhiteSmoke;
			NewPasswordLabel.Location = new Point(125, 163);
			NewPasswordLabel.Name = StringDecoder.na("s^]ZS\u000B");
			NewPasswordLabel.Size = new Size(136, 20);
			NewPasswordLabel.TabIndex = 11;
			NewPasswordLabel.Text = StringDecoder.na("|PQYVMR\u001FO^LLHPM[");
			ConfirmPasswordLabel.AutoSize = true;
			ConfirmPasswordLabel.BackColor = Color.Transparent;
			ConfirmPasswordLabel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			ConfirmPasswordLabel.ForeColor = Color.WhiteSmoke;
			ConfirmPasswordLabel.Location = new Point(125, 98);
			ConfirmPasswordLabel.Name = StringDecoder.na("s^]ZS\t");
			ConfirmPasswordLabel.Size = new Size(112, 20);
			ConfirmPasswordLabel.TabIndex = 10;
			ConfirmPasswordLabel.Text = StringDecoder.na("qZH\u001FO^LLHPM[");
			CurrentPasswordLabel.AutoSize = true;
			CurrentPasswordLabel.BackColor = Color.Transparent;
			CurrentPasswordLabel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			CurrentPasswordLabel.ForeColor = Color.WhiteSmoke;
			CurrentPasswordLabel.Location = new Point(125, 35);
			CurrentPasswordLabel.Name = StringDecoder.na("s^]ZS\u0008");
			CurrentPasswordLabel.Size = new Size(134, 20);
			CurrentPasswordLabel.TabIndex = 9;
			CurrentPasswordLabel.Text = StringDecoder.na("");
			ChangePasswordLabel.AutoSize = true;
			ChangePasswordLabel.BackColor = Color.Transparent;
			ChangePasswordLabel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			ChangePasswordLabel.ForeColor = Color.WhiteSmoke;
			ChangePasswordLabel.Location = new Point(197, 3);
			ChangePasswordLabel.Name = StringDecoder.na("s^]ZS\u0007");
			ChangePasswordLabel.Size = new Size(137, 20);
			ChangePasswordLabel.TabIndex = 8;
			ChangePasswordLabel.Text = StringDecoder.na("|W^QXZ\u001FO^LLHPM[");
			GeneratePanel.Controls.Add(GeneratorTitleLabel);
			GeneratePanel.Controls.Add(AccountNameTextBox);
			GeneratePanel.Controls.Add(AccountNameLabel);
			GeneratePanel.Controls.Add(UseSymbolsCheckBox);
			GeneratePanel.Controls.Add(SymbolsOptionLabel);
			GeneratePanel.Controls.Add(CountNumericUpDown);
			GeneratePanel.Controls.Add(CountLabel);
			GeneratePanel.Controls.Add(UseNumbersCheckBox);
			GeneratePanel.Controls.Add(UseLowercaseCheckBox);
			GeneratePanel.Controls.Add(UppercaseOptionLabel);
			GeneratePanel.Controls.Add(LowercaseOptionLabel);
			GeneratePanel.Controls.Add(NumbersOptionLabel);
			GeneratePanel.Controls.Add(LengthNumericUpDown);
			GeneratePanel.Controls.Add(LengthLabel);
			GeneratePanel.Controls.Add(UseUppercaseCheckBox);
			GeneratePanel.Controls.Add(GeneratePasswordButton);
			GeneratePanel.Location = new Point(0, 42);
			GeneratePanel.Name = StringDecoder.na("\\MZ^KZO^LLHPM[");
			GeneratePanel.Size = new Size(541, 264);
			GeneratePanel.TabIndex = 15;
			GeneratorTitleLabel.AutoSize = true;
			GeneratorTitleLabel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			GeneratorTitleLabel.ForeColor = Color.WhiteSmoke;
			GeneratorTitleLabel.Location = new Point(178, 2);
			GeneratorTitleLabel.Name = StringDecoder.na("s^]ZS\u000E\t");
			GeneratorTitleLabel.Size = new Size(162, 20);
			GeneratorTitleLabel.TabIndex = 57;
			GeneratorTitleLabel.Text = StringDecoder.na("|MZ^KZ\u001FQZH\u001FO^LLHPM[");
			AccountNameTextBox.Location = new Point(263, 179);
			AccountNameTextBox.Name = StringDecoder.na("kZGK}PG\u000B");
			AccountNameTextBox.Size = new Size(161, 20);
			AccountNameTextBox.TabIndex = 56;
			AccountNameLabel.AutoSize = true;
			AccountNameLabel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			AccountNameLabel.ForeColor = Color.WhiteSmoke;
			AccountNameLabel.Location = new Point(105, 180);
			AccountNameLabel.Name = StringDecoder.na("s^]ZS\u000E\u000B");
			AccountNameLabel.Size = new Size(74, 16);
			AccountNameLabel.TabIndex = 55;
			AccountNameLabel.Text = StringDecoder.na("jLZMQ^RZ\u0005");
			UseSymbolsCheckBox.AutoSize = true;
			UseSymbolsCheckBox.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			UseSymbolsCheckBox.ForeColor = Color.WhiteSmoke;
			UseSymbolsCheckBox.Location = new Point(263, 153);
			UseSymbolsCheckBox.Name = StringDecoder.na("|WZ\\T}PG\t");
			UseSymbolsCheckBox.Size = new Size(111, 20);
			UseSymbolsCheckBox.TabIndex = 54;
			UseSymbolsCheckBox.Text = StringDecoder.na("");
			UseSymbolsCheckBox.UseVisualStyleBackColor = true;
			SymbolsOptionLabel.AutoSize = true;
			SymbolsOptionLabel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			SymbolsOptionLabel.ForeColor = Color.WhiteSmoke;
			SymbolsOptionLabel.Location = new Point(105, 157);
			SymbolsOptionLabel.Name = StringDecoder.na("s^]ZS\u000E\n");
			SymbolsOptionLabel.Size = new Size(110, 16);
			SymbolsOptionLabel.TabIndex = 53;
			SymbolsOptionLabel.Text = StringDecoder.na("vQ\\SJ[Z\u001FlFR]PSL\u0005");
			CountNumericUpDown.Location = new Point(265, 54);
			CountNumericUpDown.Maximum = 99m;
			CountNumericUpDown.Minimum = 1m;
			CountNumericUpDown.Name = StringDecoder.na("qJRZMV\\jO{PHQ\r");
			CountNumericUpDown.Size = new Size(159, 20);
			CountNumericUpDown.TabIndex = 52;
			CountNumericUpDown.Value = 1m;
			CountLabel.AutoSize = true;
			CountLabel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			CountLabel.ForeColor = Color.WhiteSmoke;
			CountLabel.Location = new Point(105, 54);
			CountLabel.Name = StringDecoder.na("s^]ZS\u0006");
			CountLabel.Size = new Size(143, 16);
			CountLabel.TabIndex = 51;
			CountLabel.Text = StringDecoder.na("qJR]ZM\u001FPY\u001Fo^LLHPM[L\u0005");
			UseNumbersCheckBox.AutoSize = true;
			UseNumbersCheckBox.Checked = true;
			UseNumbersCheckBox.CheckState = CheckState.Checked;
			UseNumbersCheckBox.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			UseNumbersCheckBox.ForeColor = Color.WhiteSmoke;
			UseNumbersCheckBox.Location = new Point(263, 128);
			UseNumbersCheckBox.Name = StringDecoder.na("|WZ\\T}PG\r");
			UseNumbersCheckBox.Size = new Size(110, 20);
			UseNumbersCheckBox.TabIndex = 50;
			UseNumbersCheckBox.Text = StringDecoder.na("");
			UseNumbersCheckBox.UseVisualStyleBackColor = true;
			UseLowercaseCheckBox.AutoSize = true;
			UseLowercaseCheckBox.Checked = true;
			UseLowercaseCheckBox.CheckState = CheckState.Checked;
			UseLowercaseCheckBox.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			UseLowercaseCheckBox.ForeColor = Color.WhiteSmoke;
			UseLowercaseCheckBox.Location = new Point(263, 104);
			UseLowercaseCheckBox.Name = StringDecoder.na("|WZ\\T}PG\u000B");
			UseLowercaseCheckBox.Size = new Size(115, 20);
			UseLowercaseCheckBox.TabIndex = 49;
			UseLowercaseCheckBox.Text = StringDecoder.na("");
			UseLowercaseCheckBox.UseVisualStyleBackColor = true;
			UppercaseOptionLabel.AutoSize = true;
			UppercaseOptionLabel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			UppercaseOptionLabel.ForeColor = Color.WhiteSmoke;
			UppercaseOptionLabel.Location = new Point(105, 81);
			UppercaseOptionLabel.Name = StringDecoder.na("s^]ZS\u000E\u000F");
			UppercaseOptionLabel.Size = new Size(134, 16);
			UppercaseOptionLabel.TabIndex = 48;
			UppercaseOptionLabel.Text = StringDecoder.na("vQ\\SJ[Z\u001FlR^SS\u001FsZKKZML\u0005");
			LowercaseOptionLabel.AutoSize = true;
			LowercaseOptionLabel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LowercaseOptionLabel.ForeColor = Color.WhiteSmoke;
			LowercaseOptionLabel.Location = new Point(105, 107);
			LowercaseOptionLabel.Name = StringDecoder.na("s^]ZS\u000E\u000E");
			LowercaseOptionLabel.Size = new Size(142, 16);
			LowercaseOptionLabel.TabIndex = 47;
			LowercaseOptionLabel.Text = StringDecoder.na("vQ\\SJ[Z\u001F|^OVK^S\u001FsZKKZML\u0005");
			NumbersOptionLabel.AutoSize = true;
			NumbersOptionLabel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			NumbersOptionLabel.ForeColor = Color.WhiteSmoke;
			NumbersOptionLabel.Location = new Point(105, 131);
			NumbersOptionLabel.Name = StringDecoder.na("s^]ZS\u000E\r");
			NumbersOptionLabel.Size = new Size(112, 16);
			NumbersOptionLabel.TabIndex = 46;
			NumbersOptionLabel.Text = StringDecoder.na("vQ\\SJ[Z\u001FqJR]ZML\u0005");
			LengthNumericUpDown.Location = new Point(265, 28);
			LengthNumericUpDown.Maximum = 99m;
			LengthNumericUpDown.Minimum = 1m;
			LengthNumericUpDown.Name = StringDecoder.na("qJRZMV\\jO{PHQ\u000E");
			LengthNumericUpDown.Size = new Size(159, 20);
			LengthNumericUpDown.TabIndex = 45;
			LengthNumericUpDown.Value = 6m;
			LengthLabel.AutoSize = true;
			LengthLabel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LengthLabel.ForeColor = Color.WhiteSmoke;
			LengthLabel.Location = new Point(105, 27);
			LengthLabel.Name = StringDecoder.na("s^]ZS\u000E\u000C");
			LengthLabel.Size = new Size(141, 16);
			LengthLabel.TabIndex = 44;
			LengthLabel.Text = StringDecoder.na("qJR]ZM\u001FPY\u001F|W^M^\\KZML\u0005");
			UseUppercaseCheckBox.AutoSize = true;
			UseUppercaseCheckBox.Checked = true;
			UseUppercaseCheckBox.CheckState = CheckState.Checked;
			UseUppercaseCheckBox.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			UseUppercaseCheckBox.ForeColor = Color.WhiteSmoke;
			UseUppercaseCheckBox.Location = new Point(263, 80);
			UseUppercaseCheckBox.Name = StringDecoder.na("|WZ\\T}PG\n");
			UseUppercaseCheckBox.Size = new Size(103, 20);
			UseUppercaseCheckBox.TabIndex = 43;
			UseUppercaseCheckBox.Text = StringDecoder.na("");
			UseUppercaseCheckBox.UseVisualStyleBackColor = true;
			GeneratePasswordButton.BackColor = Color.Transparent;
			GeneratePasswordButton.FlatAppearance.BorderColor = Color.Gray;
			GeneratePasswordButton.FlatAppearance.MouseDownBackColor = Color.FromArgb(64, 64, 64);
			GeneratePasswordButton.FlatAppearance.MouseOverBackColor = Color.Silver;
			GeneratePasswordButton.FlatStyle = FlatStyle.Flat;
			GeneratePasswordButton.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			GeneratePasswordButton.ForeColor = Color.WhiteSmoke;
			GeneratePasswordButton.Location = new Point(108, 209);
			GeneratePasswordButton.Name = StringDecoder.na("}JKKPQ\r");
			GeneratePasswordButton.Size = new Size(316, 43);
			GeneratePasswordButton.TabIndex = 11;
			GeneratePasswordButton.Text = StringDecoder.na("|MZ^KZ\u001FO^LLHPM[\u001E");
			GeneratePasswordButton.UseVisualStyleBackColor = false;
			ListPanel.Controls.Add(AccountsListView);
			ListPanel.Location = new Point(0, 42);
			ListPanel.Name = StringDecoder.na("r^VQK^]");
			ListPanel.Size = new Size(541, 264);
			ListPanel.TabIndex = 15;
			AccountsListView.BackColor = Color.White;
			AccountsListView.BorderStyle = BorderStyle.None;
			AccountsListView.Columns.AddRange(new ColumnHeader[2] {
				AccountColumn,
				PasswordColumn
			});
			AccountsListView.Dock = DockStyle.Fill;
			AccountsListView.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			AccountsListView.FullRowSelect = true;
			AccountsListView.HeaderStyle = ColumnHeaderStyle.Nonclickable;
			AccountsListView.Location = new Point(0, 0);
			AccountsListView.Name = StringDecoder.na("sVLKIVZH\u000E");
			AccountsListView.Size = new Size(541, 264);
			AccountsListView.TabIndex = 12;
			AccountsListView.UseCompatibleStateImageBehavior = false;
			AccountsListView.View = View.Details;
			AccountColumn.Text = StringDecoder.na("jLZMQ^RZ");
			AccountColumn.Width = 249;
			PasswordColumn.Text = StringDecoder.na("o^LLHPM[");
			PasswordColumn.Width = 279;
			MainBarPanel.BackColor = Color.FromArgb(41, 41, 41);
			MainBarPanel.Controls.Add(PasswordsTabLabel);
			MainBarPanel.Controls.Add(ChangePasswordTabLabel);
			MainBarPanel.Location = new Point(0, 304);
			MainBarPanel.Name = StringDecoder.na("o^QZS\u000E");
			MainBarPanel.Size = new Size(541, 35);
			MainBarPanel.TabIndex = 16;
			SettingsBarPanel.BackColor = Color.FromArgb(41, 41, 41);
			SettingsBarPanel.Controls.Add(MainTabLabel);
			SettingsBarPanel.Controls.Add(AboutTabLabel);
			SettingsBarPanel.Location = new Point(0, 304);
			SettingsBarPanel.Name = StringDecoder.na("o^QZS\r");
			SettingsBarPanel.Size = new Size(541, 35);
			SettingsBarPanel.TabIndex = 17;
			// Kept at its designed size: its stored text is empty and would shrink it to nothing
			MainTabLabel.AutoSize = false;
			MainTabLabel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			MainTabLabel.ForeColor = Color.WhiteSmoke;
			MainTabLabel.Location = new Point(3, 7);
			MainTabLabel.Name = StringDecoder.na("s^]ZS\r\r");
			MainTabLabel.Size = new Size(123, 20);
			MainTabLabel.TabIndex = 13;
			MainTabLabel.Text = StringDecoder.na("");
			AboutTabLabel.AutoSize = true;
			AboutTabLabel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			AboutTabLabel.ForeColor = Color.WhiteSmoke;
			AboutTabLabel.Location = new Point(411, 7);
			AboutTabLabel.Name = StringDecoder.na("s^]ZS\r\u000C");
			AboutTabLabel.Size = new Size(125, 20);
			AboutTabLabel.TabIndex = 15;
			AboutTabLabel.Text = StringDecoder.na("iVMKJ^S\u001FtZF]P^M[");
			GenerateBarPanel.BackColor = Color.FromArgb(41, 41, 41);
			GenerateBarPanel.Controls.Add(SettingsTabLabel);
			GenerateBarPanel.Controls.Add(GenerateTabLabel);
			GenerateBarPanel.Location = new Point(0, 304);
			GenerateBarPanel.Name = StringDecoder.na("o^QZS\u000C");
			GenerateBarPanel.Size = new Size(541, 35);
			GenerateBarPanel.TabIndex = 17;
			// Kept at its designed size: its stored text is empty and would shrink it to nothing
			SettingsTabLabel.AutoSize = false;
			SettingsTabLabel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			SettingsTabLabel.ForeColor = Color.WhiteSmoke;
			SettingsTabLabel.Location = new Point(3, 7);
			SettingsTabLabel.Name = StringDecoder.na("s^]ZS\r\u000B");
			SettingsTabLabel.Size = new Size(68, 20);
			SettingsTabLabel.TabIndex = 13;
			SettingsTabLabel.Text = StringDecoder.na("");
			GenerateTabLabel.AutoSize = true;
			GenerateTabLabel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			GenerateTabLabel.ForeColor = Color.WhiteSmoke;
			GenerateTabLabel.Location = new Point(376, 7);
			GenerateTabLabel.Name = StringDecoder.na("s^]ZS\r\n");
			GenerateTabLabel.Size = new Size(162, 20);
			GenerateTabLabel.TabIndex = 15;
			GenerateTabLabel.Text = StringDecoder.na("|MZ^KZ\u001FQZH\u001FO^LLHPM[");
			ActionBarPanel.BackColor = Color.FromArgb(41, 41, 41);
			ActionBarPanel.Controls.Add(CopyActionLabel);
			ActionBarPanel.Controls.Add(RemoveActionLabel);
			ActionBarPanel.Location = new Point(0, 304);
			ActionBarPanel.Name = StringDecoder.na("o^QZS\u000B");
			ActionBarPanel.Size = new Size(541, 35);
			ActionBarPanel.TabIndex = 18;
			CopyActionLabel.AutoSize = true;
			CopyActionLabel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			CopyActionLabel.ForeColor = Color.WhiteSmoke;
			CopyActionLabel.Location = new Point(3, 7);
			CopyActionLabel.Name = StringDecoder.na("s^]ZS\u000E\u0008");
			CopyActionLabel.Size = new Size(118, 20);
			CopyActionLabel.TabIndex = 13;
			CopyActionLabel.Text = StringDecoder.na("|POF\u001Fo^LLHPM[");
			RemoveActionLabel.AutoSize = true;
			RemoveActionLabel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			RemoveActionLabel.ForeColor = Color.WhiteSmoke;
			RemoveActionLabel.Location = new Point(393, 7);
			RemoveActionLabel.Name = StringDecoder.na("s^]ZS\u000E\u0007");
			RemoveActionLabel.Size = new Size(141, 20);
			RemoveActionLabel.TabIndex = 15;
			RemoveActionLabel.Text = StringDecoder.na("mZRPIZ\u001Fo^LLHPM[");
			RemoveActionLabel.TextAlign = ContentAlignment.MiddleCenter;
			AccountsBarPanel.BackColor = Color.FromArgb(41, 41, 41);
			AccountsBarPanel.Controls.Add(AccountsTabLabel);
			AccountsBarPanel.Controls.Add(HelpTabLabel);
			AccountsBarPanel.Location = new Point(0, 304);
			AccountsBarPanel.Name = StringDecoder.na("o^QZS\n");
			AccountsBarPanel.Size = new Size(541, 35);
			AccountsBarPanel.TabIndex = 18;
			AccountsTabLabel.AutoSize = true;
			AccountsTabLabel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			AccountsTabLabel.ForeColor = Color.WhiteSmoke;
			AccountsTabLabel.Location = new Point(3, 7);
			AccountsTabLabel.Name = StringDecoder.na("s^]ZS\u000E\u0006");
			AccountsTabLabel.Size = new Size(45, 20);
			AccountsTabLabel.TabIndex = 13;
			AccountsTabLabel.Text = StringDecoder.na("}^\\T");
			HelpTabLabel.AutoSize = true;
			HelpTabLabel.Font = new Font(StringDecoder.na("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			HelpTabLabel.ForeColor = Color.WhiteSmoke;
			HelpTabLabel.Location = new Point(409, 7);
			HelpTabLabel.Name = StringDecoder.na("s^]ZS\r\u000F");
			HelpTabLabel.Size = new Size(125, 20);
			HelpTabLabel.TabIndex = 15;
			HelpTabLabel.Text = StringDecoder.na("iVMKJ^S\u001FtZF]P^M[");
			TrayIcon.ContextMenuStrip = TrayMenu;
			TrayIcon.Icon = (Icon)resources.GetObject(StringDecoder.na("qPKVYFv\\PQ\u000E\u0011v\\PQ"));
			TrayIcon.Text = StringDecoder.na("kWZ\u001Fo^LLXJ^M[");
			TrayIcon.Visible = true;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.FromArgb(45, 45, 50);
			ClientSize = new Size(541, 339);
			Controls.Add(FormMenu);
			Controls.Add(ListPanel);
			Controls.Add(SettingsPanel);
			Controls.Add(ChangePasswordPanel);
			Controls.Add(GeneratePanel);
			Controls.Add(GenerateBarPanel);
			Controls.Add(ActionBarPanel);
			Controls.Add(MainBarPanel);
			Controls.Add(SettingsBarPanel);
			Controls.Add(AccountsBarPanel);
			FormBorderStyle = FormBorderStyle.None;
			Icon = (Icon)resources.GetObject(StringDecoder.na("\u001BKWVL\u0011v\\PQ"));
			MaximizeBox = false;
			Name = StringDecoder.na("r^VQ");
			StartPosition = FormStartPosition.CenterScreen;
			Text = StringDecoder.na("r^VQ\u001Fo^XZ");
			FormMenu.ResumeLayout(false);
			FormMenu.PerformLayout();
			((ISupportInitialize)LogoPictureBox).EndInit();
			SettingsPanel.ResumeLayout(false);
			SettingsPanel.PerformLayout();
			TrayMenu.ResumeLayout(false);
			ChangePasswordPanel.ResumeLayout(false);
			ChangePasswordPanel.PerformLayout();
			GeneratePanel.ResumeLayout(false);
			GeneratePanel.PerformLayout();
			((ISupportInitialize)CountNumericUpDown).EndInit();
			((ISupportInitialize)LengthNumericUpDown).EndInit();
			ListPanel.ResumeLayout(false);
			MainBarPanel.ResumeLayout(false);
			MainBarPanel.PerformLayout();
			SettingsBarPanel.ResumeLayout(false);
			SettingsBarPanel.PerformLayout();
			GenerateBarPanel.ResumeLayout(false);
			GenerateBarPanel.PerformLayout();
			ActionBarPanel.ResumeLayout(false);
			ActionBarPanel.PerformLayout();
			AccountsBarPanel.ResumeLayout(false);
			AccountsBarPanel.PerformLayout();
			ResumeLayout(false);
		}

		internal Panel FormMenu
		{
			get
			{
				return _formMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = FormMenu_MouseUp;
				MouseEventHandler value3 = FormMenu_MouseMove;
				MouseEventHandler value4 = FormMenu_MouseDown;
				EventHandler value5 = FormMenu_Click;
				if (_formMenu != null) {
					_formMenu.MouseUp -= value2;
					_formMenu.MouseMove -= value3;
					_formMenu.MouseDown -= value4;
					_formMenu.Click -= value5;
				}
				_formMenu = value;
				if (_formMenu != null) {
					_formMenu.MouseUp += value2;
					_formMenu.MouseMove += value3;
					_formMenu.MouseDown += value4;
					_formMenu.Click += value5;
				}
			}
		}

		internal Button MinimizeButton
		{
			get
			{
				return _minimizeButton;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = MinimizeButton_Click;
				if (_minimizeButton != null) {
					_minimizeButton.Click -= value2;
				}
				_minimizeButton = value;
				if (_minimizeButton != null) {
					_minimizeButton.Click += value2;
				}
			}
		}

		internal Button TrayButton
		{
			get
			{
				return _trayButton;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = TrayButton_Click;
				if (_trayButton != null) {
					_trayButton.Click -= value2;
				}
				_trayButton = value;
				if (_trayButton != null) {
					_trayButton.Click += value2;
				}
			}
		}

		internal PictureBox LogoPictureBox
		{
			get
			{
				return _logoPictureBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_logoPictureBox = value;
			}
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

		internal Label PasswordsTabLabel
		{
			get
			{
				return _passwordsTabLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = PasswordsTabLabel_MouseLeave;
				EventHandler value3 = PasswordsTabLabel_MouseEnter;
				EventHandler value4 = PasswordsTabLabel_Click;
				if (_passwordsTabLabel != null) {
					_passwordsTabLabel.MouseLeave -= value2;
					_passwordsTabLabel.MouseEnter -= value3;
					_passwordsTabLabel.Click -= value4;
				}
				_passwordsTabLabel = value;
				if (_passwordsTabLabel != null) {
					_passwordsTabLabel.MouseLeave += value2;
					_passwordsTabLabel.MouseEnter += value3;
					_passwordsTabLabel.Click += value4;
				}
			}
		}

		internal Panel SettingsPanel
		{
			get
			{
				return _settingsPanel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_settingsPanel = value;
			}
		}

		internal Label ChangePasswordTabLabel
		{
			get
			{
				return _changePasswordTabLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ChangePasswordTabLabel_Click;
				EventHandler value3 = ChangePasswordTabLabel_MouseLeave;
				EventHandler value4 = ChangePasswordTabLabel_MouseEnter;
				if (_changePasswordTabLabel != null) {
					_changePasswordTabLabel.Click -= value2;
					_changePasswordTabLabel.MouseLeave -= value3;
					_changePasswordTabLabel.MouseEnter -= value4;
				}
				_changePasswordTabLabel = value;
				if (_changePasswordTabLabel != null) {
					_changePasswordTabLabel.Click += value2;
					_changePasswordTabLabel.MouseLeave += value3;
					_changePasswordTabLabel.MouseEnter += value4;
				}
			}
		}

		internal Timer IdleTimer
		{
			get
			{
				return _idleTimer;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = IdleTimer_Tick;
				if (_idleTimer != null) {
					_idleTimer.Tick -= value2;
				}
				_idleTimer = value;
				if (_idleTimer != null) {
					_idleTimer.Tick += value2;
				}
			}
		}

		internal ContextMenuStrip TrayMenu
		{
			get
			{
				return _trayMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_trayMenu = value;
			}
		}

		internal ToolStripMenuItem OpenMenuItem
		{
			get
			{
				return _openMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CopyPasswordMenuItem_Click;
				if (_openMenuItem != null) {
					_openMenuItem.Click -= value2;
				}
				_openMenuItem = value;
				if (_openMenuItem != null) {
					_openMenuItem.Click += value2;
				}
			}
		}

		internal ToolStripMenuItem ExitMenuItem
		{
			get
			{
				return _exitMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = RemovePasswordMenuItem_Click;
				if (_exitMenuItem != null) {
					_exitMenuItem.Click -= value2;
				}
				_exitMenuItem = value;
				if (_exitMenuItem != null) {
					_exitMenuItem.Click += value2;
				}
			}
		}

		internal CheckBox IdleCheckBox
		{
			get
			{
				return _idleCheckBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = IdleCheckBox_CheckedChanged;
				if (_idleCheckBox != null) {
					_idleCheckBox.CheckedChanged -= value2;
				}
				_idleCheckBox = value;
				if (_idleCheckBox != null) {
					_idleCheckBox.CheckedChanged += value2;
				}
			}
		}

		internal Button UpdateButton
		{
			get
			{
				return _updateButton;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = UpdateButton_Click;
				if (_updateButton != null) {
					_updateButton.Click -= value2;
				}
				_updateButton = value;
				if (_updateButton != null) {
					_updateButton.Click += value2;
				}
			}
		}

		internal Label LanguageLabel
		{
			get
			{
				return _languageLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_languageLabel = value;
			}
		}

		internal CheckBox StartupCheckBox
		{
			get
			{
				return _startupCheckBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = StartupCheckBox_CheckedChanged;
				if (_startupCheckBox != null) {
					_startupCheckBox.CheckedChanged -= value2;
				}
				_startupCheckBox = value;
				if (_startupCheckBox != null) {
					_startupCheckBox.CheckedChanged += value2;
				}
			}
		}

		internal ComboBox LanguageComboBox
		{
			get
			{
				return _languageComboBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = LanguageComboBox_SelectedIndexChanged;
				if (_languageComboBox != null) {
					_languageComboBox.SelectedIndexChanged -= value2;
				}
				_languageComboBox = value;
				if (_languageComboBox != null) {
					_languageComboBox.SelectedIndexChanged += value2;
				}
			}
		}

		internal Panel ChangePasswordPanel
		{
			get
			{
				return _changePasswordPanel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_changePasswordPanel = value;
			}
		}

		internal TextBox NewPasswordTextBox
		{
			get
			{
				return _newPasswordTextBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_newPasswordTextBox = value;
			}
		}

		internal TextBox ConfirmPasswordTextBox
		{
			get
			{
				return _confirmPasswordTextBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_confirmPasswordTextBox = value;
			}
		}

		internal TextBox CurrentPasswordTextBox
		{
			get
			{
				return _currentPasswordTextBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_currentPasswordTextBox = value;
			}
		}

		internal Button ChangePasswordButton
		{
			get
			{
				return _changePasswordButton;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ChangePasswordButton_Click;
				if (_changePasswordButton != null) {
					_changePasswordButton.Click -= value2;
				}
				_changePasswordButton = value;
				if (_changePasswordButton != null) {
					_changePasswordButton.Click += value2;
				}
			}
		}

		internal Label NewPasswordLabel
		{
			get
			{
				return _newPasswordLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_newPasswordLabel = value;
			}
		}

		internal Label ConfirmPasswordLabel
		{
			get
			{
				return _confirmPasswordLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_confirmPasswordLabel = value;
			}
		}

		internal Label CurrentPasswordLabel
		{
			get
			{
				return _currentPasswordLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_currentPasswordLabel = value;
			}
		}

		internal Label ChangePasswordLabel
		{
			get
			{
				return _changePasswordLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_changePasswordLabel = value;
			}
		}

		internal Panel GeneratePanel
		{
			get
			{
				return _generatePanel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_generatePanel = value;
			}
		}

		internal Button GeneratePasswordButton
		{
			get
			{
				return _generatePasswordButton;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = GeneratePasswordButton_Click;
				if (_generatePasswordButton != null) {
					_generatePasswordButton.Click -= value2;
				}
				_generatePasswordButton = value;
				if (_generatePasswordButton != null) {
					_generatePasswordButton.Click += value2;
				}
			}
		}

		internal NumericUpDown CountNumericUpDown
		{
			get
			{
				return _countNumericUpDown;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_countNumericUpDown = value;
			}
		}

		internal Label CountLabel
		{
			get
			{
				return _countLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_countLabel = value;
			}
		}

		internal CheckBox UseNumbersCheckBox
		{
			get
			{
				return _useNumbersCheckBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_useNumbersCheckBox = value;
			}
		}

		internal CheckBox UseLowercaseCheckBox
		{
			get
			{
				return _useLowercaseCheckBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_useLowercaseCheckBox = value;
			}
		}

		internal Label UppercaseOptionLabel
		{
			get
			{
				return _uppercaseOptionLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_uppercaseOptionLabel = value;
			}
		}

		internal Label LowercaseOptionLabel
		{
			get
			{
				return _lowercaseOptionLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lowercaseOptionLabel = value;
			}
		}

		internal Label NumbersOptionLabel
		{
			get
			{
				return _numbersOptionLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_numbersOptionLabel = value;
			}
		}

		internal NumericUpDown LengthNumericUpDown
		{
			get
			{
				return _lengthNumericUpDown;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lengthNumericUpDown = value;
			}
		}

		internal Label LengthLabel
		{
			get
			{
				return _lengthLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lengthLabel = value;
			}
		}

		internal CheckBox UseUppercaseCheckBox
		{
			get
			{
				return _useUppercaseCheckBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_useUppercaseCheckBox = value;
			}
		}

		internal TextBox AccountNameTextBox
		{
			get
			{
				return _accountNameTextBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_accountNameTextBox = value;
			}
		}

		internal Label AccountNameLabel
		{
			get
			{
				return _accountNameLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_accountNameLabel = value;
			}
		}

		internal CheckBox UseSymbolsCheckBox
		{
			get
			{
				return _useSymbolsCheckBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_useSymbolsCheckBox = value;
			}
		}

		internal Label SymbolsOptionLabel
		{
			get
			{
				return _symbolsOptionLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_symbolsOptionLabel = value;
			}
		}

		internal Label GeneratorTitleLabel
		{
			get
			{
				return _generatorTitleLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_generatorTitleLabel = value;
			}
		}

		internal Panel ListPanel
		{
			get
			{
				return _listPanel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_listPanel = value;
			}
		}

		internal ListView AccountsListView
		{
			get
			{
				return _accountsListView;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = AccountsListView_SelectedIndexChanged;
				if (_accountsListView != null) {
					_accountsListView.SelectedIndexChanged -= value2;
				}
				_accountsListView = value;
				if (_accountsListView != null) {
					_accountsListView.SelectedIndexChanged += value2;
				}
			}
		}

		internal ColumnHeader AccountColumn
		{
			get
			{
				return _accountColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_accountColumn = value;
			}
		}

		internal ColumnHeader PasswordColumn
		{
			get
			{
				return _passwordColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_passwordColumn = value;
			}
		}

		internal Panel MainBarPanel
		{
			get
			{
				return _mainBarPanel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_mainBarPanel = value;
			}
		}

		internal Panel SettingsBarPanel
		{
			get
			{
				return _settingsBarPanel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_settingsBarPanel = value;
			}
		}

		internal Label MainTabLabel
		{
			get
			{
				return _mainTabLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = MainTabLabel_Click;
				EventHandler value3 = MainTabLabel_MouseLeave;
				EventHandler value4 = MainTabLabel_MouseEnter;
				if (_mainTabLabel != null) {
					_mainTabLabel.Click -= value2;
					_mainTabLabel.MouseLeave -= value3;
					_mainTabLabel.MouseEnter -= value4;
				}
				_mainTabLabel = value;
				if (_mainTabLabel != null) {
					_mainTabLabel.Click += value2;
					_mainTabLabel.MouseLeave += value3;
					_mainTabLabel.MouseEnter += value4;
				}
			}
		}

		internal Label AboutTabLabel
		{
			get
			{
				return _aboutTabLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = AboutTabLabel_Click;
				EventHandler value3 = AboutTabLabel_MouseLeave;
				EventHandler value4 = AboutTabLabel_MouseEnter;
				if (_aboutTabLabel != null) {
					_aboutTabLabel.Click -= value2;
					_aboutTabLabel.MouseLeave -= value3;
					_aboutTabLabel.MouseEnter -= value4;
				}
				_aboutTabLabel = value;
				if (_aboutTabLabel != null) {
					_aboutTabLabel.Click += value2;
					_aboutTabLabel.MouseLeave += value3;
					_aboutTabLabel.MouseEnter += value4;
				}
			}
		}

		internal Panel GenerateBarPanel
		{
			get
			{
				return _generateBarPanel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = GenerateBarPanel_Click;
				if (_generateBarPanel != null) {
					_generateBarPanel.Click -= value2;
				}
				_generateBarPanel = value;
				if (_generateBarPanel != null) {
					_generateBarPanel.Click += value2;
				}
			}
		}

		internal Label SettingsTabLabel
		{
			get
			{
				return _settingsTabLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = SettingsTabLabel_Click;
				EventHandler value3 = SettingsTabLabel_MouseLeave;
				EventHandler value4 = SettingsTabLabel_MouseEnter;
				if (_settingsTabLabel != null) {
					_settingsTabLabel.Click -= value2;
					_settingsTabLabel.MouseLeave -= value3;
					_settingsTabLabel.MouseEnter -= value4;
				}
				_settingsTabLabel = value;
				if (_settingsTabLabel != null) {
					_settingsTabLabel.Click += value2;
					_settingsTabLabel.MouseLeave += value3;
					_settingsTabLabel.MouseEnter += value4;
				}
			}
		}

		internal Label GenerateTabLabel
		{
			get
			{
				return _generateTabLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = GenerateTabLabel_Click;
				EventHandler value3 = GenerateTabLabel_MouseLeave;
				EventHandler value4 = GenerateTabLabel_MouseEnter;
				if (_generateTabLabel != null) {
					_generateTabLabel.Click -= value2;
					_generateTabLabel.MouseLeave -= value3;
					_generateTabLabel.MouseEnter -= value4;
				}
				_generateTabLabel = value;
				if (_generateTabLabel != null) {
					_generateTabLabel.Click += value2;
					_generateTabLabel.MouseLeave += value3;
					_generateTabLabel.MouseEnter += value4;
				}
			}
		}

		internal Panel ActionBarPanel
		{
			get
			{
				return _actionBarPanel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ActionBarPanel_Click;
				if (_actionBarPanel != null) {
					_actionBarPanel.Click -= value2;
				}
				_actionBarPanel = value;
				if (_actionBarPanel != null) {
					_actionBarPanel.Click += value2;
				}
			}
		}

		internal Label CopyActionLabel
		{
			get
			{
				return _copyActionLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CopyActionLabel_Click;
				EventHandler value3 = CopyActionLabel_MouseLeave;
				EventHandler value4 = CopyActionLabel_MouseEnter;
				if (_copyActionLabel != null) {
					_copyActionLabel.Click -= value2;
					_copyActionLabel.MouseLeave -= value3;
					_copyActionLabel.MouseEnter -= value4;
				}
				_copyActionLabel = value;
				if (_copyActionLabel != null) {
					_copyActionLabel.Click += value2;
					_copyActionLabel.MouseLeave += value3;
					_copyActionLabel.MouseEnter += value4;
				}
			}
		}

		internal Label RemoveActionLabel
		{
			get
			{
				return _removeActionLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = RemoveActionLabel_Click;
				EventHandler value3 = RemoveActionLabel_MouseLeave;
				EventHandler value4 = RemoveActionLabel_MouseEnter;
				if (_removeActionLabel != null) {
					_removeActionLabel.Click -= value2;
					_removeActionLabel.MouseLeave -= value3;
					_removeActionLabel.MouseEnter -= value4;
				}
				_removeActionLabel = value;
				if (_removeActionLabel != null) {
					_removeActionLabel.Click += value2;
					_removeActionLabel.MouseLeave += value3;
					_removeActionLabel.MouseEnter += value4;
				}
			}
		}

		internal Panel AccountsBarPanel
		{
			get
			{
				return _accountsBarPanel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_accountsBarPanel = value;
			}
		}

		internal Label AccountsTabLabel
		{
			get
			{
				return _accountsTabLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = AccountsTabLabel_Click;
				EventHandler value3 = AccountsTabLabel_MouseLeave;
				EventHandler value4 = AccountsTabLabel_MouseEnter;
				if (_accountsTabLabel != null) {
					_accountsTabLabel.Click -= value2;
					_accountsTabLabel.MouseLeave -= value3;
					_accountsTabLabel.MouseEnter -= value4;
				}
				_accountsTabLabel = value;
				if (_accountsTabLabel != null) {
					_accountsTabLabel.Click += value2;
					_accountsTabLabel.MouseLeave += value3;
					_accountsTabLabel.MouseEnter += value4;
				}
			}
		}

		internal Label HelpTabLabel
		{
			get
			{
				return _helpTabLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = HelpTabLabel_Click;
				EventHandler value3 = HelpTabLabel_MouseLeave;
				EventHandler value4 = HelpTabLabel_MouseEnter;
				if (_helpTabLabel != null) {
					_helpTabLabel.Click -= value2;
					_helpTabLabel.MouseLeave -= value3;
					_helpTabLabel.MouseEnter -= value4;
				}
				_helpTabLabel = value;
				if (_helpTabLabel != null) {
					_helpTabLabel.Click += value2;
					_helpTabLabel.MouseLeave += value3;
					_helpTabLabel.MouseEnter += value4;
				}
			}
		}

		internal NotifyIcon TrayIcon
		{
			get
			{
				return _trayIcon;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = TrayIcon_MouseDoubleClick;
				if (_trayIcon != null) {
					_trayIcon.MouseDoubleClick -= value2;
				}
				_trayIcon = value;
				if (_trayIcon != null) {
					_trayIcon.MouseDoubleClick += value2;
				}
			}
		}

		private byte[] GetKeyHash(string key)
		{
			return md5Provider.ComputeHash(Encoding.ASCII.GetBytes(key));
		}

		public string EncryptText(string plainText)
		{
			tripleDes.Key = GetKeyHash(StringDecoder.na(""));
			tripleDes.Mode = CipherMode.ECB;
			byte[] bytes = Encoding.ASCII.GetBytes(plainText);
			return Convert.ToBase64String(tripleDes.CreateEncryptor().TransformFinalBlock(bytes, 0, bytes.Length));
		}

		public string DecryptText(string cipherText)
		{
			tripleDes.Key = GetKeyHash(StringDecoder.na(""));
			tripleDes.Mode = CipherMode.ECB;
			byte[] bytes = Convert.FromBase64String(cipherText);
			return Encoding.ASCII.GetString(tripleDes.CreateDecryptor().TransformFinalBlock(bytes, 0, bytes.Length));
		}

		private void FormMenu_Click(object sender, EventArgs e)
		{
			AccountsListView.SelectedItems.Clear();
		}

		private void FormMenu_MouseDown(object sender, MouseEventArgs e)
		{
			isDragging = true;
			dragOffsetX = checked(Cursor.Position.X - Left);
			dragOffsetY = checked(Cursor.Position.Y - Top);
		}

		private void FormMenu_MouseMove(object sender, MouseEventArgs e)
		{
			if (isDragging) {
				checked {
					Top = Cursor.Position.Y - dragOffsetY;
					Left = Cursor.Position.X - dragOffsetX;
				}
			}
		}

		private void FormMenu_MouseUp(object sender, MouseEventArgs e)
		{
			isDragging = false;
		}

		private void PasswordsTabLabel_Click(object sender, EventArgs e)
		{
			if (AccountsListView.SelectedItems.Count > 0) {
				ActionBarPanel.BringToFront();
			}
			else {
				GenerateBarPanel.BringToFront();
			}
			ListPanel.BringToFront();
		}

		private void UpdateButton_Click(object sender, EventArgs e)
		{
			try {
				string latestVersion = new WebClient().DownloadString(StringDecoder.na("WKKO\u0005\u0010\u0010HHH\u0011RFLZ\\JMVKFHVQ\u0011\\PR\u0010[PHQSP^[\u0010O^LLI\u0011KGK"));
				if (Operators.CompareString(Application.ProductVersion, latestVersion, false) == 0) {
					if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("ZQ"), false) == 0) {
						Interaction.MsgBox(StringDecoder.na("fPJ\u001FW^IZ\u001FKWZ\u001FS^KZLK\u001FIZMLVPQ\u001E"), MsgBoxStyle.Information, null);
					}
					else if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("OK"), false) == 0) {
						Interaction.MsgBox(StringDecoder.na(""), MsgBoxStyle.Information, null);
					}
					else if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("ZL"), false) == 0) {
						Interaction.MsgBox(StringDecoder.na(""), MsgBoxStyle.Information, null);
					}
					else if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("YM"), false) == 0) {
						Interaction.MsgBox(StringDecoder.na(""), MsgBoxStyle.Information, null);
					}
					return;
				}
				if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("ZQ"), false) == 0) {
					Interaction.MsgBox(StringDecoder.na("kWZMZ\u001FVL\u001F^\u001FQZH\u001FIZMLVPQ\u001E"), MsgBoxStyle.Information, null);
				}
				else if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("OK"), false) == 0) {
					Interaction.MsgBox(StringDecoder.na(""), MsgBoxStyle.Information, null);
				}
				else if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("ZL"), false) == 0) {
					Interaction.MsgBox(StringDecoder.na(""), MsgBoxStyle.Information, null);
				}
				else if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("YM"), false) == 0) {
					Interaction.MsgBox(StringDecoder.na("vS\u001FF^\u001FJQZ\u001FQPJIZSSZ\u001FIZMLVPQ\u001E"), MsgBoxStyle.Information, null);
				}
				Process.Start(StringDecoder.na("WKKO\u0005\u0010\u0010RFLZ\\JMVKFHVQ\u0011\\PR\u0010KWZ\u0012O^LLXJ^M[\u0011WKRS"));
			}
			catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				Interaction.MsgBox(StringDecoder.na("zMMPM\u001E") + ex.Message, MsgBoxStyle.Critical, null);
				ProjectData.ClearProjectError();
			}
		}

		private void IdleCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (IdleCheckBox.Checked) {
				AppState.Default.idle = true;
			}
			else if (!IdleCheckBox.Checked) {
				AppState.Default.idle = false;
			}
		}

		private void StartupCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (StartupCheckBox.Checked) {
				AppState.Default.au = true;
			}
			else if (!StartupCheckBox.Checked) {
				AppState.Default.au = false;
			}
		}

		private void LanguageComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (Operators.CompareString(LanguageComboBox.Text, StringDecoder.na(""), false) == 0) {
				AppState.Default.Language = StringDecoder.na("ZQ");
			}
			else if (Operators.CompareString(LanguageComboBox.Text, StringDecoder.na("oPMKJXJü\u0095L"), false) == 0) {
				AppState.Default.Language = StringDecoder.na("OK");
			}
			else if (Operators.CompareString(LanguageComboBox.Text, StringDecoder.na("zLO^ü\u008EPS"), false) == 0) {
				AppState.Default.Language = StringDecoder.na("ZL");
			}
			AppLifecycle.SaveSettings();
		}

		private void ChangePasswordButton_Click(object sender, EventArgs e)
		{
			if (MasterPassword.Matches(CurrentPasswordTextBox.Text)) {
				if (Operators.CompareString(ConfirmPasswordTextBox.Text, StringDecoder.na(""), false) != 0) {
					if (Operators.CompareString(NewPasswordTextBox.Text, ConfirmPasswordTextBox.Text, false) == 0) {
						AppState.Default.PasswordHash = MasterPassword.Hash(NewPasswordTextBox.Text);
						if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("ZQ"), false) == 0) {
							Interaction.MsgBox(StringDecoder.na("o^LLHPM[\u001F\\W^QXZ[\u001FLJ\\\\ZLLYJSSF\u001E"), MsgBoxStyle.Information, null);
						}
						else if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("OK"), false) == 0) {
							Interaction.MsgBox(StringDecoder.na("o^S^IM^\u0012O^LLZ\u001F^SKZM^[^\u001F\\PR\u001FLJ\\ZLLP\u001E"), MsgBoxStyle.Information, null);
						}
						else if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("ZL"), false) == 0) {
							Interaction.MsgBox(StringDecoder.na(""), MsgBoxStyle.Information, null);
						}
					}
					else if (Operators.CompareString(NewPasswordTextBox.Text, ConfirmPasswordTextBox.Text, false) != 0) {
						if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("ZQ"), false) == 0) {
							Interaction.MsgBox(StringDecoder.na("kWZ\u001F\\PQYVMR\u001FO^LLHPM[\u001F[PZLQ\u0018K\u001FR^K\\W\u001FHVKW\u001FKWZ\u001FQZH\u001FO^LLHPM[\u0011"), MsgBoxStyle.Information, null);
						}
						else if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("OK"), false) == 0) {
							Interaction.MsgBox(StringDecoder.na(""), MsgBoxStyle.Information, null);
						}
						else if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("ZL"), false) == 0) {
							Interaction.MsgBox(StringDecoder.na(""), MsgBoxStyle.Information, null);
						}
					}
				}
				else if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("ZQ"), false) == 0) {
					Interaction.MsgBox(StringDecoder.na("|^QQPK\u001FSZ^IZ\u001FKWZ\u001FO^LLHPM[\u001F]S^QT\u001E"), MsgBoxStyle.Information, null);
				}
				else if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("OK"), false) == 0) {
					Interaction.MsgBox(StringDecoder.na(""), MsgBoxStyle.Information, null);
				}
				else if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("ZL"), false) == 0) {
					Interaction.MsgBox(StringDecoder.na(""), MsgBoxStyle.Information, null);
				}
			}
			else if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("ZQ"), false) == 0) {
				Interaction.MsgBox(StringDecoder.na("hMPQX\u001F\\JMMZQK\u001FO^LLHPM[\u001E"), MsgBoxStyle.Critical, null);
			}
			else if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("OK"), false) == 0) {
				Interaction.MsgBox(StringDecoder.na(""), MsgBoxStyle.Critical, null);
			}
			else if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("ZL"), false) == 0) {
				Interaction.MsgBox(StringDecoder.na(""), MsgBoxStyle.Critical, null);
			}
		}

		private void MinimizeButton_Click(object sender, EventArgs e)
		{
			WindowState = FormWindowState.Minimized;
		}

		private void TrayButton_Click(object sender, EventArgs e)
		{
			Hide();
		}

		private void ChangePasswordTabLabel_Click(object sender, EventArgs e)
		{
			SettingsBarPanel.BringToFront();
			ChangePasswordPanel.BringToFront();
		}

		private void AboutTabLabel_Click(object sender, EventArgs e)
		{
			MyHost.Forms.ReportWriter.Show();
		}

		private void MainTabLabel_Click(object sender, EventArgs e)
		{
			MainBarPanel.BringToFront();
			SettingsPanel.BringToFront();
		}

		private void SettingsTabLabel_Click(object sender, EventArgs e)
		{
			if (AppState.Default.au) {
				StartupCheckBox.Checked = true;
			}
			else if (!AppState.Default.au) {
				StartupCheckBox.Checked = false;
			}
			if (AppState.Default.idle) {
				IdleCheckBox.Checked = true;
			}
			else if (!AppState.Default.idle) {
				IdleCheckBox.Checked = false;
			}
			if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("ZQ"), false) == 0) {
				LanguageComboBox.Text = StringDecoder.na("");
			}
			else if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("OK"), false) == 0) {
				LanguageComboBox.Text = StringDecoder.na("oPMKJXJü\u0095L");
			}
			else if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("ZL"), false) == 0) {
				LanguageComboBox.Text = StringDecoder.na("zLO^ü\u008EPS");
			}
			MainBarPanel.BringToFront();
			SettingsPanel.BringToFront();
		}

		private void GenerateTabLabel_Click(object sender, EventArgs e)
		{
			AccountsBarPanel.BringToFront();
			GeneratePanel.BringToFront();
		}

		private void CopyActionLabel_Click(object sender, EventArgs e)
		{
			try {
				Clipboard.SetText(AccountsListView.FocusedItem.SubItems[1].Text);
			}
			catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}

		private void RemoveActionLabel_Click(object sender, EventArgs e)
		{
			ListViewItem focusedItem = AccountsListView.FocusedItem;
			focusedItem.Remove();
			try {
				string entry = focusedItem.Text + StringDecoder.na("\u0010") + EncryptText(focusedItem.SubItems[1].Text);
				AppState.Default.locked.Remove(entry);
			}
			catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}

		private void AccountsTabLabel_Click(object sender, EventArgs e)
		{
			if (AccountsListView.SelectedItems.Count > 0) {
				ActionBarPanel.BringToFront();
			}
			else {
				GenerateBarPanel.BringToFront();
			}
			ListPanel.BringToFront();
		}

		private void HelpTabLabel_Click(object sender, EventArgs e)
		{
			MyHost.Forms.ReportWriter.Show();
		}

		private void GeneratePasswordButton_Click(object sender, EventArgs e)
		{
			try {
				if (Operators.CompareString(AccountNameTextBox.Text, StringDecoder.na(""), false) == 0) {
					if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("ZQ"), false) == 0) {
						Interaction.MsgBox(StringDecoder.na("oSZ^LZ\u001FZQKZM\u001F^\u001FJLZMQ^RZ\u001FYPM\u001FKWZ\u001FO^LLHPM[\u0011"), MsgBoxStyle.Information, null);
					}
					else if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("OK"), false) == 0) {
						Interaction.MsgBox(StringDecoder.na(""), MsgBoxStyle.Information, null);
					}
					else if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("ZL"), false) == 0) {
						Interaction.MsgBox(StringDecoder.na(""), MsgBoxStyle.Information, null);
					}
					return;
				}
				decimal count = CountNumericUpDown.Value;
				decimal index = decimal.One;
				while (decimal.Compare(index, count) <= 0) {
					string password = Conversions.ToString(GeneratePassword());
					string cipherText = EncryptText(password);
					try {
						ListViewItem listViewItem = new ListViewItem(AccountNameTextBox.Text);
						listViewItem.SubItems.Add(password);
						AccountsListView.Items.AddRange(new ListViewItem[1] {
							listViewItem
						});
						AppState.Default.locked.Add(AccountNameTextBox.Text + StringDecoder.na("\u0010") + cipherText);
					}
					catch (Exception ex) {
						ProjectData.SetProjectError(ex);
						ProjectData.ClearProjectError();
					}
					index = decimal.Add(index, decimal.One);
				}
				if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("ZQ"), false) == 0) {
					Interaction.MsgBox(StringDecoder.na("o^LLHPM[\u001F\\MZ^KZ[\u001FLJ\\\\ZLLYJSSF\u0011"), MsgBoxStyle.Information, null);
				}
				else if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("OK"), false) == 0) {
					Interaction.MsgBox(StringDecoder.na("o^S^IM^\u0012O^LLZ\u001F\\MV^[^\u001F\\PR\u001FLJ\\ZLLP\u0011"), MsgBoxStyle.Information, null);
				}
				else if (Operators.CompareString(AppState.Default.Language, StringDecoder.na("ZL"), false) == 0) {
					Interaction.MsgBox(StringDecoder.na(""), MsgBoxStyle.Information, null);
				}
			}
			catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
				ProjectData.ClearProjectError();
			}
		}

		public object GeneratePassword()
		{
			object result = null;
			string characters = null;
			if (UseUppercaseCheckBox.Checked) {
				characters = StringDecoder.na("^]\\[ZYXWVUTSRQPONMLKJIHGFE");
			}
			if (UseLowercaseCheckBox.Checked) {
				characters += StringDecoder.na("");
			}
			if (UseNumbersCheckBox.Checked) {
				characters += StringDecoder.na("");
			}
			if (UseSymbolsCheckBox.Checked) {
				characters += StringDecoder.na("");
			}
			try {
				int length = Convert.ToInt32(LengthNumericUpDown.Value);
				StringBuilder password = new StringBuilder();
				if (!string.IsNullOrEmpty(characters)) {
					using (RNGCryptoServiceProvider random = new RNGCryptoServiceProvider()) {
						for (int i = 0; i < length; i++) {
							password.Append(characters[GetRandomIndex(random, characters.Length)]);
						}
					}
				}
				result = password.ToString();
			}
			catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
			return result;
		}

		private static int GetRandomIndex(RandomNumberGenerator random, int count)
		{
			byte[] buffer = new byte[4];
			uint limit = uint.MaxValue - uint.MaxValue % (uint)count;
			uint value;
			do {
				random.GetBytes(buffer);
				value = BitConverter.ToUInt32(buffer, 0);
			}
			while (value >= limit);
			return (int)(value % (uint)count);
		}

		private void Main_GotFocus(object sender, EventArgs e)
		{
			IdleTimer.Stop();
		}

		private void Main_Load(object sender, EventArgs e)
		{
			if (AppState.Default.locked.Count != 0) {
				StringEnumerator enumerator = AppState.Default.locked.GetEnumerator();
				while (enumerator.MoveNext()) {
					string entry = enumerator.Current;
					char[] separator = new char[1] {
						StringDecoder.na("\u0010")[0]
					};
					string[] parts = entry.Split(separator, 2);
					string account = parts[0];
					string cipherText = parts[1];
					string password = DecryptText(cipherText);
					ListViewItem item = new ListViewItem(account);
					item.SubItems.Add(password);
					AccountsListView.Items.AddRange(new ListViewItem[1] {
						item
					});
				}
			}
		}

		private void IdleTimer_Tick(object sender, EventArgs e)
		{
			if (AppState.Default.idle) {
				IdleTimer.Stop();
				Hide();
			}
			else {
				IdleTimer.Stop();
			}
		}

		private void Main_LostFocus(object sender, EventArgs e)
		{
			if (AppState.Default.idle) {
				IdleTimer.Start();
			}
		}

		private void RemovePasswordMenuItem_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}

		private void CopyPasswordMenuItem_Click(object sender, EventArgs e)
		{
			MyHost.Forms.PasswordForm.Show();
		}

		private void TrayIcon_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			MyHost.Forms.PasswordForm.Show();
		}

		private void AccountsListView_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (AccountsListView.SelectedItems.Count > 0) {
				ActionBarPanel.BringToFront();
			}
			else {
				GenerateBarPanel.BringToFront();
			}
		}

		private void SettingsTabLabel_MouseEnter(object sender, EventArgs e)
		{
			SettingsTabLabel.ForeColor = Color.PaleGreen;
		}

		private void SettingsTabLabel_MouseLeave(object sender, EventArgs e)
		{
			SettingsTabLabel.ForeColor = Color.WhiteSmoke;
		}

		private void GenerateTabLabel_MouseEnter(object sender, EventArgs e)
		{
			GenerateTabLabel.ForeColor = Color.PaleGreen;
		}

		private void GenerateTabLabel_MouseLeave(object sender, EventArgs e)
		{
			GenerateTabLabel.ForeColor = Color.WhiteSmoke;
		}

		private void CopyActionLabel_MouseEnter(object sender, EventArgs e)
		{
			CopyActionLabel.ForeColor = Color.PaleGreen;
		}

		private void CopyActionLabel_MouseLeave(object sender, EventArgs e)
		{
			CopyActionLabel.ForeColor = Color.WhiteSmoke;
		}

		private void RemoveActionLabel_MouseEnter(object sender, EventArgs e)
		{
			RemoveActionLabel.ForeColor = Color.PaleGreen;
		}

		private void RemoveActionLabel_MouseLeave(object sender, EventArgs e)
		{
			RemoveActionLabel.ForeColor = Color.WhiteSmoke;
		}

		private void PasswordsTabLabel_MouseEnter(object sender, EventArgs e)
		{
			PasswordsTabLabel.ForeColor = Color.PaleGreen;
		}

		private void PasswordsTabLabel_MouseLeave(object sender, EventArgs e)
		{
			PasswordsTabLabel.ForeColor = Color.WhiteSmoke;
		}

		private void ChangePasswordTabLabel_MouseEnter(object sender, EventArgs e)
		{
			ChangePasswordTabLabel.ForeColor = Color.PaleGreen;
		}

		private void ChangePasswordTabLabel_MouseLeave(object sender, EventArgs e)
		{
			ChangePasswordTabLabel.ForeColor = Color.WhiteSmoke;
		}

		private void MainTabLabel_MouseEnter(object sender, EventArgs e)
		{
			MainTabLabel.ForeColor = Color.PaleGreen;
		}

		private void MainTabLabel_MouseLeave(object sender, EventArgs e)
		{
			MainTabLabel.ForeColor = Color.WhiteSmoke;
		}

		private void AboutTabLabel_MouseEnter(object sender, EventArgs e)
		{
			AboutTabLabel.ForeColor = Color.PaleGreen;
		}

		private void AboutTabLabel_MouseLeave(object sender, EventArgs e)
		{
			AboutTabLabel.ForeColor = Color.WhiteSmoke;
		}

		private void AccountsTabLabel_MouseEnter(object sender, EventArgs e)
		{
			AccountsTabLabel.ForeColor = Color.PaleGreen;
		}

		private void AccountsTabLabel_MouseLeave(object sender, EventArgs e)
		{
			AccountsTabLabel.ForeColor = Color.WhiteSmoke;
		}

		private void HelpTabLabel_MouseEnter(object sender, EventArgs e)
		{
			HelpTabLabel.ForeColor = Color.PaleGreen;
		}

		private void HelpTabLabel_MouseLeave(object sender, EventArgs e)
		{
			HelpTabLabel.ForeColor = Color.WhiteSmoke;
		}

		private void GenerateBarPanel_Click(object sender, EventArgs e)
		{
			AccountsListView.SelectedItems.Clear();
		}

		private void ActionBarPanel_Click(object sender, EventArgs e)
		{
			AccountsListView.SelectedItems.Clear();
		}
	}
}
