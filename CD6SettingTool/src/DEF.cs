/*
 * Defines the settings tool's fixed layout constants: the address map of the device memory image,
 * file and folder names, and serial communication limits. The ADR classes split the map into
 * blocks. Each block has a start (ADR_TOP), a record length (ADR_SIZE), a record count (ADR_MAX)
 * and named offsets within one record. Some starts are chained from the block before and others
 * are fixed numbers. The map runs from 0 to 1023.
 */
using System;
using System.Windows.Forms;

namespace CD6SettingTool
{
    public static partial class DEF
    {
        /// <summary>
        /// A block covers ADR_SIZE * ADR_MAX addresses from ADR_TOP, which is the span BL21_USER's
        /// start is derived from.
        /// </summary>
        public static class ADR
        {
            /// <summary>
            /// This block starts at 0 like BL00_COMMON, so its single slot is the same address as
            /// BL00_COMMON.ADR0_HEADER.
            /// </summary>
            public class BL00_HEADER
            {
                public static readonly UInt16 ADR_TOP = 0;
                public static readonly UInt16 ADR_SIZE = 1;
                public static readonly UInt16 ADR_MAX = 1;
                public static readonly UInt16 ADR0_HEADER = 0;
            }

            public static class BL00_COMMON
            {
                public static readonly UInt16 ADR_TOP = 0;
                /// <summary>
                /// Offsets 0 to 13 fill the 14 slots, and the hex digit after "ADR" in each name
                /// equals its offset (ADRD = 13).
                /// </summary>
                public static readonly UInt16 ADR_SIZE = 14;
                public static readonly UInt16 ADR_MAX = 1;
                public static readonly UInt16 ADR0_HEADER = 0;
                public static readonly UInt16 ADR1_HOLE_0LEVEL = 1;
                public static readonly UInt16 ADR2_USE_FLG1 = 2;
                public static readonly UInt16 ADR3_USE_FLG2 = 3;
                public static readonly UInt16 ADR4_L_LEVEL00 = 4;
                public static readonly UInt16 ADR5_L_LEVEL10 = 5;
                public static readonly UInt16 ADR6_L_LEVEL20 = 6;
                public static readonly UInt16 ADR7_L_LEVEL30 = 7;
                public static readonly UInt16 ADR8_L_LEVEL40 = 8;
                public static readonly UInt16 ADR9_ONTOKU = 9;
                public static readonly UInt16 ADRA_CHG_FLG1 = 10;
                public static readonly UInt16 ADRB_CHG_FLG2 = 11;
                public static readonly UInt16 ADRC_LCD_CONT = 12;
                public static readonly UInt16 ADRD_LCD_BKLT = 13;
            }

            public class BL01_GRAIN
            {
                /// <summary>
                /// 0 + 14 = 14, so grain records start right after the common block.
                /// </summary>
                public static readonly UInt16 ADR_TOP = (UInt16)(BL00_COMMON.ADR_TOP + BL00_COMMON.ADR_SIZE);
                public static readonly UInt16 ADR_SIZE = 14;
                public static readonly UInt16 ADR_MAX = 20;
                public static readonly UInt16 ADR0_BIAS = 0;
                public static readonly UInt16 ADR1_GAIN1 = 1;
                public static readonly UInt16 ADR2_GAIN2 = 2;
                public static readonly UInt16 ADR3_GAIN3 = 3;
                public static readonly UInt16 ADR4_GAIN4 = 4;
                public static readonly UInt16 ADR5_CNV1 = 5;
                public static readonly UInt16 ADR6_CNV2 = 6;
                public static readonly UInt16 ADR7_CNV3 = 7;
                public static readonly UInt16 ADR8_SHIFT = 8;
                public static readonly UInt16 ADR9_L_VALUE = 9;
                public static readonly UInt16 ADRA_HOSEI = 10;
            }

            public class BL21_USER
            {
                /// <summary>
                /// 14 + 14 * 20 = 294, so the 9 user records cover 294 to 419. Reading BL01_GRAIN
                /// here triggers its static initialization first, so the chained value is always
                /// resolved.
                /// </summary>
                public static readonly UInt16 ADR_TOP = (UInt16)(BL01_GRAIN.ADR_TOP + (BL01_GRAIN.ADR_SIZE * BL01_GRAIN.ADR_MAX));
                public static readonly UInt16 ADR_SIZE = 14;
                public static readonly UInt16 ADR_MAX = 9;
                public static readonly UInt16 ADR0_X1 = 0;
                public static readonly UInt16 ADR1_Y1 = 1;
                public static readonly UInt16 ADR2_Y2 = 2;
                public static readonly UInt16 ADR3_Y3 = 3;
                public static readonly UInt16 ADR4_RESERVED = 4;
                public static readonly UInt16 ADR5_X2 = 5;
                public static readonly UInt16 ADR6_X3 = 6;
                public static readonly UInt16 ADR7_COPY_INFO = 7;
                public static readonly UInt16 ADR8_SHIFT = 8;
                public static readonly UInt16 ADR9_L_VALUE = 9;
                public static readonly UInt16 ADRA_HOSEI = 10;
            }

