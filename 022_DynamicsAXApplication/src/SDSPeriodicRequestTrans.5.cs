/*
 * Emails notices that a periodic request has been converted to payroll transactions, and routes a
 * grade-benefit amount calculation either directly to its core implementation or through a chain
 * of extensions. The email method queries the notification mailing list and resolves each row to a
 * worker. It then builds an Arabic or English HTML body and either mails it and logs a history
 * row, or posts a warning that links to the worker record. Both public methods release shared
 * per-session state in a finally block, even when an exception escapes. That state is the
 * publisher scope for the email method and the chain-of-command stack for the amount method.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSPeriodicRequestTrans : Common
    {
        /// <summary>
        /// Emails a notice about a periodic request converted to payroll transactions to every
        /// recipient in DRABETRORequestTransMailList whose ConvertReqeustToTrans field is 7 or 0.
        /// Nothing is sent unless SDSParameters.ConvertNotification is Yes. The language follows
        /// the requester's SDSUserInfo.EmailLang, not the recipient's.
        /// </summary>
        public void convertPeriodicRequestToTransEmail([In] SDSPeriodicRequestTrans _request)
        {
            // Stays null unless a pre or post handler is assigned, so every later use of
            // prePostArgs sits behind the same handler checks.
            XppPrePostArgs prePostArgs = null;
            DRABETRORequestTransMailList mailList = null;
            // Records whether EnterPublisherScope ran, so the finally block leaves only a scope
            // that was actually entered, even if an exception is thrown before or during the enter
            // call.
            bool publisherScopeEntered = false;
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
                // The enter trace is paired with the exit trace in the finally block, so each call
                // produces exactly one enter and one exit event whatever path it takes.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::convertPeriodicRequestToTransEmail", 0x41fu);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTrans.convertPeriodicRequestToTransEmail", 1, "Brivanor");
                // When either handler is assigned, an argument bag wrapping this record is built
                // once and reused by the post handler below.
                if ((ktx != null) || (kty != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ktx != null)
                    {
                        prePostArgs.addArg("_request", _request);
                        ktx(prePostArgs);
                        // The pre handler may have replaced the _request argument, so it is read
                        // back. A null value or a bare Common with no concrete table becomes an
                        // empty record with a null cursor, so later field reads return empty
                        // values instead of failing. Any other value is unwrapped to its mapped
                        // table buffer.
                        Common _commonObj = CastHelper.ObjectToCommon(prePostArgs.getArg("_request")) as Common;
                        if ((null == _commonObj) || (_commonObj.GetType() == typeof(Common)))
                        {
                            _request = new SDSPeriodicRequestTrans();
                            _request.SetNullCursor();
                        }
                        else
                        {
                            _request = (SDSPeriodicRequestTrans)_commonObj.GetMapTable();
                        }
                    }
                }
                // Locals are reset before the query. The sender is the SMTP user name from the
                // email parameters, truncated to the length of the Email type.
                action = new MenuItemMessageAction();
                sender = PredefinedFunctions.GetNullString();
                emailSubject = PredefinedFunctions.GetNullString();
                emailContent = PredefinedFunctions.GetNullString();
                isSent = false;
                userInfo = new SDSUserInfo();
                requestparameters = SDSParameters.find();
                mailList = new DRABETRORequestTransMailList();
                sender = EdtHelper.GetEdtStringTruncated(SysEmailParameters.find().SMTPUserName, "Email");
                // The SDSUserInfo row is found from the request's own worker, the requester. Its
                // EmailLang therefore sets the language for every recipient in the loop below.
                userInfo = SDSUserInfo.findByWorker(_request.Worker);
                // When notifications are switched off, the whole query and send block is skipped,
                // but the post handler below still runs.
                if (requestparameters.ConvertNotification != NoYes.No)
                {
                    binNode node;
                    // Search opens a select over the mailing-list table, the Where call attaches
                    // the filter on ConvertReqeustToTrans, and each NextRec moves the buffer to
                    // the next matching row.
                    mailList.Search(mailList.__tablehandle());
                    node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) mailList, DRABETRORequestTransMailList.__k_ConvertReqeustToTrans_ID), new valueNode(7), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) mailList, DRABETRORequestTransMailList.__k_ConvertReqeustToTrans_ID), new valueNode(0), 18), 14), mailList);
                    while (mailList.NextRec())
                    {
                        // The Recipient column is used as the key of a position-worker assignment,
                        // and that assignment's Worker is then loaded. If either lookup finds
                        // nothing, worker is an empty buffer and its email is empty, so the
                        // warning branch is taken.
                        worker = HcmWorker.find(HcmPositionWorkerAssignment.find(mailList.Recipient).Worker);
                        // The body runs only when TrueFalseHelper reports that the current
                        // mailList buffer is true.
                        if (TrueFalseHelper.TrueFalse(mailList))
                        {
                            // Chooses one of four templates: the language comes from the
                            // requester's settings, and the line count picks the transaction
                            // number to show.
                            if (userInfo.EmailLang == SDSLanguage.Arabic)
                            {
                                // A request with more than one line is reported by its group
                                // transaction id. For example, TotalLines of 3 shows
                                // ThirdPartyGroupTransId, while TotalLines of 1 or 0 takes the
                                // else branch and shows ThirdPartyTransId.
                                if (_request.TotalLines > 1)
                                {
                                    emailSubject = "إشعار حركة دفع دورية محوله من الخدمات الذاتيه ";
                                    emailContent = "<html><head><style>body{font-family: Segoe UI Light, sans-serif;}</style>";
                                    emailContent = PlusHelper.Plus(emailContent, "<h1 style=\"text-align: right;\"><span style=\"color: #2690ec;\">إشعار حركة دفع دورية محوله من الخدمات الذاتيه </span></h1>");
                                    emailContent = PlusHelper.Plus(emailContent, "<p style=\"text-align: right;\"><strong>");
                                    // The Arabic templates greet the recipient by the name from
                                    // MPWorker_Extension.nameArabic, not by worker.name().
                                    emailContent = PlusHelper.Plus(emailContent, MPWorker_Extension.nameArabic(worker));
                                    emailContent = PlusHelper.Plus(emailContent, "</strong> :مرحبا</p><p style=\"text-align: right;\"><strong>");
                                    emailContent = PlusHelper.Plus(emailContent, _request.RequestId);
                                    emailContent = PlusHelper.Plus(emailContent, "</strong> :طلب معرف.</p><p style=\"text-align: right;\"><strong>");
                                    // All four templates format RequestDate with the same Date2Str
                                    // arguments, so a change to the date layout must be made in
                                    // each of them.
                                    emailContent = PlusHelper.Plus(emailContent, PredefinedFunctions.Date2Str(_request.RequestDate, 0x7b, 2, 4, 2, 4, 4));
                                    emailContent = PlusHelper.Plus(emailContent, "</strong> :تاريخ الطلب.</p><p style=\"text-align: right;\"><strong>");
                                    emailContent = PlusHelper.Plus(emailContent, PredefinedFunctions.Enum2Str(_request.PeriodicNature));
                                    emailContent = PlusHelper.Plus(emailContent, "</strong> :النوع الدوري.</p><p style=\"text-align: right;\"><strong>");
                                    // The multi-line Arabic body places the group transaction id
                                    // in its final field.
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
                                    // The single-line Arabic body differs from the multi-line one
                                    // only here: it shows the single transaction id.
                                    emailContent = PlusHelper.Plus(emailContent, _request.ThirdPartyTransId);
                                    emailContent = PlusHelper.Plus(emailContent, "</strong> :رقم تحويل الرواتب.</p><p style=\"text-align: right;\">,شكرا</p>");
                                    emailContent = PlusHelper.Plus(emailContent, "<p style=\"text-align: right;\"><img src=\"http://mail-assets.example/images/logo.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>");
                                    emailContent = PlusHelper.Plus(emailContent, "</body></html>");
                                }
                            }
                            else if (_request.TotalLines > 1)
                            {
                                // The English templates use a div-based layout with no html or
                                // body wrapper, and greet the recipient with worker.name().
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
                                // Shown under the label "Group trans number" for multi-line
                                // requests.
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
                                // The single-line English body labels this field "Payroll trans
                                // number" and fills it with the single transaction id.
                                emailContent = PlusHelper.Plus(emailContent, _request.ThirdPartyTransId);
                                emailContent = PlusHelper.Plus(emailContent, "</strong></p></div></div><div><div><p>Thanks,</p></div></div><div><div>");
                                emailContent = PlusHelper.Plus(emailContent, "<p><img src=\"http://mail-assets.example/images/logo.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>");
                                emailContent = PlusHelper.Plus(emailContent, "</div></div><div><p>&nbsp;</p></div>");
                            }
                            // A recipient is mailed only if the resolved worker has a non-empty
                            // email. Otherwise no mail is attempted, no history row is written,
                            // and only a warning is posted.
                            if (!string.IsNullOrEmpty(worker.email()))
                            {
                                // The sendMail result decides between an info message with a
                                // "Done" history row and a "Failed" history row followed by an
                                // exception. Both rows store the worker RecId, the address and the
                                // request's TransactionId.
                                isSent = SDSGlobal.sendMail(sender, worker.email(), "", emailSubject, emailContent, true);
                                if (isSent)
                                {
                                    label = LabelHelper.GetLabel("SYS", "@SYS80635");
                                    labelArgs = new object[] { worker.name() };
                                    Global.info(PredefinedFunctions.strfmt(label, labelArgs));
                                    DRABETRORequestTransMailHistory.insertRecord(worker.RecId, worker.email(), _request.TransactionId, "Email sent", 0L, "Done", "Periodic Request");
                                }
                                else
                                {
                                    DRABETRORequestTransMailHistory.insertRecord(worker.RecId, worker.email(), _request.TransactionId, "Unsend", 0L, "Failed", "Periodic Request");
                                    // The throw ends the loop, so recipients after a failed send
                                    // are not processed. The post handler is skipped, and the
                                    // finally block still disposes the buffer and leaves the
                                    // scope.
                                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4422")));
                                }
                            }
                            else
                            {
                                // Builds a menu-item action pointing at the worker record and
                                // serializes it, so the warning offers an "Open" action that shows
                                // that worker.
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
                // Runs only if the body finished without an exception. The handler receives
                // _request as it stands after any replacement by the pre handler.
                if (kty != null)
                {
                    prePostArgs.setArg("_request", _request);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    kty(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::convertPeriodicRequestToTransEmail", 0x41fu);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTrans.convertPeriodicRequestToTransEmail", 1, "Brivanor");
                }
                // The mailing-list buffer is disposed on every exit path, including a failed send
                // or a handler exception.
                if (null != mailList)
                {
                    mailList.dispose();
                }
            }
        }

        /// <summary>
        /// Dispatches the grade-benefit amount either straight to getGradeBenefitAmountCore or,
        /// when extensions are registered, through SDSPeriodicRequestTransCoCHelper.omn. A
        /// per-record stack named after the method tracks nested calls. The stack is pushed before
        /// the delegation and popped in finally, and the state is removed once its count reaches
        /// zero. For example, a call made from inside a running chain pushes to depth 2 and pops
        /// back to 1, so the state is kept until the outer call pops to 0.
        /// </summary>
        [DebuggerHidden]
        public decimal getGradeBenefitAmount([In] MPGradeBenefits gradeBenefit, [In] SDSPeriodicRequestSubmissionPeriod requestPeriod)
        {
            Stack<int> stack = null;

            // With no registered extensions, the core calculation is called directly and no chain
            // state is created.
            if (SDSPeriodicRequestTransCoCHelper.getGradeBenefitAmountList.Count <= 0)
            {
                return this.getGradeBenefitAmountCore(gradeBenefit, requestPeriod);
            }
            try
            {
                // getCoCState returns the stack for this method name. Nested calls share it, so
                // its depth counts how many chain calls are active on this record.
                stack = this.getCoCState("getGradeBenefitAmount");
                stack.Push(0);
                return SDSPeriodicRequestTransCoCHelper.omn(this, gradeBenefit, requestPeriod);
            }
            finally
            {
                // The pop always runs, even if the chain throws. Removing the state only at depth
                // zero keeps it alive for outer calls still in progress, and makes the next
                // top-level call start with fresh state.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCState("getGradeBenefitAmount");
                }
            }
        }
    }
}
