
/*
 * Provides the Japanese captions for a report-display and CSV-output settings screen: titles,
 * labels with explanatory notes, check boxes, drop-down choices, buttons, radio buttons and a
 * message fragment. Every member is a public const string, so nothing here has state or needs
 * calls in any order.
 */
namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// setting_6_Logicの言語ファイルのクラスです。
    /// </summary>
   public class setting_6_Logic_Lang
    {
        /// <summary>
        /// 各画面のタイトルテキストを定義するクラスです。
        /// </summary>
        public class Title
        {
            public const string CHOHYO_HYOJI_JOHO = "帳票表示情報";
            public const string CSV_SYUTSURYOKU = "CSV出力";
            public const string CSV_SOKUTEIKEKKA = "測定結果";
            public const string CSV_SOKUTEISYA_JOHO = "測定者情報";
        }

        /// <summary>
        /// 各画面のラベルキャプションのテキストを定義するクラスです。
        /// </summary>
        public class LabelCaption
        {
            public const string KAISYAMEI = "会社名";
            public const string SECCHIBASYOCODE = "設置場所コード";
            public const string SECCHIBASYOMEI = "設置場所名";
            /// <summary>
            /// Entries starting with a full-width asterisk are explanatory notes rather than field
            /// names.
            /// </summary>
            public const string TYOUHYOU_TO_GAMEN = "＊帳票と画面上に表示されます。";
            public const string SETTIBASYO_NO_USHIRO = "＊設置場所名の後ろに表示されます。";
            public const string GAMENJO_NIMO_HUOJI = "＊画面上にも表示されます";
            public const string SHITEIBASYONI_SYUTURYOKUSARERU_CSV_HANEISAREMASEN = "＊指定場所に出力されるCSVには反映されません";
            public const string KANKEI_HOREI = "関係法令";
            public const string OUINRAN = "押印欄";
            /// <summary>
            /// There are three numbered seal-field name labels, which matches the count choices in
            /// DropDownText, running from none up to three.
            /// </summary>
            public const string OUINRAN_1NO_MEISYO = "押印欄1の名称";
            public const string OUINRAN_2NO_MEISYO = "押印欄2の名称";
            public const string OUINRAN_3NO_MEISYO = "押印欄3の名称";
            public const string SONOTAKISAIJIKOU = "その他記載事項";
            public const string CSV_SYUTSURYOKU_KEISHIKI = "CSV出力形式";
            public const string CSV_FAIRU_MEI = "CSVファイル名";
            public const string SYUTSURYOKUSAKI = "出力先";
            public const string SHOZOKU_JOHO = "所属情報";
            public const string JIDO_SYUTURYOKU_TAIMINGU = "自動出力タイミング";
        }

        /// <summary>
        /// 各画面のチェックボックスの文字のテキストを定義するクラスです。
        /// </summary>
        public class CheckBoxCaption
        {
            public const string SONOTAKISAIJIKOU_WO_TSUIKA = "その他記載事項を追加する";
            public const string SYUTSURYOKUJI_KOUMOKUMEI_WO_TSUKERU = "出力時に項目名を付ける";
            public const string PINJOUHOU_WO_KOUMOKU_NI_TSUIKA_SURU = "PIN情報を項目に追加する";
            public const string APURI_KIDOUJI = "アプリ起動時";
            public const string NITIJISIMEJI = "日次締め時";
            public const string SETTEI_HENKOUJI = "設定変更時";
        }

        /// <summary>
        /// 各画面のコンボボックスのキャプションのテキストを定義するクラスです。
        /// </summary>
        public class DropDownText
       {
            /// <summary>
            /// Two independent groups share this class. KISAI_NASHI through KOUKU are categories of
            /// related law, with "none" first. NASHI through SANKO are counts from none to three.
            /// KISAI_NASHI and NASHI both mean none but are worded differently, so each group must
            /// use its own constant.
            /// </summary>
            public const string KISAI_NASHI = "記載なし";
            public const string DORO_KOTSU = "道路交通";
            public const string ANZEN_KANRISYA = "安全運転管理者業務";
            public const string RYOKAKU = "旅客";
            public const string KAMOTSU = "貨物";
            public const string TSTSUDO = "鉄道";
            public const string SENPAKU_KAIUN = "船舶（海運）";
            public const string SENPAKU_KOGATA = "船舶（小型）";
            public const string KOUKU = "航空";
             public const string NASHI = "なし";
            public const string IKKO = "1個";
            public const string NIKO = "2個";
            public const string SANKO = "3個";
        }

        /// <summary>
        /// 各画面のボタンのキャプションのテキストを定義するクラスです。
        /// </summary>
        public class ButtonCaption
        {
            public const string SENTAKU = "選択";
            public const string NINSHO = "認証";
        }

        /// <summary>
        /// 各画面のラジオボタンのキャプションのテキストを定義するクラスです。
        /// </summary>
        public class RadioButtonCaption
        {
            /// <summary>
            /// The two radio captions are alternatives: choose the output location every time, or
            /// output to a specified place. The LabelCaption note about CSV output to the specified
            /// place refers to the second choice.
            /// </summary>
            public const string SYUTSURYOKUSAKI_WO_MAIKAISENTAKU_SURU = "出力先を毎回選択する";
            public const string SITEIBASYO_NI_SYUTSURYOKU_SURU = "指定場所に出力する";
        }

        /// <summary>
        /// 各文言のテキストを定義するクラスです。
        /// </summary>
        public class Message
        {
            /// <summary>
            /// Ends with a Japanese comma, so it is the opening clause of a longer sentence and is
            /// not complete on its own.
            /// </summary>
            public const string NETWORKDE_HITSUYOUNATAME = "ネットワーク集約で必要なため、";
        }
    }
}
