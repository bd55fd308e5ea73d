/*
 * Runs the application's main menu. On load it stops if another process with the same name is
 * already running, initialises the log and the multi-language tables, and loads the settings and
 * EEPROM XML files into AppData. While Language is still "NONE", it shows the settings screen
 * first, and that screen can end the app. Each menu button hides and disables the menu, shows one
 * child screen modally, disposes it, then re-enables the menu and brings it back to the front. The
 * Enter, Leave and MouseHover handlers are shared by all buttons and mark the focused one by
 * colour.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PriveTro;
using System.Diagnostics;

namespace CD6SettingTool
{
    public partial class frmMenu : Form
    {  
        public frmMenu()
        {
            InitializeComponent();
        }

        #region Event Method

        //Form_Load
        private void frmMenu_Load(object sender, EventArgs e)
        {
            // Any exception in the start-up steps is only logged. The form then stays open with
            // whatever steps finished before the failure.
            try
            {
                //二重起動禁止
                if (Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName).Length > 1)
                {
                    Close();
                    return;
                }

                //フォームを画面中央に表示
                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);

                //Log初期化
                PriveTroMain.Log.Init(DEF.FILENAME.LOG_FOLDER, DEF.FILENAME.LOG_FNAME, DEF.FILENAME.LOG_EXTENSION);
                PriveTroMain.Log.Write(true, "CD6 Setting Tool Start");


                //コントロール・メッセージ多言語初期化
                if (PriveTroMain.MULT_CTRL.Init(DEF.FILENAME.MULTILANGUAGE_CONTROLS_FILENAME) == false)
                {
                    // The failure goes to the log opened just above before the form closes. Both
                    // tables are loaded here, before Translate is called further down.
                    PriveTroMain.Log.Write(true, " Can't Read : " + DEF.FILENAME.MULTILANGUAGE_CONTROLS_FILENAME);
                    Close();
                    return;
                }
                if (PriveTroMain.MULT_MSG.Init(DEF.FILENAME.MULTILANGUAGE_MESSAGES_FILENAME) == false)
                {
                    PriveTroMain.Log.Write(true, " Can't Read : " + DEF.FILENAME.MULTILANGUAGE_MESSAGES_FILENAME);
                    Close();
                    return;
                }

                // 設定ファイル呼出し
                PriveTroMain.XML.Load(ref AppData.Setting, DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.SETTING_FILENAME, PriveTroMain.XML.ENCODING_SHIFT_JIS);

                // EEPROMデータファイル呼出し
                PriveTroMain.XML.Load(ref AppData.CD6Data, DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.CD6EEPROM_FILENAME, PriveTroMain.XML.ENCODING_SHIFT_JIS);


                // 初期化未済の場合は、設定画面表示
                if (AppData.Setting.Language == "NONE")
                {
                    this.Hide();
                    bool isAppFinish = pf_DispSetting();

                    this.Show();

                    // pf_DispSetting returns true when the settings screen reports IsAppFinish or
                    // when it threw, so either case closes the form at first start.
                    if (isAppFinish == true)
                    {
                        Close();
                        return;
                    }

                }

                // メッセージを指定言語設定
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language);

                // シリアル通信要求用のキューをリセット
                PriveTroMain.Queue.Reset();

                //最前面に表示
                PriveTroMain.WINDOWS.ShowTopMost(this);



            }
            catch (Exception ex)
            {
                // The form Name and the method name are put in the log line so the failing step
                // can be found.
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":frmMenu_Load:" + ex.Message);

            }

        }

        //Form_Closing
        private void frmMenu_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every closing of the form, whether from the Close calls in frmMenu_Load or
            // from btnFinish_Click, and pairs with the start line written in frmMenu_Load.
            PriveTroMain.Log.Write(true, "CD6 Setting Tool Finish");
            PriveTroMain.Log.Write(false, "");
        }

        //「1.キャリブレーションのシフト」ボタンクリック
        private void btnCalibrationShift_Click(object sender, EventArgs e)
        {
            try
            {
                // The menu is hidden and disabled so it cannot be clicked while the child screen
                // is open. Enabled and ShowTopMost restore it after the dialog returns, and in the
                // catch when the screen throws.
                Hide();
                Enabled = false;

                //キャリブレーションのシフト画面を表示
                frmCalibrationShift f = new frmCalibrationShift();
                f.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so each handler
                // disposes it right after the dialog returns.
                f.Dispose();
                Enabled = true;
                PriveTroMain.WINDOWS.ShowTopMost(this);

            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":btnCalibrationShift_Click:" + ex.Message);
                Enabled = true;
                PriveTroMain.WINDOWS.ShowTopMost(this);

            }
        }

        //「2.キャリブレーションのコピー」ボタンクリック
        private void btnCalibrationCopy_Click(object sender, EventArgs e)
        {
            try
            {
                // Same hide, disable, modal show and restore sequence as the calibration shift
                // button, here with frmCalibrationCopy.
                Hide();
                Enabled = false;

                //キャリブレーションのコピー画面を表示
                frmCalibrationCopy f = new frmCalibrationCopy();
                f.ShowDialog();
                f.Dispose();
                Enabled = true;
                PriveTroMain.WINDOWS.ShowTopMost(this);

            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":btnCalibrationCopy_Click:" + ex.Message);
                Enabled = true;
                PriveTroMain.WINDOWS.ShowTopMost(this);

            }
        }

        //「3.USERレンジへの登録」ボタンクリック
        private void btnRegistUerRange_Click(object sender, EventArgs e)
        {    
            try
            {
                // Same sequence as the other menu buttons, here with frmRegistUserRange1.
                Hide();
                Enabled = false;

                //USERレンジへの登録画面を表示
                frmRegistUserRange1 f = new frmRegistUserRange1();
                f.ShowDialog();
                f.Dispose();
                Enabled = true;
                PriveTroMain.WINDOWS.ShowTopMost(this);

            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":btnRegistUerRange_Click:" + ex.Message);
                Enabled = true;
                PriveTroMain.WINDOWS.ShowTopMost(this);

            }
        }

        //「4.測定結果の受信」ボタンクリック
        private void btnRecMeasurement_Click(object sender, EventArgs e)
        {
            try
            {
                // Same sequence as the other menu buttons, here with frmRecMeasuremen2.
                Hide();
                Enabled = false;

                //測定結果の受信画面を表示
                frmRecMeasuremen2 f = new frmRecMeasuremen2();
                f.ShowDialog();
                f.Dispose();
                Enabled = true;
                PriveTroMain.WINDOWS.ShowTopMost(this);

            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":btnRecMeasurement_Click:" + ex.Message);
                Enabled = true;
                PriveTroMain.WINDOWS.ShowTopMost(this);

            }
        }

        //「5.データの一括受信」ボタンクリック
        private void btnRecAllData_Click(object sender, EventArgs e)
        {
            try
            {
                // Same sequence as the other menu buttons, here with frmRecAllData.
                Hide();
                Enabled = false;

                //データの一括受信画面を表示
                frmRecAllData f = new frmRecAllData();
                f.ShowDialog();
                f.Dispose();
                Enabled = true;
                PriveTroMain.WINDOWS.ShowTopMost(this);

            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":btnRecAllData_Click:" + ex.Message);
                Enabled = true;
                PriveTroMain.WINDOWS.ShowTopMost(this);

            }
        }

        //「6.終了」ボタンクリック
        private void btnFinish_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult ret = MSG.MessageBoxShow(999, Color.WhiteSmoke, MessageBoxButtons.YesNo); //メッセージ[999]を表示
                // Only a Yes answer closes the form. No leaves the menu as it is.
                if (ret == DialogResult.Yes)
                {
                    // アプリケーション終了
                    Close();

                }

            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":btnFinish_Click:" + ex.Message);

            }
        }


        //「調整(サービスマン専用)」ボタンクリック
        private void btnService_Click(object sender, EventArgs e)
        {
            try
            {
                frmPassWord f = new frmPassWord();
                f.ShowDialog();
                // Result is read before Dispose, and only true opens the service menu. Closing the
                // password screen any other way leaves the menu shown.
                bool ret = f.Result;
                f.Dispose();

                if (ret == true)
                {
                    // Unlike the other menu buttons, Enabled is not changed here. The menu is only
                    // hidden while frmServiceMenu runs.
                    Hide();

                    frmServiceMenu f2 = new frmServiceMenu();
                    f2.ShowDialog();
                    f2.Dispose();

                    PriveTroMain.WINDOWS.ShowTopMost(this);

                }

            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":btnService_Click:" + ex.Message);
                // Brings the menu back if the password screen or the service menu threw, including
                // after Hide had already run.
                PriveTroMain.WINDOWS.ShowTopMost(this);

            }
        }


        //「設定」ボタンクリック
        private void btnSetting_Click(object sender, EventArgs e)
        {
            // The return value is ignored here, so an IsAppFinish from the settings screen does
            // not close the form when it is opened from this button.
            pf_DispSetting();

        }

        //ロゴをダブルクリック
        private void pctLogo_DoubleClick(object sender, EventArgs e)
        {
            // Gives the same result as the settings button, with its return value also ignored.
            pf_DispSetting();

        }

        #endregion

        #region Private Function

        //設定画面呼出し
        private bool pf_DispSetting()
        {
            // Shows frmSetting modally, takes its IsAppFinish, disposes it, then translates this
            // form's controls into the current AppData.Setting.Language. That way the menu follows
            // whatever language the setting holds after the screen closes.
            try
            {
                bool isAppFinish = false;

                //設定画面を表示
                frmSetting f = new frmSetting();
                f.ShowDialog();

                // Read before Dispose, while the form object is still intact.
                isAppFinish = f.IsAppFinish;
                f.Dispose();

                // メッセージを指定言語設定
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language);

                return isAppFinish;

            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":pf_DispSetting:" + ex.Message);

                // An error is reported as true, the same as a finish request, so the first-start
                // path in frmMenu_Load closes the form.
                return true;

            }

        }

        // ボタンイベント:Enter
        private void btnEvent_Enter(object sender, EventArgs e)
        {
            try
            {
                // Every button shares this handler, so sender is the Button that raised the event.
                // A non-Button sender would throw InvalidCastException, which the catch logs.
                Button btn = (Button)sender;

                //カーソルがフォーカスを持った場合背景色を黄色にする
                //(ボタンだと、Focusが分かりづらかったため）
                PriveTroMain.WINDOWS.ChgBkColor(btn, Color.Yellow);

            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":btnEvent_Enter:" + ex.Message);

            }

        }

        // ボタンイベント:Leave
        private void btnEvent_Leave(object sender, EventArgs e)
        {
            try
            {
                Button btn = (Button)sender;

                //カーソルがフォーカスを外した場合背景色元に戻す
                PriveTroMain.WINDOWS.ChgBkColor(btn, Color.LightGray);

            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":btnEvent_Leave:" + ex.Message);

            }

        }

        // ボタンイベント:MouseHover
        private void btnEvent_MouseHover(object sender, EventArgs e)
        {
            try
            {
                Button btn = (Button)sender;

                // Hovering moves the focus to the button, which raises Enter and turns it yellow,
                // while the button that had focus gets Leave and returns to LightGray. A button
                // that already has focus is left alone.
                if (btn.Focused == false)
                {
                    btn.Focus();

                }

            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":btnEvent_MouseHover:" + ex.Message);

            }

        }

        private void Test()
        {
            clsSerialIF cs = new clsSerialIF();

            cs.AddQueue(clsSerialIF.QUEUE.RECV, 1, "D2_Grain", 1, 0, 3);
            cs.AddQueue(clsSerialIF.QUEUE.RECV, 1, "D2_Grain", 2, 0, 3);
            cs.AddQueue(clsSerialIF.QUEUE.RECV, 1, "D2_Grain", 3, 0, 3);
            cs.CD6IF();
        }


        #endregion

    }
}
