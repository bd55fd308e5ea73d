/*
 * Writes text lines to a log file named by day of the month, so the file for each day number is
 * reused from month to month. Init stores the folder, base name and extension and creates the
 * folder. Each Write then rebuilds the path through Get_LogFileName, deletes the file if it was
 * last written on another date, and appends the line in Shift_JIS. Init must succeed before Write,
 * because the path is built from the values Init stores.
 */
using System;
using System.Text;
using System.IO;

namespace PriveTro
{
    public class clsLibLogFile
    {
        // 定数定義
        public readonly string      MSG_OK                      = "Process has been succeeded.";
        public readonly string      MSG_ERROR                   = "Error :";
        public readonly string      MSG_PARAMETER_ERROR         = "Error :Parameter Error";

        // プロパティ
        private  string  m_FileName_FullPath    = "";
        private  string  m_FileName_Folder      = "";
        private  string  m_FileName_FName       = "";
        private  string  m_FileName_ExtName     = "";

        // メソッド
        private  string  m_message = "";

        /// <summary>
        /// 結果応答メッセージ
        /// </summary>
        public string ResulMessage
        {
            get { return m_message; }
        }

        /// <summary>
        /// ログファイル名
        /// </summary>
        public string FileName_FullPath
        {
            get { return m_FileName_FullPath; }
        }

        /// <summary>
        /// ログファイル情報登録
        /// </summary>
        public bool Init(string P_Folder, string P_FName, string P_Extention)
        {
            // A null argument throws at Trim and is reported through the catch as MSG_ERROR. A
            // blank or whitespace-only argument gives MSG_PARAMETER_ERROR. In both cases the
            // stored names are left unchanged.
            try
            {
                // パラメータチェック
                if (P_Folder.Trim() == "") { m_message = MSG_PARAMETER_ERROR; return false; }
                if (P_FName.Trim() == "") { m_message = MSG_PARAMETER_ERROR; return false; }
                if (P_Extention.Trim() == "") { m_message = MSG_PARAMETER_ERROR; return false; }

                // ログファイル情報取得
                m_FileName_Folder = P_Folder;
                m_FileName_FName = P_FName;
                m_FileName_ExtName = P_Extention;

                // ログファイルパスが無ければ作成
                if (File.Exists(m_FileName_Folder) == false)
                {
                    // DirectoryInfo.Create makes the folder along with any missing parent folders,
                    // and does nothing when the directory already exists.
                    DirectoryInfo dirInfo = new DirectoryInfo(m_FileName_Folder);
                    dirInfo.Create();
                }

                m_message = MSG_OK;
                return true;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                return false;
            }
        }

        /// <summary>
        /// ログファイルデータ書き出し
        /// </summary>
        public bool Write(bool P_AddDateTime, string P_WriteData)
        {
            try
            {
                // 日時を追加
                if (P_AddDateTime == true)
                {
                    // The prefix has the form yyyy.MM.dd HH:mm:ss followed by " , ", so every
                    // stamped line is a timestamp, a comma and then the text.
                    P_WriteData  = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss , ") + P_WriteData;
                }

                // ログファイル名取得
                if (Get_LogFileName() == false)
                {
                    // When the path cannot be built or the stale file cannot be deleted,
                    // ResulMessage already holds the error set by Get_LogFileName.
                    return false;
                }

                //ファイルを開く（書き込みに失敗しても閉じる）
                using (StreamWriter writer 
                    = new StreamWriter(m_FileName_FullPath, true, System.Text.Encoding.GetEncoding("shift_jis")))
                {
                    //テキストを書き込む
                    writer.WriteLine(P_WriteData);
                }

                m_message = MSG_OK;
                return true;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                return false;
            }
        }

        // private メソッド

        /// <summary>
        /// ログファイル名取得
        /// </summary>
        private bool Get_LogFileName()
        {
            try
            {

                // システム時刻から日付を取得
                DateTime sysToday = DateTime.Now.Date;

                // Only the day of the month goes into the name. On the 7th the path is
                // Folder\FName_07.Ext, so one folder, name and extension produce at most 31
                // distinct files.
                m_FileName_FullPath = m_FileName_Folder 
                                    + "\\"
                                    + m_FileName_FName
                                    + "_" 
                                    + sysToday.Day.ToString("00")
                                    + "." +m_FileName_ExtName;

                // ファイルの日付を取得
                if (File.Exists(m_FileName_FullPath) == true)
                {
                    FileInfo info = new FileInfo(m_FileName_FullPath);
                    // The last write date marks the day the file's entries belong to. A file from
                    // the same day number of an earlier month or year fails this comparison and is
                    // deleted, so the day's log starts empty.
                    DateTime lastDay = info.LastWriteTime.Date;

                    //lastDayとsysTodayを比較
                    if (
                        (sysToday.Year  != lastDay.Year)
                      ||
                        (sysToday.Month != lastDay.Month)
                      ||
                        (sysToday.Day   != lastDay.Day)
                      )
                    {
                        File.Delete(m_FileName_FullPath);
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                // A failure here is printed to the console, and Write returns false with
                // ResulMessage holding this error.
                Console.WriteLine(ex.Message);
                m_message = MSG_ERROR + ex.Message;
                return false;
            }
        }

    }
}
