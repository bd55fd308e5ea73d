/*
 * Lets the operator choose one of nine user ranges and hands the chosen range number, plus its
 * lblUser_ label text, to the next registration form. Load positions and translates the form,
 * reads the stored device data into AppData.CD6Data when CD6_IF is false, and checks radUser_01 as
 * the default. Each radio button's CheckedChanged handler turns its name suffix into m_Selected
 * and recolors the group through chgRadioButtonColor. That method also reads
 * m_grpUserSelectFocused, which the group's Enter and Leave handlers set. OK hides and disables
 * this form while frmRegistUserRange3 runs modally, then enables it and shows it again.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PriveTro;

namespace CD6SettingTool
{
    /// <summary>
    /// This is the first step of registering a calibration curve: the operator picks one of
    /// USER_MAX user ranges. OK hides this form and opens frmRegistUserRange3 modally with the
    /// range's label text and number. This form comes back when that one closes.
    /// </summary>
    public class frmRegistUserRange1 : System.Windows.Forms.Form
    {
        #region<定数宣言>
        /// <summary>
        /// This must equal the number of radUser_ buttons and lblUser_ labels. Their names use
        /// two-digit suffixes from 01 up to this value.
        /// </summary>
        private const short USER_MAX = 9;	//USERレンジの最大値（９）
        #endregion

        #region <Windows フォーム デザイナで生成されたコード>
        /// <summary>
        /// Only Dispose touches this container, and Dispose skips it when it is null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// This label and lblTopMessage_1 show the red bold instruction as two lines, with
        /// lblTopMessage_1 on top.
        /// </summary>
        private System.Windows.Forms.Label lblTopMessage_2;
        private System.Windows.Forms.Label lblTopMessage_1;
        /// <summary>
        /// The form has no control box, so this button is the on-screen way to close it. Its click
        /// handler only calls Close.
        /// </summary>
        private System.Windows.Forms.Button btnCancel;
        /// <summary>
        /// OK and Cancel use common_Enter and common_Leave for their focus colors and
        /// common_KeyDown for Enter-as-Tab.
        /// </summary>
        private System.Windows.Forms.Button btnOK;
        /// <summary>
        /// Its Enter and Leave events set and clear m_grpUserSelectFocused, which decides whether
        /// the selected button is Yellow or LightYellow.
        /// </summary>
        private System.Windows.Forms.GroupBox grpUserSelect;
        /// <summary>
        /// All nine buttons share radEvent_CheckedChanged and common_KeyDown, and their TabIndex
        /// runs 1 to 9 inside the group. The handler reads the two-digit suffix of Name, not Tag or
        /// Text, so the names must stay radUser_01 to radUser_09.
        /// </summary>
        private System.Windows.Forms.RadioButton radUser_09;
        private System.Windows.Forms.RadioButton radUser_08;
        private System.Windows.Forms.RadioButton radUser_07;
        private System.Windows.Forms.RadioButton radUser_06;
        private System.Windows.Forms.RadioButton radUser_05;
        private System.Windows.Forms.RadioButton radUser_04;
        private System.Windows.Forms.RadioButton radUser_03;
        private System.Windows.Forms.RadioButton radUser_02;
        private System.Windows.Forms.RadioButton radUser_01;
        /// <summary>
        /// The panel is created with Visible false, so its labels never show. The OK handler reads
        /// their Text by name.
        /// </summary>
        private System.Windows.Forms.Panel pnlUserName;
        /// <summary>
        /// The suffixes of lblUser_01 to lblUser_09 match those of radUser_; for example, choosing
        /// radUser_05 makes OK read lblUser_05.
        /// </summary>
        private System.Windows.Forms.Label lblUser_05;
        private System.Windows.Forms.Label lblUser_04;
        private System.Windows.Forms.Label lblUser_03;
        private System.Windows.Forms.Label lblUser_02;
        private System.Windows.Forms.Label lblUser_01;
        private System.Windows.Forms.Label lblUser_06;
        private System.Windows.Forms.Label lblUser_07;
        private System.Windows.Forms.Label lblUser_09;
        private System.Windows.Forms.Label lblUser_08;
        #endregion

        #region<メンバ変数>
        /// <summary>
        /// The selected range, from 1 to USER_MAX. The OK handler uses it to find lblUser_ with the
        /// same suffix, whose text goes to the next step.
        /// </summary>
        private short m_Selected;
        /// <summary>
        /// This starts false and is true only between grpUserSelect's Enter and Leave events.
        /// chgRadioButtonColor reads it, so it must be updated before that method is called.
        /// </summary>
        private bool m_grpUserSelectFocused;
        #endregion

        /// <summary>
        /// Only the controls are built here. m_Selected stays 0 until the Load handler checks
        /// radUser_01 and sets it to 1.
        /// </summary>
        public frmRegistUserRange1()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true for an explicit Dispose or Close and false from the finalizer, and
			// only the first case may touch other managed objects.
			if( disposing )
			{
				// The null check lets Dispose run when no components were added to the container.
				if(components != null)
				{
					// Disposing the container also disposes each component registered in it.
					components.Dispose();
				}
			}
			// The base call runs in both cases, so the form's own resources are released even when
			// disposing is false.
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistUserRange1));
            this.lblTopMessage_2 = new System.Windows.Forms.Label();
            this.lblTopMessage_1 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.grpUserSelect = new System.Windows.Forms.GroupBox();
            this.radUser_09 = new System.Windows.Forms.RadioButton();
            this.radUser_08 = new System.Windows.Forms.RadioButton();
            this.radUser_07 = new System.Windows.Forms.RadioButton();
            this.radUser_06 = new System.Windows.Forms.RadioButton();
            this.radUser_05 = new System.Windows.Forms.RadioButton();
            this.radUser_04 = new System.Windows.Forms.RadioButton();
            this.radUser_03 = new System.Windows.Forms.RadioButton();
            this.radUser_02 = new System.Windows.Forms.RadioButton();
            this.radUser_01 = new System.Windows.Forms.RadioButton();
            this.pnlUserName = new System.Windows.Forms.Panel();
            this.lblUser_05 = new System.Windows.Forms.Label();
            this.lblUser_04 = new System.Windows.Forms.Label();
            this.lblUser_03 = new System.Windows.Forms.Label();
            this.lblUser_02 = new System.Windows.Forms.Label();
            this.lblUser_01 = new System.Windows.Forms.Label();
            this.lblUser_06 = new System.Windows.Forms.Label();
            this.lblUser_07 = new System.Windows.Forms.Label();
            this.lblUser_08 = new System.Windows.Forms.Label();
            this.lblUser_09 = new System.Windows.Forms.Label();
            this.grpUserSelect.SuspendLayout();
            this.pnlUserName.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTopMessage_2
            // 
            this.lblTopMessage_2.AutoSize = true;
            this.lblTopMessage_2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTopMessage_2.ForeColor = System.Drawing.Color.Red;
            this.lblTopMessage_2.Location = new System.Drawing.Point(27, 37);
            this.lblTopMessage_2.Name = "lblTopMessage_2";
            this.lblTopMessage_2.Size = new System.Drawing.Size(96, 16);
            this.lblTopMessage_2.TabIndex = 5;
            this.lblTopMessage_2.Text = "してください。";
            // 
            // lblTopMessage_1
            // 
            this.lblTopMessage_1.AutoSize = true;
            this.lblTopMessage_1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTopMessage_1.ForeColor = System.Drawing.Color.Red;
            this.lblTopMessage_1.Location = new System.Drawing.Point(27, 11);
            this.lblTopMessage_1.Name = "lblTopMessage_1";
            this.lblTopMessage_1.Size = new System.Drawing.Size(278, 16);
            this.lblTopMessage_1.TabIndex = 4;
            this.lblTopMessage_1.Text = "検量線の登録を行うUSERレンジを選択";
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.LightGray;
            this.btnCancel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.Location = new System.Drawing.Point(183, 336);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(102, 35);
            this.btnCancel.TabIndex = 160;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.Leave += new System.EventHandler(this.common_Leave);
            this.btnCancel.Enter += new System.EventHandler(this.common_Enter);
            this.btnCancel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.LightGray;
            this.btnOK.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOK.Location = new System.Drawing.Point(48, 335);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(102, 35);
            this.btnOK.TabIndex = 159;
            this.btnOK.Text = "O K";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnOK.Leave += new System.EventHandler(this.common_Leave);
            this.btnOK.Enter += new System.EventHandler(this.common_Enter);
            this.btnOK.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // grpUserSelect
            // 
            this.grpUserSelect.Controls.Add(this.radUser_09);
            this.grpUserSelect.Controls.Add(this.radUser_08);
            this.grpUserSelect.Controls.Add(this.radUser_07);
            this.grpUserSelect.Controls.Add(this.radUser_06);
            this.grpUserSelect.Controls.Add(this.radUser_05);
            this.grpUserSelect.Controls.Add(this.radUser_04);
            this.grpUserSelect.Controls.Add(this.radUser_03);
            this.grpUserSelect.Controls.Add(this.radUser_02);
            this.grpUserSelect.Controls.Add(this.radUser_01);
            this.grpUserSelect.Location = new System.Drawing.Point(30, 64);
            this.grpUserSelect.Name = "grpUserSelect";
            this.grpUserSelect.Size = new System.Drawing.Size(277, 253);
            this.grpUserSelect.TabIndex = 161;
            this.grpUserSelect.TabStop = false;
            this.grpUserSelect.Leave += new System.EventHandler(this.grpUserSelect_Leave);
            this.grpUserSelect.Enter += new System.EventHandler(this.grpUserSelect_Enter);
            // 
            // radUser_09
            // 
            this.radUser_09.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radUser_09.Location = new System.Drawing.Point(18, 220);
            this.radUser_09.Name = "radUser_09";
            this.radUser_09.Size = new System.Drawing.Size(237, 20);
            this.radUser_09.TabIndex = 9;
            this.radUser_09.Tag = "USER 9";
            this.radUser_09.Text = "USER 1";
            this.radUser_09.UseVisualStyleBackColor = true;
            this.radUser_09.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radUser_09.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radUser_08
            // 
            this.radUser_08.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radUser_08.Location = new System.Drawing.Point(18, 195);
            this.radUser_08.Name = "radUser_08";
            this.radUser_08.Size = new System.Drawing.Size(237, 20);
            this.radUser_08.TabIndex = 8;
            this.radUser_08.Tag = "USER 8";
            this.radUser_08.Text = "USER 1";
            this.radUser_08.UseVisualStyleBackColor = true;
            this.radUser_08.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radUser_08.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radUser_07
            // 
            this.radUser_07.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radUser_07.Location = new System.Drawing.Point(18, 170);
            this.radUser_07.Name = "radUser_07";
            this.radUser_07.Size = new System.Drawing.Size(237, 20);
            this.radUser_07.TabIndex = 7;
            this.radUser_07.Tag = "USER 7";
            this.radUser_07.Text = "USER 1";
            this.radUser_07.UseVisualStyleBackColor = true;
            this.radUser_07.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radUser_07.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radUser_06
            // 
            this.radUser_06.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radUser_06.Location = new System.Drawing.Point(18, 145);
            this.radUser_06.Name = "radUser_06";
            this.radUser_06.Size = new System.Drawing.Size(237, 20);
            this.radUser_06.TabIndex = 6;
            this.radUser_06.Tag = "USER 6";
            this.radUser_06.Text = "USER 1";
            this.radUser_06.UseVisualStyleBackColor = true;
            this.radUser_06.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radUser_06.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radUser_05
            // 
            this.radUser_05.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radUser_05.Location = new System.Drawing.Point(18, 120);
            this.radUser_05.Name = "radUser_05";
            this.radUser_05.Size = new System.Drawing.Size(237, 20);
            this.radUser_05.TabIndex = 5;
            this.radUser_05.Tag = "USER 5";
            this.radUser_05.Text = "USER 1";
            this.radUser_05.UseVisualStyleBackColor = true;
            this.radUser_05.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radUser_05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radUser_04
            // 
            this.radUser_04.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radUser_04.Location = new System.Drawing.Point(18, 95);
            this.radUser_04.Name = "radUser_04";
            this.radUser_04.Size = new System.Drawing.Size(237, 20);
            this.radUser_04.TabIndex = 4;
            this.radUser_04.Tag = "USER 4";
            this.radUser_04.Text = "USER 1";
            this.radUser_04.UseVisualStyleBackColor = true;
            this.radUser_04.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radUser_04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radUser_03
            // 
            this.radUser_03.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radUser_03.Location = new System.Drawing.Point(18, 70);
            this.radUser_03.Name = "radUser_03";
            this.radUser_03.Size = new System.Drawing.Size(237, 20);
            this.radUser_03.TabIndex = 3;
            this.radUser_03.Tag = "USER 3";
            this.radUser_03.Text = "USER 1";
            this.radUser_03.UseVisualStyleBackColor = true;
            this.radUser_03.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radUser_03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radUser_02
            // 
            this.radUser_02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radUser_02.Location = new System.Drawing.Point(18, 45);
            this.radUser_02.Name = "radUser_02";
            this.radUser_02.Size = new System.Drawing.Size(237, 20);
            this.radUser_02.TabIndex = 2;
            this.radUser_02.Tag = "USER 2";
            this.radUser_02.Text = "USER 1";
            this.radUser_02.UseVisualStyleBackColor = true;
            this.radUser_02.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radUser_02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radUser_01
            // 
            this.radUser_01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radUser_01.Location = new System.Drawing.Point(18, 20);
            this.radUser_01.Name = "radUser_01";
            this.radUser_01.Size = new System.Drawing.Size(237, 20);
            this.radUser_01.TabIndex = 1;
            this.radUser_01.Tag = "USER 1";
            this.radUser_01.Text = "USER 1 に登録する";
            this.radUser_01.UseVisualStyleBackColor = true;
            this.radUser_01.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radUser_01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // pnlUserName
            // 
            this.pnlUserName.Controls.Add(this.lblUser_09);
            this.pnlUserName.Controls.Add(this.lblUser_08);
            this.pnlUserName.Controls.Add(this.lblUser_07);
            this.pnlUserName.Controls.Add(this.lblUser_06);
            this.pnlUserName.Controls.Add(this.lblUser_05);
            this.pnlUserName.Controls.Add(this.lblUser_04);
            this.pnlUserName.Controls.Add(this.lblUser_03);
            this.pnlUserName.Controls.Add(this.lblUser_02);
            this.pnlUserName.Controls.Add(this.lblUser_01);
            this.pnlUserName.Location = new System.Drawing.Point(221, 42);
            this.pnlUserName.Name = "pnlUserName";
            this.pnlUserName.Size = new System.Drawing.Size(108, 262);
            this.pnlUserName.TabIndex = 162;
            this.pnlUserName.Visible = false;
            // 
            // lblUser_05
            // 
            this.lblUser_05.AutoSize = true;
            this.lblUser_05.Location = new System.Drawing.Point(13, 123);
            this.lblUser_05.Name = "lblUser_05";
            this.lblUser_05.Size = new System.Drawing.Size(35, 12);
            this.lblUser_05.TabIndex = 4;
            this.lblUser_05.Text = "label1";
            // 
            // lblUser_04
            // 
            this.lblUser_04.AutoSize = true;
            this.lblUser_04.Location = new System.Drawing.Point(13, 102);
            this.lblUser_04.Name = "lblUser_04";
            this.lblUser_04.Size = new System.Drawing.Size(35, 12);
            this.lblUser_04.TabIndex = 3;
            this.lblUser_04.Text = "label1";
            // 
            // lblUser_03
            // 
            this.lblUser_03.AutoSize = true;
            this.lblUser_03.Location = new System.Drawing.Point(13, 77);
            this.lblUser_03.Name = "lblUser_03";
            this.lblUser_03.Size = new System.Drawing.Size(35, 12);
            this.lblUser_03.TabIndex = 2;
            this.lblUser_03.Text = "label1";
            // 
            // lblUser_02
            // 
            this.lblUser_02.AutoSize = true;
            this.lblUser_02.Location = new System.Drawing.Point(13, 50);
            this.lblUser_02.Name = "lblUser_02";
            this.lblUser_02.Size = new System.Drawing.Size(35, 12);
            this.lblUser_02.TabIndex = 1;
            this.lblUser_02.Text = "label1";
            // 
            // lblUser_01
            // 
            this.lblUser_01.AutoSize = true;
            this.lblUser_01.Location = new System.Drawing.Point(13, 22);
            this.lblUser_01.Name = "lblUser_01";
            this.lblUser_01.Size = new System.Drawing.Size(35, 12);
            this.lblUser_01.TabIndex = 0;
            this.lblUser_01.Text = "label1";
            // 
            // lblUser_06
            // 
            this.lblUser_06.AutoSize = true;
            this.lblUser_06.Location = new System.Drawing.Point(13, 148);
            this.lblUser_06.Name = "lblUser_06";
            this.lblUser_06.Size = new System.Drawing.Size(35, 12);
            this.lblUser_06.TabIndex = 5;
            this.lblUser_06.Text = "label1";
            // 
            // lblUser_07
            // 
            this.lblUser_07.AutoSize = true;
            this.lblUser_07.Location = new System.Drawing.Point(13, 177);
            this.lblUser_07.Name = "lblUser_07";
            this.lblUser_07.Size = new System.Drawing.Size(35, 12);
            this.lblUser_07.TabIndex = 6;
            this.lblUser_07.Text = "label1";
            // 
            // lblUser_08
            // 
            this.lblUser_08.AutoSize = true;
            this.lblUser_08.Location = new System.Drawing.Point(13, 202);
            this.lblUser_08.Name = "lblUser_08";
            this.lblUser_08.Size = new System.Drawing.Size(35, 12);
            this.lblUser_08.TabIndex = 7;
            this.lblUser_08.Text = "label1";
            // 
            // lblUser_09
            // 
            this.lblUser_09.AutoSize = true;
            this.lblUser_09.Location = new System.Drawing.Point(13, 227);
            this.lblUser_09.Name = "lblUser_09";
            this.lblUser_09.Size = new System.Drawing.Size(35, 12);
            this.lblUser_09.TabIndex = 8;
            this.lblUser_09.Text = "label1";
            // 
            // frmRegistUserRange1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(341, 391);
            this.ControlBox = false;
            this.Controls.Add(this.pnlUserName);
            this.Controls.Add(this.grpUserSelect);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblTopMessage_2);
            this.Controls.Add(this.lblTopMessage_1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmRegistUserRange1";
            this.Text = "frmRegistUserRange1";
            this.Load += new System.EventHandler(this.frmRegistUserRange1_Load);
            this.grpUserSelect.ResumeLayout(false);
            this.pnlUserName.ResumeLayout(false);
            this.pnlUserName.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region イベント処理 (フォーム)
        /// <summary>
        /// ロードイベント
        /// </summary>
        private void frmRegistUserRange1_Load(System.Object sender, System.EventArgs e)
        {
            // The stored settings are read from the EEPROM file only when CD6_IF is false. Any
            // failure is only logged, and the form still opens.
            try
            {
                //フォーム位置をセット
                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);

                //多言語対応
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language);

                //CD6マッチング処理の場合、CD6のEepromからロード
                if (!AppData.Setting.CD6_IF)
                {
                    //CD6のEEpromを読み込む
                    PriveTroMain.XML.Load<t_CD6Data>(
                        ref AppData.CD6Data,
                        DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.CD6EEPROM_FILENAME,//ファイル
                        PriveTroMain.XML.ENCODING_SHIFT_JIS);                             //エンコードはシフトJIS
                }

                //USER1を選択状態にしておく
                radUser_01.Checked = true;
                // Set directly as well, so the default is 1 even if the CheckedChanged handler did
                // not run or failed.
                m_Selected = 1;

                //最前面へ表示
                PriveTroMain.WINDOWS.ShowTopMost(this);
            }
            catch (Exception ex)
            {
                //エラー出力
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmRegistUserRange1_Load:" + ex.Message);
            }
        }

        #endregion

        #region イベント処理 (コントロール)
        /// <summary>
        /// grpUserSelect Enter イベント
        /// </summary>
        private void grpUserSelect_Enter(object sender, System.EventArgs e)
        {
            // The flag is set before recoloring because chgRadioButtonColor reads it to choose
            // Yellow or LightYellow.
            try
            {
                //入力チェックフォーカスセット
                m_grpUserSelectFocused = true;

                //ラジオボタンのBackColorを変更
                chgRadioButtonColor();
            }
            catch (Exception ex)
            {
                //エラー出力
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":grpUserSelect_Enter:" + ex.Message);
            }
        }

        /// <summary>
        /// grpUserSelect Leave イベント
        /// </summary>
        private void grpUserSelect_Leave(object sender, System.EventArgs e)
        {
            // The flag is cleared first so the selected button falls back to LightYellow.
            try
            {
                //入力チェックフォーカスリセット
                m_grpUserSelectFocused = false;

                //ラジオボタンのBackColorを変更
                chgRadioButtonColor();
            }
            catch (Exception ex)
            {
                //エラー出力
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":grpUserSelect_Leave:" + ex.Message);
            }
        }

        /// <summary>
        /// OKボタンClickイベント
        /// </summary>
        private void btnOK_Click(System.Object sender, System.EventArgs e)
        {
            //OK
            try
            {
                //選択したUSERIDの名前を取得
                Label lbl = (Label)PriveTroMain.WINDOWS.FindControl(this, "lblUser_" + m_Selected.ToString("00"));

                //自分の画面を取り敢えず見えなくさせる
                this.Hide();

                //このフォームを使用不可にする
                this.Enabled = false;

                //検量線検体処理へ
                frmRegistUserRange3 frmR3 = new frmRegistUserRange3(lbl.Text, m_Selected);

                //3のフォームを表示させる
                frmR3.ShowDialog();

                //3の処理が終了したのならば閉じる
                frmR3.Dispose();

                //このフォームを再度使用可能にする
                this.Enabled = true;

                //最表示へ移動
                PriveTroMain.WINDOWS.ShowTopMost(this);
            }
            catch (Exception ex)
            {
                //エラー出力
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnOK_Click:" + ex.Message);

                //このフォームを再度使用可能にして表示する
                this.Enabled = true;
                // On this path any failure in the OK sequence, such as a missing lblUser_ label or
                // an exception from frmRegistUserRange3, has set Enabled back to true. The form is
                // then shown again, so the operator is not left with a hidden or disabled form.
                PriveTroMain.WINDOWS.ShowTopMost(this);
            }
        }


        /// <summary>
        /// キャンセルボタンClickイベント処理
        /// </summary>
        private void btnCancel_Click(System.Object sender, System.EventArgs e)
        {
            //この画面を閉じる
            this.Close();
        }

        /// <summary>
        /// 共通KeyDownイベント処理
        /// </summary>
        private void common_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // common_KeyDown is wired to OK, Cancel and all nine radio buttons. For example, Enter
            // on radUser_03 moves focus forward in tab order instead of changing the selection.
            try
            {
                //リターン
                if (e.KeyCode == Keys.Return &&
                    (!e.Alt && !e.Control))
                {
                    //Tabキー処理 ShiftキーをTabの逆順として処理
                    this.ProcessTabKey(!e.Shift);
                    // Enter acts like Tab here, and Shift+Enter moves backwards. Alt or Ctrl with
                    // Enter are left alone.
                    e.Handled = true;
                    // This keeps the key from going on to the focused control, so Enter only moves
                    // focus.
                    e.SuppressKeyPress = true;
                }
            }
            catch (Exception ex)
            {
                //エラー出力
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_KeyDown:" + ex.Message);
            }
        }

        /// <summary>
        /// 共通入力制御Enterイベント処理
        /// </summary>
        private void common_Enter(System.Object sender, System.EventArgs e)
        {
            //入力可能フォーカスセット
            try
            {
                //色変更
                Control ctrl = (Control)sender;
                // This is wired only to the OK and Cancel buttons. The radio buttons are colored
                // through chgRadioButtonColor instead.
                PriveTroMain.WINDOWS.ChgBkColor(ctrl, Color.Yellow);
            }
            catch (Exception ex)
            {
                //エラー出力
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Enter:" + ex.Message);
            }
        }

        /// <summary>
        /// 共通入力制御Leaveイベント処理
        /// </summary>
        private void common_Leave(System.Object sender, System.EventArgs e)
        {
            //入力可能フォーカスリセット
            try
            {
                //色変更
                Control ctrl = (Control)sender;
                // This pairs with common_Enter. When focus leaves OK or Cancel, the Yellow set on
                // entry is reset through RstBkColor.
                PriveTroMain.WINDOWS.RstBkColor(ctrl);
            }
            catch (Exception ex)
            {
                //エラー出力
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Leave:" + ex.Message);
            }
        }

        /// <summary>
        /// ラジオボタンチェック状態変更
        /// </summary>
        private void radEvent_CheckedChanged(object sender, System.EventArgs e)
        {
            // In the Load handler, checking radUser_01 raises this handler with Checked true. The
            // name "radUser_01" gives the suffix "01", so m_Selected becomes 1 before Load sets it
            // directly as well.
            try
            {
                // The cast assumes the sender is a RadioButton. Only the nine radUser_ buttons are
                // wired to this handler. A button that becomes unchecked takes the branch that
                // resets its own BackColor to the form's color. The newly checked one takes the
                // branch that recolors all nine.
                RadioButton rad = (RadioButton)sender;

                // Only the checked side runs the update. The ID comes from the last two characters
                // of the control name, so "radUser_07" gives 7. Tag and Text are not used.
                // Renaming a button breaks this parse.
                if (rad.Checked == true)
                {
                    //選択されているUSERのIDを取得
                    short ID = short.Parse(rad.Name.Substring(rad.Name.Length - 2, 2));

                    //選択されているUSERのIDをメンバにセット
                    m_Selected = ID;

                    //ラジオボタンのBackBolorを変更
                    chgRadioButtonColor();
                }
                else
                {
                    //チェック状態を元の色に戻す
                    rad.BackColor = this.BackColor;
                }
            }
            catch (Exception ex)
            {
                //エラー出力
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":radEvent_CheckedChanged:" + ex.Message);
            }
        }

        /// <summary>
        /// ラジオボタンのBackColorを制御
        /// </summary>
        private Boolean chgRadioButtonColor()
        {
            //ラジオボタンのBackBolorを変更
            try
            {
                // USER_MAX must match the number of radUser_ buttons. A missing name makes
                // FindControl's result null, the loop throws, and any buttons after it keep their
                // old color. The method then returns false.
                for (short i = 1; i <= USER_MAX; i++)
                {
                    // ToString("00") builds "radUser_01" to "radUser_09", the same two-digit
                    // suffix the CheckedChanged handler parses back.
                    RadioButton rad = (RadioButton)PriveTroMain.WINDOWS.FindControl(this, "radUser_" + i.ToString("00"));

                    // The selected button is Yellow while the group has focus and LightYellow
                    // otherwise. Every other button takes the group's background.
                    if (i == m_Selected)
                    {
                        //グループがフォーカスセットされているか
                        if (m_grpUserSelectFocused == true)
                        {
                            //ラジオボタンがonと分かる色
                            rad.BackColor = Color.Yellow;
                        }
                        else
                        {
                            //ラジオボタンがonと分からない色を
                            rad.BackColor = Color.LightYellow;
                        }
                    }
                    else
                    {
                        //ラジオボタンがoffと分かる色
                        rad.BackColor = grpUserSelect.BackColor;
                    }
                }
                //結果を返す
                return (true);
            }
            catch (Exception ex)
            {
                //エラー出力
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":chgRadioButtonColor:" + ex.Message);
                //結果を返す
                return (false);
            }
        }
        #endregion

    }
}
