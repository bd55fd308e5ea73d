namespace CD6SettingTool
{
    partial class frmServiceEditUser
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

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServiceEditUser));
            this.btnReturn = new System.Windows.Forms.Button();
            this.lblChanged = new System.Windows.Forms.Label();
            this.grpEdit = new System.Windows.Forms.GroupBox();
            this.cmbSHIFT_Sign = new System.Windows.Forms.ComboBox();
            this.lblUnit_14 = new System.Windows.Forms.Label();
            this.txtT_CMP3 = new System.Windows.Forms.TextBox();
            this.lblTitle_14 = new System.Windows.Forms.Label();
            this.lblUnit_13 = new System.Windows.Forms.Label();
            this.txtT_CMP2 = new System.Windows.Forms.TextBox();
            this.lblTitle_13 = new System.Windows.Forms.Label();
            this.lblUnit_11 = new System.Windows.Forms.Label();
            this.lblUnit_10 = new System.Windows.Forms.Label();
            this.lblUnit_09 = new System.Windows.Forms.Label();
            this.lblUnit_08 = new System.Windows.Forms.Label();
            this.lblUnit_07 = new System.Windows.Forms.Label();
            this.lblUnit_06 = new System.Windows.Forms.Label();
            this.lblUnit_05 = new System.Windows.Forms.Label();
            this.lblUnit_04 = new System.Windows.Forms.Label();
            this.lblUnit_03 = new System.Windows.Forms.Label();
            this.lblUnit_02 = new System.Windows.Forms.Label();
            this.lblUnit_01 = new System.Windows.Forms.Label();
            this.lblUnit_12 = new System.Windows.Forms.Label();
            this.txtT_CMP1 = new System.Windows.Forms.TextBox();
            this.lblTitle_12 = new System.Windows.Forms.Label();
            this.txtFLAG = new System.Windows.Forms.TextBox();
            this.lblTitle_11 = new System.Windows.Forms.Label();
            this.txtL_VALUE = new System.Windows.Forms.TextBox();
            this.lblTitle_10 = new System.Windows.Forms.Label();
            this.txtSHIFT = new System.Windows.Forms.TextBox();
            this.lblTitle_09 = new System.Windows.Forms.Label();
            this.txtGAIN4 = new System.Windows.Forms.TextBox();
            this.lblTitle_08 = new System.Windows.Forms.Label();
            this.txtCOPY_INFO = new System.Windows.Forms.TextBox();
            this.lblTitle_07 = new System.Windows.Forms.Label();
            this.txtX3 = new System.Windows.Forms.TextBox();
            this.lblTitle_06 = new System.Windows.Forms.Label();
            this.txtX2 = new System.Windows.Forms.TextBox();
            this.lblTitle_05 = new System.Windows.Forms.Label();
            this.txtX1 = new System.Windows.Forms.TextBox();
            this.txtY3 = new System.Windows.Forms.TextBox();
            this.txtY2 = new System.Windows.Forms.TextBox();
            this.lblTitle_04 = new System.Windows.Forms.Label();
            this.lblTitle_03 = new System.Windows.Forms.Label();
            this.lblTitle_02 = new System.Windows.Forms.Label();
            this.txtY1 = new System.Windows.Forms.TextBox();
            this.lblTitle_01 = new System.Windows.Forms.Label();
            this.lblTopMessage_1 = new System.Windows.Forms.Label();
            this.grpEdit.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnReturn
            // 
            this.btnReturn.BackColor = System.Drawing.Color.LightGray;
            this.btnReturn.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnReturn.Location = new System.Drawing.Point(246, 374);
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Size = new System.Drawing.Size(148, 46);
            this.btnReturn.TabIndex = 164;
            this.btnReturn.Text = "戻る";
            this.btnReturn.UseVisualStyleBackColor = false;
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
            // 
            // lblChanged
            // 
            this.lblChanged.AutoSize = true;
            this.lblChanged.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblChanged.ForeColor = System.Drawing.Color.Red;
            this.lblChanged.Location = new System.Drawing.Point(14, 382);
            this.lblChanged.Name = "lblChanged";
            this.lblChanged.Size = new System.Drawing.Size(109, 27);
            this.lblChanged.TabIndex = 163;
            this.lblChanged.Text = "変更あり";
            // 
            // grpEdit
            // 
            this.grpEdit.Controls.Add(this.cmbSHIFT_Sign);
            this.grpEdit.Controls.Add(this.lblUnit_14);
            this.grpEdit.Controls.Add(this.txtT_CMP3);
            this.grpEdit.Controls.Add(this.lblTitle_14);
            this.grpEdit.Controls.Add(this.lblTitle_01);
            this.grpEdit.Controls.Add(this.txtY1);
            this.grpEdit.Controls.Add(this.lblUnit_13);
            this.grpEdit.Controls.Add(this.lblTitle_02);
            this.grpEdit.Controls.Add(this.txtT_CMP2);
            this.grpEdit.Controls.Add(this.lblTitle_03);
            this.grpEdit.Controls.Add(this.lblTitle_13);
            this.grpEdit.Controls.Add(this.txtY2);
            this.grpEdit.Controls.Add(this.lblUnit_11);
            this.grpEdit.Controls.Add(this.txtY3);
            this.grpEdit.Controls.Add(this.lblUnit_10);
            this.grpEdit.Controls.Add(this.lblUnit_01);
            this.grpEdit.Controls.Add(this.lblUnit_09);
            this.grpEdit.Controls.Add(this.lblUnit_02);
            this.grpEdit.Controls.Add(this.lblUnit_08);
            this.grpEdit.Controls.Add(this.lblUnit_03);
            this.grpEdit.Controls.Add(this.lblUnit_07);
            this.grpEdit.Controls.Add(this.lblUnit_06);
            this.grpEdit.Controls.Add(this.lblUnit_05);
            this.grpEdit.Controls.Add(this.lblUnit_04);
            this.grpEdit.Controls.Add(this.lblUnit_12);
            this.grpEdit.Controls.Add(this.txtT_CMP1);
            this.grpEdit.Controls.Add(this.lblTitle_12);
            this.grpEdit.Controls.Add(this.txtFLAG);
            this.grpEdit.Controls.Add(this.lblTitle_11);
            this.grpEdit.Controls.Add(this.txtL_VALUE);
            this.grpEdit.Controls.Add(this.lblTitle_10);
            this.grpEdit.Controls.Add(this.txtSHIFT);
            this.grpEdit.Controls.Add(this.lblTitle_09);
            this.grpEdit.Controls.Add(this.txtGAIN4);
            this.grpEdit.Controls.Add(this.lblTitle_08);
            this.grpEdit.Controls.Add(this.txtCOPY_INFO);
            this.grpEdit.Controls.Add(this.lblTitle_07);
            this.grpEdit.Controls.Add(this.txtX3);
            this.grpEdit.Controls.Add(this.lblTitle_06);
            this.grpEdit.Controls.Add(this.txtX2);
            this.grpEdit.Controls.Add(this.lblTitle_05);
            this.grpEdit.Controls.Add(this.txtX1);
            this.grpEdit.Controls.Add(this.lblTitle_04);
            this.grpEdit.Location = new System.Drawing.Point(8, 37);
            this.grpEdit.Name = "grpEdit";
            this.grpEdit.Size = new System.Drawing.Size(622, 320);
            this.grpEdit.TabIndex = 162;
            this.grpEdit.TabStop = false;
            // 
            // cmbSHIFT_Sign
            // 
            this.cmbSHIFT_Sign.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSHIFT_Sign.FormattingEnabled = true;
            this.cmbSHIFT_Sign.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbSHIFT_Sign.Location = new System.Drawing.Point(121, 180);
            this.cmbSHIFT_Sign.Name = "cmbSHIFT_Sign";
            this.cmbSHIFT_Sign.Size = new System.Drawing.Size(40, 29);
            this.cmbSHIFT_Sign.TabIndex = 25;
            this.cmbSHIFT_Sign.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSHIFT_Sign.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSHIFT_Sign.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblUnit_14
            // 
            this.lblUnit_14.AutoSize = true;
            this.lblUnit_14.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_14.Location = new System.Drawing.Point(557, 265);
            this.lblUnit_14.Name = "lblUnit_14";
            this.lblUnit_14.Size = new System.Drawing.Size(51, 19);
            this.lblUnit_14.TabIndex = 49;
            this.lblUnit_14.Text = "%/℃";
            // 
            // txtT_CMP3
            // 
            this.txtT_CMP3.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtT_CMP3.Location = new System.Drawing.Point(444, 260);
            this.txtT_CMP3.MaxLength = 6;
            this.txtT_CMP3.Name = "txtT_CMP3";
            this.txtT_CMP3.Size = new System.Drawing.Size(110, 28);
            this.txtT_CMP3.TabIndex = 49;
            this.txtT_CMP3.Text = "1234";
            this.txtT_CMP3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtT_CMP3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtT_CMP3.Leave += new System.EventHandler(this.common_Leave);
            this.txtT_CMP3.Enter += new System.EventHandler(this.common_Enter);
            // 
            // lblTitle_14
            // 
            this.lblTitle_14.AutoSize = true;
            this.lblTitle_14.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_14.Location = new System.Drawing.Point(336, 265);
            this.lblTitle_14.Name = "lblTitle_14";
            this.lblTitle_14.Size = new System.Drawing.Size(103, 19);
            this.lblTitle_14.TabIndex = 47;
            this.lblTitle_14.Text = "T-CMP1 -";
            // 
            // lblUnit_13
            // 
            this.lblUnit_13.AutoSize = true;
            this.lblUnit_13.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_13.Location = new System.Drawing.Point(557, 225);
            this.lblUnit_13.Name = "lblUnit_13";
            this.lblUnit_13.Size = new System.Drawing.Size(51, 19);
            this.lblUnit_13.TabIndex = 46;
            this.lblUnit_13.Text = "%/℃";
            // 
            // txtT_CMP2
            // 
            this.txtT_CMP2.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtT_CMP2.Location = new System.Drawing.Point(444, 220);
            this.txtT_CMP2.MaxLength = 6;
            this.txtT_CMP2.Name = "txtT_CMP2";
            this.txtT_CMP2.Size = new System.Drawing.Size(110, 28);
            this.txtT_CMP2.TabIndex = 46;
            this.txtT_CMP2.Text = "1234";
            this.txtT_CMP2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtT_CMP2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtT_CMP2.Leave += new System.EventHandler(this.common_Leave);
            this.txtT_CMP2.Enter += new System.EventHandler(this.common_Enter);
            // 
            // lblTitle_13
            // 
            this.lblTitle_13.AutoSize = true;
            this.lblTitle_13.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_13.Location = new System.Drawing.Point(336, 225);
            this.lblTitle_13.Name = "lblTitle_13";
            this.lblTitle_13.Size = new System.Drawing.Size(103, 19);
            this.lblTitle_13.TabIndex = 44;
            this.lblTitle_13.Text = "T-CMP1 -";
            // 
            // lblUnit_11
            // 
            this.lblUnit_11.AutoSize = true;
            this.lblUnit_11.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_11.Location = new System.Drawing.Point(234, 265);
            this.lblUnit_11.Name = "lblUnit_11";
            this.lblUnit_11.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_11.TabIndex = 43;
            this.lblUnit_11.Text = "%";
            // 
            // lblUnit_10
            // 
            this.lblUnit_10.AutoSize = true;
            this.lblUnit_10.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_10.Location = new System.Drawing.Point(234, 225);
            this.lblUnit_10.Name = "lblUnit_10";
            this.lblUnit_10.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_10.TabIndex = 42;
            this.lblUnit_10.Text = "%";
            // 
            // lblUnit_09
            // 
            this.lblUnit_09.AutoSize = true;
            this.lblUnit_09.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_09.Location = new System.Drawing.Point(234, 185);
            this.lblUnit_09.Name = "lblUnit_09";
            this.lblUnit_09.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_09.TabIndex = 41;
            this.lblUnit_09.Text = "%";
            // 
            // lblUnit_08
            // 
            this.lblUnit_08.AutoSize = true;
            this.lblUnit_08.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_08.Location = new System.Drawing.Point(557, 145);
            this.lblUnit_08.Name = "lblUnit_08";
            this.lblUnit_08.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_08.TabIndex = 40;
            this.lblUnit_08.Text = "%";
            this.lblUnit_08.Visible = false;
            // 
            // lblUnit_07
            // 
            this.lblUnit_07.AutoSize = true;
            this.lblUnit_07.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_07.Location = new System.Drawing.Point(234, 145);
            this.lblUnit_07.Name = "lblUnit_07";
            this.lblUnit_07.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_07.TabIndex = 39;
            this.lblUnit_07.Text = "%";
            // 
            // lblUnit_06
            // 
            this.lblUnit_06.AutoSize = true;
            this.lblUnit_06.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_06.Location = new System.Drawing.Point(234, 104);
            this.lblUnit_06.Name = "lblUnit_06";
            this.lblUnit_06.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_06.TabIndex = 38;
            this.lblUnit_06.Text = "%";
            // 
            // lblUnit_05
            // 
            this.lblUnit_05.AutoSize = true;
            this.lblUnit_05.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_05.Location = new System.Drawing.Point(234, 64);
            this.lblUnit_05.Name = "lblUnit_05";
            this.lblUnit_05.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_05.TabIndex = 37;
            this.lblUnit_05.Text = "%";
            // 
            // lblUnit_04
            // 
            this.lblUnit_04.AutoSize = true;
            this.lblUnit_04.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_04.Location = new System.Drawing.Point(234, 24);
            this.lblUnit_04.Name = "lblUnit_04";
            this.lblUnit_04.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_04.TabIndex = 36;
            this.lblUnit_04.Text = "%";
            // 
            // lblUnit_03
            // 
            this.lblUnit_03.AutoSize = true;
            this.lblUnit_03.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_03.Location = new System.Drawing.Point(557, 104);
            this.lblUnit_03.Name = "lblUnit_03";
            this.lblUnit_03.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_03.TabIndex = 35;
            this.lblUnit_03.Text = "%";
            // 
            // lblUnit_02
            // 
            this.lblUnit_02.AutoSize = true;
            this.lblUnit_02.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_02.Location = new System.Drawing.Point(557, 64);
            this.lblUnit_02.Name = "lblUnit_02";
            this.lblUnit_02.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_02.TabIndex = 34;
            this.lblUnit_02.Text = "%";
            // 
            // lblUnit_01
            // 
            this.lblUnit_01.AutoSize = true;
            this.lblUnit_01.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_01.Location = new System.Drawing.Point(557, 24);
            this.lblUnit_01.Name = "lblUnit_01";
            this.lblUnit_01.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_01.TabIndex = 33;
            this.lblUnit_01.Text = "%";
            // 
            // lblUnit_12
            // 
            this.lblUnit_12.AutoSize = true;
            this.lblUnit_12.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_12.Location = new System.Drawing.Point(557, 185);
            this.lblUnit_12.Name = "lblUnit_12";
            this.lblUnit_12.Size = new System.Drawing.Size(51, 19);
            this.lblUnit_12.TabIndex = 32;
            this.lblUnit_12.Text = "%/℃";
            // 
            // txtT_CMP1
            // 
            this.txtT_CMP1.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtT_CMP1.Location = new System.Drawing.Point(444, 180);
            this.txtT_CMP1.MaxLength = 6;
            this.txtT_CMP1.Name = "txtT_CMP1";
            this.txtT_CMP1.Size = new System.Drawing.Size(110, 28);
            this.txtT_CMP1.TabIndex = 32;
            this.txtT_CMP1.Text = "1234";
            this.txtT_CMP1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtT_CMP1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtT_CMP1.Leave += new System.EventHandler(this.common_Leave);
            this.txtT_CMP1.Enter += new System.EventHandler(this.common_Enter);
            // 
            // lblTitle_12
            // 
            this.lblTitle_12.AutoSize = true;
            this.lblTitle_12.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_12.Location = new System.Drawing.Point(336, 185);
            this.lblTitle_12.Name = "lblTitle_12";
            this.lblTitle_12.Size = new System.Drawing.Size(103, 19);
            this.lblTitle_12.TabIndex = 30;
            this.lblTitle_12.Text = "T-CMP1 -";
            // 
            // txtFLAG
            // 
            this.txtFLAG.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtFLAG.Location = new System.Drawing.Point(121, 260);
            this.txtFLAG.MaxLength = 6;
            this.txtFLAG.Name = "txtFLAG";
            this.txtFLAG.Size = new System.Drawing.Size(110, 28);
            this.txtFLAG.TabIndex = 30;
            this.txtFLAG.Text = "1234";
            this.txtFLAG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFLAG.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtFLAG.Leave += new System.EventHandler(this.common_Leave);
            this.txtFLAG.Enter += new System.EventHandler(this.common_Enter);
            // 
            // lblTitle_11
            // 
            this.lblTitle_11.AutoSize = true;
            this.lblTitle_11.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_11.Location = new System.Drawing.Point(13, 265);
            this.lblTitle_11.Name = "lblTitle_11";
            this.lblTitle_11.Size = new System.Drawing.Size(58, 19);
            this.lblTitle_11.TabIndex = 28;
            this.lblTitle_11.Text = "FLAG";
            // 
            // txtL_VALUE
            // 
            this.txtL_VALUE.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtL_VALUE.Location = new System.Drawing.Point(121, 220);
            this.txtL_VALUE.MaxLength = 6;
            this.txtL_VALUE.Name = "txtL_VALUE";
            this.txtL_VALUE.Size = new System.Drawing.Size(110, 28);
            this.txtL_VALUE.TabIndex = 28;
            this.txtL_VALUE.Text = "1234";
            this.txtL_VALUE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL_VALUE.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtL_VALUE.Leave += new System.EventHandler(this.common_Leave);
            this.txtL_VALUE.Enter += new System.EventHandler(this.common_Enter);
            // 
            // lblTitle_10
            // 
            this.lblTitle_10.AutoSize = true;
            this.lblTitle_10.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_10.Location = new System.Drawing.Point(13, 225);
            this.lblTitle_10.Name = "lblTitle_10";
            this.lblTitle_10.Size = new System.Drawing.Size(42, 19);
            this.lblTitle_10.TabIndex = 26;
            this.lblTitle_10.Text = "Ｌ値";
            // 
            // txtSHIFT
            // 
            this.txtSHIFT.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtSHIFT.Location = new System.Drawing.Point(162, 180);
            this.txtSHIFT.MaxLength = 6;
            this.txtSHIFT.Name = "txtSHIFT";
            this.txtSHIFT.Size = new System.Drawing.Size(69, 28);
            this.txtSHIFT.TabIndex = 26;
            this.txtSHIFT.Text = "1234";
            this.txtSHIFT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSHIFT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtSHIFT.Leave += new System.EventHandler(this.common_Leave);
            this.txtSHIFT.Enter += new System.EventHandler(this.common_Enter);
            // 
            // lblTitle_09
            // 
            this.lblTitle_09.AutoSize = true;
            this.lblTitle_09.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_09.Location = new System.Drawing.Point(13, 185);
            this.lblTitle_09.Name = "lblTitle_09";
            this.lblTitle_09.Size = new System.Drawing.Size(63, 19);
            this.lblTitle_09.TabIndex = 23;
            this.lblTitle_09.Text = "SHIFT";
            // 
            // txtGAIN4
            // 
            this.txtGAIN4.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGAIN4.Location = new System.Drawing.Point(444, 140);
            this.txtGAIN4.MaxLength = 6;
            this.txtGAIN4.Name = "txtGAIN4";
            this.txtGAIN4.Size = new System.Drawing.Size(110, 28);
            this.txtGAIN4.TabIndex = 22;
            this.txtGAIN4.Text = "1234";
            this.txtGAIN4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGAIN4.Visible = false;
            this.txtGAIN4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtGAIN4.Leave += new System.EventHandler(this.common_Leave);
            this.txtGAIN4.Enter += new System.EventHandler(this.common_Enter);
            // 
            // lblTitle_08
            // 
            this.lblTitle_08.AutoSize = true;
            this.lblTitle_08.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_08.Location = new System.Drawing.Point(336, 145);
            this.lblTitle_08.Name = "lblTitle_08";
            this.lblTitle_08.Size = new System.Drawing.Size(66, 19);
            this.lblTitle_08.TabIndex = 21;
            this.lblTitle_08.Text = "GAIN1";
            this.lblTitle_08.Visible = false;
            // 
            // txtCOPY_INFO
            // 
            this.txtCOPY_INFO.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCOPY_INFO.Location = new System.Drawing.Point(121, 140);
            this.txtCOPY_INFO.MaxLength = 6;
            this.txtCOPY_INFO.Name = "txtCOPY_INFO";
            this.txtCOPY_INFO.Size = new System.Drawing.Size(110, 28);
            this.txtCOPY_INFO.TabIndex = 20;
            this.txtCOPY_INFO.Text = "1234";
            this.txtCOPY_INFO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCOPY_INFO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtCOPY_INFO.Leave += new System.EventHandler(this.common_Leave);
            this.txtCOPY_INFO.Enter += new System.EventHandler(this.common_Enter);
            // 
            // lblTitle_07
            // 
            this.lblTitle_07.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_07.Location = new System.Drawing.Point(13, 139);
            this.lblTitle_07.Name = "lblTitle_07";
            this.lblTitle_07.Size = new System.Drawing.Size(115, 32);
            this.lblTitle_07.TabIndex = 19;
            this.lblTitle_07.Text = "検量線元";
            this.lblTitle_07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtX3
            // 
            this.txtX3.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtX3.Location = new System.Drawing.Point(121, 99);
            this.txtX3.MaxLength = 6;
            this.txtX3.Name = "txtX3";
            this.txtX3.Size = new System.Drawing.Size(110, 28);
            this.txtX3.TabIndex = 13;
            this.txtX3.Text = "1234";
            this.txtX3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtX3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtX3.Leave += new System.EventHandler(this.common_Leave);
            this.txtX3.Enter += new System.EventHandler(this.common_Enter);
            // 
            // lblTitle_06
            // 
            this.lblTitle_06.AutoSize = true;
            this.lblTitle_06.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_06.Location = new System.Drawing.Point(13, 104);
            this.lblTitle_06.Name = "lblTitle_06";
            this.lblTitle_06.Size = new System.Drawing.Size(32, 19);
            this.lblTitle_06.TabIndex = 17;
            this.lblTitle_06.Text = "X1";
            // 
            // txtX2
            // 
            this.txtX2.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtX2.Location = new System.Drawing.Point(121, 59);
            this.txtX2.MaxLength = 6;
            this.txtX2.Name = "txtX2";
            this.txtX2.Size = new System.Drawing.Size(110, 28);
            this.txtX2.TabIndex = 12;
            this.txtX2.Text = "1234";
            this.txtX2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtX2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtX2.Leave += new System.EventHandler(this.common_Leave);
            this.txtX2.Enter += new System.EventHandler(this.common_Enter);
            // 
            // lblTitle_05
            // 
            this.lblTitle_05.AutoSize = true;
            this.lblTitle_05.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_05.Location = new System.Drawing.Point(13, 64);
            this.lblTitle_05.Name = "lblTitle_05";
            this.lblTitle_05.Size = new System.Drawing.Size(32, 19);
            this.lblTitle_05.TabIndex = 15;
            this.lblTitle_05.Text = "X1";
            // 
            // txtX1
            // 
            this.txtX1.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtX1.Location = new System.Drawing.Point(118, 19);
            this.txtX1.MaxLength = 6;
            this.txtX1.Name = "txtX1";
            this.txtX1.Size = new System.Drawing.Size(110, 28);
            this.txtX1.TabIndex = 8;
            this.txtX1.Text = "1234";
            this.txtX1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtX1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtX1.Leave += new System.EventHandler(this.common_Leave);
            this.txtX1.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtY3
            // 
            this.txtY3.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtY3.Location = new System.Drawing.Point(444, 99);
            this.txtY3.MaxLength = 6;
            this.txtY3.Name = "txtY3";
            this.txtY3.Size = new System.Drawing.Size(110, 28);
            this.txtY3.TabIndex = 18;
            this.txtY3.Text = "1234";
            this.txtY3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtY3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtY3.Leave += new System.EventHandler(this.common_Leave);
            this.txtY3.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtY2
            // 
            this.txtY2.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtY2.Location = new System.Drawing.Point(444, 59);
            this.txtY2.MaxLength = 6;
            this.txtY2.Name = "txtY2";
            this.txtY2.Size = new System.Drawing.Size(110, 28);
            this.txtY2.TabIndex = 16;
            this.txtY2.Text = "1234";
            this.txtY2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtY2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtY2.Leave += new System.EventHandler(this.common_Leave);
            this.txtY2.Enter += new System.EventHandler(this.common_Enter);
            // 
            // lblTitle_04
            // 
            this.lblTitle_04.AutoSize = true;
            this.lblTitle_04.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_04.Location = new System.Drawing.Point(13, 24);
            this.lblTitle_04.Name = "lblTitle_04";
            this.lblTitle_04.Size = new System.Drawing.Size(32, 19);
            this.lblTitle_04.TabIndex = 11;
            this.lblTitle_04.Text = "X1";
            // 
            // lblTitle_03
            // 
            this.lblTitle_03.AutoSize = true;
            this.lblTitle_03.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_03.Location = new System.Drawing.Point(336, 104);
            this.lblTitle_03.Name = "lblTitle_03";
            this.lblTitle_03.Size = new System.Drawing.Size(32, 19);
            this.lblTitle_03.TabIndex = 10;
            this.lblTitle_03.Text = "Y1";
            // 
            // lblTitle_02
            // 
            this.lblTitle_02.AutoSize = true;
            this.lblTitle_02.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_02.Location = new System.Drawing.Point(336, 64);
            this.lblTitle_02.Name = "lblTitle_02";
            this.lblTitle_02.Size = new System.Drawing.Size(32, 19);
            this.lblTitle_02.TabIndex = 9;
            this.lblTitle_02.Text = "Y1";
            // 
            // txtY1
            // 
            this.txtY1.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtY1.Location = new System.Drawing.Point(444, 19);
            this.txtY1.MaxLength = 6;
            this.txtY1.Name = "txtY1";
            this.txtY1.Size = new System.Drawing.Size(110, 28);
            this.txtY1.TabIndex = 14;
            this.txtY1.Text = "1234";
            this.txtY1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtY1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtY1.Leave += new System.EventHandler(this.common_Leave);
            this.txtY1.Enter += new System.EventHandler(this.common_Enter);
            // 
            // lblTitle_01
            // 
            this.lblTitle_01.AutoSize = true;
            this.lblTitle_01.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_01.Location = new System.Drawing.Point(336, 24);
            this.lblTitle_01.Name = "lblTitle_01";
            this.lblTitle_01.Size = new System.Drawing.Size(32, 19);
            this.lblTitle_01.TabIndex = 1;
            this.lblTitle_01.Text = "Y1";
            // 
            // lblTopMessage_1
            // 
            this.lblTopMessage_1.AutoSize = true;
            this.lblTopMessage_1.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTopMessage_1.ForeColor = System.Drawing.Color.Black;
            this.lblTopMessage_1.Location = new System.Drawing.Point(21, 6);
            this.lblTopMessage_1.Name = "lblTopMessage_1";
            this.lblTopMessage_1.Size = new System.Drawing.Size(210, 24);
            this.lblTopMessage_1.TabIndex = 161;
            this.lblTopMessage_1.Text = "ここにタイトルを表示";
            // 
            // frmServiceEditUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 437);
            this.ControlBox = false;
            this.Controls.Add(this.btnReturn);
            this.Controls.Add(this.lblChanged);
            this.Controls.Add(this.grpEdit);
            this.Controls.Add(this.lblTopMessage_1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmServiceEditUser";
            this.Text = "frmServiceEditUser";
            this.Load += new System.EventHandler(this.frmServiceEditUser_Load);
            this.grpEdit.ResumeLayout(false);
            this.grpEdit.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnReturn;
        private System.Windows.Forms.Label lblChanged;
        private System.Windows.Forms.GroupBox grpEdit;
        private System.Windows.Forms.Label lblUnit_14;
        private System.Windows.Forms.TextBox txtT_CMP3;
        private System.Windows.Forms.Label lblTitle_14;
        private System.Windows.Forms.Label lblUnit_13;
        private System.Windows.Forms.TextBox txtT_CMP2;
        private System.Windows.Forms.Label lblTitle_13;
        private System.Windows.Forms.Label lblUnit_11;
        private System.Windows.Forms.Label lblUnit_10;
        private System.Windows.Forms.Label lblUnit_09;
        private System.Windows.Forms.Label lblUnit_07;
        private System.Windows.Forms.Label lblUnit_06;
        private System.Windows.Forms.Label lblUnit_05;
        private System.Windows.Forms.Label lblUnit_04;
        private System.Windows.Forms.Label lblUnit_03;
        private System.Windows.Forms.Label lblUnit_02;
        private System.Windows.Forms.Label lblUnit_01;
        private System.Windows.Forms.Label lblUnit_12;
        private System.Windows.Forms.TextBox txtT_CMP1;
        private System.Windows.Forms.Label lblTitle_12;
        private System.Windows.Forms.TextBox txtFLAG;
        private System.Windows.Forms.Label lblTitle_11;
        private System.Windows.Forms.TextBox txtL_VALUE;
        private System.Windows.Forms.Label lblTitle_10;
        private System.Windows.Forms.TextBox txtSHIFT;
        private System.Windows.Forms.Label lblTitle_09;
        private System.Windows.Forms.TextBox txtCOPY_INFO;
        private System.Windows.Forms.Label lblTitle_07;
        private System.Windows.Forms.TextBox txtX3;
        private System.Windows.Forms.Label lblTitle_06;
        private System.Windows.Forms.TextBox txtX2;
        private System.Windows.Forms.Label lblTitle_05;
        private System.Windows.Forms.TextBox txtX1;
        private System.Windows.Forms.TextBox txtY3;
        private System.Windows.Forms.TextBox txtY2;
        private System.Windows.Forms.Label lblTitle_04;
        private System.Windows.Forms.Label lblTitle_03;
        private System.Windows.Forms.Label lblTitle_02;
        private System.Windows.Forms.TextBox txtY1;
        private System.Windows.Forms.Label lblTitle_01;
        private System.Windows.Forms.Label lblTopMessage_1;
        private System.Windows.Forms.Label lblUnit_08;
        private System.Windows.Forms.TextBox txtGAIN4;
        private System.Windows.Forms.Label lblTitle_08;
        private System.Windows.Forms.ComboBox cmbSHIFT_Sign;
    }
}
