/*
 * Loads a Shift_JIS CSV list of messages grouped by language, and looks them up by message ID and
 * line number. Init fills MSG and the language names. GetMessage then searches MSG linearly, so
 * Init must succeed first. Each call reports its outcome in ResulMessage.
 */
using System;
using System.Text;
using System.IO;

using PriveTro;

namespace PriveTro
{
    public class clsLibMultiLanguage_Message
    {
        // 定数定義
        public const string MSG_OK = "Process has been succeeded.";
        public const string MSG_ERROR = "Error :";
        public const string MSG_PARAMETER_ERROR = "Error :Parameter Error";

        // メソッド
        private string m_message = "";

        // プロパティ
        public stMSG[]      MSG;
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
        /// メッセージ一覧CSVファイルの読み込みを行う
        /// </summary>
        public bool Init(string P_FName)
        {
            return ReadMessageFile(P_FName);

        }

        /// <summary>
        /// メッセージ一覧CSVファイルのデータを入力する
        /// </summary>
        private  bool ReadMessageFile(string P_FName)
        {
            int iMessageIndex = -1;
            string currentLanguageName = "Unknown";
            // Up to 999 language headers fit while reading. More make the assignment throw, and
            // Init returns false.
            m_Languagenames = new string[999];
            int iLanguageSel = -1;

            try
            {
                //テキストファイルを開く
                string sMessageListFile = System.IO.File.ReadAllText(P_FName, System.Text.Encoding.GetEncoding("Shift_JIS"));

                //改行文字で分割して配列に格納する
                string[] rLines = sMessageListFile.Trim().Replace("\r", "").Split('\n');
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
                        if (Value[0].Substring(0, 1) == "'") { continue; }
                    }

                    //言語調査
                    int iStart = Value[0].IndexOf("[");
                    int iEnd = Value[0].IndexOf("]");
                    // A first field with a [ before a ] is a language header. The text between the
                    // brackets becomes the language of the following rows.
                    if ((iStart >= 0) && (iEnd >= 0) && (iStart < iEnd))
                    {
                        currentLanguageName = Value[0].Substring(iStart + 1, iEnd - iStart - 1);
                        m_Languagenames[++iLanguageSel] = currentLanguageName;
                    }
                    else
                    {
                        //インデックスを１つ進める
                        iMessageIndex++;
                        // Data rows are MessageID,LineNo,Message. A row with fewer than two fields
                        // makes the indexer throw, so Init returns false.
                        int iVIndex = 0;
                        MSG[iMessageIndex].LanguageName = currentLanguageName;

                        string wItem = Value[iVIndex++];
                        int iValue = 0;
                        if (int.TryParse(wItem, out iValue))
                        {
                            MSG[iMessageIndex].MessageID = iValue;
                        }

                        wItem = Value[iVIndex++];
                        if (int.TryParse(wItem, out iValue))
                        {
                            MSG[iMessageIndex].LineNo = iValue;
                        }


                        //配列をMessageIndexに格納する
                        MSG[iMessageIndex].Message = "";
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


                // Entries keep their file order, which decides which duplicate GetMessage returns.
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
        /// 言語別メッセージ取得
        /// </summary>
        public string GetMessage(int P_MessageID, int P_LineNo, 
                                 string P_LanguageName)
        {
            try
            {
                //該当するメッセージを探す
                for (int iLoop = 0; iLoop < MSG.Length; iLoop++)
                {
                    // The search returns the first entry in file order that matches the language,
                    // ID and line, so later duplicates are never reached.
                    if (MSG[iLoop].LanguageName == P_LanguageName)
                    {
                        if (MSG[iLoop].MessageID == P_MessageID)
                        {
                            if (MSG[iLoop].LineNo == P_LineNo)
                            {
                                m_message = MSG_OK;
                                return MSG[iLoop].Message;
                            }
                        }
                    }
                }

                // A missing message also returns an empty string with MSG_OK. An empty result
                // therefore does not show whether the entry is missing or its text is empty in the
                // file.
                m_message = MSG_OK;
                return "";

            }
            catch (Exception ex)
            {
                // Before Init has filled MSG it is null, so the search throws, and this path
                // returns an empty string with the error.
                m_message = MSG_ERROR + ex.Message;
                return "";
            }

        }

        // 言語メッセージ構造体
        public struct stMSG
        {
            public string LanguageName;     // 言語
            public int MessageID;           // メッセージID
            public int LineNo;              // 内部行番号
            public string Message;          // メッセージ
        }

    }
}
