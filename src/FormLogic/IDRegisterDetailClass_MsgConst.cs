/*
 * Builds the message table for the ID registration detail screen. Each public int constant is a
 * message ID, and the base constructor stores a record under that ID holding the Japanese text
 * (msg) and a level (lv). Lookup and display go through MsgConstBasicClass and its callers; this
 * code only fills _msgDic. The empty subclass inherits the filled table unchanged.
 */
using TDCore.Global;

namespace AlcRecLang.FormLogic
{
    public class IDRegisterDetailClass_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// In every entry below, the ID's last digit equals the lv its record gets. For example,
        /// 96201012 gets lv 2 and 96201044 gets lv 4. A new entry that follows this pattern keeps
        /// the two in step.
        /// </summary>
        public const int EXTERNAL_CHARACTER_IN_ICLICENSE = 96201012;
        public const int ASK_LASTING_AUTH                = 96201023;
        public const int REGIST_EXPIRETION_LICENSE       = 96201033;
        public const int NOT_GRASP_LICENSE               = 96201044;
        public const int ID_ALREADY_REGIST               = 96201054;
        public const int INCLUDED_EXTERNAL_CHARACTER     = 96201083;
        public const int NOT_SET_ZERO_IN_ID              = 96201094;
        public const int INPUT_ONLY_ZENKAKU_IN_FURIGANA  = 96201114;
      	public const int PIN1_ALL_ASTERISK               = 96201154;
        public const int REGIST_EXPIRETION_LICENSE_CLOUD = 96201163;
        public const int FAIL_READ_ICCARD                = 96201174;
        public const int ICNUMBER_ALREADY_REGIST         = 96201184;
        public const int NOT_SELECT_CAMERA               = 96201193;

        /// <summary>
        /// Each entry takes three steps. Add stores an empty MsgRecordObject under the ID, then two
        /// indexer writes set msg and lv on that same object. The indexer writes rely on the Add
        /// just before them, so each Add must come first for its ID.
        /// </summary>
        public IDRegisterDetailClass_MsgConst_Base()
        {
            _msgDic.Add(EXTERNAL_CHARACTER_IN_ICLICENSE, new MsgRecordObject());
            _msgDic[EXTERNAL_CHARACTER_IN_ICLICENSE].msg = "免許証の情報に外字が含まれているため、『・』に置き換えて読み込みました。";
            _msgDic[EXTERNAL_CHARACTER_IN_ICLICENSE].lv = 2;

            _msgDic.Add(ASK_LASTING_AUTH, new MsgRecordObject());
            // The \n splits the confirmation into two lines, with the question on the second.
            _msgDic[ASK_LASTING_AUTH].msg = "今回、間違った暗証番号でPIN認証を行うと免許証が閉塞されてしまいます。\nこのままPIN認証を続けてよろしいですか？";
            _msgDic[ASK_LASTING_AUTH].lv = 3;

            _msgDic.Add(REGIST_EXPIRETION_LICENSE, new MsgRecordObject());
            _msgDic[REGIST_EXPIRETION_LICENSE].msg = "免許証の有効期限が切れています。\n登録してよろしいですか？";
            _msgDic[REGIST_EXPIRETION_LICENSE].lv = 3;

            _msgDic.Add(NOT_GRASP_LICENSE, new MsgRecordObject());
            _msgDic[NOT_GRASP_LICENSE].msg = "免許証が読み取れません。";
            _msgDic[NOT_GRASP_LICENSE].lv = 4;

            _msgDic.Add(ID_ALREADY_REGIST, new MsgRecordObject());
            _msgDic[ID_ALREADY_REGIST].msg = "このIDはすでに登録されています。";
            _msgDic[ID_ALREADY_REGIST].lv = 4;
            _msgDic.Add(NOT_SET_ZERO_IN_ID, new MsgRecordObject());
            _msgDic[NOT_SET_ZERO_IN_ID].msg = "IDが入力されていない、もしくは『0』が入力されています。";
            _msgDic[NOT_SET_ZERO_IN_ID].lv = 4;
            _msgDic.Add(INPUT_ONLY_ZENKAKU_IN_FURIGANA, new MsgRecordObject());
            _msgDic[INPUT_ONLY_ZENKAKU_IN_FURIGANA].msg = "フリガナに全角カタカナ以外の文字が入力されています。";
            _msgDic[INPUT_ONLY_ZENKAKU_IN_FURIGANA].lv = 4;
            _msgDic.Add(PIN1_ALL_ASTERISK, new MsgRecordObject());
            _msgDic[PIN1_ALL_ASTERISK].msg = "PIN1に『*』を含む場合は、4桁全てに『*』にしてください。";
            _msgDic[PIN1_ALL_ASTERISK].lv = 4;

            _msgDic.Add(INCLUDED_EXTERNAL_CHARACTER, new MsgRecordObject());
            // {0} is a composite-format slot for the field name, which the caller supplies before
            // the text is shown. If the text is shown without formatting, the braces appear
            // literally.
            _msgDic[INCLUDED_EXTERNAL_CHARACTER].msg = "{0}に使用できない文字が含まれていたため、●に変換されました。";
            _msgDic[INCLUDED_EXTERNAL_CHARACTER].lv = 3;
            _msgDic.Add(REGIST_EXPIRETION_LICENSE_CLOUD, new MsgRecordObject());
            _msgDic[REGIST_EXPIRETION_LICENSE_CLOUD].msg = "免許証の有効期限が切れています。\n運輸安全PROで免許証情報を再登録してください。";
            _msgDic[REGIST_EXPIRETION_LICENSE_CLOUD].lv = 3;
            _msgDic.Add(FAIL_READ_ICCARD, new MsgRecordObject());
            _msgDic[FAIL_READ_ICCARD].msg = "ICカードの読み取りに失敗しました。";
            _msgDic[FAIL_READ_ICCARD].lv = 4;
            _msgDic.Add(ICNUMBER_ALREADY_REGIST, new MsgRecordObject());
            _msgDic[ICNUMBER_ALREADY_REGIST].msg = "このカード番号はすでに登録されています。";
            _msgDic[ICNUMBER_ALREADY_REGIST].lv = 4;
            _msgDic.Add(NOT_SELECT_CAMERA, new MsgRecordObject());
            _msgDic[NOT_SELECT_CAMERA].msg = "カメラが選択されていせん。";
            _msgDic[NOT_SELECT_CAMERA].lv = 3;
        }
    }

    /// <summary>
    /// Adds nothing of its own. Constructing it runs the base constructor, so an instance carries
    /// the full table above, and the constants are reachable through either class name.
    /// </summary>
    public class IDRegisterDetailClass_MsgConst : IDRegisterDetailClass_MsgConst_Base
    {

    }
}
