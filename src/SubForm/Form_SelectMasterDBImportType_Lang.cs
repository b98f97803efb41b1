/*
 * Japanese texts for a dialog that chooses how to import the measurer master file, either by
 * adding only the differences or by overwriting everything, with register and cancel captions.
 */
namespace AlcRecLang.SubForm
{	
	public class Form_SelectMasterDBImportType_Lang
    {
        public const string SOKUTEISYA_TORIKOMI = "測定者マスターファイル取込み";
        public const string TORIKOMITYPE_SELECT = "測定者マスターファイルの取込み方法を選択してください。";
        public const string SOKUTEISYA_SABUN = "現在の測定者マスターファイルと差がある部分を追加する";
        public const string SOKUTEISYA_UWAGAKI = "測定者登録側の測定者マスターファイルですべてのデータを上書きする";
        public const string TOROKU = "登録";
        public const string CANCEL = "キャンセル";
	}
}
