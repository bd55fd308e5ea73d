namespace CD6SettingTool
{
    partial class frmRecMeasuremen2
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRecMeasuremen2));
            this.lblTitle_FileName = new System.Windows.Forms.Label();
            this.lblFileName = new System.Windows.Forms.Label();
            this.dgvRecData = new System.Windows.Forms.DataGridView();
            this.No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Grain = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Moist = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Memo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnRecStart = new System.Windows.Forms.Button();
            this.btnRecEnd = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnFinish = new System.Windows.Forms.Button();
            this.comPort = new System.IO.Ports.SerialPort(this.components);
            this.lblDgvDummy_No = new System.Windows.Forms.Label();
            this.lblDgvDummy_Grain = new System.Windows.Forms.Label();
            this.lblDgvDummy_Moisture = new System.Windows.Forms.Label();
            this.lblDgvDummy_DateTime = new System.Windows.Forms.Label();
            this.lblDgvDummy_Memo = new System.Windows.Forms.Label();
            this.pnlDispWk = new System.Windows.Forms.Panel();
            this.lblKind_29 = new System.Windows.Forms.Label();
            this.lblKind_28 = new System.Windows.Forms.Label();
            this.lblKind_27 = new System.Windows.Forms.Label();
            this.lblKind_26 = new System.Windows.Forms.Label();
            this.lblKind_25 = new System.Windows.Forms.Label();
            this.lblKind_24 = new System.Windows.Forms.Label();
            this.lblKind_23 = new System.Windows.Forms.Label();
            this.lblKind_22 = new System.Windows.Forms.Label();
            this.lblKind_21 = new System.Windows.Forms.Label();
            this.lblKind_20 = new System.Windows.Forms.Label();
            this.lblKind_19 = new System.Windows.Forms.Label();
            this.lblKind_18 = new System.Windows.Forms.Label();
            this.lblKind_17 = new System.Windows.Forms.Label();
            this.lblKind_16 = new System.Windows.Forms.Label();
            this.lblKind_15 = new System.Windows.Forms.Label();
            this.lblKind_14 = new System.Windows.Forms.Label();
            this.lblKind_13 = new System.Windows.Forms.Label();
            this.lblKind_12 = new System.Windows.Forms.Label();
            this.lblKind_11 = new System.Windows.Forms.Label();
            this.lblKind_10 = new System.Windows.Forms.Label();
            this.lblKind_09 = new System.Windows.Forms.Label();
            this.lblKind_08 = new System.Windows.Forms.Label();
            this.lblKind_07 = new System.Windows.Forms.Label();
            this.lblKind_06 = new System.Windows.Forms.Label();
            this.lblKind_05 = new System.Windows.Forms.Label();
            this.lblKind_04 = new System.Windows.Forms.Label();
            this.lblKind_03 = new System.Windows.Forms.Label();
            this.lblKind_02 = new System.Windows.Forms.Label();
            this.lblKind_01 = new System.Windows.Forms.Label();
            this.lblKind_00 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRecData)).BeginInit();
            this.pnlDispWk.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle_FileName
            // 
            this.lblTitle_FileName.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_FileName.Location = new System.Drawing.Point(12, 20);
            this.lblTitle_FileName.Name = "lblTitle_FileName";
            this.lblTitle_FileName.Size = new System.Drawing.Size(99, 19);
            this.lblTitle_FileName.TabIndex = 6;
            this.lblTitle_FileName.Text = "ファイル名";
            this.lblTitle_FileName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFileName
            // 
            this.lblFileName.BackColor = System.Drawing.Color.White;
            this.lblFileName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFileName.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFileName.Location = new System.Drawing.Point(12, 39);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(595, 38);
            this.lblFileName.TabIndex = 7;
            this.lblFileName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvRecData
            // 
            this.dgvRecData.AllowUserToAddRows = false;
            this.dgvRecData.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRecData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRecData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRecData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.No,
            this.Grain,
            this.Moist,
            this.DateTime,
            this.Memo});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRecData.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRecData.Location = new System.Drawing.Point(12, 94);
            this.dgvRecData.Name = "dgvRecData";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRecData.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRecData.RowHeadersVisible = false;
            this.dgvRecData.RowTemplate.Height = 21;
            this.dgvRecData.Size = new System.Drawing.Size(595, 336);
            this.dgvRecData.TabIndex = 8;
            this.dgvRecData.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRecData_CellEndEdit);
            // 
            // No
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.No.DefaultCellStyle = dataGridViewCellStyle4;
            this.No.HeaderText = "No";
            this.No.Name = "No";
            this.No.ReadOnly = true;
            this.No.Width = 50;
            // 
            // Grain
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Grain.DefaultCellStyle = dataGridViewCellStyle5;
            this.Grain.HeaderText = "Grain";
            this.Grain.Name = "Grain";
            this.Grain.ReadOnly = true;
            this.Grain.Width = 120;
            // 
            // Moist
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Moist.DefaultCellStyle = dataGridViewCellStyle6;
            this.Moist.HeaderText = "Moist";
            this.Moist.Name = "Moist";
            this.Moist.ReadOnly = true;
            // 
            // DateTime
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DateTime.DefaultCellStyle = dataGridViewCellStyle7;
            this.DateTime.HeaderText = "dateTime";
            this.DateTime.Name = "DateTime";
            this.DateTime.ReadOnly = true;
            this.DateTime.Width = 150;
            // 
            // Memo
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Memo.DefaultCellStyle = dataGridViewCellStyle8;
            this.Memo.HeaderText = "Memo";
            this.Memo.Name = "Memo";
            this.Memo.Width = 150;
            // 
            // btnRecStart
            // 
            this.btnRecStart.BackColor = System.Drawing.Color.LightGray;
            this.btnRecStart.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRecStart.Location = new System.Drawing.Point(12, 449);
            this.btnRecStart.Name = "btnRecStart";
            this.btnRecStart.Size = new System.Drawing.Size(121, 51);
            this.btnRecStart.TabIndex = 150;
            this.btnRecStart.Text = "受信開始";
            this.btnRecStart.UseVisualStyleBackColor = false;
            this.btnRecStart.Click += new System.EventHandler(this.btnRecStart_Click);
            // 
            // btnRecEnd
            // 
            this.btnRecEnd.BackColor = System.Drawing.Color.LightGray;
            this.btnRecEnd.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRecEnd.Location = new System.Drawing.Point(12, 475);
            this.btnRecEnd.Name = "btnRecEnd";
            this.btnRecEnd.Size = new System.Drawing.Size(121, 51);
            this.btnRecEnd.TabIndex = 151;
            this.btnRecEnd.Text = "受信終了";
            this.btnRecEnd.UseVisualStyleBackColor = false;
            this.btnRecEnd.Click += new System.EventHandler(this.btnRecEnd_Click);
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.LightGray;
            this.btnClear.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnClear.Location = new System.Drawing.Point(150, 449);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(121, 51);
            this.btnClear.TabIndex = 152;
            this.btnClear.Text = "画面のクリア";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnFinish
            // 
            this.btnFinish.BackColor = System.Drawing.Color.LightGray;
            this.btnFinish.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnFinish.Location = new System.Drawing.Point(288, 449);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(121, 51);
            this.btnFinish.TabIndex = 153;
            this.btnFinish.Text = "終了";
            this.btnFinish.UseVisualStyleBackColor = false;
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // comPort
            // 
            this.comPort.DtrEnable = true;
            this.comPort.RtsEnable = true;
            this.comPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.comPort_DataReceived);
            // 
            // lblDgvDummy_No
            // 
            this.lblDgvDummy_No.AutoSize = true;
            this.lblDgvDummy_No.Location = new System.Drawing.Point(5, 6);
            this.lblDgvDummy_No.Name = "lblDgvDummy_No";
            this.lblDgvDummy_No.Size = new System.Drawing.Size(35, 12);
            this.lblDgvDummy_No.TabIndex = 171;
            this.lblDgvDummy_No.Text = "label1";
            this.lblDgvDummy_No.Visible = false;
            // 
            // lblDgvDummy_Grain
            // 
            this.lblDgvDummy_Grain.AutoSize = true;
            this.lblDgvDummy_Grain.Location = new System.Drawing.Point(55, 6);
            this.lblDgvDummy_Grain.Name = "lblDgvDummy_Grain";
            this.lblDgvDummy_Grain.Size = new System.Drawing.Size(35, 12);
            this.lblDgvDummy_Grain.TabIndex = 172;
            this.lblDgvDummy_Grain.Text = "label1";
            this.lblDgvDummy_Grain.Visible = false;
            // 
            // lblDgvDummy_Moisture
            // 
            this.lblDgvDummy_Moisture.AutoSize = true;
            this.lblDgvDummy_Moisture.Location = new System.Drawing.Point(116, 6);
            this.lblDgvDummy_Moisture.Name = "lblDgvDummy_Moisture";
            this.lblDgvDummy_Moisture.Size = new System.Drawing.Size(35, 12);
            this.lblDgvDummy_Moisture.TabIndex = 173;
            this.lblDgvDummy_Moisture.Text = "label1";
            this.lblDgvDummy_Moisture.Visible = false;
            // 
            // lblDgvDummy_DateTime
            // 
            this.lblDgvDummy_DateTime.AutoSize = true;
            this.lblDgvDummy_DateTime.Location = new System.Drawing.Point(178, 6);
            this.lblDgvDummy_DateTime.Name = "lblDgvDummy_DateTime";
            this.lblDgvDummy_DateTime.Size = new System.Drawing.Size(35, 12);
            this.lblDgvDummy_DateTime.TabIndex = 174;
            this.lblDgvDummy_DateTime.Text = "label1";
            this.lblDgvDummy_DateTime.Visible = false;
            // 
            // lblDgvDummy_Memo
            // 
            this.lblDgvDummy_Memo.AutoSize = true;
            this.lblDgvDummy_Memo.Location = new System.Drawing.Point(232, 6);
            this.lblDgvDummy_Memo.Name = "lblDgvDummy_Memo";
            this.lblDgvDummy_Memo.Size = new System.Drawing.Size(35, 12);
            this.lblDgvDummy_Memo.TabIndex = 175;
            this.lblDgvDummy_Memo.Text = "label1";
            this.lblDgvDummy_Memo.Visible = false;
            // 
            // pnlDispWk
            // 
            this.pnlDispWk.Controls.Add(this.lblKind_29);
            this.pnlDispWk.Controls.Add(this.lblKind_28);
            this.pnlDispWk.Controls.Add(this.lblKind_27);
            this.pnlDispWk.Controls.Add(this.lblKind_26);
            this.pnlDispWk.Controls.Add(this.lblKind_25);
            this.pnlDispWk.Controls.Add(this.lblKind_24);
            this.pnlDispWk.Controls.Add(this.lblKind_23);
            this.pnlDispWk.Controls.Add(this.lblKind_22);
            this.pnlDispWk.Controls.Add(this.lblKind_21);
            this.pnlDispWk.Controls.Add(this.lblKind_20);
            this.pnlDispWk.Controls.Add(this.lblKind_19);
            this.pnlDispWk.Controls.Add(this.lblKind_18);
            this.pnlDispWk.Controls.Add(this.lblKind_17);
            this.pnlDispWk.Controls.Add(this.lblKind_16);
            this.pnlDispWk.Controls.Add(this.lblKind_15);
            this.pnlDispWk.Controls.Add(this.lblKind_14);
            this.pnlDispWk.Controls.Add(this.lblKind_13);
            this.pnlDispWk.Controls.Add(this.lblKind_12);
            this.pnlDispWk.Controls.Add(this.lblKind_11);
            this.pnlDispWk.Controls.Add(this.lblKind_10);
            this.pnlDispWk.Controls.Add(this.lblKind_09);
            this.pnlDispWk.Controls.Add(this.lblKind_08);
            this.pnlDispWk.Controls.Add(this.lblKind_07);
            this.pnlDispWk.Controls.Add(this.lblKind_06);
            this.pnlDispWk.Controls.Add(this.lblKind_05);
            this.pnlDispWk.Controls.Add(this.lblKind_04);
            this.pnlDispWk.Controls.Add(this.lblKind_03);
            this.pnlDispWk.Controls.Add(this.lblKind_02);
            this.pnlDispWk.Controls.Add(this.lblKind_01);
            this.pnlDispWk.Controls.Add(this.lblKind_00);
            this.pnlDispWk.Controls.Add(this.lblDgvDummy_No);
            this.pnlDispWk.Controls.Add(this.lblDgvDummy_Memo);
            this.pnlDispWk.Controls.Add(this.lblDgvDummy_Grain);
            this.pnlDispWk.Controls.Add(this.lblDgvDummy_DateTime);
            this.pnlDispWk.Controls.Add(this.lblDgvDummy_Moisture);
            this.pnlDispWk.Location = new System.Drawing.Point(613, 12);
            this.pnlDispWk.Name = "pnlDispWk";
            this.pnlDispWk.Size = new System.Drawing.Size(312, 305);
            this.pnlDispWk.TabIndex = 176;
            this.pnlDispWk.Visible = false;
            // 
            // lblKind_29
            // 
            this.lblKind_29.AutoSize = true;
            this.lblKind_29.Location = new System.Drawing.Point(117, 263);
            this.lblKind_29.Name = "lblKind_29";
            this.lblKind_29.Size = new System.Drawing.Size(35, 12);
            this.lblKind_29.TabIndex = 205;
            this.lblKind_29.Text = "label1";
            this.lblKind_29.Visible = false;
            // 
            // lblKind_28
            // 
            this.lblKind_28.AutoSize = true;
            this.lblKind_28.Location = new System.Drawing.Point(117, 240);
            this.lblKind_28.Name = "lblKind_28";
            this.lblKind_28.Size = new System.Drawing.Size(35, 12);
            this.lblKind_28.TabIndex = 204;
            this.lblKind_28.Text = "label1";
            this.lblKind_28.Visible = false;
            // 
            // lblKind_27
            // 
            this.lblKind_27.AutoSize = true;
            this.lblKind_27.Location = new System.Drawing.Point(117, 217);
            this.lblKind_27.Name = "lblKind_27";
            this.lblKind_27.Size = new System.Drawing.Size(35, 12);
            this.lblKind_27.TabIndex = 203;
            this.lblKind_27.Text = "label1";
            this.lblKind_27.Visible = false;
            // 
            // lblKind_26
            // 
            this.lblKind_26.AutoSize = true;
            this.lblKind_26.Location = new System.Drawing.Point(117, 193);
            this.lblKind_26.Name = "lblKind_26";
            this.lblKind_26.Size = new System.Drawing.Size(35, 12);
            this.lblKind_26.TabIndex = 202;
            this.lblKind_26.Text = "label1";
            this.lblKind_26.Visible = false;
            // 
            // lblKind_25
            // 
            this.lblKind_25.AutoSize = true;
            this.lblKind_25.Location = new System.Drawing.Point(117, 170);
            this.lblKind_25.Name = "lblKind_25";
            this.lblKind_25.Size = new System.Drawing.Size(35, 12);
            this.lblKind_25.TabIndex = 201;
            this.lblKind_25.Text = "label1";
            this.lblKind_25.Visible = false;
            // 
            // lblKind_24
            // 
            this.lblKind_24.AutoSize = true;
            this.lblKind_24.Location = new System.Drawing.Point(117, 133);
            this.lblKind_24.Name = "lblKind_24";
            this.lblKind_24.Size = new System.Drawing.Size(35, 12);
            this.lblKind_24.TabIndex = 200;
            this.lblKind_24.Text = "label1";
            this.lblKind_24.Visible = false;
            // 
            // lblKind_23
            // 
            this.lblKind_23.AutoSize = true;
            this.lblKind_23.Location = new System.Drawing.Point(117, 111);
            this.lblKind_23.Name = "lblKind_23";
            this.lblKind_23.Size = new System.Drawing.Size(35, 12);
            this.lblKind_23.TabIndex = 199;
            this.lblKind_23.Text = "label1";
            this.lblKind_23.Visible = false;
            // 
            // lblKind_22
            // 
            this.lblKind_22.AutoSize = true;
            this.lblKind_22.Location = new System.Drawing.Point(117, 87);
            this.lblKind_22.Name = "lblKind_22";
            this.lblKind_22.Size = new System.Drawing.Size(35, 12);
            this.lblKind_22.TabIndex = 198;
            this.lblKind_22.Text = "label1";
            this.lblKind_22.Visible = false;
            // 
            // lblKind_21
            // 
            this.lblKind_21.AutoSize = true;
            this.lblKind_21.Location = new System.Drawing.Point(117, 64);
            this.lblKind_21.Name = "lblKind_21";
            this.lblKind_21.Size = new System.Drawing.Size(35, 12);
            this.lblKind_21.TabIndex = 197;
            this.lblKind_21.Text = "label1";
            this.lblKind_21.Visible = false;
            // 
            // lblKind_20
            // 
            this.lblKind_20.AutoSize = true;
            this.lblKind_20.Location = new System.Drawing.Point(117, 41);
            this.lblKind_20.Name = "lblKind_20";
            this.lblKind_20.Size = new System.Drawing.Size(35, 12);
            this.lblKind_20.TabIndex = 196;
            this.lblKind_20.Text = "label1";
            this.lblKind_20.Visible = false;
            // 
            // lblKind_19
            // 
            this.lblKind_19.AutoSize = true;
            this.lblKind_19.Location = new System.Drawing.Point(57, 262);
            this.lblKind_19.Name = "lblKind_19";
            this.lblKind_19.Size = new System.Drawing.Size(35, 12);
            this.lblKind_19.TabIndex = 195;
            this.lblKind_19.Text = "label1";
            this.lblKind_19.Visible = false;
            // 
            // lblKind_18
            // 
            this.lblKind_18.AutoSize = true;
            this.lblKind_18.Location = new System.Drawing.Point(57, 240);
            this.lblKind_18.Name = "lblKind_18";
            this.lblKind_18.Size = new System.Drawing.Size(35, 12);
            this.lblKind_18.TabIndex = 194;
            this.lblKind_18.Text = "label1";
            this.lblKind_18.Visible = false;
            // 
            // lblKind_17
            // 
            this.lblKind_17.AutoSize = true;
            this.lblKind_17.Location = new System.Drawing.Point(57, 217);
            this.lblKind_17.Name = "lblKind_17";
            this.lblKind_17.Size = new System.Drawing.Size(35, 12);
            this.lblKind_17.TabIndex = 193;
            this.lblKind_17.Text = "label1";
            this.lblKind_17.Visible = false;
            // 
            // lblKind_16
            // 
            this.lblKind_16.AutoSize = true;
            this.lblKind_16.Location = new System.Drawing.Point(57, 192);
            this.lblKind_16.Name = "lblKind_16";
            this.lblKind_16.Size = new System.Drawing.Size(35, 12);
            this.lblKind_16.TabIndex = 192;
            this.lblKind_16.Text = "label1";
            this.lblKind_16.Visible = false;
            // 
            // lblKind_15
            // 
            this.lblKind_15.AutoSize = true;
            this.lblKind_15.Location = new System.Drawing.Point(57, 170);
            this.lblKind_15.Name = "lblKind_15";
            this.lblKind_15.Size = new System.Drawing.Size(35, 12);
            this.lblKind_15.TabIndex = 191;
            this.lblKind_15.Text = "label1";
            this.lblKind_15.Visible = false;
            // 
            // lblKind_14
            // 
            this.lblKind_14.AutoSize = true;
            this.lblKind_14.Location = new System.Drawing.Point(57, 134);
            this.lblKind_14.Name = "lblKind_14";
            this.lblKind_14.Size = new System.Drawing.Size(35, 12);
            this.lblKind_14.TabIndex = 190;
            this.lblKind_14.Text = "label1";
            this.lblKind_14.Visible = false;
            // 
            // lblKind_13
            // 
            this.lblKind_13.AutoSize = true;
            this.lblKind_13.Location = new System.Drawing.Point(57, 111);
            this.lblKind_13.Name = "lblKind_13";
            this.lblKind_13.Size = new System.Drawing.Size(35, 12);
            this.lblKind_13.TabIndex = 189;
            this.lblKind_13.Text = "label1";
            this.lblKind_13.Visible = false;
            // 
            // lblKind_12
            // 
            this.lblKind_12.AutoSize = true;
            this.lblKind_12.Location = new System.Drawing.Point(57, 88);
            this.lblKind_12.Name = "lblKind_12";
            this.lblKind_12.Size = new System.Drawing.Size(35, 12);
            this.lblKind_12.TabIndex = 188;
            this.lblKind_12.Text = "label1";
            this.lblKind_12.Visible = false;
            // 
            // lblKind_11
            // 
            this.lblKind_11.AutoSize = true;
            this.lblKind_11.Location = new System.Drawing.Point(57, 63);
            this.lblKind_11.Name = "lblKind_11";
            this.lblKind_11.Size = new System.Drawing.Size(35, 12);
            this.lblKind_11.TabIndex = 187;
            this.lblKind_11.Text = "label1";
            this.lblKind_11.Visible = false;
            // 
            // lblKind_10
            // 
            this.lblKind_10.AutoSize = true;
            this.lblKind_10.Location = new System.Drawing.Point(57, 41);
            this.lblKind_10.Name = "lblKind_10";
            this.lblKind_10.Size = new System.Drawing.Size(35, 12);
            this.lblKind_10.TabIndex = 186;
            this.lblKind_10.Text = "label1";
            this.lblKind_10.Visible = false;
            // 
            // lblKind_09
            // 
            this.lblKind_09.AutoSize = true;
            this.lblKind_09.Location = new System.Drawing.Point(4, 263);
            this.lblKind_09.Name = "lblKind_09";
            this.lblKind_09.Size = new System.Drawing.Size(35, 12);
            this.lblKind_09.TabIndex = 185;
            this.lblKind_09.Text = "label1";
            this.lblKind_09.Visible = false;
            // 
            // lblKind_08
            // 
            this.lblKind_08.AutoSize = true;
            this.lblKind_08.Location = new System.Drawing.Point(4, 240);
            this.lblKind_08.Name = "lblKind_08";
            this.lblKind_08.Size = new System.Drawing.Size(35, 12);
            this.lblKind_08.TabIndex = 184;
            this.lblKind_08.Text = "label1";
            this.lblKind_08.Visible = false;
            // 
            // lblKind_07
            // 
            this.lblKind_07.AutoSize = true;
            this.lblKind_07.Location = new System.Drawing.Point(4, 217);
            this.lblKind_07.Name = "lblKind_07";
            this.lblKind_07.Size = new System.Drawing.Size(35, 12);
            this.lblKind_07.TabIndex = 183;
            this.lblKind_07.Text = "label1";
            this.lblKind_07.Visible = false;
            // 
            // lblKind_06
            // 
            this.lblKind_06.AutoSize = true;
            this.lblKind_06.Location = new System.Drawing.Point(4, 192);
            this.lblKind_06.Name = "lblKind_06";
            this.lblKind_06.Size = new System.Drawing.Size(35, 12);
            this.lblKind_06.TabIndex = 182;
            this.lblKind_06.Text = "label1";
            this.lblKind_06.Visible = false;
            // 
            // lblKind_05
            // 
            this.lblKind_05.AutoSize = true;
            this.lblKind_05.Location = new System.Drawing.Point(4, 170);
            this.lblKind_05.Name = "lblKind_05";
            this.lblKind_05.Size = new System.Drawing.Size(35, 12);
            this.lblKind_05.TabIndex = 181;
            this.lblKind_05.Text = "label1";
            this.lblKind_05.Visible = false;
            // 
            // lblKind_04
            // 
            this.lblKind_04.AutoSize = true;
            this.lblKind_04.Location = new System.Drawing.Point(4, 134);
            this.lblKind_04.Name = "lblKind_04";
            this.lblKind_04.Size = new System.Drawing.Size(35, 12);
            this.lblKind_04.TabIndex = 180;
            this.lblKind_04.Text = "label1";
            this.lblKind_04.Visible = false;
            // 
            // lblKind_03
            // 
            this.lblKind_03.AutoSize = true;
            this.lblKind_03.Location = new System.Drawing.Point(4, 111);
            this.lblKind_03.Name = "lblKind_03";
            this.lblKind_03.Size = new System.Drawing.Size(35, 12);
            this.lblKind_03.TabIndex = 179;
            this.lblKind_03.Text = "label1";
            this.lblKind_03.Visible = false;
            // 
            // lblKind_02
            // 
            this.lblKind_02.AutoSize = true;
            this.lblKind_02.Location = new System.Drawing.Point(4, 88);
            this.lblKind_02.Name = "lblKind_02";
            this.lblKind_02.Size = new System.Drawing.Size(35, 12);
            this.lblKind_02.TabIndex = 178;
            this.lblKind_02.Text = "label1";
            this.lblKind_02.Visible = false;
            // 
            // lblKind_01
            // 
            this.lblKind_01.AutoSize = true;
            this.lblKind_01.Location = new System.Drawing.Point(4, 63);
            this.lblKind_01.Name = "lblKind_01";
            this.lblKind_01.Size = new System.Drawing.Size(35, 12);
            this.lblKind_01.TabIndex = 177;
            this.lblKind_01.Text = "label1";
            this.lblKind_01.Visible = false;
            // 
            // lblKind_00
            // 
            this.lblKind_00.AutoSize = true;
            this.lblKind_00.Location = new System.Drawing.Point(4, 41);
            this.lblKind_00.Name = "lblKind_00";
            this.lblKind_00.Size = new System.Drawing.Size(35, 12);
            this.lblKind_00.TabIndex = 176;
            this.lblKind_00.Text = "label1";
            this.lblKind_00.Visible = false;
            // 
            // frmRecMeasuremen2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(619, 512);
            this.ControlBox = false;
            this.Controls.Add(this.pnlDispWk);
            this.Controls.Add(this.btnFinish);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnRecEnd);
            this.Controls.Add(this.btnRecStart);
            this.Controls.Add(this.dgvRecData);
            this.Controls.Add(this.lblFileName);
            this.Controls.Add(this.lblTitle_FileName);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmRecMeasuremen2";
            this.Text = "frmRecMeasurementMain";
            this.Load += new System.EventHandler(this.frmRecMeasuremen2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRecData)).EndInit();
            this.pnlDispWk.ResumeLayout(false);
            this.pnlDispWk.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblTitle_FileName;
        private System.Windows.Forms.Label lblFileName;
        private System.Windows.Forms.DataGridView dgvRecData;
        private System.Windows.Forms.Button btnRecStart;
        private System.Windows.Forms.Button btnRecEnd;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnFinish;
        private System.IO.Ports.SerialPort comPort;
        private System.Windows.Forms.Label lblDgvDummy_No;
        private System.Windows.Forms.Label lblDgvDummy_Grain;
        private System.Windows.Forms.Label lblDgvDummy_Moisture;
        private System.Windows.Forms.Label lblDgvDummy_DateTime;
        private System.Windows.Forms.Label lblDgvDummy_Memo;
        private System.Windows.Forms.Panel pnlDispWk;
        private System.Windows.Forms.Label lblKind_00;
        private System.Windows.Forms.Label lblKind_01;
        private System.Windows.Forms.Label lblKind_26;
        private System.Windows.Forms.Label lblKind_25;
        private System.Windows.Forms.Label lblKind_24;
        private System.Windows.Forms.Label lblKind_23;
        private System.Windows.Forms.Label lblKind_22;
        private System.Windows.Forms.Label lblKind_21;
        private System.Windows.Forms.Label lblKind_20;
        private System.Windows.Forms.Label lblKind_19;
        private System.Windows.Forms.Label lblKind_18;
        private System.Windows.Forms.Label lblKind_17;
        private System.Windows.Forms.Label lblKind_16;
        private System.Windows.Forms.Label lblKind_15;
        private System.Windows.Forms.Label lblKind_14;
        private System.Windows.Forms.Label lblKind_13;
        private System.Windows.Forms.Label lblKind_12;
        private System.Windows.Forms.Label lblKind_11;
        private System.Windows.Forms.Label lblKind_10;
        private System.Windows.Forms.Label lblKind_09;
        private System.Windows.Forms.Label lblKind_08;
        private System.Windows.Forms.Label lblKind_07;
        private System.Windows.Forms.Label lblKind_06;
        private System.Windows.Forms.Label lblKind_05;
        private System.Windows.Forms.Label lblKind_04;
        private System.Windows.Forms.Label lblKind_03;
        private System.Windows.Forms.Label lblKind_02;
        private System.Windows.Forms.Label lblKind_29;
        private System.Windows.Forms.Label lblKind_28;
        private System.Windows.Forms.Label lblKind_27;
        private System.Windows.Forms.DataGridViewTextBoxColumn No;
        private System.Windows.Forms.DataGridViewTextBoxColumn Grain;
        private System.Windows.Forms.DataGridViewTextBoxColumn Moist;
        private System.Windows.Forms.DataGridViewTextBoxColumn DateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn Memo;
    }
}
