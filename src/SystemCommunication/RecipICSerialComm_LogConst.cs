/*
 * Builds a log text table for roll-call IC serial communication. It uses the same three IDs, texts
 * and lv values as AlcProcessComm_LogConst_Base, each added to the inherited _msgDic and then
 * given its msg and lv. Because the numbers match, an ID from either class finds the same text in
 * either table.
 */
namespace AlcRecLang.SystemCommunication
{
    /// <summary>
	/// 点呼ICシリアル通信ログを作る上で必要なログROMに格納してある文章を保持する
	/// クラスです。
	/// </summary>
    public class RecipICSerialComm_LogConst_Base : VeltaRel.Global.MsgConstBasicClass
    {
        public const int APC_ERR_PROCESS_START = 62001013; // 点呼アプリの起動に失敗
        public const int APC_ERR_IPCSEND = 62001024; // IPCフレーム送信でエラー
        public const int APC_ERR_UNKNOWN = 62001994; // 予期せぬエラーが発生しました。
        
        public RecipICSerialComm_LogConst_Base()
        {
            // 点呼アプリの起動に失敗
            this._msgDic.Add(RecipICSerialComm_LogConst_Base.APC_ERR_PROCESS_START, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[RecipICSerialComm_LogConst_Base.APC_ERR_PROCESS_START].msg = "点呼アプリの起動に失敗";
            this._msgDic[RecipICSerialComm_LogConst_Base.APC_ERR_PROCESS_START].lv = 3;

            // IPCフレーム送信でエラー
            this._msgDic.Add(RecipICSerialComm_LogConst_Base.APC_ERR_IPCSEND, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[RecipICSerialComm_LogConst_Base.APC_ERR_IPCSEND].msg = "IPCフレーム送信でエラー";
            this._msgDic[RecipICSerialComm_LogConst_Base.APC_ERR_IPCSEND].lv = 4;

            // 予期せぬエラーが発生しました。
            this._msgDic.Add(RecipICSerialComm_LogConst_Base.APC_ERR_UNKNOWN, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[RecipICSerialComm_LogConst_Base.APC_ERR_UNKNOWN].msg = "予期せぬエラーが発生しました。";
            this._msgDic[RecipICSerialComm_LogConst_Base.APC_ERR_UNKNOWN].lv = 4;
        }
    }

    /// <summary>
    /// Empty subclass whose implicit constructor runs the base one, giving all three records.
    /// </summary>
    public class RecipICSerialComm_LogConst : RecipICSerialComm_LogConst_Base
    {
    }
}
