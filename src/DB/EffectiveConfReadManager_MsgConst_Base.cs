/*
 * Registers three message IDs about the effectiveness-check result data in the inherited _msgDic,
 * each with its log text and a level. The body runs after base(), so it adds to whatever table the
 * base constructor leaves.
 */
using TDCore.Global;

namespace AlcRecLang.DB
{
    public class EffectiveConfReadManager_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 有効性確認結果データの取得に成功しました。
        /// </summary>
        public const int EFFECTCONF_DATA_RMGR_INFO_GET_SUCCESS = 82710021;

        /// <summary>
        /// 有効性確認結果データのバージョン取得に失敗しました。
        /// </summary>
        public const int EFFECTCONF_DATA_RMGR_INFO_VERSION_FAILURE = 82720011;

        /// <summary>
        /// 有効性確認結果データのバージョン取得に成功しました。
        /// </summary>
        public const int EFFECTCONF_DATA_RMGR_INFO_VERSION_SUCCESS = 82720021;

        /// <summary>
        /// MsgIDをキーに、ログ出力メッセージを取得できるように初期化  
        /// </summary>
        public EffectiveConfReadManager_MsgConst_Base()
            : base()
        {
            // The level each entry logs at comes from the lv set here, and all three entries get
            // Msg_DEBUG.
            _msgDic.Add(EFFECTCONF_DATA_RMGR_INFO_GET_SUCCESS, new MsgRecordObject());
            _msgDic[EFFECTCONF_DATA_RMGR_INFO_GET_SUCCESS].msg = "有効性確認結果データの取得に成功しました。";
            _msgDic[EFFECTCONF_DATA_RMGR_INFO_GET_SUCCESS].lv = Msg_DEBUG;
            // The version-failure entry is also Msg_DEBUG; its text, not its level, marks it as a
            // failure.
            _msgDic.Add(EFFECTCONF_DATA_RMGR_INFO_VERSION_FAILURE, new MsgRecordObject());
            _msgDic[EFFECTCONF_DATA_RMGR_INFO_VERSION_FAILURE].msg = "有効性確認結果データのバージョン取得に失敗しました。";
            _msgDic[EFFECTCONF_DATA_RMGR_INFO_VERSION_FAILURE].lv = Msg_DEBUG;
            _msgDic.Add(EFFECTCONF_DATA_RMGR_INFO_VERSION_SUCCESS, new MsgRecordObject());
            _msgDic[EFFECTCONF_DATA_RMGR_INFO_VERSION_SUCCESS].msg = "有効性確認結果データのバージョン取得に成功しました。";
            _msgDic[EFFECTCONF_DATA_RMGR_INFO_VERSION_SUCCESS].lv = Msg_DEBUG;
        }
    }
}
