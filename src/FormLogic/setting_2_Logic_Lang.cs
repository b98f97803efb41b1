/*
 * Provides the Japanese captions for a settings screen covering alcohol-level stages, sound
 * playback, blood-pressure and pulse judgement, and guidance messages, as const strings grouped by
 * control kind. The groups follow the other setting classes and add DropDownText for list entries.
 * Values are plain literals with no format placeholders, so any number or unit shown beside them
 * comes from the caller. As with all consts, an edit needs the callers rebuilt.
 */
namespace AlcRecLang.FormLogic
{
    public class setting_2_Logic_Lang
    {
        /// <summary>
        /// タイトル文言
        /// </summary>
        public class Title
        {
            public const string ARUKORU_SUCHI = "アルコール数値";
            public const string ONSEIFAIRU_SAISEI = "音声ファイルの再生";
            public const string KETSUATSU_MYAKUHAKU_SUUCHI = "血圧・脈拍数値";
            public const string KETSUATSU_SUUCHI = "血圧数値";
            public const string MYAKUHAKU_SUUCHI = "脈拍数値";
            public const string KETSUATSUSOKUTEIKEKKANO_HANTEI = "血圧測定結果の判定";
            public const string ARUKORU_KENTIZINO_GAIDANSU_HYOUZI = "アルコール検知時のガイダンスメッセージ";
         }

        /// <summary>
        /// サブタイトル文言
        /// </summary>
        public class SubTitle
        {
            public const string DANKAI_SUCHI = "段階の数値";
            public const string ARUKORU_ONSEI = "アルコール測定時の音声";
            public const string MAILJUSHIN_ONSEI = "メール受信時の音声";
            public const string KIJUNCHI = "基準値";
            public const string HEIKINCHI = "平均値";
            public const string HANIGAIKEKKANO_OSHIRASE = "範囲外結果のお知らせ";
        }

        /// <summary>
        /// ラベル文言
        /// </summary>
        public class LabelCaption
        {
            public const string HANTEI_DANKAI = "判定の段階";
            public const string HANTEI_LEVEL_DANKAI = "判定レベル段階";
            public const string HANTEI_LEVEL_MEISYO = "判定レベル名称";
            public const string AKAOBI_HANTEILEVEL = "赤帯表示を行う判定レベル";
            /// <summary>
            /// Starts with 以上 and has no number or leading space; any threshold shown with it, or
            /// with IJOUKARA_SAISEI and IZYOKARA_HYOUZI, is not part of these strings.
            /// </summary>
            public const string IJOU = "以上";
            public const string IJOUKARA_SAISEI = "以上から再生";
            public const string SAIKOU_KETSUATSU = "最高血圧";
            public const string SAITEI_KETSUATSU = "最低血圧";
            /// <summary>
            /// The unit keeps its full-width parentheses, so it can sit beside a number without
            /// extra brackets being added.
            /// </summary>
            public const string MMHG = "（mmHg）";
            public const string KOUKETSUATSU = "高血圧";
            public const string SEIJOUIKI = "正常域";
            public const string HEIKINWO_MOTOMERUKIKAN = "平均を求める期間";
            public const string KYOYOUHANI = "許容範囲";
            public const string SEIJOUHANI = "正常範囲";
            public const string HANTEI_HOUHOU = "判定方法";
            public const string OTOWONARASU_TIMING = "音を鳴らすタイミング";
            public const string HEIKIN_SANSYUTSUNI_SHIYOUSURU_DATA = "平均算出に使用するデータ";
            /// <summary>
            /// Only a full-width wave dash, with no spaces around it.
            /// </summary>
            public const string NAMISEN = "～";
            public const string KETSUATSU_KANRYOONNO_SAISEI = "血圧完了音の再生";
            public const string IZYOKARA_HYOUZI = "以上から表示";
            
        }

