/*
 * Moves setting values between form controls and the EEPROM image in AppData.CD6Data, where each
 * field is a bit-field inside a 16-bit word of one of three blocks. A control is matched to a
 * t_InpParm entry by its value or sign control name, and that entry supplies the block, address,
 * shift, mask, scale factor, range and sign control. DispJob reads the word, extracts and formats
 * the field, and fills the text box and sign combo. SetEEPROMImage parses the text back, clamps it
 * and merges it into the word, then calls DispJob to redisplay and detect a change, and saves the
 * image to an XML file.
 */
using System;
using System.Windows.Forms;

namespace CD6SettingTool
{
    public class clsInputCheck
    {
        #region 定数定義
        public const string MSG_OK = "Process has been succeeded.";
        public const string MSG_ERROR = "Error :";
        public const string MSG_PARAMETER_ERROR = "Error :Parameter Error";
        #endregion

        #region プロパティ
        private string m_message = "";
        /// <summary>
        /// Set to MSG_OK after a successful DispJob or SetEEPROMImage, or to MSG_ERROR plus the
        /// exception text after a caught failure. A control name with no matching entry returns
        /// false and leaves the message unchanged.
        /// </summary>
        public string ResulMessage
        {
            get
            {
                return m_message;
            }
        }
        #endregion

        /// <summary>
        /// P_SelectedBlock is 1-based and picks one record of ADR_SIZE words in D2_Grain or
        /// D3_User. D1_Common ignores it. With an unknown BlockName the raw value stays 0 and zero
        /// is shown.
        /// </summary>
        public bool DispJob(t_InpParm[] P_InpParm, Form P_MyForm, Control P_Ctrl, Int16 P_SelectedBlock)
        {
            Int32 l_Value = 0;
            Int32 l_SignedValue = 0;
            Double l_Double;
            string l_String = "";
            string l_Sign = "";
            try
            {
                Int16 n = this.GetInpParmPointer(P_InpParm, P_Ctrl.Name);
                if (n == -1)
                {
                    return false;
                }
                if (P_InpParm[n].BlockName == "D1_Common")
                {
                    l_Value = AppData.CD6Data.D1_Common[P_InpParm[n].Adr];
                }
                else if (P_InpParm[n].BlockName == "D2_Grain")
                {
                    // For example, block 3 reads the word at 2 * ADR_SIZE + Adr.
                    l_Value = AppData.CD6Data.D2_Grain[(P_SelectedBlock - 1) * DEF.ADR.BL01_GRAIN.ADR_SIZE + P_InpParm[n].Adr];
                }
                else if (P_InpParm[n].BlockName == "D3_User")
                {
                    l_Value = AppData.CD6Data.D3_User[(P_SelectedBlock - 1) * DEF.ADR.BL21_USER.ADR_SIZE + P_InpParm[n].Adr];
                }
                // The shift is applied before the mask, so a word of 0x1234 with BitShift 4 and
                // BitMask 0x0F yields 3.
                l_Value >>= P_InpParm[n].BitShift;
                l_Value &= P_InpParm[n].BitMask;
                if (P_InpParm[n].MinVal < 0)
                {
                    // Only fields whose MinVal is negative are treated as two's complement 16-bit
                    // values. A raw 0xFFFF becomes -1, and a raw 0x8000 becomes -32768.
                    if (l_Value >= 32768)
                    {
                        l_Value -= 65536;
                    }
                }
                // The text box shows only the magnitude. The sign is shown separately in the sign
                // combo.
                l_SignedValue = l_Value;
                l_Value = System.Math.Abs(l_Value);
                if (l_SignedValue > 0)
                {
                    l_Sign = "+";
                }
                else if (l_SignedValue < 0)
                {
                    l_Sign = "-";
                }
                else
                {
                    // A zero value keeps the sign shown last time, so "-" with 0 survives a
                    // redisplay. "+" is the fallback when no valid sign was stored.
                    l_Sign = P_InpParm[n].LastDispSign;
                    if (l_Sign != "+" && l_Sign != "-")
                    {
                        l_Sign = "+";
                    }
                }

                // Bairitsu is a divisor that sets the decimal places, so raw 1234 at factor 100
                // shows "12.34". Any factor other than these four leaves the text empty. Hex is
                // used only at factor 1, padded and cut to the last four digits, so 0x1A shows
                // "001A".
                switch (P_InpParm[n].Bairitsu)
                {
                    case 1:
                        if (P_InpParm[n].DispHex == true)
                        {
                            l_String = "0000" + l_Value.ToString("X").Trim();
                            l_String = l_String.Substring(l_String.Length - 4, 4);
                        }
                        else
                        {
                            l_String = l_Value.ToString().Trim();
                        }
                        break;
                    case 10:
                        l_Double = (Double)l_Value / P_InpParm[n].Bairitsu;
                        l_String = l_Double.ToString("0.0").Trim();
                        break;
                    case 100:
                        l_Double = (Double)l_Value / P_InpParm[n].Bairitsu;
                        l_String = l_Double.ToString("0.00").Trim();
                        break;
                    case 1000:
                        l_Double = (Double)l_Value / P_InpParm[n].Bairitsu;
                        l_String = l_Double.ToString("0.000").Trim();
                        break;
                }
                P_Ctrl.Text = l_String;

                if (P_InpParm[n].CtrlnameSign != "")
                {
                    ComboBox cb = (ComboBox)PriveTro.PriveTroMain.WINDOWS.FindControl(P_MyForm, P_InpParm[n].CtrlnameSign);
                    cb.Text = l_Sign;
                }


                // SetEEPROMImage compares these stored values with a snapshot to decide whether
                // anything changed.
                P_InpParm[n].LastDisp = l_String;
                P_InpParm[n].LastDispSign = l_Sign;
                m_message = MSG_OK;
                return true;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:clsInputCheck:DispJob:" + m_message);
                return false;
            }
        }

