namespace AlcRecLang.FileIO
{
    /// <summary>
    /// 測定結果メール送信用ファイル作成用固定値定義クラス
    /// </summary>
    public class SokuteiResultMailSendFileMake_Lang
    {
        /// <summary>
        /// 測定アプリケーションバージョン変更の通達 メール件名文定義
        /// </summary>
        public const string SOKUTEI_APPLICATION_VERSION_HENKONO_TSUTATSU = @"測定アプリケーションバージョン変更の通達";

        /// <summary>
        /// アルコール測定結果メール テスト送信　メール件名文定義
        /// </summary>
        public const string ARUKORU_SOKUTEIKEKKAMAIL_TESTSOSHIN = @"アルコール測定結果メール テスト送信";

        /// <summary>
        /// 「このメールは下記の場所で設定した送信先に、」 管理者アラートメール本文文定義
        /// </summary>
        public const string KONOMAILHA_KAKINOBASYODE_SETTEISHITA_SOSHINSAKINI = @"このメールは下記の場所で設定した送信先に、";
        /// <summary>
        /// 「アルコール測定結果のメールが配信できるかを」 管理者アラートメール本文文定義
        /// </summary>
        public const string ARUKORU_SOKUTEIKEKKANO_MAILGA_HAISHINDEKIRUKAWO = @"アルコール測定結果のメールが配信できるかを";
        /// <summary>
        /// 「確認するために送信されたテストメールです。」 管理者アラートメール本文文定義
        /// </summary>
        public const string KAKUNINSURUTAMENI_SOSHINSARETA_TESTMAILDESU = @"確認するために送信されたテストメールです。";
        /// <summary>
        /// 「別途、送信者から到着の確認の連絡がある場合がございます。」 管理者アラートメール本文文定義
        /// </summary>
        public const string BETTO_SOSHINSYAKARA_TOTYAKUNO_KAKUNINNO_RENRAKUGAARUBAAIGA_GOZAIMASU = @"別途、送信者から到着の確認の連絡がある場合がございます。";
        /// <summary>
        /// 「専用アプリケーションから送信しておりますので、」 管理者アラートメール本文文定義
        /// </summary>
        public const string SENYOAPPLICATIONKARA_SOSHINSHITEORIMASUNODE = @"専用アプリケーションから送信しておりますので、";
        /// <summary>
        /// 「ご返信いただいても、送信者へ内容はお伝えできません。」 管理者アラートメール本文文定義
        /// </summary>
        public const string GOHENSHINITADAITEMO_SOSHINSYAHE_NAIYOHA_OSUTAEDEKIMASEN = @"ご返信いただいても、送信者へ内容はお伝えできません。";
        /// <summary>
        /// 「また、アプリケーションに異常をきたす場合もございますので、」 管理者アラートメール本文文定義
        /// </summary>
        public const string MATA_APPLICATIONNI_IJOWOKITASUBAAIMO_GOZAIMASUNODE = @"また、アプリケーションに異常をきたす場合もございますので、";
        /// <summary>
        /// 「送信アドレスへのご返信は行わないようにお願いいたします。」 管理者アラートメール本文文定義
        /// </summary>
        public const string SOSHINADDRESSHENO_GOHENSHINHA_OKONAWANAIYOUNI_ONEGAIITASHIMASU = @"送信アドレスへのご返信は行わないようにお願いいたします。";

        /// <summary>
        /// 　管理者アラートメール アラートメール本文_装置設置場所部　文字列定義
        /// </summary>
        public const string SETTEI_BASYO
            = @"設置場所：";

        /// <summary>
        /// 　管理者アラートメール アラートメール本文_接続中子機部　文字列定義
        /// </summary>
        public const string SETSUZOKUCHUNO_KOKI
            = @"接続中の子機：";

        /// <summary>
        /// 　管理者アラートメール アラートメール本文_更新情報部　文字列定義
        /// </summary>
        public const string KOSHINJOHO
            = @"【更新情報】";

        /// <summary>
        /// 　管理者アラートメール アラートメール本文_最新バージョン情報部　文字列定義
        /// </summary>
        public const string SOKUTEI_APPLICATION_VERSION
            = @"［測定アプリケーションバージョン］";

        /// <summary>
        /// 　管理者アラートメール アラートメール本文_【通常・隠しカフ共通】　文字列定義
        /// </summary>
        public const string HAIFUN
            = @"－";

        /// <summary>
        /// 　管理者アラートメール アラートメール本文_【通常・隠しカフ共通】　文字列定義
        /// </summary>
        public const string YAJIRUSHI
            = @"→";