        /// <summary>
        /// チェックボックス文言
        /// </summary>
        public class CheckBoxCaption
        {
            public const string KEIKOKUON_SAISEI = "警告音（アルコール検出時）の再生";            
            public const string KEIKOKUON_HANTEI_HANIGAI_SAISEI = "警告音（判定範囲外）の再生";
            public const string KETSUATSU_SOKUTEIZINO_ONSEI = "血圧測定時の音声";
            public const string KANRYOUON_SAISEI = "完了音の再生";
            public const string TESTON_SAISEI = "テスト測定音の再生";
            public const string MAILON_SAISEI = "メール受信音の再生";
            /// <summary>
            /// The slash is part of the text; the same 未測定理由登録/変更 wording appears in
            /// setting_3_Logic_Lang.CheckBoxCaption.ALCPRO_SOKUTEI_MAIL, so the two should be kept
            /// aligned.
            /// </summary>
            public const string MISOKUTEI_MAILON_SAISEI = "未測定理由登録/変更メール受信音の再生";
            public const string MYAKUHAKUWO_HANTEITOSHITE_SHIYOSURU = "脈拍を判定として使用する";
            public const string HANTEICHIWOKOETAKEKKANI_IROWOTSUKERU = "判定値を超えた結果に色を付ける";
            public const string HANTEICHIWOKOETARA_OTOWONARASU = "判定値を超えたら音を鳴らす";
            public const string KONO_MESSEJIWO_SHIYOUSURU = "このメッセージを使用する";

        }
        /// <summary>
        /// プルダウン文言
        /// </summary>
        public class DropDownText
        {
            /// <summary>
            /// Unit words such as 段階, 日 and ％ are stored without a number, so the count or amount
            /// shown with them is joined on elsewhere.
            /// </summary>
            public const string DANKAI = "段階";
            public const string NICHI = "日";
            public const string PERCENT = "％";
            public const string SHIYOUSHINAI = "使用しない";
            /// <summary>
            /// The three judgement-method entries name averaging, the reference value, or both; the
            /// order a list shows them in is not set by this class.
            /// </summary>
            public const string HEIKINCHIDE_HANTEI = "平均値で判定";
            public const string KIJUNCHIDE_HANTEI = "基準値で判定";
            public const string KIJUNCHITO_HEIKINCHIDE_HANTEI = "基準値と平均値の両方で判定";
            public const string KETSUATSUSOKUTEIGO = "血圧測定後";
            public const string ARUKORUSOKUTEIGO = "アルコール測定後";
            /// <summary>
            /// The two data-source entries are independent strings; which one is chosen is decided
            /// outside this class.
            /// </summary>
            public const string SUBETENO_KETSUATSUKEKKA = "すべての血圧測定結果";
            public const string MAILJUSHINSITAKEKKAHA_NOZOKU = "メール受信した血圧測定結果は除く";
        }
        /// <summary>
        /// ボタン文言
        /// </summary>
        public class ButtonCaption
        {
            public const string SENTAKU = "選択";
            public const string SYOKIKA = "初期化";
            public const string TEST_HYOUZI = "テスト表示";
        }

        /// <summary>
        /// メッセージ文言
        /// </summary>
        public class Message
        {
            public const string ONSEI_FILE = "音声ファイル";
            public const string KAKUNIN = "確認";
            public const string DANKAI_HENKO = "判定段階の変更";
            public const string HANTEICHI = "判定値";
            public const string FAIRUMEI = "ファイル名";
            public const string HANTEILEVEL = "判定レベル";
            public const string GUIDANCEMESSAGE = "ガイダンスメッセージ";
            public const string MESSAGE_TESTHYOJI = "メッセージ テスト表示";
            /// <summary>
            /// These texts name a value but contain no placeholder, so any number shown with them
            /// is added separately.
            /// </summary>
            public const string SAIKOU_KETSUATSU = "最高血圧の値";
            public const string SAITEI_KETSUATSU = "最低血圧の値";
            public const string MYAKUHAKU_JOUGENCHI = "脈拍上限値";
            public const string MYAKUHAKU_KAGENCHI = "脈拍下限値";
        }
        
    }
}
