using System;
using PriveTro;

namespace CD6SettingTool
{
    /// <summary>定数クラス</summary>
    public static partial class DEF
    {
        /// <summary>
        /// Message codes for frmMessageBox, which fetches a caption and two text lines for the code
        /// in the current language through MULT_MSG.GetMessage. Only the number reaches that
        /// lookup, so a value must match the key in the message data, and changing a value changes
        /// which text is shown. The leading zeros are only for alignment. C# has no octal literals,
        /// so 0100 is decimal 100 and 0008 is 8. Codes 1 to 53 cover file errors and field-range
        /// checks, and 100 upward cover device and file-output messages. 54 to 99 are not assigned
        /// here. The type is Int16 to match the frmMessageBox constructor, so a code cannot exceed
        /// 32767. Where a text contains {0}, it needs the limit value filled in before it is shown.
        /// </summary>
        public static class MSG
        {
            //内部エラーです。
            public const Int16 MSG0001 = 0001;
            //ファイルの読み取りに失敗しました。
            public const Int16 MSG0002 = 0002;
            // アプリを終了します。
            public const Int16 MSG0003 = 0003;
            //ファイルの作成に失敗しました。
            public const Int16 MSG0004 = 0004;
            //ファイルの追記に失敗しました。
            public const Int16 MSG0005 = 0005;
            //ファイルの書き込みに失敗しました。
            public const Int16 MSG0006 = 0006;
            // メッセージファイルがありません。
            public const Int16 MSG0007 = 0007;
            //編集できるEANの最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0008 = 0008;
            //編集できるPLUコードの最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0009 = 0009;
            //編集できるIngredient Noの最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0010 = 0010;
            //編集できるLabel Formatの最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0011 = 0011;
            //編集できるNutrition Factsの最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0012 = 0012;
            //編集できるPriceの最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0013 = 0013;
            //編集できるBarcode Typeの最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0014 = 0014;
            //編集できるItem Typeの最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0015 = 0015;
            //編集できるLiquid Itemの最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0016 = 0016;
            //編集できるLocalの最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0017 = 0017;
            //編集できるSub DeptのBit1~Bit8の値は0mm~25200mmを指定します。
            public const Int16 MSG0018 = 0018;
            //編集できるSub DeptのBit9~Bit6の値は0S~63Sを指定します。
            public const Int16 MSG0019 = 0019;
            //編集できるSub DeptのBit13~Bit16の値は0から15を指定します。
            public const Int16 MSG0020 = 0020;
            //編集できるMaximum Wtの最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0021 = 0021;
            //編集できるNA Codeの最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0022 = 0022;
            //編集できるExtra Messageの最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0023 = 0023;
            //編集できるLabel Format2の最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0024 = 0024;
            //編集できるPassword1の最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0025 = 0025;
            //編集できるPassword2の最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0026 = 0026;
            //編集できるInverval検索時間hourの最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0027 = 0027;
            //編集できるMode Flagsの値は0x0000~0x7fffを指定します。
            public const Int16 MSG0028 = 0028;
            //編集できるPrice Sync Idの最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0029 = 0029;
            //編集できるDisc Typeの最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0030 = 0030;
            //編集できるDisc Wtの最小値は{0}なので、それ以上の値を指定してください。
            public const Int16 MSG0031 = 0031;
            //編集できるDisc Wtの最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0032 = 0032;
            //編集できるDisc Timeの最小値は{0}なので、それ以上の値を指定してください。
            public const Int16 MSG0033 = 0033;
            //編集できるDisc Timeの最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0034 = 0034;
            //編集できるBarcode Incの最小値は{0}なので、それ以上の値を指定してください。
            public const Int16 MSG0035 = 0035;
            //編集できるBarcode Incの最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0036 = 0036;
            //編集できるParameter付きPLUコードの最小値は{0}なので、それ以上の値を指定してください。
            public const Int16 MSG0037 = 0037;
            //編集できるInterval Timeの最小値は{0}なので、それ以上の値を指定してください。
            public const Int16 MSG0038 = 0038;
            //編集できるParameter付きPLUコードの最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0039 = 0039;
            //編集できるInterval Timeの最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0040 = 0040;
            //編集できるDisc%の最小値は{0}なので、それ以上の値を指定してください。
            public const Int16 MSG0041 = 0041;
            //編集できるDisc%の最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0042 = 0042;
            //編集できるDisc Priceの最小値は{0}なので、それ以上の値を指定してください。
            public const Int16 MSG0043 = 0043;
            //編集できるDisc Priceの最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0044 = 0044;
            //編集できるDisc Periodの最小値は{0}なので、それ以上の値を指定してください。
            public const Int16 MSG0045 = 0045;
            //編集できるDisc Periodの最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0046 = 0046;
            //編集できるDisc Start時の最小値は{0}なので、それ以上の値を指定してください。
            public const Int16 MSG0047 = 0047;
            //編集できるDisc Start時の最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0048 = 0048;
            //編集できるDisc Start分の最小値は{0}なので、それ以上の値を指定してください。	
            public const Int16 MSG0049 = 0049;
            //編集できるDisc Start分の最大値は{0}なので、それ以下の値を指定してください。
            public const Int16 MSG0050 = 0050;
            //形式が正しくないためデータが不正です。
            public const Int16 MSG0051 = 0051;
            //不正な値が読み込まれました。
            public const Int16 MSG0052 = 0052;
            //編集できるBit1~Bit2の値は0d~3dを指定します。
            public const Int16 MSG0053 = 0053;
            //機器にある以下のデータを変更しますか？
            public const Int16 MSG0100 = 0100;
            //機器からのデータ取り込みに失敗しました。
            public const Int16 MSG0101 = 0101;
            //機器に書き込みのコマンドを送信しました。
            public const Int16 MSG0102 = 0102;
            //書き込みデータチェック
            public const Int16 MSG0103 = 0103;
            //機器に初期化コマンドを送信しました。
            public const Int16 MSG0104 = 0104;
            //ファイル保存に成功しました。
            public const Int16 MSG0105 = 0105;
            //ファイル出力に失敗しました。
            public const Int16 MSG0106 = 0106;
            /// <summary>
            /// Value 107. Like every code here, its wording comes from the message data for the
            /// selected language, not from this file.
            /// </summary>
            public const Int16 MSG0107 = 0107;
            //アプリを終了します。				
            public const Int16 MSG0108 = 0108;
            //初期化コマンドを送信してよろしいですか？
            public const Int16 MSG0109 = 0109;
            //本体より初期化コマンドに対する応答がありませんでした。
            public const Int16 MSG0110 = 0110;
            //機器に書き込むためのファイルを選択してください。
            public const Int16 MSG0111 = 0111;
            //データ取込処理が終わってからファイル出力の処理を行ってください。
            public const Int16 MSG0112 = 0112;
            //表は出力できません。ファイル(txt)を選択してください。
            public const Int16 MSG0113 = 0113;
            //表を出力するための保存先フォルダを選択してください。
            public const Int16 MSG0114 = 0114;
            //ファイル出力処理
            public const Int16 MSG0115 = 0115;
            //書き込み中にCD-6とのコネクションが切れた可能性があります。
            public const Int16 MSG0116 = 0116;
            //ポートが開けませんでした。
            public const Int16 MSG0117 = 0117;
        }
    }

}
