/*
 * Holds one input field's settings: control names, the allowed range from MinVal to MaxVal,
 * Bairitsu, whether to show hex, and where its value lives as block name, address, bit shift and
 * mask.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using PriveTro;




namespace CD6SettingTool
{
    public class t_InpParm
    {
        public string Ctrlname;
        public string CtrlnameSign;
        public int MinVal;
        public int MaxVal;
        public Int16 Bairitsu;
        public bool DispHex;
        public string BlockName;
        public UInt16 Adr;
        public UInt16 BitShift;
        public UInt16 BitMask;
        public string LastDispSign;
        public string LastDisp;
        /// <summary>
        /// Copies every argument and starts LastDisp empty; LastDispSign is not assigned here, so
        /// it starts null.
        /// </summary>
        public t_InpParm(string P_Ctrlname, string P_CtrlnameSign, int P_MinVal, int P_MaxVal, Int16 P_Bairitsu, bool P_DispHex, string P_BlockName, UInt16 P_Adr, UInt16 P_BitShift, UInt16 P_BitMask)
        {
            Ctrlname = P_Ctrlname;
            CtrlnameSign = P_CtrlnameSign;
            MinVal = P_MinVal;
            MaxVal = P_MaxVal;
            Bairitsu = P_Bairitsu;
            DispHex = P_DispHex;
            BlockName = P_BlockName;
            Adr = P_Adr;
            BitMask = P_BitMask;
            BitShift = P_BitShift;
            LastDisp = "";
        }
    }

}
