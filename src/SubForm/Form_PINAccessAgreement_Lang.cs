/*
 * Fixed Japanese texts for a consent dialog shown before a PIN is registered for license IC chip
 * access: the title, two consent paragraphs and the agree and disagree buttons.
 */
namespace AlcRecLang.SubForm
{
    public class Form_PINAccessAgreement_Lang
    {
        public class Title
        {
            public const string DOUIKAKUNIN = "同意確認"; // 同意確認
        }

        public class LabelCaption
        {
            public const string DOUIBUN1 = "本機能をご利用になる場合は、下記内容に同意していただく必要があります。"; // 本機能をご利用になる場合は、下記内容に同意していただく必要があります。
            /// <summary>
            /// The \n escapes break the text into lines, and \n\n leaves a blank line before the
            /// two ※ notes.
            /// </summary>
            public const string DOUIBUN2 = "本機能は、免許証のＩＣチップ情報にアクセスします。アクセスを行うために、暗証番号（PIN）の登録が必要になります。\n登録されたPINは本システム以外では使用いたしません。\n\n※暗証番号登録は、本人の同意のもと行ってください。\n※弊社では、暗証番号のデータ保存に万全を期しておりますが、お客様による個人情報　消失、破壊、第三者の不正アクセスによる情報の改ざんや流出に関しての損害に対する責任は一切負いません。"; // 本機能は、免許証のＩＣチップ情報にアクセスします。アクセスを行うために、暗証番号（PIN）の登録が必要になります。\n登録されたPINは本システム以外では使用いたしません。\n\n※暗証番号登録は、本人の同意のもと行ってください。\n※弊社では、暗証番号のデータ保存に万全を期しておりますが、お客様による個人情報　消失、破壊、第三者の不正アクセスによる情報の改ざんや流出に関しての損害に対する責任は一切負いません。
        }

        public class ButtonCaption
        {
            public const string DOISURU = "同意する"; // 同意する
            public const string DOISHINAI = "同意しない"; // 同意しない
        }
    }
}
