/*
 * Holds strings in a ring buffer of QUEUE_SIZE slots and returns them first in, first out. Write
 * stores at the write index and Read takes from the read index. AddPointer advances both indexes
 * and wraps them to 0. Equal indexes mean the queue is empty, and one slot is always left unused
 * so that a full queue looks different, which leaves room for 255 items.
 */
using System;
using System.Collections.Generic;

namespace PriveTro
{
    public class clsLibQueue
    {
        // 定数定義
        public readonly string MSG_OK = "Process has been succeeded.";
        public readonly string MSG_OVERFLOW_ERROR = "Queue Overflow";
        public readonly string MSG_NODATA_ERROR = "Data None";
        public readonly string MSG_ERROR = "Error :";
        public readonly string MSG_PARAMETER_ERROR = "Error :Parameter Error";

        /// <summary>
        /// QUEUEサイズ
        /// </summary>
        public const short QUEUE_SIZE = 256;    //データサイズは255

        /// <summary>
        /// FIFOキュー構造体
        /// </summary>
        private t_Queue myQueue = new t_Queue();

        // キュー構造体
        private class t_Queue
        {
            /// <summary>
            /// Index of the next slot to fill.
            /// </summary>
            public short WPointer;
            /// <summary>
            /// Index of the next slot to read. When it equals WPointer, the queue is empty.
            /// </summary>
            public short RPointer;
            public string[] Buf;

            public t_Queue()
            {
                WPointer = 0;
                RPointer = 0;
                Buf = new string[QUEUE_SIZE];
            }
        }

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
        /// リセット
        /// </summary>
        public bool Reset()
        {
            try
            {
                // Only the indexes move back; old strings stay in Buf until they are overwritten.
                myQueue.RPointer = 0;
                myQueue.WPointer = 0;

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
        /// データ数
        /// </summary>
        public byte Count()
        {
            byte byReturn = 0;
            // The count never reaches 256, so it always fits in a byte. For example, a read index
            // of 250 and a write index of 3 give 256 - 250 + 3 = 9.
            if (myQueue.RPointer < myQueue.WPointer)
            {
                byReturn = (byte)(myQueue.WPointer - myQueue.RPointer);
            }
            else if (myQueue.RPointer > myQueue.WPointer)
            {
                byReturn = (byte)(QUEUE_SIZE - myQueue.RPointer + myQueue.WPointer);
            }

            return byReturn;
        }

        /// <summary>
        /// データ書き込み
        /// </summary>
        public bool Write(string P_Data)
        {
            try
            {
                //書込み先がリードポインタ前かを確認する
                //もし、書込み後にライトポインタがリードポインタと同じになったら上書きエラーのため処理しない
                if (AddPointer(myQueue.WPointer) == myQueue.RPointer)
                {
                    // A write is refused when advancing the write index would land on the read
                    // index. With read at 0 and write at 255 the queue holds 255 items and is
                    // full.
                    m_message = MSG_OVERFLOW_ERROR;
                    return false;
                }

                myQueue.Buf[myQueue.WPointer] = P_Data;
                myQueue.WPointer = AddPointer(myQueue.WPointer);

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
        /// データ読み込み
        /// </summary>
        public string Read()
        {
            try
            {
                string rData = "";

                //読込み先がライトポインタかを確認する
                if (myQueue.WPointer == myQueue.RPointer)
                {
                    // An empty queue returns an empty string, and so does a stored empty string;
                    // ResulMessage tells the two cases apart.
                    m_message = MSG_NODATA_ERROR;
                    return "";
                }

                rData = myQueue.Buf[myQueue.RPointer];
                myQueue.RPointer = AddPointer(myQueue.RPointer);

                m_message = MSG_OK;
                return rData;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                return "";
            }
        }


        private short AddPointer(short P_Pointer)
        {
            short pointer = P_Pointer;

            pointer++;
            // Indexes wrap from 255 back to 0.
            if (pointer >= QUEUE_SIZE)
            {
                pointer = 0;
            }
            return pointer;
        }
    }
}
