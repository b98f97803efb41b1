/*
 * Holds the Japanese caption texts for one settings screen as public string constants. They are
 * sorted into nested classes by the kind of control or output that shows them: titles, subtitles,
 * labels, check boxes, buttons, messages and a log prefix. Nothing here runs, and callers read the
 * constants directly. Because each value is a const, it is copied into every calling assembly at
 * compile time, so an edited value takes effect only after those callers are rebuilt.
 */
namespace AlcRecLang.FormLogic
{
    public class setting_1_Logic_Lang
    {
        /// <summary>
        /// タイトル文言
        /// </summary>
        public class Title
        {
            public const string SHIYO_HOUHOU = "使用方法";
            public const string SHIYO_SOKUTEIKI = "使用測定器";
            public const string SATSUEI = "撮影";
        }

        /// <summary>
        /// サブタイトル文言
        /// </summary>
        public class SubTitle
        {
            public const string USB_CAMERA = "USBカメラ";
            public const string DOGA_SATSUEI = "動画撮影";
            public const string SYASHIN_SATSUEI = "写真撮影";
            public const string ARUKORU_NODO_TANI = "アルコール濃度単位";
        }

        /// <summary>
        /// ラベル文言
        /// </summary>
        public class LabelCaption
        {
            public const string ALCPRO2 = "ALC-PROⅡ";
            public const string COMPORT = "使用COMポート指定";
            public const string SHIYO_CAMERA = "使用カメラ";
            public const string FRAME_RATE = "フレームレート";
            public const string SATSUEI_SIZE = "写真撮影サイズ";
            public const string GAMEN_SIZE = "画像表示サイズ";
            public const string ASSYUKU_KEISHIKI = "圧縮形式";
            public const string SATSUEI_HANNI = "撮影範囲";
            public const string SOKUTEI_MAE = "測定前";
            public const string SOKUTEI_GO = "測定後";
            public const string SOKUTEI_CHU = "測定中";
            /// <summary>
            /// Holds the same text as Title.SATSUEI and CheckBoxCaption.SATSUEI, but the three are
            /// separate constants, so editing one leaves the other two unchanged.
            /// </summary>
            public const string SATSUEI = "撮影";
            /// <summary>
            /// The seconds are fixed inside the text of these three captions, not formatted from a
            /// value, so a different timing needs new text here.
            /// </summary>
            public const string JUBYO_MAE = "10秒前";
            public const string GOBYO_MAE = "5秒前";
            public const string GOBYO_GO = "5秒後";
            public const string SOKUTEI_KAISHI = "測定開始";
            public const string SOKUTEI_KANRYO = "測定完了";
            public const string SHIYO_MIC = "使用マイク";
        }

        /// <summary>
        /// チェックボックス文言
        /// </summary>
        public class CheckBoxCaption
        {
            public const string SOKUTEIKI_WO_SHIYO = "アルコール測定器（ALC-PROⅡ）を使用する";
            public const string SUKASHI_WO_TSUIKA = "測定写真に測定情報（すかし）を追加する";
            public const string CAMERA_WO_SAIKIDO = "USBカメラ停止時にカメラを再起動する";
            public const string DOGA_WO_SATSUEI = "測定動画を撮影する";
            public const string SATSUEI_SHINAI = "撮影しない";
            public const string SATSUEI = "撮影";
            public const string DOGA_ROKUON = "測定動画撮影時に録音する";
        }

        /// <summary>
        /// ボタン文言
        /// </summary>
        public class ButtonCaption
        {
            /// <summary>
            /// The leading full-width spaces are part of the value, so trimming them changes the
            /// caption as drawn; setting_4_Logic_Lang.ButtonCaption carries identical copies that
            /// must be edited separately.
            /// </summary>
            public const string PREVIEW = "　　プレビュー";
            public const string TEISHI = "　　停止";
        }

        /// <summary>
        /// メッセージ文言
        /// </summary>
        public class Message
        {
            public const string IT_TENKO_ZENPAN = "IT点呼全般";
            public const string TENKOCHU_SOKUTEI = "点呼中測定";
            public const string ICMENKYODENO_KETSUATSUSOKUTEI = "IC免許証を使用しての血圧測定";
        }

        public class LogWoed
        {
           /// <summary>
           /// The value ends in a full-width colon with no trailing space, so whatever is
           /// concatenated after it follows the colon directly.
           /// </summary>
           public const string SENTAKUSARETA_KAMERAMEI = "選択されたカメラ名：";
        }
    }
}
