/*
 * Sends HTML e-mail notices when an excuse request has been converted to a payroll transaction,
 * and works out how much excuse time a request used. koq reads mail-list setup rows and maps each
 * one to a worker. It builds an Arabic or English message, sends it, and then either logs a
 * history row or shows a message when the worker has no e-mail address. utilizedExcuseTimes
 * returns a count of seconds. utilizedExcuseHrs divides that count by 3600, and
 * utilizedExcuseTimesStr formats it with time2StrHM. Every record buffer opened here is disposed
 * in a finally block.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;

#pragma warning disable 1591
public partial class SDSExcuseRequest
{
	/// <summary>
	/// HTML fragment added at the end of both the Arabic and the English message bodies.
	/// </summary>
	private const string SignatureImage = "<img src=\"http://logo.example/uploads/signature.jpg\" alt=\"\" width=\"70\" height=\"26\" />";

	/// <summary>
	/// Notifies each recipient on the mail list about _request. The parameter is used in place of
	/// this for all request fields.
	/// </summary>
	public void koq(SDSExcuseRequest _request)
	{
		DRABETRORequestTransMailList mailList = null;
		try
		{
			string subject = "";
			string body = "";
			bool sent = false;
			// Sender and userInfo are read once, before the loop, and are shared by every message
			// sent below.
			SDSParameters parameters = SDSParameters.find();
			mailList = new DRABETRORequestTransMailList();
			string sender = EdtHelper.GetEdtStringTruncated(SysEmailParameters.find().SMTPUserName, "Email");
			SDSUserInfo userInfo = SDSUserInfo.findByWorker(_request.Worker);

			// Nothing is queried or sent unless the ConvertNotification parameter is set to
			// something other than No.
			if (parameters.ConvertNotification != NoYes.No)
			{
				mailList.Search(mailList.__tablehandle());
				mailList.FirstOnly();
				// Selects mail-list rows by comparing the ConvertReqeustToTrans field with the
				// values 5 and 0. The two comparisons are joined into a single condition.
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mailList, DRABETRORequestTransMailList.__k_ConvertReqeustToTrans_ID), new valueNode(5), 18),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mailList, DRABETRORequestTransMailList.__k_ConvertReqeustToTrans_ID), new valueNode(0), 18),
						14),
					mailList);

				while (mailList.NextRec())
				{
					// Recipient goes through HcmPositionWorkerAssignment.find to get a worker.
					// Rows for which TrueFalseHelper.TrueFalse is false are then skipped without
					// sending anything.
					HcmWorker worker = HcmWorker.find(HcmPositionWorkerAssignment.find(mailList.Recipient).Worker);
					if (!TrueFalseHelper.TrueFalse(mailList))
					{
						continue;
					}

					string requestDate = PredefinedFunctions.Date2Str(_request.TransDate, 123, 2, 4, 2, 4, 4);

					// The language comes from the SDSUserInfo of the worker who made the request,
					// not from the recipient. So every recipient gets the same language.
					if (userInfo.EmailLang == SDSLanguage.Arabic)
					{
						subject = "إشعار حركة آجر إضافي محوله من الخدمات الذاتيه";
						body = "<html><head><style>body{font-family: Segoe UI Light, sans-serif;}</style>"
							+ "<h1 style=\"text-align: right;\"><span style=\"color: #2690ec;\">إشعار حركة آجر إضافي محوله من الخدمات الذاتيه </span></h1>"
							+ "<p style=\"text-align: right;\"><strong>" + MPWorker_Extension.nameArabic(worker) + "</strong> :مرحبا</p>"
							+ "<p style=\"text-align: right;\"><strong>" + "" + "</strong> :يرجى استخدام المعلومات التالية للدخول للتطبيق.</p>"
							+ "<p style=\"text-align: right;\"><strong>" + _request.ExcuseId + "</strong> :معرف العذر.</p>"
							+ "<p style=\"text-align: right;\"><strong>" + requestDate + "</strong> :تاريخ الطلب.</p>"
							+ "<p style=\"text-align: right;\"><strong>" + _request.ThirdPartyTransId + "</strong> :رقم تحويل الرواتب</p>"
							+ "<p style=\"text-align: right;\">,شكرا</p>"
							+ "<p style=\"text-align: right;\">" + SignatureImage + "</p>"
							+ "</body></html>";
					}
					else
					{
						subject = "Excuse request to Payroll transactions notification";
						body = "<div>"
							+ "<h1><span style=\"color: #2690ec;\">Excuse request to Payroll transactions notification</span></h1>"
							+ "</div>"
							+ "<div><div>"
							+ "<p>Dear " + worker.name() + ",</p>"
							+ "<p>Please note the request details below has been converted from request to payroll transaction .</p>"
							+ "</div></div>"
							+ "<div><div>"
							+ "<p>Excuse  id &nbsp; &nbsp; :<strong>" + _request.ExcuseId + "</strong></p>"
							+ "</div></div>"
							+ "<div><div>"
							+ "<p>Request date &nbsp; &nbsp;:<strong>" + requestDate + "</strong></p>"
							+ "</div></div>"
							+ "<div><div>"
							+ "<p>Excuse type &nbsp; &nbsp;:<strong>" + PredefinedFunctions.Enum2Str(_request.ExcuseNature) + "</strong></p>"
							+ "</div></div>"
							+ "<div><div>"
							+ "<p>Payroll transaction id &nbsp; &nbsp;:<strong>" + _request.ThirdPartyTransId + "</strong></p>"
							+ "</div></div>"
							+ "<div><div>"
							+ "<p>Thanks,</p>"
							+ "</div></div>"
							+ "<div><div>"
							+ "<p>" + SignatureImage + "</p>"
							+ "</div></div>"
							+ "<div>"
							+ "<p>&nbsp;</p>"
							+ "</div>";
					}

					// Workers without an e-mail address are not sent anything. They are reported
					// in the else branch instead.
					if (!string.IsNullOrEmpty(worker.email()))
					{
						sent = SDSGlobal.sendMail(sender, worker.email(), "", subject, body, true);
						if (sent)
						{
							Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS80635"), new object[] { worker.name() }));
							// A history row is written only after sendMail reports success. It
							// records the worker, the address and the ExcuseId.
							DRABETRORequestTransMailHistory.insertRecord(worker.RecId, worker.email(), _request.ExcuseId, "Sent", 0L, "Done", "Excuse Request");
						}
						else
						{
							// A failed send throws. This stops the loop, so later recipients get
							// no mail and no history row. The finally block still disposes
							// mailList.
							throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4422")));
						}
					}
					else
					{
						// Builds an informational message whose action opens the HcmWorker menu
						// item on this worker's record, so a missing e-mail address can be filled
						// in.
						MenuItemMessageAction action = new MenuItemMessageAction();
						action.MenuItemName("HcmWorker");
						action.RecId(worker.RecId);
						action.TableName("HcmWorker");
						string actionData = FormJsonSerializer.serializeClass(action);
						Message.AddAction(
							MessageSeverity.Informational,
							PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4526"), new object[] { worker.name() }),
							LabelHelper.GetLabel("SDS", "@SDS4109"),
							ExtensibleEnumValues.MessageActionType_Values.DisplayMenuItem,
							actionData);
					}
				}
			}
		}
		finally
		{
			mailList?.dispose();
		}
	}

	/// <summary>
	/// Converts the seconds from utilizedExcuseTimes to hours. For example, 5400 / 3600 = 1.5, and
	/// the decimal division keeps the fraction.
	/// </summary>
	public decimal utilizedExcuseHrs()
	{
		int secondsPerHour = 3600;
		return (decimal)this.utilizedExcuseTimes() / (decimal)secondsPerHour;
	}

	/// <summary>
	/// For early-leave and delay excuses, this returns the approved attendance total for the
	/// request's worker, date and shift. If that total is missing, or for any other category, it
	/// returns NoOfHours converted to seconds.
	/// </summary>
	public int utilizedExcuseTimes()
	{
		MPAttendanceSummary attendanceSummary = null;
		DRABETROExcuseSetup excuseSetup = null;
		try
		{
			attendanceSummary = new MPAttendanceSummary();
			excuseSetup = new DRABETROExcuseSetup();

			// The excuse setup row is looked up by ExcuseId. Its category decides which attendance
			// field, if any, is used.
			excuseSetup.Find(excuseSetup.__tablehandle());
			excuseSetup.FirstOnly();
			PredefinedFunctions.Where(
				PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_ExcuseId_ID), new valueNode(this.ExcuseId), 18),
				excuseSetup);
			excuseSetup.EndFind();

			// Delay is checked by casting the category to SDSExcuseCategory. EarlyLeave is
			// compared directly.
			if (excuseSetup.ExcuseCategory == DRABETROExcuseCategory.EarlyLeave || (SDSExcuseCategory)excuseSetup.ExcuseCategory == SDSExcuseCategory.Delay)
			{
				attendanceSummary.Find(attendanceSummary.__tablehandle());
				FieldList aggregation = new FieldList();
				aggregation.Add(MPAttendanceSummary.__k_ApprovedEarlyLeaveHours_ID, 119);
				aggregation.Add(MPAttendanceSummary.__k_ApprovedDelayHours_ID, 119);
				attendanceSummary.AggregationList(aggregation);
				// The attendance summary is aggregated over rows that match worker, TransDate and
				// AttendanceShiftRecId all at once.
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(this.Worker), 18),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(this.TransDate), 18),
							13),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceSummary, MPAttendanceSummary.__k_AttendanceShiftsRecId_ID), new valueNode(this.AttendanceShiftRecId), 18),
						13),
					attendanceSummary);
				attendanceSummary.EndFind();

				// Each value is used only if either aggregate is non-zero. For example, for an
				// EarlyLeave excuse with early leave 0 and delay 1800, this still returns 0 from
				// the early-leave field.
				if (attendanceSummary.ApprovedEarlyLeaveHours != 0 || attendanceSummary.ApprovedDelayHours != 0)
				{
					if (excuseSetup.ExcuseCategory == DRABETROExcuseCategory.EarlyLeave)
					{
						return attendanceSummary.ApprovedEarlyLeaveHours;
					}
					if ((SDSExcuseCategory)excuseSetup.ExcuseCategory == SDSExcuseCategory.Delay)
					{
						return attendanceSummary.ApprovedDelayHours;
					}
				}
			}

			// Fallback path: NoOfHours 1.5 gives 1.5 × 3600 = 5400, converted by RealToInt.
			return CastHelper.RealToInt(MultiplyHelper.Multiply(this.NoOfHours, 3600));
		}
		finally
		{
			attendanceSummary?.dispose();
			excuseSetup?.dispose();
		}
	}

	/// <summary>
	/// Returns an hours-and-minutes string only for early-leave and delay excuses, and an empty
	/// string for any other category. The setup row is looked up here and looked up again inside
	/// utilizedExcuseTimes.
	/// </summary>
	public string utilizedExcuseTimesStr()
	{
		DRABETROExcuseSetup excuseSetup = null;
		try
		{
			excuseSetup = new DRABETROExcuseSetup();
			excuseSetup.Find(excuseSetup.__tablehandle());
			excuseSetup.FirstOnly();
			PredefinedFunctions.Where(
				PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_ExcuseId_ID), new valueNode(this.ExcuseId), 18),
				excuseSetup);
			excuseSetup.EndFind();

			if (excuseSetup.ExcuseCategory == DRABETROExcuseCategory.EarlyLeave || (SDSExcuseCategory)excuseSetup.ExcuseCategory == SDSExcuseCategory.Delay)
			{
				return Global.time2StrHM(this.utilizedExcuseTimes());
			}
			return "";
		}
		finally
		{
			excuseSetup?.dispose();
		}
	}
}
#pragma warning restore 1591
}
