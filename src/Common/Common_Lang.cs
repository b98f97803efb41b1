/*
 * Groups the program's fixed Japanese texts under one static class, split into nested classes by
 * topic. The topics are table headings and field names for measurement, member, licence and group
 * data, button captions, yes/no words, era names, labels for how a measurement was taken and how
 * it ended, environment-variable tokens, units, file and folder names, and blood-pressure and
 * thermometer status messages. Nearly every member is a public const string, so its value is
 * compiled into each caller and a change needs callers rebuilt. A few are public static fields
 * that are read at run time instead. The class holds no behaviour and no state beyond these
 * values.
 */
namespace AlcRecLang.Common
{
    /// <summary>
    /// Callers reach a text through the outer and the nested class names, as
    /// Common_Lang.SOKUTEI_RESULT.NO. The same text is often declared in several nested classes:
    /// 免許期限, for example, is in SOKUTEI_RESULT, SOKUTEI_MEMBER and MENKYO_DETAIL. Editing one of
    /// these copies leaves the others unchanged.
    /// </summary>
    public static class Common_Lang
    {
        #region SQLフィールド名
        /// <summary>
        /// <para>SOKUTEI_RESULT</para>
        /// <para>SOKUTEI_RESULT Table SQLフィールド名</para>
        /// </summary>
        public class SOKUTEI_RESULT
        {
            /// <summary>
            /// The value keeps its trailing full stop, so "No." does not equal "No", which is the
            /// text of BUTTON_CAPTION.NO.
            /// </summary>
            public const string NO = "No.";
            public const string ID = "ID";
            /// <summary>
            /// Holds the same text as JOMUIN_MEI further down. A switch cannot use both as case
            /// labels, because C# rejects two case labels with the same constant value.
            /// </summary>
            public const string ZYOMUIN = "乗務員名";
            public const string SOKUTEISYAMEI = "測定者名";
            public const string SOKUTEI_KEKKA = "測定結果";
            /// <summary>
            /// SOKUTEI_NITIJI puts 測定 in front of the 日時 that NITIZI holds on its own. The two are
            /// separate strings and never compare equal.
            /// </summary>
            public const string SOKUTEI_NITIJI = "測定日時";
            public const string SUTI = "数値";
            public const string HANTEI = "判定";
            /// <summary>
            /// HIDUKE and ZIKAN give date and time as two separate headings, while NITIZI holds the
            /// single combined heading.
            /// </summary>
            public const string HIDUKE = "日付";
            public const string ZIKAN = "時間";
            /// <summary>
            /// 日時
            /// </summary>
            public const string NITIZI = "日時";
            public const string YOUBI = "曜日";
            public const string SOKUTEI_BASYO = "測定場所";
            public const string TOUROKU_BASYO = "登録場所";
            public const string MENKYO_KIGEN = "免許期限";
            /// <summary>
            /// The d is a lowercase ASCII letter followed by 日. A comparison with an uppercase or
            /// full-width D fails.
            /// </summary>
            public const string D_NITI = "d日";//small d
            public const string KAKUNIN_CD = "確認コード";
            public const string IDO = "緯度";
            public const string KEIDO = "経度";
            public const string SOKUTEI_ZYUSYO = "測定住所";
            /// <summary>
            /// SOKUTEI_KAISU equals 測定 followed by KAISU, but the two are declared independently,
            /// so changing KAISU does not change it.
            /// </summary>
            public const string SOKUTEI_KAISU = "測定回数";
            public const string SEIRI_BANGO = "整理番号";
            public const string KAISU = "回数";
            public const string BIKO = "備考";
            /// <summary>
            /// CAMERA_TEISHICHU is a status text rather than a column name, yet it sits with the
            /// headings in this class.
            /// </summary>
            public const string CAMERA_TEISHICHU = "カメラ停止中";
            public const string JOMUIN = "乗務員";
            /// <summary>
            /// 乗務員名
            /// </summary>
            public const string JOMUIN_MEI = "乗務員名";
            public const string EIGYOSYO = "営業所";
            /// <summary>
            /// MISOKUTEI_RIYU is the same text as MISOKUTEI + RIYU: 未測定 + 理由 gives 未測定理由.
            /// SOKUTEI_WAY.MISOKUTEI_RIYU also holds the same value.
            /// </summary>
            public const string MISOKUTEI_RIYU = "未測定理由";
            public const string MISOKUTEI = "未測定";
            public const string RIYU = "理由";
            /// <summary>
            /// CHUDAN is the tail of SOKUTEI_CHUDAN, so a suffix test for 中断 also matches 測定中断.
            /// </summary>
            public const string SOKUTEI_CHUDAN = "測定中断";
            public const string CHUDAN = "中断";
            public const string SHABAN = "車番";
            /// <summary>
            /// SHOZOKU1_CODE and SHOZOKU2_CODE use half-width digits, while SYOZOKU_1 and SYOZOKU_2
            /// below use full-width １ and ２. 所属1 and 所属１ are therefore different strings.
            /// </summary>
            public const string SHOZOKU1_CODE = "所属1コード";
            public const string SHOZOKU2_CODE = "所属2コード";
            /// <summary>
            /// Holds only キャンセル, the same text as BUTTON_CAPTION.KYANSERU.
            /// </summary>
            public const string MISOKUTEI_KYANSERU = "キャンセル";
            public const string EIGYOBI = "営業日";
            /// <summary>
            /// Update date and update time are two separate headings, as are TOUROKU_HIDUKE and
            /// TOUROKU_JIKAN below.
            /// </summary>
            public const string KOSHINHIZUKE = "更新日付";
            public const string KOSHINJIKAN = "更新時間";
            public const string KINMUKEITAI = "勤務形態";
            /// <summary>
            /// The digit is full-width, unlike the digits in SHOZOKU1_CODE and SHOZOKU2_CODE.
            /// </summary>
            public const string SYOZOKU_1 = "所属１";
            public const string SYOZOKU_2 = "所属２";
            public const string ZANNISSU = "残日数";
            public const string MITOUROKU = "未登録";
            public const string TOUROKU_HIDUKE = "登録日付";
            public const string TOUROKU_JIKAN = "登録時間";
            /// <summary>
            /// NOMI is a bare suffix. SOKUTEI_RESULT.TAION + NOMI gives 体温のみ, which is the value of
            /// SOKUTEI_MEMBER.TAION_NOMI.
            /// </summary>
            public const string NOMI = "のみ";
            /// <summary>
            /// KETSUATSU_SUUTI and KETSUATSU_SOKUTEI_KEKKA both begin with this 血圧 text, so a
            /// prefix test on 血圧 matches all three.
            /// </summary>
            public const string BLOOD_PLEASURE = "血圧";
            public const string KETSUATSU_SUUTI = "血圧数値";
            public const string BLD_HI = "最高血圧";
            public const string BLD_LOW = "最低血圧";
            public const string PULSE = "脈拍";
            /// <summary>
            /// The MAIL_ variants append (平均) with half-width parentheses to the texts of BLD_HI,
            /// BLD_LOW and PULSE. The full-width （） used in SOKUTEI_WAY would not match these.
            /// </summary>
            public const string MAIL_BLD_HI = "最高血圧(平均)";
            public const string MAIL_BLD_LOW = "最低血圧(平均)";
            public const string MAIL_PULSE = "脈拍(平均)";
            public const string KIZYUN_HANIGAI = "基準範囲外";
            public const string HEIKIN_HANIGAI = "平均範囲外";
            /// <summary>
            /// Joins the texts of KIZYUN_HANIGAI and HEIKIN_HANIGAI with a middle dot and a single
            /// shared 範囲外. It is therefore not KIZYUN_HANIGAI + HEIKIN_HANIGAI.
            /// </summary>
            public const string KIZYUN_HEIKIN_HANIGAI = "基準・平均範囲外";
            public const string JIKOKU = "時刻";
            public const string KETSUATSU_SOKUTEI_KEKKA = "血圧測定結果";
            /// <summary>
            /// Holds only シリアル, with nothing after it.
            /// </summary>
            public const string SERIALNO = "シリアル";
            public const string ZYUSHIN_NITIZI = "受信日時";
            public const string GYOMU_BANGOU = "業務番号";
            /// <summary>
            /// KAISHI and SYURYOU carry a space and an English word after the Japanese. An exact
            /// comparison has to include both the space and the word.
            /// </summary>
            public const string KAISHI = "開始 start";
            public const string SYURYOU = "終了 end";
            public const string RENKEI_JOHO = "連携情報";
            #region 法人アルコールチェッカー連携マスタ用
            /// <summary>
            /// Kept in its own region apart from the other headings, but it is an ordinary member
            /// of SOKUTEI_RESULT.
            /// </summary>
            public const string ALCOHOL = "アルコール";
            #endregion