        /// <summary>
        /// 　管理者アラートメール アラートメール本文_【通常・隠しカフ共通】　文字列定義
        /// </summary>
        public const string UPGRADE
            = @"<アップグレード>";

        /// <summary>
        /// 　管理者アラートメール アラートメール本文_【通常・隠しカフ共通】　文字列定義
        /// </summary>
        public const string DOWNGRADE
            = @"<ダウングレード>";

        /// <summary>
        /// 　管理者アラートメール アラートメール本文_顧客情報部　文字列定義
        /// </summary>
        public const string OKYAKUSAMA_JOHO
            = @"【お客様情報】";

        /// <summary>
        /// 　管理者アラートメール アラートメール本文_会社名　文字列定義
        /// </summary>
        public const string KAISYAMEI
            = @"［会社名］";

        /// <summary>
        /// 　管理者アラートメール アラートメール本文_営業所名　文字列定義
        /// </summary>
        public const string EIGYOSYOMEI
            = @"［営業所名］";

        /// <summary>
        /// 　管理者アラートメール アラートメール本文_住所　文字列定義
        /// </summary>
        public const string JUSYO
            = @"［住所］";

        /// <summary>
        /// 　管理者アラートメール アラートメール本文_電話番号　文字列定義
        /// </summary>
        public const string DENWABANGO
            = @"［電話番号］";

        /// <summary>
        /// 　管理者アラートメール アラートメール本文_お客様番号　文字列定義
        /// </summary>
        public const string OKYAKUSAMA_BANGO
            = @"［お客様番号］";

        /// <summary>
        /// 　管理者アラートメール アラートメール本文_アルコール測定結果　文字列定義
        /// </summary>
        public const string ARUKORU_SOKUTEIKEKKA
            = @"［アルコール測定結果］";

        /// <summary>
        /// 　管理者アラートメール アラートメール本文_アルコール測定結果　文字列定義
        /// </summary>
        public const string ARUKORU_SOKUTEIKEKKA_MOBILE
            = @"[アルコール測定結果]";

        /// <summary>
        /// 　管理者アラートメール アラートメール本文_アルコール測定結果　文字列定義
        /// </summary>
        public const string ARUKORU_SOKUTEIKEKKA_MOBILE_FW
            = @"[アルコール測定結果(ALC-MOBILE)]";

        /// <summary>
        /// 　管理者アラートメール アラートメール本文_血圧測定結果　文字列定義
        /// </summary>
        public const string KETSUATSU_SOKUTEIKEKKA
            = @"［血圧測定結果］";

        /// <summary>
        /// 　管理者アラートメール アラートメール本文_未測定メール送信　文字列定義
        /// </summary>
        public const string MISOKUTEI_MAIL_SOUSHIN
            = @"［未測定メール送信］";

        /// <summary>
        /// 　管理者アラートメール アラートメール本文_体温測定結果（アルコール測定紐付き）　文字列定義
        /// </summary>
        public const string TAION_SOKUTEIKEKA_WITH_ALC
            = @"［体温測定結果（アルコール測定紐付き）］";

        /// <summary>
        /// 　管理者アラートメール アラートメール本文_備考　文字列定義
        /// </summary>
        public const string GENZAI_ZEROKARANO_MAILTENSOHA_HITAIOUTONARIMASU
            = @"現在ZEROからのメール転送は非対応となります。";

        /// <summary>
        /// 測定アプリケーションバージョン変更の通達 メール件名文定義
        /// </summary>
        public const string SOKUTEIAPPLICATION_VERSIONHENKONO_TSUTASU
            =@"測定アプリケーションバージョン変更の通達";

        /// <summary>
        /// アルコール測定結果メール テスト送信　メール件名文定義
        /// </summary>
        public const string ARUKORU_SOKUTEIKEKKA_MAIL_TESTSOSHIN
            =@"アルコール測定結果メール テスト送信";

        /// <summary>
        /// メール件名部　文字列定義[前]
        /// </summary>
        public const string MAE
            = @"前";

        /// <summary>
        /// メール件名部　文字列定義[中]
        /// </summary>
        public const string NAKA
            = @"中";

        /// <summary>
        /// 受信メール変換処理開始_UID部　文字列定義
        /// </summary>
        public const string JUSHINMAIL_HENKANSYORIKAISHI_UID
            = @"受信メール変換処理開始 UID:";