        /// <summary>
        /// P_IsChanged is only ever set to true here, never reset, so a caller can pass the same
        /// flag through many calls. P_Ctrl may be the sign combo, because the lookup also matches
        /// CtrlnameSign.
        /// </summary>
        public bool SetEEPROMImage(t_InpParm[] P_InpParm, Form P_MyForm, Control P_Ctrl, Int16 P_SelectedBlock, ref bool P_IsChanged)
        {
            string l_String = "";
            string l_LastDisp = "";
            string l_LastDispSign = "";
            Double l_Double = 0.0;
            Int32 in_val = 0;
            Int32 org_val = 0;
            Int32 mask = 0;
            bool l_chk = true;

            try
            {
                Int16 n = this.GetInpParmPointer(P_InpParm, P_Ctrl.Name);
                if (n == -1)
                {
                    return false; 
                }

                // Replaces P_Ctrl with the value text box, so the number is always read from it
                // even when the sign combo triggered the call.
                P_Ctrl = PriveTro.PriveTroMain.WINDOWS.FindControl(P_MyForm, P_InpParm[n].Ctrlname);

                // These are taken before DispJob overwrites LastDisp and LastDispSign further
                // down.
                l_LastDisp = P_InpParm[n].LastDisp;
                l_LastDispSign = P_InpParm[n].LastDispSign;

                l_String = P_Ctrl.Text;
                if (P_InpParm[n].DispHex == true)
                {
                    try
                    {
                        in_val = Convert.ToInt32(l_String, 16);
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine(e.Message);
                        // Input that can't be parsed is forced just above MaxVal, so with a "+"
                        // sign the range check below turns it into MaxVal.
                        in_val = P_InpParm[n].MaxVal + 1;
                    }
                }
                else
                {
                    try
                    {
                        l_Double = double.Parse(l_String);
                        l_Double *= P_InpParm[n].Bairitsu;
                        // The scaled value goes through Decimal, which rounds it to 15 significant
                        // digits, so "0.29" at factor 100 is exactly 29. The cast to an integer then
                        // drops the fraction toward zero. At factor 10, "1.27" is stored as 12.
                        in_val = (Int32)(Decimal)l_Double;
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine(e.Message);
                        in_val = P_InpParm[n].MaxVal + 1;
                    }
                }
                // Any minus typed into the text box is dropped. The sign comes only from the
                // combo, so fields without one are always stored as non-negative.
                in_val = System.Math.Abs(in_val);
                if (P_InpParm[n].CtrlnameSign != "")
                {
                    ComboBox cb = (ComboBox)PriveTro.PriveTroMain.WINDOWS.FindControl(P_MyForm, P_InpParm[n].CtrlnameSign);
                    if (cb.Text == "-")
                    {
                        in_val *= -1;
                    }
                    // Stored before DispJob runs, so a zero entered with "-" is redisplayed as
                    // "-".
                    P_InpParm[n].LastDispSign = cb.Text;
                }
                l_chk = true;
                // Out-of-range values are clamped, not rejected. With MinVal -100 and MaxVal 100,
                // an entry of 150 is stored as 100.
                if (P_InpParm[n].MinVal > in_val)
                {
                    in_val = P_InpParm[n].MinVal;
                }
                else if (P_InpParm[n].MaxVal < in_val)
                {
                    in_val = P_InpParm[n].MaxVal;
                }
                else
                {
                    l_chk = true;
                }
                if (l_chk == true)
                {
                    if (P_InpParm[n].BlockName == "D1_Common")
                    {
                        org_val = AppData.CD6Data.D1_Common[P_InpParm[n].Adr];
                    }
                    else if (P_InpParm[n].BlockName == "D2_Grain")
                    {
                        org_val = AppData.CD6Data.D2_Grain[(P_SelectedBlock - 1) * DEF.ADR.BL01_GRAIN.ADR_SIZE + P_InpParm[n].Adr];
                    }
                    else if (P_InpParm[n].BlockName == "D3_User")
                    {
                        org_val = AppData.CD6Data.D3_User[(P_SelectedBlock - 1) * DEF.ADR.BL21_USER.ADR_SIZE + P_InpParm[n].Adr];
                    }
                    // Builds a keep-mask that clears only the field bits. With BitMask 0x0F and
                    // BitShift 4, 0xFFF0 becomes 0xFFF0F, and its low 16 bits 0xFF0F clear bits 4
                    // to 7 while keeping the other bits of the word.
                    mask = P_InpParm[n].BitMask ^ 0xFFFF;
                    for (int i = 0; i < P_InpParm[n].BitShift; i++)
                    {
                        mask <<= 1;
                        mask |= 1;
                    }
                    org_val &= mask;
                    in_val <<= P_InpParm[n].BitShift;
                    org_val |= in_val;
                    if (P_InpParm[n].BlockName == "D1_Common")
                    {
                        // Only the low 16 bits are written, so -1 is stored as 0xFFFF. DispJob
                        // turns that back into -1 when MinVal is negative.
                        AppData.CD6Data.D1_Common[P_InpParm[n].Adr] = (UInt16)(org_val & 0xFFFF);
                    }
                    else if (P_InpParm[n].BlockName == "D2_Grain")
                    {
                        AppData.CD6Data.D2_Grain[(P_SelectedBlock - 1) * DEF.ADR.BL01_GRAIN.ADR_SIZE + P_InpParm[n].Adr] = (UInt16)(org_val & 0xFFFF);
                    }
                    else if (P_InpParm[n].BlockName == "D3_User")
                    {
                        AppData.CD6Data.D3_User[(P_SelectedBlock - 1) * DEF.ADR.BL21_USER.ADR_SIZE + P_InpParm[n].Adr] = (UInt16)(org_val & 0xFFFF);
                    }
                }
                // Redisplays from the stored word, so the control shows the clamped and truncated
                // value, and LastDisp reflects what was actually stored.
                this.DispJob(P_InpParm, P_MyForm, P_Ctrl, P_SelectedBlock);
                if (l_LastDisp != P_InpParm[n].LastDisp || l_LastDispSign != P_InpParm[n].LastDispSign)
                {
                    P_IsChanged = true;
                }

                // The whole image is written to the application folder in Shift-JIS after every
                // call, whether or not the value changed.
                PriveTro.PriveTroMain.XML.Save<t_CD6Data>(AppData.CD6Data, DEF.FILENAME.APP_FOLDER + @"\" + DEF.FILENAME.CD6EEPROM_FILENAME, "CD-6通信ソフト", PriveTro.PriveTroMain.XML.ENCODING_SHIFT_JIS);
                m_message = MSG_OK;
                return true;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:clsInputCheck:SetEEPROMImage:" + m_message);
                return false;
            }
        }

        /// <summary>
        /// Linear search for the first entry whose value or sign control name equals P_Name.
        /// Returns its index or -1. Setting i to Length ends the loop at the first match.
        /// </summary>
        private Int16 GetInpParmPointer(t_InpParm[] P_InpParm, string P_Name)
        {
            Int16 l_i = -1;
            try
            {
                for (Int16 i = 0; i < P_InpParm.Length; i++)
                {
                    if (P_InpParm[i].Ctrlname == P_Name || P_InpParm[i].CtrlnameSign == P_Name)
                    {
                        l_i = i;
                        i = (Int16)P_InpParm.Length;
                    }
                }
                return l_i;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:clsInputCheck:GetInpParmPointer:" + m_message);
                return -1;
            }
        }
    }
}
