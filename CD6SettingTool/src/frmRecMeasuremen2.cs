/*
 * Records moisture readings received over a serial port into a grid and keeps a CSV-style file in
 * step with it. On load, a setup dialog picks the save file before anything else happens, and the
 * form closes if that dialog is cancelled. Start and End open and close the port through
 * clsSerialIF. Each incoming frame is parsed into the shared m_data, then marshalled to the UI
 * thread, where a row is added and the whole file is rewritten. Editing a memo cell rewrites the
 * file the same way, so the file always mirrors the full grid contents.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using PriveTro;

namespace CD6SettingTool
{
    public partial class frmRecMeasuremen2 : Form
    {

        /// <summary>
        /// One parsed reading. It is passed to the UI thread by value, so the grid row gets a copy
        /// of m_data as it was at the time of the Invoke.
        /// </summary>
        public struct t_data
        {
            public int No;
            public String Grain;
            public Double Moisture;
            public String RecTime;
            public String Memo;
        }

        /// <summary>
        /// Lets the serial worker thread run dgvRecData_Add1Line on the UI thread through Invoke.
        /// </summary>
        private delegate void Delegate_write(t_data P_data);

        /// <summary>
        /// Filled by com_RecSepDisp on the serial event thread and handed straight on to
        /// dgvRecData_Add1Line.
        /// </summary>
        t_data m_data = new t_data();
        clsSerialIF SerialIF = new clsSerialIF();
        /// <summary>
        /// Running row number: raised only when a reading passes every check, and set back to 0
        /// only by btnClear_Click.
        /// </summary>
        private int m_RecCnt;
        private Boolean IsConnect;  //データ送信中は、IsConnect=true  通信確立時は、IsConnect=true
        StreamWriter sw1;


        #region　共通関係------------------------------------------------

        public frmRecMeasuremen2()
        {
            InitializeComponent();
        }

        private void frmRecMeasuremen2_Load(object sender, EventArgs e)
        {
            try
            {
                PriveTro.PriveTroMain.WINDOWS.SetFormPosition(this, PriveTro.PriveTroMain.WINDOWS.FORM_POS_MID, PriveTro.PriveTroMain.WINDOWS.FORM_POS_MID);
                PriveTro.PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language);

                // Both buttons share one spot; Disp_RecButton shows only one of them at a time.
                btnRecEnd.Top = btnRecStart.Top;
                btnRecEnd.Left = btnRecStart.Left;
                dgvRecData_Init();
                //
                PriveTro.PriveTroMain.WINDOWS.ShowTopMost(this);
                Disp_RecButton();

                //フォーム表示
                if (!ShowfrmRecMeasurement1())
                {
                    Close();
                    return;
                }
                lblFileName.Text = AppData.Setting.DataRecSaveFileName;
                PriveTro.PriveTroMain.Log.Write(true, "  frmRecMeasuremen2 Disp");
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmRecMeasuremen2_Load:" + ex.Message);
            }
        }

        private void btnRecStart_Click(object sender, EventArgs e)
        {
            if (com_PortOpen())
            {
                // IsConnect stays false if the port could not be opened, so the Start button
                // remains visible for another try.
                IsConnect = true;
            }
            Disp_RecButton();
        }

        private void btnRecEnd_Click(object sender, EventArgs e)
        {
            com_PortClose();
            // Cleared even when closing the port fails, so the Start button always comes back.
            IsConnect = false;
            Disp_RecButton();
        }

        private void dgvRecData_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                //0:No (Read Only)
                //1:Grain
                //2:Moisture (Read Only)
                //3:DataTime (Read Only)
                //4:Memo

                string File_Path = AppData.Setting.DataRecSaveFolderName + "\\" + AppData.Setting.DataRecSaveFileName;
                // Any cell edit rewrites the whole file from every grid row. Only Memo is
                // editable, because the other columns are ReadOnly in the designer.
                if (!FileSave(File_Path))
                {
                    MSG.MessageBoxShow(112, System.Drawing.Color.WhiteSmoke, MessageBoxButtons.OK);
                }
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":dgvRecData_CellEndEdit:" + ex.Message);
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvRecData.Rows.Count == 0) return;
                DialogResult DlgRes = MSG.MessageBoxShow(201, System.Drawing.Color.WhiteSmoke, MessageBoxButtons.YesNo);
                if (DlgRes == DialogResult.No)  return;
                // Only the grid is cleared here. The file keeps its old rows until the next
                // reading or memo edit rewrites it from the emptied grid.
                dgvRecData.Rows.Clear();
                m_RecCnt = 0;
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnClear_Click:" + ex.Message);
            }
        }

        private void btnFinish_Click(object sender, EventArgs e)
        {
            com_PortClose();
            Close();
        }

        #endregion

        #region　com通信関係----------------------------------------------
        /// <summary>
        /// SerialPort raises this event on a worker thread, so grid and file work are passed to the
        /// UI thread with Invoke. Each event asks SerialIF for at most one extracted frame.
        /// </summary>
        private void comPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                //受信バッファに保存されているバイト数を取得
                int num = comPort.BytesToRead;

                //受信バッファに保存されているデータを取得
                byte[] rbyte = new byte[num];
                comPort.Read(rbyte, 0, num);

                //受信バイト列 -> SerialIF.Buffに連結
                SerialIF.com_RecData(rbyte);

                //SerialIF.BuffからSTX-ETX間のデータを切り出す
                String WkBuff = SerialIF.com_GetRecData();

                // An empty string means no complete frame is buffered yet; the bytes stay in
                // SerialIF until a later event completes them.
                if(WkBuff != "")
                {
                    if (com_RecSepDisp(WkBuff))
                    {
                        //DataGridView に 1ライン追加
                        this.Invoke(new Delegate_write(dgvRecData_Add1Line), m_data);

                        // Saved on the UI thread, like a memo edit, so the two never write the file at once.
                        string File_Path = AppData.Setting.DataRecSaveFolderName + "\\" + AppData.Setting.DataRecSaveFileName;
                        // The save runs only after the row has been added, so the file includes
                        // the new reading.
                        if (!(bool)this.Invoke(new Func<string, bool>(FileSave), File_Path))
                        {
                            MSG.MessageBoxShow(112, System.Drawing.Color.WhiteSmoke, MessageBoxButtons.OK);
                        }
                    }
                 }
             }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":comPort_DataReceived:" + ex.Message);
            }
        }
        #endregion

        #region　メソッド群

        private Boolean ShowfrmRecMeasurement1()
        {
            Boolean ret = true;
            try
            {
                // Shows the setup dialog again whenever the chosen file already exists and the
                // user answers anything but Yes to message 210. Cancel returns false. A new file
                // name, or Yes to the overwrite prompt, returns true.
                do
                {
                    frmRecMeasuremen1 frm = new frmRecMeasuremen1();
                    frm.ShowDialog();
                    ret = frm.Result;
                    frm.Dispose();
                    if (!ret) break;
                    string FName = AppData.Setting.DataRecSaveFolderName + "\\" + AppData.Setting.DataRecSaveFileName;
                    if (File.Exists(FName) == false) break;
                } while (MSG.MessageBoxShow(210, System.Drawing.Color.WhiteSmoke, MessageBoxButtons.YesNo) != DialogResult.Yes);
                return ret;
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":ShowfrmRecMeasurement1:" + ex.Message);
                return false;
            }
        }

        private void Disp_RecButton()
        {
            // IsConnect is the only input, so the buttons just follow whatever the handlers last
            // set.
            btnRecStart.Visible = !IsConnect;
            btnRecEnd.Visible = IsConnect;
        }

        private void dgvRecData_Init()
        {
            try
            {
                // Header texts come from the hidden labels, so the grid and the header line
                // FileSave writes show the same wording.
                dgvRecData.Columns[0].HeaderText = lblDgvDummy_No.Text;
                dgvRecData.Columns[1].HeaderText = lblDgvDummy_Grain.Text;
                dgvRecData.Columns[2].HeaderText = lblDgvDummy_Moisture.Text;
                dgvRecData.Columns[3].HeaderText = lblDgvDummy_DateTime.Text;
                dgvRecData.Columns[4].HeaderText = lblDgvDummy_Memo.Text;
                dgvRecData.AllowUserToAddRows = false;
                dgvRecData.AllowUserToDeleteRows = false;
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":dgvRecData_Init:" + ex.Message);
            }
        }

        private void dgvRecData_Add1Line(t_data P_data)
        {
            try
            {
                dgvRecData.Rows.Add();
                // The row just added is the last one, because the user cannot add rows
                // (AllowUserToAddRows is false).
                int Max_Line = dgvRecData.Rows.Count - 1;
                //0:No (Read Only)
                dgvRecData[0, Max_Line].Value = P_data.No.ToString("D3");
                //1:Grain
                dgvRecData[1, Max_Line].Value = P_data.Grain;
                //2:Moisture (Read Only)
                dgvRecData[2, Max_Line].Value = P_data.Moisture.ToString("#0.0");
                //3:DataTime (Read Only)
                dgvRecData[3, Max_Line].Value = P_data.RecTime;
                //4:Memo
                dgvRecData[4, Max_Line].Value = P_data.Memo;
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":dgvRecData_Add1Line:" + ex.Message);
            }
        }


        Boolean com_PortOpen()
        {
            bool Ret = true;    //処理結果
            try
            {
                // On failure the user sees message 110 and the method returns false. An exception
                // is only logged and also returns false.
                if (!SerialIF.com_Init(comPort))
                {
                    MSG.MessageBoxShow(110, System.Drawing.Color.WhiteSmoke, MessageBoxButtons.OK);
                    Ret = false;
                }
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":com_PortOpen:" + ex.Message);
                Ret = false;
            }
            return Ret;
        }

        Boolean com_PortClose()
        {
            bool Ret = true;    //処理結果
            try
            {
                if (!SerialIF.com_Close(comPort))
                {
                    MSG.MessageBoxShow(110, System.Drawing.Color.WhiteSmoke, MessageBoxButtons.OK);
                    Ret = false;
                }
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":com_PortClose:" + ex.Message);
                Ret = false;
            }
            return Ret;
        }

        /// <summary>
        /// Returns true only after m_data has been refilled. Every rejection leaves m_data and
        /// m_RecCnt unchanged, so row numbers stay consecutive.
        /// </summary>
        private Boolean com_RecSepDisp(String P_RecData)
        {
            try
            {
                //例: R E00024150101
                //0文字目:R
                //1文字目,2文字目:Ex
                //3桁目,4桁目,5桁目,6桁目:含水率
                //7桁目,8桁目,9桁目,10桁目:籾温度
                //11桁目,12桁目:穀種コード
                if (P_RecData.Length < 12) return false;
                // Fixed positions: type at index 1-2, moisture at 3-6, temperature at 7-10, kind
                // code at 11-12. The temperature is split out but never used.
                String WkType = P_RecData.Substring(1, 2);
                String WkSui = P_RecData.Substring(3, 4);
                String WkTemp = P_RecData.Substring(7, 4);
                String WkKind = P_RecData.Substring(11, 2);
                // Frames of any type other than "E0" are ignored without a message.
                if (WkType != "E0") return false;

                Double WkSuiValue;
                // If parsing fails, WkSuiValue is 0, so the reading is stored as moisture 0.0.
                Double.TryParse(WkSui, out WkSuiValue);

                // The two-character kind code picks one of the hidden lblKind_00 to lblKind_29
                // labels; that label's text becomes the Grain cell. An unknown code finds no label
                // and the reading is dropped.
                Label WK_Kind = (Label)PriveTro.PriveTroMain.WINDOWS.FindControl(this, "lblKind_" + WkKind);
                if (WK_Kind == null) return false;

                String WkRecTime = System.DateTime.Now.ToString("yyyy/MM/dd HH:mm");
                
                m_RecCnt++;
                m_data.No = m_RecCnt;
                m_data.Grain = WK_Kind.Text;
                // The four digits hold hundredths, so "1550" becomes 15.5.
                m_data.Moisture = WkSuiValue / 100;
                m_data.RecTime = WkRecTime;
                m_data.Memo = "";
                return true;
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":com_RecSepDisp:" + ex.Message);
                return false;
            }

        }

        private Boolean FileSave(string P_FName)
        {
            string Msg;
            int i;
            bool Ret;

            try
            {
                // Passing false overwrites the file each time, in UTF-16, instead of appending.
                sw1 = new StreamWriter(P_FName, false, System.Text.Encoding.GetEncoding("UTF-16"));
                // The header joins with " , " while the data rows join with a bare ",".
                Msg = lblDgvDummy_No.Text+ " , " + lblDgvDummy_Grain.Text + " , " + lblDgvDummy_Moisture.Text + " , " + lblDgvDummy_DateTime .Text + " , " + lblDgvDummy_Memo.Text;
                sw1.WriteLine(Msg);
                //0:No (Read Only)
                //1:Grain
                //2:Moisture (Read Only)
                //3:DataTime (Read Only)
                //4:Memo
                for (i = 0; i < dgvRecData.Rows.Count; i++)
                {
                    // A memo holding a comma or a quote is quoted, so it stays one column.
                    String Memo = Convert.ToString(dgvRecData[4, i].Value);
                    // Example: the memo a"b,c is written as "a""b,c". Only the memo is quoted;
                    // other cells are written as they are.
                    if (Memo.IndexOfAny(new char[] { ',', '"' }) >= 0) Memo = "\"" + Memo.Replace("\"", "\"\"") + "\"";
                    Msg = dgvRecData[0, i].Value + "," + dgvRecData[1, i].Value + "," + dgvRecData[2, i].Value + "," + dgvRecData[3, i].Value + "," + Memo;
                    sw1.WriteLine(Msg);
                }
                sw1.Close();
                Ret = true;
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":FileSave:" + ex.Message);
                Ret = false;
            }
            // False covers any exception, such as a missing folder or a locked file. Callers
            // respond with message 112.
            return Ret;
        }

        #endregion


    }
}
