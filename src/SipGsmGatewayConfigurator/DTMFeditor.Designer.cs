namespace SipGsmGatewayConfigurator
{
    partial class DTMFeditor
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
            this.el_dtmf_row_0 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.el_dtmf_row_1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.el_dtmf_row_2 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.el_dtmf_row_3 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.el_dtmf_col_0 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.el_dtmf_col_1 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.el_dtmf_col_2 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.el_dtmf_col_3 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // el_dtmf_row_0
            // 
            this.el_dtmf_row_0.Location = new System.Drawing.Point(212, 12);
            this.el_dtmf_row_0.Name = "el_dtmf_row_0";
            this.el_dtmf_row_0.Size = new System.Drawing.Size(60, 20);
            this.el_dtmf_row_0.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(180, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "Строка 1, нижняя группа (Гц)";
            // 
            // el_dtmf_row_1
            // 
            this.el_dtmf_row_1.Location = new System.Drawing.Point(212, 38);
            this.el_dtmf_row_1.Name = "el_dtmf_row_1";
            this.el_dtmf_row_1.Size = new System.Drawing.Size(60, 20);
            this.el_dtmf_row_1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(180, 13);
            this.label2.TabIndex = 10;
            this.label2.Text = "Строка 2, нижняя группа (Гц)";
            // 
            // el_dtmf_row_2
            // 
            this.el_dtmf_row_2.Location = new System.Drawing.Point(212, 64);
            this.el_dtmf_row_2.Name = "el_dtmf_row_2";
            this.el_dtmf_row_2.Size = new System.Drawing.Size(60, 20);
            this.el_dtmf_row_2.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(180, 13);
            this.label3.TabIndex = 11;
            this.label3.Text = "Строка 3, нижняя группа (Гц)";
            // 
            // el_dtmf_row_3
            // 
            this.el_dtmf_row_3.Location = new System.Drawing.Point(212, 90);
            this.el_dtmf_row_3.Name = "el_dtmf_row_3";
            this.el_dtmf_row_3.Size = new System.Drawing.Size(60, 20);
            this.el_dtmf_row_3.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(180, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "Строка 4, нижняя группа (Гц)";
            // 
            // el_dtmf_col_0
            // 
            this.el_dtmf_col_0.Location = new System.Drawing.Point(212, 116);
            this.el_dtmf_col_0.Name = "el_dtmf_col_0";
            this.el_dtmf_col_0.Size = new System.Drawing.Size(60, 20);
            this.el_dtmf_col_0.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 119);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(180, 13);
            this.label5.TabIndex = 13;
            this.label5.Text = "Столбец 1, верхняя группа (Гц)";
            // 
            // el_dtmf_col_1
            // 
            this.el_dtmf_col_1.Location = new System.Drawing.Point(212, 142);
            this.el_dtmf_col_1.Name = "el_dtmf_col_1";
            this.el_dtmf_col_1.Size = new System.Drawing.Size(60, 20);
            this.el_dtmf_col_1.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 145);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(180, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "Столбец 2, верхняя группа (Гц)";
            // 
            // el_dtmf_col_2
            // 
            this.el_dtmf_col_2.Location = new System.Drawing.Point(212, 168);
            this.el_dtmf_col_2.Name = "el_dtmf_col_2";
            this.el_dtmf_col_2.Size = new System.Drawing.Size(60, 20);
            this.el_dtmf_col_2.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 171);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(180, 13);
            this.label7.TabIndex = 15;
            this.label7.Text = "Столбец 3, верхняя группа (Гц)";
            // 
            // el_dtmf_col_3
            // 
            this.el_dtmf_col_3.Location = new System.Drawing.Point(212, 194);
            this.el_dtmf_col_3.Name = "el_dtmf_col_3";
            this.el_dtmf_col_3.Size = new System.Drawing.Size(60, 20);
            this.el_dtmf_col_3.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 197);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(180, 13);
            this.label8.TabIndex = 16;
            this.label8.Text = "Столбец 4, верхняя группа (Гц)";
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button1.Location = new System.Drawing.Point(146, 224);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(126, 26);
            this.button1.TabIndex = 8;
            this.button1.Text = "Готово";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // DTMFeditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.el_dtmf_col_3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.el_dtmf_col_2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.el_dtmf_col_1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.el_dtmf_col_0);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.el_dtmf_row_3);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.el_dtmf_row_2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.el_dtmf_row_1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.el_dtmf_row_0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DTMFeditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Таблица частот DTMF";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public System.Windows.Forms.TextBox el_dtmf_row_0;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox el_dtmf_row_1;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox el_dtmf_row_2;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox el_dtmf_row_3;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox el_dtmf_col_0;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox el_dtmf_col_1;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox el_dtmf_col_2;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox el_dtmf_col_3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button button1;
    }
}
