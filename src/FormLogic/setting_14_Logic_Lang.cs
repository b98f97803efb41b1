/*
 * Provides the Japanese text for the warning light settings page: address and port fields,
 * per-stage light and sound options, test buttons, and the message shown when nothing is set. The
 * DropDown group mixes two pattern names with duration labels from 10 to 60 seconds plus an
 * unlimited choice. These are strings with no numeric value, so the code that reads a selected
 * item must map it to a duration itself.
 */
namespace AlcRecLang.FormLogic
{
    public class setting_14_Logic_Lang
    {
        public class Title
        {
            public const string KANSHITOU = "監視灯";
        }

        public class SubTitle
        {
            public const string KAKUDANKAINO_TENTOUTOOTO = "各段階の点灯と音";
        }

        public class LabelCaption
        {
            public const string IP_ADDORESS = "IPアドレス";
            public const string PORT_BANGOU = "ポート番号";
            public const string OTO = "音";
            public const string JIKAN = "時間";
            public const string TENMETSU = "点滅";
        }

        public class CheckBoxCaption
        {
            public const string KANSHITOWO_SHIYOSURU = "監視灯を使用する";
            public const string SOKUTEKANRYOJINI_MEIDOSURU = "測定完了時に鳴動する";
            public const string ALCPRODE_MEIDOSURU = "ALC-PRO測定結果メールを受信した時に鳴動する";
            public const string MOBILEDE_MEIDOSURU = "ALC-Mobile測定結果メールを受信した時に鳴動する";
        }

        public class ButtonCaption
        {
            public const string TEST_SAISEI = "テスト再生";
            public const string TEISHI = "停止";
        }

        public class DropDown
        {
            public const string PATAN1 = "パターン1";
            public const string PATAN2 = "パターン2";

            public const string MUSEIGEN = "無制限";
            public const string BYO10 = "10秒";
            public const string BYO20 = "20秒";
            public const string BYO30 = "30秒";
            public const string BYO40 = "40秒";
            public const string BYO50 = "50秒";
            public const string BYO60 = "60秒";
        }

        public class Message
        {
            /// <summary>
            /// Shown when neither a light nor a sound has been set for the warning light.
            /// </summary>
            public const string KANSHITOUNO_SETTEI_NASHI = "監視灯の点灯および音が設定されていません。";
            public const string KANSHITOU_TEST = "監視灯テスト";
        }
    }
}
