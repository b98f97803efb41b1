/*
 * Builds the log-message table for measurement, timer, IC licence and ID events: each public const
 * int is a code, and the constructor adds one MsgRecordObject per code, holding its text and an lv
 * value, to the _msgDic inherited from MsgConstBasicClass. Callers refer to the constants, while
 * the texts exist only in an instance whose constructor has run. Texts containing {0} are
 * templates that need one value supplied when formatted, and the rest take none.
 */
using TDCore.Global;

namespace AlcRecLang.ManagementLogic {
    public class SokuteiTenkoManagement_LogConst_Base : MsgConstBasicClass{

        /// <summary>
        /// 測定監視処理でエラー発生【TDNetError】
        /// </summary>
        public const int SKT_ERR_SOKUTEI_TIMER = 80001014;

        /// <summary>
        /// カメラの再起動を試みたが、カメラが認識できなかったため失敗【TDNetError】
        /// </summary>
        public const int SKT_NOT_DETECT_CAMERA = 80001024;

        /// <summary>
        /// カメラの再起動に成功【TDNetError】
        /// </summary>
        public const int SKT_SUCCESS_CAMERA_RESTART = 80001032;

        /// <summary>
        /// カメラの再起動に失敗【TDNetError】
        /// </summary>
        public const int SKT_FAIL_CAMERA_RESTART = 80001044;

        /// <summary>
        /// 測定結果オブジェクト初期化時のID：{0}【Investigate】
        /// </summary>
        public const int SKT_DEFAULT_ID = 80001051;

        /// <summary>
        /// 測定器との通信切れ【Investigate】
        /// </summary>
        public const int SKT_ALC_DISCONNECT = 80001061;

        /// <summary>
        /// 測定器の状態が測定状態以外になった【Investigate】
        /// </summary>
        public const int SKT_ALC_STATUS_OUTOF_MEAS = 80001071;

        /// <summary>
        /// 測定開始から50秒後まで応答なしだった【Investigate】
        /// </summary>
        public const int SKT_ALC_NO_REACT= 80001081;

        /// <summary>
        /// 測定タイマー処理開始 測定状態：{0}【Investigate】
        /// </summary>
        public const int SKTTMR_THREAD_IN = 80002011;

        /// <summary>
        /// 測定タイマー処理終了 測定状態：{0}【Investigate】
        /// </summary>
        public const int SKTTMR_THREAD_OUT = 80002021;

        /// <summary>
        /// 測定タイマー多重割込 測定状態：{0}【Investigate】
        /// </summary>
        public const int SKTTMR_THREAD_OUTMUL = 80002031;

        /// <summary>
        /// 点呼タイマー処理開始 点呼状態：{0}【Investigate】
        /// </summary>
        public const int TNKTMR_THREAD_IN = 80003011;

        /// <summary>
        /// 点呼タイマー処理終了 点呼状態：{0}【Investigate】
        /// </summary>
        public const int TNKTMR_THREAD_OUT = 80003021;

        /// <summary>
        /// 点呼タイマー多重割込 点呼状態：{0}【Investigate】
        /// </summary>
        public const int TNKTMR_THREAD_OUTMUL = 80003031;

        /// <summary>
        /// IC免許証の認証に成功したID：{0}【Investigate】
        /// </summary>
        public const int ICLIC_AUTH_SUCCESS = 80004011;

        /// <summary>
        /// IC免許証の認証でタイムアウトが発生【Investigate】
        /// </summary>
        public const int ICLIC_AUTH_TIMEOUT = 80004021;

        /// <summary>
        /// IC免許証の認証に失敗【Investigate】
        /// </summary>
        public const int ICLIC_AUTH_FAIL = 80004031;

        /// <summary>
        /// IC免許証の認証で例外が発生【TDNetError】
        /// </summary>
        public const int ICLIC_AUTH_EXCEPTION = 80004044;

        /// <summary>
        ///　測定完了でIDをクリア【Investigate】
        /// </summary>
        public const int ID_CLEAR_SKUTEI_COMP = 80005011;

        /// <summary>
        ///　待機状態までいったのでIDをクリア【Investigate】
        /// </summary>
        public const int ID_CLEAR_TENKO_WAIT = 80005021;

        /// <summary>
        /// 点呼IC認証待ち状態でID取得 ID：{0}【Investigate】
        /// </summary>
        public const int ID_SET_IC_AUTH = 80005031;

        /// <summary>
        /// テンキー入力されたID：{0}【Investigate】
        /// </summary>
        public const int ID_SET_ALC_TENKEY = 80005042;

        /// <summary>
        /// 測定開始キー入力されたID：{0}【Investigate】
        /// </summary>
        public const int ID_SET_ALC_SOKUTEIKEY = 80005052;

