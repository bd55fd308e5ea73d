namespace CD6SettingTool
{
    partial class frmRecMeasuremen1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRecMeasuremen1));
            this.lblTopMessage_1 = new System.Windows.Forms.Label();
            this.lblFolder = new System.Windows.Forms.Label();
            this.txtFolderName = new System.Windows.Forms.TextBox();
            this.btnFolder = new System.Windows.Forms.Button();
            this.lblFileName = new System.Windows.Forms.Label();
            this.txtFileName = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTopMessage_1
            // 
            this.lblTopMessage_1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTopMessage_1.Location = new System.Drawing.Point(16, 16);
            this.lblTopMessage_1.Name = "lblTopMessage_1";
            this.lblTopMessage_1.Size = new System.Drawing.Size(520, 24);
            this.lblTopMessage_1.TabIndex = 0;
            this.lblTopMessage_1.Text = "label1";
            // 
            // lblFolder
            // 
            this.lblFolder.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFolder.Location = new System.Drawing.Point(16, 56);
            this.lblFolder.Name = "lblFolder";
            this.lblFolder.Size = new System.Drawing.Size(140, 21);
            this.lblFolder.TabIndex = 1;
            this.lblFolder.Text = "label1";
            // 
            // txtFolderName
            // 
            this.txtFolderName.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtFolderName.Location = new System.Drawing.Point(160, 52);
            this.txtFolderName.Name = "txtFolderName";
            this.txtFolderName.Size = new System.Drawing.Size(300, 28);
            this.txtFolderName.TabIndex = 2;
            this.txtFolderName.Enter += new System.EventHandler(this.common_Enter);
            this.txtFolderName.Leave += new System.EventHandler(this.common_Leave);
            // 
            // btnFolder
            // 
            this.btnFolder.BackColor = System.Drawing.Color.LightGray;
            this.btnFolder.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnFolder.Location = new System.Drawing.Point(468, 50);
            this.btnFolder.Name = "btnFolder";
            this.btnFolder.Size = new System.Drawing.Size(80, 32);
            this.btnFolder.TabIndex = 3;
            this.btnFolder.Text = "button1";
            this.btnFolder.UseVisualStyleBackColor = false;
            this.btnFolder.Click += new System.EventHandler(this.btnFolder_Click);
            this.btnFolder.Enter += new System.EventHandler(this.common_Enter);
            this.btnFolder.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblFileName
            // 
            this.lblFileName.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFileName.Location = new System.Drawing.Point(16, 100);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(140, 21);
            this.lblFileName.TabIndex = 4;
            this.lblFileName.Text = "label1";
            // 
            // txtFileName
            // 
            this.txtFileName.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtFileName.Location = new System.Drawing.Point(160, 96);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(300, 28);
            this.txtFileName.TabIndex = 5;
            this.txtFileName.Enter += new System.EventHandler(this.common_Enter);
            this.txtFileName.Leave += new System.EventHandler(this.common_Leave);
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.LightGray;
            this.btnOK.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOK.Location = new System.Drawing.Point(120, 144);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(140, 46);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "button1";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnOK.Enter += new System.EventHandler(this.common_Enter);
            this.btnOK.Leave += new System.EventHandler(this.common_Leave);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.LightGray;
            this.btnCancel.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.Location = new System.Drawing.Point(300, 144);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(140, 46);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "button1";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.Enter += new System.EventHandler(this.common_Enter);
            this.btnCancel.Leave += new System.EventHandler(this.common_Leave);
            // 
            // frmRecMeasuremen1
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(564, 208);
            this.ControlBox = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtFileName);
            this.Controls.Add(this.lblFileName);
            this.Controls.Add(this.btnFolder);
            this.Controls.Add(this.txtFolderName);
            this.Controls.Add(this.lblFolder);
            this.Controls.Add(this.lblTopMessage_1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmRecMeasuremen1";
            this.Text = "frmRecMeasuremen1";
            this.Load += new System.EventHandler(this.frmRecMeasuremen1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblTopMessage_1;
        private System.Windows.Forms.Label lblFolder;
        private System.Windows.Forms.TextBox txtFolderName;
        private System.Windows.Forms.Button btnFolder;
        private System.Windows.Forms.Label lblFileName;
        private System.Windows.Forms.TextBox txtFileName;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
