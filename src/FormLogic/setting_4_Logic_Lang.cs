/*
 * Holds the Japanese captions for a settings screen covering the IC driver's licence reader,
 * licence expiry warnings and the devices' COM ports, as const strings grouped by control kind.
 * Several values repeat texts from setting_1_Logic_Lang, such as ALC-PROⅡ, 使用COMポート指定, 画像表示サイズ and
 * the preview and stop captions. They are separate constants, so a wording change must be made in
 * both classes.
 */
namespace AlcRecLang.FormLogic
{
    public class setting_4_Logic_Lang
    {
        /// <summary>
        /// タイトル文言
        /// </summary>
        public class Title
        {
            public const string IC_MENKYOSYO_READER = "IC免許証リーダー";
            public const string MENKYO_KIGEN        = "免許期限";
            public const string MENKYOSYO_KINOU     = "免許証機能";
        }
        /// <summary>
        /// サブタイトル文言
        /// </summary>
        public class SubTitle
        {
            public const string SOKUTEI_HOUHOU = "測定方法";
        }

        /// <summary>
        /// ラベル文言
        /// </summary>
        public class LabelCaption
        {
            public const string SHIYO_COMPORT_SHITEI        = "使用COMポート指定";
            public const string HYOJISURU_SYUTOKUMENKYO     = "測定開始時に表示する取得免許種類";
            public const string CHUI_KEIKOKU_NISSUU         = "注意・警告の日数";
            /// <summary>
            /// 残り and 日から are fragments and contain no number, so a day count shown with them is
            /// not part of these strings.
            /// </summary>
            public const string NOKORI                      = "残り";
            public const string NICHIKARA                   = "日から";
            public const string GAMEN_SIZE                  = "画像表示サイズ";
            public const string CHUI                        = "注意";
            public const string KEIKOKU                     = "警告";
            public const string CHUINISSUU                  = "注意日数";
            public const string KEIKOKUNISSUU               = "警告日数";
            /// <summary>
            /// The zero sits in full-width corner brackets as part of the text.
            /// </summary>
            public const string ZERO                        = "『0』";
            public const string ALCPRO2                     = "ALC-PROⅡ";
            public const string KETSUATSUKEI                = "血圧計";
            public const string TAIONKEI                    = "体温計";
            public const string COMPORT                     = "COMポート";
        }

        /// <summary>
        /// チェックボックス文言
        /// </summary>
        public class CheckBoxCaption
        {
            public const string IC_READER_SHIYO                 = "IC免許証リーダーを使用する";
            /// <summary>
            /// ＰＩＮ is written in full-width letters, so a search for ASCII PIN will not find this
            /// caption.
            /// </summary>
            public const string PIN_NINSYO                      = "ＰＩＮを使用して、免許証のＩＣチップ情報で認証する（ＰＩＮ認証）";
            /// <summary>
            /// This caption and the next differ only in the person count, 二名 against 三名.
            /// </summary>
            public const string NIMEIMADE_JIDONINSYO            = "有効期限、交付日の重複者二名まで自動認証を行う";
            public const string SANMEIMADE_JIDONINSYO           = "有効期限、交付日の重複者三名まで自動認証を行う";
            public const string MENKYOJOHOWO_HYOJISURU          = "測定者登録画面に免許証情報を表示・免許期限確認リストを表示する";
        }

        /// <summary>
        /// プルダウン文言
        /// </summary>
        public class DropDownText
        {
            public const string HYOJI_NASHI = "表示なし";
        }

        /// <summary>
        /// ボタン文言
        /// </summary>
        public class ButtonCaption
        {
            /// <summary>
            /// Same text, leading full-width spaces included, as
            /// setting_1_Logic_Lang.ButtonCaption.
            /// </summary>
            public const string PREVIEW = "　　プレビュー";
            public const string TEISHI = "　　停止";
        }

        /// <summary>
        /// メッセージ文言
        /// </summary>
        public class Message
        {
            public const string SATSUEI_KAISHI = "撮影開始";
            public const string ICCARDREADER = "ICカードリーダー（特殊デバイス）";
        }
    }
}