            #region 体温関係
            /// <summary> 体温</summary>
            public const string TAION = "体温";
            /// <summary> 平熱</summary>
            public const string HEINETSU = "平熱";
            /// <summary> 体温機種</summary>
            public const string TAION_KISYU = "体温機種";
            /// <summary> 体温(平熱)</summary>
            public const string TAION_HEINETSU = "体温(平熱)";
            #endregion

            /// <summary>
            /// Unlike its neighbours, SHIMEI is a public static field, not a const. It is read at
            /// run time, it can be reassigned, and it cannot be used where C# needs a constant,
            /// such as a case label, an attribute argument or an optional-parameter default.
            /// </summary>
            public static string SHIMEI = "氏名";
        }
        #endregion

        #region SQLフィールド名
        /// <summary>
        /// <para>SOKUTEI_MEMBER</para>
        /// <para>SOKUTEI_MEMBER Table SQLフィールド名</para>
        /// </summary>
        public class SOKUTEI_MEMBER
        {
            /// <summary>
            /// Same text as SOKUTEI_RESULT.ID, declared separately.
            /// </summary>
            public const string ID = "ID";
            /// <summary>
            /// Again a static field rather than a const, with the same limits as
            /// SOKUTEI_RESULT.SHIMEI.
            /// </summary>
            public static string SHIMEI = "氏名";
            public const string FURIGANA = "フリガナ";
            public const string MENKYO_KIGEN = "免許期限";
            public const string MENKYO_SYURUI = "免許種類";
            /// <summary>
            /// Contains a line feed between PIN and 登録, so it shows as two lines. It differs from
            /// PIN_TOROKU on the next line only by that \n, and the two never compare equal.
            /// </summary>
            public const string PIN_LF_TOROKU = "PIN\n登録";
            public const string PIN_TOROKU = "PIN登録";
            public const string IC_CARD = "ICカード";
            public const string SYOMEI_SYASHIN = "証明写真";
            /// <summary>
            /// Equals SOKUTEI_RESULT.TAION + SOKUTEI_RESULT.NOMI, but it is written out as one
            /// literal.
            /// </summary>
            public const string TAION_NOMI = "体温のみ";
            /// <summary>
            /// Like PIN_LF_TOROKU, this has an embedded line feed between 確認 and 写真.
            /// </summary>
            public const string KAKUNIN_LF_SYASHIN = "確認\n写真";
            public const string SHIYO_KAISHIBI = "使用開始日";
            public const string BIKO = "備考";
            /// <summary>
            /// SOKUTEI and KANRI are single words. Other members of this class do not start with
            /// them.
            /// </summary>
            public const string SOKUTEI = "測定";
            public const string KANRI = "管理";
            /// <summary>
            /// 血圧管理有無
            /// </summary>
            public const string KETSUATSU = "血圧";

