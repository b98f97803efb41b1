/*
 * Defines the user-facing messages for alcohol measurement and the move to roll call: each public
 * const int is a code, and the constructor registers its display text and lv value as a
 * MsgRecordObject in the inherited _msgDic. Texts may contain \n line breaks and numbered
 * placeholders that the caller fills in order. As in the log table, the last digit of every code
 * equals its lv, for example 80003013 with lv 3.
 */
using TDCore.Global;

namespace AlcRecLang.ManagementLogic {
    public class SokuteiTenkoManagement_MsgConst_Base : MsgConstBasicClass {

        /// <summary>
        /// アルコール測定画面のタイムアウトメッセージ
        /// </summary>
        public const int ALC_SKT_TIMEOUT_AUTH = 80001014;

        /// <summary>
        /// 測定結果から点呼画面に遷移した際に表示されるメッセージ
        /// </summary>
        public const int ALC_SKT_START_TENKO = 80001072;

        /// <summary>
        /// 測定結果から点呼画面に遷移したとき、点呼アプリのパスがレジストリから見つからなかった時のメッセージ
        /// </summary>
        public const int ALC_SKT_NOT_FOUND_TENKO = 80001082;

        /// <summary>
        /// 点呼を開始できない時の出力メッセージ
        /// </summary>
        public const int ALC_SKT_CANNOT_ACT = 80001092;

        /// <summary>
        /// 点呼を行える場合に点呼画面に遷移した時に表示される測定結果がないときのメッセージ
        /// </summary>
        public const int ALC_SKT_NOT_RESULT_TENKO = 80001103;

        /// <summary>
        /// カメラデバイス自動復旧メッセージ
        /// </summary>
        public const int ALC_SKT_CAMERA_RESTRATION = 80002012;

        /// <summary>
        /// カメラデバイスの自動復旧に失敗したときのメッセージ
        /// </summary>
        public const int ALC_SKT_CAMERA_FAIL_RETRY = 80002024;

        /// <summary>
        /// カメラデバイスが見つからないときのメッセージ
        /// </summary>
        public const int ALC_SKT_DETECT_CAMERA_STOP = 80002033;

        /// <summary>
        /// カメラデバイスが見つからないためアプリを再起動するときのメッセージ
        /// </summary>
        public const int ALC_SKT_CAMERA_STOP_RESTART = 80002044;

        /// <summary>
        /// 測定器残り回数が警告側残り測定回数になった時のメッセージ
        /// </summary>
        public const int ALC_SKT_TIMES_ALART = 80003013;

        /// <summary>
        /// 測定器残り回数が0エラー回数になった時のメッセージ
        /// </summary>
        public const int ALC_SKT_TIMES_WARNING = 80003024;

        /// <summary>
        /// 測定器残り回数がフルエラー回数になった時のメッセージ
        /// </summary>
        public const int ALC_SKT_HARDWARE_ERR = 80003034;

        /// <summary>
        /// 測定結果の保存に失敗したときに表示するメッセージ
        /// </summary>
        public const int ALC_SKT_NOT_RECV_RESULT = 80004014;

        /// <summary>
        /// 静止画の撮影に失敗したときに表示するメッセージ
        /// </summary>
        public const int ALC_SKT_FAIL_SHOT = 80005014;

        /// <summary>
        /// 動画の撮影に失敗したときに表示するメッセージ
        /// </summary>
        public const int ALC_SKT_FAIL_MOVIE = 80005024;

        /// <summary>
        /// 静止画の撮影のイベントを受信しなかったときに表示するメッセージ
        /// </summary>
        public const int ALC_SKT_NOT_RECV_SHOT = 80005035;


        /// <summary>
        /// 測定器のバージョンが古い場合のメッセージ
        /// </summary>
        public const int ALC_SKT_WRONG_ROM_VERSION = 80006014;

        /// <summary>
        /// 通信コマンド受信失敗/全L眼ドット点灯時に表示するメッセージ
        /// </summary>
        public const int ALC_SKT_NOT_READY = 80006022;

        /// <summary>
        /// 測定器と通信バージョンが異なる場合
        /// </summary>
        public const int ALC_SKT_NOT_COMMUNICATION = 80006033;

        /// <summary>
        /// 測定器との接続に失敗した時
        /// </summary>
        public const int ALC_SKT_COMM_FAIL_CONNECT = 80007014;

        /// <summary>
        /// 測定器から測定を開始するときにファイルが見つからないとき
        /// </summary>
        public const int ALC_SKT_NOT_START_FROM_SD = 80007022;

        /// <summary>
        /// 測定器から測定を開始するときに血圧のログがないとき
        /// </summary>
        public const int ALC_SKT_BLD_BEFORE_SOKUTEI = 80008012;

        /// <summary>
        /// 血圧連動でインストールされた状態で測定画面を閉じようとする時
        /// </summary>
        public const int ALC_SKT_BLD_CANNOT_END_MEASURE_KYANSEL = 80008023;

