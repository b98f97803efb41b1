/*
 * Declares four log codes for failures reading the RSS feed (no network, wrong format, missing
 * address and an unexpected error) and registers each one in the inherited _msgDic. All four set
 * their level as the literal 5 instead of an LV_ constant, so a change to that level has to be
 * made in each record separately.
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
    public class SelectRssManagerClass_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>RSSの読取に失敗しました。ネットワークが切断されています。</summary>
        public const int RSS_READ_ERR_NETWORK = 70001015;
        /// <summary>RSSの読取に失敗しました。RSSの形式が違います。</summary>
        public const int RSS_READ_ERR_FORMAT = 70001025;
        /// <summary>RSSの読取に失敗しました。RSSのアドレスが存在しません。</summary>
        public const int RSS_READ_ERR_DIR = 70001035;
        /// <summary>RSSの読取に失敗しました。想定されていないエラーです。</summary>
        public const int RSS_READ_UNKNOWN_ERR = 70001045;
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SelectRssManagerClass_LogConst_Base()
        {
            // RSSの読取に失敗しました。ネットワークが切断されています。
            _msgDic.Add(RSS_READ_ERR_NETWORK, new MsgRecordObject());
            _msgDic[RSS_READ_ERR_NETWORK].msg = "RSSの読取に失敗しました。ネットワークが切断されています。";
            _msgDic[RSS_READ_ERR_NETWORK].lv = 5;
            // RSSの読取に失敗しました。RSSの形式が違います。
            _msgDic.Add(RSS_READ_ERR_FORMAT, new MsgRecordObject());
            _msgDic[RSS_READ_ERR_FORMAT].msg = "RSSの読取に失敗しました。RSSの形式が違います。";
            _msgDic[RSS_READ_ERR_FORMAT].lv = 5;


            // Records are added in code order, each created first and then filled under the same
            // key.
            _msgDic.Add(RSS_READ_ERR_DIR, new MsgRecordObject());
            _msgDic[RSS_READ_ERR_DIR].msg = "RSSの読取に失敗しました。RSSのアドレスが存在しません。";
            _msgDic[RSS_READ_ERR_DIR].lv = 5;

            _msgDic.Add(RSS_READ_UNKNOWN_ERR, new MsgRecordObject());
            _msgDic[RSS_READ_UNKNOWN_ERR].msg = "RSSの読取に失敗しました。想定されていないエラーです。";
            _msgDic[RSS_READ_UNKNOWN_ERR].lv = 5;
        }
    }
}
