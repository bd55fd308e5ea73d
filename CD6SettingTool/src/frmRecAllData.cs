/*
 * Reads moisture records from a CD6 device over the serial interface, lists them in a grid, and
 * saves the grid as a CSV file that is rewritten after every memo edit. On load, the
 * measurement-condition dialog runs first and sets the save file name; if that dialog returns
 * false, the form closes. The start button checks for an existing file, queues receive requests on
 * SerialIF, and only when CD6IF succeeds decodes AppData.CD6Data.D5_Suibun into rows and saves
 * them. The delete button fills that buffer with 0xffff and resets the average counter, then
 * writes both back. Hidden labels in pnlDispWk supply the translated column titles and grain-kind
 * names.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using PriveTro;

/*
 *   アプリケーション名 : 01_Moisture
 *   クラス名           : frmRecAllData.cs
 *   機能　             ：データ一括受信画面
 */

namespace CD6SettingTool
{
    public partial class frmRecAllData : Form
    {
        //ファイル書き込み用
        System.IO.StreamWriter sw1;
        /// <summary>
        /// One decoded record, handed to dgvRecData_Add1Line; No, Grain, Count, Moisture, RecTime
        /// and Memo fill grid columns 0 to 5 in that order.
        /// </summary>
        public struct t_data
        {
            public int No;
            public string Result;
            public string Grain;
            public int Count;
            public double Moisture;
            public string RecTime;
            public string Memo;
        }

        /// <summary>
        /// A single instance reused for every record in dgvRecData_DispAll. Memo is never assigned
        /// in this file, so it stays null and each new row starts with an empty memo cell.
        /// </summary>
        t_data m_data;

        public frmRecAllData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shared by Read_CD6 and Write_CD6. Each of them queues requests with AddQueue and then
        /// sends them all with one CD6IF call.
        /// </summary>
        CD6SettingTool.clsSerialIF SerialIF = new clsSerialIF();

        private void frmRecAllData_Load(object sender, EventArgs e)
        {
            try
            {
                //フォーム位置設定
                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);

                //多言語対応
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language);
                
                //dgvの前準備
                dgvRecData_Init();

                // Brought to the front before the modal condition dialog opens, so that the dialog
                // appears over this form.
                PriveTroMain.WINDOWS.ShowTopMost(this);

                //測定条件設定画面表示
                if (!ShowfrmRecMeasurement1())
                {
                    // A false result means no save file was chosen. The return stops the display
                    // log line from being written for a form that is closing.
                    this.Close();
                    return;
                }

