namespace AlcRecLang.MainForm
{




    /// <summary>
    /// Form_Main_Langクラス
    /// </summary>
    public class Form_Main_Lang
    {
        /// <summary>
        /// Form_Mainで使用するタイトルです。
        /// </summary>
        public class Title
        {
            /// <summary>
            /// ID
            /// </summary>
            public const string ID = "ID";

            /// <summary>
            /// 氏名
            /// </summary>
            public const string SHIMEI = "氏名";

            /// <summary>
            /// 免許期限
            /// </summary>
            public const string MENKYO_KIGEN = "免許期限";

            /// <summary>
            /// 車番
            /// </summary>
            public const string SYABAN = "車番";

            /// <summary>
            /// 数値
            /// </summary>
            public const string SUUTI = "数値";

            /// <summary>
            /// 判定
            /// </summary>
            public const string HANTEI = "判定";

            /// <summary>
            /// 日付
            /// </summary>
            public const string HIDUKE = "日付";

            /// <summary>
            /// 時間
            /// </summary>
            public const string ZIKAN = "時間";

            /// <summary>
            /// 測定写真
            /// </summary>
            public const string SOKUTEI_SYASHIN = "測定写真";

            /// <summary>
            /// 最高血圧
            /// </summary>
            public const string SAIKOU_KETSUATSU = "最高血圧";

            /// <summary>
            /// 最低血圧
            /// </summary>
            public const string SAITEI_KETSUATSU = "最低血圧";

            /// <summary>
            /// 血圧
            /// </summary>
            public const string KETSUATSU = "血圧";

            /// <summary>
            /// 脈拍
            /// </summary>
            public const string MYAKUHAKU = "脈拍";

            /// <summary>
            /// 設定
            /// </summary>
            public const string SETTEI = "設定";

            /// <summary>
            /// 測定結果
            /// </summary>
            public const string SOKUTEI_KEKKA = "測定結果";

            /// <summary>
            /// 測定中断
            /// </summary>
            public const string SOKUTEI_CHUDAN = "測定中断";

            /// <summary>
            /// ●
            /// </summary>
            public const string SOKUTEI_ZYOUTAI_MARK = "●";

            /// <summary>
            /// 測定場所
            /// </summary>
            public const string SOKUTEI_BASYO = "測定場所";

            /// <summary>
            /// 設置場所名
            /// </summary>
            public const string SETTI_BASYOMEI = "設置場所名";

            /// <summary>
            /// 測定結果（最新）
            /// </summary>
            public const string SOKUTEI_KEKKA_SAISHIN = "測定結果（最新）";

            /// <summary>
            /// 測定結果（選択）
            /// </summary>
            public const string SOKUTEI_KEKKA_SENTAKU = "測定結果（選択）";

            /// <summary>
            /// ▼
            /// </summary>
            public const string RSS_HYOUZI_MARK = "▼";

            /// <summary>
            /// 測定結果表示欄 幅の初期化
            /// </summary>
            public const string SOKUTEIKEKKARAN_HYOUZINOSYOKIKA = "測定結果表示欄 幅の初期化";

            /// <summary>
            /// CSV出力
            /// </summary>
            public const string CSV_SYUTURYOKU = "CSV出力";
            
            /// <summary>
            /// データ出力
            /// </summary>
            public const string DATA_SYUTURYOKU = "データ出力";
            
            /// <summary>
            /// 写真付き帳票
            /// </summary>
            public const string SYASHINTSUKI_TYOUHYOU = "写真付き帳票";
            
            /// <summary>
            /// リスト帳票
            /// </summary>
            public const string RISUTO_TYOUHYOU = "リスト帳票";
            
            /// <summary>
            /// 本日の測定結果
            /// </summary>
            public const string HONZITSUNO_SOKUTEIKEKKA = "本日の測定結果";

            /// <summary>
            /// メール受信
            /// </summary>
            public const string MERU_ZYUSHIN = "　　メール受信";

            /// <summary>
            /// 測定者登録
            /// </summary>
            public const string SOKUTEISYA_TOUROKU = "測定者登録";

            /// <summary>
            /// 情報確認
            /// </summary>
            public const string JYOUHOU_KAKUNIN = "情報確認";

