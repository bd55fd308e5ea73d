/*
 * Validates a read or write request, stores it as a comma-separated string in a shared queue, and
 * later takes it back out, parses it into the shared InfoIF record and runs it. A read sends STX,
 * '1', a one-character word count, a four-character hex address, ETX, BCC and CR, then decodes the
 * hex words of the reply into the matching AppData.CD6Data array. A write sends '5' with the same
 * header plus four hex characters per word taken from that array. Replies are fed byte by byte
 * into com_RecData, whose flags com_SendCmd polls until CR, NAK or timeout. With
 * AppData.Setting.CD6_IF off no port is used, and the whole data set is loaded from or saved to an
 * XML file instead.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO.Ports;
using System.Windows.Forms;

namespace CD6SettingTool
{
    /// <summary>
    /// One instance owns the send and receive buffers, the receive flags and the parsed request, so
    /// a running job and the bytes fed into com_RecData share the same state.
    /// </summary>
    public class clsSerialIF
    {
        #region Const Variables (固定値)

        /// <summary>
        /// Public methods overwrite m_message with one of these texts or with MSG_ERROR followed by
        /// an exception message, and ResulMessage returns the latest one.
        /// </summary>
        public readonly string MSG_OK = "Process has been succeeded.";
        public readonly string MSG_ERROR = "Error :";
        public readonly string MSG_PARAMETER_ERROR = "Error :Parameter Error";

        /// <summary>
        /// AddQueueの引数（RECV/TRANS:読込/書込、AREA_TYPE_RAM:リトライ回数の位置に渡す値）
        /// </summary>
        public static class QUEUE
        {
            /// <summary>
            /// AddQueue accepts only these two values for the read/write kind; QueueJob sends RECV
            /// to ReadJob and any other parsed value to WriteJob.
            /// </summary>
            public const short RECV = 0;
            public const short TRANS = 1;
            public const short AREA_TYPE_RAM = 1;
        }

        #endregion


        #region Private Variables

        /// <summary>
        /// I/F情報構造体
        /// </summary>
        public class t_InfoIF
        {
            /// <summary>
            /// Filled by SeparateQueue from one queue string and read afterwards by GetStartAdr,
            /// ReadJob and WriteJob; Kubun_RW selects the job and Retry allows Retry+1 send
            /// attempts.
            /// </summary>
            public short Kubun_RW;						    // 0:Read 1:Write
            public short Retry;						        // リトライ回数
            public string BlockName;						// ブロック名
            public short BlockNo;						    // ブロック番号
            public short StartAdr;						    // アクセス先頭アドレス
            public short Size;							    // アクセスサイズ
            public bool Result;							    // 処理結果
        }

        /// <summary>
        /// I/F情報 
        /// </summary>
        private t_InfoIF InfoIF = new t_InfoIF();


        /// <summary>
        /// メッセージ
        /// </summary>
        private String m_message = "";

        /// <summary>
        /// 送信データバッファー構造体
        /// </summary>
        private byte[] m_SndBuf = new byte[DEF.COM.BUFFER_SIZE];

        /// <summary>
        /// 受信データバッファー構造体
        /// </summary>
        private byte[] m_RecBuf = new byte[DEF.COM.BUFFER_SIZE];

        /// <summary>
        /// 通信ポート
        /// </summary>
        private SerialPort m_Port;

        /// <summary>
        /// 受信バッファ書き込み位置
        /// </summary>
        private short m_RecPos_Write;

        /// <summary>
        /// 受信バッファ読み出し位置
        /// </summary>
        private short m_RecPos_Read;

        /// <summary>
        /// 受信フラグ
        /// </summary>
        private bool m_STXFlg;
        /// <summary>
        /// m_ETXFlg is set once 0x03 follows a frame that began with STX, m_BCCFlg once the byte
        /// after it has been taken, and m_CRFlg when 0x0D then arrives; m_AckFlg and m_NakFlg are
        /// set by a single ACK or NAK byte. com_Pointer_Clear resets all six.
        /// </summary>
        private bool m_ETXFlg;
        private bool m_BCCFlg;
        private bool m_CRFlg;
        private bool m_AckFlg;
        private bool m_NakFlg;

        #endregion


        #region Property

        /// <summary>
        /// 処理結果メッセージ
        /// </summary>
        public string ResulMessage
        {
            // Returns the text stored by the most recent call that set it; QueueJob returning
            // false on an empty queue leaves the previous text in place.
            get { return m_message; }
        }

        #endregion

        #region Event

        #endregion

        #region Public Method

        /// <summary>
        /// キューへの登録
        /// </summary>
        /// <param name="P_Kubun_RW"></param>
        /// <param name="P_Retry"></param>
        /// <param name="P_BlockName"></param>
        /// <param name="P_BlockNo"></param>
        /// <param name="P_StartAdr"></param>
        /// <param name="P_Size"></param>
        /// <returns></returns>
        public bool AddQueue(short P_Kubun_RW, short P_Retry, String P_BlockName, 
                             short P_BlockNo, short P_StartAdr, short P_Size)
        {
            // Each check fails with MSG_PARAMETER_ERROR before anything is queued. A null
            // P_BlockName throws inside Trim and is reported through the catch with MSG_ERROR
            // instead.
            try
            {
                // ガード
                if ((P_Kubun_RW != QUEUE.RECV) && (P_Kubun_RW != QUEUE.TRANS))
                {
                    m_message = MSG_PARAMETER_ERROR;
                    return false;
                }

                // Retry is 0 to 10, so a job makes 1 to 11 send attempts.
                if ((P_Retry < 0) || (P_Retry > 10))
                {
                    m_message = MSG_PARAMETER_ERROR;
                    return false;
                }

                if (P_BlockName.Trim() == "")
                {
                    m_message = MSG_PARAMETER_ERROR;
                    return false;
                }

                // StartAdr may be 0 to 4096 inclusive, and Size 0 to 15, the most one hex digit of
                // the frame's word count can hold. BlockNo is not range-checked here; GetStartAdr
                // and the array indexing rely on it being 1 or more.
                if ((P_StartAdr < 0) || (P_StartAdr > 4096))
                {
                    m_message = MSG_PARAMETER_ERROR;
                    return false;
                }

                if ((P_Size < 0) || (P_Size > 15))
                {
                    m_message = MSG_PARAMETER_ERROR;
                    return false;
                }

                // The request is stored as text: for example AddQueue(0, 3, "D2_Grain", 2, 5, 4)
                // queues "IF,0 , 3 , D2_Grain , 2 , 5 , 4", which SeparateQueue later splits on
                // commas and trims back into seven fields.
                String Buf = "IF,";
                Buf = Buf + P_Kubun_RW.ToString() + " , ";
                Buf = Buf + P_Retry.ToString() + " , ";
                Buf = Buf + P_BlockName + " , ";
                Buf = Buf + P_BlockNo.ToString() + " , ";
                Buf = Buf + P_StartAdr.ToString() + " , ";
                Buf = Buf + P_Size.ToString();

                // キューへの登録
                if (PriveTro.PriveTroMain.Queue.Write(Buf))
                {
                    // Success here only means the request is waiting in the queue; nothing is sent
                    // until QueueJob reads it.
                    m_message = MSG_OK;
                    return true;
                }
                else
                {
                    ///失敗
                    m_message = PriveTro.PriveTroMain.Queue.ResulMessage;
                    PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:AddQueue:" + m_message);
                    return false;
                }
            }
            catch (Exception e)
            {
                m_message = MSG_ERROR + e.Message;
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:AddQueue:" + m_message);
                return false;
            }
        }

        /// <summary>
        /// キューからデータを取り出してJOB実行
        /// </summary>
        /// <returns></returns>
        public bool QueueJob()
        {
            // Handles at most one queued request per call; an empty string from the queue means
            // nothing is waiting, and false is returned without touching m_message.
            try
            {
                String Buf;

                // キューから読み出し
                Buf = PriveTro.PriveTroMain.Queue.Read();
                if (Buf == "")
                {
                    return false;
                }

                // キューを解析してインターフェイス情報へ格納
                if (!SeparateQueue(Buf))
                {
                    // SeparateQueue has already set m_message and logged the malformed entry.
                    return false;
                }

                // ログ出力
                PriveTro.PriveTroMain.Log.Write(true, "    CD-6 IF:R/W=" + InfoIF.Kubun_RW.ToString("0") + ",Retry=" +InfoIF.Retry.ToString("0") +
                                                  ",BlockName=" + InfoIF.BlockName + ",BlockNo=" + InfoIF.BlockNo.ToString("0") + 
                                                  ",Adr=" + InfoIF.StartAdr.ToString("X") + ",Size=" + InfoIF.Size.ToString("X"));

                // JOB分岐
                if (InfoIF.Kubun_RW == QUEUE.RECV)
                {
                    // A failed read or write returns false here; the request is not added to the
                    // queue again.
                    if (!ReadJob()) return false;       
                }
                else
                {
                    if (!WriteJob()) return false;
                }
                return true;
            }
            catch (Exception e)
            {
                m_message = MSG_ERROR + e.Message;
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:QueueJob:" + m_message);
                return false;
            }
        }

        #endregion

        #region Private Method

        /// <summary>
        /// キューを解析してインターフェイス情報へ格納
        /// </summary>
        /// <param name="P_Data"></param>
        /// <returns></returns>
        private bool SeparateQueue(String P_Data)
        {
            bool Result = true;
            short cnt = 0;
            String[] Buf;

            try
            {
                // The string must split into at least seven fields with the first equal to "IF"
                // after trimming; fields beyond the seventh are ignored.
                Buf = P_Data.Split(',');

                if (Buf.Length < 7) Result = false;
                // Split returns at least one element, so Buf[0] is in range even when the length
                // check has already failed.
                if (Buf[cnt++].Trim() != "IF") Result = false;

                if (Result == false)
                {
                    m_message = MSG_PARAMETER_ERROR;
                    PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:SeparateQueue:" + m_message);
                    return false;
                }

                // Int16.Parse throws on a non-numeric or out-of-range field, which the catch turns
                // into MSG_ERROR; InfoIF may then hold some fields from this string and the rest
                // from the previous request.
                InfoIF.Kubun_RW = Int16.Parse(Buf[cnt++].Trim());
                InfoIF.Retry    = Int16.Parse(Buf[cnt++].Trim());
                InfoIF.BlockName= Buf[cnt++].Trim();
                InfoIF.BlockNo = Int16.Parse(Buf[cnt++].Trim());
                InfoIF.StartAdr = Int16.Parse(Buf[cnt++].Trim());
                InfoIF.Size = Int16.Parse(Buf[cnt++].Trim());

                return Result;                
            }
            catch(Exception e)
            {
                m_message = MSG_ERROR + e.Message;
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:SeparateQueue:" + m_message);
                return false;
            }
        }

        /// <summary>
        /// READジョブ処理
        /// </summary>
        /// <returns></returns>
        private bool ReadJob()
        {
            // Builds a ten-byte read frame, sends it up to Retry+1 times and decodes the first
            // accepted reply; with CD6_IF off it reloads the whole data set from the XML file
            // instead.
            bool Result = true;
            short cnt = 0;
            short Adr = 0;

            try
            {

                // The buffer is zeroed first because GetBCC and LogWrite_SendData stop at the
                // first zero byte; bytes left over from a longer earlier frame would otherwise be
                // included in both.
                for (cnt = 0; cnt < DEF.COM.BUFFER_SIZE; cnt++)
                {
                    m_SndBuf[cnt] = 0;
                }

                cnt = 0;
                m_SndBuf[cnt++] = 0x02;		                                // STX
		        m_SndBuf[cnt++] = 0x31;		                                // 半角文字コード＝’１’
		        // The word count is this single character; AddQueue keeps Size within 0 to 15.
		        m_SndBuf[cnt++] = Dec_To_Hex(InfoIF.Size);	                // ワードアクセス数
                // GetStartAdr returns -1 for a block name matching none of the five, which ends
                // the job before anything is sent.
                Adr = GetStartAdr();
                if (Adr < 0) return false;
                // The address goes out as four hex characters, high nibble first: for 0x012C the
                // shifts leave 0x0, 0x01, 0x012 and 0x012C, and Dec_To_Hex keeps only the low four
                // bits, giving '0', '1', '2', 'C'.
                m_SndBuf[cnt++] = Dec_To_Hex((short)(Adr >> 12));       // アクセス先頭アドレス(4桁)
                m_SndBuf[cnt++] = Dec_To_Hex((short)(Adr >> 8));        // アクセス先頭アドレス(4桁)
                m_SndBuf[cnt++] = Dec_To_Hex((short)(Adr >> 4));        // アクセス先頭アドレス(4桁)
                m_SndBuf[cnt++] = Dec_To_Hex(Adr);                      // アクセス先頭アドレス(4桁)
                m_SndBuf[cnt++] = 0x03;		                                // ETX
                // GetBCC runs while the BCC slot is still zero, so the XOR covers STX through ETX
                // and nothing after.
                m_SndBuf[cnt++] = GetBCC(m_SndBuf);                         // BCC
                // After CR, cnt is 10, the number of bytes com_SendCmd writes to the port.
                m_SndBuf[cnt++] = 0x0d;                                     // CR



                // With CD6_IF set the frame goes to the serial port; otherwise no port is used at
                // all.
                if (AppData.Setting.CD6_IF)
                {
                    // i runs from 0 to Retry inclusive; the first successful exchange ends the
                    // loop, and the decode result, not the send result, becomes the job's result.
                    for (short i = 0; i <= InfoIF.Retry; i++)
                    {
                        LogWrite_SendData(m_SndBuf);
                        Result = com_SendCmd(m_SndBuf, cnt);
                        // 成功？
                        if (Result)
                        {
                            // A reply that does not hold the requested words stores nothing and fails the read.
                            Result = RecData_To_Memory(InfoIF.BlockName, InfoIF.BlockNo, InfoIF.StartAdr, InfoIF.Size);
                            break;
                        }
                        else
                        {
                            // On a failed attempt the partial reply is logged only if it began
                            // with STX, since com_RecData drops any other first byte.
                            if (m_STXFlg)
                                LogWrite_RecData(m_RecBuf, m_RecPos_Write);
                        }

                    }
                }
                else
                {
                    // Offline mode replaces all of AppData.CD6Data from the file, whatever block,
                    // address or size was asked for; Result stays true unless the call throws.
                    PriveTro.PriveTroMain.XML.Load<t_CD6Data>(ref AppData.CD6Data,
                                                        DEF.FILENAME.APP_FOLDER + @"\" + DEF.FILENAME.CD6EEPROM_FILENAME,
                                                        PriveTro.PriveTroMain.XML.ENCODING_SHIFT_JIS);
                    System.Threading.Thread.Sleep(100);
                }
                return Result;                
            }
            catch (Exception e)
            {
                m_message = MSG_ERROR + e.Message;
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:ReadJob:" + m_message);
                return false;
            }
        }

        /// <summary>
        /// 受信データを解析しメモリへ格納
        /// </summary>
        /// <param name="P_BlockName"></param>
        /// <param name="P_BlockNo"></param>
        /// <param name="P_StartAdr"></param>
        /// <param name="P_Size"></param>
        /// <returns></returns>
        public bool RecData_To_Memory(String P_BlockName, short P_BlockNo, short P_StartAdr, short P_Size)
        {
            // Decodes the reply in m_RecBuf as four hex characters per word from index 3 up to
            // ETX, then copies exactly P_Size words into the array named by P_BlockName.
            bool Flg    = false;
            ushort[] Buf = new ushort[256];

            try
            {
                // Decoding needs STX at index 0; otherwise nothing is stored and false is
                // returned.
                if (m_RecBuf[0] != 0x02) return false;

                Buf[0] = m_RecBuf[0];
                Buf[1] = m_RecBuf[1];

                short i=0,j=0;
                // Up to 256 words are scanned and i ends as the number of complete words before
                // ETX. For Size 2 the data sits at indexes 3 to 10 and ETX at 11 = 2*4+0+3, so the
                // scan stops with i = 2.
                for (i = 0; i < 256; i++)
                {
                    Buf[i] = 0;
                    for (j = 0; j < 4; j++)
                    {
                        m_RecPos_Read = (short)(i * 4 + j + 3);                     // (文字数*Byte)+CMD(2Byte)-ACK(1Byte)
                        if (m_RecBuf[m_RecPos_Read] == 0x03)
                        {
                            Flg = true;
                            break;
                        }
                        else
                        {
                            // Shifting left and clearing the low nibble makes room for the next
                            // digit; after four digits the characters '1','2','3','4' have become
                            // 0x1234.
                            Buf[i] = (ushort)(Buf[i] << 4);
                            Buf[i] &= 0xfff0;

                            // '0' to '9' subtract 48, 'A' to 'F' subtract 55 and 'a' to 'f'
                            // subtract 87, giving 0 to 15; a zero byte adds nothing.
                            if (m_RecBuf[m_RecPos_Read] == 0x00)
                            {
                                Buf[i] += m_RecBuf[m_RecPos_Read];
                            }
                            else if (m_RecBuf[m_RecPos_Read] <= 0x39)
                            {
                                Buf[i] += (ushort)(m_RecBuf[m_RecPos_Read] - 48);
                            }
                            else if (m_RecBuf[m_RecPos_Read] <= 0x46)
                            {
                                Buf[i] += (ushort)(m_RecBuf[m_RecPos_Read] - 65 + 10);
                            }
                            else if (m_RecBuf[m_RecPos_Read] <= 0x66)
                            {
                                Buf[i] += (ushort)(m_RecBuf[m_RecPos_Read] - 97 + 10);
                            }
                        }

                    }
                    if (Flg)
                    {
                        break;
                    }
                }

                // A reply with more or fewer words than requested stores nothing; a trailing
                // partial word before ETX is not counted in i.
                if (i != P_Size) return false;

                for (i = 0; i < P_Size; i++)
                {
                    // Names are compared exactly. D1_Common ignores P_BlockNo, while the other
                    // four index by (P_BlockNo-1) times their block size plus the address.
                    if (P_BlockName == "D1_Common")
                    {
                        AppData.CD6Data.D1_Common[P_StartAdr + i] = Buf[i];
                    }

                    if (P_BlockName == "D2_Grain")
                    {
                        // Block numbers are 1-based. The index is (BlockNo-1) times the block size
                        // plus StartAdr plus i. For example, with a block size of 14, block 2,
                        // start 5 and i 0, the index is 19.
                        AppData.CD6Data.D2_Grain[(P_BlockNo-1)*DEF.ADR.BL01_GRAIN.ADR_SIZE + (P_StartAdr + i)] = Buf[i];
                    }

                    if (P_BlockName == "D3_User")
                    {
                        AppData.CD6Data.D3_User[(P_BlockNo-1)*DEF.ADR.BL21_USER.ADR_SIZE + (P_StartAdr + i)] = Buf[i];
                    }

                    if (P_BlockName == "D4_Setting")
                    {
                        AppData.CD6Data.D4_Setting[(P_BlockNo-1)*DEF.ADR.BL30_SETTING.ADR_SIZE + (P_StartAdr + i)] = Buf[i];
                    }

                    // The name D5_Moist selects the D5_Suibun array with IF_ADR_SIZE as its block
                    // size, the same pairing GetStartAdr and WriteJob use.
                    if (P_BlockName == "D5_Moist")
                    {
                        AppData.CD6Data.D5_Suibun[(P_BlockNo-1)*DEF.ADR.BL31_SUIBUN.IF_ADR_SIZE + (P_StartAdr + i)] = Buf[i];
                    }
                }

                return true;
            }
            catch (Exception e)
            {
                m_message = MSG_ERROR + e.Message;
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:RecData_To_Memory:" + m_message);
                return false;
            }
        }

        /// <summary>
        /// WRITEジョブ処理
        /// </summary>
        /// <returns></returns>
        private bool WriteJob()
        {
            // Builds a write frame carrying Size words from AppData.CD6Data after the address,
            // sends it up to Retry+1 times and returns false only when every attempt fails; the
            // reply's content is not decoded.
            bool Result = true;
            short cnt = 0;
            short Adr = 0;
            short Data = 0;

            try
            {

                for (cnt = 0; cnt < DEF.COM.BUFFER_SIZE; cnt++)
                {
                    m_SndBuf[cnt] = 0;
                }

                cnt = 0;
                m_SndBuf[cnt++] = 0x02;		                                // STX
		        // Same layout as ReadJob's frame up to the address, with a different command
		        // character.
		        m_SndBuf[cnt++] = 0x35;		                                // 半角文字コード＝’５’
		        m_SndBuf[cnt++] = Dec_To_Hex(InfoIF.Size);	                // ワードアクセス数
                Adr = GetStartAdr();
                if (Adr < 0) return false;
                m_SndBuf[cnt++] = Dec_To_Hex((short)(Adr >> 12));       // アクセス先頭アドレス(4桁)
                m_SndBuf[cnt++] = Dec_To_Hex((short)(Adr >> 8));        // アクセス先頭アドレス(4桁)
                m_SndBuf[cnt++] = Dec_To_Hex((short)(Adr >> 4));        // アクセス先頭アドレス(4桁)
                m_SndBuf[cnt++] = Dec_To_Hex(Adr);                      // アクセス先頭アドレス(4桁)

                // データ
                for (short i=0; i < InfoIF.Size; i++)
                {
                    // Each word comes from the same array slot that RecData_To_Memory fills for
                    // the same block name, number and address.
                    if (InfoIF.BlockName == "D1_Common")
                    {
                        Data = (short)AppData.CD6Data.D1_Common[InfoIF.StartAdr + i];
                    }
                    if (InfoIF.BlockName == "D2_Grain")
                    {
                        Data = (short)AppData.CD6Data.D2_Grain[DEF.ADR.BL01_GRAIN.ADR_SIZE * (InfoIF.BlockNo-1) + (InfoIF.StartAdr + i)];
                    }
                    if (InfoIF.BlockName == "D3_User")
                    {
                        Data = (short)AppData.CD6Data.D3_User[DEF.ADR.BL21_USER.ADR_SIZE * (InfoIF.BlockNo-1) + (InfoIF.StartAdr + i)];
                    }
                    if (InfoIF.BlockName == "D4_Setting")
                    {
                        Data = (short)AppData.CD6Data.D4_Setting[DEF.ADR.BL30_SETTING.ADR_SIZE * (InfoIF.BlockNo-1) + (InfoIF.StartAdr + i)];
                    }
                    if (InfoIF.BlockName == "D5_Moist")
                    {
                        Data = (short)AppData.CD6Data.D5_Suibun[DEF.ADR.BL31_SUIBUN.IF_ADR_SIZE * (InfoIF.BlockNo-1) + (InfoIF.StartAdr + i)];
                    }
                    // Each word adds four hex characters, high nibble first, so the whole frame is
                    // 10 + 4*Size bytes; for Size 3 that is 22.
                    m_SndBuf[cnt++] = Dec_To_Hex((short)(Data >> 12));       // データ(4桁)
                    m_SndBuf[cnt++] = Dec_To_Hex((short)(Data >> 8));        // データ(4桁)
                    m_SndBuf[cnt++] = Dec_To_Hex((short)(Data >> 4));        // データ(4桁)
                    m_SndBuf[cnt++] = Dec_To_Hex(Data);                      // データ(4桁)
                }

                m_SndBuf[cnt++] = 0x03;		                                // ETX
                m_SndBuf[cnt++] = GetBCC(m_SndBuf);                         // BCC
                m_SndBuf[cnt++] = 0x0d;                                     // CR



                if (AppData.Setting.CD6_IF)
                {
                    short RetryCnt;
                    // RetryCnt ends one past Retry only when no attempt succeeded, which the check
                    // below uses to report failure.
                    for (RetryCnt = 0; RetryCnt <= InfoIF.Retry; RetryCnt++)
                    {
                        LogWrite_SendData(m_SndBuf);
                        if (com_SendCmd(m_SndBuf, cnt))
                        {
                            break;
                        }
                    }

                    if (RetryCnt > InfoIF.Retry)
                    {
                        Result = false;
                    }
                }
                else
                {
                    // Offline mode writes the whole AppData.CD6Data set to the XML file, not only
                    // the requested words.
                    PriveTro.PriveTroMain.XML.Save<t_CD6Data>(AppData.CD6Data,
                                                          DEF.FILENAME.APP_FOLDER + @"\" + DEF.FILENAME.CD6EEPROM_FILENAME,
                                                          "CD-6通信ソフト",
                                                          PriveTro.PriveTroMain.XML.ENCODING_SHIFT_JIS);
                    System.Threading.Thread.Sleep(100);
                }

                return Result;
            }
            catch (Exception e)
            {
                m_message = MSG_ERROR + e.Message;
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:WriteJob:" + m_message);
                return false;
            }
        }

        /// <summary>
        /// Binaryデータ → ASCII変換
        /// </summary>
        /// <param name="P_Data"></param>
        /// <returns></returns>
        private byte Dec_To_Hex(short P_Data)
        {
            // Maps the low four bits of P_Data to an upper-case hex character, so callers shift
            // the wanted nibble down first; for example 12 gives 0x41 + 2, which is 'C', and
            // 0x1234 gives '4'.
            byte cnv;

            // 下位4bitを取り出す
            cnv = (byte)(P_Data & 0x0f);

            if (cnv <= 9) return (byte)(0x30 + cnv);
            else          return (byte)(0x41 + cnv - 10);
        }

        /// <summary>
        /// スタートアドレス算出
        /// </summary>
        private short GetStartAdr() 
        {
            // The device address is the block's top plus (BlockNo-1) block sizes plus StartAdr;
            // for example a top of 100, a size of 14, block 3 and StartAdr 2 give 130. The initial
            // -1 remains for a name matching none of the five.
            short Adr = -1;

            try
            {
                // Common
                if (InfoIF.BlockName == "D1_Common")
                {
                    // D1_Common has no block number in its address.
                    Adr = (short)DEF.ADR.BL00_COMMON.ADR_TOP;
                    Adr = (short)(Adr + InfoIF.StartAdr);
                }

                // Grain
                if (InfoIF.BlockName == "D2_Grain")
                {
                    Adr = (short)DEF.ADR.BL01_GRAIN.ADR_TOP;
                    Adr = (short)(Adr + DEF.ADR.BL01_GRAIN.ADR_SIZE * (InfoIF.BlockNo-1));
                    Adr = (short)(Adr + InfoIF.StartAdr);
                }

                // User
                if (InfoIF.BlockName == "D3_User")
                {
                    Adr = (short)DEF.ADR.BL21_USER.ADR_TOP;
                    Adr = (short)(Adr + DEF.ADR.BL21_USER.ADR_SIZE * (InfoIF.BlockNo-1));
                    Adr = (short)(Adr + InfoIF.StartAdr);
                }

                // Setting
                if (InfoIF.BlockName == "D4_Setting")
                {
                    Adr = (short)DEF.ADR.BL30_SETTING.ADR_TOP;
                    Adr = (short)(Adr + DEF.ADR.BL30_SETTING.ADR_SIZE * (InfoIF.BlockNo-1));
                    Adr = (short)(Adr + InfoIF.StartAdr);
                }

                // Suibun
                if (InfoIF.BlockName == "D5_Moist")
                {
                    Adr = (short)DEF.ADR.BL31_SUIBUN.ADR_TOP;
                    Adr = (short)(Adr + DEF.ADR.BL31_SUIBUN.IF_ADR_SIZE * (InfoIF.BlockNo-1));
                    Adr = (short)(Adr + InfoIF.StartAdr);
                }

                return Adr;
            }
            catch(Exception e)
            {
                m_message = MSG_ERROR + e.Message;
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:GetStartAdr" + m_message);
                return -1;
            }
        }

        /// <summary>
        /// ＢＣＣ算出
        /// </summary>
        /// <param name="P_Buf"></param>
        /// <returns></returns>
        private byte GetBCC(byte[] P_Buf)
        {
            // XOR of each byte from index 0 up to the first zero byte; for example the bytes 02 31
            // 03 give 0x30.
            byte BCC = 0;

            for (short i = 0; i < DEF.COM.BUFFER_SIZE; i++)
            {
                if (P_Buf[i] == 0) break;
                BCC ^= P_Buf[i];
            }
            return BCC;
        }

        /// <summary>
        /// ログ出力：送信データ
        /// </summary>
        /// <param name="P_Buf"></param>
        private void LogWrite_SendData(byte[] P_Buf)
        {
            // Stops at the first zero byte, so only the frame as built is printed.
            String Str = "      SND : ";
            for (short i = 0; i < DEF.COM.BUFFER_SIZE; i++)
            {
                if (P_Buf[i] == 0) break;
                Str = Str + P_Buf[i].ToString("X2") + ",";
            }

            PriveTro.PriveTroMain.Log.Write(true, Str);
        }

        /// <summary>
        /// ログ出力：受信データ
        /// </summary>
        /// <param name="P_Buf"></param>
        private void LogWrite_RecData(byte[] P_Buf, short P_Pos)
        {
            // Prints exactly P_Pos bytes in hex whatever they hold, so callers pass the current
            // write position.
            String Str = "      REC : ";
            for (short i = 0; i < P_Pos; i++)
            {
                Str = Str + P_Buf[i].ToString("X2") + ",";
            }

            PriveTro.PriveTroMain.Log.Write(true, Str);
        }

        #endregion


        #region Serial I/F 送受信

        /// <summary>
        /// システム常駐っぽく動かすための窓
        /// </summary>
        /// <returns></returns>
        public bool CD6IF()
        {
            // Shows frmInterFace modally and returns its Result once the window closes; the form
            // is disposed only after Result has been read, and m_message becomes MSG_OK whichever
            // value that is.
            bool Result = false;

            try
            {
                frmInterFace f = new frmInterFace();
                f.ShowDialog();
                Result = f.Result;
                f.Dispose();
                m_message = MSG_OK;
                return Result;
            }
            catch (Exception e)
            {
                m_message = MSG_ERROR + e.Message;
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:CD6IF" + m_message);
                return Result;
            }
        }

        /// <summary>
        /// 通信ポートの初期化
        /// </summary>
        /// <param name="P_Port"></param>
        /// <returns>true :正常終了
        ///          false:異常終了</returns>
        public bool com_Init(SerialPort P_Port)
        {
            // Stores the port for later sends. With CD6_IF set it names it COM plus PortNo, opens
            // it and clears receive state; otherwise the port is left as passed and true is
            // returned. An exception, for example from Open, returns false through the catch.
            bool Result = false;     // Default Error         

            try
            {
                m_Port = P_Port;

                // CD-6通信ソフトを使って、データのやり取りを行う場合
                if (AppData.Setting.CD6_IF)
                {
                    m_Port.PortName = "COM" + AppData.Setting.PortNo.ToString();
                    m_Port.Open();
                    com_Pointer_Clear();
                    Result = true;
                }
                else
                {
                    Result = true;
                }

                m_message = MSG_OK;
                return Result;
            }
            catch (Exception e)
            {
                m_message = MSG_ERROR + e.Message;
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:com_Init" + m_message);
                return Result;
            }
        }
        
        
        /// <summary>
        /// 通信ポートを閉じる
        /// </summary>
        /// <param name="P_Port"></param>
        /// <returns>true :正常終了
        ///          false:異常終了</returns>
        public bool com_Close(SerialPort P_Port)
        {
            // m_Port is replaced with P_Port before closing, so the port passed in is the one that
            // gets closed.
            bool Result = false;
            
            try
            {
                m_Port = P_Port;

                // CD-6通信ソフトを使って、データのやり取りを行う場合
                if (AppData.Setting.CD6_IF)
                {
                    m_Port.Close();
                    Result = true;
                }
                else
                {
                    Result = true;
                }

                m_message = MSG_OK;
                return Result;
            }
            catch (Exception e)
            {
                m_message = MSG_ERROR + e.Message;
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:com_Close" + m_message);
                return Result;
            }
        }

        /// <summary>
        /// ポインタの初期化
        /// </summary>
        private void com_Pointer_Clear()
        {
            // Resets positions and flags, then drops anything waiting in the port's input buffer
            // so an earlier reply is not taken for the next one. DiscardInBuffer throws when the
            // port is not open; that is logged, and the reset positions and flags still stand.
            try
            {
                m_RecPos_Read = 0;
                m_RecPos_Write = 0;
                m_STXFlg = false;
                m_ETXFlg = false;
                m_BCCFlg = false;
                m_CRFlg = false;
                m_AckFlg = false;
                m_NakFlg = false;
                m_Port.DiscardInBuffer();
            }
            catch (Exception e)
            {
                m_message = MSG_ERROR + e.Message;
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:com_Pointer_Clear" + m_message);
                return;
            }
        }

        /// <summary>
        /// ポインタをインクリメント
        /// </summary>
        /// <param name="P_Pointer"></param>
        /// <returns></returns>
        private short com_Pointer_Inc(short P_Pointer)
        {
            // Advances by one but stops at BUFFER_SIZE-1, so an over-long reply keeps overwriting
            // the last slot instead of running past the buffer.
            short Count = P_Pointer;

            if (++Count >= DEF.COM.BUFFER_SIZE)
            {
                Count = (short)(DEF.COM.BUFFER_SIZE - 1);
            }
            return Count;
        }

        /// <summary>
        /// マイクロプロセッサ（８５－２）からの応答コードを受信
        /// </summary>
        /// <param name="P_Buf"></param>
        /// <returns></returns>
        public bool com_RecData(byte[] P_Buf)
        {
            // Consumes incoming bytes one at a time. The byte landing at index 0 decides the
            // frame: STX is kept, ACK or NAK is logged, flagged and the position reset, anything
            // else is dropped. After STX, bytes are stored until ETX, the next one is taken as the
            // BCC, and a following CR sets m_CRFlg.
            try
            {
                for (short i = 0; i < P_Buf.Length; i++)
                {
                    m_RecBuf[m_RecPos_Write] = P_Buf[i];
                    m_RecPos_Write = com_Pointer_Inc(m_RecPos_Write);

                    // The position has already been advanced, so 1 means the byte just stored went
                    // to index 0.
                    if (m_RecPos_Write == 1)
                    {
                        if (P_Buf[i] == 0x02)      // STXを受信したらSTX受信フラグをセットする
                        {
                            m_STXFlg = true;
                            continue;
                        }

                        if (P_Buf[i] == 0x06)      // Ackを受信したらACK受信フラグをセットする
                        {
                            LogWrite_RecData(m_RecBuf, m_RecPos_Write);
                            m_RecPos_Write = 0;
                            m_AckFlg = true;
                            continue;
                        }

                        if (P_Buf[i] == 0x15)      // NAKを受信したらNAK受信フラグをセットする
                        {
                            LogWrite_RecData(m_RecBuf, m_RecPos_Write);
                            m_RecPos_Write = 0;
                            m_NakFlg = true;
                            continue;
                        }

                        // Resetting to 0 discards the byte, so the next one is again tested as a
                        // frame start.
                        m_RecPos_Write = 0;
                        continue;       // STXではないので受信データを無視する
                    }

                    // ETXの受信を確認する
                    if (!m_ETXFlg)
                    {
                        if (P_Buf[i] == 0x03)
                        {
                            m_ETXFlg = true;
                        }
                        continue;
                    }

                    // Exactly one byte after ETX is taken as the BCC.
                    if (!m_BCCFlg)
                    {
                        m_BCCFlg = true;
                        continue;
                    }

                    // Bytes after the BCC keep being stored until a CR arrives; the ETX and BCC
                    // flags stay set until the next com_Pointer_Clear.
                    if (P_Buf[i] == 0x0d)       // CRを受信したらCR受信フラグをセットする
                    {
                        LogWrite_RecData(m_RecBuf, m_RecPos_Write);
                        m_CRFlg = true;
                    }
                }

                m_message = MSG_OK;
                return true;
            }
            catch (Exception e)
            {
                m_message = MSG_ERROR + e.Message;
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:com_RecData" + m_message);
                return false;
            }
        }

        /// <summary>
        /// 通信ポートから送信を行う
        /// </summary>
        /// <param name="P_Buf"></param>
        /// <param name="P_Length"></param>
        /// <returns></returns>
        private bool com_SendCmd(byte[] P_Buf, short P_Length)
        {
            // Clears receive state before writing so flags from an earlier exchange cannot end
            // this wait, then polls every 100 ms for DEF.COM.TIMEOUT/100 rounds; for example a
            // TIMEOUT of 3000 gives 30 polls, about three seconds.
            bool Result = false;

            try
            {
                com_Pointer_Clear();
                m_Port.Write(P_Buf, 0, P_Length);

                for (short i = 0; i < DEF.COM.TIMEOUT / 100; i++)
                {
                    System.Threading.Thread.Sleep(100);

                    // NAK ends the wait with false and CR with true; nothing else ends it, so a
                    // reply with neither runs to the timeout and returns false. A TIMEOUT below
                    // 100 gives no polls and a result of false.
                    if (m_NakFlg)
                    {
                        Result = false;
                        break;
                    }

                    if (m_CRFlg)
                    {
                        if (m_AckFlg)        // Ackの受信フラグがセットされているか？
                        {
                            Result = true;
                            break;
                        }
                        Result = true;
                        break;
                    }
                }

                m_message = MSG_OK;
                return Result;
            }
            catch (Exception e)
            {
                m_message = MSG_ERROR + e.Message;
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:com_SendCmd" + m_message);
                return false;
            }
        }

        /// <summary>
        /// データを取得
        /// </summary>
        /// <returns></returns>
        public String com_GetRecData()
        {
            string Result = "";

            try
            {
                // Returns the whole received frame, STX to CR, as ASCII text only once a CR has
                // been seen, then clears receive state so the same frame is not returned twice;
                // before that it returns an empty string.
                if (m_CRFlg)
                {
                    m_CRFlg = false;

                    Result = Encoding.ASCII.GetString(m_RecBuf, 0, m_RecPos_Write);
                    com_Pointer_Clear();
                }


                m_message = MSG_OK;
                return Result;
            }
            catch (Exception e)
            {
                m_message = MSG_ERROR + e.Message;
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:com_GetRecData" + m_message);
                return "";
            }
        }

        #endregion Serial I/F 送受信

    }
}
