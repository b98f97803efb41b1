namespace AlcRecLang.MainForm
{
    /// <summary>
    /// 結果検索・結果表示中に表示するラベルなどの言語を定義するクラスです
    /// </summary>
    public class Form_DataDraw_MeasureCommon_Lang
    {
        /// <summary>
        /// 検索ワード
        /// </summary>
        public const string FIRUTAMOZIRETU_MARUMARU="検索ワード「{0}」";

        /// <summary>
        /// 　SELECTMARK
        /// </summary>
        public const string SELECTMARK = "*";

        /// <summary>
        /// 　EKUSUKURAMESYONMARK
        /// </summary>
        public const string EKUSUKURAMESYONMARK = "!";

        /// <summary>
        /// 　SPLITMARK
        /// </summary>
        public const string SPLITMARK = "/";
        
        /// <summary>
        /// 　TENKO
        /// </summary>
        public const string TENKO = "点呼";
        
        /// <summary>
        /// 　全て
        /// </summary>
        public const string SUBETE_NO_DATA = "すべてのデータ";
        
        /// <summary>
        /// 　自営業所の測定結果のみ
        /// </summary>
        public const string ZIEIGYOSYONO_SOKUTEIKEKKA_NOMI = "自営業所の測定結果のみ";
        
        /// <summary>
        /// 　Mobile測定結果のみ
        /// </summary>
        public const string MOBILE_SOKUTEIKEKKA_NOMI = "Mobile測定結果のみ";
        
        /// <summary>
        /// 　アルコール数値検出のみ
        /// </summary>
        public const string ARUKORUSUTI_KENSYUTU_NOMI = "アルコール数値検出のみ";
        
        /// <summary>
        /// 　免許証　注意・警告のみ
        /// </summary>
        public const string MENKYOSYO_TYUI_KEIKOKU_NOMI = "免許証　注意・警告のみ";
        
        /// <summary>
        /// 　有効性確認結果のみ
        /// </summary>
        public const string YUKOSEI_KAKUNIN_KEKKA_NOMI = "有効性確認結果のみ";
        
        /// <summary>
        /// 　免許証未使用の測定結果のみ
        /// </summary>
        public const string MENKYOSYOUMISIYOUNO_SOKUTEIKEKKA_NOMI = "免許証未使用の測定結果のみ";


        /// <summary>
        /// すべてのアルコール測定結果
        /// </summary>
        public const string SUBETE_NO_SOKUTEI_KEKKA = "すべてのアルコール測定結果";

        /// <summary>
        /// 未測定者のデータのみ
        /// </summary>
        public const string MISOKUTEISYANO_DATA_NOMI = "未測定者のデータのみ";

        /// <summary>
        /// 測定中断データのみ
        /// </summary>
        public const string SOKUTE_CHUDAN_DATA_NOMI = "測定中断データのみ";

        /// <summary>
        /// 　測定結果のみ
        /// </summary>
        public const string NO_SOKUTEIKEKKA_NOMI = "の測定結果のみ";

        /// <summary>
        /// メール再送可のデータのみ
        /// </summary>
        public const string MAIL_SAISOUKA_DATA_NOMI = "メール再送可のデータのみ";
        
        /// <summary>
        /// CSVファイル(*.csv)|*.csv|すべてのファイル(*.*)|*.*
        /// </summary>
        public const string CSVSYUTURYOUKU_KAKUTYOSHI = "CSVファイル(*.csv)|*.csv|すべてのファイル(*.*)|*.*";

        /// <summary>
        /// 保存先のファイルを選択してください
        /// </summary>
        public const string HOZONSAKINO_FAIRUWO_SENTAKUSHITEKUDASAI = "保存先のファイルを選択してください";

        /// <summary>
        /// 保存先のフォルダを選択してください
        /// </summary>
        public const string HOZONSAKINO_FORUDAWO_SENTAKUSHITEKUDASAI = "保存先のフォルダを選択してください";

        /// <summary>
        /// 「写真を確認してください」
        /// </summary>
        public const string SYASHINWO_KAKUNINSHITEKUDASAI = "写真を確認してください";

        /// <summary>
        /// 曜日
        /// </summary>
        public const string YOUBI = "曜日";

        /// <summary>
        /// 測定した人の全測定結果
        /// </summary>
        public const string SOKUTEISHITAHITONO_ZENSOKUTEIKEKKA = "測定した人の全測定結果";

        /// <summary>
        /// 測定した人の最終測定結果
        /// </summary>
        public const string SOKUYEISHITAHITONO_SAISYUUKEKKA = "測定した人の最終測定結果";

        /// <summary>
        /// 測定した人のアルコール検知結果のみ
        /// </summary>
        public const string SOKUYEISHITAHITONO_ARUKORUKEKKANOMI = "測定した人のアルコール検知結果のみ";

        /// <summary>
        /// すべての登録者の全測定結果
        /// </summary>
        public const string SUBETENO_TOUROKUSYANO_ZENSOKUTEIKEKKA = "すべての登録者の全測定結果";

        /// <summary>
        /// すべての登録者の最終測定結果
        /// </summary>
        public const string SUBETENO_TOUROKUSYANO_SAISYUUSOKUTEIKEKKA = "すべての登録者の最終測定結果";

        /// <summary>
        /// データ登録者の全データ
        /// </summary>
        public const string DETATOUROKUSYANO_ZENDETA = "データ登録者の全データ";

        /// <summary>
        /// データ登録者の最終データ
        /// </summary>
        public const string DETATOUROKUSYANO_SAISYUDETA = "データ登録者の最終データ";

        /// <summary>
        /// すべての登録者の全データ
        /// </summary>
        public const string SUBETENO_TOUROKUSYANO_ZENDETA = "すべての登録者の全データ";

        /// <summary>
        /// 「日目」
        /// </summary>
        public const string NICHIME = "日目";
        
        /// <summary>
        /// 「日目」「日時」
        /// </summary>
        public const string NICHIMENICHIJI = "日目日時";

        /// <summary>
        /// 「指定なし」
        /// </summary>
        public const string SITEI_NASI = "指定なし";

        /// <summary>
        /// 「所属なし」
        /// </summary>
        public const string SYOZOKU_NASI = "所属なし";

        /// <summary>
        /// 血圧測定対象者の測定結果
        /// </summary>
        public const string KETSUATSUSOKUTEISHA_NO_SOKUTEIKEKKA = "血圧測定対象者の測定結果";

        /// <summary>
        /// 血圧測定した測定者の結果
        /// </summary>
        public const string KETSUATSUSOKUTEISHITA_SOKUTEISHA_NO_KEKKA = "血圧測定した測定者の結果";

        /// <summary>
        /// 血圧基準値範囲外の測定結果
        /// </summary>
        public const string KETSUATSUKIJUNCHI_NO_HANIGAI_NO_SOKUTEIKEKKA = "血圧基準値範囲外の測定結果";

        /// <summary>
        /// 脈拍基準値範囲外の測定結果
        /// </summary>
        public const string MYAKUHAKUKIJUNCHI_NO_HANIGAI_NO_SOKUTEIKEKKA = "脈拍基準値範囲外の測定結果";

        /// <summary>
        /// 血圧平均値高変動の測定結果
        /// </summary>
        public const string KETSUATSUHEIKINCHI_KARANO_KOUHENDOU_NO_KEKKA = "血圧平均値高変動の測定結果";

        /// <summary>
        /// 脈拍平均値高変動の測定結果
        /// </summary>
        public const string MYAKUHAKUHEIKINCHI_KARANO_KOUHENDOU_NO_KEKKA = "脈拍平均値高変動の測定結果";

        /// <summary>
        /// 体温異常の結果
        /// </summary>
        public const string TAION_IZYO_NO_SOKUTEISYANO_KEKKA = "体温異常の結果";

        /// <summary>
        /// 体温未測定の結果
        /// </summary>
        public const string TAION_MISOKUTEI_NO_SOKUTEISYANO_KEKKA = "体温未測定の結果";
        
        /// <summary>
        /// 体温測定の結果
        /// </summary>
        public const string TAIONSOKUTEI_NO_SOKUTEISYANO_KEKKA = "体温測定の結果";

    }
}
