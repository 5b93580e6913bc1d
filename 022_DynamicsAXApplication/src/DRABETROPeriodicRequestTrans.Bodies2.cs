// Bodies of DRABETROPeriodicRequestTrans written as in its twin SDSPeriodicRequestTrans, with this table's types.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;

    public partial class DRABETROPeriodicRequestTrans : Common
    {
        /// <summary>
        /// Fills the grade from the worker's commitment on the request date, and the location from
        /// the worker.
        /// </summary>
        protected void getTitle()
        {
            this.GradeId = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.RequestDate, this.RequestDate).GradeId, "MPGradeId");
            this.RALRANORLocation = EdtHelper.GetEdtStringTruncated((string)((Common)HcmWorker.find(this.Worker)).getFieldValue("MPLocation"), "String20");
        }

        /// <summary>
        /// Body of canSubmitToWorkflow: the request names a workflow sequence, the line is saved, and
        /// it is in Draft or ChangeRequested.
        /// </summary>
        public bool kux(string _WFVersion, bool createDrabetroEvent)
        {
            return !string.IsNullOrEmpty(SDSPeriodicRequest.find(this.RequestId).TransWF)
                && TrueFalseHelper.TrueFalse(this.RecId)
                && (this.WorkflowState == DRABETROWorkflowState.Draft || this.WorkflowState == DRABETROWorkflowState.ChangeRequested);
        }

        /// <summary>
        /// Body of isMandatoryAttachment: the line's request requires an attachment.
        /// </summary>
        public bool kvp()
        {
            return SDSPeriodicRequest.find(this.RequestId).MandatoryAttachment == NoYes.Yes;
        }

        /// <summary>
        /// Body of validateField: an inactive request is refused, and the request and worker fields
        /// run the probation check.
        /// </summary>
        public bool validateFieldOriginal(int _fieldIdToCheck)
        {
            bool ret = base.Validatefield(_fieldIdToCheck);
            if (_fieldIdToCheck == __k_RequestId_ID)
            {
                SDSPeriodicRequest requestTable = SDSPeriodicRequest.find(this.RequestId);
                if (requestTable.InActive != NoYes.No)
                {
                    ret = ret ? Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS5016"), new object[] { requestTable.RequestId })) : false;
                }
                ret = (ret ? this.Worker != 0L : false) ? this.probationCheck() : false;
            }
            else if (_fieldIdToCheck == __k_Worker_ID)
            {
                ret = ret ? this.probationCheck() : false;
            }
            return ret;
        }

        /// <summary>
        /// Body of validatePledge: a request with a mandatory pledge needs the worker's pledge, given
        /// either as the pledge general request of the periodic request or by an earlier line of the
        /// same request; without one it fails, with an error only when asked to show it.
        /// </summary>
        public bool validatePledgeOriginal(bool _showError, bool _showErrorIsDefault)
        {
            SDSPeriodicRequest periodicRequest = SDSPeriodicRequest.find(this.RequestId);
            if (periodicRequest.MandatoryPledge == NoYes.Yes
                && !SDSGeneralRequestTrans.existsPledgeTrans(this.Worker, periodicRequest.GeneralRequestId)
                && !this.existsPreviousPledgeTrans())
            {
                return _showError ? Global.checkFailed("The worker's pledge is required for this request.") : false;
            }
            return true;
        }

        /// <summary>
        /// Returns true when another line exists for the same worker and request id in workflow
        /// state 7.
        /// </summary>
        private bool existsPreviousPledgeTrans()
        {
            DRABETROPeriodicRequestTrans transTable = new DRABETROPeriodicRequestTrans();
            transTable.Dirs();
            FieldList fieldList = new FieldList();
            fieldList.Add(PredefinedFunctions.Fieldname2id(transTable.__tablehandle(), "RecId"), 0);
            transTable.AggregationList(fieldList);
            transTable.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transTable, __k_Worker_ID), new valueNode(this.Worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transTable, __k_RequestId_ID), new valueNode(this.RequestId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transTable, __k_WorkflowState_ID), new valueNode(7), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transTable, PredefinedFunctions.Fieldname2id(transTable.__tablehandle(), "RecId")), new valueNode(this.RecId), 19), 13), transTable);
            transTable.DirFld(PredefinedFunctions.Fieldname2id(transTable.__tablehandle(), "RecId"));
            return transTable.RecId != 0L;
        }

        /// <summary>
        /// Returns true when the request type does not require a probation check, or when the
        /// worker's probation end date has already passed. Otherwise it reports the failure and
        /// returns false.
        /// </summary>
        private bool probationCheck()
        {
            bool ret = true;
            SDSPeriodicRequest requestTable = SDSPeriodicRequest.find(this.RequestId);
            if (requestTable.ValidateProbation == NoYes.No)
            {
                return ret;
            }
            HcmEmployment emp = HcmEmployment.getActiveEmploymentsByWorker(this.Worker);
            HcmEmploymentEmployee empEmployee = HcmEmploymentEmployee.findByEmployment(emp.RecId);
            utcdatetime probationEndDate = empEmployee.ProbationEndDate;
            if (LessThanHelper.LessThan(DateTimeUtil.utcNow(), probationEndDate))
            {
                ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL9334"));
            }
            return ret;
        }

        /// <summary>
        /// Body of convertPeriodicRequestToTransEmail: notifies the mail list recipients that the
        /// request was converted to payroll transactions.
        /// </summary>
        public void kvx(DRABETROPeriodicRequestTrans _request)
        {
            DRABETRORequestTransMailList mailList = null;
            string sender;
            string emailContent;
            string emailSubject;
            bool isSent;
            string serializedRecord;
            SDSParameters requestparameters;
            SDSUserInfo userInfo;
            HcmWorker worker;
            MenuItemMessageAction action;
            string label;
            object[] labelArgs;

            try
            {
                action = new MenuItemMessageAction();
                // All three strings are reset before the loop. Each recipient overwrites subject
                // and content completely, so nothing from one notice carries into the next.
                sender = PredefinedFunctions.GetNullString();
                emailSubject = PredefinedFunctions.GetNullString();
                emailContent = PredefinedFunctions.GetNullString();
                isSent = false;
                userInfo = new SDSUserInfo();
                requestparameters = SDSParameters.find();
                mailList = new DRABETRORequestTransMailList();
                // The sender address is the SMTP user name from the system email parameters,
                // truncated to the Email field length.
                sender = EdtHelper.GetEdtStringTruncated(SysEmailParameters.find().SMTPUserName, "Email");
                // The language is chosen from the requesting worker's user info, looked up once
                // for the whole loop.
                userInfo = SDSUserInfo.findByWorker(_request.Worker);
                if (requestparameters.ConvertNotification != NoYes.No)
                {
                    binNode node;
                    mailList.Search(mailList.__tablehandle());
                    // Both field tests use comparison operator 18 and are joined with operator 14,
                    // which keeps rows where ConvertReqeustToTrans is 7 or where it is 0.
                    node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) mailList, DRABETRORequestTransMailList.__k_ConvertReqeustToTrans_ID), new valueNode(7), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) mailList, DRABETRORequestTransMailList.__k_ConvertReqeustToTrans_ID), new valueNode(0), 18), 14), mailList);
                    while (mailList.NextRec())
                    {
                        // The recipient is a position, resolved to its current assignment's
                        // worker. If there is no assignment, worker is an empty buffer, and the
                        // email check below sends that recipient to the warning branch instead of
                        // a send.
                        worker = HcmWorker.find(HcmPositionWorkerAssignment.find(mailList.Recipient).Worker);
                        // Skips the row when the mail list buffer itself tests false, so an empty
                        // record sends nothing.
                        if (TrueFalseHelper.TrueFalse(mailList))
                        {
                            if (userInfo.EmailLang == SDSLanguage.Arabic)
                            {
                                // A request with more than one line is reported by its group
                                // transaction id. A single-line request is reported by its own
                                // transaction id, in the branch below.
                                if (_request.TotalLines > 1)
                                {
                                    // The Arabic body is right-aligned and names the recipient
                                    // with the Arabic name from MPWorker_Extension.nameArabic.
                                    emailSubject = "إشعار حركة دفع دورية محوله من الخدمات الذاتيه ";
                                    emailContent = "<html><head><style>body{font-family: Segoe UI Light, sans-serif;}</style>";
                                    emailContent = PlusHelper.Plus(emailContent, "<h1 style=\"text-align: right;\"><span style=\"color: #2690ec;\">إشعار حركة دفع دورية محوله من الخدمات الذاتيه </span></h1>");
                                    emailContent = PlusHelper.Plus(emailContent, "<p style=\"text-align: right;\"><strong>");
                                    emailContent = PlusHelper.Plus(emailContent, MPWorker_Extension.nameArabic(worker));
                                    emailContent = PlusHelper.Plus(emailContent, "</strong> :مرحبا</p><p style=\"text-align: right;\"><strong>");
                                    emailContent = PlusHelper.Plus(emailContent, _request.RequestId);
                                    emailContent = PlusHelper.Plus(emailContent, "</strong> :طلب معرف.</p><p style=\"text-align: right;\"><strong>");
                                    // Date2Str uses the same arguments in all four bodies, so
                                    // every notice prints the date in one format whatever its
                                    // language.
                                    emailContent = PlusHelper.Plus(emailContent, PredefinedFunctions.Date2Str(_request.RequestDate, 0x7b, 2, 4, 2, 4, 4));
                                    emailContent = PlusHelper.Plus(emailContent, "</strong> :تاريخ الطلب.</p><p style=\"text-align: right;\"><strong>");
                                    emailContent = PlusHelper.Plus(emailContent, PredefinedFunctions.Enum2Str(_request.PeriodicNature));
                                    emailContent = PlusHelper.Plus(emailContent, "</strong> :النوع الدوري.</p><p style=\"text-align: right;\"><strong>");
                                    emailContent = PlusHelper.Plus(emailContent, _request.ThirdPartyGroupTransId);
                                    emailContent = PlusHelper.Plus(emailContent, "</strong> :رقم تحويل الرواتب.</p><p style=\"text-align: right;\">,شكرا</p>");
                                    emailContent = PlusHelper.Plus(emailContent, "<p style=\"text-align: right;\"><img src=\"http://mail-assets.example/images/logo.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>");
                                    emailContent = PlusHelper.Plus(emailContent, "</body></html>");
                                }
                                else
                                {
                                    emailSubject = "إشعار حركة دفع دورية محوله من الخدمات الذاتيه ";
                                    emailContent = "<html><head><style>body{font-family: Segoe UI Light, sans-serif;}</style>";
                                    emailContent = PlusHelper.Plus(emailContent, "<h1 style=\"text-align: right;\"><span style=\"color: #2690ec;\">إشعار حركة دفع دورية محوله من الخدمات الذاتيه </span></h1>");
                                    emailContent = PlusHelper.Plus(emailContent, "<p style=\"text-align: right;\"><strong>");
                                    emailContent = PlusHelper.Plus(emailContent, MPWorker_Extension.nameArabic(worker));
                                    emailContent = PlusHelper.Plus(emailContent, "</strong> :مرحبا</p><p style=\"text-align: right;\"><strong>");
                                    emailContent = PlusHelper.Plus(emailContent, _request.RequestId);
                                    emailContent = PlusHelper.Plus(emailContent, "</strong> :طلب معرف.</p><p style=\"text-align: right;\"><strong>");
                                    emailContent = PlusHelper.Plus(emailContent, PredefinedFunctions.Date2Str(_request.RequestDate, 0x7b, 2, 4, 2, 4, 4));
                                    emailContent = PlusHelper.Plus(emailContent, "</strong> :تاريخ الطلب.</p><p style=\"text-align: right;\"><strong>");
                                    emailContent = PlusHelper.Plus(emailContent, PredefinedFunctions.Enum2Str(_request.PeriodicNature));
                                    emailContent = PlusHelper.Plus(emailContent, "</strong> :النوع الدوري.</p><p style=\"text-align: right;\"><strong>");
                                    emailContent = PlusHelper.Plus(emailContent, _request.ThirdPartyTransId);
                                    emailContent = PlusHelper.Plus(emailContent, "</strong> :رقم تحويل الرواتب.</p><p style=\"text-align: right;\">,شكرا</p>");
                                    emailContent = PlusHelper.Plus(emailContent, "<p style=\"text-align: right;\"><img src=\"http://mail-assets.example/images/logo.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>");
                                    emailContent = PlusHelper.Plus(emailContent, "</body></html>");
                                }
                            }
                            else if (_request.TotalLines > 1)
                            {
                                emailSubject = "Periodic request to Payroll transactions notification";
                                emailContent = "<div>";
                                emailContent = PlusHelper.Plus(emailContent, "<h1><span style=\"color: #2690ec;\">Periodic request to Payroll transactions notification</span></h1>");
                                emailContent = PlusHelper.Plus(emailContent, "</div><div><div><p>Dear ");
                                emailContent = PlusHelper.Plus(emailContent, worker.name());
                                emailContent = PlusHelper.Plus(emailContent, ",</p>");
                                emailContent = PlusHelper.Plus(emailContent, "<p>Please note the request details below has been converted from request to payroll transaction .</p>");
                                emailContent = PlusHelper.Plus(emailContent, "</div></div><div><div><p> Request id  &nbsp; &nbsp; :<strong>");
                                emailContent = PlusHelper.Plus(emailContent, PredefinedFunctions.ObjectToString(_request.RequestId));
                                emailContent = PlusHelper.Plus(emailContent, "</strong></p></div></div><div><div><p>Request date &nbsp; &nbsp;:<strong>");
                                emailContent = PlusHelper.Plus(emailContent, PredefinedFunctions.Date2Str(_request.RequestDate, 0x7b, 2, 4, 2, 4, 4));
                                emailContent = PlusHelper.Plus(emailContent, "</strong></p></div></div><div><div><p>Periodic type &nbsp; &nbsp;:<strong>");
                                emailContent = PlusHelper.Plus(emailContent, PredefinedFunctions.Enum2Str(_request.PeriodicNature));
                                emailContent = PlusHelper.Plus(emailContent, "</strong></p></div></div><div><div><p>Group trans number &nbsp; &nbsp;:<strong>");
                                emailContent = PlusHelper.Plus(emailContent, _request.ThirdPartyGroupTransId);
                                emailContent = PlusHelper.Plus(emailContent, "</strong></p></div></div><div><div><p>Thanks,</p></div></div><div><div>");
                                emailContent = PlusHelper.Plus(emailContent, "<p><img src=\"http://mail-assets.example/images/logo.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>");
                                emailContent = PlusHelper.Plus(emailContent, "</div></div><div><p>&nbsp;</p></div>");
                            }
                            else
                            {
                                emailSubject = "Periodic request to Payroll transactions notification";
                                emailContent = "<div>";
                                emailContent = PlusHelper.Plus(emailContent, "<h1><span style=\"color: #2690ec;\">Periodic request to Payroll transactions notification</span></h1>");
                                emailContent = PlusHelper.Plus(emailContent, "</div><div><div><p>Dear ");
                                emailContent = PlusHelper.Plus(emailContent, worker.name());
                                emailContent = PlusHelper.Plus(emailContent, ",</p>");
                                emailContent = PlusHelper.Plus(emailContent, "<p>Please note the request details below has been converted from request to payroll transaction .</p>");
                                emailContent = PlusHelper.Plus(emailContent, "</div></div><div><div><p> Request id  &nbsp; &nbsp; :<strong>");
                                emailContent = PlusHelper.Plus(emailContent, PredefinedFunctions.ObjectToString(_request.RequestId));
                                emailContent = PlusHelper.Plus(emailContent, "</strong></p></div></div><div><div><p>Request date &nbsp; &nbsp;:<strong>");
                                emailContent = PlusHelper.Plus(emailContent, PredefinedFunctions.Date2Str(_request.RequestDate, 0x7b, 2, 4, 2, 4, 4));
                                emailContent = PlusHelper.Plus(emailContent, "</strong></p></div></div><div><div><p>Periodic type &nbsp; &nbsp;:<strong>");
                                emailContent = PlusHelper.Plus(emailContent, PredefinedFunctions.Enum2Str(_request.PeriodicNature));
                                emailContent = PlusHelper.Plus(emailContent, "</strong></p></div></div><div><div><p>Payroll trans number &nbsp; &nbsp;:<strong>");
                                emailContent = PlusHelper.Plus(emailContent, _request.ThirdPartyTransId);
                                emailContent = PlusHelper.Plus(emailContent, "</strong></p></div></div><div><div><p>Thanks,</p></div></div><div><div>");
                                emailContent = PlusHelper.Plus(emailContent, "<p><img src=\"http://mail-assets.example/images/logo.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>");
                                emailContent = PlusHelper.Plus(emailContent, "</div></div><div><p>&nbsp;</p></div>");
                            }
                            // Only recipients with a non-empty email address are sent mail. The
                            // rest get a warning with an action that opens their worker record.
                            if (!string.IsNullOrEmpty(worker.email()))
                            {
                                // The last argument true sends the content as HTML. The empty
                                // third argument leaves the extra address blank.
                                isSent = SDSGlobal.sendMail(sender, worker.email(), "", emailSubject, emailContent, true);
                                if (isSent)
                                {
                                    label = LabelHelper.GetLabel("SYS", "@SYS80635");
                                    labelArgs = new object[] { worker.name() };
                                    Global.info(PredefinedFunctions.strfmt(label, labelArgs));
                                    // A history row is written only after a successful send. It is
                                    // keyed by the recipient worker's RecId and the request's
                                    // TransactionId.
                                    DRABETRORequestTransMailHistory.insertRecord(worker.RecId, worker.email(), _request.TransactionId, "Email sent", 0L, "Done", "Periodic Request");
                                }
                                else
                                {
                                    // On failure the history row is written first and the error is
                                    // thrown afterwards. Because of the throw, no later recipient
                                    // is tried and the post handler never runs. Any rows already
                                    // written for earlier recipients stay.
                                    DRABETRORequestTransMailHistory.insertRecord(worker.RecId, worker.email(), _request.TransactionId, "Unsend", 0L, "Failed", "Periodic Request");
                                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4422")));
                                }
                            }
                            else
                            {
                                // The serialized action points the message's "Open" button at this
                                // worker's HcmWorker record, so the user can fill in the missing
                                // address.
                                action.MenuItemName("HcmWorker");
                                action.RecId(worker.RecId);
                                action.TableName("HcmWorker");
                                serializedRecord = FormJsonSerializer.serializeClass(action);
                                MessageSeverity severity = MessageSeverity.Warning;
                                label = LabelHelper.GetLabel("SDS", "@SDS4526");
                                labelArgs = new object[] { worker.name() };
                                Message.AddAction(severity, PredefinedFunctions.strfmt(label, labelArgs), "Open", ExtensibleEnumValues.MessageActionType_Values.DisplayMenuItem, serializedRecord);
                            }
                        }
                    }
                }
            }
            finally
            {
                // The mail list buffer is released on every path, including when a failed send
                // throws.
                if (null != mailList)
                {
                    mailList.dispose();
                }
            }
        }

        /// <summary>
        /// Base step of the convertPeriodicRequestToTransEmail chain.
        /// </summary>
        public void convertPeriodicRequestToTransEmailOriginal(DRABETROPeriodicRequestTrans _request)
        {
            this.kvx(_request);
        }

        /// <summary>
        /// Body of updateLineTotals: the line count and amount total are summed from the worker
        /// sub-lines, or from the dependent sub-lines for the Dependents nature.
        /// </summary>
        public void kvj()
        {
            SDSPeriodicRequestTransDependents transDependents = new SDSPeriodicRequestTransDependents();
            SDSPeriodicRequestTransWorkers transWorkers = new SDSPeriodicRequestTransWorkers();
            this.TotalLines = 0;
            this.AmountTotal = 0;
            if (TrueFalseHelper.TrueFalse(this.RecId) && this.PeriodicNature != DRABETROPeriodicRequestNature.Dependents)
            {
                transWorkers.Find(transWorkers.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(SDSPeriodicRequestTransWorkers.__k_Amount_ID, 119);
                fieldList.Add(PredefinedFunctions.Fieldname2id(transWorkers.__tablehandle(), "RecId"), 121);
                transWorkers.AggregationList(fieldList);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transWorkers, SDSPeriodicRequestTransWorkers.__k_SDSPeriodicRequestTrans_ID), new valueNode(this.RecId), 18), transWorkers);
                transWorkers.EndFind();
                this.TotalLines = (int)transWorkers.RecId;
                this.AmountTotal = transWorkers.Amount;
            }
            if (TrueFalseHelper.TrueFalse(this.RecId) && this.PeriodicNature == DRABETROPeriodicRequestNature.Dependents)
            {
                transDependents.Find(transDependents.__tablehandle());
                FieldList fieldList2 = new FieldList();
                fieldList2.Add(SDSPeriodicRequestTransDependents.__k_Amount_ID, 119);
                fieldList2.Add(PredefinedFunctions.Fieldname2id(transDependents.__tablehandle(), "RecId"), 121);
                transDependents.AggregationList(fieldList2);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transDependents, SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTrans_ID), new valueNode(this.RecId), 18), transDependents);
                transDependents.EndFind();
                this.TotalLines = (int)transDependents.RecId;
                this.AmountTotal = transDependents.Amount;
            }
        }

        /// <summary>
        /// Body of checkMandaotoryAttachmeent: for dependent or worker lines every sub-line whose
        /// attachment is not optional needs a document; otherwise the line itself needs one.
        /// </summary>
        public bool kvr()
        {
            bool result;
            if (this.PeriodicNature == DRABETROPeriodicRequestNature.Dependents)
            {
                SDSPeriodicRequestTransDependents transDependents = new SDSPeriodicRequestTransDependents();
                transDependents.Search(transDependents.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transDependents, SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTrans_ID), new valueNode(this.RecId), 18), transDependents);
                result = true;
                while (transDependents.NextRec())
                {
                    if (transDependents.AttachmentWeb != SDSAttachmentWeb.Optional && EqualHelper.Equal(SDSPeriodicRequestTrans.getNumOfAttachments(transDependents.RecId, SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTransDependentsId), 0))
                    {
                        result = false;
                        break;
                    }
                }
            }
            else if (this.PeriodicNature == DRABETROPeriodicRequestNature.Workers)
            {
                SDSPeriodicRequestTransWorkers transWorkers = new SDSPeriodicRequestTransWorkers();
                transWorkers.Search(transWorkers.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transWorkers, SDSPeriodicRequestTransWorkers.__k_SDSPeriodicRequestTrans_ID), new valueNode(this.RecId), 18), transWorkers);
                result = true;
                while (transWorkers.NextRec())
                {
                    if (transWorkers.AttachmentWeb != SDSAttachmentWeb.Optional && EqualHelper.Equal(SDSPeriodicRequestTrans.getNumOfAttachments(transWorkers.RecId, SDSPeriodicRequestTransWorkers.__k_SDSPeriodicRequestTransWorkersId), 0))
                    {
                        result = false;
                        break;
                    }
                }
            }
            else
            {
                result = GreaterThanHelper.GreaterThan(SDSPeriodicRequestTrans.getNumOfAttachments(this.RecId, __k_DRABETROPeriodicRequestTransId), 0);
            }
            return result;
        }

        /// <summary>
        /// Body of checkMandatoryConfirmation, as the other request tables hold it: an unconfirmed
        /// line of a request without mandatory confirmation needs the confirmation text of the
        /// session's language.
        /// </summary>
        public bool checkMandatoryConfirmationOriginal()
        {
            bool ret = true;
            SDSPeriodicRequest periodicRequest = SDSPeriodicRequest.find(this.RequestId);
            if (this.ConfirmationMark == NoYes.No && periodicRequest.MandatoryConfirmation == NoYes.No)
            {
                if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "Ar") && !TrueFalseHelper.TrueFalse(periodicRequest.ConfirmationArabicText))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4509"));
                }
                else if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "En-us") && !TrueFalseHelper.TrueFalse(periodicRequest.ConfirmationEnglishText))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4509"));
                }
            }
            return ret;
        }

        /// <summary>
        /// Body of UpdateWFStatus: sets the workflow state of the line with this record id, in the
        /// form of the same method of the other request tables.
        /// </summary>
        public static void kva(long _recId, DRABETROWorkflowState _wfState, bool _insertNewLine, bool createDrabetroEvent)
        {
            PredefinedFunctions.ttsbegin();
            DRABETROPeriodicRequestTrans periodicRequestTrans = new DRABETROPeriodicRequestTrans();
            periodicRequestTrans.selectForUpdate(true);
            periodicRequestTrans.Find(periodicRequestTrans.__tablehandle());
            periodicRequestTrans.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(periodicRequestTrans, PredefinedFunctions.Fieldname2id(periodicRequestTrans.__tablehandle(), "RecId")), new valueNode(_recId), 18), periodicRequestTrans);
            periodicRequestTrans.EndFind();
            if (periodicRequestTrans.RecId != 0L)
            {
                periodicRequestTrans.WorkflowState = _wfState;
                periodicRequestTrans.update();
            }
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Body of insert, in the form of the other request tables: the licence check of the worker
        /// runs before the write, so a failed check saves nothing.
        /// </summary>
        public void insertOriginal()
        {
            SDSGlobal.ulc(this.Worker);
            base.Insert();
        }

        /// <summary>
        /// Body of update, in the form of the other request tables: the licence check of the worker
        /// runs before the write, so a failed check saves nothing.
        /// </summary>
        public void updateOriginal()
        {
            SDSGlobal.ulc(this.Worker);
            base.Update();
        }

        /// <summary>
        /// Body of validateWrite, as the twin SDSPeriodicRequestTrans holds it: a user-defined
        /// submission period must be active on the request date; a periodic benefit line by amount
        /// without pre-approval needs a positive amount and no negative balance; then the comment,
        /// reason code, pledge and probation checks run.
        /// </summary>
        public bool kvo()
        {
            bool valid = base.Validatewrite();
            SDSPeriodicRequest periodicRequest = SDSPeriodicRequest.find(this.RequestId);
            SDSPeriodicRequestSubmissionPeriod submissionPeriod = new SDSPeriodicRequestSubmissionPeriod();
            bool periodFound = true;
            if (valid && (periodicRequest.SubmissionPeriodType == Dynamics.AX.Application.ExtensibleEnumValues.SDSPeriodicRequestSubmissionPeriodType_Values.UserDefined))
            {
                // The same submissionPeriod buffer holds the outer query; the aliases below
                // all refer to it, so their field expressions build one where clause.
                submissionPeriod.Find(submissionPeriod.__tablehandle());
                // Only the first matching period is fetched; whether any row exists is all the
                // check reads.
                submissionPeriod.FirstOnly();
                Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod startDatePeriod = submissionPeriod;
                Microsoft.Dynamics.Ax.Xpp.binNode startDateNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)startDatePeriod, Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod.__k_StartDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RequestDate), 17);
                Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod endDatePeriod = submissionPeriod;
                // The request date is compared against both StartDate and EndDate of the same
                // period row, and the two conditions are joined into one range test before the
                // Active flag is added.
                Microsoft.Dynamics.Ax.Xpp.binNode dateRangeNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)startDateNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)endDatePeriod, Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod.__k_EndDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RequestDate), 21), 13);
                Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod activePeriod   = submissionPeriod;
                // The date range test and the Active field are combined in a single where
                // clause, so an inactive period never satisfies the check even when its dates
                // cover the request date.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)dateRangeNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)activePeriod, Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod.__k_Active_ID), 13), (Microsoft.Dynamics.Ax.Xpp.Common)submissionPeriod);
                // The period is joined to the request buffer, so a match also needs the
                // request row below to match.
                periodicRequest.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)submissionPeriod, ((Microsoft.Dynamics.Ax.Xpp.Common)periodicRequest).__tablehandle());
                Dynamics.AX.Application.SDSPeriodicRequest requestIdRequest = periodicRequest;
                Microsoft.Dynamics.Ax.Xpp.binNode requestIdNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)requestIdRequest, Dynamics.AX.Application.SDSPeriodicRequest.__k_RequestId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RequestId), 18);
                Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod linkPeriod = submissionPeriod;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr          fieldExpr   = (Microsoft.Dynamics.Ax.Xpp.fieldExpr)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)linkPeriod, Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod.__k_SDSPeriodicRequest_ID);
                Dynamics.AX.Application.SDSPeriodicRequest linkRequest = periodicRequest;
                // The period is tied to the request by its SDSPeriodicRequest field equal to
                // the request's RecId, and the request is limited to this line's RequestId; a
                // period belonging to another request with matching dates does not count.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)requestIdNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fieldExpr, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)linkRequest, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)linkRequest).__tablehandle(), "RecId")), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)periodicRequest);
                submissionPeriod.EndFind();
                // periodFound stays true when the request's submission period type is not
                // UserDefined or when base validation already failed, so the period check only
                // blocks a save for user-defined periods on an otherwise valid record.
                periodFound = TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)submissionPeriod);
            }
            // On a period failure, the amount, comment, reason, pledge and probation checks
            // are all skipped and the error message is the only result.
            if (!periodFound)
            {
                return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4579"), new object[] { this.RequestId, this.RequestDate }));
            }
            // The line's nature is copied from the periodic request, so it is compared with the
            // request's own nature values.
            if (valid && (SDSPeriodicRequestNature)this.PeriodicNature == SDSPeriodicRequestNature.Amount && this.Preapproval == NoYes.No)
            {
                if (this.kvq())
                {
                    if (!GreaterThanHelper.GreaterThan(this.AmountTotal, 0))
                    {
                        valid = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4580"));
                    }
                    if (LessThanHelper.LessThan(this.BalanceRemaining, 0))
                    {
                        valid = Global.checkFailed(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4574"));
                    }
                }
            }
            valid = valid && this.checkMandatoryCommentOriginal();
            valid = valid && this.checkReasonCodeOriginal();
            valid = valid && this.validatePledgeOriginal(true, true);
            valid = valid && this.probationCheck();
            return valid;
        }
    }
}
