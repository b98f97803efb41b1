/*
 * Declares three user messages for a failure to fetch the notices feed over RSS (network down,
 * under maintenance, server not found) and registers each one in the inherited _msgDic at error
 * level.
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
    public class SelectRssManagerClass_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// RSSの取得に失敗しました。ネットワークが切断されています。
        /// </summary>
        public const int RSS_NOT_NETWORK = 70001014;

        /// <summary>東海電子からのお知らせの取得に失敗しました。メンテナンス中です。</summary>
        public const int RSS_NOT_MENTENANSE = 70001024;

        /// <summary>
        /// RSSの取得に失敗しました。サーバが見つかりません。
        /// </summary>
        public const int RSS_NOT_SERVER = 70001034;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SelectRssManagerClass_MsgConst_Base()
        {
            // RSSの取得に失敗しました。ネットワークが切断されています。
            _msgDic.Add(RSS_NOT_NETWORK, new MsgRecordObject());
            // The shown text speaks of the notices rather than RSS, while the code and its comment
            // keep the RSS wording.
            _msgDic[RSS_NOT_NETWORK].msg = "東海電子からのお知らせの取得に失敗しました。ネットワークが切断されています。";
            _msgDic[RSS_NOT_NETWORK].lv = LV_ERR;

            // 東海電子からのお知らせの取得に失敗しました。メンテナンス中です。
            _msgDic.Add(RSS_NOT_MENTENANSE, new MsgRecordObject());
            _msgDic[RSS_NOT_MENTENANSE].msg = "東海電子からのお知らせの取得に失敗しました。メンテナンス中です。";
            _msgDic[RSS_NOT_MENTENANSE].lv = LV_ERR;

            // RSSの取得に失敗しました。サーバが見つかりません。
            _msgDic.Add(RSS_NOT_SERVER, new MsgRecordObject());
            _msgDic[RSS_NOT_SERVER].msg = "東海電子からのお知らせの取得に失敗しました。サーバが見つかりません。";
            _msgDic[RSS_NOT_SERVER].lv = LV_ERR;
        }
    }
}
