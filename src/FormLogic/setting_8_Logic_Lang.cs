
/*
 * Defines the Japanese captions for a display and password settings screen: titles, subtitles,
 * labels with fixed sample values, check boxes, drop-down durations, radio-button choices and
 * message fragments. Every member is a public const string, so the class has no state and no
 * required call order.
 */
namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// setting_8_Logicの言語ファイルのクラスです。
    /// </summary>
   public class setting_8_Logic_Lang
    {
        /// <summary>
        /// 各画面のタイトルテキストを定義するクラスです。
        /// </summary>
        public class Title
        {
            public const string PASSWORD = "パスワード";
            public const string SYOKIHYOJI = "メイン画面の初期表示";
            public const string SOKUTEUIKEKKA_HYOJIRAN = "測定結果表示欄";
            public const string MOBILE_ALART = "Mobileの校正時期のアラート表示";
            public const string KEKKA_HYOJIHOUHOU = "結果検索画面の表示方法";
        }

        /// <summary>
        /// 各画面のサブタイトルのテキストを定義するクラスです。
        /// </summary>
       public class SubTitle
        {
            public const string HYOJISTAIRU = "表示スタイル";
            public const string HYOJIKOUMOKOU = "表示項目";
            public const string HYOJIHOUHOU = "表示方法";
            /// <summary>
            /// KETSUATSU_HYOJIKOUMOKOU and KETSUATSU_HYOJIHOUHOU repeat the text of HYOJIKOUMOKOU
            /// and HYOJIHOUHOU but are separate constants, so either pair can change without
            /// affecting the other.
            /// </summary>
            public const string KETSUATSU_HYOJIKOUMOKOU = "表示項目";
            public const string KETSUATSU_HYOJIHOUHOU = "表示方法";
            public const string PROMAIL_HYOJIHOUHOU = "ALC-PRO測定結果メール・未測定理由登録/変更メール";
            public const string MOBILEMAIL_HYOJIHOUHOU = "ALC-Mobile測定結果メール";
            public const string ARUKORU_SOKUTEIKEKKA = "アルコール測定結果";
            public const string KETSUATSU_SOKUTEIKEKKA = "血圧測定結果";
        }

        /// <summary>
        /// 各画面のラベルキャプションのテキストを定義するクラスです。
        /// </summary>
        public class LabelCaption
        {
            /// <summary>
            /// The four-character alphanumeric limit exists only as caption text; the constant
            /// itself does not limit input.
            /// </summary>
            public const string PASSWORD_4MOJIMADE = "パスワード（英数4文字まで）";
            public const string PASSWORD_SEIGEN = "アプリ使用をパスワードで制限する";
            public const string GAZOUNO_HYOUJISAIZU = "測定者用画面の画像の表示サイズ";
            /// <summary>
            /// Starts with 後に ("after") and contains no duration of its own, so it reads as a
            /// sentence only when a duration comes before it. KENMADE_HYOJI and KAIKARAHYOJI
            /// likewise begin with a counter word and need a number in front.
            /// </summary>
            public const string GONI_RISET = "後に画面をリセットする";
            public const string KENMADE_HYOJI = "件まで表示する";
            public const string FONTSIZE = "フォントサイズ";
            /// <summary>
            /// The pixel sizes descend 16, 14, 12, in the same order as the RadioCaption entries
            /// DAI, CHU and SYO (large, medium, small).
            /// </summary>
            public const string _16PIXEL = "(16Pixel)";
            public const string _14PIXEL = "(14Pixel)";
            public const string _12PIXEL = "(12Pixel)";
            public const string MOJISYOKU = "文字色";
            public const string REI = "例";
            public const string SOKUTEIBASYO = "測定場所";
            public const string TOKYO_JIGYOSYO_SOKUTEI = "東京事業所　測定";
            public const string MENKYOKIGEN = "免許期限";
            public const string CHUI = "注意";
            public const string KEIKOKU = "警告";
            public const string _60NICHI = "60日";
            public const string _30NICHI = "30日";
            public const string SOKUTEIBASYO_KEISHIKI = "測定場所の形式";
            public const string NOKORI = "残り";
            public const string KAIKARAHYOJI = "回から表示する";
            /// <summary>
            /// GPS10SHIN and GPS60SHIN hold fixed sample text in the two notations named by
            /// RadioCaption.GPS10SHIN and GPS60SHIN: decimal degrees with six fraction digits, and
            /// hemisphere letters with dot-separated parts. The LabelCaption and RadioCaption
            /// members share names but hold different text.
            /// </summary>
            public const string GPS10SHIN = "35.000000 139.000000";
            public const string GPS60SHIN = "N35.0.0.0 E139.0.0.0";
            public const string TOKYO_TACHIKAWA = "東京都立川市";
            public const string MOBILE = "Mobile測定";
            public const string GAMEN_HYOJIKENSU = "画面の表示件数";
            public const string HYOJIICHI = "表示位置";
            public const string SOKUTEI_KEKKA_MAILNO_HYOUZI_HOUHOU = "測定結果メールの表示方法";
        }

        /// <summary>
        /// 各画面のチェックボックスのキャプションのテキストを定義するクラスです。
        /// </summary>
       public class CheckBoxCaption
        {
            public const string TOUROKUGAMEN_HYOJI = "測定者登録画面を表示する時";
            public const string YUKOSEI_KAKUNIN = "有効性確認機能を使用する時";
            public const string KENSAKUGAMEN_HYOJI = "検索画面を表示する時";
            public const string SYOZOKUGAMEN_HYOJI = "所属登録画面を表示する時";
            public const string BUNSEKIGAMEN_HYOJI = "個人分析画面を表示する時";
            public const string SOKUTEIGAMEN_HYOJI = "測定者用の画面のみ表示する（測定結果を非表示にする）";
            public const string SOKUTEIGAMEN_LOCK = "測定者用画面でロックする";
            public const string SOKUTEIBASYO = "測定場所";
            public const string MENKYOKIGEN = "免許期限";
            public const string KETSUATSU = "血圧";
            public const string MYAKUHAKU = "脈拍";
            public const string JOMU = "乗務";
            public const string SYABAN = "車番";
            public const string HAIKEI_KOUGO = "背景色を交互に別の色にする";
            public const string IC_CARD = "ICカード";
        }

        /// <summary>
        /// 各画面のコンボボックスの文字のテキストを定義するクラスです。
        /// </summary>
       public class DropDownText
        {
            /// <summary>
            /// Holds two groups: size and display-mode choices first, then CAM_NO_USE followed by
            /// eight durations in ascending order, from 30 minutes to 6 hours.
            /// </summary>
            public const string TSUJOUSAIZU = "通常サイズ";
            public const string KAKUDAISAIZU = "拡大サイズ";
            public const string JISSIJOKYO = "実施状況";
            public const string SUCHI = "数値";
            public const string CAM_NO_USE = "使用しない";
            public const string SANJUPPUN = "30分";
            public const string ICHIJIKAN = "1時間";
            public const string ICHIJIKANHAN = "1時間半";
            public const string NIJIKAN = "2時間";
            public const string SANJIKAN = "3時間";
            public const string YOJIKAN = "4時間";
            public const string GOJIKAN = "5時間";
            public const string ROKUJIKAN = "6時間";
        }

        /// <summary>
        /// 各画面のラジオキャプションのテキストを定義するクラスです。
        /// </summary>
       public class RadioCaption
        {
            /// <summary>
            /// The radio captions form separate choice groups: one window or two, daily-close time
            /// or result count as the basis, large, medium or small, address or one of two GPS
            /// notations, three result units, and fitting into the main screen or using a separate
            /// one.
            /// </summary>
            public const string HITOTSUNO_WINDOW = "測定者用・管理者用画面を1つのウィンドウで表示する";
            public const string FUTATSUNO_WINDOW = "測定者用・管理者用画面を別々のウィンドウで表示する";
            public const string NICHIJIJIME_KIJUN = "日次締め時刻を基準とする";
            public const string NICHIJIJIME_RESET = "日次締め時刻で画面をリセットする";
            public const string NICHIJIJIME_JIKOKU = "日次締め時刻";
            public const string SOKUTEIKEKKA_KIJUN = "測定結果の件数を基準とする";
            public const string DAI = "大";
            public const string CHU = "中";
            public const string SYO = "小";
            public const string JUSYO = "住所";
            public const string GPS10SHIN = "GPS（10進法）";
            public const string GPS60SHIN = "GPS（60進法）";
            public const string SOKUTEITANI_HYOJI = "測定単位表示";
            public const string ISSYUKAN_HYOJI = "1週間単位表示";
            public const string JOMUHIMODUKI_HYOJI = "乗務紐付き単位表示";
            public const string MAINGAMENNI_OSAMERU = "メイン画面に収める";
            public const string BETSUGAMENDE_HYOJISURU = "別画面で表示する";
        }

        /// <summary>
        /// 各文言のテキストを定義するクラスです。
        /// </summary>
        public class Message
        {
            /// <summary>
            /// The message entries are phrases without closing punctuation, so they read as
            /// complete only inside a longer message.
            /// </summary>
            public const string JOMUMAE_JOMUGOJOHO_SHIYOSHINAI = "乗務前・乗務後情報を使用しない設定";
            public const string SENTAKU = "選択";
        }
    }

}
