using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CD6SettingTool;
using Xunit;
using static MeterToolTests.Ui;

namespace MeterToolTests
{
    /// <summary>
    /// The meter stand-in on the far end of a pseudo-terminal linked as COM1 in the working folder,
    /// seeded from stubs/meter-memory.seed, with SerialLauncher raising DataReceived.
    /// </summary>
    public sealed class Meter : IDisposable
    {
        public readonly string MemoryFile = Path.Combine(AppFolder, "meter-test-memory.txt");
        readonly string input = Path.Combine(AppFolder, "meter-test-measurement");
        readonly Process socat, meter;

        public Meter()
        {
            File.Copy(Path.Combine(AppFolder, "../../../../../stubs/meter-memory.seed"), MemoryFile, true);
            File.Delete(input);
            Process.Start("mkfifo", input).WaitForExit();
            string line = Path.Combine(AppFolder, "meter-test-line");
            File.Delete(line);
            socat = Process.Start("socat", "pty,link=" + Path.Combine(Environment.CurrentDirectory, "COM1") + ",raw,echo=0 pty,link=" + line + ",raw,echo=0");
            while (!File.Exists(line)) Thread.Sleep(50);
            meter = Process.Start(new ProcessStartInfo("mono", "MeterStandIn.exe " + line + " " + MemoryFile + " " + input)
            {
                WorkingDirectory = AppFolder,
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            meter.BeginOutputReadLine();                              // keep its log from filling the pipe
            new SerialLauncher.Launcher();
        }

        public ushort Word(int address)
        {
            return ushort.Parse(File.ReadAllLines(MemoryFile)[address], NumberStyles.AllowHexSpecifier);
        }

        public void Measure(string line)
        {
            using (var fifo = new StreamWriter(new FileStream(input, FileMode.Open, FileAccess.Write)))
                fifo.Write(line + "\n");
        }

        public void Dispose()
        {
            meter.Kill();
            socat.Kill();
        }
    }

    /// <summary>The screens that talk to the meter, started from the menu as the program does.</summary>
    public class MeterTests : IClassFixture<Meter>
    {
        readonly Meter meter;
        const int GrainTop = 14, UserTop = 294, Records = 510;

        public MeterTests(Meter meter)
        {
            this.meter = meter;
        }

        static Form Menu()
        {
            return StartMenu(s => { s.CD6_IF = true; s.PortNo = 1; });
        }

        /// <summary>Lets the UI take what the serial thread hands it until the condition holds.</summary>
        static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 100 && !condition(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        [Fact]
        public void CalibrationShiftShowsTheMeterShiftsAndChangeWritesThem()
        {
            Run(() =>
            {
                Form menu = Menu();
                Expect("frmCalibrationShift", shift =>
                {
                    Assert.Equal("-", Get<ComboBox>(shift, "cmbSign_01").Text);      // seed: -0.3
                    Assert.Equal("0.3", Get<ComboBox>(shift, "cmbValue_01").Text);
                    Assert.Equal("0.4", Get<ComboBox>(shift, "cmbValue_21").Text);   // USER1: -0.4
                    var value = Get<ComboBox>(shift, "cmbValue_01");
                    value.Text = "1.5";
                    Raise(value, "OnLeave");
                    Click(shift, "btnAgree");
                });
                Click(menu, "btnCalibrationShift");
                menu.Close();
            });
            Assert.Equal(unchecked((ushort)-15), meter.Word(GrainTop + 8));
            Assert.Equal(unchecked((ushort)-4), meter.Word(UserTop + 8));
        }

        [Fact]
        public void CalibrationCopyShowsAndWritesTheCopyInfo()
        {
            string copies = null;
            Run(() =>
            {
                Form menu = Menu();
                Expect("frmCalibrationCopy", copy =>
                {
                    Get<RadioButton>(copy, "radKind_05").Checked = true;
                    Get<RadioButton>(copy, "radUser_03").Checked = true;
                    Click(copy, "btnAgree");
                    copies = string.Join(",", Enumerable.Range(1, 4).Select(i => Get<Label>(copy, "lblUserResult_0" + i).Text));
                    Click(copy, "btnCancel");
                });
                Click(menu, "btnCalibrationCopy");
                menu.Close();
            });
            Assert.Equal("穀種01,穀種02,穀種05,穀種04", copies);
            Assert.Equal(4, meter.Word(UserTop + 2 * 14 + 7));
        }

        [Fact]
        public void UserRangeReadsTheUserBlockAndRegisterWritesTheFit()
        {
            File.Delete(DEF.FILENAME.USERRANGE_FILENAME + "01.xml");
            AppData.UserRange = new t_UserRange();
            Run(() =>
            {
                Form menu = Menu();
                Expect("frmRegistUserRange1", select =>
                {
                    Expect("frmRegistUserRange3", values =>
                    {
                        Assert.Equal("10.0", Get<TextBox>(values, "txtX1").Text.Trim());
                        Expect("frmRegistUserRange2", fit =>
                        {
                            var grid = Get<DataGridView>(fit, "dgvInput");
                            string[,] points = { { "13.0", "10.0" }, { "22.0", "20.0" }, { "33.0", "30.0" } };
                            for (int row = 0; row < 3; row++)
                                for (int column = 1; column <= 2; column++)
                                {
                                    grid.CurrentCell = grid[column, row];
                                    grid.CurrentCell.Value = points[row, column - 1];
                                    Raise(grid, "OnCellEndEdit", new DataGridViewCellEventArgs(column, row));
                                }
                            Click(fit, "btnCalcStart");
                            Click(fit, "btnRegist");
                            Click(fit, "btnCancel");
                        });
                        Click(values, "btnNext");
                        Click(values, "btnCancel");
                    });
                    Click(select, "btnOK");
                    Click(select, "btnCancel");
                });
                Click(menu, "btnRegistUerRange");
                menu.Close();
            });
            double slope = AppData.UserRange.slope[0], bias = AppData.UserRange.bias[0];
            Assert.Equal((ushort)Math.Round((10.0 * slope + bias) * 10), meter.Word(UserTop + 1));   // Y1 at X1
            Assert.NotEqual(120, meter.Word(UserTop + 1));
        }

        [Fact]
        public void MeasurementFramesAddRowsAndRewriteTheCsvFile()
        {
            string file = Path.Combine(AppFolder, "measure-test.csv");
            File.Delete(file);
            var rows = new List<string>();
            Run(() =>
            {
                Form menu = Menu();
                Expect("frmRecMeasuremen1", condition =>
                {
                    Get<TextBox>(condition, "txtFileName").Text = "measure-test.csv";
                    Expect("frmRecMeasuremen2", reception =>
                    {
                        var grid = Get<DataGridView>(reception, "dgvRecData");
                        Click(reception, "btnRecStart");
                        meter.Measure("15.23 24.5 3");
                        WaitFor(() => grid.Rows.Count == 1);
                        meter.Measure("14.00 20.0 45");              // no grain kind 45
                        WaitFor(() => false);
                        meter.Measure("16.80 21.0 21");
                        WaitFor(() => grid.Rows.Count == 2);
                        foreach (DataGridViewRow row in grid.Rows) rows.Add(row.Cells[1].Value + " " + row.Cells[2].Value);
                        grid[4, 0].Value = "wet, stones";
                        Raise(grid, "OnCellEndEdit", new DataGridViewCellEventArgs(4, 0));
                        Click(reception, "btnRecEnd");
                        Click(reception, "btnFinish");
                    });
                    Click(condition, "btnOK");
                });
                Click(menu, "btnRecMeasurement");
                menu.Close();
            });
            Assert.Equal(new[] { "穀種03 15.2", "USER1 16.8" }, rows);
            string saved = File.ReadAllText(file, System.Text.Encoding.Unicode);
            Assert.Contains("穀種03", saved);
            Assert.Contains("USER1", saved);
            Assert.Contains(",\"wet, stones\"", saved);
        }

        [Fact]
        public void BulkReceiveListsTheStoredRecordsAndDeleteClearsThem()
        {
            string file = Path.Combine(AppFolder, "bulk-test.csv");
            File.Delete(file);
            int listed = 0;
            Run(() =>
            {
                Form menu = Menu();
                Expect("frmRecMeasuremen1", condition =>
                {
                    Get<TextBox>(condition, "txtFileName").Text = "bulk-test.csv";
                    Click(condition, "btnOK");
                });
                Expect("frmRecAllData", bulk =>
                {
                    Click(bulk, "btnRecStart");
                    var grid = Get<DataGridView>(bulk, "dgvRecData");
                    listed = grid.Rows.Count;
                    grid[5, 0].Value = "dry, clean";
                    Raise(grid, "OnCellEndEdit", new DataGridViewCellEventArgs(5, 0));
                    Answer("btnYes3");
                    Click(bulk, "btnDelete");
                    Click(bulk, "btnFinish");
                });
                Click(menu, "btnRecAllData");
                menu.Close();
            });
            Assert.Equal(5, listed);                                  // seed: five used records, one counting 150
            string saved = File.ReadAllText(file, System.Text.Encoding.Unicode);
            Assert.Contains("穀種05", saved);
            Assert.Contains(",\"dry, clean\"", saved);
            Assert.Equal(0xffff, meter.Word(Records));
            Assert.Equal(0, meter.Word(432 + 5));
        }

        [Fact]
        public void ServiceReadsAllBlocksAndWritesTheEditedBlock()
        {
            Run(() =>
            {
                Form menu = Menu();
                Expect("frmPassWord", password =>
                {
                    Get<TextBox>(password, "txtPassWord").Text = DEF.SERVICE_PASSWORD;
                    Expect("frmServiceMenu", service =>
                    {
                        Expect("frmServiceSelect", select =>
                        {
                            Assert.Equal(502, AppData.CD6Data.D2_Grain[2 * 14]);            // seed BIAS of block 3
                            Get<RadioButton>(select, "radKind_03").Checked = true;
                            Expect("frmServiceEditGrain", grain =>
                            {
                                var bias = Get<TextBox>(grain, "txtBIAS");
                                bias.Text = "7.5";
                                Raise(bias, "OnLeave");
                                Click(grain, "btnReturn");
                            });
                            Click(select, "btnDoEdit");
                            Click(select, "btnWriteEEPROM");
                            Answer("btnYes3");                                              // 200: not saved to a file
                            Click(select, "btnReturnMenu");
                        });
                        Click(service, "btnSelectEEPROM");
                        Click(service, "btnReturnMenu");
                    });
                    Click(password, "btnOK");
                });
                Click(menu, "btnService");
                menu.Close();
            });
            Assert.Equal(750, meter.Word(GrainTop + 2 * 14));
        }

        [Fact]
        public void LogGetsTheStartEachScreenTheFramesAndTheFinish()
        {
            string log = Path.Combine(AppFolder, "Log", "LogFile_" + DateTime.Now.Day.ToString("00") + ".Log");
            int before = File.Exists(log) ? File.ReadAllLines(log).Length : 0;
            Run(() =>
            {
                Form menu = Menu();
                Expect("frmCalibrationCopy", copy => Click(copy, "btnCancel"));
                Click(menu, "btnCalibrationCopy");
                menu.Close();
            });
            string[] lines = File.ReadAllLines(log, System.Text.Encoding.GetEncoding("Shift_JIS")).Skip(before).ToArray();
            foreach (string entry in new[] { "CD6 Setting Tool Start", "frmCalibrationCopy Disp", "SND : 02,31,31,30,31,32,44,03", "REC : 02,31,31,30,30,30,30,03", "CD6 Setting Tool Finish" })
                Assert.Contains(lines, l => l.Contains(entry));
        }

        /// <summary>The frame rules clsSerialIF applies to the meter's replies.</summary>
        [Fact]
        public void NakIsRetriedAndAReplyStoresOnlyTheRequestedWordCount()
        {
            string log = Path.Combine(AppFolder, "Log", "LogFile_" + DateTime.Now.Day.ToString("00") + ".Log");
            bool past1023 = true, sixteenWords = true;
            int sent = 0;
            Run(() =>
            {
                Menu().Close();
                int before = File.ReadAllLines(log).Count(l => l.Contains("SND"));
                var serial = new clsSerialIF();
                serial.AddQueue(0, 2, "D1_Common", 1, 1020, 14);        // past address 1023: NAK
                Answer("btnOK1");
                past1023 = serial.CD6IF();
                sent = File.ReadAllLines(log).Count(l => l.Contains("SND")) - before;

                sixteenWords = serial.AddQueue(0, 1, "D2_Grain", 1, 0, 16);   // the count is one hex digit
            });
            Assert.False(past1023);
            Assert.Equal(3, sent);
            Assert.False(sixteenWords);

            var reply = new clsSerialIF();
            reply.com_RecData(System.Text.Encoding.ASCII.GetBytes("\u000212ABCD1234\u0003B\r"));
            AppData.CD6Data.D2_Grain[0] = 0x1111;
            Assert.False(reply.RecData_To_Memory("D2_Grain", 1, 0, 3));            // two words for three
            Assert.Equal(0x1111, AppData.CD6Data.D2_Grain[0]);
            Assert.True(reply.RecData_To_Memory("D2_Grain", 1, 0, 2));
            Assert.Equal(0xABCD, AppData.CD6Data.D2_Grain[0]);
        }
    }
}