        /// <summary>
        /// 点呼開始キー入力されたID：{0}【Investigate】
        /// </summary>
        public const int ID_SET_ALC_TENKOKEY = 80005062;

        /// <summary>
        /// 調査用《{0}》【Investigate】
        /// </summary>
        public const int STM_INVESTIGATE = 80006012;

        /// <summary>
        /// Adds each of the 25 codes above exactly once; the body runs after MsgConstBasicClass is
        /// constructed, so _msgDic must already exist there.
        /// </summary>
        public SokuteiTenkoManagement_LogConst_Base() {
            _msgDic.Add(SKT_ERR_SOKUTEI_TIMER, new MsgRecordObject { msg = "測定監視処理でエラー発生", lv = 4 });
            _msgDic.Add(SKT_NOT_DETECT_CAMERA, new MsgRecordObject { msg = "カメラの再起動を試みたが、カメラが認識できなかったため失敗", lv = 4 });
            _msgDic.Add(SKT_SUCCESS_CAMERA_RESTART, new MsgRecordObject { msg = "カメラの再起動に成功", lv = 2 });
            _msgDic.Add(SKT_FAIL_CAMERA_RESTART, new MsgRecordObject { msg = "カメラの再起動に失敗", lv = 4 });
            _msgDic.Add(SKT_DEFAULT_ID, new MsgRecordObject { msg = "測定結果オブジェクト初期化時のID：{0}", lv = 1 });
            _msgDic.Add(SKT_ALC_DISCONNECT, new MsgRecordObject { msg = "測定器との通信切れ", lv = 1 });
            _msgDic.Add(SKT_ALC_STATUS_OUTOF_MEAS, new MsgRecordObject { msg = "測定器の状態が測定状態以外になった", lv = 1 });
            // The 50 seconds is literal text, not a placeholder, so changing a wait time anywhere
            // else leaves this message as it is.
            _msgDic.Add(SKT_ALC_NO_REACT, new MsgRecordObject { msg = "測定開始から50秒後まで応答なしだった", lv = 1 });
            _msgDic.Add(SKTTMR_THREAD_IN, new MsgRecordObject { msg = "測定タイマー処理開始 測定状態：{0}", lv = 1 });
            _msgDic.Add(SKTTMR_THREAD_OUT, new MsgRecordObject { msg = "測定タイマー処理終了 測定状態：{0}", lv = 1 });
            _msgDic.Add(SKTTMR_THREAD_OUTMUL, new MsgRecordObject { msg = "測定タイマー多重割込 測定状態：{0}", lv = 1 });
            _msgDic.Add(TNKTMR_THREAD_IN, new MsgRecordObject { msg = "点呼タイマー処理開始 点呼状態：{0}", lv = 1 });
            _msgDic.Add(TNKTMR_THREAD_OUT, new MsgRecordObject { msg = "点呼タイマー処理終了 点呼状態：{0}", lv = 1 });
            _msgDic.Add(TNKTMR_THREAD_OUTMUL, new MsgRecordObject { msg = "点呼タイマー多重割込 点呼状態：{0}", lv = 1 });
            _msgDic.Add(ICLIC_AUTH_SUCCESS, new MsgRecordObject { msg = "IC免許証の認証に成功したID：{0}", lv = 1 });
            _msgDic.Add(ICLIC_AUTH_TIMEOUT, new MsgRecordObject { msg = "IC免許証の認証でタイムアウトが発生", lv = 1 });
            _msgDic.Add(ICLIC_AUTH_FAIL, new MsgRecordObject { msg = "IC免許証の認証に失敗", lv = 1 });
            _msgDic.Add(ICLIC_AUTH_EXCEPTION, new MsgRecordObject { msg = "IC免許証の認証で例外が発生", lv = 4 });
            _msgDic.Add(ID_CLEAR_SKUTEI_COMP, new MsgRecordObject { msg = "測定完了でIDをクリア", lv = 1 });
            _msgDic.Add(ID_CLEAR_TENKO_WAIT, new MsgRecordObject { msg = "点呼待機状態でIDをクリア", lv = 1 });
            _msgDic.Add(ID_SET_IC_AUTH, new MsgRecordObject { msg = "点呼IC認証待ち状態でIDを取得 ID：{0}", lv = 1 });
            _msgDic.Add(ID_SET_ALC_TENKEY, new MsgRecordObject { msg = "テンキー入力されたID：{0}", lv = 2 });
            _msgDic.Add(ID_SET_ALC_SOKUTEIKEY, new MsgRecordObject { msg = "測定開始キー入力されたID：{0}", lv = 2 });
            _msgDic.Add(ID_SET_ALC_TENKOKEY, new MsgRecordObject { msg = "点呼開始キー入力されたID：{0}", lv = 2 });
            _msgDic.Add(STM_INVESTIGATE, new MsgRecordObject { msg = "調査用《{0}》", lv = 2 });
        }

    }
}
