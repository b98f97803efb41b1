namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// SokuteiTenkoManagementの言語化専用クラス
    /// </summary>
    public class SokuteiTenkoManagement_Lang
    {
        /// <summary>
        /// 「測定中」
        /// </summary>
        public const string SOKUTEICHU = "測定中";

        /// <summary>
        /// 「点呼中」
        /// </summary>
        public const string TENKOCHU = "点呼中";

        /// <summary>
        /// 「血圧測定中」
        /// </summary>
        public const string KETSUATSU_SOKUTEICHU = "血圧測定中";

        /// <summary>
        /// 「測定を開始」
        /// </summary>
        public const string SOKUTEIWO_KAISHI = "測定を開始";

        /// <summary>
        /// 「点呼を開始」
        /// </summary>
        public const string TENKOWO_KAISHI = "点呼を開始";

        /// <summary>
        /// 「血圧を開始」
        /// </summary>
        public const string KETSUATSUWO_KAISHI = "血圧を開始";

        /// <summary>
        /// 「新たな点呼を開始」
        /// </summary>
        public const string ARATANA_TENKOWO_KAISHI = "新たな点呼を開始";

        /// <summary>
        /// 「測定中もしくは準備中」
        /// </summary>
        public const string SOKUTEITYU_MOSHIKUHA_JUNBITYU = "測定中もしくは準備中";

        /// <summary>
        /// 「アプリ変更中」
        /// </summary>
        public const string APURIHENKOTYU = "アプリ変更中";

        /// <summary>
        /// 「テスト方法が不定のため」
        /// </summary>
        public const string TESUTOHOUHOUGA_FUTEINOTAME = "テスト方法が不定のため";

        /// <summary>
        /// 「カメラの自動再起動は」
        /// </summary>
        public const string CAMERA_AUTO_RESTART = "カメラの自動再起動は";

        /// <summary>
        /// 「測定解除待機中」
        /// </summary>
        public const string SOKUTEIKAIJO_TAIKICHU = "測定解除待機中";
    }
}
