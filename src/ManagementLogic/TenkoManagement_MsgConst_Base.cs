/*
 * Defines the user-facing messages for refusing or failing to start roll call from a measurement
 * result, each code registered with its text and lv value in the inherited _msgDic when an
 * instance is built. Twelve entries are lv 3 refusals tied to a setting, time or source. The six
 * lv 4 entries cover communication and install failures, a start without an ID, measurers outside
 * alcohol measurement and a future-dated result. Every code's last digit again equals its lv, for
 * example 80101184 with lv 4.
 */
using TDCore.Global;

namespace AlcRecLang.ManagementLogic {
    public class TenkoManagement_MsgConst_Base : MsgConstBasicClass{

        /// <summary>
        /// IT点呼が利用できる時間帯ではありません。
        /// </summary>
        public const int ALC_TNK_OUT_OF_TIMERANGE = 80101013;

        /// <summary>
        /// 点呼アプリが起動中で正しく起動できなかった時（しばらく待ってもう一回おこなってくださいというエラー）
        /// </summary>
        public const int ALC_TNK_FAIL_START = 80101053;

        /// <summary>
        /// 測定結果から点呼画面に遷移したときに対面点呼を行わない設定になっていた時
        /// </summary>
        public const int ALC_TNK_FACE_NOT_SET = 80101073;

        /// <summary>
        /// 測定結果から点呼画面に遷移したときにIT点呼を行わない設定になっていた時→点呼設定管理でメール受信設定を行ってないとき
        /// </summary>
        public const int ALC_TNK_IT_NOT_SET = 80101083;

        /// <summary>
        /// 測定結果の測定日時から既定の時間を超えていた時
        /// </summary>
        public const int ALC_TNK_TIME_OVER = 80101103;

        /// <summary>
        /// 受信した測定結果からは点呼を行うことはできない
        /// </summary>
        public const int ALC_TNK_NOT_START_IT = 80101113;

        /// <summary>
        /// 応答待ちがタイムアウトした
        /// </summary>
        public const int ALC_TNK_TIMEOUT = 80101123;

        /// <summary>
        /// (メールで受信した測定結果で)メールの点呼を行う設定になっていない
        /// </summary>
        public const int ALC_TNK_NOT_SET_MAIL = 80101143;

        /// <summary>
        /// (メールで受信した測定結果で)モバイル点呼を行う設定になっていない
        /// </summary>
        public const int ALC_TNK_NOT_SET_MOBILE = 80101153;

        /// <summary>
        /// 対面点呼->IDが存在しない
        /// </summary>
        public const int ALC_TNK_NOT_EXIST_ID = 80101163;

        /// <summary>
        /// 点呼アプリで対面点呼を行う設定になっていない時
        /// </summary>
        public const int ALC_TNK_NOT_SET_AT_TENKOAPP = 80101173;

        /// <summary>
        /// 点呼アプリとの通信に失敗した時
        /// </summary>
        public const int ALC_TNK_FAIL_COMMUNICATION = 80101184;

        /// <summary>
        /// レジストリに書かれた点呼アプリのパスがなかった時
        /// </summary>
        public const int ALC_TNK_NOT_INSTALL = 80101204;

        /// <summary>
        /// 測定免除の状態の測定者が点呼中測定を行った時
        /// </summary>
        public const int ALC_TNK_WHILE_NOMEASURE = 80101214;

        /// <summary>
        /// 現在日時より、未来の時刻の日時の測定結果が渡された時
        /// </summary>
        public const int ALC_TNK_NOT_START_FUTURE = 80101224;

        /// <summary>
        /// アプリをSDカードから起動している時、測定結果から点呼に遷移したとき表示するメッセージ
        /// </summary>
        public const int ALC_TNK_RUN_SD = 80101233;

        /// <summary>
        /// IDを入力せずに点呼開始キーを押したとき
        /// </summary>
        public const int ALC_TNK_START_WITH_ID = 80101244;
        /// <summary>
        /// アルコール測定不要者が点呼中測定を行った
        /// </summary>
        public const int ALC_TNK_NOT_APPLICABLE_NOMEASURE = 80101254;

