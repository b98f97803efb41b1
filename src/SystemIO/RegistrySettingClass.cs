/*
 * Defines two message tables for registry handling. Each table is filled in its base constructor,
 * mapping integer codes to a text and a severity level. One table holds a single level-5 entry for
 * a failed registry read. The other holds entries at levels 1 to 3 for reading the settings key
 * and for creating it when it is absent. The Impl subclasses add nothing and inherit the full
 * tables.
 */
using Microsoft.Win32;

using TDCore.Global;

namespace AlcRecLang.SystemIO
{
    /// <summary>
    /// レジストリ設定クラスのメッセージ定数Baseクラス
    /// </summary>
    public class RegistrySettingClass_MsgConst_Base : MsgConstBasicClass
    {

        /// <summary>レジストリ読み込みエラー（レベル５）（設定が使えない為、OSにまで影響が出てはマズイので、致命的エラーにする）</summary>
        public const int REGISTRY_FILE_READ_NG = 66001025;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RegistrySettingClass_MsgConst_Base()
        {

            //****************
            //Level5-致命的エラー
            //****************
            this._msgDic.Add(RegistrySettingClass_MsgConst_Base.REGISTRY_FILE_READ_NG, new MsgRecordObject());
            // As elsewhere, Add creates the entry first, and these two assignments then reach it
            // through the same code.
            this._msgDic[RegistrySettingClass_MsgConst_Base.REGISTRY_FILE_READ_NG].msg = "レジストリの読み込みに失敗しました。";
            // Level 5 is the highest level stored anywhere in these tables, and this is the only
            // entry that uses it.
            this._msgDic[RegistrySettingClass_MsgConst_Base.REGISTRY_FILE_READ_NG].lv = 5;
        }
    }

    /// <summary>
    /// レジストリ設定クラスのメッセージ定数Implクラス
    /// </summary>
    public class RegistrySettingClass_MsgConst : RegistrySettingClass_MsgConst_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RegistrySettingClass_MsgConst()
        {

        }
    }




    /// <summary>
    /// レジストリ設定クラスのログ定数Baseクラス
    /// </summary>
    public class RegistrySettingClass_LogConst_Base : MsgConstBasicClass
    {

        /// <summary>ACL-PROのレジストリ情報の読み込みに成功</summary>
        public const int REGISTRY_ALCPRO_READ_OK = 66001011;

        /// <summary>ACL-PROのレジストリ作成に成功</summary>
        public const int REGISTRY_ALCPRO_REG_CREATE_OK = 66002012;

        /// <summary>ACL-PROのレジストリ作成に失敗</summary>
        public const int REGISTRY_ALCPRO_REG_CREATE_NG = 66002023;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RegistrySettingClass_LogConst_Base()
        {
            //****************
            //Level1-情報
            //****************
            this._msgDic.Add(RegistrySettingClass_LogConst_Base.REGISTRY_ALCPRO_READ_OK, new MsgRecordObject());
            this._msgDic[RegistrySettingClass_LogConst_Base.REGISTRY_ALCPRO_READ_OK].msg = "ACL-PROのレジストリの読み込みに成功しました。";
            // Level 1 is the lowest level in these tables and is used here for a successful read.
            this._msgDic[RegistrySettingClass_LogConst_Base.REGISTRY_ALCPRO_READ_OK].lv = 1;

            //****************
            //Level2-情報
            //****************
            this._msgDic.Add(RegistrySettingClass_LogConst_Base.REGISTRY_ALCPRO_REG_CREATE_OK, new MsgRecordObject());
            // Success text for the case where the key did not exist and was created; it is logged
            // at level 2.
            this._msgDic[RegistrySettingClass_LogConst_Base.REGISTRY_ALCPRO_REG_CREATE_OK].msg = "ACL-PROのレジストリが存在しないため、ACL-PROのレジストリ作成をおこない、成功しました。";
            this._msgDic[RegistrySettingClass_LogConst_Base.REGISTRY_ALCPRO_REG_CREATE_OK].lv = 2;

            //****************
            //Level3-警告
            //****************
            this._msgDic.Add(RegistrySettingClass_LogConst_Base.REGISTRY_ALCPRO_REG_CREATE_NG, new MsgRecordObject());
            this._msgDic[RegistrySettingClass_LogConst_Base.REGISTRY_ALCPRO_REG_CREATE_NG].msg = "ACL-PROのレジストリが存在しないため、ACL-PROのレジストリ作成をおこない、失敗しました。";
            // A failed creation is stored at level 3, a warning, while a failed read in the
            // message table above is level 5.
            this._msgDic[RegistrySettingClass_LogConst_Base.REGISTRY_ALCPRO_REG_CREATE_NG].lv = 3;

        }
    }

    /// <summary>
    /// レジストリ設定クラスのログ定数Implクラス
    /// </summary>
    public class RegistrySettingClass_LogConst : RegistrySettingClass_LogConst_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RegistrySettingClass_LogConst()
        {

        }
    }
}
