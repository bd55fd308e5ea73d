/*
 * Saves an object of any type to an XML file with XmlSerializer and reads it back, using an
 * encoding the caller names, such as ENCODING_SHIFT_JIS or ENCODING_UNICODE. Each call reports its
 * outcome in ResulMessage and its bool result.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace PriveTro
{
    public class clsLibXML
    {
        // 定数定義
        public readonly string MSG_OK = "Process has been succeeded.";
        public readonly string MSG_ERROR = "Error :";
        public readonly string MSG_PARAMETER_ERROR = "Error :Parameter Error";
        public readonly string ENCODING_SHIFT_JIS = "Shift_Jis";
        public readonly string ENCODING_UNICODE = "UTF-16";

        // メソッド
        private string m_message = "";

        /// <summary>
        /// 結果応答メッセージ
        /// </summary>
        public string ResulMessage
        {
            get { return m_message; }
        }

        /// <summary>
        /// XMLファイル保存
        /// </summary>
        public bool Save<T>(T P_XMLData,  string P_FileName,
                            string P_ProjectName, string P_Encoding)
        {
            try
            {
                XmlSerializer serializer    = new XmlSerializer(typeof(T));
                XmlSerializerNamespaces ns  = new XmlSerializerNamespaces();
                // Declares the prefix ProjectName, bound to the given project name as its
                // namespace URI, on the root element.
                ns.Add("ProjectName", P_ProjectName);

                // false overwrites any existing file instead of appending to it. The file is closed
                // even when serializing throws.
                using (StreamWriter writer = new StreamWriter(P_FileName, false, System.Text.Encoding.GetEncoding(P_Encoding)))
                {
                    serializer.Serialize(writer, P_XMLData, ns);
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
        /// XMLファイル読み込み
        /// </summary>
        public bool Load<T>(ref T P_XMLData, string P_FileName, string P_Encoding)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                // The file is closed even when reading it fails.
                using (StreamReader reader = new StreamReader(P_FileName, System.Text.Encoding.GetEncoding(P_Encoding)))
                {
                    // 外部エンティティを解決しない
                    XmlReaderSettings settings = new XmlReaderSettings();
                    // With DTD processing prohibited, a file that contains a DOCTYPE makes reading
                    // throw, and Load returns false.
                    settings.DtdProcessing = DtdProcessing.Prohibit;
                    settings.XmlResolver = null;
                    XmlReader xmlReader = XmlReader.Create(reader, settings);

                    // P_XMLData is assigned only when deserialization succeeds. On any failure the
                    // caller's value is kept.
                    P_XMLData = (T)serializer.Deserialize(xmlReader);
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

    }
}
