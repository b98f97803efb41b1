/*
 * Holds two message tables for IC driver's-license reading. AlcICLicLicenceClass_MsgConst_Base
 * holds operator prompts and errors, and AlcICLicLicenceClass_LogConst_Base holds log texts. Each
 * base constructor adds a MsgRecordObject per ID to _msgDic and sets its msg and lv, and each
 * empty subclass inherits the filled table. The value 60002014 is used in both classes, so an ID
 * identifies a message only together with the class it came from.
 */
using TDCore.Global;

namespace AlcRecLang.ICLicReader
{
    public class AlcICLicLicenceClass_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// As in the other tables, each ID's last digit equals its lv. For example, 60001012 gets
        /// lv 2 and 60002014 gets lv 4.
        /// </summary>
        public const int ALC_LIC_READY                   = 60001012;
        public const int ALC_LIC_REMIND_DATE             = 60001022;
        public const int ALC_LIC_ERR_TORIWASURE          = 60001032;
        public const int ALC_LIC_WAIT_FOR_WHILE          = 60001042;
        public const int ALC_LIC_TENKEY                  = 60001052;
        public const int ALC_LIC_BLDKEY                  = 60001062;
        public const int ALC_LIC_ERR_NOT_REGIST_COMMON   = 60002014;
        public const int ALC_LIC_ERR_NOT_REGIST_ID       = 60002024;
        public const int ALC_LIC_ERR_DIFF_LICNUMBER      = 60002034;
        public const int ALC_LIC_ERR_DUPLICATE_COMMON    = 60002044;
        public const int ALC_LIC_ERR_CLOSE_LICENCE       = 60002054;
        public const int ALC_LIC_ERR_EXPIRED_LICENCE     = 60002064;
        /// <summary>
        /// The _KEY variants tell the user to enter an ID and then press the ten-key, while the
        /// plain variants say to place the license. ALC_LIC_ERR_AUTH_WITH_ID and
        /// ALC_LIC_ERR_AUTH_WITH_ID_KEY form the same kind of pair.
        /// </summary>
        public const int ALC_LIC_ERR_DUPLICATE_COMMON_KEY = 60002074;
        public const int ALC_LIC_ERR_AUTH_WITH_ID        = 60003014;
        public const int ALC_LIC_ERR_AUTH_CHECK_PIN      = 60003024;
        public const int ALC_LIC_ERR_AUTH_WITH_ID_KEY    = 60003034;
        public const int ALC_LIC_ERR_IMCOMPLETE_DATA     = 60004014;
        /// <summary>
        /// The only ID in this table whose text contains a format slot.
        /// </summary>
        public const int ALC_LIC_YZK_COUNTDOWN = 60005012;

