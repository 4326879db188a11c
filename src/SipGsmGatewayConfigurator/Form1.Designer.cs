namespace WindowsFormsApplication2
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.el_sip2gsm_only_default_number = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.el_check_sip_prefix = new System.Windows.Forms.TextBox();
            this.el_dial_end_timeout = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.el_dial_end_symbol = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.el_dial_wait_timeout = new System.Windows.Forms.TextBox();
            this.el_send_progress = new System.Windows.Forms.CheckBox();
            this.el_sip_gsm_commutate = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.el_gsm_dialing_timeout = new System.Windows.Forms.TextBox();
            this.el_gsm_default_number = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.el_sip_default_number = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.elRouter = new System.Windows.Forms.RadioButton();
            this.elGate = new System.Windows.Forms.RadioButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label22 = new System.Windows.Forms.Label();
            this.el_btn_codeks = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.el_rejection_code = new System.Windows.Forms.TextBox();
            this.el_cid_where = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.el_dtmf_type = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.el_keepalive_interval = new System.Windows.Forms.TextBox();
            this.el_keepalive = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button2 = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.el_password = new System.Windows.Forms.TextBox();
            this.el_login = new System.Windows.Forms.TextBox();
            this.el_user_name = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.el_local_port = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.el_proxy_port = new System.Windows.Forms.TextBox();
            this.el_proxy = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.el_domain_port = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.el_domain = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.el_registration_interval = new System.Windows.Forms.TextBox();
            this.el_registration = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label30 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.label29 = new System.Windows.Forms.Label();
            this.el_atd_response_timeout = new System.Windows.Forms.TextBox();
            this.el_only_2g = new System.Windows.Forms.CheckBox();
            this.el_audio_txgain = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.el_audio_rxgain = new System.Windows.Forms.TextBox();
            this.el_jitter_fill_if_empty = new System.Windows.Forms.CheckBox();
            this.el_jitter_half = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.el_jitter_max = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.el_cid_from = new System.Windows.Forms.ComboBox();
            this.el_record_sip = new System.Windows.Forms.CheckBox();
            this.el_record_out = new System.Windows.Forms.CheckBox();
            this.el_record_in = new System.Windows.Forms.CheckBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.ToolTipActivator = new System.Windows.Forms.CheckBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox1
            // 
            this.comboBox1.AccessibleDescription = "IMEI устройства которе уже настроено в программе SIpGsmGateway";
            this.comboBox1.AccessibleName = "Подробнее";
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(294, 12);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(173, 24);
            this.comboBox1.TabIndex = 0;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.Location = new System.Drawing.Point(198, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "IMEI модема:";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(341, 532);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(126, 26);
            this.button1.TabIndex = 2;
            this.button1.Text = "Применить";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(12, 42);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(455, 484);
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl1.TabIndex = 3;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.el_sip2gsm_only_default_number);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.el_check_sip_prefix);
            this.tabPage1.Controls.Add(this.el_dial_end_timeout);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.el_dial_end_symbol);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.el_dial_wait_timeout);
            this.tabPage1.Controls.Add(this.el_send_progress);
            this.tabPage1.Controls.Add(this.el_sip_gsm_commutate);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.el_gsm_dialing_timeout);
            this.tabPage1.Controls.Add(this.el_gsm_default_number);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.el_sip_default_number);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(447, 458);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Шлюз";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // el_sip2gsm_only_default_number
            // 
            this.el_sip2gsm_only_default_number.AccessibleDescription = "При звонках из SIP в GSM в режиме шлюза вызываться будет ТОЛЬКО GSM-номер по-умолчанию,независимо от вызываемого  номера в SIP-сообщении.";
            this.el_sip2gsm_only_default_number.AccessibleName = "Описание";
            this.el_sip2gsm_only_default_number.AutoSize = true;
            this.el_sip2gsm_only_default_number.Location = new System.Drawing.Point(12, 315);
            this.el_sip2gsm_only_default_number.Name = "el_sip2gsm_only_default_number";
            this.el_sip2gsm_only_default_number.Size = new System.Drawing.Size(252, 17);
            this.el_sip2gsm_only_default_number.TabIndex = 17;
            this.el_sip2gsm_only_default_number.Text = "Вызывать только GSM-номер по-умолчанию";
            this.el_sip2gsm_only_default_number.UseVisualStyleBackColor = true;
            this.el_sip2gsm_only_default_number.CheckedChanged += new System.EventHandler(this.el_sip2gsm_only_default_number_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 289);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 13);
            this.label8.TabIndex = 16;
            this.label8.Text = "SIP префикс";
            // 
            // el_check_sip_prefix
            // 
            this.el_check_sip_prefix.AccessibleDescription = resources.GetString("el_check_sip_prefix.AccessibleDescription");
            this.el_check_sip_prefix.AccessibleName = "Описание";
            this.el_check_sip_prefix.Location = new System.Drawing.Point(296, 286);
            this.el_check_sip_prefix.Name = "el_check_sip_prefix";
            this.el_check_sip_prefix.Size = new System.Drawing.Size(60, 20);
            this.el_check_sip_prefix.TabIndex = 15;
            this.el_check_sip_prefix.TextChanged += new System.EventHandler(this.el_check_sip_prefix_TextChanged);
            // 
            // el_dial_end_timeout
            // 
            this.el_dial_end_timeout.AccessibleDescription = "Таймаут ожидания очередного символа при донаборе в мс.";
            this.el_dial_end_timeout.AccessibleName = "Описание";
            this.el_dial_end_timeout.Location = new System.Drawing.Point(296, 260);
            this.el_dial_end_timeout.Name = "el_dial_end_timeout";
            this.el_dial_end_timeout.Size = new System.Drawing.Size(60, 20);
            this.el_dial_end_timeout.TabIndex = 14;
            this.el_dial_end_timeout.TextChanged += new System.EventHandler(this.el_dial_end_timeout_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 263);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(176, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "Тайм-аут ожидания символа (мс)";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 237);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(159, 13);
            this.label6.TabIndex = 12;
            this.label6.Text = "Символ конца набора номера";
            // 
            // el_dial_end_symbol
            // 
            this.el_dial_end_symbol.AccessibleDescription = "Символ, обозначающий конец донабора номера";
            this.el_dial_end_symbol.AccessibleName = "Описание";
            this.el_dial_end_symbol.Location = new System.Drawing.Point(296, 234);
            this.el_dial_end_symbol.MaxLength = 1;
            this.el_dial_end_symbol.Name = "el_dial_end_symbol";
            this.el_dial_end_symbol.Size = new System.Drawing.Size(60, 20);
            this.el_dial_end_symbol.TabIndex = 11;
            this.el_dial_end_symbol.TextChanged += new System.EventHandler(this.el_dial_end_symbol_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 211);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(221, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "Тайм-аут ожидания донабора номера (мс)";
            // 
            // el_dial_wait_timeout
            // 
            this.el_dial_wait_timeout.AccessibleDescription = "Таймаут ожидания донабора номера (ожидание первого символа) в режиме «Маршрутизатор» в мс.";
            this.el_dial_wait_timeout.AccessibleName = "Описание";
            this.el_dial_wait_timeout.Location = new System.Drawing.Point(296, 208);
            this.el_dial_wait_timeout.Name = "el_dial_wait_timeout";
            this.el_dial_wait_timeout.Size = new System.Drawing.Size(60, 20);
            this.el_dial_wait_timeout.TabIndex = 9;
            this.el_dial_wait_timeout.TextChanged += new System.EventHandler(this.el_dial_wait_timeout_TextChanged);
            // 
            // el_send_progress
            // 
            this.el_send_progress.AccessibleDescription = resources.GetString("el_send_progress.AccessibleDescription");
            this.el_send_progress.AccessibleName = "Описание";
            this.el_send_progress.AutoSize = true;
            this.el_send_progress.Location = new System.Drawing.Point(12, 185);
            this.el_send_progress.Name = "el_send_progress";
            this.el_send_progress.Size = new System.Drawing.Size(212, 17);
            this.el_send_progress.TabIndex = 8;
            this.el_send_progress.Text = "Early Media при звонке из SIP в GSM";
            this.el_send_progress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.el_send_progress.UseVisualStyleBackColor = true;
            this.el_send_progress.CheckedChanged += new System.EventHandler(this.el_send_progress_CheckedChanged);
            // 
            // el_sip_gsm_commutate
            // 
            this.el_sip_gsm_commutate.AutoSize = true;
            this.el_sip_gsm_commutate.Location = new System.Drawing.Point(12, 162);
            this.el_sip_gsm_commutate.Name = "el_sip_gsm_commutate";
            this.el_sip_gsm_commutate.Size = new System.Drawing.Size(266, 17);
            this.el_sip_gsm_commutate.TabIndex = 7;
            this.el_sip_gsm_commutate.Text = "Коммутировать сразу при звонке из SIP->GSM";
            this.el_sip_gsm_commutate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.el_sip_gsm_commutate.UseVisualStyleBackColor = true;
            this.el_sip_gsm_commutate.CheckedChanged += new System.EventHandler(this.el_sip_gsm_commutate_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 139);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(194, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Тайм-аут вызова GSM-абонента (мс)";
            // 
            // el_gsm_dialing_timeout
            // 
            this.el_gsm_dialing_timeout.Location = new System.Drawing.Point(296, 136);
            this.el_gsm_dialing_timeout.Name = "el_gsm_dialing_timeout";
            this.el_gsm_dialing_timeout.Size = new System.Drawing.Size(60, 20);
            this.el_gsm_dialing_timeout.TabIndex = 5;
            this.el_gsm_dialing_timeout.TextChanged += new System.EventHandler(this.el_gsm_dialing_timeout_TextChanged);
            // 
            // el_gsm_default_number
            // 
            this.el_gsm_default_number.AccessibleDescription = "GSM номер, на который происходит автоматический дозвон при соединении в режиме \"шлюз\" или при не введенном добавочном номере в режиме \"маршрутизатор\" при звонке SIP->GSM";
            this.el_gsm_default_number.AccessibleName = "Описание";
            this.el_gsm_default_number.Location = new System.Drawing.Point(296, 110);
            this.el_gsm_default_number.Name = "el_gsm_default_number";
            this.el_gsm_default_number.Size = new System.Drawing.Size(127, 20);
            this.el_gsm_default_number.TabIndex = 4;
            this.el_gsm_default_number.TextChanged += new System.EventHandler(this.el_gsm_default_number_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 113);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(146, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "GSM - номер по умолчанию";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 87);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(139, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "SIP - номер по умолчанию";
            // 
            // el_sip_default_number
            // 
            this.el_sip_default_number.AccessibleDescription = "SIP номер, на который происходит автоматический дозвон при соединении в режиме \"шлюз\" или при не введенном добавочном номере в режиме \"маршрутизатор\" при звонке GSM->SIP";
            this.el_sip_default_number.AccessibleName = "Описание";
            this.el_sip_default_number.Location = new System.Drawing.Point(296, 84);
            this.el_sip_default_number.Name = "el_sip_default_number";
            this.el_sip_default_number.Size = new System.Drawing.Size(127, 20);
            this.el_sip_default_number.TabIndex = 1;
            this.el_sip_default_number.TextChanged += new System.EventHandler(this.el_sip_default_number_TextChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.elRouter);
            this.groupBox1.Controls.Add(this.elGate);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(435, 72);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Режим работы";
            // 
            // elRouter
            // 
            this.elRouter.AccessibleDescription = "При входящем звонке, модем будет автоматически пробрасывать звонок на сервер SIP";
            this.elRouter.AccessibleName = "Описание";
            this.elRouter.AutoSize = true;
            this.elRouter.Location = new System.Drawing.Point(6, 42);
            this.elRouter.Name = "elRouter";
            this.elRouter.Size = new System.Drawing.Size(105, 17);
            this.elRouter.TabIndex = 1;
            this.elRouter.TabStop = true;
            this.elRouter.Text = "Маршрутизатор";
            this.elRouter.UseVisualStyleBackColor = true;
            this.elRouter.CheckedChanged += new System.EventHandler(this.elRouter_CheckedChanged);
            // 
            // elGate
            // 
            this.elGate.AccessibleDescription = "При входящем звонке, модем будет дожидать набора дополнительного номера и осуществлять дозвон до него через SIP-провайдера";
            this.elGate.AccessibleName = "Описание";
            this.elGate.AutoSize = true;
            this.elGate.Location = new System.Drawing.Point(6, 19);
            this.elGate.Name = "elGate";
            this.elGate.Size = new System.Drawing.Size(54, 17);
            this.elGate.TabIndex = 0;
            this.elGate.TabStop = true;
            this.elGate.Text = "Шлюз";
            this.elGate.UseVisualStyleBackColor = true;
            this.elGate.CheckedChanged += new System.EventHandler(this.elGate_CheckedChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label22);
            this.tabPage2.Controls.Add(this.el_btn_codeks);
            this.tabPage2.Controls.Add(this.label21);
            this.tabPage2.Controls.Add(this.el_rejection_code);
            this.tabPage2.Controls.Add(this.el_cid_where);
            this.tabPage2.Controls.Add(this.label20);
            this.tabPage2.Controls.Add(this.label19);
            this.tabPage2.Controls.Add(this.el_dtmf_type);
            this.tabPage2.Controls.Add(this.label18);
            this.tabPage2.Controls.Add(this.el_keepalive_interval);
            this.tabPage2.Controls.Add(this.el_keepalive);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.label14);
            this.tabPage2.Controls.Add(this.el_local_port);
            this.tabPage2.Controls.Add(this.label13);
            this.tabPage2.Controls.Add(this.el_proxy_port);
            this.tabPage2.Controls.Add(this.el_proxy);
            this.tabPage2.Controls.Add(this.label12);
            this.tabPage2.Controls.Add(this.label11);
            this.tabPage2.Controls.Add(this.el_domain_port);
            this.tabPage2.Controls.Add(this.label10);
            this.tabPage2.Controls.Add(this.el_domain);
            this.tabPage2.Controls.Add(this.label9);
            this.tabPage2.Controls.Add(this.el_registration_interval);
            this.tabPage2.Controls.Add(this.el_registration);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(447, 458);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "SIP";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(9, 431);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(198, 13);
            this.label22.TabIndex = 24;
            this.label22.Text = "Приоритеты использования кодеков ";
            // 
            // el_btn_codeks
            // 
            this.el_btn_codeks.Location = new System.Drawing.Point(269, 424);
            this.el_btn_codeks.Name = "el_btn_codeks";
            this.el_btn_codeks.Size = new System.Drawing.Size(126, 26);
            this.el_btn_codeks.TabIndex = 23;
            this.el_btn_codeks.Text = "настроить";
            this.el_btn_codeks.UseVisualStyleBackColor = true;
            this.el_btn_codeks.Click += new System.EventHandler(this.el_btn_codeks_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(9, 401);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(204, 13);
            this.label21.TabIndex = 22;
            this.label21.Text = "Передаваемый статус-код при ошибке";
            // 
            // el_rejection_code
            // 
            this.el_rejection_code.AccessibleDescription = "Передаваемый статус-код при неудачной попытке вызова GSM-абонента.";
            this.el_rejection_code.Location = new System.Drawing.Point(269, 398);
            this.el_rejection_code.Name = "el_rejection_code";
            this.el_rejection_code.Size = new System.Drawing.Size(60, 20);
            this.el_rejection_code.TabIndex = 21;
            this.el_rejection_code.TextChanged += new System.EventHandler(this.el_rejection_code_TextChanged);
            // 
            // el_cid_where
            // 
            this.el_cid_where.AccessibleDescription = "Передача CallerID при звонке из GSM в SIP. Возможные значения: SIPCID_DISPLAYNAME – передается в DisplayName  SIPCID_FROM – передается в поле From";
            this.el_cid_where.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.el_cid_where.FormattingEnabled = true;
            this.el_cid_where.Items.AddRange(new object[] {
            "SIPCID_DISPLAYNAME",
            "SIPCID_FROM"});
            this.el_cid_where.Location = new System.Drawing.Point(269, 371);
            this.el_cid_where.Name = "el_cid_where";
            this.el_cid_where.Size = new System.Drawing.Size(127, 21);
            this.el_cid_where.TabIndex = 20;
            this.el_cid_where.SelectedIndexChanged += new System.EventHandler(this.el_cid_where_SelectedIndexChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(9, 374);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(96, 13);
            this.label20.TabIndex = 19;
            this.label20.Text = "Передача CallerID";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(9, 347);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(166, 13);
            this.label19.TabIndex = 18;
            this.label19.Text = "Метод отправки DTMF сигнала";
            // 
            // el_dtmf_type
            // 
            this.el_dtmf_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.el_dtmf_type.FormattingEnabled = true;
            this.el_dtmf_type.Items.AddRange(new object[] {
            "SIP_DTMF_RFC2833",
            "SIP_DTMF_SIPINFO",
            "SIP_DTMF_INBOUND"});
            this.el_dtmf_type.Location = new System.Drawing.Point(269, 344);
            this.el_dtmf_type.Name = "el_dtmf_type";
            this.el_dtmf_type.Size = new System.Drawing.Size(127, 21);
            this.el_dtmf_type.TabIndex = 17;
            this.el_dtmf_type.SelectedIndexChanged += new System.EventHandler(this.el_dtmf_type_SelectedIndexChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(9, 321);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(218, 13);
            this.label18.TabIndex = 16;
            this.label18.Text = "Период отправки пакетов keep-alive (сек)";
            // 
            // el_keepalive_interval
            // 
            this.el_keepalive_interval.Location = new System.Drawing.Point(269, 318);
            this.el_keepalive_interval.Name = "el_keepalive_interval";
            this.el_keepalive_interval.Size = new System.Drawing.Size(60, 20);
            this.el_keepalive_interval.TabIndex = 15;
            this.el_keepalive_interval.TextChanged += new System.EventHandler(this.el_keepalive_interval_TextChanged);
            // 
            // el_keepalive
            // 
            this.el_keepalive.AccessibleDescription = "Пакеты указывают на доступность устройства.";
            this.el_keepalive.AutoSize = true;
            this.el_keepalive.Location = new System.Drawing.Point(12, 297);
            this.el_keepalive.Name = "el_keepalive";
            this.el_keepalive.Size = new System.Drawing.Size(178, 17);
            this.el_keepalive.TabIndex = 14;
            this.el_keepalive.Text = "Отправлять пакеты keep-alive";
            this.el_keepalive.UseVisualStyleBackColor = true;
            this.el_keepalive.CheckedChanged += new System.EventHandler(this.el_keepalive_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button2);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.el_password);
            this.groupBox2.Controls.Add(this.el_login);
            this.groupBox2.Controls.Add(this.el_user_name);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Location = new System.Drawing.Point(6, 191);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(435, 100);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Авторизационные данные";
            // 
            // button2
            // 
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Location = new System.Drawing.Point(396, 74);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(14, 13);
            this.button2.TabIndex = 6;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button2_MouseDown);
            this.button2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button2_MouseUp);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 74);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(45, 13);
            this.label17.TabIndex = 5;
            this.label17.Text = "Пароль";
            this.label17.Click += new System.EventHandler(this.label17_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(3, 48);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(135, 13);
            this.label16.TabIndex = 4;
            this.label16.Text = "Идентификационное имя";
            // 
            // el_password
            // 
            this.el_password.AccessibleDescription = "Пароль учетной записи";
            this.el_password.Location = new System.Drawing.Point(263, 71);
            this.el_password.Name = "el_password";
            this.el_password.PasswordChar = '*';
            this.el_password.Size = new System.Drawing.Size(127, 20);
            this.el_password.TabIndex = 3;
            this.el_password.TextChanged += new System.EventHandler(this.el_password_TextChanged);
            // 
            // el_login
            // 
            this.el_login.AccessibleDescription = "Идентификационное имя, для авторизации";
            this.el_login.Location = new System.Drawing.Point(263, 45);
            this.el_login.Name = "el_login";
            this.el_login.Size = new System.Drawing.Size(127, 20);
            this.el_login.TabIndex = 2;
            this.el_login.TextChanged += new System.EventHandler(this.el_login_TextChanged);
            // 
            // el_user_name
            // 
            this.el_user_name.AccessibleDescription = "SIP-номер или SIP-ID";
            this.el_user_name.Location = new System.Drawing.Point(263, 19);
            this.el_user_name.Name = "el_user_name";
            this.el_user_name.Size = new System.Drawing.Size(127, 20);
            this.el_user_name.TabIndex = 1;
            this.el_user_name.TextChanged += new System.EventHandler(this.el_user_name_TextChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 22);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(161, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "SIP - номер (User name\\SIP-ID)";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(9, 168);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(91, 13);
            this.label14.TabIndex = 12;
            this.label14.Text = "Локальный порт";
            // 
            // el_local_port
            // 
            this.el_local_port.AccessibleDescription = "Занимаемый локальный порт";
            this.el_local_port.Location = new System.Drawing.Point(269, 165);
            this.el_local_port.Name = "el_local_port";
            this.el_local_port.Size = new System.Drawing.Size(60, 20);
            this.el_local_port.TabIndex = 11;
            this.el_local_port.TextChanged += new System.EventHandler(this.el_local_port_TextChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(9, 142);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(116, 13);
            this.label13.TabIndex = 10;
            this.label13.Text = "Порт прокси сервера";
            // 
            // el_proxy_port
            // 
            this.el_proxy_port.AccessibleDescription = "Порт Outbound-сервера";
            this.el_proxy_port.Location = new System.Drawing.Point(269, 139);
            this.el_proxy_port.Name = "el_proxy_port";
            this.el_proxy_port.Size = new System.Drawing.Size(60, 20);
            this.el_proxy_port.TabIndex = 9;
            this.el_proxy_port.TextChanged += new System.EventHandler(this.el_proxy_port_TextChanged);
            // 
            // el_proxy
            // 
            this.el_proxy.AccessibleDescription = "Доменное имя или IP-адрес Outbound-сервера SIP-провайдера.";
            this.el_proxy.Location = new System.Drawing.Point(269, 113);
            this.el_proxy.Name = "el_proxy";
            this.el_proxy.Size = new System.Drawing.Size(127, 20);
            this.el_proxy.TabIndex = 8;
            this.el_proxy.TextChanged += new System.EventHandler(this.el_proxy_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(9, 116);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(122, 13);
            this.label12.TabIndex = 7;
            this.label12.Text = "Адрес прокси сервера";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(9, 90);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(77, 13);
            this.label11.TabIndex = 6;
            this.label11.Text = "Порт сервера";
            // 
            // el_domain_port
            // 
            this.el_domain_port.Location = new System.Drawing.Point(269, 87);
            this.el_domain_port.Name = "el_domain_port";
            this.el_domain_port.Size = new System.Drawing.Size(60, 20);
            this.el_domain_port.TabIndex = 5;
            this.el_domain_port.TextChanged += new System.EventHandler(this.el_domain_port_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(9, 64);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(83, 13);
            this.label10.TabIndex = 4;
            this.label10.Text = "Адрес сервера";
            // 
            // el_domain
            // 
            this.el_domain.AccessibleDescription = "Доменное имя или IP-адрес сервера SIP-сервера для регистрации";
            this.el_domain.Location = new System.Drawing.Point(269, 61);
            this.el_domain.Name = "el_domain";
            this.el_domain.Size = new System.Drawing.Size(127, 20);
            this.el_domain.TabIndex = 3;
            this.el_domain.TextChanged += new System.EventHandler(this.el_domain_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(9, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(163, 13);
            this.label9.TabIndex = 2;
            this.label9.Text = "Период перерегистрации (сек)";
            // 
            // el_registration_interval
            // 
            this.el_registration_interval.Location = new System.Drawing.Point(269, 35);
            this.el_registration_interval.Name = "el_registration_interval";
            this.el_registration_interval.Size = new System.Drawing.Size(127, 20);
            this.el_registration_interval.TabIndex = 1;
            this.el_registration_interval.TextChanged += new System.EventHandler(this.el_registration_interval_TextChanged);
            // 
            // el_registration
            // 
            this.el_registration.AccessibleDescription = "Требуется ли регистрация на SIP сервере";
            this.el_registration.AutoSize = true;
            this.el_registration.Location = new System.Drawing.Point(12, 16);
            this.el_registration.Name = "el_registration";
            this.el_registration.Size = new System.Drawing.Size(151, 17);
            this.el_registration.TabIndex = 0;
            this.el_registration.Text = "Регистрация на сервере";
            this.el_registration.UseVisualStyleBackColor = true;
            this.el_registration.CheckedChanged += new System.EventHandler(this.el_registration_CheckedChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label30);
            this.tabPage3.Controls.Add(this.button3);
            this.tabPage3.Controls.Add(this.label29);
            this.tabPage3.Controls.Add(this.el_atd_response_timeout);
            this.tabPage3.Controls.Add(this.el_only_2g);
            this.tabPage3.Controls.Add(this.el_audio_txgain);
            this.tabPage3.Controls.Add(this.label28);
            this.tabPage3.Controls.Add(this.label27);
            this.tabPage3.Controls.Add(this.el_audio_rxgain);
            this.tabPage3.Controls.Add(this.el_jitter_fill_if_empty);
            this.tabPage3.Controls.Add(this.el_jitter_half);
            this.tabPage3.Controls.Add(this.label26);
            this.tabPage3.Controls.Add(this.label25);
            this.tabPage3.Controls.Add(this.el_jitter_max);
            this.tabPage3.Controls.Add(this.label24);
            this.tabPage3.Controls.Add(this.el_cid_from);
            this.tabPage3.Controls.Add(this.el_record_sip);
            this.tabPage3.Controls.Add(this.el_record_out);
            this.tabPage3.Controls.Add(this.el_record_in);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(447, 458);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "GSM";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(9, 317);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(119, 13);
            this.label30.TabIndex = 18;
            this.label30.Text = "Таблица частот DTMF";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(269, 312);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(127, 23);
            this.button3.TabIndex = 17;
            this.button3.Text = "Настроить";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(9, 277);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(149, 13);
            this.label29.TabIndex = 16;
            this.label29.Text = "Тайм-аут ожидания модема";
            // 
            // el_atd_response_timeout
            // 
            this.el_atd_response_timeout.AccessibleDescription = "Таймаут ожидания реакции модема на команду вызова ATD (в мс). Бывает полезной в редких случаях, когда модем надолго «задумывается» над командой.";
            this.el_atd_response_timeout.Location = new System.Drawing.Point(269, 274);
            this.el_atd_response_timeout.Name = "el_atd_response_timeout";
            this.el_atd_response_timeout.Size = new System.Drawing.Size(60, 20);
            this.el_atd_response_timeout.TabIndex = 15;
            this.el_atd_response_timeout.TextChanged += new System.EventHandler(this.el_atd_response_timeout_TextChanged);
            // 
            // el_only_2g
            // 
            this.el_only_2g.AccessibleDescription = "Вкл./выкл. принудительный перевод модемов Huawei в режим «только GSM», т.е. отключает использование 3G.";
            this.el_only_2g.AutoSize = true;
            this.el_only_2g.Location = new System.Drawing.Point(12, 251);
            this.el_only_2g.Name = "el_only_2g";
            this.el_only_2g.Size = new System.Drawing.Size(234, 17);
            this.el_only_2g.TabIndex = 14;
            this.el_only_2g.Text = "Перевод модема в режим только \"GSM\"";
            this.el_only_2g.UseVisualStyleBackColor = true;
            this.el_only_2g.CheckedChanged += new System.EventHandler(this.el_only_2g_CheckedChanged);
            // 
            // el_audio_txgain
            // 
            this.el_audio_txgain.AccessibleDescription = "Для регулирования громкости звука. Коэффициент, применяемый к звуку, отправляемому в устройство GSM.";
            this.el_audio_txgain.Location = new System.Drawing.Point(269, 223);
            this.el_audio_txgain.Name = "el_audio_txgain";
            this.el_audio_txgain.Size = new System.Drawing.Size(60, 20);
            this.el_audio_txgain.TabIndex = 13;
            this.el_audio_txgain.TextChanged += new System.EventHandler(this.el_audio_txgain_TextChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(9, 226);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(230, 13);
            this.label28.TabIndex = 12;
            this.label28.Text = "Коэффициент громкости исходящего звука";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(9, 200);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(224, 13);
            this.label27.TabIndex = 11;
            this.label27.Text = "Коэффициент громкости входящего звука";
            // 
            // el_audio_rxgain
            // 
            this.el_audio_rxgain.AccessibleDescription = resources.GetString("el_audio_rxgain.AccessibleDescription");
            this.el_audio_rxgain.Location = new System.Drawing.Point(269, 197);
            this.el_audio_rxgain.Name = "el_audio_rxgain";
            this.el_audio_rxgain.Size = new System.Drawing.Size(60, 20);
            this.el_audio_rxgain.TabIndex = 10;
            this.el_audio_rxgain.TextChanged += new System.EventHandler(this.el_audio_rxgain_TextChanged);
            // 
            // el_jitter_fill_if_empty
            // 
            this.el_jitter_fill_if_empty.AutoSize = true;
            this.el_jitter_fill_if_empty.Location = new System.Drawing.Point(12, 174);
            this.el_jitter_fill_if_empty.Name = "el_jitter_fill_if_empty";
            this.el_jitter_fill_if_empty.Size = new System.Drawing.Size(249, 17);
            this.el_jitter_fill_if_empty.TabIndex = 9;
            this.el_jitter_fill_if_empty.Text = "Заполнять джиттер-буфер при опустошении";
            this.el_jitter_fill_if_empty.UseVisualStyleBackColor = true;
            this.el_jitter_fill_if_empty.CheckedChanged += new System.EventHandler(this.el_jitter_fill_if_empty_CheckedChanged);
            // 
            // el_jitter_half
            // 
            this.el_jitter_half.AccessibleDescription = "Количество накопленных 20-мс пакетов в джиттер-буфере, при достижении которого разрешается их использование.";
            this.el_jitter_half.Location = new System.Drawing.Point(269, 141);
            this.el_jitter_half.Name = "el_jitter_half";
            this.el_jitter_half.Size = new System.Drawing.Size(60, 20);
            this.el_jitter_half.TabIndex = 8;
            this.el_jitter_half.TextChanged += new System.EventHandler(this.el_jitter_half_TextChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(9, 144);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(208, 13);
            this.label26.TabIndex = 7;
            this.label26.Text = "Минимальный размер пакета в буфере";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(9, 118);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(136, 13);
            this.label25.TabIndex = 6;
            this.label25.Text = "Емкость джиттер-буфера";
            // 
            // el_jitter_max
            // 
            this.el_jitter_max.AccessibleDescription = "Емкость джиттер-буфера для голосового потока в направлении из SIP в GSM в 20-мс пакетах.";
            this.el_jitter_max.Location = new System.Drawing.Point(269, 115);
            this.el_jitter_max.Name = "el_jitter_max";
            this.el_jitter_max.Size = new System.Drawing.Size(60, 20);
            this.el_jitter_max.TabIndex = 5;
            this.el_jitter_max.TextChanged += new System.EventHandler(this.el_jitter_max_TextChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(9, 91);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(95, 13);
            this.label24.TabIndex = 4;
            this.label24.Text = "Источник CallerID";
            // 
            // el_cid_from
            // 
            this.el_cid_from.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.el_cid_from.FormattingEnabled = true;
            this.el_cid_from.Items.AddRange(new object[] {
            "GSMCID_CID",
            "GSMCID_SIM"});
            this.el_cid_from.Location = new System.Drawing.Point(269, 88);
            this.el_cid_from.Name = "el_cid_from";
            this.el_cid_from.Size = new System.Drawing.Size(127, 21);
            this.el_cid_from.TabIndex = 3;
            this.el_cid_from.SelectedIndexChanged += new System.EventHandler(this.el_cid_from_SelectedIndexChanged);
            // 
            // el_record_sip
            // 
            this.el_record_sip.AccessibleDescription = "В данном случае записывается звук, поступающий из сети SIP.";
            this.el_record_sip.AutoSize = true;
            this.el_record_sip.Location = new System.Drawing.Point(12, 62);
            this.el_record_sip.Name = "el_record_sip";
            this.el_record_sip.Size = new System.Drawing.Size(121, 17);
            this.el_record_sip.TabIndex = 2;
            this.el_record_sip.Text = "Запись SIP потока";
            this.el_record_sip.UseVisualStyleBackColor = true;
            this.el_record_sip.CheckedChanged += new System.EventHandler(this.el_record_sip_CheckedChanged);
            // 
            // el_record_out
            // 
            this.el_record_out.AccessibleDescription = " В данном случае записывается звук, уходящий в сеть GSM.";
            this.el_record_out.AutoSize = true;
            this.el_record_out.Location = new System.Drawing.Point(12, 39);
            this.el_record_out.Name = "el_record_out";
            this.el_record_out.Size = new System.Drawing.Size(165, 17);
            this.el_record_out.TabIndex = 1;
            this.el_record_out.Text = "Запись исходящего потока";
            this.el_record_out.UseVisualStyleBackColor = true;
            this.el_record_out.CheckedChanged += new System.EventHandler(this.el_record_out_CheckedChanged);
            // 
            // el_record_in
            // 
            this.el_record_in.AccessibleDescription = "В данном случае записывается звук, поступающий из сети GSM. Файл с записью сохраняется в папке с логами соответствующего модема (в папке Log установленной программы).";
            this.el_record_in.AutoSize = true;
            this.el_record_in.Location = new System.Drawing.Point(12, 16);
            this.el_record_in.Name = "el_record_in";
            this.el_record_in.Size = new System.Drawing.Size(159, 17);
            this.el_record_in.TabIndex = 0;
            this.el_record_in.Text = "Запись входящего потока";
            this.el_record_in.UseVisualStyleBackColor = true;
            this.el_record_in.CheckedChanged += new System.EventHandler(this.el_record_in_CheckedChanged);
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.Transparent;
            this.tabPage4.Controls.Add(this.linkLabel1);
            this.tabPage4.Controls.Add(this.label32);
            this.tabPage4.Controls.Add(this.label31);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(447, 458);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "О программе";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(149, 151);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(156, 13);
            this.linkLabel1.TabIndex = 2;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "https://oktell.ru/utilites/sipgsm/";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(34, 319);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(216, 65);
            this.label32.TabIndex = 1;
            this.label32.Text = "Автор: Иван Петров\r\nПочта: author@author.example\r\n  Сайт: www.author.example/soft\r\n\r\n(.Net Framework 3.5)";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label31.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label31.Location = new System.Drawing.Point(81, 98);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(290, 38);
            this.label31.TabIndex = 0;
            this.label31.Text = "Инструмент для тонкой настройки \r\nSipGsmGateway";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Enabled = false;
            this.label23.Location = new System.Drawing.Point(13, 539);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(205, 13);
            this.label23.TabIndex = 4;
            this.label23.Text = "© Иван Петров, 2015  www.author.example";
            // 
            // toolTip1
            // 
            this.toolTip1.Active = false;
            this.toolTip1.ShowAlways = true;
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip1.ToolTipTitle = "Описание";
            // 
            // ToolTipActivator
            // 
            this.ToolTipActivator.AutoSize = true;
            this.ToolTipActivator.Location = new System.Drawing.Point(12, 19);
            this.ToolTipActivator.Name = "ToolTipActivator";
            this.ToolTipActivator.Size = new System.Drawing.Size(82, 17);
            this.ToolTipActivator.TabIndex = 5;
            this.ToolTipActivator.Text = "Подсказки";
            this.ToolTipActivator.UseVisualStyleBackColor = true;
            this.ToolTipActivator.CheckedChanged += new System.EventHandler(this.ToolTipActivator_CheckedChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(479, 570);
            this.Controls.Add(this.ToolTipActivator);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Тонкая настройка Oktell GSM Gateway";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton elRouter;
        private System.Windows.Forms.RadioButton elGate;
        private System.Windows.Forms.TextBox el_gsm_default_number;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox el_sip_default_number;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox el_gsm_dialing_timeout;
        private System.Windows.Forms.CheckBox el_sip_gsm_commutate;
        private System.Windows.Forms.TextBox el_dial_end_timeout;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox el_dial_end_symbol;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox el_dial_wait_timeout;
        private System.Windows.Forms.CheckBox el_send_progress;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox el_check_sip_prefix;
        private System.Windows.Forms.CheckBox el_sip2gsm_only_default_number;
        private System.Windows.Forms.CheckBox el_registration;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox el_proxy_port;
        private System.Windows.Forms.TextBox el_proxy;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox el_domain_port;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox el_domain;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox el_registration_interval;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox el_local_port;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox el_password;
        private System.Windows.Forms.TextBox el_login;
        private System.Windows.Forms.TextBox el_user_name;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.CheckBox el_keepalive;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox el_dtmf_type;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox el_keepalive_interval;
        private System.Windows.Forms.ComboBox el_cid_where;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox el_rejection_code;
        private System.Windows.Forms.Button el_btn_codeks;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.CheckBox el_record_out;
        private System.Windows.Forms.CheckBox el_record_in;
        private System.Windows.Forms.CheckBox el_record_sip;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox el_cid_from;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox el_jitter_max;
        private System.Windows.Forms.TextBox el_jitter_half;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.CheckBox el_jitter_fill_if_empty;
        private System.Windows.Forms.CheckBox el_only_2g;
        private System.Windows.Forms.TextBox el_audio_txgain;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox el_audio_rxgain;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox el_atd_response_timeout;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.CheckBox ToolTipActivator;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.LinkLabel linkLabel1;
    }
}
