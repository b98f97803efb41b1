/*
 * Holds fixed Japanese text fragments for the roll-call management logic as public string
 * constants; unlike the message classes it has no base class or table, so callers use the strings
 * directly. Because they are const, their values are compiled into each caller, and editing one
 * takes effect there only after that caller is rebuilt.
 */
namespace AlcRecLang.ManagementLogic
{
    public class TenkoManagement_Lang
    {
        public const string TAIMENTENKO_MISETTEI = "対面点呼未設定";

        public const string JOTAITO_KOMANDONO_FUICCHI = "状態とコマンドの不一致";

        public const string JOHONASHI = "情報なし";

        public const string ZYOTAIKAKUNIN_OUTO = "状態確認応答";

        public const string BAZYONZYOUHO_OUTO = "バージョン情報応答";

        public const string TENKOAPURIGA_TAIKIZYOTAIDEHA_ARIMASEN = "点呼アプリが待機状態ではありません。";

        public const string BAZYONZYOHONO_SOSHINNI_SHIPPAISHIMASHITA = "バージョン情報の送信に失敗しました。";

        public const string TENKO_ZYOTAI = "点呼状態";

        public const string PUROSESUKANTUSHINNO_ZYUSHINWARIKOMI = "プロセス間通信の受信割込み";

        public const string TENKOAPURI_KIDOKAKUNIN_OUTO = "点呼アプリ起動確認応答";

        public const string SOKUTEIZYOHO_ZYUSHINOTO_SEIKO = "測定情報受信応答";
        /// <summary>
        /// Ends with a full-width colon and no value, so any end code is not part of this constant.
        /// </summary>
        public const string TENKONOSYURYO_SYURYOKODO = "【点呼の終了】終了コード：";

        public const string TENKOAPURIGA_KIDOCHU = "点呼アプリが起動中";

        public const string TENKOAPURIGA_KIDOUSHITEINAI = "点呼アプリが起動していない";

        public const string TENKOAPURIGA_SETTEICHU = "点呼アプリが設定中";

        public const string TENKOAPURIGA_RISEKICHU = "点呼アプリが離席中";

        public const string TAIMENTENKOGA_TENKOCHUSOKUTEINI_SETTEISARETEIRU = "対面点呼が点呼中測定に設定されている";
        public const string ITTENKOGA_TENKOCHUSOKUTEINI_SETTEISARETEIRU = "IT点呼が点呼中測定に設定されている";

        public const string TENKOWOKAISHI = "点呼を開始";
        public const string ITTENKOWOKAISHI = "IT点呼を開始";

        public const string KEKKA = "結果";


    }
}
