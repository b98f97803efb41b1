/*
 * Declares the user messages for sending mail and registers each one in the inherited _msgDic: one
 * success at info level and three failures at error level. The failures run from a general one
 * with no hint to a protocol error that points at the SMTP authentication method and a connection
 * error that points at the network, server name and port.
 */
using TDCore.Global;

namespace AlcRecLang.Network
{
    /// <summary>
    /// ALC-Recで使用するメッセージ定数の基底クラスです。
    /// </summary>
    /// <remarks>
    /// 定数値の範囲は MsgConstKbn.cs を参照してください。
    /// </remarks>
    public class AlcSmtpManager_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>メール送信成功</summary>
        public const int ALC_SMTP_SEND_SUCCESS = 71001012;

        /// <summary>メール送信不成功</summary>
        public const int ALC_SMTP_SEND_ERROR = 71001024;

        /// <summary>メール送信不成功（プロトコルエラー）</summary>
        public const int ALC_SMTP_PROTOCOL_ERROR = 71001034;

        /// <summary>メール送信不成功（接続エラー）</summary>
        public const int ALC_SMTP_CONNECT_ERROR = 71001044;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AlcSmtpManager_MsgConst_Base()
        {
            // メール送信成功
            _msgDic.Add(ALC_SMTP_SEND_SUCCESS, new MsgRecordObject());
            _msgDic[ALC_SMTP_SEND_SUCCESS].msg = "メールが送信されました。";
            _msgDic[ALC_SMTP_SEND_SUCCESS].lv = LV_INF;

            // メール送信不成功
            _msgDic.Add(ALC_SMTP_SEND_ERROR, new MsgRecordObject());
            _msgDic[ALC_SMTP_SEND_ERROR].msg = "メールの送信に失敗しました。";
            _msgDic[ALC_SMTP_SEND_ERROR].lv = LV_ERR;

            // メール送信不成功（プロトコルエラー）
            _msgDic.Add(ALC_SMTP_PROTOCOL_ERROR, new MsgRecordObject());
            _msgDic[ALC_SMTP_PROTOCOL_ERROR].msg = "メールの送信に失敗しました。SMTPサーバーの認証方法を確認してください。";
            _msgDic[ALC_SMTP_PROTOCOL_ERROR].lv = LV_ERR;

            // メール送信不成功（接続エラー）
            _msgDic.Add(ALC_SMTP_CONNECT_ERROR, new MsgRecordObject());
            _msgDic[ALC_SMTP_CONNECT_ERROR].msg = "メールの送信に失敗しました。ネットワークの接続または、サーバ名、ポート番号を確認してください。";
            _msgDic[ALC_SMTP_CONNECT_ERROR].lv = LV_ERR;
        }
    }
}
