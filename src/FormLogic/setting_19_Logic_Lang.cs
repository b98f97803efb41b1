/*
 * Provides the Japanese text for the body temperature settings page. It covers the thermometer
 * model, measurement mode, COM port or connection ID, and which result a temperature is managed
 * with. ErrorMessage holds the two messages for the connection ID field, one for a blank value and
 * one for a non-numeric value.
 */
namespace AlcRecLang.FormLogic
{
    public class setting_19_Logic_Lang
    {
        public class Title
        {
            public const string TITLE_USETEMPERATUREMEASUREMENT = "使用方法";
            public const string TITLE_TEMPERATUREMEASUREMNT = "体温測定";
            public const string TITLE_THERMOMETER = "体温計";
            public const string TITLE_LINKTEMPERATUREDATA = "測定結果表示";
   
        }

        public class LabelCaption
        {
            public const string KISHU = "機種";
            public const string SOKUTEI_MODE = "測定モード";
            public const string SHIYOU_COMPORT_SHITEI = "使用COMポート指定";
            public const string SETSUZOKU_ID = "接続ID";
            public const string HIMOZUKERU_SOKUTEI_KEKKA = "紐づける測定結果";
        }

        public class CheckBoxCaption
        {
            public const string TAIONKINOU_WO_SHIYOUSURU = "体温機能を使用する";
        }

        public class DropDownText
        {
            /// <summary>
            /// This not-used choice adds 手入力 (manual entry), so it is not interchangeable with
            /// SHIYOUSHINAI in setting_16_Logic_Lang.
            /// </summary>
            public const string SHIYOUSHINAI = "使用しない(手入力)";
            public const string SHOUDENRYOKU_MODE = "省電力モード";
            public const string RENZOKU_SOKUTEI_MODE = "連続測定モード";
            public const string ARUKORU_SOKUTEI_KEKKA = "アルコール測定結果と管理";
            public const string KETSUATSU_SOKUTEI_KEKKA = "血圧測定結果と管理";
            /// <summary>
            /// The stand-alone option states in its own text that no thermometer can be used with
            /// it.
            /// </summary>
            public const string TANDOKU = "単独で管理（体温計の使用は不可）";

            /// <summary>
            /// These two are static fields rather than const. They are read at run time, can be
            /// reassigned, and unlike the constants above cannot appear in switch case labels or
            /// attribute arguments.
            /// </summary>
            public static string FLIRSTP_300 = "FinggalLink FLIRSTP-300";
            public static string NISSEI_MT550BT = "NISSEI MT550BT";
        }

        public class ButtonCaption
        {

        }

        public class DataGridViewCaption
        {

        }

        public class GridCaption
        {

        }

        public class ComboBoxCaption
        {

        }

        public class MessageCaption
        {
            public const string ALCPRO2 = "ALC-PROⅡ";
            public const string ICMENKYOSYOREADER = "IC免許証リーダー";
            public const string KETSUATSUKI = "血圧計";
            public const string ICCARDREADER = "ICカードリーダー";
            public const string COMPORT = "COMポート";

            public const string SETSUZOKU_TEST = "接続テスト";
            public const string SENTAKUSARETA_COMPORT_TADASHIIKA = "選択されたCOMポートが正しいか";
            public const string SENTAKUSARETA_KISYUGA_TADASHIIKA = "選択された機種が正しいか";
            public const string KEBURUGA_SETSUZOKUSARETEIRUKA = "ケーブルが接続されているか";
        }

        public class ErrorMessage
        {
            public const string BLANK_ERROR = "接続IDが空欄です。";
            public const string NON_NUMERIC_ERROR = "接続IDが数値以外です。";
        }
    }
}
