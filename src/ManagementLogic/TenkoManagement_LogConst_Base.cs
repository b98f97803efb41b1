/*
 * Registers four roll-call log messages in the inherited _msgDic: three lv 4 entries for a missing
 * registry record, a missing path and a missing application, and one lv 1 survey entry whose whole
 * detail comes through {0}.
 */
using TDCore.Global;

namespace AlcRecLang.ManagementLogic {

    public class TenkoManagement_LogConst_Base : MsgConstBasicClass{

        /// <summary>
        /// レジストリに点呼情報が登録されていません。
        /// </summary>
        public const int TNK_NOT_REGIST = 80101014;

        /// <summary>
        /// レジストリに記載された点呼アプリのパスが存在しません。
        /// </summary>
        public const int TNK_NOT_EXIST_PATH = 80101024;

        /// <summary>
        /// レジストリに記載されたパスに点呼アプリが存在しません。
        /// </summary>
        public const int TNK_NOT_EXIST_APPLICATION = 80101034;

        /// <summary>
        /// 【点呼調査用】：{0}
        /// </summary>
        public const int TNK_SURVEY = 80101041;

        /// <summary>
        /// Runs after MsgConstBasicClass is constructed, so _msgDic must already exist; each of the
        /// four codes is added once.
        /// </summary>
        public TenkoManagement_LogConst_Base() {
            _msgDic.Add(TNK_NOT_REGIST, new MsgRecordObject { msg = "レジストリに点呼情報が登録されていません。", lv = 4 });
            _msgDic.Add(TNK_NOT_EXIST_PATH, new MsgRecordObject { msg = "レジストリに記載された点呼アプリのパスが存在しません。", lv = 4 });
            _msgDic.Add(TNK_NOT_EXIST_APPLICATION, new MsgRecordObject { msg = "レジストリに記載されたパスに点呼アプリが存在しません。", lv = 4 });
            _msgDic.Add(TNK_SURVEY, new MsgRecordObject { msg = "【点呼調査用】：{0}", lv = 1 });
        }

    }
}