            /// <summary>
            /// 機器管理
            /// </summary>
            public const string KIKI_KANRI = "機器管理";

            /// <summary>
            /// 結果検索
            /// </summary>
            public const string KEKKA_KENSAKU = "結果検索";

            /// <summary>
            /// HIDARI
            /// </summary>
            public const string HIDARI = "";

            /// <summary>
            /// MIGI
            /// </summary>
            public const string MIGI = "";

            /// <summary>
            /// 本日の測定結果へ
            /// </summary>
            public const string HONZITSUNO_SOKUTEIKEKKA_HE = "本日の測定結果へ";

            /// <summary>
            /// 測定予定者一覧へ
            /// </summary>
            public const string SOKUTEI_YOTEISYA_ICHIRAN_HE = "測定予定者一覧へ";

            /// <summary>
            /// 測定予定者
            /// </summary>
            public const string SOKUTEI_YOTEISYA = "測定予定者";

            /// <summary>
            /// 測定予定者一覧
            /// </summary>
            public const string SOKUTEI_YOTEISYA_ICHIRAN = "測定予定者一覧";

            /// <summary>
            /// 理由登録
            /// </summary>
            public const string RIYUU_TOUROKU = "理由登録";

            /// <summary>
            /// かぎ括弧開く
            /// </summary>
            public const string KAGI_O = "[";

            /// <summary>
            /// かぎ括弧閉じる
            /// </summary>
            public const string KAGI_C = "]";

            /// <summary>
            /// アルコールチェッカー
            /// </summary>
            public const string FORM_NAME = "ALC-Rec";

            /// <summary>
            /// 最新
            /// </summary>
            public const string SAISHIN = "最新";

            /// <summary>
            /// 件の測定結果
            /// </summary>
            public const string KENNO_SOKUTEIKEKKA = "件の測定結果";

            /// <summary>
            /// 結果検索を行うにはパスワードが必要です。
            /// </summary>
            public const string KEKKAKENSAKUWO_OKONAUNIHA_PASSWORDGA_HITSUYOUDESU = "結果検索を行うにはパスワードが必要です。";

            /// <summary>
            /// 個人分析を行うにはパスワードが必要です。
            /// </summary>
            public const string KOJINBUNSEKIWO_OKONAUNIHA_PASSWORDGA_HITSUYOUDESU = "個人分析を行うにはパスワードが必要です。";
            
            /// <summary>
            /// 設定画面表示中は、測定できません。
            /// </summary>
            public const string SETTEIGAMENHYOJITYUUHA_SOKUTEISYORIWO_TYUUSISIMASU = "設定画面表示中は、測定できません。";

            /// <summary>
            /// 測定者登録画面表示中は、測定できません。
            /// </summary>
            public const string SOKUTEISYATOUROKUGAMENHYOJITYUUHA_SOKUTEISYORIWO_TYUUSISIMASU = "測定者登録画面表示中は、測定できません。";

            /// <summary>
            /// 所属登録画面表示中は、測定できません。
            /// </summary>
            public const string SYOZOKUTOUROKUGAMENHYOJITYUUHA_SOKUTEISYORIWO_TYUUSISIMASU = "所属登録画面表示中は、測定できません。";

            /// <summary>
            /// 測定中です。
            /// </summary>
            public const string SOKUTEITYU = "測定中";

            /// <summary>
            /// 測定できます。
            /// </summary>
            public const string SOKUTEI_DEKIMASU = "測定できます";

            /// <summary>
            /// 準備中です。
            /// </summary>
            public const string JUNBITYUDESU = "準備中です";

            /// <summary>
            /// アプリ変更中
            /// </summary>
            public const string APURI_HENKOUTYU = "アプリ変更中";

            /// <summary>
            /// 点呼中
            /// </summary>
            public const string TENKOTYU = "点呼中";

            /// <summary>
            /// 測定器非連動
            /// </summary>
            public const string SOKUTEIKI_HIRENDOU = "測定器非連動";

            /// <summary>
            /// センサー異常
            /// </summary>
            public const string SENSA_IJOU = "センサー異常";

