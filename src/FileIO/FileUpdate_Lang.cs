/*
 * Holds Japanese trace-message fragments for the update process: reading the settings before and
 * after the update, current time, install start day, updated and added files, installer and
 * data-conversion version comparisons, versions before and after, and download folders. Nine of
 * them end in a colon or a trailing space; the rest are whole labels, and one is a full sentence.
 */
using System.Windows.Forms;
using TDCore.Global;

namespace AlcRecLang.FileIO
{
    public class FileUpdate_Lang
    {
        public const string TRACE_MSG_READ_APPMATE_BEFORE = "更新前APPMATE読込開始";
        public const string TRACE_MSG_READ_APPMATE_AFTER = "更新後APPMATE読込開始";
        public const string TRACE_MSG_READ_DATETIME_NOW = "現在時刻:";
        public const string TRACE_MSG_READ_INSTALL_START_DAY = "インストール開始日:";    
        public const string TRACE_MSG_READ_UPDATE_FILE = "更新ファイル:";
        public const string TRACE_MSG_READ_ADD_FILE = "追加ファイル:";
        public const string TRACE_MSG_READ_INSTALL_PROC_VER_COMPAR = "インストーラ実行VER比較";
        public const string TRACE_MSG_READ_CONVERT_PROC_VER_COMPAR = "データ変換実行VER比較";
        public const string TRACE_MSG_READ_ADD_INSTALL_PROC_VER_COMPAR = "追加インストーラ実行VER比較";
        public const string TRACE_MSG_READ_INSTALL_PROC_VER = "インストーラ実行VER";
        public const string TRACE_MSG_READ_CONVERT_PROC_VER = "データ変換実行VER";
        public const string TRACE_MSG_READ_ADD_INSTALL_PROC_VER = "追加インストーラ実行VER";
        public const string TRACE_MSG_READ_BEFORE_VER = "更新前VER";
        public const string TRACE_MSG_READ_AFTER_VER = "更新後VER";
        /// <summary>
        /// Ends with a space rather than a colon, so anything joined after it is separated only by
        /// that space.
        /// </summary>
        public const string TRACE_MSG_READ_DOWNLOAD_START = "ダウンロード開始 ";
        public const string TRACE_MSG_READ_FTP_PATH = "FTPフォルダ:";
        public const string TRACE_MSG_READ_DL_PATH = "DLフォルダ:";
        public const string TRACE_MSG_READ_DL_TARGET = "ダウンロード対象ファイル:";
        /// <summary>
        /// Unlike its neighbours, this label has no TRACE_MSG prefix, but it is still a colon-ended
        /// label, for the additional installer run flag.
        /// </summary>
        public const string TSUIKA_INSTALLER_JIKKO_FLAG = "追加インストーラー実行フラグ:";  
        public const string ASISTFILEWO_SHIYOSHIMASU = "アシストファイルを使用します。";
    }
}