        /// <summary>
        /// Records are added in a different order from the constant list; for example,
        /// ..._DUPLICATE_COMMON_KEY is added before ..._CLOSE_LICENCE. For every ID, the Add must
        /// still come before the two indexer writes, because those writes modify the record that
        /// Add just stored.
        /// </summary>
        public AlcICLicLicenceClass_MsgConst_Base()
        {
            _msgDic.Add( ALC_LIC_READY                     , new MsgRecordObject());
            _msgDic[ ALC_LIC_READY                     ].msg = "ICリーダーに免許証を置いてください。";
            _msgDic[ ALC_LIC_READY                     ].lv = 2;
            _msgDic.Add( ALC_LIC_REMIND_DATE               , new MsgRecordObject());
            _msgDic[ ALC_LIC_REMIND_DATE               ].msg = "免許証を読み取りました。";
            _msgDic[ ALC_LIC_REMIND_DATE               ].lv = 2;
            _msgDic.Add( ALC_LIC_ERR_TORIWASURE            , new MsgRecordObject());
            _msgDic[ ALC_LIC_ERR_TORIWASURE            ].msg = "免許証をお取りください。";
            _msgDic[ ALC_LIC_ERR_TORIWASURE            ].lv = 2;
            _msgDic.Add( ALC_LIC_WAIT_FOR_WHILE            , new MsgRecordObject());
            _msgDic[ ALC_LIC_WAIT_FOR_WHILE            ].msg = "しばらくお待ちください。";
            _msgDic[ ALC_LIC_WAIT_FOR_WHILE            ].lv = 2;
            _msgDic.Add( ALC_LIC_TENKEY                    , new MsgRecordObject());
            // The leading full-width spaces indent both lines of the prompt, and \n breaks it
            // after the first.
            _msgDic[ ALC_LIC_TENKEY                    ].msg = "　ICリーダーに免許証を置いて\n　乗務キーを押してください。";
            _msgDic[ ALC_LIC_TENKEY                    ].lv = 2;
            _msgDic.Add( ALC_LIC_BLDKEY                    , new MsgRecordObject());
            _msgDic[ ALC_LIC_BLDKEY                    ].msg = "血圧キーを押してから\nICリーダーに免許証を置いてください。";
            _msgDic[ ALC_LIC_BLDKEY                    ].lv = 2;
            _msgDic.Add( ALC_LIC_ERR_NOT_REGIST_COMMON     , new MsgRecordObject());
            _msgDic[ ALC_LIC_ERR_NOT_REGIST_COMMON     ].msg = "免許証の有効期限、もしくは交付日が登録されていません。";
            _msgDic[ ALC_LIC_ERR_NOT_REGIST_COMMON     ].lv = 4;
            _msgDic.Add( ALC_LIC_ERR_NOT_REGIST_ID         , new MsgRecordObject());
            _msgDic[ ALC_LIC_ERR_NOT_REGIST_ID         ].msg = "IDが登録されていません。";
            _msgDic[ ALC_LIC_ERR_NOT_REGIST_ID         ].lv = 4;
            _msgDic.Add( ALC_LIC_ERR_DIFF_LICNUMBER        , new MsgRecordObject());
            _msgDic[ ALC_LIC_ERR_DIFF_LICNUMBER        ].msg = "読み取った免許証番号が登録と異なります。";
            _msgDic[ ALC_LIC_ERR_DIFF_LICNUMBER        ].lv = 4;
            _msgDic.Add( ALC_LIC_ERR_DUPLICATE_COMMON      , new MsgRecordObject());
            // The ID-entry order matters to the user here. This text says to enter the ID and then
            // place the license, whereas the _KEY text below ends with pressing the ten-key.
            _msgDic[ ALC_LIC_ERR_DUPLICATE_COMMON      ].msg = "免許証の有効期限と交付日が重複したデータが登録されています。\nIDを入力してから免許証を置いてください。";
            _msgDic[ ALC_LIC_ERR_DUPLICATE_COMMON      ].lv = 4;
            _msgDic.Add( ALC_LIC_ERR_DUPLICATE_COMMON_KEY  , new MsgRecordObject());
            _msgDic[ ALC_LIC_ERR_DUPLICATE_COMMON_KEY  ].msg = "免許証の有効期限と交付日が重複したデータが登録されています。\nIDを入力してからテンキーを押してください。";
            _msgDic[ ALC_LIC_ERR_DUPLICATE_COMMON_KEY  ].lv = 4;
            _msgDic.Add( ALC_LIC_ERR_CLOSE_LICENCE         , new MsgRecordObject());
            _msgDic[ ALC_LIC_ERR_CLOSE_LICENCE         ].msg = "免許証がロックされています。\n最寄りの免許センターまたは警察署で解除してください。";
            _msgDic[ ALC_LIC_ERR_CLOSE_LICENCE         ].lv = 4;
            _msgDic.Add( ALC_LIC_ERR_EXPIRED_LICENCE       , new MsgRecordObject());
            _msgDic[ ALC_LIC_ERR_EXPIRED_LICENCE       ].msg = "免許証の有効期限が切れています。\n更新してください。";
            _msgDic[ ALC_LIC_ERR_EXPIRED_LICENCE       ].lv = 4;
            _msgDic.Add( ALC_LIC_ERR_AUTH_WITH_ID          , new MsgRecordObject());
            _msgDic[ ALC_LIC_ERR_AUTH_WITH_ID          ].msg = "免許証がロックされる可能性があるため、IDを入力してから免許証を置いてください。";
            _msgDic[ ALC_LIC_ERR_AUTH_WITH_ID          ].lv = 4;
            _msgDic.Add( ALC_LIC_ERR_AUTH_WITH_ID_KEY      , new MsgRecordObject());
            _msgDic[ ALC_LIC_ERR_AUTH_WITH_ID_KEY      ].msg = "免許証がロックされる可能性があるため、IDを入力してからテンキーを押してください。";
            _msgDic[ ALC_LIC_ERR_AUTH_WITH_ID_KEY      ].lv = 4;
            _msgDic.Add( ALC_LIC_ERR_AUTH_CHECK_PIN        , new MsgRecordObject());
            _msgDic[ ALC_LIC_ERR_AUTH_CHECK_PIN        ].msg = "免許証がロックされる可能性があるため、PINを使用しての認証が行えません。";
            _msgDic[ ALC_LIC_ERR_AUTH_CHECK_PIN        ].lv = 4;
            _msgDic.Add( ALC_LIC_ERR_IMCOMPLETE_DATA       , new MsgRecordObject());
            _msgDic[ ALC_LIC_ERR_IMCOMPLETE_DATA       ].msg = "不正なデータが免許証に書き込まれています。最寄りの免許センターまたは警察署で解除してください。";
            _msgDic[ ALC_LIC_ERR_IMCOMPLETE_DATA       ].lv = 4;
            _msgDic.Add(ALC_LIC_YZK_COUNTDOWN , new MsgRecordObject());
            // {0} takes the remaining seconds. For example, string.Format with 30 gives
            // "認証タイムアウトまであと30秒".
            _msgDic[ALC_LIC_YZK_COUNTDOWN].msg = "認証タイムアウトまであと{0}秒";
            _msgDic[ALC_LIC_YZK_COUNTDOWN].lv = 2;
        }
    }

    /// <summary>
    /// Empty subclass; constructing it fills all eighteen prompt and error entries through the base
    /// constructor.
    /// </summary>
    public class AlcICLicLicenceClass_MsgConst : AlcICLicLicenceClass_MsgConst_Base
    {

    }

}

