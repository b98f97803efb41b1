/*
 * Collects the Japanese text for the measurement settings page. The page covers measurement
 * method, duty information, exemptions, the list of people expected to measure, affiliation
 * management, attempt limits, interrupted measurements and device management. Nested classes split
 * the text by control type, so a caption is identified by both its group and its name.
 * SubTitle.HYOJIHOHO and LabelCaption.HYOJIHOHO hold the same text but are distinct constants, so
 * each must be edited on its own. The same holds for SubTitle.MISOKUTEIRIYU and
 * GridCaption.MISOKUTEIRIYU.
 */
namespace AlcRecLang.FormLogic
{
    public class setting_12_Logic_Lang
    {
        public class Title
        {
            public const string SOKUTEI_HOUHOU = "測定方法";
            public const string JOMUJOHO = "乗務情報";
            public const string SOKUTEIMENJO = "測定免除";
            public const string SOKUTEIYOTEISYA_KANRI = "測定予定者管理";
            public const string SOKUTEI_YOTEISYA = "測定予定者";
            public const string SYOZOKU_KANRI = "所属管理";
            public const string SOKUTEI_KAISU_SEIGEN = "測定回数制限";
            public const string SOKUTEI_CHUDAN_KANRI = "測定中断管理";
            public const string SOKUTEIKI_KANRI = "測定器管理";
        }

        public class SubTitle
        {
            public const string HYOJIHOHO = "表示方法";
            public const string KANRIHOUHOU = "管理方法";
            public const string SOKUTEI_HOUCHISYAKANRI = "測定放置者管理";
            public const string MISOKUTEIRIYU = "未測定理由";

            public const string KAKUSYOZOKU_MAILSOSHIN = "各所属へのメール送信";
        }

        public class LabelCaption
        {
            public const string UNKONO_KIKAN = "運行の期間";
            public const string KOMOKUNO_MEISYO = "項目の名称";
            public const string REI = "例";
            public const string JOMU_MAE = "乗務前";
            public const string JOMU_GO = "乗務後";
            public const string SOKUTEIYOTEISYALIST_KANRIHOUHOU = "測定予定者リストの管理方法";
            /// <summary>
            /// Labels starting with the full-width asterisk are explanatory notes. This one states
            /// that mobile measurement results are also counted as pre-duty.
            /// </summary>
            public const string MOBILESOKUTEIKEKKA_JOMUMAETOSHITEATSUKAIMASU = "＊Mobileの測定結果も「乗務前」として扱います。";

            public const string MISOKUTEISYA_RIYUTOROKU = "未測定者の理由登録";

            /// <summary>
            /// Note stating that when the business day ends, records are saved even for people who
            /// never entered a reason.
            /// </summary>
            public const string RIYUMITOROKU_HOZON = "＊営業日経過時に理由未登録者もデータ保存します。";
            public const string HYOJIHOHO = "表示方法";
            public const string RISUTONO_HYOJIICHI = "リストの表示位置";
            public const string KAKURISUTOENO_HYOJIHOHO = "各リストへの表示方法";
            public const string MEISYO = "名称";
            public const string SOUSHINSAKI_SYOZOKU = "送信先所属";
            public const string MUSHOZOKU_SOKUTEIMAIL = "無所属の測定者の測定結果メール";
            /// <summary>
            /// Note stating that results for members with no affiliation are sent to the address
            /// set on the mail settings page.
            /// </summary>
            public const string SETTEIMAIL_SENDMAILNISOSHIN = "＊設定「メール」の送信先メールアドレスに送信されます。";
            public const string SOKUTEIKANO_KAISU = "測定可能回数";

            public const string YUKOKAKUININHOHO = "測定器の有効性確認方法";
            public const string SYOZOKUMEISYO = "所属名称";

            public const string TOKYOTO = "東京都";
            public const string MOBILE_SOKUTEI = "Mobile測定";
        }

        public class CheckBoxCaption
        {
            public const string SOKUTEIJINI_JOMUMAE_JOMUGOJOHOWO_NYURYOKUSURU = "測定時に乗務前・乗務後情報を入力する";
            public const string SYABANWO_SHIYOSURU = "車番を使用する";
            public const string JOMUHOHOU_WO_KOTEINISURU = "乗務情報を固定にする";

