/*
 * Lets the user pick one of 18 source entries and one of 9 user slots, then stores the source
 * number minus one in that slot's copy-info word of AppData.CD6Data.D3_User and sends that word
 * through clsSerialIF. On load, the copy-info word of every slot is queued for reading and fetched
 * in a single CD6IF call; if that fails, the form closes. Every radio button shares one
 * CheckedChanged handler, which reads the two-digit suffix of the control's name into m_CopyFrom
 * or m_CopyTo. Group Enter and Leave events set the focus flags that chgRadioButtonColor uses to
 * choose highlight colours. Disp_CopyResult reads the stored words back, adds one, and shows the
 * matching source radio's text beside each slot.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PriveTro;
using CD6SettingTool.Properties;

namespace CD6SettingTool
{
    public partial class frmCalibrationCopy : Form
    {
        #region<DECLARE>
        //define数
        private const Int16 COPY_FROM_MAX = 18;
        /// <summary>
        /// The name-building loops below create "radKind_01" to "radKind_18" and "radUser_01" to
        /// "radUser_09" from these counts, so each count must match the number of numbered controls
        /// on the form.
        /// </summary>
        private const Int16 COPY_TO_MAX = 9;

        //共通
        private clsSerialIF SerialIF = new clsSerialIF();

        //画面固有
        private Int16 m_CopyFrom;
        /// <summary>
        /// Both selections are 1-based numbers taken from control names; they stay 0 until the load
        /// handler checks the first radio of each group.
        /// </summary>
        private Int16 m_CopyTo;
        /// <summary>
        /// Each flag is true while focus is inside its group; it picks Yellow rather than
        /// LightYellow for that group's selected radio.
        /// </summary>
        private Boolean m_CopyFromFocused;
        private Boolean m_CopyToFocused;
        #endregion

        public frmCalibrationCopy()
        {
            InitializeComponent();
        }

        #region<AP LOAD TIME>
        /// <summary>
        /// 画面ロード時処理
        /// </summary>
        private void frmCalibrationCopy_Load(object sender, EventArgs e)
        {
            // Any exception is only logged, and the form stays open in whatever state it reached.
            try
            {
                PriveTroMain.Log.Write(true, "  frmCalibrationCopy Disp");
                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language);
                // The copy-info words must be loaded before the selections and result labels are
                // set; on failure the form closes before any radio is checked.
                if (!Read_CD6())
                {
                    Close();
                    return;
                }

                //初期化
                radKind_01.Checked = true;
                // Checking radKind_01 already raises CheckedChanged, which sets this value;
                // m_CopyTo is set only through that handler when radUser_01 is checked.
                m_CopyFrom = 1;
                radUser_01.Checked = true;

                //ｺﾋﾟｰ結果表示処理
                Disp_CopyResult();

                // The form is shown on top only after the data is read and the labels are filled.
                PriveTroMain.WINDOWS.ShowTopMost(this);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmCalibrationCopy_Load:" + ex.Message);
            }
        }
        #endregion

        #region<コントロールイベント>
        /// <summary>
        /// This handler and the three below only flip a focus flag and repaint both groups, so the
        /// highlight follows keyboard focus between the groups.
        /// </summary>
        private void grpCopyFrom_Enter(object sender, EventArgs e)
        {
            try
            {
                m_CopyFromFocused = true;
                chgRadioButtonColor();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":grpCopyFrom_Enter:" + ex.Message);
            }
        }

        private void grpCopyFrom_Leave(object sender, EventArgs e)
        {
            try
            {
                m_CopyFromFocused = false;
                chgRadioButtonColor();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":grpCopyFrom_Leave:" + ex.Message);
            }
        }

        private void grpCopyTo_Enter(object sender, EventArgs e)
        {
            try
            {
                m_CopyToFocused = true;
                chgRadioButtonColor();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":grpCopyTo_Enter:" + ex.Message);
            }
        }

        private void grpCopyTo_Leave(object sender, EventArgs e)
        {
            try
            {
                m_CopyToFocused = false;
                chgRadioButtonColor();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":grpCopyTo_Leave:" + ex.Message);
            }
        }

        private void btnAgree_Click(object sender, EventArgs e)
        {
            try
            {
                Boolean rtn = true;

                //指定されたUSERのｺﾋﾟｰ情報領域に、ｺﾋﾟｰ元のINDEX番号を１引いた値を格納する
                int idxCopyInfo = ((m_CopyTo - 1) * DEF.ADR.BL21_USER.ADR_SIZE) + DEF.ADR.BL21_USER.ADR7_COPY_INFO;
                // The previous word is kept so the in-memory copy can be restored if sending
                // fails; otherwise D3_User would differ from what the device holds.
                UInt16 oldCopyInfo = AppData.CD6Data.D3_User[idxCopyInfo];
                AppData.CD6Data.D3_User[idxCopyInfo] = (UInt16)(m_CopyFrom - 1);

                // The word just set holds the kind number minus one, so kind 03 is stored as 2.
                // Only this slot's copy-info word is queued and sent, and the result labels are
                // redrawn only when the transfer reports success; on failure the old word is put back.
                rtn = Write_CD6();

                if (rtn)
                {
                    //ｺﾋﾟｰ結果表示処理
                    Disp_CopyResult();
                }
                else
                {
                    AppData.CD6Data.D3_User[idxCopyInfo] = oldCopyInfo;
                }

                // Focus returns to the selected source radio whether or not the write succeeded,
                // which also re-highlights the source group through its Enter event.
                RadioButton cntl = (RadioButton)PriveTroMain.WINDOWS.FindControl(this, "radKind_" + m_CopyFrom.ToString("00"));
                cntl.Focus();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnAgree_Click:" + ex.Message);
            }            
        }

        /// <summary>
        /// Cancel closes without sending anything; only btnAgree writes to the device.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region<共通イベント>
        private void common_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Return moves focus like Tab, and Shift+Return moves backwards; Alt or Ctrl
                // combinations are left alone. Suppressing the key press keeps Return from
                // reaching the focused control.
                if (e.KeyCode == Keys.Return && e.Alt == false && e.Control == false)
                {
                    this.ProcessTabKey(!(e.Shift));
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_KeyDown:" + ex.Message);
            }
        }

        /// <summary>
        /// Wired only to the two buttons; the radios get their colours from chgRadioButtonColor
        /// instead.
        /// </summary>
        private void common_Enter(object sender, EventArgs e)
        {
            try
            {
                Control cntl = (Control)sender;
                PriveTroMain.WINDOWS.ChgBkColor(cntl, System.Drawing.Color.Yellow);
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
                Control cntl = (Control)sender;
                PriveTroMain.WINDOWS.RstBkColor(cntl);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Leave:" + ex.Message);
            }
        }
        /// <summary>
        /// One handler serves all 27 radios. A radio that becomes unchecked first falls back to the
        /// form background; the newly checked one then repaints both groups.
        /// </summary>
        private void radEvent_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                RadioButton cntl = (RadioButton)sender;
                if (cntl.Checked)
                {
                    // Example: "radUser_07" gives "07", which parses to 7. Any name whose first
                    // eight characters are not "radKind_" counts as a user slot.
                    Int16 val = Int16.Parse(cntl.Name.Substring(cntl.Name.Length - 2, 2));
                    if (cntl.Name.Substring(0, 8) == "radKind_")
                    {
                        m_CopyFrom = val;
                    }
                    else
                    {
                        m_CopyTo = val;
                    }
                    chgRadioButtonColor();
                }
                else
                {
                    cntl.BackColor = this.BackColor;
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":radEvent_CheckedChanged:" + ex.Message);
            }
        }
        /// <summary>
        /// ラジオボタンの背景色変更処理
        /// </summary>
        /// <returns></returns>
        private Boolean chgRadioButtonColor()
        {
            try
            {
                // Returns false only when a lookup, cast or colour change throws; the callers in
                // this form ignore the result.
                Int16 idx;
                for (idx = 1; idx <= COPY_FROM_MAX; idx++)
                {
                    RadioButton cntl = (RadioButton)PriveTroMain.WINDOWS.FindControl(this, "radKind_" + idx.ToString("00"));
                    if (idx == m_CopyFrom)
                    {
                        if (m_CopyFromFocused)
                        {
                            cntl.BackColor = Color.Yellow;
                        }
                        else
                        {
                            cntl.BackColor = Color.LightYellow;
                        }
                    }
                    else
                    {
                        // Unselected radios take their group's background so that only one entry
                        // per group stands out.
                        cntl.BackColor = this.grpCopyFrom.BackColor;
                    }
                }
                for (idx = 1; idx <= COPY_TO_MAX; idx++)
                {
                    RadioButton cntl = (RadioButton)PriveTroMain.WINDOWS.FindControl(this, "radUser_" + idx.ToString("00"));
                    if (idx == m_CopyTo)
                    {
                        if (m_CopyToFocused)
                        {
                            cntl.BackColor = Color.Yellow;
                        }
                        else
                        {
                            cntl.BackColor = Color.LightYellow;
                        }
                    }
                    else
                    {
                        cntl.BackColor = this.grpCopyTo.BackColor;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":chgRadioButtonColor:" + ex.Message);
                return false;
            }
        }
        #endregion
        #endregion

        #region<ユーザー定義処理>
        /// <summary>
        /// ｺﾋﾟｰ結果表示
        /// </summary>
        /// <returns></returns>
        private Boolean Disp_CopyResult()
        {
            try
            {
                //それぞれのユーザーの、ｺﾋﾟｰ情報を参照する
                for (Int16 idxUser = 1; idxUser <= COPY_TO_MAX; idxUser++)
                {
                    // Result label N sits beside radUser_N, so the label index is the slot number.
                    Label cntlLabel = (Label)PriveTroMain.WINDOWS.FindControl(this, "lblUserResult_" + idxUser.ToString("00"));
                    //ｺﾋﾟｰ元のINDEX番号を取得する
                    UInt16 getIndex = AppData.CD6Data.D3_User[((idxUser - 1) * DEF.ADR.BL21_USER.ADR_SIZE) + DEF.ADR.BL21_USER.ADR7_COPY_INFO];
                    // The stored word is zero-based, so 2 becomes 3 and shows radKind_03's text. A
                    // stored 0xFFFF wraps to 0 in the UInt16 cast, and any word of 18 or more
                    // becomes 19 or above; both cases blank the label.
                    getIndex = (UInt16)(getIndex + 1);
                    if (getIndex > 0 && getIndex <= COPY_FROM_MAX)
                    {
                        //INDEXに対応した文字列を表示する
                        RadioButton cntlRadio = (RadioButton)PriveTroMain.WINDOWS.FindControl(this, "radKind_" + getIndex.ToString("00"));
                        cntlLabel.Text = cntlRadio.Text;
                    }
                    else
                    {
                        cntlLabel.Text = "";
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Disp_CopyResult:" + ex.Message);
                return false;
            }
        }
        #endregion

        #region<CD6制御>
        private Boolean Read_CD6()
        {
            try
            {
                // For each of ADR_MAX slots, one word at the copy-info offset is queued for
                // receiving, and a single CD6IF call then runs the whole queue.
                for (Int16 idx = 1; idx <= DEF.ADR.BL21_USER.ADR_MAX; idx++)
                {
                    SerialIF.AddQueue(clsSerialIF.QUEUE.RECV, clsSerialIF.QUEUE.AREA_TYPE_RAM, "D3_User", idx,
                        (Int16)DEF.ADR.BL21_USER.ADR7_COPY_INFO, 1);
                }
                return SerialIF.CD6IF();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Read_CD6:" + ex.Message);
                return false;
            }
        }

        private Boolean Write_CD6()
        {
            try
            {
                // Only the word for slot m_CopyTo is queued. It is taken from D3_User, so
                // btnAgree_Click must update that array before calling this method.
                SerialIF.AddQueue(clsSerialIF.QUEUE.TRANS, clsSerialIF.QUEUE.AREA_TYPE_RAM, "D3_User", m_CopyTo,
                    (Int16)DEF.ADR.BL21_USER.ADR7_COPY_INFO, 1);
                return SerialIF.CD6IF();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Write_CD6:" + ex.Message);
                return false;
            }
        }
        #endregion
    }
}