namespace AlcRecLang.ICLicReader
{

    /// <summary>
    /// Log-side table for the same reader. It holds an unknown-failure text and an argument-error
    /// text, both at lv 4.
    /// </summary>
    public class AlcICLicLicenceClass_LogConst_Base : MsgConstBasicClass
    {
        public const int ALC_LIC_ERR_UNKNOWN = 60001014;
        public const int ALC_LIC_ERR_ARGUMENT = 60002014;

        public AlcICLicLicenceClass_LogConst_Base()
        {
            _msgDic.Add(ALC_LIC_ERR_UNKNOWN                  , new MsgRecordObject());
            _msgDic[ALC_LIC_ERR_UNKNOWN                  ].msg = "IC免許証の読み取りで予期せぬエラーが発生しました。";
            _msgDic[ALC_LIC_ERR_UNKNOWN                  ].lv = 4;
            _msgDic.Add( ALC_LIC_ERR_ARGUMENT                  , new MsgRecordObject());
            // {0} takes where the error occurred and {1} the offending argument, in that order.
            // With string.Format, both arguments are needed.
            _msgDic[ ALC_LIC_ERR_ARGUMENT                  ].msg = "引数が不正です。発生場所：{0} 引数{1}";
            _msgDic[ ALC_LIC_ERR_ARGUMENT                  ].lv = 4;
        }
    }

    /// <summary>
    /// Empty subclass that inherits the two log entries.
    /// </summary>
    public class AlcICLicLicenceClass_LogConst : AlcICLicLicenceClass_LogConst_Base
    {

    }

}
