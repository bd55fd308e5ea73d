namespace CD6SettingTool
{
    partial class frmServiceMenu
    {
        /// <summary>
        /// 必要なデザイナ変数です。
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

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServiceMenu));
            this.lblTopMessage_1 = new System.Windows.Forms.Label();
            this.btnSelectEEPROM = new System.Windows.Forms.Button();
            this.btnSelectFile = new System.Windows.Forms.Button();
            this.btnReturnMenu = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTopMessage_1
            // 
            this.lblTopMessage_1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTopMessage_1.ForeColor = System.Drawing.Color.Red;
            this.lblTopMessage_1.Location = new System.Drawing.Point(28, 19);
            this.lblTopMessage_1.Name = "lblTopMessage_1";
            this.lblTopMessage_1.Size = new System.Drawing.Size(299, 28);
            this.lblTopMessage_1.TabIndex = 6;
            this.lblTopMessage_1.Text = "作業内容を選択してください";
            this.lblTopMessage_1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnSelectEEPROM
            // 
            this.btnSelectEEPROM.BackColor = System.Drawing.Color.LightGray;
            this.btnSelectEEPROM.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSelectEEPROM.Location = new System.Drawing.Point(65, 58);
            this.btnSelectEEPROM.Name = "btnSelectEEPROM";
            this.btnSelectEEPROM.Size = new System.Drawing.Size(235, 46);
            this.btnSelectEEPROM.TabIndex = 7;
            this.btnSelectEEPROM.Text = "EEPROMの編集";
            this.btnSelectEEPROM.UseVisualStyleBackColor = false;
            this.btnSelectEEPROM.Click += new System.EventHandler(this.btnSelectEEPROM_Click);
            this.btnSelectEEPROM.Leave += new System.EventHandler(this.btnEvent_Leave);
            this.btnSelectEEPROM.Enter += new System.EventHandler(this.btnEvent_Enter);
            this.btnSelectEEPROM.MouseHover += new System.EventHandler(this.btnEvent_MouseHover);
            // 
            // btnSelectFile
            // 
            this.btnSelectFile.BackColor = System.Drawing.Color.LightGray;
            this.btnSelectFile.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSelectFile.Location = new System.Drawing.Point(65, 119);
            this.btnSelectFile.Name = "btnSelectFile";
            this.btnSelectFile.Size = new System.Drawing.Size(235, 46);
            this.btnSelectFile.TabIndex = 8;
            this.btnSelectFile.Text = "EEPROMの編集";
            this.btnSelectFile.UseVisualStyleBackColor = false;
            this.btnSelectFile.Click += new System.EventHandler(this.btnSelectFile_Click);
            this.btnSelectFile.Leave += new System.EventHandler(this.btnEvent_Leave);
            this.btnSelectFile.Enter += new System.EventHandler(this.btnEvent_Enter);
            this.btnSelectFile.MouseHover += new System.EventHandler(this.btnEvent_MouseHover);
            // 
            // btnReturnMenu
            // 
            this.btnReturnMenu.BackColor = System.Drawing.Color.LightGray;
            this.btnReturnMenu.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnReturnMenu.Location = new System.Drawing.Point(65, 181);
            this.btnReturnMenu.Name = "btnReturnMenu";
            this.btnReturnMenu.Size = new System.Drawing.Size(235, 46);
            this.btnReturnMenu.TabIndex = 9;
            this.btnReturnMenu.Text = "EEPROMの編集";
            this.btnReturnMenu.UseVisualStyleBackColor = false;
            this.btnReturnMenu.Click += new System.EventHandler(this.btnReturnMenu_Click);
            this.btnReturnMenu.Leave += new System.EventHandler(this.btnEvent_Leave);
            this.btnReturnMenu.Enter += new System.EventHandler(this.btnEvent_Enter);
            this.btnReturnMenu.MouseHover += new System.EventHandler(this.btnEvent_MouseHover);
            // 
            // frmServiceMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(364, 250);
            this.ControlBox = false;
            this.Controls.Add(this.btnReturnMenu);
            this.Controls.Add(this.btnSelectFile);
            this.Controls.Add(this.btnSelectEEPROM);
            this.Controls.Add(this.lblTopMessage_1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.MaximizeBox = false;
            this.Name = "frmServiceMenu";
            this.Text = "frmServiceMenu";
            this.Load += new System.EventHandler(this.frmServiceMenu_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmServiceMenu_FormClosing);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lblTopMessage_1;
        private System.Windows.Forms.Button btnSelectEEPROM;
        private System.Windows.Forms.Button btnSelectFile;
        private System.Windows.Forms.Button btnReturnMenu;
        private clsSerialIF SerialIF = new clsSerialIF();
    }
}
