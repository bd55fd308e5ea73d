/*
 * Shows a message, looked up by a numeric code in the current language, with one of three button
 * sets, and reports the pressed button through Result. The constructor only stores the code,
 * background colour and button kind; the Load handler then positions, translates, colours, fills
 * the text and picks the panel. Each button handler sets m_Result and closes the form, so a caller
 * reads Result once the form has closed. Every button shares common_Enter and common_Leave, which
 * mark the focused button in yellow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PriveTro;
using static PriveTro.PriveTroMain;

namespace CD6SettingTool
{
    public partial class frmMessageBox : Form
    {
        /// <summary>
        /// Message code passed to MULT_MSG.GetMessage; rows 0, 1 and 2 of this code give the title
        /// and the two label lines.
        /// </summary>
        private Int16 m_MsgCD = 0;
        /// <summary>
        /// Only OK, OKCancel and YesNo have a panel; any other value makes pf_SelectPanel fail.
        /// </summary>
        private MessageBoxButtons m_BtnKind = MessageBoxButtons.OK;
        private Color m_BkColor = Color.LightGray;
        /// <summary>
        /// Starts as Cancel, so a form closed by a failed Load step, or without any button press,
        /// still reports Cancel.
        /// </summary>
        private DialogResult m_Result = DialogResult.Cancel;
        /// <summary>
        /// Read after the form closes; the button handlers are the only code that changes it.
        /// </summary>
        public DialogResult Result { get { return m_Result; } }

        /// <summary>コンストラクタ</summary>
        public frmMessageBox(Int16 P_MsgCD , Color P_BkColor , MessageBoxButtons P_BtnKind)
        {
            // Must run first, because the Load steps use the labels and panels it creates.
            InitializeComponent();
            m_MsgCD     = P_MsgCD;
            m_BkColor   = P_BkColor;
            m_BtnKind   = P_BtnKind;
        }

        /// <summary>フォーム起動時の処理</summary>
        private void frmMessageBox_Load(object sender , EventArgs e)
        {
            // Order matters. Translate sets the button captions, pf_DispMsg then overwrites the
            // caption and both labels with the coded message, and pf_SelectPanel shows one button
            // set. A false return, or an exception, closes the form with Result still Cancel.
            try
            {
                //フォームの表示位置
                WINDOWS.SetFormPosition(this, WINDOWS.FORM_POS_MID, WINDOWS.FORM_POS_MID);

                //コントロールを翻訳
                MULT_CTRL.Translate(this, AppData.Setting.Language);

                //背景色変更
                if (!pf_ChgColor())
                { Close(); }

                //メッセージ表示
                if (!pf_DispMsg())
                { Close(); }

                //ボタン表示
                if (!pf_SelectPanel())
                { Close(); }

                //フォームをTopMost状態にして、記録
                WINDOWS.ShowTopMost(this);
            }
            catch (Exception ex)
            {
                // The form is closed here so a half-built box is never left open; Result stays
                // Cancel.
                Log.Write(true, "    ◆Error:" + this.Name + ":frmMessageBox_Load:" + ex.Message);
                Close();
            }
        }

        /// <summary>OKボタン1クリック時の処理</summary>
        private void btnOK1_Click(object sender , EventArgs e)
        {
            // The single-button OK panel and the OK/Cancel panel each have their own OK button, so
            // both handlers set the same result.
            m_Result = DialogResult.OK;
            Close();
        }

        /// <summary>OKボタン2クリック時の処理</summary>
        private void btnOK2_Click(object sender , EventArgs e)
        {
            m_Result = DialogResult.OK;
            Close();
        }

        /// <summary>Cancelボタン2クリック時の処理</summary>
        private void btnCancel2_Click(object sender , EventArgs e)
        {
            // Sets Cancel explicitly, although it matches the default, so the result does not
            // depend on the initial value of m_Result.
            m_Result = DialogResult.Cancel;
            Close();
        }

        /// <summary>Yesボタンクリック時の処理</summary>
        private void btnYes3_Click(object sender , EventArgs e)
        {
            m_Result = DialogResult.Yes;
            Close();
        }

        /// <summary>Noボタンクリック時の処理</summary>
        private void btnNo3_Click(object sender , EventArgs e)
        {
            m_Result = DialogResult.No;
            Close();
        }

        /// <summary>コントロールにフォーカスが移動した時の処理</summary>
        private void common_Enter(object sender , EventArgs e)
        {
            try
            {
                Control ctrl = (Control)sender;
                // Yellow marks the focused button; common_Leave restores it when focus moves on.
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

        /// <summary>色を変更する（そのままだとTextBoxしか変わらないので）</summary>
        private bool pf_ChgColor()
        {
            try
            {
                // Paints the form, both labels and all three panels; the buttons keep the
                // LightGray set in the designer.
                this.BackColor      = m_BkColor;
                lblMsg1.BackColor   = m_BkColor;
                lblMsg2.BackColor   = m_BkColor;
                pnlOkOnly.BackColor = m_BkColor;
                pnlOkCancel.BackColor = m_BkColor;
                pnlYesNo.BackColor  = m_BkColor;
                return true;
            }
            catch (Exception ex)
            {
                Log.Write(true, "    ◆Error:" + this.Name + ":pf_ChgColor:" + ex.Message);
                return false;
            }
        }

        /// <summary>メッセージ表示</summary>
        private bool pf_DispMsg()
        {
            try
            {
                // Blanks the title and both labels first, so if a lookup below throws, the fields
                // not yet filled show a space instead of the designer's "label1".
                this.Text = lblMsg1.Text = lblMsg2.Text = " ";

                // Row 0 of the message code becomes the window title, rows 1 and 2 the two label
                // lines.
                this.Text   = MULT_MSG.GetMessage(m_MsgCD, 0, AppData.Setting.Language);
                lblMsg1.Text = MULT_MSG.GetMessage(m_MsgCD, 1, AppData.Setting.Language);
                lblMsg2.Text = MULT_MSG.GetMessage(m_MsgCD, 2, AppData.Setting.Language);

                return true;
            }
            catch (Exception ex)
            {
                Log.Write(true, "    ◆Error:" + this.Name + ":pf_DispMsg:" + ex.Message);
                return false;
            }
        }

        /// <summary>ボタン選択</summary>
        private bool pf_SelectPanel()
        {
            try
            {
                // All three panels are hidden first, so only the one chosen below is visible.
                pnlOkOnly.Visible = false;
                pnlOkCancel.Visible = false;
                pnlYesNo.Visible = false;

                // The designer places the three panels at different points; moving the other two
                // onto pnlOkOnly's position puts whichever is shown in one fixed spot.
                pnlYesNo.Left = pnlOkCancel.Left = pnlOkOnly.Left;
                pnlYesNo.Top = pnlOkCancel.Top = pnlOkOnly.Top;

                switch (m_BtnKind)
                {
                    case MessageBoxButtons.OK:
                        pnlOkOnly.Visible = true;
                        break;
                    case MessageBoxButtons.OKCancel:
                        pnlOkCancel.Visible = true;
                        break;
                    case MessageBoxButtons.YesNo:
                        pnlYesNo.Visible = true;
                        break;
                    // Any other kind, such as YesNoCancel, has no panel; false makes the Load
                    // handler close the form.
                    default:
                        return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.Write(true, "    ◆Error:" + this.Name + ":pf_SelectPanel:" + ex.Message);
                return false;
            }
        }
    }
}
