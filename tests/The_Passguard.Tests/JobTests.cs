using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using ___zalroto;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace The_Passguard.Tests
{
    // Each test starts from closed forms, a stored master password "secret", no entries, and a
    // language that no branch compares, so that no message box stops the run.
    public class JobTests
    {
        public JobTests()
        {
            MyHost.Forms.Main = null;
            MyHost.Forms.MonitorService = null;
            MyHost.Forms.PasswordForm = null;
            MyHost.Forms.ReportWriter = null;
            MyHost.Forms.ActivePassphrase = null;
            AppState.Default.Language = "none";
            AppState.Default.PasswordHash = MasterPassword.Hash("secret");
            AppState.Default.locked.Clear();
            AppState.Default.idle = false;
            AppState.Default.au = false;
        }

        // The earlier, unsalted form of a stored master password
        private static string Hash(string text)
        {
            return Convert.ToBase64String(new SHA512CryptoServiceProvider().ComputeHash(Encoding.UTF8.GetBytes(text)));
        }

        private static void Invoke(object target, string method)
        {
            target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        private static Main ShowMain()
        {
            Main main = MyHost.Forms.Main;
            main.Show();
            Application.DoEvents();
            return main;
        }

        private static void Generate(Main main, string account, int count, int length)
        {
            main.AccountNameTextBox.Text = account;
            main.CountNumericUpDown.Value = count;
            main.LengthNumericUpDown.Value = length;
            main.GeneratePasswordButton.PerformClick();
        }

        [Fact]
        public void StartOpensFirstRunWithoutPasswordAndLoginWithOne()
        {
            AppState.Default.PasswordHash = "";
            MyHost.Forms.MonitorService.Show();
            Application.DoEvents();
            Assert.True(MyHost.Forms.PassphraseSlot.Visible);
            Assert.Null(MyHost.Forms.LoginForm);

            MyHost.Forms.MonitorService = null;
            MyHost.Forms.ActivePassphrase = null;
            AppState.Default.PasswordHash = Hash("secret");
            MonitorService monitor = MyHost.Forms.MonitorService;
            monitor.Show();
            Application.DoEvents();
            Assert.True(MyHost.Forms.LoginForm.Visible);
            Assert.Null(MyHost.Forms.PassphraseSlot);
            Assert.True(monitor.IsDisposed);
        }

        [Fact]
        public void FirstRunStoresTheHashOfATypedPasswordAndNothingForAnEmptyOne()
        {
            AppState.Default.PasswordHash = "";
            LoginForm first = MyHost.Forms.ActivePassphrase;
            first.Show();
            first.SaveButton.PerformClick();
            Assert.Equal("", AppState.Default.PasswordHash);
            Assert.Null(MyHost.Forms.LoginForm);

            first.PasswordBox.Text = "new master";
            first.SaveButton.PerformClick();
            Application.DoEvents();
            Assert.NotEqual(Hash("new master"), AppState.Default.PasswordHash);
            Assert.True(MasterPassword.Matches("new master"));
            Assert.True(MyHost.Forms.LoginForm.Visible);
            Assert.True(first.IsDisposed);
        }

        [Fact]
        public void LoginOpensTheMainWindowOnlyForTheRightPassword()
        {
            PasswordForm login = MyHost.Forms.PasswordForm;
            login.Show();
            Application.DoEvents();
            login.PasswordBox.Text = "wrong";
            login.SubmitButton.PerformClick();
            Assert.True(login.Visible);
            Assert.Null(MyHost.Forms.MainWindow);

            login.PasswordBox.Text = "secret";
            login.SubmitButton.PerformClick();
            Application.DoEvents();
            Assert.True(MyHost.Forms.MainWindow.Visible);
            Assert.True(login.IsDisposed);

            AppState.Default.PasswordHash = Hash("secret");
            login = MyHost.Forms.PasswordForm;
            login.Show();
            login.PasswordBox.Text = "secret";
            login.SubmitButton.PerformClick();
            Assert.True(login.IsDisposed);
            Assert.NotEqual(Hash("secret"), AppState.Default.PasswordHash);
            Assert.True(MasterPassword.Matches("secret"));
        }

        [Fact]
        public void GenerateAddsTheCountOfEntriesOfTheLengthAndNoneWithoutAnAccount()
        {
            Main main = ShowMain();
            Generate(main, "", 2, 5);
            Assert.Empty(main.AccountsListView.Items);
            Assert.Empty(AppState.Default.locked);

            Generate(main, "mail", 3, 8);
            Assert.Equal(3, main.AccountsListView.Items.Count);
            Assert.Equal(3, AppState.Default.locked.Count);
            foreach (ListViewItem item in main.AccountsListView.Items)
            {
                Assert.Equal("mail", item.Text);
                Assert.Equal(8, item.SubItems[1].Text.Length);
            }
        }

        [Fact]
        public void ANewMainWindowListsTheStoredEntriesWithTheirPasswords()
        {
            Main main = ShowMain();
            Generate(main, "bank", 2, 12);
            string first = main.AccountsListView.Items[0].SubItems[1].Text;
            string second = main.AccountsListView.Items[1].SubItems[1].Text;

            MyHost.Forms.Main = null;
            main = ShowMain();
            Assert.Equal(2, main.AccountsListView.Items.Count);
            Assert.Equal("bank", main.AccountsListView.Items[0].Text);
            Assert.Equal(first, main.AccountsListView.Items[0].SubItems[1].Text);
            Assert.Equal(second, main.AccountsListView.Items[1].SubItems[1].Text);
        }

        [Fact]
        public void CopyPutsTheFocusedPasswordOnTheClipboard()
        {
            Main main = ShowMain();
            Generate(main, "shop", 2, 10);
            ListViewItem item = main.AccountsListView.Items[1];
            main.AccountsListView.FocusedItem = item;
            Invoke(main.CopyActionLabel, "OnClick");
            Assert.Equal(item.SubItems[1].Text, Clipboard.GetText());
        }

        [Fact]
        public void RemoveTakesTheFocusedEntryFromTheListAndTheStore()
        {
            Main main = ShowMain();
            Generate(main, "shop", 2, 10);
            ListViewItem item = main.AccountsListView.Items[0];
            string kept = AppState.Default.locked[1];
            main.AccountsListView.FocusedItem = item;
            Invoke(main.RemoveActionLabel, "OnClick");
            Assert.Single(main.AccountsListView.Items);
            Assert.DoesNotContain(item, main.AccountsListView.Items.Cast<ListViewItem>());
            Assert.Equal(new[] { kept }, AppState.Default.locked.Cast<string>());
        }

        [Fact]
        public void ChangePasswordStoresTheNewHash()
        {
            Main main = ShowMain();
            main.CurrentPasswordTextBox.Text = "secret";
            main.NewPasswordTextBox.Text = "other";
            main.ConfirmPasswordTextBox.Text = "other";
            main.ChangePasswordButton.PerformClick();
            Assert.True(MasterPassword.Matches("other"));
            Assert.False(MasterPassword.Matches("secret"));
        }

        [Theory]
        [InlineData("bad", "other", "other")]
        [InlineData("secret", "other", "")]
        [InlineData("secret", "other", "another")]
        public void ChangePasswordKeepsTheHashOnAWrongCurrentAnEmptyConfirmOrAMismatch(string current, string next, string confirm)
        {
            string stored = AppState.Default.PasswordHash;
            Main main = ShowMain();
            main.CurrentPasswordTextBox.Text = current;
            main.NewPasswordTextBox.Text = next;
            main.ConfirmPasswordTextBox.Text = confirm;
            main.ChangePasswordButton.PerformClick();
            Assert.Equal(stored, AppState.Default.PasswordHash);
        }

        [Fact]
        public void SettingsTabSetsTheSettingsAndShowsTheStoredOnes()
        {
            Main main = ShowMain();
            main.IdleCheckBox.Checked = true;
            main.StartupCheckBox.Checked = true;
            main.LanguageComboBox.SelectedIndex = 1;
            Assert.True(AppState.Default.idle);
            Assert.True(AppState.Default.au);
            Assert.Equal("OK", AppState.Default.Language);

            AppState.Default.idle = false;
            AppState.Default.Language = "ZL";
            Invoke(main.GenerateBarPanel.GetChildAtPoint(new Point(37, 17)), "OnClick");
            AppState.Default.Language = "none";
            Assert.False(main.IdleCheckBox.Checked);
            Assert.True(main.StartupCheckBox.Checked);
            Assert.Equal(2, main.LanguageComboBox.SelectedIndex);
            Assert.Equal(0, main.Controls.GetChildIndex(main.SettingsPanel));
        }

        [Fact]
        public void SavedSettingsAreReadBackFromDisk()
        {
            AppState.Default.PasswordHash = Hash("kept");
            AppState.Default.idle = true;
            AppState.Default.locked.Add("mail" + StringDecoder.na("\u0010") + "cipher");
            AppLifecycle.SaveSettings();

            AppState.Default.PasswordHash = "";
            AppState.Default.idle = false;
            AppState.Default.locked.Clear();
            AppState.Default.Reload();
            Assert.Equal(Hash("kept"), AppState.Default.PasswordHash);
            Assert.True(AppState.Default.idle);
            Assert.Equal(new[] { "mail\u0010cipher" }, AppState.Default.locked.Cast<string>());
        }

        [Theory]
        [InlineData(true, false)]
        [InlineData(false, true)]
        public void IdleTimerHidesTheMainWindowOnlyWhenIdleIsOn(bool idle, bool visible)
        {
            AppState.Default.idle = idle;
            Main main = ShowMain();
            Invoke(main, "OnDeactivate");
            Assert.Equal(idle, main.IdleTimer.Enabled);
            Invoke(main.IdleTimer, "OnTick");
            Assert.Equal(visible, main.Visible);
            Assert.False(main.IdleTimer.Enabled);
        }

        [Fact]
        public void TabLabelsBringTheirPanelsForward()
        {
            Main main = ShowMain();
            var tabs = new[]
            {
                Tuple.Create<Control, Control>(main.GenerateTabLabel, main.GeneratePanel),
                Tuple.Create<Control, Control>(main.PasswordsTabLabel, main.ListPanel),
                Tuple.Create<Control, Control>(main.ChangePasswordTabLabel, main.ChangePasswordPanel),
                Tuple.Create<Control, Control>(main.AccountsTabLabel, main.ListPanel),
                Tuple.Create<Control, Control>(main.SettingsBarPanel.GetChildAtPoint(new Point(64, 17)), main.SettingsPanel),
            };
            foreach (var tab in tabs)
            {
                Invoke(tab.Item1, "OnClick");
                Assert.Equal(0, main.Controls.GetChildIndex(tab.Item2));
            }
        }

        [Fact]
        public void TrayMenuShowsANewLoginAfterTheLastClosed()
        {
            Main main = ShowMain();
            PasswordForm closed = MyHost.Forms.PasswordForm;
            closed.Show();
            closed.Close();
            Application.DoEvents();
            main.TrayMenu.Items[0].PerformClick();
            Application.DoEvents();
            Assert.NotSame(closed, MyHost.Forms.LoginForm);
            Assert.True(MyHost.Forms.LoginForm.Visible);
        }

        [Fact]
        public void AboutShowsTheProductNameAndVersion()
        {
            Main main = ShowMain();
            Invoke(main.AboutTabLabel, "OnClick");
            Assembly program = typeof(Main).Assembly;
            Assert.True(MyHost.Forms.Reporter.Visible);
            Assert.Equal(program.GetCustomAttribute<AssemblyProductAttribute>().Product + " " + program.GetName().Version, MyHost.Forms.Reporter.InfoLabel.Text);
        }
    }
}
