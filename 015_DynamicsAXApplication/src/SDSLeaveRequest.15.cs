/*
 * Extends the SDSLeaveRequest table buffer with three routines: an e-mail notice sent when a leave
 * request has been turned into a payroll transaction, the delete logic with its clean-up of
 * related rows, and a dispatch for the cancel check. kjt walks the DRABETRORequestTransMailList
 * recipient rows and mails each resolved worker an Arabic or English HTML message, recording each
 * successful send in DRABETRORequestTransMailHistory. delete and allowCancel go through their
 * chain-of-command helper when its list has entries, guarded by a per-method stack, and otherwise
 * call kju or allowCancelImpl directly. kjt and kju each wrap their body in trace enter/exit
 * events and a publisher scope, and call optional pre and post handlers held in static delegates
 * that share one XppPrePostArgs object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
	/// <summary>
	/// The <c>SDSLeaveRequest</c> table.
	/// </summary>
	public partial class SDSLeaveRequest : Common
	{
		/// <summary>
		/// Sends the conversion notice for _request to every matching recipient row. A failed send
		/// throws, which stops the loop for the remaining recipients and skips the post handler,
		/// though the finally block still runs.
		/// </summary>
		public void kjt(SDSLeaveRequest _request)
		{
			XppPrePostArgs args = null;
			DRABETRORequestTransMailList transMailList = null;
			bool defaultActionPublisherRegistered = false;
			try
			{
				// The enter event is paired with the exit event in the finally block under the
				// same method name and id, so the trace is closed even when an exception escapes.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::convertLeaveReqToTransEmail", 3383u);
				// Records whether the scope was entered, so that it is left in the finally block
				// only in that case.
				defaultActionPublisherRegistered = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.convertLeaveReqToTransEmail", 1, "Brivanor");
				// args is created when either handler exists, so the post handler at the end also
				// has an object to use even when no pre handler is set.
				if (SDSLeaveRequest.kes != null || (SDSLeaveRequest.ket != null))
				{
					args = new XppPrePostArgs(this);
					if (SDSLeaveRequest.kes != null)
					{
						args.addArg("_request", _request);
						SDSLeaveRequest.kes(args);
						// The pre handler may replace the request argument. The value read back
						// becomes _request for the rest of the method.
						Common requestArg = CastHelper.ObjectToCommon(args.getArg("_request")) as Common;
						// A missing value, or a value that is only a plain Common, does not count
						// as a usable record. In that case an empty SDSLeaveRequest with a null
						// cursor is used in its place.
						if (requestArg != null && requestArg.GetType() != typeof(Common))
						{
							_request = (SDSLeaveRequest)requestArg.GetMapTable();
						}
						else
						{
							_request = new SDSLeaveRequest();
							_request.SetNullCursor();
						}
					}
				}
				MenuItemMessageAction contextAction = new MenuItemMessageAction();
				string eMailAddress = PredefinedFunctions.GetNullString();
				string Subject = PredefinedFunctions.GetNullString();
				string MailBody = PredefinedFunctions.GetNullString();
				bool result = false;
				SDSUserInfo r_User = new SDSUserInfo();
				SDSParameters r_Param = SDSParameters.find();
				transMailList = new DRABETRORequestTransMailList();
				// The sender address is the SMTP user name from the e-mail parameters, cut to the
				// length of the Email type.
				eMailAddress = EdtHelper.GetEdtStringTruncated(SysEmailParameters.find().SMTPUserName, "Email");
				// The mail language is taken from the user info of the request's own worker, not
				// from each recipient's settings.
				r_User = SDSUserInfo.findByWorker(_request.Worker);
				// Nothing is sent unless the ConvertNotification parameter is set to something
				// other than No. The post handler still runs either way.
				if (r_Param.ConvertNotification != NoYes.No)
				{
					((Common)transMailList).Search(transMailList.__tablehandle());
					DRABETRORequestTransMailList mailListForValue = transMailList;
					binNode bn = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mailListForValue, DRABETRORequestTransMailList.__k_ConvertReqeustToTrans_ID), new valueNode(1), 18);
					DRABETRORequestTransMailList mailListForEmpty = transMailList;
					// Limits the select to rows whose ConvertReqeustToTrans_ID field meets two
					// conditions, one tested against 1 and one against 0, joined into a single
					// where clause.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bn, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mailListForEmpty, DRABETRORequestTransMailList.__k_ConvertReqeustToTrans_ID), new valueNode(0), 18), 14), transMailList);
					while (true)
					{
						if (((Common)transMailList).NextRec() == false)
						{
							break;
						}
						// Each recipient row holds a position assignment key. It is resolved to a
						// worker through HcmPositionWorkerAssignment, then through HcmWorker.
						HcmWorker r_Worker = HcmWorker.find(HcmPositionWorkerAssignment.find(transMailList.Recipient).Worker);
						// Mail is built only while the buffer holds a found record.
						if (TrueFalseHelper.TrueFalse(transMailList))
						{
							// Non-return requests get the "Leave request" wording in English.
							// Return requests, handled in the branches below, get "Leave return"
							// in English. The Arabic text is the same for both kinds.
							if (_request.LeaveReqNature != SDSLeaveReqNature.HRMLeaveReturnRequest)
							{
								if (r_User.EmailLang == SDSLanguage.Arabic)
								{
									Subject = "إشعار تحويل طلب إجازة لكشف الرواتب ";
									string vText = PlusHelper.Plus(PlusHelper.Plus("<html>" + "<head>" + "<style>" + "body{" + "font-family: Segoe UI Light, sans-serif;" + "}" + "</style>", "<h1 style=\"text-align: right;\"><span style=\"color: #2690ec;\">إشعار تحويل طلب إجازة لكشف الرواتب </span></h1>"), "<p style=\"text-align: right;\"><strong>");
									HcmWorker Lar_Worker = r_Worker;
									// The Arabic name is read through an extension method, so a
									// missing worker is turned into an explicit
									// NullReferenceException first. The English branches call
									// r_Worker.name() directly.
									if (Lar_Worker == null)
									{
										throw new NullReferenceException();
									}
									MailBody = vText
										+ MPWorker_Extension.nameArabic(Lar_Worker)
										+ "</strong> :مرحبا</p>"
										+ "<p style=\"text-align: right;\"><strong>"
										+ ""
										+ "</strong> :يرجى استخدام المعلومات التالية للدخول للتطبيق.</p>"
										+ "<p style=\"text-align: right;\"><strong>"
										+ _request.LeaveReqId
										+ "</strong> :معرّف طلب الإجازة.</p>"
										+ "<p style=\"text-align: right;\"><strong>"
										+ PredefinedFunctions.Date2Str(_request.TransDate, 123, 2, 4, 2, 4, 4)
										+ "</strong> :تاريخ الطلب.</p>"
										+ "<p style=\"text-align: right;\"><strong>"
										+ _request.ThirdPartyTransId
										+ "</strong> :رقم تحويل الرواتب.</p>"
										+ "<p style=\"text-align: right;\">,شكرا</p>"
										+ "<p style=\"text-align: right;\"><img src=\"http://media.example/uploads/logo.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>"
										+ "</body>" + "</html>";
								}
								else
								{
									Subject = "Leave request  to Payroll transactions notification";
									MailBody = "<div>"
										+ "<h1><span style=\"color: #2690ec;\">" + "Leave request  to Payroll transactions notification</span></h1>"
										+ "</div>"
										+ "<div>"
										+ "<div>"
										+ "<p>" + "Dear "
										+ r_Worker.name()
										+ ",</p>"
										+ "<p>" + "Please note the request details below has been converted from request to payroll transaction .</p>"
										+ "</div>"
										+ "</div>"
										+ "<div>"
										+ "<div>"
										+ "<p>" + "Leave request id &nbsp; &nbsp; :<strong>"
										+ PredefinedFunctions.ObjectToString(_request.LeaveReqId)
										+ "</strong></p>"
										+ "</div>"
										+ "</div>"
										+ "<div>"
										+ "<div>"
										+ "<p>" + "Request date &nbsp; &nbsp;:<strong>"
										+ PredefinedFunctions.Date2Str(_request.TransDate, 123, 2, 4, 2, 4, 4)
										+ "</strong></p>"
										+ "</div>"
										+ "</div>"
										+ "<div>"
										+ "<div>"
										+ "<p>" + "Leave request type &nbsp; &nbsp;:<strong>"
										+ PredefinedFunctions.Enum2Str(_request.LeaveReqNature)
										+ "</strong></p>"
										+ "</div>"
										+ "</div>"
										+ "<div>"
										+ "<div>"
										+ "<p>" + "Payroll trans number &nbsp; &nbsp;:<strong>"
										+ _request.ThirdPartyTransId
										+ "</strong></p>"
										+ "</div>"
										+ "</div>"
										+ "<div>"
										+ "<div>"
										+ "<p>" + "Thanks,</p>"
										+ "</div>"
										+ "</div>"
										+ "<div>"
										+ "<div>"
										+ "<p>" + "<img src=\"http://media.example/uploads/logo.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>"
										+ "</div>"
										+ "</div>"
										+ "<div>"
										+ "<p>" + "&nbsp;</p>"
										+ "</div>";
								}
							}
							else if (r_User.EmailLang == SDSLanguage.Arabic)
							{
								Subject = "إشعار تحويل طلب إجازة لكشف الرواتب ";
								string vText2 = PlusHelper.Plus(PlusHelper.Plus("<html>" + "<head>" + "<style>" + "body{" + "font-family: Segoe UI Light, sans-serif;" + "}" + "</style>", "<h1 style=\"text-align: right;\"><span style=\"color: #2690ec;\">إشعار تحويل طلب إجازة لكشف الرواتب </span></h1>"), "<p style=\"text-align: right;\"><strong>");
								HcmWorker Lar_Worker2 = r_Worker;
								if (Lar_Worker2 == null)
								{
									throw new NullReferenceException();
								}
								MailBody = vText2
									+ MPWorker_Extension.nameArabic(Lar_Worker2)
									+ "</strong> :مرحبا</p>"
									+ "<p style=\"text-align: right;\"><strong>"
									+ ""
									+ "</strong> :يرجى استخدام المعلومات التالية للدخول للتطبيق.</p>"
									+ "<p style=\"text-align: right;\"><strong>"
									+ _request.LeaveReqId
									+ "</strong> :معرّف طلب الإجازة.</p>"
									+ "<p style=\"text-align: right;\"><strong>"
									+ PredefinedFunctions.Date2Str(_request.TransDate, 123, 2, 4, 2, 4, 4)
									+ "</strong> :تاريخ الطلب.</p>"
									+ "<p style=\"text-align: right;\"><strong>"
									+ _request.ThirdPartyTransId
									+ "</strong> :رقم تحويل الرواتب.</p>"
									+ "<p style=\"text-align: right;\">,شكرا</p>"
									+ "<p style=\"text-align: right;\"><img src=\"http://media.example/uploads/logo.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>"
									+ "</body>" + "</html>";
							}
							else
							{
								Subject = "Leave return  to Payroll transactions notification";
								MailBody = "<div>"
									+ "<h1><span style=\"color: #2690ec;\">" + "Leave return  to Payroll transactions notification</span></h1>"
									+ "</div>"
									+ "<div>"
									+ "<div>"
									+ "<p>" + "Dear "
									+ r_Worker.name()
									+ ",</p>"
									+ "<p>" + "Please note the request details below has been converted from request to payroll transaction .</p>"
									+ "</div>"
									+ "</div>"
									+ "<div>"
									+ "<div>"
									+ "<p>" + "Leave request id &nbsp; &nbsp; :<strong>"
									+ PredefinedFunctions.ObjectToString(_request.LeaveReqId)
									+ "</strong></p>"
									+ "</div>"
									+ "</div>"
									+ "<div>"
									+ "<div>"
									+ "<p>" + "Request date &nbsp; &nbsp;:<strong>"
									+ PredefinedFunctions.Date2Str(_request.TransDate, 123, 2, 4, 2, 4, 4)
									+ "</strong></p>"
									+ "</div>"
									+ "</div>"
									+ "<div>"
									+ "<div>"
									+ "<p>" + "Leave request type &nbsp; &nbsp;:<strong>"
									+ PredefinedFunctions.Enum2Str(_request.LeaveReqNature)
									+ "</strong></p>"
									+ "</div>"
									+ "</div>"
									+ "<div>"
									+ "<div>"
									+ "<p>" + "Payroll trans number &nbsp; &nbsp;:<strong>"
									+ _request.ThirdPartyTransId
									+ "</strong></p>"
									+ "</div>"
									+ "</div>"
									+ "<div>"
									+ "<div>"
									+ "<p>" + "Thanks,</p>"
									+ "</div>"
									+ "</div>"
									+ "<div>"
									+ "<div>"
									+ "<p>" + "<img src=\"http://media.example/uploads/logo.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>"
									+ "</div>"
									+ "</div>"
									+ "<div>"
									+ "<p>" + "&nbsp;</p>"
									+ "</div>";
							}
							// A worker with no e-mail address gets no mail. Instead, an
							// informational message is shown with an action that opens that
							// worker's HcmWorker record.
							if (!string.IsNullOrEmpty(r_Worker.email()))
							{
								// The final true argument marks the body as HTML. An empty string
								// is passed as the third argument.
								result = SDSGlobal.sendMail(eMailAddress, r_Worker.email(), "", Subject, MailBody, true);
								if (result)
								{
									Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS80635"), r_Worker.name()));
									// Only successful sends are logged. Each log entry holds the
									// worker RecId, the address, the request id and fixed status
									// texts.
									DRABETRORequestTransMailHistory.insertRecord(r_Worker.RecId, r_Worker.email(), _request.LeaveReqId, "Sent", 0L, "Done", "Leave Request");
								}
								else
								{
									// A failed send raises an error with the SDS label and leaves
									// the method through the finally block.
									throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4422")));
								}
							}
							else
							{
								contextAction.MenuItemName("HcmWorker");
								contextAction.RecId(r_Worker.RecId);
								contextAction.TableName("HcmWorker");
								string serializeClass = FormJsonSerializer.serializeClass(contextAction);
								Message.AddAction(MessageSeverity.Informational, PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4526"), r_Worker.name()), LabelHelper.GetLabel("SDS", "@SDS4109"), ExtensibleEnumValues.MessageActionType_Values.DisplayMenuItem, serializeClass);
							}
						}
					}
				}
				// The post handler receives the request that was actually used, which may have
				// been replaced by the pre handler.
				if (SDSLeaveRequest.ket != null)
				{
					args.setArg("_request", _request);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					SDSLeaveRequest.ket(args);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::convertLeaveReqToTransEmail", 3383u);
				if (defaultActionPublisherRegistered)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.convertLeaveReqToTransEmail", 1, "Brivanor");
				}
				((Common)transMailList)?.dispose();
			}
		}

		/// <summary>
		/// When deleteList has entries, the delete goes through the chain-of-command helper. A
		/// stack stored under the name "delete" counts nested calls, and it is removed when the
		/// last call leaves. With no entries, kju does the work directly.
		/// </summary>
		[DebuggerHidden]
		public override void delete()
		{
			if (SDSLeaveRequest.SDSLeaveRequestCoCHelper.deleteList.Count > 0)
			{
				Stack<int> _xppCocStack = null;
				try
				{
					_xppCocStack = getStack("delete");
					_xppCocStack.Push(0);
					SDSLeaveRequest.SDSLeaveRequestCoCHelper.ndq(this);
				}
				finally
				{
					_xppCocStack.Pop();
					if (_xppCocStack.Count <= 0)
					{
						removeStack("delete");
					}
				}
			}
			else
			{
				kju();
			}
		}

		/// <summary>
		/// Deletes this leave request, then brings the related records into line. For a return
		/// request, it recomputes the referenced request's allow flags. It also removes any leave
		/// extension row created for this request id, and for an extension request it updates the
		/// attendance team status.
		/// </summary>
		public void kju()
		{
			bool defaultActionPublisherRegistered = false;
			XppPrePostArgs args = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::delete", 3428u);
				defaultActionPublisherRegistered = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.delete", 1, "Brivanor");
				if (SDSLeaveRequest.keu != null || (SDSLeaveRequest.kev != null))
				{
					args = new XppPrePostArgs(this);
					if (SDSLeaveRequest.keu != null)
					{
						SDSLeaveRequest.keu(args);
					}
				}
				// The ids and the extension flag are read from the buffer before base.Delete
				// removes the row.
				string Id = PredefinedFunctions.GetNullString();
				string ExtnReqId = PredefinedFunctions.GetNullString();
				bool isLeave = LeaveReqNature == SDSLeaveReqNature.HRMLeaveExtensionRequest;
				// Every request's own id is kept for the extension-table lookup, not only the id
				// of an extension request.
				ExtnReqId = EdtHelper.GetEdtStringTruncated(LeaveReqId, "SDSLeaveReqId");
				if (LeaveReqNature == SDSLeaveReqNature.HRMLeaveReturnRequest)
				{
					// Only a return request carries a reference whose original request needs its
					// flags refreshed.
					Id = EdtHelper.GetEdtStringTruncated(LeaveReqRefId, "SDSLeaveReqId");
				}
				base.Delete();
				if (!string.IsNullOrEmpty(Id))
				{
					// The original request is read for update. Its LeaveReturnAllowed and
					// ModifyRequestAllowed flags are recomputed after this row is gone and saved
					// in their own transaction.
					SDSLeaveRequest r_Request = find(Id, true);
					PredefinedFunctions.ttsbegin();
					r_Request.LeaveReturnAllowed = r_Request.allowLeaveReturn() ? NoYes.Yes : NoYes.No;
					r_Request.ModifyRequestAllowed = r_Request.allowModifyReq() ? NoYes.Yes : NoYes.No;
					r_Request.update();
					PredefinedFunctions.ttscommit();
				}
				RALRANORLeaveExtensionTable r_LeaveExtn = RALRANORLeaveExtensionTable.findByExtLeaveReqId(ExtnReqId);
				if (TrueFalseHelper.TrueFalse(r_LeaveExtn))
				{
					// Before the extension row is deleted, the original request it names has its
					// extending state reset to None.
					updateExtending(find(r_LeaveExtn.OrigLeaveReqId), RALRANORLeaveExtension.None);
					PredefinedFunctions.ttsbegin();
					((Common)r_LeaveExtn).selectForUpdate(true);
					((Common)r_LeaveExtn).Delete();
					PredefinedFunctions.ttscommit();
				}
				if (isLeave)
				{
					// Passes this request id with two null dates, No and Yes to the attendance
					// status table.
					RALRANORAttendanceTeamStatusTable.createOrUpdateStatusTable(ExtnReqId, Global.dateNull(), Global.dateNull(), NoYes.No, NoYes.Yes);
				}
				// The post handler shares the args object created before the delete.
				if (SDSLeaveRequest.kev != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					SDSLeaveRequest.kev(args);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::delete", 3428u);
				if (defaultActionPublisherRegistered)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.delete", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Returns the chain-of-command helper's result when allowCancelList has entries, using the
		/// same per-name stack as delete. Otherwise it returns allowCancelImpl.
		/// </summary>
		[DebuggerHidden]
		public bool allowCancel()
		{
			if (SDSLeaveRequest.SDSLeaveRequestCoCHelper.allowCancelList.Count > 0)
			{
				Stack<int> _xppCocStack = null;
				try
				{
					_xppCocStack = getStack("allowCancel");
					_xppCocStack.Push(0);
					return SDSLeaveRequest.SDSLeaveRequestCoCHelper.ndr(this);
				}
				finally
				{
					_xppCocStack.Pop();
					if (_xppCocStack.Count <= 0)
					{
						removeStack("allowCancel");
					}
				}
			}
			else
			{
				return allowCancelImpl();
			}
		}
	}
}
