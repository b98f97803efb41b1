
/*
 * Groups the fixed Japanese display strings for one input screen into nested classes by control
 * kind: titles, subtitles, labels, buttons, check boxes, grid headers, date format patterns and a
 * combo-box item. Every member is a public const string, so there is no state and no call order,
 * and code reads values such as IDRegisterDetailInput_Lang.ButtonCaption.TOROKU directly. C#
 * copies const values into each referencing assembly at compile time, so an edited string reaches
 * a caller only after that caller is rebuilt.
 */
namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// IDRegisterDetailInput_Logicの言語ファイルのクラスです。
    /// </summary>
    public class IDRegisterDetailInput_Lang
    {
        /// <summary>
        /// 各画面のタイトルテキストを定義するクラスです。
        /// </summary>
        public class Title
        {
            public const string SOKUTEISYAJOHO_NYURYOKU = "測定者情報入力";
            public const string KOBETSUJOHO = "個別情報";
            public const string ITTENKO_SYOMEISYASHIN = "IT点呼用本人確認写真";
            public const string MENKYOSYOUJOHO = "免許証情報";
            public const string HIDUKE_SENTAKU = "日付の選択";
            public const string TOROKU_KAKUNIN = "登録の確認";
            public const string MASTER_TOROKU = "マスター登録";
            public const string MENKYO_NINSYO_ERROR = "免許証認証エラー";
            public const string MENKYO_YOMITORI_ERROR = "免許証読取エラー";
            /// <summary>
            /// Title.JOKEN and SubTitle.JOKEN carry the same text but are separate constants, so
            /// editing one leaves the other unchanged.
            /// </summary>
            public const string JOKEN = "条件";
            public const string ICCARDJOHO = "ICカード情報";
        }

        /// <summary>
        /// 各画面のサブタイトルテキストを定義するクラスです。
        /// </summary>
        public class SubTitle
        {
            public const string ISSYU = "Ⅰ種";
            public const string NISYU = "Ⅱ種";
            public const string JOKEN = "条件";
        }

        /// <summary>
        /// 各画面のラベルキャプションのテキストを定義するクラスです。
        /// </summary>
        public class LabelCaption
        {
            public const string COME_HISSU= "※（必須）";
            public const string ZENKAKU_KATAKANA_NYURYOKU = "＊全角カタカナで入力してください";
            public const string ICREADER_JOHO_YOMIKOMI = "IC免許証リーダーからの情報読み込み";
            public const string ANSYOBANGO_NYURYOKU = "＊IC免許証の「暗証番号1」を入力してください";
            public const string ICMENKYOSYO_JOHO_YOMIKOMI = "＊IC免許証からの読み込み情報";
            /// <summary>
            /// The value is a bare digit inside corner brackets rather than a sentence, so it reads
            /// as a caption only next to other text.
            /// </summary>
            public const string ZERO = "『0』";
            public const string SYOZOKU = "所属";
            public const string CARDBANGO = "カード番号";
        }

        /// <summary>
        /// 各画面のボタンのテキストを定義するクラスです。
        /// </summary>
        public class ButtonCaption
        {
            public const string SATSUEI_KAISHI = "撮影開始";
            public const string SYASHIN_SATSUEI = "写真を撮る";
            public const string SYASHIN_SAKUJO = "写真削除";
            public const string JOHO_YOMIKOMI = "情報読込";
            public const string JOHO_SAKUJO = "情報削除";
            public const string TOROKU = "登録";
            public const string CANCEL = "キャンセル";
        }

        /// <summary>
        /// 各画面のチェックボックスのキャプションのテキストを定義するクラスです。
        /// </summary>
        public class CheckBox
        {
            public const string YOTEISYARISUTODE_KANRISURU = "測定予定者リストで管理する";
            public const string KANABAZU_SOKUTEIWOOKONAU = "必ずアルコール測定を行う";
            public const string KETSUATSUSOKTEI_TAISYOSYA = "血圧測定対象者";
            public const string SHOKUJITEATE_ARI = "食事手当有";
            public const string TAIONNOMI_SOKUTEISURU = "体温のみ測定する";
        }

        /// <summary>
        /// 各画面のグリッドのタイトルテキストを定義するクラスです。
        /// </summary>
        public class GridCaption
        {
            public const string SYURUI = "種類";
            public const string SYUTOKU_NENGAPPI = "取得年月日";
            public const string FUMEI = "不明";
        }

        /// <summary>
        /// 各画面のテキストの日付のフォーマット形式を定義するクラスです。
        /// </summary>
        public class TextFormat
        {
            /// <summary>
            /// In .NET, 'g' is the era specifier and 'yy' the two-digit year, so the result depends
            /// on the calendar of the formatting culture. Only a Japanese calendar gives an
            /// era-based year; under a Gregorian calendar 'g' yields that calendar's era name and
            /// 'yy' the last two digits of the Western year. Month and day take no leading zero, so
            /// the fourth month's fifth day prints as 4月5日.
            /// </summary>
            public const string WAREKI = "gyy年M月d日";
            /// <summary>
            /// Four-digit year, then the month and day without leading zeros: 2024-04-05 formats as "2024年4月5日".
            /// </summary>
            public const string DATE = "yyyy年M月d日";
        }

        /// <summary>
        /// 各画面の指定のコンボボックスのテキストを定義するクラスです。
        /// </summary>
        public class ComboBox
        {
            public const string SETTEI_NASHI = "設定なし";
        }
    }
}
