/*
 * Declares three user messages about sound and registers them in the inherited _msgDic: a missing
 * sound file, a fallback to the default sound, and a failed start-up of the sound controller. The
 * missing-file and controller records set their level as the literal 5, while the fallback record
 * uses LV_WARN.
 */
using TDCore.Global;

namespace AlcRecLang.Media
{
    /// <summary>
    /// ALC-Recで使用するメッセージ定数の基底クラスです。
    /// </summary>
    /// <remarks>
    /// 定数値の範囲は MsgConstKbn.cs を参照してください。
    /// </remarks>
    public class Media_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 音声ファイルが存在しません。
        /// </summary>
        public const int SOUND_ERR_NO_MEDIA_FILE = 69001015;

        /// <summary>
        /// 音声ファイルが存在しないため、デフォルト音声を鳴らしました。設定を確認してください。
        /// </summary>
        public const int SOUND_WARN_NO_SET_MEDIA_FILE = 69003013;

        /// <summary>
        /// サウンドコントローラーの初期化失敗
        /// </summary>
        public const int SOUND_ERR_SOUND_CON = 69004015;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Media_MsgConst_Base()
        {
            // 音声ファイルが存在しません。
            _msgDic.Add(SOUND_ERR_NO_MEDIA_FILE, new MsgRecordObject());
            // {0} is the sound's name; for example, 測定完了音 gives 測定完了音の音声ファイルが存在しません。 followed by
            // the request to check the setting.
            _msgDic[SOUND_ERR_NO_MEDIA_FILE].msg = "{0}の音声ファイルが存在しません。正しく設定されているか確認してください。";
            _msgDic[SOUND_ERR_NO_MEDIA_FILE].lv = 5;

            // 音声ファイルが存在しないため、デフォルト音声を鳴らしました。
             _msgDic.Add(SOUND_WARN_NO_SET_MEDIA_FILE, new MsgRecordObject());
            _msgDic[SOUND_WARN_NO_SET_MEDIA_FILE].msg = "{0}の音声ファイルが存在しないため、デフォルト音声を鳴らしました。設定のご確認をお願いします。";
            _msgDic[SOUND_WARN_NO_SET_MEDIA_FILE].lv = LV_WARN;

            // サウンドコントローラーの初期化失敗
            _msgDic.Add(SOUND_ERR_SOUND_CON, new MsgRecordObject());
            // The two \n breaks show the message on three lines: the failure, the risk of silence
            // and the request to restart.
            _msgDic[SOUND_ERR_SOUND_CON].msg = "サウンドコントローラーの初期化に失敗しました。\n音声が鳴らない恐れがありますので、\nアプリケーションの再起動をお願いします。";
            _msgDic[SOUND_ERR_SOUND_CON].lv = 5;
        }
    }
}
