using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using CD6SettingTool;
using Xunit;
using static MeterToolTests.Ui;

namespace MeterToolTests
{
    /// <summary>The screens that run without a meter (CD6_IF false), started from the menu.</summary>
    public class JobTests
    {
        static readonly string SettingFile = Path.Combine(AppFolder, "Setting.xml");
        static readonly string ImageFile = Path.Combine(AppFolder, "CD6_EEPROM_Image.xml");

        static void SaveImage(t_CD6Data image)
        {
            var serializer = new System.Xml.Serialization.XmlSerializer(typeof(t_CD6Data));
            using (var writer = new StreamWriter(ImageFile, false, System.Text.Encoding.GetEncoding("Shift_JIS")))
                serializer.Serialize(writer, image);
        }

        [Fact]
        public void FirstRunShowsSettingsBeforeTheMenuAndCancelEndsTheProgram()
        {
            Run(() =>
            {
                File.Delete(SettingFile);
                AppData.Setting = new t_Setting();
                Expect("frmSetting", setting =>
                {
                    Assert.Equal("Japanese", Get<ComboBox>(setting, "cmbLanguageSelect").Text);
                    Click((Form)setting, "btnOK");
                });
                Form menu = new frmMenu();
                menu.Show();
                Assert.True(menu.Visible);
                Assert.Equal("", Get<Label>(menu, "lblTopMessage_3").Text);   // from MultiLanguage_Controls.csv
                string saved = File.ReadAllText(SettingFile, System.Text.Encoding.GetEncoding("Shift_JIS"));
                Assert.Contains("<Language>Japanese</Language>", saved);
                Assert.Contains("<PortNo>1</PortNo>", saved);
                menu.Close();

                File.Delete(SettingFile);
                AppData.Setting = new t_Setting();
                Expect("frmSetting", setting => Click(setting, "btnCancel"));
                menu = new frmMenu();
                menu.Show();
                Assert.True(menu.IsDisposed);
                Assert.False(File.Exists(SettingFile));

                File.WriteAllText(SettingFile, "not xml");             // unreadable: the load must let go of it
                AppData.Setting = new t_Setting();
                Expect("frmSetting", setting => Click(setting, "btnOK"));
                menu = new frmMenu();
                menu.Show();
                Assert.Contains("<Language>Japanese</Language>", File.ReadAllText(SettingFile, System.Text.Encoding.GetEncoding("Shift_JIS")));
                menu.Close();
            });
        }

        [Fact]
        public void SettingsSwitchTheLanguageRefuseAPortOutsideOneToNinetyNineAndCancelReloadsTheFile()
        {
            Run(() =>
            {
                Form menu = StartMenu();
                Expect("frmSetting", setting =>
                {
                    var language = Get<ComboBox>(setting, "cmbLanguageSelect");
                    language.Text = "English";
                    Raise(language, "OnSelectedIndexChanged");
                    Assert.Equal("Port number", Get<Label>(setting, "lblportNo").Text);
                    language.Text = "Japanese";
                    Raise(language, "OnSelectedIndexChanged");
                    Assert.Equal("ポート番号", Get<Label>(setting, "lblportNo").Text);
                    var port = Get<TextBox>(setting, "txtPortNo");
                    port.Text = "100";
                    Raise(port, "OnLeave");
                    Assert.Equal("1", port.Text);
                    var ports = Get<ListBox>(setting, "lstPorts");
                    ports.Items.Add("USB Serial (R) Port (COM12)");
                    ports.SelectedIndex = 0;
                    Raise(ports, "OnDoubleClick");
                    Assert.Equal("12", port.Text);
                    port.Text = "7";
                    Raise(port, "OnLeave");
                    Click(setting, "btnOK");
                });
                Click(menu, "btnSetting");
                Assert.Equal(7, AppData.Setting.PortNo);

                Expect("frmSetting", setting =>
                {
                    var port = Get<TextBox>(setting, "txtPortNo");
                    port.Text = "9";
                    Raise(port, "OnLeave");
                    Assert.Equal(9, AppData.Setting.PortNo);
                    Click(setting, "btnCancel");
                });
                Raise(Get<PictureBox>(menu, "pctLogo"), "OnDoubleClick");
                Assert.Equal(7, AppData.Setting.PortNo);
                menu.Close();
            });
        }

        [Fact]
        public void FinishAsksMessage999AndOnlyYesEndsTheProgram()
        {
            var shown = new List<string>();
            Run(() =>
            {
                Form menu = StartMenu();
                Answer("btnNo3", shown);
                Click(menu, "btnFinish");
                Assert.False(menu.IsDisposed);
                Answer("btnYes3");
                Click(menu, "btnFinish");
                Assert.True(menu.IsDisposed);
            });
            Assert.Equal(new[] { "終了|プログラムを終了します。|よろしいですか？" }, shown);
        }

