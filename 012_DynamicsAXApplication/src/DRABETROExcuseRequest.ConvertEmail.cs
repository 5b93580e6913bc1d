// The notification that an excuse request was converted to a payroll transaction, for the table DRABETROExcuseRequest as the twin table SDSExcuseRequest sends it.
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;

public partial class DRABETROExcuseRequest
{
	private const string SignatureImage = "<img src=\"http://logo.example/uploads/signature.jpg\" alt=\"\" width=\"70\" height=\"26\" />";

	public void convertOverTimeReqToTransEmail(DRABETROExcuseRequest _request)
	{
		this.koq(_request);
	}

	/// <summary>
	/// Emails each configured recipient once an excuse request has been converted to a payroll
	/// transaction, if conversion notifications are enabled in SDSParameters.
	/// </summary>
	public void koq(DRABETROExcuseRequest _request)
	{
		DRABETRORequestTransMailList mailList = null;
		try
		{
			string subject = "";
			string body = "";
			bool sent = false;
			SDSParameters parameters = SDSParameters.find();
			mailList = new DRABETRORequestTransMailList();
			string sender = EdtHelper.GetEdtStringTruncated(SysEmailParameters.find().SMTPUserName, "Email");
			// The email language comes from the requesting worker's settings, not the recipient's,
			// so every recipient gets the same language.
			SDSUserInfo userInfo = SDSUserInfo.findByWorker(_request.Worker);

			if (parameters.ConvertNotification != NoYes.No)
			{
				mailList.Search(mailList.__tablehandle());
				mailList.FirstOnly();
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mailList, DRABETRORequestTransMailList.__k_ConvertReqeustToTrans_ID), new valueNode(5), 18),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mailList, DRABETRORequestTransMailList.__k_ConvertReqeustToTrans_ID), new valueNode(0), 18),
						14),
					mailList);

				while (mailList.NextRec())
				{
					// The recipient is stored as a position, and the worker currently assigned to
					// that position is the one who receives the email.
					HcmWorker worker = HcmWorker.find(HcmPositionWorkerAssignment.find(mailList.Recipient).Worker);
					// Recipient rows that fail this check are skipped without any message.
					if (!TrueFalseHelper.TrueFalse(mailList))
					{
						continue;
					}

					string requestDate = PredefinedFunctions.Date2Str(_request.TransDate, 123, 2, 4, 2, 4, 4);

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

					// A recipient without an email address gets no mail. Instead, an informational
					// message links to their worker record so the address can be added.
					if (!string.IsNullOrEmpty(worker.email()))
					{
						sent = SDSGlobal.sendMail(sender, worker.email(), "", subject, body, true);
						if (sent)
						{
							Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS80635"), new object[] { worker.name() }));
							// History is written only after a successful send, so a failed send
							// leaves no history row for that recipient.
							DRABETRORequestTransMailHistory.insertRecord(worker.RecId, worker.email(), _request.ExcuseId, "Sent", 0L, "Done", "Excuse Request");
						}
						else
						{
							// A failed send throws, which stops the loop. Recipients later in the
							// list get nothing, while earlier ones have already been sent to and
							// logged.
							throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4422")));
						}
					}
					else
					{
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
			// Releases the record buffer even when a send failure throws.
			mailList?.dispose();
		}
	}
}
}
