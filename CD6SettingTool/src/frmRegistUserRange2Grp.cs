using System;
using System.Drawing;
using System.Windows.Forms;
using PriveTro;

namespace CD6SettingTool
{
    /// <summary>
    /// グラフ拡大表示画面（clsGraphの2倍サイズのキャンバスを表示する）
    /// </summary>
    public partial class frmRegistUserRange2Grp : Form
    {
        private short m_Kind;
        private clsGraph m_Graph;

        /// <param name="P_Kind">1:グラフ1 2:グラフ2</param>
        public frmRegistUserRange2Grp(short P_Kind, clsGraph P_Graph)
        {
            InitializeComponent();
            m_Kind = P_Kind;
            m_Graph = P_Graph;
        }

        private void frmRegistUserRange2Grp_Load(object sender, EventArgs e)
        {
            try
            {
                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language);
                m_Graph.DispLargeGraph(pctGraph, m_Kind);
                PriveTroMain.WINDOWS.ShowTopMost(this);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmRegistUserRange2Grp_Load:" + ex.Message);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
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
