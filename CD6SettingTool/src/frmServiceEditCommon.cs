/*
 * Edits the common block of the device settings held in AppData.CD6Data through a grid of text
 * boxes, and writes the whole data set to an XML file each time a box loses focus. The InpParm
 * table ties each box, by control name, to an input range, an address constant and two trailing
 * numbers. clsInputCheck uses that table both to fill the boxes (DispJob) and to copy an edited
 * box back into the data (SetEEPROMImage). Load resets the change flag and fills the screen; after
 * that, each Leave stores the box, redraws every box and saves. The change flag is shared with the
 * checker by reference and is exposed read-only through IsChanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using PriveTro;

namespace CD6SettingTool
{
    /// <summary>
    /// 共通項目設定画面
    /// </summary>
    public partial class frmServiceEditCommon : Form
    {
        /// <summary>
        /// 変更の有無
        /// </summary>
        public Boolean IsChanged
        {
            get
            {
                // Starts false and is cleared again on each Load. On this form it can become true
                // only through the ref argument passed to INPCHK.SetEEPROMImage, so a caller can
                // read it after the form closes to learn whether anything was edited.
                return m_IsChanged;
            }
        }

        /// <summary>
        /// 変更フラグ
        /// </summary>
        private Boolean m_IsChanged = false;

        /// <summary>
        /// 入力チェック用構造体
        /// </summary>
        private t_InpParm[] InpParm =  {
                     new t_InpParm("txtHeader"             , "", 0, 65535, 1,   true, "D1_Common", DEF.ADR.BL00_COMMON.ADR0_HEADER         ,  0, 0xffff),
                     new t_InpParm("txtHole_0Level"        , "", 0, 9999,  1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR1_HOLE_0LEVEL    ,  0, 0xffff),
                     new t_InpParm("txtUseFlg16"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR2_USE_FLG1      , 15, 1 ),
                     new t_InpParm("txtUseFlg15"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR2_USE_FLG1      , 14, 1 ),
                     new t_InpParm("txtUseFlg14"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR2_USE_FLG1      , 13, 1 ),
                     new t_InpParm("txtUseFlg13"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR2_USE_FLG1      , 12, 1 ),
                     new t_InpParm("txtUseFlg12"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR2_USE_FLG1      , 11, 1 ),
                     new t_InpParm("txtUseFlg11"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR2_USE_FLG1      , 10, 1 ),
                     new t_InpParm("txtUseFlg10"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR2_USE_FLG1      ,  9, 1 ),
                     new t_InpParm("txtUseFlg09"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR2_USE_FLG1      ,  8, 1 ),
                     new t_InpParm("txtUseFlg08"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR2_USE_FLG1      ,  7, 1 ),
                     new t_InpParm("txtUseFlg07"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR2_USE_FLG1      ,  6, 1 ),
                     new t_InpParm("txtUseFlg06"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR2_USE_FLG1      ,  5, 1 ),
                     new t_InpParm("txtUseFlg05"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR2_USE_FLG1      ,  4, 1 ),
                     new t_InpParm("txtUseFlg04"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR2_USE_FLG1      ,  3, 1 ),
                     new t_InpParm("txtUseFlg03"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR2_USE_FLG1      ,  2, 1 ),
                     new t_InpParm("txtUseFlg02"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR2_USE_FLG1      ,  1, 1 ),
                     new t_InpParm("txtUseFlg01"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR2_USE_FLG1      ,  0, 1 ),
                     new t_InpParm("txtUseFlg29"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR3_USE_FLG2      , 12, 1 ),
                     new t_InpParm("txtUseFlg28"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR3_USE_FLG2      , 11, 1 ),
                     new t_InpParm("txtUseFlg27"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR3_USE_FLG2      , 10, 1 ),
                     new t_InpParm("txtUseFlg26"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR3_USE_FLG2      ,  9, 1 ),
                     new t_InpParm("txtUseFlg25"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR3_USE_FLG2      ,  8, 1 ),
                     new t_InpParm("txtUseFlg24"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR3_USE_FLG2      ,  7, 1 ),
                     new t_InpParm("txtUseFlg23"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR3_USE_FLG2      ,  6, 1 ),
                     new t_InpParm("txtUseFlg22"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR3_USE_FLG2      ,  5, 1 ),
                     new t_InpParm("txtUseFlg21"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR3_USE_FLG2      ,  4, 1 ),
                     new t_InpParm("txtUseFlg20"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR3_USE_FLG2      ,  3, 1 ),
                     new t_InpParm("txtUseFlg19"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR3_USE_FLG2      ,  2, 1 ),
                     new t_InpParm("txtUseFlg18"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR3_USE_FLG2      ,  1, 1 ),
                     new t_InpParm("txtUseFlg17"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR3_USE_FLG2      ,  0, 1 ),
                     new t_InpParm("txtL_Level00"          , "", 0, 9999,  100, false, "D1_Common", DEF.ADR.BL00_COMMON.ADR4_L_LEVEL00     ,  0, 0xffff),
                     new t_InpParm("txtL_Level10"          , "", 0, 9999,  100, false, "D1_Common", DEF.ADR.BL00_COMMON.ADR5_L_LEVEL10     ,  0, 0xffff),
                     new t_InpParm("txtL_Level20"          , "", 0, 9999,  100, false, "D1_Common", DEF.ADR.BL00_COMMON.ADR6_L_LEVEL20     ,  0, 0xffff),
                     new t_InpParm("txtL_Level30"          , "", 0, 9999,  100, false, "D1_Common", DEF.ADR.BL00_COMMON.ADR7_L_LEVEL30     ,  0, 0xffff),
                     new t_InpParm("txtL_Level40"          , "", 0, 9999,  100, false, "D1_Common", DEF.ADR.BL00_COMMON.ADR8_L_LEVEL40     ,  0, 0xffff),
                     new t_InpParm("txtOntoku"             , "", 0, 999,   1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADR9_ONTOKU        ,  0, 0xffff),
                     new t_InpParm("txtChgFlg16"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRA_CHG_FLG1      , 15, 1 ),
                     new t_InpParm("txtChgFlg15"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRA_CHG_FLG1      , 14, 1 ),
                     new t_InpParm("txtChgFlg14"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRA_CHG_FLG1      , 13, 1 ),
                     new t_InpParm("txtChgFlg13"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRA_CHG_FLG1      , 12, 1 ),
                     new t_InpParm("txtChgFlg12"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRA_CHG_FLG1      , 11, 1 ),
                     new t_InpParm("txtChgFlg11"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRA_CHG_FLG1      , 10, 1 ),
                     new t_InpParm("txtChgFlg10"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRA_CHG_FLG1      ,  9, 1 ),
                     new t_InpParm("txtChgFlg09"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRA_CHG_FLG1      ,  8, 1 ),
                     new t_InpParm("txtChgFlg08"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRA_CHG_FLG1      ,  7, 1 ),
                     new t_InpParm("txtChgFlg07"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRA_CHG_FLG1      ,  6, 1 ),
                     new t_InpParm("txtChgFlg06"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRA_CHG_FLG1      ,  5, 1 ),
                     new t_InpParm("txtChgFlg05"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRA_CHG_FLG1      ,  4, 1 ),
                     new t_InpParm("txtChgFlg04"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRA_CHG_FLG1      ,  3, 1 ),
                     new t_InpParm("txtChgFlg03"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRA_CHG_FLG1      ,  2, 1 ),
                     new t_InpParm("txtChgFlg02"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRA_CHG_FLG1      ,  1, 1 ),
                     new t_InpParm("txtChgFlg01"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRA_CHG_FLG1      ,  0, 1 ),
                     new t_InpParm("txtChgFlg29"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRB_CHG_FLG2      , 12, 1 ),
                     new t_InpParm("txtChgFlg28"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRB_CHG_FLG2      , 11, 1 ),
                     new t_InpParm("txtChgFlg27"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRB_CHG_FLG2      , 10, 1 ),
                     new t_InpParm("txtChgFlg26"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRB_CHG_FLG2      ,  9, 1 ),
                     new t_InpParm("txtChgFlg25"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRB_CHG_FLG2      ,  8, 1 ),
                     new t_InpParm("txtChgFlg24"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRB_CHG_FLG2      ,  7, 1 ),
                     new t_InpParm("txtChgFlg23"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRB_CHG_FLG2      ,  6, 1 ),
                     new t_InpParm("txtChgFlg22"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRB_CHG_FLG2      ,  5, 1 ),
                     new t_InpParm("txtChgFlg21"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRB_CHG_FLG2      ,  4, 1 ),
                     new t_InpParm("txtChgFlg20"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRB_CHG_FLG2      ,  3, 1 ),
                     new t_InpParm("txtChgFlg19"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRB_CHG_FLG2      ,  2, 1 ),
                     new t_InpParm("txtChgFlg18"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRB_CHG_FLG2      ,  1, 1 ),
                     new t_InpParm("txtChgFlg17"           , "", 0, 1,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRB_CHG_FLG2      ,  0, 1 ),
                     new t_InpParm("txtLCD_CONT"           , "", 1, 9,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRC_LCD_CONT      ,  0, 0xffff),
                     new t_InpParm("txtLCD_BKLT"           , "", 0, 5,     1,  false, "D1_Common", DEF.ADR.BL00_COMMON.ADRD_LCD_BKLT      ,  0, 0xffff)
	                 };

        /// <summary>
        /// 入力検査クラス
        /// </summary>
        private clsInputCheck INPCHK = new clsInputCheck();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frmServiceEditCommon(string P_Title, string P_lblTopMessage_1)
        {
            // Creates every control and wires the Enter, Leave and KeyDown handlers. It has to run
            // before lblTopMessage_1 is touched below, because that field is null until then.
            InitializeComponent();
            // The caption and the heading label come from the caller and replace the placeholder
            // texts that InitializeComponent sets.
            this.Text = P_Title;
            this.lblTopMessage_1.Text = P_lblTopMessage_1;
        }

        /// <summary>
        /// ロード処理
        /// </summary>
        private void frmServiceEditCommon_Load(object sender, EventArgs e)
        {
            try
            {
                PriveTroMain.Log.Write(true, "  frmServiceEditCommon Disp");

                // Passes the middle position for both axes, so the form is centred before it is
                // shown top-most.
                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);
                // Applies the language in AppData.Setting.Language to the form's texts before the
                // values are displayed.
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language);
                // Clears the flag so that reopening the form starts with the red marker hidden;
                // DispAll reads this flag for lblChanged.Visible.
                this.m_IsChanged = false;
                this.DispAll();

                // Raised to top-most only after the values are in place.
                PriveTroMain.WINDOWS.ShowTopMost(this);
            }
            catch (Exception ex)
            {
                // A failure while loading is only logged, and the form still opens with whatever
                // the boxes hold at that point.
                PriveTroMain.Log.Write(true, "    " + "◆" + "Error:" + this.Name + ":frmServiceEditCommon_Load:" + ex.Message);
            }
        }

        /// <summary>
        /// 前画面に戻るボタン処理
        /// </summary>
        private void btnReturn_Click(object sender, EventArgs e)
        {
            // ControlBox is false, so there is no title-bar close button and this button closes
            // the form. Clicking it takes focus from the current box, so that box's Leave handler
            // stores its value before Click runs.
            this.Close();
        }

        /// <summary>
        /// Shared KeyDown handler for every text box. It makes Enter act like Tab, and moving the
        /// focus fires Leave, which stores the value just typed.
        /// </summary>
        private void common_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Alt+Enter and Ctrl+Enter are left to default handling; only plain Enter and
                // Shift+Enter are taken.
                if (e.KeyCode == Keys.Return && e.Alt == false && e.Control == false)
                {
                    const bool _FORWARD = true;
                    const bool _BACK = false;

                    // Shift+Enter steps backwards through the tab order and plain Enter steps
                    // forwards. The order runs from txtHeader (TabIndex 1) to txtLCD_BKLT (85).
                    // Flag 16 has the lower index and sits leftmost, so within a flag row the
                    // focus goes left to right from 16 down to 01, and the disabled boxes 30–32
                    // are passed over.
                    this.ProcessTabKey(e.Shift ? _BACK : _FORWARD);
                    // Marking the key handled and suppressing KeyPress stops the box from also
                    // processing the Enter key itself.
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    " + "◆" + "Error:" + this.Name + ":common_KeyDown:" + ex.Message);
            }
        }

        /// <summary>
        /// Highlights the focused box in yellow. common_Leave restores the colour, so the two
        /// handlers must stay paired on every box.
        /// </summary>
        private void common_Enter(object sender, EventArgs e)
        {
            try
            {
                // In the shown wiring the sender is always one of the text boxes. A sender that is
                // not a Control would throw here, and the error would only be logged.
                Control ctrl = (Control)sender;

                PriveTroMain.WINDOWS.ChgBkColor(ctrl, Color.Yellow);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    " + "◆" + "Error:" + this.Name + ":common_Enter:" + ex.Message);
            }

        }

        /// <summary>
        /// The colour is reset before the value is stored, so the highlight clears even when
        /// storing fails; SetEEPROMImage catches and logs its own errors.
        /// </summary>
        private void common_Leave(object sender, EventArgs e)
        {
            try
            {
                Control ctrl = (Control)sender;

                PriveTroMain.WINDOWS.RstBkColor(ctrl);
                this.SetEEPROMImage((Control)sender);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    " + "◆" + "Error:" + this.Name + ":common_Leave:" + ex.Message);
            }

        }

        /// <summary>
        /// 画面表示
        /// </summary>
        private void DispAll()
        {
            try
            {
                // The edit boxes sit inside grpEdit, not directly on the form, so this list must
                // include nested controls for DispJob to reach them.
                Control[] ctrls = PriveTroMain.WINDOWS.GetAllControls(this);
                foreach (Control ctrl in ctrls)
                {
                    // Each control is offered to DispJob together with the whole InpParm table,
                    // and the table rows name the controls; boxes 30–32 have no row. The flag rows
                    // share one address constant per group and differ in the next-to-last
                    // argument. For example, txtUseFlg16 passes ADR2_USE_FLG1 with 15 and
                    // txtUseFlg01 passes the same address with 0, while single-value rows pass 0
                    // and 0xffff. The fifth argument is 100 for the five L-level rows and 1 for
                    // the other rows.
                    INPCHK.DispJob(this.InpParm, this, ctrl, 1);
                }
                // Once an edit sets the flag, the red marker stays visible, because nothing on
                // this form clears the flag again except Load.
                this.lblChanged.Visible = m_IsChanged;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    " + "◆" + "Error:" + this.Name + ":DispAll:" + ex.Message);
            }

        }

        /// <summary>
        /// EEPROMイメージの更新
        /// </summary>
        private void SetEEPROMImage(Control P_Ctrl)
        {
            // Store, redraw and save must run in this order. The checker first writes P_Ctrl into
            // the data and may raise m_IsChanged through the ref argument. DispAll then refreshes
            // the boxes and the marker. Only after that is all of AppData.CD6Data saved to
            // APP_FOLDER plus CD6EEPROM_FILENAME in Shift_JIS. The save does not depend on the
            // flag, so leaving a box without editing it still rewrites the file.
            try
            {
                // 入力チェック
                this.INPCHK.SetEEPROMImage(this.InpParm, this, P_Ctrl, 1, ref m_IsChanged);

                // Redraws every box, not just P_Ctrl, so the whole screen is refreshed after each
                // store.
                this.DispAll();

                // CD6データ保存
                PriveTroMain.XML.Save(AppData.CD6Data, DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.CD6EEPROM_FILENAME, "CD-6通信ソフト", PriveTroMain.XML.ENCODING_SHIFT_JIS);

            }
            catch (Exception ex)
            {
                // An exception from the checker skips both the redraw and the save, so the file
                // stays as it was. The error is only logged, and the operator sees no message.
                PriveTroMain.Log.Write(true, "    " + "◆" + "Error:" + this.Name + ":SetEEPROMImage:" + ex.Message);
            }
        }
    }
}
