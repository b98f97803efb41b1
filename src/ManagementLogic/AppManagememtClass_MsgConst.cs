using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// アプリケーション管理クラスで使用する定数
    /// </summary>
    /// <remarks>
    /// メッセージは '90201XXX' 形式で定義する。<br />
    /// 最後の4桁のうちの最初の２つの数字はメソッド単位と考える。<br />
    /// 最後の4桁のうちの後半２つの数字はエラーの種類と考える。<br />
    /// 
    /// <code>
    /// 最後の４桁
    /// －－－－－－－－－－
    /// 1XYY
    /// 　→ XX(メソッド内で入力検査なら小から順に数えていく 最終入力検査からエラー破綻処理は大から数え直す)
    /// 　→ YY(エラー項目数で管理。種類数はメソッド処理の最後尾に記載する。(種類数のみで良い)
    ///   　小 1,2,3,4,・・・・・・・2_1,2_2,2_3・・・・　
    /// 
    /// 1XXX・・・引数関連
    /// 2XXX・・・レジストリ関連
    /// 3XXX・・・ネットワーク関連
    /// 8XXX・・・ファイル関連
    /// 9XXX・・・DB、dllまわり
    /// </code>
    /// </remarks>
    public class AppManagememtClass_MsgConst : AppManagememtClass_MsgConst_Base
    {
        /// <summary>
        /// Adds nothing of its own and relies on the base constructor to fill the whole message
        /// table; entries specific to this app would be added here after base() runs.
        /// </summary>
        public AppManagememtClass_MsgConst() : base()
        {
        }
    }
}
