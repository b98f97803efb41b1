/*
 * Holds fixed user-facing texts for a tool that releases activation and that adds a CSV format and
 * a settings file for linking with other systems. Every member is a public string constant, so
 * callers read it without creating an instance.
 */
namespace AlcRecLang.Tool
{
    public class Tool_Activate_Lang
    {
        public const string ALC_RECGA_INSUTORU_SARETEIMASEN = "ALC-Recがインストールされていません。";
        //アクティベーション解除
        public const string AKUTEXIBESYON_KAIZYOFAIRUGA_ARIMASEN = "アクティベーション解除ファイルがありません。";
        public const string SUDENI_AKUTEXIBESYON_KAIZYOSARETEIMASU = "すでにアクティベーションが解除されています。";
        public const string AKUTEXIBESYON_KETUATSU_KAIZYOFAIRUGA_ARIMASEN = "アクティベーション(血圧)解除ファイルがありません。";
        public const string SUDENI_AKUTEXIBESYON_KETSUATSUGA_KAIZYOSARETEIMASU = "すでにアクティベーション(血圧)が解除されています。";
        public const string AKUTEXIBESYONNO_KAIZYONI_SEIKOU_SHIMASHITA = "アクティベーション(血圧)の解除に成功しました。";
        /// <summary>
        /// Ends with a newline and the label '失敗理由：', so the failure reason can be appended
        /// directly after it.
        /// </summary>
        public const string AKUTEXIBESYONNO_KAIZYONI_SHIPPAI_SHIMASHITA = "アクティベーションの解除に失敗しました。\n失敗理由：";
        /// <summary>
        /// The file name is written into the text, so renaming that file does not change this
        /// message.
        /// </summary>
        public const string FAIRUNO_KAKIKOMIDE_ERAHASSEI = "Activation2.datの書き込みでエラー発生";
        public const string AKUTEXIBESYON_KAIZYO_TURU = "アクティベーション解除ツール";
        public const string MESSEGE = "メッセージ";
        //他システム連動用CSVフォーマットの追加
        public const string CSVFOMATTOFAIRU_OYOBI_SETTEIFAIRUGA_ARIMASEN = "CSVフォーマットファイル及び設定ファイルがありません。";
        public const string TASHISUTEMU_RENDOUYOUNO_CSVFOMATTOWO_TUIKASHIMASHITA = "他システム連動用のCSVフォーマットを追加しました。";
        /// <summary>
        /// Like the activation failure text, it ends with '失敗理由：' so the reason can be appended.
        /// </summary>
        public const string TASHISUTEMU_RENDOUYOUNO_CSVFOMATTONO_TUIKANISIPPAISHIMSHITA = "他システム連動用CSVフォーマットの追加に失敗しました。\n失敗理由：";
        public const string CSVFOMATTOFAIRUNO_KOPIDE_ERAHASSEI = "CSVフォーマットファイルのコピーでエラー発生";
        //RecDataLink設定ファイルの追加
        public const string RECDATALINK_SETTEIFAIRUWO_TSUIKASHIMASHITA = "RecDataLink設定ファイルを追加しました。";
        /// <summary>
        /// Same newline-and-label ending, ready for an appended reason.
        /// </summary>
        public const string RECDATALINK_SETTEIFAIRUWO_TSUIKANI_SHIPPAISHIMASHITA = "RecDataLink設定ファイルの追加に失敗しました。\n失敗理由：";
        public const string RECDATALINK_SETTEIFAIRUNO_KOPIDE_ERAHASSEI = "RecDataLink設定ファイルのコピーでエラー発生";
        public const string CSV_FOMATTO_TSUIKA = "CSVフォーマット追加";
    }
}