        /// <summary>
        /// Adds each of the 23 codes above once, though not in declaration order, since
        /// ALC_SKT_NOT_RESULT_TENKO comes before ALC_SKT_CANNOT_ACT; it runs after
        /// MsgConstBasicClass is constructed, so _msgDic must already exist.
        /// </summary>
        public SokuteiTenkoManagement_MsgConst_Base() {
            _msgDic.Add(ALC_SKT_TIMEOUT_AUTH, new MsgRecordObject { msg = "認証がタイムアウトしました。\n{0}を押したらすぐに免許証を置いてください。", lv = 4 });
            _msgDic.Add(ALC_SKT_START_TENKO, new MsgRecordObject { msg = "点呼を開始します。", lv = 2 });
            _msgDic.Add(ALC_SKT_NOT_FOUND_TENKO, new MsgRecordObject { msg = "この機能を利用するにはアクティベーションを行ってください。", lv = 2 });
            _msgDic.Add(ALC_SKT_NOT_RESULT_TENKO, new MsgRecordObject { msg = "点呼を行える測定結果がありません。", lv = 3 });
            _msgDic.Add(ALC_SKT_CANNOT_ACT, new MsgRecordObject { msg = "{0}のため、{1}できません。", lv = 2 });
            _msgDic.Add(ALC_SKT_CAMERA_RESTRATION, new MsgRecordObject { msg = "カメラデバイスを自動復旧しました。\n停止中は測定者の写真が撮影されていない場合があります。", lv = 2 });
            _msgDic.Add(ALC_SKT_CAMERA_FAIL_RETRY, new MsgRecordObject { msg = "カメラデバイスの自動復旧に失敗しました。\nアプリを再起動してください。", lv = 4 });
            _msgDic.Add(ALC_SKT_DETECT_CAMERA_STOP, new MsgRecordObject { msg = "カメラデバイスが停止しました。", lv = 3 });
            _msgDic.Add(ALC_SKT_CAMERA_STOP_RESTART, new MsgRecordObject { msg = "カメラデバイスが停止したため、アプリを再起動してください。", lv = 4 });
            _msgDic.Add(ALC_SKT_TIMES_ALART, new MsgRecordObject { msg = "センサーユニットの校正期限が近づいています。\n残り測定回数：{0}回", lv = 3 });
            _msgDic.Add(ALC_SKT_TIMES_WARNING, new MsgRecordObject { msg = "センサーユニットの校正期限が過ぎています。\nセンサーを交換してください。", lv = 4 });
            _msgDic.Add(ALC_SKT_HARDWARE_ERR, new MsgRecordObject { msg = "センサーユニットにエラーが発生しました。\nエラー種別：{0}", lv = 4 });
            _msgDic.Add(ALC_SKT_NOT_RECV_RESULT, new MsgRecordObject { msg = "測定結果を残すことができませんでした。\n測定時刻:{0}\nID:{1}\n測定者名:{2}", lv = 4 });
            _msgDic.Add(ALC_SKT_FAIL_SHOT, new MsgRecordObject { msg = "写真の撮影に失敗しました。", lv = 4 });
            _msgDic.Add(ALC_SKT_FAIL_MOVIE, new MsgRecordObject { msg = "動画の撮影に失敗しました。", lv = 4 });
            _msgDic.Add(ALC_SKT_NOT_RECV_SHOT, new MsgRecordObject { msg = "写真を撮影するタイミングがありませんでした。", lv = 5 });
            _msgDic.Add(ALC_SKT_WRONG_ROM_VERSION, new MsgRecordObject { msg = "測定器のバージョンが対応していません。", lv = 4 });
            _msgDic.Add(ALC_SKT_NOT_READY, new MsgRecordObject { msg = "測定器が準備中です。", lv = 2 });
            _msgDic.Add(ALC_SKT_NOT_COMMUNICATION, new MsgRecordObject { msg = "測定器と通信バージョンが異なるため、接続できません。", lv = 3 });
            _msgDic.Add(ALC_SKT_COMM_FAIL_CONNECT, new MsgRecordObject { msg = "測定器との接続に失敗しました。", lv = 4 });
            _msgDic.Add(ALC_SKT_NOT_START_FROM_SD, new MsgRecordObject { msg = "現在、外部からの測定開始はできません。\nいったんアプリケーションを終了してから、もう一度おこなってください。", lv = 2 });
            _msgDic.Add(ALC_SKT_BLD_BEFORE_SOKUTEI, new MsgRecordObject { msg = "先に血圧の測定をおこなってください。", lv = 2 });
            _msgDic.Add(ALC_SKT_BLD_CANNOT_END_MEASURE_KYANSEL, new MsgRecordObject { msg = "終了させる場合は、血圧測定カウトダウン画面から血圧測定キャンセル後に終了させてください。", lv = 3 });
        }

    }
}
