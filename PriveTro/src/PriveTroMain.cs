using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

/// <summary>
/// 共通クラスライブラリ
/// 
/// すべての静的メソッド、メンバ変数は
/// すべて PriveTroMain からアクセスすること。
/// 
/// 使用方法
///   PriveTroMain.WINDOWS.xxxx();
///   PriveTroMain.Log.xxxx();
/// </summary>
namespace PriveTro
{
    /// <summary>
    /// The static constructor runs once, on the first access to any member, and creates one shared
    /// instance of each helper.
    /// </summary>
    public static class PriveTroMain
    {
        // ############ プロジェクト ############

        // 使用を許可するプロジェクトの名前
        private const string myProjectName = "CD6SettingTool";


        // ############ クラスメンバ変数 ############

        /// <summary>
        /// ウィンドウを操作できるクラス
        /// </summary>
        public static clsLibWindowCtrl WINDOWS;

        /// <summary>
        /// XMLを操作できるクラス
        /// </summary>
        public static clsLibXML XML;

        /// <summary>
        /// QUEUEを操作できるクラス
        /// </summary>
        public static clsLibQueue Queue;

        /// <summary>
        /// Logを操作できるクラス
        /// </summary>
        public static clsLibLogFile Log;
        
        /// <summary>
        /// コントロールのメッセージの
        /// 多国語対応を行うクラス
        /// </summary>
        public static clsLibMultiLanguage_Controls MULT_CTRL;

        /// <summary>
        /// メッセージの多国語対応を行うクラス
        /// </summary>
        public static clsLibMultiLanguage_Message MULT_MSG;

        /// <summary>
        /// static のコンストラクタ
        /// PriveTroMain が 初めて呼び出された時に処理される
        /// </summary>
        static PriveTroMain()
        {
            //クラスを実体化する
            WINDOWS     = new clsLibWindowCtrl();
            XML         = new clsLibXML();
            Queue       = new clsLibQueue();
            Log         = new clsLibLogFile();
            MULT_CTRL   = new clsLibMultiLanguage_Controls();
            MULT_MSG    = new clsLibMultiLanguage_Message();


            // 呼出し元の名前チェック
            StackTrace mySt = new StackTrace(false);
            String pjName = mySt.ToString();
            // This is a plain substring match against the whole trace text. The helpers above are
            // already created whichever way the check goes.
            if (pjName.IndexOf(myProjectName) >= 0)
            {
                return;
            }

            // 許可されたプロジェクト以外はＤＬＬ使用禁止
            MessageBox.Show("ライブラリToaLibは使用できません"
                            , "ライセンスエラー");

        }

    }

}
