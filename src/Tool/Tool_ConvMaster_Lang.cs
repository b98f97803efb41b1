/*
 * Holds fixed texts for a database conversion tool: its title, option and button labels, folder
 * captions, and error and completion messages for converting master data and measurement data.
 * Every member is a public string constant.
 */
namespace AlcRecLang.Tool
{
    public class Tool_ConvMaster_Lang
    {
        public const string DB_HENKAN_TURU = "DB変換ツール(PH3対応版)";
        public const string DATANOMI_HENKAN = "データのみ変換";
        public const string MASUTANOMI_HENKAN = "マスターのみ変換";
        public const string MASUTATO_DETAWO_HENKAN = "マスターとデータを変換";
        public const string MESSEGE = "メッセージ";
        public const string HENKMANKAISHI = "変換開始";
        public const string HENKANGONO_DB_OKIBA = "変換後のDB置き場";
        public const string HENKANMOTONO_DB_FORUDA = "変換元のDBフォルダー";
        public const string HIKARI_DORAIBUWO_HOZONSAKINI_SENTAKUDEKIMASEN = "光ドライブを保存先に選択できません";
        public const string HOZONSAKINO_DORAIBUWO_NISHIKI_DEKIMASEN = "保存先のドライブを認識できません";
        public const string HENKANGONO_DBOKIBAGA_SENTAKUSARETEIMASEN = "変換後のDB置き場が選択されていません。";
        /// <summary>
        /// The file name is fixed in this text, whereas the later message with {0} takes the file
        /// name as an argument.
        /// </summary>
        public const string HENKANMOTO_DBFORUDANI_FAIRUGA_SONZAISHITEIMASEN = "変換元DBフォルダに『Master.tdb』が存在していません。";
        /// <summary>
        /// Contains '\n', so the advice to choose another location appears on a second line
        /// wherever the display honours newlines.
        /// </summary>
        public const string HOZONSAKINI_MASUTADBGA_SONZAISHITEIMASU_HOZONSAKIWO_BETUNOBASYONI = "保存先にマスターDBが存在しています。\n保存先を別の場所に変更してください。";
        public const string HENKANYONO_MASUTADBGA_SONZAISHITEIMASEN = "変換用のマスターDBが存在していません。";
        public const string MASUTA_DBFAIRUNO_SAKUSEINI_SHIPPAISHIMASHITA = "マスターDBファイルの作成に失敗しました。";
        /// <summary>
        /// {0} receives the missing file's name.
        /// </summary>
        public const string HENkANMOTO_DBFORUDANI_FAIRU_GASONZAISHITEIMASEN = "変換元DBフォルダに『{0}』が存在していません。";
        public const string HOZONSAKINI_SOKUTEIDETADBGA_SONZAISHITEIMASU = "保存先に測定データDBが存在しています。\n保存先を別の場所に変更してください。";
        public const string HENKNANYOUNO_SOKUTEIDATA_DBGA_SONZAISHITEIMASEN = "変換用の測定データDBが存在していません。";
        public const string SOKUTEIDATA_DBFAIRUNO_SAKUSEINI_SIPPAISHIMASHITA = "測定データDBファイルの作成に失敗しました。";
        public const string HENKANMOTONO_TEBURUWO_HIRAKEMASEN = "変換元の「t_meibo」テーブルを開けません。";
        /// <summary>
        /// Reports that no master database was created because the source held no master records to
        /// convert.
        /// </summary>
        public const string HENKANTAISYONO_SOKUTEISYAMASUTAGA_NAKATTANODE_DETABESUHA_SAKUSEISAREMASENDESHITA = "変換対象の測定者マスターがなかったので、データベースは作成されませんでした。";
        public const string DB_HENKANNI_SIPPAISHIMASHITA = "DB変換に失敗しました。";
        public const string SOKUTEISYA_MASUTANO_HENKANGA_SYURYOSHIMASHITA = "測定者マスターの変換が終了しました。";
        /// <summary>
        /// The measurement-data counterpart: nothing is created when no results exist to convert.
        /// </summary>
        public const string HENKANTAISYONO_SOKUTEIKEKKAGA_NAKATTANODE_DETABESUHA_SAKUSEISAREMASENDESHITA = "変換対象の測定結果がなかったので、データベースは作成されませんでした。";



    }
}
