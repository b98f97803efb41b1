/*
 * Registers the main form's two user messages in the inherited _msgDic when an instance is
 * constructed, each pairing a numeric code with display text and an lv value of 4.
 */
using TDCore.Global;

namespace AlcRecLang.MainForm {
    public class AppForm_Main_MsgConst_Base : MsgConstBasicClass{

        /// <summary>
        /// 受信した測定結果が存在しない時に出力されたメッセージ
        /// </summary>
        public const int NOTHING_OUTPUT_MESDATA = 95001014;

        /// <summary>
        /// URLの参照にからアクセスできなかった時
        /// </summary>
        public const int NOT_FOUND_URL = 95002014;

        public AppForm_Main_MsgConst_Base() {
            _msgDic.Add(NOTHING_OUTPUT_MESDATA, new MsgRecordObject { msg = "出力する測定結果がありません", lv = 4 });
            _msgDic.Add(NOT_FOUND_URL, new MsgRecordObject { msg = "URLにアクセスできませんでした。", lv = 4 });
        }

    }
}
