/*
 * Builds the message table for application management: each public int constant is a message code.
 * The constructor gives every one of the 33 codes a MsgRecordObject in _msgDic, which comes from
 * MsgConstBasicClass, holding the text in msg and a level in lv. AppManagememtClass_MsgConst
 * reaches this constructor through base(), so the full table exists once an instance is created,
 * and nothing here changes it afterwards. Some texts carry a {0} placeholder for the caller's
 * value and \n escapes that become line breaks. The level is set per entry and is not derived from
 * the code.
 */
using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// アプリケーション管理クラスで使用する定数
    /// </summary>
    public class AppManagememtClass_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>アプリケーションの初期化時に多重起動しています。</summary>
        public const int INIT_MULTI_STARTUP_ERR         = 90201004;
        /// <summary>モニターからの結果取得でエラーになった場合</summary>
        public const int GET_MONITORDATA_ERR            = 90202004;
        /// <summary>改竄検知した旨を出すアラートメッセージ</summary>
        public const int FALSIFICATION_ALERT            = 90203003;
        /// <summary>しばらくお待ちくださいメッセージ</summary>
        public const int PLEASE_WAIT                    = 90204002;
        /// <summary>当日の、前日分の結果を削除した旨を出すインフォメーションメッセージ</summary>
        public const int DAYLY_SHIFT_TRANSACTION_INFO   = 90206002;
        /// <summary>検索の結果がなかった場合に出すインフォメーションメッセージ</summary>
        public const int NOTHING_SEARCH_MESDATA         = 90207002;
        /// <summary>
        /// Its text ends with a question offering to open the save-location settings screen; only
        /// this entry and CSVFORMAT_NOT_FOUND_ERR put a choice to the user in the text itself.
        /// </summary>
        public const int NOT_FOUND_APPDATA              = 90208014;
        /// <summary>当日の、日次処理が行われたので、表示されていた結果を削除した旨を出すインフォメーションメッセージ</summary>
        public const int INFO_MONITOR_SHIFT_DAILYTRANS  = 90208022;
        /// <summary>東海電子からのお知らせなしの結果を出すインフォメーションメッセージ</summary>
        public const int NOT_INFO_EVNOVEX_MSG             = 90208032;
        /// <summary>アプリケーションのバージョンアップが行われているとき。</summary>
        public const int NOW_VERSIONUP_ERR              = 90208044;
        /// <summary>関連するアプリケーションが起動しているとき。</summary>
        public const int NOW_OTHER_PROCESS_ERR          = 90208054;
        /// <summary>アプリケーションの自動再起動失敗</summary>
        public const int AUTO_EXE_CHANGE_ERR            = 90209004;
        /// <summary>自動再起動の案内</summary>
        public const int AUTO_RESTART_COMMING_INFOMATION = 90209012;
        /// <summary>OS再起動案内</summary>
        public const int OS_RESTART_COMMING_WARNING      = 90209023;
        /// <summary>他システム連動設定がOFFになっている</summary>
        public const int OTHER_SYSTEM_SETTING_ERR       = 90210004;
        /// <summary>マスターが見つからない</summary>
        public const int MASTER_NOT_REGIST_ERR          = 90210014;

        /// <summary>アルコールプロとの通信ができない</summary>
        public const int ALCPRO_COMM_ERR                = 90210024;
        /// <summary>アルコールプロでアルコール測定しない設定になっている</summary>
        public const int ALCPRO_SETTING_ERR             = 90210034;

        /// <summary>測定アプリケーションが見つからない</summary>
        public const int APP_NOT_FOUND_ERR              = 90201014;
        /// <summary>アプリケーションを起動できない</summary>
        public const int APP_NOT_RUN_ERR                = 90201024;

        /// <summary>結果を受信したとき</summary>
        public const int RECV_RESULT_INFO               = 90201032;


        /// <summary>CSVのフォーマットが見つからないとき</summary>
        public const int CSVFORMAT_NOT_FOUND_ERR        = 90201042;
        /// <summary>検索対象の最大値を超えた</summary>
        public const int RESULT_MAX_OVER                = 90201053;
        /// <summary>GUIDの取得に失敗した</summary>
        public const int NOT_GUID                       = 90201054;
        /// <summary>メモリ不足で測定結果を表示できない</summary>
        public const int OUT_OF_MEMORY_ERR              = 90201055;
        /// <summary>アルコール単位の値を変更した。(測定中にアルコール値の単位を変更した場合)</summary>
        public const int CHANGED_ALCOHOL_UNIT_VALUE     = 90211012;
        /// <summary>無効な血圧器からの応答を受信した時 (血圧反応なしか判断に影響)</summary>
        public const int BLD_ERROR_RESPONSE             = 90201065;
        /// <summary>測定エラーの時 (血圧反応なしか判断に影響)</summary>
        public const int BLD_ERROR_IN_MEAUSURE           = 90201075;

        /// <summary>測定結果写真が撮れなかった</summary>
        public const int SOKUTEI_RESULT_PHOTO_ERR           = 90211014;
        /// <summary>
        /// Its text says that formats other than the on-screen display items are not supported.
        /// </summary>
        public const int CSVFORMAT_UNSUPPOETED_ERR          = 90211024;
        /// <summary>
        /// Registered with lv 4; the text says measurement cannot start because a camera fault was
        /// detected.
        /// </summary>
        public const int CAMERA_ERR_NOT_MEASURE             = 90211034;
        /// <summary>
        /// The text says the thermometer linkage was turned off because the Windows version is not
        /// supported, split over two lines by \n.
        /// </summary>
        public const int TEMPERATURE_SETTING_DISABLED_BY_OS_VERSION_WARNING = 90211043;

        /// <summary>体温の処理中に体温に関すること以外 (点呼への移行など)を行おうとしたとき</summary>
        public const int WORKING_DELY_TEMPERATURE_ERR = 90222004;

        /// <summary>
        /// Runs after the MsgConstBasicClass constructor, so _msgDic must already be set when this
        /// body starts. Each code is added once with a fresh MsgRecordObject and then filled
        /// through the indexer; the 33 codes are all distinct, so no key repeats. A new message
        /// needs both a constant above and a matching block here, otherwise its code has no entry
        /// in _msgDic.
        /// </summary>
        public AppManagememtClass_MsgConst_Base()
        {
            // Add must precede the two assignments, because they fetch the entry by its key;
            // placed first, they would look up a code not yet in _msgDic.
            _msgDic.Add(INIT_MULTI_STARTUP_ERR, new MsgRecordObject());
            _msgDic[INIT_MULTI_STARTUP_ERR].msg = "測定アプリケーションは起動中です。";
            _msgDic[INIT_MULTI_STARTUP_ERR].lv = 4;

            _msgDic.Add(GET_MONITORDATA_ERR, new MsgRecordObject());
            _msgDic[GET_MONITORDATA_ERR].msg = "画面の測定結果の取得に失敗したため処理が実行できませんでした。";
            _msgDic[GET_MONITORDATA_ERR].lv = 4;

            _msgDic.Add(FALSIFICATION_ALERT, new MsgRecordObject());
            // The {0} placeholder takes the caller's value inside the sentence, so formatting this
            // text needs at least one argument.
            _msgDic[FALSIFICATION_ALERT].msg = "異常を検知した写真ファイルがあります。{0}の測定結果の写真を確認してください。";
            // lv 3 is also used for RESULT_MAX_OVER, OS_RESTART_COMMING_WARNING and
            // TEMPERATURE_SETTING_DISABLED_BY_OS_VERSION_WARNING.
            _msgDic[FALSIFICATION_ALERT].lv = 3;

            _msgDic.Add(PLEASE_WAIT, new MsgRecordObject());
            _msgDic[PLEASE_WAIT].msg = "しばらくお待ちください。";
            // lv 2 is shared by eight entries, among them every one whose summary calls it an
            // information message.
            _msgDic[PLEASE_WAIT].lv = 2;

            _msgDic.Add(DAYLY_SHIFT_TRANSACTION_INFO, new MsgRecordObject());
            _msgDic[DAYLY_SHIFT_TRANSACTION_INFO].msg = "前日分の測定結果が画面から消去されました。";
            _msgDic[DAYLY_SHIFT_TRANSACTION_INFO].lv = 2;

            _msgDic.Add(NOTHING_SEARCH_MESDATA, new MsgRecordObject());
            _msgDic[NOTHING_SEARCH_MESDATA].msg = "検索対象の測定結果がありませんでした。";
            _msgDic[NOTHING_SEARCH_MESDATA].lv = 2;

            _msgDic.Add(NOT_FOUND_APPDATA, new MsgRecordObject());
            _msgDic[NOT_FOUND_APPDATA].msg = "アプリケーションの保存先にデータがみつかりません。保存先設定画面を開きますか？";
            _msgDic[NOT_FOUND_APPDATA].lv = 4;

            _msgDic.Add(INFO_MONITOR_SHIFT_DAILYTRANS, new MsgRecordObject());
            _msgDic[INFO_MONITOR_SHIFT_DAILYTRANS].msg = "日次処理が行われたため、一部の測定結果が画面から消去されました。";
            _msgDic[INFO_MONITOR_SHIFT_DAILYTRANS].lv = 2;

            _msgDic.Add(NOT_INFO_EVNOVEX_MSG, new MsgRecordObject());
            _msgDic[NOT_INFO_EVNOVEX_MSG].msg = "東海電子からのお知らせはありません。";
            _msgDic[NOT_INFO_EVNOVEX_MSG].lv = 2;

            _msgDic.Add(NOW_VERSIONUP_ERR, new MsgRecordObject());
            _msgDic[NOW_VERSIONUP_ERR].msg = "測定アプリケーションはプログラムアップデート中です。";
            _msgDic[NOW_VERSIONUP_ERR].lv = 4;

            _msgDic.Add(NOW_OTHER_PROCESS_ERR, new MsgRecordObject());
            _msgDic[NOW_OTHER_PROCESS_ERR].msg = "関連するアプリケーションが起動しているため測定アプリケーションは起動できません。";
            _msgDic[NOW_OTHER_PROCESS_ERR].lv = 4;

            _msgDic.Add(AUTO_EXE_CHANGE_ERR, new MsgRecordObject());
            _msgDic[AUTO_EXE_CHANGE_ERR].msg = "アプリケーションの再起動に失敗しました。";
            _msgDic[AUTO_EXE_CHANGE_ERR].lv = 4;

            _msgDic.Add(AUTO_RESTART_COMMING_INFOMATION, new MsgRecordObject());
            // {0} is the number of seconds and \n starts a second line; filled with 30, that line
            // reads ボタンを押さない場合30秒後に再起動を行います。
            _msgDic[AUTO_RESTART_COMMING_INFOMATION].msg = "アプリケーションの再起動をしてください。\nボタンを押さない場合{0}秒後に再起動を行います。";
            _msgDic[AUTO_RESTART_COMMING_INFOMATION].lv = 2;

            _msgDic.Add(OS_RESTART_COMMING_WARNING, new MsgRecordObject());
            // {0} is a count of hours: with 72 the first line reads パソコンの連続稼働時間が72時間経過しました。, and
            // two \n escapes split the text into three lines.
            _msgDic[OS_RESTART_COMMING_WARNING].msg = "パソコンの連続稼働時間が{0}時間経過しました。\n写真、動画撮影に影響する恐れがある為、\nパソコンの再起動をお願いします。";
            _msgDic[OS_RESTART_COMMING_WARNING].lv = 3;

            _msgDic.Add(OTHER_SYSTEM_SETTING_ERR, new MsgRecordObject());
            _msgDic[OTHER_SYSTEM_SETTING_ERR].msg = "他システムとの連動設定がOFFになっているため、終了します。";
            _msgDic[OTHER_SYSTEM_SETTING_ERR].lv = 4;

            _msgDic.Add(MASTER_NOT_REGIST_ERR, new MsgRecordObject());
            _msgDic[MASTER_NOT_REGIST_ERR].msg = "ID：{0} の測定者が登録されていません。";
            _msgDic[MASTER_NOT_REGIST_ERR].lv = 4;

            _msgDic.Add(ALCPRO_COMM_ERR, new MsgRecordObject());
            _msgDic[ALCPRO_COMM_ERR].msg = "測定器との通信設定に誤りがある、もしくは測定器の電源が入っていないため、終了します。";
            _msgDic[ALCPRO_COMM_ERR].lv = 4;

            _msgDic.Add(ALCPRO_SETTING_ERR, new MsgRecordObject());
            _msgDic[ALCPRO_SETTING_ERR].msg = "測定器を使用する設定がOFFになっているため、終了します。";
            _msgDic[ALCPRO_SETTING_ERR].lv = 4;

            _msgDic.Add(APP_NOT_FOUND_ERR, new MsgRecordObject());
            _msgDic[APP_NOT_FOUND_ERR].msg = "測定アプリケーションが見つかりません。";
            _msgDic[APP_NOT_FOUND_ERR].lv = 4;

            _msgDic.Add(APP_NOT_RUN_ERR, new MsgRecordObject());
            _msgDic[APP_NOT_RUN_ERR].msg = "測定アプリケーションを起動できません。";
            _msgDic[APP_NOT_RUN_ERR].lv = 4;

            _msgDic.Add(RECV_RESULT_INFO, new MsgRecordObject());
            _msgDic[RECV_RESULT_INFO].msg = "測定結果を受信しました。";
            _msgDic[RECV_RESULT_INFO].lv = 2;

            _msgDic.Add(CSVFORMAT_NOT_FOUND_ERR, new MsgRecordObject());
            // {0} sits alone on the second line between two \n escapes, and the last two lines
            // describe what choosing はい or いいえ does. The code's last digit is 2 while lv is 4, so
            // the level cannot be inferred from the code.
            _msgDic[CSVFORMAT_NOT_FOUND_ERR].msg = "設定されている以下のCSVファイル出力フォーマットが登録されていませんので、先に登録を済ませてください。\n{0}\n「はい」を選択：起動処理を中止します。\n「いいえ」を選択：CSVファイルへの出力が行われません。";
            _msgDic[CSVFORMAT_NOT_FOUND_ERR].lv = 4;

            _msgDic.Add(RESULT_MAX_OVER, new MsgRecordObject());
            // {0} is the result limit: with 1000 the first line reads
            // 測定結果が1000件を超えているため、測定結果を表示できません。
            _msgDic[RESULT_MAX_OVER].msg = "測定結果が{0}件を超えているため、測定結果を表示できません。\n検索条件を見直して再度検索してください。";
            _msgDic[RESULT_MAX_OVER].lv = 3;

            _msgDic.Add(NOT_GUID, new MsgRecordObject());
            // No placeholder; the second line names the features that become unavailable, master
            // sync and TCP aggregation.
            _msgDic[NOT_GUID].msg = "ネットワーク集約固有IDが取得できませんでした。\nマスタ同期、TCP集約の機能を使用できません。";
            _msgDic[NOT_GUID].lv = 4;

            _msgDic.Add(OUT_OF_MEMORY_ERR, new MsgRecordObject());
            // Shares its second line with RESULT_MAX_OVER but has no count, and is registered at
            // lv 4 while its code ends in 5.
            _msgDic[OUT_OF_MEMORY_ERR].msg = "測定結果を表示できません。\n検索条件を見直して再度検索してください。";
            _msgDic[OUT_OF_MEMORY_ERR].lv = 4;

            _msgDic.Add(CHANGED_ALCOHOL_UNIT_VALUE, new MsgRecordObject());
            // {0} receives the new alcohol unit as text.
            _msgDic[CHANGED_ALCOHOL_UNIT_VALUE].msg = "アルコール測定値の単位が{0}に変更されました。";
            _msgDic[CHANGED_ALCOHOL_UNIT_VALUE].lv = 2;



            _msgDic.Add(BLD_ERROR_RESPONSE, new MsgRecordObject());
            _msgDic[BLD_ERROR_RESPONSE].msg = "無効な血圧器からの応答を受信しました。\n血圧測定中だった場合は、\n再度血圧測定をしてください。";
            // lv 5 appears only on this entry and BLD_ERROR_IN_MEAUSURE; both texts span three
            // lines and ask for the blood-pressure measurement to be repeated.
            _msgDic[BLD_ERROR_RESPONSE].lv = 5;
            
            _msgDic.Add(BLD_ERROR_IN_MEAUSURE, new MsgRecordObject());
            _msgDic[BLD_ERROR_IN_MEAUSURE].msg = "血圧測定エラーです。\n血圧測定中だった場合は、\n再度血圧測定をしてください。";
            _msgDic[BLD_ERROR_IN_MEAUSURE].lv = 5;

            _msgDic.Add(SOKUTEI_RESULT_PHOTO_ERR, new MsgRecordObject());
            _msgDic[SOKUTEI_RESULT_PHOTO_ERR].msg = "測定写真が撮れませんでした。";
            _msgDic[SOKUTEI_RESULT_PHOTO_ERR].lv = 4;

            _msgDic.Add(CSVFORMAT_UNSUPPOETED_ERR, new MsgRecordObject());
            _msgDic[CSVFORMAT_UNSUPPOETED_ERR].msg = "画面表示項目以外のフォーマットはサポートしていません。";
            _msgDic[CSVFORMAT_UNSUPPOETED_ERR].lv = 4;

            _msgDic.Add(CAMERA_ERR_NOT_MEASURE, new MsgRecordObject());
            _msgDic[CAMERA_ERR_NOT_MEASURE].msg = "カメラの異常を検知した為、測定を開始できません。";
            _msgDic[CAMERA_ERR_NOT_MEASURE].lv = 4;

            _msgDic.Add(TEMPERATURE_SETTING_DISABLED_BY_OS_VERSION_WARNING, new MsgRecordObject());
            _msgDic[TEMPERATURE_SETTING_DISABLED_BY_OS_VERSION_WARNING].msg = "対応していないWindowsバージョンのため、\n体温計との連動がオフになりました。";
            _msgDic[TEMPERATURE_SETTING_DISABLED_BY_OS_VERSION_WARNING].lv = 3;

            _msgDic.Add(WORKING_DELY_TEMPERATURE_ERR, new MsgRecordObject());
            // The last entry; its code is the only one starting 90222, and its text says roll call
            // cannot start while temperature measurement is in progress.
            _msgDic[WORKING_DELY_TEMPERATURE_ERR].msg = "体温測定の処理中のため、点呼を開始できません。";
            _msgDic[WORKING_DELY_TEMPERATURE_ERR].lv = 4;
        }
    }
}
