/*
 * Edits six values (three X and three Y) of one user's block in the shared D3_User data, moving
 * that block to and from the device over the serial interface. The constructor stores the user
 * number and a shortened name. Load reads the block and shows it through DispAll. Leaving any
 * control pushes its text into AppData.CD6Data and saves the whole image to an XML file. Next
 * checks that both triples ascend, transmits the block, then opens frmRegistUserRange2 modally and
 * redisplays when it returns.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


namespace CD6SettingTool
{
    public partial class frmRegistUserRange3 : Form
    {
        /// <summary>
        /// Reset to false on load and passed by ref to INPCHK.SetEEPROMImage, which may set it;
        /// callers read it through IsChanged.
        /// </summary>
        private bool m_IsChanged;
        private short m_UserNo;
        private string m_UserName;

        /// <summary>
        /// Each entry pairs a text box name with its offset constant inside the user's D3_User
        /// block. DispJob and SetEEPROMImage take this array to map between controls and data.
        /// </summary>
        private t_InpParm[] InpParm = new t_InpParm[6]
                    {
                        
                         new t_InpParm("txtX1", "", 10, 500, 10, false, "D3_User", DEF.ADR.BL21_USER.ADR0_X1, 0, 65535),
                         new t_InpParm("txtX2", "", 10, 500, 10, false, "D3_User", DEF.ADR.BL21_USER.ADR5_X2, 0, 65535),
                         new t_InpParm("txtX3", "", 10, 500, 10, false, "D3_User", DEF.ADR.BL21_USER.ADR6_X3, 0, 65535),

                         new t_InpParm("txtY1", "", 10, 500, 10, false, "D3_User", DEF.ADR.BL21_USER.ADR1_Y1, 0, 65535),
                         new t_InpParm("txtY2", "", 10, 500, 10, false, "D3_User", DEF.ADR.BL21_USER.ADR2_Y2, 0, 65535),
                         new t_InpParm("txtY3", "", 10, 500, 10, false, "D3_User", DEF.ADR.BL21_USER.ADR3_Y3, 0, 65535)
                    };

        private clsInputCheck INPCHK = new clsInputCheck();
        // 2019/07/09 Add Start
        private clsSerialIF SerialIF = new clsSerialIF();
        // 2019/07/09 Add End

        public bool IsChanged { get { return m_IsChanged; } }

        public frmRegistUserRange3(string P_UserName, short P_UserNo)
        {
            InitializeComponent();
            // 2019/07/09 Add Start
            m_UserNo = P_UserNo;
            m_UserName = "";
            // Copies characters up to and including the first digit, then forces i past the end to
            // stop. For example, "User3A" becomes "User3"; a name with no digit is copied whole,
            // and an empty name stays empty.
            for (short i = 0; i < P_UserName.Length; i++)
            {
                string s = P_UserName.Substring(i, 1);
                m_UserName = m_UserName + s;
                if (Char.IsDigit(s, 0)) { i = (short)(P_UserName.Length + 1); }
            }
            // 2019/07/09 Add End
        }
        private void frmRegistUserRange3_Load(object sender, EventArgs e)
        {
            try
            {
                PriveTro.PriveTroMain.Log.Write(true, "  frmRegistUserRange3 Disp");     // Log:データ登録3

                PriveTro.PriveTroMain.WINDOWS.SetFormPosition(this, PriveTro.PriveTroMain.WINDOWS.FORM_POS_MID, PriveTro.PriveTroMain.WINDOWS.FORM_POS_MID);

                PriveTro.PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language);

                // 2019/07/09 Add Start
                lblSelectedUser.Text = lblSelectedUser.Text + m_UserName;
                m_IsChanged = false;
                // A failed read closes the form before DispAll runs, so it never shows data that
                // was not read from the device.
                if (!Read_CD6())
                {
                    this.Close();
                    return;
                }
                // 2019/07/09 Add End
                
                DispAll();

                PriveTro.PriveTroMain.WINDOWS.ShowTopMost(this);
            }
            catch (Exception exp)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmRegistUserRange3_Load:" + exp.Message);
            }
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            try
            {
                // ChkData tests the values already in AppData.CD6Data, not the text boxes. Those
                // values are written by common_Leave, which runs when focus moves from the edited
                // box to this button.
                if (!ChkData()) { return; }

                // 2019/07/09 Add Start
                if (Write_CD6() == false)
                {
                    return;
                }

                // The form is hidden and disabled while the child dialog runs. It is then
                // re-enabled, brought to the top and redisplayed, so the controls match AppData
                // after the dialog.
                this.Hide();
                this.Enabled = false;


                frmRegistUserRange2 frm = new frmRegistUserRange2(m_UserName, m_UserNo);
                frm.ShowDialog();
                frm.Dispose();

                this.Enabled = true;
                PriveTro.PriveTroMain.WINDOWS.ShowTopMost(this);
                DispAll();
                // 2019/07/09 Add End
            }
            catch (Exception exp)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnNext_Click:" + exp.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void common_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter without Alt or Ctrl moves focus like Tab, and Shift+Enter moves backwards.
                // The key is marked handled and suppressed so the control does not process it.
                if (e.KeyCode == Keys.Return && e.Alt == false && e.Control == false)
                {
                    this.ProcessTabKey(!e.Shift);
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                }
            }
            catch (Exception exp)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_KeyDown:" + exp.Message);
            }
        }
        private void common_Enter(object sender, EventArgs e)
        {
            try
            {
                Control ctrl = (Control)sender;
                PriveTro.PriveTroMain.WINDOWS.ChgBkColor(ctrl, Color.Yellow);
            }
            catch (Exception exp)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Enter:" + exp.Message);
            }
        }

        // 2020/02/05 Add Start　表示処理見直し  
        private void common_Leave(object sender, EventArgs e)
        {
            try
            {
                Control ctrl = (Control)sender;
                PriveTro.PriveTroMain.WINDOWS.RstBkColor(ctrl);
                // Runs for every control wired to this handler, buttons included. Each time, it
                // writes the control's text into the image and saves the file.
                SetEEPROMImage((Control)sender);
            }
            catch (Exception exp)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Leave:" + exp.Message);
            }

        }
        // 2020/02/05 Add End　表示処理見直し  

        private void DispAll()
        {
            try
            {
                // DispJob receives every control on the form along with InpParm and the user
                // number.
                Control[] conls = PriveTro.PriveTroMain.WINDOWS.GetAllControls(this);
                foreach (Control c in conls)
                {
                    //---- 画面表示更新
                    INPCHK.DispJob(InpParm, this, c, m_UserNo);
                }
            }
            catch (Exception exp)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":DispAll:" + exp.Message);
            }
        }

        private bool ChkData()
        {
            try
            {
                // The user's block starts at (m_UserNo - 1) * ADR_SIZE, so user numbers are
                // 1-based. For example, user 2's X1 is at ADR_SIZE + ADR0_X1.
                short num1 = (short)AppData.CD6Data.D3_User[(m_UserNo - 1) * DEF.ADR.BL21_USER.ADR_SIZE + DEF.ADR.BL21_USER.ADR0_X1];
                short num2 = (short)AppData.CD6Data.D3_User[(m_UserNo - 1) * DEF.ADR.BL21_USER.ADR_SIZE + DEF.ADR.BL21_USER.ADR5_X2];
                short num3 = (short)AppData.CD6Data.D3_User[(m_UserNo - 1) * DEF.ADR.BL21_USER.ADR_SIZE + DEF.ADR.BL21_USER.ADR6_X3];

                // Requires X1 ≤ X2 ≤ X3, with equal values allowed. On the first violation it
                // shows that case's message and focuses the later box, so X1 = 30 and X2 = 20
                // shows message 101 and focuses txtX2.
                if (num1 > num2)
                {
                    MSG.MessageBoxShow(101, Color.WhiteSmoke, System.Windows.Forms.MessageBoxButtons.OK);
                    txtX2.Focus();
                    return false;
                }
                if (num2 > num3)
                {
                    MSG.MessageBoxShow(102, Color.WhiteSmoke, System.Windows.Forms.MessageBoxButtons.OK);
                    txtX3.Focus();
                    return false;
                }

                // The Y triple is checked the same way, with messages 103 and 104.
                num1 = (short)AppData.CD6Data.D3_User[(m_UserNo - 1) * DEF.ADR.BL21_USER.ADR_SIZE + DEF.ADR.BL21_USER.ADR1_Y1];
                num2 = (short)AppData.CD6Data.D3_User[(m_UserNo - 1) * DEF.ADR.BL21_USER.ADR_SIZE + DEF.ADR.BL21_USER.ADR2_Y2];
                num3 = (short)AppData.CD6Data.D3_User[(m_UserNo - 1) * DEF.ADR.BL21_USER.ADR_SIZE + DEF.ADR.BL21_USER.ADR3_Y3];


                if (num1 > num2)
                {
                    MSG.MessageBoxShow(103, Color.WhiteSmoke, System.Windows.Forms.MessageBoxButtons.OK);
                    txtY2.Focus();
                    return false;
                }
                if (num2 > num3)
                {
                    MSG.MessageBoxShow(104, Color.WhiteSmoke, System.Windows.Forms.MessageBoxButtons.OK);
                    txtY3.Focus();
                    return false;
                }
                return true;
            }
            catch (Exception exp)
            {
                // An exception counts as failed validation, so Next does nothing further.
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":ChkData:" + exp.Message);
                return false;
            }
        }

        private void SetEEPROMImage(Control P_Ctrl)
        {
            try
            {
                //---- EEPROMイメージセット
                INPCHK.SetEEPROMImage(InpParm, this, P_Ctrl, m_UserNo, ref m_IsChanged);
                // After every Leave, the whole CD6Data image is written to the application folder
                // file using Shift-JIS encoding.
                PriveTro.PriveTroMain.XML.Save<t_CD6Data>(AppData.CD6Data, DEF.FILENAME.APP_FOLDER + @"\" + DEF.FILENAME.CD6EEPROM_FILENAME, "CD-6通信ソフト", PriveTro.PriveTroMain.XML.ENCODING_SHIFT_JIS);
            }
            catch (Exception exp)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":SetEEPROMImage:" + exp.Message);
            }
        }

        // 2019/07/09 Add Start
        private bool Read_CD6()
        {
            try
            {
                // Queues a receive of this user's D3_User block from offset 0 for ADR_SIZE
                // entries. CD6IF processes the queue, and its result becomes the read result; an
                // exception counts as failure.
                SerialIF.AddQueue(clsSerialIF.QUEUE.RECV, 1, "D3_User", m_UserNo, 0, (short)DEF.ADR.BL21_USER.ADR_SIZE);
                return SerialIF.CD6IF();
            }
            catch (Exception exp)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Read_CD6:" + exp.Message);
                return false;
            }
        }

        private bool Write_CD6()
        {
            try
            {
                // Same request as Read_CD6, but queued as a transmit, so it sends the block from
                // AppData to the device.
                SerialIF.AddQueue(clsSerialIF.QUEUE.TRANS, 1, "D3_User", m_UserNo, 0, (short)DEF.ADR.BL21_USER.ADR_SIZE);
                return SerialIF.CD6IF();
            }
            catch (Exception exp)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Write_CD6:" + exp.Message);
                return false;
            }
        }
        // 2019/07/09 Add End
    }
}