            /// <summary>
            /// 使い方
            /// </summary>
            public const string HELP_MAIN = "使い方";

            /// <summary>
            /// 困ったときは
            /// </summary>
            public const string KOMATTA_TOKIHA = "困ったときは";

            /// <summary>
            /// 関係帳票
            /// </summary>
            public const string KANKEI_TYOHYO_SYUTSURYOKU = "関係帳票";

            /// <summary>
            /// 血圧計 連携開始
            /// </summary>
            public const string KETSUATSUKEI_RENKEIKAISHI = "血圧計 連携開始";

            /// <summary>
            /// 血圧計 連携解除
            /// </summary>
            public const string KETSUATSUKEI_RENKEIKAIJO = "血圧計 連携解除";

            /// <summary>
            /// 測定予定者一覧へ
            /// </summary>
            public const string SOKUTEI_YOTEISYA_ITIRANHE = "測定予定者一覧へ";

            /// <summary>
            /// 血圧測定結果へ
            /// </summary>
            public const string KETSUATSU_SOKUTEIKEKKAHE = "血圧測定結果へ";

            /// <summary>
            /// 血圧測定結果
            /// </summary>
            public const string KETSUATSU_SOKUTEI_KEKKA = "血圧測定結果";


            /// <summary>
            /// 「帰」測定未完了者確認
            /// </summary>
            public const string KAERINO_SOKUTEIMIKANRYOUSYA_KAKUNIN = "「帰」測定未完了者確認";

            /// <summary>
            /// ヘルプ
            /// </summary>
            public const string HERUPU = "ヘルプ";

            /// <summary>
            /// 秒以内にアルコール測定を開始してください
            /// </summary>
            public const string BYOU_INAI_NI_ALCOHOL_SOKUTEI_WO_KAISHI_SHITEKUDASAI = "秒以内にアルコール測定を開始してください";

            /// <summary>
            /// 秒以内に体温を測定してください
            /// </summary>
            public const string BYOU_INAI_NI_TAION_WO_SOKUTEI_SHITEKUDASAI = "秒以内に体温を測定してください";

            /// <summary>
            /// 体温を入力し、測定開始ボタンを押してください
            /// </summary>
            public const string TAION_WO_NYURYOKU_SHI_SOKUTEI_KAISHI_BOTAN_WO_OSHITE_KUDASAI = "体温を入力し、\n測定開始ボタンを押してください";

            /// <summary>
            /// 体温計をリセットする
            /// </summary>
            public const string TAION_KEI_WO_RESET_SURU = "体温計をリセットする";

            /// <summary>
            /// 体温は{0}℃以上{1}℃以下の数値で入力してください
            /// </summary>
            public const string TAION_HA_XX_IZYOU_XX_IKA_DE_NYURYOKU_SHITEKUDASAI = "体温は{0}℃以上{1}℃以下の\n数値で入力してください";

        }

        /// <summary>
        /// Form_Mainで使用されるサンプルデータです。
        /// </summary>
        public class SampleData
        {
            /// <summary>
            /// ID
            /// </summary>
            public const string SAMPLE_ID = "12345678";

            /// <summary>
            /// 氏名
            /// </summary>
            public const string SAMPLE_NAME = "サンプル　ジロウ";

            /// <summary>
            /// 免許期限
            /// </summary>
            public const string SAMPLE_LICENSE_DATE = "1200日";

            /// <summary>
            /// 数値
            /// </summary>
            public const string SAMPLE_RESULT_VALUE = "0.049";

            /// <summary>
            /// 判定
            /// </summary>
            public const string SAMPLE_RESULT_JUDGE = "A";

            /// <summary>
            /// 測定結果（最高）血圧
            /// </summary>
            public const string SAMPLE_RESULT_BLOODPLEASURE_HI = "110";

            /// <summary>
            /// 測定結果（最低）血圧
            /// </summary>
            public const string SAMPLE_RESULT_BLOODPLEASURE_LOW = "70";

            /// <summary>
            /// 測定結果 脈拍
            /// </summary>
            public const string SAMPLE_RESULT_PULSE = "60";

            /// <summary>
            /// 測定結果 日付
            /// </summary>
            public const string SAMPLE_RESULT_DATE = "15/12/03";

