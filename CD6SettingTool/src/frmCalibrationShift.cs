/*
 * Lets the user edit a signed shift value for each of 29 rows, in steps of 0.1 between -2.0 and
 * +2.0, held as tenths in the D2_Grain and D3_User arrays of AppData.CD6Data. On load, Read_CD6
 * queues a receive of the shift word of every block and runs it through SerialIF, then DispJob
 * copies those words into the sign and value combo boxes. Whenever a control loses focus,
 * GetComboBoxValue writes all rows back into CD6Data and DispJob redraws them, so CD6Data is the
 * one state both directions pass through. The change button queues the same words for transmit and
 * closes only if that succeeds. Cancel closes, first reloading CD6Data from the EEPROM XML file
 * when AppData.Setting.CD6_IF is false.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CD6SettingTool
{
    public partial class frmCalibrationShift : Form
    {
        // クラス変数
        clsSerialIF SerialIF = new clsSerialIF();   // RS232-C

        #region 定数

        /// <summary>
        /// Row count used by DispJob and GetComboBoxValue; controls are looked up as "cmbSign_" /
        /// "cmbValue_" plus a two-digit index, so this must match the rows built in the designer
        /// (_01 to _29).
        /// </summary>
        private const short MaxItems = 29;

        #endregion

        public frmCalibrationShift()
        {
            InitializeComponent();
        }

        #region コントロールイベント
        /// <summary>
        /// フォームLoadイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmCalibrationShift_Load(object sender, EventArgs e)
        {
            try
            {
                // Load runs translation first, then the device read, and only then DispJob,
                // because DispJob shows whatever CD6Data holds at that moment.
                PriveTro.PriveTroMain.Log.Write(true, "  frmCalibrationShift Disp");

                // 画面位置セット
                PriveTro.PriveTroMain.WINDOWS.SetFormPosition(this, PriveTro.PriveTroMain.WINDOWS.FORM_POS_MID, PriveTro.PriveTroMain.WINDOWS.FORM_POS_MID);

                // 多言語対応
                PriveTro.PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language);

                // 機械を読み出し
                if (false == Read_CD6()) { this.Close(); return; } // エラーの殆どのメッセージ表示まで終わっているので、このままクローズ

                // 表示処理
                DispJob();

                // 最前面表示
                PriveTro.PriveTroMain.WINDOWS.ShowTopMost(this);
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmCalibrationShift_Load:" + ex.Message);
            }
        }
        #endregion

        #region ボタンイベント
        /// <summary>
        /// 変更ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAgree_Click(object sender, EventArgs e)
        {
            try
            {
                // 機械に反映
                if (true == Write_CD6())
                {
                    // 正常終了、親画面に戻る
                    this.Close();
                }
            }
            catch (Exception ex) { PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnAgree_Click:" + ex.Message); }
        }

        /// <summary>
        /// キャンセルボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Edits reach CD6Data as soon as a control loses focus, so when this flag is false
                // the in-memory data is reverted by reloading the saved EEPROM file in Shift-JIS;
                // when it is true the form simply closes.
                if (false == AppData.Setting.CD6_IF)
                {
                    // 機械を切っていたら、EEPROMを反映しているので、書き戻す
                    PriveTro.PriveTroMain.XML.Load(ref AppData.CD6Data, DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.CD6EEPROM_FILENAME, PriveTro.PriveTroMain.XML.ENCODING_SHIFT_JIS);
                }

                // 親画面に戻る
                this.Close();
            }
            catch (Exception ex) { PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnCancel_Click:" + ex.Message); }
        }
        #endregion
        #region 共通イベント
        /// <summary>
        /// 共通イベント：キー入力抑止
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void common_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking every key press handled stops typed characters, so the combo boxes change
            // only by picking from their lists.
            e.Handled = true;
        }

        /// <summary>
        /// 共通イベント：Enterキーでフォーカス移動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void common_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter with neither Alt nor Ctrl acts as Tab, and Shift+Enter as Shift+Tab;
                // SuppressKeyPress keeps the Enter from also reaching the combo box.
                if (e.KeyCode == Keys.Return && e.Alt == false && e.Control == false)
                {
                    ProcessTabKey(!e.Shift);
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                }
            }
            catch (Exception ex) { PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_KeyDown:" + ex.Message); }
        }

        /// <summary>
        /// 共通イベント：コントロールフォーカス受取
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void common_Enter(object sender, EventArgs e)
        {
            try
            {
                // Highlights whichever control gained focus; common_Leave restores the colour.
                Control ctrl = (Control)sender;
                PriveTro.PriveTroMain.WINDOWS.ChgBkColor(ctrl, Color.Yellow);
            }
            catch (Exception ex) { PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Enter:" + ex.Message); }
        }

        /// <summary>
        /// 共通イベント：コントロールフォーカス喪失
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void common_Leave(object sender, EventArgs e)
        {
            try
            {
                // Order matters: values are stored before redrawing, so the display is rebuilt
                // from CD6Data. For example, sign "-" with value "0.0" stores 0, and the redraw
                // keeps the "-" because the zero branch of DispJob leaves a non-blank sign alone.
                // When a button is clicked, this runs for the combo box losing focus before the
                // Click handler.
                Control ctrl = (Control)sender;
                PriveTro.PriveTroMain.WINDOWS.RstBkColor(ctrl);
                GetComboBoxValue();
                DispJob();
            }
            catch (Exception ex) { PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Leave:" + ex.Message); }
        }
        #endregion

        #region 共通処理
        /// <summary>
        /// コンボボックス初期化
        /// </summary>
        /// <returns></returns>
        private bool Init_ComboBox()
        {
            try
            {
                foreach (Control ctrl in this.Controls)
                {
                    // The last two characters, the row number, are cut from the control name so
                    // that only names with the row prefix match.
                    if(ctrl.Name.Substring(0,ctrl.Name.Length-2) == "cmbSign_")
                    {
                        ComboBox cmb = (ComboBox)ctrl;
                        cmb.Items.Add("+");
                        cmb.Items.Add("-");
                    }
                    if (ctrl.Name.Substring(0, ctrl.Name.Length - 2) == "cmbValue_")
                    {
                        ComboBox cmb = (ComboBox)ctrl;
                        // The 2.05 bound keeps the final step in the loop, since twenty added 0.1s
                        // land slightly above 2.0; formatting to one decimal yields the 21 items
                        // "0.0" through "2.0".
                        for(double dValue = 0;dValue < 2.05;dValue += 0.1)
                        {
                            cmb.Items.Add(dValue.ToString("0.0"));
                        }
                    }
                }
                return true;
            }catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Init_ComboBox:" + ex.Message);
                return false;
            }
        }


        /// <summary>
        /// 校正シフト値 取得
        /// </summary>
        /// <param name="P_Kind">KETA4</param>
        /// <returns></returns>
        private double Get_CalibrationValue(short P_Kind)
        {
            // Row numbers from 1 up to the grain block's ADR_MAX read that block; higher rows
            // continue into the user block, restarting at its first record.
            double Result = 0;
            try
            {
                short sValue = 0;
                short nArrayPos = 0;
                // [KETA8]4分割
                if (P_Kind <= DEF.ADR.BL01_GRAIN.ADR_MAX)
                {
                    nArrayPos = (short)(P_Kind - 1);
                    // Each record is ADR_SIZE words long and the shift sits at ADR8_SHIFT within
                    // it; casting the stored word to short restores negatives, e.g. 65521 becomes
                    // -15.
                    sValue = (short)AppData.CD6Data.D2_Grain[(nArrayPos * DEF.ADR.BL01_GRAIN.ADR_SIZE) + DEF.ADR.BL01_GRAIN.ADR8_SHIFT];
                }
                else
                {
                    nArrayPos = (short)(P_Kind - DEF.ADR.BL01_GRAIN.ADR_MAX - 1);
                    sValue = (short)AppData.CD6Data.D3_User[(nArrayPos * DEF.ADR.BL21_USER.ADR_SIZE) + DEF.ADR.BL21_USER.ADR8_SHIFT];
                }
                // The word holds tenths of a percent, so -15 gives -1.5.
                Result = sValue / 10.0;
                return Result;
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Get_CalibrationValue:" + ex.Message);
                // A failed read is logged and shown as 0.0.
                return 0;
            }
        }
        /// <summary>
        /// 校正シフト値 設定
        /// </summary>
        /// <param name="P_Kind">KETA4</param>
        /// <returns></returns>
        private bool Set_CalibrationValue(short P_Kind,double P_Value)
        {
            try
            {
                // Scales to tenths with a truncating cast, e.g. -1.5 becomes -15, which is stored
                // as ushort 65521 and read back as -15 by Get_CalibrationValue.
                short sValue = (short)(P_Value * 10);
                short nArrayPos = 0;
                // [KETA8]4分割
                if (P_Kind <= DEF.ADR.BL01_GRAIN.ADR_MAX)
                {
                    nArrayPos = (short)(P_Kind - 1);
                    AppData.CD6Data.D2_Grain[(nArrayPos * DEF.ADR.BL01_GRAIN.ADR_SIZE) + DEF.ADR.BL01_GRAIN.ADR8_SHIFT] = (ushort)sValue;
                }
                else
                {
                    // Same row-to-block mapping as Get_CalibrationValue, so both methods must
                    // change together.
                    nArrayPos = (short)(P_Kind - DEF.ADR.BL01_GRAIN.ADR_MAX - 1);
                    AppData.CD6Data.D3_User[(nArrayPos * DEF.ADR.BL21_USER.ADR_SIZE) + DEF.ADR.BL21_USER.ADR8_SHIFT] = (ushort)sValue;
                }
                return true;
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Set_CalibrationValue:" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 画面表示
        /// </summary>
        private void DispJob()
        {
            try
            {
                double dValue;
                for(int i = 1;i <= MaxItems; i++)
                {
                    // The sign and magnitude come from the stored value, overwriting whatever the
                    // combo boxes currently show.
                    dValue = Get_CalibrationValue((short)i);
                    // 送られてきたその時の符号を反映するコードとなっているので、一応符号コンボボックス値が未設定の時に初期化
                    ComboBox cmbSign = (ComboBox)PriveTro.PriveTroMain.WINDOWS.FindControl(this,"cmbSign_" + i.ToString("00"));
                    ComboBox cmbValue = (ComboBox)PriveTro.PriveTroMain.WINDOWS.FindControl(this, "cmbValue_" + i.ToString("00"));
                    if (dValue > 0)
                    {
                        cmbSign.Text = "+";
                        cmbValue.Text = dValue.ToString("0.0");
                    }
                    else if(dValue < 0)
                    {
                        cmbSign.Text = "-";
                        cmbValue.Text = (dValue * -1).ToString("0.0");
                    }
                    else
                    {
                        if(cmbSign.Text == "")// 一旦符号の初期化
                        {
                            cmbSign.Text = "+";
                        }
                        // For zero the sign box keeps its current choice and is set to "+" only
                        // while blank; the value box shows the magnitude.
                        cmbValue.Text = (dValue * -1).ToString("0.0");
                    }
                }
            }catch (Exception ex) { PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":DispJob:" + ex.Message); }
        }

        /// <summary>
        /// コンボボックスから値取得
        /// </summary>
        /// <returns></returns>
        private bool GetComboBoxValue()
        {
            try
            {
                for(short i = 1; i <= MaxItems; i++ )
                {
                    ComboBox cmbSign = (ComboBox)PriveTro.PriveTroMain.WINDOWS.FindControl(this, "cmbSign_" + i.ToString("00"));
                    ComboBox cmbValue = (ComboBox)PriveTro.PriveTroMain.WINDOWS.FindControl(this, "cmbValue_" + i.ToString("00"));
                    // The value text is parsed as an unsigned magnitude and the sign comes from
                    // the other box; a parse failure ends the loop there, leaving earlier rows
                    // already stored and later ones untouched.
                    double dValue = double.Parse(cmbValue.Text);
                    if(cmbSign.Text == "-")
                    {
                        dValue *= -1;
                    }
                    // The result of each store is not checked; a failing row is only logged inside
                    // Set_CalibrationValue.
                    Set_CalibrationValue(i, dValue);
                }
                return true;
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":GetComboBoxValue:" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// CD6より情報を取得する
        /// </summary>
        /// <returns></returns>
        private bool Read_CD6()
        {
            try
            {
                for (short i = 1; i <= DEF.ADR.BL01_GRAIN.ADR_MAX; i++)
                {
                    // Queues a receive of one word, the shift entry, for each grain record;
                    // nothing is exchanged until CD6IF runs the queue.
                    SerialIF.AddQueue(clsSerialIF.QUEUE.RECV, 1, "D2_Grain", i, (short)DEF.ADR.BL01_GRAIN.ADR8_SHIFT, 1);
                }
                for (short i = 1; i <= DEF.ADR.BL21_USER.ADR_MAX; i++)
                {
                    SerialIF.AddQueue(clsSerialIF.QUEUE.RECV, 1, "D3_User", i, (short)DEF.ADR.BL21_USER.ADR8_SHIFT, 1);
                }

                // The caller closes the form on false, so a failed read never leaves the screen
                // showing stale data.
                return SerialIF.CD6IF();
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Read_CD6:" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// CD6へ情報を設定する
        /// </summary>
        /// <returns></returns>
        private bool Write_CD6()
        {
            try
            {
                for (short i = 1; i <= DEF.ADR.BL01_GRAIN.ADR_MAX; i++)
                {
                    // Sends the shift words that the Leave handlers have already placed in
                    // CD6Data, covering every record in both blocks and not only the edited rows.
                    SerialIF.AddQueue(clsSerialIF.QUEUE.TRANS, 1, "D2_Grain", i, (short)DEF.ADR.BL01_GRAIN.ADR8_SHIFT, 1);
                }
                for (short i = 1; i <= DEF.ADR.BL21_USER.ADR_MAX; i++)
                {
                    SerialIF.AddQueue(clsSerialIF.QUEUE.TRANS, 1, "D3_User", i, (short)DEF.ADR.BL21_USER.ADR8_SHIFT, 1);
                }

                // Returns the result of running the queued transmits; the change button closes the
                // form only on true.
                return SerialIF.CD6IF();
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Write_CD6:" + ex.Message);
                return false;
            }
        }
        #endregion
    }
}
