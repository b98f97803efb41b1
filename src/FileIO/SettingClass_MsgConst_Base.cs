/*
 * Registers one info-level message for when the settings file cannot be read and defaults are
 * used. Its code equals the log entry in SettingClass_LogConst_Base, but its text has no {0} slot.
 */
using VeltaRel.Global;

namespace AlcRecLang.FileIO
{
    public class SettingClass_MsgConst_Base : MsgConstBasicClass
    {
        #region "確認メッセージ(I-X-S-X-X)"
        /// <summary>確認メッセージ(I-X-S-X-X) _設定ファイルが読み込めなかったため、初期設定で読み込みます。</summary>
        public const int FILE_SETTING_FILE_NOT_INFO = 64102012;
        #endregion

        public SettingClass_MsgConst_Base()
        {
            #region "確認メッセージ ※フォームログ表示する場合は、メッセージ内にフィールド番号を挿入しておくこと。"
            _msgDic.Add(FILE_SETTING_FILE_NOT_INFO, new MsgRecordObject());
            _msgDic[FILE_SETTING_FILE_NOT_INFO].msg = "設定ファイルが読み込めなかったため、初期設定で読み込みます。";
            _msgDic[FILE_SETTING_FILE_NOT_INFO].lv = LOG_LEVEL_INFO;
            #endregion
        }
    }
    public class SettingClass_MsgConst : SettingClass_MsgConst_Base { }
}
