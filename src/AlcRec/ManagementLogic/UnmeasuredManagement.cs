/*
 * Builds two code-to-text tables for unmeasured management, the handling of people on the
 * scheduled list who were not measured. UnmeasuredManagement_MsgConst_Base holds screen messages
 * about registering, changing and cancelling unmeasured reasons.
 * UnmeasuredManagement_LogConst_Base holds one trace entry and one failure entry for logs. Each
 * base constructor adds every declared code to the inherited _msgDic, then sets its msg text and
 * lv level, and the empty subclasses inherit that content unchanged. The screen messages use only
 * levels 2 and 4, while the log entries use 1 and 5.
 */
using System.Data.Common;
using TDCore.Global;

namespace AlcRec.ManagementLogic
{
    public class UnmeasuredManagement_MsgConst_Base : MsgConstBasicClass
    {
		#region "*** MsgConst_Class_Helper's Define Function ***"
#pragma warning disable 1591
		/// <summary>
		/// Screen codes for unmeasured management; every number is distinct within this class.
		/// </summary>
		public const int UNMEASURED_REGISTERD_ERROR = 87099014;
		public const int UNMEASURED_NONE_USER_INFO = 87099022;
		public const int UNMEASURED_TIME_ROLLBACK_INFO = 87099032;
		public const int UNMEASURED_REGIST_TYPE_JYOME_ERROR = 87099044;
		public const int UNMEASURED_REGIST_TYPE_NOMAL_ERROR = 87099054;
		public const int UNMEASURED_MAIL_REGIST_PAST_INFO = 87099072;
		public const int UNMEASURED_ATTACH_MISOKUTEI_MOVE_INFO = 87099082;
		public const int UNMEASURED_NOT_TODAY_CANCEL_ERROR = 87099094;
		public const int UNMEASURED_REGISTERD_PAST_INFO = 87099102;
		public const int UNMEASURED_REGISTERD_CONFIRM_INFO = 87099112;
		public const int UNMEASURED_MAIL_CANCEL_INFO = 87099122;
		public const int UNMEASURED_NOT_CHANGE_INFO = 87099132;
		public const int UNMEASURED_NOT_CANCEL_INFO = 87099142;

#pragma warning restore 1591
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name>なし</param>
        /// <return>なし</return>
        /// <remarks>メッセージデータのカスタマイズ</remarks>

