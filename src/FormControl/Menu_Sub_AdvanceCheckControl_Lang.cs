/*
 * Holds Japanese texts for the validity check screen. These are headings for daily items and for
 * items checked at least weekly; checklist lines on the device's appearance, its power, and
 * measuring with and without alcohol; OK and NG choices; a saved notice; and a start caption.
 */
using System.Windows.Forms;


namespace AlcRecLang.FormControl
{
    public class Menu_Sub_AdvanceCheckControl_Lang
    {
        public const string YUUKOUSEI_KAKUNIN = "有効性確認";
        public const string MAINICHI_KAKUNIN = "毎日確認する項目";
        public const string SOKUTEIKI_GAIKANJOTAI = "測定器の外観の状態（損傷がないこと）";
        public const string SOKUTEIKI_DENGENGAHAIRU = "測定器の電源が確実に入ること";
        public const string OK = "OK";
        public const string NG = "NG";
        public const string HENKOU_HOZONSHIMASHITA = "確認内容を登録しました。";
        public const string SYUIKKAIIJO_KAKUNIN =  "毎日確認することが望ましく、少なくとも週1回以上確認する項目";
        public const string ALCOHOLHUKUMANAI_SOKUTEI = "アルコールを含まない状態で測定を行う";
        public const string ALCOHOLHUKUNDA_SOKUTEI = "アルコールを含んだ状態で測定を行う";
        public const string KAISHI = "開始";
    } 
}
