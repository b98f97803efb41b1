namespace AlcRecLang.SystemCommunication
{
    // Bluetooth通信


    public class BluetoothConnect_LogConst : BluetoothConnect_LogConst_Base
    {
    }
}
