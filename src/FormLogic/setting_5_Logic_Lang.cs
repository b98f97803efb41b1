
/*
 * Holds the Japanese captions for a thermal-printer settings screen. LabelCaption mixes captions
 * with fixed literal values, such as 0.000, 100 / 75 and 36.5, next to a notice that the printout
 * is only an image. CheckBoxCaption names the printable items, and DropDownText lists size and
 * display-mode choices. All members are public const strings, so nothing runs and no state is
 * kept.
 */
namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// setting_5_Logicの言語ファイルのクラスです。
    /// </summary>
    public class setting_5_Logic_Lang
    {
        /// <summary>
        /// 各画面のタイトルテキストを定義するクラスです。
        /// </summary>
        public class Title
        {
            public const string THERMAL_PRINTER = "サーマルプリンタ－";
        }

        /// <summary>
        /// 各画面のサブタイトルレベルのテキストを定義するクラスです。
        /// </summary>
        public class SubTitle
        {
            public const string INJI_KOMOKU = "印字項目";
            public const string MOJI_SIZE = "文字サイズ";
        }

        /// <summary>
        /// 各画面のラベルキャプションのテキストを定義するクラスです。
        /// </summary>
        public class LabelCaption
        {
            public const string PRINTER = "プリンター";
            public const string NO = "No";
            /// <summary>
            /// NO_VAL and ID_VAL hold a literal value for the caption with the same stem, NO and
            /// ID.
            /// </summary>
            public const string NO_VAL = "1";
            public const string DATE = "DATE";
            public const string TIME = "TIME";
            /// <summary>
            /// ID, SOKUTEI_BASYO, YUKO_KIGEN, SHABAN, KETSUATSU_NICHIJI, KETSUATSU, MYAKUHAKU and
            /// TAION exist in both LabelCaption and CheckBoxCaption, sometimes with different text.
            /// For example, LabelCaption.KETSUATSU is 済 while CheckBoxCaption.KETSUATSU is 血圧, so a
            /// reference must name the nested class.
            /// </summary>
            public const string ID = "ID";
            public const string ID_VAL = "12345678";
            public const string JOMUINMEI = "乗務員名";
            public const string TOKAITARO = "山田　一郎";
            public const string MARUMARU = "○○";
            public const string JOMU_VAL = "乗務前";
            public const string SOKUTEI_BASYO = "東京営業所";
            public const string YUKO_KIGEN = "1000日";
            public const string SHABAN = "1234";
            public const string KETSUATSU_NICHIJI = "25日 09:10:45";
            public const string KETSUATSU_VAL = "100 / 75";
            public const string KETSUATSU = "済";
            public const string MYAKUHAKU = "75";
            public const string TAION = "36.5";
            public const string UNTENSYA = "運転者";
            public const string SUUTI_ZERO = "0.000";
            public const string A_HANTEI = "A";
            public const string SOKUTEI_KEKKA = "測定結果";
            public const string INSATSU_KEKKAHA_IMEJIDESU = "※印刷結果はイメージです。";
            public const string REI = "例";
        }

        /// <summary>
        /// 各画面のチェックボックスのテキストを定義するクラスです。
        /// </summary>
        public class CheckBoxCaption
        {
            public const string KANRYOJI_NI_INJI = "測定完了時に結果を印字する";
            public const string PROMAIL_WO_INJI = "ALC-PRO測定結果メールを受信した時に結果を印字する";
            public const string MOBILEMAIL_WO_INJIO = "ALC-Mobile測定結果メールを受信した時に結果を印字する";
            public const string NO_DOT = "No.";
            public const string SOKUUTEI_HIDUKE = "測定日付";
            public const string SOKUUTEI_JIKOKU = "測定時刻";
            public const string ID = "ID";
            public const string SHIMEI = "氏名";
            public const string SYOZOKU1 = "所属1";
            public const string SYOZOKU2 = "所属2";
            public const string SYUTSUKI = "出・帰";
            public const string JOMU = "乗務";
            public const string SOKUTEI_SUCHI = "測定数値";
            public const string HANTEI = "判定";
            public const string SOKUTEI_BASYO = "測定場所";
            public const string YUKO_KIGEN = "有効期限";
            public const string SHABAN = "車番";
            public const string KETSUATSU_NICHIJI = "血圧日時";
            public const string KETSUATSU = "血圧";
            public const string MYAKUHAKU = "脈拍";
            public const string TAION = "体温";
        }

         /// <summary>
         /// 各画面のコンボボックスのテキストを定義するクラスです。
         /// </summary>
        public class DropDownText
        {
            public const string SHIYO_SHINAI = "使用しない";
            /// <summary>
            /// The point size is written into each caption text: large 15, medium 12 and small 10.
            /// The text does not follow any other setting, so it must be edited by hand if the
            /// sizes change.
            /// </summary>
            public const string DAI = "大(15Point)";
            public const string CHU = "中(12Point)";
            public const string SYO = "小(10Point)";
            public const string SUCHI = "数値";
            public const string JISSHIJOKYO = "実施状況";
        }
    }
}
