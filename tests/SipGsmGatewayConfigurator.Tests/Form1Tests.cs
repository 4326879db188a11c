/*
 * Tests the configurator's main window and its two dialogs end to end under Mono: modem
 * configuration files are found through the registry's install location, listed, loaded into the
 * tabs, edited and written back. Each test gets a fresh Form1 and a fresh install folder holding
 * copies of the Cfg files next to the test assembly. A polling timer hands every window opened
 * over the form to a callback, which reads private fields by reflection and closes it. Tests run
 * serially because they share one registry key, the Mono registry path and Application.OpenForms.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using WindowsFormsApplication2;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SipGsmGatewayConfigurator.Tests
{
    // Form1 под Mono: реестр Mono и папка установки шлюза лежат во временной папке,
    // в Cfg\ папки установки - копии конфигов модемов из stubs/
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// The form reads this key's InstallLocation value to find the install folder; tests delete
        /// the whole subtree to simulate a missing installation.
        /// </summary>
        const string Uninstall = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\{840048D5-7842-498A-9F22-67351B21AE16}";
        /// <summary>
        /// Config file names copied from Cfg; the GateImei file loads in gateway mode and the
        /// RouteImei file in router mode, as ChoosingModem_FillsTabsFromItsFile checks.
        /// </summary>
        const string GateImei = "351756051523999";
        const string RouteImei = "862346020123456";
        /// <summary>
        /// Shared root for the Mono registry and every test's install folder; only the per-test
        /// folders are deleted.
        /// </summary>
        static readonly string Temp = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        /// <summary>
        /// A new random folder per test instance, removed in Dispose.
        /// </summary>
        readonly string installDir = Path.Combine(Temp, Path.GetRandomFileName());
        /// <summary>
        /// Created before the constructor body writes the registry; the lookup happens when the
        /// form is shown, so tests can still change or delete the key before calling Show.
        /// </summary>
        readonly Form1 form = new Form1();

        static Form1Tests()
        {
            // Set in the static constructor so it is in place before any instance constructor
            // touches Registry.LocalMachine.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Temp, "registry"));
        }

        public Form1Tests()
        {
            Directory.CreateDirectory(Path.Combine(installDir, "Cfg"));
            foreach (var file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Cfg")))
                File.Copy(file, Path.Combine(installDir, "Cfg", Path.GetFileName(file)));
            // Rewritten by every test constructor, so a subtree deleted by an earlier test does
            // not carry over.
            Registry.LocalMachine.CreateSubKey(Uninstall).SetValue("InstallLocation", installDir + "/");
        }

        public void Dispose()
        {
            // The registry key is left in place; the next constructor overwrites its value.
            form.Dispose();
            Directory.Delete(installDir, true);
        }

        /// <summary>
        /// Searches nested tab pages too; [0] throws when no control has the name, so a renamed
        /// control fails the test here.
        /// </summary>
        T Find<T>(string name) where T : Control => (T)form.Controls.Find(name, true)[0];

        /// <summary>
        /// The file is named exactly by the IMEI, with no extension.
        /// </summary>
        string ConfigFile(string imei) => File.ReadAllText(Path.Combine(installDir, "Cfg", imei));

        ToolTip Hints => (ToolTip)Field(form, "toolTip1");

        /// <summary>
        /// Non-public instance fields only; yields null when the type has no such field, which lets
        /// callbacks tell message boxes from the folder prompt.
        /// </summary>
        static object Field(object owner, string name) =>
            owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(owner);

        /// <summary>
        /// Calls Control's protected On* handler directly, raising the event as if real input had
        /// arrived.
        /// </summary>
        static void Raise(Control control, string method, EventArgs e) =>
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });

        /// <summary>
        /// Show first so the list is filled; setting SelectedItem then raises the selection change
        /// that loads that modem's file.
        /// </summary>
        void Choose(string imei)
        {
            form.Show();
            Find<ComboBox>("comboBox1").SelectedItem = imei;
        }

        // Каждое окно, открытое поверх Form1, передаётся действию один раз
        Timer OnDialogs(Action<Form> act)
        {
            // Keeps a dialog that stays open over several ticks from being handed to the action
            // twice.
            var seen = new List<Form>();
            // A Windows Forms timer ticks only while a message loop runs, so the callback runs
            // inside the modal loop of whatever dialog the form opens.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Snapshot with ToList because the action may close forms and change OpenForms
                // while it runs.
                foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f != form && !seen.Contains(f)).ToList())
                {
                    seen.Add(dialog); Console.WriteLine("DIALOG " + dialog.GetType() + " " + dialog.Text);
                    act(dialog);
                }
            };
            timer.Start();
            // Callers wrap the timer in using, so polling stops once the call that opens the
            // dialogs returns.
            return timer;
        }

        /// <summary>
        /// In both dialogs button1 has DialogResult OK, so the click closes the modal dialog with
        /// OK.
        /// </summary>
        static void Close(Form dialog) => ((Button)dialog.Controls.Find("button1", false)[0]).PerformClick();

        // "Применить"; возвращает тексты показанных сообщений
        List<string> Apply()
        {
            var messages = new List<string>();
            using (OnDialogs(dialog =>
            {
                // The message dialog keeps its text in msgbox_text; closing it gives no OK result.
                messages.Add((string)Field(dialog, "msgbox_text"));
                dialog.Close();
            }))
                Find<Button>("button1").PerformClick();
            return messages;
        }

        [Fact]
        public void Start_ListsModemsOfInstallFolderAndSetsHints()
        {
            form.Show();

            Assert.Equal(new[] { GateImei, RouteImei }, Find<ComboBox>("comboBox1").Items.Cast<string>().OrderBy(imei => imei));
            var box = Find<CheckBox>("el_send_progress");
            var hint = Hints.GetToolTip(box);
            // The hint is the control's AccessibleDescription with line breaks inserted; removing
            // them must give the description back.
            Assert.Contains("\r\n", hint);
            Assert.Equal(box.AccessibleDescription, hint.Replace("\r\n", ""));
        }

        [Fact]
        public void Start_WithoutRegistryEntry_AsksForFolderAndListsItsModems()
        {
            Registry.LocalMachine.DeleteSubKeyTree(Uninstall);
            var messages = new List<string>();
            using (OnDialogs(dialog =>
            {
                // Only the folder prompt has an owner field of type FolderBrowserDialog; message
                // boxes yield null.
                var folderDialog = (FolderBrowserDialog)Field(dialog, "owner");
                if (folderDialog == null)
                {
                    messages.Add((string)Field(dialog, "msgbox_text"));
                    dialog.Close();
                    return;
                }
                folderDialog.SelectedPath = installDir;
                // Setting the path and then DialogResult OK simulates choosing the install folder.
                dialog.DialogResult = DialogResult.OK;
            }))
                form.Show();

            // Exactly one message appears before the folder prompt.
            Assert.StartsWith("Не удалось найти директорию", Assert.Single(messages));
            Assert.Equal(2, Find<ComboBox>("comboBox1").Items.Count);
        }

        [Fact]
        public void Start_WithoutRegistryEntry_ClosesWhenNoFolderIsChosen()
        {
            Registry.LocalMachine.DeleteSubKeyTree(Uninstall);
            var folderAsked = false;
            using (OnDialogs(dialog =>
            {
                // Every dialog, the folder prompt included, is closed without OK, which must make
                // the form dispose itself.
                folderAsked |= Field(dialog, "owner") is FolderBrowserDialog;
                dialog.Close();
            }))
                form.Show();

            Assert.True(folderAsked);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void ChoosingModem_FillsTabsFromItsFile()
        {
            Choose(GateImei);
            Assert.True(Find<RadioButton>("elGate").Checked);
            Assert.Equal("1", Find<TextBox>("el_check_sip_prefix").Text);
            Assert.True(Find<CheckBox>("el_send_progress").Checked);
            Assert.Equal("pbx.example.com", Find<TextBox>("el_domain").Text);
            Assert.Equal("SIP_DTMF_RFC2833", Find<ComboBox>("el_dtmf_type").Text);
            // Decimal values keep the comma separator as stored in the file.
            Assert.Equal("1,0", Find<TextBox>("el_audio_rxgain").Text);

            // Switching modems reloads every field; nothing from the first file may remain.
            Find<ComboBox>("comboBox1").SelectedItem = RouteImei;
            Assert.True(Find<RadioButton>("elRouter").Checked);
            Assert.Equal("0", Find<TextBox>("el_check_sip_prefix").Text);
            Assert.False(Find<CheckBox>("el_send_progress").Checked);
            Assert.Equal("127.0.0.1", Find<TextBox>("el_domain").Text);
            Assert.Equal("SIP_DTMF_SIPINFO", Find<ComboBox>("el_dtmf_type").Text);
            Assert.Equal("1,5", Find<TextBox>("el_audio_rxgain").Text);
        }

        [Fact]
        public void Apply_WritesChangedValuesInGatewayFormatAndReloadsThem()
        {
            Choose(GateImei);
            Find<TextBox>("el_sip_default_number").Text = "555";
            Find<RadioButton>("elRouter").PerformClick();
            Find<CheckBox>("el_send_progress").Checked = false;
            Find<ComboBox>("el_dtmf_type").SelectedItem = "SIP_DTMF_INBOUND";
            Find<TextBox>("el_audio_rxgain").Text = "0,8";
            Find<TextBox>("el_password").Text = "a&b<c>";
            var messages = Apply();

            var file = ConfigFile(GateImei);
            // Values are wrapped in CDATA, so & < > in the password are stored literally, not
            // escaped.
            Assert.Contains("<config   version=\"101029\">", file);
            Assert.Contains("<sip_default_number><![CDATA[555]]></sip_default_number>", file);
            Assert.Contains("<work_mode><![CDATA[ROUTE]]></work_mode>", file);
            Assert.Contains("<send_progress><![CDATA[0]]></send_progress>", file);
            Assert.Contains("<dtmf_type><![CDATA[SIP_DTMF_INBOUND]]></dtmf_type>", file);
            Assert.Contains("<audio_rxgain><![CDATA[0,8]]></audio_rxgain>", file);
            Assert.Contains("<domain><![CDATA[pbx.example.com]]></domain>", file);
            Assert.Contains("<password><![CDATA[a&b<c>]]></password>", file);
            // No file named with a trailing underscore may remain in Cfg after saving.
            Assert.False(File.Exists(Path.Combine(installDir, "Cfg", GateImei + "_")));
            // After Apply the form reloads the file, so sipConf.gate holds the written value.
            Assert.Equal("555", form.sipConf.gate.sip_default_number);
            Assert.True(Find<RadioButton>("elRouter").Checked);
            Assert.Equal("a&b<c>", Find<TextBox>("el_password").Text);
            // Службы SipGsmService здесь нет: о неудачном перезапуске сообщается
            Assert.StartsWith("Не удалось перезапустить службу SipGsmService", Assert.Single(messages));
        }

        [Fact]
        public void Codecs_DialogShowsModemOrderAndAppliesNewOrder()
        {
            Choose(GateImei);
            string[] shown = null;
            using (OnDialogs(dialog =>
            {
                var codecs = (codecEdit)dialog;
                shown = new[] { codecs.el_codec1.Text, codecs.el_codec2.Text, codecs.el_codec3.Text, codecs.el_codec4.Text };
                codecs.el_codec1.SelectedItem = "SIP_CODEC_GSM";
                codecs.el_codec4.SelectedItem = "SIP_CODEC_G711A";
                Close(dialog);
            }))
            {
                // PerformClick does nothing on a button that cannot be selected, so its tab page
                // is shown first.
                Find<TabControl>("tabControl1").SelectedTab = Find<TabPage>("tabPage2");
                Find<Button>("el_btn_codeks").PerformClick();
            }
            Apply();

            // The dialog opens with the modem's current order; codec2 stays unchanged and must be
            // written back as shown.
            Assert.Equal(new[] { "SIP_CODEC_G711A", "SIP_CODEC_G711U", "SIP_CODEC_GS729", "SIP_CODEC_GSM" }, shown);
            var file = ConfigFile(GateImei);
            Assert.Contains("<codec1><![CDATA[SIP_CODEC_GSM]]></codec1>", file);
            Assert.Contains("<codec2><![CDATA[SIP_CODEC_G711U]]></codec2>", file);
            Assert.Contains("<codec4><![CDATA[SIP_CODEC_G711A]]></codec4>", file);
        }

        [Fact]
        public void Dtmf_DialogShowsModemTableAndAppliesChangedFrequency()
        {
            Choose(GateImei);
            string[] shown = null;
            using (OnDialogs(dialog =>
            {
                var dtmf = (DTMFeditor)dialog;
                shown = new[] { dtmf.el_dtmf_row_0.Text, dtmf.el_dtmf_row_3.Text, dtmf.el_dtmf_col_0.Text, dtmf.el_dtmf_col_3.Text };
                dtmf.el_dtmf_col_3.Text = "1650,0";
                Close(dialog);
            }))
            {
                Find<TabControl>("tabControl1").SelectedTab = Find<TabPage>("tabPage3");
                Find<Button>("button3").PerformClick();
            }
            Apply();

            // Frequencies are shown with a comma decimal separator, e.g. 697,0.
            Assert.Equal(new[] { "697,0", "941,0", "1209,0", "1633,0" }, shown);
            var file = ConfigFile(GateImei);
            Assert.Contains("<dtmf_col_3><![CDATA[1650,0]]></dtmf_col_3>", file);
            // Unchanged rows are written back with the values shown.
            Assert.Contains("<dtmf_row_0><![CDATA[697,0]]></dtmf_row_0>", file);
        }

        [Fact]
        public void Password_IsShownOnlyWhileButtonIsHeld()
        {
            form.Show();
            var password = Find<TextBox>("el_password");
            var button = Find<Button>("button2");
            var press = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);

            Raise(button, "OnMouseDown", press);
            // While the button is held, PasswordChar '\0' shows plain text; releasing it restores
            // '*'.
            Assert.Equal('\0', password.PasswordChar);
            Raise(button, "OnMouseUp", press);
            Assert.Equal('*', password.PasswordChar);
        }

        [Fact]
        public void Hints_ShowTextBoxDescriptionOnClickOnlyWhileSwitchedOn()
        {
            form.Show();
            var box = Find<TextBox>("el_dial_wait_timeout");
            var click = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
            // Internal window of the ToolTip, read to check whether a hint is actually on screen.
            var tip = (Control)Field(Hints, "tooltip_window");

            Raise(box, "OnMouseClick", click);
            // With ToolTipActivator off, a click shows no hint.
            Assert.False(tip.Visible);

            Find<CheckBox>("ToolTipActivator").Checked = true;
            Raise(box, "OnMouseClick", click);
            Assert.True(tip.Visible);
            Assert.Equal(box.AccessibleDescription, tip.Text.Replace("\r\n", ""));

            Find<CheckBox>("ToolTipActivator").Checked = false;
            // Switching the activator off deactivates the whole ToolTip, not just the open hint.
            Assert.False(Hints.Active);
        }
    }

    public class configTests
    {
        [Fact]
        public void InitClassDefault_HoldsEveryValueInCdata()
        {
            var conf = new config();
            conf.initClassDefault();

            var values = new object[] { conf.sip, conf.gsm, conf.gate }
                .SelectMany(section => section.GetType().GetFields().Select(field => (string)field.GetValue(section)));
            // Every default is exactly one CDATA section whose content has no ']'.
            Assert.All(values, value => Assert.Matches(@"^<!\[CDATA\[[^\]]*\]\]>$", value));
        }
    }
}