        public UnmeasuredManagement_MsgConst_Base()
        {
            //-----------------------
			//予定者リストにない為、登録できません。({0})
			//-----------------------
			_msgDic.Add(UNMEASURED_REGISTERD_ERROR, new MsgRecordObject());
			// {0} is the only format item, shown in parentheses after the refusal.
			_msgDic[UNMEASURED_REGISTERD_ERROR].msg = "予定者リストにない為、登録できません。({0})";
			_msgDic[UNMEASURED_REGISTERD_ERROR].lv = 4;

            //-----------------------
            //既に測定が行われている、測定者がマスタに登録されていない、または管理から除外されているため、予定者リストには表示されません。
            //-----------------------
            _msgDic.Add(UNMEASURED_NONE_USER_INFO, new MsgRecordObject());
            // This level 2 notice names three reasons a person is absent from the scheduled list:
            // already measured, not in the master, or excluded from management.
            _msgDic[UNMEASURED_NONE_USER_INFO].msg = "既に測定が行われている、測定者がマスタに登録されていない、または管理から除外されているため、予定者リストには表示されません。";
            _msgDic[UNMEASURED_NONE_USER_INFO].lv = 2;

            //-----------------------
			//以前、当営業日で未測定管理を行った可能性があるため、未測定管理の機能を使用する際は、当営業日の未処理者を全て登録取消してください。
			//-----------------------
			_msgDic.Add(UNMEASURED_TIME_ROLLBACK_INFO, new MsgRecordObject());
			// Level 2, although it asks the user to cancel every unprocessed registration of the
			// current business day.
			_msgDic[UNMEASURED_TIME_ROLLBACK_INFO].msg = "以前、当営業日で未測定管理を行った可能性があるため、未測定管理の機能を使用する際は、当営業日の未処理者を全て登録取消してください。";
			_msgDic[UNMEASURED_TIME_ROLLBACK_INFO].lv = 2;

            //-----------------------
			//乗務前・乗務後機能を使用して登録した未測定理由は理由変更及び登録取消は出来ません。
			//-----------------------
			_msgDic.Add(UNMEASURED_REGIST_TYPE_JYOME_ERROR, new MsgRecordObject());
			// Pairs with UNMEASURED_REGIST_TYPE_NOMAL_ERROR. The two texts differ only in whether
			// the reason was registered with or without the pre- and post-duty functions, and both
			// are level 4.
			_msgDic[UNMEASURED_REGIST_TYPE_JYOME_ERROR].msg = "乗務前・乗務後機能を使用して登録した未測定理由は理由変更及び登録取消は出来ません。";
			_msgDic[UNMEASURED_REGIST_TYPE_JYOME_ERROR].lv = 4;

            //-----------------------
			//乗務前・乗務後機能を使用せずに登録した未測定理由は理由変更及び登録取消は出来ません。
			//-----------------------
			_msgDic.Add(UNMEASURED_REGIST_TYPE_NOMAL_ERROR, new MsgRecordObject());
			_msgDic[UNMEASURED_REGIST_TYPE_NOMAL_ERROR].msg = "乗務前・乗務後機能を使用せずに登録した未測定理由は理由変更及び登録取消は出来ません。";
			_msgDic[UNMEASURED_REGIST_TYPE_NOMAL_ERROR].lv = 4;

            //-----------------------
            //過去の未測定理由メールを受信したため、データに反映はおこないません。
            //-----------------------
            _msgDic.Add(UNMEASURED_MAIL_REGIST_PAST_INFO, new MsgRecordObject());
            // Covers a received unmeasured-reason mail that is too old to be applied to the data.
            _msgDic[UNMEASURED_MAIL_REGIST_PAST_INFO].msg = "過去の未測定理由メールを受信したため、データに反映はおこないません。";
            _msgDic[UNMEASURED_MAIL_REGIST_PAST_INFO].lv = 2;

            //-----------------------
			//ID:{0}の前日の{1}の測定は、未処理者としてデータを移動しました。
			//-----------------------
			_msgDic.Add(UNMEASURED_ATTACH_MISOKUTEI_MOVE_INFO, new MsgRecordObject());
			// Has two format items: {0} the ID and {1} which of that ID's previous-day
			// measurements was moved to the unprocessed data.
			_msgDic[UNMEASURED_ATTACH_MISOKUTEI_MOVE_INFO].msg = "ID:{0}の前日の{1}の測定は、未処理者としてデータを移動しました。";
			_msgDic[UNMEASURED_ATTACH_MISOKUTEI_MOVE_INFO].lv = 2;

            //-----------------------
			//本日以外の未測定理由は登録取消はできません。
			//-----------------------
			_msgDic.Add(UNMEASURED_NOT_TODAY_CANCEL_ERROR, new MsgRecordObject());
			// Refuses to cancel any reason not dated today; level 4.
			_msgDic[UNMEASURED_NOT_TODAY_CANCEL_ERROR].msg = "本日以外の未測定理由は登録取消はできません。";
			_msgDic[UNMEASURED_NOT_TODAY_CANCEL_ERROR].lv = 4;

            //-----------------------
            //現時刻よりも未来日の未測定理由の為、理由変更及び登録取消は出来ません。
            //-----------------------
            _msgDic.Add(UNMEASURED_REGISTERD_PAST_INFO, new MsgRecordObject());
            // Refuses to change or cancel a reason dated later than the current time; level 2.
            _msgDic[UNMEASURED_REGISTERD_PAST_INFO].msg = "現時刻よりも未来日の未測定理由の為、理由変更及び登録取消は出来ません。";
            _msgDic[UNMEASURED_REGISTERD_PAST_INFO].lv = 2;

            //-----------------------
            //現時刻よりも未来日に未測定理由の登録取消がおこなわれている為、理由登録はおこなえません。
            //-----------------------
            _msgDic.Add(UNMEASURED_REGISTERD_CONFIRM_INFO, new MsgRecordObject());
            // Blocks a new reason when a cancel has been recorded at a time later than now.
            _msgDic[UNMEASURED_REGISTERD_CONFIRM_INFO].msg = "現時刻よりも未来日に未測定理由の登録取消がおこなわれている為、理由登録はおこなえません。";
            _msgDic[UNMEASURED_REGISTERD_CONFIRM_INFO].lv = 2;

            //-----------------------
            //未測定取消のメールを受信しました。検索ボタンを押して、検索結果の再取得をお願いします。
            //-----------------------
            _msgDic.Add(UNMEASURED_MAIL_CANCEL_INFO, new MsgRecordObject());
            // Asks the user to press Search again, since the results on screen may not reflect the
            // received cancel mail.
            _msgDic[UNMEASURED_MAIL_CANCEL_INFO].msg = "未測定取消のメールを受信しました。検索ボタンを押して、検索結果の再取得をお願いします。";
            _msgDic[UNMEASURED_MAIL_CANCEL_INFO].lv = 2;

			//-----------------------
			//この未測定結果は取消済の為、変更出来ませんでした。
			//-----------------------
            _msgDic.Add(UNMEASURED_NOT_CHANGE_INFO, new MsgRecordObject());
			// Twin of UNMEASURED_NOT_CANCEL_INFO: both refuse because the result is already
			// cancelled, and they differ only in whether a change or a cancel was refused.
			_msgDic[UNMEASURED_NOT_CHANGE_INFO].msg = "この未測定結果は取消済の為、変更出来ませんでした。";
			_msgDic[UNMEASURED_NOT_CHANGE_INFO].lv = 2;

            //-----------------------
            //この未測定結果は取消済の為、取消出来ませんでした。
            //-----------------------
            _msgDic.Add(UNMEASURED_NOT_CANCEL_INFO, new MsgRecordObject());
            _msgDic[UNMEASURED_NOT_CANCEL_INFO].msg = "この未測定結果は取消済の為、取消出来ませんでした。";
            _msgDic[UNMEASURED_NOT_CANCEL_INFO].lv = 2;
        }
    }

