/*
 * Registers the settings-file log messages. There are debug entries for a successful read and
 * write, an info entry for when the file cannot be read and defaults are loaded instead, and
 * errors for a failed read or write.
 */
using VeltaRel.Global;

namespace AlcRecLang.FileIO
{
    public class SettingClass_LogConst_Base : MsgConstBasicClass
    {
        #region "ログメッセージ(D-x-S-x-x)"
        /// <summary>ログ(D-x-S-x-x) _設定ファイルの読み込みに成功しました。</summary>
        public const int FILE_SETTING_READ_OK_DEBUG = 64101011;

        /// <summary>ログ(D-x-S-x-x) _設定ファイルの書き込みに成功しました。</summary>
        public const int FILE_SETTING_WRITE_OK_DEBUG = 64101021;
        #endregion

        #region "ログ(I-X-S-X-X)"
        /// <summary>ログ(I-X-S-X-X) _設定ファイルが読み込めなかったため、初期設定で読み込みます。</summary>
        public const int FILE_SETTING_FILE_NOT_INFO = 64102012;
        #endregion

        #region "ログメッセージ(E-x-S-x-x)"
        /// <summary>ログ(E-x-S-x-x) _設定ファイルの読み込みに失敗しました。</summary>
        public const int FILE_SETTING_READ_NG_ERROR = 64104014;

        /// <summary>ログ(E-x-S-x-x) _設定ファイルの書き込みに失敗しました。</summary>
        public const int FILE_SETTING_WRITE_NG_ERROR = 64104024;
        #endregion

        public SettingClass_LogConst_Base()
        {
            #region "ログメッセージ ※フォームログ表示する場合は、メッセージ内にフィールド番号を挿入しておくこと。"
            // Read success is the only entry here without a placeholder. The other four texts end
            // with ({0}) and so expect one value when formatted.
            _msgDic.Add(FILE_SETTING_READ_OK_DEBUG, new MsgRecordObject());
            _msgDic[FILE_SETTING_READ_OK_DEBUG].msg = "設定ファイルの読み込みに成功しました。";
            _msgDic[FILE_SETTING_READ_OK_DEBUG].lv = LOG_LEVEL_DEBUG;

            _msgDic.Add(FILE_SETTING_WRITE_OK_DEBUG, new MsgRecordObject());
            _msgDic[FILE_SETTING_WRITE_OK_DEBUG].msg = "設定ファイルの書き込みに成功しました。({0})";
            _msgDic[FILE_SETTING_WRITE_OK_DEBUG].lv = LOG_LEVEL_DEBUG;

            // Same code as the entry in SettingClass_MsgConst_Base, but this text adds ({0}), so
            // the two classes give different texts for one code.
            _msgDic.Add(FILE_SETTING_FILE_NOT_INFO, new MsgRecordObject());
            _msgDic[FILE_SETTING_FILE_NOT_INFO].msg = "設定ファイルが読み込めなかったため、初期設定で読み込みます。({0})";
            _msgDic[FILE_SETTING_FILE_NOT_INFO].lv = LOG_LEVEL_INFO;

            _msgDic.Add(FILE_SETTING_READ_NG_ERROR, new MsgRecordObject());
            _msgDic[FILE_SETTING_READ_NG_ERROR].msg = "設定ファイルの読み込みに失敗しました。({0})";
            _msgDic[FILE_SETTING_READ_NG_ERROR].lv = LOG_LEVEL_ERROR;

            _msgDic.Add(FILE_SETTING_WRITE_NG_ERROR, new MsgRecordObject());
            _msgDic[FILE_SETTING_WRITE_NG_ERROR].msg = "設定ファイルの書き込みに失敗しました。({0})";
            _msgDic[FILE_SETTING_WRITE_NG_ERROR].lv = LOG_LEVEL_ERROR;
            #endregion
        }
    }
    /// <summary>
    /// Adds no members; the base constructor supplies its entries.
    /// </summary>
    public class SettingClass_LogConst : SettingClass_LogConst_Base { }
}