        /// <summary>
        /// Adds each of the 18 codes once, with ALC_TNK_RUN_SD placed ahead of
        /// ALC_TNK_FAIL_COMMUNICATION out of declaration order; it runs after MsgConstBasicClass is
        /// constructed, so _msgDic must already exist.
        /// </summary>
        public TenkoManagement_MsgConst_Base() {
            _msgDic.Add(ALC_TNK_OUT_OF_TIMERANGE, new MsgRecordObject { msg = "IT点呼が利用できる時間帯ではありません。\nIT点呼利用時間帯：{0}時から{1}時まで", lv = 3 });
            _msgDic.Add(ALC_TNK_FAIL_START, new MsgRecordObject { msg = "点呼アプリの起動に失敗しました。", lv = 3 });
            _msgDic.Add(ALC_TNK_FACE_NOT_SET, new MsgRecordObject { msg = "対面点呼を行う設定になっていません。", lv = 3 });
            _msgDic.Add(ALC_TNK_IT_NOT_SET, new MsgRecordObject { msg = "IT点呼を行う設定になっていません。", lv = 3 });
            _msgDic.Add(ALC_TNK_TIME_OVER, new MsgRecordObject { msg = "測定から{0}分以内に点呼を開始してください。", lv = 3 });
            _msgDic.Add(ALC_TNK_NOT_START_IT, new MsgRecordObject { msg = "受信した測定結果でIT点呼を行うことはできません。", lv = 3 });
            _msgDic.Add(ALC_TNK_TIMEOUT, new MsgRecordObject { msg = "点呼アプリとの通信がタイムアウトしました。", lv = 3 });
            _msgDic.Add(ALC_TNK_NOT_SET_MAIL, new MsgRecordObject { msg = "他の営業所から受信した測定結果で点呼を行う設定になっていません。", lv = 3 });
            _msgDic.Add(ALC_TNK_NOT_SET_MOBILE, new MsgRecordObject { msg = "モバイルから受信した測定結果で点呼を行う設定になっていません。", lv = 3 });
            _msgDic.Add(ALC_TNK_NOT_EXIST_ID, new MsgRecordObject { msg = "登録にないIDで点呼を行うことはできません。", lv = 3 });
            _msgDic.Add(ALC_TNK_NOT_SET_AT_TENKOAPP, new MsgRecordObject { msg = "点呼アプリで対面点呼を行う設定になっていません。", lv = 3 });
            _msgDic.Add(ALC_TNK_RUN_SD, new MsgRecordObject { msg = "SDカードから起動しているため、測定結果から点呼を行うことはできません。", lv = 3 });
            _msgDic.Add(ALC_TNK_FAIL_COMMUNICATION, new MsgRecordObject { msg = "点呼アプリとの通信に失敗しました。\n失敗理由：{0}", lv = 4 });
            _msgDic.Add(ALC_TNK_NOT_INSTALL, new MsgRecordObject { msg = "点呼アプリのインストール情報が見つかりません。\nもう一度点呼アプリのインストールを行ってください。", lv = 4 });
            _msgDic.Add(ALC_TNK_WHILE_NOMEASURE, new MsgRecordObject { msg = "測定免除者では、点呼中測定を開始するこはできません。", lv = 4 });
            _msgDic.Add(ALC_TNK_NOT_START_FUTURE, new MsgRecordObject { msg = "未来の時刻の測定結果では点呼を行うことはできません。", lv = 4 });
            _msgDic.Add(ALC_TNK_START_WITH_ID, new MsgRecordObject { msg = "IDを入力してから点呼開始キーを押してください。", lv = 4 });
            _msgDic.Add(ALC_TNK_NOT_APPLICABLE_NOMEASURE, new MsgRecordObject { msg = "アルコール測定を行う必要のない測定者は、点呼中測定を開始できません。", lv = 4 });
        }
    }
}
