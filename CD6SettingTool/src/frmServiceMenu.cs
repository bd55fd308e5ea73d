using System;
using System.Drawing;
using System.Windows.Forms;
using PriveTro;

namespace CD6SettingTool
{
    /// <summary>
    /// サービスメニュー画面クラス
    /// </summary>
    public partial class frmServiceMenu : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frmServiceMenu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load時のイベント（フォーム初期化）
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void frmServiceMenu_Load(object sender, EventArgs e)
        {
            try
            {
                //位置
                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);

                // 翻訳読み込み
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language);

                PriveTroMain.WINDOWS.ShowTopMost(this);
                PriveTroMain.Log.Write(true, " " + "Service Menu Open");
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmServiceMenu_Load:" + ex.Message);
            }
        }

        /// <summary>
        /// FormClosing時のイベント
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">FormClosingEventArgs</param>
        private void frmServiceMenu_FormClosing(object sender, FormClosingEventArgs e)
        {
            PriveTroMain.Log.Write(true, " " + "Service Menu Close");
        }

        /// <summary>
        /// 通常の編集画面呼出
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnSelectEEPROM_Click(object sender, EventArgs e)
        {
            //フォーム自体の初期化はイベントにて実施
            try
            {
                PriveTroMain.Log.Write(true, "   " + "EEPROM READ");

                if (Read_CD6() == true)
                {
                    this.Hide();
                    frmServiceSelect frm = new frmServiceSelect(btnSelectEEPROM.Text);
                    frm.ShowDialog();
                    frm.Dispose();

                    PriveTroMain.WINDOWS.ShowTopMost(this);
                }
            }
            catch(Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnSelectEEPROM_Click:" + ex.Message);
            }
        }

        /// <summary>
        /// ファイル読込による編集画面呼出
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnSelectFile_Click(object sender, EventArgs e)
        {
            //フォーム自体の初期化はイベントにて実施
            bool retst = false;
            try
            {
                OpenFileDialog ofd = new OpenFileDialog();

                //はじめに表示されるフォルダを指定する（設定は前回のファイルのパス）
                if (AppData.Setting.ServiceFileName != "") ofd.InitialDirectory = System.IO.Path.GetDirectoryName(AppData.Setting.ServiceFileName);

                //[ファイルの種類]に表示される選択肢を指定する
                ofd.Filter = "CD6 Service File|*.CD6";

                //ダイアログを表示する
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    //OKボタンがクリックされたとき
                    AppData.Setting.ServiceFileName = ofd.FileName;
                    retst = PriveTroMain.XML.Load<t_CD6Data>(ref AppData.CD6Data, AppData.Setting.ServiceFileName, PriveTroMain.XML.ENCODING_SHIFT_JIS);
                    if (retst == true)
                    {
                        PriveTroMain.Log.Write(true, "   " + "File Load : " + AppData.Setting.ServiceFileName);
                    }
                }
                ofd.Dispose();

                if (retst == true)
                {
                    this.Hide();
                    frmServiceSelect frm = new frmServiceSelect(btnSelectFile.Text);
                    frm.ShowDialog();
                    frm.Dispose();

                    PriveTroMain.WINDOWS.ShowTopMost(this);
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnSelectFile_Click:" + ex.Message);
            }
        }

        /// <summary>
        /// サービスメニューへ戻る
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnReturnMenu_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// ボタンのEnter時イベント
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void btnEvent_Enter(object sender, System.EventArgs e)
        {
            try
            {
                Button btn = (Button)sender;
                PriveTroMain.WINDOWS.ChgBkColor(btn, Color.Yellow);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnEvent_Enter:" + ex.Message);
            }
        }

        /// <summary>
        /// ボタンのLeave時イベント
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void btnEvent_Leave(object sender, System.EventArgs e)
        {
            try
            {
                Button btn = (Button)sender;
                PriveTroMain.WINDOWS.ChgBkColor(btn, Color.LightGray);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnEvent_Leave:" + ex.Message);
            }
        }

        /// <summary>
        /// ボタンのMouseHover時イベント
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void btnEvent_MouseHover(object sender, System.EventArgs e)
        {
            try
            {
                Button btn = (Button)sender;
                if (btn.Focused == false)
                {
                    btn.Focus();
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnEvent_MouseHover:" + ex.Message);
            }
        }

        //==========================================================
        //メイン処理  
        //==========================================================
        /// <summary>
        /// CD6パラメータ取得
        /// </summary>
        /// <returns>処理結果True/False</returns>
        private bool Read_CD6()
        {
            try
            {
                //Common
                SerialIF.AddQueue(clsSerialIF.QUEUE.RECV, 1, "D1_Common", 1, 0, (Int16)DEF.ADR.BL00_COMMON.ADR_SIZE);
                //Grain
                for (Int16 i = 1; i <= DEF.ADR.BL01_GRAIN.ADR_MAX; i++)
                {
                    SerialIF.AddQueue(clsSerialIF.QUEUE.RECV, 1, "D2_Grain", i, 0, (Int16)DEF.ADR.BL01_GRAIN.ADR_SIZE);
                }
                //User
                for (Int16 i = 1; i <= DEF.ADR.BL21_USER.ADR_MAX; i++)
                {
                    SerialIF.AddQueue(clsSerialIF.QUEUE.RECV, 1, "D3_User", i, 0, (Int16)DEF.ADR.BL21_USER.ADR_SIZE);
                }
                return SerialIF.CD6IF();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Read_CD6:" + ex.Message);
                return false;
            }
        }
    }
}
