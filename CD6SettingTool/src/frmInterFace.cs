/*
 * Runs the pending job queue over a serial port while showing progress, then closes itself. On
 * load it positions and translates the form, sizes the progress bar to the queue count,
 * initializes the port through SerialIF and, only if that succeeds, runs QueueJob; either failure
 * shows a message and clears Result. The queue is reset and the form closed on both success and
 * failure, but an exception in Load skips the reset. Bytes arriving on comPort are passed to the
 * same SerialIF instance, so sending and receiving share its state.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.IO.Ports;
using PriveTro;

namespace CD6SettingTool
{
    public partial class frmInterFace : Form
    {
        /// <summary>
        /// A single instance serves port setup, job execution and received data, so all three work
        /// on the same object.
        /// </summary>
        readonly clsSerialIF SerialIF = new clsSerialIF();

        /// <summary>
        /// Starts true and is cleared only when port setup or the queue fails; an exception caught
        /// in Load leaves it unchanged.
        /// </summary>
        bool m_Result = true;

        /// <summary>
        /// These two fields only set up the progress bar; QueueJob reads the count again itself.
        /// </summary>
        short m_QueueMax;
        short m_QueueNow;

        public frmInterFace()
        {
            InitializeComponent();
        }

        public bool Result { get { return m_Result; } }

        /// <summary>
        /// フォーム ロード時の処理
        /// </summary>
        private void frmInterFace_Load(object sender, EventArgs e)
        {
            try
            {
                //============================-
                // Form関係の設定
                //============================-
                PriveTroMain.WINDOWS.SetFormPosition(this,
                                    PriveTroMain.WINDOWS.FORM_POS_MID,
                                    PriveTroMain.WINDOWS.FORM_POS_MID);

                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language);

                //-----------------------------------
                // キュー数の取得
                //-----------------------------------
                m_QueueMax = PriveTroMain.Queue.Count();
                m_QueueNow = 0;

                // Maximum equals the queue count, so QueueJob's value i + 1 ends exactly at
                // Maximum; with 3 jobs the bar shows 1, 2, 3.
                barProgress.Maximum = m_QueueMax;
                barProgress.Value = m_QueueNow;
                // Stays hidden until the first job starts, so an empty queue or a failed port
                // never shows it.
                barProgress.Visible = false;

                //-----------------------------------
                //最前面に設定
                //-----------------------------------
                PriveTroMain.WINDOWS.ShowTopMost(this);


                //===========================================-
                // メイン処理
                //===========================================-
                m_Result = true;

                //-----------------------------------
                // COMポートの初期化
                //-----------------------------------
                if (!SerialIF.com_Init(comPort))
                {
                    // Port setup failure skips the queue entirely.
                    MSG.MessageBoxShow(110, Color.WhiteSmoke, MessageBoxButtons.OK);
                    m_Result = false;
                }
                else if (!QueueJob())
                {
                    m_Result = false;
                    MSG.MessageBoxShow(111, Color.WhiteSmoke, MessageBoxButtons.OK);
                }
            
                //-----------------------------------
                // Dispose & 終了処理
                //-----------------------------------
                PriveTroMain.Queue.Reset();

                //-----------------------------------
                // 終了処理
                //-----------------------------------
                Close();
            }
            catch (Exception ex)
            {
                // This path closes the form without resetting the queue.
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":frmInterFace_Load:" + ex.Message);
                Close();
            }
        }

        /// <summary>
        /// COMポートの受信処理
        /// </summary>
        private void comPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                // Reads only what is buffered when the event fires, so one message split across
                // several events reaches com_RecData in pieces.
                var len = comPort.BytesToRead;
                var recData = new byte[len];
                comPort.Read(recData, 0, len);

                SerialIF.com_RecData(recData);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":comPort_DataReceived:" + ex.Message);
            }
        }

        /// <summary>
        /// 執行キューの処理
        /// </summary>
        private bool QueueJob()
        {
            try
            {
                short i;
                // SerialIF.QueueJob is called once per counted entry and takes no index.
                short max = PriveTroMain.Queue.Count();

                for (i = 0; i < max; i++)
                {
                    //-----------------------------------
                    // プログレスバーの表示
                    //-----------------------------------
                    barProgress.Value = i + 1;
                    barProgress.Visible = true;

                    //-----------------------------------
                    // 執行キューの処理
                    //-----------------------------------
                    if (!SerialIF.QueueJob())
                    {
                        // Stops at the first failed job; the remaining entries are not run.
                        return false;
                    }

                    //-----------------------------------
                    // 他のイベント処理を呼出す(ｶｰｿﾙを待機中に変更する為等)
                    //-----------------------------------
                    Application.DoEvents();
                }

                return true;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":QueueJob:" + ex.Message);
                // Exceptions count as failure, so Load shows message 111.
                return false;
            }
        }
    }
}
