namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// アプリケーション管理クラスで使用する文字列を定義
    /// </summary>
    /// <remarks>
    /// システム毎に処理ブロック、サブクラス化して
    /// Lang_XXXXXXXXX_Base.cs(システム固有のスタティック文字列定義部)と 
    /// Lang_XXXXXXXXX.cs     (アプリケーション固有のスタティック文字列定義部)を持つ<br />
    /// 
    /// Lang_XXXXXXXXX_Base.cs は他プロジェクトからコピーせずにアップデートしてください。<br />
    /// (上書きするとアプリ固有の定義が壊れます)
    /// 
    /// </remarks>
    public class AppManagememtClass_Lang : AppManagememtClass_Lang_Base
    {
    }
}
