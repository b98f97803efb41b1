/*
 * Provides translated column titles for mail about alcohol and blood-pressure measurements. Each
 * title is a three-element string array ordered Japanese, English, Vietnamese, so one index
 * selects the same language for every title. Subject_Lang exposes one shared instance of each
 * title class through static fields that are created during type initialization, before first use.
 */
namespace AlcRecLang.Mail
{
    static public class Subject_Lang
    {
        /// <summary>
        /// These static fields are public and not readonly, so assigning a new instance changes the
        /// titles for every later reader.
        /// </summary>
        static public AlcMeasure_Tittle_Lang ALC_Tittle = new AlcMeasure_Tittle_Lang();
        static public BldMeasure_Tittle_Lang BLD_Tittle = new BldMeasure_Tittle_Lang();
    }

    public class AlcMeasure_Tittle_Lang
    {
		/// <summary>
		/// readonly fixes the field, not the array, so an element can still be overwritten, and the
		/// change would affect all users of the shared instance. Index 0 is Japanese, 1 English and
		/// 2 Vietnamese; for example, ALC_Tittle.HIDUKE[1] is "Date". Any index outside 0–2 throws
		/// IndexOutOfRangeException.
		/// </summary>
		public readonly string[] ID                     = new string[]{ "ID", "ID", "ID" };
		public readonly string[] HIDUKE                 = new string[]{ "日付", "Date", "Ngày" };
		public readonly string[] ZIKAN                  = new string[]{ "時間", "Time", "Thời gian" };
		public readonly string[] SOKUTEI_KEKKA          = new string[]{ "測定結果", "Test Result", "Kết quả đo" };
        public readonly string[] SOKUTEI_BASYO          = new string[]{ "測定場所", "Breathalyzer Test Location", "Địa điểm đo" };
        public readonly string[] IDO                    = new string[]{ "緯度", "Latitude", "Vĩ độ" };
        public readonly string[] KEIDO                  = new string[]{ "経度", "Longitude", "Kinh độ" };
        public readonly string[] SOKUTEI_ZYUSYO         = new string[]{ "測定住所", "Test Address", "Địa chỉ đo" };
        public readonly string[] SOKUTEI_KAISU          = new string[]{ "測定回数", "Number of Tests", "Số lần đo" };
        public readonly string[] MENKYO_KIGEN           = new string[]{ "免許期限", "License Period", "Thời hạn giấy phép" };
		public readonly string[] KINMUKEITAI            = new string[]{ "勤務形態", "Work type", "Loại hình công việc" };
		public readonly string[] KAISHI                 = new string[]{ "開始", "Start", "Bắt đầu" };
		public readonly string[] SYURYO                 = new string[]{ "終了", "End" ,"Kết thúc"};
		public readonly string[] SHABAN                 = new string[]{ "車番", "Business No", "Số doanh nghiệp" };
		public readonly string[] MISOKUTEI_RIYU         = new string[]{ "未測定理由", "Test truancy reason", "Lý do chưa đo" };
		public readonly string[] KOSHINHIZUKE           = new string[]{ "更新日付", "Update date", "Ngày cập nhật" };
		public readonly string[] KOSHINJIKAN            = new string[]{ "更新時間", "Update time", "Thời gian cập nhật" };
		public readonly string[] EIGYOBI                = new string[]{ "営業日", "Business day", "Ngày làm việc" };
		public readonly string[] SERIALNO               = new string[]{ "シリアル", "Serial", "Sê-ri" };
		public readonly string[] MISOKUTEI_KYANSERU     = new string[]{ "キャンセル", "Cancel", "Hủy" };
		public readonly string[] KAKUNIN_CD             = new string[]{ "確認コード", "Confirmation Code", "Mã xác nhận" };
    }

    public class BldMeasure_Tittle_Lang
    {
		/// <summary>
		/// Uses the same three-language index layout as AlcMeasure_Tittle_Lang. The "(Average)"
		/// titles label the averaged high pressure, low pressure and pulse values.
		/// </summary>
		public readonly string[] KETSUATSU           = new string[]{ "血圧", "Blood pressure", "Huyết áp" };
		public readonly string[] MAIL_BLD_HI         = new string[]{ "最高血圧(平均)", "High blood pressure (Average)", "Huyết áp cao nhất (trung bình)" };
		public readonly string[] MAIL_BLD_LOW        = new string[]{ "最低血圧(平均)", "Low blood pressure (Average)", "Huyết áp thấp nhất (trung bình)" };
		public readonly string[] MAIL_PULSE          = new string[]{ "脈拍(平均)", "Pulse (Average)", "Nhịp đập (trung bình)" };
	}
}
