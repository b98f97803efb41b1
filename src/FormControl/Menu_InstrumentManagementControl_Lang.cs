/*
 * Holds Japanese captions for the instrument management menu: sensor use count with its times
 * unit, device labels, validity check and its result, a Version label, and none, OK and NG texts.
 */
using System;
using System.Windows.Forms;

namespace AlcRecLang.FormControl
{
    public class Menu_InstrumentManagementControl_Lang
    {
        public const string KAI = "回";
        public const string SENSA_SHIYOUKAISU = "センサー使用回数";
        public const string SOKUTEIKI = "測定器";
        public const string SHIYO_SOKUTEIKI = "使用測定器";
        public const string YUKOSEI_KAKUNIN = "有効性確認";
        public const string KAKUNIN_KEKKA = "確認結果";
        public const string VERSiON = "Version";
        public const string NASI = "な し";
        /// <summary>
        /// OK and NG use full-width letters separated by a space, while VALUE_OK and VALUE_NG are
        /// the single circle and cross marks.
        /// </summary>
        public const string OK = "Ｏ Ｋ";
        public const string NG = "Ｎ Ｇ";
        public const string VALUE_OK = "○";
        public const string VALUE_NG = "×";
    }
}
