/*
 * Supplies the Japanese text for the blood pressure settings page. It covers how the monitor is
 * used, which device and COM port it uses, who must measure and when, and how a blood pressure
 * result is linked to an alcohol measurement. MessageCaption repeats device names that appear with
 * identical values in setting_17_Logic_Lang and setting_19_Logic_Lang. Each copy is a separate
 * constant, so a wording change must be made in every copy.
 */
namespace AlcRecLang.FormLogic
{
    public class setting_16_Logic_Lang
    {
        public class Title
        {
            public const string SHIYO_HOUHOU = "使用方法";
            public const string KETSUATSU_SOKUTEI = "血圧測定";
            public const string SOKUTEIKEKKATONO_MUSUBITSUKE = "アルコール測定結果と血圧測定の紐付け";
        }

        public class SubTitle
        {
            public const string KETSUATSUKEI = "血圧計";
            public const string SOKUTEI_HOUHOU = "測定方法";
            public const string SOKUTEI_JOKEN = "測定条件";
            public const string SOKUTEKEKKA_MAILTONO_MUSUBITSUKE = "アルコール測定結果メールとの結びつけ";
        }

        public class LabelCaption
        {
            public const string MAKER = "メーカー";
            public const string KISYU = "機種";
            public const string SHIYO_COMPORT = "使用COMポート指定";
            public const string KETSUATSUSOKUTEI_TAISYOSYA = "血圧測定対象者";
            public const string KETSUATSUSOKUTEI_TAISYOSYANO_TEJUN = "血圧測定対象者の測定手順";
            public const string KETSUATSUSOKUTEIWO_OKONAU_TAIMINGU = "血圧測定を行うタイミング";
            public const string MUSUBITSUKE_HOUHOU = "紐付き方法";
            public const string ARUKORUSOKUTEKEKKATO_MUSUBITSUKERU_JIKAN = "アルコール測定結果と結び付ける時間";
            public const string JIEIGYONO_SOKUTEIKEKKATONO_MUSUBITSUKE = "自営業所の測定結果との結びつけ";
            public const string TAEIGYONO_SOKUTEIKEKKAMERUTONO_MUSUBITSUKE = "他営業所の測定結果メールとの結びつけ";
            public const string MOBILE_SOKUTEIKEKKAMERUTONO_MUSUBITSUKE = "Mobile測定結果メールとの結びつけ";
        }

        public class CheckBoxCaption
        {
            public const string KETSUATSUKINOUWO_SHIYOSURU = "血圧機能を使用する";
            public const string GAMENDEIDWONYURYOKUSHITE_KETSUATSUSOKUTEISURU = "画面でIDを入力して血圧測定する";
            public const string KETSUATSUSOKUTEIJINI_ONSEIGAIDANSUWO_SHIYOSURU = "血圧測定時に音声ガイダンスを使用する";
            public const string KETSUATSUSOKUTEIKEKKATO_MOBAIRUMERUWO_HIMODUKERU = "血圧測定結果とMobile測定結果メールを紐付ける";
        }

        public class DropDownText
        {
            public const string SHIYOUSHINAI = "使用しない";
            public const string OMURON = "オムロン";
            public const string CANON = "キヤノン";
            public const string AANDD = "Ａ＆Ｄ";
            public const string TANITA = "ＴＡＮＩＴＡ";
            public const string SENKO = "センコー";
            public const string SHIYOUKIKI_NASHI = "使用機器なし";
            public const string KENTAROU_9020 = "HBP-9020/HBP-9021（健太郎）";
            public const string KENTAROU_9030 = "HBP-9030（健太郎）";
            public const string UDEX_TWIN = "U-DEX Super、U-DEX Twin";
            public const string UDEX_I = "U-DEX i";
            public const string TM2650 = "TM-2657シリーズ";
            public const string BP_900 = "BP-900";
            public const string TM2655 = "TM2655";
            /// <summary>
            /// Who must measure: follow each person's registration setting, or require everyone to
            /// measure.
            /// </summary>
            public const string SETTEINI_SHITAGAU = "「測定者登録」画面の登録内容に従う";
            public const string KANARAZU_OKONAU = "測定者全員が必ず血圧測定する";
            /// <summary>
            /// Timing relative to the alcohol test: allow measuring afterwards but warn, or require
            /// measuring before it.
            /// </summary>
            public const string KYOKASURUGA_KEIKOKUSURU = "アルコール測定後の血圧測定を許可するが、警告する";
            public const string ARUKORUMAENI_SOKUTEISURU = "アルコール測定前に血圧測定する";
            /// <summary>
            /// Which duty phases need a blood pressure reading: pre-duty only, both, or post-duty
            /// only.
            /// </summary>
            public const string JOMUMAENOMI_SOKUTEISURU = "「乗務前」のみ測定する";
            public const string SOREZOREDE_SOKUTEISURU = "「乗務前」「乗務後」それぞれで測定する";
            public const string JOMUGONOMI_SOKUTEISURU = "「乗務後」のみ測定する";


