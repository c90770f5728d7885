using System.Windows.Forms;
namespace Config
{
    partial class frmBit
    {
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.CheckBox cbk_IO_Line13;
        private System.Windows.Forms.Button btn_IO_InvertSel;
        private System.Windows.Forms.Button btn_IO_SelAll;
        private System.Windows.Forms.CheckBox cbk_IO_Line16;
        private System.Windows.Forms.CheckBox cbk_IO_Line15;
        private System.Windows.Forms.CheckBox cbk_IO_Line14;
        private System.Windows.Forms.CheckBox cbk_IO_Line1;
        private System.Windows.Forms.CheckBox cbk_IO_Line2;
        private System.Windows.Forms.CheckBox cbk_IO_Line12;
        private System.Windows.Forms.CheckBox cbk_IO_Line3;
        private System.Windows.Forms.CheckBox cbk_IO_Line11;
        private System.Windows.Forms.CheckBox cbk_IO_Line4;
        private System.Windows.Forms.CheckBox cbk_IO_Line10;
        private System.Windows.Forms.CheckBox cbk_IO_Line5;
        private System.Windows.Forms.CheckBox cbk_IO_Line9;
        private System.Windows.Forms.CheckBox cbk_IO_Line6;
        private System.Windows.Forms.CheckBox cbk_IO_Line8;
        private System.Windows.Forms.CheckBox cbk_IO_Line7;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Button btn_OK;
        private Button btn_Cancel;
        public TextBox txt_IO_Value;
        private Label label1;
        public TextBox txt_Count;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_Count = new System.Windows.Forms.TextBox();
            this.cbk_IO_Line13 = new System.Windows.Forms.CheckBox();
            this.btn_IO_InvertSel = new System.Windows.Forms.Button();
            this.btn_IO_SelAll = new System.Windows.Forms.Button();
            this.cbk_IO_Line16 = new System.Windows.Forms.CheckBox();
            this.cbk_IO_Line15 = new System.Windows.Forms.CheckBox();
            this.cbk_IO_Line14 = new System.Windows.Forms.CheckBox();
            this.cbk_IO_Line1 = new System.Windows.Forms.CheckBox();
            this.cbk_IO_Line2 = new System.Windows.Forms.CheckBox();
            this.cbk_IO_Line12 = new System.Windows.Forms.CheckBox();
            this.cbk_IO_Line3 = new System.Windows.Forms.CheckBox();
            this.cbk_IO_Line11 = new System.Windows.Forms.CheckBox();
            this.cbk_IO_Line4 = new System.Windows.Forms.CheckBox();
            this.cbk_IO_Line10 = new System.Windows.Forms.CheckBox();
            this.cbk_IO_Line5 = new System.Windows.Forms.CheckBox();
            this.cbk_IO_Line9 = new System.Windows.Forms.CheckBox();
            this.cbk_IO_Line6 = new System.Windows.Forms.CheckBox();
            this.cbk_IO_Line8 = new System.Windows.Forms.CheckBox();
            this.cbk_IO_Line7 = new System.Windows.Forms.CheckBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txt_IO_Value = new System.Windows.Forms.TextBox();
            this.btn_OK = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.groupBox13.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label1);
            this.groupBox13.Controls.Add(this.txt_Count);
            this.groupBox13.Controls.Add(this.cbk_IO_Line13);
            this.groupBox13.Controls.Add(this.btn_IO_InvertSel);
            this.groupBox13.Controls.Add(this.btn_IO_SelAll);
            this.groupBox13.Controls.Add(this.cbk_IO_Line16);
            this.groupBox13.Controls.Add(this.cbk_IO_Line15);
            this.groupBox13.Controls.Add(this.cbk_IO_Line14);
            this.groupBox13.Controls.Add(this.cbk_IO_Line1);
            this.groupBox13.Controls.Add(this.cbk_IO_Line2);
            this.groupBox13.Controls.Add(this.cbk_IO_Line12);
            this.groupBox13.Controls.Add(this.cbk_IO_Line3);
            this.groupBox13.Controls.Add(this.cbk_IO_Line11);
            this.groupBox13.Controls.Add(this.cbk_IO_Line4);
            this.groupBox13.Controls.Add(this.cbk_IO_Line10);
            this.groupBox13.Controls.Add(this.cbk_IO_Line5);
            this.groupBox13.Controls.Add(this.cbk_IO_Line9);
            this.groupBox13.Controls.Add(this.cbk_IO_Line6);
            this.groupBox13.Controls.Add(this.cbk_IO_Line8);
            this.groupBox13.Controls.Add(this.cbk_IO_Line7);
            this.groupBox13.Controls.Add(this.label40);
            this.groupBox13.Controls.Add(this.txt_IO_Value);
            this.groupBox13.Location = new System.Drawing.Point(12, 12);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(524, 86);
            this.groupBox13.TabIndex = 22;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "IO 位选择";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(423, 53);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 59;
            this.label1.Text = "计数";
            // 
            // txt_Count
            // 
            this.txt_Count.Location = new System.Drawing.Point(461, 50);
            this.txt_Count.Name = "txt_Count";
            this.txt_Count.ReadOnly = true;
            this.txt_Count.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_Count.Size = new System.Drawing.Size(57, 21);
            this.txt_Count.TabIndex = 58;
            this.txt_Count.Text = "16";
            // 
            // cbk_IO_Line13
            // 
            this.cbk_IO_Line13.AutoSize = true;
            this.cbk_IO_Line13.Checked = true;
            this.cbk_IO_Line13.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbk_IO_Line13.Location = new System.Drawing.Point(157, 55);
            this.cbk_IO_Line13.Name = "cbk_IO_Line13";
            this.cbk_IO_Line13.Size = new System.Drawing.Size(36, 16);
            this.cbk_IO_Line13.TabIndex = 52;
            this.cbk_IO_Line13.Tag = "16";
            this.cbk_IO_Line13.Text = "13";
            this.cbk_IO_Line13.UseVisualStyleBackColor = true;
            this.cbk_IO_Line13.CheckedChanged += new System.EventHandler(this.BitCheckChange);
            // 
            // btn_IO_InvertSel
            // 
            this.btn_IO_InvertSel.Location = new System.Drawing.Point(303, 51);
            this.btn_IO_InvertSel.Name = "btn_IO_InvertSel";
            this.btn_IO_InvertSel.Size = new System.Drawing.Size(106, 23);
            this.btn_IO_InvertSel.TabIndex = 57;
            this.btn_IO_InvertSel.Text = "反选";
            this.btn_IO_InvertSel.UseVisualStyleBackColor = true;
            this.btn_IO_InvertSel.Click += new System.EventHandler(this.btn_IO_InvertSel_Click);
            // 
            // btn_IO_SelAll
            // 
            this.btn_IO_SelAll.Location = new System.Drawing.Point(303, 20);
            this.btn_IO_SelAll.Name = "btn_IO_SelAll";
            this.btn_IO_SelAll.Size = new System.Drawing.Size(106, 23);
            this.btn_IO_SelAll.TabIndex = 56;
            this.btn_IO_SelAll.Text = "全选";
            this.btn_IO_SelAll.UseVisualStyleBackColor = true;
            this.btn_IO_SelAll.Click += new System.EventHandler(this.btn_IO_SelAll_Click);
            // 
            // cbk_IO_Line16
            // 
            this.cbk_IO_Line16.AutoSize = true;
            this.cbk_IO_Line16.Checked = true;
            this.cbk_IO_Line16.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbk_IO_Line16.Location = new System.Drawing.Point(263, 55);
            this.cbk_IO_Line16.Name = "cbk_IO_Line16";
            this.cbk_IO_Line16.Size = new System.Drawing.Size(36, 16);
            this.cbk_IO_Line16.TabIndex = 55;
            this.cbk_IO_Line16.Tag = "128";
            this.cbk_IO_Line16.Text = "16";
            this.cbk_IO_Line16.UseVisualStyleBackColor = true;
            this.cbk_IO_Line16.CheckedChanged += new System.EventHandler(this.BitCheckChange);
            // 
            // cbk_IO_Line15
            // 
            this.cbk_IO_Line15.AutoSize = true;
            this.cbk_IO_Line15.Checked = true;
            this.cbk_IO_Line15.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbk_IO_Line15.Location = new System.Drawing.Point(227, 55);
            this.cbk_IO_Line15.Name = "cbk_IO_Line15";
            this.cbk_IO_Line15.Size = new System.Drawing.Size(36, 16);
            this.cbk_IO_Line15.TabIndex = 54;
            this.cbk_IO_Line15.Tag = "64";
            this.cbk_IO_Line15.Text = "15";
            this.cbk_IO_Line15.UseVisualStyleBackColor = true;
            this.cbk_IO_Line15.CheckedChanged += new System.EventHandler(this.BitCheckChange);
            // 
            // cbk_IO_Line14
            // 
            this.cbk_IO_Line14.AutoSize = true;
            this.cbk_IO_Line14.Checked = true;
            this.cbk_IO_Line14.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbk_IO_Line14.Location = new System.Drawing.Point(193, 55);
            this.cbk_IO_Line14.Name = "cbk_IO_Line14";
            this.cbk_IO_Line14.Size = new System.Drawing.Size(36, 16);
            this.cbk_IO_Line14.TabIndex = 53;
            this.cbk_IO_Line14.Tag = "32";
            this.cbk_IO_Line14.Text = "14";
            this.cbk_IO_Line14.UseVisualStyleBackColor = true;
            this.cbk_IO_Line14.CheckedChanged += new System.EventHandler(this.BitCheckChange);
            // 
            // cbk_IO_Line1
            // 
            this.cbk_IO_Line1.AutoSize = true;
            this.cbk_IO_Line1.Checked = true;
            this.cbk_IO_Line1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbk_IO_Line1.Location = new System.Drawing.Point(13, 23);
            this.cbk_IO_Line1.Name = "cbk_IO_Line1";
            this.cbk_IO_Line1.Size = new System.Drawing.Size(30, 16);
            this.cbk_IO_Line1.TabIndex = 40;
            this.cbk_IO_Line1.Tag = "1";
            this.cbk_IO_Line1.Text = "1";
            this.cbk_IO_Line1.UseVisualStyleBackColor = true;
            this.cbk_IO_Line1.CheckedChanged += new System.EventHandler(this.BitCheckChange);
            // 
            // cbk_IO_Line2
            // 
            this.cbk_IO_Line2.AutoSize = true;
            this.cbk_IO_Line2.Checked = true;
            this.cbk_IO_Line2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbk_IO_Line2.Location = new System.Drawing.Point(49, 23);
            this.cbk_IO_Line2.Name = "cbk_IO_Line2";
            this.cbk_IO_Line2.Size = new System.Drawing.Size(30, 16);
            this.cbk_IO_Line2.TabIndex = 41;
            this.cbk_IO_Line2.Tag = "2";
            this.cbk_IO_Line2.Text = "2";
            this.cbk_IO_Line2.UseVisualStyleBackColor = true;
            this.cbk_IO_Line2.CheckedChanged += new System.EventHandler(this.BitCheckChange);
            // 
            // cbk_IO_Line12
            // 
            this.cbk_IO_Line12.AutoSize = true;
            this.cbk_IO_Line12.Checked = true;
            this.cbk_IO_Line12.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbk_IO_Line12.Location = new System.Drawing.Point(121, 55);
            this.cbk_IO_Line12.Name = "cbk_IO_Line12";
            this.cbk_IO_Line12.Size = new System.Drawing.Size(36, 16);
            this.cbk_IO_Line12.TabIndex = 51;
            this.cbk_IO_Line12.Tag = "8";
            this.cbk_IO_Line12.Text = "12";
            this.cbk_IO_Line12.UseVisualStyleBackColor = true;
            this.cbk_IO_Line12.CheckedChanged += new System.EventHandler(this.BitCheckChange);
            // 
            // cbk_IO_Line3
            // 
            this.cbk_IO_Line3.AutoSize = true;
            this.cbk_IO_Line3.Checked = true;
            this.cbk_IO_Line3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbk_IO_Line3.Location = new System.Drawing.Point(85, 23);
            this.cbk_IO_Line3.Name = "cbk_IO_Line3";
            this.cbk_IO_Line3.Size = new System.Drawing.Size(30, 16);
            this.cbk_IO_Line3.TabIndex = 42;
            this.cbk_IO_Line3.Tag = "4";
            this.cbk_IO_Line3.Text = "3";
            this.cbk_IO_Line3.UseVisualStyleBackColor = true;
            this.cbk_IO_Line3.CheckedChanged += new System.EventHandler(this.BitCheckChange);
            // 
            // cbk_IO_Line11
            // 
            this.cbk_IO_Line11.AutoSize = true;
            this.cbk_IO_Line11.Checked = true;
            this.cbk_IO_Line11.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbk_IO_Line11.Location = new System.Drawing.Point(85, 55);
            this.cbk_IO_Line11.Name = "cbk_IO_Line11";
            this.cbk_IO_Line11.Size = new System.Drawing.Size(36, 16);
            this.cbk_IO_Line11.TabIndex = 50;
            this.cbk_IO_Line11.Tag = "4";
            this.cbk_IO_Line11.Text = "11";
            this.cbk_IO_Line11.UseVisualStyleBackColor = true;
            this.cbk_IO_Line11.CheckedChanged += new System.EventHandler(this.BitCheckChange);
            // 
            // cbk_IO_Line4
            // 
            this.cbk_IO_Line4.AutoSize = true;
            this.cbk_IO_Line4.Checked = true;
            this.cbk_IO_Line4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbk_IO_Line4.Location = new System.Drawing.Point(121, 23);
            this.cbk_IO_Line4.Name = "cbk_IO_Line4";
            this.cbk_IO_Line4.Size = new System.Drawing.Size(30, 16);
            this.cbk_IO_Line4.TabIndex = 43;
            this.cbk_IO_Line4.Tag = "8";
            this.cbk_IO_Line4.Text = "4";
            this.cbk_IO_Line4.UseVisualStyleBackColor = true;
            this.cbk_IO_Line4.CheckedChanged += new System.EventHandler(this.BitCheckChange);
            // 
            // cbk_IO_Line10
            // 
            this.cbk_IO_Line10.AutoSize = true;
            this.cbk_IO_Line10.Checked = true;
            this.cbk_IO_Line10.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbk_IO_Line10.Location = new System.Drawing.Point(49, 55);
            this.cbk_IO_Line10.Name = "cbk_IO_Line10";
            this.cbk_IO_Line10.Size = new System.Drawing.Size(36, 16);
            this.cbk_IO_Line10.TabIndex = 49;
            this.cbk_IO_Line10.Tag = "2";
            this.cbk_IO_Line10.Text = "10";
            this.cbk_IO_Line10.UseVisualStyleBackColor = true;
            this.cbk_IO_Line10.CheckedChanged += new System.EventHandler(this.BitCheckChange);
            // 
            // cbk_IO_Line5
            // 
            this.cbk_IO_Line5.AutoSize = true;
            this.cbk_IO_Line5.Checked = true;
            this.cbk_IO_Line5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbk_IO_Line5.Location = new System.Drawing.Point(157, 23);
            this.cbk_IO_Line5.Name = "cbk_IO_Line5";
            this.cbk_IO_Line5.Size = new System.Drawing.Size(30, 16);
            this.cbk_IO_Line5.TabIndex = 44;
            this.cbk_IO_Line5.Tag = "16";
            this.cbk_IO_Line5.Text = "5";
            this.cbk_IO_Line5.UseVisualStyleBackColor = true;
            this.cbk_IO_Line5.CheckedChanged += new System.EventHandler(this.BitCheckChange);
            // 
            // cbk_IO_Line9
            // 
            this.cbk_IO_Line9.AutoSize = true;
            this.cbk_IO_Line9.Checked = true;
            this.cbk_IO_Line9.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbk_IO_Line9.Location = new System.Drawing.Point(13, 55);
            this.cbk_IO_Line9.Name = "cbk_IO_Line9";
            this.cbk_IO_Line9.Size = new System.Drawing.Size(30, 16);
            this.cbk_IO_Line9.TabIndex = 48;
            this.cbk_IO_Line9.Tag = "1";
            this.cbk_IO_Line9.Text = "9";
            this.cbk_IO_Line9.UseVisualStyleBackColor = true;
            this.cbk_IO_Line9.CheckedChanged += new System.EventHandler(this.BitCheckChange);
            // 
            // cbk_IO_Line6
            // 
            this.cbk_IO_Line6.AutoSize = true;
            this.cbk_IO_Line6.Checked = true;
            this.cbk_IO_Line6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbk_IO_Line6.Location = new System.Drawing.Point(193, 23);
            this.cbk_IO_Line6.Name = "cbk_IO_Line6";
            this.cbk_IO_Line6.Size = new System.Drawing.Size(30, 16);
            this.cbk_IO_Line6.TabIndex = 45;
            this.cbk_IO_Line6.Tag = "32";
            this.cbk_IO_Line6.Text = "6";
            this.cbk_IO_Line6.UseVisualStyleBackColor = true;
            this.cbk_IO_Line6.CheckedChanged += new System.EventHandler(this.BitCheckChange);
            // 
            // cbk_IO_Line8
            // 
            this.cbk_IO_Line8.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.cbk_IO_Line8.AutoSize = true;
            this.cbk_IO_Line8.Checked = true;
            this.cbk_IO_Line8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbk_IO_Line8.Location = new System.Drawing.Point(263, 23);
            this.cbk_IO_Line8.Name = "cbk_IO_Line8";
            this.cbk_IO_Line8.Size = new System.Drawing.Size(30, 16);
            this.cbk_IO_Line8.TabIndex = 47;
            this.cbk_IO_Line8.Tag = "128";
            this.cbk_IO_Line8.Text = "8";
            this.cbk_IO_Line8.UseVisualStyleBackColor = true;
            this.cbk_IO_Line8.CheckedChanged += new System.EventHandler(this.BitCheckChange);
            // 
            // cbk_IO_Line7
            // 
            this.cbk_IO_Line7.AutoSize = true;
            this.cbk_IO_Line7.Checked = true;
            this.cbk_IO_Line7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbk_IO_Line7.Location = new System.Drawing.Point(227, 23);
            this.cbk_IO_Line7.Name = "cbk_IO_Line7";
            this.cbk_IO_Line7.Size = new System.Drawing.Size(30, 16);
            this.cbk_IO_Line7.TabIndex = 46;
            this.cbk_IO_Line7.Tag = "64";
            this.cbk_IO_Line7.Text = "7";
            this.cbk_IO_Line7.UseVisualStyleBackColor = true;
            this.cbk_IO_Line7.CheckedChanged += new System.EventHandler(this.BitCheckChange);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(423, 26);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(29, 12);
            this.label40.TabIndex = 7;
            this.label40.Text = "数值";
            // 
            // txt_IO_Value
            // 
            this.txt_IO_Value.Location = new System.Drawing.Point(461, 23);
            this.txt_IO_Value.Name = "txt_IO_Value";
            this.txt_IO_Value.ReadOnly = true;
            this.txt_IO_Value.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_IO_Value.Size = new System.Drawing.Size(57, 21);
            this.txt_IO_Value.TabIndex = 5;
            this.txt_IO_Value.Text = "65535";
            // 
            // btn_OK
            // 
            this.btn_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_OK.Location = new System.Drawing.Point(348, 104);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(88, 38);
            this.btn_OK.TabIndex = 23;
            this.btn_OK.Text = "确定";
            this.btn_OK.UseVisualStyleBackColor = true;
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(448, 104);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(88, 38);
            this.btn_Cancel.TabIndex = 24;
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            // 
            // frmBit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(550, 154);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.groupBox13);
            this.Name = "frmBit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IO数据位";
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
