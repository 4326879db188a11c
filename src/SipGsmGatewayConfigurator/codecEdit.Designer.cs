namespace SipGsmGatewayConfigurator
{
    partial class codecEdit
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
            this.el_codec1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.el_codec2 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.el_codec3 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.el_codec4 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // el_codec1
            // 
            this.el_codec1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.el_codec1.FormattingEnabled = true;
            this.el_codec1.Items.AddRange(new object[] {
            "SIP_CODEC_G711A",
            "SIP_CODEC_G711U",
            "SIP_CODEC_GS729",
            "SIP_CODEC_GSM"});
            this.el_codec1.Location = new System.Drawing.Point(145, 12);
            this.el_codec1.Name = "el_codec1";
            this.el_codec1.Size = new System.Drawing.Size(127, 21);
            this.el_codec1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Приоритет 1";
            // 
            // el_codec2
            // 
            this.el_codec2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.el_codec2.FormattingEnabled = true;
            this.el_codec2.Items.AddRange(new object[] {
            "SIP_CODEC_G711A",
            "SIP_CODEC_G711U",
            "SIP_CODEC_GS729",
            "SIP_CODEC_GSM"});
            this.el_codec2.Location = new System.Drawing.Point(145, 39);
            this.el_codec2.Name = "el_codec2";
            this.el_codec2.Size = new System.Drawing.Size(127, 21);
            this.el_codec2.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Приоритет 2";
            // 
            // el_codec3
            // 
            this.el_codec3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.el_codec3.FormattingEnabled = true;
            this.el_codec3.Items.AddRange(new object[] {
            "SIP_CODEC_G711A",
            "SIP_CODEC_G711U",
            "SIP_CODEC_GS729",
            "SIP_CODEC_GSM"});
            this.el_codec3.Location = new System.Drawing.Point(145, 66);
            this.el_codec3.Name = "el_codec3";
            this.el_codec3.Size = new System.Drawing.Size(127, 21);
            this.el_codec3.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Приоритет 3";
            // 
            // el_codec4
            // 
            this.el_codec4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.el_codec4.FormattingEnabled = true;
            this.el_codec4.Items.AddRange(new object[] {
            "SIP_CODEC_G711A",
            "SIP_CODEC_G711U",
            "SIP_CODEC_GS729",
            "SIP_CODEC_GSM"});
            this.el_codec4.Location = new System.Drawing.Point(145, 93);
            this.el_codec4.Name = "el_codec4";
            this.el_codec4.Size = new System.Drawing.Size(127, 21);
            this.el_codec4.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "Приоритет 4";
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button1.Location = new System.Drawing.Point(146, 124);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(126, 26);
            this.button1.TabIndex = 4;
            this.button1.Text = "Готово";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // codecEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 162);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.el_codec4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.el_codec3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.el_codec2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.el_codec1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "codecEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Приоритеты использования кодеков";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public System.Windows.Forms.ComboBox el_codec1;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.ComboBox el_codec2;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.ComboBox el_codec3;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox el_codec4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button button1;
    }
}
