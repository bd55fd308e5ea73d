/*
 * Starts the Windows Forms app with visual styles and GDI+ text rendering turned off, then runs
 * frmMenu as the main form until it closes.
 */
using System;
using System.Windows.Forms;

namespace CD6SettingTool
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMenu());
        }
    }
}
