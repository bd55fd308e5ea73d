/*
 * Edits one block of user parameters, as text boxes and a sign combo box. On load the form clears
 * the change flag and fills every control through DispAll. Enter paints the focused control
 * yellow, and the Return key moves focus like Tab. Each time an input loses focus, common_Leave
 * restores its colour and calls SetEEPROMImage. That hands the control, the InpParm table and
 * m_BlockNo to INPCHK, which may set m_IsChanged; the whole screen is then redrawn and
 * AppData.CD6Data is saved to XML.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using PriveTro;

namespace CD6SettingTool
{
    public partial class frmServiceEditUser : Form
    {
        /// <summary>
        /// 変更状態取得
        /// </summary>
        public bool IsChanged
        {
            // Callers can read this after the form closes to learn whether any input changed the
            // data during this visit.
            get { return m_IsChanged; }
        }


        /// <summary>
        /// Reset to false on each load and passed by ref into INPCHK.SetEEPROMImage, which is the
        /// only code shown here that can set it.
        /// </summary>
        private bool m_IsChanged;
        /// <summary>
        /// Passed unchanged to every DispJob and SetEEPROMImage call, so the whole form works on
        /// one block number.
        /// </summary>
        private short m_BlockNo;

        /// <summary>
        /// One entry per editable text box, matched by control name. Only txtSHIFT names a
        /// companion control, the sign combo box, and only it has a range that goes below zero (-20
        /// to 20). The last four entries share the address ADRA_HOSEI and differ only in their last
        /// two arguments (15/1, 10/31, 5/31, 0/31).
        /// </summary>
        private t_InpParm[] InpParm = new t_InpParm[]{
           new t_InpParm("txtX1","",10,500,10,false,"D3_User",DEF.ADR.BL21_USER.ADR0_X1,0,0xFFFF)  
          ,new t_InpParm("txtX2","",10,500,10,false,"D3_User",DEF.ADR.BL21_USER.ADR5_X2,0,0xFFFF)  
          ,new t_InpParm("txtX3","",10,500,10,false,"D3_User",DEF.ADR.BL21_USER.ADR6_X3,0,0xFFFF)  
          ,new t_InpParm("txtY1","",10,500,10,false,"D3_User",DEF.ADR.BL21_USER.ADR1_Y1,0,0xFFFF)  
          ,new t_InpParm("txtY2","",10,500,10,false,"D3_User",DEF.ADR.BL21_USER.ADR2_Y2,0,0xFFFF)  
          ,new t_InpParm("txtY3","",10,500,10,false,"D3_User",DEF.ADR.BL21_USER.ADR3_Y3,0,0xFFFF)  
          ,new t_InpParm("txtCOPY_INFO","",0,20,1,false,"D3_User",DEF.ADR.BL21_USER.ADR7_COPY_INFO,0,0xFFFF)  
          ,new t_InpParm("txtSHIFT","cmbSHIFT_Sign",-20,20,10,false,"D3_User",DEF.ADR.BL21_USER.ADR8_SHIFT,0,0xFFFF)  
          ,new t_InpParm("txtL_VALUE","",0,999,10,false,"D3_User",DEF.ADR.BL21_USER.ADR9_L_VALUE,0,0xFFFF)  
          ,new t_InpParm("txtFLAG","",0,1,1,false,"D3_User",DEF.ADR.BL21_USER.ADRA_HOSEI,15,1)  
          ,new t_InpParm("txtT_CMP1","",0,31,100,false,"D3_User",DEF.ADR.BL21_USER.ADRA_HOSEI,10,31)
          ,new t_InpParm("txtT_CMP2","",0,31,100,false,"D3_User",DEF.ADR.BL21_USER.ADRA_HOSEI,5,31)  
          ,new t_InpParm("txtT_CMP3","",0,31,100,false,"D3_User",DEF.ADR.BL21_USER.ADRA_HOSEI,0,31)  
        };

        private clsInputCheck INPCHK = new clsInputCheck();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="P_Title">フォームのタイトル</param>
        /// <param name="P_lblTopMessage_1">ページの上部タイトル</param>
        /// <param name="P_BlockNo">何番ブロックか</param>
        public frmServiceEditUser(string P_Title, string P_lblTopMessage_1,short P_BlockNo)
        {
            InitializeComponent();
            this.Text = P_Title;
            this.lblTopMessage_1.Text = P_lblTopMessage_1;
            this.m_BlockNo = P_BlockNo;
        }
        private void frmServiceEditUser_Load(object sender, EventArgs e)
        {
            try
            {
                PriveTroMain.Log.Write(true, "  frmServiceEditUser Disp");
                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language);

                m_IsChanged = false;
                // The flag is cleared first, so lblChanged starts out hidden.
                DispAll();
                PriveTroMain.WINDOWS.ShowTopMost(this);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmServiceEditUser_Load:" + ex.Message);
            }
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void common_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Alt+Return and Ctrl+Return are left alone. Shift+Return moves focus backward
                // because ProcessTabKey receives false.
                if (e.KeyCode == Keys.Return && !e.Alt && !e.Control)
                {
                    this.ProcessTabKey(!e.Shift);
                    e.Handled = true;
                    // Suppressing the key press keeps the Return key from reaching the control
                    // after focus has moved.
                    e.SuppressKeyPress = true;
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_KeyDown:" + ex.Message);
            }
        }

        private void common_Enter(object sender, EventArgs e)
        {
            try
            {
                Control ctrl = (Control)sender;
                PriveTroMain.WINDOWS.ChgBkColor(ctrl, Color.Yellow);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Enter:" + ex.Message);
            }
        }

        private void common_Leave(object sender, EventArgs e)
        {
            try
            {
                Control ctrl = (Control)sender;
                PriveTroMain.WINDOWS.RstBkColor(ctrl);
                // The value is written back every time focus leaves an input, even if the text was
                // not edited.
                SetEEPROMImage((Control)sender);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Leave:" + ex.Message);
            }
        }


        #region "画面表示用メソッド"
        /// <summary>
        /// 全てのラベルと、テキストボックスに、EEPROMの値を反映させる。
        /// </summary>
        private void DispAll()
        {
            try
            {
                // Every control on the form, labels and the button included, is passed to DispJob
                // along with the whole table.
                Control[] ctrl = PriveTroMain.WINDOWS.GetAllControls(this);
                foreach (Control c in ctrl) {
                    INPCHK.DispJob(InpParm, this, c, m_BlockNo);
                }
                // Once any input has changed the data, this stays visible until the form is loaded
                // again.
                lblChanged.Visible = m_IsChanged;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":DispAll:" + ex.Message);
            }
        }
        /// <summary>
        /// 入力値をＥＥＰＲＯＭイメージにセットし、バックアップファイルを保存する。
        /// </summary>
        /// <param name="P_Ctrl">対象コントロール</param>
        private void SetEEPROMImage(Control P_Ctrl)
        {
            // If any step throws, the remaining steps are skipped and the error is only logged. A
            // failed save therefore leaves the on-screen values newer than the backup file.
            try
            {
                //イメージを取り込む
                INPCHK.SetEEPROMImage(InpParm, this, P_Ctrl, m_BlockNo, ref m_IsChanged);

                //画面再表示
                DispAll();

                //バックアップファイルも更新しておく
                PriveTroMain.XML.Save<t_CD6Data>(AppData.CD6Data,
                    DEF.FILENAME.APP_FOLDER + @"\" + DEF.FILENAME.CD6EEPROM_FILENAME, "CD-6通信ソフト", PriveTroMain.XML.ENCODING_SHIFT_JIS);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":SetEEPROMImage:" + ex.Message);
            }

        }
        #endregion
    }
}
