/*
 * Holds three hints for a thermometer connection problem: check the COM port, the device power or
 * connection mode, and Bluetooth.
 */
namespace AlcRecLang.ManagementLogic
{
    public class TemperatureManagement_Lang
    {
        public const string SETSUZOU_COM_KAKUNINSHITEKUDASAI = "接続するCOMポートが正しいか確認してください。";
        public const string TAIONKEINODENGENYA_SETUZOKUMODOKA_KAKUNINSHITEKUDASAI = "体温計の電源や接続モードになっているか確認してください。";
        public const string BLUETOOTHNOSETTEIWO_KAKUNISHITEKUDASAI = "Bluetoothの設定など状態の確認をしてください。";
    }
}
