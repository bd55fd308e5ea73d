using System;
using System.Drawing;
using System.Windows.Forms;
using PriveTro;

namespace CD6SettingTool
{
    /// <summary>
    /// 測定条件設定画面（保存先フォルダとファイル名）
    /// </summary>
    public partial class frmRecMeasuremen1 : Form
    {
        private bool m_Result = false;
        /// <summary>OKで閉じた時だけ true</summary>
        public bool Result { get { return m_Result; } }

        public frmRecMeasuremen1()
        {
            InitializeComponent();
        }

        private void frmRecMeasuremen1_Load(object sender, EventArgs e)
        {
            try
            {
                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language);

                txtFolderName.Text = AppData.Setting.DataRecSaveFolderName;
                txtFileName.Text = AppData.Setting.DataRecSaveFileName;

                PriveTroMain.WINDOWS.ShowTopMost(this);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmRecMeasuremen1_Load:" + ex.Message);
            }
        }

        /// <summary>保存先フォルダの参照</summary>
        private void btnFolder_Click(object sender, EventArgs e)
        {
            try
            {
                FolderBrowserDialog fbd = new FolderBrowserDialog();
                fbd.SelectedPath = txtFolderName.Text;
                if (fbd.ShowDialog() == DialogResult.OK)
                {
                    txtFolderName.Text = fbd.SelectedPath;
                }
                fbd.Dispose();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnFolder_Click:" + ex.Message);
            }
        }

        /// <summary>OK時の処理（設定ファイルへ保存）</summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.Setting.DataRecSaveFolderName = txtFolderName.Text;
                AppData.Setting.DataRecSaveFileName = txtFileName.Text;
                PriveTroMain.XML.Save(AppData.Setting, DEF.FILENAME.APP_FOLDER + @"\" + DEF.FILENAME.SETTING_FILENAME, "CD-6通信ソフト", PriveTroMain.XML.ENCODING_SHIFT_JIS);
                m_Result = true;
                Close();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnOK_Click:" + ex.Message);
            }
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