            public const string SOKUTEISEZUNI_SYUTTAIKINJOHOWO_NOKOSUHITOWO_TOROKUSURU = "測定せずに出退勤情報を残す人を登録する";
            public const string SOKUTEISEZUNI_SYUTTAIKINJOHOWO_NOKOSUHITOWO_NOKOSHITADETAWO_HYOJISURU = "測定せずに出退勤情報を残したデータを表示する";

            public const string SOKUTEIYOTEISYARISUTOWO_HYOJISURU = "測定予定者リストで管理する";
            public const string SOKUTEICHUDANGO_SOKUTEIHOUKI_KEIKOKU = "測定中断後に測定を放置した場合に警告する";

            public const string SYOZOKUGOTOMAILWO_SOSHINSURU = "所属ごとにメールを送信する";

            public const string SOKUTEIDEKIRUKAISU_SEIGENSURU = "測定できる回数を制限する";
            public const string SOKUTEITYUDANDATAWO_HYOJISURU = "測定中断時のデータを表示する";
        }

        public class DropDownText
        {
            public const string CAM_NO_USE = "使用しない";
            public const string TOJITSU_NOMI = "当日のみ";
            public const string YOKUJITSU_MADE = "翌日まで";
            /// <summary>
            /// These items choose between managing the pre-duty and post-duty lists separately and
            /// managing only the pre-duty list. The quoted terms are literal copies of the text of
            /// JOMU_MAE and JOMU_GO, not references to them, so editing those constants does not
            /// update these.
            /// </summary>
            public const string SYUKKI_SOREZORE_KANRISURU = "「乗務前」「乗務後」それぞれを管理する";
            public const string SYUTSUMOBILEWO_KANRISURU = "「乗務前」を管理する";
            public const string KANNI = "簡易";
            public const string KOUDO = "高度";

            public const string HISSU = "必須";
            public const string NINNI = "任意";
            public const string SYOZOKU1 = "所属1";
            public const string SYOZOKU2 = "所属2";
            public const string SYOZOKU1_SYOZOKU2_RYOHO = "所属1、所属2両方";
            public const string SOUSHIN_SHINAI = "送信しない";
            public const string SOUSHIN_SURU = "送信する";

            /// <summary>
            /// Counter suffix meaning "times" for the attempt-limit setting. It is text only and
            /// holds no number.
            /// </summary>
            public const string KAI = "回";

            /// <summary>
            /// Alternative wordings for the duty concept: duty, depot departure and return,
            /// clocking in and out, and work.
            /// </summary>
            public const string ZYOUMU = "乗務";
            public const string SYUKKIKO = "出帰庫";
            public const string SYUTTAIKIN = "出退勤";
            public const string GYOUMU = "業務";
        }

        public class RadioCaption
        {
            public const string MAINGAMEN_NI_OSAMERU = "メイン画面に収める";
            public const string BETSUGAMENDE_HYOJISURU = "別画面で表示する";
            public const string RYOHONI_HYOJISURU = "両方のリストに表示する";
            /// <summary>
            /// Unlike RYOHONI_HYOJISURU, which shows a person in both lists, this option shows them
            /// in the post-duty list only after their measurement is finished.
            /// </summary>
            public const string KATAHOUNI_HYOJISURU = "測定が終わったら、乗務後予定者リストに表示する";
        }

        public class ButtonCaption
        {
            public const string SHINKITSUIKA = "新規追加";
        }

        public class GridCaption
        {
            public const string SHIYO = "使用";
            public const string MISOKUTEIRIYU = "未測定理由";
            public const string TEKIYOHANNI = "登録方法";
            public const string DELETE = "削除";
        }

        public class Message
        {
            /// <summary>
            /// WO_SHIYOSURU begins with a particle, so it reads correctly only after a noun.
            /// Appending it to a name such as MEISHO yields "use &lt;name&gt;".
            /// </summary>
            public const string MEISHO = "名称";
            public const string WO_SHIYOSURU = "を使用する";
            public const string SOKUTEI_KAISU_SEIGEN = "測定回数制限";
        }
    }
}