    /// <summary>
    /// UnmeasuredManagement Msg
    /// </summary>
    public class UnmeasuredManagement_MsgConst : UnmeasuredManagement_MsgConst_Base
    {
    }
		
    public class UnmeasuredManagement_LogConst_Base : MsgConstBasicClass
    {
		#region "*** LogConst_Class_Helper's Define Function ***"
#pragma warning disable 1591
		/// <summary>
		/// Log codes; the trace entry is level 1 and the failure entry level 5, the lowest and
		/// highest levels in this file.
		/// </summary>
		public const int UNMEASURED_MANEGEMENT_TRACE_DEBUG = 87001011;
		public const int UNMEASURED_MANEGEMENT_NG_FTL = 87001025;

#pragma warning restore 1591
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name>なし</param>
        /// <return>なし</return>
        /// <remarks>メッセージデータのカスタマイズ</remarks>


        public UnmeasuredManagement_LogConst_Base()
        {
            //-----------------------
			//未測定管理処理（{0})
			//-----------------------
			_msgDic.Add(UNMEASURED_MANEGEMENT_TRACE_DEBUG, new MsgRecordObject());
			// Its single format item {0} is wrapped in parentheses after the processing label.
			_msgDic[UNMEASURED_MANEGEMENT_TRACE_DEBUG].msg = "未測定管理処理（{0})";
			_msgDic[UNMEASURED_MANEGEMENT_TRACE_DEBUG].lv = 1;

            //-----------------------
			//未測定管理処理でエラーが発生しました。（{0})
			//-----------------------
			_msgDic.Add(UNMEASURED_MANEGEMENT_NG_FTL, new MsgRecordObject());
			// Uses the same single-slot layout as the trace entry, but level 5.
			_msgDic[UNMEASURED_MANEGEMENT_NG_FTL].msg = "未測定管理処理でエラーが発生しました。（{0})";
			_msgDic[UNMEASURED_MANEGEMENT_NG_FTL].lv = 5;
        }
    }

    /// <summary>
    /// UnmeasuredManagement Log
    /// </summary>
    public class UnmeasuredManagement_LogConst : UnmeasuredManagement_LogConst_Base
    {
    }
}
