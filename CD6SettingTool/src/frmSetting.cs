/*
 * Lets the user pick the display language and the serial port number, editing AppData.Setting in
 * place and then either saving it to the XML settings file or reloading it from there. Load fills
 * the language list, fills the port list from WMI device names sorted by port number, and shows
 * the stored port. Choosing a language, typing a port or double-clicking a list line writes
 * straight into AppData.Setting, so Cancel undoes those edits by re-reading the file. IsAppFinish
 * tells the caller that Cancel was pressed on a first start with no language set.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Management;
using PriveTro;
using static PriveTro.PriveTroMain;

namespace CD6SettingTool
{
    public partial class frmSetting : Form
    {
        /// <summary>
        /// Set when the stored language was "NONE" at load, marking a first start; only
        /// btnCancel_Click reads it.
        /// </summary>
        bool bolNoSetting;
        /// <summary>
        /// Read by the caller after the form closes; true only after Cancel on a first start.
        /// </summary>
        bool m_IsAppFinish;
        public bool IsAppFinish { get { return m_IsAppFinish; } }

        /// <summary>コンストラクタ</summary>
        public frmSetting()
            {InitializeComponent();}

        /// <summary>
        /// True while Load fills the combo box, so cmbLanguageSelect_SelectedIndexChanged ignores
        /// changes made by that code.
        /// </summary>
        bool bolInitFlg = true;
        private void frmSetting_Load(object sender , EventArgs e)
        {
            try
            {
                //フォームの表示位置
                WINDOWS.SetFormPosition(this, WINDOWS.FORM_POS_MID, WINDOWS.FORM_POS_MID);

                #region 初期設定

                bolInitFlg = true;

                //利用できる言語の読込
                String[] s = MULT_CTRL.LanguageNames;
                // Null entries in the language table are skipped, so the combo box lists only
                // named languages.
                for (int i = 0; i < s.Length; i++)
                {
                    if (s[i] != null)
                    {
                        cmbLanguageSelect.Items.Add(s[i]);
                    }
                }

                //初回起動で言語設定がない時は最初の言語にする
                if (AppData.Setting.Language == "NONE")
                {
                    // Takes the first table entry even if it is null, because the null check above
                    // applies only to the combo box.
                    AppData.Setting.Language = s[0];
                    bolNoSetting = true;
                }

                //Setting画面表示の初期値
                cmbLanguageSelect.Text                  = AppData.Setting.Language;

                //コントロールを翻訳
                MULT_CTRL.Translate(this, AppData.Setting.Language);

                #endregion

                //ポートの取得
                Get_AllComPorts();

                // Shows the stored port; a later list double-click or edit updates both the
                // setting and this box.
                txtPortNo.Text = AppData.Setting.PortNo.ToString();

                // From here on, a language choice by the user is written to the setting and
                // applied.
                bolInitFlg = false;

                //フォームをTopMost状態にして、記録
                WINDOWS.ShowTopMost(this);
            }
            catch (Exception ex)
            { Log.Write(true, "    ◆Error:" + this.Name + ":frmSetting_Load:" + ex.Message); }
        }

        /// <summary>言語切り替え</summary>
        private void cmbLanguageSelect_SelectedIndexChanged(object sender , EventArgs e)
        {
            try
            {
                // Skips the calls made while Load sets Items and Text, so loading never
                // re-translates or overwrites the setting.
                if (bolInitFlg) { return; }
                AppData.Setting.Language = cmbLanguageSelect.Text;
                MULT_CTRL.Translate(this, AppData.Setting.Language);
            }
            catch (Exception ex)
            { Log.Write(true, "    ◆Error:" + this.Name + ":cmbLanguageSelect_SelectedIndexChanged:" + ex.Message); }
        }

        /// <summary>ポートリスト（ダブルクリック時）</summary>
        /// <requirement>
        /// 【CD-6－101-01】
        /// ダブルクリック時にポートを特定。
        /// </requirement>
        private void lstPorts_DoubleClick(object sender , EventArgs e)
        {
            try
            {
                // A line such as "USB Serial Port (COM12)", as built by GetDeviceNames.
                string sItem = lstPorts.Text;

                /// 先頭から「(COM」と「)」にいる間の文字列を取得
                // The ")" is looked for after "COM", so an earlier one in the device name, as in
                // "(R)", is passed over.
                int nIndexOfCom = sItem.IndexOf("COM") + 3;
                int nIndexOfBracket = sItem.IndexOf(")", nIndexOfCom);

                // When no ")" follows "COM", IndexOf gives -1; the end is then put one character
                // past the digits' start, so one character is taken.
                if(nIndexOfBracket < nIndexOfCom)
                {
                    nIndexOfBracket = nIndexOfCom + 1;
                }

                if (nIndexOfCom >= 0)
                {
                    // For "USB Serial Port (COM12)", the start is just after "COM" and the length
                    // reaches the ")", giving "12", so PortNo becomes 12.
                    string sResult = sItem.Substring(nIndexOfCom , nIndexOfBracket - nIndexOfCom);
                    // Non-digit text makes Parse throw; the error is logged and PortNo keeps its
                    // old value.
                    Int16 nValue = Int16.Parse(sResult);
                    if (nValue > 0 && nValue < 100)
                    {
                        AppData.Setting.PortNo = nValue;
                    }
                }
            }
            catch (Exception ex)
            { Log.Write(true, "    ◆Error:" + this.Name + ":lstPorts_DoubleClick:" + ex.Message); }

            // Runs outside the try, so the box shows the stored port even when parsing failed.
            txtPortNo.Text = AppData.Setting.PortNo.ToString();
        }

        /// <summary>ポート番号補正</summary>
        private void txtPortNo_Leave(object sender , EventArgs e)
        {
            try
            {
                // Called by hand because this handler, not common_Leave, is wired to the box's
                // Leave event, and the yellow focus colour must still be reset.
                common_Leave(sender, e);

                Int16 nValue;
                // Only 1 to 99 is stored; other numbers and non-numbers send focus back to the
                // box.
                if (Int16.TryParse(txtPortNo.Text , out nValue))
                {
                    ///入力値が0～99であったか確認
                    if (nValue > 0 && nValue < 100)
                    {
                        AppData.Setting.PortNo = nValue;

                    }else{
                        txtPortNo.Focus();
                    }
                }else{
                    txtPortNo.Focus();
                }

                // Always rewrites the box from the setting, so "150" or "abc" reverts to the
                // previous port, and "07" shows as "7".
                txtPortNo.Text = AppData.Setting.PortNo.ToString();
            }
            catch (Exception ex)
            { Log.Write(true, "    ◆Error:" + this.Name + ":txtPortNo_Leave:" + ex.Message); }
        }

        /// <summary>キャンセル時の処理</summary>
        private void btnCancel_Click(object sender , EventArgs e)
        {
            try
            {
                // Re-reads the saved file, dropping the language and port changes this form made
                // in AppData.Setting.
                XML.Load(ref AppData.Setting, DEF.FILENAME.APP_FOLDER + @"\" + DEF.FILENAME.SETTING_FILENAME,XML.ENCODING_SHIFT_JIS);

                //初回起動時にキャンセルが押されたら終了する
                if (bolNoSetting)
                    m_IsAppFinish = true;

                Close();
            }
            catch (Exception ex)
            { Log.Write(true, "    ◆Error:" + this.Name + ":btnCancel_Click:" + ex.Message); }
        }

        /// <summary>OK時の処理</summary>
        private void btnOK_Click(object sender , EventArgs e)
        {
            try
            {
                //変数をファイルに保存
                XML.Save(AppData.Setting, DEF.FILENAME.APP_FOLDER + @"\" + DEF.FILENAME.SETTING_FILENAME,"CD-6通信ソフト",XML.ENCODING_SHIFT_JIS);

                Close();
            }
            catch (Exception ex)
            { Log.Write(true, "    ◆Error:" + this.Name + ":btnOK_Click:" + ex.Message); }
        }

        /// <summary>キー押下の動作キャンセル</summary>
        private void common_KeyPress(object sender , KeyPressEventArgs e)
        {
            try
            {
                // Swallows every typed character, so the language box cannot be edited by typing;
                // choices come only from its list.
                e.Handled = true;
            }
            catch (Exception ex)
            { Log.Write(true, "    ◆Error:" + this.Name + ":common_KeyPress:" + ex.Message); }
        }

        /// <summary>キー押下による動作（リターンキーでタブ移動）</summary>
        private void common_KeyDown(object sender , KeyEventArgs e)
        {
            try
            {
                // Enter without Alt or Ctrl moves focus like Tab; with Shift it moves backwards.
                if (e.KeyCode == Keys.Return && e.Alt == false && e.Control == false)
                {
                    ProcessTabKey(!e.Shift);
                    e.Handled		= true;
                    // Stops the Enter character from also reaching the control as a KeyPress.
                    e.SuppressKeyPress = true;
                }
            }
            catch (Exception ex)
            { Log.Write(true, "    ◆Error:" + this.Name + ":common_KeyDown:" + ex.Message); }
        }


        /// <summary>コントロールにフォーカスが移動した時の処理</summary>
        private void common_Enter(object sender , EventArgs e)
        {
            try
            {
                Control ctrl = (Control)sender;
                WINDOWS.ChgBkColor(ctrl , Color.Yellow);
            }
            catch (Exception ex)
            { Log.Write(true, "    ◆Error:" + this.Name + ":common_Enter:" + ex.Message); }
        }

        /// <summary>コントロールからフォーカスが外れた時の処理</summary>
        private void common_Leave(object sender , EventArgs e)
        {
            try
            {
                Control ctrl = (Control)sender;
                WINDOWS.RstBkColor(ctrl);
            }
            catch (Exception ex)
            { Log.Write(true, "    ◆Error:" + this.Name + ":common_Leave:" + ex.Message); }
        }

        /// <summary>ポート取得</summary>
        private void Get_AllComPorts()
        {
            try
            {
                //PCにあるPortを取得
                String[] Ports = GetDeviceNames();

                //おしりから2文字取ってリスト追加
                Ports = Get_AllComPorts_Sort(Ports);
                // Cleared first, so a repeat call does not add each port twice.
                lstPorts.Items.Clear();
                if (Ports != null)
                {
                    foreach (String s in Ports)
                    {
                        lstPorts.Items.Add(s);
                    }
                }
            }
            catch (Exception ex)
            { Log.Write(true, "    ◆Error:" + this.Name + ":Get_AllComPorts:" + ex.Message); }
        }

        /// <summary>ポートのソート</summary>
        private String[] Get_AllComPorts_Sort(String[] P_ports)
        {
            try
            {
                for (int Xpos = 0; Xpos < P_ports.Length - 1; Xpos++)
                {
                    for (int Ypos = Xpos + 1; Ypos < P_ports.Length; Ypos++)
                    {
                        // Takes the two characters before the last one and drops a leading "M":
                        // "(COM3)" gives "M3" and then "3", "(COM12)" gives "12".
                        Int16 TmpA = Int16.Parse(P_ports[Xpos].Substring(P_ports[Xpos].Length - 3, 2).TrimStart('M'));
                        Int16 TmpB = Int16.Parse(P_ports[Ypos].Substring(P_ports[Ypos].Length - 3, 2).TrimStart('M'));
                        // Exchange sort: each pass leaves the lowest remaining port number at
                        // Xpos, giving ascending order.
                        if (TmpB < TmpA)
                        {
                            String _buff = P_ports[Xpos];
                            P_ports[Xpos] = P_ports[Ypos];
                            P_ports[Ypos] = _buff;
                        }
                    }
                }
            }
            catch (Exception ex)
            { Log.Write(true, "    ◆Error:" + this.Name + ":Get_AllComPorts_Sort:" + ex.Message); }
            // A null P_ports throws when its Length is read; the catch logs it and null is
            // returned, which Get_AllComPorts handles as an empty list.
            return P_ports;
        }

        /// <summary>ポート取得</summary>
        public static string[] GetDeviceNames()
        {
            try
            {
                //PCにあるPortを取得
                ArrayList _comportList = new ArrayList();

                // Matches "COM" followed by one to three digits, the first non-zero.
                Regex regex = new Regex("(COM[1-9][0-9]?[0-9]?)");

                // Lists Plug and Play devices through WMI; each device's Name usually carries its
                // port, as in "(COM3)".
                using (ManagementClass mcPnPEntity = new ManagementClass("Win32_PnPEntity"))
                using (ManagementObjectCollection manageObjCol = mcPnPEntity.GetInstances())
                {
                    foreach (ManagementObject manageObj in manageObjCol)
                    {
                        // Disposes each WMI object once it has been read.
                        using (manageObj)
                        {
                            Object namePropertyValue = manageObj.GetPropertyValue("Name");
                            if (namePropertyValue != null)
                            {
                                String name = namePropertyValue.ToString();
                                if (regex.IsMatch(name))
                                {
                                    _comportList.Add(name);
                                }
                            }
                        }
                    }
                }

                if (_comportList.Count > 0)
                {
                    String[] _comports = new String[_comportList.Count];
                    int nCnt = 0;
                    foreach (object o in _comportList)
                    {
                        _comports[nCnt++] = o.ToString();
                    }
                    return _comports;
                }
                else
                {
                    // Returns null, not an empty array, when no device name matches; callers must
                    // check for null.
                    return null;
                }
            }
            catch (Exception ex)
            {
                Log.Write(true, "    ◆Error:" + "frmSetting" + ":GetDeviceNames:" + ex.Message);
                return null;}
        }

    }
}
