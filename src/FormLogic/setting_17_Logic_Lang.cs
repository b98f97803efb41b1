/*
 * Holds the Japanese text for the settings page that turns on an IC card reader and a customer
 * display and picks the reader's COM port. MessageCaption repeats values from
 * setting_16_Logic_Lang as separate constants.
 */
namespace AlcRecLang.FormLogic
{
    public class setting_17_Logic_Lang
    {
        public class Title
        {
            public const string ICCARDREADER = "ICカードリーダー";
            public const string CUSTOMER_DISPLAY = "カスタマーディスプレイ";
        }

        public class LabelCaption
        {
            public const string SHIYOU_COMPORT_SHITEI = "使用COMポート指定";
        }

        public class CheckBoxCaption
        {
            public const string ICCARDREADERWO_SHIYOSURU = "ICカードリーダーを使用する";
            public const string CUSTOMERDISPLAYWO_SHIYOSURU = "カスタマーディスプレイを使用する";
        }

        public class MessageCaption
        {
            public const string ALCPRO2 = "ALC-PROⅡ";
            public const string ICMENKYOSYOREADER = "IC免許証リーダー";
            public const string KETSUATSUKI = "血圧計";
            public const string ICCARDREADER = "ICカードリーダー";
            public const string COMPORT = "COMポート";
        }
    }
}
