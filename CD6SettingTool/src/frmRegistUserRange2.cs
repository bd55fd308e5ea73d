/*
 * Fits a straight line, or two lines joined at a switch point, that maps measured values to
 * reference values for one numbered user, then writes the Y values at that user's X1, X2 and X3
 * points into the user's D3_User block of the CD-6 device image. On load it reads the user's saved
 * table from a numbered XML file and reads the block from the device over the serial interface; if
 * that read fails, the form closes. The table lives in the shared AppData.UserRange as tenths,
 * with −1 meaning blank. The grid is only a view, and dgvInput_Disp rebuilds it from that data
 * after every change. The calculate button must succeed before slopes, biases and expected values
 * are shown. Register saves the table file and sends the block to the device, while Cancel reloads
 * both the file and the device block before it closes.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using PriveTro;

namespace CD6SettingTool
{
    /// <summary>
    /// ユーザレンジ登録２
    /// </summary>
    public class frmRegistUserRange2 : System.Windows.Forms.Form
    {
        # region 定数定義

        //--------------------
        // 定数定義
        //--------------------
        // データ数
        private static short MAX_NO = 50;	

        #endregion

        // 入力チェック用構造体
        private t_InpParm[] InpParm = 
        {
            new t_InpParm("txtX1"	,				""				,10	,500	,10		,false	,"D3_User"	,DEF.ADR.BL21_USER.ADR0_X1			,0	,65535) ,
            new t_InpParm("txtX2"	,				""				,10	,500	,10		,false	,"D3_User"	,DEF.ADR.BL21_USER.ADR5_X2			,0	,65535) ,
            new t_InpParm("txtX3"	,				""				,10	,500	,10		,false	,"D3_User"	,DEF.ADR.BL21_USER.ADR6_X3			,0	,65535) ,
            new t_InpParm("txtY1"	,				""				,10	,500	,10		,false	,"D3_User"	,DEF.ADR.BL21_USER.ADR1_Y1			,0	,65535) ,
            new t_InpParm("txtY2"	,				""				,10	,500	,10		,false	,"D3_User"	,DEF.ADR.BL21_USER.ADR2_Y2			,0	,65535) ,
            new t_InpParm("txtY3"	,				""				,10	,500	,10		,false	,"D3_User"	,DEF.ADR.BL21_USER.ADR3_Y3			,0	,65535) ,
        };

        //--------------------
        // クラス
        //--------------------
        // 入力検査クラス
        private clsInputCheck INPCHK = new clsInputCheck();
        // シリアル通信クラス
        private clsSerialIF SerialIF = new clsSerialIF();
        // グラフクラス
        private clsGraph GRAPH = new clsGraph();

        //--------------------
        // 変数定義
        //--------------------
        // 値更新フラグ(値変更時にツールを終了する際、確認を入れる)
        private bool m_IsChanged;
        /// <summary>
        /// True only after a successful calculation; the slope/bias labels and the expected-value
        /// column are filled only then.
        /// </summary>
        private bool m_IsCalculated;

        /// <summary>
        /// m_UserNo is 1-based. User 2 reads files ending in "02.xml", and its D3_User block starts
        /// at ADR_SIZE·1.
        /// </summary>
        private short m_UserNo;
        /// <summary>
        /// Appended once to the designer text of lblSelectedUser in the Load handler; it is not
        /// used anywhere else.
        /// </summary>
        private string m_UserName;

        /// <summary>
        /// Only disposed in Dispose, and only when it is not null; InitializeComponent never
        /// assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblTopMessage_2;
        private System.Windows.Forms.Label lblTopMessage_1;
        /// <summary>
        /// Not created by the designer code. Init_FileMenu builds a new MenuStrip, stores it here
        /// and adds it to the form.
        /// </summary>
        private System.Windows.Forms.MenuStrip mnuFile;
        /// <summary>
        /// The three hidden menu labels exist only to carry translatable texts. Init_FileMenu
        /// copies them into the File, Open and Save menu items after Translate has run.
        /// </summary>
        private System.Windows.Forms.Label lblMenuDummy_File;
        private System.Windows.Forms.Label lblMenuDummy_Open;
        private System.Windows.Forms.Label lblMenuDummy_Save;
        /// <summary>
        /// The four hidden grid labels supply the column header texts in dgvInput_Init, and the
        /// font of lblDgvDummy_Measure becomes the header font.
        /// </summary>
        private System.Windows.Forms.Label lblDgvDummy_No;
        private System.Windows.Forms.Label lblDgvDummy_Base;
        private System.Windows.Forms.Label lblDgvDummy_Measure;
        private System.Windows.Forms.Label lblDgvDummy_Expectancy;
        private System.Windows.Forms.GroupBox grpGraph;
        /// <summary>
        /// The eight hidden title labels are passed to GRAPH.Init as the titles of the two plots,
        /// and are read again on every Graph_Init.
        /// </summary>
        private System.Windows.Forms.Label lblGraph2_Title4;
        private System.Windows.Forms.Label lblGraph2_Title3;
        private System.Windows.Forms.Label lblGraph2_Title2;
        private System.Windows.Forms.Label lblGraph2_Title1;
        private System.Windows.Forms.Label lblGraph1_Title4;
        private System.Windows.Forms.Label lblGraph1_Title3;
        private System.Windows.Forms.Label lblGraph1_Title2;
        private System.Windows.Forms.Label lblGraph1_Title1;
        /// <summary>
        /// Both plots are drawn by GRAPH. Double-clicking either one opens frmRegistUserRange2Grp
        /// with the plot number and the same GRAPH object.
        /// </summary>
        private System.Windows.Forms.PictureBox pctGraph2;
        private System.Windows.Forms.PictureBox pctGraph1;
        /// <summary>
        /// The designer text is kept as a prefix, and the user name is added after it on load.
        /// </summary>
        private System.Windows.Forms.Label lblSelectedUser;
        private System.Windows.Forms.Panel pnlButtons;
        /// <summary>
        /// All four buttons share the Enter/Leave/KeyDown handlers, so leaving a button also runs
        /// SetEEPROMImage and saves the EEPROM file.
        /// </summary>
        private System.Windows.Forms.Button btnCalcStart;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnRegist;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel pnlInput;
        private System.Windows.Forms.Panel pnlResult2;
        /// <summary>
        /// pnlResult2 holds the upper-segment slope and bias, and is visible only when Use_X2 is
        /// on.
        /// </summary>
        private System.Windows.Forms.Label lblCalcResult_a2;
        private System.Windows.Forms.Label lblCalcResult_b2;
        private System.Windows.Forms.Label lblCalcFormula2;
        private System.Windows.Forms.Label lblTitle_a2;
        private System.Windows.Forms.Label lblTitle_b2;
        private System.Windows.Forms.Label lblTitle_slop2;
        private System.Windows.Forms.Label lblTitle_bias2;
        private System.Windows.Forms.Panel pnlResult1;
        /// <summary>
        /// pnlResult1 shows slope[0] and bias[0] with four decimals once m_IsCalculated is true.
        /// </summary>
        private System.Windows.Forms.Label lblCalcResult_a1;
        private System.Windows.Forms.Label lblCalcResult_b1;
        private System.Windows.Forms.Label lblCalcFormula1;
        private System.Windows.Forms.Label lblTitle_a1;
        private System.Windows.Forms.Label lblTitle_b1;
        private System.Windows.Forms.Label lblTitle_slop1;
        private System.Windows.Forms.Label lblTitle_bias1;
        /// <summary>
        /// Mirrors AppData.UserRange.Use_X2 in both directions: DispJob_LeftSide sets it from the
        /// data, and its CheckedChanged handler writes it back.
        /// </summary>
        private System.Windows.Forms.CheckBox chkUse_X2;
        private System.Windows.Forms.Label lblUnit_06;
        private System.Windows.Forms.Label lblTitle_06;
        private System.Windows.Forms.Label lblUnit_05;
        private System.Windows.Forms.Label lblTitle_05;
        private System.Windows.Forms.Label lblUnit_04;
        private System.Windows.Forms.Label lblTitle_04;
        private System.Windows.Forms.Label lblUnit_03;
        private System.Windows.Forms.Label lblUnit_02;
        private System.Windows.Forms.Label lblUnit_01;
        private System.Windows.Forms.Label lblTitle_03;
        private System.Windows.Forms.Label lblTitle_02;
        private System.Windows.Forms.Label lblTitle_01;
        #region Windows フォーム デザイナ生成のコード
        /// <summary>
        /// Holds exactly MAX_NO rows with columns No, Base, Measure and Expectancy; row i shows
        /// array index i.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvInput;
        private System.Windows.Forms.GroupBox grpinput;
        /// <summary>
        /// The six boxes start read-only in the designer. DispJob_LeftSide unlocks only txtX2 and
        /// txtY2, and only while the switch point is used.
        /// </summary>
        private System.Windows.Forms.TextBox txtX1;
        private System.Windows.Forms.TextBox txtY3;
        private System.Windows.Forms.TextBox txtY2;
        private System.Windows.Forms.TextBox txtY1;
        private System.Windows.Forms.TextBox txtX3;
        private System.Windows.Forms.TextBox txtX2;
        /// <summary>
        /// No and Expectancy are read-only. Base and Measure accept at most five characters, which
        /// fits "100.0", the largest value dgvInput_CheckJob accepts.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn No;
        private System.Windows.Forms.DataGridViewTextBoxColumn Base;
        private System.Windows.Forms.DataGridViewTextBoxColumn Measure;
        private System.Windows.Forms.DataGridViewTextBoxColumn Expectancy;
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frmRegistUserRange2(string P_UserName,short P_UserNo)
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();

            // 初期化
            m_UserName = P_UserName;
            // No file or device access happens here; the Load handler does it, using m_UserNo for
            // the file name and the block address.
            m_UserNo = P_UserNo;

        }

        /// <summary>
        /// 使用されているリソースを解放します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null unless something assigns it, so the check keeps Dispose from
            // throwing.
            if(disposing && components != null)
            {
                components.Dispose();
            }
            // Called on every path, so the base Form releases its handle and controls even when
            // components is null.
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistUserRange2));
            this.lblTopMessage_2 = new System.Windows.Forms.Label();
            this.lblTopMessage_1 = new System.Windows.Forms.Label();
            this.lblMenuDummy_File = new System.Windows.Forms.Label();
            this.lblMenuDummy_Open = new System.Windows.Forms.Label();
            this.lblMenuDummy_Save = new System.Windows.Forms.Label();
            this.lblDgvDummy_No = new System.Windows.Forms.Label();
            this.lblDgvDummy_Base = new System.Windows.Forms.Label();
            this.lblDgvDummy_Measure = new System.Windows.Forms.Label();
            this.lblDgvDummy_Expectancy = new System.Windows.Forms.Label();
            this.grpGraph = new System.Windows.Forms.GroupBox();
            this.lblGraph2_Title4 = new System.Windows.Forms.Label();
            this.lblGraph2_Title3 = new System.Windows.Forms.Label();
            this.lblGraph2_Title2 = new System.Windows.Forms.Label();
            this.lblGraph2_Title1 = new System.Windows.Forms.Label();
            this.lblGraph1_Title4 = new System.Windows.Forms.Label();
            this.lblGraph1_Title3 = new System.Windows.Forms.Label();
            this.lblGraph1_Title2 = new System.Windows.Forms.Label();
            this.lblGraph1_Title1 = new System.Windows.Forms.Label();
            this.pctGraph2 = new System.Windows.Forms.PictureBox();
            this.pctGraph1 = new System.Windows.Forms.PictureBox();
            this.lblSelectedUser = new System.Windows.Forms.Label();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnCalcStart = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnRegist = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlInput = new System.Windows.Forms.Panel();
            this.dgvInput = new System.Windows.Forms.DataGridView();
            this.txtY3 = new System.Windows.Forms.TextBox();
            this.txtY2 = new System.Windows.Forms.TextBox();
            this.txtY1 = new System.Windows.Forms.TextBox();
            this.txtX3 = new System.Windows.Forms.TextBox();
            this.txtX2 = new System.Windows.Forms.TextBox();
            this.txtX1 = new System.Windows.Forms.TextBox();
            this.pnlResult2 = new System.Windows.Forms.Panel();
            this.lblCalcResult_a2 = new System.Windows.Forms.Label();
            this.lblCalcResult_b2 = new System.Windows.Forms.Label();
            this.lblCalcFormula2 = new System.Windows.Forms.Label();
            this.lblTitle_a2 = new System.Windows.Forms.Label();
            this.lblTitle_b2 = new System.Windows.Forms.Label();
            this.lblTitle_slop2 = new System.Windows.Forms.Label();
            this.lblTitle_bias2 = new System.Windows.Forms.Label();
            this.pnlResult1 = new System.Windows.Forms.Panel();
            this.lblCalcResult_a1 = new System.Windows.Forms.Label();
            this.lblCalcResult_b1 = new System.Windows.Forms.Label();
            this.lblCalcFormula1 = new System.Windows.Forms.Label();
            this.lblTitle_a1 = new System.Windows.Forms.Label();
            this.lblTitle_b1 = new System.Windows.Forms.Label();
            this.lblTitle_slop1 = new System.Windows.Forms.Label();
            this.lblTitle_bias1 = new System.Windows.Forms.Label();
            this.chkUse_X2 = new System.Windows.Forms.CheckBox();
            this.lblUnit_06 = new System.Windows.Forms.Label();
            this.lblTitle_06 = new System.Windows.Forms.Label();
            this.lblUnit_05 = new System.Windows.Forms.Label();
            this.lblTitle_05 = new System.Windows.Forms.Label();
            this.lblUnit_04 = new System.Windows.Forms.Label();
            this.lblTitle_04 = new System.Windows.Forms.Label();
            this.lblUnit_03 = new System.Windows.Forms.Label();
            this.lblUnit_02 = new System.Windows.Forms.Label();
            this.lblUnit_01 = new System.Windows.Forms.Label();
            this.lblTitle_03 = new System.Windows.Forms.Label();
            this.lblTitle_02 = new System.Windows.Forms.Label();
            this.lblTitle_01 = new System.Windows.Forms.Label();
            this.grpinput = new System.Windows.Forms.GroupBox();
            this.No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Base = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Measure = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Expectancy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpGraph.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctGraph2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctGraph1)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.pnlInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInput)).BeginInit();
            this.pnlResult2.SuspendLayout();
            this.pnlResult1.SuspendLayout();
            this.grpinput.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTopMessage_2
            // 
            this.lblTopMessage_2.AutoSize = true;
            this.lblTopMessage_2.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTopMessage_2.ForeColor = System.Drawing.Color.Red;
            this.lblTopMessage_2.Location = new System.Drawing.Point(13, 55);
            this.lblTopMessage_2.Name = "lblTopMessage_2";
            this.lblTopMessage_2.Size = new System.Drawing.Size(415, 19);
            this.lblTopMessage_2.TabIndex = 166;
            this.lblTopMessage_2.Text = "検量線データ計算後、登録ボタンを押してください。";
            // 
            // lblTopMessage_1
            // 
            this.lblTopMessage_1.AutoSize = true;
            this.lblTopMessage_1.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTopMessage_1.ForeColor = System.Drawing.Color.Blue;
            this.lblTopMessage_1.Location = new System.Drawing.Point(12, 27);
            this.lblTopMessage_1.Name = "lblTopMessage_1";
            this.lblTopMessage_1.Size = new System.Drawing.Size(539, 21);
            this.lblTopMessage_1.TabIndex = 164;
            this.lblTopMessage_1.Text = "基準値と測定値を入力して計算開始ボタンを押してください。";
            // 
            // lblMenuDummy_File
            // 
            this.lblMenuDummy_File.AutoSize = true;
            this.lblMenuDummy_File.Location = new System.Drawing.Point(3, 9);
            this.lblMenuDummy_File.Name = "lblMenuDummy_File";
            this.lblMenuDummy_File.Size = new System.Drawing.Size(35, 12);
            this.lblMenuDummy_File.TabIndex = 167;
            this.lblMenuDummy_File.Text = "label1";
            this.lblMenuDummy_File.Visible = false;
            // 
            // lblMenuDummy_Open
            // 
            this.lblMenuDummy_Open.AutoSize = true;
            this.lblMenuDummy_Open.Location = new System.Drawing.Point(44, 9);
            this.lblMenuDummy_Open.Name = "lblMenuDummy_Open";
            this.lblMenuDummy_Open.Size = new System.Drawing.Size(35, 12);
            this.lblMenuDummy_Open.TabIndex = 168;
            this.lblMenuDummy_Open.Text = "label1";
            this.lblMenuDummy_Open.Visible = false;
            // 
            // lblMenuDummy_Save
            // 
            this.lblMenuDummy_Save.AutoSize = true;
            this.lblMenuDummy_Save.Location = new System.Drawing.Point(85, 9);
            this.lblMenuDummy_Save.Name = "lblMenuDummy_Save";
            this.lblMenuDummy_Save.Size = new System.Drawing.Size(35, 12);
            this.lblMenuDummy_Save.TabIndex = 169;
            this.lblMenuDummy_Save.Text = "label1";
            this.lblMenuDummy_Save.Visible = false;
            // 
            // lblDgvDummy_No
            // 
            this.lblDgvDummy_No.AutoSize = true;
            this.lblDgvDummy_No.Location = new System.Drawing.Point(183, 9);
            this.lblDgvDummy_No.Name = "lblDgvDummy_No";
            this.lblDgvDummy_No.Size = new System.Drawing.Size(35, 12);
            this.lblDgvDummy_No.TabIndex = 170;
            this.lblDgvDummy_No.Text = "label1";
            this.lblDgvDummy_No.Visible = false;
            // 
            // lblDgvDummy_Base
            // 
            this.lblDgvDummy_Base.AutoSize = true;
            this.lblDgvDummy_Base.Location = new System.Drawing.Point(224, 9);
            this.lblDgvDummy_Base.Name = "lblDgvDummy_Base";
            this.lblDgvDummy_Base.Size = new System.Drawing.Size(35, 12);
            this.lblDgvDummy_Base.TabIndex = 171;
            this.lblDgvDummy_Base.Text = "label1";
            this.lblDgvDummy_Base.Visible = false;
            // 
            // lblDgvDummy_Measure
            // 
            this.lblDgvDummy_Measure.AutoSize = true;
            this.lblDgvDummy_Measure.Location = new System.Drawing.Point(265, 9);
            this.lblDgvDummy_Measure.Name = "lblDgvDummy_Measure";
            this.lblDgvDummy_Measure.Size = new System.Drawing.Size(35, 12);
            this.lblDgvDummy_Measure.TabIndex = 172;
            this.lblDgvDummy_Measure.Text = "label1";
            this.lblDgvDummy_Measure.Visible = false;
            // 
            // lblDgvDummy_Expectancy
            // 
            this.lblDgvDummy_Expectancy.AutoSize = true;
            this.lblDgvDummy_Expectancy.Location = new System.Drawing.Point(306, 9);
            this.lblDgvDummy_Expectancy.Name = "lblDgvDummy_Expectancy";
            this.lblDgvDummy_Expectancy.Size = new System.Drawing.Size(35, 12);
            this.lblDgvDummy_Expectancy.TabIndex = 173;
            this.lblDgvDummy_Expectancy.Text = "label1";
            this.lblDgvDummy_Expectancy.Visible = false;
            // 
            // grpGraph
            // 
            this.grpGraph.Controls.Add(this.lblGraph2_Title4);
            this.grpGraph.Controls.Add(this.lblGraph2_Title3);
            this.grpGraph.Controls.Add(this.lblGraph2_Title2);
            this.grpGraph.Controls.Add(this.lblGraph2_Title1);
            this.grpGraph.Controls.Add(this.lblGraph1_Title4);
            this.grpGraph.Controls.Add(this.lblGraph1_Title3);
            this.grpGraph.Controls.Add(this.lblGraph1_Title2);
            this.grpGraph.Controls.Add(this.lblGraph1_Title1);
            this.grpGraph.Controls.Add(this.pctGraph2);
            this.grpGraph.Controls.Add(this.pctGraph1);
            this.grpGraph.Location = new System.Drawing.Point(516, 77);
            this.grpGraph.Name = "grpGraph";
            this.grpGraph.Size = new System.Drawing.Size(394, 645);
            this.grpGraph.TabIndex = 176;
            this.grpGraph.TabStop = false;
            // 
            // lblGraph2_Title4
            // 
            this.lblGraph2_Title4.AutoSize = true;
            this.lblGraph2_Title4.Location = new System.Drawing.Point(179, 592);
            this.lblGraph2_Title4.Name = "lblGraph2_Title4";
            this.lblGraph2_Title4.Size = new System.Drawing.Size(35, 12);
            this.lblGraph2_Title4.TabIndex = 9;
            this.lblGraph2_Title4.Text = "label1";
            this.lblGraph2_Title4.Visible = false;
            // 
            // lblGraph2_Title3
            // 
            this.lblGraph2_Title3.AutoSize = true;
            this.lblGraph2_Title3.Location = new System.Drawing.Point(32, 463);
            this.lblGraph2_Title3.Name = "lblGraph2_Title3";
            this.lblGraph2_Title3.Size = new System.Drawing.Size(35, 12);
            this.lblGraph2_Title3.TabIndex = 8;
            this.lblGraph2_Title3.Text = "label1";
            this.lblGraph2_Title3.Visible = false;
            // 
            // lblGraph2_Title2
            // 
            this.lblGraph2_Title2.AutoSize = true;
            this.lblGraph2_Title2.Location = new System.Drawing.Point(164, 366);
            this.lblGraph2_Title2.Name = "lblGraph2_Title2";
            this.lblGraph2_Title2.Size = new System.Drawing.Size(35, 12);
            this.lblGraph2_Title2.TabIndex = 7;
            this.lblGraph2_Title2.Text = "label1";
            this.lblGraph2_Title2.Visible = false;
            // 
            // lblGraph2_Title1
            // 
            this.lblGraph2_Title1.AutoSize = true;
            this.lblGraph2_Title1.Location = new System.Drawing.Point(164, 344);
            this.lblGraph2_Title1.Name = "lblGraph2_Title1";
            this.lblGraph2_Title1.Size = new System.Drawing.Size(35, 12);
            this.lblGraph2_Title1.TabIndex = 6;
            this.lblGraph2_Title1.Text = "label1";
            this.lblGraph2_Title1.Visible = false;
            // 
            // lblGraph1_Title4
            // 
            this.lblGraph1_Title4.AutoSize = true;
            this.lblGraph1_Title4.Location = new System.Drawing.Point(179, 289);
            this.lblGraph1_Title4.Name = "lblGraph1_Title4";
            this.lblGraph1_Title4.Size = new System.Drawing.Size(35, 12);
            this.lblGraph1_Title4.TabIndex = 5;
            this.lblGraph1_Title4.Text = "label1";
            this.lblGraph1_Title4.Visible = false;
            // 
            // lblGraph1_Title3
            // 
            this.lblGraph1_Title3.AutoSize = true;
            this.lblGraph1_Title3.Location = new System.Drawing.Point(32, 160);
            this.lblGraph1_Title3.Name = "lblGraph1_Title3";
            this.lblGraph1_Title3.Size = new System.Drawing.Size(35, 12);
            this.lblGraph1_Title3.TabIndex = 4;
            this.lblGraph1_Title3.Text = "label1";
            this.lblGraph1_Title3.Visible = false;
            // 
            // lblGraph1_Title2
            // 
            this.lblGraph1_Title2.AutoSize = true;
            this.lblGraph1_Title2.Location = new System.Drawing.Point(164, 63);
            this.lblGraph1_Title2.Name = "lblGraph1_Title2";
            this.lblGraph1_Title2.Size = new System.Drawing.Size(35, 12);
            this.lblGraph1_Title2.TabIndex = 3;
            this.lblGraph1_Title2.Text = "label1";
            this.lblGraph1_Title2.Visible = false;
            // 
            // lblGraph1_Title1
            // 
            this.lblGraph1_Title1.AutoSize = true;
            this.lblGraph1_Title1.Location = new System.Drawing.Point(164, 41);
            this.lblGraph1_Title1.Name = "lblGraph1_Title1";
            this.lblGraph1_Title1.Size = new System.Drawing.Size(35, 12);
            this.lblGraph1_Title1.TabIndex = 2;
            this.lblGraph1_Title1.Text = "label1";
            this.lblGraph1_Title1.Visible = false;
            // 
            // pctGraph2
            // 
            this.pctGraph2.BackColor = System.Drawing.Color.White;
            this.pctGraph2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pctGraph2.Location = new System.Drawing.Point(7, 324);
            this.pctGraph2.Name = "pctGraph2";
            this.pctGraph2.Size = new System.Drawing.Size(350, 300);
            this.pctGraph2.TabIndex = 1;
            this.pctGraph2.TabStop = false;
            this.pctGraph2.DoubleClick += new System.EventHandler(this.pctGraph2_DoubleClick);
            // 
            // pctGraph1
            // 
            this.pctGraph1.BackColor = System.Drawing.Color.White;
            this.pctGraph1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pctGraph1.Location = new System.Drawing.Point(8, 18);
            this.pctGraph1.Name = "pctGraph1";
            this.pctGraph1.Size = new System.Drawing.Size(350, 300);
            this.pctGraph1.TabIndex = 0;
            this.pctGraph1.TabStop = false;
            this.pctGraph1.DoubleClick += new System.EventHandler(this.pctGraph1_DoubleClick);
            // 
            // lblSelectedUser
            // 
            this.lblSelectedUser.AutoSize = true;
            this.lblSelectedUser.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSelectedUser.ForeColor = System.Drawing.Color.Blue;
            this.lblSelectedUser.Location = new System.Drawing.Point(11, 15);
            this.lblSelectedUser.Name = "lblSelectedUser";
            this.lblSelectedUser.Size = new System.Drawing.Size(88, 19);
            this.lblSelectedUser.TabIndex = 165;
            this.lblSelectedUser.Text = "登録先 : ";
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnCalcStart);
            this.pnlButtons.Controls.Add(this.btnClear);
            this.pnlButtons.Controls.Add(this.btnRegist);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Location = new System.Drawing.Point(6, 582);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(479, 60);
            this.pnlButtons.TabIndex = 0;
            // 
            // btnCalcStart
            // 
            this.btnCalcStart.BackColor = System.Drawing.Color.LightGray;
            this.btnCalcStart.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCalcStart.Location = new System.Drawing.Point(9, 7);
            this.btnCalcStart.Name = "btnCalcStart";
            this.btnCalcStart.Size = new System.Drawing.Size(102, 45);
            this.btnCalcStart.TabIndex = 160;
            this.btnCalcStart.Text = "計算開始";
            this.btnCalcStart.UseVisualStyleBackColor = false;
            this.btnCalcStart.Click += new System.EventHandler(this.btnCalcStart_Click);
            this.btnCalcStart.Leave += new System.EventHandler(this.common_Leave);
            this.btnCalcStart.Enter += new System.EventHandler(this.common_Enter);
            this.btnCalcStart.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.LightGray;
            this.btnClear.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnClear.Location = new System.Drawing.Point(128, 7);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(102, 45);
            this.btnClear.TabIndex = 161;
            this.btnClear.Text = "画面のクリア";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            this.btnClear.Leave += new System.EventHandler(this.common_Leave);
            this.btnClear.Enter += new System.EventHandler(this.common_Enter);
            this.btnClear.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // btnRegist
            // 
            this.btnRegist.BackColor = System.Drawing.Color.LightGray;
            this.btnRegist.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRegist.Location = new System.Drawing.Point(251, 7);
            this.btnRegist.Name = "btnRegist";
            this.btnRegist.Size = new System.Drawing.Size(102, 45);
            this.btnRegist.TabIndex = 162;
            this.btnRegist.Text = "登録";
            this.btnRegist.UseVisualStyleBackColor = false;
            this.btnRegist.Click += new System.EventHandler(this.btnRegist_Click);
            this.btnRegist.Leave += new System.EventHandler(this.common_Leave);
            this.btnRegist.Enter += new System.EventHandler(this.common_Enter);
            this.btnRegist.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.LightGray;
            this.btnCancel.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.Location = new System.Drawing.Point(372, 7);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(102, 45);
            this.btnCancel.TabIndex = 163;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.Leave += new System.EventHandler(this.common_Leave);
            this.btnCancel.Enter += new System.EventHandler(this.common_Enter);
            this.btnCancel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // pnlInput
            // 
            this.pnlInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlInput.Controls.Add(this.dgvInput);
            this.pnlInput.Controls.Add(this.txtY3);
            this.pnlInput.Controls.Add(this.txtY2);
            this.pnlInput.Controls.Add(this.txtY1);
            this.pnlInput.Controls.Add(this.txtX3);
            this.pnlInput.Controls.Add(this.txtX2);
            this.pnlInput.Controls.Add(this.txtX1);
            this.pnlInput.Controls.Add(this.pnlResult2);
            this.pnlInput.Controls.Add(this.pnlResult1);
            this.pnlInput.Controls.Add(this.chkUse_X2);
            this.pnlInput.Controls.Add(this.lblUnit_06);
            this.pnlInput.Controls.Add(this.lblTitle_06);
            this.pnlInput.Controls.Add(this.lblUnit_05);
            this.pnlInput.Controls.Add(this.lblTitle_05);
            this.pnlInput.Controls.Add(this.lblUnit_04);
            this.pnlInput.Controls.Add(this.lblTitle_04);
            this.pnlInput.Controls.Add(this.lblUnit_03);
            this.pnlInput.Controls.Add(this.lblUnit_02);
            this.pnlInput.Controls.Add(this.lblUnit_01);
            this.pnlInput.Controls.Add(this.lblTitle_03);
            this.pnlInput.Controls.Add(this.lblTitle_02);
            this.pnlInput.Controls.Add(this.lblTitle_01);
            this.pnlInput.Location = new System.Drawing.Point(5, 37);
            this.pnlInput.Name = "pnlInput";
            this.pnlInput.Size = new System.Drawing.Size(482, 542);
            this.pnlInput.TabIndex = 1;
            // 
            // dgvInput
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInput.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInput.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInput.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.No,
            this.Base,
            this.Measure,
            this.Expectancy});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInput.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInput.Location = new System.Drawing.Point(4, 8);
            this.dgvInput.Name = "dgvInput";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInput.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvInput.RowHeadersVisible = false;
            this.dgvInput.RowTemplate.Height = 21;
            this.dgvInput.Size = new System.Drawing.Size(470, 392);
            this.dgvInput.TabIndex = 166;
            this.dgvInput.Sorted += new System.EventHandler(this.dgvInput_Sorted);
            this.dgvInput.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInput_CellEndEdit);
            // 
            // txtY3
            // 
            this.txtY3.BackColor = System.Drawing.Color.White;
            this.txtY3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtY3.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtY3.Location = new System.Drawing.Point(394, 474);
            this.txtY3.Name = "txtY3";
            this.txtY3.ReadOnly = true;
            this.txtY3.Size = new System.Drawing.Size(61, 26);
            this.txtY3.TabIndex = 172;
            this.txtY3.Text = "50.0";
            this.txtY3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtY3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtY3.Leave += new System.EventHandler(this.common_Leave);
            this.txtY3.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtY2
            // 
            this.txtY2.BackColor = System.Drawing.Color.White;
            this.txtY2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtY2.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtY2.Location = new System.Drawing.Point(394, 444);
            this.txtY2.Name = "txtY2";
            this.txtY2.ReadOnly = true;
            this.txtY2.Size = new System.Drawing.Size(61, 26);
            this.txtY2.TabIndex = 171;
            this.txtY2.Text = "50.0";
            this.txtY2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtY2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtY2.Leave += new System.EventHandler(this.common_Leave);
            this.txtY2.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtY1
            // 
            this.txtY1.BackColor = System.Drawing.Color.White;
            this.txtY1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtY1.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtY1.Location = new System.Drawing.Point(394, 414);
            this.txtY1.Name = "txtY1";
            this.txtY1.ReadOnly = true;
            this.txtY1.Size = new System.Drawing.Size(61, 26);
            this.txtY1.TabIndex = 170;
            this.txtY1.Text = "50.0";
            this.txtY1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtY1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtY1.Leave += new System.EventHandler(this.common_Leave);
            this.txtY1.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtX3
            // 
            this.txtX3.BackColor = System.Drawing.Color.White;
            this.txtX3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtX3.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtX3.Location = new System.Drawing.Point(243, 474);
            this.txtX3.Name = "txtX3";
            this.txtX3.ReadOnly = true;
            this.txtX3.Size = new System.Drawing.Size(61, 26);
            this.txtX3.TabIndex = 169;
            this.txtX3.Text = "50.0";
            this.txtX3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtX3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtX3.Leave += new System.EventHandler(this.common_Leave);
            this.txtX3.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtX2
            // 
            this.txtX2.BackColor = System.Drawing.Color.White;
            this.txtX2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtX2.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtX2.Location = new System.Drawing.Point(243, 444);
            this.txtX2.Name = "txtX2";
            this.txtX2.ReadOnly = true;
            this.txtX2.Size = new System.Drawing.Size(61, 26);
            this.txtX2.TabIndex = 168;
            this.txtX2.Text = "50.0";
            this.txtX2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtX2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtX2.Leave += new System.EventHandler(this.common_Leave);
            this.txtX2.Enter += new System.EventHandler(this.common_Enter);
            // 
            // txtX1
            // 
            this.txtX1.BackColor = System.Drawing.Color.White;
            this.txtX1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtX1.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtX1.Location = new System.Drawing.Point(243, 414);
            this.txtX1.Name = "txtX1";
            this.txtX1.ReadOnly = true;
            this.txtX1.Size = new System.Drawing.Size(61, 26);
            this.txtX1.TabIndex = 167;
            this.txtX1.Text = "50.0";
            this.txtX1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtX1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtX1.Leave += new System.EventHandler(this.common_Leave);
            this.txtX1.Enter += new System.EventHandler(this.common_Enter);
            // 
            // pnlResult2
            // 
            this.pnlResult2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlResult2.Controls.Add(this.lblCalcResult_a2);
            this.pnlResult2.Controls.Add(this.lblCalcResult_b2);
            this.pnlResult2.Controls.Add(this.lblCalcFormula2);
            this.pnlResult2.Controls.Add(this.lblTitle_a2);
            this.pnlResult2.Controls.Add(this.lblTitle_b2);
            this.pnlResult2.Controls.Add(this.lblTitle_slop2);
            this.pnlResult2.Controls.Add(this.lblTitle_bias2);
            this.pnlResult2.Location = new System.Drawing.Point(4, 473);
            this.pnlResult2.Name = "pnlResult2";
            this.pnlResult2.Size = new System.Drawing.Size(181, 64);
            this.pnlResult2.TabIndex = 77;
            // 
            // lblCalcResult_a2
            // 
            this.lblCalcResult_a2.BackColor = System.Drawing.Color.White;
            this.lblCalcResult_a2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCalcResult_a2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCalcResult_a2.Location = new System.Drawing.Point(56, 20);
            this.lblCalcResult_a2.Name = "lblCalcResult_a2";
            this.lblCalcResult_a2.Size = new System.Drawing.Size(65, 18);
            this.lblCalcResult_a2.TabIndex = 3;
            this.lblCalcResult_a2.Text = "label1";
            // 
            // lblCalcResult_b2
            // 
            this.lblCalcResult_b2.BackColor = System.Drawing.Color.White;
            this.lblCalcResult_b2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCalcResult_b2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCalcResult_b2.Location = new System.Drawing.Point(56, 40);
            this.lblCalcResult_b2.Name = "lblCalcResult_b2";
            this.lblCalcResult_b2.Size = new System.Drawing.Size(65, 18);
            this.lblCalcResult_b2.TabIndex = 4;
            this.lblCalcResult_b2.Text = "label1";
            // 
            // lblCalcFormula2
            // 
            this.lblCalcFormula2.AutoSize = true;
            this.lblCalcFormula2.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCalcFormula2.Location = new System.Drawing.Point(5, 1);
            this.lblCalcFormula2.Name = "lblCalcFormula2";
            this.lblCalcFormula2.Size = new System.Drawing.Size(61, 19);
            this.lblCalcFormula2.TabIndex = 0;
            this.lblCalcFormula2.Text = "label1";
            // 
            // lblTitle_a2
            // 
            this.lblTitle_a2.AutoSize = true;
            this.lblTitle_a2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_a2.Location = new System.Drawing.Point(20, 20);
            this.lblTitle_a2.Name = "lblTitle_a2";
            this.lblTitle_a2.Size = new System.Drawing.Size(32, 16);
            this.lblTitle_a2.TabIndex = 1;
            this.lblTitle_a2.Text = "a =";
            // 
            // lblTitle_b2
            // 
            this.lblTitle_b2.AutoSize = true;
            this.lblTitle_b2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_b2.Location = new System.Drawing.Point(20, 42);
            this.lblTitle_b2.Name = "lblTitle_b2";
            this.lblTitle_b2.Size = new System.Drawing.Size(32, 16);
            this.lblTitle_b2.TabIndex = 2;
            this.lblTitle_b2.Text = "b =";
            // 
            // lblTitle_slop2
            // 
            this.lblTitle_slop2.AutoSize = true;
            this.lblTitle_slop2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_slop2.Location = new System.Drawing.Point(127, 20);
            this.lblTitle_slop2.Name = "lblTitle_slop2";
            this.lblTitle_slop2.Size = new System.Drawing.Size(50, 16);
            this.lblTitle_slop2.TabIndex = 5;
            this.lblTitle_slop2.Text = "(slop)";
            // 
            // lblTitle_bias2
            // 
            this.lblTitle_bias2.AutoSize = true;
            this.lblTitle_bias2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_bias2.Location = new System.Drawing.Point(127, 42);
            this.lblTitle_bias2.Name = "lblTitle_bias2";
            this.lblTitle_bias2.Size = new System.Drawing.Size(50, 16);
            this.lblTitle_bias2.TabIndex = 6;
            this.lblTitle_bias2.Text = "(bias)";
            // 
            // pnlResult1
            // 
            this.pnlResult1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlResult1.Controls.Add(this.lblCalcResult_a1);
            this.pnlResult1.Controls.Add(this.lblCalcResult_b1);
            this.pnlResult1.Controls.Add(this.lblCalcFormula1);
            this.pnlResult1.Controls.Add(this.lblTitle_a1);
            this.pnlResult1.Controls.Add(this.lblTitle_b1);
            this.pnlResult1.Controls.Add(this.lblTitle_slop1);
            this.pnlResult1.Controls.Add(this.lblTitle_bias1);
            this.pnlResult1.Location = new System.Drawing.Point(4, 406);
            this.pnlResult1.Name = "pnlResult1";
            this.pnlResult1.Size = new System.Drawing.Size(181, 64);
            this.pnlResult1.TabIndex = 76;
            // 
            // lblCalcResult_a1
            // 
            this.lblCalcResult_a1.BackColor = System.Drawing.Color.White;
            this.lblCalcResult_a1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCalcResult_a1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCalcResult_a1.Location = new System.Drawing.Point(56, 20);
            this.lblCalcResult_a1.Name = "lblCalcResult_a1";
            this.lblCalcResult_a1.Size = new System.Drawing.Size(65, 18);
            this.lblCalcResult_a1.TabIndex = 3;
            this.lblCalcResult_a1.Text = "label1";
            // 
            // lblCalcResult_b1
            // 
            this.lblCalcResult_b1.BackColor = System.Drawing.Color.White;
            this.lblCalcResult_b1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCalcResult_b1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCalcResult_b1.Location = new System.Drawing.Point(56, 40);
            this.lblCalcResult_b1.Name = "lblCalcResult_b1";
            this.lblCalcResult_b1.Size = new System.Drawing.Size(65, 18);
            this.lblCalcResult_b1.TabIndex = 4;
            this.lblCalcResult_b1.Text = "label1";
            // 
            // lblCalcFormula1
            // 
            this.lblCalcFormula1.AutoSize = true;
            this.lblCalcFormula1.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCalcFormula1.Location = new System.Drawing.Point(5, 1);
            this.lblCalcFormula1.Name = "lblCalcFormula1";
            this.lblCalcFormula1.Size = new System.Drawing.Size(61, 19);
            this.lblCalcFormula1.TabIndex = 0;
            this.lblCalcFormula1.Text = "label1";
            // 
            // lblTitle_a1
            // 
            this.lblTitle_a1.AutoSize = true;
            this.lblTitle_a1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_a1.Location = new System.Drawing.Point(20, 20);
            this.lblTitle_a1.Name = "lblTitle_a1";
            this.lblTitle_a1.Size = new System.Drawing.Size(32, 16);
            this.lblTitle_a1.TabIndex = 1;
            this.lblTitle_a1.Text = "a =";
            // 
            // lblTitle_b1
            // 
            this.lblTitle_b1.AutoSize = true;
            this.lblTitle_b1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_b1.Location = new System.Drawing.Point(20, 42);
            this.lblTitle_b1.Name = "lblTitle_b1";
            this.lblTitle_b1.Size = new System.Drawing.Size(32, 16);
            this.lblTitle_b1.TabIndex = 2;
            this.lblTitle_b1.Text = "b =";
            // 
            // lblTitle_slop1
            // 
            this.lblTitle_slop1.AutoSize = true;
            this.lblTitle_slop1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_slop1.Location = new System.Drawing.Point(127, 20);
            this.lblTitle_slop1.Name = "lblTitle_slop1";
            this.lblTitle_slop1.Size = new System.Drawing.Size(50, 16);
            this.lblTitle_slop1.TabIndex = 5;
            this.lblTitle_slop1.Text = "(slop)";
            // 
            // lblTitle_bias1
            // 
            this.lblTitle_bias1.AutoSize = true;
            this.lblTitle_bias1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_bias1.Location = new System.Drawing.Point(127, 42);
            this.lblTitle_bias1.Name = "lblTitle_bias1";
            this.lblTitle_bias1.Size = new System.Drawing.Size(50, 16);
            this.lblTitle_bias1.TabIndex = 6;
            this.lblTitle_bias1.Text = "(bias)";
            // 
            // chkUse_X2
            // 
            this.chkUse_X2.AutoSize = true;
            this.chkUse_X2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkUse_X2.Location = new System.Drawing.Point(200, 509);
            this.chkUse_X2.Name = "chkUse_X2";
            this.chkUse_X2.Size = new System.Drawing.Size(212, 20);
            this.chkUse_X2.TabIndex = 75;
            this.chkUse_X2.Text = "X2の切り換え点を使用する";
            this.chkUse_X2.UseVisualStyleBackColor = true;
            this.chkUse_X2.Leave += new System.EventHandler(this.common_Leave);
            this.chkUse_X2.Enter += new System.EventHandler(this.common_Enter);
            this.chkUse_X2.CheckedChanged += new System.EventHandler(this.chkUse_X2_CheckedChanged);
            this.chkUse_X2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblUnit_06
            // 
            this.lblUnit_06.AutoSize = true;
            this.lblUnit_06.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_06.Location = new System.Drawing.Point(454, 477);
            this.lblUnit_06.Name = "lblUnit_06";
            this.lblUnit_06.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_06.TabIndex = 68;
            this.lblUnit_06.Text = "%";
            // 
            // lblTitle_06
            // 
            this.lblTitle_06.AutoSize = true;
            this.lblTitle_06.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_06.Location = new System.Drawing.Point(347, 477);
            this.lblTitle_06.Name = "lblTitle_06";
            this.lblTitle_06.Size = new System.Drawing.Size(32, 19);
            this.lblTitle_06.TabIndex = 67;
            this.lblTitle_06.Text = "Y1";
            // 
            // lblUnit_05
            // 
            this.lblUnit_05.AutoSize = true;
            this.lblUnit_05.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_05.Location = new System.Drawing.Point(454, 447);
            this.lblUnit_05.Name = "lblUnit_05";
            this.lblUnit_05.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_05.TabIndex = 66;
            this.lblUnit_05.Text = "%";
            // 
            // lblTitle_05
            // 
            this.lblTitle_05.AutoSize = true;
            this.lblTitle_05.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_05.Location = new System.Drawing.Point(347, 447);
            this.lblTitle_05.Name = "lblTitle_05";
            this.lblTitle_05.Size = new System.Drawing.Size(32, 19);
            this.lblTitle_05.TabIndex = 65;
            this.lblTitle_05.Text = "Y1";
            // 
            // lblUnit_04
            // 
            this.lblUnit_04.AutoSize = true;
            this.lblUnit_04.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_04.Location = new System.Drawing.Point(454, 418);
            this.lblUnit_04.Name = "lblUnit_04";
            this.lblUnit_04.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_04.TabIndex = 64;
            this.lblUnit_04.Text = "%";
            // 
            // lblTitle_04
            // 
            this.lblTitle_04.AutoSize = true;
            this.lblTitle_04.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_04.Location = new System.Drawing.Point(347, 418);
            this.lblTitle_04.Name = "lblTitle_04";
            this.lblTitle_04.Size = new System.Drawing.Size(50, 19);
            this.lblTitle_04.TabIndex = 63;
            this.lblTitle_04.Text = "Y1 =";
            // 
            // lblUnit_03
            // 
            this.lblUnit_03.AutoSize = true;
            this.lblUnit_03.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_03.Location = new System.Drawing.Point(303, 477);
            this.lblUnit_03.Name = "lblUnit_03";
            this.lblUnit_03.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_03.TabIndex = 62;
            this.lblUnit_03.Text = "%";
            // 
            // lblUnit_02
            // 
            this.lblUnit_02.AutoSize = true;
            this.lblUnit_02.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_02.Location = new System.Drawing.Point(303, 447);
            this.lblUnit_02.Name = "lblUnit_02";
            this.lblUnit_02.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_02.TabIndex = 61;
            this.lblUnit_02.Text = "%";
            // 
            // lblUnit_01
            // 
            this.lblUnit_01.AutoSize = true;
            this.lblUnit_01.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_01.Location = new System.Drawing.Point(303, 418);
            this.lblUnit_01.Name = "lblUnit_01";
            this.lblUnit_01.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_01.TabIndex = 60;
            this.lblUnit_01.Text = "%";
            // 
            // lblTitle_03
            // 
            this.lblTitle_03.AutoSize = true;
            this.lblTitle_03.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_03.Location = new System.Drawing.Point(196, 477);
            this.lblTitle_03.Name = "lblTitle_03";
            this.lblTitle_03.Size = new System.Drawing.Size(32, 19);
            this.lblTitle_03.TabIndex = 59;
            this.lblTitle_03.Text = "X1";
            // 
            // lblTitle_02
            // 
            this.lblTitle_02.AutoSize = true;
            this.lblTitle_02.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_02.Location = new System.Drawing.Point(196, 447);
            this.lblTitle_02.Name = "lblTitle_02";
            this.lblTitle_02.Size = new System.Drawing.Size(32, 19);
            this.lblTitle_02.TabIndex = 58;
            this.lblTitle_02.Text = "X1";
            // 
            // lblTitle_01
            // 
            this.lblTitle_01.AutoSize = true;
            this.lblTitle_01.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_01.Location = new System.Drawing.Point(196, 418);
            this.lblTitle_01.Name = "lblTitle_01";
            this.lblTitle_01.Size = new System.Drawing.Size(50, 19);
            this.lblTitle_01.TabIndex = 57;
            this.lblTitle_01.Text = "X1 =";
            // 
            // grpinput
            // 
            this.grpinput.Controls.Add(this.pnlInput);
            this.grpinput.Controls.Add(this.pnlButtons);
            this.grpinput.Controls.Add(this.lblSelectedUser);
            this.grpinput.Location = new System.Drawing.Point(16, 77);
            this.grpinput.Name = "grpinput";
            this.grpinput.Size = new System.Drawing.Size(494, 645);
            this.grpinput.TabIndex = 175;
            this.grpinput.TabStop = false;
            // 
            // No
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Lime;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.No.DefaultCellStyle = dataGridViewCellStyle4;
            this.No.HeaderText = "No.";
            this.No.MaxInputLength = 5;
            this.No.Name = "No";
            this.No.ReadOnly = true;
            this.No.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No.Width = 50;
            // 
            // Base
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.Lime;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.Base.DefaultCellStyle = dataGridViewCellStyle5;
            this.Base.HeaderText = "基準値";
            this.Base.MaxInputLength = 5;
            this.Base.Name = "Base";
            this.Base.Width = 130;
            // 
            // Measure
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Lime;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            this.Measure.DefaultCellStyle = dataGridViewCellStyle6;
            this.Measure.HeaderText = "CD-6測定値";
            this.Measure.MaxInputLength = 5;
            this.Measure.Name = "Measure";
            this.Measure.Width = 140;
            // 
            // Expectancy
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Lime;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            this.Expectancy.DefaultCellStyle = dataGridViewCellStyle7;
            this.Expectancy.HeaderText = "予想値";
            this.Expectancy.MaxInputLength = 5;
            this.Expectancy.Name = "Expectancy";
            this.Expectancy.ReadOnly = true;
            this.Expectancy.Width = 130;
            // 
            // frmRegistUserRange2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(919, 730);
            this.ControlBox = false;
            this.Controls.Add(this.grpGraph);
            this.Controls.Add(this.grpinput);
            this.Controls.Add(this.lblDgvDummy_Expectancy);
            this.Controls.Add(this.lblDgvDummy_Measure);
            this.Controls.Add(this.lblDgvDummy_Base);
            this.Controls.Add(this.lblDgvDummy_No);
            this.Controls.Add(this.lblMenuDummy_Save);
            this.Controls.Add(this.lblMenuDummy_Open);
            this.Controls.Add(this.lblMenuDummy_File);
            this.Controls.Add(this.lblTopMessage_2);
            this.Controls.Add(this.lblTopMessage_1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmRegistUserRange2";
            this.Text = "6";
            this.Load += new System.EventHandler(this.frmRegistUserRange2_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRegistUserRange2_FormClosing);
            this.grpGraph.ResumeLayout(false);
            this.grpGraph.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctGraph2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctGraph1)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlInput.ResumeLayout(false);
            this.pnlInput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInput)).EndInit();
            this.pnlResult2.ResumeLayout(false);
            this.pnlResult2.PerformLayout();
            this.pnlResult1.ResumeLayout(false);
            this.pnlResult1.PerformLayout();
            this.grpinput.ResumeLayout(false);
            this.grpinput.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// ロード処理(起動時に最初に実行される)
        /// </summary>
        private void frmRegistUserRange2_Load(object sender, System.EventArgs e)
        {
            // Translate must run before Init_FileMenu, dgvInput_Init and Graph_Init. Those copy
            // menu texts, column headers and graph titles from hidden dummy labels, and pick up
            // the translated text only after this.
            try
            {
                //ログ書込み
                PriveTro.PriveTroMain.Log.Write(true,"  frmRegistUserRange2 Disp");

                // 自身のウィンドウを中央に表示する
                PriveTro.PriveTroMain.WINDOWS.SetFormPosition(this,PriveTro.PriveTroMain.WINDOWS.FORM_POS_MID,PriveTro.PriveTroMain.WINDOWS.FORM_POS_MID);

                // 言語切替え
                PriveTro.PriveTroMain.MULT_CTRL.Translate(this,AppData.Setting.Language);

                // メニューファイル
                Init_FileMenu();

                // 表計算初期化
                dgvInput_Init();
                // グラフ初期化
                Graph_Init();
                // ユーザレンジデータファイルの読み込み
                PriveTro.PriveTroMain.XML.Load<t_UserRange>(ref AppData.UserRange , DEF.FILENAME.USERRANGE_FILENAME + m_UserNo.ToString("00") + ".xml",PriveTro.PriveTroMain.XML.ENCODING_SHIFT_JIS);

                // ユーザ名
                lblSelectedUser.Text = lblSelectedUser.Text + m_UserName;

                // Kept false before the first display, so the result labels are blanked and
                // expected values hidden until a calculation succeeds.
                m_IsCalculated = false;

                // The switch point always starts off when the dialog opens, whatever the loaded
                // file holds; the checkbox follows in DispJob_LeftSide.
                AppData.UserRange.Use_X2 = false;

                // CD6からデータの読込み
                if(!Read_CD6())
                {
                    // If the device read fails, the dialog is closed.
                    this.Close();
                    // Returns at once so that DispJob_LeftSide and ShowTopMost do not run on a
                    // form that is closing.
                    return;
                }

                // 表示処理
                DispJob_LeftSide();

                // 最前面に表示する
                PriveTro.PriveTroMain.WINDOWS.ShowTopMost(this);
            }
            catch(System.Exception ex)
            {
                // Any exception here stops the remaining load steps, but the form stays open in
                // whatever state it reached.
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":frmRegistUserRange2_Load:" + ex.Message);
            }
        }

        /// <summary>
        /// グラフ初期化
        /// </summary>
        private void Graph_Init()
        {
            // Also called from btnCalcStart_Click and btnClear_Click, so each of those starts from
            // a freshly initialised graph.
            try
            {
                // This runs on every calculation and clear, so the previous graph is disposed
                // before Init. The titles come from hidden labels that are already translated.
                GRAPH.Dispose();
                // Graph 1 gets the four lblGraph1 titles and graph 2 the four lblGraph2 titles, in
                // the order Title1 to Title4.
                GRAPH.Init(pctGraph1,pctGraph2,lblGraph1_Title1.Text,lblGraph1_Title2.Text,lblGraph1_Title3.Text,lblGraph1_Title4.Text,
                    lblGraph2_Title1.Text,lblGraph2_Title2.Text,lblGraph2_Title3.Text,lblGraph2_Title4.Text);

            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":Graph_Init:" + ex.Message);
            }

        }

		/// <summary>
		/// Runs on every close path, including the Close in the Load handler after a failed device
		/// read and the Close in btnCancel_Click.
		/// </summary>
		private void frmRegistUserRange2_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) 
		{
            GRAPH.Dispose();
		}

        /// <summary>
        /// ファイルメニューイベント「Open」
        /// </summary>
        private void openMenuItem_Click(object sender, System.EventArgs e)
        {
            // Only decides whether a success line is written to the log; a failed load shows no
            // message.
            bool IsLoad=false;

            try
            {
                // The filter offers only .USR files, but the same XML loader and Shift-JIS
                // encoding are used as for the per-user .xml file.
                System.Windows.Forms.OpenFileDialog dlgOpenFile = new System.Windows.Forms.OpenFileDialog();
                // 初期フォルダを設定（設定は前回のファイルのパス）
                if (AppData.Setting.UserRangeFileName != "") dlgOpenFile.InitialDirectory = System.IO.Path.GetDirectoryName(AppData.Setting.UserRangeFileName);
                // ファイルの種類を指定
                dlgOpenFile.Filter = "CD6 UserRange File|*.USR";

                // ファイルを開くダイアログ表示
                if(dlgOpenFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // ファイルパスの取得
                    AppData.Setting.UserRangeFileName = dlgOpenFile.FileName;

                    // ファイルの読み込み
                    IsLoad = PriveTro.PriveTroMain.XML.Load<t_UserRange>(ref AppData.UserRange , AppData.Setting.UserRangeFileName,PriveTro.PriveTroMain.XML.ENCODING_SHIFT_JIS);
                    // The loaded file replaces AppData.UserRange as a whole, including Use_X2.
                    // Results are reset below even when the dialog is cancelled.
                    if(IsLoad)
                    {
                        // AppData.Setting.UserRangeFileName is updated before the load, so the
                        // next dialog opens in this folder even if the load failed.
                        PriveTro.PriveTroMain.Log.Write(true,"   File Load : " + AppData.Setting.UserRangeFileName);
                    }

                }
                // Disposed on both the OK and the cancel path; the reset and redraw that follow
                // also run on both.
                dlgOpenFile.Dispose();

                // 初期化
                m_IsCalculated = false;

                // 表示処理
                DispJob_LeftSide();
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":openMenuItem_Click:" + ex.Message);
            }
        }

        /// <summary>
        /// ファイルメニューイベント「Save」
        /// </summary>
        private void saveMenuItem_Click(object sender, System.EventArgs e)
        {
            // Like IsLoad, it only controls the success log line.
            bool IsSave=false;

            try
            {
                // Writes AppData.UserRange as it stands. Grid edits are already in it, because
                // dgvInput_CellEndEdit stores each cell as soon as its edit ends.
                System.Windows.Forms.SaveFileDialog dlgSaveFile = new System.Windows.Forms.SaveFileDialog();
                // 初期フォルダを設定（設定は前回のファイルのパス）
                if (AppData.Setting.UserRangeFileName != "") dlgSaveFile.InitialDirectory = System.IO.Path.GetDirectoryName(AppData.Setting.UserRangeFileName);
                // ファイルの種類を指定
                dlgSaveFile.Filter = "CD6 UserRange File|*.USR";

                // 保存ダイアログ表示
                if(dlgSaveFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // ファイルパスの取得
                    AppData.Setting.UserRangeFileName = dlgSaveFile.FileName;

                    // ユーザレンジファイルに書き込み
                    IsSave = PriveTro.PriveTroMain.XML.Save<t_UserRange>(AppData.UserRange ,AppData.Setting.UserRangeFileName ,"CD-6通信ソフト",PriveTro.PriveTroMain.XML.ENCODING_SHIFT_JIS);
                    // A failed save writes nothing to the log and shows nothing to the user.
                    if(IsSave)
                    {
                        PriveTro.PriveTroMain.Log.Write(true,"   File Save : " + AppData.Setting.UserRangeFileName);
                    }

                }
                dlgSaveFile.Dispose();
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":saveMenuItem_Click:" + ex.Message);
            }
        }

        /// <summary>
        /// Stores the edited cell in AppData.UserRange and then redraws the whole grid from the
        /// data.
        /// </summary>
        private void dgvInput_CellEndEdit(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            try
            {
                short wX;	// 列
                short wY;	// 行

                // Column and row come from CurrentCellAddress, and both are cast to short for the
                // switch and the array index.
                wX = (short)(dgvInput.CurrentCellAddress.X);
                wY = (short)(dgvInput.CurrentCellAddress.Y);

                // Column 1 is the reference value and column 2 the measured value; columns 0 and 3
                // are read-only. The row index doubles as the array index, which holds because the
                // grid always has exactly MAX_NO rows.
                switch(wX)
                {
                    case 1:
                        // 基準値
                        AppData.UserRange.Value_Base[wY] = dgvInput_CheckJob(dgvInput.CurrentCell.Value.ToString(),AppData.UserRange.Value_Base[wY]);
                        break;
                    case 2:
                        // 測定値
                        AppData.UserRange.Value_Measure[wY] = dgvInput_CheckJob(dgvInput.CurrentCell.Value.ToString(),AppData.UserRange.Value_Measure[wY]);
                        break;
                    default:
                        break;
                }
                // The redraw rewrites the cell as "0.0" text from the stored tenths, so the shown
                // text follows the stored value.
                dgvInput_Disp();
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":dgvInput_CellEndEdit:" + ex.Message);
            }
        }

        /// <summary>
        /// 入力値チェック
        /// </summary>
        /// <param name="P_InputValue">入力値</param>
        /// <param name="P_OrgVal">現在の値(異常時戻すための値)</param>
        /// <returns>入力値の10倍値(空白時:-1、異常時:現在の値)</returns>
        private short dgvInput_CheckJob(string P_InputValue,short P_OrgVal)
        {
            // Converts one cell text into tenths. A blank cell returns −1, and any parse failure
            // or out-of-range value returns the previous value P_OrgVal.
            double wData = 0;
            short wVal = 0;

            try
            {
                // Trim makes a cell of only spaces count as blank, which stores −1.
                if(P_InputValue.Trim() != "")
                {
                    // The input becomes tenths by truncation, e.g. "12.34" → 123. The accepted
                    // range is 0–1000 (0.0–100.0). Out-of-range or unparsable input returns
                    // P_OrgVal, so the redraw in dgvInput_CellEndEdit puts the previous value back
                    // into the cell.
                    wData = double.Parse(P_InputValue);
                    // The cast truncates toward zero, so "-0.05" gives −0.5 and then 0, which
                    // passes the range check and is stored as 0.0.
                    wVal = (short)(wData * 10);
                    if(wVal < 0 || wVal > 1000)
                    {
                        // Example: "100.1" gives 1001, which is above 1000, so the old value is
                        // kept.
                        return(P_OrgVal);
                    }
                }
                else
                {
                    // −1 is the blank marker used by every table in AppData.UserRange.
                    return(-1);
                }
                return(wVal);

            }
            catch
            {
                // double.Parse throws on text such as "abc", and this catch keeps the old value.
                // Parsing follows the current culture's number format.
                return(P_OrgVal);
            }
        }

        /// <summary>
        /// The grid reorders the text rows itself. This handler then reads that new order back into
        /// the arrays, compacts blank rows to the bottom and renumbers the rows.
        /// </summary>
        private void dgvInput_Sorted(object sender, System.EventArgs e)
        {
            try
            {
                // Runs after the grid has reordered its rows. The No text has a trailing space
                // from the "0 " format ("1 "), which int.Parse accepts. The cursor later returns
                // to row SelectedNo − 1 in the same column.
                int SelectedPos;
                // The No cell moves with its row during the sort, so this is the number the
                // current row had before the sort, not its new position.
                int SelectedNo;

                // ソートする前に選択中のNoと列を取得しておく
                SelectedNo = int.Parse(dgvInput[0,dgvInput.CurrentCellAddress.Y].Value.ToString());
                // Only the column is kept. The row is recomputed from SelectedNo after the grid is
                // rebuilt.
                SelectedPos = dgvInput.CurrentCellAddress.X;

                // 表から最新状態のデータを取得する
                GetAllData_fromChart();

                // 空白の項目を下に移動する
                ShiftAllData();

                // 画面表示
                dgvInput_Disp();

                // カーソル位置設定
                dgvInput.CurrentCell = dgvInput[SelectedPos,SelectedNo - 1];
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":dgvInput_Sorted:" + ex.Message);
            }
        }

        /// <summary>
        /// イベント：切り換え点使用チェックボックスイベント(CheckedChanged)
        /// </summary>
        private void chkUse_X2_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Besides this handler, Use_X2 is changed only by the Load handler, which clears
                // it, and by openMenuItem_Click, which loads it from a file.
                AppData.UserRange.Use_X2 = chkUse_X2.Checked;
                // Redraws the result panels and the X2/Y2 edit state for the new setting. The
                // Checked assignment inside it does not change the value, so the handler is not
                // raised again.
                DispJob_LeftSide();
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":chkUse_X2_CheckedChanged:" + ex.Message);
            }
        }

        /// <summary>
        /// Runs ChkData, Calc_SlopeBias, Calc_Expectancy, Calc_Y_Value and GRAPH.DrawGraph in that
        /// order, and each step reads what the one before it stored.
        /// </summary>
        private void btnCalcStart_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Cleared first so that a failed check or fit leaves results and expected values
                // hidden. Graph_Init clears the previous plot before a new one is drawn.
                m_IsCalculated = false;

                // Called before the checks, so a failed check or fit leaves an empty graph rather
                // than an old plot.
                Graph_Init();

                // 入力チェック
                if(ChkData())
                {

                    // 計算開始 --- 傾き、切片の計算
                    if(Calc_SlopeBias())
                    {
                        // 計算開始 --- 予想値の計算
                        Calc_Expectancy();
                        // 結果をCD6データ書き込み用に作成
                        Calc_Y_Value();

                        // Drawn only after slope, bias, expected values and Y values have all been
                        // stored.
                        GRAPH.DrawGraph(m_UserNo);

                        // Only this line sets the flag to true; every other path leaves it false.
                        m_IsCalculated = true;
                    }
                    else
                    {
                        // Shown only when the fit fails. ChkData shows its own messages 101 to
                        // 104, so a failed input check adds nothing here.
                        MSG.MessageBoxShow(105,Color.WhiteSmoke,MessageBoxButtons.OK);
                    }

                }
                // Runs for every outcome, so the labels and grid always match m_IsCalculated after
                // the click.
                DispJob_LeftSide();
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":btnCalcStart_Click:" + ex.Message);
            }
        }

        /// <summary>
        /// Clear_Chart blanks only the three table arrays. Slope, bias, Use_X2 and the D3_User
        /// values are left unchanged.
        /// </summary>
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            try
            {
                // 初期化
                m_IsCalculated = false;

                // 内部データ初期化
                Clear_Chart();

                // 左側表示
                DispJob_LeftSide();

                // Resets the plots after the table has been redrawn empty.
                Graph_Init();
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":btnClear_Click:" + ex.Message);
            }
        }

        /// <summary>
        /// Nothing here checks m_IsCalculated. The Y values sent are whatever the D3_User block
        /// currently holds, and the form stays open after registering.
        /// </summary>
        private void btnRegist_Click(object sender, System.EventArgs e)
        {
            // The per-user file is saved first; then this user's D3_User block is written to the
            // device.
            try
            {
                // 現在の画面内容をユーザレンジファイルに保存
                PriveTro.PriveTroMain.XML.Save<t_UserRange>(AppData.UserRange ,DEF.FILENAME.USERRANGE_FILENAME + m_UserNo.ToString("00") + ".xml" ,"CD-6通信ソフト",PriveTro.PriveTroMain.XML.ENCODING_SHIFT_JIS);

                // CD6に書込み
                Write_CD6();

            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":btnRegist_Click:" + ex.Message);
            }
        }

        /// <summary>
        /// The results of the load and of Read_CD6 are not checked; the form closes in either case.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // AppData is shared. Reloading this user's file and re-reading the device discard the
            // edits made here before the dialog closes.
            try
            {
                // 前回ファイルから読み込み
                PriveTro.PriveTroMain.XML.Load<t_UserRange>(ref AppData.UserRange,DEF.FILENAME.USERRANGE_FILENAME + m_UserNo.ToString("00") + ".xml" ,PriveTro.PriveTroMain.XML.ENCODING_SHIFT_JIS);

                // CD6データの読み込み
                Read_CD6();

                // 終了
                this.Close();
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":btnCancel_Click:" + ex.Message);
            }
        }

        /// <summary>
        /// イベント：グラフ1をダブルクリック時
        /// </summary>
        private void pctGraph1_DoubleClick(object sender, System.EventArgs e)
        {
            // Exceptions from building or showing the dialog are logged, and the form carries on.
            try
            {
                // Modal, sharing the same GRAPH object; the dialog is disposed once it closes.
                frmRegistUserRange2Grp frmDlg = new frmRegistUserRange2Grp(1,GRAPH);
                // ShowDialog blocks until the graph dialog closes, so GRAPH cannot be
                // re-initialised while that dialog uses it.
                frmDlg.ShowDialog();
                frmDlg.Dispose();
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":pctGraph1_DoubleClick:" + ex.Message);
            }
        }

        /// <summary>
        /// イベント：グラフ2をダブルクリック時
        /// </summary>
        private void pctGraph2_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                // The same as the graph 1 handler, but it opens the dialog for plot number 2.
                frmRegistUserRange2Grp frmDlg = new frmRegistUserRange2Grp(2,GRAPH);
                frmDlg.ShowDialog();
                frmDlg.Dispose();
        	}
            catch(System.Exception ex)
        	{
				PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":pctGraph2_DoubleClick:" + ex.Message); 
            }
        }
        /// <summary>
        /// キーダウンイベント(共通)
        /// </summary>
        private void common_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                // Enter moves focus like Tab, and Shift+Enter moves backwards. Alt or Ctrl
                // combinations pass through untouched. SuppressKeyPress keeps the key from
                // reaching the control.
                if(e.KeyCode == System.Windows.Forms.Keys.Return && !e.Alt && !e.Control)
                {
                    // eventがRETURN押下で、ALT未押下時

                    //シフト未押下時は次に、シフト押下時は前に移動する
                    this.ProcessTabKey(!e.Shift);

                    //ビープ音が鳴っていた場合はそれを抑制する
                    e.Handled = true;
                    // Without SuppressKeyPress the Enter key would still reach the control, for
                    // example to press a focused button.
                    e.SuppressKeyPress = true;
                }
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":common_KeyDown:" + ex.Message);
            }
        }

        /// <summary>
        ///	ビジュアル設定・解除イベント(フォーカスを受けたときに入力エリア内を黄色にする)
        /// </summary>
        private void common_Enter(object sender, System.EventArgs e)
        {
            try
            {
                // Every control wired to this handler is a Control, so the cast holds for all
                // senders here.
                System.Windows.Forms.Control ctl = (System.Windows.Forms.Control)sender;
                // Leave undoes this with RstBkColor. For txtX2 and txtY2, DispJob_LeftSide later
                // sets Cyan or LightGray again.
                PriveTro.PriveTroMain.WINDOWS.ChgBkColor(ctl,Color.Yellow);
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":common_Enter:" + ex.Message);
            }
        }

        /// <summary>
        /// ビジュアル設定・解除イベント(フォーカスが離れたときに入力エリア内の色を元に戻す)
        /// </summary>
        private void common_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // The colour is restored, then SetEEPROMImage takes the left control's text into
                // the device image before the redraw. Buttons and the checkbox also pass through
                // here.
                System.Windows.Forms.Control ctl = (System.Windows.Forms.Control)sender;
                // The restore runs before SetEEPROMImage, so the colour is reset even if the image
                // update logs an error.
                PriveTro.PriveTroMain.WINDOWS.RstBkColor(ctl);

                // EEPROMイメージの更新
                SetEEPROMImage((System.Windows.Forms.Control)sender);

                // 左側表示
                DispJob_LeftSide();

            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":common_Leave:" + ex.Message);
            }
        }
    
        /// <summary>
        /// 内部データ初期化
        /// </summary>
        private void Clear_Chart()
        {
            // Used by the clear button. The grid itself is not touched; DispJob_LeftSide redraws
            // it from these values afterwards.
            try
            {

                // 定義
                for(short i = 0;i < MAX_NO;i ++)
                {
                    // −1 marks a blank entry. The display shows negatives as empty cells and the
                    // fit skips them.
                    AppData.UserRange.Value_Base[i] = -1;
                    AppData.UserRange.Value_Measure[i] = -1;
                    // Expected values are cleared together with the inputs, so an old fit's values
                    // never stay next to new data.
                    AppData.UserRange.Value_Expectancy[i] = -1;
                }
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":Clear_Chart:" + ex.Message);
            }
        }

        /// <summary>
        /// 画面から全データ読み込み
        /// </summary>
        private void GetAllData_fromChart()
        {
            try
            {
                // Columns 1 to 3 are read in that order for each row, storing reference, measured
                // and expected values by row index.
                for(int i = 0;i < MAX_NO;i ++)
                {
                    AppData.UserRange.Value_Base[i] = GetAllData_fromChart_Job(1,i);
                    AppData.UserRange.Value_Measure[i] = GetAllData_fromChart_Job(2,i);
                    AppData.UserRange.Value_Expectancy[i] = GetAllData_fromChart_Job(3,i);
                }
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":GetAllData_fromChart:" + ex.Message);
            }
        }
        
        private short GetAllData_fromChart_Job(int P_X,int P_Y)
        {
            // Stays −1 for a blank cell and is also what the catch returns.
            short RetVal = -1;
            
            try
            {
                // A blank cell gives −1; anything else gives tenths by truncation, e.g. "7.25" →
                // 72. Column 3 is blank unless m_IsCalculated, so reading it back before a
                // calculation clears the stored expected values.
                if(dgvInput[P_X,P_Y].Value.ToString().Trim() != "")
                {
                    double wVal;
                    
                    // If TryParse fails, wVal is 0, so a non-blank cell that is not a number
                    // becomes 0 instead of blank.
                    double.TryParse(dgvInput[P_X,P_Y].Value.ToString(),out wVal);
                    // The result is not range-checked here, unlike in dgvInput_CheckJob.
                    RetVal = (short)(wVal * 10);
                }

                return(RetVal);
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":GetAllData_fromChart_Job:" + ex.Message);
                // A cell whose Value is null throws on ToString, and this path then treats it as
                // blank.
                return(-1);
            }
        }
        /// <summary>
        /// 空白の項目を下に移動する
        /// </summary>
        private void ShiftAllData()
        {
            try
            {
                // Compacts the rows. Each slot where both values are blank takes the next row that
                // has both values, and filled rows keep their order. Rows with only one value
                // filled are neither moved nor overwritten. Example: filled, blank, filled →
                // filled, filled, blank.
                for(int i = 0;i < MAX_NO - 1;i ++)
                {
                    // Only a row with both values blank counts as free; a row with one value blank
                    // stays where it is.
                    if(AppData.UserRange.Value_Base[i] == -1 && AppData.UserRange.Value_Measure[i] == -1)
                    {
                        for(int j = (i + 1);j < MAX_NO;j ++)
                        {
                            // The inner search skips rows that are fully blank and rows that are
                            // half filled.
                            if(AppData.UserRange.Value_Base[j] != -1 && AppData.UserRange.Value_Measure[j] != -1)
                            {
                                AppData.UserRange.Value_Base[i] = AppData.UserRange.Value_Base[j];
                                AppData.UserRange.Value_Measure[i] = AppData.UserRange.Value_Measure[j];
                                // The expected value moves with its row so that it stays next to
                                // its own pair.
                                AppData.UserRange.Value_Expectancy[i] = AppData.UserRange.Value_Expectancy[j];

                                AppData.UserRange.Value_Base[j] = -1;
                                AppData.UserRange.Value_Measure[j] = -1;
                                // Blanking the source row means it can later become a target slot
                                // for a row further down.
                                AppData.UserRange.Value_Expectancy[j] = -1;
                                // Ends the search for slot i once one row has been moved.
                                j = MAX_NO;
                            }
                        }
                    }
                }
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":ShiftAllData:" + ex.Message);
            }
        }

        /// <summary>
        /// 傾き、切片の計算
        /// </summary>
        /// <returns>正常:true、異常:false</returns>
        private bool Calc_SlopeBias()
        {
            // sumA, sumB1, sumB2 and sumC hold Σxy, Σx, Σy and Σx² for points below X2, and sumD,
            // sumE1, sumE2 and sumF hold the same sums for points at or above X2.
            try
            {
                // 下の傾き用
                double sumA = 0;
                double sumB1 = 0;
                double sumB2 = 0;
                double sumC = 0;

                // Number of valid points below X2, used as n in the lower fit.
                int CountA = 0;

                // 上の傾き用
                double sumD = 0;
                double sumE1 = 0;
                double sumE2 = 0;
                double sumF = 0;
                // Number of valid points at or above X2, used as n in the upper fit.
                int CountB = 0;

                double X2;
                // The largest measured value over all valid points in both segments. It is the
                // right end of the corrected upper line.
                double xMax = 0;

                double xData;
                double yData;

                // X2
                if(AppData.UserRange.Use_X2)
                {
                    // X2 is taken from the device image, not from the table, and is stored in
                    // tenths (500 → 50.0). This user's block starts at ADR_SIZE·(m_UserNo−1).
                    X2 = AppData.CD6Data.D3_User[(DEF.ADR.BL21_USER.ADR_SIZE * (m_UserNo - 1)) + DEF.ADR.BL21_USER.ADR5_X2] / 10.0d;
                }
                else
                {
                    // 9999 lies above any accepted entry, which is at most 1000 tenths (100.0). So
                    // without the switch point every valid row falls into the lower segment, and
                    // only slope[0]/bias[0] are fitted.
                    X2 = 9999;
                }



                // Goes through all MAX_NO rows, so blank rows between filled ones are simply
                // skipped.
                for(short i = 0;i < MAX_NO;i ++)
                {
                    // The measured value is the x axis and the reference value is the y axis.
                    xData = AppData.UserRange.Value_Measure[i] / 10.0d;
                    yData = AppData.UserRange.Value_Base[i] / 10.0d;
                    // Blank cells hold −1, which is −0.1 here. A row takes part only when both its
                    // reference value and its measured value are filled.
                    if(xData >= 0 && yData >= 0)
                    {
                        // Points exactly at X2 belong to the upper segment. Calc_Expectancy uses
                        // the same split (xData >= X2), and the two must stay in step.
                        if(xData < X2)
                        {
                            // 切換え点以下

                            CountA ++;
                            sumA = sumA + (xData * yData);
                            sumB1 = sumB1 + xData;
                            sumB2 = sumB2 + yData;
                            sumC = sumC + Math.Pow(xData,2);
                        }
                        else
                        {
                            // 切換え点以上
                            CountB ++;
                            sumD = sumD + (xData * yData);
                            sumE1 = sumE1 + xData;
                            sumE2 = sumE2 + yData;
                            sumF = sumF + Math.Pow(xData,2);
                        }
                        // XのMaxを取得しておく
                        if(xData > xMax)
                        {
                            xMax = xData;
                        }
                    }
                }

                // A line needs at least two points. Returning false makes btnCalcStart_Click show
                // message 105 and leaves m_IsCalculated false.
                if(CountA >= 2)
                {
                    // Least-squares line for the lower points, y = slope·x + bias, where x is the
                    // measured value and y the reference value. slope = (n·Σxy − Σx·Σy) / (n·Σx² −
                    // (Σx)²) and bias = (Σx²·Σy − Σxy·Σx) / (the same denominator). Example: the
                    // points (10,12) and (20,22) give slope 1.0 and bias 2.0.
                    AppData.UserRange.slope[0] = (CountA * sumA - sumB1 * sumB2) / (CountA * sumC - Math.Pow(sumB1,2));
                    AppData.UserRange.bias[0] = (sumC * sumB2 - sumA * sumB1) / (CountA * sumC - Math.Pow(sumB1,2));
                }
                else
                {
                    return(false);
                }
                // Fits the upper segment with the same formula as the lower one, using the upper
                // sums.
                if(CountB >= 2)
                {
                    // When CountB is below 2 and Use_X2 is off, slope[1] and bias[1] keep whatever
                    // values they had. Nothing later in this calculation uses them.
                    AppData.UserRange.slope[1] = (CountB * sumD - sumE1 * sumE2) / (CountB * sumF - Math.Pow(sumE1,2));
                    AppData.UserRange.bias[1] = (sumF * sumE2 - sumD * sumE1) / (CountB * sumF - Math.Pow(sumE1,2));
                }
                else
                {
                    // Without the switch point the upper sums are unused, so too few upper points
                    // is an error only when Use_X2 is on.
                    if(AppData.UserRange.Use_X2)
                    {
                        return(false);
                    }
                }

                // X2補正計算(X2補正時		1は意味無し)
                double dLn0;
                double dLn1;

                // Replaces the upper fit with a line joined to the lower line at X2, so the two
                // segments meet there.
                if(AppData.UserRange.Use_X2)
                {
                    // dLn0 is the lower line's value at X2, and dLn1 is the upper fit's value at
                    // the largest measured point.
                    dLn0 = AppData.UserRange.slope[0] * X2 + AppData.UserRange.bias[0];
                    dLn1 = AppData.UserRange.slope[1] * xMax + AppData.UserRange.bias[1];

                    // The new upper line passes through (X2, dLn0) and (xMax, dLn1). Example:
                    // lower 1.0·x + 2, X2 = 50, upper fit 1.2·x − 5, xMax = 90 give dLn0 = 52,
                    // dLn1 = 103, slope = 51/40 = 1.275 and bias = 52 − 63.75 = −11.75.
                    AppData.UserRange.slope[1] = (dLn1 - dLn0) / (xMax - X2);
                    AppData.UserRange.bias[1] = dLn0 - AppData.UserRange.slope[1] * X2;
                }

                return(true);
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":Calc_SlopeBias:" + ex.Message);
                // An exception also gives false, which leads to message 105 in the caller.
                return(false);
            }
        }

        /// <summary>
        /// 傾き、切片から予想値を求める
        /// </summary>
        private void Calc_Expectancy()
        {
            
            // Needs the slope and bias that Calc_SlopeBias has just stored. Use_X2 and X2 are
            // worked out again in the same way, so each point is placed in the same segment as in
            // the fit.
            try
            {
                double X2;

                // X2
                if(AppData.UserRange.Use_X2)
                {
                    X2 = AppData.CD6Data.D3_User[(DEF.ADR.BL21_USER.ADR_SIZE * (m_UserNo - 1)) + DEF.ADR.BL21_USER.ADR5_X2] / 10.0d;
                }
                else
                {
                    X2 = 9999;
                }

                for(short i = 0;i < MAX_NO;i ++)
                {
                    // The same tenths-to-value conversion as in the fit, so blank −1 entries
                    // become −0.1 and are skipped.
                    double xData = AppData.UserRange.Value_Measure[i] / 10.0d;
                    double yData = AppData.UserRange.Value_Base[i] / 10.0d;
                    
                    if(xData >= 0 && yData >= 0)
                    {
                        // Same boundary as in Calc_SlopeBias. The result is stored in tenths via
                        // Math.Round, e.g. 1.3·80 − 15 = 89.0 → 890. Rows left out of the fit get
                        // −1 so they show blank.
                        if(xData >= X2)
                        {
                            // With the corrected upper line, a point exactly at X2 gives the same
                            // value as the lower line.
                            double Ans = xData * AppData.UserRange.slope[1] + AppData.UserRange.bias[1];
                            AppData.UserRange.Value_Expectancy[i] = (short)(Math.Round(Ans * 10));
                        }
                        else
                        {
                            double Ans = (xData * AppData.UserRange.slope[0]) + AppData.UserRange.bias[0];
                            AppData.UserRange.Value_Expectancy[i] = (short)(Math.Round(Ans * 10));
                        }
                    }
                    else
                    {
                        // Rows missing either value are given the blank marker.
                        AppData.UserRange.Value_Expectancy[i] = -1;
                    }
                }
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":Calc_Expectancy:" + ex.Message);
            }
        }

        /// <summary>
        /// 各Y-X項目に書き込むための数値を作る
        /// </summary>
        private void Calc_Y_Value()
        {
            // Selects the slope/bias pair: 0 for the lower line, or 1 for the upper line when the
            // switch point is used.
            int CalcIndex = 0;

            try
            {
                if(AppData.UserRange.Use_X2)
                {
                    CalcIndex = 1;
                }

                // Y1 always uses the lower line. Y2 and Y3 use the upper line only when the switch
                // point is on. Because the upper line is pinned to the lower line at X2, Y2
                // matches the lower line at X2 up to rounding. These writes change only
                // AppData.CD6Data; the device receives them in btnRegist_Click.
                AppData.CD6Data.D3_User[(DEF.ADR.BL21_USER.ADR_SIZE * (m_UserNo - 1)) + DEF.ADR.BL21_USER.ADR1_Y1] 
                    = Calc_Y_Value_Job(AppData.CD6Data.D3_User[(DEF.ADR.BL21_USER.ADR_SIZE * (m_UserNo - 1)) + DEF.ADR.BL21_USER.ADR0_X1],0);
                // X2 is read from the device image itself, the same value the fit used as the
                // switch point.
                AppData.CD6Data.D3_User[(DEF.ADR.BL21_USER.ADR_SIZE * (m_UserNo - 1)) + DEF.ADR.BL21_USER.ADR2_Y2] 
                    = Calc_Y_Value_Job(AppData.CD6Data.D3_User[(DEF.ADR.BL21_USER.ADR_SIZE * (m_UserNo - 1)) + DEF.ADR.BL21_USER.ADR5_X2],CalcIndex);
                // Y3 uses the same line as Y2, evaluated at X3.
                AppData.CD6Data.D3_User[(DEF.ADR.BL21_USER.ADR_SIZE * (m_UserNo - 1)) + DEF.ADR.BL21_USER.ADR3_Y3] 
                    = Calc_Y_Value_Job(AppData.CD6Data.D3_User[(DEF.ADR.BL21_USER.ADR_SIZE * (m_UserNo - 1)) + DEF.ADR.BL21_USER.ADR6_X3],CalcIndex);
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":Calc_Y_Value:" + ex.Message);
            }
        }

        /// <summary>
        /// 各Y-X項目に書き込むための数値を作る
        /// </summary>
        /// <param name="P_X">X値</param>
        /// <param name="P_Pos">傾きデータのインデックス値</param>
        /// <returns>Y値</returns>
        private ushort Calc_Y_Value_Job(ushort P_X,int P_Pos)
        {
            // Returned as 0 if the calculation throws.
            ushort RetVal = 0;
            
            try
            {
                // X and the result are both in tenths. Example: X 500 with slope 1.0 and bias 2.0
                // gives 52.0 → 520.
                double wX = P_X / 10.0d;

                double wY = wX * AppData.UserRange.slope[P_Pos] + AppData.UserRange.bias[P_Pos];

                // Rounded to the nearest tenth, e.g. 51.96 gives 519.6, which rounds to 520.
                RetVal = (ushort)(Math.Round(wY * 10));

                return(RetVal);
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":Calc_Y_Value_Job:" + ex.Message);
                return(RetVal);
            }
        }

        /// <summary>
        /// 表初期化
        /// </summary>
        private void dgvInput_Init()
        {
            // Called once from the Load handler; calling it again would add another MAX_NO rows.
            try
            {
                // カラム名付加
                dgvInput.Columns[0].HeaderText = lblDgvDummy_No.Text;
                // Header texts come from the hidden labels, which Translate has already processed.
                dgvInput.Columns[1].HeaderText = lblDgvDummy_Base.Text;
                dgvInput.Columns[2].HeaderText = lblDgvDummy_Measure.Text;
                dgvInput.Columns[3].HeaderText = lblDgvDummy_Expectancy.Text;

                //header部フォントサイズ変更
                dgvInput.ColumnHeadersDefaultCellStyle.Font = lblDgvDummy_Measure.Font;

                // Row追加処理
                for(short i = 0;i < MAX_NO;i ++)
                {
                    // The row count is fixed to MAX_NO here. Every loop indexes dgvInput[x, i] for
                    // i < MAX_NO and relies on this, so adding and deleting rows is switched off
                    // once they exist.
                    dgvInput.Rows.Add(new object[]{"","","","",});
                }

                // Turned off after the rows are added, which also removes the extra new-row line
                // the grid shows while adding is allowed.
                dgvInput.AllowUserToAddRows = false;
                dgvInput.AllowUserToDeleteRows = false;
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":dgvInput_Init:" + ex.Message);
            }
        }

        /// <summary>
        /// datagridview表示処理
        /// </summary>
        private void dgvInput_Disp()
        {
            // No is written with the format "0 ", so row 0 shows "1 ". Stored tenths are shown
            // with one decimal (123 → "12.3"), and negatives become empty cells. Expected values
            // appear only after a successful calculation.
            try
            {
                //--------------------
                // 表示
                //--------------------
                for(short i = 0;i < MAX_NO;i ++)
                {
                    // no
                    dgvInput[0,i].Value = (i + 1).ToString("0 ");
                    // 基準値
                    if(AppData.UserRange.Value_Base[i] < 0)
                    {
                        // A blank cell here is what GetAllData_fromChart_Job and dgvInput_CheckJob
                        // read back as −1.
                        dgvInput[1,i].Value = "";
                    }
                    else
                    {
                        dgvInput[1,i].Value = GetDouble(AppData.UserRange.Value_Base[i]).ToString("0.0");
                    }
                    // 測定値
                    if(AppData.UserRange.Value_Measure[i] < 0)
                    {
                        dgvInput[2,i].Value = "";
                    }
                    else
                    {
                        dgvInput[2,i].Value = GetDouble(AppData.UserRange.Value_Measure[i]).ToString("0.0");
                    }
                    // 予想値
                    if(AppData.UserRange.Value_Expectancy[i] < 0)
                    {
                        dgvInput[3,i].Value = "";
                    }
                    else
                    {
                        // Stored expected values are kept even when the flag is false, and they
                        // reappear as soon as a calculation succeeds.
                        if(m_IsCalculated)
                        {
                            dgvInput[3,i].Value = GetDouble(AppData.UserRange.Value_Expectancy[i]).ToString("0.0");
                        }
                        else
                        {
                            dgvInput[3,i].Value = "";
                        }
                    }
                }

            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":dgvInput_Disp:" + ex.Message);
            }
        }

        /// <summary>
        /// ファイルメニュー作成
        /// </summary>
        private void Init_FileMenu()
        {
            // Runs once in the Load handler after Translate, so the menu texts are taken already
            // translated.
            try
            {
                #region フォームデザイン
                //ツールストリップを作る
                mnuFile = new MenuStrip();

                //フォームにツールストリップを結合する
                this.SuspendLayout();
                mnuFile.SuspendLayout();
            
                //ファイルメニューを作る
                ToolStripMenuItem menuFile = new ToolStripMenuItem();
					
                // ファイル
                menuFile.Text = lblMenuDummy_File.Text;
                // The menu is built in code with texts from hidden labels, so translated texts are
                // used. Shortcuts are Ctrl+O and Ctrl+S.
                mnuFile.Items.Add(menuFile);
			
                // 読み込み
                ToolStripMenuItem openMenuItem = new ToolStripMenuItem();
                openMenuItem.Text = lblMenuDummy_Open.Text;
                openMenuItem.ShortcutKeys = ((Keys)((Keys.O|Keys.Control)));
                openMenuItem.ShowShortcutKeys = true;
                // The Open and Save handlers use their own file dialogs and do not depend on the
                // per-user file.
                openMenuItem.Click += new EventHandler(openMenuItem_Click);
                menuFile.DropDownItems.Add(openMenuItem);

                // 保存
                ToolStripMenuItem saveMenuItem = new ToolStripMenuItem();
                saveMenuItem.Text = lblMenuDummy_Save.Text;
                saveMenuItem.ShortcutKeys = ((Keys)((Keys.S|Keys.Control)));
                saveMenuItem.ShowShortcutKeys = true;
                saveMenuItem.Click += new EventHandler(saveMenuItem_Click);
                menuFile.DropDownItems.Add(saveMenuItem);

                // Added to the form after the designer's controls, and set as MainMenuStrip so the
                // Ctrl shortcuts reach it.
                this.Controls.Add(mnuFile);
                this.MainMenuStrip = mnuFile;
                mnuFile.ResumeLayout(false);
                mnuFile.PerformLayout();
                this.ResumeLayout(false);
                this.PerformLayout();
                #endregion
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":Init_FileMenu:" + ex.Message);
            }
        }

        /// <summary>
        /// 		EEPROMイメージの更新
        /// </summary>
        private void SetEEPROMImage(System.Windows.Forms.Control P_Ctrl)
        {
            // Runs on every Leave, including for buttons and the checkbox. INPCHK acts on P_Ctrl
            // together with the InpParm table for this user.
            try
            {
                // InpParm ties each text box by name to an offset in this user's D3_User block.
                // The whole image is saved to the EEPROM file after every leave.
                INPCHK.SetEEPROMImage(InpParm,this,P_Ctrl,m_UserNo,ref m_IsChanged);
                // Together with the redraw in common_Leave, the left side is redrawn twice per
                // Leave. The EEPROM image file is then written under the application folder.
                DispJob_LeftSide();

                // 変更されたEEPROMイメージを書き込む
                PriveTro.PriveTroMain.XML.Save<t_CD6Data>(AppData.CD6Data,DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.CD6EEPROM_FILENAME,"CD-6通信ソフト",PriveTro.PriveTroMain.XML.ENCODING_SHIFT_JIS);
              
            
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":SetEEPROMImage:" + ex.Message);
            }
        }

        /// <summary>
        /// 入力値チェック
        /// <returns>正常:true、異常:false</returns>
        /// </summary>
        private bool ChkData()
        {
            // Reads the points straight from this user's D3_User block, in tenths as stored there.
            try
            {

                // X2の切り換え点を使用する場合、
                // X1<X2、 X2<X3であること
                // Y1<Y2、 Y2<Y3であること
                if(AppData.UserRange.Use_X2)
                {
                    // The points must be ordered only when the switch point is on. Equal
                    // neighbours pass, since the tests use >. Focus goes to X2 or Y2 because those
                    // are then the only editable boxes. x1..x3 are reused for the Y values below.
                    short x1 = (short)(AppData.CD6Data.D3_User[((m_UserNo - 1) * DEF.ADR.BL21_USER.ADR_SIZE) + DEF.ADR.BL21_USER.ADR0_X1]);
                    short x2 = (short)(AppData.CD6Data.D3_User[((m_UserNo - 1) * DEF.ADR.BL21_USER.ADR_SIZE) + DEF.ADR.BL21_USER.ADR5_X2]);
                    short x3 = (short)(AppData.CD6Data.D3_User[((m_UserNo - 1) * DEF.ADR.BL21_USER.ADR_SIZE) + DEF.ADR.BL21_USER.ADR6_X3]);

                    // X1<X2、 X2<X3であること
                    if(x1 > x2)
                    {
                        // Message 101 means X1 is above X2, 102 that X2 is above X3, 103 that Y1
                        // is above Y2, and 104 that Y2 is above Y3.
                        MSG.MessageBoxShow(101,Color.WhiteSmoke,MessageBoxButtons.OK);
                        txtX2.Focus();
                        return(false);
                    }

                    if(x2 > x3)
                    {
                        MSG.MessageBoxShow(102,Color.WhiteSmoke,MessageBoxButtons.OK);
                        txtX2.Focus();
                        return(false);
                    }

                    // Y1<Y2、 Y2<Y3であること
                    x1 = (short)(AppData.CD6Data.D3_User[((m_UserNo - 1) * DEF.ADR.BL21_USER.ADR_SIZE) + DEF.ADR.BL21_USER.ADR1_Y1]);
                    // The same three variables now hold Y1, Y2 and Y3 for the second pair of
                    // checks.
                    x2 = (short)(AppData.CD6Data.D3_User[((m_UserNo - 1) * DEF.ADR.BL21_USER.ADR_SIZE) + DEF.ADR.BL21_USER.ADR2_Y2]);
                    x3 = (short)(AppData.CD6Data.D3_User[((m_UserNo - 1) * DEF.ADR.BL21_USER.ADR_SIZE) + DEF.ADR.BL21_USER.ADR3_Y3]);
                    
                    if(x1 > x2)
                    {
                        MSG.MessageBoxShow(103,Color.WhiteSmoke,MessageBoxButtons.OK);
                        txtY2.Focus();
                        return(false);
                    }

                    if(x2 > x3)
                    {
                        MSG.MessageBoxShow(104,Color.WhiteSmoke,MessageBoxButtons.OK);
                        txtY2.Focus();
                        return(false);
                    }
                }

                // Without the switch point there is nothing to check.
                return(true);
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":ChkData:" + ex.Message);
                return(false);
            }
        }

        /// <summary>
        /// 左側表示
        /// </summary>
        private void DispJob_LeftSide()
        {
            // Called after nearly every change. It redraws the grid, the result labels, the
            // checkbox and the X2/Y2 edit state from AppData and m_IsCalculated.
            try
            {
                // データ表示
                dgvInput_Disp();

                // 傾きと切片表示
                if(m_IsCalculated)
                {
                    // Four decimals, e.g. 1.275 is shown as "1.2750".
                    lblCalcResult_a1.Text = AppData.UserRange.slope[0].ToString("0.0000");
                    lblCalcResult_b1.Text = AppData.UserRange.bias[0].ToString("0.0000");

                    if(AppData.UserRange.Use_X2)
                    {
                        lblCalcResult_a2.Text = AppData.UserRange.slope[1].ToString("0.0000");
                        lblCalcResult_b2.Text = AppData.UserRange.bias[1].ToString("0.0000");

                        pnlResult2.Visible = true;
                    }
                    else
                    {
                        pnlResult2.Visible = false;
                    }
                }
                else
                {
                    // All four labels are blanked, including the second panel's, so no old result
                    // stays visible after a reset.
                    lblCalcResult_a1.Text = "";
                    lblCalcResult_b1.Text = "";
                    lblCalcResult_a2.Text = "";
                    lblCalcResult_b2.Text = "";

                    // Before calculation, the second result panel is shown empty whenever the
                    // switch point is on.
                    pnlResult2.Visible = AppData.UserRange.Use_X2;
                }

                // 入力項目全体
                DispAllInputObj();
                // Setting Checked raises CheckedChanged only when the value actually changes. The
                // handler writes the same value back to Use_X2 and calls this method again, where
                // Checked no longer changes, so the recursion stops after one level.
                chkUse_X2.Checked = AppData.UserRange.Use_X2;

                // Only X2 and Y2 are made editable; X1, X3, Y1 and Y3 stay read-only as set in the
                // designer.
                if(AppData.UserRange.Use_X2)
                {
                    // Cyan marks the two boxes the user may edit while the switch point is used.
                    txtX2.BackColor = Color.Cyan;
                    txtX2.ReadOnly = false;
                    txtY2.BackColor = Color.Cyan;
                    txtY2.ReadOnly = false;
                }
                else
                {
                    // LightGray with ReadOnly locks X2 and Y2 again when the switch point is off.
                    txtX2.BackColor = Color.LightGray;
                    txtX2.ReadOnly = true;
                    txtY2.BackColor = Color.LightGray;
                    txtY2.ReadOnly = true;

                }
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":DispJob_LeftSide:" + ex.Message);
            }
        }

        /// <summary>
        /// 値をデータからDouble値に切り替える
        /// </summary>
        /// <param name="P_Val">実際の値</param>
        /// <returns>Double値</returns>
        private double GetDouble(short P_Val)
        {
            // Used only for display. Negative markers never reach it, because callers check for <
            // 0 first.
            try
            {
                // Converts tenths to a value, e.g. 123 → 12.3.
                return(P_Val / 10.0d);
            }
            catch
            {
                return(0);
            }
        }
   

        /// <summary>
        /// 例外処理付き表示処理
        /// </summary>
        private void DispAllInputObj()
        {
            try
            {
                // Every control found on the form is passed to INPCHK.DispJob with the InpParm
                // table and this user's number.
                System.Windows.Forms.Control[] ctls = PriveTro.PriveTroMain.WINDOWS.GetAllControls(this);
                foreach(System.Windows.Forms.Control ctl in ctls)
                {
                    INPCHK.DispJob(InpParm,this,ctl,m_UserNo);
                }
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":DispAllInputObj:" + ex.Message);
            }
        }

        /// <summary>
        /// CD-6からデータを読み込む
        /// </summary>
        private bool Read_CD6()
        {
            // Also called from btnCancel_Click, where its result is ignored.
            try
            {
                // Transfers ADR_SIZE entries of this user's D3_User block from offset 0. It
                // differs from Write_CD6 only in the first argument.
                SerialIF.AddQueue(clsSerialIF.QUEUE.RECV,1,"D3_User",m_UserNo,0,(short)DEF.ADR.BL21_USER.ADR_SIZE);
                // The Load handler closes the form when this is false.
                return(SerialIF.CD6IF());
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":Read_CD6:" + ex.Message);
                return(false);
            }

        }

        /// <summary>
        /// CD-6にデータを書き込む
        /// </summary>
        private bool Write_CD6()
        {
            try
            {
                // Sends the same block range that Read_CD6 receives, with the Y values that
                // Calc_Y_Value stored.
                SerialIF.AddQueue(clsSerialIF.QUEUE.TRANS,1,"D3_User",m_UserNo,0,(short)DEF.ADR.BL21_USER.ADR_SIZE);
                return(SerialIF.CD6IF());
            }
            catch(System.Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":Write_CD6:" + ex.Message);
                // btnRegist_Click ignores this result, so a failed send is only visible in the log
                // if an exception occurred.
                return(false);
            }
        }


	}
}
