/*
 * Provides the login control's captions and its message table. The caption class holds plain
 * Japanese strings for the password prompt, buttons and titles. The message class maps three
 * integer IDs to texts and levels in the inherited _msgDic, and its derived class relies only on
 * the implicit base constructor.
 */
using System.Windows.Forms;
using TDCore.Global;

namespace AlcRecLang.FormControl
{
    public class Menu_LoginControl_Lang
    {
        public const string PASUWADOWO_NYURYOKUSHITEKUDASAI = "パスワードを入力してください。";
        public const string KYANSERU = "キャンセル";
        public const string ROGUIN = "ログイン";
        public const string PASSWORD = "パスワード";
        public const string PASSWORD_NYURYOKU = "パスワード入力";
        public const string SOKUTEI_KAISUSEIGENNO_KAIZYO = "測定回数制限の解除";
        public const string SOKUTEI_KAISHI = "測定開始";
    }

    public class Menu_LoginControl_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// ログインパスワードエラー
        /// 
        /// メッセージレベル：［入力エラー］
        /// </summary>
        public const int LOGIN_UNMACH_ERR = 75001014;

        /// <summary>
        /// 測定回数制限超過時の表示
        /// 
        /// メッセージレベル：［入力エラー］
        /// </summary>
        public const int LOGIN_MEASURELIMIT_DEF = 75001021;

        /// <summary>
        /// ログインパスワードエラー
        /// 
        /// メッセージレベル：[異常]
        /// </summary>
        public const int LOGIN_TIMEOUT_ERR = 75001031;


        /// <summary>
        /// インスタンスを初期化
        /// </summary>
        public Menu_LoginControl_MsgConst_Base()
        {
            this._msgDic.Add(LOGIN_UNMACH_ERR, new MsgRecordObject());
            this._msgDic[LOGIN_UNMACH_ERR].msg = "正しいパスワードを入力してください。";
            this._msgDic[LOGIN_UNMACH_ERR].lv = (short)LogAlert.ERROR;

            // Stored at INFORMAION level. The text uses \n to break into three lines: the
            // measurement limit was exceeded, to measure further, enter the password.
            this._msgDic.Add(LOGIN_MEASURELIMIT_DEF, new MsgRecordObject());
            this._msgDic[LOGIN_MEASURELIMIT_DEF].msg = "測定可能な回数を超えました。\n測定するには\nパスワードを入力してください。";
            this._msgDic[LOGIN_MEASURELIMIT_DEF].lv = (short)LogAlert.INFORMAION;

            // Stored at ERROR level, takes no arguments, and reports that password entry timed
            // out.
            this._msgDic.Add(LOGIN_TIMEOUT_ERR, new MsgRecordObject());
            this._msgDic[LOGIN_TIMEOUT_ERR].msg = "パスワード入力はタイムアウトしました。";
            this._msgDic[LOGIN_TIMEOUT_ERR].lv = (short)LogAlert.ERROR;
        }
    }
    
    public class Menu_LoginControl_MsgConst : Menu_LoginControl_MsgConst_Base
    {
        /// <summary>
        /// インスタンスを初期化
        /// </summary>
        public Menu_LoginControl_MsgConst()
        {
        }
    }
}