            /// <summary>
            /// ICカード登録
            /// </summary>
            public const string ICCARD_NO = "ICカード番号";

            /// <summary>
            /// 食事手当
            /// </summary>
            public const string SYOKUJI_TEATE = "食事手当";
        }
        #endregion

        #region SQLフィールド名
        /// <summary>
        /// <para>MENKYO_DETAIL</para>
        /// <para>MENKYO_DETAIL Table SQLフィールド名</para>
        /// </summary>
        public class MENKYO_DETAIL
        {
            /// <summary>
            /// PIN_1 and PIN_2 use ASCII digits directly after PIN, with no space.
            /// </summary>
            public const string PIN_1 = "PIN1";
            public const string PIN_2 = "PIN2";
            public const string SEINEN_GAPPI = "生年月日";
            public const string HONSEKI = "本籍";
            public const string JUSHO = "住所";
            /// <summary>
            /// The four condition headings differ only in their last ASCII digit, 1 to 4.
            /// </summary>
            public const string MENKYOSHO_JOKEN1 = "免許証条件1";
            public const string MENKYOSHO_JOKEN2 = "免許証条件2";
            public const string MENKYOSHO_JOKEN3 = "免許証条件3";
            public const string MENKYOSHO_JOKEN4 = "免許証条件4";
            public const string MENKYOSYO_BANGO = "免許証番号";
            /// <summary>
            /// YUKO_KIGEN and MENKYO_KIGEN are different texts, so they do not compare equal.
            /// </summary>
            public const string YUKO_KIGEN = "有効期限";
            public const string MENKYO_KIGEN = "免許期限";
            public const string MENKYO_SYURUI = "免許種類";
            public const string KOFUBI = "交付日";

            //免許の種別　正式値
            public const string OOGATA_ISSYU = "大型一種";
            /// <summary>
            /// Each full licence name here has a short form with the same constant name plus _RYAKU
            /// further down. For example, TYUGATA_ISSYU 中型一種 pairs with TYUGATA_ISSYU_RYAKU 中型.
            /// </summary>
            public const string TYUGATA_ISSYU = "中型一種";
            public const string ZYUNTYUGATA_ISSYU = "準中型一種";
            public const string FUTU_ISSYU = "普通一種";
            public const string OOGATA_TOKUSYU = "大型特殊";
            public const string OOGATA_ZIDONIRIN = "大型自動二輪";
            public const string FUTU_ZIDONIRIN = "普通自動二輪";
            public const string KOGATA_TOKUSYU = "小型特殊";
            public const string GENDOKITUKI = "原動機付";
            public const string KENIN_ISSYU = "けん引一種";
            public const string OOGATA_NISYU = "大型二種";
            public const string TYUGATA_NISYU = "中型二種";
            public const string FUTU_NISYU = "普通二種";
            public const string OOGATA_TOKUSYU_NISYU = "大型特殊二種";
            public const string KENIN_NISYU = "けん引二種";

            //免許の種別　略称
            public const string OOGATA_ISSYU_RYAKU = "大型";
            /// <summary>
            /// 中型 is also a substring of 準中型一種. A Contains test for TYUGATA_ISSYU_RYAKU would
            /// therefore match ZYUNTYUGATA_ISSYU text too, so matching has to be done on whole
            /// values.
            /// </summary>
            public const string TYUGATA_ISSYU_RYAKU = "中型";
            public const string ZYUNTYUGATA_ISSYU_RYAKU = "準中";
            public const string FUTU_ISSYU_RYAKU = "普通";
            public const string OOGATA_TOKUSYU_RYAKU = "大特";
            public const string OOGATA_ZIDONIRIN_RYAKU = "大自二";
            public const string FUTU_ZIDONIRIN_RYAKU = "普自二";
            public const string KOGATA_TOKUSYU_RYAKU = "小特";
            public const string GENDOKITUKI_RYAKU = "原付";
            /// <summary>
            /// け引 is not a prefix of けん引一種. The short form cannot be obtained by trimming the full
            /// name, so each pair has to be mapped explicitly.
            /// </summary>
            public const string KENIN_ISSYU_RYAKU = "け引";
            public const string OOGATA_NISYU_RYAKU = "大二";
            public const string TYUGATA_NISYU_RYAKU = "中二";
            public const string FUTU_NISYU_RYAKU = "普二";
            public const string OOGATA_TOKUSYU_NISYU_RYAKU = "大特二";
            public const string KENIN_NISYU_RYAKU = "け引二";