        /// <summary>
        /// 　管理者アラートメール　固定文章　お客様から下記の内容で問い合わせがきました。　文字列定義
        /// </summary>
        public const string OKYAKUSAMA_TOIAWASE
            = @"お客様から下記の内容で問い合わせがきました。";

        /// <summary>
        /// 　管理者アラートメール　固定文章　ご対応をお願いします。　文字列定義
        /// </summary>
        public const string GOTAIO_NEGAI
            = @"ご対応をお願いします。";

        /// <summary>
        /// 　管理者アラートメール　固定文章　【問い合わせ内容】　文字列定義
        /// </summary>
        public const string TOIAWASE_NAIYO
            = @"【問い合わせ内容】";

        /// <summary>
        /// 　管理者アラートメール　固定文章　【PCスペック】　文字列定義
        /// </summary>
        public const string PC_SPEC
            = @"【PCスペック】";

        /// <summary>
        /// 　管理者アラートメール　固定文章　【バージョン情報】　文字列定義
        /// </summary>
        public const string VERSION_INFO
            = @"【バージョン情報】";

        /// <summary>
        /// 　管理者アラートメール　固定文章　【血圧器設定情報】　文字列定義
        /// </summary>
        public const string BLDSET_INFO
            = @"【血圧器設定情報】";

        /// <summary>
        /// 　管理者アラートメール　固定文章　【体温計設定情報】　文字列定義
        /// </summary>
        public const string THERMOMETER_INFO
            = @"【体温計設定情報】";

        /// <summary>
        /// 　管理者アラートメール　固定文章　[お客様問い合わせ]　文字列定義
        /// </summary>
        public const string OKYAKUSAMA_TOIAWASE_TITLE
            = @"[お客様問い合わせ]";

        /// <summary>
        /// 　管理者アラートメール　固定文章　お客様コード　文字列定義
        /// </summary>
        public const string OKYAKUSAMA_CODE
            = @"お客様コード";

        /// <summary>
        /// 　管理者アラートメール　固定文章　会社名　文字列定義
        /// </summary>
        public const string KAISHAMEI
            = @"会社名";

        /// <summary>
        /// 　管理者アラートメール　固定文章　営業所名　文字列定義
        /// </summary>
        public const string EIGYOSHOMEI
            = @"営業所名";

        /// <summary>
        /// 　管理者アラートメール　固定文章　住所　文字列定義
        /// </summary>
        public const string JUSHO
            = @"住所";

        /// <summary>
        /// 　管理者アラートメール　固定文章　担当者名　文字列定義
        /// </summary>
        public const string TANTOSHAMEI
            = @"担当者名";

        /// <summary>
        /// 　管理者アラートメール　固定文章　連絡先　文字列定義
        /// </summary>
        public const string RENRAKUSAKI
            = @"連絡先";

        /// <summary>
        /// 　管理者アラートメール　固定文章　使用製品　文字列定義
        /// </summary>
        public const string SHIYO_SEHIN
            = @"使用製品";

        /// <summary>
        /// 　管理者アラートメール　固定文章　症状　文字列定義
        /// </summary>
        public const string SHOJO
            = @"症状";

        /// <summary>
        /// 　管理者アラートメール　固定文章　発生頻度　文字列定義
        /// </summary>
        public const string HASSEI_HINDO
            = @"発生頻度";

        /// <summary>
        /// 　管理者アラートメール　固定文章　OS　文字列定義
        /// </summary>
        public const string OS
            = @"OS";

        /// <summary>
        /// 　管理者アラートメール　固定文章　CPU　文字列定義
        /// </summary>
        public const string CPU
            = @"CPU";

        /// <summary>
        /// 　管理者アラートメール　固定文章　メモリ　文字列定義
        /// </summary>
        public const string MEMORY
            = @"メモリ";

        /// <summary>
        /// 　管理者アラートメール　固定文章　その他　文字列定義
        /// </summary>
        public const string SONOTA
            = @"その他";

        /// <summary>
        /// 　管理者アラートメール　固定文章　APP　文字列定義
        /// </summary>
        public const string APP
            = @"APP";

        /// <summary>
        /// 　管理者アラートメール　固定文章　ROM　文字列定義
        /// </summary>
        public const string ROM
            = @"ROM";

        /// <summary>
        /// 　管理者アラートメール　固定文章　BLD_SETTING　文字列定義
        /// </summary>
        public const string BLD_SETTING
            = @"血圧器設定";

        /// <summary>
        /// 　管理者アラートメール　固定文章　THERMOMETER_SETTING　文字列定義
        /// </summary>
        public const string THERMOMETER_SETTING
            = @"体温計設定";
    }
}
