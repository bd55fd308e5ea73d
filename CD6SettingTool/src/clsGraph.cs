/*
 * Draws two charts, each on a normal canvas and a double-size copy. Each chart gets a grid frame
 * with titles, then scatter points from AppData.UserRange, and chart 1 also gets one or two
 * straight lines built from slope and bias. Init must run first: it creates the four bitmaps and
 * their Graphics, draws the frame and gives the normal-size bitmaps to the caller's picture boxes.
 * DrawGraph paints onto the same bitmaps without clearing them, so repeated calls add to what is
 * already there. DispLargeGraph shows a large bitmap later, and Dispose releases everything; each
 * method records its outcome in a shared message.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using PriveTro;

namespace CD6SettingTool
{
    public class clsGraph
    {
        /// <summary>
        /// Outcome of the most recent call. Nested calls overwrite it as well, so after DrawFrame
        /// it holds whatever the last step set.
        /// </summary>
        private string m_message = "";
        public string ResulMessage
        {
            get { return m_message; }
        }
        /// <summary>
        /// Four titles per chart: indexes 0 and 1 are centered above the plot, 2 is drawn rotated
        /// along the left side, and 3 is centered below.
        /// </summary>
        private string[] m_Title1 = new string[4];
        private string[] m_Title2 = new string[4];

        public const string MSG_OK = "Process has been succeeded.";
        public const string MSG_ERROR = "Error :";
        public const string MSG_PARAMETER_ERROR = "Error :Parameter Error";

        /// <summary>
        /// Plot area in pixels of the normal canvas; Y1 is the bottom edge and is larger than Y2
        /// because pixel Y grows downward.
        /// </summary>
        public const short FRAME_Y1 = 260;
        public const short FRAME_Y2 = 40;
        public const short FRAME_X1 = 70;
        public const short FRAME_X2 = 290;

        /// <summary>
        /// Axis range in displayed units, with a grid line every STEP2 (5) and a solid, labeled
        /// line every STEP (10). Data values given to DrawPoint and DrawLine use ten times these
        /// units, 0 to 400.
        /// </summary>
        public const short VALUE_X_MIN = 0;
        public const short VALUE_X_MAX = 40;
        public const short VALUE_X_STEP = 10;
        public const short VALUE_X_STEP2 = 5;

        public const short VALUE_Y_MIN = 0;
        public const short VALUE_Y_MAX = 40;
        public const short VALUE_Y_STEP = 10;
        public const short VALUE_Y_STEP2 = 5;

        /// <summary>
        /// Each chart has a normal canvas and an L canvas twice as wide and tall; every drawing is
        /// made on both, with coordinates multiplied by 2.
        /// </summary>
        private PictureBox m_pctGraph1;
        private Bitmap m_canvas1;
        private Graphics m_grp1;
        private PictureBox m_pctGraph1L;
        private Bitmap m_canvas1L;
        private Graphics m_grp1L;

        private PictureBox m_pctGraph2;
        private Bitmap m_canvas2;
        private Graphics m_grp2;
        private PictureBox m_pctGraph2L;
        private Bitmap m_canvas2L;
        private Graphics m_grp2L;

        private Font m_font;


        /// <summary>
        /// Stores the boxes and titles, sizes the normal canvases to the boxes and the large ones
        /// to double, then draws the frame. The font and all Graphics objects must exist before
        /// DrawFrame runs. Returns false and logs the error if anything throws or the frame fails.
        /// </summary>
        public bool Init(PictureBox P_pctGraph1, PictureBox P_pctGraph2, string P_T11, string P_T12, string P_T13, string P_T14, string P_T21, string P_T22, string P_T23, string P_T24)
        {
            try
            {
                m_font = new Font("MS UI Gothic", 12);

                m_pctGraph1 = P_pctGraph1;
                m_pctGraph2 = P_pctGraph2;
                m_Title1[0] = P_T11;
                m_Title1[1] = P_T12;
                m_Title1[2] = P_T13;
                m_Title1[3] = P_T14;
                m_Title2[0] = P_T21;
                m_Title2[1] = P_T22;
                m_Title2[2] = P_T23;
                m_Title2[3] = P_T24;
                // Frame coordinates are fixed pixels whatever the box size, so anything beyond the
                // bitmap's edges is clipped.
                m_canvas1 = new Bitmap(m_pctGraph1.Width, m_pctGraph1.Height);
                m_canvas2 = new Bitmap(m_pctGraph2.Width, m_pctGraph2.Height);
                
                m_canvas1L = new Bitmap(m_pctGraph1.Width * 2, m_pctGraph1.Height * 2);
                m_canvas2L = new Bitmap(m_pctGraph2.Width * 2, m_pctGraph2.Height * 2);
                m_grp1 = Graphics.FromImage(m_canvas1);
                m_grp2 = Graphics.FromImage(m_canvas2);
                m_grp1L = Graphics.FromImage(m_canvas1L);
                m_grp2L = Graphics.FromImage(m_canvas2L);
                if (!DrawFrame()) return false;
                m_message = MSG_OK;
                return true;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsGraph:Init:" + m_message);
                return false;
            }

        }
        /// <summary>
        /// Call this only after Init; if a field is still null, the exception is caught and
        /// reported through the message and a false return.
        /// </summary>
        public bool Dispose()
        {
            try
            {
                m_canvas1.Dispose();
                m_canvas2.Dispose();
                m_grp1.Dispose();
                m_grp2.Dispose();
                m_canvas1L.Dispose();
                m_canvas2L.Dispose();
                m_grp1L.Dispose();
                m_grp2L.Dispose();
                m_font.Dispose();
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
        /// Draws vertical and horizontal grid lines, axis numbers, titles and a corner-to-corner
        /// diagonal on all four canvases, then shows the normal canvases.
        /// </summary>
        private bool DrawFrame()
        {
            try
            {
                short x1, y1, x2, y2;
                for (short i = VALUE_X_MIN; i <= VALUE_X_MAX; i += VALUE_X_STEP2)
                {
                    // Maps the axis value to a pixel column, e.g. i = 10 gives 70 + 220 * 10 / 40
                    // = 125. The division is integer and comes after the multiplication, so the
                    // 5-unit steps land on 70, 97, 125 and so on.
                    x1 = (short)(FRAME_X1 + (FRAME_X2 - FRAME_X1) * i / VALUE_X_MAX);
                    y1 = FRAME_Y1;
                    x2 = x1;
                    y2 = FRAME_Y2;

                    Pen pen = new Pen(Color.Black);
                    if (i % VALUE_X_STEP == 0)
                    {
                        pen.DashStyle = DashStyle.Solid;
                        // Numbers are centered 10 pixels below the bottom edge (y 270); on the
                        // large canvases the same point is doubled.
                        DrawStringCenter(m_grp1, i.ToString().Trim(), m_font, x1, (short)(y1 + 10), 0);
                        DrawStringCenter(m_grp2, i.ToString().Trim(), m_font, x1, (short)(y1 + 10), 0);

                        DrawStringCenter(m_grp1L, i.ToString().Trim(), m_font, (short)(x1 * 2), (short)((y1 + 10) * 2), 0);
                        DrawStringCenter(m_grp2L, i.ToString().Trim(), m_font, (short)(x1 * 2), (short)((y1 + 10) * 2), 0);
                    }
                    else
                    {
                        // Minor grid lines are light gray and dotted; a new pen is made on each
                        // pass and disposed at its end.
                        pen.Color = Color.LightGray;
                        pen.DashStyle = DashStyle.Dot;
                    }
                    m_grp1.DrawLine(pen, x1, y1, x2, y2);
                    m_grp2.DrawLine(pen, x1, y1, x2, y2);
                    m_grp1L.DrawLine(pen, x1 * 2, y1 * 2, x2 * 2, y2 * 2);
                    m_grp2L.DrawLine(pen, x1 * 2, y1 * 2, x2 * 2, y2 * 2);
                    pen.Dispose();
                }
                for (short j = VALUE_Y_MIN; j <= VALUE_Y_MAX; j += VALUE_Y_STEP2)
                {
                    x1 = FRAME_X1;
                    // Pixel rows count up from the bottom edge: j = 10 gives 260 - 220 * 10 / 40 =
                    // 205.
                    y1 = (short)(FRAME_Y1 + (FRAME_Y2 - FRAME_Y1) * j / VALUE_Y_MAX);
                    x2 = FRAME_X2;
                    y2 = y1;

                    Pen pen = new Pen(Color.Black);
                    if (j % VALUE_Y_STEP == 0)
                    {
                        pen.DashStyle = DashStyle.Solid;
                        // Y-axis numbers are centered 20 pixels left of the frame, at x 50.
                        DrawStringCenter(m_grp1, j.ToString().Trim(), m_font, (short)(x1 - 20), y1, 0);
                        DrawStringCenter(m_grp2, j.ToString().Trim(), m_font, (short)(x1 - 20), y1, 0);

                        DrawStringCenter(m_grp1L, j.ToString().Trim(), m_font, (short)((x1 - 20) * 2), (short)(y1 * 2), 0);
                        DrawStringCenter(m_grp2L, j.ToString().Trim(), m_font, (short)((x1 - 20) * 2), (short)(y1 * 2), 0);
                    }
                    else
                    {
                        pen.Color = Color.LightGray;
                        pen.DashStyle = DashStyle.Dot;
                    }
                    m_grp1.DrawLine(pen, x1, y1, x2, y2);
                    m_grp2.DrawLine(pen, x1, y1, x2, y2);
                    m_grp1L.DrawLine(pen, x1 * 2, y1 * 2, x2 * 2, y2 * 2);
                    m_grp2L.DrawLine(pen, x1 * 2, y1 * 2, x2 * 2, y2 * 2);
                    pen.Dispose();
                }
                DrawStringCenter(m_grp1, m_Title1[0], m_font, 180, 13, 0);
                DrawStringCenter(m_grp1, m_Title1[1], m_font, 180, 30, 0);
                // An angle of 270 draws the left-side title rotated so that it reads upward.
                DrawStringCenter(m_grp1, m_Title1[2], m_font, 10, 150, 270);
                DrawStringCenter(m_grp1, m_Title1[3], m_font, 180, 285, 0);

                DrawStringCenter(m_grp1L, m_Title1[0], m_font, 360, 26, 0);
                DrawStringCenter(m_grp1L, m_Title1[1], m_font, 360, 60, 0);
                DrawStringCenter(m_grp1L, m_Title1[2], m_font, 20, 300, 270);
                DrawStringCenter(m_grp1L, m_Title1[3], m_font, 360, 570, 0);

                DrawStringCenter(m_grp2, m_Title2[0], m_font, 180, 13, 0);
                DrawStringCenter(m_grp2, m_Title2[1], m_font, 180, 30, 0);
                DrawStringCenter(m_grp2, m_Title2[2], m_font, 10, 150, 270);
                DrawStringCenter(m_grp2, m_Title2[3], m_font, 180, 285, 0);

                DrawStringCenter(m_grp2L, m_Title2[0], m_font, 360, 26, 0);
                DrawStringCenter(m_grp2L, m_Title2[1], m_font, 360, 60, 0);
                DrawStringCenter(m_grp2L, m_Title2[2], m_font, 20, 300, 270);
                DrawStringCenter(m_grp2L, m_Title2[3], m_font, 360, 570, 0);

                // Diagonal from the bottom-left to the top-right corner, where X and Y values are
                // equal, since both axes span 0 to 40.
                m_grp1.DrawLine(Pens.Black, 70, 260, 290, 40);
                m_grp2.DrawLine(Pens.Black, 70, 260, 290, 40);
                m_grp1L.DrawLine(Pens.Black, 140, 520, 580, 80);
                m_grp2L.DrawLine(Pens.Black, 140, 520, 580, 80);
                
                // Only the normal canvases are attached here; the large ones are shown through
                // DispLargeGraph.
                m_pctGraph1.Image = m_canvas1;
                m_pctGraph2.Image = m_canvas2;
                m_message = MSG_OK;
                return true;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsGraph:DrawFrame:" + m_message);
                return false;
            }
        }
        /// <summary>
        /// Plots each sample, then the line or lines from UserRange slope and bias. P_UserNo counts
        /// from 1 and selects the user block from which the segment boundary is read.
        /// </summary>
        public bool DrawGraph(short P_UserNo)
        {
            // X becomes the smallest and X_Max the largest measured value among plotted samples. X
            // starts at 9999 so the first sample replaces it, and it stays 9999 if no sample
            // qualifies.
            ushort X = 9999;
            ushort X_Gap = 9999;
            ushort Y;
            ushort Y_Gap;
            ushort X_Max = 0;
            try
            {
                #region 測定値,期待値ドット表示
                for (int i = 0; i < AppData.UserRange.Value_Base.Length; i++)
                {
                    // A negative base or measured value marks a slot that is skipped. Chart 1
                    // plots measured against base, chart 2 expectancy against base; DrawPoint
                    // draws nothing for values outside 0 to 400.
                    if (AppData.UserRange.Value_Base[i] >= 0 && AppData.UserRange.Value_Measure[i] >= 0)
                    {

                        DrawPoint(m_grp1, 1, AppData.UserRange.Value_Measure[i], AppData.UserRange.Value_Base[i], 3, Brushes.Blue);
                        DrawPoint(m_grp1L, 2, AppData.UserRange.Value_Measure[i], AppData.UserRange.Value_Base[i], 4, Brushes.Blue);
                        DrawPoint(m_grp2, 1, AppData.UserRange.Value_Expectancy[i], AppData.UserRange.Value_Base[i], 3, Brushes.Blue);
                        DrawPoint(m_grp2L, 2, AppData.UserRange.Value_Expectancy[i], AppData.UserRange.Value_Base[i], 4, Brushes.Blue);
                        if (X > AppData.UserRange.Value_Measure[i])
                        {
                            X = (ushort)AppData.UserRange.Value_Measure[i];
                        }
                        if (X_Max < AppData.UserRange.Value_Measure[i])
                        {
                            X_Max = (ushort)AppData.UserRange.Value_Measure[i];
                        }
                    }
                }
                #endregion
                // Lines go only on chart 1 and its large copy, as a 2-pixel red pen.
                Pen pen = new Pen(Color.Red, 2);
                if (AppData.UserRange.Use_X2)
                {
                    #region 近似直線2本の場合表示
                    // Two segments meet at X_Gap, read from this user's block. Segment 0 runs from
                    // the smallest measured value to X_Gap and segment 1 from X_Gap to the
                    // largest, each with its own slope and bias.
                    X_Gap = AppData.CD6Data.D3_User[DEF.ADR.BL21_USER.ADR_SIZE * (P_UserNo - 1) + DEF.ADR.BL21_USER.ADR5_X2];
                    Y = Calc_Y_Value_Job(X, 0);
                    Y_Gap = Calc_Y_Value_Job(X_Gap, 0);
                    DrawLine(m_grp1, 1, (short)X, (short)Y, (short)X_Gap, (short)Y_Gap, pen);
                    DrawLine(m_grp1L, 2, (short)X, (short)Y, (short)X_Gap, (short)Y_Gap, pen);
                    Y_Gap = Calc_Y_Value_Job(X_Gap, 1);
                    Y = Calc_Y_Value_Job(X_Max, 1);
                    DrawLine(m_grp1, 1, (short)X_Gap, (short)Y_Gap, (short)X_Max, (short)Y, pen);
                    DrawLine(m_grp1L, 2, (short)X_Gap, (short)Y_Gap, (short)X_Max, (short)Y, pen);
                    #endregion
                }
                else
                {
                    #region 近似直線1本の場合表示
                    // One line spans the measured range using coefficient set 0.
                    Y = Calc_Y_Value_Job(X, 0);
                    Y_Gap = Calc_Y_Value_Job(X_Max, 0);
                    DrawLine(m_grp1, 1, (short)X, (short)Y, (short)X_Max, (short)Y_Gap, pen);
                    DrawLine(m_grp1L, 2, (short)X, (short)Y, (short)X_Max, (short)Y_Gap, pen);
                    #endregion
                }
                pen.Dispose();
                m_pctGraph1.Image = m_canvas1;
                m_pctGraph2.Image = m_canvas2;
                m_message = MSG_OK;
                return true;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsGraph:DrawGraph:" + m_message);
                return false;
            }
        }
        /// <summary>
        /// Evaluates segment P_Pos in displayed units: X is divided by 10, slope and bias are
        /// applied, and the result is scaled back by 10 and rounded. Example: X = 200, slope 0.9,
        /// bias 1.5 gives 20 * 0.9 + 1.5 = 19.5, returned as 195.
        /// </summary>
        private ushort Calc_Y_Value_Job(ushort P_X, int P_Pos)
        {
          //ushort返り値
            ushort rtn = 0;
            double dblWkX = P_X / 10.0;
            double dblY = dblWkX * AppData.UserRange.slope[P_Pos] + AppData.UserRange.bias[P_Pos];
            rtn = (ushort)Math.Round(dblY * 10);
            return rtn;

        }
        /// <summary>
        /// Draws text centered near (P_X, P_Y). P_Round is an angle in degrees: 0 draws the text
        /// directly, while any other value places a 999-pixel scratch bitmap holding the text at
        /// that rotation. Returns false and logs on failure.
        /// </summary>
        private bool DrawStringCenter(Graphics P_Grp, string P_Str, Font P_Font, short P_X, short P_Y, short P_Round)
        {
          //bool 返り値
            bool rtn = true;
            try
            {
                Bitmap canvasWK = new Bitmap(999, 999);
                Graphics grpWK = Graphics.FromImage(canvasWK);
                StringFormat sfWK = new StringFormat();
                grpWK.DrawString(P_Str, P_Font, Brushes.Black, 0, 0, sfWK);
                // The measured size, with a wrap width of 1000 pixels, supplies the half-width and
                // half-height offsets used for centering.
                SizeF rtsWK = grpWK.MeasureString(P_Str, P_Font, 1000, sfWK);

                if (P_Round == 0)
                {
                    // For example, a 20 by 16 label centered at (125, 270) is drawn from (115,
                    // 262).
                    P_Grp.DrawString(P_Str, P_Font, Brushes.Black, P_X - rtsWK.Width / 2, P_Y - rtsWK.Height / 2);
                }
                else
                {
                    //回転した文字の最適な座標を取得する
                    double dblRound = P_Round / 57.2957795130823209;
                    // After conversion to radians, the origin is shifted by half the text height
                    // in X and half its width in Y. The other two points are the scratch bitmap's
                    // rotated top-right and bottom-left corners, the order DrawImage expects. At
                    // 270 degrees the top edge points up and the left edge points right, so the
                    // text reads bottom to top with its middle at P_Y.
                    float fltOrgX = P_X + (float)(rtsWK.Height / 2);
                    float fltOrgY = P_Y + (float)(rtsWK.Width / 2);
                    float fltMoveAfterX = fltOrgX + canvasWK.Width * (float)Math.Cos(dblRound);
                    float fltMoveAfterY = fltOrgY + canvasWK.Width * (float)Math.Sin(dblRound);
                    float fltMoveBeforeX = fltOrgX - canvasWK.Height * (float)Math.Sin(dblRound);
                    float fltMoveBeforeY = fltOrgY + canvasWK.Height * (float)Math.Cos(dblRound);
                    PointF[] v = new PointF[] {
                new PointF(fltOrgX, fltOrgY)　,    

                new PointF(fltMoveAfterX, fltMoveAfterY),

                new PointF( fltMoveBeforeX , fltMoveBeforeY )  
			};
                    PointF[] p = v;
                    // A new bitmap starts transparent, so only the text drawn on it shows.
                    P_Grp.DrawImage(canvasWK, p);

                }
                sfWK.Dispose();
                grpWK.Dispose();
                canvasWK.Dispose();
                m_message = MSG_OK;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsGraph:DrawStringCenter:" + m_message);
                rtn = false;
            }
            return rtn;
        }


        /// <summary>
        /// Fills a circle of radius P_Size at a data point; P_Bai is the canvas scale, 1 for normal
        /// and 2 for large. Values must lie within 0 to 400 and the size within 1 to 10; otherwise
        /// only the message is set and false is returned.
        /// </summary>
        public bool DrawPoint(System.Drawing.Graphics P_Grp, short P_Bai, short P_X, short P_Y, short P_Size, Brush P_Brush)
        {
            bool ok = true;
            try
            {
                if (P_X < 0 || P_X > 400) ok = false;
                if (P_Y < 0 || P_Y > 400) ok = false;
                if (P_Size < 1 || P_Size > 10) ok = false;
                if (!ok)
                {
                    m_message = MSG_PARAMETER_ERROR;
                    return false;
                }
                short x;
                short y;
                calcXY(P_X, P_Y, out x, out y);
                // calcXY gives normal-canvas pixels, which are scaled before the radius is
                // subtracted so the circle stays centered at both sizes.
                P_Grp.FillEllipse(P_Brush, x * P_Bai - P_Size, y * P_Bai - P_Size, P_Size*2, P_Size*2);
                m_message = MSG_OK;
                return true;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsGraph:DrawPoint:" + m_message);
                return false;
            }
        }
        /// <summary>
        /// Maps data values 0 to 400 linearly onto the plot area and truncates to whole pixels:
        /// (200, 200) gives (70 + 0.5 * 220, 260 - 0.5 * 220) = (180, 150).
        /// </summary>
        private void calcXY(short P_X, short P_Y, out short Out_X, out short Out_Y)
        {
            double dblWk = P_X / 400.0;
            double dblWk2 = FRAME_X2 - FRAME_X1;
            Out_X = (short)(dblWk * dblWk2 + FRAME_X1);
            dblWk = P_Y / 400.0;
            dblWk2 = FRAME_Y2 - FRAME_Y1;
            Out_Y = (short)(dblWk * dblWk2 + FRAME_Y1);
        }
        /// <summary>
        /// Draws a straight line between two data points, converting each through calcXY and
        /// scaling by P_Bai as DrawPoint does; no range check is applied.
        /// </summary>
        public bool DrawLine(System.Drawing.Graphics P_Grp, short P_Bai, short P_X1, short P_Y1, short P_X2, short P_Y2, System.Drawing.Pen P_Pen)
        {
            try
            {
                short x1;
                short y1;
                calcXY(P_X1, P_Y1, out x1, out y1);
                short x2;
                short y2;
                calcXY(P_X2, P_Y2, out x2, out y2);
                P_Grp.DrawLine(P_Pen, x1 * P_Bai, y1 * P_Bai, x2 * P_Bai, y2 * P_Bai);
                m_message = MSG_OK;
                return true;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsGraph:DrawLine:" + m_message);
                return false;
            }
        }
        /// <summary>
        /// Attaches a large canvas to a picture box, with P_Kind 1 selecting chart 1 and any other
        /// value chart 2. Every drawing was already made on the large canvases, so they show the
        /// same frame, points and lines.
        /// </summary>
        public bool DispLargeGraph(PictureBox P_PctBox, short P_Kind)
        {
            try
            {
                if (P_Kind == 1)
                {
                    m_pctGraph1L = P_PctBox;
                    m_pctGraph1L.Image = m_canvas1L;
                }
                else
                {
                    m_pctGraph2L = P_PctBox;
                    m_pctGraph2L.Image = m_canvas2L;
                }
                m_message = MSG_OK;
                return true;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsGraph:DispLargeGraph:" + m_message);
                return false;
            }

        }
    }
}
