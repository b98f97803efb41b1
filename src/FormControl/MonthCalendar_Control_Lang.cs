/*
 * Holds Japanese month names, each a number from one to twelve followed by 月, and the year suffix
 * 年. The months are separate constants, so the class offers no way to index them by month number.
 */
namespace AlcRecLang.FormControl
{
    public class MonthCalendar_Control_Lang
    {
        public const string JANUARY = "1月";
        public const string FEBRUARY = "2月";
        public const string MARCH = "3月";
        public const string APRIL = "4月";
        public const string MAY = "5月";
        public const string JUNE = "6月";
        public const string JULY = "7月";
        public const string AUGUST = "8月";
        public const string SEPTEMBER = "9月";
        public const string OCTOBER = "10月";
        public const string NOVEMBER = "11月";
        public const string DECEMBER = "12月";
        public const string YEAR = "年";
    }
}
