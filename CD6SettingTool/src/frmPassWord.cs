using System;
using System.Drawing;
using System.Windows.Forms;
using PriveTro;

namespace CD6SettingTool
{
    /// <summary>
    /// サービスマン用パスワード入力画面
    /// </summary>
    public partial class frmPassWord : Form
    {
        private bool m_Result = false;
        /// <summary>パスワードが一致した時だけ true</summary>
        public bool Result { get { return m_Result; } }

        public frmPassWord()
        {
            InitializeComponent();
        }

        private void frmPassWord_Load(object sender, EventArgs e)
        {
            try
            {
                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language);
                PriveTroMain.WINDOWS.ShowTopMost(this);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmPassWord_Load:" + ex.Message);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            m_Result = (txtPassWord.Text == DEF.SERVICE_PASSWORD);
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            m_Result = false;
            Close();
        }

        /// <summary>コントロールにフォーカスが移動した時の処理</summary>
        private void common_Enter(object sender, EventArgs e)
        {
            PriveTroMain.WINDOWS.ChgBkColor((Control)sender, Color.Yellow);
        }

        /// <summary>コントロールからフォーカスが外れた時の処理</summary>
        private void common_Leave(object sender, EventArgs e)
        {
            PriveTroMain.WINDOWS.RstBkColor((Control)sender);
        }
    }
}
