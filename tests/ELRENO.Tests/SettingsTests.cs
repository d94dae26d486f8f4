/*
 * Tests the settings window through its private controls. Each test types into fields, clicks save
 * buttons, and checks both the message box answer and the values in Settings.Default.
 * SettingsWindow is a class fixture, so one shown FrmSettings serves every test in the class and
 * is disposed after the last one. The test constructor resets the settings before each test. One
 * test instead opens a second settings window through the main window's tray menu and its password
 * prompt.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ELRENO.Properties;
using MetroSet_UI.Controls;
using Xunit;

namespace ELRENO.Tests
{
    /// <summary>
    /// Holds the shared FrmSettings; every call reaches the form through Desk.
    /// </summary>
    public sealed class SettingsWindow : IDisposable
    {
        public FrmSettings Form;

        public SettingsWindow()
        {
            Desk.Run(() => { Form = new FrmSettings(); Form.Show(); });
        }

        public T Control<T>(string name)
        {
            return Desk.Get(() => Desk.Field<T>(Form, name));
        }

        /// <summary>
        /// Sets Text on any control found by field name. It is used before a save click so the
        /// handler reads the new value.
        /// </summary>
        public void Type(string box, string text)
        {
            Desk.Run(() => Desk.Field<Control>(Form, box).Text = text);
        }

        /// <summary>Clicks a button that answers with a message box; returns "caption|text".</summary>
        public string Answer(string button)
        {
            // The click is posted so this call can go on to Desk.MessageBox while the click
            // handler is still waiting inside its message box.
            Desk.Post(() => Desk.Click(Desk.Field<Control>(Form, button)));
            return Desk.MessageBox();
        }

        public void Dispose()
        {
            // Disposing ends the shared window after the class's tests. The test that builds its
            // own SettingsWindow calls this itself.
            Desk.Run(() => Form.Dispose());
        }
    }

    public class SettingsTests : IClassFixture<SettingsWindow>
    {
        private readonly SettingsWindow window;

        /// <summary>
        /// xUnit builds a new test class for each test, so this reset runs before every test while
        /// the window stays open. Values left in the shared window's controls carry over to later
        /// tests.
        /// </summary>
        public SettingsTests(SettingsWindow window)
        {
            this.window = window;
            Desk.Run(() => Settings.Default.Reset());
        }

        [Fact]
        public void TrayOpensSettingsOnlyWithTheRightPassword()
        {
            // The password is set before CCPS opens. The menu click is posted because it stays
            // inside the password prompt, and ended turns true only once that click returns.
            Desk.Run(() => { Settings.Default.settingPass = "s3cret"; Settings.Default.amiPort = "1"; });
            CCPS ccps = null;
            bool ended = false;
            Desk.Post(() => { ccps = new CCPS(); ccps.Show(); });
            Assert.True(Desk.WaitFor(() => ccps != null && ccps.Created));
            Desk.Post(() => { Desk.Field<ToolStripMenuItem>(ccps, "MenuSettings").PerformClick(); ended = true; });
            Assert.True(Desk.WaitFor(() => Desk.Open().OfType<FrmPass>().Any()));
            FrmPass pass = Desk.Get(() => Desk.Open().OfType<FrmPass>().First());

            Desk.Run(() => Desk.Field<MetroSetTextBox>(pass, "MetTextBoxPass").Text = "guess");
            Desk.Post(() => Desk.Field<Button>(pass, "BtnOk").PerformClick());
            // A wrong password answers with an error box and leaves the prompt open for a second
            // try in the same window.
            Assert.Equal("خطا|رمز عبور صحیح نمی باشد", Desk.MessageBox());

            Desk.Run(() => Desk.Field<MetroSetTextBox>(pass, "MetTextBoxPass").Text = "s3cret");
            Desk.Post(() => Desk.Field<Button>(pass, "BtnOk").PerformClick());
            Assert.True(Desk.WaitFor(() => Desk.Open().OfType<FrmSettings>().Any(f => f != window.Form && f.Visible)));
            // The opened window is told apart from the fixture's window by reference, since both
            // are FrmSettings.
            FrmSettings opened = Desk.Get(() => Desk.Open().OfType<FrmSettings>().First(f => f != window.Form));
            // Opened through the tray, the settings window starts on tab index 4, not on the first
            // tab.
            Assert.Equal(4, Desk.Get(() => Desk.Field<TabControl>(opened, "metroSetTabControl1").SelectedIndex));

            Desk.Run(() => Desk.Click(Desk.Field<Control>(opened, "metroSetButton1")));
            Assert.True(Desk.WaitFor(() => !opened.Visible));
            // The password window ends with the settings window and gives the dial pad back.
            Assert.True(Desk.WaitFor(() => ended));
            Assert.True(Desk.Get(() => ccps.Enabled));
            Desk.Run(() => { pass.Dispose(); ccps.Dispose(); });
        }

        [Fact]
        public void GeneralSaveChecksTheWaitTimeBeforeStoringIt()
        {
            // A wait time of 2 is refused and the stored value stays at 3, its value after Reset.
            // The two switches set here are stored only by the later successful save.
            window.Type("textBoxTime", "2");
            Desk.Run(() => { window.Control<MetroSetSwitch>("MetSwShowDock").Switched = true; window.Control<MetroSetSwitch>("ShowDebugPopupSw").Switched = true; });
            Assert.Equal("Saveing|You entered invalid time count, please check and try again.", window.Answer("MetBtnSaveGeneral"));
            Assert.Equal("3", Desk.Get(() => Settings.Default.IncomeW8Time));
            // A non-numeric value is refused with the same message.
            window.Type("textBoxTime", "x");
            Assert.StartsWith("Saveing|You entered invalid", window.Answer("MetBtnSaveGeneral"));

            window.Type("textBoxTime", "60");
            Assert.Equal("Saveing|Your configuration saved completly on setting store.", window.Answer("MetBtnSaveGeneral"));
            // showdock is kept as the string TRUE while ShowDebugSW is a bool, so the expected
            // array mixes both kinds.
            Assert.Equal(new object[] { "60", "TRUE", true }, Desk.Get(() => new object[] { Settings.Default.IncomeW8Time, Settings.Default.showdock, Settings.Default.ShowDebugSW }));
        }

        [Fact]
        public void ExtentionWizardFillsTypesAndSaveStoresTheLinesUpperCased()
        {
            Desk.Run(() =>
            {
                // Choosing a known type fills the matching box with the channel prefix, for
                // example IAX2 Channel gives IAX2. CustomChannel puts in a placeholder to type
                // over.
                window.Control<MetroSetComboBox>("MetComboType1").SelectedItem = "IAX2 Channel";
                window.Control<MetroSetComboBox>("MetComboType2").SelectedItem = "CustomChannel";
            });
            Assert.Equal("IAX2", window.Control<MetroSetTextBox>("MetTextBoxType1").Text);
            Assert.Equal("Type Here", window.Control<MetroSetTextBox>("MetTextBoxType2").Text);

            // The type is typed in lower case as pjsip and stored as PJSIP. Ext1 and Context1 go
            // to the first line's astExten and astExtenContext, and Number2 goes to astExt2.
            window.Type("MetTextBoxType2", "pjsip");
            window.Type("MetTextBoxExt1", "200");
            window.Type("MetTextBoxNumber2", "201");
            window.Type("MetTextBoxContext1", "from-desk");
            Assert.StartsWith("Saveing|Your configuration saved", window.Answer("MetBtnSaveExt"));
            Assert.Equal(new[] { "IAX2", "200", "from-desk", "PJSIP", "201" }, Desk.Get(() => new[] {
                Settings.Default.astPeerType, Settings.Default.astExten, Settings.Default.astExtenContext, Settings.Default.astType2, Settings.Default.astExt2 }));

            Desk.Run(() => { Settings.Default.astExt3 = "300"; Settings.Default.astExt4 = "400"; });
            var reopened = new SettingsWindow();
            Assert.Equal(new[] { "201", "300", "400" }, Desk.Get(() => new[] { reopened.Control<MetroSetTextBox>("MetTextBoxNumber2").Text,
                reopened.Control<MetroSetTextBox>("MetTextBoxNumber3").Text, reopened.Control<MetroSetTextBox>("MetTextBoxNumber4").Text }));
            reopened.Dispose();
        }

        [Fact]
        public void MakeFileUsesTheSameEncryptionAsTheSavedManagerLogin()
        {
            // Make puts the encrypted licence id into a bracketed section header and the encrypted
            // IP after secret.
            window.Type("MetTextBoxLicenceID", "POP-1001");
            window.Type("MetTextBoxAstIP", "10.0.0.5");
            Desk.Run(() => Desk.Click(window.Control<Control>("MetBtnMake")));
            string file = window.Control<MetroSetTextBox>("MetTextBoxFile").Text;
            Assert.Contains("\n[" + EncryptionHelper.Encrypt("POP-1001") + "]", file);
            Assert.Contains("secret = " + EncryptionHelper.Encrypt("10.0.0.5"), file);
            // Encrypt gives the same output for the same input and different output for a changed
            // input, so the file can be checked against a fresh call.
            Assert.Equal(EncryptionHelper.Encrypt("POP-1001"), EncryptionHelper.Encrypt("POP-1001"));
            Assert.NotEqual(EncryptionHelper.Encrypt("POP-1001"), EncryptionHelper.Encrypt("POP-1002"));

            // Copy puts the whole generated text on the clipboard unchanged.
            Desk.Run(() => Desk.Click(window.Control<Control>("MetBtnCopy")));
            Assert.Equal(file, Desk.Get(() => Clipboard.GetText()));
        }

        [Fact]
        public void CrmChoicesAreSavedAndReadBack()
        {
            // ScreenPopType stores the text tied to the chosen radio button, not an index. The
            // popup check box is stored as the bool isOutCallPopUpActive.
            Desk.Run(() => { window.Control<MetroSetRadioButton>("MetRadioNoClick").Checked = true; window.Control<MetroSetCheckBox>("MetCheckPopup").Checked = true; });
            Assert.StartsWith("Saveing|Your configuration saved", window.Answer("MetBtnSaveCRM"));
            Assert.Equal("بدون کلیک بر روی بالون", Desk.Get(() => Settings.Default.ScreenPopType));
            Assert.True(Desk.Get(() => Settings.Default.isOutCallPopUpActive));

            // Checking one radio button clears the other, so the two act as one group. Saving
            // again replaces the stored text.
            Desk.Run(() => window.Control<MetroSetRadioButton>("MetRadioClick").Checked = true);
            Assert.False(window.Control<MetroSetRadioButton>("MetRadioNoClick").Checked);
            window.Answer("MetBtnSaveCRM");
            Assert.Equal("با کلیک بر روی بالون", Desk.Get(() => Settings.Default.ScreenPopType));
        }

        [Fact]
        public void PasswordChangeNeedsTheOldPasswordAndTwoEqualNewOnes()
        {
            // Each failed check answers with its own message and leaves the stored password as it
            // was.
            Desk.Run(() => Settings.Default.settingPass = "old");
            window.Type("textBoxOldPass", "wrong");
            Assert.Equal("Saving Local Setting|Old password is wrong.", window.Answer("MetBtnChPass"));
            window.Type("textBoxOldPass", "old");
            window.Type("textBoxNewPass", "new1");
            window.Type("textBoxRetypePass", "new2");
            Assert.Equal("Saving Local Setting|New password and retype password not equal .", window.Answer("MetBtnChPass"));
            // The retype value has spaces around it yet still matches new1, and new1 is what gets
            // stored.
            window.Type("textBoxRetypePass", " new1 ");
            Assert.Equal("Saving Local Setting|Password Change Sucessfull .", window.Answer("MetBtnChPass"));
            Assert.Equal("new1", Desk.Get(() => Settings.Default.settingPass));
        }

        [Fact]
        public void LicenceTabShowsTheTrialAndClearAllDataResetsTheSettings()
        {
            // Save writes the values out first, so the clear must remove stored values too;
            // astExten comes back empty.
            Desk.Run(() => { Settings.Default.astExten = "250"; Settings.Default.licensename = "Kept Co"; Settings.Default.Save(); });
            Assert.StartsWith("Saveing|All setting deleted", window.Answer("MedBtnClear"));
            Assert.Equal("", Desk.Get(() => Settings.Default.astExten));
            // With no licence left, the licence tab shows the trial message, a dashed company and
            // a total of 0.
            Assert.Equal(new[] { "No Licence Included ... Free Trial Actived !", "-- -- -- -- --", "0" }, Desk.Get(() => new[] {
                window.Control<MetroSetTextBox>("MetTextBoxLicenceID").Text, window.Control<MetroSetTextBox>("MetTextBoxCompany").Text, window.Control<MetroSetTextBox>("MetTextBoxTotal").Text }));

            // Clicking the licence id box empties its trial message.
            Desk.Run(() => Desk.Click(window.Control<Control>("MetTextBoxLicenceID")));
            Assert.Equal("", window.Control<MetroSetTextBox>("MetTextBoxLicenceID").Text);
        }

        [Fact]
        public void EncryptorShowsTheEncryptionOfTheTypedText()
        {
            // The click is posted, and the encryptor is then found among the open forms rather
            // than through a return value.
            Desk.Post(() => Desk.Click(window.Control<Control>("MetBtnEncrypt")));
            Assert.True(Desk.WaitFor(() => Desk.Open().OfType<FrmEncryptor>().Any()));
            FrmEncryptor encryptor = Desk.Get(() => Desk.Open().OfType<FrmEncryptor>().First());
            // The encrypted box follows the plain box as soon as its text is set, with no button
            // press.
            Desk.Run(() => Desk.Field<MetroSetTextBox>(encryptor, "MetTextBoxPlain").Text = "%&CPUID:ABC%&MBID:XYZ%&");
            Assert.Equal(EncryptionHelper.Encrypt("%&CPUID:ABC%&MBID:XYZ%&"), Desk.Get(() => Desk.Field<MetroSetTextBox>(encryptor, "MetTextBoxEncrypted").Text));
            Desk.Run(() => encryptor.Close());
        }

        [Fact]
        public void StyleSwitchTurnsTheWindowLightAndBack()
        {
            // The style switch restyles both the form and its tab pages.
            Desk.Run(() => window.Control<MetroSetSwitch>("MetSwStyle").Switched = true);
            Assert.Equal(MetroSet_UI.Design.Style.Light, Desk.Get(() => window.Form.Style));
            Assert.Equal(MetroSet_UI.Design.Style.Light, Desk.Get(() => Desk.Field<MetroSet_UI.Child.MetroSetTabPage>(window.Form, "TabGeneral").Style));
            // Flipping an unrelated switch leaves the style Light. Turning the style switch off
            // brings back Dark.
            Desk.Run(() => window.Control<MetroSetSwitch>("ShowDebugPopupSw").Switched = !window.Control<MetroSetSwitch>("ShowDebugPopupSw").Switched);
            Assert.Equal(MetroSet_UI.Design.Style.Light, Desk.Get(() => window.Form.Style));
            Desk.Run(() => window.Control<MetroSetSwitch>("MetSwStyle").Switched = false);
            Assert.Equal(MetroSet_UI.Design.Style.Dark, Desk.Get(() => window.Form.Style));
        }
    }
}
