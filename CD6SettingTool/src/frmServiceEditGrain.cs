/*
 * Edits one block's grain settings. The InpParm table pairs each text box, and for BIAS and SHIFT
 * a sign combo box, with its numeric values and a target address. On load, DispAll passes every
 * control and the whole table to clsInputCheck.DispJob to show the stored values. When focus
 * leaves an input, SetEEPROMImage writes the value back through clsInputCheck, redraws every
 * control and saves AppData.CD6Data to the XML file. Errors in each handler are logged and never
 * rethrown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CD6SettingTool
{
    public partial class frmServiceEditGrain : Form
    {
        /// <summary>
        /// Cleared on each load. Updated by reference inside INPCHK.SetEEPROMImage, shown through
        /// lblChanged, and readable by the caller through IsChanged after the form closes.
        /// </summary>
        private bool m_IsChanged;
        /// <summary>
        /// Passed unchanged to every DispJob and SetEEPROMImage call, so the block chosen at
        /// construction decides which data this form reads and writes.
        /// </summary>
        private Int16 m_BlockNo;

        /// <summary>
        /// Controls are named by their Name strings as set in the designer. The four entries
        /// sharing ADRA_HOSEI differ only in their last two values (15/1, 10/31, 5/31, 0/31), so
        /// that one address holds the FLAG and all three T_CMP inputs. All other entries use 0 and
        /// 65535.
        /// </summary>
        private t_InpParm[] InpParm = new t_InpParm[]{
            new t_InpParm("txtBIAS", "cmbBIAS_Sign", -999, 999, 100, false, "D2_Grain", DEF.ADR.BL01_GRAIN.ADR0_BIAS, 0, 65535), // "BIAS"
            new t_InpParm("txtCNV1", "", 0, 9999, 10, false, "D2_Grain", DEF.ADR.BL01_GRAIN.ADR5_CNV1, 0, 65535), // "CNV1"
            new t_InpParm("txtCNV2", "", 0, 9999, 10, false, "D2_Grain", DEF.ADR.BL01_GRAIN.ADR6_CNV2, 0, 65535), // "CNV2"
            new t_InpParm("txtCNV3", "", 0, 9999, 10, false, "D2_Grain", DEF.ADR.BL01_GRAIN.ADR7_CNV3, 0, 65535), // "CNV3"
            new t_InpParm("txtGAIN1", "", 0, 9999, 100, false, "D2_Grain", DEF.ADR.BL01_GRAIN.ADR1_GAIN1, 0, 65535),
            new t_InpParm("txtGAIN2", "", 0, 9999, 100, false, "D2_Grain", DEF.ADR.BL01_GRAIN.ADR2_GAIN2, 0, 65535),
            new t_InpParm("txtGAIN3", "", 0, 9999, 100, false, "D2_Grain", DEF.ADR.BL01_GRAIN.ADR3_GAIN3, 0, 65535),
            new t_InpParm("txtGAIN4", "", 0, 9999, 100, false, "D2_Grain", DEF.ADR.BL01_GRAIN.ADR4_GAIN4, 0, 65535),
            new t_InpParm("txtSHIFT", "cmbSHIFT_Sign", -20, 20, 10, false, "D2_Grain", DEF.ADR.BL01_GRAIN.ADR8_SHIFT, 0, 65535),
            new t_InpParm("txtL_VALUE", "", 0, 999, 10, false, "D2_Grain", DEF.ADR.BL01_GRAIN.ADR9_L_VALUE, 0, 65535),
            new t_InpParm("txtFLAG", "", 0, 1, 1, false, "D2_Grain", DEF.ADR.BL01_GRAIN.ADRA_HOSEI, 15, 1),
            new t_InpParm("txtT_CMP1", "", 0, 31, 100, false, "D2_Grain", DEF.ADR.BL01_GRAIN.ADRA_HOSEI, 10, 31),
            new t_InpParm("txtT_CMP2", "", 0, 31, 100, false, "D2_Grain", DEF.ADR.BL01_GRAIN.ADRA_HOSEI, 5, 31),
            new t_InpParm("txtT_CMP3", "", 0, 31, 100, false, "D2_Grain", DEF.ADR.BL01_GRAIN.ADRA_HOSEI, 0, 31)
        };

        private clsInputCheck INPCHK = new clsInputCheck();
        private clsSerialIF SerialIF = new clsSerialIF();

        public bool IsChanged
        {
            get { return m_IsChanged; }
        }
        public frmServiceEditGrain(string P_Title, string P_lblTopMessage_1, Int16 P_BlockNo)
        {
            InitializeComponent();

            this.Text = P_Title;
            lblTopMessage_1.Text = P_lblTopMessage_1;
            this.m_BlockNo = P_BlockNo;

        }
        /// <summary>
        /// m_IsChanged is cleared before DispAll, so lblChanged starts hidden each time the form
        /// opens.
        /// </summary>
        private void frmServiceEditGrain_Load(object sender, EventArgs e)
        {
            try
            {
                PriveTro.PriveTroMain.Log.Write(true, "  frmServiceEditGrain Disp");
                PriveTro.PriveTroMain.WINDOWS.SetFormPosition(this, PriveTro.PriveTroMain.WINDOWS.FORM_POS_MID, PriveTro.PriveTroMain.WINDOWS.FORM_POS_MID);
                PriveTro.PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language);

                this.m_IsChanged = false;

                DispAll();

                PriveTro.PriveTroMain.WINDOWS.ShowTopMost(this);
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmServiceEditGrain_Load:" + ex.Message);
            }
        }
        private void btnReturn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void common_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter without Alt or Ctrl moves focus like Tab, and Shift+Enter moves back.
                // Suppressing the key press keeps the Enter from reaching the control.
                if (e.KeyCode == Keys.Return && e.Alt == false && e.Control == false)
                {
                    this.ProcessTabKey(!e.Shift);
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                }
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_KeyDown:" + ex.Message);
            }
        }
        private void common_Enter(object sender, EventArgs e)
        {
            try
            {
                Control C = (Control)sender;
                PriveTro.PriveTroMain.WINDOWS.ChgBkColor(C, Color.Yellow);
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Enter:" + ex.Message);
            }
        }
        /// <summary>
        /// The colour is restored first, then the value is committed. Every edited text box and
        /// sign combo box commits this way on each focus change.
        /// </summary>
        private void common_Leave(object sender, EventArgs e)
        {
            try
            {
                Control C = (Control)sender;

                PriveTro.PriveTroMain.WINDOWS.RstBkColor(C);
                SetEEPROMImage(sender as Control);
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Leave:" + ex.Message);
            }
        }

        private void DispAll()
        {
            try
            {
                // Every control on the form is passed to DispJob along with the whole table, not
                // only the ones listed in it.
                Control[] ctrlArray = PriveTro.PriveTroMain.WINDOWS.GetAllControls(this);

                foreach (Control ctrl in ctrlArray)
                {
                    this.INPCHK.DispJob(this.InpParm, this, ctrl, this.m_BlockNo);
                }

                // Set after the loop, so the label shows the flag as it stood once all values were
                // displayed.
                lblChanged.Visible = m_IsChanged;
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":DispAll:" + ex.Message);
            }
        }
        private void SetEEPROMImage(Control P_Ctrl)
        {
            try
            {
                // Runs before DispAll, so the redraw shows the written value and any change to
                // m_IsChanged at once.
                this.INPCHK.SetEEPROMImage(InpParm, this, P_Ctrl, m_BlockNo, ref m_IsChanged);
                DispAll();
                // The whole CD6Data object is rewritten in Shift-JIS on every commit, even when
                // nothing was changed.
                PriveTro.PriveTroMain.XML.Save<t_CD6Data>(AppData.CD6Data, DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.CD6EEPROM_FILENAME, "CD-6通信ソフト", PriveTro.PriveTroMain.XML.ENCODING_SHIFT_JIS);
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":SetEEPROMImage:" + ex.Message);
            }
        }
    }
}