        [Fact]
        public void UserRangeFitsOneLineOrTwoLinesAtX2AndNeedsTwoPoints()
        {
            var image = new t_CD6Data();
            ushort[] user2 = { 100, 120, 180, 250, 0, 150, 250 };   // X1 Y1 Y2 Y3 - X2 X3
            user2.CopyTo(image.D3_User, DEF.ADR.BL21_USER.ADR_SIZE);
            SaveImage(image);
            File.Delete(DEF.FILENAME.USERRANGE_FILENAME + "02.xml");
            AppData.UserRange = new t_UserRange();
            var shown = new List<string>();
            Run(() =>
            {
                Form menu = StartMenu();
                Expect("frmRegistUserRange1", select =>
                {
                    Get<RadioButton>(select, "radUser_02").Checked = true;
                    Expect("frmRegistUserRange3", values =>
                    {
                        var x2 = Get<TextBox>(values, "txtX2");
                        x2.Text = "5.0";                                  // below X1 = 10.0
                        Raise(x2, "OnLeave");
                        Answer("btnOK1", shown);
                        Click(values, "btnNext");
                        x2.Text = "15.0";
                        Raise(x2, "OnLeave");
                        Expect("frmRegistUserRange2", fit => { FitLines(fit, shown); Click(fit, "btnCancel"); });
                        Click(values, "btnNext");
                        Click(values, "btnCancel");
                    });
                    Click(select, "btnOK");
                    Click(select, "btnCancel");
                });
                Click(menu, "btnRegistUerRange");
                menu.Close();
            });
            Assert.Equal("入力エラー|X1 が X2 より大きくなっています。|X1 ≦ X2 となるように入力してください。", shown[0]);
            Assert.Equal("計算エラー", shown[1].Split('|')[0]);
            string registered = File.ReadAllText(ImageFile, System.Text.Encoding.GetEncoding("Shift_JIS"));
            Assert.Contains("<unsignedShort>390</unsignedShort>", registered);   // Y3 = 2.2 * 25.0 - 16
        }

        static void FitLines(Form fit, List<string> shown)
        {
            var grid = Get<DataGridView>(fit, "dgvInput");
            Action<int, string, string> enter = (row, measured, reference) =>
            {
                foreach (var cell in new[] { Tuple.Create(1, reference), Tuple.Create(2, measured) })
                {
                    grid.CurrentCell = grid[cell.Item1, row];
                    grid.CurrentCell.Value = cell.Item2;
                    Raise(grid, "OnCellEndEdit", new DataGridViewCellEventArgs(cell.Item1, row));
                }
            };
            enter(0, "10.0", "12.0");
            Answer("btnOK1", shown);
            Click(fit, "btnCalcStart");
            Assert.Equal("", Get<Label>(fit, "lblCalcResult_a1").Text);

            enter(1, "14.0", "16.0");
            Click(fit, "btnCalcStart");
            Assert.Equal("1.0000", Get<Label>(fit, "lblCalcResult_a1").Text);
            Assert.Equal("2.0000", Get<Label>(fit, "lblCalcResult_b1").Text);
            Assert.Equal("12.0", grid[3, 0].Value.ToString().Trim());

            Get<CheckBox>(fit, "chkUse_X2").Checked = true;
            enter(2, "20.0", "30.0");
            enter(3, "30.0", "50.0");
            Click(fit, "btnCalcStart");
            Assert.Equal("2.2000", Get<Label>(fit, "lblCalcResult_a2").Text);
            Assert.Equal("-16.0000", Get<Label>(fit, "lblCalcResult_b2").Text);
            Click(fit, "btnRegist");

            string usr = Path.Combine(AppFolder, "fit-test.USR");
            File.Delete(usr);
            var file = (ToolStripMenuItem)((MenuStrip)Field(fit, "mnuFile")).Items[0];
            ChooseFile(usr);
            file.DropDownItems[1].PerformClick();                    // File - Save
            Assert.Equal(usr, AppData.Setting.UserRangeFileName);
            AppData.UserRange.Value_Base[0] = 0;
            ChooseFile(usr);
            file.DropDownItems[0].PerformClick();                    // File - Open
            Assert.Equal(120, AppData.UserRange.Value_Base[0]);
        }

        [Fact]
        public void ServiceNeedsThePasswordAndSavesAndOpensACd6File()
        {
            string file = Path.Combine(AppFolder, "service-test.CD6");
            File.Delete(file);
            var image = new t_CD6Data();
            image.D2_Grain[3] = 1234;
            SaveImage(image);
            Run(() =>
            {
                Form menu = StartMenu();
                Expect("frmPassWord", password =>
                {
                    Get<TextBox>(password, "txtPassWord").Text = "wrong";
                    Click(password, "btnOK");
                });
                Click(menu, "btnService");
                Assert.True(menu.Visible);

                Expect("frmPassWord", password =>
                {
                    Get<TextBox>(password, "txtPassWord").Text = DEF.SERVICE_PASSWORD;
                    Expect("frmServiceMenu", service =>
                    {
                        Expect("frmServiceSelect", select =>
                        {
                            ChooseFile(file);
                            Click(select, "btnFileSave");
                            Click(select, "btnReturnMenu");
                        });
                        Click(service, "btnSelectEEPROM");
                        AppData.CD6Data.D2_Grain[3] = 0;
                        ChooseFile(file);
                        Expect("frmServiceSelect", reopened => Click(reopened, "btnReturnMenu"));
                        Click(service, "btnSelectFile");
                        Click(service, "btnReturnMenu");
                    });
                    Click(password, "btnOK");
                });
                Click(menu, "btnService");
                menu.Close();
            });
            Assert.Equal(1234, AppData.CD6Data.D2_Grain[3]);
            Assert.Contains("<unsignedShort>1234</unsignedShort>", File.ReadAllText(file, System.Text.Encoding.GetEncoding("Shift_JIS")));
        }
    }
}
