/*
 * Declares the codes of thermometer messages shown to the user and registers each code's text and
 * level in the inherited _msgDic; the empty TemperatureManagement_MsgConst subclass at the end is
 * the concrete type. The ten codes are all registered in the constructor. A failed connection and
 * an expired, stale or empty result are error level. A lost connection, no response, a mismatched
 * device ID, no reading, an out-of-range value and a device with a different communication format
 * are warning level.
 */
using TDCore.Global;


namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// ALC-Recで使用するメッセージ定数の基底クラスです。
    /// </summary>
    /// <remarks>
    /// 定数値の範囲は MsgConstKbn.cs を参照してください。
    /// </remarks>
    public class TemperatureManagement_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 体温計の接続エラー
        /// </summary>
        public const int TEMPERATURE_CONNECT_ERR = 80201014;

        /// <summary>
        /// 体温計の接続切れエラー
        /// </summary>
        public const int TEMPERATURE_DISCONNECT_ERR = 80201023;

        /// <summary>
        /// 体温計の無応答エラー
        /// </summary>
        public const int TEMPERATURE_RESPONSE_ERR = 80201033;

        /// <summary>
        /// 体温測定結果の有効時間切れエラー
        /// </summary>
        public const int TEMPERATURE_START_TIMEOUT_ERR = 80201044;

        /// <summary>
        /// 体温計から以前の測定結果を受信した場合のエラー
        /// </summary>
        public const int TEMPERATURE_OVERLAP_ERR = 80201054;

        /// <summary>
        /// 体温結果が何も入っていない場合発生するエラー
        /// </summary>
        public const int TEMPERATURE_DATA_NONE_ERR = 80201065;

        /// <summary>
        /// 接続IDの異なる体温計端末を検出
        /// </summary>
        public const int TEMPERATURE_DETECT_UNMATCH_DEVICE = 80201073;

        /// <summary>
        /// 体温が受信できなかった際のエラー
        /// </summary>
        public const int TEMPERATURE_NO_RECEVE = 80201083;

        /// <summary>
        /// 体温が異常値であったため、登録を行わなかったことを示すエラー
        /// </summary>
        public const int TEMPERATURE_OUT_OF_RENGE_DELETE_WARNING = 80201093;

        /// <summary>
        /// 通信形式の異なる体温計を検出
        /// </summary>
        public const int FLIRSTP_DONOT_KNOW_DEVICE_WARNING = 80202003;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TemperatureManagement_MsgConst_Base()
        {
            _msgDic.Add(TEMPERATURE_CONNECT_ERR, new MsgRecordObject());
            // {0} goes in the parentheses after the failure sentence, so a detail given by the
            // caller appears there.
            _msgDic[TEMPERATURE_CONNECT_ERR].msg = "体温計との接続に失敗しました。（{0}）";
            _msgDic[TEMPERATURE_CONNECT_ERR].lv = LV_ERR;

            _msgDic.Add(TEMPERATURE_DISCONNECT_ERR, new MsgRecordObject());
            _msgDic[TEMPERATURE_DISCONNECT_ERR].msg = "体温計との接続が切れました。もう一度接続を行ってください。";
            _msgDic[TEMPERATURE_DISCONNECT_ERR].lv = LV_WARN;

            _msgDic.Add(TEMPERATURE_RESPONSE_ERR, new MsgRecordObject());
            _msgDic[TEMPERATURE_RESPONSE_ERR].msg = "体温計から応答がありません。もう一度接続を行ってください。";
            _msgDic[TEMPERATURE_RESPONSE_ERR].lv = LV_WARN;

            _msgDic.Add(TEMPERATURE_START_TIMEOUT_ERR, new MsgRecordObject());
            // The text tells the user that the result's valid time has run out and that the
            // measurement must be repeated.
            _msgDic[TEMPERATURE_START_TIMEOUT_ERR].msg = "体温測定結果の有効時間が切れました。もう一度測定を行ってください。";
            _msgDic[TEMPERATURE_START_TIMEOUT_ERR].lv = LV_ERR;

            _msgDic.Add(TEMPERATURE_OVERLAP_ERR, new MsgRecordObject());
            // The text tells the user that an earlier result arrived from the thermometer and asks
            // for a new measurement.
            _msgDic[TEMPERATURE_OVERLAP_ERR].msg = "体温計から以前の測定結果を受信しました。もう一度測定を行ってください。";
            _msgDic[TEMPERATURE_OVERLAP_ERR].lv = LV_ERR;

            _msgDic.Add(TEMPERATURE_DATA_NONE_ERR, new MsgRecordObject());
            _msgDic[TEMPERATURE_DATA_NONE_ERR].msg = "体温結果が存在しませんでした。";
            _msgDic[TEMPERATURE_DATA_NONE_ERR].lv = LV_ERR;

            _msgDic.Add(TEMPERATURE_DETECT_UNMATCH_DEVICE, new MsgRecordObject());
            _msgDic[TEMPERATURE_DETECT_UNMATCH_DEVICE].msg = "接続IDの異なる体温計端末を検出しました。";
            _msgDic[TEMPERATURE_DETECT_UNMATCH_DEVICE].lv = LV_WARN;

            _msgDic.Add(TEMPERATURE_NO_RECEVE, new MsgRecordObject());
            _msgDic[TEMPERATURE_NO_RECEVE].msg = "体温が受信できませんでした";
            _msgDic[TEMPERATURE_NO_RECEVE].lv = LV_WARN;

            _msgDic.Add(TEMPERATURE_OUT_OF_RENGE_DELETE_WARNING, new MsgRecordObject());
            // {0} is the temperature that was not registered, shown in the parentheses so the user
            // sees which value was out of range.
            _msgDic[TEMPERATURE_OUT_OF_RENGE_DELETE_WARNING].msg = "体温の数値が異常であったため、登録を行いませんでした。（体温：{0}）";
            _msgDic[TEMPERATURE_OUT_OF_RENGE_DELETE_WARNING].lv = LV_WARN;

            _msgDic.Add(FLIRSTP_DONOT_KNOW_DEVICE_WARNING, new MsgRecordObject());
            // The text warns that the device uses a different communication format and may behave
            // unlike its manual.
            _msgDic[FLIRSTP_DONOT_KNOW_DEVICE_WARNING].msg = "この体温計は通信形式が異なるため、説明書と違う動きをする可能性があります。";
            _msgDic[FLIRSTP_DONOT_KNOW_DEVICE_WARNING].lv = LV_WARN;
        }
    }
    /// <summary>
    /// Empty concrete class, so each new instance gets the ten records built by the base
    /// constructor.
    /// </summary>
    public class TemperatureManagement_MsgConst : TemperatureManagement_MsgConst_Base { }
}
