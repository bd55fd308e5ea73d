/*
 * Groups Windows Forms helpers for placing a control on the primary screen, bringing a form to the
 * front, swapping a control's background color and restoring it, finding a control by name and
 * listing all nested controls. SetFormPosition, ShowTopMost, ChgBkColor and RstBkColor catch
 * exceptions and report through ResulMessage and a bool result. ChgBkColor and RstBkColor share
 * one saved color, so they work as a pair.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace PriveTro
{
    public class clsLibWindowCtrl
    {
        // 定数定義
        public readonly string MSG_OK = "Process has been succeeded.";
        public readonly string MSG_ERROR = "Error :";
        public readonly string MSG_PARAMETER_ERROR = "Error :Parameter Error";

        /// <summary>
        /// These codes equal the case values 0, 1 and 2 that SetFormPosition tests. The value 1
        /// centres on either axis, though no constant names the vertical middle.
        /// </summary>
        public readonly short FORM_POS_LEFT = 0;
        public readonly short FORM_POS_MID  = 1;
        public readonly short FORM_POS_RIGHT = 2;

        public readonly short FORM_POS_TOP  = 0;
        public readonly short FORM_POS_BTM   = 2;

        // メソッド
        private string m_message = "";
        /// <summary>
        /// The one color saved by the latest ChgBkColor call. Until that call it holds
        /// default(Color).
        /// </summary>
        private System.Drawing.Color colBackColor;

        /// <summary>
        /// 結果応答メッセージ
        /// </summary>
        public string ResulMessage
        {
            get { return m_message; }
        }

        /// <summary>
        /// 画面上の表示位置を設定
        /// </summary>
        public bool SetFormPosition(Control P_Ctrl, short P_X_Position, short P_Y_Position)
        {
            try
            {
                // X Position
                switch (P_X_Position)
                {
                    case 0:
                        P_Ctrl.Left = 0;
                        break;

                    case 1:
                        // Bounds covers the whole primary screen. For example, a 1920-pixel-wide
                        // screen and an 800-pixel control give Left = (1920 - 800) / 2 = 560.
                        P_Ctrl.Left = (Screen.PrimaryScreen.Bounds.Width - P_Ctrl.Width) / 2;
                        break;

                    case 2:
                        P_Ctrl.Left = (Screen.PrimaryScreen.Bounds.Width) - P_Ctrl.Width;
                        break;

                    default:
                        m_message = MSG_PARAMETER_ERROR;
                        return false;
                }

                // Y Position
                switch (P_Y_Position)
                {
                    case 0:
                        P_Ctrl.Top = 0;
                        break;

                    case 1:
                        P_Ctrl.Top = (Screen.PrimaryScreen.Bounds.Height - P_Ctrl.Height) / 2;
                        break;

                    case 2:
                        P_Ctrl.Top = (Screen.PrimaryScreen.Bounds.Height) - P_Ctrl.Height;
                        break;
                    default:
                        // The X code is applied before the Y code is checked. A valid X with an
                        // invalid Y therefore still moves the control horizontally before
                        // returning false.
                        m_message = MSG_PARAMETER_ERROR;
                        return false;

                }

                m_message = MSG_OK;
                return true;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                return false;
            }
        }

        /// <summary>
        /// ウインドウを最上部に表示する
        /// </summary>
        public bool ShowTopMost(Form P_Form)
        {
            try
            {
                P_Form.Show();
                // TopMost is set and then cleared after DoEvents handles pending messages. This
                // raises the form above other windows without leaving it always on top.
                P_Form.TopMost = true;
                Application.DoEvents();
                P_Form.TopMost = false;
                m_message = MSG_OK;
                return true;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 指定したコントロールの背景色を変更する
        /// </summary>
        public bool ChgBkColor(Control P_Ctrl, Color P_Color)
        {
            try
            {
                // A second call before RstBkColor overwrites the saved color, so only the most
                // recently saved original can be restored.
                colBackColor = P_Ctrl.BackColor;
                P_Ctrl.BackColor = P_Color;
                m_message = MSG_OK;
                return true;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 色を変更前に戻す
        /// </summary>
        public bool RstBkColor(Control P_Ctrl)
        {
            try
            {
                // The saved color goes to whichever control is passed, which need not be the
                // control ChgBkColor changed.
                P_Ctrl.BackColor = colBackColor;
                m_message = MSG_OK;
                return true;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 指定された名前のコントロールを探す
        /// (コントロールが見つからなかった時はnullを返す)
        /// </summary>
        public Control FindControl(Control P_Parent, string P_Name)
        {
            // Depth-first search: a control's children are searched before its own name is
            // compared. A nested match is therefore returned ahead of a container with the same
            // name.
            foreach (Control c in P_Parent.Controls)
            {
                //子コントロールがある時は、再帰され探す
                if (c.HasChildren)
                {
                    Control finded = FindControl(c, P_Name);
                    if (finded != null)
                    {
                        return finded;
                    }
                }
                //名前が同じか調べる
                if (c.Name == P_Name)
                {
                    return c;
                }
            }
            //見つからなかった
            return null;
        }

        /// <summary>
        /// コントロールに含まれるすべてのコントロールを再帰的に列挙する
        /// </summary>
        public System.Windows.Forms.Control[] GetAllControls(System.Windows.Forms.Control P_Parent)
        {
            //子コントロールをリストに追加する
            ArrayList al = new ArrayList();
            // Pre-order listing: each child is followed by all of its descendants, and P_Parent
            // itself is left out. A form whose panel holds a button gives [panel, button].
            foreach (System.Windows.Forms.Control child in P_Parent.Controls)
            {
                al.Add(child);
                al.AddRange(GetAllControls(child));
            }

            return (System.Windows.Forms.Control[])
                   al.ToArray(typeof(System.Windows.Forms.Control));            
        }

        /// <summary>
        /// ＤＬＬのバージョンを取得
        /// </summary>
        public string GetAssembly()
        {
            // AssemblyName.ToString gives the full display name: the name, Version, Culture and
            // PublicKeyToken.
            return this.GetType().Assembly.GetName().ToString();
        }
        
    }
}
