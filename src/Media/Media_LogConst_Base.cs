/*
 * Declares two log codes for sound playback and registers them in the inherited _msgDic. One is a
 * missing sound file at debug level. The other is a Windows Media Player error whose level is the
 * literal 5 rather than an LV_ constant.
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
    public class Media_LogConst_Base : MsgConstBasicClass
    {

        /// <summary>音声ファイルが存在しません。</summary>
        public const int SOUND_DEBUG_NO_MEDIA_FILE = 69001011;
        /// <summary>WindowsMediaPlayerでエラーが発生しました。</summary>
        public const int SOUND_DEBUG_NO_WMP = 69004025;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Media_LogConst_Base()
        {
            // 音声ファイルが存在しません。
            _msgDic.Add(SOUND_DEBUG_NO_MEDIA_FILE, new MsgRecordObject());
            // {0} names the sound and {1} the file; for example, 警告音 with file a.wav gives
            // 警告音の音声ファイル（a.wav）が存在しません。
            _msgDic[SOUND_DEBUG_NO_MEDIA_FILE].msg = "{0}の音声ファイル（{1}）が存在しません。";
            _msgDic[SOUND_DEBUG_NO_MEDIA_FILE].lv = LV_DEBUG;

            // WindowsMediaPlayerでエラーが発生しました。
            _msgDic.Add(SOUND_DEBUG_NO_WMP, new MsgRecordObject());
            _msgDic[SOUND_DEBUG_NO_WMP].msg = "WindowsMediaPlayerでエラーが発生しました。";
            _msgDic[SOUND_DEBUG_NO_WMP].lv = 5;
        }
    }
}