            //集計項目
            public const string NI_KO_GEN = "二・小・原";
            /// <summary>
            /// NI_KO_GEN is one heading whose parts are joined by middle dots. HOKA and NISYU are
            /// further total headings.
            /// </summary>
            public const string HOKA = "他";
            public const string NISYU = "二種";

            //検知取得日
            public const string OO_GATA_SHUTOKUBI = "大型取得日";
            /// <summary>
            /// Each acquisition-date heading ends in 取得日, but the stem is not always the full
            /// licence name. For example, OOGATA_ISSYU 大型一種 + 取得日 is not OO_GATA_SHUTOKUBI 大型取得日.
            /// </summary>
            public const string CHUU_GATA_SHUTOKUBI = "中型取得日";
            public const string JUNCHUU_GATA_SHUTOKUBI = "準中型取得日";
            public const string FUTSUU_SHUTOKUBI = "普通取得日";
            public const string OO_GATA_TOKUSHU_SHUTOKUBI = "大型特殊取得日";
            public const string KO_GATA_TOKUSHU_SHUTOKUBI = "小型特殊取得日";
            /// <summary>
            /// Uses 大型二輪, while the licence name OOGATA_ZIDONIRIN is 大型自動二輪, so the date heading
            /// cannot be derived from that name.
            /// </summary>
            public const string OO_GATA_NIRIN_SHUTOKUBI = "大型二輪取得日";
            public const string FUTSUU_NIRIN_SHUTOKUBI = "普通二輪取得日";
            public const string GENTSUKI_SHUTOKUBI = "原付取得日";
            public const string KENIN_SHUTOKUBI = "けん引取得日";
            public const string OO_GATA_NISHU_SHUTOKUBI = "大型二種取得日";
            public const string CHUU_GATA_NISHU_SHUTOKUBI = "中型二種取得日";
            public const string FUTSUU_NISHU_SHUTOKUBI = "普通二種取得日";
            public const string OO_GATA_TOKUSHU_NISHU_SHUTOKUBI = "大型特殊二種取得日";
            public const string KENIN_NISHU_SHUTOKUBI = "けん引二種取得日";
            /// <summary>
            /// HOKA_SHUTOKUBI is HOKA + 取得日, the one case where the stem matches a total heading.
            /// </summary>
            public const string HOKA_SHUTOKUBI = "他取得日";
        }
        #endregion

        #region SQLフィールド名
        /// <summary>
        /// <para>GROUP_DETAIL</para>
        /// <para>GROUP_DETAIL Table SQLフィールド名</para>
        /// </summary>
        public class GROUP_DETAIL
        {
            /// <summary>
            /// MEISHO and KYU_MEISHO differ only by the leading 旧, so a suffix test on 名称 matches
            /// both.
            /// </summary>
            public const string CODE = "コード";
            public const string MEISHO = "名称";
            public const string KYU_MEISHO = "旧名称";
            public const string TOUROKUSYA = "登録者";

            /// <summary>
            /// 他営業所送信用マスタで使用
            /// </summary>
            public const string EMAIL_ADDRESS = "E-Mailアドレス";
            /// <summary>
            /// A different heading text from EMAIL_ADDRESS above, so the two never compare equal.
            /// </summary>
            public const string MAIL_ADDRESS = "メールアドレス";

            /// <summary>
            /// KYOTSU is a single word with no link to the other members here.
            /// </summary>
            public const string KYOTSU = "共通";
            /// <summary>
            /// Starts with the particle が and has no subject, so it is a message tail. For example,
            /// CODE + GA_CHOUFUKUSITEIMASU gives コードが重複しています.
            /// </summary>
            public const string GA_CHOUFUKUSITEIMASU = "が重複しています";
        }
        #endregion

        #region buttonのキャプション
        /// <summary>
        /// <para>BUTTON_CAPTION</para>
        /// <para>buttonのキャプション</para>
        /// </summary>
        public class BUTTON_CAPTION
        {
            /// <summary>
            /// SHINKI_TOROKU and SHINKI_TUIKA share the prefix 新規 but are different captions.
            /// </summary>
            public const string SHINKI_TOROKU = "新規登録";
            public const string SHINKI_TUIKA = "新規追加";
            public const string HENSYU = "編集";
            public const string SAKUZYO = "削除";
            public const string FUKKYU = "復旧";
            public const string SENTAKU = "選択";
            public const string SYOKIKA = "初期化";
            public const string KENSAKU = "検索";
            public const string SYOSAI = "詳細";
            public const string RISUTO_TYOHYO = "リスト帳票";
            public const string SYASHINTUKI_TYOHYO = "写真付き帳票";
            public const string CSV_SYUTURYOKU = "CSV出力";
            public const string CSV_TORIKOMI = "CSV取込";
            public const string SETTEI = "設定";
            public const string TOUROKU = "登録";
            /// <summary>
            /// Same text as SOKUTEI_RESULT.MISOKUTEI_KYANSERU.
            /// </summary>
            public const string KYANSERU = "キャンセル";
            public const string TOZIRU = "閉じる";
            /// <summary>
            /// YES and NO are plain uppercase ASCII. NO is not the same as SOKUTEI_RESULT.NO, which
            /// is "No.".
            /// </summary>
            public const string YES = "YES";
            public const string NO = "NO";

