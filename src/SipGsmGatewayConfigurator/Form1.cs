/*
 * A settings editor for the gateway's per-modem XML configuration files. On load it finds the
 * install folder, lists the files under its Cfg folder in the selector and attaches hints to the
 * tab controls. Choosing a file deserializes it into sipConf and pushes every value into the
 * controls. Each control's change handler writes its value straight back into sipConf as a string,
 * so sipConf always mirrors the form. Apply wraps every field in CDATA, serializes to a temporary
 * file, rewrites it under the real name, restarts the service and reloads the file.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Xml.Serialization;
using System.IO;
using System.Reflection;
using SipGsmGatewayConfigurator;

namespace WindowsFormsApplication2
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // Creates and wires every control from the designer part; nothing else may touch the
            // controls before this runs.
            InitializeComponent();
            
        }

        /// <summary>
        /// Install folder, always ending in a backslash (from the registry value or with one
        /// appended after the folder dialog), because paths are built by appending "Cfg\" directly.
        /// </summary>
        private String SipUtilDir = "";
        /// <summary>
        /// The single in-memory configuration shared by all handlers. loadXml replaces the whole
        /// object, so no one should hold on to its sub-objects across a file switch.
        /// </summary>
        public config sipConf = new config();

        /// <summary>
        /// Wraps long hint text for tooltips by inserting CRLF breaks, and returns null unchanged.
        /// </summary>
        private String compactText (String s) 
        {
            if (s != null)
            {
                int i = 0;
                // Each pass looks for the first space at or after 50 characters past the last
                // break point i. If no space remains, IndexOf returns -1, the test still passes
                // and the break lands exactly 50 characters on.
                while (s.Length > i + 50 && i + 50 + s.Substring(i + 50).IndexOf(" ") < s.Length)
                {
                    // Example: from i = 0 with the first later space 5 characters past position
                    // 50, i becomes 50 + 5 + 1 = 56 and the break goes after that space. A
                    // 70-character string then grows to 72, and 72 > 106 fails, so the loop ends.
                    i = i + 50 + s.Substring(i + 50).IndexOf(" ") + 1;
                    s = s.Substring(0, i) + "\r\n" + s.Substring(i);
                }
           }
           return s;
        }

        /// <summary>
        /// Text boxes get their hint on mouse click instead of on hover. It only appears while the
        /// hint checkbox has switched toolTip1 on.
        /// </summary>
        private void onTextboxShowHint(object sender, EventArgs e)
        {
            TextBox tex = (TextBox)sender;
            // The hint is positioned relative to the clicked box, and the text is wrapped first so
            // it stays narrow.
            if (toolTip1.Active) toolTip1.Show(compactText(tex.AccessibleDescription), tex);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
           // This returns "" only when the registry lookup failed and the user cancelled the
           // folder dialog.
           SipUtilDir = getInstallFolderName();
                
            // Не найден каталог установленной программы
            if (SipUtilDir == "")
            {
                // With no install folder there are no config files to edit, so the form closes at
                // once.
                Close();
                return;
            }
            
            // Every file in Cfg is listed, whatever its extension.
            List<String> list = getFilesInFolder(SipUtilDir + @"Cfg\");

            // Читаем все файлы конфигурации в папке Cfg
            foreach (String s in list)
            {
                // The selector shows names without extension. comboBox1_SelectedIndexChanged later
                // builds the path from this displayed text.
                comboBox1.Items.Add(Path.GetFileNameWithoutExtension(s));
            }

            // Добавляем ToolTip подсказки
            Type CheckBoxType = typeof(CheckBox);
            // Types are compared with Equals, so only controls of exactly these types match;
            // derived control types get no hint.
            Type ComboBoxType = typeof(ComboBox);
            Type TextBoxType = typeof(TextBox);
            // Only direct children of each tab page are visited. Controls nested in groupBox1 and
            // groupBox2 (mode radio buttons, login, password, user name) therefore get no hint.
            foreach (var control in tabPage1.Controls)
            {
                // The same three-way dispatch is repeated for each of the three settings tabs.
                Type CT = control.GetType();
                if (CT.Equals(CheckBoxType)) 
                {
                    // Checkboxes and combo boxes get an ordinary hover tooltip. Like the click
                    // hints, these only show while toolTip1.Active is true.
                    toolTip1.SetToolTip((CheckBox)control, compactText(((CheckBox)control).AccessibleDescription));
                }
                if (CT.Equals(ComboBoxType))
                {
                    toolTip1.SetToolTip((ComboBox)control, compactText(((ComboBox)control).AccessibleDescription));
                }
                // Text boxes subscribe to the click handler here. Load runs once per form, so the
                // handler is attached only once.
                if (CT.Equals(TextBoxType))
                {
                    ((TextBox)control).MouseClick += onTextboxShowHint;
                }
            }
            foreach (var control in tabPage2.Controls)
            {
                Type CT = control.GetType();
                if (CT.Equals(CheckBoxType))
                {
                    toolTip1.SetToolTip((CheckBox)control, compactText(((CheckBox)control).AccessibleDescription));
                }
                if (CT.Equals(ComboBoxType))
                {
                    toolTip1.SetToolTip((ComboBox)control, compactText(((ComboBox)control).AccessibleDescription));
                }
                if (CT.Equals(TextBoxType))
                {
                    ((TextBox)control).MouseClick += onTextboxShowHint;
                }
            }
            foreach (var control in tabPage3.Controls)
            {
                Type CT = control.GetType();
                if (CT.Equals(CheckBoxType))
                {
                    toolTip1.SetToolTip((CheckBox)control, compactText(((CheckBox)control).AccessibleDescription));
                }
                if (CT.Equals(ComboBoxType))
                {
                    toolTip1.SetToolTip((ComboBox)control, compactText(((ComboBox)control).AccessibleDescription));
                }
                if (CT.Equals(TextBoxType))
                {
                    ((TextBox)control).MouseClick += onTextboxShowHint;
                }
            }
        }

        // Полчим папку установки
        private String getInstallFolderName()
        {
            // An empty result is the "not found" signal checked by Form1_Load.
            String InstallFolder = "";
            try 
            {
                String key = @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\{840048D5-7842-498A-9F22-67351B21AE16}";
                // If the lookup throws, the empty catch leaves InstallFolder as "", which sends
                // control to the manual folder choice below.
                InstallFolder = Registry.GetValue(key, "InstallLocation", "").ToString();
            }
            catch
            {
            }
            if (InstallFolder == "")
            {
                MessageBox.Show("Не удалось найти директорию с установленной программой SipGsmGateway\r\nУкажите путь к каталогу");
                FolderBrowserDialog ff = new FolderBrowserDialog();
                DialogResult res = ff.ShowDialog();
                // Cancelling the dialog returns "", which makes Form1_Load close the form.
                if (res != DialogResult.OK)
                {
                    return "";
                }
                // SelectedPath has no trailing separator, so one is appended to match the registry
                // form used by callers.
                InstallFolder = ff.SelectedPath + "\\";
                
            }
            return InstallFolder;
        }

        /// <summary>
        /// Returns full paths of the files directly in the folder; subfolders are not searched.
        /// </summary>
        private List<string> getFilesInFolder(string folderName)
        {
            System.IO.DirectoryInfo dir = new System.IO.DirectoryInfo(folderName);
            List<String> files = new List<string>();
            foreach (System.IO.FileInfo file in dir.GetFiles())
            {
                files.Add(file.FullName);
            }
           return files;

        }

        // Загружаем xml конфиг
        private void loadXml(String fileName)
        {
            // Reads the whole file as a config through XmlSerializer. Any parse error propagates
            // to the caller, since nothing here catches it.
            using (System.IO.StreamReader sr = new System.IO.StreamReader(fileName))
            {
                XmlSerializer deserializer = new XmlSerializer(typeof(config));
                // Replaces sipConf with a new object; values previously typed into the form are
                // discarded.
                sipConf = (config)deserializer.Deserialize(sr.BaseStream);
            }
        }

        // Сохраняем xml конфиг
        private void saveXml(String fileName)
        {
            // StreamWriter overwrites any existing file at this path. Apply passes a name ending
            // in "_", so the live config is not touched yet.
            using (System.IO.StreamWriter sw = new System.IO.StreamWriter(fileName))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(config));
                serializer.Serialize(sw, sipConf);
            }
        }

        // Заполняем информацию о конфиге
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Apply calls this handler directly too. With nothing selected it does nothing, so
            // there is no reload.
            if (comboBox1.SelectedItem != null)
            {
                // The path is the install folder plus "Cfg\" plus the selector text, with no
                // extension added.
                loadXml(SipUtilDir + @"Cfg\" + comboBox1.Text);
                // Any mode other than "GATE" shows as router mode.
                if (sipConf.gate.work_mode == "GATE") elGate.Checked = true;
                else elRouter.Checked = true;

                el_sip_default_number.Text = sipConf.gate.sip_default_number;
                el_gsm_default_number.Text = sipConf.gate.gsm_default_number;
                el_gsm_dialing_timeout.Text = sipConf.gate.gsm_dialing_timeout;
                // Flags are stored as integer strings: "0" becomes unchecked and any other integer
                // checked. A non-numeric value makes int.Parse throw. Each assignment here fires
                // the matching change handler, which writes the value back into sipConf.
                el_sip_gsm_commutate.Checked = Convert.ToBoolean(int.Parse(sipConf.gate.sip_gsm_commutate));
                el_send_progress.Checked = Convert.ToBoolean(int.Parse(sipConf.gate.send_progress));
                el_dial_wait_timeout.Text = sipConf.gate.dial_wait_timeout;
                el_dial_end_symbol.Text = sipConf.gate.dial_end_symbol;
                el_dial_end_timeout.Text = sipConf.gate.dial_end_timeout;
                el_check_sip_prefix.Text = sipConf.gate.check_sip_prefix;
                el_sip2gsm_only_default_number.Checked = Convert.ToBoolean(int.Parse(sipConf.gate.sip2gsm_only_default_number));
                
                
                el_registration.Checked = Convert.ToBoolean(int.Parse(sipConf.sip.registration));
                el_registration_interval.Text = sipConf.sip.registration_interval;
                el_domain.Text = sipConf.sip.domain;
                el_domain_port.Text = sipConf.sip.domain_port;
                el_proxy.Text = sipConf.sip.proxy;
                el_proxy_port.Text = sipConf.sip.proxy_port;
                el_local_port.Text = sipConf.sip.local_port;
                el_user_name.Text = sipConf.sip.user_name;
                el_login.Text = sipConf.sip.login;
                el_password.Text = sipConf.sip.password;
                el_keepalive.Checked = Convert.ToBoolean(int.Parse(sipConf.sip.keepalive));
                el_keepalive_interval.Text = sipConf.sip.keepalive_interval;
                // These are DropDownList combo boxes, so assigning Text selects the item with that
                // exact text.
                el_dtmf_type.Text = sipConf.sip.dtmf_type;
                el_cid_where.Text = sipConf.sip.cid_where;
                el_rejection_code.Text = sipConf.sip.rejection_code;
                
                
                // The GSM tab is filled the same way: flags are parsed from integer strings and
                // other values are copied as text.
                el_record_in.Checked = Convert.ToBoolean(int.Parse(sipConf.gsm.record_in));
                el_record_out.Checked = Convert.ToBoolean(int.Parse(sipConf.gsm.record_out));
                el_record_sip.Checked = Convert.ToBoolean(int.Parse(sipConf.gsm.record_sip));
                el_cid_from.Text = sipConf.gsm.cid_from;
                el_jitter_max.Text = sipConf.gsm.jitter_max;
                el_jitter_half.Text = sipConf.gsm.jitter_half;
                el_jitter_fill_if_empty.Checked = Convert.ToBoolean(int.Parse(sipConf.gsm.jitter_fill_if_empty));
                el_audio_rxgain.Text = sipConf.gsm.audio_rxgain;
                el_audio_txgain.Text = sipConf.gsm.audio_txgain;
                el_only_2g.Checked = Convert.ToBoolean(int.Parse(sipConf.gsm.only_2G));
                el_atd_response_timeout.Text = sipConf.gsm.atd_response_timeout;
           }
        }

        // Переписываем конфиг без экранирования и без пространств имён xsi/xsd
        private void FindAndReplace(String addr)
        {
            // Any exception is swallowed, so a failure here shows no message and Apply goes on to
            // restart the service.
            try
            {
                StreamReader reader = new StreamReader(addr);
                // The output name drops the last character of the input. For "…\Cfg\modem_" it
                // writes "…\Cfg\modem", the real config file.
                StreamWriter writer = new StreamWriter(addr.Substring(0, addr.Length - 1));
                String line = reader.ReadLine();
                while (line != null)
                {
                    // XmlSerializer escapes the CDATA markers Apply put into values. Turning &lt;
                    // and &gt; back into < and > makes them real CDATA sections in the written
                    // file.
                    line = line.Replace("&lt;", "<");
                    line = line.Replace("&gt;", ">");
                    // This runs after the &lt;/&gt; replacements, so text that was double-escaped
                    // ends up single-escaped.
                    line = line.Replace("&amp;", "&");
                    //Пытаемся убрать xml xsd
                    line = line.Replace("xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"", "");
                    line = line.Replace("xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"", "");
                    writer.WriteLine(line);
                    line = reader.ReadLine();
                }
                // Both streams must be closed before the temporary file can be deleted and before
                // the service reads the new file.
                reader.Close();
                writer.Close();
                File.Delete(addr);
            }
            catch { }            
        }

        private void RestartService(String serviceName, int timeoutMilliseconds)
        {
            System.ServiceProcess.ServiceController service = new System.ServiceProcess.ServiceController(serviceName);
            try
            {
                // Stop and start share one time budget. Example: with 2000 ms and a stop that
                // takes 700 ms, the start gets 1300 ms.
                int millisec1 = Environment.TickCount;
                TimeSpan timeout = TimeSpan.FromMilliseconds(timeoutMilliseconds);

                // A service that is already stopped is not asked to stop, but the wait below still
                // runs and returns at once.
                if (service.Status != System.ServiceProcess.ServiceControllerStatus.Stopped) service.Stop();
                // If the service does not reach Stopped in time, WaitForStatus throws and the
                // catch below reports it.
                service.WaitForStatus(System.ServiceProcess.ServiceControllerStatus.Stopped, timeout);

                // count the rest of the timeout
                int millisec2 = Environment.TickCount;
                timeout = TimeSpan.FromMilliseconds(timeoutMilliseconds - (millisec2 - millisec1));

                service.Start();
                service.WaitForStatus(System.ServiceProcess.ServiceControllerStatus.Running, timeout);
            }
            catch (Exception ex)
            {
                // Any failure (unknown service, timeout, no rights) only produces a message; the
                // config file has already been written by then.
                MessageBox.Show("Не удалось перезапустить службу " + serviceName + "\r\n" + ex.Message);
            }
        }

        
		// Применить
        private void button1_Click(object sender, EventArgs e)
        {

          // Apply builds its CDATA wrapping by reflection: every public field of the SIP section
          // gets its current value wrapped as a CDATA section, written back as a string.
          FieldInfo[] prop_sip = typeof(sipConfig).GetFields();
          
          for(int i=0; i<prop_sip.Length; i++)
          {

             FieldInfo pr=  prop_sip[i];
             
              // A null field concatenates as an empty string, giving an empty CDATA section.
              String val = @"<![CDATA[" + pr.GetValue(sipConf.sip) + "]]>";
              // This changes sipConf in place. The reload at the end of Apply replaces sipConf
              // with a new object, which is what clears these wrapped strings from memory.
              pr.SetValue(sipConf.sip, val);

          }


          // Same wrapping for the GSM section.
          FieldInfo[] pr_gsm = typeof(gsmConfig).GetFields();
          for (int i = 0; i < pr_gsm.Length; i++)
          {

              FieldInfo pr = pr_gsm[i];
              
              String val = @"<![CDATA[" + pr.GetValue(sipConf.gsm) + "]]>";
              pr.SetValue(sipConf.gsm, val);

          }



          // Same wrapping for the gate section.
          FieldInfo[] pr_gate = typeof(gateConfig).GetFields();
          for (int i = 0; i < pr_gate.Length; i++)
          {

              FieldInfo pr = pr_gate[i];

              String val = @"<![CDATA[" + pr.GetValue(sipConf.gate) + "]]>";
              pr.SetValue(sipConf.gate, val);

          }
          // Serializing to a name with a trailing "_" keeps the live file intact until
          // FindAndReplace writes it under the real name.
          String fileName = SipUtilDir + @"Cfg\" + comboBox1.Text + @"_";
          saveXml(fileName);
          FindAndReplace(fileName);
          // The service is restarted so it reads the new file; it is given 2000 ms in total to
          // stop and start.
          RestartService("SipGsmService", 2000);
          // Reloads the file just written. This refreshes the controls and leaves sipConf with
          // plain values again.
          comboBox1_SelectedIndexChanged(sender, e);
        }

		// Выбор режима "Шлюз"
        private void elGate_CheckedChanged(object sender, EventArgs e)
        {
          // Both mode handlers assign a fixed string without reading Checked.
          sipConf.gate.work_mode = "GATE";
        }

		// Выбор режима "Маршрутизатор"
        private void elRouter_CheckedChanged(object sender, EventArgs e)
        {
          sipConf.gate.work_mode = "ROUTE";
        }

		// SIP номер по умолчанию
        private void el_sip_default_number_TextChanged(object sender, EventArgs e)
        {
          // Like every text handler below, this copies the text on each keystroke, unvalidated;
          // numeric fields stay strings until the service reads them.
          sipConf.gate.sip_default_number = el_sip_default_number.Text;
        }

		// GSM номер по умолчанию
        private void el_gsm_default_number_TextChanged(object sender, EventArgs e)
        {
          sipConf.gate.gsm_default_number = el_gsm_default_number.Text;
        }

		// Таймаут дозвона до GSM абонента
        private void el_gsm_dialing_timeout_TextChanged(object sender, EventArgs e)
        {
          sipConf.gate.gsm_dialing_timeout = el_gsm_dialing_timeout.Text;
        }

		// Коммутировать сразу при звонке из SIP
        private void el_sip_gsm_commutate_CheckedChanged(object sender, EventArgs e)
        {
          // Flags are saved as "1" or "0" through Convert.ToInt32(bool), the same form
          // comboBox1_SelectedIndexChanged parses back.
          sipConf.gate.sip_gsm_commutate = Convert.ToInt32(el_sip_gsm_commutate.Checked).ToString();
        }

		// Early Media при звонке из SIP в GSM
        private void el_send_progress_CheckedChanged(object sender, EventArgs e)
        {
          sipConf.gate.send_progress = Convert.ToInt32(el_send_progress.Checked).ToString();
        }


		// Таймаут ожидания донабора номера
        private void el_dial_wait_timeout_TextChanged(object sender, EventArgs e)
        {
          sipConf.gate.dial_wait_timeout = el_dial_wait_timeout.Text;
        }

		// Символ конца набора номера
        private void el_dial_end_symbol_TextChanged(object sender, EventArgs e)
        {
          sipConf.gate.dial_end_symbol = el_dial_end_symbol.Text;
        }

		// Таймаут ожидания очередного символа при донаборе
        private void el_dial_end_timeout_TextChanged(object sender, EventArgs e)
        {
          sipConf.gate.dial_end_timeout = el_dial_end_timeout.Text;
        }

		// SIP префикс
        private void el_check_sip_prefix_TextChanged(object sender, EventArgs e)
        {
          sipConf.gate.check_sip_prefix = el_check_sip_prefix.Text;
        }

		// Только GSM номер по умолчанию
        private void el_sip2gsm_only_default_number_CheckedChanged(object sender, EventArgs e)
        {
          sipConf.gate.sip2gsm_only_default_number = Convert.ToInt32(el_sip2gsm_only_default_number.Checked).ToString();
        }
        
        private void label17_Click(object sender, EventArgs e)
        {

        }

        private void button2_MouseDown(object sender, MouseEventArgs e)
        {
            // The null character turns masking off, so the password is readable only while the
            // button is held down.
            el_password.PasswordChar = '\0';
        }

        private void button2_MouseUp(object sender, MouseEventArgs e)
        {
            // Masking is restored on release.
            el_password.PasswordChar = '*';
        }

        // Кодеки
        private void el_btn_codeks_Click(object sender, EventArgs e)
        {
            // The four codec priorities live only in sipConf and have no controls on this form.
            // They are copied into a modal dialog and copied back afterwards.
            codecEdit frm = new codecEdit();
            frm.el_codec1.Text = sipConf.sip.codec1;
            frm.el_codec2.Text = sipConf.sip.codec2;
            frm.el_codec3.Text = sipConf.sip.codec3;
            frm.el_codec4.Text = sipConf.sip.codec4;
            // The dialog result is not checked, so the values are copied back however the dialog
            // is closed.
            frm.ShowDialog();
            sipConf.sip.codec1 = frm.el_codec1.Text;
            sipConf.sip.codec2 = frm.el_codec2.Text;
            sipConf.sip.codec3 = frm.el_codec3.Text;
            sipConf.sip.codec4 = frm.el_codec4.Text;
        }
        
        // Регистрация на сервере
        private void el_registration_CheckedChanged(object sender, EventArgs e)
        {
          // Registration, like the other flags in this file, is stored as "1" or "0".
          sipConf.sip.registration = Convert.ToInt32(el_registration.Checked).ToString();
        }

		// Период перерегистрации
        private void el_registration_interval_TextChanged(object sender, EventArgs e)
        {
          sipConf.sip.registration_interval = el_registration_interval.Text;
        }

		// Адрес сервера
        private void el_domain_TextChanged(object sender, EventArgs e)
        {
          sipConf.sip.domain = el_domain.Text;
        }

		// Домен порт
        private void el_domain_port_TextChanged(object sender, EventArgs e)
        {
          sipConf.sip.domain_port = el_domain_port.Text;
        }

		// Адрес прокси сервера
        private void el_proxy_TextChanged(object sender, EventArgs e)
        {
          sipConf.sip.proxy = el_proxy.Text;
        }

		// Прокси порт
        private void el_proxy_port_TextChanged(object sender, EventArgs e)
        {
          sipConf.sip.proxy_port = el_proxy_port.Text;
        }

		// Локальный порт
        private void el_local_port_TextChanged(object sender, EventArgs e)
        {
          sipConf.sip.local_port = el_local_port.Text;
        }

		// SIP - номер
        private void el_user_name_TextChanged(object sender, EventArgs e)
        {
          sipConf.sip.user_name = el_user_name.Text;
        }

		// Отдельный логин для авторизации
        private void el_login_TextChanged(object sender, EventArgs e)
        {
          sipConf.sip.login = el_login.Text;
        }

		// Пароль
        private void el_password_TextChanged(object sender, EventArgs e)
        {
          sipConf.sip.password = el_password.Text;
        }

		// Keepalive
        private void el_keepalive_CheckedChanged(object sender, EventArgs e)
        {
          sipConf.sip.keepalive = Convert.ToInt32(el_keepalive.Checked).ToString();
        }

		// Период отправки пакетов Keepalive
        private void el_keepalive_interval_TextChanged(object sender, EventArgs e)
        {
          sipConf.sip.keepalive_interval = el_keepalive_interval.Text;
        }

		// Метод отправки DTMF
        private void el_dtmf_type_SelectedIndexChanged(object sender, EventArgs e)
        {
          // The selected item text is stored as is; it is one of the fixed strings listed in the
          // designer.
          sipConf.sip.dtmf_type = el_dtmf_type.Text;
        }

		// Передача номерного определителя при звонке из GSM в SIP
        private void el_cid_where_SelectedIndexChanged(object sender, EventArgs e)
        {
          sipConf.sip.cid_where = el_cid_where.Text;
        }

		// Код ошибки при неудачной попытке
        private void el_rejection_code_TextChanged(object sender, EventArgs e)
        {
          sipConf.sip.rejection_code = el_rejection_code.Text;
        }

		// Записывать входящий поток
        private void el_record_in_CheckedChanged(object sender, EventArgs e)
        {
          sipConf.gsm.record_in = Convert.ToInt32(el_record_in.Checked).ToString();
        }

		// Записывать исходящий поток
        private void el_record_out_CheckedChanged(object sender, EventArgs e)
        {
          sipConf.gsm.record_out = Convert.ToInt32(el_record_out.Checked).ToString();
        }

		// Записывать SIP поток
        private void el_record_sip_CheckedChanged(object sender, EventArgs e)
        {
          sipConf.gsm.record_sip = Convert.ToInt32(el_record_sip.Checked).ToString();
        }



		// Заполнять джиттер буфер если он опустел
        private void el_jitter_fill_if_empty_CheckedChanged(object sender, EventArgs e)
        {
          sipConf.gsm.jitter_fill_if_empty = Convert.ToInt32(el_jitter_fill_if_empty.Checked).ToString();
        }

		// Перевод модема в режим только «GSM»
        private void el_only_2g_CheckedChanged(object sender, EventArgs e)
        {
          // Note the capital G in the config field name, which differs from the control name.
          sipConf.gsm.only_2G = Convert.ToInt32(el_only_2g.Checked).ToString();
        }

		// Номерной определитель который будет передаватся на GSM
        private void el_cid_from_SelectedIndexChanged(object sender, EventArgs e)
        {
          sipConf.gsm.cid_from = el_cid_from.Text;
        }

		// Емкость джиттер-буфера для голосового потока в направлении из SIP в GSM
        private void el_jitter_max_TextChanged(object sender, EventArgs e)
        {
          sipConf.gsm.jitter_max = el_jitter_max.Text;
        }

		// Минимальный размер пакета в буфере
        private void el_jitter_half_TextChanged(object sender, EventArgs e)
        {
          sipConf.gsm.jitter_half = el_jitter_half.Text;
        }


		// Коэффициент громкости входящего звука
        private void el_audio_rxgain_TextChanged(object sender, EventArgs e)
        {
          sipConf.gsm.audio_rxgain = el_audio_rxgain.Text;
        }

		// Коэффициент громкости исходящего звука
        private void el_audio_txgain_TextChanged(object sender, EventArgs e)
        {
          sipConf.gsm.audio_txgain = el_audio_txgain.Text;
        }

		// Таймаут ожидания
        private void el_atd_response_timeout_TextChanged(object sender, EventArgs e)
        {
          sipConf.gsm.atd_response_timeout = el_atd_response_timeout.Text;
        }

		// Вкл./выкл. подсказки
        private void ToolTipActivator_CheckedChanged(object sender, EventArgs e)
        {
            // Switches hover tooltips and click hints together, because both check
            // toolTip1.Active. It starts off as set in the designer.
            toolTip1.Active = ToolTipActivator.Checked;
        }

        // Редактирование таблицы частот
        private void button3_Click(object sender, EventArgs e)
        {
          
          
          // The eight DTMF frequency values, four columns and four rows, are edited in a modal
          // dialog, as with the codecs.
          DTMFeditor frm = new DTMFeditor();
          frm.el_dtmf_col_0.Text = sipConf.gsm.dtmf_col_0;
          frm.el_dtmf_col_1.Text = sipConf.gsm.dtmf_col_1;
          frm.el_dtmf_col_2.Text = sipConf.gsm.dtmf_col_2;
          frm.el_dtmf_col_3.Text = sipConf.gsm.dtmf_col_3;
          frm.el_dtmf_row_0.Text = sipConf.gsm.dtmf_row_0;
          frm.el_dtmf_row_1.Text = sipConf.gsm.dtmf_row_1;
          frm.el_dtmf_row_2.Text = sipConf.gsm.dtmf_row_2;
          frm.el_dtmf_row_3.Text = sipConf.gsm.dtmf_row_3;
          // The dialog result is not checked here either; whatever the fields hold on close goes
          // back into sipConf.
          frm.ShowDialog();

          sipConf.gsm.dtmf_col_0=frm.el_dtmf_col_0.Text;
          sipConf.gsm.dtmf_col_1=frm.el_dtmf_col_1.Text;
          sipConf.gsm.dtmf_col_2=frm.el_dtmf_col_2.Text;
          sipConf.gsm.dtmf_col_3=frm.el_dtmf_col_3.Text;
          sipConf.gsm.dtmf_row_0=frm.el_dtmf_row_0.Text;
          sipConf.gsm.dtmf_row_1=frm.el_dtmf_row_1.Text;
          sipConf.gsm.dtmf_row_2=frm.el_dtmf_row_2.Text;
          sipConf.gsm.dtmf_row_3=frm.el_dtmf_row_3.Text;
            

        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
          // Opens the link in the shell's default handler; an exception from Process.Start is not
          // caught here.
          System.Diagnostics.Process.Start("https://oktell.ru/utilites/sipgsm/");
        }


    }
}