            public class BL30_SETTING
            {
                /// <summary>
                /// This start is a fixed number, not chained, so resizing the blocks above does not
                /// move it. Addresses 420 to 431 fall in no block defined here.
                /// </summary>
                public static readonly UInt16 ADR_TOP = 432;
                public static readonly UInt16 ADR_SIZE = 15;
                public static readonly UInt16 ADR_MAX = 1;
                /// <summary>
                /// Offsets 0 and 1 of the 15-slot record have no named constant here.
                /// </summary>
                public static readonly UInt16 ADR2_GRAIN_SEL1 = 2;
                public static readonly UInt16 ADR3_GRAIN_SEL2 = 3;
                public static readonly UInt16 ADR4_LANGUAGE_SEL = 4;
                public static readonly UInt16 ADR5_AVE_COUNTER = 5;
            }

            public class BL31_SUIBUN
            {
                /// <summary>
                /// 100 records of 2 slots cover 510 to 709.
                /// </summary>
                public static readonly UInt16 ADR_TOP = 510;
                public static readonly UInt16 ADR_SIZE = 2;
                public static readonly UInt16 ADR_MAX = 100;

                /// <summary>
                /// IF_ values regroup the 100 records into groups of 5.
                /// </summary>
                public static readonly UInt16 IF_BLOCK_SIZE = 5;
                /// <summary>
                /// Worked: 2 * 5 = 10 slots per group and 100 / 5 = 20 groups. Static initializers
                /// run in text order, so these lines must stay below ADR_SIZE and ADR_MAX, or they
                /// would read 0.
                /// </summary>
                public static readonly UInt16 IF_ADR_SIZE = (UInt16)(ADR_SIZE * IF_BLOCK_SIZE);
                public static readonly UInt16 IF_ADR_MAX = (UInt16)(ADR_MAX / IF_BLOCK_SIZE);

                public static readonly UInt16 ADR0_GRAIN = 0;
                public static readonly UInt16 ADR1_AVE = 1;
            }

            public class BL99_FOOTER
            {
                /// <summary>
                /// The last address of the map, matching a map that runs from 0 to 1023.
                /// </summary>
                public static readonly UInt16 ADR_TOP = 1023;
                public static readonly UInt16 ADR_SIZE = 1;
                public static readonly UInt16 ADR_MAX = 1;
                public static readonly UInt16 ADR0_FOOTER = 0;
            }

        }   // end class ADR

        public static class FILENAME{
            /// <summary>
            /// The folder holding the running assembly. The CSV and log paths below are joined to
            /// it with a backslash separator.
            /// </summary>
            public static string APP_FOLDER = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);

            public static string MULTILANGUAGE_CONTROLS_FILENAME = APP_FOLDER + "\\MultiLanguage_Controls.csv";
            public static string MULTILANGUAGE_MESSAGES_FILENAME = APP_FOLDER + "\\MultiLanguage_Messages.csv";
            /// <summary>
            /// These are bare names, not joined to APP_FOLDER here.
            /// </summary>
            public static string SETTING_FILENAME = "Setting.xml";
            public static string CD6EEPROM_FILENAME = "CD6_EEPROM_Image.xml";
            public static string USERRANGE_FILENAME = "CD6_UserRange_Image";
            public static string LOG_FOLDER = APP_FOLDER + "\\Log";
            public static string LOG_FNAME = "LogFile";
            public static string LOG_EXTENSION = "Log";
        }

        /// <summary>
        /// Service menu password (frmPassWord); the README gives it to service staff.
        /// </summary>
        public const string SERVICE_PASSWORD = "CD6SERVICE";

        public static class COM
        {
            /// <summary>
            /// These are mutable statics, not const or readonly, so any code can change them at run
            /// time.
            /// </summary>
            public static Int16 BUFFER_SIZE = 256;
            public static Int16 TIMEOUT = 1000;
            public static Int16 RETRY = 3;
        }
    }
}