            #region 測定開始待ち状態受信キー
            /// <summary>測定開始キー</summary>
            public const string SOKUTEI_KAISHIKEY = "測定開始キー";

            /// <summary>点呼開始キー</summary>
            public const string TENKO_KAISHIKEY = "点呼開始キー";

            /// <summary>血圧開始キー</summary>
            public const string KETSUATSU_KAISHIKEY = "血圧開始キー";
            #endregion

        }
        #endregion

        #region utilityClassでのcaptionやmessage
        /// <summary>
        /// <para>UTIL_CAPTION</para>
        /// <para>utilityClassでのcaptionやmessage</para>
        /// </summary>
        public class UTIL_CAPTION
        {
            /// <summary>
            /// ARI and NASHI are kana forms, while ARI_2 and NASHI_2 below are one-kanji forms. 有
            /// does not equal あり, so text written with one pair must be read back with the same
            /// pair.
            /// </summary>
            public const string ARI = "あり";
            public const string NASHI = "なし";

            /// <summary> 有</summary>
            public const string ARI_2 = "有";
            /// <summary> 無</summary>
            public const string NASHI_2 = "無";

            /// <summary>
            /// SURU and SHINAI form one pair and YUKOU and MUKOU another. SUBETE stands alone.
            /// </summary>
            public const string SURU = "する";
            public const string SHINAI = "しない";
            public const string SUBETE = "すべて";
            public const string YUKOU = "有効";
            public const string MUKOU = "無効";
        }
        #endregion

        #region 和暦
        /// <summary>
        /// <para>WAREKI</para>
        /// <para>和暦</para>
        /// </summary>
        public class WAREKI
        {
            /// <summary>
            /// The five era names are separate constants. Their order here has no effect at run
            /// time.
            /// </summary>
            public const string MEIZI = "明治";
            public const string TAISYO = "大正";
            public const string SYOWA = "昭和";
            public const string HEISEI = "平成";
            public const string REIWA = "令和";
            /// <summary>
            /// The first year of an era can be written either way: 令和 + GANNEN gives 令和元年, and 令和 +
            /// ZEROITI_NEN gives 令和01年, with a zero-padded ASCII year.
            /// </summary>
            public const string GANNEN = "元年";
            public const string ZEROITI_NEN = "01年"; 
        }
        #endregion

        #region 履歴テーブルに保持する測定方法
        /// <summary>
        /// <para>SOKUTEI_WAY</para>
        /// <para>履歴登録用に保持する測定方法</para>
        /// </summary>
        public class SOKUTEI_WAY
        {
            /// <summary>
            /// 手動測定（単体測定）
            /// </summary>
            public const string SHUDO_SOKUTEI = "手動測定（単体測定）";

            /// <summary>
            /// IC免許証測定（単体測定）
            /// </summary>
            public const string IC_MENKYOSHO_SOKUTEI = "IC免許証測定（単体測定）";

            /// <summary>
            /// テスト測定（ユーザ用）
            /// </summary>
            public const string TEST_SOKUTEI_USER = "テスト測定（ユーザ用）";

            /// <summary>
            /// テスト測定（キャスト用）
            /// </summary>
            public const string TEST_SOKUTEI_CAST = "テスト測定（キャスト用）";


            /// <summary>
            /// 手動測定（簡易点呼中測定）
            /// </summary>
            public const string SHUDO_SOKUTEI_TENKO = "手動測定（点呼中測定）";

            /// <summary>
            /// IC免許証測定（簡易点呼中測定）
            /// </summary>
            public const string IC_MENKYOSHO_SOKUTEI_TENKO = "IC免許証測定（点呼中測定）";

            /// <summary>
            /// 他営業所測定送信
            /// </summary>
            public const string TAEIGYOSHO_MAIL_SYUYAKU = "他営業所メール集約";

            /// <summary>
            /// モバイルメール集約
            /// </summary>
            public const string MOBILE_MAIL_SYUYAKU_I = "モバイルメール集約（Mobile I）";

            /// <summary>
            /// テレ点呼キャストメール集約
            /// </summary>
            public const string TEL_TENKO_MAIL_SYUYAKU_I = "テレ点呼メール集約（Mobile I）";

            /// <summary>
            /// モバイルメール集約
            /// </summary>
            public const string MOBILE_MAIL_SYUYAKU_II = "モバイルメール集約（Mobile II）";

            /// <summary>
            /// テレ点呼キャストメール集約
            /// </summary>
            public const string TEL_TENKO_MAIL_SYUYAKU_II = "テレ点呼メール集約（Mobile II）";

            /// <summary>
            /// ZEROメール集約
            /// </summary>
            public const string ZERO_MAIL_SYUYAKU_II = "ZEROメール集約";

            /// <summary>
            /// テスト測定
            /// </summary>
            public const string TEST_SOKUTEI_ALCOHOL_ARI = "テスト測定（アルコールあり）";

            /// <summary>
            /// テスト測定
            /// </summary>
            public const string TEST_SOKUTEI_ALCOHOL_NASI = "テスト測定（アルコールなし）";

            /// <summary>
            /// テスト測定（測定せずに状態だけ）
            /// </summary>
            public const string TEST_SOKUTEI_ALCOHOL_JYOUTAIDAKE = "テスト測定（測定せずに状態だけ）";

