/*
 * Loads a Shift_JIS CSV dictionary of control captions grouped by language, and applies it to the
 * controls of a Windows Forms form. Init parses the file into the MSG array and the list of
 * language names. Translate then walks every control of a form recursively and, for each control,
 * scans every MSG entry for the requested language and form name. Init must succeed before
 * Translate, because Translate reads MSG.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Drawing;

using PriveTro;

namespace PriveTro
{
    public class clsLibMultiLanguage_Controls
    {
        // 定数定義
        public readonly string MSG_OK = "Process has been succeeded.";
        public readonly string MSG_ERROR = "Error :";
        public readonly string MSG_PARAMETER_ERROR = "Error :Parameter Error";

        // メソッド
        private string m_message = "";

        // プロパティ
        public stMSG[]      MSG;
        /// <summary>
        /// Holds language names in the order their headers appear, with duplicates kept.
        /// </summary>
        private string[]    m_Languagenames;

        /// <summary>
        /// 結果応答メッセージ
        /// </summary>
        public string ResulMessage
        {
            get { return m_message; }
        }

        /// <summary>
        /// 言語名称取得
        /// </summary>
        public string[] LanguageNames
        {
            get { return m_Languagenames; }
        }

        /// <summary>
        /// 言語情報CSVファイルの読み込みを行う
        /// </summary>
        public bool Init(string P_FName)
        {
            return ReadMessageFile(P_FName);

        }

        /// <summary>
        /// 言語情報CSVファイルのデータを入力する
        /// </summary>
        private  bool ReadMessageFile(string P_FName)
        {
            int iMessageIndex = -1;
            // Rows read before any [language] header are filed under the language name Unknown.
            string currentLanguageName = "Unknown";
            // A file with more than 999 headers overflows this array; the assignment throws and
            // Init returns false.
            m_Languagenames = new string[999];
            int iLanguageSel = -1;

            try
            {
                //テキストファイルを開く
                string sMessageListFile = System.IO.File.ReadAllText(P_FName, System.Text.Encoding.GetEncoding("Shift_JIS"));

                //改行文字で分割して配列に格納する
                string[] rLines = sMessageListFile.Trim().Replace("\r", "").Split('\n');
                // The line count is an upper bound on the number of rows; the array is trimmed to
                // the rows actually used once the file is read.
                MSG = new stMSG[rLines.Length];

                //１行ずつ読み取り、変数に代入
                for (int iLoop = 0; iLoop < rLines.Length; iLoop++)
                {
                    string sLine = rLines[iLoop];

                    //カンマ区切りで分割して配列に格納する
                    string[] Value = sLine.Split(',');

                    //空行・コメントにしているものは無視する
                    if (Value[0].Trim() == "") { continue; }
                    if (Value[0].Length > 0)
                    {
                        // A first field that begins with an apostrophe marks a comment line.
                        if (Value[0].Substring(0, 1) == "'") { continue; }
                    }

                    //言語調査
                    int iStart = Value[0].IndexOf("[");
                    int iEnd = Value[0].IndexOf("]");
                    // Any first field with a [ before a ] is a language header. For example,
                    // [English] makes English the language of the rows that follow.
                    if ((iStart >= 0) && (iEnd >= 0) && (iStart < iEnd))
                    {
                        currentLanguageName = Value[0].Substring(iStart + 1, iEnd - iStart - 1);
                        m_Languagenames[++iLanguageSel] = currentLanguageName;
                    }
                    else
                    {
                        //インデックスを１つ進める
                        iMessageIndex++;
                        // Data rows are FormName,ControlName,FontSize,Message. A row with fewer
                        // than three fields makes the indexer throw, so Init returns false.
                        int iVIndex = 0;
                        MSG[iMessageIndex].LanguageName = currentLanguageName;
                        MSG[iMessageIndex].FormName    = Value[iVIndex++].Trim();
                        MSG[iMessageIndex].ControlName  = Value[iVIndex++].Trim();

                        string wItem = Value[iVIndex++];
                        int iValue = 0;
                        // A font size that does not parse as an integer leaves FontSize at 0,
                        // which Translate treats as keeping the current font.
                        if (int.TryParse(wItem, out iValue))
                        {
                            MSG[iMessageIndex].FontSize = iValue;
                        }

                        //配列をMessageIndexに格納する
                        MSG[iMessageIndex].Message = "";
                        // The message is every field from the fourth on, rejoined with commas and
                        // not trimmed. For example, frmMain,btnOK,12,Yes, go gives the message
                        // "Yes, go".
                        for (int iLoop2 = iVIndex; iLoop2 < Value.Length; iLoop2++)
                        {
                            MSG[iMessageIndex].Message += Value[iVIndex++];
                            if (iLoop2 + 1 < Value.Length)
                            {
                                MSG[iMessageIndex].Message += ",";
                            }
                        }
                    }
                }

                // A file holding only headers, comments or blank lines leaves MSG with length
                // zero.
                Array.Resize<stMSG>(ref MSG, iMessageIndex + 1);
                Array.Resize<string>(ref m_Languagenames, iLanguageSel + 1);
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
        /// フォーム内のコントロールの表示文字変更
        /// </summary>
        public bool Translate(Form P_Form, string P_LanguageName)
        {

            clsLibWindowCtrl clsWindowCtrl = new clsLibWindowCtrl();

            //パラメータチェック
            if (P_LanguageName == "")
            {
                // Only the empty string is rejected here. A null language name passes this check
                // and matches no entry.
                m_message = MSG_PARAMETER_ERROR;
                return false;
            }


            try
            {
                // フォーム内の全コントロールの表示文字を変更する
                foreach (Control c in clsWindowCtrl.GetAllControls(P_Form))
                {
                    // 言語辞書内より該当するものを探す

                    for (int iLoop = 0 ; iLoop<MSG.Length ; iLoop++)
                    {
                        // The whole dictionary is scanned once per control. When several entries
                        // match the same control, the one latest in the file is applied last and
                        // wins.
                        if (MSG[iLoop].LanguageName == P_LanguageName)
                        {
                            if (MSG[iLoop].FormName == P_Form.Name)
                            {
                                // An entry with an empty control name sets the form caption. That
                                // happens only inside the per-control loop, so a form with no
                                // child controls keeps its caption.
                                if (MSG[iLoop].ControlName == "")
                                {
                                    P_Form.Text = MSG[iLoop].Message;
                                }
                                else
                                {
                                    if (c.Name == MSG[iLoop].ControlName)
                                    {
                                        if (MSG[iLoop].FontSize > 0)
                                        {
                                            // Only the size changes; the control's font family and
                                            // style are kept.
                                            c.Font = new Font(c.Font.Name, MSG[iLoop].FontSize, c.Font.Style);
                                        }
                                        c.Text = MSG[iLoop].Message;
                                    }
                                }
                            }
                        }
                    }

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

        // 言語メッセージ構造体
        public struct stMSG
        {
            public string LanguageName;     // 言語
            public string FormName;         // フォーム名称
            public string ControlName;      // コントロール名
            public int FontSize;            // フォントサイズ
            public string Message;          // メッセージ
        }

    }
}
