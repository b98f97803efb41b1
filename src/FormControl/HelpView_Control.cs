/*
 * Supplies the help view's text as a message table plus plain string constants. The message class
 * pairs three integer IDs with Japanese error texts at ERROR level, added to the inherited _msgDic
 * in its constructor. The derived class adds nothing and relies on the implicit base call. The
 * string class groups constants by screen in nested classes: common file names, report links,
 * support contact options and support contact details.
 */
using System.Windows.Forms;
using TDCore.Global;

namespace AlcRecLang.FormControl
{
    public class HelpView_Control_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// ファイルがフォルダ内に存在しない場合のメッセージ
        /// 〔メッセージレベル：［入力エラー］〕
        /// </summary>
        public const int HELP_NO_EXISTS_FILE_ERROR = 98201014;
        /// <summary>
        /// [サポートセンターへ連絡する]で必須入力チェックに失敗した場合のメッセージ
        /// 〔メッセージレベル：［入力エラー］〕
        /// </summary>
        public const int HELP_SUPPORT_MAIL_VALIDATION_ERROR = 98201024;

        /// <summary>
        /// [サポートセンターへ連絡する]で数値以外が入力されている場合のメッセージ
        /// 〔メッセージレベル：［入力エラー］〕
        /// </summary>
        public const int HELP_SUPPORT_MAIL_VALIDATION_NUMBER_ERROR = 98201034;

        /// <summary>
        /// インスタンスを初期化
        /// </summary>
        public HelpView_Control_MsgConst_Base()
        {
            // The missing-file text takes two arguments, {0} for the file and {1} for the path, so
            // it needs both values when formatted.
            this._msgDic.Add(HELP_NO_EXISTS_FILE_ERROR, new MsgRecordObject());
            this._msgDic[HELP_NO_EXISTS_FILE_ERROR].msg = "{0}ファイルがフォルダ内に存在しないため開けません。（パス：{1}）";
            this._msgDic[HELP_NO_EXISTS_FILE_ERROR].lv = (short)LogAlert.ERROR;

            this._msgDic.Add(HELP_SUPPORT_MAIL_VALIDATION_ERROR, new MsgRecordObject());
            // {0} names the required field that was left empty.
            this._msgDic[HELP_SUPPORT_MAIL_VALIDATION_ERROR].msg = "{0}は必須入力です。";
            this._msgDic[HELP_SUPPORT_MAIL_VALIDATION_ERROR].lv = (short)LogAlert.ERROR;

            this._msgDic.Add(HELP_SUPPORT_MAIL_VALIDATION_NUMBER_ERROR, new MsgRecordObject());
            this._msgDic[HELP_SUPPORT_MAIL_VALIDATION_NUMBER_ERROR].msg = "数値以外が入力されています。";
            this._msgDic[HELP_SUPPORT_MAIL_VALIDATION_NUMBER_ERROR].lv = (short)LogAlert.ERROR;
        }
    }

    public class HelpView_Control_MsgConst : HelpView_Control_MsgConst_Base
    {
        /// <summary>
        /// インスタンスを初期化
        /// </summary>
        public HelpView_Control_MsgConst()
        {
        }
    }

    public class HelpView_Control_Lang
    {
        /// <summary>
        /// HELP_HTML, HELP_FAQ and GOCHUI_PDF hold bare file names with no folder, so a directory
        /// has to be joined to them before they can be opened.
        /// </summary>
        public class Common
        {
            public const string HELP_HTML = "Help_Main.html";
            public const string HELP_FAQ = "Help_FAQ.html";
            public const string BLANK = "about:blank";
            public const string GOCHUI_PDF = "ご注意ください!!.pdf";
            public const string HELP = "help";
            public const string KEIKOKU = "警告";
        }

        /// <summary>
        /// Declares no members.
        /// </summary>
        public class HelpMain
        {
        }

        public class HelpReport
        {
            public const string TYOHYO = "■関連帳票";
            public const string YUKOUSEI_KAKUNIN_TYOHYO = "有効性確認帳票";
            public const string ALCOHOL_HANNO_TYOSA = "アルコール反応調査票";
            public const string GOTYUI_KUDASAI = "測定前の注意点（15分ルール）";
        }

        public class HelpSupport
        {
            public const string SUPPORT_RENRAKU = "■サポートセンターへ連絡する";
            public const string DENWA_DE_RENRAKU = "電話でのお問い合わせ";
            public const string MAIL_DE_RENRAKU = "メールでのお問い合わせ";
        }

        public class HelpSupportInfo
        {
            public const string DENWA_DE_RENRAKU = "■電話でのお問い合わせ";
            /// <summary>
            /// Breaks lines with a bare \n rather than \r\n, as do the other multi-line strings in
            /// this nested class.
            /// </summary>
            public const string KAKINAIYO = "下記内容を確認してお電話いただけると、\n迅速に対応することができます。";
            /// <summary>
            /// The \n separators give four numbered lines: date and time of occurrence, how often
            /// it happens, operating system, and security software in use.
            /// </summary>
            public const string RENRAKU_NAIYO = "1.　発生日時\n2.　発生頻度\n3.　使用OS\n4.　使用セキュリティソフト";
            public const string ALC_PRO_2 = "お使いのALC-PROⅡ：";
            public const string ALC_REC = "お使いのALC-Rec：";
            public const string SUPPORT_CENTER = "サポートセンター";
            public const string DENWA_BANGO = "0120-000-000";
            public const string UKETSUKE_JIKAN = "受付時間";
            public const string UKETSUKE_NAIYO = "平日 9：00～18：00";
            public const string UKETSUKE_TYUUI = "土、日、祝日、年末年始は\n休業させていただきます。";
        }
    }
}