            /// <summary>
            /// 測定結果 時刻
            /// </summary>
            public const string SAMPLE_RESULT_TIME = "12:00:25";

            /// <summary>
            /// 現在日時 日付
            /// </summary>
            public const string SAMPLE_CURRENT_DATE = "2016/02/25（水）";

            /// <summary>
            /// 現在日時 時刻
            /// </summary>
            public const string SAMPLE_CURRENT_TIME = "12:25:40";

            /// <summary>
            /// 測定場所
            /// </summary>
            public const string SAMPLE_PLACE = "富士営業所";

            /// <summary>
            /// 測定器の状態
            /// </summary>
            public const string SAMPLE_MEASURESTATUS = "測定できます";

            /// <summary>
            /// 測定開始ボタン
            /// </summary>
            public const string SAMPLE_MOCK_START = "測定開始";

            /// <summary>
            /// 測定結果 並び順番
            /// </summary>
            public const string SAMPLE_MOCK_SORT_CHECK = "受信時に新規の測定結果を一番上に表示する";

            /// <summary>
            /// 新着順
            /// </summary>
            public const string SAMPLE_MOCK_DESK_BTN = "新着順";

            /// <summary>
            /// 受信順
            /// </summary>
            public const string SAMPLE_MOCK_ASK_BTN = "受信順";

            /// <summary>
            /// RSS情報
            /// </summary>
            public const string SAMPLE_RSS = "サンプル電機からのお知らせはありません";

            /// <summary>
            /// メール動作状況
            /// </summary>
            public const string SAMPLE_MOCK_MAILRECV = "メール動作";

            /// <summary>
            /// 乗番
            /// </summary>
            public const string SAMPLE_JOBAN = "乗番";

            /// <summary>
            /// 体温
            /// </summary>
            public const string SAMPLE_RESULT_TEMPERATURE = "36.5 ℃";
        }

        /// <summary>
        /// 連動時のチップのステータスを管理します。
        /// </summary>
        public class Tips
        {
            /// <summary>
            /// 他システム連動時のチップの状態
            /// </summary>
            public const string USE_OTHER_SYSTEM = "他システムと連動中";

            /// <summary>
            /// 他システム連動時(または準備中)のチップの状態
            /// </summary>
            public const string READY_OTHER_SYSTEM = "他システムと連動準備中";

            /// <summary>
            ///  クラウド運輸安全連動中
            /// </summary>
            public const string USE_CLOUD_SYSTEM = "運輸安全PROと連動中";

            /// <summary>
            /// クラウドからの自動取り込み連動中
            /// </summary>
            public const string USE_AUTO_MASTERMARGE = "マスター自動取り込み連動中";

            /// <summary>
            /// 血圧測定準備中
            /// </summary>
            public const string BLD_STATUS_READY = "血圧計との通信準備中です。";

            /// <summary>
            /// 血圧測定待機中
            /// </summary>
            public const string BLD_STATUS_WAITING = "血圧測定できます。";

            /// <summary>
            /// 血圧計との通信中
            /// </summary>
            public const string BLD_STATUS_MEASURING = "血圧測定中です。";

            /// <summary>
            /// 血圧計と通信できません。
            /// </summary>
            public const string BLD_STATUS_ERROR = "血圧計と通信できません。";
        }

        /// <summary>
        /// Captions for the blood-pressure label. Unlike the "\n" breaks in the Title strings,
        /// these use "\r\n". DEF_CAPTION spans three lines. SOKUTEICHU begins with a line break, so
        /// if it is appended to other label text, "血圧測定中..." starts on its own line. Keep the
        /// breaks if the text is reworded, or the label layout changes.
        /// </summary>
        public class LabelCaption
        {
            /// <summary>
            /// ラベルのデフォルトナキャプション
            /// </summary>
            public const string DEF_CAPTION = "血圧計の\r\n［ 開始 / スタート ］ボタン\r\nを押してください。";

            /// <summary>
            /// ラベルに表示する測定中の文言
            /// </summary>
            public const string SOKUTEICHU = "\r\n血圧測定中...";
        }
    }
}
