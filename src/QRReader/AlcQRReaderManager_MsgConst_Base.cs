/*
 * Registers one lv 4 message, stating the QR reader cannot be recognized, under
 * QR_READER_DISCONNECTED_ERR. AlcQRReader_MsgConst derives from it without adding entries.
 */
using TDCore.Global;

namespace AlcRecLang.QRReader
{
    public class AlcQRReaderManager_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// QR_READER_DISCONNECTED_ERR
        /// </summary>
        public const int QR_READER_DISCONNECTED_ERR = 80301014;

        public AlcQRReaderManager_MsgConst_Base()
            : base()
        {
            // The text has no placeholder, so it never names a particular reader.
            _msgDic.Add(QR_READER_DISCONNECTED_ERR, new MsgRecordObject());
            _msgDic[QR_READER_DISCONNECTED_ERR].msg = "QRリーダーを認識できません。";
            _msgDic[QR_READER_DISCONNECTED_ERR].lv = 4;
        }
    }

    public class AlcQRReader_MsgConst : AlcQRReaderManager_MsgConst_Base
    {
        public AlcQRReader_MsgConst()
            : base()
        {

        }
    }
}
