/*
 * Registers three QR reader log messages in _msgDic. Each is a fixed label with no placeholder and
 * lv 2, added by the constructor with the same Add-then-assign pattern used in the other message
 * classes. AlcQRReaderManager_LogConst inherits them unchanged.
 */
using TDCore.Global;

namespace AlcRecLang.QRReader
{
    /// <summary>
    /// AlcQRReaderManagerLog基本情報クラス
    /// </summary>
    public class AlcQRReaderManager_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// QR＿SCANNER＿SOFTWARE＿VERSION   QRスキャナソフトウェアバージョン
        /// </summary>
        public const int QR_SCANNER_SOFTWARE_VERSION = 80302012;        //Log

        /// <summary>
        /// QR＿SCANNER＿ID   QRスキャナID
        /// </summary>
        public const int QR_SCANNER_ID = 80302022;        //Log

        /// <summary>
        /// QR＿COMMAND＿TR＿SEND   二度読み防止時間設定
        /// </summary>
        public const int QR_COMMAND_TR_SEND = 80302032;        //Log


        /// <summary>
        /// None of these texts has a {0}, so the template itself cannot show a value next to the
        /// label.
        /// </summary>
        public AlcQRReaderManager_LogConst_Base()
            : base()
        {
            _msgDic.Add(QR_SCANNER_SOFTWARE_VERSION, new MsgRecordObject());
            _msgDic[QR_SCANNER_SOFTWARE_VERSION].msg = "QRスキャナソフトウェアバージョン";
            _msgDic[QR_SCANNER_SOFTWARE_VERSION].lv = 2;

            _msgDic.Add(QR_SCANNER_ID, new MsgRecordObject());
            _msgDic[QR_SCANNER_ID].msg = "QRスキャナID";
            _msgDic[QR_SCANNER_ID].lv = 2;

            _msgDic.Add(QR_COMMAND_TR_SEND, new MsgRecordObject());
            _msgDic[QR_COMMAND_TR_SEND].msg = "二度読み防止時間設定";
            _msgDic[QR_COMMAND_TR_SEND].lv = 2;
        }
    }

    public class AlcQRReaderManager_LogConst : AlcQRReaderManager_LogConst_Base
    {
        public AlcQRReaderManager_LogConst()
            : base()
        {

        }
    }
}