            /// <summary>
            /// Linking methods: results on either side of the alcohol measurement time, only
            /// results taken before it, or the day's latest result.
            /// </summary>
            public const string ZENGONOSOKUTEIWO_HIMODUKERU = "アルコール測定時刻を基準として前後の血圧測定結果を紐付ける";
            public const string SOKUTEIMAENOKEKKAWO_HIMODUKERU = "アルコール測定前の血圧測定結果を紐付ける";
            public const string SAISHINKEKKAWO_HIMODUKERU = "当日の最新血圧測定結果を紐付ける";

            /// <summary>
            /// Time windows from 5 minutes to 1 hour. MIN60 is written as 1時間 (one hour) rather
            /// than 60分, so unlike the others its text does not end in the minute unit.
            /// </summary>
            public const string MIN5 = "5分";
            public const string MIN10 = "10分";
            public const string MIN15 = "15分";
            public const string MIN20 = "20分";
            public const string MIN25 = "25分";
            public const string MIN30 = "30分";
            public const string MIN45 = "45分";
            public const string MIN60 = "1時間";

            /// <summary>
            /// Link sources: none, local results only, mailed results only, or both.
            /// </summary>
            public const string SHINAI = "しない";
            public const string ROKARUNOKEKKANOMI = "ローカルの血圧測定結果のみ";
            public const string MAILKEKKANOMI = "メールの血圧測定結果のみ";
            public const string ROKARUMAIL_RYOHO = "ローカル・メールの両方";

            /// <summary>
            /// Choices for mailed results: link only this office's results, only other offices'
            /// result mails, or all results.
            /// </summary>
            public const string JIEIGYOSYONOMI_HOMODUKERU = "自営業所の血圧測定結果のみ紐付ける";
            public const string TAEIGYOSYONOMI_HOMODUKERU = "他営業所の血圧測定結果メールのみ紐付ける";
            public const string SUBETE_HOMODUKERU = "すべての血圧測定結果を紐付ける";
        }

        public class RadioCaption
        {
            /// <summary>
            /// The three ways to use the monitor: linked with the alcohol tester, aggregation only,
            /// or a stand-alone blood-pressure-only mode.
            /// </summary>
            public const string ALCHOLESOKUTEIKITO_RENDO = "アルコール測定器と血圧計を連携させる";
            public const string KETSUATSUKEKKAHA_SYUYAKUSENYO = "血圧測定結果は集約専用にする";
            public const string KETSUATSUSOKUTEI_NOMIOKONAU = "血圧測定のみ行う（血圧測定のみモードとして使用する）";
        }

        public class ButtonCaption
        {
            public const string KETSUATSUKEITSUUSHINTEST = "血圧計通信テスト";
        }

        public class MessageCaption
        {
            public const string ALCPRO2 = "ALC-PROⅡ";
            public const string ICMENKYOSYOREADER = "IC免許証リーダー";
            public const string KETSUATSUKI = "血圧計";
            public const string ICCARDREADER = "ICカードリーダー";
            public const string COMPORT = "COMポート";

            public const string SETSUZOKU_TEST = "接続テスト";
            public const string SENTAKUSARETA_COMPORT_TADASHIIKA = "選択されたCOMポートが正しいか";
            public const string SENTAKUSARETA_KISYUGA_TADASHIIKA = "選択された機種が正しいか";
            /// <summary>
            /// The embedded \n splits this check into two lines, one for the cable connection and
            /// one for the power. It sits with the COM port and model checks above, and each of the
            /// three is phrased as a question to confirm.
            /// </summary>
            public const string KETSUATSUKINODENGENGA_HAITTEIRUKA = "ケーブルが接続されているか、\n血圧計の電源が入っているか";
        }
    }
}