            /// <summary>
            /// 未測定理由
            /// </summary>
            public const string MISOKUTEI_RIYU = "未測定理由";

            /// <summary>
            /// 未測定理由（メール）
            /// </summary>
            public const string MISOKUTEI_RIYU_MAIL = "未測定理由（メール）";

            /// <summary>
            /// TCP集約
            /// </summary>
            public const string TCP_SYUYAKU = "TCP集約";

            /// <summary>
            /// 手動
            /// </summary>
            public const string SOKUTEI_NASI_SYUKKIKO_ID = "測定無し出帰庫（ID入力）";

            /// <summary>
            /// IC免許
            /// </summary>
            public const string SOKUTEI_NASI_SYUKKIKO_IC = "測定無し出帰庫（IC免許使用）";

            /// <summary>4.2.2　判断不能</summary>
            public const string HANDAN_FUNO = "判断不能";

            /// <summary> テスト測定 </summary>
            public const string TEST_SOKUTEI = "テスト測定";

            /// <summary> 点呼中測定 </summary>
            public const string TENKOTYU_SOKUTEI = "点呼中測定";
        }
        #endregion

        #region 測定終了方法
        /// <summary>
        /// <para>SOKUTEI_ENDWAY</para>
        /// <para>測定終了方法</para>
        /// </summary>
        public class SOKUTEI_ENDWAY
        {
            /// <summary>
            /// 正常終了
            /// </summary>
            public const string SEIJYO_SYURYO = "正常終了";

            /// <summary>
            /// キャンセル操作
            /// </summary>
            public const string CANCEL_SOUSA = "キャンセル操作";

            /// <summary>
            /// 測定異常終了（写真撮影後）
            /// </summary>
            public const string IJYO_SYURYO_SATUEIGO = "測定異常終了（写真撮影後）";

            /// <summary>
            /// 測定異常終了（写真撮影前）
            /// </summary>
            public const string IJYO_SYURYO_SATUEIMAE = "測定異常終了（写真撮影前）";

            /// <summary>
            /// センサーエラー
            /// </summary>
            public const string SENSOR_ERROR = "センサーエラー";

            /// <summary>
            /// 測定外データ
            /// </summary>
            public const string SOKUTEIGAI_DATA = "測定外データ";


            /// <summary>
            /// 測定結果の受信（解析）に失敗した場合
            /// </summary>
            public const string SOKUTEI_KEKKA_JYUSIN_ERROR = "測定結果受信エラー";

            /// <summary>
            /// 測定異常終了
            /// </summary>
            public const string IJYO_SYURYO = "測定異常終了";
        }
        #endregion

        #region 環境変数
        //%APPDATA%          c:\Users\ユーザー名\AppData\Roaming
        //%PUBLIC%           C:\Users\Public
        //%ProgramFiles%     C:\Program Files
        //%ProgramFiles(x86)%C:\Program Files(x86)

        public class ENVIRONMENT_VARIABLE
        {
            /// <summary>
            /// These tokens use the %NAME% form that Environment.ExpandEnvironmentVariables
            /// replaces. As stored they are literal text, and the @ has no effect because there is
            /// no backslash.
            /// </summary>
            public const string APPDATA = @"%APPDATA%";
            public const string PUBLIC = @"%PUBLIC%";
            public const string PROGRAM_FILES = @"%ProgramFiles%";
            /// <summary>
            /// The parentheses are part of the variable name ProgramFiles(x86), not a grouping.
            /// </summary>
            public const string PROGRAM_FILES_X86 = @"%ProgramFiles(x86)%";

        }
        #endregion

        #region 測定結果数値の単位
        /// <summary>
        /// <para>SOKUTEI_RESULT_UNIT</para>
        /// <para>測定結果数値の単位</para>
        /// </summary>
        public class SOKUTEI_RESULT_UNIT
        {
            /// <summary>
            /// MGL and BAC are unit labels only. Nothing here converts between the two units.
            /// </summary>
            public const string MGL = "mg/L";
            public const string BAC = "%BAC";
        }
        #endregion

        #region ファイル名
        /// <summary>
        /// <para>FILE_NAME</para>
        /// <para>ファイル名</para>
        /// </summary>
        public class FILE_NAME
        {
            /// <summary>
            /// Only the name is stored here, with no directory. Folder parts are in FOLDER_NAME.
            /// </summary>
            public const string BACKUP_RESULT_XML = "BackupResult.xml";
            /// <summary>
            /// The alctable file and the member and email masters each have a base name plus _main
            /// and _sub variants with the same extension.
            /// </summary>
            public const string ALC_TABLE = "alctable.000";
            public const string ALC_TABLE_MAIN = "alctable_main.000";
            public const string ALC_TABLE_SUB = "alctable_sub.000";
            /// <summary>
            /// The .accdb extension is part of each master file name.
            /// </summary>
            public const string MEMBER_MASTER = "membermaster.accdb";
            public const string MEMBER_MASTER_MAIN = "membermaster_main.accdb";
            public const string MEMBER_MASTER_SUB = "membermaster_sub.accdb";

            /// <summary>
            /// Same base, _main and _sub pattern as MEMBER_MASTER.
            /// </summary>
            public const string EMAIL_MASTER = "emailmaster.accdb";
            public const string EMAIL_MASTER_MAIN = "emailmaster_main.accdb";
            public const string EMAIL_MASTER_SUB = "emailmaster_sub.accdb";

