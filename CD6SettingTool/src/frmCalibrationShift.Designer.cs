namespace CD6SettingTool
{
    partial class frmCalibrationShift
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCalibrationShift));
            this.lblTopMessage_1 = new System.Windows.Forms.Label();
            this.lblNo_01 = new System.Windows.Forms.Label();
            this.lblKind_01 = new System.Windows.Forms.Label();
            this.cmbSign_01 = new System.Windows.Forms.ComboBox();
            this.cmbValue_01 = new System.Windows.Forms.ComboBox();
            this.lblPercent_01 = new System.Windows.Forms.Label();
            this.lblPercent_02 = new System.Windows.Forms.Label();
            this.cmbValue_02 = new System.Windows.Forms.ComboBox();
            this.cmbSign_02 = new System.Windows.Forms.ComboBox();
            this.lblKind_02 = new System.Windows.Forms.Label();
            this.lblNo_02 = new System.Windows.Forms.Label();
            this.lblPercent_03 = new System.Windows.Forms.Label();
            this.cmbValue_03 = new System.Windows.Forms.ComboBox();
            this.cmbSign_03 = new System.Windows.Forms.ComboBox();
            this.lblKind_03 = new System.Windows.Forms.Label();
            this.lblNo_03 = new System.Windows.Forms.Label();
            this.lblPercent_04 = new System.Windows.Forms.Label();
            this.cmbValue_04 = new System.Windows.Forms.ComboBox();
            this.cmbSign_04 = new System.Windows.Forms.ComboBox();
            this.lblKind_04 = new System.Windows.Forms.Label();
            this.lblNo_04 = new System.Windows.Forms.Label();
            this.lblPercent_05 = new System.Windows.Forms.Label();
            this.cmbValue_05 = new System.Windows.Forms.ComboBox();
            this.cmbSign_05 = new System.Windows.Forms.ComboBox();
            this.lblKind_05 = new System.Windows.Forms.Label();
            this.lblNo_05 = new System.Windows.Forms.Label();
            this.lblPercent_06 = new System.Windows.Forms.Label();
            this.cmbValue_06 = new System.Windows.Forms.ComboBox();
            this.cmbSign_06 = new System.Windows.Forms.ComboBox();
            this.lblKind_06 = new System.Windows.Forms.Label();
            this.lblNo_06 = new System.Windows.Forms.Label();
            this.lblPercent_07 = new System.Windows.Forms.Label();
            this.cmbValue_07 = new System.Windows.Forms.ComboBox();
            this.cmbSign_07 = new System.Windows.Forms.ComboBox();
            this.lblKind_07 = new System.Windows.Forms.Label();
            this.lblNo_07 = new System.Windows.Forms.Label();
            this.lblPercent_08 = new System.Windows.Forms.Label();
            this.cmbValue_08 = new System.Windows.Forms.ComboBox();
            this.cmbSign_08 = new System.Windows.Forms.ComboBox();
            this.lblKind_08 = new System.Windows.Forms.Label();
            this.lblNo_08 = new System.Windows.Forms.Label();
            this.lblPercent_09 = new System.Windows.Forms.Label();
            this.cmbValue_09 = new System.Windows.Forms.ComboBox();
            this.cmbSign_09 = new System.Windows.Forms.ComboBox();
            this.lblKind_09 = new System.Windows.Forms.Label();
            this.lblNo_09 = new System.Windows.Forms.Label();
            this.lblPercent_10 = new System.Windows.Forms.Label();
            this.cmbValue_10 = new System.Windows.Forms.ComboBox();
            this.cmbSign_10 = new System.Windows.Forms.ComboBox();
            this.lblKind_10 = new System.Windows.Forms.Label();
            this.lblNo_10 = new System.Windows.Forms.Label();
            this.lblPercent_11 = new System.Windows.Forms.Label();
            this.cmbValue_11 = new System.Windows.Forms.ComboBox();
            this.cmbSign_11 = new System.Windows.Forms.ComboBox();
            this.lblKind_11 = new System.Windows.Forms.Label();
            this.lblNo_11 = new System.Windows.Forms.Label();
            this.lblPercent_12 = new System.Windows.Forms.Label();
            this.cmbValue_12 = new System.Windows.Forms.ComboBox();
            this.cmbSign_12 = new System.Windows.Forms.ComboBox();
            this.lblKind_12 = new System.Windows.Forms.Label();
            this.lblNo_12 = new System.Windows.Forms.Label();
            this.lblPercent_13 = new System.Windows.Forms.Label();
            this.cmbValue_13 = new System.Windows.Forms.ComboBox();
            this.cmbSign_13 = new System.Windows.Forms.ComboBox();
            this.lblKind_13 = new System.Windows.Forms.Label();
            this.lblNo_13 = new System.Windows.Forms.Label();
            this.lblPercent_14 = new System.Windows.Forms.Label();
            this.cmbValue_14 = new System.Windows.Forms.ComboBox();
            this.cmbSign_14 = new System.Windows.Forms.ComboBox();
            this.lblKind_14 = new System.Windows.Forms.Label();
            this.lblNo_14 = new System.Windows.Forms.Label();
            this.lblPercent_15 = new System.Windows.Forms.Label();
            this.cmbValue_15 = new System.Windows.Forms.ComboBox();
            this.cmbSign_15 = new System.Windows.Forms.ComboBox();
            this.lblKind_15 = new System.Windows.Forms.Label();
            this.lblNo_15 = new System.Windows.Forms.Label();
            this.lblPercent_16 = new System.Windows.Forms.Label();
            this.cmbValue_16 = new System.Windows.Forms.ComboBox();
            this.cmbSign_16 = new System.Windows.Forms.ComboBox();
            this.lblKind_16 = new System.Windows.Forms.Label();
            this.lblNo_16 = new System.Windows.Forms.Label();
            this.lblPercent_17 = new System.Windows.Forms.Label();
            this.cmbValue_17 = new System.Windows.Forms.ComboBox();
            this.cmbSign_17 = new System.Windows.Forms.ComboBox();
            this.lblKind_17 = new System.Windows.Forms.Label();
            this.lblNo_17 = new System.Windows.Forms.Label();
            this.lblPercent_18 = new System.Windows.Forms.Label();
            this.cmbValue_18 = new System.Windows.Forms.ComboBox();
            this.cmbSign_18 = new System.Windows.Forms.ComboBox();
            this.lblKind_18 = new System.Windows.Forms.Label();
            this.lblNo_18 = new System.Windows.Forms.Label();
            this.lblPercent_19 = new System.Windows.Forms.Label();
            this.cmbValue_19 = new System.Windows.Forms.ComboBox();
            this.cmbSign_19 = new System.Windows.Forms.ComboBox();
            this.lblKind_19 = new System.Windows.Forms.Label();
            this.lblNo_19 = new System.Windows.Forms.Label();
            this.lblPercent_20 = new System.Windows.Forms.Label();
            this.cmbValue_20 = new System.Windows.Forms.ComboBox();
            this.cmbSign_20 = new System.Windows.Forms.ComboBox();
            this.lblKind_20 = new System.Windows.Forms.Label();
            this.lblNo_20 = new System.Windows.Forms.Label();
            this.lblPercent_21 = new System.Windows.Forms.Label();
            this.cmbValue_21 = new System.Windows.Forms.ComboBox();
            this.cmbSign_21 = new System.Windows.Forms.ComboBox();
            this.lblKind_21 = new System.Windows.Forms.Label();
            this.lblNo_21 = new System.Windows.Forms.Label();
            this.lblPercent_22 = new System.Windows.Forms.Label();
            this.cmbValue_22 = new System.Windows.Forms.ComboBox();
            this.cmbSign_22 = new System.Windows.Forms.ComboBox();
            this.lblKind_22 = new System.Windows.Forms.Label();
            this.lblNo_22 = new System.Windows.Forms.Label();
            this.lblPercent_23 = new System.Windows.Forms.Label();
            this.cmbValue_23 = new System.Windows.Forms.ComboBox();
            this.cmbSign_23 = new System.Windows.Forms.ComboBox();
            this.lblKind_23 = new System.Windows.Forms.Label();
            this.lblNo_23 = new System.Windows.Forms.Label();
            this.lblPercent_24 = new System.Windows.Forms.Label();
            this.cmbValue_24 = new System.Windows.Forms.ComboBox();
            this.cmbSign_24 = new System.Windows.Forms.ComboBox();
            this.lblKind_24 = new System.Windows.Forms.Label();
            this.lblNo_24 = new System.Windows.Forms.Label();
            this.lblPercent_25 = new System.Windows.Forms.Label();
            this.cmbValue_25 = new System.Windows.Forms.ComboBox();
            this.cmbSign_25 = new System.Windows.Forms.ComboBox();
            this.lblKind_25 = new System.Windows.Forms.Label();
            this.lblNo_25 = new System.Windows.Forms.Label();
            this.lblPercent_26 = new System.Windows.Forms.Label();
            this.cmbValue_26 = new System.Windows.Forms.ComboBox();
            this.cmbSign_26 = new System.Windows.Forms.ComboBox();
            this.lblKind_26 = new System.Windows.Forms.Label();
            this.lblNo_26 = new System.Windows.Forms.Label();
            this.lblPercent_27 = new System.Windows.Forms.Label();
            this.cmbValue_27 = new System.Windows.Forms.ComboBox();
            this.cmbSign_27 = new System.Windows.Forms.ComboBox();
            this.lblKind_27 = new System.Windows.Forms.Label();
            this.lblNo_27 = new System.Windows.Forms.Label();
            this.lblPercent_28 = new System.Windows.Forms.Label();
            this.cmbValue_28 = new System.Windows.Forms.ComboBox();
            this.cmbSign_28 = new System.Windows.Forms.ComboBox();
            this.lblKind_28 = new System.Windows.Forms.Label();
            this.lblNo_28 = new System.Windows.Forms.Label();
            this.lblPercent_29 = new System.Windows.Forms.Label();
            this.cmbValue_29 = new System.Windows.Forms.ComboBox();
            this.cmbSign_29 = new System.Windows.Forms.ComboBox();
            this.lblKind_29 = new System.Windows.Forms.Label();
            this.lblNo_29 = new System.Windows.Forms.Label();
            this.btnAgree = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTopMessage_1
            // 
            this.lblTopMessage_1.AutoSize = true;
            this.lblTopMessage_1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTopMessage_1.ForeColor = System.Drawing.Color.Red;
            this.lblTopMessage_1.Location = new System.Drawing.Point(20, 19);
            this.lblTopMessage_1.Name = "lblTopMessage_1";
            this.lblTopMessage_1.Size = new System.Drawing.Size(433, 16);
            this.lblTopMessage_1.TabIndex = 3;
            this.lblTopMessage_1.Text = "シフトさせたい穀物の値を入力後、変更ボタンを押してください。";
            // 
            // lblNo_01
            // 
            this.lblNo_01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_01.Location = new System.Drawing.Point(6, 57);
            this.lblNo_01.Name = "lblNo_01";
            this.lblNo_01.Size = new System.Drawing.Size(36, 19);
            this.lblNo_01.TabIndex = 4;
            this.lblNo_01.Text = "1.";
            this.lblNo_01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKind_01
            // 
            this.lblKind_01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_01.Location = new System.Drawing.Point(44, 57);
            this.lblKind_01.Name = "lblKind_01";
            this.lblKind_01.Size = new System.Drawing.Size(109, 19);
            this.lblKind_01.TabIndex = 5;
            this.lblKind_01.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbSign_01
            // 
            this.cmbSign_01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_01.FormattingEnabled = true;
            this.cmbSign_01.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_01.Location = new System.Drawing.Point(142, 53);
            this.cmbSign_01.Name = "cmbSign_01";
            this.cmbSign_01.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_01.TabIndex = 6;
            this.cmbSign_01.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_01.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbValue_01
            // 
            this.cmbValue_01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_01.FormattingEnabled = true;
            this.cmbValue_01.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_01.Location = new System.Drawing.Point(186, 53);
            this.cmbValue_01.Name = "cmbValue_01";
            this.cmbValue_01.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_01.TabIndex = 7;
            this.cmbValue_01.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_01.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblPercent_01
            // 
            this.lblPercent_01.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_01.Location = new System.Drawing.Point(251, 54);
            this.lblPercent_01.Name = "lblPercent_01";
            this.lblPercent_01.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_01.TabIndex = 8;
            this.lblPercent_01.Text = "%";
            this.lblPercent_01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPercent_02
            // 
            this.lblPercent_02.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_02.Location = new System.Drawing.Point(251, 84);
            this.lblPercent_02.Name = "lblPercent_02";
            this.lblPercent_02.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_02.TabIndex = 13;
            this.lblPercent_02.Text = "%";
            this.lblPercent_02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_02
            // 
            this.cmbValue_02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_02.FormattingEnabled = true;
            this.cmbValue_02.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_02.Location = new System.Drawing.Point(186, 83);
            this.cmbValue_02.Name = "cmbValue_02";
            this.cmbValue_02.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_02.TabIndex = 12;
            this.cmbValue_02.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_02.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_02
            // 
            this.cmbSign_02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_02.FormattingEnabled = true;
            this.cmbSign_02.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_02.Location = new System.Drawing.Point(142, 83);
            this.cmbSign_02.Name = "cmbSign_02";
            this.cmbSign_02.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_02.TabIndex = 11;
            this.cmbSign_02.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_02.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_02
            // 
            this.lblKind_02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_02.Location = new System.Drawing.Point(44, 87);
            this.lblKind_02.Name = "lblKind_02";
            this.lblKind_02.Size = new System.Drawing.Size(109, 19);
            this.lblKind_02.TabIndex = 10;
            this.lblKind_02.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_02
            // 
            this.lblNo_02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_02.Location = new System.Drawing.Point(6, 87);
            this.lblNo_02.Name = "lblNo_02";
            this.lblNo_02.Size = new System.Drawing.Size(36, 19);
            this.lblNo_02.TabIndex = 9;
            this.lblNo_02.Text = "2.";
            this.lblNo_02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_03
            // 
            this.lblPercent_03.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_03.Location = new System.Drawing.Point(251, 114);
            this.lblPercent_03.Name = "lblPercent_03";
            this.lblPercent_03.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_03.TabIndex = 18;
            this.lblPercent_03.Text = "%";
            this.lblPercent_03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_03
            // 
            this.cmbValue_03.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_03.FormattingEnabled = true;
            this.cmbValue_03.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_03.Location = new System.Drawing.Point(186, 113);
            this.cmbValue_03.Name = "cmbValue_03";
            this.cmbValue_03.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_03.TabIndex = 17;
            this.cmbValue_03.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_03.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_03.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_03
            // 
            this.cmbSign_03.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_03.FormattingEnabled = true;
            this.cmbSign_03.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_03.Location = new System.Drawing.Point(142, 113);
            this.cmbSign_03.Name = "cmbSign_03";
            this.cmbSign_03.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_03.TabIndex = 16;
            this.cmbSign_03.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_03.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_03.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_03
            // 
            this.lblKind_03.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_03.Location = new System.Drawing.Point(44, 117);
            this.lblKind_03.Name = "lblKind_03";
            this.lblKind_03.Size = new System.Drawing.Size(109, 19);
            this.lblKind_03.TabIndex = 15;
            this.lblKind_03.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_03
            // 
            this.lblNo_03.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_03.Location = new System.Drawing.Point(6, 117);
            this.lblNo_03.Name = "lblNo_03";
            this.lblNo_03.Size = new System.Drawing.Size(36, 19);
            this.lblNo_03.TabIndex = 14;
            this.lblNo_03.Text = "3.";
            this.lblNo_03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_04
            // 
            this.lblPercent_04.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_04.Location = new System.Drawing.Point(251, 144);
            this.lblPercent_04.Name = "lblPercent_04";
            this.lblPercent_04.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_04.TabIndex = 23;
            this.lblPercent_04.Text = "%";
            this.lblPercent_04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_04
            // 
            this.cmbValue_04.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_04.FormattingEnabled = true;
            this.cmbValue_04.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_04.Location = new System.Drawing.Point(186, 143);
            this.cmbValue_04.Name = "cmbValue_04";
            this.cmbValue_04.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_04.TabIndex = 22;
            this.cmbValue_04.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_04.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_04.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_04
            // 
            this.cmbSign_04.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_04.FormattingEnabled = true;
            this.cmbSign_04.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_04.Location = new System.Drawing.Point(142, 143);
            this.cmbSign_04.Name = "cmbSign_04";
            this.cmbSign_04.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_04.TabIndex = 21;
            this.cmbSign_04.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_04.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_04.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_04
            // 
            this.lblKind_04.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_04.Location = new System.Drawing.Point(44, 147);
            this.lblKind_04.Name = "lblKind_04";
            this.lblKind_04.Size = new System.Drawing.Size(109, 19);
            this.lblKind_04.TabIndex = 20;
            this.lblKind_04.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_04
            // 
            this.lblNo_04.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_04.Location = new System.Drawing.Point(6, 147);
            this.lblNo_04.Name = "lblNo_04";
            this.lblNo_04.Size = new System.Drawing.Size(36, 19);
            this.lblNo_04.TabIndex = 19;
            this.lblNo_04.Text = "4.";
            this.lblNo_04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_05
            // 
            this.lblPercent_05.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_05.Location = new System.Drawing.Point(251, 174);
            this.lblPercent_05.Name = "lblPercent_05";
            this.lblPercent_05.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_05.TabIndex = 28;
            this.lblPercent_05.Text = "%";
            this.lblPercent_05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_05
            // 
            this.cmbValue_05.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_05.FormattingEnabled = true;
            this.cmbValue_05.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_05.Location = new System.Drawing.Point(186, 173);
            this.cmbValue_05.Name = "cmbValue_05";
            this.cmbValue_05.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_05.TabIndex = 27;
            this.cmbValue_05.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_05.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_05.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_05
            // 
            this.cmbSign_05.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_05.FormattingEnabled = true;
            this.cmbSign_05.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_05.Location = new System.Drawing.Point(142, 173);
            this.cmbSign_05.Name = "cmbSign_05";
            this.cmbSign_05.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_05.TabIndex = 26;
            this.cmbSign_05.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_05.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_05.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_05
            // 
            this.lblKind_05.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_05.Location = new System.Drawing.Point(44, 177);
            this.lblKind_05.Name = "lblKind_05";
            this.lblKind_05.Size = new System.Drawing.Size(109, 19);
            this.lblKind_05.TabIndex = 25;
            this.lblKind_05.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_05
            // 
            this.lblNo_05.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_05.Location = new System.Drawing.Point(6, 177);
            this.lblNo_05.Name = "lblNo_05";
            this.lblNo_05.Size = new System.Drawing.Size(36, 19);
            this.lblNo_05.TabIndex = 24;
            this.lblNo_05.Text = "5.";
            this.lblNo_05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_06
            // 
            this.lblPercent_06.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_06.Location = new System.Drawing.Point(251, 204);
            this.lblPercent_06.Name = "lblPercent_06";
            this.lblPercent_06.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_06.TabIndex = 33;
            this.lblPercent_06.Text = "%";
            this.lblPercent_06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_06
            // 
            this.cmbValue_06.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_06.FormattingEnabled = true;
            this.cmbValue_06.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_06.Location = new System.Drawing.Point(186, 203);
            this.cmbValue_06.Name = "cmbValue_06";
            this.cmbValue_06.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_06.TabIndex = 32;
            this.cmbValue_06.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_06.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_06.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_06.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_06
            // 
            this.cmbSign_06.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_06.FormattingEnabled = true;
            this.cmbSign_06.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_06.Location = new System.Drawing.Point(142, 203);
            this.cmbSign_06.Name = "cmbSign_06";
            this.cmbSign_06.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_06.TabIndex = 31;
            this.cmbSign_06.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_06.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_06.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_06.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_06
            // 
            this.lblKind_06.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_06.Location = new System.Drawing.Point(44, 207);
            this.lblKind_06.Name = "lblKind_06";
            this.lblKind_06.Size = new System.Drawing.Size(109, 19);
            this.lblKind_06.TabIndex = 30;
            this.lblKind_06.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_06
            // 
            this.lblNo_06.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_06.Location = new System.Drawing.Point(6, 207);
            this.lblNo_06.Name = "lblNo_06";
            this.lblNo_06.Size = new System.Drawing.Size(36, 19);
            this.lblNo_06.TabIndex = 29;
            this.lblNo_06.Text = "6.";
            this.lblNo_06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_07
            // 
            this.lblPercent_07.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_07.Location = new System.Drawing.Point(251, 234);
            this.lblPercent_07.Name = "lblPercent_07";
            this.lblPercent_07.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_07.TabIndex = 38;
            this.lblPercent_07.Text = "%";
            this.lblPercent_07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_07
            // 
            this.cmbValue_07.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_07.FormattingEnabled = true;
            this.cmbValue_07.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_07.Location = new System.Drawing.Point(186, 233);
            this.cmbValue_07.Name = "cmbValue_07";
            this.cmbValue_07.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_07.TabIndex = 37;
            this.cmbValue_07.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_07.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_07.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_07.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_07
            // 
            this.cmbSign_07.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_07.FormattingEnabled = true;
            this.cmbSign_07.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_07.Location = new System.Drawing.Point(142, 233);
            this.cmbSign_07.Name = "cmbSign_07";
            this.cmbSign_07.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_07.TabIndex = 36;
            this.cmbSign_07.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_07.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_07.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_07.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_07
            // 
            this.lblKind_07.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_07.Location = new System.Drawing.Point(44, 237);
            this.lblKind_07.Name = "lblKind_07";
            this.lblKind_07.Size = new System.Drawing.Size(109, 19);
            this.lblKind_07.TabIndex = 35;
            this.lblKind_07.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_07
            // 
            this.lblNo_07.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_07.Location = new System.Drawing.Point(6, 237);
            this.lblNo_07.Name = "lblNo_07";
            this.lblNo_07.Size = new System.Drawing.Size(36, 19);
            this.lblNo_07.TabIndex = 34;
            this.lblNo_07.Text = "7.";
            this.lblNo_07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_08
            // 
            this.lblPercent_08.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_08.Location = new System.Drawing.Point(251, 264);
            this.lblPercent_08.Name = "lblPercent_08";
            this.lblPercent_08.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_08.TabIndex = 43;
            this.lblPercent_08.Text = "%";
            this.lblPercent_08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_08
            // 
            this.cmbValue_08.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_08.FormattingEnabled = true;
            this.cmbValue_08.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_08.Location = new System.Drawing.Point(186, 263);
            this.cmbValue_08.Name = "cmbValue_08";
            this.cmbValue_08.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_08.TabIndex = 42;
            this.cmbValue_08.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_08.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_08.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_08.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_08
            // 
            this.cmbSign_08.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_08.FormattingEnabled = true;
            this.cmbSign_08.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_08.Location = new System.Drawing.Point(142, 263);
            this.cmbSign_08.Name = "cmbSign_08";
            this.cmbSign_08.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_08.TabIndex = 41;
            this.cmbSign_08.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_08.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_08.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_08.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_08
            // 
            this.lblKind_08.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_08.Location = new System.Drawing.Point(44, 267);
            this.lblKind_08.Name = "lblKind_08";
            this.lblKind_08.Size = new System.Drawing.Size(109, 19);
            this.lblKind_08.TabIndex = 40;
            this.lblKind_08.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_08
            // 
            this.lblNo_08.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_08.Location = new System.Drawing.Point(6, 267);
            this.lblNo_08.Name = "lblNo_08";
            this.lblNo_08.Size = new System.Drawing.Size(36, 19);
            this.lblNo_08.TabIndex = 39;
            this.lblNo_08.Text = "8.";
            this.lblNo_08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_09
            // 
            this.lblPercent_09.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_09.Location = new System.Drawing.Point(251, 294);
            this.lblPercent_09.Name = "lblPercent_09";
            this.lblPercent_09.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_09.TabIndex = 48;
            this.lblPercent_09.Text = "%";
            this.lblPercent_09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_09
            // 
            this.cmbValue_09.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_09.FormattingEnabled = true;
            this.cmbValue_09.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_09.Location = new System.Drawing.Point(186, 293);
            this.cmbValue_09.Name = "cmbValue_09";
            this.cmbValue_09.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_09.TabIndex = 47;
            this.cmbValue_09.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_09.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_09.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_09.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_09
            // 
            this.cmbSign_09.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_09.FormattingEnabled = true;
            this.cmbSign_09.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_09.Location = new System.Drawing.Point(142, 293);
            this.cmbSign_09.Name = "cmbSign_09";
            this.cmbSign_09.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_09.TabIndex = 46;
            this.cmbSign_09.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_09.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_09.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_09.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_09
            // 
            this.lblKind_09.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_09.Location = new System.Drawing.Point(44, 297);
            this.lblKind_09.Name = "lblKind_09";
            this.lblKind_09.Size = new System.Drawing.Size(109, 19);
            this.lblKind_09.TabIndex = 45;
            this.lblKind_09.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_09
            // 
            this.lblNo_09.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_09.Location = new System.Drawing.Point(6, 297);
            this.lblNo_09.Name = "lblNo_09";
            this.lblNo_09.Size = new System.Drawing.Size(36, 19);
            this.lblNo_09.TabIndex = 44;
            this.lblNo_09.Text = "9.";
            this.lblNo_09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_10
            // 
            this.lblPercent_10.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_10.Location = new System.Drawing.Point(251, 324);
            this.lblPercent_10.Name = "lblPercent_10";
            this.lblPercent_10.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_10.TabIndex = 53;
            this.lblPercent_10.Text = "%";
            this.lblPercent_10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_10
            // 
            this.cmbValue_10.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_10.FormattingEnabled = true;
            this.cmbValue_10.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_10.Location = new System.Drawing.Point(186, 323);
            this.cmbValue_10.Name = "cmbValue_10";
            this.cmbValue_10.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_10.TabIndex = 52;
            this.cmbValue_10.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_10.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_10
            // 
            this.cmbSign_10.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_10.FormattingEnabled = true;
            this.cmbSign_10.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_10.Location = new System.Drawing.Point(142, 323);
            this.cmbSign_10.Name = "cmbSign_10";
            this.cmbSign_10.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_10.TabIndex = 51;
            this.cmbSign_10.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_10.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_10
            // 
            this.lblKind_10.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_10.Location = new System.Drawing.Point(44, 327);
            this.lblKind_10.Name = "lblKind_10";
            this.lblKind_10.Size = new System.Drawing.Size(109, 19);
            this.lblKind_10.TabIndex = 50;
            this.lblKind_10.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_10
            // 
            this.lblNo_10.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_10.Location = new System.Drawing.Point(6, 327);
            this.lblNo_10.Name = "lblNo_10";
            this.lblNo_10.Size = new System.Drawing.Size(36, 19);
            this.lblNo_10.TabIndex = 49;
            this.lblNo_10.Text = "10.";
            this.lblNo_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_11
            // 
            this.lblPercent_11.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_11.Location = new System.Drawing.Point(251, 354);
            this.lblPercent_11.Name = "lblPercent_11";
            this.lblPercent_11.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_11.TabIndex = 58;
            this.lblPercent_11.Text = "%";
            this.lblPercent_11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_11
            // 
            this.cmbValue_11.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_11.FormattingEnabled = true;
            this.cmbValue_11.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_11.Location = new System.Drawing.Point(186, 353);
            this.cmbValue_11.Name = "cmbValue_11";
            this.cmbValue_11.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_11.TabIndex = 57;
            this.cmbValue_11.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_11.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_11
            // 
            this.cmbSign_11.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_11.FormattingEnabled = true;
            this.cmbSign_11.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_11.Location = new System.Drawing.Point(142, 353);
            this.cmbSign_11.Name = "cmbSign_11";
            this.cmbSign_11.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_11.TabIndex = 56;
            this.cmbSign_11.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_11.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_11
            // 
            this.lblKind_11.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_11.Location = new System.Drawing.Point(44, 357);
            this.lblKind_11.Name = "lblKind_11";
            this.lblKind_11.Size = new System.Drawing.Size(109, 19);
            this.lblKind_11.TabIndex = 55;
            this.lblKind_11.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_11
            // 
            this.lblNo_11.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_11.Location = new System.Drawing.Point(6, 357);
            this.lblNo_11.Name = "lblNo_11";
            this.lblNo_11.Size = new System.Drawing.Size(36, 19);
            this.lblNo_11.TabIndex = 54;
            this.lblNo_11.Text = "11.";
            this.lblNo_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_12
            // 
            this.lblPercent_12.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_12.Location = new System.Drawing.Point(251, 384);
            this.lblPercent_12.Name = "lblPercent_12";
            this.lblPercent_12.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_12.TabIndex = 63;
            this.lblPercent_12.Text = "%";
            this.lblPercent_12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_12
            // 
            this.cmbValue_12.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_12.FormattingEnabled = true;
            this.cmbValue_12.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_12.Location = new System.Drawing.Point(186, 383);
            this.cmbValue_12.Name = "cmbValue_12";
            this.cmbValue_12.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_12.TabIndex = 62;
            this.cmbValue_12.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_12.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_12
            // 
            this.cmbSign_12.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_12.FormattingEnabled = true;
            this.cmbSign_12.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_12.Location = new System.Drawing.Point(142, 383);
            this.cmbSign_12.Name = "cmbSign_12";
            this.cmbSign_12.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_12.TabIndex = 61;
            this.cmbSign_12.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_12.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_12
            // 
            this.lblKind_12.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_12.Location = new System.Drawing.Point(44, 387);
            this.lblKind_12.Name = "lblKind_12";
            this.lblKind_12.Size = new System.Drawing.Size(109, 19);
            this.lblKind_12.TabIndex = 60;
            this.lblKind_12.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_12
            // 
            this.lblNo_12.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_12.Location = new System.Drawing.Point(6, 387);
            this.lblNo_12.Name = "lblNo_12";
            this.lblNo_12.Size = new System.Drawing.Size(36, 19);
            this.lblNo_12.TabIndex = 59;
            this.lblNo_12.Text = "12.";
            this.lblNo_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_13
            // 
            this.lblPercent_13.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_13.Location = new System.Drawing.Point(251, 414);
            this.lblPercent_13.Name = "lblPercent_13";
            this.lblPercent_13.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_13.TabIndex = 68;
            this.lblPercent_13.Text = "%";
            this.lblPercent_13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_13
            // 
            this.cmbValue_13.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_13.FormattingEnabled = true;
            this.cmbValue_13.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_13.Location = new System.Drawing.Point(186, 413);
            this.cmbValue_13.Name = "cmbValue_13";
            this.cmbValue_13.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_13.TabIndex = 67;
            this.cmbValue_13.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_13.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_13
            // 
            this.cmbSign_13.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_13.FormattingEnabled = true;
            this.cmbSign_13.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_13.Location = new System.Drawing.Point(142, 413);
            this.cmbSign_13.Name = "cmbSign_13";
            this.cmbSign_13.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_13.TabIndex = 66;
            this.cmbSign_13.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_13.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_13
            // 
            this.lblKind_13.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_13.Location = new System.Drawing.Point(44, 417);
            this.lblKind_13.Name = "lblKind_13";
            this.lblKind_13.Size = new System.Drawing.Size(109, 19);
            this.lblKind_13.TabIndex = 65;
            this.lblKind_13.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_13
            // 
            this.lblNo_13.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_13.Location = new System.Drawing.Point(6, 417);
            this.lblNo_13.Name = "lblNo_13";
            this.lblNo_13.Size = new System.Drawing.Size(36, 19);
            this.lblNo_13.TabIndex = 64;
            this.lblNo_13.Text = "13.";
            this.lblNo_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_14
            // 
            this.lblPercent_14.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_14.Location = new System.Drawing.Point(251, 444);
            this.lblPercent_14.Name = "lblPercent_14";
            this.lblPercent_14.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_14.TabIndex = 73;
            this.lblPercent_14.Text = "%";
            this.lblPercent_14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_14
            // 
            this.cmbValue_14.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_14.FormattingEnabled = true;
            this.cmbValue_14.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_14.Location = new System.Drawing.Point(186, 443);
            this.cmbValue_14.Name = "cmbValue_14";
            this.cmbValue_14.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_14.TabIndex = 72;
            this.cmbValue_14.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_14.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_14
            // 
            this.cmbSign_14.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_14.FormattingEnabled = true;
            this.cmbSign_14.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_14.Location = new System.Drawing.Point(142, 443);
            this.cmbSign_14.Name = "cmbSign_14";
            this.cmbSign_14.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_14.TabIndex = 71;
            this.cmbSign_14.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_14.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_14
            // 
            this.lblKind_14.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_14.Location = new System.Drawing.Point(44, 447);
            this.lblKind_14.Name = "lblKind_14";
            this.lblKind_14.Size = new System.Drawing.Size(109, 19);
            this.lblKind_14.TabIndex = 70;
            this.lblKind_14.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_14
            // 
            this.lblNo_14.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_14.Location = new System.Drawing.Point(6, 447);
            this.lblNo_14.Name = "lblNo_14";
            this.lblNo_14.Size = new System.Drawing.Size(36, 19);
            this.lblNo_14.TabIndex = 69;
            this.lblNo_14.Text = "14.";
            this.lblNo_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_15
            // 
            this.lblPercent_15.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_15.Location = new System.Drawing.Point(251, 474);
            this.lblPercent_15.Name = "lblPercent_15";
            this.lblPercent_15.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_15.TabIndex = 78;
            this.lblPercent_15.Text = "%";
            this.lblPercent_15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_15
            // 
            this.cmbValue_15.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_15.FormattingEnabled = true;
            this.cmbValue_15.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_15.Location = new System.Drawing.Point(186, 473);
            this.cmbValue_15.Name = "cmbValue_15";
            this.cmbValue_15.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_15.TabIndex = 77;
            this.cmbValue_15.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_15.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_15
            // 
            this.cmbSign_15.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_15.FormattingEnabled = true;
            this.cmbSign_15.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_15.Location = new System.Drawing.Point(142, 473);
            this.cmbSign_15.Name = "cmbSign_15";
            this.cmbSign_15.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_15.TabIndex = 76;
            this.cmbSign_15.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_15.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_15
            // 
            this.lblKind_15.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_15.Location = new System.Drawing.Point(44, 477);
            this.lblKind_15.Name = "lblKind_15";
            this.lblKind_15.Size = new System.Drawing.Size(109, 19);
            this.lblKind_15.TabIndex = 75;
            this.lblKind_15.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_15
            // 
            this.lblNo_15.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_15.Location = new System.Drawing.Point(6, 477);
            this.lblNo_15.Name = "lblNo_15";
            this.lblNo_15.Size = new System.Drawing.Size(36, 19);
            this.lblNo_15.TabIndex = 74;
            this.lblNo_15.Text = "15.";
            this.lblNo_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_16
            // 
            this.lblPercent_16.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_16.Location = new System.Drawing.Point(571, 53);
            this.lblPercent_16.Name = "lblPercent_16";
            this.lblPercent_16.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_16.TabIndex = 83;
            this.lblPercent_16.Text = "%";
            this.lblPercent_16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_16
            // 
            this.cmbValue_16.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_16.FormattingEnabled = true;
            this.cmbValue_16.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_16.Location = new System.Drawing.Point(506, 52);
            this.cmbValue_16.Name = "cmbValue_16";
            this.cmbValue_16.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_16.TabIndex = 82;
            this.cmbValue_16.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_16.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_16
            // 
            this.cmbSign_16.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_16.FormattingEnabled = true;
            this.cmbSign_16.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_16.Location = new System.Drawing.Point(462, 52);
            this.cmbSign_16.Name = "cmbSign_16";
            this.cmbSign_16.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_16.TabIndex = 81;
            this.cmbSign_16.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_16.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_16
            // 
            this.lblKind_16.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_16.Location = new System.Drawing.Point(364, 56);
            this.lblKind_16.Name = "lblKind_16";
            this.lblKind_16.Size = new System.Drawing.Size(109, 19);
            this.lblKind_16.TabIndex = 80;
            this.lblKind_16.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_16
            // 
            this.lblNo_16.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_16.Location = new System.Drawing.Point(326, 56);
            this.lblNo_16.Name = "lblNo_16";
            this.lblNo_16.Size = new System.Drawing.Size(36, 19);
            this.lblNo_16.TabIndex = 79;
            this.lblNo_16.Text = "16.";
            this.lblNo_16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_17
            // 
            this.lblPercent_17.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_17.Location = new System.Drawing.Point(571, 83);
            this.lblPercent_17.Name = "lblPercent_17";
            this.lblPercent_17.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_17.TabIndex = 88;
            this.lblPercent_17.Text = "%";
            this.lblPercent_17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_17
            // 
            this.cmbValue_17.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_17.FormattingEnabled = true;
            this.cmbValue_17.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_17.Location = new System.Drawing.Point(506, 82);
            this.cmbValue_17.Name = "cmbValue_17";
            this.cmbValue_17.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_17.TabIndex = 87;
            this.cmbValue_17.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_17.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_17
            // 
            this.cmbSign_17.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_17.FormattingEnabled = true;
            this.cmbSign_17.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_17.Location = new System.Drawing.Point(462, 82);
            this.cmbSign_17.Name = "cmbSign_17";
            this.cmbSign_17.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_17.TabIndex = 86;
            this.cmbSign_17.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_17.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_17
            // 
            this.lblKind_17.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_17.Location = new System.Drawing.Point(364, 86);
            this.lblKind_17.Name = "lblKind_17";
            this.lblKind_17.Size = new System.Drawing.Size(109, 19);
            this.lblKind_17.TabIndex = 85;
            this.lblKind_17.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_17
            // 
            this.lblNo_17.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_17.Location = new System.Drawing.Point(326, 86);
            this.lblNo_17.Name = "lblNo_17";
            this.lblNo_17.Size = new System.Drawing.Size(36, 19);
            this.lblNo_17.TabIndex = 84;
            this.lblNo_17.Text = "17.";
            this.lblNo_17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_18
            // 
            this.lblPercent_18.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_18.Location = new System.Drawing.Point(571, 113);
            this.lblPercent_18.Name = "lblPercent_18";
            this.lblPercent_18.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_18.TabIndex = 93;
            this.lblPercent_18.Text = "%";
            this.lblPercent_18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_18
            // 
            this.cmbValue_18.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_18.FormattingEnabled = true;
            this.cmbValue_18.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_18.Location = new System.Drawing.Point(506, 112);
            this.cmbValue_18.Name = "cmbValue_18";
            this.cmbValue_18.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_18.TabIndex = 92;
            this.cmbValue_18.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_18.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_18
            // 
            this.cmbSign_18.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_18.FormattingEnabled = true;
            this.cmbSign_18.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_18.Location = new System.Drawing.Point(462, 112);
            this.cmbSign_18.Name = "cmbSign_18";
            this.cmbSign_18.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_18.TabIndex = 91;
            this.cmbSign_18.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_18.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_18
            // 
            this.lblKind_18.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_18.Location = new System.Drawing.Point(364, 116);
            this.lblKind_18.Name = "lblKind_18";
            this.lblKind_18.Size = new System.Drawing.Size(109, 19);
            this.lblKind_18.TabIndex = 90;
            this.lblKind_18.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_18
            // 
            this.lblNo_18.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_18.Location = new System.Drawing.Point(326, 116);
            this.lblNo_18.Name = "lblNo_18";
            this.lblNo_18.Size = new System.Drawing.Size(36, 19);
            this.lblNo_18.TabIndex = 89;
            this.lblNo_18.Text = "18.";
            this.lblNo_18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_19
            // 
            this.lblPercent_19.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_19.Location = new System.Drawing.Point(571, 143);
            this.lblPercent_19.Name = "lblPercent_19";
            this.lblPercent_19.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_19.TabIndex = 98;
            this.lblPercent_19.Text = "%";
            this.lblPercent_19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_19
            // 
            this.cmbValue_19.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_19.FormattingEnabled = true;
            this.cmbValue_19.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_19.Location = new System.Drawing.Point(506, 142);
            this.cmbValue_19.Name = "cmbValue_19";
            this.cmbValue_19.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_19.TabIndex = 97;
            this.cmbValue_19.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_19.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_19
            // 
            this.cmbSign_19.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_19.FormattingEnabled = true;
            this.cmbSign_19.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_19.Location = new System.Drawing.Point(462, 142);
            this.cmbSign_19.Name = "cmbSign_19";
            this.cmbSign_19.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_19.TabIndex = 96;
            this.cmbSign_19.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_19.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_19
            // 
            this.lblKind_19.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_19.Location = new System.Drawing.Point(364, 146);
            this.lblKind_19.Name = "lblKind_19";
            this.lblKind_19.Size = new System.Drawing.Size(109, 19);
            this.lblKind_19.TabIndex = 95;
            this.lblKind_19.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_19
            // 
            this.lblNo_19.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_19.Location = new System.Drawing.Point(326, 146);
            this.lblNo_19.Name = "lblNo_19";
            this.lblNo_19.Size = new System.Drawing.Size(36, 19);
            this.lblNo_19.TabIndex = 94;
            this.lblNo_19.Text = "19.";
            this.lblNo_19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_20
            // 
            this.lblPercent_20.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_20.Location = new System.Drawing.Point(571, 173);
            this.lblPercent_20.Name = "lblPercent_20";
            this.lblPercent_20.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_20.TabIndex = 103;
            this.lblPercent_20.Text = "%";
            this.lblPercent_20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_20
            // 
            this.cmbValue_20.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_20.FormattingEnabled = true;
            this.cmbValue_20.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_20.Location = new System.Drawing.Point(506, 172);
            this.cmbValue_20.Name = "cmbValue_20";
            this.cmbValue_20.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_20.TabIndex = 102;
            this.cmbValue_20.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_20.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_20.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_20
            // 
            this.cmbSign_20.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_20.FormattingEnabled = true;
            this.cmbSign_20.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_20.Location = new System.Drawing.Point(462, 172);
            this.cmbSign_20.Name = "cmbSign_20";
            this.cmbSign_20.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_20.TabIndex = 101;
            this.cmbSign_20.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_20.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_20.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_20
            // 
            this.lblKind_20.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_20.Location = new System.Drawing.Point(364, 176);
            this.lblKind_20.Name = "lblKind_20";
            this.lblKind_20.Size = new System.Drawing.Size(109, 19);
            this.lblKind_20.TabIndex = 100;
            this.lblKind_20.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_20
            // 
            this.lblNo_20.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_20.Location = new System.Drawing.Point(326, 176);
            this.lblNo_20.Name = "lblNo_20";
            this.lblNo_20.Size = new System.Drawing.Size(36, 19);
            this.lblNo_20.TabIndex = 99;
            this.lblNo_20.Text = "20.";
            this.lblNo_20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_21
            // 
            this.lblPercent_21.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_21.Location = new System.Drawing.Point(571, 203);
            this.lblPercent_21.Name = "lblPercent_21";
            this.lblPercent_21.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_21.TabIndex = 108;
            this.lblPercent_21.Text = "%";
            this.lblPercent_21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_21
            // 
            this.cmbValue_21.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_21.FormattingEnabled = true;
            this.cmbValue_21.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_21.Location = new System.Drawing.Point(506, 202);
            this.cmbValue_21.Name = "cmbValue_21";
            this.cmbValue_21.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_21.TabIndex = 107;
            this.cmbValue_21.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_21.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_21
            // 
            this.cmbSign_21.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_21.FormattingEnabled = true;
            this.cmbSign_21.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_21.Location = new System.Drawing.Point(462, 202);
            this.cmbSign_21.Name = "cmbSign_21";
            this.cmbSign_21.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_21.TabIndex = 106;
            this.cmbSign_21.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_21.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_21
            // 
            this.lblKind_21.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_21.Location = new System.Drawing.Point(364, 206);
            this.lblKind_21.Name = "lblKind_21";
            this.lblKind_21.Size = new System.Drawing.Size(109, 19);
            this.lblKind_21.TabIndex = 105;
            this.lblKind_21.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_21
            // 
            this.lblNo_21.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_21.Location = new System.Drawing.Point(326, 206);
            this.lblNo_21.Name = "lblNo_21";
            this.lblNo_21.Size = new System.Drawing.Size(36, 19);
            this.lblNo_21.TabIndex = 104;
            this.lblNo_21.Text = "21.";
            this.lblNo_21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_22
            // 
            this.lblPercent_22.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_22.Location = new System.Drawing.Point(571, 234);
            this.lblPercent_22.Name = "lblPercent_22";
            this.lblPercent_22.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_22.TabIndex = 113;
            this.lblPercent_22.Text = "%";
            this.lblPercent_22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_22
            // 
            this.cmbValue_22.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_22.FormattingEnabled = true;
            this.cmbValue_22.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_22.Location = new System.Drawing.Point(506, 233);
            this.cmbValue_22.Name = "cmbValue_22";
            this.cmbValue_22.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_22.TabIndex = 112;
            this.cmbValue_22.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_22.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_22
            // 
            this.cmbSign_22.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_22.FormattingEnabled = true;
            this.cmbSign_22.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_22.Location = new System.Drawing.Point(462, 233);
            this.cmbSign_22.Name = "cmbSign_22";
            this.cmbSign_22.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_22.TabIndex = 111;
            this.cmbSign_22.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_22.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_22
            // 
            this.lblKind_22.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_22.Location = new System.Drawing.Point(364, 237);
            this.lblKind_22.Name = "lblKind_22";
            this.lblKind_22.Size = new System.Drawing.Size(109, 19);
            this.lblKind_22.TabIndex = 110;
            this.lblKind_22.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_22
            // 
            this.lblNo_22.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_22.Location = new System.Drawing.Point(326, 237);
            this.lblNo_22.Name = "lblNo_22";
            this.lblNo_22.Size = new System.Drawing.Size(36, 19);
            this.lblNo_22.TabIndex = 109;
            this.lblNo_22.Text = "22.";
            this.lblNo_22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_23
            // 
            this.lblPercent_23.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_23.Location = new System.Drawing.Point(571, 263);
            this.lblPercent_23.Name = "lblPercent_23";
            this.lblPercent_23.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_23.TabIndex = 118;
            this.lblPercent_23.Text = "%";
            this.lblPercent_23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_23
            // 
            this.cmbValue_23.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_23.FormattingEnabled = true;
            this.cmbValue_23.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_23.Location = new System.Drawing.Point(506, 262);
            this.cmbValue_23.Name = "cmbValue_23";
            this.cmbValue_23.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_23.TabIndex = 117;
            this.cmbValue_23.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_23.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_23
            // 
            this.cmbSign_23.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_23.FormattingEnabled = true;
            this.cmbSign_23.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_23.Location = new System.Drawing.Point(462, 262);
            this.cmbSign_23.Name = "cmbSign_23";
            this.cmbSign_23.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_23.TabIndex = 116;
            this.cmbSign_23.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_23.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_23
            // 
            this.lblKind_23.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_23.Location = new System.Drawing.Point(364, 266);
            this.lblKind_23.Name = "lblKind_23";
            this.lblKind_23.Size = new System.Drawing.Size(109, 19);
            this.lblKind_23.TabIndex = 115;
            this.lblKind_23.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_23
            // 
            this.lblNo_23.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_23.Location = new System.Drawing.Point(326, 266);
            this.lblNo_23.Name = "lblNo_23";
            this.lblNo_23.Size = new System.Drawing.Size(36, 19);
            this.lblNo_23.TabIndex = 114;
            this.lblNo_23.Text = "23.";
            this.lblNo_23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_24
            // 
            this.lblPercent_24.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_24.Location = new System.Drawing.Point(571, 292);
            this.lblPercent_24.Name = "lblPercent_24";
            this.lblPercent_24.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_24.TabIndex = 123;
            this.lblPercent_24.Text = "%";
            this.lblPercent_24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_24
            // 
            this.cmbValue_24.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_24.FormattingEnabled = true;
            this.cmbValue_24.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_24.Location = new System.Drawing.Point(506, 291);
            this.cmbValue_24.Name = "cmbValue_24";
            this.cmbValue_24.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_24.TabIndex = 122;
            this.cmbValue_24.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_24.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_24
            // 
            this.cmbSign_24.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_24.FormattingEnabled = true;
            this.cmbSign_24.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_24.Location = new System.Drawing.Point(462, 291);
            this.cmbSign_24.Name = "cmbSign_24";
            this.cmbSign_24.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_24.TabIndex = 121;
            this.cmbSign_24.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_24.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_24
            // 
            this.lblKind_24.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_24.Location = new System.Drawing.Point(364, 295);
            this.lblKind_24.Name = "lblKind_24";
            this.lblKind_24.Size = new System.Drawing.Size(109, 19);
            this.lblKind_24.TabIndex = 120;
            this.lblKind_24.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_24
            // 
            this.lblNo_24.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_24.Location = new System.Drawing.Point(326, 295);
            this.lblNo_24.Name = "lblNo_24";
            this.lblNo_24.Size = new System.Drawing.Size(36, 19);
            this.lblNo_24.TabIndex = 119;
            this.lblNo_24.Text = "24.";
            this.lblNo_24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_25
            // 
            this.lblPercent_25.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_25.Location = new System.Drawing.Point(571, 322);
            this.lblPercent_25.Name = "lblPercent_25";
            this.lblPercent_25.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_25.TabIndex = 128;
            this.lblPercent_25.Text = "%";
            this.lblPercent_25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_25
            // 
            this.cmbValue_25.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_25.FormattingEnabled = true;
            this.cmbValue_25.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_25.Location = new System.Drawing.Point(506, 321);
            this.cmbValue_25.Name = "cmbValue_25";
            this.cmbValue_25.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_25.TabIndex = 127;
            this.cmbValue_25.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_25.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_25.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_25
            // 
            this.cmbSign_25.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_25.FormattingEnabled = true;
            this.cmbSign_25.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_25.Location = new System.Drawing.Point(462, 321);
            this.cmbSign_25.Name = "cmbSign_25";
            this.cmbSign_25.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_25.TabIndex = 126;
            this.cmbSign_25.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_25.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_25.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_25
            // 
            this.lblKind_25.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_25.Location = new System.Drawing.Point(364, 325);
            this.lblKind_25.Name = "lblKind_25";
            this.lblKind_25.Size = new System.Drawing.Size(109, 19);
            this.lblKind_25.TabIndex = 125;
            this.lblKind_25.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_25
            // 
            this.lblNo_25.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_25.Location = new System.Drawing.Point(326, 325);
            this.lblNo_25.Name = "lblNo_25";
            this.lblNo_25.Size = new System.Drawing.Size(36, 19);
            this.lblNo_25.TabIndex = 124;
            this.lblNo_25.Text = "25.";
            this.lblNo_25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_26
            // 
            this.lblPercent_26.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_26.Location = new System.Drawing.Point(571, 353);
            this.lblPercent_26.Name = "lblPercent_26";
            this.lblPercent_26.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_26.TabIndex = 133;
            this.lblPercent_26.Text = "%";
            this.lblPercent_26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_26
            // 
            this.cmbValue_26.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_26.FormattingEnabled = true;
            this.cmbValue_26.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_26.Location = new System.Drawing.Point(506, 352);
            this.cmbValue_26.Name = "cmbValue_26";
            this.cmbValue_26.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_26.TabIndex = 132;
            this.cmbValue_26.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_26.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_26
            // 
            this.cmbSign_26.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_26.FormattingEnabled = true;
            this.cmbSign_26.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_26.Location = new System.Drawing.Point(462, 352);
            this.cmbSign_26.Name = "cmbSign_26";
            this.cmbSign_26.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_26.TabIndex = 131;
            this.cmbSign_26.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_26.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_26
            // 
            this.lblKind_26.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_26.Location = new System.Drawing.Point(364, 356);
            this.lblKind_26.Name = "lblKind_26";
            this.lblKind_26.Size = new System.Drawing.Size(109, 19);
            this.lblKind_26.TabIndex = 130;
            this.lblKind_26.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_26
            // 
            this.lblNo_26.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_26.Location = new System.Drawing.Point(326, 356);
            this.lblNo_26.Name = "lblNo_26";
            this.lblNo_26.Size = new System.Drawing.Size(36, 19);
            this.lblNo_26.TabIndex = 129;
            this.lblNo_26.Text = "26.";
            this.lblNo_26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_27
            // 
            this.lblPercent_27.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_27.Location = new System.Drawing.Point(571, 383);
            this.lblPercent_27.Name = "lblPercent_27";
            this.lblPercent_27.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_27.TabIndex = 138;
            this.lblPercent_27.Text = "%";
            this.lblPercent_27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_27
            // 
            this.cmbValue_27.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_27.FormattingEnabled = true;
            this.cmbValue_27.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_27.Location = new System.Drawing.Point(506, 382);
            this.cmbValue_27.Name = "cmbValue_27";
            this.cmbValue_27.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_27.TabIndex = 137;
            this.cmbValue_27.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_27.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_27.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_27
            // 
            this.cmbSign_27.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_27.FormattingEnabled = true;
            this.cmbSign_27.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_27.Location = new System.Drawing.Point(462, 382);
            this.cmbSign_27.Name = "cmbSign_27";
            this.cmbSign_27.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_27.TabIndex = 136;
            this.cmbSign_27.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_27.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_27.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_27
            // 
            this.lblKind_27.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_27.Location = new System.Drawing.Point(364, 386);
            this.lblKind_27.Name = "lblKind_27";
            this.lblKind_27.Size = new System.Drawing.Size(109, 19);
            this.lblKind_27.TabIndex = 135;
            this.lblKind_27.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_27
            // 
            this.lblNo_27.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_27.Location = new System.Drawing.Point(326, 386);
            this.lblNo_27.Name = "lblNo_27";
            this.lblNo_27.Size = new System.Drawing.Size(36, 19);
            this.lblNo_27.TabIndex = 134;
            this.lblNo_27.Text = "27.";
            this.lblNo_27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_28
            // 
            this.lblPercent_28.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_28.Location = new System.Drawing.Point(571, 413);
            this.lblPercent_28.Name = "lblPercent_28";
            this.lblPercent_28.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_28.TabIndex = 143;
            this.lblPercent_28.Text = "%";
            this.lblPercent_28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_28
            // 
            this.cmbValue_28.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_28.FormattingEnabled = true;
            this.cmbValue_28.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_28.Location = new System.Drawing.Point(506, 412);
            this.cmbValue_28.Name = "cmbValue_28";
            this.cmbValue_28.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_28.TabIndex = 142;
            this.cmbValue_28.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_28.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_28.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_28
            // 
            this.cmbSign_28.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_28.FormattingEnabled = true;
            this.cmbSign_28.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_28.Location = new System.Drawing.Point(462, 412);
            this.cmbSign_28.Name = "cmbSign_28";
            this.cmbSign_28.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_28.TabIndex = 141;
            this.cmbSign_28.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_28.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_28.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_28
            // 
            this.lblKind_28.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_28.Location = new System.Drawing.Point(364, 416);
            this.lblKind_28.Name = "lblKind_28";
            this.lblKind_28.Size = new System.Drawing.Size(109, 19);
            this.lblKind_28.TabIndex = 140;
            this.lblKind_28.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_28
            // 
            this.lblNo_28.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_28.Location = new System.Drawing.Point(326, 416);
            this.lblNo_28.Name = "lblNo_28";
            this.lblNo_28.Size = new System.Drawing.Size(36, 19);
            this.lblNo_28.TabIndex = 139;
            this.lblNo_28.Text = "28.";
            this.lblNo_28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_29
            // 
            this.lblPercent_29.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_29.Location = new System.Drawing.Point(571, 444);
            this.lblPercent_29.Name = "lblPercent_29";
            this.lblPercent_29.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_29.TabIndex = 148;
            this.lblPercent_29.Text = "%";
            this.lblPercent_29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_29
            // 
            this.cmbValue_29.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_29.FormattingEnabled = true;
            this.cmbValue_29.Items.AddRange(new object[] { "0.0", "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9", "2.0" });
            this.cmbValue_29.Location = new System.Drawing.Point(506, 443);
            this.cmbValue_29.Name = "cmbValue_29";
            this.cmbValue_29.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_29.TabIndex = 147;
            this.cmbValue_29.Leave += new System.EventHandler(this.common_Leave);
            this.cmbValue_29.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_29.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_29.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // cmbSign_29
            // 
            this.cmbSign_29.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_29.FormattingEnabled = true;
            this.cmbSign_29.Items.AddRange(new object[] { "+", "-" });
            this.cmbSign_29.Location = new System.Drawing.Point(462, 443);
            this.cmbSign_29.Name = "cmbSign_29";
            this.cmbSign_29.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_29.TabIndex = 146;
            this.cmbSign_29.Leave += new System.EventHandler(this.common_Leave);
            this.cmbSign_29.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_29.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_29.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblKind_29
            // 
            this.lblKind_29.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_29.Location = new System.Drawing.Point(364, 447);
            this.lblKind_29.Name = "lblKind_29";
            this.lblKind_29.Size = new System.Drawing.Size(109, 19);
            this.lblKind_29.TabIndex = 145;
            this.lblKind_29.Text = "玄\u3000\u3000\u3000米";
            this.lblKind_29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo_29
            // 
            this.lblNo_29.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_29.Location = new System.Drawing.Point(326, 447);
            this.lblNo_29.Name = "lblNo_29";
            this.lblNo_29.Size = new System.Drawing.Size(36, 19);
            this.lblNo_29.TabIndex = 144;
            this.lblNo_29.Text = "29.";
            this.lblNo_29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnAgree
            // 
            this.btnAgree.BackColor = System.Drawing.Color.LightGray;
            this.btnAgree.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAgree.Location = new System.Drawing.Point(160, 512);
            this.btnAgree.Name = "btnAgree";
            this.btnAgree.Size = new System.Drawing.Size(102, 35);
            this.btnAgree.TabIndex = 149;
            this.btnAgree.Text = "変更";
            this.btnAgree.UseVisualStyleBackColor = false;
            this.btnAgree.Click += new System.EventHandler(this.btnAgree_Click);
            this.btnAgree.Leave += new System.EventHandler(this.common_Leave);
            this.btnAgree.Enter += new System.EventHandler(this.common_Enter);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.LightGray;
            this.btnCancel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.Location = new System.Drawing.Point(351, 512);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(102, 35);
            this.btnCancel.TabIndex = 150;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.Leave += new System.EventHandler(this.common_Leave);
            this.btnCancel.Enter += new System.EventHandler(this.common_Enter);
            // 
            // frmCalibrationShift
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 559);
            this.ControlBox = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnAgree);
            this.Controls.Add(this.lblPercent_29);
            this.Controls.Add(this.cmbValue_29);
            this.Controls.Add(this.cmbSign_29);
            this.Controls.Add(this.lblKind_29);
            this.Controls.Add(this.lblNo_29);
            this.Controls.Add(this.lblPercent_28);
            this.Controls.Add(this.cmbValue_28);
            this.Controls.Add(this.cmbSign_28);
            this.Controls.Add(this.lblKind_28);
            this.Controls.Add(this.lblNo_28);
            this.Controls.Add(this.lblPercent_27);
            this.Controls.Add(this.cmbValue_27);
            this.Controls.Add(this.cmbSign_27);
            this.Controls.Add(this.lblKind_27);
            this.Controls.Add(this.lblNo_27);
            this.Controls.Add(this.lblPercent_26);
            this.Controls.Add(this.cmbValue_26);
            this.Controls.Add(this.cmbSign_26);
            this.Controls.Add(this.lblKind_26);
            this.Controls.Add(this.lblNo_26);
            this.Controls.Add(this.lblPercent_25);
            this.Controls.Add(this.cmbValue_25);
            this.Controls.Add(this.cmbSign_25);
            this.Controls.Add(this.lblKind_25);
            this.Controls.Add(this.lblNo_25);
            this.Controls.Add(this.lblPercent_24);
            this.Controls.Add(this.cmbValue_24);
            this.Controls.Add(this.cmbSign_24);
            this.Controls.Add(this.lblKind_24);
            this.Controls.Add(this.lblNo_24);
            this.Controls.Add(this.lblPercent_23);
            this.Controls.Add(this.cmbValue_23);
            this.Controls.Add(this.cmbSign_23);
            this.Controls.Add(this.lblKind_23);
            this.Controls.Add(this.lblNo_23);
            this.Controls.Add(this.lblPercent_22);
            this.Controls.Add(this.cmbValue_22);
            this.Controls.Add(this.cmbSign_22);
            this.Controls.Add(this.lblKind_22);
            this.Controls.Add(this.lblNo_22);
            this.Controls.Add(this.lblPercent_21);
            this.Controls.Add(this.cmbValue_21);
            this.Controls.Add(this.cmbSign_21);
            this.Controls.Add(this.lblKind_21);
            this.Controls.Add(this.lblNo_21);
            this.Controls.Add(this.lblPercent_20);
            this.Controls.Add(this.cmbValue_20);
            this.Controls.Add(this.cmbSign_20);
            this.Controls.Add(this.lblKind_20);
            this.Controls.Add(this.lblNo_20);
            this.Controls.Add(this.lblPercent_19);
            this.Controls.Add(this.cmbValue_19);
            this.Controls.Add(this.cmbSign_19);
            this.Controls.Add(this.lblKind_19);
            this.Controls.Add(this.lblNo_19);
            this.Controls.Add(this.lblPercent_18);
            this.Controls.Add(this.cmbValue_18);
            this.Controls.Add(this.cmbSign_18);
            this.Controls.Add(this.lblKind_18);
            this.Controls.Add(this.lblNo_18);
            this.Controls.Add(this.lblPercent_17);
            this.Controls.Add(this.cmbValue_17);
            this.Controls.Add(this.cmbSign_17);
            this.Controls.Add(this.lblKind_17);
            this.Controls.Add(this.lblNo_17);
            this.Controls.Add(this.lblPercent_16);
            this.Controls.Add(this.cmbValue_16);
            this.Controls.Add(this.cmbSign_16);
            this.Controls.Add(this.lblKind_16);
            this.Controls.Add(this.lblNo_16);
            this.Controls.Add(this.lblPercent_15);
            this.Controls.Add(this.cmbValue_15);
            this.Controls.Add(this.cmbSign_15);
            this.Controls.Add(this.lblKind_15);
            this.Controls.Add(this.lblNo_15);
            this.Controls.Add(this.lblPercent_14);
            this.Controls.Add(this.cmbValue_14);
            this.Controls.Add(this.cmbSign_14);
            this.Controls.Add(this.lblKind_14);
            this.Controls.Add(this.lblNo_14);
            this.Controls.Add(this.lblPercent_13);
            this.Controls.Add(this.cmbValue_13);
            this.Controls.Add(this.cmbSign_13);
            this.Controls.Add(this.lblKind_13);
            this.Controls.Add(this.lblNo_13);
            this.Controls.Add(this.lblPercent_12);
            this.Controls.Add(this.cmbValue_12);
            this.Controls.Add(this.cmbSign_12);
            this.Controls.Add(this.lblKind_12);
            this.Controls.Add(this.lblNo_12);
            this.Controls.Add(this.lblPercent_11);
            this.Controls.Add(this.cmbValue_11);
            this.Controls.Add(this.cmbSign_11);
            this.Controls.Add(this.lblKind_11);
            this.Controls.Add(this.lblNo_11);
            this.Controls.Add(this.lblPercent_10);
            this.Controls.Add(this.cmbValue_10);
            this.Controls.Add(this.cmbSign_10);
            this.Controls.Add(this.lblKind_10);
            this.Controls.Add(this.lblNo_10);
            this.Controls.Add(this.lblPercent_09);
            this.Controls.Add(this.cmbValue_09);
            this.Controls.Add(this.cmbSign_09);
            this.Controls.Add(this.lblKind_09);
            this.Controls.Add(this.lblNo_09);
            this.Controls.Add(this.lblPercent_08);
            this.Controls.Add(this.cmbValue_08);
            this.Controls.Add(this.cmbSign_08);
            this.Controls.Add(this.lblKind_08);
            this.Controls.Add(this.lblNo_08);
            this.Controls.Add(this.lblPercent_07);
            this.Controls.Add(this.cmbValue_07);
            this.Controls.Add(this.cmbSign_07);
            this.Controls.Add(this.lblKind_07);
            this.Controls.Add(this.lblNo_07);
            this.Controls.Add(this.lblPercent_06);
            this.Controls.Add(this.cmbValue_06);
            this.Controls.Add(this.cmbSign_06);
            this.Controls.Add(this.lblKind_06);
            this.Controls.Add(this.lblNo_06);
            this.Controls.Add(this.lblPercent_05);
            this.Controls.Add(this.cmbValue_05);
            this.Controls.Add(this.cmbSign_05);
            this.Controls.Add(this.lblKind_05);
            this.Controls.Add(this.lblNo_05);
            this.Controls.Add(this.lblPercent_04);
            this.Controls.Add(this.cmbValue_04);
            this.Controls.Add(this.cmbSign_04);
            this.Controls.Add(this.lblKind_04);
            this.Controls.Add(this.lblNo_04);
            this.Controls.Add(this.lblPercent_03);
            this.Controls.Add(this.cmbValue_03);
            this.Controls.Add(this.cmbSign_03);
            this.Controls.Add(this.lblKind_03);
            this.Controls.Add(this.lblNo_03);
            this.Controls.Add(this.lblPercent_02);
            this.Controls.Add(this.cmbValue_02);
            this.Controls.Add(this.cmbSign_02);
            this.Controls.Add(this.lblKind_02);
            this.Controls.Add(this.lblNo_02);
            this.Controls.Add(this.lblPercent_01);
            this.Controls.Add(this.cmbValue_01);
            this.Controls.Add(this.cmbSign_01);
            this.Controls.Add(this.lblKind_01);
            this.Controls.Add(this.lblNo_01);
            this.Controls.Add(this.lblTopMessage_1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmCalibrationShift";
            this.Text = "frmCalibrationShift";
            this.Load += new System.EventHandler(this.frmCalibrationShift_Load);
            this.Leave += new System.EventHandler(this.common_Leave);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTopMessage_1;
        private System.Windows.Forms.Label lblNo_01;
        private System.Windows.Forms.Label lblKind_01;
        private System.Windows.Forms.ComboBox cmbSign_01;
        private System.Windows.Forms.ComboBox cmbValue_01;
        private System.Windows.Forms.Label lblPercent_01;
        private System.Windows.Forms.Label lblPercent_02;
        private System.Windows.Forms.ComboBox cmbValue_02;
        private System.Windows.Forms.ComboBox cmbSign_02;
        private System.Windows.Forms.Label lblKind_02;
        private System.Windows.Forms.Label lblNo_02;
        private System.Windows.Forms.Label lblPercent_03;
        private System.Windows.Forms.ComboBox cmbValue_03;
        private System.Windows.Forms.ComboBox cmbSign_03;
        private System.Windows.Forms.Label lblKind_03;
        private System.Windows.Forms.Label lblNo_03;
        private System.Windows.Forms.Label lblPercent_04;
        private System.Windows.Forms.ComboBox cmbValue_04;
        private System.Windows.Forms.ComboBox cmbSign_04;
        private System.Windows.Forms.Label lblKind_04;
        private System.Windows.Forms.Label lblNo_04;
        private System.Windows.Forms.Label lblPercent_05;
        private System.Windows.Forms.ComboBox cmbValue_05;
        private System.Windows.Forms.ComboBox cmbSign_05;
        private System.Windows.Forms.Label lblKind_05;
        private System.Windows.Forms.Label lblNo_05;
        private System.Windows.Forms.Label lblPercent_06;
        private System.Windows.Forms.ComboBox cmbValue_06;
        private System.Windows.Forms.ComboBox cmbSign_06;
        private System.Windows.Forms.Label lblKind_06;
        private System.Windows.Forms.Label lblNo_06;
        private System.Windows.Forms.Label lblPercent_07;
        private System.Windows.Forms.ComboBox cmbValue_07;
        private System.Windows.Forms.ComboBox cmbSign_07;
        private System.Windows.Forms.Label lblKind_07;
        private System.Windows.Forms.Label lblNo_07;
        private System.Windows.Forms.Label lblPercent_08;
        private System.Windows.Forms.ComboBox cmbValue_08;
        private System.Windows.Forms.ComboBox cmbSign_08;
        private System.Windows.Forms.Label lblKind_08;
        private System.Windows.Forms.Label lblNo_08;
        private System.Windows.Forms.Label lblPercent_09;
        private System.Windows.Forms.ComboBox cmbValue_09;
        private System.Windows.Forms.ComboBox cmbSign_09;
        private System.Windows.Forms.Label lblKind_09;
        private System.Windows.Forms.Label lblNo_09;
        private System.Windows.Forms.Label lblPercent_10;
        private System.Windows.Forms.ComboBox cmbValue_10;
        private System.Windows.Forms.ComboBox cmbSign_10;
        private System.Windows.Forms.Label lblKind_10;
        private System.Windows.Forms.Label lblNo_10;
        private System.Windows.Forms.Label lblPercent_11;
        private System.Windows.Forms.ComboBox cmbValue_11;
        private System.Windows.Forms.ComboBox cmbSign_11;
        private System.Windows.Forms.Label lblKind_11;
        private System.Windows.Forms.Label lblNo_11;
        private System.Windows.Forms.Label lblPercent_12;
        private System.Windows.Forms.ComboBox cmbValue_12;
        private System.Windows.Forms.ComboBox cmbSign_12;
        private System.Windows.Forms.Label lblKind_12;
        private System.Windows.Forms.Label lblNo_12;
        private System.Windows.Forms.Label lblPercent_13;
        private System.Windows.Forms.ComboBox cmbValue_13;
        private System.Windows.Forms.ComboBox cmbSign_13;
        private System.Windows.Forms.Label lblKind_13;
        private System.Windows.Forms.Label lblNo_13;
        private System.Windows.Forms.Label lblPercent_14;
        private System.Windows.Forms.ComboBox cmbValue_14;
        private System.Windows.Forms.ComboBox cmbSign_14;
        private System.Windows.Forms.Label lblKind_14;
        private System.Windows.Forms.Label lblNo_14;
        private System.Windows.Forms.Label lblPercent_15;
        private System.Windows.Forms.ComboBox cmbValue_15;
        private System.Windows.Forms.ComboBox cmbSign_15;
        private System.Windows.Forms.Label lblKind_15;
        private System.Windows.Forms.Label lblNo_15;
        private System.Windows.Forms.Label lblPercent_16;
        private System.Windows.Forms.ComboBox cmbValue_16;
        private System.Windows.Forms.ComboBox cmbSign_16;
        private System.Windows.Forms.Label lblKind_16;
        private System.Windows.Forms.Label lblNo_16;
        private System.Windows.Forms.Label lblPercent_17;
        private System.Windows.Forms.ComboBox cmbValue_17;
        private System.Windows.Forms.ComboBox cmbSign_17;
        private System.Windows.Forms.Label lblKind_17;
        private System.Windows.Forms.Label lblNo_17;
        private System.Windows.Forms.Label lblPercent_18;
        private System.Windows.Forms.ComboBox cmbValue_18;
        private System.Windows.Forms.ComboBox cmbSign_18;
        private System.Windows.Forms.Label lblKind_18;
        private System.Windows.Forms.Label lblNo_18;
        private System.Windows.Forms.Label lblPercent_19;
        private System.Windows.Forms.ComboBox cmbValue_19;
        private System.Windows.Forms.ComboBox cmbSign_19;
        private System.Windows.Forms.Label lblKind_19;
        private System.Windows.Forms.Label lblNo_19;
        private System.Windows.Forms.Label lblPercent_20;
        private System.Windows.Forms.ComboBox cmbValue_20;
        private System.Windows.Forms.ComboBox cmbSign_20;
        private System.Windows.Forms.Label lblKind_20;
        private System.Windows.Forms.Label lblNo_20;
        private System.Windows.Forms.Label lblPercent_21;
        private System.Windows.Forms.ComboBox cmbValue_21;
        private System.Windows.Forms.ComboBox cmbSign_21;
        private System.Windows.Forms.Label lblKind_21;
        private System.Windows.Forms.Label lblNo_21;
        private System.Windows.Forms.Label lblPercent_22;
        private System.Windows.Forms.ComboBox cmbValue_22;
        private System.Windows.Forms.ComboBox cmbSign_22;
        private System.Windows.Forms.Label lblKind_22;
        private System.Windows.Forms.Label lblNo_22;
        private System.Windows.Forms.Label lblPercent_23;
        private System.Windows.Forms.ComboBox cmbValue_23;
        private System.Windows.Forms.ComboBox cmbSign_23;
        private System.Windows.Forms.Label lblKind_23;
        private System.Windows.Forms.Label lblNo_23;
        private System.Windows.Forms.Label lblPercent_24;
        private System.Windows.Forms.ComboBox cmbValue_24;
        private System.Windows.Forms.ComboBox cmbSign_24;
        private System.Windows.Forms.Label lblKind_24;
        private System.Windows.Forms.Label lblNo_24;
        private System.Windows.Forms.Label lblPercent_25;
        private System.Windows.Forms.ComboBox cmbValue_25;
        private System.Windows.Forms.ComboBox cmbSign_25;
        private System.Windows.Forms.Label lblKind_25;
        private System.Windows.Forms.Label lblNo_25;
        private System.Windows.Forms.Label lblPercent_26;
        private System.Windows.Forms.ComboBox cmbValue_26;
        private System.Windows.Forms.ComboBox cmbSign_26;
        private System.Windows.Forms.Label lblKind_26;
        private System.Windows.Forms.Label lblNo_26;
        private System.Windows.Forms.Label lblPercent_27;
        private System.Windows.Forms.ComboBox cmbValue_27;
        private System.Windows.Forms.ComboBox cmbSign_27;
        private System.Windows.Forms.Label lblKind_27;
        private System.Windows.Forms.Label lblNo_27;
        private System.Windows.Forms.Label lblPercent_28;
        private System.Windows.Forms.ComboBox cmbValue_28;
        private System.Windows.Forms.ComboBox cmbSign_28;
        private System.Windows.Forms.Label lblKind_28;
        private System.Windows.Forms.Label lblNo_28;
        private System.Windows.Forms.Label lblPercent_29;
        private System.Windows.Forms.ComboBox cmbValue_29;
        private System.Windows.Forms.ComboBox cmbSign_29;
        private System.Windows.Forms.Label lblKind_29;
        private System.Windows.Forms.Label lblNo_29;
        private System.Windows.Forms.Button btnAgree;
        private System.Windows.Forms.Button btnCancel;
    }
}