                PriveTroMain.Log.Write(true, "  frmRecAllData Disp");


            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmRecAllData_Load:" + ex.Message);
            }

        }

        /// <summary>
        /// データ一括受信開始ボタン
        /// </summary>
        private void btnRecStart_Click(object sender, EventArgs e)
        {

            try
            {
                string fName = AppData.Setting.DataRecSaveFolderName + "\\" + AppData.Setting.DataRecSaveFileName ;

                //ファイルが存在するか確認
                if (!IsFileExist(ref fName))
                {
                    return;
                }

                PriveTroMain.Log.Write(true, "   Moisture Data READ");

                //CD6データ取込
                if (Read_CD6())
                {
                    //一括取込
                    dgvRecData_DispAll();

                    //ファイルに保存する
                    if (!FileSave(fName))
                    {
                        //失敗メッセージ
                        MSG.MessageBoxShow(112, Color.WhiteSmoke, MessageBoxButtons.OK);
                    }

                }

            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnRecStart_Click:" + ex.Message);
            }
        }

        /// <summary>
        /// 備考欄入力後のイベント
        /// </summary>
        private void dgvRecData_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                //ファイルに保存する
                string fName = AppData.Setting.DataRecSaveFolderName + "\\" + AppData.Setting.DataRecSaveFileName;
                // Every finished cell edit rewrites the whole file from the current grid,
                // overwriting what was there. Only the Memo column is editable, so in practice
                // this runs after each memo change.
                if (!FileSave(fName))
                {
                    //失敗メッセージ
                    MSG.MessageBoxShow(112, Color.WhiteSmoke, MessageBoxButtons.OK);
                }

            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":dgvRecData_CellEndEdit:" + ex.Message);
            }

        }

        /// <summary>
        /// クリアボタン
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty grid needs no confirmation, so the method returns at once.
                if (dgvRecData.Rows.Count==0)
                {
                    return;
                }

                //クリアの確認
                DialogResult ret;
                ret = MSG.MessageBoxShow(201, Color.WhiteSmoke, MessageBoxButtons.YesNo);
                if (ret == DialogResult.No)
                {
                    return;
                }

                // Only the display is cleared. The device data and the saved file are left as they
                // are.
                dgvRecData.Rows.Clear();

               }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnClear_Click:" + ex.Message);
            }
        }

        /// <summary>
        /// 終了ボタン
        /// </summary>
        private void btnFinish_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 表示データ削除ボタン
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
               //削除の確認
                DialogResult ret;
                ret = MSG.MessageBoxShow(202, Color.WhiteSmoke, MessageBoxButtons.YesNo);
                if (ret == DialogResult.No)
                {
                    return;
                }

                //データクリア
                for (short i = 0; i < (DEF.ADR.BL31_SUIBUN.ADR_MAX * DEF.ADR.BL31_SUIBUN.ADR_SIZE); i++)
                {
                     AppData.CD6Data.D5_Suibun[i] = 0xffff;
                }

                AppData.CD6Data.D4_Setting[DEF.ADR.BL30_SETTING.ADR5_AVE_COUNTER] = 0;

                //CD6にライト
                if(Write_CD6())
                {
                    //画面クリア
                    dgvRecData.Rows.Clear();
                }              
             

            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnDelete_Click:" + ex.Message);
            }
        
        }
        /// <summary>
        /// 測定条件設定画面表示
        /// </summary>
        private bool ShowfrmRecMeasurement1()
        {
            // The dialog is modal. Its Result is read before Dispose, and the file name label is
            // refreshed even when the dialog was cancelled.
            frmRecMeasuremen1 frm = new frmRecMeasuremen1();
            frm.ShowDialog();
            bool rtn = frm.Result;
            frm.Dispose();
            lblFileName.Text = AppData.Setting.DataRecSaveFileName;          
            return rtn ;
        }

        /// <summary>
        /// DGVの初期化
        /// </summary>
        private void dgvRecData_Init()
        {
            try
            {
                //タイトル設定
                dgvRecData.Columns[0].HeaderText = lblDgvDummy_No.Text;
                dgvRecData.Columns[1].HeaderText = lblDgvDummy_Grain.Text;
                dgvRecData.Columns[2].HeaderText = lblDgvDummy_Count.Text;
                dgvRecData.Columns[3].HeaderText = lblDgvDummy_Moisture.Text;
                dgvRecData.Columns[4].HeaderText = lblDgvDummy_DateTime.Text;
                dgvRecData.Columns[5].HeaderText = lblDgvDummy_Memo.Text;

                dgvRecData.AllowUserToAddRows = false;
                dgvRecData.AllowUserToDeleteRows = false;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":dgvRecData_Init:" + ex.Message);
            }
        }

        /// <summary>
        /// DGVへ明細を追加
        /// </summary>
        private void dgvRecData_Add1Line(t_data P_data)
        {
            try
            {
                dgvRecData.Rows.Add();
                // The row just added is the last one, because users cannot add rows and the grid
                // is not sorted here.
                int index = dgvRecData.Rows.Count - 1;

                // The number is padded to three digits, so 7 becomes "007". Moisture keeps one
                // decimal place, so 15.25 becomes "15.3".
                dgvRecData[0, index].Value = P_data.No.ToString("D3");
                dgvRecData[1, index].Value = P_data.Grain;
                dgvRecData[2, index].Value = P_data.Count.ToString();
                dgvRecData[3, index].Value = P_data.Moisture.ToString("#0.0");
                dgvRecData[4, index].Value = P_data.RecTime;
                dgvRecData[5, index].Value = P_data.Memo;

            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":dgvRecData_Add1Line:" + ex.Message);
            }
        }

        /// <summary>
        /// 一括取込
        /// </summary>
        private void dgvRecData_DispAll()
        {
            try
            {
                // pos moves two words per record, so the loop reads words 0 to 2*ADR_MAX-1 of
                // D5_Suibun.
                short pos = 0;
                int wk_Count;
                int wk_Moist;
                // The numbering counts only records that are shown. It runs 1, 2, 3 with no gaps
                // for skipped empty slots.
                short No = 1;

                dgvRecData.Rows.Clear();
                for (short i = 0; i < DEF.ADR.BL31_SUIBUN.ADR_MAX; i++)
                {
                    wk_Count = AppData.CD6Data.D5_Suibun[pos++];
                    wk_Moist = AppData.CD6Data.D5_Suibun[pos++];

                    // Each record takes two words, kind and count first, then moisture. A record
                    // is listed only when bit 15 of the first word is clear, so slots holding
                    // 0xffff are skipped. Example: 0x0C05 gives kind 03 and count 5.
                    if ((wk_Count & 0x8000) == 0)
                    {
                        m_data.No = No++;

                        // D2 padding turns kind 3 into "03", which matches the label name
                        // lblKind_03. The label's translated text becomes the Grain value.
                        string str = (wk_Count >> 10).ToString("D2");

                        Label lbl = (Label)PriveTroMain.WINDOWS.FindControl(this, "lblKind_" + str);

                        m_data.Grain = lbl.Text;

                        // The low ten bits hold the count, giving a range of 0 to 1023.
                        m_data.Count = wk_Count & (0x000003ff);

                        // The value is stored in tenths, so 153 gives 15.3.
                        m_data.Moisture = wk_Moist / 10.0;

                        // The time is taken when the data is read, not from the device. All rows
                        // from one read therefore show nearly the same minute.
                        m_data.RecTime = System.DateTime.Now.ToString("yyyy/MM/dd HH:mm");

                        dgvRecData_Add1Line(m_data);
                    }
                }

            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":dgvRecData_DispAll:" + ex.Message);
            }
        }

        /// <summary>
        /// CD6からデータ取込
        /// </summary>
        private bool Read_CD6()
        {
             try
            {
                //一括受信
                for (short ADR = 1; ADR <= DEF.ADR.BL31_SUIBUN.IF_ADR_MAX; ADR++)
                {
                    // One receive request is made for each address from 1 to IF_ADR_MAX inclusive.
                    // Each request covers IF_ADR_SIZE words starting at offset 0.
                    SerialIF.AddQueue(clsSerialIF.QUEUE.RECV, 1, "D5_Moist", ADR, 0, (short)DEF.ADR.BL31_SUIBUN.IF_ADR_SIZE);
                }
                //アベレージ数ADR（平均採取数用）
                SerialIF.AddQueue(clsSerialIF.QUEUE.RECV, 1, "D4_Setting", 1, 0, (short)DEF.ADR.BL30_SETTING.ADR_SIZE);

                //cd6から設定値を取得
                return SerialIF.CD6IF();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Read_CD6:" + ex.Message);
                return false;
            }

        }

        /// <summary>
        /// CD6にライト
        /// </summary>
        private bool Write_CD6()
        {
             try
            {
                //一括ライト
                for (short ADR = 1; ADR <= DEF.ADR.BL31_SUIBUN.IF_ADR_MAX; ADR++)
                {
                    SerialIF.AddQueue(clsSerialIF.QUEUE.TRANS, 1, "D5_Moist", ADR, 0, (short)DEF.ADR.BL31_SUIBUN.IF_ADR_SIZE);
                }

                //アベレージ数ADR（平均採取数用）
                SerialIF.AddQueue(clsSerialIF.QUEUE.TRANS, 1, "D4_Setting", 1, (short)DEF.ADR.BL30_SETTING.ADR5_AVE_COUNTER, 1);

                //cd6に設定値を書き込み
                return SerialIF.CD6IF();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Write_CD6:" + ex.Message);
                return false;
            }

        }

        /// <summary>
        /// ファイルの存在確認
        /// </summary>
        private bool IsFileExist(ref string P_FName)
        {
            bool rtn=true;

            try
            {
                //File保存のファイル名（存在チェック）
                while (System.IO.File.Exists(P_FName))
                {
                    //OWして良いかの確認
                    DialogResult ret;
                    ret = MSG.MessageBoxShow(210, Color.WhiteSmoke, MessageBoxButtons.YesNo);
                    if (ret == DialogResult.Yes)
                    {
                        break;
                    }

                    //測定条件画面変更
                    if (! ShowfrmRecMeasurement1())
                    {
                        rtn = false;
                        break;
                    }
                    P_FName = AppData.Setting.DataRecSaveFolderName + "\\" + AppData.Setting.DataRecSaveFileName;
                }
                return rtn;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":IsFileExist:" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 表示データを保存する
        /// </summary>
        /// <remarks>
        /// 表示中のデータをカンマ区切りCSV形式のテキスト
        /// ファイル（Unicode UTF-16LE）でファイルパスに保存する。
        /// </remarks>
        /// <param name="P_FName">ファイルパス</param>
        /// <returns><c>true</c>データを保存できた場合。<c>false</c>データを保存できなかった場合</returns>
        private bool FileSave(string P_FName)
        {
            string strLine;
            bool rtn;
            Int16 i;
            try
            {
                //ファイル保存用 書き込み先のファイル名
                sw1 = new StreamWriter(P_FName, false, Encoding.GetEncoding("UTF-16"));

                // ヘッダ記録
                strLine = lblDgvDummy_No.Text + " , " + lblDgvDummy_Grain.Text + " , " + lblDgvDummy_Count.Text + " , " + lblDgvDummy_Moisture.Text + " , " + lblDgvDummy_DateTime.Text + " , " + lblDgvDummy_Memo.Text;

                // The header separates fields with " , ", with spaces, while data rows use a bare
                // comma.
                sw1.WriteLine(strLine);
                
                //データを格納
                for (i = 0; i < dgvRecData.Rows.Count; i++)
                {
                    // A memo holding a comma or a quote is quoted, so it stays one column.
                    string memo = Convert.ToString(dgvRecData[5, i].Value);
                    if (memo.IndexOfAny(new char[] { ',', '"' }) >= 0) memo = "\"" + memo.Replace("\"", "\"\"") + "\"";
                    // Only the memo is quoted. The other columns are written exactly as the grid
                    // formatted them.
                    strLine = dgvRecData[0, i].Value + "," +  dgvRecData[1, i].Value + "," + dgvRecData[2, i].Value + "," +
                              dgvRecData[3, i].Value + "," + dgvRecData[4, i].Value + "," + memo;

                    sw1.WriteLine(strLine);
                }
                sw1.Close();

                rtn = true;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":FileSave:" + ex.Message);
                rtn = false;
            }
            // False covers any exception, including a file that could not be opened or written.
            return rtn;
        }

    }
}
