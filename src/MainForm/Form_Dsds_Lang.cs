namespace AlcRecLang.MainForm
{
    /// <summary>
    /// データ保存先変更画面 言語ファイル
    /// </summary>
    public class Form_Dsds_Lang
    {
        /// <summary>
        /// データ保存場所、固有IDの設定
        /// </summary>
        public const string DATANOZONBASYONO_SETTEI = "データ保存場所、固有IDの設定";

        /// <summary>
        /// データ保存場所
        /// </summary>
        public const string DATANOHOZONBASYO = "データ保存場所";

        /// <summary>
        /// 選択
        /// </summary>
        public const string SENTAKU = "選択";

        /// <summary>
        /// 設定
        /// </summary>
        public const string SETTEI = "設定";

        /// <summary>
        /// キャンセル
        /// </summary>
        public const string CANCEL = "キャンセル";

        /// <summary>
        /// 注意！
        /// </summary>
        public const string CHUI = "注意！";

        /// <summary>
        /// 初期化
        /// </summary>
        public const string SYOKIKA = "初期化";

        /// <summary>
        /// 初期設定の保存場所に戻します。
        /// </summary>
        public const string SYOKISETTEINO_HOZONBASYONI_MODOSHIMASU = "初期設定の保存場所に戻します。";

        /// <summary>
        /// 生成
        /// </summary>
        public const string SEISEI = "生成";

        /// <summary>
        /// ネットワーク集約固有ID
        /// </summary>
        public const string NETOWAKU_SYUYAKU_KOYU_ID = "ネットワーク集約固有ID";

        /// <summary>
        /// Alc-Proアプリとの連動
        /// </summary>
        public const string ALC_PRO_APURITONO_RENDO = "Alc-Proアプリとの連動";

        /// <summary>
        /// パスワード入力
        /// </summary>
        public const string PASSWORD_NYURYOKU = "パスワード入力";

        /// <summary>
        /// 設定したフォルダが存在していません
        /// </summary>
        public const string SETTEISHITAFOLDERGA_SONZAISHITEIMASEN = "設定したフォルダが存在していません";

        /// <summary>
        /// データのコピーを行った先を保存先に指定してください
        /// </summary>
        public const string DATANOCOPYWO_OKONATTASAKIWO_HOZONSAKINI_SHITEISHITEKUDASAI = "データのコピーを行った先を保存先に指定してください";

        /// <summary>
        /// 光ドライブを保存先に選択できません
        /// </summary>
        public const string HIKARIDRIVEWO_HOZONSAKINI_SENTAKUDEKIMASEN = "光ドライブを保存先に選択できません";

        /// <summary>
        /// リムーバブルディスクを保存先に選択できません
        /// </summary>
        public const string REMOVALDISKWO_HOZONSAKINI_SENTAKUDEKIMASEN = "リムーバブルディスクを保存先に選択できません";

        /// <summary>
        /// ネットワークドライブを保存先に選択できません
        /// </summary>
        public const string NETWORKDRIVEWO_HOZONSAKINI_SENTAKUDEKIMASEN = "ネットワークドライブを保存先に選択できません";

        /// <summary>
        /// 保存先のドライブを認識できません
        /// </summary>
        public const string HOZONSAKIDRIVEWO_NINSHIKIDEKIMASEN = "保存先のドライブを認識できません";

        /// <summary>
        /// 保存先へのアクセス権限がありません。
        /// </summary>
        public const string HOZONSAKIHENO_ACCESSKENGENGA_ARIMASEN = "保存先へのアクセス権限がありません。";

        /// <summary>
        /// データ保存先の変更に成功しました。
        /// </summary>
        public const string DATAHOZONSAKINO_HENKOUNI_SEIKOUSHIMASHITA = "データ保存先の変更に成功しました。\n終了します。";

        /// <summary>
        /// データ保存先の変更
        /// </summary>
        public const string DATAHOZONSAKINO_HENKOU = "データ保存先の変更";

        /// <summary>
        /// ネットワーク集約用IDを空の状態には出来ません。
        /// </summary>
        public const string GUID_KARA = "ネットワーク集約用IDを空の状態には出来ません。";

        /// <summary>
        /// ネットワーク集約用ID変更時の警告
        /// </summary>
        public const string GUID_HENKOU_KEIKOKU = "ネットワーク集約用IDを変更します。\n\nネットワーク集約運用中に変更すると、データの重複、抜けが発生する恐れがあります。\n※PC移設、ID重複時に変更してください";
    }
}
