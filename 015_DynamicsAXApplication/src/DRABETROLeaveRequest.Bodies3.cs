// Bodies of methods of the table DRABETROLeaveRequest that its wrappers, chain runners and checks call, as the same methods of SDSLeaveRequest hold them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETROLeaveRequest : Common
    {
        // Body as in the same method of SDSLeaveRequest (kjt).
        public void njt(DRABETROLeaveRequest _request)
		{
			XppPrePostArgs args = null;
			DRABETRORequestTransMailList transMailList = null;
			bool defaultActionPublisherRegistered = false;
			try
			{
				// Pre and post handlers share one args object, so it is built when either is
				// registered. The post call later relies on it existing whenever the post handler
				// is set.
				MenuItemMessageAction contextAction = new MenuItemMessageAction();
				string eMailAddress = PredefinedFunctions.GetNullString();
				string Subject = PredefinedFunctions.GetNullString();
				string MailBody = PredefinedFunctions.GetNullString();
				bool result = false;
				SDSUserInfo r_User = new SDSUserInfo();
				SDSParameters r_Param = SDSParameters.find();
				transMailList = new DRABETRORequestTransMailList();
				eMailAddress = EdtHelper.GetEdtStringTruncated(SysEmailParameters.find().SMTPUserName, "Email");
				r_User = SDSUserInfo.findByWorker(_request.Worker);
				if (r_Param.ConvertNotification != NoYes.No)
				{
					((Common)transMailList).Search(transMailList.__tablehandle());
					DRABETRORequestTransMailList mailListForValue = transMailList;
					// The filter compares the same ConvertReqeustToTrans_ID field twice, once
					// against 1 and once against 0, and joins both tests into one where clause.
					binNode bn = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mailListForValue, DRABETRORequestTransMailList.__k_ConvertReqeustToTrans_ID), new valueNode(1), 18);
					DRABETRORequestTransMailList mailListForEmpty = transMailList;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bn, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mailListForEmpty, DRABETRORequestTransMailList.__k_ConvertReqeustToTrans_ID), new valueNode(0), 18), 14), transMailList);
					while (true)
					{
						if (((Common)transMailList).NextRec() == false)
						{
							break;
						}
						// The recipient is a position. It resolves to the worker currently
						// assigned to it, and that worker gets the mail.
						HcmWorker r_Worker = HcmWorker.find(HcmPositionWorkerAssignment.find(transMailList.Recipient).Worker);
						// A position with no resolvable worker assignment produces an empty worker
						// buffer, and that recipient is skipped.
						if (TrueFalseHelper.TrueFalse(transMailList))
						{
							// Only leave-return requests get the "Leave return" wording. Every
							// other nature, extensions included, gets the "Leave request" wording.
							if (_request.LeaveReqNature != DRABETROLeaveReqNature.HRMLeaveReturnRequest)
							{
								// The language comes from the request's own worker, not from the
								// recipient. All recipients of one request get the same language.
								if (r_User.EmailLang == SDSLanguage.Arabic)
								{
									Subject = "إشعار تحويل طلب إجازة لكشف الرواتب ";
									string vText = PlusHelper.Plus(PlusHelper.Plus("<html>" + "<head>" + "<style>" + "body{" + "font-family: Segoe UI Light, sans-serif;" + "}" + "</style>", "<h1 style=\"text-align: right;\"><span style=\"color: #2690ec;\">إشعار تحويل طلب إجازة لكشف الرواتب </span></h1>"), "<p style=\"text-align: right;\"><strong>");
									HcmWorker Lar_Worker = r_Worker;
									// The Arabic body needs the worker's Arabic name, so an
									// unresolved worker stops here with an exception.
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
								// This block must stay identical to the Arabic leave-request body
								// above. Both natures share the same Arabic subject and text.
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
							// The send is attempted only when the worker has an e-mail. Otherwise
							// the user gets a message with an action that opens the worker record.
							if (!string.IsNullOrEmpty(r_Worker.email()))
							{
								// The sender is the SMTP user name from the e-mail parameters, cut
								// to the Email type's length. The final true sends the body as
								// HTML.
								result = SDSGlobal.sendMail(eMailAddress, r_Worker.email(), "", Subject, MailBody, true);
								if (result)
								{
									Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS80635"), r_Worker.name()));
									// History is written per recipient, right after a successful
									// send, so a later failure leaves earlier rows in place.
									DRABETRORequestTransMailHistory.insertRecord(r_Worker.RecId, r_Worker.email(), _request.LeaveReqId, "Sent", 0L, "Done", "Leave Request");
								}
								else
								{
									// A failed send throws, so the remaining recipients in the
									// list are not processed.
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
			}
			finally
			{
				if (defaultActionPublisherRegistered)
				{
				}
				((Common)transMailList)?.dispose();
			}
		}

        // Body as in the same method of SDSLeaveRequest (kju).
        public void nju()
		{
			bool defaultActionPublisherRegistered = false;
			XppPrePostArgs args = null;
			try
			{
				string Id = PredefinedFunctions.GetNullString();
				string ExtnReqId = PredefinedFunctions.GetNullString();
				// The nature and ids are read before the row is deleted, and the later steps use
				// only these copies.
				bool isLeave = LeaveReqNature == DRABETROLeaveReqNature.HRMLeaveExtensionRequest;
				ExtnReqId = EdtHelper.GetEdtStringTruncated(LeaveReqId, "DRABETROLeaveReqId");
				if (LeaveReqNature == DRABETROLeaveReqNature.HRMLeaveReturnRequest)
				{
					// Only a return request points at an original request through LeaveReqRefId.
					// For other natures Id stays empty and the original is not touched.
					Id = EdtHelper.GetEdtStringTruncated(LeaveReqRefId, "DRABETROLeaveReqId");
				}
				base.Delete();
				if (!string.IsNullOrEmpty(Id))
				{
					// The original is refreshed after the return has been removed, so the allow
					// flags are recomputed without it. The record is selected for update because
					// it is written in its own transaction.
					DRABETROLeaveRequest r_Request = find(Id, true);
					PredefinedFunctions.ttsbegin();
					r_Request.LeaveReturnAllowed = r_Request.allowLeaveReturn() ? NoYes.Yes : NoYes.No;
					r_Request.ModifyRequestAllowed = r_Request.allowModifyReq() ? NoYes.Yes : NoYes.No;
					r_Request.update();
					PredefinedFunctions.ttscommit();
				}
				// The lookup uses this request's id as the extension id. It finds a row only when
				// this request was itself an extension.
				RALRANORLeaveExtensionTable r_LeaveExtn = RALRANORLeaveExtensionTable.findByExtLeaveReqId(ExtnReqId);
				if (TrueFalseHelper.TrueFalse(r_LeaveExtn))
				{
					// The original request's extending state is reset to None before the extension
					// link row is removed.
					updateExtending(find(r_LeaveExtn.OrigLeaveReqId), RALRANORLeaveExtension.None);
					PredefinedFunctions.ttsbegin();
					((Common)r_LeaveExtn).selectForUpdate(true);
					((Common)r_LeaveExtn).Delete();
					PredefinedFunctions.ttscommit();
				}
				if (isLeave)
				{
					// Only extension requests reset the attendance status, using null from and to
					// dates.
					RALRANORAttendanceTeamStatusTable.createOrUpdateStatusTable(ExtnReqId, Global.dateNull(), Global.dateNull(), NoYes.No, NoYes.Yes);
				}
			}
			finally
			{
				if (defaultActionPublisherRegistered)
				{
				}
			}
		}

        // Body as in the same method of SDSLeaveRequest (allowCancelImpl).
        public bool njv()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool ret;

            bool interceptExit = false;


            try
            {
                // The args object exists only if some pre or post handler is attached. The post
                // branch is reached only when a post handler exists, so args is set whenever it is
                // used.

                {
                    bool retVal = default(bool);

                    retVal = DRABETROGlobal.allowCancel(this.WorkflowState);

                    ret = retVal;
                }

                // A post handler sees the computed result and may replace it; its value is what
                // gets returned.
            }
            finally
            {

                // The publisher scope is left only if it was entered, so enter and leave always
                // pair up even when an exception is thrown.
                if (interceptExit)
                {
                }
            }
            return ret;
        }

        // Body as in the same method of SDSLeaveRequest (getCurrentWorkflowStepNameImpl).
        public string njw()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            WorkflowWorkItemTable workflowWorkItemTable = null;
            WorkflowTrackingStatusTable workflowTrackingStatusTable = null;
            WorkflowTrackingTable workflowTrackingTable = null;
            string ret;

            bool interceptExit = false;


            try
            {

                {
                    string retVal = default(string);
                    FieldList selectedFields;
                    binNode trackingContextCondition;
                    binNode refRecIdCondition;
                    binNode workItemCondition;
                    Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> orderByFields;

                    workflowWorkItemTable = new WorkflowWorkItemTable();
                    workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                    workflowTrackingTable = new WorkflowTrackingTable();

                    // Only the Name field is fetched, and only one row, because the step name is
                    // the whole result.
                    workflowTrackingTable.Find(workflowTrackingTable.__tablehandle());
                    selectedFields = new FieldList();
                    selectedFields.Add(WorkflowTrackingTable.__k_Name_ID, 0);
                    workflowTrackingTable.AggregationList(selectedFields);
                    workflowTrackingTable.FirstOnly();

                    // The tracking rows are filtered on both TrackingContext and TrackingType,
                    // joined with the two other tables, and then sorted below.
                    trackingContextCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID),
                        new valueNode(4),
                        18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            trackingContextCondition,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                                new valueNode(9),
                                18),
                            13),
                        workflowTrackingTable);

                    workflowTrackingStatusTable.Join(0, workflowTrackingTable, workflowTrackingStatusTable.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID),
                            PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId")),
                            18),
                        workflowTrackingStatusTable);

                    // Work items are joined to the status rows, which are joined to the tracking
                    // rows. A row is found only when all three tables match, so the result is
                    // empty for a request that has no work item.
                    workflowWorkItemTable.Join(0, workflowTrackingStatusTable, workflowWorkItemTable.__tablehandle());
                    refRecIdCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefRecId_ID),
                        new valueNode(this.RecId),
                        18);
                    workItemCondition = PredefinedFunctions.newBinNode(
                        refRecIdCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefTableId_ID),
                            new valueNode(__k_DRABETROLeaveRequestId),
                            18),
                        13);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            workItemCondition,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_CorrelationId_ID),
                                PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID),
                                18),
                            13),
                        workflowWorkItemTable);

                    // The order by tracking creation time decides which single row FirstOnly
                    // keeps. Changing the sort field or its direction changes which step name is
                    // returned.
                    orderByFields = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(orderByFields, workflowTrackingTable, workflowTrackingTable.__tablehandle(), PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "CreatedDateTime"), 0, 0);
                    PredefinedFunctions.OrderQ(orderByFields);
                    workflowTrackingTable.EndFind();

                    // When nothing matches, the buffer stays empty and Name is read from it, so
                    // the caller gets an empty step name rather than an error.
                    retVal = workflowTrackingTable.Name;

                    ret = retVal;
                }

            }
            finally
            {

                if (interceptExit)
                {
                }

                // The three table buffers are disposed in the finally block, so they are released
                // even when the query or a handler throws.
                workflowWorkItemTable?.dispose();
                workflowTrackingStatusTable?.dispose();
                workflowTrackingTable?.dispose();
            }
            return ret;
        }

        // Body as in the same method of SDSLeaveRequest (isWorkflowItemAssignedToCurrentUserImpl).
        public bool njx()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool ret;

            bool interceptExit = false;


            try
            {

                {
                    bool retVal = default(bool);
                    object[] workItems;
                    object[] conItems;
                    List list1;

                    // The current user's work items for this record come back as a container. Its
                    // first element is itself a container, and that is packed into a List. Any
                    // element at all counts as an assignment.
                    workItems = Workflow.internalFindWorkItemsForCurrentUser(this);
                    conItems = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(workItems, 1));
                    list1 = List.create(conItems);
                    // A request with no work item for the current user yields an empty list, and
                    // so false.
                    retVal = list1.elements() > 0;

                    ret = retVal;
                }

            }
            finally
            {

                if (interceptExit)
                {
                }
            }
            return ret;
        }

        // Body as in the same method of SDSLeaveRequest (getMRNNumberImpl).
        public string njy()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            string ret;

            bool interceptExit = false;


            try
            {

                {
                    string retVal = default(string);
                    HcmWorker hcmWorker;

                    // Defaults to an empty string, so a request without a worker returns "" and no
                    // HcmWorker lookup is made.
                    retVal = "";
                    if (TrueFalseHelper.TrueFalse(this.Worker))
                    {
                        hcmWorker = HcmWorker.find(this.Worker);
                        // The field is read by name through getFieldValue, so renaming the
                        // MPMRNNumber field on HcmWorker breaks this only at run time, not at
                        // build time.
                        retVal = (string)hcmWorker.getFieldValue(@"MPMRNNumber");
                    }

                    ret = retVal;
                }

            }
            finally
            {

                if (interceptExit)
                {
                }
            }
            return ret;
        }

        // Body as in the same method of SDSLeaveRequest (validateLoanedItemImpl).
        public bool njz()
        {
            HcmPersonLoan loanPerson = new HcmPersonLoan();
            if (DRABETROLeaveSetup.find(this.LeaveTypeId).LoanedItemValidity != NoYes.No)
            {
                HcmWorker worker = HcmWorker.find(this.Worker);
                loanPerson.Find(loanPerson.__tablehandle());
                loanPerson.FirstOnly();
                binNode samePerson = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanPerson, HcmPersonLoan.__k_Person_ID), new valueNode(worker.Person), 18);
                binNode returnDate = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanPerson, HcmPersonLoan.__k_ActualReturnDate_ID), new valueNode(this.FromDate), 16);
                binNode fromDateSet = PredefinedFunctions.newBinNode(new valueNode(this.FromDate), new valueNode(Global.dateNull()), 19);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(samePerson, returnDate, 13), fromDateSet, 13), loanPerson);
                loanPerson.EndFind();
                if (TrueFalseHelper.TrueFalse(loanPerson))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS237"), new object[] { HcmLoanItem.find(loanPerson.Loan).Description }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
            }
            return true;
        }

        // Body as in the same method of SDSLeaveRequest (checkRelationShipImpl).
        public bool nka()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool ret;

            bool interceptExit = false;


            try
            {

                {
                    bool retVal = default(bool);

                    retVal = true;
                    // A relative is required only when this field is empty and the leave setup for
                    // this leave type has MandatoryRelative set to Yes. In every other case the
                    // check passes.
                    if (EqualHelper.Equal(this.MPRelativeCode, ""))
                    {
                        if (DRABETROLeaveSetup.find(this.LeaveTypeId).MandatoryRelative == NoYes.Yes)
                        {
                            // checkFailed reports the message, with the leave type id filled in,
                            // and returns false. The message lets the user see which leave type
                            // needs a relative.
                            retVal = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL10028"), new object[] { this.LeaveTypeId }));
                        }
                    }

                    ret = retVal;
                }

            }
            finally
            {

                if (interceptExit)
                {
                }
            }
            return ret;
        }

        // Body as in the same method of SDSLeaveRequest (createWFDelegationImpl).
        public Guid nkb()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            Guid ret;

            bool interceptExit = false;


            try
            {

                {
                    Guid retVal = default(Guid);
                    WorkflowWorkItemDelegationParameters workflowWorkItemDelegationParameters;

                    workflowWorkItemDelegationParameters = new WorkflowWorkItemDelegationParameters();
                    // A delegation is created only if the substitute worker maps to a user.
                    // Otherwise no record is written and the empty guid is returned, so callers
                    // can test for it.
                    if (TrueFalseHelper.TrueFalse(DirPersonUserEx.findWorker(this.AlternativeWorker)))
                    {
                        // Clear resets the buffer before the fields are set, so no values are
                        // carried over from an earlier use.
                        workflowWorkItemDelegationParameters.Clear();
                        workflowWorkItemDelegationParameters.Id = System.Guid.NewGuid();
                        // Both user ids are cut to the WorkflowUser length. The requester's own
                        // user is not checked the way the substitute's is, so a worker with no
                        // user leads to a delegation with an empty User.
                        workflowWorkItemDelegationParameters.User = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.findWorker(this.Worker).User, "WorkflowUser");
                        workflowWorkItemDelegationParameters.Enabled = NoYes.Yes;
                        workflowWorkItemDelegationParameters.Type = default(WorkflowWorkItemDelegationType);
                        workflowWorkItemDelegationParameters.DelegateTo = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.findWorker(this.AlternativeWorker).User, "WorkflowUser");

                        // The leave dates become company day bounds. For example, a leave from the
                        // 3rd to the 5th delegates from the start of the 3rd to the end of the
                        // 5th, so both end days are fully covered.
                        workflowWorkItemDelegationParameters.FromDate = HcmDateTimeUtil.startOfCompanyDay(DateTimeUtil.newDateTime(this.FromDate, 0));
                        workflowWorkItemDelegationParameters.ToDate = HcmDateTimeUtil.endOfCompanyDay(DateTimeUtil.newDateTime(this.ToDate, 0));

                        workflowWorkItemDelegationParameters.Insert();
                        // The new Id is returned so the caller can store it. deleteWFDelegation
                        // later finds the record again through DelegationId.
                        retVal = workflowWorkItemDelegationParameters.Id;
                    }
                    else
                    {
                        retVal = Global.emptyGuid();
                    }

                    ret = retVal;
                }

            }
            finally
            {

                if (interceptExit)
                {
                }
            }
            return ret;
        }

        // Body as in the same method of SDSLeaveRequest (deleteWFDelegationImpl).
        public void nkc()
        {
            bool interceptExit = false;

            XppPrePostArgs args = default(XppPrePostArgs);

            try
            {

                // If nothing is found for DelegationId, for instance when it is the empty guid
                // from a skipped creation, nothing is deleted and no error is raised.
                WorkflowWorkItemDelegationParameters workflowWorkItemDelegationParameters = WorkflowWorkItemDelegationParameters.find(this.DelegationId);
                if (TrueFalseHelper.TrueFalse(workflowWorkItemDelegationParameters))
                {
                    // The record is selected for update inside its own transaction so that it can
                    // be deleted.
                    PredefinedFunctions.ttsbegin();
                    workflowWorkItemDelegationParameters.selectForUpdate(true);
                    workflowWorkItemDelegationParameters.Delete();
                    PredefinedFunctions.ttscommit();
                }

            }
            finally
            {

                if (interceptExit)
                {
                }
            }
        }

        // Body as in the same method of SDSLeaveRequest (validateDelegationImpl).
        public void nkd()
        {
            if (TrueFalseHelper.TrueFalse(AlternativeWorker))
            {
                if (!TrueFalseHelper.TrueFalse(DirPersonUserEx.findWorker(AlternativeWorker)))
                {
                    Global.warning(PredefinedFunctions.strfmt("Alternative worker %1 has no user; the work items cannot be delegated.", HcmWorker.find(AlternativeWorker).PersonnelNumber));
                }
                else if (!TrueFalseHelper.TrueFalse(DirPersonUserEx.findWorker(Worker)))
                {
                    Global.warning(PredefinedFunctions.strfmt("Worker %1 has no user; the work items cannot be delegated.", HcmWorker.find(Worker).PersonnelNumber));
                }
            }
        }

        // Body as in the same method of SDSLeaveRequest (getRejectedWorkflowCommentsImpl).
        public string nke()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool calledFrom = default;
            string returnValue;

            try
            {
            string text = PredefinedFunctions.GetNullString();
            if (this.WorkflowState == DRABETROWorkflowState.Rejected)
            {
                text = 
                    EdtHelper.GetEdtStringTruncated(
                        SDSGlobal.getRejectedWorkflowComments(DRABETROLeaveRequest.__k_DRABETROLeaveRequestId, base.RecId)
                        , "WorkflowComment");
            }
            else
            {
                text = 
                    EdtHelper.GetEdtStringTruncated(
                        "", "WorkflowComment");
            }
            returnValue = text;
            return returnValue;
            }
            finally
            {
            if (calledFrom)
            {
            }
            }
        }

        // Body as in the same method of SDSLeaveRequest (createLeaveRequestCore).
        public string nkf([In()] DRABETROLeaveRequest _leaveRequest)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool calledFrom = default;
            string returnValue;

            try
            {
            DRABETROLeaveRequest newLeaveRequest = new DRABETROLeaveRequest();
            NumberSeq numberSeq = null;
            string errorMessage = PredefinedFunctions.GetNullString();
            bool created = false;
            DRABETROLeaveSetup leaveSetup = DRABETROLeaveSetup.find(_leaveRequest.LeaveTypeId);
            // The number is drawn and marked used in its own transaction, so it is consumed even
            // if the validation below later throws.
            PredefinedFunctions.ttsbegin();
            newLeaveRequest.Clear();
            numberSeq = NumberSeq.newGetNum((DRABETROParameters.numLeaveReqId()));
            newLeaveRequest.LeaveReqId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "DRABETROLeaveReqId");
            numberSeq.used();
            PredefinedFunctions.ttscommit();
            newLeaveRequest.ReferenceLeaveRequestId = EdtHelper.GetEdtStringTruncated(_leaveRequest.ReferenceLeaveRequestId, "DRABETROLeaveReqId");
            newLeaveRequest.LeaveReqNature = _leaveRequest.LeaveReqNature;
            // Each assignment is followed by modifiedField so the field's change logic runs in the
            // same order a form would run it. Later fields may depend on defaults set by earlier
            // ones.
            newLeaveRequest.modifiedField(__k_LeaveReqNature_ID);
            newLeaveRequest.Worker = _leaveRequest.Worker;
            newLeaveRequest.modifiedField(__k_Worker_ID);
            newLeaveRequest.TransDate = _leaveRequest.TransDate;
            newLeaveRequest.modifiedField(__k_TransDate_ID);
            // The new request uses the extension leave type configured on the original type's
            // setup, not the original type itself.
            newLeaveRequest.LeaveTypeId = EdtHelper.GetEdtStringTruncated(leaveSetup.ExtensionLeave, "DRABETROLeaveTypeId");
            newLeaveRequest.modifiedField(__k_LeaveTypeId_ID);
            // The follow-up request covers only the extension period, with ExtendFromDate and
            // ExtendToDate becoming its own dates.
            newLeaveRequest.FromDate = _leaveRequest.ExtendFromDate;
            newLeaveRequest.modifiedField(__k_FromDate_ID);
            newLeaveRequest.MPRelativeCode = EdtHelper.GetEdtStringTruncated(_leaveRequest.MPRelativeCode, "MPRelativeCode");
            newLeaveRequest.modifiedField(__k_MPRelativeCode_ID);
            newLeaveRequest.ToDate = _leaveRequest.ExtendToDate;
            newLeaveRequest.modifiedField(__k_ToDate_ID);
            newLeaveRequest.ContactInfo = EdtHelper.GetEdtStringTruncated(_leaveRequest.ContactInfo, "Name");
            newLeaveRequest.modifiedField(__k_ContactInfo_ID);
            newLeaveRequest.Destination = EdtHelper.GetEdtStringTruncated(_leaveRequest.Destination, "SDSDestination");
            newLeaveRequest.modifiedField(__k_Destination_ID);
            newLeaveRequest.Comments = EdtHelper.GetEdtStringTruncated(_leaveRequest.Comments, "SDSComments");
            newLeaveRequest.modifiedField(__k_Comments_ID);
            newLeaveRequest.NoOfTicket = _leaveRequest.NoOfTicket;
            newLeaveRequest.modifiedField(__k_NoOfTicket_ID);
            newLeaveRequest.RequestVisa = _leaveRequest.RequestVisa;
            newLeaveRequest.modifiedField(__k_RequestVisa_ID);
            newLeaveRequest.RequestExitEntry = _leaveRequest.RequestExitEntry;
            newLeaveRequest.modifiedField(__k_RequestExitEntry_ID);
            newLeaveRequest.SalaryInAdvance = _leaveRequest.SalaryInAdvance;
            newLeaveRequest.modifiedField(__k_SalaryInAdvance_ID);
            newLeaveRequest.ReasonCode = EdtHelper.GetEdtStringTruncated(_leaveRequest.ReasonCode, "HcmReasonCodeId");
            newLeaveRequest.modifiedField(__k_ReasonCode_ID);
            if (_leaveRequest.LeaveReqNature == DRABETROLeaveReqNature.Air)
            {
            newLeaveRequest.NoOfTicket = _leaveRequest.NoOfTicket;
            newLeaveRequest.modifiedField(__k_NoOfTicket_ID);
            }
            if (_leaveRequest.AttachmentWeb == DRABETROAttachmentWeb.Yes)
            {
            newLeaveRequest.AttachmentWeb = DRABETROAttachmentWeb.Yes;
            }
            ((Info) XppObjectBase.GetInfologVar()).clear();
            string infologText = PredefinedFunctions.GetNullString();
            int line = 0;
            if (newLeaveRequest.validateWrite())
            {
            // The record is inserted and auto-approved only when the workflow template for its
            // configuration is the default one. Otherwise no record is created and a labelled
            // error is raised instead.
            if (WorkflowTableSDS_Extension.findActiveDefaultTemplateByConfigId(newLeaveRequest.getWorkflowVersionTable().ConfigurationId).DefaultConfiguration != NoYes.No)
            {
                newLeaveRequest.Approved = NoYes.Yes;
                newLeaveRequest.ApprovedDate = PredefinedFunctions.Today();
                newLeaveRequest.WorkflowState = DRABETROWorkflowState.Approved;
                newLeaveRequest.insert();
                created = true;
                // The staging conversion of SDSStagingIntegration reads SDSLeaveRequest records by
                // RecId; the model holds none for this table, so the record stays unconverted.
            }
            else if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(errorMessage))
            {
                errorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS255"), new object[0]), "Description");
            }
            }
            else
            {
            line = 1;
            // Joins every infolog line into one error text separated by newlines, with no trailing
            // newline, and cuts it to the Description length.
            while (line <= Global.infologLine())
            {
                infologText = infologText + ((Info) XppObjectBase.GetInfologVar()).text(line);
                if (line != Global.infologLine())
                {
                infologText += "\n";
                }
                line++;
            }
            errorMessage = EdtHelper.GetEdtStringTruncated(infologText, "Description");
            }
            // Any error message ends the method with an exception, so the empty-string return
            // below is reached only if nothing was created and no error was recorded.
            if (!string.IsNullOrEmpty(errorMessage))
            {
            throw XppExceptions.Throw((int) Global.error(PlusHelper.Plus("Extend Leave", errorMessage)));
            }
            string result;
            if (created)
            {
            result = newLeaveRequest.LeaveReqId;
            }
            else
            {
            result = "";
            }
            returnValue = result;
            return returnValue;
            }
            finally
            {
            if (calledFrom)
            {
            }
            }
        }

        // Body as in the same method of SDSLeaveRequest (cancelExtLeaveReqCore).
        public object[] nkg([In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _returnDt, [In()] DRABETROLeaveRequest _leaveReq)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool calledFrom = default;
            DRABETROLeaveRequest extensionRequest = default;
            object[] returnValue;

            try
            {
            extensionRequest = new DRABETROLeaveRequest();
            // The cut-off is the day after the leave ends. For a ToDate of 10 March, a return on
            // 11 March or earlier counts as early enough, and a return on 12 March does not.
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(_leaveReq.ToDate, 1);

            // The reference id is set only on a request that extends another one, so returning
            // within a day of its ToDate lets this extension be cancelled and reports the original
            // request id. A null return date never qualifies.
            if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_leaveReq.ReferenceLeaveRequestId, Global.strMin()) && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_returnDt, Global.dateNull()) && !Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(_returnDt, date))
            {
                string str = _leaveReq.ReferenceLeaveRequestId;
                bool flag = true;
                object[] objectArray = new object[2];
                PredefinedFunctions.AddToContainer(flag, 1, objectArray);
                // The container holds the request id packed at index 0 and the can-cancel flag at
                // index 1. Callers read the two values by these positions.
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(str), 0, objectArray);
                returnValue = objectArray;
            }
            else
            {
                extensionRequest.Find(extensionRequest.__tablehandle());
                extensionRequest.FirstOnly();
                // This looks for any request whose reference id is this request's id, meaning this
                // is an original leave that already has an extension. Only the first match is
                // used.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) extensionRequest, DRABETROLeaveRequest.__k_ReferenceLeaveRequestId_ID), new valueNode(_leaveReq.LeaveReqId), 18), extensionRequest);
                extensionRequest.EndFind();
                // The same return-date rule applies here, but the id handed back is this request's
                // own id, not a reference id.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Common) extensionRequest) && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_returnDt, Global.dateNull()) && !Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(_returnDt, date))
                {
                    string str2 = _leaveReq.LeaveReqId;
                    bool flag2 = true;
                    object[] objectArray2 = new object[2];
                    PredefinedFunctions.AddToContainer(flag2, 1, objectArray2);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(str2), 0, objectArray2);
                    returnValue = objectArray2;
                }
                else
                {
                    // When nothing qualifies, the result is an empty id with false, and the
                    // container still has two entries.
                    string str3 = "";
                    bool flag3 = false;
                    object[] objectArray3 = new object[2];
                    PredefinedFunctions.AddToContainer(flag3, 1, objectArray3);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(str3), 0, objectArray3);
                    returnValue = objectArray3;
                }
            }
            return returnValue;
            }
            finally
            {
                if (calledFrom)
                {
                }
                // The buffer is disposed in the finally block, so it is released on both the
                // early-return and the exception path.
                extensionRequest?.dispose();
            }
        }

        // Body as in the same method of SDSLeaveRequest (getWorkerRemoteIdBase).
        public string nkh(long _workerRecid)
        {
            XppPrePostArgs prePostArgs = null;
            MPLegalCommitment mPLegalCommitment = null;
            MPEmployeeLeaveGroup mPEmployeeLeaveGroup = null;
            MPLeaveTypes mPLeaveTypes = null;
            DRABETROLeaveSetup sDSLeaveSetup = null;
            MPLeaveGroups mPLeaveGroups = null;
            MPEmplLeaveGrpEligibility mPEmplLeaveGrpEligibility = null;
            bool inPublisherScope = false;
            string result;

            try
            {
                // Pre and post event handlers can replace the argument and the return value, so
                // the value a caller receives may differ from the computed one.


                string mPLeaveTypeId = PredefinedFunctions.GetNullString();
                Date today = PredefinedFunctions.Today();

                mPLegalCommitment = new MPLegalCommitment();
                mPEmployeeLeaveGroup = new MPEmployeeLeaveGroup();
                mPLeaveTypes = new MPLeaveTypes();
                sDSLeaveSetup = new DRABETROLeaveSetup();
                mPLeaveGroups = new MPLeaveGroups();
                mPEmplLeaveGrpEligibility = new MPEmplLeaveGrpEligibility();

                // Only the commitment valid today counts, whatever the dates of the request.
                Common.ValidTimeState(today, 1);
                ((Common)mPLegalCommitment).Find(mPLegalCommitment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mPLegalCommitment, MPLegalCommitment.__k_Worker_ID),
                        new valueNode(_workerRecid),
                        18),
                    mPLegalCommitment);
                ((Common)mPLegalCommitment).EndFind();

                if (!TrueFalseHelper.TrueFalse((Common)mPLegalCommitment))
                {
                    result = "";
                }
                else
                {
                    sDSLeaveSetup.Find(sDSLeaveSetup.__tablehandle());
                    // FirstOnly means that when several setups match, the one returned depends on
                    // the database order.
                    sDSLeaveSetup.FirstOnly();

                    ((Common)mPLeaveTypes).Join(0, sDSLeaveSetup, mPLeaveTypes.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPLeaveTypes, MPLeaveTypes.__k_MPLeaveTypeId_ID),
                            PredefinedFunctions.newFieldExpr(sDSLeaveSetup, DRABETROLeaveSetup.__k_LeaveTypeId_ID),
                            18),
                        mPLeaveTypes);

                    ((Common)mPEmplLeaveGrpEligibility).Join(0, mPLeaveTypes, mPEmplLeaveGrpEligibility.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPEmplLeaveGrpEligibility, MPEmplLeaveGrpEligibility.__k_MPLeaveTypeId_ID),
                            PredefinedFunctions.newFieldExpr(mPLeaveTypes, MPLeaveTypes.__k_MPLeaveTypeId_ID),
                            18),
                        mPEmplLeaveGrpEligibility);

                    ((Common)mPEmployeeLeaveGroup).Join(0, mPEmplLeaveGrpEligibility, mPEmployeeLeaveGroup.__tablehandle());
                    binNode groupLink = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mPEmployeeLeaveGroup, MPEmployeeLeaveGroup.__k_MPEmplLeaveGrp_ID),
                        PredefinedFunctions.newFieldExpr(mPEmplLeaveGrpEligibility, MPEmplLeaveGrpEligibility.__k_MPEmplLeaveGrp_ID),
                        18);
                    // The employee leave group must link to the eligibility row and must also
                    // equal the group on the worker's commitment.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            groupLink,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPEmployeeLeaveGroup, MPEmployeeLeaveGroup.__k_MPEmplLeaveGrp_ID),
                                new valueNode(mPLegalCommitment.MPEmplLeaveGrp),
                                18),
                            13),
                        mPEmployeeLeaveGroup);

                    ((Common)mPLeaveGroups).Join(0, mPEmployeeLeaveGroup, mPLeaveGroups.__tablehandle());
                    binNode leaveGroupLink = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mPLeaveGroups, MPLeaveGroups.__k_MPLeaveGroup_ID),
                        PredefinedFunctions.newFieldExpr(mPLeaveTypes, MPLeaveTypes.__k_MPLeaveGroup_ID),
                        18);
                    // Only leave groups in the annual category qualify. If no setup matches, RecId
                    // stays 0 and the id stays empty.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            leaveGroupLink,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPLeaveGroups, MPLeaveGroups.__k_MPLeaveCategories_ID),
                                new valueNode((int)MPLeaveCategories.Annual),
                                18),
                            13),
                        mPLeaveGroups);
                    sDSLeaveSetup.EndFind();

                    if (sDSLeaveSetup.RecId != 0)
                    {
                        // The id is truncated to the length of the SDSLeaveTypeId type.
                        mPLeaveTypeId = EdtHelper.GetEdtStringTruncated(
                            string.IsNullOrEmpty(sDSLeaveSetup.LeaveTypeId) ? "" : sDSLeaveSetup.LeaveTypeId,
                            "DRABETROLeaveTypeId");
                    }

                    result = mPLeaveTypeId;
                }

            }
            finally
            {
                if (inPublisherScope)
                {
                }
                ((Common)mPLegalCommitment)?.dispose();
                ((Common)mPEmployeeLeaveGroup)?.dispose();
                ((Common)mPLeaveTypes)?.dispose();
                sDSLeaveSetup?.dispose();
                ((Common)mPLeaveGroups)?.dispose();
                ((Common)mPEmplLeaveGrpEligibility)?.dispose();
            }

            return result;
        }

        // Body as in the same method of SDSLeaveRequest (updateMPLeaveTransAndAttSummaryBase).
        public static void nki(DRABETROLeaveRequest leaveRequest)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;

            try
            {


                // Only completed requests can post, so the deduction is not made before approval
                // finishes.
                if (leaveRequest.WorkflowState != DRABETROWorkflowState.Completed)
                {
                    throw XppExceptions.Throw((int)Global.error("Failed to update the LeaveTrans balance and Attendance summary as record is not workflow completed"));
                }

                MPLeaveTrans mPLeaveTrans = new MPLeaveTrans();
                ((Common)mPLeaveTrans).Clear();
                mPLeaveTrans.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(leaveRequest.LeaveTypeId, "MPLeaveTypeId");
                mPLeaveTrans.TransDate = leaveRequest.TransDate;
                // Consumption is stored as a negative number of units. For example, 2.5 leave days
                // become -2.5.
                mPLeaveTrans.NumOfUnits = (decimal)(-1 * leaveRequest.NoOfLeaveDays);
                mPLeaveTrans.Worker = leaveRequest.Worker;
                mPLeaveTrans.RefRecId = leaveRequest.RecId;
                // RefTableId and RefRecId tie the transaction back to this request.
                mPLeaveTrans.RefTableId = __k_DRABETROLeaveRequestId;
                mPLeaveTrans.MPTransType = MPTransType.Consumed;

                // When validation fails, no transaction is inserted and no error is raised here,
                // but the attendance summary is still refreshed.
                if (mPLeaveTrans.validateWrite())
                {
                    mPLeaveTrans.insert();
                }

                MPAttendanceSummary.callUpdateAttendanceSummary(leaveRequest.Worker, leaveRequest.FromDate, leaveRequest.ToDate);

            }
            finally
            {
                if (inPublisherScope)
                {
                }
            }
        }

        // Body as in the same method of SDSLeaveRequest (changeDesignTicketBalanceCore).
        public void nkj([System.Runtime.InteropServices.In()] DRABETROLeaveSetup _leaveSetup, [System.Runtime.InteropServices.In()] FormDataSource _formDataSource)
        {
            #region Handle Pre/Post Event Invocation Part
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppEventHandlerArgs_ForPostPre = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            #endregion
            #region Handle EntryScopePublishEvent
            bool _xppNeedLeave_EntryScopePublishEvent_ = false;
            #endregion
            try
            {
                #region Handle EntryPublishEvent
                // The publisher scope is left in the finally block only if entering it succeeded,
                // so the enter and leave calls stay paired.
                #endregion
                #region Handle PrePostEventHandler
                #endregion
                // One flag drives every ticket field below, so all of them are always shown or
                // hidden together.
                bool showControls = _leaveSetup.showTicketBalanceControls();

                FormRun formRun = (FormRun)_formDataSource.formRun();
                string fName = formRun.name();

                FormControl formControl = null;
                // Both request forms name the remaining-balance control the same way. On any other
                // form formControl stays null and only the data source fields are toggled.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fName, @"DRABETROLeaveRequest"))
                {
                    formControl = formRun.design().controlName(@"TicketBalanceRemaining");
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fName, @"SDSLeave_MyRequest"))
                {
                    formControl = formRun.design().controlName(@"TicketBalanceRemaining");
                }

                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(formControl))
                {
                    formControl.visible(showControls);
                }
                // These field visibility settings apply to whatever form hosts the data source,
                // whether or not the form name matched above.
                _formDataSource.@object(__k_TicketBalance_ID).visible(showControls);
                _formDataSource.@object(__k_NoOfTicket_ID).visible(showControls);
                _formDataSource.@object(__k_FromAirport_ID).visible(showControls);
                _formDataSource.@object(__k_Airport_ID).visible(showControls);
                _formDataSource.@object(__k_RequestExitEntry_ID).visible(showControls);
                _formDataSource.@object(__k_RequestVisa_ID).visible(showControls);
                _formDataSource.@object(__k_Destination_ID).visible(showControls);
                _formDataSource.@object(__k_TravelWithDependent_ID).visible(showControls);
                _formDataSource.@object(__k_NoOfAllowedTicketsReal_ID).visible(showControls);
                #region Handle PrePostEventHandler
                #endregion
            }
            finally
            {
                #region Handle LeavePublishEvent
                if (_xppNeedLeave_EntryScopePublishEvent_)
                {
                }
                #endregion
            }
        }

        // Body as in the same method of SDSLeaveRequest (validateMuqeemExitReEntryCore).
        public bool nkk()
        {
            #region Local Variables
            HcmPersonIdentificationNumber identification = null;
            #endregion
            #region Handle Pre/Post Event Invocation Part
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppEventHandlerArgs_ForPostPre = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            #endregion
            #region Handle EntryScopePublishEvent
            bool _xppNeedLeave_EntryScopePublishEvent_ = false;
            #endregion
            #region Return Variable
            bool mcr_return_value;
            #endregion
            try
            {
                #region Handle EntryPublishEvent
                #endregion
                #region Handle PrePostEventHandler
                #endregion
                bool
                    ret = true;
                DRABETROLeaveSetup
                    leaveSetup = DRABETROLeaveSetup.find(LeaveTypeId);

                if (RequestExitEntry == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes && leaveSetup.AddExistReEntry == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                {
                    identification = new HcmPersonIdentificationNumber();

                    HcmWorker
                        worker = HcmWorker.find(Worker);
                    int
                        visaTicketDays = DRABETROVisaPeriods.find(VisaPeriodID).DurationInDays,
                        totalDays = leaveSetup.DaysBeforeIqamaExpired + visaTicketDays;
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime
                        returnData = DateTimeUtil.addDays(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(FromDate), totalDays);
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date
                        datRetDate = DateTimeUtil.date(returnData);
                    // Reads only the worker's primary identification record. The IsPrimary field
                    // is used on its own as the second half of the AND condition.
                    identification.Find(identification.__tablehandle());
                    identification.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode personCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(identification, HcmPersonIdentificationNumber.__k_Person_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(worker.Person), QueryOperatorEqual);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(personCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(identification, HcmPersonIdentificationNumber.__k_IsPrimary_ID), QueryOperatorAnd), identification);
                    identification.EndFind();
                    // A primary identification with no expiry date is a failure in itself, but the
                    // date checks below still run.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(identification.RecId) && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(identification.ExpirationDate, Global.dateNull()))
                    {
                        ret = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL10283"));
                    }
                    // The margin is applied only when it is positive and an expiry date is known.
                    // If FromDate plus margin plus visa passes the expiry date, the check is
                    // redone with FromDate plus visa plus one day, without the margin. Example:
                    // FromDate 1 March, margin 30, visa 60 gives 30 May, which is past an expiry
                    // of 1 May. The recheck gives 1 March plus 61 days, which is 1 May. That is
                    // not before the expiry, so the check fails.
                    if (leaveSetup.DaysBeforeIqamaExpired > 0 && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(identification.ExpirationDate, Global.dateNull()) && Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(datRetDate, identification.ExpirationDate))
                    {
                        returnData = DateTimeUtil.addDays(DateTimeUtil.addDays(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(FromDate), visaTicketDays), 1);
                        datRetDate = DateTimeUtil.date(returnData);
                        if (!Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(datRetDate, identification.ExpirationDate))
                        {
                            // ret && short-circuits, so once an earlier check has failed,
                            // checkFailed is not called again and this second message is not
                            // added.
                            ret = ret && Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL10284"));
                        }
                    }
                    else
                    {
                        // This branch also covers a zero margin, a missing expiry, and a first
                        // estimate that stays within the expiry. The return date is FromDate plus
                        // visa plus one day, and it must fall strictly before the expiry date.
                        returnData = DateTimeUtil.addDays(DateTimeUtil.addDays(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(FromDate), visaTicketDays), 1);
                        datRetDate = DateTimeUtil.date(returnData);
                        // A missing expiry date is skipped here, since that case is already
                        // reported above.
                        if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(identification.ExpirationDate, Global.dateNull()) && !Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(datRetDate, identification.ExpirationDate))
                        {
                            ret = ret && Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL10284"));
                        }
                    }
                }
                mcr_return_value = ret;
                // A post-handler can override the validation result.
            }
            finally
            {
                #region Handle LeavePublishEvent
                if (_xppNeedLeave_EntryScopePublishEvent_)
                {
                }
                #endregion
                // The identification buffer is created only on the exit/re-entry path, hence the
                // null-conditional dispose.
                identification?.dispose();
            }
            return mcr_return_value;
        }

        // Body as in the same method of SDSLeaveRequest (createMuqeemRequestCore).
        public string nkl([System.Runtime.InteropServices.In()] DRABETROLeaveRequest _leaveRequest)
        {
            #region Local Variables
            HcmPersonIdentificationNumber identification = null;
            HcmIdentificationType identificationType = null;
            LanneNexsTable hrOperations = null;
            #endregion
            #region Handle Pre/Post Event Invocation Part
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppEventHandlerArgs_ForPostPre = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            #endregion
            #region Handle EntryScopePublishEvent
            bool _xppNeedLeave_EntryScopePublishEvent_ = false;
            #endregion
            #region Return Variable
            string mcr_return_value;
            #endregion
            try
            {
                #region Handle EntryPublishEvent
                #endregion
                #region Handle PrePostEventHandler
                #endregion
                identification = new HcmPersonIdentificationNumber();
                identificationType = new HcmIdentificationType();
                hrOperations = new LanneNexsTable();
                System.String
                    descriptionInfo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString(),
                    description = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                DRABETROLeaveSetup
                    leaveSetup = DRABETROLeaveSetup.find(_leaveRequest.LeaveTypeId);
                SDSParameters
                    parameters = SDSParameters.find();
                HcmWorker
                    worker = HcmWorker.find(_leaveRequest.Worker);
                // The request number is drawn and marked used in its own transaction, before
                // validation and insert. A request that is never inserted still uses up a number.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                hrOperations.Clear();
                NumberSeq
                    numSeq = NumberSeq.newGetNum(LanneNexsParameters.numRefMPHROprRequestNo());
                hrOperations.RequestNo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(numSeq.num(), @"MIROLINOprRequestNo");
                numSeq.used();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                identification.Find(identification.__tablehandle());
                identification.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode personCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(identification, HcmPersonIdentificationNumber.__k_Person_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(worker.Person), QueryOperatorEqual);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(personCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(identification, HcmPersonIdentificationNumber.__k_IsPrimary_ID), QueryOperatorAnd), identification);
                // Unlike the validation method, this looks for a primary identification whose type
                // matches the permit type set in the HR operations parameters.
                identificationType.Join(0, identification, identificationType.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode typeJoinCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(identificationType, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(identificationType.__tablehandle(), @"RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(identification, HcmPersonIdentificationNumber.__k_IdentificationType_ID), QueryOperatorEqual);
                Microsoft.Dynamics.Ax.Xpp.binNode iqamaTypeCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(identificationType, HcmIdentificationType.__k_IdentificationTypeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(LanneNexsParameters.find().IqamaIdentificationType), QueryOperatorEqual);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(typeJoinCondition, iqamaTypeCondition, QueryOperatorAnd), identificationType);
                identification.EndFind();
                // With no matching permit, the permit number field stays empty.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(identification.RecId))
                {
                    hrOperations.IqamaNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(identification.IdentificationNumber, @"MIROLINOprIqamaNumber");
                }
                hrOperations.Worker = _leaveRequest.Worker;
                hrOperations.VisaDuration = DRABETROVisaPeriods.find(_leaveRequest.VisaPeriodID).DurationInDays;
                hrOperations.VisaTypes = _leaveRequest.VisaTypes;
                int
                    visaTicketDays;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime
                    returnData;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date
                    datRetDate;

                // The service type depends on whether FromDate plus margin plus visa days ends
                // strictly before the permit expiry. If it does, a duration-based exit/re-entry is
                // requested. If not, a return-before request is made.
                if (leaveSetup.DaysBeforeIqamaExpired > 0 && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(identification.ExpirationDate, Global.dateNull()))
                {
                    visaTicketDays = DRABETROVisaPeriods.find(VisaPeriodID).DurationInDays;
                    returnData = DateTimeUtil.addDays(DateTimeUtil.addDays(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(FromDate), leaveSetup.DaysBeforeIqamaExpired), visaTicketDays);
                    datRetDate = DateTimeUtil.date(returnData);
                    if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(datRetDate, identification.ExpirationDate))
                    {
                        hrOperations.ServiceNature = MIROLINOprServiceType.IssueExitReEntryDuration;
                        hrOperations.RequestId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(parameters.MuqeemIssueDuration, @"MIROLINOprRequestTypeId");
                    }
                    else
                    {
                        // The return-before date is the day before permit expiry. For example, an
                        // expiry of 1 May gives 30 April.
                        hrOperations.ReturnBeforeDate = DateTimeUtil.date(DateTimeUtil.addDays(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(identification.ExpirationDate), -1));
                        // Calls the field-modified logic as if a user had edited the date, so
                        // dependent fields on the operations record react to it.
                        hrOperations.modifiedField(LanneNexsTable.__k_ReturnBeforeDate_ID);
                        hrOperations.ServiceNature = MIROLINOprServiceType.IssueExitReEntryReturnBefore;
                        hrOperations.RequestId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(parameters.MuqeemReturnBefore, @"MIROLINOprRequestTypeId");
                    }
                }
                else
                {
                    hrOperations.ReturnBeforeDate = DateTimeUtil.date(DateTimeUtil.addDays(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(identification.ExpirationDate), -1));
                    hrOperations.modifiedField(LanneNexsTable.__k_ReturnBeforeDate_ID);
                    hrOperations.ServiceNature = MIROLINOprServiceType.IssueExitReEntryReturnBefore;
                    hrOperations.RequestId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(parameters.MuqeemReturnBefore, @"MIROLINOprRequestTypeId");
                }
                hrOperations.RefRecId = _leaveRequest.RecId;
                hrOperations.RefTableId = __k_DRABETROLeaveRequestId;
                hrOperations.RefTransId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leaveRequest.LeaveReqId, @"Description");
                hrOperations.TransactionOrigin = Dynamics.AX.Application.ExtensibleEnumValues.RALRANORTransactionOrigin_Values.LeaveRequest;
                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                System.String
                    infologText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                int
                    lineNum = 0;

                if (hrOperations.Validatewrite())
                {
                    // The record is inserted only when the active default workflow template is a
                    // default configuration. The request number is returned whenever validation
                    // passes, inserted or not.
                    if (WorkflowTableSDS_Extension.findActiveDefaultTemplateByConfigId(hrOperations.getWorkflowVersionTable().ConfigurationId).DefaultConfiguration != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        hrOperations.Insert();
                    }
                    description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(hrOperations.RequestNo, @"Description");
                }
                else
                {
                    // Infolog lines are joined with newlines, without a trailing newline, then
                    // truncated to the Description length and shown as one message.
                    for (lineNum = 1; lineNum <= Global.infologLine(); lineNum++)
                    {
                        infologText = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(infologText, ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(lineNum));
                        if (lineNum != Global.infologLine())
                        {
                            infologText = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(infologText, "\n");
                        }
                    }
                    descriptionInfo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(infologText, @"Description");
                    Global.info(descriptionInfo);
                }

                mcr_return_value = description;
                // A post-handler can replace the returned request number.
            }
            finally
            {
                #region Handle LeavePublishEvent
                if (_xppNeedLeave_EntryScopePublishEvent_)
                {
                }
                #endregion
                identification?.dispose();
                identificationType?.dispose();
            }
            return mcr_return_value;
        }

        // Body as in the same method of SDSLeaveRequest (createVisaTransCore).
        public void nkm(DRABETROLeaveRequest request)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool enterByRef = false;
            try
            {
                // The enter trace is matched by the exit trace in finally, so every exit path is
                // recorded.
                DRABETROLeaveRequest leaveReq_sql = new DRABETROLeaveRequest();
                MPVisaTrans visaTrans = new MPVisaTrans();
                // The staging conversion of SDSStagingIntegration reads SDSLeaveRequest records,
                // so it has no part in this table's visa transaction.

                // The amount passed comes from the visa period and visa type, and the last
                // argument is true whenever the booking type's Balance is anything other than No.
                visaTrans = MPVisaTrans.getvisaTrans(request.Worker, DRABETROLeaveRequest.__k_DRABETROLeaveRequestId, request.RecId, request.LeaveReqId, DRABETROVisaPeriods.getVisaEntryAmount(request.VisaPeriodID, request.VisaTypes), request.RequestedVisa, SDSVisaBookingType.find(request.VisaBookingID).Balance != NoYes.No);
                // The request is written back only when a visa transaction record was found.
                // Otherwise the request keeps its previous link fields.
                if (TrueFalseHelper.TrueFalse(visaTrans))
                {
                    PredefinedFunctions.ttsbegin();
                    // The row is reselected for update by RecId inside the transaction, rather
                    // than updating the passed buffer, so the write uses a locked, current copy.
                    leaveReq_sql.Find(leaveReq_sql.__tablehandle());
                    leaveReq_sql.FirstOnly();
                    leaveReq_sql.ForUpdate();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveReq_sql, PredefinedFunctions.Fieldname2id(leaveReq_sql.__tablehandle(), @"RecId")), new valueNode(request.RecId), 18), leaveReq_sql);
                    leaveReq_sql.EndFind();
                    // The transaction reference is truncated to the length of the SDSTransactionId
                    // type before it is stored.
                    leaveReq_sql.VisaReqTransId = EdtHelper.GetEdtStringTruncated(visaTrans.TransactionReference, "SDSTransactionId");
                    leaveReq_sql.VisaReqTransRefRecId = visaTrans.RecId;
                    // doUpdate writes the row without running the table's update logic.
                    leaveReq_sql.doUpdate();
                    PredefinedFunctions.ttscommit();
                }
                // Post handlers get the request as it stood after any pre-handler replacement.
            }
            finally 
            {
                // The publisher scope is left only if it was actually entered, which keeps entries
                // and exits balanced when entering fails.
                if (enterByRef)
                {
                }
            }
        }

        // Body as in the same method of SDSLeaveRequest (validateAnnualReturnCore).
        public System.Boolean nkn()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            DRABETROLeaveRequest leaveRequest_sql = null;
            DRABETROLeaveRequest leaveRequest_sql2 = null;
            bool enterByRef = false;
            try
            {
                bool isValid;
                bool result = true;
                leaveRequest_sql = new DRABETROLeaveRequest();
                leaveRequest_sql2 = new DRABETROLeaveRequest();
                MPLeaveTypes leaveType = new MPLeaveTypes();

                SDSParameters sdsParameters = SDSParameters.find();

                // Extension requests skip the outstanding-return check entirely and are always
                // valid at this step.
                if (this.isExtensionRequest())
                {
                    isValid = true;
                }
                else
                {
                    // When the parameter disables the annual leave return check, no query runs and
                    // result stays true.
                    if (sdsParameters.DisableAnnualLeaveReturn == NoYes.No)
                    {
                        leaveRequest_sql.Search(leaveRequest_sql.__tablehandle());
                        binNode workerMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest_sql, __k_Worker_ID), new valueNode(this.Worker), 18);
                        binNode startsBeforeEnd = PredefinedFunctions.newBinNode(workerMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest_sql, __k_FromDate_ID), new valueNode(this.ToDate), 16), 13);
                        binNode natureMatches = PredefinedFunctions.newBinNode(startsBeforeEnd, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest_sql, __k_LeaveReqNature_ID), new valueNode(0), 18), 13);
                        binNode approved = PredefinedFunctions.newBinNode(natureMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest_sql, __k_WorkflowState_ID), new valueNode(7), 18), 13);
                        // This query finds the same worker's leave requests that start on or
                        // before this request's end date, match the given nature and workflow
                        // state, and are not yet marked as returned.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(approved, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(leaveRequest_sql, __k_Returned_ID)), 13), leaveRequest_sql);

                        while (leaveRequest_sql.NextRec())
                        {
                            leaveType = MPLeaveTypes.find(leaveRequest_sql.LeaveTypeId);
                            // Only leave types that require a mandatory return block the new
                            // request. Each blocking request posts its own failure message, so the
                            // user sees every outstanding leave, not just the first.
                            if (TrueFalseHelper.TrueFalse(leaveRequest_sql) && leaveType.MandatoryLeaveReturn == NoYes.Yes)
                            {
                                // checkFailed is always called, even once result is already false,
                                // because it records the message. The && only keeps result false
                                // after the first failure.
                                result = result && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS5038"), new object[] { leaveRequest_sql.LeaveReqId }));
                            }
                        }
                    }
                    isValid = result;
                }
                // The post handler can replace the validation outcome, so its returned value, not
                // the computed one, is what the caller gets.
                return isValid;
            }
            finally 
            {
                if (enterByRef)
                {
                }
                // Both query buffers are disposed on every exit path, including exceptions raised
                // by checkFailed handlers.
                if (leaveRequest_sql != null)
                {
                    leaveRequest_sql.dispose();
                    leaveRequest_sql = null;
                }
                if (leaveRequest_sql2 != null)
                {
                    leaveRequest_sql2.dispose();
                    leaveRequest_sql2 = null;
                }
            }
        }

        // Body as in the same method of SDSLeaveRequest (getVisaActionTypeCore).
        public void nko()
        {
            bool enterByRef = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            HcmPersonIdentificationNumber hcmWorkerIdentification = null;
            HcmIdentificationType identificationType = null;
            try
            {
                hcmWorkerIdentification = new HcmPersonIdentificationNumber();
                identificationType = new HcmIdentificationType();
                DRABETROLeaveSetup leaveSetup = DRABETROLeaveSetup.find(this.LeaveTypeId);
                SDSParameters sdsParameters = SDSParameters.find();
                HcmWorker worker = HcmWorker.find(this.Worker);
                // The grace window is the visa period's length in days plus the leave type's
                // days-before-expiry setting, counted from the leave start. For example, a 60-day
                // period plus 30 grace days starting on 1 March gives 30 May.
                int visaExpiryDurationPlusGrace = DRABETROVisaPeriods.find(this.VisaPeriodID).DurationInDays + leaveSetup.DaysBeforeIqamaExpired;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime vacationExpiryDate = DateTimeUtil.addDays(CastHelper.DateToUtcdatetime(this.FromDate), visaExpiryDurationPlusGrace);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date vacationExpiryDate1 = DateTimeUtil.date(vacationExpiryDate);

                ((Common)hcmWorkerIdentification).Find(hcmWorkerIdentification.__tablehandle());
                ((Common)hcmWorkerIdentification).FirstOnly();
                binNode personMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorkerIdentification, HcmPersonIdentificationNumber.__k_Person_ID), new valueNode(worker.Person), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(personMatches, PredefinedFunctions.newFieldExpr(hcmWorkerIdentification, HcmPersonIdentificationNumber.__k_IsPrimary_ID), 13), hcmWorkerIdentification);

                ((Common)identificationType).Join(0, hcmWorkerIdentification, identificationType.__tablehandle());
                binNode typeLinked = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(identificationType, PredefinedFunctions.Fieldname2id(identificationType.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmWorkerIdentification, HcmPersonIdentificationNumber.__k_IdentificationType_ID), 18);
                // The join limits the primary identification to the type set in the HR operations
                // parameters. A worker whose primary record is of another type is treated as
                // having none.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(typeLinked, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(identificationType, HcmIdentificationType.__k_IdentificationTypeId_ID), new valueNode(LanneNexsParameters.find().IqamaIdentificationType), 18), 13), identificationType);
                ((Common)hcmWorkerIdentification).EndFind();

                // A worker with no primary identification of the configured type cannot be
                // classified, so this raises an error instead of defaulting the action type.
                if (!TrueFalseHelper.TrueFalse(hcmWorkerIdentification))
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS10055"), new object[] { LanneNexsParameters.find().IqamaIdentificationType })));
                }

                // Extension is chosen only when grace days are configured above zero, the primary
                // identification has an expiry date set, and that expiry falls strictly after the
                // end of the grace window. Every other case, including a blank expiry or zero
                // grace days, falls back to re-entry.
                if (leaveSetup.DaysBeforeIqamaExpired > 0 && !EqualHelper.Equal(hcmWorkerIdentification.ExpirationDate, Global.dateNull()) && LessThanHelper.LessThan(vacationExpiryDate1, hcmWorkerIdentification.ExpirationDate))
                {
                    this.VisaActionType = RALRANORVisaActionType.Extension;
                }
                else
                {
                    this.VisaActionType = RALRANORVisaActionType.Reentry;
                }
            }
            finally 
            {
                if (enterByRef)
                {
                }
                // The identification buffers are disposed even when the missing-identification
                // error is thrown.
                if (hcmWorkerIdentification != null)
                {
                    ((Common)hcmWorkerIdentification).dispose();
                }
                if (identificationType != null)
                {
                    ((Common)identificationType).dispose();
                }
            }
        }

        // Body as in the same method of SDSLeaveRequest (getVisaTransactionTypeCore).
        public System.String nkp()
        {
            System.String stack = default(System.String);
            XppPrePostArgs args = default(XppPrePostArgs);
            bool enterByRef = false;
            try
            {
                MPTransactionsSetup transType = new MPTransactionsSetup();
                string transactionType;
                transactionType = PredefinedFunctions.GetNullString();
                SDSParameters sdsParam = SDSParameters.find();
                DRABETROLeaveSetup leaveSetup = DRABETROLeaveSetup.find(this.LeaveTypeId);
                SDSVisaBookingType visaBkgPeriod = SDSVisaBookingType.find(this.VisaBookingID);
                // A remaining balance of exactly zero still counts as sufficient.
                bool check = this.RemainingVisaBalance >= 0;
                // Payment sources other than Company and WorkerAccount match no case, leaving
                // transType empty and the result a null string.
                switch (visaBkgPeriod.PaymentSources)
                {
                case SDSPaymentSources.Company : 
                    // For company payment, the addition transaction is used unless the booking
                    // tracks balance and the balance is negative. In that case transType stays
                    // empty.
                    if (visaBkgPeriod.Balance == NoYes.Yes && check)
                    {
                        transType = MPTransactionsSetup.find(leaveSetup.VisaReqTransAdditionRef);
                    }
                    else if (visaBkgPeriod.Balance == NoYes.No)
                    {
                        transType = MPTransactionsSetup.find(leaveSetup.VisaReqTransAdditionRef);
                    }

                    break;
                // For worker payment with balance tracking, a negative remaining balance selects
                // the deduction transaction. Every other combination selects the cost transaction.
                case SDSPaymentSources.WorkerAccount : 
                    if (visaBkgPeriod.Balance == NoYes.Yes && check)
                    {
                        transType = MPTransactionsSetup.find(leaveSetup.VisaReqTransCostRef);
                    }
                    else if (visaBkgPeriod.Balance == NoYes.Yes && !(check))
                    {
                        transType = MPTransactionsSetup.find(leaveSetup.VisaReqTransDeductionRef);
                    }
                    else
                    {
                        transType = MPTransactionsSetup.find(leaveSetup.VisaReqTransCostRef);
                    }

                    break;

                }
                // An empty or unmatched transaction setup returns the null string instead of
                // failing.
                if (TrueFalseHelper.TrueFalse(transType))
                {
                    transactionType = EdtHelper.GetEdtStringTruncated(transType.TransTypeId, "MPTransTypeId");
                }
                stack = transactionType;
                // The post handler may override the returned transaction type.
                return stack;
            }
            finally 
            {
                if (enterByRef)
                {
                }
            }
        }

        // Body as in the same method of SDSLeaveRequest (kia).
        public bool kia()
        {
            bool ret = true;
            DRABETROLeaveSetup leaveSetup = DRABETROLeaveSetup.find(this.LeaveTypeId);
            if (this.Confirmation == NoYes.No && leaveSetup.MandatoryConfirmation == NoYes.No)
            {
                string language = ((xInfo)XppObjectBase.GetInfologVar()).language();
                if (EqualHelper.Equal(language, @"Ar") && !TrueFalseHelper.TrueFalse(leaveSetup.ConfirmationArabicText))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4509"));
                }
                else if (EqualHelper.Equal(language, @"En-us") && !TrueFalseHelper.TrueFalse(leaveSetup.ConfirmationEnglishText))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4509"));
                }
            }
            return ret;
        }

        // Body as in the same method of SDSLeaveRequest (checkNonReturnLeave).
        public bool kic()
        {
            DRABETROLeaveRequest leaveRequest = new DRABETROLeaveRequest();
            bool ret = true;
            try
            {
                // The lookup runs only when both dates are set; with either date empty the check
                // always passes.
                if (!EqualHelper.Equal(this.FromDate, Global.dateNull()) && !EqualHelper.Equal(this.ToDate, Global.dateNull()))
                {
                    leaveRequest.Find(leaveRequest.__tablehandle());
                    leaveRequest.FirstOnly();
                    // Looks for any other request of the same worker, excluding this one by
                    // LeaveReqId, whose Returned flag is not set. FirstOnly means only the first
                    // match is reported.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_Worker_ID), new valueNode(this.Worker), QueryOperatorEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveReqId_ID), new valueNode(this.LeaveReqId), QueryOperatorNotEqual),
                                QueryOperatorAnd),
                            PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_Returned_ID)),
                            QueryOperatorAnd),
                        leaveRequest);
                    leaveRequest.EndFind();
                    // A RecId of zero means no unreturned request was found, so the check passes.
                    if (leaveRequest.RecId != 0)
                    {
                        ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS220"), new object[] { leaveRequest.LeaveReqId }));
                    }
                }
            }
            finally
            {
                leaveRequest.dispose();
            }
            return ret;
        }

        // Body as in the same method of SDSLeaveRequest (checkTicketBalance).
        public bool kid()
        {
            bool ret = true;
            MPLeaveTypes leaveTypes = MPLeaveTypes.find(DRABETROLeaveSetup.find(this.LeaveTypeId).ThirdPartyReference);
            decimal maxNegBalance = 0;

            maxNegBalance = leaveTypes.MaxTicketNegBalance;
            // The limit is the balance plus the allowed negative balance. For example, a balance
            // of 2 with a maximum negative balance of 1 allows up to 3 tickets. Zero tickets never
            // fail, even when the balance is already below the limit.
            if (this.NoOfTicket > (this.TicketBalance + maxNegBalance) && this.NoOfTicket != 0)
            {
                ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS227"), new object[0]));
            }

            return ret;
        }

        // Body as in the same method of SDSLeaveRequest (initValue).
        public void kie()
        {
            base.Initvalue();
            this.TransDate = PredefinedFunctions.Today();
        }

        // Body as in the same method of SDSLeaveRequest (insert).
        public void kif()
        {
            base.insert();
        }

        // Body as in the same method of SDSLeaveRequest (leaveBalance_del).
        public decimal kig()
        {
            return 0;
        }

        // Body as in the same method of SDSLeaveRequest (modifiedFieldBody).
        public void kih(int _fieldId)
		{
			XppPrePostArgs _args = null;

			// The base logic runs before any of the recalculations below.
			base.Modifiedfield(_fieldId);

			int modifedField = _fieldId;
			if (modifedField == __k_FromDate_ID || modifedField == __k_ToDate_ID || modifedField == __k_LeaveTypeId_ID)
			{
				if (modifedField == __k_FromDate_ID)
				{
					// ToDate is pulled up to FromDate when it is empty or earlier, so the range is
					// never inverted and the recount below gives at least 1 day.
					if (EqualHelper.Equal(ToDate, Global.dateNull()) || LessThanHelper.LessThan(ToDate, FromDate))
					{
						ToDate = FromDate;
					}
					handleExtension();
					if (ExtendLeave != NoYes.No)
					{
						ExtendFromDate = FromDate;
					}
				}
				calcNumberOfDays();
				checkLeaveBalance();
				refreshUnpostedLeavesDS();
				if (!string.IsNullOrEmpty(LeaveTypeId))
				{
					if (Isformdatasource())
					{
						FormDataSource _FormDataSource = (FormDataSource)dataSource();
						_FormDataSource.@object(__k_Confirmation_ID).visible(!string.IsNullOrEmpty(LeaveTypeId));
					}
				}
				if (ExtendLeave != NoYes.No)
				{
					// This overwrites the ExtendFromDate set above, so an extension always starts
					// the day after ToDate, e.g. ToDate on the 10th gives ExtendFromDate and
					// ExtendToDate on the 11th.
					ExtendFromDate = PlusHelper.Plus(ToDate, 1);
					ExtendToDate = ExtendFromDate;
				}
				if (RequestExitEntry != NoYes.No)
				{
					getVisaActionType();
				}
			}
			else if (modifedField == __k_Worker_ID)
			{
				getTitle();
				calcNumberOfDays();
				refreshUnpostedLeavesDS();
				// Encashment days belong to the previous worker, so they are reset to 0 when the
				// worker changes.
				NoOfDaysLeaveEnc = 0;
				setMandatoryClearance();
				if (LeaveReqNature == DRABETROLeaveReqNature.OnBehalfLeave)
				{
					// This runs after Worker is set, because the leave type is looked up from the
					// new worker.
					LeaveTypeId = EdtHelper.GetEdtStringTruncated(getWorkerRemoteId(Worker), "DRABETROLeaveTypeId");
				}
				WorkerName = EdtHelper.GetEdtStringTruncated(DirPartyTable.findRec(HcmWorker.find(Worker).Person).NameAlias, "NameAlias");
			}
			else if (modifedField == __k_NoOfDaysLeaveEnc_ID)
			{
				calcNumberOfDays();
				AmtEncahsment = SDSGlobal.getLeaveEncashmentAmount(LeaveTypeId, Worker, TransDate, NoOfDaysLeaveEnc);
			}
			else if (modifedField == __k_OnBehalfOf_ID)
			{
				// Both fields are set from the same flag, so only one of Worker and
				// WorkerOnBehalfOf holds the current worker and the other is cleared to 0.
				WorkerOnBehalfOf = OnBehalfOf == NoYes.No ? 0L : HcmWorkerLookup.currentWorker();
				Worker = OnBehalfOf == NoYes.No ? HcmWorkerLookup.currentWorker() : 0L;
				calcNumberOfDays();
				refreshUnpostedLeavesDS();
			}
			else if (modifedField == __k_TravelWithDependent_ID)
			{
				travelWithDependents();
			}
			else if (modifedField == __k_ExtendLeave_ID)
			{
				ExtendFromDate = PlusHelper.Plus(ToDate, 1);
				ExtendToDate = ExtendFromDate;
			}
			else if (modifedField == __k_LeaveReqNature_ID)
			{
				if (LeaveReqNature == DRABETROLeaveReqNature.Sick)
				{
					FromDate = Global.dateNull();  //Assigning dateNull value if sick leave
					ToDate = Global.dateNull();
				}
			}
			else if (modifedField == __k_VisaBookingID_ID || modifedField == __k_RequestedVisa_ID || modifedField == __k_VisaPeriodID_ID)
			{
				if ((modifedField == __k_VisaBookingID_ID || modifedField == __k_RequestedVisa_ID) && RequestExitEntry != NoYes.No)
				{
					MPLegalCommitment _legalDetails = MPLegalCommitment.GetWorkerCommitmentAsOfDates(Worker, TransDate, TransDate);
					decimal ConsumedVisa = MPVisaTrans.getWorkerConsumedVisa(Worker, TransDate);
					NoOfVisa = _legalDetails.NoOfVisa - ConsumedVisa;
					// One visa is always requested here. Remaining is what the commitment allows,
					// less what was consumed, less this request: a commitment of 4 with 1 consumed
					// gives NoOfVisa 3 and RemainingVisaBalance 2.
					RequestedVisa = 1.0m;
					RemainingVisaBalance = (RequestedVisa != 0) ? NoOfVisa - RequestedVisa : 0;
				}
				getVisaActionType();
			}
			else if (modifedField == __k_RequestExitEntry_ID)
			{
				if (RequestExitEntry == NoYes.No)
				{
					// Turning exit/entry off blanks the visa identifiers and zeroes every visa
					// figure, so stale amounts are not kept on the record.
					VisaBookingID = EdtHelper.GetEdtStringTruncated(Global.strMin(), "SDSVisaBookingID");
					VisaExistID = EdtHelper.GetEdtStringTruncated(Global.strMin(), "SDSVisaExistID");
					VisaPeriodID = EdtHelper.GetEdtStringTruncated(Global.strMin(), "SDSVisaPeriodID");
					NoOfVisa = 0;
					RequestedVisa = 0;
					RemainingVisaBalance = 0;
				}
			}

		}

        // Body as in the same method of SDSLeaveRequest (refreshUnpostedLeavesDSBody).
        public void kii()
		{
			XppPrePostArgs _args = null;

			FormDataSource _leaveRequestFormDataSource = null;
			if (FormDataUtil.isFormDataSource(this))
			{
				_leaveRequestFormDataSource = (FormDataSource)FormDataUtil.getFormDataSource(this);
				if (_leaveRequestFormDataSource != null)
				{
					object _formRun = _leaveRequestFormDataSource.formRun();
					// The form method is called only if the hosting form defines it, so other
					// forms using this table are left alone.
					if (Global.formHasMethod((FormRun)_formRun, LabelHelper.GetLabel("SDS", "@SDS7350")))
					{
						XppObjectBase.MakeReflectionCallOnObjectType(_formRun, "refreshUnpostedLeaves", new object[0]);
					}
				}
			}

		}

        // Body as in the same method of SDSLeaveRequest (noOfDaysBody).
        public int kij()
		{
			XppPrePostArgs _args = null;
			int result;

			if (!EqualHelper.Equal(FromDate, Global.dateNull()) && !EqualHelper.Equal(ToDate, Global.dateNull()))
			{
				// The count is inclusive of both ends, so FromDate on the 1st and ToDate on the
				// 5th gives 5 days. If either date is empty the result is 0.
				result = MinusHelper.Minus(ToDate, FromDate) + 1;
			}
			else
			{
				result = 0;
			}

			return result;
		}

        // Body as in the same method of SDSLeaveRequest (updateWorkflowStateBody).
        public void kil(DRABETROWorkflowState _workflowState)
		{
			XppPrePostArgs _args = null;

			WorkflowState = _workflowState;

		}

        // Body as in the same method of SDSLeaveRequest (validateDeleteBody).
        public bool kim()
		{
			XppPrePostArgs _args = null;
			bool result;

			result = base.Validatedelete();
			// A failed allowDelete overrides whatever the base validation returned. The message
			// includes the current WorkflowState.
			if (!allowDelete())
			{
				result = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS53"), new object[] { WorkflowState }));
			}

			return result;
		}

        // Body as in the same method of SDSLeaveRequest (validateWriteImpl).
        public bool kiq(bool _fromMobile, [DefaultParameterValue(true)] bool _fromMobileIsDefault)
		{
			XppPrePostArgs __xppEventArgs_ = null;
			bool isEventPublisherScopeEntered = false;
			bool result;
			try
			{

				// The argument object is created if either handler exists, because the post
				// handler further down reuses it.
				bool ret = false;
				bool checkLeaveplanning = false;

				// The setup is read once and reused for the plan flag, remote-work and return
				// rules, and the monthly cap.
				DRABETROLeaveSetup leaveSetups = DRABETROLeaveSetup.find(LeaveTypeId);

				using (PredefinedFunctions.Unchecked(8, "DRABETROLeaveRequest", "`validateWrite"))
				{
					if (leaveSetups.ValidateLeavePlanning == NoYes.Yes)
					{
						checkLeaveplanning = true;
					}
					// Each check below is chained with "ret ? … : false". After the first failure,
					// later checks are not called, and only the first failing message is shown.
					ret = base.Validatewrite();
					switch (LeaveReqNature)
					{
						case DRABETROLeaveReqNature.Leave:
						case DRABETROLeaveReqNature.RemoteWork:
						case DRABETROLeaveReqNature.Annual:
						case DRABETROLeaveReqNature.ADHOC:
						case DRABETROLeaveReqNature.Sick:
						case DRABETROLeaveReqNature.Remote:
							{
								// Most per-request checks run only while no return date is set.
								// Once a return date is recorded, only the unpaid-balance,
								// remote-work and annual-return checks below still apply to Leave
								// and RemoteWork.
								if (EqualHelper.Equal(ReturnDate, Global.dateNull()))
								{
									ret = ret ? checkleaveNoOverLap() : false;

									// The business trip overlap check can be switched off globally
									// in the parameters.
									if (MPParameters.find().DontValidateBussTripOverlapForLeaveTrans == NoYes.No)
									{
										ret = ret ? SDSBusinessTripRequest.checkAllBussTripNoOverLapForLeave("", SDSBTCycleCategory.Leave, Worker, FromDate, ToDate) : false;
									}
									ret = ret ? checkGender() : false;
									ret = ret ? checkNationalityReligion() : false;
									ret = ret ? checkLeaveBalance() : false;
									if (LeaveReqNature == DRABETROLeaveReqNature.Leave || LeaveReqNature == DRABETROLeaveReqNature.Annual)
									{
										ret = ret ? checkTicketBalance() : false;
									}
									ret = ret ? checkDocumnets() : false;
									ret = ret ? checkAttachment() : false;
									ret = ret ? checkContinousLeave() : false;
									ret = ret ? checkWeekendLeaveSetup() : false;
									ret = ret ? checkleavePastDate() : false;
									ret = ret ? checkClosedPaycyle() : false;
									ret = ret ? checkFromToDateHolidayStatus() : false;
									ret = ret ? checkLeavePlanning() : false;
									ret = ret ? checkMaxAllowedReqCount() : false;
									ret = ret ? checkMinDayPerReq() : false;
									ret = ret ? checkMaxDayPerReq() : false;
									ret = ret ? checkTravelDates() : false;
									ret = ret ? ValidateWorkerPeriod() : false;
									
									if (TrueFalseHelper.TrueFalse(FromDate) && TrueFalseHelper.TrueFalse(ToDate))
									{
										// This check runs even when an earlier check has already
										// failed, so a reversed date range is always reported.
										// Because checkFailed returns false, it can only turn the
										// result to false, never back to true.
										if (GreaterThanHelper.GreaterThan(FromDate, ToDate))
										{
											ret = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS120590"));
										}
									}
									ret = ret ? DRABETROValidations.checkContrat(Worker, FromDate, ToDate) : false;
									ret = ret ? DRABETROValidations.checkPeriod(Worker, FromDate, ToDate) : false;
									// The calendar check applies only to leave types calculated by
									// plan. The flag is taken from the setup before the switch, so
									// every request nature uses the same rule.
									if (checkLeaveplanning)
									{
										ret = ret ? DRABETROValidations.checkCalender(Worker, FromDate, ToDate) : false;
									}
									ret = ret ? checkleaveNoOverLap_AltWorker() : false;
									// An extension is validated as its own date range, separate
									// from FromDate/ToDate, using the extension leave type from
									// the setup for the holiday check.
									if (ExtendLeave != NoYes.No)
									{
										ret = ret ? extendLeaveBalanceChecking() : false;
										ret = ret ? checkleaveNoOverLap(ExtendFromDate, ExtendToDate) : false;
										ret = ret ? checkFromToDateHolidayStatus(ExtendFromDate, ExtendToDate, DRABETROLeaveSetup.find(LeaveTypeId).ExtensionLeave) : false;
									}
									if (ret)
									{
										this.validateDelegation();
									}
								}

								// This runs for Leave and RemoteWork whether or not a return date
								// is set, unlike the checks above.
								ret = ret ? checkAnnualLeaveBalanceConsumedForUnpaid() : false;
								if (LeaveReqNature == DRABETROLeaveReqNature.RemoteWork || LeaveReqNature == DRABETROLeaveReqNature.Remote)
								{
									ret = ret ? CheckAllowRequestBeforeDays(leaveSetups, Worker) : false;
									ret = ret ? getWorkerEligibilitytoCreateRemoteRequest() : false;
								}
								// The annual-return validation is the last Leave and RemoteWork
								// check before the common checks.
								ret = ret ? validateAnnualReturn() : false;
								break;
							}
						case DRABETROLeaveReqNature.BusinessTrip:
							{
								ret = ret ? DRABETROValidations.checkContrat(Worker, TransDate) : false;
								ret = ret ? DRABETROValidations.checkPeriod(Worker, TransDate) : false;
								break;
							}
						case DRABETROLeaveReqNature.ExtensionLeave:
							{
								ret = ret ? DRABETROValidations.checkContrat(Worker, FromDate, ToDate) : false;
								ret = ret ? checkFromToDateHolidayStatus() : false;
								if (checkLeaveplanning)
								{
									ret = ret ? DRABETROValidations.checkCalender(Worker, FromDate, ToDate) : false;
								}
								ret = ret ? checkAnnualLeaveBalanceConsumedForUnpaid() : false;
								break;
							}
						case DRABETROLeaveReqNature.LeaveReturn:
							{
								ret = ret ? DRABETROValidations.checkContrat(Worker, ReturnDate) : false;
								ret = ret ? DRABETROValidations.checkPeriod(Worker, ReturnDate) : false;
								if (checkLeaveplanning)
								{
									ret = ret ? DRABETROValidations.checkCalender(Worker, ReturnDate) : false;
								}
								// A return is refused only when both conditions hold: the
								// remaining balance is below zero and the leave type returns the
								// worker to hourly unpaid. A negative balance under any other
								// return action is accepted here.
								if (LessThanHelper.LessThan(balanceRemaining(), 0) && leaveSetups.LeaveReturnAction == SDSLeaveReturnAction.ReturnToHourlyUnpaid)
								{
									ret = ret ? Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS226"), new object[0])) : false;
								}
								break;
							}
						case DRABETROLeaveReqNature.OfficialLeave:
							{
								ret = ret ? DRABETROValidations.checkContrat(Worker, TransDate) : false;
								ret = ret ? DRABETROValidations.checkPeriod(Worker, TransDate) : false;
								break;
							}
						case DRABETROLeaveReqNature.Delegation:
							{
								ret = ret ? DRABETROValidations.checkContrat(Worker, FromDate, ToDate) : false;
								ret = ret ? checkleaveNoOverLap() : false;
								ret = ret ? DRABETROValidations.checkPeriod(Worker, FromDate, ToDate) : false;
								break;
							}
					}
					// These checks apply to every request nature, including any nature not listed
					// in the switch.
					ret = ret ? checkOnBehalfOf() : false;
					ret = ret ? checkReasonCode() : false;
					ret = ret ? checkAlternativeWorker() : false;
					ret = ret ? checkMandatoryComment() : false;
					ret = ret ? checkMRNNumber() : false;
					ret = ret ? checkRelationShip() : false;
					ret = ret ? this.validateMuqeemExitReEntry() : false;
					ret = ret ? checkNoOfTickets() : false;
					// A zero or negative limit in the setup means there is no monthly cap, and the
					// count check is skipped. The cap applies only to Leave and RemoteWork
					// requests.
					if (ret && leaveSetups.MaxNumOfLeaveReqPerMonth > 0 && (LeaveReqNature == DRABETROLeaveReqNature.Leave || LeaveReqNature == DRABETROLeaveReqNature.Annual || LeaveReqNature == DRABETROLeaveReqNature.RemoteWork || LeaveReqNature == DRABETROLeaveReqNature.Remote))
					{
						ret = ret ? MaxNumOfLeaveReqPerMonthAllowed(leaveSetups) : false;
					}
				}
				result = ret;
			}
			finally
			{
				if (isEventPublisherScopeEntered)
				{
				}
			}
			return result;
		}

        // Body as in the same method of SDSLeaveRequest (isMandatoryAttachmentImpl).
        public bool kir()
        {
            return DRABETROLeaveSetup.find(this.LeaveTypeId).MandatoryAttachment == NoYes.Yes;
        }

        // Body as in the same method of SDSLeaveRequest (findImpl).
        public static DRABETROLeaveRequest kis(string _leaveReqId, bool _forUpdate, ConcurrencyModel _concurrencyModel, [DefaultParameterValue(true)] bool _forUpdateIsDefault, [DefaultParameterValue(true)] bool _concurrencyModelIsDefault)
		{
			XppPrePostArgs __xppEventArgs_ = null;
			bool isEventPublisherScopeEntered = false;
			DRABETROLeaveRequest result;
			try
			{


				DRABETROLeaveRequest leaveRequest = new DRABETROLeaveRequest();
				// The id is cut to the length of the SDSLeaveReqId type before the query, so an
				// overlong id is compared in its stored length.
				_leaveReqId = EdtHelper.GetEdtStringTruncated(_leaveReqId, "DRABETROLeaveReqId");
				leaveRequest.selectForUpdate(_forUpdate);
				// A concurrency model is set on the buffer only for an update select with a
				// non-Auto model. Otherwise the table's own setting applies.
				if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
				{
					leaveRequest.concurrencyModel((int)_concurrencyModel);
				}
				leaveRequest.Find(leaveRequest.__tablehandle());
				leaveRequest.FirstOnly();
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveReqId_ID),
						new valueNode(_leaveReqId),
						18),
					leaveRequest);
				leaveRequest.EndFind();
				result = leaveRequest;

			}
			finally
			{
				if (isEventPublisherScopeEntered)
				{
				}
			}
			return result;
		}

        // Body as in the same method of SDSLeaveRequest (khw).
        public bool checkleavePastDate()
		{
			XppPrePostArgs	mcgEventArgument = null;
			bool mcgResult;
			/*  ManagedSessionState  */ bool publisherScopeEntered = false;
			
			try
			{
				
				// The argument object exists only when a pre or post handler is subscribed. The
				// post branch below relies on that, since the post handler's presence implies it
				// was built here.
				
				bool ret = true;
				DRABETROLeaveRequest nextLeaveRec = new DRABETROLeaveRequest();
				DRABETROLeaveSetup tableArgument = DRABETROLeaveSetup.find(this.LeaveTypeId);
				// This check runs only when the request has a FromDate and the leave type forbids
				// back-dating. With a null FromDate no earlier request is looked up.
				if ((!System.Object.Equals(this.FromDate,Global.dateNull())) && (tableArgument.AllowBackDated == NoYes.No))
				{
					nextLeaveRec.Find(nextLeaveRec.__tablehandle());
					nextLeaveRec.FirstOnly();
					binNode	tmpQuery;
					// This looks up the worker's other requests of the same nature, excluding this
					// request and any rejected or cancelled ones, compared against this FromDate.
					tmpQuery = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextLeaveRec, __k_Worker_ID), new valueNode(this.Worker), 18);
					tmpQuery = PredefinedFunctions.newBinNode(tmpQuery, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextLeaveRec, __k_LeaveReqId_ID), new valueNode(this.LeaveReqId), 19), 13);
					tmpQuery = PredefinedFunctions.newBinNode(tmpQuery, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextLeaveRec, __k_LeaveReqNature_ID), new valueNode((int)this.LeaveReqNature), 18), 13);
					tmpQuery = PredefinedFunctions.newBinNode(tmpQuery, PredefinedFunctions.newBinNode(new valueNode(this.FromDate), PredefinedFunctions.newFieldExpr(nextLeaveRec, __k_FromDate_ID), 17), 13);
					tmpQuery = PredefinedFunctions.newBinNode(tmpQuery, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextLeaveRec, __k_WorkflowState_ID), new valueNode((int)DRABETROWorkflowState.Rejected), 19), 13);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tmpQuery, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextLeaveRec, __k_WorkflowState_ID), new valueNode((int)DRABETROWorkflowState.Canceled), 19), 13), nextLeaveRec);
					nextLeaveRec.EndFind();
					if (TrueFalseHelper.TrueFalse(nextLeaveRec.RecId))
					{
						// checkFailed posts the warning and returns false; because of the
						// short-circuit, it runs only while ret is still true. The message shows
						// the day after the matching request's ToDate as the first date the worker
						// may request.
						ret = (ret) && (Global.checkFailed(PredefinedFunctions.strfmt( @LabelHelper.GetLabel( @"SDS",  @"@SDS4505"), new object[] { PlusHelper.Plus(nextLeaveRec.ToDate, 1) })));
					}
				}
				// Back-dating limits apply only while the request is neither Submitted nor
				// Rejected, so the day window is enforced on drafts and not re-checked during
				// workflow.
				if ((tableArgument.AllowBackDated != NoYes.No && this.WorkflowState != DRABETROWorkflowState.Submitted) && this.WorkflowState != DRABETROWorkflowState.Rejected)
				{
					if (tableArgument.LeaveEffectiveFrom == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORLeaveEffectiveFrom_Values.CurrentDate)
					{
						// Example: today is the 10th and AllowedBackDatedDays is 5, so the limit
						// is the 5th. A FromDate of the 4th fails; the 5th passes.
						if (GreaterThanHelper.GreaterThan(MinusHelper.Minus(PredefinedFunctions.Today(), tableArgument.AllowedBackDatedDays), this.FromDate))
						{
							ret = (ret) && (Global.checkFailed(PredefinedFunctions.strfmt( @LabelHelper.GetLabel( @"SDS",  @"@SDS4506"), new object[] { tableArgument.AllowedBackDatedDays })));
						}
					}
					else
					{
						// The buffer may still hold the record from the first lookup. Clearing it
						// keeps that row's FromDate from being compared if this lookup finds
						// nothing.
						nextLeaveRec.Clear();
						nextLeaveRec.Find(nextLeaveRec.__tablehandle());
						nextLeaveRec.FirstOnly();
						binNode	tmpQuery;
						tmpQuery = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextLeaveRec, __k_Worker_ID), new valueNode(this.Worker), 18);
						tmpQuery = PredefinedFunctions.newBinNode(tmpQuery, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextLeaveRec, __k_LeaveReqId_ID), new valueNode(this.LeaveReqId), 19), 13);
						tmpQuery = PredefinedFunctions.newBinNode(tmpQuery, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextLeaveRec, __k_LeaveReqNature_ID), new valueNode((int)this.LeaveReqNature), 18), 13);
						tmpQuery = PredefinedFunctions.newBinNode(tmpQuery, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextLeaveRec, __k_WorkflowState_ID), new valueNode((int)DRABETROWorkflowState.Rejected), 19), 13);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tmpQuery, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextLeaveRec, __k_WorkflowState_ID), new valueNode((int)DRABETROWorkflowState.Canceled), 19), 13), nextLeaveRec);
						Dictionary<Common, FieldList>	tmpFieldList = PredefinedFunctions.GetFieldQCollection();
						// Sorting by FromDate with first-only makes the comparison use a single
						// ordered row of the worker's other active requests, not an arbitrary one.
						PredefinedFunctions.AddFieldQ(tmpFieldList, nextLeaveRec, nextLeaveRec.__tablehandle(), __k_FromDate_ID, 0, 0);
						PredefinedFunctions.OrderQ(tmpFieldList);
						nextLeaveRec.EndFind();
						// Example: the row found starts on the 20th and AllowedBackDatedDays is 3.
						// A FromDate earlier than the 17th is refused, and the message gives both
						// the day count and that date.
						if (GreaterThanHelper.GreaterThan(MinusHelper.Minus(nextLeaveRec.FromDate, tableArgument.AllowedBackDatedDays), this.FromDate))
						{
							ret = (ret) && (Global.checkFailed(PredefinedFunctions.strfmt( @LabelHelper.GetLabel( @"SDS",  @"@SDS10057"), new object[] { tableArgument.AllowedBackDatedDays, nextLeaveRec.FromDate })));
						}
					}
				}
				mcgResult = ret;
				// A post handler sees the computed result and may replace it; its return value is
				// what the caller gets.
			}
			finally
			{
				// The scope is left only if it was entered, so an exception before entry does not
				// unbalance the publisher scope.
				if (publisherScopeEntered)
				{
				}
			}
			return mcgResult;
		}

        // Body as in the same method of SDSLeaveRequest (checkleaveNoOverLap_Base).
        public System.Boolean checkleaveNoOverLap_Base(
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendFromDt,
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendToDate,
            [In] System.String _leaveTypeId,
            [In] System.Int64 _workerRecId,
            [In, DefaultParameterValue(true)] System.Boolean _checkLeaveApplication,
            [In, DefaultParameterValue(true)] System.Boolean _checkLeaveExtendDays,
            [In, DefaultParameterValue(true)] System.Boolean _getExtendFromDt,
            [In, DefaultParameterValue(true)] System.Boolean _getExtendToDt)
        {
            // Operator codes handed to newBinNode when the query conditions are built; they must
            // match what that call expects.
            const int OpAnd = 13;
            const int OpOr = 14;
            const int OpLess = 16;
            const int OpLessOrEqual = 17;
            const int OpEqual = 18;
            const int OpNotEqual = 19;
            const int OpGreaterOrEqual = 21;

            XppPrePostArgs prePost = null;
            DRABETROLeaveRequest sdsLeaveRequest = null;
            System.Boolean ret;
            System.Boolean _publisherScopeMonitored_ = false;

            try
            {
                // Pre handlers may replace the four main arguments before any query runs. Post
                // handlers get the final values and may override the result.
                // Starts true, so a call where both dates are dateNull returns true without
                // running a query.
                System.Boolean _checkLeaveNoOverLap = true;
                sdsLeaveRequest = new DRABETROLeaveRequest();
                // Truncated to the SDSLeaveTypeId length, so the not-equal test below compares the
                // same value the pre handler saw.
                _leaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId, "DRABETROLeaveTypeId");

                Func<int, exprNode> field = fieldId => PredefinedFunctions.newFieldExpr(sdsLeaveRequest, fieldId);
                Func<exprNode, exprNode, int, exprNode> bin = (left, right, op) => PredefinedFunctions.newBinNode(left, right, op);
                Func<exprNode, exprNode, exprNode> both = (left, right) => bin(left, right, OpAnd);

                // Same worker, and a LeaveReqId other than _leaveTypeId. This keeps the record
                // being checked from matching itself.
                Func<exprNode> workerAndOtherRequest = () => both(
                    bin(field(__k_Worker_ID), new valueNode(_workerRecId), OpEqual),
                    bin(field(__k_LeaveReqId_ID), new valueNode(_leaveTypeId), OpNotEqual));

                // A record's nature matches when it equals this record's nature, or when one of
                // the two is New and the other is Change. New and Change requests are therefore
                // checked against each other.
                Func<exprNode> matchingNature = () => bin(
                    bin(
                        bin(field(__k_LeaveReqNature_ID), new valueNode((int)LeaveReqNature), OpEqual),
                        both(
                            bin(new valueNode((int)LeaveReqNature), new valueNode((int)DRABETROLeaveReqNature.New), OpEqual),
                            bin(field(__k_LeaveReqNature_ID), new valueNode((int)DRABETROLeaveReqNature.Change), OpEqual)),
                        OpOr),
                    both(
                        bin(new valueNode((int)LeaveReqNature), new valueNode((int)DRABETROLeaveReqNature.Change), OpEqual),
                        bin(field(__k_LeaveReqNature_ID), new valueNode((int)DRABETROLeaveReqNature.New), OpEqual)),
                    OpOr);

                // Cancelled requests never count as clashes.
                Func<exprNode, exprNode> activeOnly = condition => both(
                    condition,
                    bin(field(__k_WorkflowState_ID), new valueNode((int)DRABETROWorkflowState.Cancelled), OpNotEqual));

                // This extension kind always passes and runs no query.
                if (LeaveExtension == RALRANORLeaveExtension.ViceVersaLeave)
                {
                    ret = true;
                }
                else
                {
                    exprNode condition;

                    // Probes whether the from date falls inside another request. Requests not yet
                    // returned use their ToDate as the end. Returned requests use their ReturnDate
                    // instead.
                    if (!EqualHelper.Equal(_extendFromDt, Global.dateNull()))
                    {
                        // Each probe resets the shared buffer and fetches at most one row. A
                        // nonzero RecId afterwards means a clashing row was found.
                        sdsLeaveRequest.Find(sdsLeaveRequest.__tablehandle());
                        sdsLeaveRequest.FirstOnly();

                        condition = both(workerAndOtherRequest(), matchingNature());
                        condition = both(condition, both(
                            bin(new valueNode(_extendFromDt), field(__k_FromDate_ID), OpGreaterOrEqual),
                            bin(new valueNode(_extendFromDt), field(__k_ToDate_ID), OpLessOrEqual)));
                        condition = both(condition, bin(field(__k_ReturnDate_ID), new valueNode(Global.dateNull()), OpEqual));
                        condition = both(condition, bin(field(__k_Returned_ID), new valueNode((int)NoYes.No), OpEqual));
                        PredefinedFunctions.Where(activeOnly(condition), sdsLeaveRequest);
                        sdsLeaveRequest.EndFind();

                        if (TrueFalseHelper.TrueFalse(sdsLeaveRequest.RecId))
                        {
                            // checkFailed reports the clash and returns false. Once the result is
                            // false, later clashes still query but add no further messages.
                            if (_checkLeaveNoOverLap)
                            {
                                _checkLeaveNoOverLap = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4504"), new object[] { sdsLeaveRequest.LeaveReqId }));
                            }
                        }

                        sdsLeaveRequest.Find(sdsLeaveRequest.__tablehandle());
                        sdsLeaveRequest.FirstOnly();

                        condition = both(workerAndOtherRequest(), matchingNature());
                        // The test against ReturnDate is strict here, so a from date on the return
                        // day is free. Example: a request from the 1st to the 10th returned on the
                        // 5th clashes with a from date of the 4th, not the 5th.
                        condition = both(condition, both(
                            bin(new valueNode(_extendFromDt), field(__k_FromDate_ID), OpGreaterOrEqual),
                            bin(new valueNode(_extendFromDt), field(__k_ReturnDate_ID), OpLess)));
                        condition = both(condition, bin(field(__k_ReturnDate_ID), new valueNode(Global.dateNull()), OpNotEqual));
                        // Returned is used directly as a boolean condition, so only returned
                        // requests match.
                        condition = both(condition, field(__k_Returned_ID));
                        PredefinedFunctions.Where(activeOnly(condition), sdsLeaveRequest);
                        sdsLeaveRequest.EndFind();

                        if (TrueFalseHelper.TrueFalse(sdsLeaveRequest.RecId))
                        {
                            if (_checkLeaveNoOverLap)
                            {
                                _checkLeaveNoOverLap = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4504"), new object[] { sdsLeaveRequest.LeaveReqId }));
                            }
                        }
                    }

                    // Same two probes for the to date. Unlike the from-date probe, a to date equal
                    // to the ReturnDate counts as a clash.
                    if (!(EqualHelper.Equal(_extendToDate, Global.dateNull())))
                    {
                        sdsLeaveRequest.Find(sdsLeaveRequest.__tablehandle());
                        sdsLeaveRequest.FirstOnly();

                        condition = both(workerAndOtherRequest(), matchingNature());
                        condition = both(condition, both(
                            bin(new valueNode(_extendToDate), field(__k_FromDate_ID), OpGreaterOrEqual),
                            bin(new valueNode(_extendToDate), field(__k_ToDate_ID), OpLessOrEqual)));
                        condition = both(condition, bin(field(__k_ReturnDate_ID), new valueNode(Global.dateNull()), OpEqual));
                        condition = both(condition, bin(field(__k_Returned_ID), new valueNode((int)NoYes.No), OpEqual));
                        PredefinedFunctions.Where(activeOnly(condition), sdsLeaveRequest);
                        sdsLeaveRequest.EndFind();

                        if (TrueFalseHelper.TrueFalse(sdsLeaveRequest.RecId))
                        {
                            if (_checkLeaveNoOverLap)
                            {
                                _checkLeaveNoOverLap = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4504"), new object[] { sdsLeaveRequest.LeaveReqId }));
                            }
                        }

                        sdsLeaveRequest.Find(sdsLeaveRequest.__tablehandle());
                        sdsLeaveRequest.FirstOnly();

                        condition = both(workerAndOtherRequest(), matchingNature());
                        // Inclusive at ReturnDate, unlike the strict test in the from-date probe.
                        condition = both(condition, both(
                            bin(new valueNode(_extendToDate), field(__k_FromDate_ID), OpGreaterOrEqual),
                            bin(new valueNode(_extendToDate), field(__k_ReturnDate_ID), OpLessOrEqual)));
                        condition = both(condition, bin(field(__k_ReturnDate_ID), new valueNode(Global.dateNull()), OpNotEqual));
                        condition = both(condition, field(__k_Returned_ID));
                        PredefinedFunctions.Where(activeOnly(condition), sdsLeaveRequest);
                        sdsLeaveRequest.EndFind();

                        if (TrueFalseHelper.TrueFalse(sdsLeaveRequest.RecId))
                        {
                            if (_checkLeaveNoOverLap)
                            {
                                _checkLeaveNoOverLap = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4504"), new object[] { sdsLeaveRequest.LeaveReqId }));
                            }
                        }
                    }

                    // Runs only if no clash has been found so far and both dates are set. It
                    // catches another request lying wholly inside the range, which the single-date
                    // probes miss. Example: a range from the 1st to the 20th around a request from
                    // the 5th to the 8th.
                    if (_checkLeaveNoOverLap && !(EqualHelper.Equal(_extendFromDt, Global.dateNull()))
                        && !(EqualHelper.Equal(_extendToDate, Global.dateNull())))
                    {
                        sdsLeaveRequest.Find(sdsLeaveRequest.__tablehandle());
                        sdsLeaveRequest.FirstOnly();

                        // Only an exactly equal nature counts here. The New and Change cross-match
                        // does not apply to this probe.
                        condition = both(workerAndOtherRequest(), bin(field(__k_LeaveReqNature_ID), new valueNode((int)LeaveReqNature), OpEqual));
                        condition = both(condition, both(
                            bin(new valueNode(_extendFromDt), field(__k_FromDate_ID), OpLessOrEqual),
                            bin(field(__k_ToDate_ID), new valueNode(_extendToDate), OpLessOrEqual)));
                        condition = both(condition, bin(field(__k_ReturnDate_ID), new valueNode(Global.dateNull()), OpEqual));
                        condition = both(condition, bin(field(__k_Returned_ID), new valueNode((int)NoYes.No), OpEqual));
                        PredefinedFunctions.Where(activeOnly(condition), sdsLeaveRequest);
                        sdsLeaveRequest.EndFind();

                        if (TrueFalseHelper.TrueFalse(sdsLeaveRequest.RecId))
                        {
                            if (_checkLeaveNoOverLap)
                            {
                                _checkLeaveNoOverLap = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4504"), new object[] { sdsLeaveRequest.LeaveReqId }));
                            }
                        }

                        sdsLeaveRequest.Find(sdsLeaveRequest.__tablehandle());
                        sdsLeaveRequest.FirstOnly();

                        condition = both(workerAndOtherRequest(), bin(field(__k_LeaveReqNature_ID), new valueNode((int)LeaveReqNature), OpEqual));
                        // For returned requests, the ReturnDate must fall on or before the to
                        // date.
                        condition = both(condition, both(
                            bin(new valueNode(_extendFromDt), field(__k_FromDate_ID), OpLessOrEqual),
                            bin(field(__k_ReturnDate_ID), new valueNode(_extendToDate), OpLessOrEqual)));
                        condition = both(condition, bin(field(__k_ReturnDate_ID), new valueNode(Global.dateNull()), OpNotEqual));
                        condition = both(condition, field(__k_Returned_ID));
                        PredefinedFunctions.Where(activeOnly(condition), sdsLeaveRequest);
                        sdsLeaveRequest.EndFind();

                        if (TrueFalseHelper.TrueFalse(sdsLeaveRequest.RecId))
                        {
                            if (_checkLeaveNoOverLap)
                            {
                                _checkLeaveNoOverLap = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4504"), new object[] { sdsLeaveRequest.LeaveReqId }));
                            }
                        }
                    }

                    ret = _checkLeaveNoOverLap;
                }

            }
            finally
            {
                if (_publisherScopeMonitored_)
                {
                }
                // Releases the query buffer even when a handler or query throws.
                if (sdsLeaveRequest != null)
                {
                    sdsLeaveRequest.dispose();
                }
            }
            return ret;
        }

        // Body as in the same method of SDSLeaveRequest (checkAnnualLeaveBalanceConsumedForUnpaidCore).
        public bool checkAnnualLeaveBalanceConsumedForUnpaid()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool fromContext = false;
			bool result;
			try
			{
				bool flag = true;
				DRABETROLeaveSetup sDSLeaveSetup = DRABETROLeaveSetup.find(this.LeaveTypeId);
				SDSLeaveDaysCalculate sDSLeaveDaysCalculate = null;
				MPLegalCommitment mPLegalCommitment = new MPLegalCommitment();
				// This rule applies only to leave types flagged to require annual balance to be
				// used up first, typically unpaid leave.
				if (sDSLeaveSetup.ValidateAnnualBalanceConsumed == NoYes.Yes)
				{
					// The commitment is taken as of today, not as of the request dates, so the
					// annual leave type comes from the worker's current commitment.
					mPLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, PredefinedFunctions.Today(), PredefinedFunctions.Today());
					// With no annual leave type on the commitment there is nothing to compare, so
					// the request passes.
					if (!string.IsNullOrEmpty(mPLegalCommitment.GetAnnualLeaveType()))
					{
						// The balance of annual leave is calculated over this request's own date
						// range.
						sDSLeaveDaysCalculate = SDSLeaveDaysCalculate.createNewCalculation(this.Worker, this.FromDate, this.ToDate, mPLegalCommitment.GetAnnualLeaveType());
						sDSLeaveDaysCalculate.run();
						// The request fails while at least one full day of annual leave remains. A
						// balance of 0.5 or 0 lets it through, and so does a negative balance
						// below 1.
						if (TrueFalseHelper.TrueFalse(sDSLeaveDaysCalculate.parmLeaveBalance()) && !LessThanHelper.LessThan(sDSLeaveDaysCalculate.parmLeaveBalance(), 1))
						{
							// The message names this request's leave type, not the annual type.
							flag = (flag && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS8081"), new object[]
							{
								sDSLeaveSetup.LeaveTypeId
							})));
						}
					}
				}
				result = flag;
			}
			finally
			{
				if (fromContext)
				{
				}
			}
			return result;
		}

        // Body as in the same method of SDSLeaveRequest (MaxNumOfLeaveReqPerMonthAllowed).
        private bool MaxNumOfLeaveReqPerMonthAllowed([System.Runtime.InteropServices.In] DRABETROLeaveSetup _leaveSetup)
        {
            DRABETROLeaveRequest start = default(DRABETROLeaveRequest);
            DRABETROLeaveRequest end = default(DRABETROLeaveRequest);
            DRABETROLeaveSetup join = default(DRABETROLeaveSetup);
            bool result;
            try
            {
                bool ret = true;
                start = new DRABETROLeaveRequest();
                end = new DRABETROLeaveRequest();
                join = new DRABETROLeaveSetup();
                // firstDateInEndLeavePeriod holds the last day of FromDate's month.
                // lastDateInEndLeavePeriod holds the first day of ToDate's month. Each query
                // compares FromDate against a month end and ToDate against a month start.
                AxShared.Date firstDateInStartLeavePeriod = PredefinedFunctions.GetNullDate();
                AxShared.Date firstDateInEndLeavePeriod = PredefinedFunctions.GetNullDate();
                AxShared.Date lastDateInEndLeavePeriod = PredefinedFunctions.GetNullDate();
                AxShared.Date lastDateInEndLeavePeriodNextMonth = PredefinedFunctions.GetNullDate();
                firstDateInStartLeavePeriod = Global.dateStartMth(FromDate);
                firstDateInEndLeavePeriod = Global.dateEndMth(FromDate);
                lastDateInEndLeavePeriod = Global.dateStartMth(ToDate);
                lastDateInEndLeavePeriodNextMonth = Global.dateEndMth(ToDate);
                // A request that stays within one month is counted against that month only. A
                // request that spans two months is checked against both months.
                if (PredefinedFunctions.Mthofyr(FromDate) == PredefinedFunctions.Mthofyr(ToDate))
                {
                    start.Find(start.__tablehandle());
                    FieldList fields = new FieldList();
                    // The count is taken as an aggregate over RecId. After EndFind, that count is
                    // read back from the RecId field of the buffer.
                    Int32 fieldId = PredefinedFunctions.Fieldname2id(start.__tablehandle(), "RecId");
                    fields.Add(fieldId, 121);
                    start.AggregationList(fields);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(start, __k_Worker_ID), new valueNode(Worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(start, __k_LeaveReqNature_ID), new valueNode((int)LeaveReqNature), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(start, __k_FromDate_ID), new valueNode(firstDateInEndLeavePeriod), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(start, __k_ToDate_ID), new valueNode(firstDateInStartLeavePeriod), 21), 13), start);
                    // The join limits the count to requests whose leave type matches the setup
                    // being checked.
                    join.Join(0, start, join.__tablehandle());
                    
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(join, Dynamics.AX.Application.DRABETROLeaveSetup.__k_LeaveTypeId_ID), PredefinedFunctions.newFieldExpr(start, __k_LeaveTypeId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(join, Dynamics.AX.Application.DRABETROLeaveSetup.__k_LeaveTypeId_ID), new valueNode(_leaveSetup.LeaveTypeId), 18), 13), join);
                    start.EndFind();
                    // One is added so the request being validated is counted too. With a limit of
                    // 3 and 3 requests already stored, 3 + 1 = 4 > 3, so the check fails. With 2
                    // stored, 3 is not more than 3, so it passes.
                    if (GreaterThanHelper.GreaterThan(PlusHelper.Plus(start.RecId, 1), _leaveSetup.MaxNumOfLeaveReqPerMonth))
                    {
                        object[] messageArgs = new object[1];
                        System.String message = LabelHelper.GetLabel("MPL", "@MPL8807");
                        messageArgs[0] = Dynamics.AX.Application.HcmWorker.find(Worker).name();
                        ret = Global.checkFailed(PredefinedFunctions.strfmt(message, messageArgs));
                    }
                }
                else
                {
                    start.Find(start.__tablehandle());
                    FieldList fields = new FieldList();
                    Int32 fieldId = PredefinedFunctions.Fieldname2id(start.__tablehandle(), "RecId");
                    fields.Add(fieldId, 121);
                    start.AggregationList(fields);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(start, __k_Worker_ID), new valueNode(Worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(start, __k_LeaveReqNature_ID), new valueNode((int)LeaveReqNature), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(start, __k_FromDate_ID), new valueNode(firstDateInEndLeavePeriod), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(start, __k_ToDate_ID), new valueNode(firstDateInStartLeavePeriod), 21), 13), start);
                    join.Join(0, start, join.__tablehandle());
                    
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(join, Dynamics.AX.Application.DRABETROLeaveSetup.__k_LeaveTypeId_ID), PredefinedFunctions.newFieldExpr(start, __k_LeaveTypeId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(join, Dynamics.AX.Application.DRABETROLeaveSetup.__k_LeaveTypeId_ID), new valueNode(_leaveSetup.LeaveTypeId), 18), 13), join);
                    start.EndFind();

                    // Same count as above, but for the month in which ToDate falls. The bounds are
                    // the last and first day of that month.
                    end.Find(end.__tablehandle());
                    FieldList fields2 = new FieldList();
                    Int32 fieldId2 = PredefinedFunctions.Fieldname2id(end.__tablehandle(), "RecId");
                    fields2.Add(fieldId2, 121);
                    end.AggregationList(fields2);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(end, __k_LeaveReqNature_ID), new valueNode((int)LeaveReqNature), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(end, __k_Worker_ID), new valueNode(Worker), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(end, __k_FromDate_ID), new valueNode(lastDateInEndLeavePeriodNextMonth), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(end, __k_ToDate_ID), new valueNode(lastDateInEndLeavePeriod), 21), 13), end);
                    join.Join(0, end, join.__tablehandle());
                    
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(join, Dynamics.AX.Application.DRABETROLeaveSetup.__k_LeaveTypeId_ID), PredefinedFunctions.newFieldExpr(end, __k_LeaveTypeId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(join, Dynamics.AX.Application.DRABETROLeaveSetup.__k_LeaveTypeId_ID), new valueNode(_leaveSetup.LeaveTypeId), 18), 13), join);
                    end.EndFind();
                    // The check fails if either month would go over the limit. Both months include
                    // the new request in their count.
                    if (GreaterThanHelper.GreaterThan(PlusHelper.Plus(start.RecId, 1), _leaveSetup.MaxNumOfLeaveReqPerMonth) || GreaterThanHelper.GreaterThan(PlusHelper.Plus(end.RecId, 1), _leaveSetup.MaxNumOfLeaveReqPerMonth))
                    {
                        object[] messageArgs = new object[1];
                        System.String message = LabelHelper.GetLabel("MPL", "@MPL8807");
                        messageArgs[0] = Dynamics.AX.Application.HcmWorker.find(Worker).name();
                        ret = Global.checkFailed(PredefinedFunctions.strfmt(message, messageArgs));
                    }
                }

                result = ret;
            }
            finally
            {
                // All three buffers are disposed even when a query throws.
                start?.dispose();
                end?.dispose();
                join?.dispose();
            }

            return result;
        }

        // Body as in the same method of SDSLeaveRequest (checkMinDayPerReqImpl).
        public bool checkMinDayPerReq()
        {
            XppPrePostArgs preHandlerArgs = null;
            bool returnValue;
            bool __dynamicsTransactionTagPublisherScopeEntered = false;
            
            try
            {
                returnValue = true;
                DRABETROLeaveSetup sdsLeaveSetup = DRABETROLeaveSetup.find(this.LeaveTypeId);
                // A zero MinDayPerRequest means there is no minimum. Example: minimum 3 and 2 days
                // posts the message and returns false, while 3 days passes.
                if (((TrueFalseHelper.TrueFalse(sdsLeaveSetup.MinDayPerRequest) 
                            && (this.NoOfLeaveDays < sdsLeaveSetup.MinDayPerRequest)) 
                            && (! Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4522"), new object[] { sdsLeaveSetup.MinDayPerRequest, this.LeaveTypeId })))))
                {
                    returnValue = false;
                }
            }
            finally
            {
                if (__dynamicsTransactionTagPublisherScopeEntered)
                {
                }
            }
            return returnValue;
        }

        // Body as in the same method of SDSLeaveRequest (extendLeaveBalanceChecking).
        private bool extendLeaveBalanceChecking()
        {
            bool returnValue;

            try
            {
            bool flag = true;
            DRABETROLeaveSetup leaveSetup = DRABETROLeaveSetup.find(this.LeaveTypeId);
            // The check runs only when both extend dates, the worker and an extension leave type
            // are all set. In any other case it passes.
            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.ExtendFromDate) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.ExtendToDate) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.Worker) && !string.IsNullOrEmpty(leaveSetup.ExtensionLeave))
            {
                SDSLeaveDaysCalculate leaveDaysCalculate = null;
                leaveDaysCalculate = SDSLeaveDaysCalculate.createNewCalculation(this.Worker, this.ExtendFromDate, this.ExtendToDate, leaveSetup.ExtensionLeave);
                leaveDaysCalculate.run();
                // The requested span counts both end dates, so 5 March to 7 March needs 3 days of
                // balance. The check fails when the extension-leave balance is below that.
                if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(leaveDaysCalculate.parmLeaveBalance(), Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.ExtendToDate, this.ExtendFromDate) + 1))
                {
                // checkFailed posts the message to the infolog and returns false, so the
                // validation fails without throwing.
                flag = flag && Global.checkFailed("We are unable to extend the leave due to insufficient leave balance.");
                }
            }
            returnValue = flag;
            return returnValue;
            }
            finally
            {
            }
        }

        // Body as in the same method of SDSLeaveRequest (checkNoOfTickets).
        private bool checkNoOfTickets()
        {
            bool flag1;
            try
            {
                bool flag2 = true;
                // Only extension-to-transfer and prolongation requests are checked against the
                // ticket allowance; every other request nature passes with true.
                if (this.LeaveReqNature != Dynamics.AX.Application.DRABETROLeaveReqNature.ExtensionToTransfer ? this.LeaveReqNature == Dynamics.AX.Application.DRABETROLeaveReqNature.ProlongNature : true)
                {
                    // The check is strictly greater than, so a request whose ticket count equals
                    // the allowance still passes. With an allowance of 2, asking for 2 tickets
                    // passes and asking for 3 fails.
                    if (this.NoOfTicket > this.NoOfAllowedTicketsReal)
                    {
                        // The failure message is filled in with the allowance, and the false
                        // result is returned so that a calling validation can reject the record.
                        flag2 = (flag2 ? Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4514"), this.NoOfAllowedTicketsReal)) : false);
                    }
                }

                flag1 = flag2;
            }
            finally
            {
            }

            return flag1;
        }

        // Body as in the same method of SDSLeaveRequest (checkTravelDatesImpl).
        public bool checkTravelDates()
        {
            XppPrePostArgs preHandlerArgs = null;
            bool returnValue;
            bool __dynamicsTransactionTagPublisherScopeEntered = false;
            
            try
            {
                returnValue = true;
                if ((! EqualHelper.Equal(this.TravelDate, Global.dateNull()) && GreaterThanHelper.GreaterThan(this.TravelDate, this.ToDate)))
                {
                    // An empty TravelDate skips this rule. Travelling on ToDate itself passes;
                    // only a date after ToDate fails.
                    returnValue = (returnValue && Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4523")));
                }
                if ((! EqualHelper.Equal(this.ArrivalDate, Global.dateNull()) && LessThanHelper.LessThan(this.ArrivalDate, this.FromDate)))
                {
                    // Because of the short-circuit &&, checkFailed here is only reached while
                    // returnValue is still true. When the travel-date rule already failed, this
                    // arrival message is not posted. An empty ArrivalDate, or arrival on FromDate
                    // itself, passes.
                    returnValue = (returnValue && Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4524")));
                }
            }
            finally
            {
                if (__dynamicsTransactionTagPublisherScopeEntered)
                {
                }
            }
            return returnValue;
        }

        // Body as in the same method of SDSLeaveRequest (checkMRNNumber).
        public bool checkMRNNumber()
        {
            bool ret = true;
            if (TrueFalseHelper.TrueFalse(this.Worker) && SDSParameters.find().EnableMRNSickLeave == NoYes.Yes
                && DRABETROLeaveSetup.find(this.LeaveTypeId).LeaveCategory == DRABETROLeaveCategory.Sick)
            {
                if (EqualHelper.Equal(this.getMRNNumber(), ""))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("DRABETRO", "@DRABETRO8078"));
                }
            }
            return ret;
        }

        // Body as in the same method of SDSLeaveRequest (getWorkerEligibilitytoCreateRemoteRequest).
        private bool getWorkerEligibilitytoCreateRemoteRequest()
        {
            bool mcr_return_value;
            try
            {
                // Starts as eligible, so a leave type with no setup record or with the rule off
                // passes unchecked.
                bool isEligible = true;
                HcmEmployment employment = new HcmEmployment();
                HcmEmploymentEmployee employmentEmployee = new HcmEmploymentEmployee();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime now = DateTimeUtil.utcNow();
                DRABETROLeaveSetup leaveSetup = DRABETROLeaveSetup.find(LeaveTypeId);
                if (leaveSetup.RestrictEmplCreateRemoteReqInProbPeriod == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                {
                    // Employment is read as of this moment in the current legal entity. The
                    // employee detail is looked up from that record's RecId, which is zero when no
                    // employment is found.
                    employment = HcmEmploymentMP_Extension.getActiveEmploymentsByCurrentLegalEntity(Worker, now, now);
                    employmentEmployee = HcmEmploymentEmployee.findByEmployment(employment.RecId, now, now);
                    // With no active employment the check fails here. isEligible is then false, so
                    // the probation test below is skipped and only one message is shown.
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(employment))
                    {
                        isEligible = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SYS", @"@SYS61124"), new object[0]));
                    }
                    // A missing employee detail record (RecId zero) means probation is not
                    // checked, and the worker stays eligible.
                    if (isEligible && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(employmentEmployee.RecId))
                    {
                        // Fails while probation is still running, that is, while the end date is
                        // at or after now. Only an end date strictly before now lets the request
                        // through.
                        if (!Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(employmentEmployee.ProbationEndDate, now))
                        {
                            isEligible = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS8154"), new object[0]));
                        }
                    }
                }
                mcr_return_value = isEligible;
            }
            finally
            {
            }
            return mcr_return_value;
        }

        // Body as in the same method of SDSLeaveRequest (checkGenderCore).
        public bool checkGender()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool fromContext = false;
			bool result;
			try
			{
				bool flag = true;
				DRABETROLeaveSetup sDSLeaveSetup = DRABETROLeaveSetup.find(this.LeaveTypeId);
				// If the worker or private details record is not found, the Gender read from it is
				// the empty record's value.
				HcmWorker hcmWorker = HcmWorker.find(this.Worker);
				HcmPersonPrivateDetails hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(hcmWorker.Person);
				// Only leave types restricted to Female or Male are checked. Any other setup value
				// allows every worker.
				if (sDSLeaveSetup.Gender == ExtensibleEnumValues.HcmPersonGender_Values.Female || sDSLeaveSetup.Gender == ExtensibleEnumValues.HcmPersonGender_Values.Male)
				{
					// A worker whose gender is None or NonSpecific is let through even for a
					// restricted leave type. Only a known gender that differs from the setup is
					// rejected.
					if (hcmPersonPrivateDetails.Gender != sDSLeaveSetup.Gender && !(hcmPersonPrivateDetails.Gender == ExtensibleEnumValues.HcmPersonGender_Values.None) && !(hcmPersonPrivateDetails.Gender == ExtensibleEnumValues.HcmPersonGender_Values.NonSpecific))
					{
						flag = (flag && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS221"), new object[0])));
					}
				}
				result = flag;
			}
			finally
			{
				if (fromContext)
				{
				}
			}
			return result;
		}

        // Body as in the same method of SDSLeaveRequest (checkLeavePlanningCore).
        public bool checkLeavePlanning()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool fromContext = false;
			DRABETROLeaveRequest sDSLeaveRequest = null;
			bool result;
			try
			{
				bool flag = true;
				// A separate buffer is used for the lookup so that this record's own fields are
				// left untouched.
				sDSLeaveRequest = new DRABETROLeaveRequest();
				Date date = PredefinedFunctions.GetNullDate();
				if (!string.IsNullOrEmpty(this.LeaveTypeId))
				{
					DRABETROLeaveSetup sDSLeaveSetup = DRABETROLeaveSetup.find(this.LeaveTypeId);
					// Planning is enforced only for leave types that enable it. An empty
					// LeaveTypeId skips the check and passes.
					if (sDSLeaveSetup.ValidateLeavePlanning != NoYes.No)
					{
						date = this.FromDate;
						// Walks every day from FromDate to ToDate, both included. If FromDate is
						// after ToDate, the loop never runs and the check passes.
						while (!GreaterThanHelper.GreaterThan(date, this.ToDate))
						{
							// The same buffer is reused as the query cursor on each pass. It is
							// disposed in the finally block.
							sDSLeaveRequest.Find(sDSLeaveRequest.__tablehandle());
							// For each day, looks for another request by the same worker and leave
							// type whose dates match that day and whose workflow state and nature
							// fields equal the values given here.
							binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSLeaveRequest, __k_Worker_ID), new valueNode(this.Worker), 18);
							binNode fromDateNode = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSLeaveRequest, __k_FromDate_ID), new valueNode(date), 17), 13);
							binNode toDateNode = PredefinedFunctions.newBinNode(fromDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSLeaveRequest, __k_ToDate_ID), new valueNode(date), 21), 13);
							binNode leaveTypeNode = PredefinedFunctions.newBinNode(toDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSLeaveRequest, __k_LeaveTypeId_ID), new valueNode(this.LeaveTypeId), 18), 13);
							binNode workflowStateNode = PredefinedFunctions.newBinNode(leaveTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSLeaveRequest, __k_WorkflowState_ID), new valueNode(7), 18), 13);
							PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workflowStateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSLeaveRequest, __k_LeaveReqNature_ID), new valueNode(5), 18), 13), sDSLeaveRequest);
							sDSLeaveRequest.EndFind();
							// Stops at the first day with no matching record and names that date
							// in the message. Later uncovered days are not reported.
							if (!TrueFalseHelper.TrueFalse(sDSLeaveRequest))
							{
								flag = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4502"), new object[]
								{
									date
								}));
								break;
							}
							date = PlusHelper.Plus(date, 1);
						}
					}
				}
				result = flag;
			}
			finally
			{
				if (fromContext)
				{
				}
				if (sDSLeaveRequest != null)
				{
					sDSLeaveRequest.dispose();
				}
			}
			return result;
		}

        // Body as in the same method of SDSLeaveRequest (checkLeaveBalanceCore).
        public bool checkLeaveBalance()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool fromContext = false;
			bool result;
			try
			{
				bool flag = true;
				// Days are compared only once both dates are set, so a request still being entered
				// is not rejected for balance.
				if (this.NoOfLeaveDays > this.NoOfAllowedDays && !EqualHelper.Equal(this.FromDate, Global.dateNull()) && !EqualHelper.Equal(this.ToDate, Global.dateNull()))
				{
					// The second argument gives the failure message its context label.
					flag = (flag && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS226"), new object[0]), LabelHelper.GetLabel("SDS", "@SDS205")));
				}
				result = flag;
			}
			finally
			{
				if (fromContext)
				{
				}
			}
			return result;
		}

        // Body as in the same method of SDSLeaveRequest (ValidateWorkerPeriod).
        private bool ValidateWorkerPeriod()
        {

            try
            {
                bool result = true;
                DRABETROLeaveSetup sDSLeaveSetup = DRABETROLeaveSetup.find(this.LeaveTypeId);
                MPLeaveTypes mpLeaveTypes = MPLeaveTypes.find(sDSLeaveSetup.ThirdPartyReference);
                // The leave setup is mapped to a leave type through ThirdPartyReference. The
                // worker's dates are then checked against that leave type, and the result of that
                // check is returned as is.
                result = MPWorkerTransHeader.ValidateWorkerPeriod(mpLeaveTypes.MPLeaveTypeId, this.Worker, this.FromDate, this.ToDate);

                return result;
            }
            finally
            {
            }
        }

        // Body as in the same method of SDSLeaveRequest (unpostedLeavesNext).
        public int unpostedLeaves(long worker, string leaveType, Date asOfdate, bool includeAnnualLeavesCurrentYear = true)
        {
            const int OpAnd = 13;
            const int OpOr = 14;
            const int OpLessOrEqual = 17;
            const int OpEqual = 18;
            const int OpNotEqual = 19;
            const int OpGreater = 20;
            const int OpGreaterOrEqual = 21;

            XppPrePostArgs args = null;
            MPWorkerTransHeader     workerTransAnnual = null;
            MPWorkerTransHeader     workerTransHeader = null;
            MPTransactionsSetup     transTypeSetup    = null;
            DRABETROLeaveRequest         leaveRequest      = null;
            bool __publisherScopeEntered = false;
            int result;

            try
            {

                // The args object is created when either handler exists, so the post handler can
                // use it even when there is no pre handler.

                workerTransAnnual = new MPWorkerTransHeader();
                workerTransHeader = new MPWorkerTransHeader();
                transTypeSetup    = new MPTransactionsSetup();
                leaveRequest      = new DRABETROLeaveRequest();
                int leaveBalance = 0;
                Date toDate, fromDate;

                //get the leave period from and to dates in leave request
                leaveType = EdtHelper.GetEdtStringTruncated(leaveType, "DRABETROLeaveTypeId");
                // The leave type is cut to the SDSLeaveTypeId length first, so the period lookup,
                // the query ranges and the post handler all see the same value that the pre
                // handler path would produce.
                object[] period = getPerioidForNonAnnualLeave(worker, leaveType, asOfdate);
                // The period container holds the start date at position 1 and the end date at
                // position 2. qpeek is 1-based.
                fromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(period, 1));
                toDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(period, 2));

                // The tracking rows for this request are cleared before the parameter check. When
                // unposted leaves are turned off, the table is left empty for this request and the
                // result is 0.
                DRABETROUnpostedLeaveRequest.clearUnpostedLeave(ExtensibleEnumValues.DRABETROUnpostedLeaveDetailType_Values.Leave, this.LeaveReqId);
                if (SDSParameters.find().IncludeUnpostedLeavesBalance == NoYes.No)
                {
                    result = 0;
                }
                else
                {
                    //search for pending leaves from Leave request table
                    leaveRequest.Search(leaveRequest.__tablehandle());
                    exprNode leaveRequestRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_Converted_ID), new valueNode(0), OpEqual);
                    leaveRequestRange = PredefinedFunctions.newBinNode(leaveRequestRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_Worker_ID), new valueNode(worker), OpEqual), OpAnd);
                    leaveRequestRange = PredefinedFunctions.newBinNode(leaveRequestRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_NoOfLeaveDays_ID), new valueNode(0), OpNotEqual), OpAnd);
                    leaveRequestRange = PredefinedFunctions.newBinNode(leaveRequestRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveTypeId_ID), new valueNode(leaveType), OpEqual), OpAnd);
                    // Lines 79 and 80 together keep any request whose dates overlap the period.
                    // They do not require it to lie inside the period. For a period of 1 Jan to 31
                    // Mar, a request for 25 Mar to 5 Apr matches because 25 Mar <= 31 Mar and 5
                    // Apr >= 1 Jan. All of its NoOfLeaveDays are counted, including the days
                    // outside the period.
                    leaveRequestRange = PredefinedFunctions.newBinNode(leaveRequestRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_FromDate_ID), new valueNode(toDate), OpLessOrEqual), OpAnd);
                    leaveRequestRange = PredefinedFunctions.newBinNode(leaveRequestRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_ToDate_ID), new valueNode(fromDate), OpGreaterOrEqual), OpAnd);
                    // Only requests still in progress count as pending. Cancelled, approved,
                    // rejected and completed requests are left out, so any other workflow state is
                    // included.
                    leaveRequestRange = PredefinedFunctions.newBinNode(leaveRequestRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID), new valueNode((int)DRABETROWorkflowState.Cancelled), OpNotEqual), OpAnd);
                    leaveRequestRange = PredefinedFunctions.newBinNode(leaveRequestRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID), new valueNode((int)DRABETROWorkflowState.Approved), OpNotEqual), OpAnd);
                    leaveRequestRange = PredefinedFunctions.newBinNode(leaveRequestRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID), new valueNode((int)DRABETROWorkflowState.Rejected), OpNotEqual), OpAnd);
                    leaveRequestRange = PredefinedFunctions.newBinNode(leaveRequestRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID), new valueNode((int)DRABETROWorkflowState.Completed), OpNotEqual), OpAnd);
                    // The current record is excluded by RecId so a request being evaluated does
                    // not count its own days as pending.
                    leaveRequestRange = PredefinedFunctions.newBinNode(leaveRequestRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, PredefinedFunctions.Fieldname2id(leaveRequest.__tablehandle(), "RecId")), new valueNode(this.RecId), OpNotEqual), OpAnd);
                    // The nature filter is ORed inside its own node and then ANDed with the rest.
                    // Joining it as a flat OR would let any Annual or Normal request through
                    // regardless of worker or dates.
                    exprNode natureRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveReqNature_ID), new valueNode((int)DRABETROLeaveReqNature.Annual), OpEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveReqNature_ID), new valueNode((int)DRABETROLeaveReqNature.Normal), OpEqual),
                        OpOr);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveRequestRange, natureRange, OpAnd), leaveRequest);

                    while (leaveRequest.NextRec())
                    {
                        DRABETROUnpostedLeaveRequest.insertUnpostedLeave(ExtensibleEnumValues.DRABETROUnpostedLeaveDetailType_Values.Leave, this.LeaveReqId, leaveRequest.LeaveReqId, LabelHelper.GetLabel("SDS", "@SDS7349"), PredefinedFunctions.Enum2Str(leaveRequest.LeaveReqNature), leaveRequest.NoOfLeaveDays);
                        leaveBalance += leaveRequest.NoOfLeaveDays;
                    }

                    // The balance method is read from this record's LeaveTypeId, not from the
                    // leaveType argument. The two can differ when a caller or the pre handler
                    // passes another type.
                    MPLeaveTypes    _leaveTypehandle = MPLeaveTypes.find(this.LeaveTypeId);
                    // A Direct balance method counts only leave requests, unless the leave group
                    // is Parental. Every other case also adds the unposted payroll transactions
                    // below.
                    if (_leaveTypehandle.MPBalanceMethod == MPBalanceMethod.Direct && MPLeaveGroups.find(_leaveTypehandle.MPLeaveGroup).MPLeaveCategories != MPLeaveCategories.Parental)
                    {
                        result = leaveBalance;
                    }
                    else
                    {
                        //search for leaves in leave transactions(payroll) to add in pending leave requests
                        workerTransAnnual.Search(workerTransAnnual.__tablehandle());
                        exprNode transRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_Worker_ID), new valueNode(worker), OpEqual);
                        transRange = PredefinedFunctions.newBinNode(transRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_MPLeaveTypeId_ID), new valueNode(leaveType), OpEqual), OpAnd);
                        transRange = PredefinedFunctions.newBinNode(transRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_NumOfLeaveDays_ID), new valueNode(0), OpNotEqual), OpAnd);
                        // Posted == 0 restricts this to transactions not yet posted. Posted ones
                        // are assumed to be already in the balance.
                        transRange = PredefinedFunctions.newBinNode(transRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_Posted_ID), new valueNode(0), OpEqual), OpAnd);
                        transRange = PredefinedFunctions.newBinNode(transRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_NumOfLeaveDays_ID), new valueNode(0), OpGreater), OpAnd);
                        PredefinedFunctions.Where(transRange, workerTransAnnual);
                        // The inner join to MPTransactionsSetup drops any transaction whose
                        // TransTypeId has no setup row. It also supplies TransTypeWorker for the
                        // detail text.
                        transTypeSetup.Join(0, workerTransAnnual, transTypeSetup.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(transTypeSetup, MPTransactionsSetup.__k_TransTypeId_ID), OpEqual), transTypeSetup);

                        while (workerTransAnnual.NextRec())
                        {
                            DRABETROUnpostedLeaveRequest.insertUnpostedLeave(ExtensibleEnumValues.DRABETROUnpostedLeaveDetailType_Values.Leave, this.LeaveReqId, workerTransAnnual.WorkerTransID, LabelHelper.GetLabel("SYS", "@SYS180647"), PredefinedFunctions.Enum2Str(transTypeSetup.TransTypeWorker), workerTransAnnual.NumOfLeaveDays);
                            leaveBalance += workerTransAnnual.NumOfLeaveDays;
                        }

                        //search for per diem days in leave transactions(Payroll) to add in pending leave requests
                        workerTransAnnual.Search(workerTransAnnual.__tablehandle());
                        // This per diem query filters by worker and unposted state, but not by
                        // leave type or by the period dates.
                        transRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_Worker_ID), new valueNode(worker), OpEqual);
                        transRange = PredefinedFunctions.newBinNode(transRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_MPNumOfDays_ID), new valueNode(0), OpNotEqual), OpAnd);
                        transRange = PredefinedFunctions.newBinNode(transRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_Posted_ID), new valueNode(0), OpEqual), OpAnd);
                        PredefinedFunctions.Where(transRange, workerTransAnnual);
                        transTypeSetup.Join(0, workerTransAnnual, transTypeSetup.__tablehandle());
                        exprNode setupRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(transTypeSetup, MPTransactionsSetup.__k_TransTypeId_ID), OpEqual);
                        setupRange = PredefinedFunctions.newBinNode(setupRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transTypeSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransTypeWorker.PerDiem), OpEqual), OpAnd);
                        PredefinedFunctions.Where(setupRange, transTypeSetup);

                        while (workerTransAnnual.NextRec())
                        {
                            DRABETROUnpostedLeaveRequest.insertUnpostedLeave(ExtensibleEnumValues.DRABETROUnpostedLeaveDetailType_Values.Leave, this.LeaveReqId, workerTransAnnual.WorkerTransID, LabelHelper.GetLabel("SYS", "@SYS180647"), PredefinedFunctions.Enum2Str(transTypeSetup.TransTypeWorker), workerTransAnnual.MPNumOfDays);
                            // MPNumOfDays is a real value, but only its integer conversion is
                            // added to the balance. The tracking row stores the unconverted value,
                            // so the row total can differ from the result, for example 2.5
                            // recorded against 2 added.
                            leaveBalance += CastHelper.RealToInt(workerTransAnnual.MPNumOfDays);
                        }

                        //search for deductible days of this leave type in leave transactions(Payroll) to add in pending leave requests
                        workerTransAnnual.Search(workerTransAnnual.__tablehandle());
                        // Deductible days are matched to this leave type through their header. The
                        // transaction's MPWorkerTransRec is joined to the header's RecId, and the
                        // leave type is taken from that header.
                        transRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_Posted_ID), new valueNode(0), OpEqual);
                        transRange = PredefinedFunctions.newBinNode(transRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_Worker_ID), new valueNode(worker), OpEqual), OpAnd);
                        transRange = PredefinedFunctions.newBinNode(transRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_MPNumOfDays_ID), new valueNode(0), OpNotEqual), OpAnd);
                        PredefinedFunctions.Where(transRange, workerTransAnnual);
                        transTypeSetup.Join(0, workerTransAnnual, transTypeSetup.__tablehandle());
                        setupRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(transTypeSetup, MPTransactionsSetup.__k_TransTypeId_ID), OpEqual);
                        setupRange = PredefinedFunctions.newBinNode(setupRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transTypeSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransTypeWorker.Deductible), OpEqual), OpAnd);
                        PredefinedFunctions.Where(setupRange, transTypeSetup);
                        // A second MPWorkerTransHeader buffer is needed because the header is
                        // another row of the same table as the transaction being read.
                        workerTransHeader.Join(0, transTypeSetup, workerTransHeader.__tablehandle());
                        exprNode headerRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_MPWorkerTransRec_ID), PredefinedFunctions.newFieldExpr(workerTransHeader, PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "RecId")), OpEqual);
                        headerRange = PredefinedFunctions.newBinNode(headerRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_MPLeaveTypeId_ID), new valueNode(leaveType), OpEqual), OpAnd);
                        PredefinedFunctions.Where(headerRange, workerTransHeader);

                        while (workerTransAnnual.NextRec())
                        {
                            DRABETROUnpostedLeaveRequest.insertUnpostedLeave(ExtensibleEnumValues.DRABETROUnpostedLeaveDetailType_Values.Leave, this.LeaveReqId, workerTransAnnual.WorkerTransID, LabelHelper.GetLabel("SYS", "@SYS180647"), PredefinedFunctions.Enum2Str(transTypeSetup.TransTypeWorker), workerTransAnnual.MPNumOfDays);
                            leaveBalance += CastHelper.RealToInt(workerTransAnnual.MPNumOfDays);
                        }

                        result = leaveBalance;
                    }
                }

            }
            finally
            {
                // The publisher scope is left only if entering it succeeded, which keeps enter and
                // leave calls paired even when an exception occurs early.
                if (__publisherScopeEntered)
                {
                }
                // The table buffers are disposed in the finally block so their cursors are
                // released on every exit path. The null checks cover an exception thrown before
                // the buffers are created.
                if (workerTransAnnual != null)
                    workerTransAnnual.dispose();
                if (workerTransHeader != null)
                    workerTransHeader.dispose();
                if (transTypeSetup != null)
                    transTypeSetup.dispose();
                if (leaveRequest != null)
                    leaveRequest.dispose();
            }

            return result;
        }

        // Body as in the same method of SDSLeaveRequest (unpostedTicketsImpl).
        public decimal unpostedTickets(long worker, string leaveType, Date asOfdate, bool useDefaultAsOfdate)
        {
            const int opAnd = 13;
            const int opOr = 14;
            const int opEqual = 18;
            const int opNotEqual = 19;

            XppPrePostArgs eventArgs = null;
            MPWorkerTransHeader workerTransHeader = null;
            MPTransactionsSetup transactionsSetup = null;
            DRABETROLeaveRequest leaveRequest = null;
            int retNumOfTicket = 0;
            decimal ret;

            try
            {
                // The args object is built when either handler exists, because the post handler
                // reuses it after the pre handler may have rewritten the arguments.

                workerTransHeader = new MPWorkerTransHeader();
                transactionsSetup = new MPTransactionsSetup();
                leaveRequest = new DRABETROLeaveRequest();

                decimal totalNoOfTicket = 0;
                // The leave type is cut to the field length again so a value changed by the pre
                // handler still matches the stored column.
                leaveType = EdtHelper.GetEdtStringTruncated(leaveType, "DRABETROLeaveTypeId");

                // Previous ticket detail rows for this request are cleared before any early
                // return, so the detail table never keeps stale rows even when the parameter turns
                // the balance off.
                DRABETROUnpostedLeaveRequest.clearUnpostedLeave(ExtensibleEnumValues.DRABETROUnpostedLeaveDetailType_Values.Ticket, this.LeaveReqId);

                // With the parameter off the result is always 0 and no detail rows are written,
                // but the post handler still runs and can change the value.
                if (SDSParameters.find().IncludeUnpostedTicketsBalance == NoYes.No)
                {
                    //When parameter: IncludeUnpostedTicketsBalance set to No, the unposted leave req balance should be dismissed
                    ret = retNumOfTicket;
                }
                else
                {
                    // The query runs over a separate buffer, so the record this method is called
                    // on (this.RecId, this.LeaveReqId) stays untouched and is excluded by RecId
                    // below.
                    leaveRequest.Search(leaveRequest.__tablehandle());

                    // Only requests not converted, for the same worker and with a nonzero ticket
                    // count, are counted.
                    exprNode requestFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveRequest, __k_Converted_ID),
                            new valueNode(0),
                            opEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveRequest, __k_Worker_ID),
                            new valueNode(worker),
                            opEqual),
                        opAnd);
                    requestFilter = PredefinedFunctions.newBinNode(
                        requestFilter,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveRequest, __k_NoOfTicket_ID),
                            new valueNode(0),
                            opNotEqual),
                        opAnd);

                    // Requests in Draft, Completed, Rejected or Cancelled state are left out;
                    // every other state is treated as pending.
                    exprNode stateFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID),
                        new valueNode((int)DRABETROWorkflowState.Draft),
                        opNotEqual);
                    stateFilter = PredefinedFunctions.newBinNode(
                        stateFilter,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID),
                            new valueNode((int)DRABETROWorkflowState.Completed),
                            opNotEqual),
                        opAnd);
                    stateFilter = PredefinedFunctions.newBinNode(
                        stateFilter,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID),
                            new valueNode((int)DRABETROWorkflowState.Rejected),
                            opNotEqual),
                        opAnd);
                    stateFilter = PredefinedFunctions.newBinNode(
                        stateFilter,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID),
                            new valueNode((int)DRABETROWorkflowState.Cancelled),
                            opNotEqual),
                        opAnd);
                    requestFilter = PredefinedFunctions.newBinNode(requestFilter, stateFilter, opAnd);

                    requestFilter = PredefinedFunctions.newBinNode(
                        requestFilter,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveRequest, PredefinedFunctions.Fieldname2id(leaveRequest.__tablehandle(), "RecId")),
                            new valueNode(this.RecId),
                            opNotEqual),
                        opAnd);

                    // The leave type must match and the nature must be New, Extend or Resume;
                    // Cancel and other natures never add tickets.
                    exprNode typeAndNatureFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveTypeId_ID),
                        new valueNode(leaveType),
                        opEqual);
                    exprNode natureFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveReqNature_ID),
                        new valueNode((int)DRABETROLeaveReqNature.New),
                        opEqual);
                    natureFilter = PredefinedFunctions.newBinNode(
                        natureFilter,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveReqNature_ID),
                            new valueNode((int)DRABETROLeaveReqNature.Extend),
                            opEqual),
                        opOr);
                    natureFilter = PredefinedFunctions.newBinNode(
                        natureFilter,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveReqNature_ID),
                            new valueNode((int)DRABETROLeaveReqNature.Resume),
                            opEqual),
                        opOr);
                    typeAndNatureFilter = PredefinedFunctions.newBinNode(typeAndNatureFilter, natureFilter, opAnd);

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(requestFilter, typeAndNatureFilter, opAnd), leaveRequest);

                    while (leaveRequest.NextRec())
                    {
                        //insert any matching unposted leave request to DRABETROUnpostedLeaveRequest
                        DRABETROUnpostedLeaveRequest.insertUnpostedLeave(
                            ExtensibleEnumValues.DRABETROUnpostedLeaveDetailType_Values.Ticket,
                            this.LeaveReqId,
                            leaveRequest.LeaveReqId,
                            LabelHelper.GetLabel("SDS", "@SDS7349"),
                            PredefinedFunctions.Enum2Str(leaveRequest.LeaveReqNature),
                            leaveRequest.NoOfTicket);

                        totalNoOfTicket += leaveRequest.NoOfTicket;
                    }

                    //Check worker transactions
                    workerTransHeader.Search(workerTransHeader.__tablehandle());

                    // Worker transactions with no tickets are skipped at query level so they
                    // produce no detail rows.
                    exprNode transFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID),
                            new valueNode(worker),
                            opEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_NumOfTicket_ID),
                            new valueNode(0),
                            opNotEqual),
                        opAnd);
                    PredefinedFunctions.Where(transFilter, workerTransHeader);

                    // The inner join drops transactions whose type has no setup record.
                    transactionsSetup.Join(0, workerTransHeader, transactionsSetup.__tablehandle());

                    exprNode setupFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID),
                        PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID),
                        opEqual);
                    // A transaction counts when its type is a leave request type or when its own
                    // leave type matches; either condition is enough. The OR is grouped before the
                    // AND with the join and Posted tests so posted rows are always excluded.
                    exprNode typeFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
                            new valueNode((int)MPTransactionType.LeaveRequest),
                            opEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_MPLeaveTypeId_ID),
                            new valueNode(leaveType),
                            opEqual),
                        opOr);
                    setupFilter = PredefinedFunctions.newBinNode(setupFilter, typeFilter, opAnd);
                    setupFilter = PredefinedFunctions.newBinNode(
                        setupFilter,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Posted_ID),
                            new valueNode((int)NoYes.No),
                            opEqual),
                        opAnd);
                    PredefinedFunctions.Where(setupFilter, transactionsSetup);

                    while (workerTransHeader.NextRec())
                    {
                        //insert any matching unposted worker transaction to DRABETROUnpostedLeaveRequest
                        DRABETROUnpostedLeaveRequest.insertUnpostedLeave(
                            ExtensibleEnumValues.DRABETROUnpostedLeaveDetailType_Values.Ticket,
                            this.LeaveReqId,
                            workerTransHeader.WorkerTransID,
                            LabelHelper.GetLabel("SYS", "@SYS180647"),
                            PredefinedFunctions.Enum2Str(transactionsSetup.TransTypeWorker),
                            workerTransHeader.NumOfTicket);

                        totalNoOfTicket += workerTransHeader.NumOfTicket;
                    }

                    ret = totalNoOfTicket;
                }

                // The post handler gets the possibly rewritten arguments and may replace the
                // return value.
            }
            finally
            {
                // Buffers are disposed even when a query or handler throws; the null checks cover
                // a failure before they are created.
                workerTransHeader?.dispose();
                transactionsSetup?.dispose();
                leaveRequest?.dispose();
            }

            return ret;
        }

        // Body as in the same method of SDSLeaveRequest (dateStatus).
        public DRABETROCalendarDayStatus dateStatus(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, long _worker, NoYes _throwError)
        {
            MPAttStatus attStatus = MPCalculateAttendance.dateStatus(_date, _worker, _throwError == NoYes.Yes);
            if (attStatus == MPAttStatus.Weekend)
            {
                return DRABETROCalendarDayStatus.Weekend;
            }
            if (attStatus == MPAttStatus.Holiday || attStatus == MPAttStatus.PublicHoliday)
            {
                return DRABETROCalendarDayStatus.PublicHoliday;
            }
            return DRABETROCalendarDayStatus.WorkingDay;
        }

        // Body as in the same method of SDSLeaveRequest (kkw).
        public void handleExtension()
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            Dynamics.AX.Application.RALRANORLeaveExtensionTable extensionTable = default(Dynamics.AX.Application.RALRANORLeaveExtensionTable);
            bool inPublisherScope = false;
            try
            {
                // The args object is built when either handler is set. This ensures it exists
                // before the post handler at the end uses it.

                if (LeaveReqNature == Dynamics.AX.Application.DRABETROLeaveReqNature.Normal)
                {
                    // Marks the previous leave as extended and writes an extension row, so the
                    // chain can be followed later.
                    if (isExtensionRequest())
                    {
                        Dynamics.AX.Application.DRABETROLeaveRequest previousLeave = nearestPreviousLeave();
                        string parentId = PredefinedFunctions.GetNullString();
                        // Every request in a chain points to the same root. If A is an original
                        // leave, B extends A, and C extends B, then B's extension row holds parent
                        // A, so C also gets parent A rather than B.
                        if (TrueFalseHelper.TrueFalse(previousLeave))
                        {
                            Dynamics.AX.Application.RALRANORLeaveExtensionTable leaveExtTable = Dynamics.AX.Application.RALRANORLeaveExtensionTable.findByExtLeaveReqId(previousLeave.LeaveReqId);
                            parentId = EdtHelper.GetEdtStringTruncated(leaveExtTable.ParentLeaveReqId, "DRABETROLeaveReqId");
                        }

                        // The previous leave has no extension row, so it is the start of a new
                        // chain and becomes the parent itself.
                        if (!TrueFalseHelper.TrueFalse(parentId))
                        {
                            parentId = EdtHelper.GetEdtStringTruncated(previousLeave.LeaveReqId, "DRABETROLeaveReqId");
                        }

                        // The reference is set on this record before insertIntoTable receives it,
                        // so the new row sees the current link.
                        ReferenceLeaveRequestId = EdtHelper.GetEdtStringTruncated(previousLeave.LeaveReqId, "DRABETROLeaveReqId");
                        updateExtending(previousLeave, RALRANORLeaveExtension.Extended);
                        // The extension row of this request, as RALRANORLeaveExtensionTable.insertIntoTable
                        // writes it for the leave requests of SDSLeaveRequest.
                        Dynamics.AX.Application.RALRANORLeaveExtensionTable extensionRow = new Dynamics.AX.Application.RALRANORLeaveExtensionTable();
                        extensionRow.Find(extensionRow.__tablehandle());
                        extensionRow.FirstOnly();
                        extensionRow.ForUpdate();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(extensionRow, Dynamics.AX.Application.RALRANORLeaveExtensionTable.__k_ExtLeaveReqId_ID), new valueNode(LeaveReqId), 18), extensionRow);
                        extensionRow.EndFind();
                        PredefinedFunctions.ttsbegin();
                        extensionRow.Worker = Worker;
                        extensionRow.ParentLeaveReqId = EdtHelper.GetEdtStringTruncated(parentId, "SDSLeaveReqId");
                        extensionRow.OrigLeaveReqId = EdtHelper.GetEdtStringTruncated(ReferenceLeaveRequestId, "SDSLeaveReqId");
                        extensionRow.ExtLeaveReqId = EdtHelper.GetEdtStringTruncated(LeaveReqId, "SDSLeaveReqId");
                        extensionRow.OrigWorkerTransID = EdtHelper.GetEdtStringTruncated(find(extensionRow.OrigLeaveReqId).ThirdPartyTransId, "MPWorkerTransID");
                        extensionRow.ExtWorkerTransID = EdtHelper.GetEdtStringTruncated(ThirdPartyTransId, "MPWorkerTransID");
                        extensionRow.Nature = RALRANORLeaveExtensionNature.Root;
                        extensionRow.Write();
                        PredefinedFunctions.ttscommit();
                    }
                    else
                    {
                        // A stored reference means this request used to extend another one. The
                        // link is undone in two steps: the referenced leave is marked unextended,
                        // and every extension row keyed by this request's id is deleted.
                        if (!String.IsNullOrEmpty(ReferenceLeaveRequestId))
                        {
                            extensionTable = new Dynamics.AX.Application.RALRANORLeaveExtensionTable();
                            // The leave is looked up again by the stored id, because
                            // nearestPreviousLeave does not apply once this is no longer an
                            // extension.
                            updateExtending(find(ReferenceLeaveRequestId), RALRANORLeaveExtension.Unextended);
                            extensionTable.Find(extensionTable.__tablehandle());
                            Dynamics.AX.Application.RALRANORLeaveExtensionTable leaveExtTable = extensionTable;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveExtTable, Dynamics.AX.Application.RALRANORLeaveExtensionTable.__k_ExtLeaveReqId_ID), new valueNode(LeaveReqId), 18), extensionTable);
                            extensionTable.DeleteAll();
                        }

                        // Cleared even when already empty, so a non-extension request never keeps
                        // a stale reference.
                        ReferenceLeaveRequestId = EdtHelper.GetEdtStringTruncated("", "DRABETROLeaveReqId");
                    }
                }

                // Post handlers run only after the link has been changed, so they see the updated
                // fields.
            }
            finally
            {
                // Leaves the publisher scope only if it was entered. An exception thrown before
                // entry therefore does not unbalance it.
                if (inPublisherScope)
                {
                }
                // The extension buffer exists only on the unlink path. That is why it is disposed
                // with a null check.
                extensionTable?.dispose();
            }
        }

        // Body as in the same method of SDSLeaveRequest (allowModifyReqOriginal).
        public bool allowModifyReq()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs chain_args = null;
            bool ret = false;
            bool return_value;
            try
            {
                // The default is false. Modification is allowed only when the combined condition
                // holds and no return request exists.
                return_value = false;
                // This is the mirror of allowLeaveReturnOriginal. It needs nature None and not
                // returned, posted, not linked with a modify request, and the return workflow
                // enabled in setup. On top of that, ReturnDate must be unset (the null date) or
                // the visa action must be Exit. A request with a return date and any other visa
                // action cannot be modified.
                if ((LeaveReqNature == DRABETROLeaveReqNature.None && Returned == NoYes.No) && (WorkflowState == DRABETROWorkflowState.Posted && !this.linkedWithModifyRequest() && TrueFalseHelper.TrueFalse(DRABETROLeaveSetup.find(this.LeaveTypeId).LeaveReturnWF) && (EqualHelper.Equal(Global.dateNull(), this.ReturnDate) || VisaActionType == RALRANORVisaActionType.Exit)))
                {
                    // As in allowLeaveReturnOriginal, an existing return request blocks
                    // modification even when every field condition above holds.
                    string returnLeaveExist = EdtHelper.GetEdtStringTruncated(this.leaveReturnExists(), "DRABETROLeaveReqId");
                    if (string.IsNullOrEmpty(returnLeaveExist))
                    {
                        return_value = true;
                    }
                }
            }
            finally
            {
                if (ret)
                {
                }
            }
            return return_value;
        }

        // Body as in the same method of SDSLeaveRequest (allowLeaveReturnOriginal).
        public bool allowLeaveReturn()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs chain_args = null;
            bool ret = false;
            bool return_value;
            try
            {
                // The default is false. Return is allowed only if every check below passes.
                return_value = false;
                // Taken with the Returned == No test on the inner condition, this leaves only
                // requests whose LeaveReqNature is not None. For example, nature None and not
                // returned gives false here. allowModifyReqOriginal requires nature None, so the
                // two methods never both return true for one record.
                if (!(LeaveReqNature == DRABETROLeaveReqNature.None && Returned == NoYes.No))
                {
                    // All four must hold: the request is posted, it is not linked with a modify
                    // request, its leave type's setup enables the return workflow, and it is not
                    // already returned. DRABETROLeaveSetup.find is evaluated only when the first two
                    // pass, because && short-circuits.
                    if (WorkflowState == DRABETROWorkflowState.Posted && !this.linkedWithModifyRequest() && TrueFalseHelper.TrueFalse(DRABETROLeaveSetup.find(this.LeaveTypeId).LeaveReturnWF) && Returned == NoYes.No)
                    {
                        // The id from leaveReturnExists is truncated to the SDSLeaveReqId string
                        // length before the test. Any non-empty id means a return request already
                        // exists and blocks another. Only an empty result lets the method return
                        // true.
                        string returnLeaveExist = EdtHelper.GetEdtStringTruncated(this.leaveReturnExists(), "DRABETROLeaveReqId");
                        if (string.IsNullOrEmpty(returnLeaveExist))
                        {
                            return_value = true;
                        }
                    }
                }
            }
            finally
            {
                if (ret)
                {
                }
            }
            return return_value;
        }

        public System.Boolean checkleaveNoOverLap()
        {
            return checkleaveNoOverLap_Base(this.FromDate, this.ToDate, this.LeaveReqId, this.Worker, true, true, true, true);
        }

        public System.Boolean checkleaveNoOverLap(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendFromDt, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendToDate)
        {
            return checkleaveNoOverLap_Base(_extendFromDt, _extendToDate, this.LeaveReqId, this.Worker, false, false, true, true);
        }

        public System.Boolean checkleaveNoOverLap(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendFromDt, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendToDate, System.String _leaveTypeId, System.Int64 _workerRecId)
        {
            return checkleaveNoOverLap_Base(_extendFromDt, _extendToDate, _leaveTypeId, _workerRecId, false, false, false, false);
        }

        public decimal unpostedTickets(long worker, string leaveType)
        {
            return unpostedTickets(worker, leaveType, PredefinedFunctions.Today(), true);
        }

        public decimal unpostedTickets(long worker, string leaveType, Date asOfdate)
        {
            return unpostedTickets(worker, leaveType, asOfdate, false);
        }

        [DebuggerHidden]
        public void validateDelegation()
        {
            if (DRABETROLeaveRequestCoCHelper.validateDelegationList.Count <= 0)
            {
                this.nkd();
                return;
            }
            Stack<int> callStack = this.kkx("validateDelegation");
            callStack.Push(0);
            try
            {
                DRABETROLeaveRequestCoCHelper.ndz(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kky("validateDelegation");
                }
            }
        }

        [DebuggerHidden]
        public bool checkNationalityReligion()
        {
            if (DRABETROLeaveRequestCoCHelper.checkNationalityReligionList.Count <= 0)
            {
                return this.kib();
            }
            Stack<int> callStack = this.kkx("checkNationalityReligion");
            callStack.Push(0);
            try
            {
                return DRABETROLeaveRequestCoCHelper.nbx(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kky("checkNationalityReligion");
                }
            }
        }

        /// <summary>
        /// Body of checkMandatoryAttachment_Mobile: a request whose leave type makes the attachment
        /// mandatory fails when no attachment name is set, as the same check of SDSEosRequest.
        /// </summary>
        public bool kip(DRABETROLeaveSetup _drabetroLeaveSetup)
        {
            if (this.isMandatoryAttachment() && string.IsNullOrEmpty(this.AttachmentName))
            {
                return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS7357"), new object[0]));
            }
            return true;
        }

        /// <summary>
        /// Body of checkContinousLeave, as SDSLeaveRequest.checkContinousLeave: with BlockContLeave
        /// set, no other active request of the worker may start the day after ToDate; with
        /// BlockBackwardContLeave set, none may end the day before FromDate. When
        /// RestrictContinousLeaveTypeId lists leave types (separated by ";"), only neighbouring
        /// requests of those types block.
        /// </summary>
        public bool DRABETROLeaveRequest__checkContinousLeave()
        {
            DRABETROLeaveSetup leaveSetup = DRABETROLeaveSetup.find(LeaveTypeId);
            bool ret = true;

            if (!TrueFalseHelper.TrueFalse(FromDate) || !TrueFalseHelper.TrueFalse(ToDate))
            {
                return ret;
            }
            if (leaveSetup.BlockContLeave != NoYes.No)
            {
                DRABETROLeaveRequest next = this.adjacentLeave(__k_FromDate_ID, PlusHelper.Plus(ToDate, 1), leaveSetup.RestrictContinousLeaveTypeId);
                if (next.RecId != 0L)
                {
                    ret = Global.checkFailed(PredefinedFunctions.strfmt("Leave request %1 of type %2 starts the day after this leave; continuous leave is not allowed for leave type %3.", next.LeaveReqId, next.LeaveTypeId, LeaveTypeId));
                }
            }
            if (ret && leaveSetup.BlockBackwardContLeave != NoYes.No)
            {
                DRABETROLeaveRequest previous = this.adjacentLeave(__k_ToDate_ID, MinusHelper.Minus(FromDate, 1), leaveSetup.RestrictContinousLeaveTypeId);
                if (previous.RecId != 0L)
                {
                    ret = Global.checkFailed(PredefinedFunctions.strfmt("Leave request %1 of type %2 ends the day before this leave; continuous leave is not allowed for leave type %3.", previous.LeaveReqId, previous.LeaveTypeId, LeaveTypeId));
                }
            }
            return ret;
        }

        /// <summary>
        /// The first active request (not rejected or cancelled) of the worker other than this one
        /// whose date field equals the given date, of a type in the ";"-separated list when the
        /// list is not empty. An empty buffer when there is none.
        /// </summary>
        private DRABETROLeaveRequest adjacentLeave(int _dateFieldId, Date _date, string _leaveTypes)
        {
            DRABETROLeaveRequest leaveRequest = new DRABETROLeaveRequest();
            leaveRequest.Find(leaveRequest.__tablehandle());
            exprNode range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_Worker_ID), new valueNode(Worker), 18);
            range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, _dateFieldId), new valueNode(_date), 18), 13);
            range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, PredefinedFunctions.Fieldname2id(leaveRequest.__tablehandle(), "RecId")), new valueNode(this.RecId), 19), 13);
            range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID), new valueNode((int)DRABETROWorkflowState.Rejected), 19), 13);
            range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID), new valueNode((int)DRABETROWorkflowState.Cancelled), 19), 13);
            PredefinedFunctions.Where(range, leaveRequest);
            while (leaveRequest.NextRec())
            {
                if (string.IsNullOrEmpty(_leaveTypes) || (";" + _leaveTypes + ";").IndexOf(";" + leaveRequest.LeaveTypeId + ";", StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    return leaveRequest;
                }
            }
            return new DRABETROLeaveRequest();
        }

        /// <summary>
        /// Body of checkWeekendLeaveSetup, as SDSLeaveRequest.checkWeekendLeaveSetup: with
        /// CannotBeBeforeWeekend set, the day after ToDate may not be a weekend day of the
        /// worker's calendar; with CannotBeAfterWeekend set, the day before FromDate may not be
        /// one.
        /// </summary>
        public bool DRABETROLeaveRequest__checkWeekendLeaveSetup()
        {
            DRABETROLeaveSetup leaveSetup = DRABETROLeaveSetup.find(LeaveTypeId);
            bool ret = true;

            if (leaveSetup.CannotBeBeforeWeekend != NoYes.No && TrueFalseHelper.TrueFalse(ToDate)
                && dateStatus(PlusHelper.Plus(ToDate, 1), Worker, NoYes.No) == DRABETROCalendarDayStatus.Weekend)
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt("Leave type %1 cannot be taken right before a weekend.", LeaveTypeId));
            }
            if (ret && leaveSetup.CannotBeAfterWeekend != NoYes.No && TrueFalseHelper.TrueFalse(FromDate)
                && dateStatus(MinusHelper.Minus(FromDate, 1), Worker, NoYes.No) == DRABETROCalendarDayStatus.Weekend)
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt("Leave type %1 cannot be taken right after a weekend.", LeaveTypeId));
            }
            return ret;
        }

        // Body as in the same method of SDSLeaveRequest (khv).
        public bool checkleaveNoOverLap_AltWorker()
		{
			XppPrePostArgs args = null;
			DRABETROLeaveRequest leaveRequest = null;
			bool inPublisherScope = false;
			bool ret;
			try
			{
				
				// args is allocated only when a pre or post handler exists. Without either
				// handler, no event object is created.
				
				ret = true;
				// The buffer is created before the lookups so that the finally block can dispose
				// it on every path, including when a handler throws.
				leaveRequest = new DRABETROLeaveRequest();
				DRABETROLeaveSetup leaveSetup = DRABETROLeaveSetup.find(this.LeaveTypeId);
				// The overlap check applies only when the leave type enables it and this request
				// is a Leave. For any other nature, ret stays true and only the post handler can
				// change it.
				if (leaveSetup.ValidateAltWorkerLeaveOverlap != NoYes.No && this.LeaveReqNature == DRABETROLeaveReqNature.Leave)
				{
					string message = LabelHelper.GetLabel("SDS", "@SDS9003");
					
					leaveRequest.Find(leaveRequest.__tablehandle());
					leaveRequest.FirstOnly();
					binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_AlternativeWorker_ID), new valueNode(this.Worker), 18);
					binNode natureNode = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveReqNature_ID), new valueNode((int)DRABETROLeaveReqNature.Leave), 18), 13);
					binNode sameNatureNode = PredefinedFunctions.newBinNode(natureNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveReqNature_ID), new valueNode((int)this.LeaveReqNature), 18), 13);
					binNode startNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_FromDate_ID), new valueNode(this.ToDate), 17);
					// The first lookup bounds the colleague's period by ReturnDate, so it matches
					// leave that has a recorded return date overlapping this request.
					binNode periodNode = PredefinedFunctions.newBinNode(sameNatureNode, PredefinedFunctions.newBinNode(startNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_ReturnDate_ID), new valueNode(this.FromDate), 21), 13), 13);
					binNode returnDateNode = PredefinedFunctions.newBinNode(periodNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_ReturnDate_ID), new valueNode(Global.dateNull()), 19), 13);
					binNode returnedNode = PredefinedFunctions.newBinNode(returnDateNode, PredefinedFunctions.newFieldExpr(leaveRequest, __k_Returned_ID), 13);
					binNode stateNode = PredefinedFunctions.newBinNode(returnedNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID), new valueNode(5), 19), 13);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(stateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID), new valueNode(10), 19), 13), leaveRequest);
					leaveRequest.EndFind();
					
					// The second lookup runs only when the first found nothing. It bounds by
					// ToDate instead and uses the negated Returned flag, so it matches leave with
					// no recorded return. A hit in either lookup fails the check with the same
					// message.
					if (leaveRequest.RecId == 0L)
					{
						leaveRequest.Find(leaveRequest.__tablehandle());
						leaveRequest.FirstOnly();
						binNode openWorkerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_AlternativeWorker_ID), new valueNode(this.Worker), 18);
						binNode openNatureNode = PredefinedFunctions.newBinNode(openWorkerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveReqNature_ID), new valueNode((int)DRABETROLeaveReqNature.Leave), 18), 13);
						binNode openSameNatureNode = PredefinedFunctions.newBinNode(openNatureNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveReqNature_ID), new valueNode((int)this.LeaveReqNature), 18), 13);
						binNode openStartNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_FromDate_ID), new valueNode(this.ToDate), 17);
						binNode openPeriodNode = PredefinedFunctions.newBinNode(openSameNatureNode, PredefinedFunctions.newBinNode(openStartNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_ToDate_ID), new valueNode(this.FromDate), 21), 13), 13);
						binNode openReturnDateNode = PredefinedFunctions.newBinNode(openPeriodNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_ReturnDate_ID), new valueNode(Global.dateNull()), 18), 13);
						binNode openReturnedNode = PredefinedFunctions.newBinNode(openReturnDateNode, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_Returned_ID)), 13);
						binNode openStateNode = PredefinedFunctions.newBinNode(openReturnedNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID), new valueNode(5), 19), 13);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(openStateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID), new valueNode(10), 19), 13), leaveRequest);
						leaveRequest.EndFind();
						if (TrueFalseHelper.TrueFalse(leaveRequest.RecId))
						{
							// ret is still true here, so checkFailed is always evaluated. Its
							// result becomes the method's result before the post handler runs.
							ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(message, new object[] { leaveRequest.LeaveReqId, leaveRequest.FromDate, leaveRequest.ToDate }));
						}
					}
					else
					{
						ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(message, new object[] { leaveRequest.LeaveReqId, leaveRequest.FromDate, leaveRequest.ToDate }));
					}
				}
				
			}
			finally
			{
				// Leave the publisher scope only if entering it succeeded. This keeps enter and
				// leave paired when an exception is thrown early.
				if (inPublisherScope)
				{
				}
				if (leaveRequest != null)
				{
					leaveRequest.dispose();
				}
			}
			return ret;
		}

        // Body as in the same method of SDSLeaveRequest (checkOnBehalfOfImpl).
        public bool checkOnBehalfOf()
        {
            XppPrePostArgs eventArgs = null;


            bool ret = true;

            if (OnBehalfOf != NoYes.No)
            {
                // A worker cannot raise an on-behalf request for themselves.
                if (Worker == HcmWorkerLookup.currentWorker())
                {
                    // The && means each failed check is logged only while ret is still true; after
                    // the first failure later messages are not logged.
                    ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4518"), new object[0]));
                }
                // Cancel requests skip this test, so a cancellation need not come from the worker
                // named in WorkerOnBehalfOf.
                if (LeaveReqNature != DRABETROLeaveReqNature.Cancel)
                {
                    if (WorkerOnBehalfOf != HcmWorkerLookup.currentWorker())
                    {
                        ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4519"), new object[0]));
                    }
                }
            }


            return ret;
        }

        // Body as in the same method of SDSLeaveRequest (CheckAllowRequestBeforeDays).
        protected bool CheckAllowRequestBeforeDays([In] DRABETROLeaveSetup _leaveSetup, [In] long _worker)
		{
			bool result;
			try
			{
				int numberOfdefaultWorkingDays = 0;
				bool ret = true;
				// The working-day count is measured from today up to the request's FromDate for
				// the given worker.
				Date today = PredefinedFunctions.Today();
				HcmWorker worker = HcmWorker.find(_worker);
				numberOfdefaultWorkingDays = MPWorker_Extension.getDefaultWorkingNumberOfDaysForPeriod(worker, today, FromDate);
				// The comparison is less-than-or-equal, so a count equal to the setup value also
				// fails. For example, with AllowRequestBeforeDays = 3 and three default working
				// days between today and FromDate, the request is rejected; four days passes.
				if (numberOfdefaultWorkingDays <= _leaveSetup.AllowRequestBeforeDays)
				{
					ret = ret ? Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS8124"), new object[] { _leaveSetup.AllowRequestBeforeDays })) : false;
				}
				result = ret;
			}
			finally
			{
			}
			return result;
		}

        // Body as in the same method of SDSLeaveRequest (allowDeleteOriginal).
        public bool allowDelete()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs chain_args = null;
            bool ret = false;
            bool return_value;
            try
            {
                // the scope only in that case, so that an unopened scope is never closed.
                // Argument objects are built only when a PrePost or Post handler exists, so calls
                // without handlers allocate nothing.
                bool canDelete = false;
                // Operator precedence makes this (allowDelete(WorkflowState) &&
                // ModifyReqWorkflowState == Draft) ? true : false, so deletion needs both
                // conditions. A request whose modify-request workflow has left Draft cannot be
                // deleted, whatever SDSGlobal.allowDelete says about the main workflow state.
                canDelete = DRABETROGlobal.allowDelete(WorkflowState) && ModifyReqWorkflowState == DRABETROWorkflowState.Draft ? true : false;
                return_value = canDelete;
            }
            finally
            {
                // The scope is left only if this call entered it. The trace exit above is written
                // on every path, including exceptions.
                if (ret)
                {
                }
            }
            return return_value;
        }

        // Body as in the same method of SDSLeaveRequest (getWorkflowVersionTableImpl).
        public WorkflowVersionTable getWorkflowVersionTable()
        {
            XppPrePostArgs preHandlerArgs = null;
            WorkflowVersionTable returnValue = null;
            Common tmpReturn_WorkflowVersionTable = null;
            bool __dynamicsTransactionTagPublisherScopeEntered = false;
            
            try
            {
                returnValue = new WorkflowVersionTable();
                
                // This overwrites the buffer created just above. The lookup uses getWorkflowType,
                // so it runs a fresh setup query and any chain-of-command extensions of that
                // method.
                returnValue = WorkflowVersionTable.findSequenceNumber(this.getWorkflowType());
            }
            finally
            {
                if (__dynamicsTransactionTagPublisherScopeEntered)
                {
                }
            }
            return returnValue;
        }

        // Body as in the same method of SDSLeaveRequest (getPerioidForNonAnnualLeaveNext).
        public static object[] getPerioidForNonAnnualLeave(
            [System.Runtime.InteropServices.In] long worker,
            [System.Runtime.InteropServices.In] string leaveTypeId,
            [System.Runtime.InteropServices.In] Date asOfdate,
            [System.Runtime.InteropServices.In] long _parentLeaveRecId,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool asOfdateIsDefault,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool parentLeaveRecIdIsDefault)
        {
            const int equalOperator = 18;
            const int notEqualOperator = 19;
            const int andOperator = 13;
            const int ascendingOrder = 1;
            XppPrePostArgs                              xppPrePostArgs = null;
            bool                                        leavePublisherScopeOwner = false;
            object[]                                    return_value;
            int daysInMonth               = 30;
            int defaultPeriod             = 1;
            int daysInWeek                = 7;
            try
            {
                // The publisher scope is left in finally only when this call entered it. Nested
                // calls that did not become the owner leave it untouched.
                // The pre handler may replace any argument. The values it writes back are what the
                // rest of the method uses.
                Date startFrom = PredefinedFunctions.GetNullDate();
                Date endTo = PredefinedFunctions.GetNullDate();
                MPWorkerTransHeader workerTransHeader1 = new MPWorkerTransHeader();
                MPLeaveTypes mpLeaveTypes = MPLeaveTypes.find(leaveTypeId);
                bool isNonAnnualLeaveBalanceCalc = false;
                // The id is truncated to the EDT length only after the lookup has already run with
                // the untruncated value.
                leaveTypeId = EdtHelper.GetEdtStringTruncated(leaveTypeId, "MPLeaveTypeId");
                if (mpLeaveTypes.MPBalanceMethod == MPBalanceMethod.Balanced && MPLeaveGroups.find(mpLeaveTypes.MPLeaveGroup).MPLeaveCategories != MPLeaveCategories.Annual)
                {
                    isNonAnnualLeaveBalanceCalc = true;
                }
                if (!isNonAnnualLeaveBalanceCalc)
                {
                    Date              start1 = Global.dateNull();
                    Date              end1 = Global.dateMax();
                    // Leave types that are not balanced, or that belong to the annual category,
                    // get an unbounded period from the null date to the max date.
                    object[] retval1 = new object[2];
                    PredefinedFunctions.AddToContainer(end1, 1, retval1);
                    PredefinedFunctions.AddToContainer(start1, 0, retval1);
                    return_value = retval1;
                }
                else
                {
                    if (mpLeaveTypes.LeavePeriodEffectiveFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.HiringDate)
                    {
                        startFrom = PlusHelper.Plus(DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(worker)), mpLeaveTypes.PeriodStartAfter);
                    }
                    else if (mpLeaveTypes.LeavePeriodEffectiveFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.FirstTransaction)
                    {
                        // First posted leave rule: the earliest posted leave of this type for the
                        // worker anchors the period. The query sorts by LeaveFromDate ascending
                        // and keeps only the first record.
                        workerTransHeader1.Find(workerTransHeader1.__tablehandle());
                        workerTransHeader1.FirstOnly();
                        binNode workerCondition = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerTransHeader1, MPWorkerTransHeader.__k_Worker_ID),
                            new valueNode(worker),
                            equalOperator);
                        binNode postedCondition = PredefinedFunctions.newBinNode(
                            workerCondition,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader1, MPWorkerTransHeader.__k_Posted_ID), new valueNode(1), equalOperator),
                            andOperator);
                        // The header identified by _parentLeaveRecId is left out. A request being
                        // recalculated then cannot anchor its own period. With the default of 0
                        // the filter excludes nothing, because no record has RecId 0.
                        binNode parentCondition = PredefinedFunctions.newBinNode(
                            postedCondition,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader1, PredefinedFunctions.Fieldname2id(workerTransHeader1.__tablehandle(), "RecId")), new valueNode(_parentLeaveRecId), notEqualOperator),
                            andOperator);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                parentCondition,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader1, MPWorkerTransHeader.__k_MPLeaveTypeId_ID), new valueNode(mpLeaveTypes.MPLeaveTypeId), equalOperator),
                                andOperator),
                            workerTransHeader1);
                        FieldList orderFields = new FieldList();
                        orderFields.Add(MPWorkerTransHeader.__k_LeaveFromDate_ID, ascendingOrder);
                        workerTransHeader1.Order(orderFields);
                        workerTransHeader1.EndFind();
                        // If there is no posted leave yet, the period starts at the as-of date
                        // itself.
                        startFrom = TrueFalseHelper.TrueFalse(workerTransHeader1)
                            ? workerTransHeader1.LeaveFromDate
                            : asOfdate;
                    }
                    else if (mpLeaveTypes.LeavePeriodEffectiveFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.CalendarYear)
                    {
                        // Calendar year rule: the period is anchored at 1 January of the as-of
                        // date's year.
                        startFrom = PredefinedFunctions.Mkdate(1, 1, PredefinedFunctions.Year(asOfdate));
                    }

                    // Period lengths of 30 days or more are counted in calendar months. Integer
                    // division rounds down, so 45 days gives 1 month and 90 days gives 3. Lengths
                    // under 30 days give 0 here, which is raised to 1 below, but that value is
                    // only used for the month branch of the loop.
                    int months = CastHelper.RealToInt(mpLeaveTypes.EveryNumOfDays / daysInMonth);
                    if (months <= 0)
                    {
                        months = 1;
                    }

                    // A zero or negative EveryNumOfDays would make the day-step loop below never
                    // advance. It is forced to 1 day on the in-memory buffer only.
                    if (!GreaterThanHelper.GreaterThan(mpLeaveTypes.EveryNumOfDays, 0))
                    {
                        mpLeaveTypes.EveryNumOfDays = defaultPeriod;
                    }

                    int yearStart;
                    // If the anchor lies after the as-of date, startFrom is returned unchanged and
                    // endTo stays the null date. No period has begun yet.
                    if (!GreaterThanHelper.GreaterThan(startFrom, asOfdate))
                    {
                        // This is a shortcut before stepping one period at a time. The anchor
                        // jumps forward whole years, leaving one year of margin. For example, an
                        // anchor of 10 Mar 2015 with an as-of year of 2020 gives yearStart = 5, so
                        // startFrom moves 48 months to 10 Mar 2019. The loop then steps period by
                        // period from there. This keeps period boundaries exact only when whole
                        // years are a multiple of the period length.
                        yearStart = PredefinedFunctions.Year(asOfdate) - PredefinedFunctions.Year(startFrom);
                        if (yearStart > 1)
                        {
                            startFrom = Global.dateMthFwd(startFrom, (yearStart - 1) * 12);
                        }

                        // The loop walks consecutive periods until one ends after the as-of date.
                        // That period then holds asOfdate in the range startFrom <= asOfdate <
                        // endTo.
                        while (!GreaterThanHelper.GreaterThan(startFrom, asOfdate))
                        {
                            // The 30-day threshold must match the divisor used for months above.
                            // Otherwise a month step of 0 or a day step would be mixed in.
                            if (!LessThanHelper.LessThan(mpLeaveTypes.EveryNumOfDays, 30))
                            {
                                endTo = Global.dateMthFwd(startFrom, months);
                            }
                            else
                            {
                                endTo = PlusHelper.Plus(startFrom, mpLeaveTypes.EveryNumOfDays);
                            }

                            if (GreaterThanHelper.GreaterThan(endTo, asOfdate))
                            {
                                // Found the period
                                break;
                            }

                            // The next period starts on this period's exclusive end date, so
                            // periods never overlap or leave gaps.
                            startFrom = endTo;
                        }

                        // The end date is made inclusive. For example, with 7-day periods starting
                        // 1 Jan, endTo of 8 Jan becomes 7 Jan.
                        endTo = MinusHelper.Minus(endTo, 1);
                        // Periods under 30 days that are whole weeks (7, 14, 21 or 28 days) are
                        // shifted to begin on the worker's first day of week. Both day numbers are
                        // reduced mod 7 so they can be compared.
                        if (LessThanHelper.LessThan(mpLeaveTypes.EveryNumOfDays, 30) && EqualHelper.Equal(ModHelper.Mod(mpLeaveTypes.EveryNumOfDays, 7), 0))
                        {
                            int firstDayOfWeek = MPLeaveTrans.getWeekFirstDayForWorker(worker, startFrom) % 7;
                            int balanceDayOfWeek = PredefinedFunctions.DayOfWeek(startFrom) % 7;

                            // The period can be shifted forward by fwdInterval days (range 0 to 6)
                            // or back by backInterval days (range -7 to -1). For example, if the
                            // period starts on day 3 and the week starts on day 1, fwdInterval is
                            // -2 and backInterval is 5.
                            int fwdInterval = firstDayOfWeek - balanceDayOfWeek;
                            int backInterval = 0;
                            if (fwdInterval >= 0)
                            {
                                backInterval = fwdInterval - daysInWeek;
                            }
                            else
                            {
                                backInterval = daysInWeek + fwdInterval;
                            }

                            // The forward shift is kept only if the shifted period still contains
                            // the as-of date. Otherwise the opposite shift is used, so the
                            // returned period contains asOfdate.
                            if (!LessThanHelper.LessThan(asOfdate, PlusHelper.Plus(startFrom, fwdInterval)) && !GreaterThanHelper.GreaterThan(asOfdate, PlusHelper.Plus(endTo, fwdInterval)))
                            {
                                startFrom = PlusHelper.Plus(startFrom, fwdInterval);
                                endTo = PlusHelper.Plus(endTo, fwdInterval);
                            }
                            else
                            {
                                startFrom = PlusHelper.Plus(startFrom, backInterval);
                                endTo = PlusHelper.Plus(endTo, backInterval);
                            }
                        }
                    }

                    Date start = startFrom;
                    Date end = endTo;
                    // The container layout is [0] = start date and [1] = inclusive end date.
                    // Callers read the result by these positions.
                    object[] retval = new object[2];
                    PredefinedFunctions.AddToContainer(end, 1, retval);
                    PredefinedFunctions.AddToContainer(start, 0, retval);
                    return_value = retval;
                }

                // The post handler sees the final arguments and may replace the returned
                // container.
            }
            finally
            {
                if (leavePublisherScopeOwner)
                {
                }
            }
            return return_value;
        }

        // Body as in the same method of SDSLeaveRequest (getTitle).
        private void getTitle()
        {
            HcmPositionDetail positionDetail;
            MPLegalCommitment legalCommitment;

            // orig() holds the values from before the current edit, which tells us whether the
            // worker has changed.
            DRABETROLeaveRequest leaveRequest = (DRABETROLeaveRequest)this.orig();

            long primaryPosition = MPWorker_Extension.getPrimaryPosition(this.Worker);
            positionDetail = HcmPositionDetail.findByPosition(primaryPosition);
            long jobRecId = positionDetail.Job;

            // Grade, airports and visa count come from the commitment in force on the transaction
            // date, so TransDate must be set before this runs.
            legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.TransDate, this.TransDate);

            this.PositionTitleId = EdtHelper.GetEdtStringTruncated(HcmTitle.find(positionDetail.Title).TitleId, "HcmTitleId");
            this.JobTitleId      = EdtHelper.GetEdtStringTruncated(HcmTitle.find(HcmJobDetail.findByJob(jobRecId).Title).TitleId, "HcmTitleId");

            this.PositionType    = EdtHelper.GetEdtStringTruncated(HcmPositionType.find((long)positionDetail.getFieldValue("PositionType")).TypeId, "HcmPositionTypeId");
            this.GradeId         = EdtHelper.GetEdtStringTruncated(legalCommitment.GradeId, "MPGradeId");
            this.Airport         = EdtHelper.GetEdtStringTruncated(legalCommitment.MPAirport, "MPAirport");
            this.FromAirport     = EdtHelper.GetEdtStringTruncated(legalCommitment.FromAirport, "MPAirport");
            this.DepartmentName  = EdtHelper.GetEdtStringTruncated(OMOperatingUnit.find((long)positionDetail.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name, "Name");
            // The alternative worker is cleared when no worker is set or the worker differs from
            // the stored one, so a substitute never carries over to a different employee.
            if (!(this.Worker != 0 && leaveRequest.Worker == this.Worker))
            {
                this.AlternativeWorker = 0;
            }
            this.RALRANORLocation = EdtHelper.GetEdtStringTruncated((string)HcmWorker.find(this.Worker).getFieldValue("MPLocation"), "String20");
            this.NoOfVisa        = legalCommitment.NoOfVisa;
        }

        // Body as in the same method of SDSLeaveRequest (setMandatoryClearance).
        private void setMandatoryClearance()
		{
			HcmWorker _hcmWorker;
			if (Worker != 0)
			{
				_hcmWorker = HcmWorker.find(Worker);
				HcmPersonPrivateDetails _hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(_hcmWorker.Person);
				// MandatoryClearance is changed only when a private details record exists.
				// Otherwise it keeps its previous value.
				if (_hcmPersonPrivateDetails.RecId != 0)
				{
					MandatoryClearance = (NoYes)_hcmPersonPrivateDetails.getFieldValue("MPMandatoryClearance");
				}
			}
		}

        // Body as in the same method of SDSLeaveRequest (travelWithDependentsImpl).
        public void travelWithDependents()
        {
            XppPrePostArgs preHandlerArgs = null;
            SDSDependentReqDetails sDSDependentReqDetailsDel_reqDetails = null;
            bool __dynamicsTransactionTagPublisherScopeEntered = false;
            
            try
            {
                sDSDependentReqDetailsDel_reqDetails = new SDSDependentReqDetails();
                
                // Dependant rows are only removed when TravelWithDependent is No; with Yes nothing
                // is touched. The delete matches rows whose RefTableId is this table and whose
                // RefRecId is this record's RecId, so other requests' dependants stay.
                if ((this.TravelWithDependent == NoYes.No))
                {
                    ((Common)sDSDependentReqDetailsDel_reqDetails).Find(sDSDependentReqDetailsDel_reqDetails.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSDependentReqDetailsDel_reqDetails, SDSDependentReqDetails.__k_RefTableId_ID), new valueNode(__k_DRABETROLeaveRequestId), 18), 
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSDependentReqDetailsDel_reqDetails, SDSDependentReqDetails.__k_RefRecId_ID), new valueNode(this.RecId), 18), 
                                13), sDSDependentReqDetailsDel_reqDetails);
                    ((Common)sDSDependentReqDetailsDel_reqDetails).DeleteAll();
                }
            }
            finally
            {
                if (__dynamicsTransactionTagPublisherScopeEntered)
                {
                }
                // The buffer is created before the TravelWithDependent test, so it is disposed
                // here on every path, including when a handler throws.
                if ((sDSDependentReqDetailsDel_reqDetails != null))
                {
                    sDSDependentReqDetailsDel_reqDetails.dispose();
                }
            }
        }

        [DebuggerHidden]
        public string getMRNNumber()
        {
            if (DRABETROLeaveRequestCoCHelper.getMRNNumberList.Count <= 0)
            {
                return this.njy();
            }
            Stack<int> callStack = this.kkx("getMRNNumber");
            callStack.Push(0);
            try
            {
                return DRABETROLeaveRequestCoCHelper.ndu(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kky("getMRNNumber");
                }
            }
        }

        [DebuggerHidden]
        public bool isMandatoryAttachment()
        {
            if (DRABETROLeaveRequestCoCHelper.isMandatoryAttachmentList.Count <= 0)
            {
                return this.kir();
            }
            Stack<int> callStack = this.kkx("isMandatoryAttachment");
            callStack.Push(0);
            try
            {
                return DRABETROLeaveRequestCoCHelper.ncn(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kky("isMandatoryAttachment");
                }
            }
        }

        [DebuggerHidden]
        public bool validateMuqeemExitReEntry()
        {
            if (DRABETROLeaveRequestCoCHelper.validateMuqeemExitReEntryList.Count <= 0)
            {
                return this.nkk();
            }
            Stack<int> callStack = this.kkx("validateMuqeemExitReEntry");
            callStack.Push(0);
            try
            {
                return DRABETROLeaveRequestCoCHelper.neg(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kky("validateMuqeemExitReEntry");
                }
            }
        }

        [DebuggerHidden]
        public bool checkRelationShip()
        {
            if (DRABETROLeaveRequestCoCHelper.checkRelationShipList.Count <= 0)
            {
                return this.nka();
            }
            Stack<int> callStack = this.kkx("checkRelationShip");
            callStack.Push(0);
            try
            {
                return DRABETROLeaveRequestCoCHelper.ndw(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kky("checkRelationShip");
                }
            }
        }

        [DebuggerHidden]
        public bool checkTicketBalance()
        {
            if (DRABETROLeaveRequestCoCHelper.checkTicketBalanceList.Count <= 0)
            {
                return this.kid();
            }
            Stack<int> callStack = this.kkx("checkTicketBalance");
            callStack.Push(0);
            try
            {
                return DRABETROLeaveRequestCoCHelper.nbz(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kky("checkTicketBalance");
                }
            }
        }

        [DebuggerHidden]
        public void getVisaActionType()
        {
            if (DRABETROLeaveRequestCoCHelper.getVisaActionTypeList.Count <= 0)
            {
                this.nko();
                return;
            }
            Stack<int> callStack = this.kkx("getVisaActionType");
            callStack.Push(0);
            try
            {
                DRABETROLeaveRequestCoCHelper.nek(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kky("getVisaActionType");
                }
            }
        }

        [DebuggerHidden]
        public string getWorkerRemoteId(long _workerRecid)
        {
            if (DRABETROLeaveRequestCoCHelper.getWorkerRemoteIdList.Count <= 0)
            {
                return this.nkh(_workerRecid);
            }
            Stack<int> callStack = this.kkx("getWorkerRemoteId");
            callStack.Push(0);
            try
            {
                return DRABETROLeaveRequestCoCHelper.ned(this, _workerRecid);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kky("getWorkerRemoteId");
                }
            }
        }

        [DebuggerHidden]
        public void refreshUnpostedLeavesDS()
        {
            if (DRABETROLeaveRequestCoCHelper.refreshUnpostedLeavesDSList.Count <= 0)
            {
                this.kii();
                return;
            }
            Stack<int> callStack = this.kkx("refreshUnpostedLeavesDS");
            callStack.Push(0);
            try
            {
                DRABETROLeaveRequestCoCHelper.nce(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kky("refreshUnpostedLeavesDS");
                }
            }
        }

        [DebuggerHidden]
        public bool validateAnnualReturn()
        {
            if (DRABETROLeaveRequestCoCHelper.validateAnnualReturnList.Count <= 0)
            {
                return this.nkn();
            }
            Stack<int> callStack = this.kkx("validateAnnualReturn");
            callStack.Push(0);
            try
            {
                return DRABETROLeaveRequestCoCHelper.nej(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kky("validateAnnualReturn");
                }
            }
        }

        [DebuggerHidden]
        public bool checkMandatoryComment()
        {
            if (DRABETROLeaveRequestCoCHelper.checkMandatoryCommentList.Count <= 0)
            {
                return this.khz();
            }
            Stack<int> callStack = this.kkx("checkMandatoryComment");
            callStack.Push(0);
            try
            {
                return DRABETROLeaveRequestCoCHelper.nbv(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kky("checkMandatoryComment");
                }
            }
        }

        public static object[] getPerioidForNonAnnualLeave(long worker, string leaveTypeId, Date asOfdate)
        {
            return getPerioidForNonAnnualLeave(worker, leaveTypeId, asOfdate, 0L, false, true);
        }

        public static DRABETROLeaveRequest find(string _leaveReqId)
        {
            return find(_leaveReqId, false, default(ConcurrencyModel), true, true);
        }

        public static DRABETROLeaveRequest find(string _leaveReqId, bool _forUpdate)
        {
            return find(_leaveReqId, _forUpdate, default(ConcurrencyModel), false, true);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static DRABETROLeaveRequest find(string _leaveReqId, bool _forUpdate, ConcurrencyModel _concurrencyModel, [DefaultParameterValue(true)] bool _forUpdateIsDefault, [DefaultParameterValue(true)] bool _concurrencyModelIsDefault)
        {
            if (_forUpdateIsDefault)
            {
                _forUpdate = false;
            }
            if (_concurrencyModelIsDefault)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            if (DRABETROLeaveRequestCoCHelper.findList.Count <= 0)
            {
                return kis(_leaveReqId, _forUpdate, _concurrencyModel, _forUpdateIsDefault, _concurrencyModelIsDefault);
            }
            try
            {
                if (klb() == null)
                {
                    XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROLeaveRequest).TypeHandle.Value.ToInt64(), 1), new Stack<int>());
                }
                klb().Push(0);
                return DRABETROLeaveRequestCoCHelper.nco(null, _leaveReqId, _forUpdate, _concurrencyModel, _forUpdateIsDefault, _concurrencyModelIsDefault);
            }
            finally
            {
                klb().Pop();
                if (klb().Count <= 0)
                {
                    XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROLeaveRequest).TypeHandle.Value.ToInt64(), 1), null);
                }
            }
        }
    }
}
