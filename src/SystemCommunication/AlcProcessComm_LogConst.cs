/*
 * Builds a table of log texts for interprocess communication with a roll-call app. Three int IDs
 * are declared as constants, and the constructor adds one record per ID to the inherited _msgDic,
 * then sets that record's msg and lv. Each record is added before its fields are set, because the
 * two setter lines look it up again by the same ID.
 */
namespace AlcRecLang.SystemCommunication
{
    /// <summary>
	/// アルコール点呼アプリとのプロセス間通信ログを作る上で必要なログROMに格納してある文章を保持する
	/// クラスです。
	/// </summary>
    public class AlcProcessComm_LogConst_Base : VeltaRel.Global.MsgConstBasicClass
    {
        public const int APC_ERR_PROCESS_START = 62001013; // 点呼アプリの起動に失敗
        public const int APC_ERR_IPCSEND = 62001024; // IPCフレーム送信でエラー
        public const int APC_ERR_UNKNOWN = 62001994; // 予期せぬエラーが発生しました。

        public AlcProcessComm_LogConst_Base()
        {
            // 点呼アプリの起動に失敗
            this._msgDic.Add(AlcProcessComm_LogConst_Base.APC_ERR_PROCESS_START, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[AlcProcessComm_LogConst_Base.APC_ERR_PROCESS_START].msg = "点呼アプリの起動に失敗";
            this._msgDic[AlcProcessComm_LogConst_Base.APC_ERR_PROCESS_START].lv = 3;

            // IPCフレーム送信でエラー
            this._msgDic.Add(AlcProcessComm_LogConst_Base.APC_ERR_IPCSEND, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[AlcProcessComm_LogConst_Base.APC_ERR_IPCSEND].msg = "IPCフレーム送信でエラー";
            this._msgDic[AlcProcessComm_LogConst_Base.APC_ERR_IPCSEND].lv = 4;

            // 予期せぬエラーが発生しました。
            this._msgDic.Add(AlcProcessComm_LogConst_Base.APC_ERR_UNKNOWN, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[AlcProcessComm_LogConst_Base.APC_ERR_UNKNOWN].msg = "予期せぬエラーが発生しました。";
            this._msgDic[AlcProcessComm_LogConst_Base.APC_ERR_UNKNOWN].lv = 4;
        }
    }

    /// <summary>
    /// Adds nothing; its implicit constructor runs the base constructor, so a new instance already
    /// holds all three records.
    /// </summary>
    public class AlcProcessComm_LogConst : AlcProcessComm_LogConst_Base
    {
    }
}
