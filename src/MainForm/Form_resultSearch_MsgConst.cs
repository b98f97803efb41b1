/*
 * Maps the result-search screen's message codes to their texts and levels in the base constructor.
 * The date-range checks, the empty search result and the photo-report limit use level 4, and the
 * mail-resend notices use level 2. The derived class only calls the base, so constructing it runs
 * every registration below. Each entry is added and then filled through the indexer, so an entry's
 * three lines must stay in that order.
 */
using VeltaRel.Global;

namespace AlcRecLang.MainForm
{
    /// <summary>
    /// Form_resultSearch_Langで使用するメッセージのエラーコードを宣言するクラスです。
    /// </summary>
    public class Form_resultSearch_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 日付の範囲が未来から過去に設定されています。 4
        /// </summary>
        public const int SELECT_REVERSE_DATE = 95101014;

        /// <summary>
        /// 日付の範囲が未来の日付に設定されています。 4
        /// </summary>
        public const int SELECT_FUTURE_DATE = 95101024;

        /// <summary>
        /// 日付の範囲が保存期間以前に設定されています。 4
        /// </summary>
        public const int SELECT_TOOOLD_DATE = 95101034;
        
        /// <summary>
        /// 検索対象の測定結果がありませんでした。
        /// </summary>
        public const int NOTHING_SEARCH_MESDATA_MONITOR = 95102014;

        /// <summary>
        /// 写真付き帳票出力上限数の告知
        /// </summary>
        public const int PRINTINFO_SEARCH_SQUEEZE_CONDITION = 95102024;
        
        /// <summary>
        /// 表示されているデータに再送対象がなかったときに出す
        /// </summary>
        public const int NOTHING_RESEND_MESDATA_MONITOR = 95102032;
        
        /// <summary>
        /// 表示されている結果を送りますか？
        /// </summary>
        public const int MAIL_RESEND_COUNT_CONFIRM = 95102042;

        /// <summary>
        /// 表示されているデータに再送処理を実行した結果
        /// </summary>
        public const int MAIL_RESEND_SELECTED_COUNT =95102052;
        
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Form_resultSearch_MsgConst_Base()
        {
            // The date-range texts have no placeholders, so callers pass no arguments for them.
            _msgDic.Add(SELECT_REVERSE_DATE, new MsgRecordObject()); 
            _msgDic[SELECT_REVERSE_DATE].msg = "日付の範囲が未来から過去に設定されています。";
            _msgDic[SELECT_REVERSE_DATE].lv = 4;

            _msgDic.Add(SELECT_FUTURE_DATE, new MsgRecordObject()); 
            _msgDic[SELECT_FUTURE_DATE].msg = "日付の範囲が未来の日付に設定されています。";
            _msgDic[SELECT_FUTURE_DATE].lv = 4;

            _msgDic.Add(SELECT_TOOOLD_DATE, new MsgRecordObject()); 
            _msgDic[SELECT_TOOOLD_DATE].msg = "日付の範囲が保存期間よりも前の日付に設定されています。";
            _msgDic[SELECT_TOOOLD_DATE].lv = 4;

            _msgDic.Add(NOTHING_SEARCH_MESDATA_MONITOR, new MsgRecordObject()); 
            _msgDic[NOTHING_SEARCH_MESDATA_MONITOR].msg = "検索対象の測定結果がありませんでした。";
            _msgDic[NOTHING_SEARCH_MESDATA_MONITOR].lv = 4;

            _msgDic.Add(PRINTINFO_SEARCH_SQUEEZE_CONDITION, new MsgRecordObject()); 
            // The limit of 3000 exists only inside this text; nothing in this class links it to a
            // number a caller checks.
            _msgDic[PRINTINFO_SEARCH_SQUEEZE_CONDITION].msg = "表示されている測定結果が3000件を超えているため、条件による絞込みを行ってください。";
            _msgDic[PRINTINFO_SEARCH_SQUEEZE_CONDITION].lv = 4;

            _msgDic.Add(NOTHING_RESEND_MESDATA_MONITOR, new MsgRecordObject()); 
            _msgDic[NOTHING_RESEND_MESDATA_MONITOR].msg = "送信する測定結果がありません。";
            _msgDic[NOTHING_RESEND_MESDATA_MONITOR].lv = 2;


            // Takes one argument, the count: with 25, the first line reads 25件の測定結果を送信します。 The
            // \r\n pairs split the text into lines, with a blank line before the closing question.
            _msgDic.Add(MAIL_RESEND_COUNT_CONFIRM, new MsgRecordObject()); 
            _msgDic[MAIL_RESEND_COUNT_CONFIRM].msg = "{0}件の測定結果を送信します。\r\n送信処理に時間がかかる場合があります。\r\n送信中は他の操作はできません。\r\n\r\nよろしいですか？";
            _msgDic[MAIL_RESEND_COUNT_CONFIRM].lv = 2;

            _msgDic.Add(MAIL_RESEND_SELECTED_COUNT, new MsgRecordObject()); 
            // Takes three arguments in order: a leading text, the total and the number sent. With
            // 10 and 8 as the last two, the second line reads 10件中8件を送信しました。
            _msgDic[MAIL_RESEND_SELECTED_COUNT].msg = "{0}画面選択測定結果メール再送処理\r\n{1}件中{2}件を送信しました。";
            _msgDic[MAIL_RESEND_SELECTED_COUNT].lv = 2;
        }
    }


    /// <summary>
    /// Form_resultSearch_Langで使用するメッセージを宣言するクラスです。
    /// </summary>
    public class Form_resultSearch_MsgConst : Form_resultSearch_MsgConst_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Form_resultSearch_MsgConst()
            : base()
        {
              
        }
    }

}
