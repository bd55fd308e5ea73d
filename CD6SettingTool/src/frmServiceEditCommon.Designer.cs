namespace CD6SettingTool
{
    partial class frmServiceEditCommon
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServiceEditCommon));
            this.lblTopMessage_1 = new System.Windows.Forms.Label();
            this.grpEdit = new System.Windows.Forms.GroupBox();
            this.txtL_Level30 = new System.Windows.Forms.TextBox();
            this.lblTitle_08 = new System.Windows.Forms.Label();
            this.txtLCD_BKLT = new System.Windows.Forms.TextBox();
            this.txtLCD_CONT = new System.Windows.Forms.TextBox();
            this.lblTitle_14 = new System.Windows.Forms.Label();
            this.lblTitle_13 = new System.Windows.Forms.Label();
            this.txtChgFlg17 = new System.Windows.Forms.TextBox();
            this.txtChgFlg18 = new System.Windows.Forms.TextBox();
            this.txtChgFlg19 = new System.Windows.Forms.TextBox();
            this.txtChgFlg20 = new System.Windows.Forms.TextBox();
            this.txtChgFlg21 = new System.Windows.Forms.TextBox();
            this.txtChgFlg22 = new System.Windows.Forms.TextBox();
            this.txtChgFlg23 = new System.Windows.Forms.TextBox();
            this.txtChgFlg24 = new System.Windows.Forms.TextBox();
            this.txtChgFlg25 = new System.Windows.Forms.TextBox();
            this.txtChgFlg26 = new System.Windows.Forms.TextBox();
            this.txtChgFlg27 = new System.Windows.Forms.TextBox();
            this.txtChgFlg28 = new System.Windows.Forms.TextBox();
            this.txtChgFlg29 = new System.Windows.Forms.TextBox();
            this.txtChgFlg30 = new System.Windows.Forms.TextBox();
            this.txtChgFlg31 = new System.Windows.Forms.TextBox();
            this.txtChgFlg32 = new System.Windows.Forms.TextBox();
            this.txtChgFlg01 = new System.Windows.Forms.TextBox();
            this.txtChgFlg02 = new System.Windows.Forms.TextBox();
            this.txtChgFlg03 = new System.Windows.Forms.TextBox();
            this.txtChgFlg04 = new System.Windows.Forms.TextBox();
            this.txtChgFlg05 = new System.Windows.Forms.TextBox();
            this.txtChgFlg06 = new System.Windows.Forms.TextBox();
            this.txtChgFlg07 = new System.Windows.Forms.TextBox();
            this.txtChgFlg08 = new System.Windows.Forms.TextBox();
            this.txtChgFlg09 = new System.Windows.Forms.TextBox();
            this.txtChgFlg10 = new System.Windows.Forms.TextBox();
            this.txtChgFlg11 = new System.Windows.Forms.TextBox();
            this.txtChgFlg12 = new System.Windows.Forms.TextBox();
            this.txtChgFlg13 = new System.Windows.Forms.TextBox();
            this.txtChgFlg14 = new System.Windows.Forms.TextBox();
            this.txtChgFlg15 = new System.Windows.Forms.TextBox();
            this.txtChgFlg16 = new System.Windows.Forms.TextBox();
            this.lblTitle_12 = new System.Windows.Forms.Label();
            this.lblTitle_11 = new System.Windows.Forms.Label();
            this.txtOntoku = new System.Windows.Forms.TextBox();
            this.lblTitle_10 = new System.Windows.Forms.Label();
            this.txtL_Level40 = new System.Windows.Forms.TextBox();
            this.txtL_Level20 = new System.Windows.Forms.TextBox();
            this.txtL_Level10 = new System.Windows.Forms.TextBox();
            this.txtL_Level00 = new System.Windows.Forms.TextBox();
            this.lblTitle_09 = new System.Windows.Forms.Label();
            this.lblTitle_07 = new System.Windows.Forms.Label();
            this.lblTitle_06 = new System.Windows.Forms.Label();
            this.lblTitle_05 = new System.Windows.Forms.Label();
            this.txtUseFlg17 = new System.Windows.Forms.TextBox();
            this.txtUseFlg18 = new System.Windows.Forms.TextBox();
            this.txtUseFlg19 = new System.Windows.Forms.TextBox();
            this.txtUseFlg20 = new System.Windows.Forms.TextBox();
            this.txtUseFlg21 = new System.Windows.Forms.TextBox();
            this.txtUseFlg22 = new System.Windows.Forms.TextBox();
            this.txtUseFlg23 = new System.Windows.Forms.TextBox();
            this.txtUseFlg24 = new System.Windows.Forms.TextBox();
            this.txtUseFlg25 = new System.Windows.Forms.TextBox();
            this.txtUseFlg26 = new System.Windows.Forms.TextBox();
            this.txtUseFlg27 = new System.Windows.Forms.TextBox();
            this.txtUseFlg28 = new System.Windows.Forms.TextBox();
            this.txtUseFlg29 = new System.Windows.Forms.TextBox();
            this.txtUseFlg30 = new System.Windows.Forms.TextBox();
            this.txtUseFlg31 = new System.Windows.Forms.TextBox();
            this.txtUseFlg32 = new System.Windows.Forms.TextBox();
            this.lblTitle_04 = new System.Windows.Forms.Label();
            this.txtUseFlg01 = new System.Windows.Forms.TextBox();
            this.txtUseFlg02 = new System.Windows.Forms.TextBox();
            this.txtUseFlg03 = new System.Windows.Forms.TextBox();
            this.txtUseFlg04 = new System.Windows.Forms.TextBox();
            this.txtUseFlg05 = new System.Windows.Forms.TextBox();
            this.txtUseFlg06 = new System.Windows.Forms.TextBox();
            this.txtUseFlg07 = new System.Windows.Forms.TextBox();
            this.txtUseFlg08 = new System.Windows.Forms.TextBox();
            this.txtUseFlg09 = new System.Windows.Forms.TextBox();
            this.txtUseFlg10 = new System.Windows.Forms.TextBox();
            this.txtUseFlg11 = new System.Windows.Forms.TextBox();
            this.txtUseFlg12 = new System.Windows.Forms.TextBox();
            this.txtUseFlg13 = new System.Windows.Forms.TextBox();
            this.txtUseFlg14 = new System.Windows.Forms.TextBox();
            this.txtUseFlg15 = new System.Windows.Forms.TextBox();
            this.txtUseFlg16 = new System.Windows.Forms.TextBox();
            this.lblTitle_03 = new System.Windows.Forms.Label();
            this.txtHole_0Level = new System.Windows.Forms.TextBox();
            this.lblTitle_02 = new System.Windows.Forms.Label();
            this.txtHeader = new System.Windows.Forms.TextBox();
            this.lblTitle_01 = new System.Windows.Forms.Label();
            this.lblChanged = new System.Windows.Forms.Label();
            this.btnReturn = new System.Windows.Forms.Button();
            this.grpEdit.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTopMessage_1
            // 
            this.lblTopMessage_1.AutoSize = true;
            this.lblTopMessage_1.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTopMessage_1.ForeColor = System.Drawing.Color.Black;
            this.lblTopMessage_1.Location = new System.Drawing.Point(21, 6);
            this.lblTopMessage_1.Name = "lblTopMessage_1";
            this.lblTopMessage_1.Size = new System.Drawing.Size(210, 24);
            this.lblTopMessage_1.TabIndex = 5;
            this.lblTopMessage_1.Text = "ここにタイトルを表示";
            // 
            // grpEdit
            // 
            this.grpEdit.Controls.Add(this.txtL_Level30);
            this.grpEdit.Controls.Add(this.lblTitle_08);
            this.grpEdit.Controls.Add(this.txtLCD_BKLT);
            this.grpEdit.Controls.Add(this.txtLCD_CONT);
            this.grpEdit.Controls.Add(this.lblTitle_14);
            this.grpEdit.Controls.Add(this.lblTitle_13);
            this.grpEdit.Controls.Add(this.txtChgFlg17);
            this.grpEdit.Controls.Add(this.txtChgFlg18);
            this.grpEdit.Controls.Add(this.txtChgFlg19);
            this.grpEdit.Controls.Add(this.txtChgFlg20);
            this.grpEdit.Controls.Add(this.txtChgFlg21);
            this.grpEdit.Controls.Add(this.txtChgFlg22);
            this.grpEdit.Controls.Add(this.txtChgFlg23);
            this.grpEdit.Controls.Add(this.txtChgFlg24);
            this.grpEdit.Controls.Add(this.txtChgFlg25);
            this.grpEdit.Controls.Add(this.txtChgFlg26);
            this.grpEdit.Controls.Add(this.txtChgFlg27);
            this.grpEdit.Controls.Add(this.txtChgFlg28);
            this.grpEdit.Controls.Add(this.txtChgFlg29);
            this.grpEdit.Controls.Add(this.txtChgFlg30);
            this.grpEdit.Controls.Add(this.txtChgFlg31);
            this.grpEdit.Controls.Add(this.txtChgFlg32);
            this.grpEdit.Controls.Add(this.txtChgFlg01);
            this.grpEdit.Controls.Add(this.txtChgFlg02);
            this.grpEdit.Controls.Add(this.txtChgFlg03);
            this.grpEdit.Controls.Add(this.txtChgFlg04);
            this.grpEdit.Controls.Add(this.txtChgFlg05);
            this.grpEdit.Controls.Add(this.txtChgFlg06);
            this.grpEdit.Controls.Add(this.txtChgFlg07);
            this.grpEdit.Controls.Add(this.txtChgFlg08);
            this.grpEdit.Controls.Add(this.txtChgFlg09);
            this.grpEdit.Controls.Add(this.txtChgFlg10);
            this.grpEdit.Controls.Add(this.txtChgFlg11);
            this.grpEdit.Controls.Add(this.txtChgFlg12);
            this.grpEdit.Controls.Add(this.txtChgFlg13);
            this.grpEdit.Controls.Add(this.txtChgFlg14);
            this.grpEdit.Controls.Add(this.txtChgFlg15);
            this.grpEdit.Controls.Add(this.txtChgFlg16);
            this.grpEdit.Controls.Add(this.lblTitle_12);
            this.grpEdit.Controls.Add(this.lblTitle_11);
            this.grpEdit.Controls.Add(this.txtOntoku);
            this.grpEdit.Controls.Add(this.lblTitle_10);
            this.grpEdit.Controls.Add(this.txtL_Level40);
            this.grpEdit.Controls.Add(this.txtL_Level20);
            this.grpEdit.Controls.Add(this.txtL_Level10);
            this.grpEdit.Controls.Add(this.txtL_Level00);
            this.grpEdit.Controls.Add(this.lblTitle_09);
            this.grpEdit.Controls.Add(this.lblTitle_07);
            this.grpEdit.Controls.Add(this.lblTitle_06);
            this.grpEdit.Controls.Add(this.lblTitle_05);
            this.grpEdit.Controls.Add(this.txtUseFlg17);
            this.grpEdit.Controls.Add(this.txtUseFlg18);
            this.grpEdit.Controls.Add(this.txtUseFlg19);
            this.grpEdit.Controls.Add(this.txtUseFlg20);
            this.grpEdit.Controls.Add(this.txtUseFlg21);
            this.grpEdit.Controls.Add(this.txtUseFlg22);
            this.grpEdit.Controls.Add(this.txtUseFlg23);
            this.grpEdit.Controls.Add(this.txtUseFlg24);
            this.grpEdit.Controls.Add(this.txtUseFlg25);
            this.grpEdit.Controls.Add(this.txtUseFlg26);
            this.grpEdit.Controls.Add(this.txtUseFlg27);
            this.grpEdit.Controls.Add(this.txtUseFlg28);
            this.grpEdit.Controls.Add(this.txtUseFlg29);
            this.grpEdit.Controls.Add(this.txtUseFlg30);
            this.grpEdit.Controls.Add(this.txtUseFlg31);
            this.grpEdit.Controls.Add(this.txtUseFlg32);
            this.grpEdit.Controls.Add(this.lblTitle_04);
            this.grpEdit.Controls.Add(this.txtUseFlg01);
            this.grpEdit.Controls.Add(this.txtUseFlg02);
            this.grpEdit.Controls.Add(this.txtUseFlg03);
            this.grpEdit.Controls.Add(this.txtUseFlg04);
            this.grpEdit.Controls.Add(this.txtUseFlg05);
            this.grpEdit.Controls.Add(this.txtUseFlg06);
            this.grpEdit.Controls.Add(this.txtUseFlg07);
            this.grpEdit.Controls.Add(this.txtUseFlg08);
            this.grpEdit.Controls.Add(this.txtUseFlg09);
            this.grpEdit.Controls.Add(this.txtUseFlg10);
            this.grpEdit.Controls.Add(this.txtUseFlg11);
            this.grpEdit.Controls.Add(this.txtUseFlg12);
            this.grpEdit.Controls.Add(this.txtUseFlg13);
            this.grpEdit.Controls.Add(this.txtUseFlg14);
            this.grpEdit.Controls.Add(this.txtUseFlg15);
            this.grpEdit.Controls.Add(this.txtUseFlg16);
            this.grpEdit.Controls.Add(this.lblTitle_03);
            this.grpEdit.Controls.Add(this.txtHole_0Level);
            this.grpEdit.Controls.Add(this.lblTitle_02);
            this.grpEdit.Controls.Add(this.txtHeader);
            this.grpEdit.Controls.Add(this.lblTitle_01);
            this.grpEdit.Location = new System.Drawing.Point(8, 37);
            this.grpEdit.Name = "grpEdit";
            this.grpEdit.Size = new System.Drawing.Size(724, 502);
            this.grpEdit.TabIndex = 6;
            this.grpEdit.TabStop = false;
            // 
            // txtL_Level30
            // 
            this.txtL_Level30.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtL_Level30.Location = new System.Drawing.Point(285, 256);
            this.txtL_Level30.MaxLength = 5;
            this.txtL_Level30.Name = "txtL_Level30";
            this.txtL_Level30.Size = new System.Drawing.Size(110, 28);
            this.txtL_Level30.TabIndex = 45;
            this.txtL_Level30.Text = "1234";
            this.txtL_Level30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL_Level30.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtL_Level30.Leave += new System.EventHandler(this.common_Leave);
            this.txtL_Level30.Enter += new System.EventHandler(this.common_Enter);
            // 
            // lblTitle_08
            // 
            this.lblTitle_08.AutoSize = true;
            this.lblTitle_08.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_08.Location = new System.Drawing.Point(7, 261);
            this.lblTitle_08.Name = "lblTitle_08";
            this.lblTitle_08.Size = new System.Drawing.Size(119, 19);
            this.lblTitle_08.TabIndex = 86;
            this.lblTitle_08.Text = "Ｌレベル３０℃";
            // 
            // txtLCD_BKLT
            // 
            this.txtLCD_BKLT.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtLCD_BKLT.Location = new System.Drawing.Point(285, 459);
            this.txtLCD_BKLT.MaxLength = 2;
            this.txtLCD_BKLT.Name = "txtLCD_BKLT";
            this.txtLCD_BKLT.Size = new System.Drawing.Size(110, 28);
            this.txtLCD_BKLT.TabIndex = 85;
            this.txtLCD_BKLT.Text = "1234";
            this.txtLCD_BKLT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLCD_BKLT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtLCD_BKLT.Leave += new System.EventHandler(this.common_Leave);
            this.txtLCD_BKLT.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtLCD_CONT
            // 
            this.txtLCD_CONT.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtLCD_CONT.Location = new System.Drawing.Point(285, 425);
            this.txtLCD_CONT.MaxLength = 2;
            this.txtLCD_CONT.Name = "txtLCD_CONT";
            this.txtLCD_CONT.Size = new System.Drawing.Size(110, 28);
            this.txtLCD_CONT.TabIndex = 84;
            this.txtLCD_CONT.Text = "1234";
            this.txtLCD_CONT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLCD_CONT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtLCD_CONT.Leave += new System.EventHandler(this.common_Leave);
            this.txtLCD_CONT.Enter += new System.EventHandler(this.common_Enter);
            // 
            // lblTitle_14
            // 
            this.lblTitle_14.AutoSize = true;
            this.lblTitle_14.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_14.Location = new System.Drawing.Point(6, 464);
            this.lblTitle_14.Name = "lblTitle_14";
            this.lblTitle_14.Size = new System.Drawing.Size(135, 19);
            this.lblTitle_14.TabIndex = 83;
            this.lblTitle_14.Text = "バックライト輝度";
            // 
            // lblTitle_13
            // 
            this.lblTitle_13.AutoSize = true;
            this.lblTitle_13.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_13.Location = new System.Drawing.Point(6, 430);
            this.lblTitle_13.Name = "lblTitle_13";
            this.lblTitle_13.Size = new System.Drawing.Size(139, 19);
            this.lblTitle_13.TabIndex = 82;
            this.lblTitle_13.Text = "ＬＣＤコントラスト";
            // 
            // txtChgFlg17
            // 
            this.txtChgFlg17.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg17.Location = new System.Drawing.Point(690, 392);
            this.txtChgFlg17.MaxLength = 1;
            this.txtChgFlg17.Name = "txtChgFlg17";
            this.txtChgFlg17.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg17.TabIndex = 81;
            this.txtChgFlg17.Text = "0";
            this.txtChgFlg17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg17.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg17.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg18
            // 
            this.txtChgFlg18.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg18.Location = new System.Drawing.Point(665, 392);
            this.txtChgFlg18.MaxLength = 1;
            this.txtChgFlg18.Name = "txtChgFlg18";
            this.txtChgFlg18.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg18.TabIndex = 80;
            this.txtChgFlg18.Text = "0";
            this.txtChgFlg18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg18.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg18.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg19
            // 
            this.txtChgFlg19.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg19.Location = new System.Drawing.Point(640, 392);
            this.txtChgFlg19.MaxLength = 1;
            this.txtChgFlg19.Name = "txtChgFlg19";
            this.txtChgFlg19.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg19.TabIndex = 79;
            this.txtChgFlg19.Text = "0";
            this.txtChgFlg19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg19.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg19.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg20
            // 
            this.txtChgFlg20.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg20.Location = new System.Drawing.Point(615, 392);
            this.txtChgFlg20.MaxLength = 1;
            this.txtChgFlg20.Name = "txtChgFlg20";
            this.txtChgFlg20.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg20.TabIndex = 78;
            this.txtChgFlg20.Text = "0";
            this.txtChgFlg20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg20.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg20.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg20.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg21
            // 
            this.txtChgFlg21.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg21.Location = new System.Drawing.Point(580, 392);
            this.txtChgFlg21.MaxLength = 1;
            this.txtChgFlg21.Name = "txtChgFlg21";
            this.txtChgFlg21.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg21.TabIndex = 77;
            this.txtChgFlg21.Text = "0";
            this.txtChgFlg21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg21.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg21.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg22
            // 
            this.txtChgFlg22.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg22.Location = new System.Drawing.Point(555, 392);
            this.txtChgFlg22.MaxLength = 1;
            this.txtChgFlg22.Name = "txtChgFlg22";
            this.txtChgFlg22.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg22.TabIndex = 76;
            this.txtChgFlg22.Text = "0";
            this.txtChgFlg22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg22.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg22.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg23
            // 
            this.txtChgFlg23.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg23.Location = new System.Drawing.Point(530, 392);
            this.txtChgFlg23.MaxLength = 1;
            this.txtChgFlg23.Name = "txtChgFlg23";
            this.txtChgFlg23.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg23.TabIndex = 75;
            this.txtChgFlg23.Text = "0";
            this.txtChgFlg23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg23.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg23.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg24
            // 
            this.txtChgFlg24.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg24.Location = new System.Drawing.Point(505, 392);
            this.txtChgFlg24.MaxLength = 1;
            this.txtChgFlg24.Name = "txtChgFlg24";
            this.txtChgFlg24.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg24.TabIndex = 74;
            this.txtChgFlg24.Text = "0";
            this.txtChgFlg24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg24.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg24.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg25
            // 
            this.txtChgFlg25.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg25.Location = new System.Drawing.Point(470, 392);
            this.txtChgFlg25.MaxLength = 1;
            this.txtChgFlg25.Name = "txtChgFlg25";
            this.txtChgFlg25.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg25.TabIndex = 73;
            this.txtChgFlg25.Text = "0";
            this.txtChgFlg25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg25.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg25.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg25.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg26
            // 
            this.txtChgFlg26.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg26.Location = new System.Drawing.Point(445, 392);
            this.txtChgFlg26.MaxLength = 1;
            this.txtChgFlg26.Name = "txtChgFlg26";
            this.txtChgFlg26.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg26.TabIndex = 72;
            this.txtChgFlg26.Text = "0";
            this.txtChgFlg26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg26.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg26.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg27
            // 
            this.txtChgFlg27.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg27.Location = new System.Drawing.Point(420, 392);
            this.txtChgFlg27.MaxLength = 1;
            this.txtChgFlg27.Name = "txtChgFlg27";
            this.txtChgFlg27.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg27.TabIndex = 71;
            this.txtChgFlg27.Text = "0";
            this.txtChgFlg27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg27.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg27.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg28
            // 
            this.txtChgFlg28.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg28.Location = new System.Drawing.Point(395, 392);
            this.txtChgFlg28.MaxLength = 1;
            this.txtChgFlg28.Name = "txtChgFlg28";
            this.txtChgFlg28.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg28.TabIndex = 70;
            this.txtChgFlg28.Text = "0";
            this.txtChgFlg28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg28.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg28.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg29
            // 
            this.txtChgFlg29.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg29.Location = new System.Drawing.Point(360, 392);
            this.txtChgFlg29.MaxLength = 1;
            this.txtChgFlg29.Name = "txtChgFlg29";
            this.txtChgFlg29.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg29.TabIndex = 69;
            this.txtChgFlg29.Text = "0";
            this.txtChgFlg29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg29.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg29.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg29.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg30
            // 
            this.txtChgFlg30.Enabled = false;
            this.txtChgFlg30.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg30.Location = new System.Drawing.Point(335, 392);
            this.txtChgFlg30.MaxLength = 1;
            this.txtChgFlg30.Name = "txtChgFlg30";
            this.txtChgFlg30.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg30.TabIndex = 68;
            this.txtChgFlg30.Text = "0";
            this.txtChgFlg30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg30.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg30.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg30.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg31
            // 
            this.txtChgFlg31.Enabled = false;
            this.txtChgFlg31.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg31.Location = new System.Drawing.Point(310, 392);
            this.txtChgFlg31.MaxLength = 1;
            this.txtChgFlg31.Name = "txtChgFlg31";
            this.txtChgFlg31.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg31.TabIndex = 67;
            this.txtChgFlg31.Text = "0";
            this.txtChgFlg31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg31.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg31.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg31.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg32
            // 
            this.txtChgFlg32.Enabled = false;
            this.txtChgFlg32.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg32.Location = new System.Drawing.Point(285, 392);
            this.txtChgFlg32.MaxLength = 1;
            this.txtChgFlg32.Name = "txtChgFlg32";
            this.txtChgFlg32.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg32.TabIndex = 66;
            this.txtChgFlg32.Text = "0";
            this.txtChgFlg32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg32.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg32.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg32.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg01
            // 
            this.txtChgFlg01.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg01.Location = new System.Drawing.Point(690, 357);
            this.txtChgFlg01.MaxLength = 1;
            this.txtChgFlg01.Name = "txtChgFlg01";
            this.txtChgFlg01.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg01.TabIndex = 65;
            this.txtChgFlg01.Text = "0";
            this.txtChgFlg01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg01.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg01.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg02
            // 
            this.txtChgFlg02.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg02.Location = new System.Drawing.Point(665, 357);
            this.txtChgFlg02.MaxLength = 1;
            this.txtChgFlg02.Name = "txtChgFlg02";
            this.txtChgFlg02.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg02.TabIndex = 64;
            this.txtChgFlg02.Text = "0";
            this.txtChgFlg02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg02.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg02.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg03
            // 
            this.txtChgFlg03.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg03.Location = new System.Drawing.Point(640, 357);
            this.txtChgFlg03.MaxLength = 1;
            this.txtChgFlg03.Name = "txtChgFlg03";
            this.txtChgFlg03.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg03.TabIndex = 63;
            this.txtChgFlg03.Text = "0";
            this.txtChgFlg03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg03.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg03.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg04
            // 
            this.txtChgFlg04.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg04.Location = new System.Drawing.Point(615, 357);
            this.txtChgFlg04.MaxLength = 1;
            this.txtChgFlg04.Name = "txtChgFlg04";
            this.txtChgFlg04.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg04.TabIndex = 62;
            this.txtChgFlg04.Text = "0";
            this.txtChgFlg04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg04.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg04.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg05
            // 
            this.txtChgFlg05.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg05.Location = new System.Drawing.Point(580, 357);
            this.txtChgFlg05.MaxLength = 1;
            this.txtChgFlg05.Name = "txtChgFlg05";
            this.txtChgFlg05.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg05.TabIndex = 61;
            this.txtChgFlg05.Text = "0";
            this.txtChgFlg05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg05.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg05.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg06
            // 
            this.txtChgFlg06.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg06.Location = new System.Drawing.Point(555, 357);
            this.txtChgFlg06.MaxLength = 1;
            this.txtChgFlg06.Name = "txtChgFlg06";
            this.txtChgFlg06.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg06.TabIndex = 60;
            this.txtChgFlg06.Text = "0";
            this.txtChgFlg06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg06.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg06.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg06.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg07
            // 
            this.txtChgFlg07.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg07.Location = new System.Drawing.Point(530, 357);
            this.txtChgFlg07.MaxLength = 1;
            this.txtChgFlg07.Name = "txtChgFlg07";
            this.txtChgFlg07.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg07.TabIndex = 59;
            this.txtChgFlg07.Text = "0";
            this.txtChgFlg07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg07.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg07.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg07.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg08
            // 
            this.txtChgFlg08.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg08.Location = new System.Drawing.Point(505, 357);
            this.txtChgFlg08.MaxLength = 1;
            this.txtChgFlg08.Name = "txtChgFlg08";
            this.txtChgFlg08.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg08.TabIndex = 58;
            this.txtChgFlg08.Text = "0";
            this.txtChgFlg08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg08.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg08.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg08.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg09
            // 
            this.txtChgFlg09.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg09.Location = new System.Drawing.Point(470, 357);
            this.txtChgFlg09.MaxLength = 1;
            this.txtChgFlg09.Name = "txtChgFlg09";
            this.txtChgFlg09.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg09.TabIndex = 57;
            this.txtChgFlg09.Text = "0";
            this.txtChgFlg09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg09.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg09.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg09.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg10
            // 
            this.txtChgFlg10.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg10.Location = new System.Drawing.Point(445, 357);
            this.txtChgFlg10.MaxLength = 1;
            this.txtChgFlg10.Name = "txtChgFlg10";
            this.txtChgFlg10.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg10.TabIndex = 56;
            this.txtChgFlg10.Text = "0";
            this.txtChgFlg10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg10.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg10.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg11
            // 
            this.txtChgFlg11.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg11.Location = new System.Drawing.Point(420, 357);
            this.txtChgFlg11.MaxLength = 1;
            this.txtChgFlg11.Name = "txtChgFlg11";
            this.txtChgFlg11.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg11.TabIndex = 55;
            this.txtChgFlg11.Text = "0";
            this.txtChgFlg11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg11.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg11.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg12
            // 
            this.txtChgFlg12.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg12.Location = new System.Drawing.Point(395, 357);
            this.txtChgFlg12.MaxLength = 1;
            this.txtChgFlg12.Name = "txtChgFlg12";
            this.txtChgFlg12.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg12.TabIndex = 54;
            this.txtChgFlg12.Text = "0";
            this.txtChgFlg12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg12.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg12.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg13
            // 
            this.txtChgFlg13.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg13.Location = new System.Drawing.Point(360, 357);
            this.txtChgFlg13.MaxLength = 1;
            this.txtChgFlg13.Name = "txtChgFlg13";
            this.txtChgFlg13.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg13.TabIndex = 53;
            this.txtChgFlg13.Text = "0";
            this.txtChgFlg13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg13.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg13.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg14
            // 
            this.txtChgFlg14.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg14.Location = new System.Drawing.Point(335, 357);
            this.txtChgFlg14.MaxLength = 1;
            this.txtChgFlg14.Name = "txtChgFlg14";
            this.txtChgFlg14.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg14.TabIndex = 52;
            this.txtChgFlg14.Text = "0";
            this.txtChgFlg14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg14.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg14.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg15
            // 
            this.txtChgFlg15.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg15.Location = new System.Drawing.Point(310, 357);
            this.txtChgFlg15.MaxLength = 1;
            this.txtChgFlg15.Name = "txtChgFlg15";
            this.txtChgFlg15.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg15.TabIndex = 51;
            this.txtChgFlg15.Text = "0";
            this.txtChgFlg15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg15.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg15.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtChgFlg16
            // 
            this.txtChgFlg16.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChgFlg16.Location = new System.Drawing.Point(285, 357);
            this.txtChgFlg16.MaxLength = 1;
            this.txtChgFlg16.Name = "txtChgFlg16";
            this.txtChgFlg16.Size = new System.Drawing.Size(25, 28);
            this.txtChgFlg16.TabIndex = 50;
            this.txtChgFlg16.Text = "0";
            this.txtChgFlg16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChgFlg16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtChgFlg16.Leave += new System.EventHandler(this.common_Leave);
            this.txtChgFlg16.Enter += new System.EventHandler(this.common_Enter);
            // 
            // lblTitle_12
            // 
            this.lblTitle_12.AutoSize = true;
            this.lblTitle_12.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_12.Location = new System.Drawing.Point(6, 397);
            this.lblTitle_12.Name = "lblTitle_12";
            this.lblTitle_12.Size = new System.Drawing.Size(267, 19);
            this.lblTitle_12.TabIndex = 49;
            this.lblTitle_12.Text = "穀物変更フラグ(17～29ブロック)";
            // 
            // lblTitle_11
            // 
            this.lblTitle_11.AutoSize = true;
            this.lblTitle_11.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_11.Location = new System.Drawing.Point(7, 362);
            this.lblTitle_11.Name = "lblTitle_11";
            this.lblTitle_11.Size = new System.Drawing.Size(256, 19);
            this.lblTitle_11.TabIndex = 48;
            this.lblTitle_11.Text = "穀物変更フラグ(1～16ブロック)";
            // 
            // txtOntoku
            // 
            this.txtOntoku.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtOntoku.Location = new System.Drawing.Point(285, 324);
            this.txtOntoku.MaxLength = 5;
            this.txtOntoku.Name = "txtOntoku";
            this.txtOntoku.Size = new System.Drawing.Size(110, 28);
            this.txtOntoku.TabIndex = 47;
            this.txtOntoku.Text = "1234";
            this.txtOntoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOntoku.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtOntoku.Leave += new System.EventHandler(this.common_Leave);
            this.txtOntoku.Enter += new System.EventHandler(this.common_Enter);
            // 
            // lblTitle_10
            // 
            this.lblTitle_10.AutoSize = true;
            this.lblTitle_10.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_10.Location = new System.Drawing.Point(7, 329);
            this.lblTitle_10.Name = "lblTitle_10";
            this.lblTitle_10.Size = new System.Drawing.Size(140, 19);
            this.lblTitle_10.TabIndex = 46;
            this.lblTitle_10.Text = "ホール素子温特";
            // 
            // txtL_Level40
            // 
            this.txtL_Level40.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtL_Level40.Location = new System.Drawing.Point(285, 290);
            this.txtL_Level40.MaxLength = 5;
            this.txtL_Level40.Name = "txtL_Level40";
            this.txtL_Level40.Size = new System.Drawing.Size(110, 28);
            this.txtL_Level40.TabIndex = 46;
            this.txtL_Level40.Text = "1234";
            this.txtL_Level40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL_Level40.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtL_Level40.Leave += new System.EventHandler(this.common_Leave);
            this.txtL_Level40.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtL_Level20
            // 
            this.txtL_Level20.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtL_Level20.Location = new System.Drawing.Point(285, 222);
            this.txtL_Level20.MaxLength = 5;
            this.txtL_Level20.Name = "txtL_Level20";
            this.txtL_Level20.Size = new System.Drawing.Size(110, 28);
            this.txtL_Level20.TabIndex = 44;
            this.txtL_Level20.Text = "1234";
            this.txtL_Level20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL_Level20.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtL_Level20.Leave += new System.EventHandler(this.common_Leave);
            this.txtL_Level20.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtL_Level10
            // 
            this.txtL_Level10.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtL_Level10.Location = new System.Drawing.Point(285, 188);
            this.txtL_Level10.MaxLength = 5;
            this.txtL_Level10.Name = "txtL_Level10";
            this.txtL_Level10.Size = new System.Drawing.Size(110, 28);
            this.txtL_Level10.TabIndex = 43;
            this.txtL_Level10.Text = "1234";
            this.txtL_Level10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL_Level10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtL_Level10.Leave += new System.EventHandler(this.common_Leave);
            this.txtL_Level10.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtL_Level00
            // 
            this.txtL_Level00.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtL_Level00.Location = new System.Drawing.Point(285, 154);
            this.txtL_Level00.MaxLength = 5;
            this.txtL_Level00.Name = "txtL_Level00";
            this.txtL_Level00.Size = new System.Drawing.Size(110, 28);
            this.txtL_Level00.TabIndex = 42;
            this.txtL_Level00.Text = "1234";
            this.txtL_Level00.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL_Level00.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtL_Level00.Leave += new System.EventHandler(this.common_Leave);
            this.txtL_Level00.Enter += new System.EventHandler(this.common_Enter);
            // 
            // lblTitle_09
            // 
            this.lblTitle_09.AutoSize = true;
            this.lblTitle_09.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_09.Location = new System.Drawing.Point(6, 295);
            this.lblTitle_09.Name = "lblTitle_09";
            this.lblTitle_09.Size = new System.Drawing.Size(119, 19);
            this.lblTitle_09.TabIndex = 41;
            this.lblTitle_09.Text = "Ｌレベル４０℃";
            // 
            // lblTitle_07
            // 
            this.lblTitle_07.AutoSize = true;
            this.lblTitle_07.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_07.Location = new System.Drawing.Point(7, 227);
            this.lblTitle_07.Name = "lblTitle_07";
            this.lblTitle_07.Size = new System.Drawing.Size(119, 19);
            this.lblTitle_07.TabIndex = 40;
            this.lblTitle_07.Text = "Ｌレベル２０℃";
            // 
            // lblTitle_06
            // 
            this.lblTitle_06.AutoSize = true;
            this.lblTitle_06.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_06.Location = new System.Drawing.Point(7, 193);
            this.lblTitle_06.Name = "lblTitle_06";
            this.lblTitle_06.Size = new System.Drawing.Size(119, 19);
            this.lblTitle_06.TabIndex = 39;
            this.lblTitle_06.Text = "Ｌレベル１０℃";
            // 
            // lblTitle_05
            // 
            this.lblTitle_05.AutoSize = true;
            this.lblTitle_05.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_05.Location = new System.Drawing.Point(7, 159);
            this.lblTitle_05.Name = "lblTitle_05";
            this.lblTitle_05.Size = new System.Drawing.Size(105, 19);
            this.lblTitle_05.TabIndex = 38;
            this.lblTitle_05.Text = "Ｌレベル０℃";
            // 
            // txtUseFlg17
            // 
            this.txtUseFlg17.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg17.Location = new System.Drawing.Point(690, 120);
            this.txtUseFlg17.MaxLength = 1;
            this.txtUseFlg17.Name = "txtUseFlg17";
            this.txtUseFlg17.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg17.TabIndex = 37;
            this.txtUseFlg17.Text = "0";
            this.txtUseFlg17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg17.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg17.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg18
            // 
            this.txtUseFlg18.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg18.Location = new System.Drawing.Point(665, 120);
            this.txtUseFlg18.MaxLength = 1;
            this.txtUseFlg18.Name = "txtUseFlg18";
            this.txtUseFlg18.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg18.TabIndex = 36;
            this.txtUseFlg18.Text = "0";
            this.txtUseFlg18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg18.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg18.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg19
            // 
            this.txtUseFlg19.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg19.Location = new System.Drawing.Point(640, 120);
            this.txtUseFlg19.MaxLength = 1;
            this.txtUseFlg19.Name = "txtUseFlg19";
            this.txtUseFlg19.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg19.TabIndex = 35;
            this.txtUseFlg19.Text = "0";
            this.txtUseFlg19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg19.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg19.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg20
            // 
            this.txtUseFlg20.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg20.Location = new System.Drawing.Point(615, 120);
            this.txtUseFlg20.MaxLength = 1;
            this.txtUseFlg20.Name = "txtUseFlg20";
            this.txtUseFlg20.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg20.TabIndex = 34;
            this.txtUseFlg20.Text = "0";
            this.txtUseFlg20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg20.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg20.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg20.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg21
            // 
            this.txtUseFlg21.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg21.Location = new System.Drawing.Point(580, 120);
            this.txtUseFlg21.MaxLength = 1;
            this.txtUseFlg21.Name = "txtUseFlg21";
            this.txtUseFlg21.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg21.TabIndex = 33;
            this.txtUseFlg21.Text = "0";
            this.txtUseFlg21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg21.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg21.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg22
            // 
            this.txtUseFlg22.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg22.Location = new System.Drawing.Point(555, 120);
            this.txtUseFlg22.MaxLength = 1;
            this.txtUseFlg22.Name = "txtUseFlg22";
            this.txtUseFlg22.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg22.TabIndex = 32;
            this.txtUseFlg22.Text = "0";
            this.txtUseFlg22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg22.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg22.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg23
            // 
            this.txtUseFlg23.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg23.Location = new System.Drawing.Point(530, 120);
            this.txtUseFlg23.MaxLength = 1;
            this.txtUseFlg23.Name = "txtUseFlg23";
            this.txtUseFlg23.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg23.TabIndex = 31;
            this.txtUseFlg23.Text = "0";
            this.txtUseFlg23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg23.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg23.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg24
            // 
            this.txtUseFlg24.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg24.Location = new System.Drawing.Point(505, 120);
            this.txtUseFlg24.MaxLength = 1;
            this.txtUseFlg24.Name = "txtUseFlg24";
            this.txtUseFlg24.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg24.TabIndex = 30;
            this.txtUseFlg24.Text = "0";
            this.txtUseFlg24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg24.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg24.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg25
            // 
            this.txtUseFlg25.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg25.Location = new System.Drawing.Point(470, 120);
            this.txtUseFlg25.MaxLength = 1;
            this.txtUseFlg25.Name = "txtUseFlg25";
            this.txtUseFlg25.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg25.TabIndex = 29;
            this.txtUseFlg25.Text = "0";
            this.txtUseFlg25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg25.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg25.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg25.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg26
            // 
            this.txtUseFlg26.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg26.Location = new System.Drawing.Point(445, 120);
            this.txtUseFlg26.MaxLength = 1;
            this.txtUseFlg26.Name = "txtUseFlg26";
            this.txtUseFlg26.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg26.TabIndex = 28;
            this.txtUseFlg26.Text = "0";
            this.txtUseFlg26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg26.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg26.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg27
            // 
            this.txtUseFlg27.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg27.Location = new System.Drawing.Point(420, 120);
            this.txtUseFlg27.MaxLength = 1;
            this.txtUseFlg27.Name = "txtUseFlg27";
            this.txtUseFlg27.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg27.TabIndex = 27;
            this.txtUseFlg27.Text = "0";
            this.txtUseFlg27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg27.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg27.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg28
            // 
            this.txtUseFlg28.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg28.Location = new System.Drawing.Point(395, 120);
            this.txtUseFlg28.MaxLength = 1;
            this.txtUseFlg28.Name = "txtUseFlg28";
            this.txtUseFlg28.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg28.TabIndex = 26;
            this.txtUseFlg28.Text = "0";
            this.txtUseFlg28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg28.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg28.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg29
            // 
            this.txtUseFlg29.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg29.Location = new System.Drawing.Point(360, 120);
            this.txtUseFlg29.MaxLength = 1;
            this.txtUseFlg29.Name = "txtUseFlg29";
            this.txtUseFlg29.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg29.TabIndex = 25;
            this.txtUseFlg29.Text = "0";
            this.txtUseFlg29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg29.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg29.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg29.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg30
            // 
            this.txtUseFlg30.Enabled = false;
            this.txtUseFlg30.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg30.Location = new System.Drawing.Point(335, 120);
            this.txtUseFlg30.MaxLength = 1;
            this.txtUseFlg30.Name = "txtUseFlg30";
            this.txtUseFlg30.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg30.TabIndex = 24;
            this.txtUseFlg30.Text = "0";
            this.txtUseFlg30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg30.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg30.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg30.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg31
            // 
            this.txtUseFlg31.Enabled = false;
            this.txtUseFlg31.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg31.Location = new System.Drawing.Point(310, 120);
            this.txtUseFlg31.MaxLength = 1;
            this.txtUseFlg31.Name = "txtUseFlg31";
            this.txtUseFlg31.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg31.TabIndex = 23;
            this.txtUseFlg31.Text = "0";
            this.txtUseFlg31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg31.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg31.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg31.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg32
            // 
            this.txtUseFlg32.Enabled = false;
            this.txtUseFlg32.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg32.Location = new System.Drawing.Point(285, 120);
            this.txtUseFlg32.MaxLength = 1;
            this.txtUseFlg32.Name = "txtUseFlg32";
            this.txtUseFlg32.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg32.TabIndex = 22;
            this.txtUseFlg32.Text = "0";
            this.txtUseFlg32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg32.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg32.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg32.Enter += new System.EventHandler(this.common_Enter);
            // 
            // lblTitle_04
            // 
            this.lblTitle_04.AutoSize = true;
            this.lblTitle_04.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_04.Location = new System.Drawing.Point(7, 124);
            this.lblTitle_04.Name = "lblTitle_04";
            this.lblTitle_04.Size = new System.Drawing.Size(267, 19);
            this.lblTitle_04.TabIndex = 21;
            this.lblTitle_04.Text = "穀物使用フラグ(17～29ブロック)";
            // 
            // txtUseFlg01
            // 
            this.txtUseFlg01.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg01.Location = new System.Drawing.Point(690, 85);
            this.txtUseFlg01.MaxLength = 1;
            this.txtUseFlg01.Name = "txtUseFlg01";
            this.txtUseFlg01.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg01.TabIndex = 20;
            this.txtUseFlg01.Text = "1";
            this.txtUseFlg01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg01.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg01.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg02
            // 
            this.txtUseFlg02.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg02.Location = new System.Drawing.Point(665, 85);
            this.txtUseFlg02.MaxLength = 1;
            this.txtUseFlg02.Name = "txtUseFlg02";
            this.txtUseFlg02.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg02.TabIndex = 19;
            this.txtUseFlg02.Text = "1";
            this.txtUseFlg02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg02.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg02.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg03
            // 
            this.txtUseFlg03.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg03.Location = new System.Drawing.Point(640, 85);
            this.txtUseFlg03.MaxLength = 1;
            this.txtUseFlg03.Name = "txtUseFlg03";
            this.txtUseFlg03.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg03.TabIndex = 18;
            this.txtUseFlg03.Text = "1";
            this.txtUseFlg03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg03.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg03.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg04
            // 
            this.txtUseFlg04.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg04.Location = new System.Drawing.Point(615, 85);
            this.txtUseFlg04.MaxLength = 1;
            this.txtUseFlg04.Name = "txtUseFlg04";
            this.txtUseFlg04.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg04.TabIndex = 17;
            this.txtUseFlg04.Text = "1";
            this.txtUseFlg04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg04.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg04.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg05
            // 
            this.txtUseFlg05.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg05.Location = new System.Drawing.Point(580, 85);
            this.txtUseFlg05.MaxLength = 1;
            this.txtUseFlg05.Name = "txtUseFlg05";
            this.txtUseFlg05.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg05.TabIndex = 16;
            this.txtUseFlg05.Text = "1";
            this.txtUseFlg05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg05.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg05.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg06
            // 
            this.txtUseFlg06.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg06.Location = new System.Drawing.Point(555, 85);
            this.txtUseFlg06.MaxLength = 1;
            this.txtUseFlg06.Name = "txtUseFlg06";
            this.txtUseFlg06.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg06.TabIndex = 15;
            this.txtUseFlg06.Text = "1";
            this.txtUseFlg06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg06.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg06.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg06.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg07
            // 
            this.txtUseFlg07.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg07.Location = new System.Drawing.Point(530, 85);
            this.txtUseFlg07.MaxLength = 1;
            this.txtUseFlg07.Name = "txtUseFlg07";
            this.txtUseFlg07.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg07.TabIndex = 14;
            this.txtUseFlg07.Text = "1";
            this.txtUseFlg07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg07.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg07.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg07.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg08
            // 
            this.txtUseFlg08.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg08.Location = new System.Drawing.Point(505, 85);
            this.txtUseFlg08.MaxLength = 1;
            this.txtUseFlg08.Name = "txtUseFlg08";
            this.txtUseFlg08.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg08.TabIndex = 13;
            this.txtUseFlg08.Text = "1";
            this.txtUseFlg08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg08.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg08.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg08.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg09
            // 
            this.txtUseFlg09.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg09.Location = new System.Drawing.Point(470, 85);
            this.txtUseFlg09.MaxLength = 1;
            this.txtUseFlg09.Name = "txtUseFlg09";
            this.txtUseFlg09.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg09.TabIndex = 12;
            this.txtUseFlg09.Text = "1";
            this.txtUseFlg09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg09.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg09.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg09.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg10
            // 
            this.txtUseFlg10.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg10.Location = new System.Drawing.Point(445, 85);
            this.txtUseFlg10.MaxLength = 1;
            this.txtUseFlg10.Name = "txtUseFlg10";
            this.txtUseFlg10.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg10.TabIndex = 11;
            this.txtUseFlg10.Text = "1";
            this.txtUseFlg10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg10.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg10.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg11
            // 
            this.txtUseFlg11.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg11.Location = new System.Drawing.Point(420, 85);
            this.txtUseFlg11.MaxLength = 1;
            this.txtUseFlg11.Name = "txtUseFlg11";
            this.txtUseFlg11.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg11.TabIndex = 10;
            this.txtUseFlg11.Text = "1";
            this.txtUseFlg11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg11.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg11.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg12
            // 
            this.txtUseFlg12.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg12.Location = new System.Drawing.Point(395, 85);
            this.txtUseFlg12.MaxLength = 1;
            this.txtUseFlg12.Name = "txtUseFlg12";
            this.txtUseFlg12.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg12.TabIndex = 9;
            this.txtUseFlg12.Text = "1";
            this.txtUseFlg12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg12.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg12.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg13
            // 
            this.txtUseFlg13.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg13.Location = new System.Drawing.Point(360, 85);
            this.txtUseFlg13.MaxLength = 1;
            this.txtUseFlg13.Name = "txtUseFlg13";
            this.txtUseFlg13.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg13.TabIndex = 8;
            this.txtUseFlg13.Text = "1";
            this.txtUseFlg13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg13.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg13.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg14
            // 
            this.txtUseFlg14.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg14.Location = new System.Drawing.Point(335, 85);
            this.txtUseFlg14.MaxLength = 1;
            this.txtUseFlg14.Name = "txtUseFlg14";
            this.txtUseFlg14.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg14.TabIndex = 7;
            this.txtUseFlg14.Text = "1";
            this.txtUseFlg14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg14.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg14.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg15
            // 
            this.txtUseFlg15.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg15.Location = new System.Drawing.Point(310, 85);
            this.txtUseFlg15.MaxLength = 1;
            this.txtUseFlg15.Name = "txtUseFlg15";
            this.txtUseFlg15.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg15.TabIndex = 6;
            this.txtUseFlg15.Text = "1";
            this.txtUseFlg15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg15.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg15.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtUseFlg16
            // 
            this.txtUseFlg16.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUseFlg16.Location = new System.Drawing.Point(285, 85);
            this.txtUseFlg16.MaxLength = 1;
            this.txtUseFlg16.Name = "txtUseFlg16";
            this.txtUseFlg16.Size = new System.Drawing.Size(25, 28);
            this.txtUseFlg16.TabIndex = 5;
            this.txtUseFlg16.Text = "0";
            this.txtUseFlg16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUseFlg16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtUseFlg16.Leave += new System.EventHandler(this.common_Leave);
            this.txtUseFlg16.Enter += new System.EventHandler(this.common_Enter);
            // 
            // lblTitle_03
            // 
            this.lblTitle_03.AutoSize = true;
            this.lblTitle_03.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_03.Location = new System.Drawing.Point(7, 90);
            this.lblTitle_03.Name = "lblTitle_03";
            this.lblTitle_03.Size = new System.Drawing.Size(256, 19);
            this.lblTitle_03.TabIndex = 4;
            this.lblTitle_03.Text = "穀物使用フラグ(1～16ブロック)";
            // 
            // txtHole_0Level
            // 
            this.txtHole_0Level.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtHole_0Level.Location = new System.Drawing.Point(285, 53);
            this.txtHole_0Level.MaxLength = 4;
            this.txtHole_0Level.Name = "txtHole_0Level";
            this.txtHole_0Level.Size = new System.Drawing.Size(110, 28);
            this.txtHole_0Level.TabIndex = 3;
            this.txtHole_0Level.Text = "1234";
            this.txtHole_0Level.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHole_0Level.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtHole_0Level.Leave += new System.EventHandler(this.common_Leave);
            this.txtHole_0Level.Enter += new System.EventHandler(this.common_Enter);
            // 
            // lblTitle_02
            // 
            this.lblTitle_02.AutoSize = true;
            this.lblTitle_02.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_02.Location = new System.Drawing.Point(7, 58);
            this.lblTitle_02.Name = "lblTitle_02";
            this.lblTitle_02.Size = new System.Drawing.Size(163, 19);
            this.lblTitle_02.TabIndex = 2;
            this.lblTitle_02.Text = "ホール素子０レベル";
            // 
            // txtHeader
            // 
            this.txtHeader.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtHeader.Location = new System.Drawing.Point(285, 20);
            this.txtHeader.MaxLength = 4;
            this.txtHeader.Name = "txtHeader";
            this.txtHeader.Size = new System.Drawing.Size(110, 28);
            this.txtHeader.TabIndex = 1;
            this.txtHeader.Text = "1234";
            this.txtHeader.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHeader.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtHeader.Leave += new System.EventHandler(this.common_Leave);
            this.txtHeader.Enter += new System.EventHandler(this.common_Enter);
            // 
            // lblTitle_01
            // 
            this.lblTitle_01.AutoSize = true;
            this.lblTitle_01.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_01.Location = new System.Drawing.Point(7, 25);
            this.lblTitle_01.Name = "lblTitle_01";
            this.lblTitle_01.Size = new System.Drawing.Size(53, 19);
            this.lblTitle_01.TabIndex = 0;
            this.lblTitle_01.Text = "ヘッダ";
            // 
            // lblChanged
            // 
            this.lblChanged.AutoSize = true;
            this.lblChanged.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblChanged.ForeColor = System.Drawing.Color.Red;
            this.lblChanged.Location = new System.Drawing.Point(12, 555);
            this.lblChanged.Name = "lblChanged";
            this.lblChanged.Size = new System.Drawing.Size(109, 27);
            this.lblChanged.TabIndex = 32;
            this.lblChanged.Text = "変更あり";
            // 
            // btnReturn
            // 
            this.btnReturn.BackColor = System.Drawing.Color.LightGray;
            this.btnReturn.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnReturn.Location = new System.Drawing.Point(297, 545);
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Size = new System.Drawing.Size(148, 46);
            this.btnReturn.TabIndex = 158;
            this.btnReturn.Text = "戻る";
            this.btnReturn.UseVisualStyleBackColor = false;
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
            // 
            // frmServiceEditCommon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 602);
            this.ControlBox = false;
            this.Controls.Add(this.btnReturn);
            this.Controls.Add(this.lblChanged);
            this.Controls.Add(this.grpEdit);
            this.Controls.Add(this.lblTopMessage_1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmServiceEditCommon";
            this.Text = "frmServiceEditCommon";
            this.Load += new System.EventHandler(this.frmServiceEditCommon_Load);
            this.grpEdit.ResumeLayout(false);
            this.grpEdit.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblTopMessage_1;
        private System.Windows.Forms.GroupBox grpEdit;
        private System.Windows.Forms.TextBox txtHeader;
        private System.Windows.Forms.Label lblTitle_01;
        private System.Windows.Forms.TextBox txtHole_0Level;
        private System.Windows.Forms.Label lblTitle_02;
        private System.Windows.Forms.Label lblTitle_03;
        private System.Windows.Forms.TextBox txtUseFlg16;
        private System.Windows.Forms.TextBox txtUseFlg01;
        private System.Windows.Forms.TextBox txtUseFlg02;
        private System.Windows.Forms.TextBox txtUseFlg03;
        private System.Windows.Forms.TextBox txtUseFlg04;
        private System.Windows.Forms.TextBox txtUseFlg05;
        private System.Windows.Forms.TextBox txtUseFlg06;
        private System.Windows.Forms.TextBox txtUseFlg07;
        private System.Windows.Forms.TextBox txtUseFlg08;
        private System.Windows.Forms.TextBox txtUseFlg09;
        private System.Windows.Forms.TextBox txtUseFlg10;
        private System.Windows.Forms.TextBox txtUseFlg11;
        private System.Windows.Forms.TextBox txtUseFlg12;
        private System.Windows.Forms.TextBox txtUseFlg13;
        private System.Windows.Forms.TextBox txtUseFlg14;
        private System.Windows.Forms.TextBox txtUseFlg15;
        private System.Windows.Forms.TextBox txtUseFlg30;
        private System.Windows.Forms.TextBox txtUseFlg31;
        private System.Windows.Forms.TextBox txtUseFlg32;
        private System.Windows.Forms.Label lblTitle_04;
        private System.Windows.Forms.TextBox txtUseFlg29;
        private System.Windows.Forms.TextBox txtUseFlg28;
        private System.Windows.Forms.TextBox txtUseFlg17;
        private System.Windows.Forms.TextBox txtUseFlg18;
        private System.Windows.Forms.TextBox txtUseFlg19;
        private System.Windows.Forms.TextBox txtUseFlg20;
        private System.Windows.Forms.TextBox txtUseFlg21;
        private System.Windows.Forms.TextBox txtUseFlg22;
        private System.Windows.Forms.TextBox txtUseFlg23;
        private System.Windows.Forms.TextBox txtUseFlg24;
        private System.Windows.Forms.TextBox txtUseFlg25;
        private System.Windows.Forms.TextBox txtUseFlg26;
        private System.Windows.Forms.TextBox txtUseFlg27;
        private System.Windows.Forms.Label lblChanged;
        private System.Windows.Forms.TextBox txtL_Level40;
        private System.Windows.Forms.TextBox txtL_Level20;
        private System.Windows.Forms.TextBox txtL_Level10;
        private System.Windows.Forms.TextBox txtL_Level00;
        private System.Windows.Forms.Label lblTitle_09;
        private System.Windows.Forms.Label lblTitle_07;
        private System.Windows.Forms.Label lblTitle_06;
        private System.Windows.Forms.Label lblTitle_05;
        private System.Windows.Forms.Label lblTitle_10;
        private System.Windows.Forms.TextBox txtOntoku;
        private System.Windows.Forms.Label lblTitle_12;
        private System.Windows.Forms.Label lblTitle_11;
        private System.Windows.Forms.TextBox txtChgFlg01;
        private System.Windows.Forms.TextBox txtChgFlg02;
        private System.Windows.Forms.TextBox txtChgFlg03;
        private System.Windows.Forms.TextBox txtChgFlg04;
        private System.Windows.Forms.TextBox txtChgFlg05;
        private System.Windows.Forms.TextBox txtChgFlg06;
        private System.Windows.Forms.TextBox txtChgFlg07;
        private System.Windows.Forms.TextBox txtChgFlg08;
        private System.Windows.Forms.TextBox txtChgFlg09;
        private System.Windows.Forms.TextBox txtChgFlg10;
        private System.Windows.Forms.TextBox txtChgFlg11;
        private System.Windows.Forms.TextBox txtChgFlg12;
        private System.Windows.Forms.TextBox txtChgFlg13;
        private System.Windows.Forms.TextBox txtChgFlg14;
        private System.Windows.Forms.TextBox txtChgFlg15;
        private System.Windows.Forms.TextBox txtChgFlg16;
        private System.Windows.Forms.TextBox txtChgFlg17;
        private System.Windows.Forms.TextBox txtChgFlg18;
        private System.Windows.Forms.TextBox txtChgFlg19;
        private System.Windows.Forms.TextBox txtChgFlg20;
        private System.Windows.Forms.TextBox txtChgFlg21;
        private System.Windows.Forms.TextBox txtChgFlg22;
        private System.Windows.Forms.TextBox txtChgFlg23;
        private System.Windows.Forms.TextBox txtChgFlg24;
        private System.Windows.Forms.TextBox txtChgFlg25;
        private System.Windows.Forms.TextBox txtChgFlg26;
        private System.Windows.Forms.TextBox txtChgFlg27;
        private System.Windows.Forms.TextBox txtChgFlg28;
        private System.Windows.Forms.TextBox txtChgFlg29;
        private System.Windows.Forms.TextBox txtChgFlg30;
        private System.Windows.Forms.TextBox txtChgFlg31;
        private System.Windows.Forms.TextBox txtChgFlg32;
        private System.Windows.Forms.Label lblTitle_14;
        private System.Windows.Forms.Label lblTitle_13;
        private System.Windows.Forms.TextBox txtLCD_BKLT;
        private System.Windows.Forms.TextBox txtLCD_CONT;
        private System.Windows.Forms.Button btnReturn;
        private System.Windows.Forms.TextBox txtL_Level30;
        private System.Windows.Forms.Label lblTitle_08;
    }
}