            /// <summary>
            /// AlcMainが管理する暗号化設定ファイル名
            /// </summary>
            public const string SETTING_ENC = "SettingEnc.dat";

            /// <summary>
            /// AlcMainが管理する暗号化されていない設定ファイル名
            /// </summary>
            public const string SETTING_NOT_ENC = "SettingNotEnc.dat";

            /// <summary>
            /// 写真
            /// </summary>
            public const string JPG = "jpg";

            /// <summary>
            /// アップデート情報xmlファイル名
            /// </summary>
            public const string UPDATEMATE_XML = "updatemate.xml";

            /// <summary>
            /// アップデート補助情報xmlファイル名
            /// </summary>
            public const string UPDATEMATE_ASSIST_XML = "updatemate_assist.xml";

            /// <summary>
            /// アップデート補助情報xmlファイル名
            /// </summary>
            public const string APPMATE_XML = "appmate.xml";

            /// <summary>
            /// アップデート補助情報xmlファイル名
            /// </summary>
            public const string APPMATE_ASSIST_XML = "appmate_assist.xml";

            /// <summary>
            /// アップデートキャンセル情報xmlファイル名
            /// </summary>
            public const string APPMATE_CANCEL_XML = "appmateCancel.xml";

            /// <summary>
            /// インストーラー名
            /// </summary>
            public const string INSTALL_FILE_NAME = "setup.exe";

            /// <summary>
            /// データリンクマスタCSVファイル名
            /// </summary>
            public const string DATALINK_MASTER_CSV = "master.csv";

            #region 共有メモリ関連
            /// <summary>
            /// OS再起動フラグ
            /// </summary>
            public const string FLG_OS_REBOOT = "osReboot";
            #endregion
        }
        #endregion

        #region フォルダ名
        /// <summary>
        /// <para>FOLDER_NAME</para>
        /// <para>フォルダ名</para>
        /// </summary>
        public class FOLDER_NAME
        {
            /// <summary>
            /// ALC_REC contains a hyphen, while ALC_REC_DATA is written as AlcRecData with no
            /// separator.
            /// </summary>
            public const string ALC_REC = "ALC-Rec";

            /// <summary>
            /// フォルダ名を決定
            /// </summary>
            public const string CALNOZO = "CalnoZo";

            /// <summary>
            /// フォルダ名を決定
            /// </summary>
            public const string ALC_REC_DATA = "AlcRecData";

            /// <summary>
            /// デモ用フォルダ名
            /// </summary>
            public const string ALC_REC_DATA_DEMO = "AlcRecDataDemo";

            /// <summary>
            /// データベースフォルダ名
            /// </summary>
            public const string DATABASE = "Database";

            /// <summary>
            /// 設定フォルダ名
            /// </summary>
            public const string SETTING = "setting";

            /// <summary>
            /// テンプレートフォルダ名
            /// </summary>
            public const string TEMPLATE = "Template";

            /// <summary>
            /// jpgフォルダ名
            /// </summary>
            public const string JPG_MEMBER = "jpgMember";

            /// <summary>
            /// ドキュメントフォルダ名
            /// </summary>
            public const string DOCUMENTS = "Documents";

            /// <summary>
            /// アプリファイルダウンロードフォルダ名
            /// </summary>
            public const string DOWNLOAD_APP_FILE = "downloadAppFile";

            /// <summary>
            /// インストーラーダウンロードフォルダ名
            /// </summary>
            public const string DOWNLOAD_INSTALLER = "downloadInstaller";

            /// <summary>
            /// 一時的にバックアップするフォルダ名
            /// </summary>
            public const string TEMP_BACKUP = "temporaryBackup";

            /// <summary>
            /// 旧バージョンの保管用フォルダ名
            /// </summary>
            public const string PROC_BACKUP = "programBackup";

            /// <summary>
            /// フォルダ名を決定
            /// </summary>
            public const string UPADTE_PROC = "updateProgram";
            /// <summary>
            /// 測定動画格納フォルダ
            /// </summary>
            public const string MEASURE_MOVIE_DATA = "MeasureMovieData";

            /// <summary>
            /// サポートデータ
            /// </summary>
            public const string SUPPORT_DATA = "supportdata";

            /// <summary>
            /// データリンク用フォルダ名
            /// </summary>
            public const string DATALINK = "RecDataLink";
            /// <summary>
            /// tempフォルダ名
            /// </summary>
            public const string TEMP = "temp";

            /// <summary>
            /// マスタ取込データフォルダ名
            /// </summary>
            public const string MASTER = "master";

            /// <summary>
            /// データ連携用ログフォルダ名
            /// </summary>
            public const string DATA = "data";
        }
        #endregion

        #region 血圧系のmessage
        /// <summary>
        /// <para>BLD_STATUS</para>
        /// <para>血圧系のmessage</para>
        /// </summary>
        public class BLD_STATUS
        {
            /// <summary>
            /// 血圧計との通信準備中です。
            /// </summary>
            public const string KETSUATSUTONO_TSUUSHIN_ZYUNBITYU_DESU = "血圧計との通信準備中です。";
            /// <summary>
            /// 血圧測定できます。
            /// </summary>
            public const string KETSUATSU_SOKUTEI_DEKIMASU = "血圧測定できます。";
            /// <summary>
            /// 血圧測定の開始を待っています。
            /// </summary>
            public const string KETSUATSU_SOKUTEINO_KAISHIWO_MATTEMASU = "血圧測定の開始を待っています。";
            /// <summary>
            /// 血圧測定中です。
            /// </summary>
            public const string KETSUATSU_SOKUTEITYUDESU = "血圧測定中です。";

