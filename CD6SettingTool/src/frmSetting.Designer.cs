namespace CD6SettingTool
{
    partial class frmSetting
    {
        /// <summary>必要なデザイナー変数です。</summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>使用中のリソースをすべてクリーンアップします。</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSetting));
            this.lblLanguage = new System.Windows.Forms.Label();
            this.lblportNo = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.cmbLanguageSelect = new System.Windows.Forms.ComboBox();
            this.txtPortNo = new System.Windows.Forms.TextBox();
            this.lstPorts = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // lblLanguage
            // 
            this.lblLanguage.AutoSize = true;
            this.lblLanguage.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLanguage.Location = new System.Drawing.Point(16, 28);
            this.lblLanguage.Name = "lblLanguage";
            this.lblLanguage.Size = new System.Drawing.Size(160, 21);
            this.lblLanguage.TabIndex = 0;
            this.lblLanguage.Text = "言語(Language)";
            // 
            // lblportNo
            // 
            this.lblportNo.AutoSize = true;
            this.lblportNo.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblportNo.Location = new System.Drawing.Point(16, 77);
            this.lblportNo.Name = "lblportNo";
            this.lblportNo.Size = new System.Drawing.Size(106, 21);
            this.lblportNo.TabIndex = 1;
            this.lblportNo.Text = "ポート番号";
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.LightGray;
            this.btnOK.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOK.Location = new System.Drawing.Point(98, 190);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(111, 50);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnOK.Leave += new System.EventHandler(this.common_Leave);
            this.btnOK.Enter += new System.EventHandler(this.common_Enter);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.LightGray;
            this.btnCancel.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.Location = new System.Drawing.Point(256, 190);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(111, 50);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.Leave += new System.EventHandler(this.common_Leave);
            this.btnCancel.Enter += new System.EventHandler(this.common_Enter);
            // 
            // cmbLanguageSelect
            // 
            this.cmbLanguageSelect.BackColor = System.Drawing.SystemColors.Window;
            this.cmbLanguageSelect.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbLanguageSelect.FormattingEnabled = true;
            this.cmbLanguageSelect.Location = new System.Drawing.Point(195, 29);
            this.cmbLanguageSelect.Name = "cmbLanguageSelect";
            this.cmbLanguageSelect.Size = new System.Drawing.Size(229, 24);
            this.cmbLanguageSelect.TabIndex = 4;
            this.cmbLanguageSelect.SelectedIndexChanged += new System.EventHandler(this.cmbLanguageSelect_SelectedIndexChanged);
            this.cmbLanguageSelect.Leave += new System.EventHandler(this.common_Leave);
            this.cmbLanguageSelect.Enter += new System.EventHandler(this.common_Enter);
            this.cmbLanguageSelect.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbLanguageSelect.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // txtPortNo
            // 
            this.txtPortNo.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtPortNo.Location = new System.Drawing.Point(195, 70);
            this.txtPortNo.Name = "txtPortNo";
            this.txtPortNo.Size = new System.Drawing.Size(123, 28);
            this.txtPortNo.TabIndex = 5;
            this.txtPortNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtPortNo.Leave += new System.EventHandler(this.txtPortNo_Leave);
            this.txtPortNo.Enter += new System.EventHandler(this.common_Enter);
            // 
            // lstPorts
            // 
            this.lstPorts.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lstPorts.FormattingEnabled = true;
            this.lstPorts.ItemHeight = 16;
            this.lstPorts.Location = new System.Drawing.Point(195, 104);
            this.lstPorts.Name = "lstPorts";
            this.lstPorts.Size = new System.Drawing.Size(229, 68);
            this.lstPorts.TabIndex = 6;
            this.lstPorts.DoubleClick += new System.EventHandler(this.lstPorts_DoubleClick);
            // 
            // frmSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(455, 263);
            this.ControlBox = false;
            this.Controls.Add(this.lstPorts);
            this.Controls.Add(this.txtPortNo);
            this.Controls.Add(this.cmbLanguageSelect);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblportNo);
            this.Controls.Add(this.lblLanguage);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmSetting";
            this.Text = "設定";
            this.Load += new System.EventHandler(this.frmSetting_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblLanguage;
        private System.Windows.Forms.Label lblportNo;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ComboBox cmbLanguageSelect;
        private System.Windows.Forms.TextBox txtPortNo;
        private System.Windows.Forms.ListBox lstPorts;
    }
}
