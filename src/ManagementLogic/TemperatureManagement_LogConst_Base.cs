/*
 * Declares three log codes for thermometer handling and registers their texts in the inherited
 * _msgDic, all at warning level. The codes cover a stop procedure cut off for taking too long, a
 * reading received while the thermometer was disconnected, and a forgotten-temperature event with
 * no held data.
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
    public class TemperatureManagement_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 体温の終了処理に時間がかかったため打ち切ったことを示すエラー
        /// </summary>
        public const int TEMPERATURE_STOP_TIMEOUT = 80201013;

        /// <summary>
        /// 体温計が切断されている状態で体温受信があった場合のエラー。
        /// </summary>
        public const int TEMPERATURE_UNCONNECT_DATARECV = 80201023;

        /// <summary>
        /// 体温取り忘れイベント発生時にデータが存在しない
        /// </summary>
        public const int TAION_FOGET_HOLDDATA_NONE = 80201033;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TemperatureManagement_LogConst_Base()
        {
            _msgDic.Add(TEMPERATURE_STOP_TIMEOUT, new MsgRecordObject());
            _msgDic[TEMPERATURE_STOP_TIMEOUT].msg = "体温の終了処理に時間がかかっているため、打ち切りました";
            _msgDic[TEMPERATURE_STOP_TIMEOUT].lv = LV_WARN;

            _msgDic.Add(TEMPERATURE_UNCONNECT_DATARECV, new MsgRecordObject());
            // {0} takes the discarded temperature, so the dropped reading still shows in the log
            // inside the parentheses.
            _msgDic[TEMPERATURE_UNCONNECT_DATARECV].msg = "体温計が切断されている状態に結果の受信が行われたため体温情報を破棄しました。(体温：{0})";
            _msgDic[TEMPERATURE_UNCONNECT_DATARECV].lv = LV_WARN;

            _msgDic.Add(TAION_FOGET_HOLDDATA_NONE, new MsgRecordObject());
            _msgDic[TAION_FOGET_HOLDDATA_NONE].msg = "体温取り忘れイベント発生時、体温不在";
            _msgDic[TAION_FOGET_HOLDDATA_NONE].lv = LV_WARN;
        }
    }
}
