namespace CD6SettingTool
{
    partial class frmCalibrationCopy
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCalibrationCopy));
            this.lblTopMessage_1 = new System.Windows.Forms.Label();
            this.grpCopyFrom = new System.Windows.Forms.GroupBox();
            this.radKind_18 = new System.Windows.Forms.RadioButton();
            this.radKind_17 = new System.Windows.Forms.RadioButton();
            this.radKind_16 = new System.Windows.Forms.RadioButton();
            this.radKind_15 = new System.Windows.Forms.RadioButton();
            this.radKind_14 = new System.Windows.Forms.RadioButton();
            this.radKind_13 = new System.Windows.Forms.RadioButton();
            this.radKind_12 = new System.Windows.Forms.RadioButton();
            this.radKind_11 = new System.Windows.Forms.RadioButton();
            this.radKind_10 = new System.Windows.Forms.RadioButton();
            this.radKind_09 = new System.Windows.Forms.RadioButton();
            this.radKind_08 = new System.Windows.Forms.RadioButton();
            this.radKind_07 = new System.Windows.Forms.RadioButton();
            this.radKind_06 = new System.Windows.Forms.RadioButton();
            this.radKind_05 = new System.Windows.Forms.RadioButton();
            this.radKind_04 = new System.Windows.Forms.RadioButton();
            this.radKind_03 = new System.Windows.Forms.RadioButton();
            this.radKind_02 = new System.Windows.Forms.RadioButton();
            this.radKind_01 = new System.Windows.Forms.RadioButton();
            this.lblCopyFrom = new System.Windows.Forms.Label();
            this.grpCopyTo = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblUserResult_09 = new System.Windows.Forms.Label();
            this.lblUserResult_08 = new System.Windows.Forms.Label();
            this.lblUserResult_07 = new System.Windows.Forms.Label();
            this.lblUserResult_06 = new System.Windows.Forms.Label();
            this.lblUserResult_05 = new System.Windows.Forms.Label();
            this.lblUserResult_04 = new System.Windows.Forms.Label();
            this.lblUserResult_03 = new System.Windows.Forms.Label();
            this.lblUserResult_02 = new System.Windows.Forms.Label();
            this.lblUserResult_01 = new System.Windows.Forms.Label();
            this.lblCopyResult = new System.Windows.Forms.Label();
            this.radUser_09 = new System.Windows.Forms.RadioButton();
            this.radUser_08 = new System.Windows.Forms.RadioButton();
            this.radUser_07 = new System.Windows.Forms.RadioButton();
            this.radUser_06 = new System.Windows.Forms.RadioButton();
            this.radUser_05 = new System.Windows.Forms.RadioButton();
            this.radUser_04 = new System.Windows.Forms.RadioButton();
            this.radUser_03 = new System.Windows.Forms.RadioButton();
            this.radUser_02 = new System.Windows.Forms.RadioButton();
            this.radUser_01 = new System.Windows.Forms.RadioButton();
            this.lblCopyTo = new System.Windows.Forms.Label();
            this.pctyajirushi = new System.Windows.Forms.PictureBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnAgree = new System.Windows.Forms.Button();
            this.grpCopyFrom.SuspendLayout();
            this.grpCopyTo.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctyajirushi)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTopMessage_1
            // 
            this.lblTopMessage_1.AutoSize = true;
            this.lblTopMessage_1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTopMessage_1.ForeColor = System.Drawing.Color.Red;
            this.lblTopMessage_1.Location = new System.Drawing.Point(20, 19);
            this.lblTopMessage_1.Name = "lblTopMessage_1";
            this.lblTopMessage_1.Size = new System.Drawing.Size(386, 16);
            this.lblTopMessage_1.TabIndex = 4;
            this.lblTopMessage_1.Text = "コピー元とコピー先を選択後、実行ボタンを押してください";
            // 
            // grpCopyFrom
            // 
            this.grpCopyFrom.Controls.Add(this.radKind_18);
            this.grpCopyFrom.Controls.Add(this.radKind_17);
            this.grpCopyFrom.Controls.Add(this.radKind_16);
            this.grpCopyFrom.Controls.Add(this.radKind_15);
            this.grpCopyFrom.Controls.Add(this.radKind_14);
            this.grpCopyFrom.Controls.Add(this.radKind_13);
            this.grpCopyFrom.Controls.Add(this.radKind_12);
            this.grpCopyFrom.Controls.Add(this.radKind_11);
            this.grpCopyFrom.Controls.Add(this.radKind_10);
            this.grpCopyFrom.Controls.Add(this.radKind_09);
            this.grpCopyFrom.Controls.Add(this.radKind_08);
            this.grpCopyFrom.Controls.Add(this.radKind_07);
            this.grpCopyFrom.Controls.Add(this.radKind_06);
            this.grpCopyFrom.Controls.Add(this.radKind_05);
            this.grpCopyFrom.Controls.Add(this.radKind_04);
            this.grpCopyFrom.Controls.Add(this.radKind_03);
            this.grpCopyFrom.Controls.Add(this.radKind_02);
            this.grpCopyFrom.Controls.Add(this.radKind_01);
            this.grpCopyFrom.Controls.Add(this.lblCopyFrom);
            this.grpCopyFrom.Location = new System.Drawing.Point(40, 51);
            this.grpCopyFrom.Name = "grpCopyFrom";
            this.grpCopyFrom.Size = new System.Drawing.Size(160, 413);
            this.grpCopyFrom.TabIndex = 5;
            this.grpCopyFrom.TabStop = false;
            this.grpCopyFrom.Leave += new System.EventHandler(this.grpCopyFrom_Leave);
            this.grpCopyFrom.Enter += new System.EventHandler(this.grpCopyFrom_Enter);
            // 
            // radKind_18
            // 
            this.radKind_18.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_18.Location = new System.Drawing.Point(18, 380);
            this.radKind_18.Name = "radKind_18";
            this.radKind_18.Size = new System.Drawing.Size(136, 20);
            this.radKind_18.TabIndex = 18;
            this.radKind_18.Text = "玄\u3000\u3000\u3000米";
            this.radKind_18.UseVisualStyleBackColor = true;
            this.radKind_18.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_17
            // 
            this.radKind_17.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_17.Location = new System.Drawing.Point(18, 360);
            this.radKind_17.Name = "radKind_17";
            this.radKind_17.Size = new System.Drawing.Size(136, 20);
            this.radKind_17.TabIndex = 17;
            this.radKind_17.Text = "玄\u3000\u3000\u3000米";
            this.radKind_17.UseVisualStyleBackColor = true;
            this.radKind_17.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_16
            // 
            this.radKind_16.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_16.Location = new System.Drawing.Point(18, 340);
            this.radKind_16.Name = "radKind_16";
            this.radKind_16.Size = new System.Drawing.Size(136, 20);
            this.radKind_16.TabIndex = 16;
            this.radKind_16.Text = "玄\u3000\u3000\u3000米";
            this.radKind_16.UseVisualStyleBackColor = true;
            this.radKind_16.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_15
            // 
            this.radKind_15.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_15.Location = new System.Drawing.Point(18, 320);
            this.radKind_15.Name = "radKind_15";
            this.radKind_15.Size = new System.Drawing.Size(136, 20);
            this.radKind_15.TabIndex = 15;
            this.radKind_15.Text = "玄\u3000\u3000\u3000米";
            this.radKind_15.UseVisualStyleBackColor = true;
            this.radKind_15.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_14
            // 
            this.radKind_14.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_14.Location = new System.Drawing.Point(18, 300);
            this.radKind_14.Name = "radKind_14";
            this.radKind_14.Size = new System.Drawing.Size(136, 20);
            this.radKind_14.TabIndex = 14;
            this.radKind_14.Text = "玄\u3000\u3000\u3000米";
            this.radKind_14.UseVisualStyleBackColor = true;
            this.radKind_14.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_13
            // 
            this.radKind_13.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_13.Location = new System.Drawing.Point(18, 280);
            this.radKind_13.Name = "radKind_13";
            this.radKind_13.Size = new System.Drawing.Size(136, 20);
            this.radKind_13.TabIndex = 13;
            this.radKind_13.Text = "玄\u3000\u3000\u3000米";
            this.radKind_13.UseVisualStyleBackColor = true;
            this.radKind_13.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_12
            // 
            this.radKind_12.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_12.Location = new System.Drawing.Point(18, 260);
            this.radKind_12.Name = "radKind_12";
            this.radKind_12.Size = new System.Drawing.Size(136, 20);
            this.radKind_12.TabIndex = 12;
            this.radKind_12.Text = "玄\u3000\u3000\u3000米";
            this.radKind_12.UseVisualStyleBackColor = true;
            this.radKind_12.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_11
            // 
            this.radKind_11.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_11.Location = new System.Drawing.Point(18, 240);
            this.radKind_11.Name = "radKind_11";
            this.radKind_11.Size = new System.Drawing.Size(136, 20);
            this.radKind_11.TabIndex = 11;
            this.radKind_11.Text = "玄\u3000\u3000\u3000米";
            this.radKind_11.UseVisualStyleBackColor = true;
            this.radKind_11.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_10
            // 
            this.radKind_10.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_10.Location = new System.Drawing.Point(18, 220);
            this.radKind_10.Name = "radKind_10";
            this.radKind_10.Size = new System.Drawing.Size(136, 20);
            this.radKind_10.TabIndex = 10;
            this.radKind_10.Text = "玄\u3000\u3000\u3000米";
            this.radKind_10.UseVisualStyleBackColor = true;
            this.radKind_10.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_09
            // 
            this.radKind_09.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_09.Location = new System.Drawing.Point(18, 200);
            this.radKind_09.Name = "radKind_09";
            this.radKind_09.Size = new System.Drawing.Size(136, 20);
            this.radKind_09.TabIndex = 9;
            this.radKind_09.Text = "玄\u3000\u3000\u3000米";
            this.radKind_09.UseVisualStyleBackColor = true;
            this.radKind_09.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_09.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_08
            // 
            this.radKind_08.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_08.Location = new System.Drawing.Point(18, 180);
            this.radKind_08.Name = "radKind_08";
            this.radKind_08.Size = new System.Drawing.Size(136, 20);
            this.radKind_08.TabIndex = 8;
            this.radKind_08.Text = "玄\u3000\u3000\u3000米";
            this.radKind_08.UseVisualStyleBackColor = true;
            this.radKind_08.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_08.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_07
            // 
            this.radKind_07.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_07.Location = new System.Drawing.Point(18, 160);
            this.radKind_07.Name = "radKind_07";
            this.radKind_07.Size = new System.Drawing.Size(136, 20);
            this.radKind_07.TabIndex = 7;
            this.radKind_07.Text = "玄\u3000\u3000\u3000米";
            this.radKind_07.UseVisualStyleBackColor = true;
            this.radKind_07.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_07.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_06
            // 
            this.radKind_06.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_06.Location = new System.Drawing.Point(18, 140);
            this.radKind_06.Name = "radKind_06";
            this.radKind_06.Size = new System.Drawing.Size(136, 20);
            this.radKind_06.TabIndex = 6;
            this.radKind_06.Text = "玄\u3000\u3000\u3000米";
            this.radKind_06.UseVisualStyleBackColor = true;
            this.radKind_06.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_06.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_05
            // 
            this.radKind_05.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_05.Location = new System.Drawing.Point(18, 120);
            this.radKind_05.Name = "radKind_05";
            this.radKind_05.Size = new System.Drawing.Size(136, 20);
            this.radKind_05.TabIndex = 5;
            this.radKind_05.Text = "玄\u3000\u3000\u3000米";
            this.radKind_05.UseVisualStyleBackColor = true;
            this.radKind_05.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_04
            // 
            this.radKind_04.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_04.Location = new System.Drawing.Point(18, 100);
            this.radKind_04.Name = "radKind_04";
            this.radKind_04.Size = new System.Drawing.Size(136, 20);
            this.radKind_04.TabIndex = 4;
            this.radKind_04.Text = "玄\u3000\u3000\u3000米";
            this.radKind_04.UseVisualStyleBackColor = true;
            this.radKind_04.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_03
            // 
            this.radKind_03.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_03.Location = new System.Drawing.Point(18, 80);
            this.radKind_03.Name = "radKind_03";
            this.radKind_03.Size = new System.Drawing.Size(136, 20);
            this.radKind_03.TabIndex = 3;
            this.radKind_03.Text = "玄\u3000\u3000\u3000米";
            this.radKind_03.UseVisualStyleBackColor = true;
            this.radKind_03.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_02
            // 
            this.radKind_02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_02.Location = new System.Drawing.Point(18, 60);
            this.radKind_02.Name = "radKind_02";
            this.radKind_02.Size = new System.Drawing.Size(136, 20);
            this.radKind_02.TabIndex = 2;
            this.radKind_02.Text = "玄\u3000\u3000\u3000米";
            this.radKind_02.UseVisualStyleBackColor = true;
            this.radKind_02.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_01
            // 
            this.radKind_01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_01.Location = new System.Drawing.Point(18, 40);
            this.radKind_01.Name = "radKind_01";
            this.radKind_01.Size = new System.Drawing.Size(136, 20);
            this.radKind_01.TabIndex = 1;
            this.radKind_01.Text = "玄\u3000\u3000\u3000米";
            this.radKind_01.UseVisualStyleBackColor = true;
            this.radKind_01.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblCopyFrom
            // 
            this.lblCopyFrom.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCopyFrom.ForeColor = System.Drawing.Color.Blue;
            this.lblCopyFrom.Location = new System.Drawing.Point(9, 11);
            this.lblCopyFrom.Name = "lblCopyFrom";
            this.lblCopyFrom.Size = new System.Drawing.Size(130, 24);
            this.lblCopyFrom.TabIndex = 0;
            this.lblCopyFrom.Text = "label1";
            this.lblCopyFrom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grpCopyTo
            // 
            this.grpCopyTo.Controls.Add(this.panel1);
            this.grpCopyTo.Controls.Add(this.radUser_09);
            this.grpCopyTo.Controls.Add(this.radUser_08);
            this.grpCopyTo.Controls.Add(this.radUser_07);
            this.grpCopyTo.Controls.Add(this.radUser_06);
            this.grpCopyTo.Controls.Add(this.radUser_05);
            this.grpCopyTo.Controls.Add(this.radUser_04);
            this.grpCopyTo.Controls.Add(this.radUser_03);
            this.grpCopyTo.Controls.Add(this.radUser_02);
            this.grpCopyTo.Controls.Add(this.radUser_01);
            this.grpCopyTo.Controls.Add(this.lblCopyTo);
            this.grpCopyTo.Location = new System.Drawing.Point(260, 51);
            this.grpCopyTo.Name = "grpCopyTo";
            this.grpCopyTo.Size = new System.Drawing.Size(309, 413);
            this.grpCopyTo.TabIndex = 153;
            this.grpCopyTo.TabStop = false;
            this.grpCopyTo.Leave += new System.EventHandler(this.grpCopyTo_Leave);
            this.grpCopyTo.Enter += new System.EventHandler(this.grpCopyTo_Enter);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.lblUserResult_09);
            this.panel1.Controls.Add(this.lblUserResult_08);
            this.panel1.Controls.Add(this.lblUserResult_07);
            this.panel1.Controls.Add(this.lblUserResult_06);
            this.panel1.Controls.Add(this.lblUserResult_05);
            this.panel1.Controls.Add(this.lblUserResult_04);
            this.panel1.Controls.Add(this.lblUserResult_03);
            this.panel1.Controls.Add(this.lblUserResult_02);
            this.panel1.Controls.Add(this.lblUserResult_01);
            this.panel1.Controls.Add(this.lblCopyResult);
            this.panel1.Location = new System.Drawing.Point(147, 10);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(155, 396);
            this.panel1.TabIndex = 11;
            // 
            // lblUserResult_09
            // 
            this.lblUserResult_09.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUserResult_09.Location = new System.Drawing.Point(5, 349);
            this.lblUserResult_09.Name = "lblUserResult_09";
            this.lblUserResult_09.Size = new System.Drawing.Size(137, 20);
            this.lblUserResult_09.TabIndex = 10;
            this.lblUserResult_09.Text = "label1";
            // 
            // lblUserResult_08
            // 
            this.lblUserResult_08.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUserResult_08.Location = new System.Drawing.Point(5, 309);
            this.lblUserResult_08.Name = "lblUserResult_08";
            this.lblUserResult_08.Size = new System.Drawing.Size(137, 20);
            this.lblUserResult_08.TabIndex = 9;
            this.lblUserResult_08.Text = "label1";
            // 
            // lblUserResult_07
            // 
            this.lblUserResult_07.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUserResult_07.Location = new System.Drawing.Point(5, 269);
            this.lblUserResult_07.Name = "lblUserResult_07";
            this.lblUserResult_07.Size = new System.Drawing.Size(137, 20);
            this.lblUserResult_07.TabIndex = 8;
            this.lblUserResult_07.Text = "label1";
            // 
            // lblUserResult_06
            // 
            this.lblUserResult_06.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUserResult_06.Location = new System.Drawing.Point(5, 229);
            this.lblUserResult_06.Name = "lblUserResult_06";
            this.lblUserResult_06.Size = new System.Drawing.Size(137, 20);
            this.lblUserResult_06.TabIndex = 7;
            this.lblUserResult_06.Text = "label1";
            // 
            // lblUserResult_05
            // 
            this.lblUserResult_05.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUserResult_05.Location = new System.Drawing.Point(5, 189);
            this.lblUserResult_05.Name = "lblUserResult_05";
            this.lblUserResult_05.Size = new System.Drawing.Size(137, 20);
            this.lblUserResult_05.TabIndex = 6;
            this.lblUserResult_05.Text = "label1";
            // 
            // lblUserResult_04
            // 
            this.lblUserResult_04.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUserResult_04.Location = new System.Drawing.Point(5, 149);
            this.lblUserResult_04.Name = "lblUserResult_04";
            this.lblUserResult_04.Size = new System.Drawing.Size(137, 20);
            this.lblUserResult_04.TabIndex = 5;
            this.lblUserResult_04.Text = "label1";
            // 
            // lblUserResult_03
            // 
            this.lblUserResult_03.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUserResult_03.Location = new System.Drawing.Point(5, 109);
            this.lblUserResult_03.Name = "lblUserResult_03";
            this.lblUserResult_03.Size = new System.Drawing.Size(137, 20);
            this.lblUserResult_03.TabIndex = 4;
            this.lblUserResult_03.Text = "label1";
            // 
            // lblUserResult_02
            // 
            this.lblUserResult_02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUserResult_02.Location = new System.Drawing.Point(5, 69);
            this.lblUserResult_02.Name = "lblUserResult_02";
            this.lblUserResult_02.Size = new System.Drawing.Size(137, 20);
            this.lblUserResult_02.TabIndex = 3;
            this.lblUserResult_02.Text = "label1";
            // 
            // lblUserResult_01
            // 
            this.lblUserResult_01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUserResult_01.Location = new System.Drawing.Point(5, 29);
            this.lblUserResult_01.Name = "lblUserResult_01";
            this.lblUserResult_01.Size = new System.Drawing.Size(137, 20);
            this.lblUserResult_01.TabIndex = 2;
            this.lblUserResult_01.Text = "label1";
            // 
            // lblCopyResult
            // 
            this.lblCopyResult.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCopyResult.ForeColor = System.Drawing.Color.Blue;
            this.lblCopyResult.Location = new System.Drawing.Point(4, 0);
            this.lblCopyResult.Name = "lblCopyResult";
            this.lblCopyResult.Size = new System.Drawing.Size(138, 24);
            this.lblCopyResult.TabIndex = 1;
            this.lblCopyResult.Text = "label1";
            this.lblCopyResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radUser_09
            // 
            this.radUser_09.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radUser_09.Location = new System.Drawing.Point(18, 360);
            this.radUser_09.Name = "radUser_09";
            this.radUser_09.Size = new System.Drawing.Size(99, 20);
            this.radUser_09.TabIndex = 9;
            this.radUser_09.Text = "玄\u3000\u3000\u3000米";
            this.radUser_09.UseVisualStyleBackColor = true;
            this.radUser_09.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radUser_09.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radUser_08
            // 
            this.radUser_08.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radUser_08.Location = new System.Drawing.Point(18, 320);
            this.radUser_08.Name = "radUser_08";
            this.radUser_08.Size = new System.Drawing.Size(99, 20);
            this.radUser_08.TabIndex = 8;
            this.radUser_08.Text = "玄\u3000\u3000\u3000米";
            this.radUser_08.UseVisualStyleBackColor = true;
            this.radUser_08.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radUser_08.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radUser_07
            // 
            this.radUser_07.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radUser_07.Location = new System.Drawing.Point(18, 280);
            this.radUser_07.Name = "radUser_07";
            this.radUser_07.Size = new System.Drawing.Size(99, 20);
            this.radUser_07.TabIndex = 7;
            this.radUser_07.Text = "玄\u3000\u3000\u3000米";
            this.radUser_07.UseVisualStyleBackColor = true;
            this.radUser_07.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radUser_07.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radUser_06
            // 
            this.radUser_06.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radUser_06.Location = new System.Drawing.Point(18, 240);
            this.radUser_06.Name = "radUser_06";
            this.radUser_06.Size = new System.Drawing.Size(99, 20);
            this.radUser_06.TabIndex = 6;
            this.radUser_06.Text = "玄\u3000\u3000\u3000米";
            this.radUser_06.UseVisualStyleBackColor = true;
            this.radUser_06.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radUser_06.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radUser_05
            // 
            this.radUser_05.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radUser_05.Location = new System.Drawing.Point(18, 200);
            this.radUser_05.Name = "radUser_05";
            this.radUser_05.Size = new System.Drawing.Size(99, 20);
            this.radUser_05.TabIndex = 5;
            this.radUser_05.Text = "玄\u3000\u3000\u3000米";
            this.radUser_05.UseVisualStyleBackColor = true;
            this.radUser_05.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radUser_05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radUser_04
            // 
            this.radUser_04.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radUser_04.Location = new System.Drawing.Point(18, 160);
            this.radUser_04.Name = "radUser_04";
            this.radUser_04.Size = new System.Drawing.Size(99, 20);
            this.radUser_04.TabIndex = 4;
            this.radUser_04.Text = "玄\u3000\u3000\u3000米";
            this.radUser_04.UseVisualStyleBackColor = true;
            this.radUser_04.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radUser_04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radUser_03
            // 
            this.radUser_03.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radUser_03.Location = new System.Drawing.Point(18, 120);
            this.radUser_03.Name = "radUser_03";
            this.radUser_03.Size = new System.Drawing.Size(99, 20);
            this.radUser_03.TabIndex = 3;
            this.radUser_03.Text = "玄\u3000\u3000\u3000米";
            this.radUser_03.UseVisualStyleBackColor = true;
            this.radUser_03.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radUser_03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radUser_02
            // 
            this.radUser_02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radUser_02.Location = new System.Drawing.Point(18, 80);
            this.radUser_02.Name = "radUser_02";
            this.radUser_02.Size = new System.Drawing.Size(99, 20);
            this.radUser_02.TabIndex = 2;
            this.radUser_02.Text = "玄\u3000\u3000\u3000米";
            this.radUser_02.UseVisualStyleBackColor = true;
            this.radUser_02.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radUser_02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radUser_01
            // 
            this.radUser_01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radUser_01.Location = new System.Drawing.Point(18, 40);
            this.radUser_01.Name = "radUser_01";
            this.radUser_01.Size = new System.Drawing.Size(99, 20);
            this.radUser_01.TabIndex = 1;
            this.radUser_01.Text = "USER 1";
            this.radUser_01.UseVisualStyleBackColor = true;
            this.radUser_01.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radUser_01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblCopyTo
            // 
            this.lblCopyTo.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCopyTo.ForeColor = System.Drawing.Color.Blue;
            this.lblCopyTo.Location = new System.Drawing.Point(2, 11);
            this.lblCopyTo.Name = "lblCopyTo";
            this.lblCopyTo.Size = new System.Drawing.Size(146, 24);
            this.lblCopyTo.TabIndex = 0;
            this.lblCopyTo.Text = "label1";
            this.lblCopyTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pctyajirushi
            // 
            this.pctyajirushi.Image = global::CD6SettingTool.Properties.Resources.yazirusi;
            this.pctyajirushi.Location = new System.Drawing.Point(206, 231);
            this.pctyajirushi.Name = "pctyajirushi";
            this.pctyajirushi.Size = new System.Drawing.Size(48, 51);
            this.pctyajirushi.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pctyajirushi.TabIndex = 154;
            this.pctyajirushi.TabStop = false;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.LightGray;
            this.btnCancel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.Location = new System.Drawing.Point(339, 485);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(102, 35);
            this.btnCancel.TabIndex = 156;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.Leave += new System.EventHandler(this.common_Leave);
            this.btnCancel.Enter += new System.EventHandler(this.common_Enter);
            // 
            // btnAgree
            // 
            this.btnAgree.BackColor = System.Drawing.Color.LightGray;
            this.btnAgree.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAgree.Location = new System.Drawing.Point(138, 485);
            this.btnAgree.Name = "btnAgree";
            this.btnAgree.Size = new System.Drawing.Size(102, 35);
            this.btnAgree.TabIndex = 155;
            this.btnAgree.Text = "変更";
            this.btnAgree.UseVisualStyleBackColor = false;
            this.btnAgree.Click += new System.EventHandler(this.btnAgree_Click);
            this.btnAgree.Leave += new System.EventHandler(this.common_Leave);
            this.btnAgree.Enter += new System.EventHandler(this.common_Enter);
            // 
            // frmCalibrationCopy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(604, 532);
            this.ControlBox = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnAgree);
            this.Controls.Add(this.pctyajirushi);
            this.Controls.Add(this.grpCopyTo);
            this.Controls.Add(this.grpCopyFrom);
            this.Controls.Add(this.lblTopMessage_1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmCalibrationCopy";
            this.Text = "frmCalibrationCopy";
            this.Load += new System.EventHandler(this.frmCalibrationCopy_Load);
            this.grpCopyFrom.ResumeLayout(false);
            this.grpCopyTo.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pctyajirushi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTopMessage_1;
        private System.Windows.Forms.GroupBox grpCopyFrom;
        private System.Windows.Forms.Label lblCopyFrom;
        private System.Windows.Forms.RadioButton radKind_18;
        private System.Windows.Forms.RadioButton radKind_17;
        private System.Windows.Forms.RadioButton radKind_16;
        private System.Windows.Forms.RadioButton radKind_15;
        private System.Windows.Forms.RadioButton radKind_14;
        private System.Windows.Forms.RadioButton radKind_13;
        private System.Windows.Forms.RadioButton radKind_12;
        private System.Windows.Forms.RadioButton radKind_11;
        private System.Windows.Forms.RadioButton radKind_10;
        private System.Windows.Forms.RadioButton radKind_09;
        private System.Windows.Forms.RadioButton radKind_08;
        private System.Windows.Forms.RadioButton radKind_07;
        private System.Windows.Forms.RadioButton radKind_06;
        private System.Windows.Forms.RadioButton radKind_05;
        private System.Windows.Forms.RadioButton radKind_04;
        private System.Windows.Forms.RadioButton radKind_03;
        private System.Windows.Forms.RadioButton radKind_02;
        private System.Windows.Forms.RadioButton radKind_01;
        private System.Windows.Forms.GroupBox grpCopyTo;
        private System.Windows.Forms.RadioButton radUser_01;
        private System.Windows.Forms.Label lblCopyTo;
        private System.Windows.Forms.RadioButton radUser_09;
        private System.Windows.Forms.RadioButton radUser_08;
        private System.Windows.Forms.RadioButton radUser_07;
        private System.Windows.Forms.RadioButton radUser_06;
        private System.Windows.Forms.RadioButton radUser_05;
        private System.Windows.Forms.RadioButton radUser_04;
        private System.Windows.Forms.RadioButton radUser_03;
        private System.Windows.Forms.RadioButton radUser_02;
        private System.Windows.Forms.PictureBox pctyajirushi;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnAgree;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblCopyResult;
        private System.Windows.Forms.Label lblUserResult_09;
        private System.Windows.Forms.Label lblUserResult_08;
        private System.Windows.Forms.Label lblUserResult_07;
        private System.Windows.Forms.Label lblUserResult_06;
        private System.Windows.Forms.Label lblUserResult_05;
        private System.Windows.Forms.Label lblUserResult_04;
        private System.Windows.Forms.Label lblUserResult_03;
        private System.Windows.Forms.Label lblUserResult_02;
        private System.Windows.Forms.Label lblUserResult_01;
    }
}
