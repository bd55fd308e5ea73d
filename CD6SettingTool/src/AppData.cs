/*
 * Holds the tool's shared state in three static objects on AppData: user settings, a CD6 data
 * image kept as ushort word arrays sized per address block, and a user range table. The static
 * fields are created once, when AppData is first used, so every form reads and writes the same
 * instances, and a replaced object is seen by all later readers.
 */
using System;

namespace CD6SettingTool
{
    public class t_Setting
    {
        public string Language = "NONE";
        public short PortNo = 1;
        /// <summary>
        /// Defaults to the current user's documents folder, resolved when the settings object is
        /// created.
        /// </summary>
        public string DataRecSaveFolderName = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal); //ﾏｲﾄﾞｷｭﾒﾝﾄ
        public string DataRecSaveFileName = "";
        public string ServiceFileName = "";
        public string UserRangeFileName = "";
        public bool CD6_IF = true;
    }
    public class t_UserRange
    {
        public short UserNo;
        public bool Use_X2;
        public double[] slope = new double[2];
        public double[] bias = new double[2];

        public short[] Value_Base = new short[50];
        public short[] Value_Measure = new short[50];
        public short[] Value_Expectancy = new short[50];

        /// <summary>
        /// Sets every entry of the three 50-slot tables to -1 instead of the default 0, and sets
        /// both slope and bias pairs to 0.
        /// </summary>
        public t_UserRange()
        {
            for (short i = 0; i < Value_Base.Length; i++)
            {
                Value_Base[i] = -1;
            }
            for (short i = 0; i < Value_Measure.Length; i++)
            {
                Value_Measure[i] = -1;
            }
            for (short i = 0; i < Value_Expectancy.Length; i++)
            {
                Value_Expectancy[i] = -1;
            }
            slope[0] = 0;
            slope[1] = 0;
            bias[0] = 0;
            bias[1] = 0;
        }
    }
    public class t_CD6Data
    {
        /// <summary>
        /// Each block array holds ADR_MAX times ADR_SIZE words; for example, 10 addresses of 2
        /// words each give 20 ushorts.
        /// </summary>
        public ushort[] D1_Common = new ushort[DEF.ADR.BL00_COMMON.ADR_MAX * DEF.ADR.BL00_COMMON.ADR_SIZE];
        public ushort[] D2_Grain = new ushort[DEF.ADR.BL01_GRAIN.ADR_MAX * DEF.ADR.BL01_GRAIN.ADR_SIZE];
        public ushort[] D3_User = new ushort[DEF.ADR.BL21_USER.ADR_MAX * DEF.ADR.BL21_USER.ADR_SIZE];
        public ushort[] D4_Setting = new ushort[DEF.ADR.BL30_SETTING.ADR_MAX * DEF.ADR.BL30_SETTING.ADR_SIZE];
        public ushort[] D5_Suibun = new ushort[DEF.ADR.BL31_SUIBUN.ADR_MAX * DEF.ADR.BL31_SUIBUN.ADR_SIZE];
        public ushort[] D6_Footer = new ushort[DEF.ADR.BL99_FOOTER.ADR_MAX * DEF.ADR.BL99_FOOTER.ADR_SIZE];
    }
    public class AppData
    {
        public static t_Setting Setting = new t_Setting();
        public static t_CD6Data CD6Data = new t_CD6Data();
        public static t_UserRange UserRange = new t_UserRange();
    } 
}
