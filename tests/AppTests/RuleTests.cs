using System;
using System.Windows.Forms;
using CD6SettingTool;
using Xunit;
using static MeterToolTests.Ui;

namespace MeterToolTests
{
    /// <summary>The rules the jobs rest on: the service edit fields and the request queue.</summary>
    public class RuleTests
    {
        static void Edit(Form form, string box, string text)
        {
            var control = Get<TextBox>(form, box);
            control.Text = text;
            Raise(control, "OnLeave");
        }

        [Fact]
        public void EditedValuesAreClampedSignedAndStoredInTheirOwnBits()
        {
            Run(() =>
            {
                AppData.Setting.CD6_IF = false;
                AppData.CD6Data = new t_CD6Data();
                int block3 = 2 * DEF.ADR.BL01_GRAIN.ADR_SIZE;
                AppData.CD6Data.D2_Grain[block3 + DEF.ADR.BL01_GRAIN.ADRA_HOSEI] = 0x7fff;   // T-CMP1..3 = 31, FLAG 0

                var grain = new frmServiceEditGrain("BLOCK 03", "BLOCK 03", 3);
                grain.Show();
                Get<ComboBox>(grain, "cmbSHIFT_Sign").Text = "-";
                Edit(grain, "txtSHIFT", "5.0");                       // range -2.0 .. 2.0
                Assert.Equal("2.0", Get<TextBox>(grain, "txtSHIFT").Text);
                Assert.Equal(unchecked((ushort)-20), AppData.CD6Data.D2_Grain[block3 + DEF.ADR.BL01_GRAIN.ADR8_SHIFT]);
                Edit(grain, "txtGAIN1", "0.29");                      // hundredths: 29, not 28
                Assert.Equal(29, AppData.CD6Data.D2_Grain[block3 + DEF.ADR.BL01_GRAIN.ADR1_GAIN1]);
                Edit(grain, "txtFLAG", "1");                          // bit 15
                Edit(grain, "txtT_CMP2", "0.05");                     // bits 5..9, in hundredths
                Assert.Equal(0xfcbf, AppData.CD6Data.D2_Grain[block3 + DEF.ADR.BL01_GRAIN.ADRA_HOSEI]);
                Assert.True(grain.IsChanged);
                grain.Close();

                var common = new frmServiceEditCommon("BLOCK 00", "BLOCK 00");
                common.Show();
                Edit(common, "txtHeader", "1a2b");                    // hex field
                Assert.Equal(0x1a2b, AppData.CD6Data.D1_Common[DEF.ADR.BL00_COMMON.ADR0_HEADER]);
                Assert.Equal("1A2B", Get<TextBox>(common, "txtHeader").Text);
                Edit(common, "txtHeader", "XYZ");                     // unreadable: the maximum
                Assert.Equal("FFFF", Get<TextBox>(common, "txtHeader").Text);
                common.Close();
            });
        }

        [Fact]
        public void TheRequestQueueHoldsTwoHundredFiftyFiveRequestsAndChecksThem()
        {
            Run(() =>
            {
                StartMenu().Close();                                  // the menu empties the queue
                var serial = new clsSerialIF();
                Assert.False(serial.AddQueue(2, 1, "D2_Grain", 1, 0, 1));
                Assert.False(serial.AddQueue(0, 11, "D2_Grain", 1, 0, 1));
                for (int i = 0; i < 255; i++) Assert.True(serial.AddQueue(0, 1, "D2_Grain", 1, 0, 1));
                Assert.False(serial.AddQueue(0, 1, "D2_Grain", 1, 0, 1));
                Assert.Equal("Queue Overflow", serial.ResulMessage);
                StartMenu().Close();
            });
        }
    }
}
