/*
 * Lets the user pick one of thirty setting blocks through the radio buttons radKind_00 to
 * radKind_29, open the matching editor form, and then write all blocks to the device EEPROM or
 * save them to a file. Checking a radio button parses its two-digit name suffix into m_Selected,
 * and chgRadioButtonColor repaints every button from m_Selected and from m_grpBlockSelect, which
 * the group box's Enter and Leave handlers toggle. An editor form reports IsChanged, which raises
 * both pending-change flags. An EEPROM write or a file save each clears only its own flag, and
 * Disp_lblChanged mirrors the flags into the red labels. Every handler and helper catches its
 * exceptions and logs them instead of letting them escape.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PriveTro;

namespace CD6SettingTool
{
    public partial class frmServiceSelect : Form
    {
        /// <summary>
        /// ラジオボタンの最大数（現在のBLOCK数）
        /// </summary>
        private const short RADIOBOX_MAX = 29;
        /// <summary>
        /// 現在選択されているブロック
        /// </summary>
        private short m_Selected = 0;
        /// <summary>
        /// Caption passed to the constructor; Load copies it into Text, which each editor form then
        /// receives as its first argument.
        /// </summary>
        private string m_Title = "";
        /// <summary>
        /// True while focus is inside grpBlockSelect; it decides whether the selected button is
        /// painted Yellow or LightYellow.
        /// </summary>
        private bool m_grpBlockSelect = false;
        /// <summary>
        /// EEPROM書き込みしていない変更の有無
        /// </summary>
        private bool bolChanged_NotWrite = false;
        /// <summary>
        /// ファイルに保存していない変更の有無
        /// </summary>
        private bool bolChanged_NotSave = false;
        /// <summary>
        /// キューイング＆EEPROMアクセス処理
        /// </summary>
        private clsSerialIF SerialIF = new clsSerialIF();

        // コンストラクタ -----------------------------------------------------
        public frmServiceSelect(string P_Title)
        {
            InitializeComponent();
            // Only stored here; the caption is applied in Load, after the translation call.
            this.m_Title = P_Title;
        }
        // イベント -----------------------------------------------------------
        /// <summary>
        /// ロード処理
        /// </summary>
        private void frmServiceSelect_Load(object sender, EventArgs e)
        {
            try
            {
                //-- ◆ 外部モジュール呼び出し：画面をメインプロセスに対して中央に表示
                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);
                //-- ◆ 外部モジュール呼び出し：多言語処理
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language);
                // Assigned after Translate, so the caption ends up as the constructor's title
                // whatever the translation set in Text.
                this.Text = this.m_Title;
                //-- ◆ 画面初期表示：選択中ラジオボタンにフォーカス
                this.SetRadioButtonFocus(this.m_Selected);
                // Paints the selection whether or not the check above raised CheckedChanged; with
                // m_Selected starting at 0, block 00 is the initial highlight.
                this.chgRadioButtonColor();
                //-- ◆ 画面初期表示：変更有無
                this.bolChanged_NotSave = false;
                // Both flags start clear on every load, so the change labels stay hidden until an
                // editor reports a change.
                this.bolChanged_NotWrite = false;
                this.Disp_lblChanged();
                //-- ◆ 外部モジュール呼び出し：画面を最前面に表示
                PriveTroMain.WINDOWS.ShowTopMost(this);
            }
            catch (Exception er)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmServiceSelect_Load:" + er.Message);
            }
        }
        /// <summary>
        /// grpBlockSelectにフォーカスが来た場合の処理／フォーカスが来たことがわかるように選択中のブロックを黄色にする
        /// </summary>
        private void grpBlockSelect_Enter(object sender, EventArgs e)
        {
            try
            {
                // Set before repainting, so chgRadioButtonColor picks the stronger Yellow for the
                // selected block.
                this.m_grpBlockSelect = true;
                this.chgRadioButtonColor();
            }
            catch (Exception er)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":grpBlockSelect_Enter:" + er.Message);
            }
        }
        /// <summary>
        /// grpBlockSelectからフォーカスが外れた場合の処理
        /// ※現在選択されているラジオボタンは淡黄色にする
        /// </summary>
        private void grpBlockSelect_Leave(object sender, EventArgs e)
        {
            try
            {
                // Cleared so the selected block falls back to LightYellow while focus is
                // elsewhere; the selection itself is kept.
                this.m_grpBlockSelect = false;
                this.chgRadioButtonColor();
            }
            catch (Exception er)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":grpBlockSelect_Leave:" + er.Message);
            }
        }
        /// <summary>
        /// 編集画面へボタン処理／選択中ブロックの設定編集画面を開く
        /// </summary>
        private void btnDoEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // Stays false unless the opened editor reports a change; a false result never
                // clears flags already raised by earlier edits.
                bool bolChanged  = false;               //-- 変更の有無保存用
                // Looked up by name from m_Selected; its Text, the block caption as shown, is
                // passed to the editor.
                System.Windows.Forms.RadioButton rdb = (RadioButton)PriveTroMain.WINDOWS.FindControl(this, "radKind_" + this.m_Selected.ToString("00"));           //-- 現在選択されているラジオボタンを取得

                // Resets the button's highlight before this form hides; it is set back to Yellow
                // at the end, once the form is shown again.
                PriveTroMain.WINDOWS.RstBkColor((Control)sender);

                // Selection 0 opens the common editor, 1 through BL01_GRAIN.ADR_MAX the grain
                // editor with the block number as is, and anything above that the user editor.
                if (this.m_Selected == 0)                   //-- 0番だった場合は共通項目設定ブロックを起動
                {
                    // Hidden while the modal editor runs, then brought back with ShowTopMost after
                    // the editor is disposed.
                    this.Hide();
                    frmServiceEditCommon frmSetingKind = new frmServiceEditCommon(this.Text, rdb.Text);
                    frmSetingKind.ShowDialog();
                    // Read before Dispose, while the editor object is still intact.
                    bolChanged = frmSetingKind.IsChanged;
                    frmSetingKind.Dispose();

                    PriveTroMain.WINDOWS.ShowTopMost(this);                //-- 画面を最前面に表示
                }
                else if (this.m_Selected <= DEF.ADR.BL01_GRAIN.ADR_MAX)             //-- 1～20番だった場合は粒設定ブロックを起動
                {
                    this.Hide();
                    frmServiceEditGrain frmSetingGrain = new frmServiceEditGrain(this.Text, rdb.Text, this.m_Selected);
                    frmSetingGrain.ShowDialog();
                    bolChanged = frmSetingGrain.IsChanged;
                    frmSetingGrain.Dispose();

                    PriveTroMain.WINDOWS.ShowTopMost(this);                //-- 画面を最前面に表示
                }
                else                                        //-- 上記以外は無料設定ブロックを起動
                {
                    this.Hide();
                    // The user editor gets a number counted within its own range: m_Selected minus
                    // ADR_MAX, so the first block after the grain range becomes 1.
                    frmServiceEditUser frmSetingUser = new frmServiceEditUser(this.Text, rdb.Text, (short)(this.m_Selected - DEF.ADR.BL01_GRAIN.ADR_MAX));
                    frmSetingUser.ShowDialog();
                    bolChanged = frmSetingUser.IsChanged;
                    frmSetingUser.Dispose();

                    PriveTroMain.WINDOWS.ShowTopMost(this);                //-- 画面を最前面に表示
                }

                // An edit puts both the file and the EEPROM out of date, so both flags are raised
                // together.
                if (bolChanged)                     //-- 選択中ブロックでデータの変更があれば、「ファイルに保存」「EEPROM書込み」には変更があることを知らせる
                {
                    this.bolChanged_NotSave = true;           //--ファイルに保存していない変更あり
                    this.bolChanged_NotWrite = true;         //--EEPROM書き込みしていない変更あり
                }
                this.Disp_lblChanged();

                PriveTroMain.WINDOWS.ChgBkColor((Control)sender, Color.Yellow);
            }
            catch (Exception er)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnDoEdit_Click:" + er.Message);
            }
        }
        /// <summary>
        /// 前画面に戻るボタン処理／ 変更有だったら確認して、前画面に戻る
        /// </summary>
        private void btnReturnMenu_Click(object sender, EventArgs e)
        {
            try
            {
                // With no pending change the form closes at once; with either flag set the user
                // must confirm first.
                if ((this.bolChanged_NotWrite) || (this.bolChanged_NotSave))      //--何か変更があったら
                {
                    DialogResult msg = MSG.MessageBoxShow(200, System.Drawing.Color.WhiteSmoke, MessageBoxButtons.YesNo);
                    // Any answer other than No falls through to Close.
                    if (msg == DialogResult.No)   //-- Noを選択した場合は画面を閉じない
                    {
                        return;
                    }
                }
                this.Close();
            }
            catch (Exception er)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnReturnMenu_Click:" + er.Message);
            }
        }
        /// <summary>
        /// EEPROM書込みボタン処理
        /// </summary>
        private void btnWriteEEPROM_Click(object sender, EventArgs e)
        {
            try
            {
                PriveTroMain.Log.Write(true, "   EEPROM WRITE");
                // Only a successful transfer clears the EEPROM flag; the file flag is left alone,
                // since a device write saves no file.
                if (this.Write_CD6())
                {
                    this.bolChanged_NotWrite = false;
                    this.Disp_lblChanged();
                }
            }
            catch (Exception er)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnWriteEEPROM_Click:" + er.Message);
            }
        }
        /// <summary>
        /// ファイルに保存ボタン処理
        /// </summary>
        private void btnFileSave_Click(object sender, EventArgs e)
        {
            // Stays false when the dialog is cancelled, so the save flag is cleared only after a
            // successful save.
            bool bolOK = false;

            try
            {
                System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
                // The setting holds the last file's full path; the dialog opens in its folder.
                if (AppData.Setting.ServiceFileName != "") sfd.InitialDirectory = System.IO.Path.GetDirectoryName(AppData.Setting.ServiceFileName);
                // Limits the dialog to .CD6 files.
                sfd.Filter = "CD6 Service File|*.CD6";
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // The chosen path is stored in the setting before saving, so the next dialog
                    // opens in that folder even if this save fails.
                    AppData.Setting.ServiceFileName = sfd.FileName;
                    // Serializes the whole AppData.CD6Data, not just the selected block, as
                    // Shift-JIS XML.
                    bolOK = PriveTroMain.XML.Save(AppData.CD6Data, AppData.Setting.ServiceFileName, "CD-6通信ソフト", PriveTroMain.XML.ENCODING_SHIFT_JIS);
                    if (bolOK)
                    {
                        this.bolChanged_NotSave = false;
                        this.Disp_lblChanged();
                        PriveTroMain.Log.Write(true, "   File Save : " + AppData.Setting.ServiceFileName);
                    }
                }
                sfd.Dispose();
            }
            catch (Exception er)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnFileSave_Click:" + er.Message);
            }
        }
        /// <summary>
        /// 共通KeyDown／RETURNでフォーカスを移動させるために編集
        /// </summary>
        private void common_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only Return without Alt or Ctrl is turned into focus movement; Shift is allowed
                // and picks the direction.
                if ((e.KeyCode == Keys.Return) && (e.Alt != true) && (e.Control != true))        //-- リターンキーのみ有効
                {
                    // Plain Return moves focus forward and Shift+Return backward, mirroring Tab
                    // and Shift+Tab.
                    this.ProcessTabKey(!e.Shift);
                    // Marks the key handled and suppresses it, so the focused control does not
                    // also act on the Return.
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                }
            }
            catch (Exception er)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_KeyDown:" + er.Message);
            }
        }
        /// <summary>
        /// 共通エンター処理／フォーカスが来たら黄色にする
        /// </summary>
        private void common_Enter(object sender, EventArgs e)
        {
            try
            {
                // Shared by the four buttons; sender is the control that just gained focus.
                Control ctrl = (Control)sender;
                PriveTroMain.WINDOWS.ChgBkColor(ctrl, Color.Yellow);
            }
            catch (Exception er)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Enter:" + er.Message);
            }
        }
        /// <summary>
        /// 共通リーブ処理／フォーカスが外れたら背景色をもとの色に戻す
        /// </summary>
        private void common_Leave(object sender, EventArgs e)
        {
            try
            {
                // Counterpart of common_Enter; RstBkColor restores the background the highlight
                // replaced.
                Control ctrl = (Control)sender;
                PriveTroMain.WINDOWS.RstBkColor(ctrl);
            }
            catch (Exception er)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Leave:" + er.Message);
            }
        }
        /// <summary>
        /// ラジオボタン チェック変更時の処理
        /// ・ラジオボタンチェック時の背景色変更処理
        /// </summary>
        private void radEvent_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                RadioButton rdb = (RadioButton)sender;
                // CheckedChanged fires for both the newly checked and the previously checked
                // button, so one click runs both branches.
                if (rdb.Checked)                                                     //-- チェックされたラジオボタンだった場合
                {
                    //-- ブロック番号が渡ってくるので、現在選択中のブロックとして保持
                    Int16 Br = Int16.Parse(rdb.Name.Substring(rdb.Name.Length - 2, 2));
                    // Example: radKind_07 yields "07", parsed to 7; this relies on every button
                    // name ending in exactly two digits.
                    this.m_Selected = Br;
                    this.chgRadioButtonColor();          //--ラジオボタンの色を変更
                }
                else
                {                                                                       //-- チェックされていないラジオボタンの場合
                    // Resets only the button that lost its check; the checked branch repaints all
                    // buttons through chgRadioButtonColor anyway.
                    rdb.BackColor = this.BackColor;                                       //-- ラジオボタンの色をバックカラーに戻す
                }
            }
            catch (Exception er)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":radEvent_CheckedChanged:" + er.Message);
            }
        }

        // 内部処理 -----------------------------------------------------------
        /// <summary>
        /// ラジオボタン選択時の処理／指定されたNoのラジオボタンにフォーカス
        /// </summary>
        /// <param name="P_No"></param>
        /// <returns></returns>
        private bool SetRadioButtonFocus(short P_No)
        {
            try
            {
                // The number is zero-padded to two digits to build the name, e.g. 3 becomes
                // radKind_03.
                RadioButton rdb = (RadioButton)PriveTroMain.WINDOWS.FindControl(this, "radKind_" + P_No.ToString("00"));
                // Checking it raises radEvent_CheckedChanged, which updates m_Selected and the
                // colours.
                rdb.Checked = true;
                rdb.Focus();

                return true;
            }
            catch (Exception er)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":SetRadioButtonFocus:" + er.Message);
                // Any failure, such as a lookup that yields no radio button, returns false; Load
                // ignores the result.
                return false;
            }
        }
        /// <summary>
        /// ラジオボタンの色変更処理／選択中のブロックは黄色、他は背景色
        /// </summary>
        private bool chgRadioButtonColor()
        {
            RadioButton rdb;

            try
            {
                // Inclusive bound: Br runs from 0 to RADIOBOX_MAX, 30 buttons in all, so the
                // constant is the last index, not a count.
                for (Int16 Br = 0; Br <= RADIOBOX_MAX; Br++)
                {
                    rdb = (RadioButton)PriveTroMain.WINDOWS.FindControl(this, "radKind_" + Br.ToString("00"));
                    if (Br == this.m_Selected)                      //-- 選択中ブロック
                    {
                        if (this.m_grpBlockSelect)                 //-- grpBlockSelectにフォーカスがあったら
                        {
                            rdb.BackColor = Color.Yellow;           //-- 濃い目の黄色で表示
                        }
                        else                                        //-- フォーカスがなかったら
                        {
                            rdb.BackColor = Color.LightYellow;      //-- 淡黄色で表示
                        }
                    }
                    else                                            //-- 他の選択していないブロック
                    {
                        // Unselected blocks take the group box's colour, so only one highlight
                        // remains.
                        rdb.BackColor = this.grpBlockSelect.BackColor;    //-- 親のGroupBoxと同じ色に戻す
                    }
                }

                return true;
            }
            catch (Exception er)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":chgRadioButtonColor:" + er.Message);
                return false;
            }
        }
        /// <summary>
        /// 変更ありの表示及び非表示を切り替える
        /// </summary>
        private void Disp_lblChanged()
        {
            try
            {
                // Each flag drives its own label directly; the headline label shows when either
                // flag is set.
                this.lblChanged_NotWrite.Visible = this.bolChanged_NotWrite;
                this.lblChanged_NotSave.Visible = this.bolChanged_NotSave;

                if ((this.bolChanged_NotWrite) || (this.bolChanged_NotSave))       //-- 変更が１つでもあったら
                {
                    this.lblChanged.Visible = true;
                }
                else
                {
                    this.lblChanged.Visible = false;
                }
            }
            catch (Exception er)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Disp_lblChanged:" + er.Message);
            }
        }
        /// <summary>
        /// ★ 共通項目、粒設定、無料設定の全ブロックを一度に転送する処理
        /// </summary>
        private bool Write_CD6()
        {
            // Nothing is sent while queueing; the transfer happens in CD6IF, whose result decides
            // whether the caller clears the EEPROM flag.
            try
            {
                //-- ★ EEPROM書込み処理：共通項目
                this.SerialIF.AddQueue(clsSerialIF.QUEUE.TRANS, 1, "D1_Common",1,0, (short)DEF.ADR.BL00_COMMON.ADR_SIZE);
                //-- ★ EEPROM書込み処理：粒設定ブロック毎
                for (Int16 Gr = 1; Gr <= DEF.ADR.BL01_GRAIN.ADR_MAX; Gr++) 
                {
                    // Grain blocks are queued one per number from 1 through BL01_GRAIN.ADR_MAX,
                    // each with the same size.
                    this.SerialIF.AddQueue(clsSerialIF.QUEUE.TRANS, 1, "D2_Grain", Gr, 0, (short)DEF.ADR.BL01_GRAIN.ADR_SIZE);
                }
                //-- ★ EEPROM書込み処理：無料設定ブロック毎
                for (Int16 Ur = 1; Ur <= DEF.ADR.BL21_USER.ADR_MAX; Ur++)
                {
                    // Then the user blocks, 1 through BL21_USER.ADR_MAX; every block is queued,
                    // whichever one was edited.
                    this.SerialIF.AddQueue(clsSerialIF.QUEUE.TRANS, 1, "D3_User", Ur, 0, (short)DEF.ADR.BL21_USER.ADR_SIZE);
                }
                //-- ★ ここまではメモリに記録するだけ
                //-- ★ ここでやっと送信動作
                return this.SerialIF.CD6IF();


            }
            catch (Exception er)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Write_CD6:" + er.Message);
                // An exception while queueing or sending reports false, leaving the EEPROM flag
                // set.
                return false;
            }
        }



    }
}