            /// <summary>
            /// 血圧測定が正常に終了しました。
            /// </summary>
            public const string KETSUATSUSOKUTEIGA_SEIZYONI_SYURYOSHIMASHITA = "血圧測定が正常に終了しました。";

            /// <summary>
            /// 血圧測定が異常終了しました。
            /// </summary>
            public const string KETSUATSUSOKUTEIGA_IZYOSYURYOSHIMASHITA = "血圧測定が異常終了しました。";

            /// <summary>
            /// COMポート接続に失敗しました
            /// </summary>
            public const string COMPORTSETSUZOKUNI_SHIPPAISHIMASHITA = "COMポート接続に失敗しました。";

            /// <summary>
            /// 設定された血圧計ではありません。
            /// </summary>
            public const string SETTEISARETA_KETSUATSUKEIDEHA_ARIMASEN = "設定された血圧計ではありません。";

            /// <summary>
            /// 電源OFFもしくは、血圧計が未接続です。
            /// </summary>
            public const string DENGENOFF_MOSHIKUHA_KETSUATSUKEIGA_MISETSUZOKUDESU = "電源OFFもしくは、血圧計が未接続です。";


            /// <summary>
            /// 血圧計と通信できません。
            /// </summary>
            public const string KETSUATSUKEITO_TSUUSHINDEKIMASEN = "血圧計と通信できません。";

            /// <summary>
            /// 血圧計が使用中です
            /// </summary>
            public const string KETSUATSUKEIGA_SHIYOTYUDESU = "血圧計が使用中です。";

            /// <summary>
            /// 血圧器から不正パケットを受信しました。
            /// </summary>
            public const string KETSUATSUKIKARA_FUSEIPAKETTOWO_JUSHINSHIMASHITA = "血圧器から不正パケットを受信しました。";

        }

        #endregion

        #region 体温管理者メニューセクション名
        /// <summary>
        /// <para>TAION_SECTION</para>
        /// <para>体温管理者メニューセクション名</para>
        /// </summary>
        public class TAION_SECTION
        {
            /// <summary> 体温</summary>
            public const string TAION = "体温";
            /// <summary> 体温計</summary>
            public const string TAIONKEI = "体温計";
            /// <summary> FinggalLink FLIRSTP-300</summary>
            public static string FLIRSTP_300 = "FinggalLink FLIRSTP-300";
            /// <summary> NISSEI MT550BT </summary>
            public static string NISSEI_MT550BT = "NISSEI MT550BT";
            /// <summary> 体温としてあつかう値（上限）</summary>
            public const string TAIONTOSHITE_ATUKAUATAI_ZYOUGEN = "体温としてあつかう値（上限）";
            /// <summary> 体温としてあつかう値（下限）</summary>
            public const string TAION_SHIKIICHI_KAGEN = "体温としてあつかう値（下限）";
            /// <summary> 体温警告値（上限）</summary>
            public const string TAION_KEIKOKUCHI_ZYOUGEN = "体温警告値（上限）";
            /// <summary> 体温警告値（下限）</summary>
            public const string TAION_KEIKOKUCHI_KAGEN = "体温警告値（下限）";

            #region 体温状態表示メッセージ文言
            /// <summary>
            /// Declared inside TAION_SECTION, so it is reached as
            /// Common_Lang.TAION_SECTION.MEASURE_STATUS_TOOLTIP_MESSAGE. It holds three thermometer
            /// connection states: cannot connect, waiting for a connection, and communicating.
            /// </summary>
            public class MEASURE_STATUS_TOOLTIP_MESSAGE
            {
                /// <summary>
                /// <para>体温計と接続ができない状態です。</para>
                /// </summary>
                public const string TAIONKEI_TO_SETUZOKU_GA_DEKINAI_ZYOUTAI_DESU = "体温計と接続ができない状態です。";

                /// <summary>
                /// <para>体温計の接続を待機しています。</para>
                /// </summary>
                public const string TAIONKEI_NO_SETUZOKU_WO_TAIKI_SHITEIMASU = "体温計の接続を待機しています。";

                /// <summary>
                /// <para>体温計と通信中です。</para>
                /// </summary>
                public const string TAIONKEI_TO_TUSHINTYU_DESU = "体温計と通信中です。";
            }
            #endregion
        }
        #endregion

        #region その他
        /// <summary>
        /// <para>ETC</para>
        /// <para>その他</para>
        /// </summary>
        public class ETC
        {
            /// <summary>index が s 内にない位置です。</summary>
            public const string INDEXGA_SNAINI_NAI_ITIDESUI = "index が s 内にない位置です。";
        }
        #endregion

        #region 外部との連携情報
        /// <summary>
        /// <para>LINK_INFO</para>
        /// <para>外部との連携情報</para>
        /// </summary>
        public class LINK_INFO
        {
            /// <summary> 顔認証</summary>
            public const string KAO_NINSYO = "顔認証";
        }
        #endregion
    }
}
