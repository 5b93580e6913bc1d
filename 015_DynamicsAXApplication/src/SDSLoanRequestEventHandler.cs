/*
 * Sends notification emails when a loan request becomes a payroll transaction, and adds validation
 * and workflow helpers to the loan request record. convertLoanReqToTransEmailCore reads the
 * configured recipient list and builds an Arabic or English HTML body for each recipient. It then
 * mails the recipient and logs the outcome in a history table. The helpers work on this record's
 * own fields: the cancel and comment helpers use WorkflowState, and the validators use Worker,
 * DeductionStartDate and the traffic violation fields. updateSLAVariance instead fills the SLA
 * fields on the request it is passed and returns that request.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSLoanRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Operator codes passed to newBinNode to build the recipient filter. Equal compares the
        /// field with a value, and Or joins the two comparisons.
        /// </summary>
        private const int QueryOperatorEqual = 18;
        private const int QueryOperatorOr    = 14;

        /// <summary>
        /// Returns without doing anything unless the ConvertNotification parameter is Yes. Every
        /// email goes from the SMTP user name set in the system email parameters.
        /// </summary>
        public void convertLoanReqToTransEmailCore(SDSLoanRequest _request)
        {
            MenuItemMessageAction               groupAction                  = new MenuItemMessageAction();
            string                              systemEmail                  = "";
            string                              subject                      = "";
            string                              body                         = "";
            bool                                mailSent                     = false;
            SDSUserInfo                         SDSUserInfo                  = new SDSUserInfo();
            SDSParameters                       parameters                   = SDSParameters.find();

            systemEmail                                         = EdtHelper.GetEdtStringTruncated(SysEmailParameters.find().SMTPUserName, "Email");
            // The mail language comes from the requesting worker's user info, not from each
            // recipient's. So all recipients get the language of the requester.
            SDSUserInfo = SDSUserInfo.findByWorker(_request.Worker);

            if (parameters.ConvertNotification == NoYes.Yes)
            {
                DRABETRORequestTransMailList     DRABETRORequestTransMailList = new DRABETRORequestTransMailList();

                // Picks recipient rows whose ConvertReqeustToTrans_ID is either the Worker option
                // or 0. Rows set to 0 therefore get this notification along with the
                // worker-specific rows.
                DRABETRORequestTransMailList.Search(DRABETRORequestTransMailList.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(DRABETRORequestTransMailList, DRABETRORequestTransMailList.__k_ConvertReqeustToTrans_ID),
                            new valueNode((int)ConvertEmailTo.Worker),
                            QueryOperatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(DRABETRORequestTransMailList, DRABETRORequestTransMailList.__k_ConvertReqeustToTrans_ID),
                            new valueNode(0),
                            QueryOperatorEqual),
                        QueryOperatorOr),
                    DRABETRORequestTransMailList);

                while (DRABETRORequestTransMailList.NextRec())
                {
                    // Recipient holds a position, so the position's worker assignment is read
                    // first to find the worker. That worker's name and email are used for the
                    // greeting and the address.
                    HcmWorker           user = HcmWorker.find(HcmPositionWorkerAssignment.find(DRABETRORequestTransMailList.Recipient).Worker);
                    // Skips the row when the loop buffer evaluates false, so the code below only
                    // runs for a real record.
                    if (TrueFalseHelper.TrueFalse(DRABETRORequestTransMailList))
                    {
                        // The Arabic branch aligns every paragraph to the right. Both branches
                        // show the same four fields: request id, request date, loan type name from
                        // SDSLoanSetup, and the payroll transaction id.
                        if(SDSUserInfo.EmailLang == SDSLanguage.Arabic)
                        {
                            subject = "إشعار حركة سلف محوله من الخدمات الذاتيه";
                            body          = "<html><head><style>body{font-family: Segoe UI Light, sans-serif;}</style>" +
                    "<h1 style=\"text-align: right;\"><span style=\"color: #2690ec;\">" + "إشعار حركة سلف محوله من الخدمات الذاتيه " + "</span></h1>" +
                    "<p style=\"text-align: right;\"><strong>" + MPWorker_Extension.nameArabic(user) + "</strong> :مرحبا</p>" +
                    "<p style=\"text-align: right;\"><strong>" + "" + "</strong> :يرجى استخدام المعلومات التالية للدخول للتطبيق.</p>" +
                    "<p style=\"text-align: right;\"><strong>" + _request.LoanReqId + "</strong> :معرف طلب القرض.</p>" +
                    "<p style=\"text-align: right;\"><strong>" + PredefinedFunctions.Date2Str(_request.RequestDate, 123, 2, 4, 2, 4, 4) + "</strong> :تاريخ الطلب.</p>" +
                    "<p style=\"text-align: right;\"><strong>" + SDSLoanSetup.find(_request.LoanType).LoanType + "</strong> :نوع القرض.</p>" +
                    "<p style=\"text-align: right;\"><strong>" + _request.ThirdPartyTransId + "</strong> :رقم تحويل الرواتب.</p>" +
                    "<p style=\"text-align: right;\">,شكرا</p>" +
                    "<p style=\"text-align: right;\"><img src=\"http://media.example/uploads/3/5/5/3/35530753/9496311.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>" +
                    "</body></html>";
                        }
                        else
                        {
                            subject = "Loan request  to Payroll transactions notification";
                            body          = "<div>" +
                    "<h1><span style=\"color: #2690ec;\">Loan request  to Payroll transactions notification</span></h1>" +
                    "</div>" +
                    "<div>" +
                    "<div>" +
                    "<p>Dear " + user.name() + ",</p>" +
                    "<p>Please note the request details below has been converted from request to payroll transaction .</p>" +
                    "</div>" +
                    "</div>" +
                    "<div>" +
                    "<div>" +
                    "<p>Loan request id &nbsp; &nbsp; :<strong>" + _request.LoanReqId + "</strong></p>" +
                    "</div>" +
                    "</div>" +
                    "<div>" + "<div>" +
                    "<p>Request date &nbsp; &nbsp;:<strong>" + PredefinedFunctions.Date2Str(_request.RequestDate, 123, 2, 4, 2, 4, 4) + "</strong></p>" +
                    "</div>" +
                    "</div>" +
                    "<div>" + "<div>" +
                    "<p>Loan type &nbsp; &nbsp;:<strong>" + SDSLoanSetup.find(_request.LoanType).LoanType + "</strong></p>" +
                    "</div>" +
                    "</div>" +
                    "<div>" + 
                    "<div>" +
                    "<p>Payroll trans number &nbsp; &nbsp;:<strong>" + _request.ThirdPartyTransId + "</strong></p>" +
                    "</div>" +
                    "</div>" +
                    "<div>" + "<div>" +
                    "<p>Thanks,</p>" +
                    "</div>" +
                    "</div>" +
                    "<div>" + 
                    "<div>" +
                    "<p><img src=\"http://media.example/uploads/3/5/5/3/35530753/9496311.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>" +
                    "</div>" +
                    "</div>" +
                    "<div>" + 
                    "<p>&nbsp;</p>" + "</div>";
                        }

                        // Recipients without an email address are not mailed. Instead they get an
                        // informational message with an Open action on their HcmWorker record.
                        if (!string.IsNullOrEmpty(user.email())) 
                        {
                            // The last argument, true, is passed along with the HTML body.
                            mailSent = SDSGlobal.sendMail(systemEmail, user.email(), "", subject, body, true);

                            if(mailSent)
                            {
                                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS80635"), new object[] { user.name() }));
                                // Each successful send shows an info message and writes a history
                                // row marked Done, keyed by the recipient worker and the loan
                                // request id.
                                DRABETRORequestTransMailHistory.insertRecord(user.RecId, user.email(), _request.LoanReqId, "Email sent", 0, "Done", "Loan Request");
                            }
                            else
                            {
                                // The Failed history row is written before the throw, so a failed
                                // send is still logged. The throw then stops the loop, and later
                                // recipients are not notified.
                                DRABETRORequestTransMailHistory.insertRecord(user.RecId, user.email(), _request.LoanReqId, "Unsend", 0, "Failed", "Loan Request");
                                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4422")));
                            }
                        }
                        else
                        {
                            // Builds the menu item action that the message's Open button
                            // serializes, so the user can jump to the worker record.
                            groupAction.MenuItemName("HcmWorker");
                            groupAction.RecId(user.RecId);
                            groupAction.TableName("HcmWorker");
                            Message.AddAction(MessageSeverity.Informational, PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4526"), new object[] { user.name() }), "Open", ExtensibleEnumValues.MessageActionType_Values.DisplayMenuItem, FormJsonSerializer.serializeClass(groupAction));
                        }
                    }
                }
            }   
        }

        public virtual bool allowCancel()
        {
            bool ret;

            // Whether the request can be cancelled depends only on its workflow state, checked by
            // SDSGlobal.
            ret = SDSGlobal.allowCancel(WorkflowState);
            return ret;
        }

        public virtual string getRejectedWorkflowComments()
        {
            string comments;

            // Rejection comments are looked up only when the state is Cancel. In any other state
            // the result is an empty string truncated to the WorkflowComment length.
            if (WorkflowState  == SDSWorkflowState.Cancel)
            {
                comments = EdtHelper.GetEdtStringTruncated(SDSGlobal.getRejectedWorkflowComments(__k_SDSLoanRequestId, RecId), "WorkflowComment");
            }
            else
            {
                comments = EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
            }

            return comments;
        }

        /// <summary>
        /// Looks up the SLA setup for the Accommodation_Loan nature and this loan type. If no row
        /// matches, it falls back to the setup for the nature alone.
        /// </summary>
        private SDSLoanRequest updateSLAVariance(SDSLoanRequest _request)
        {
            STSSLARequestSetup sla = new STSSLARequestSetup();

            sla = STSSLARequestSetup.find(PredefinedFunctions.Enum2Str(RALRANORRequestsNature.Accommodation_Loan), _request.LoanType);

            if(sla.RecId == 0)
            {
                sla = STSSLARequestSetup.findByNature(PredefinedFunctions.Enum2Str(RALRANORRequestsNature.Accommodation_Loan));
            }

            // Determine SLAVariance
            if (TrueFalseHelper.TrueFalse(sla))
            {
                // ApprovalDays is the number of days from submission to approval. For example,
                // submitted on day 1 and approved on day 8 gives 7. With an SLA of 5 days the
                // variance is 2.
                _request.ApprovalDays = MinusHelper.Minus(_request.ApprovedDate, _request.SubmissionDate);
                _request.SLADays = sla.NumOfDays;
                // The absolute value makes early and late approvals look alike. Approval in 3 days
                // against a 5-day SLA also gives a variance of 2.
                _request.SLAVariance = System.Math.Abs(_request.ApprovalDays  - sla.NumOfDays);
            }
            return _request;
        }

        /// <summary>
        /// Returns false, after posting a warning, when the loan is requested too soon. Under
        /// HiringDate eligibility the count starts at the active employment's ValidFrom; under any
        /// other setting it starts at the employee's probation end date.
        /// </summary>
        private bool checkLoanHiringAndProbationDate(SDSLoanSetup _loanSetup)
        {
            bool         ret = true;

            HcmEmployment           HcmEmployment           = new HcmEmployment();
            HcmEmploymentEmployee   HcmEmploymentEmployee   = new HcmEmploymentEmployee();

            if (_loanSetup.PeriodStartEligibility == SDSLoanEligibility.HiringDate)
            {
                HcmEmployment       = HcmEmployment.getActiveEmploymentsByWorker(Worker);

                // Example: ValidFrom on day 0 and PeriodStartAfter of 90 give an earliest request
                // date of day 90. Checking on day 60 fails.
                utcdatetime allowedLoanRequestDate = DateTimeUtil.addDays(HcmEmployment.ValidFrom, _loanSetup.PeriodStartAfter);
         
                if ( LessThanHelper.LessThan(DateTimeUtil.utcNow(), allowedLoanRequestDate) )
                {
                    // The warning shows the loan type, the waiting period in days and the first
                    // date on which a request is allowed.
                    ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL11022"), new object[] { _loanSetup.LoanType, _loanSetup.PeriodStartAfter, DateTimeUtil.date(allowedLoanRequestDate) }));
                }
            }
            else
            {
                HcmEmployment           = HcmEmployment.getActiveEmploymentsByWorker(Worker);
                // Probation data is stored per employment, so the active employment is found first
                // and its employee record is read from it.
                HcmEmploymentEmployee   = HcmEmploymentEmployee.findByEmployment(HcmEmployment.RecId);

                utcdatetime allowedLoanRequestDate = DateTimeUtil.addDays(HcmEmploymentEmployee.ProbationEndDate, _loanSetup.PeriodStartAfter);

                if ( LessThanHelper.LessThan(DateTimeUtil.utcNow(), allowedLoanRequestDate) )
                {
                    ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL11023"), new object[] { _loanSetup.LoanType, _loanSetup.PeriodStartAfter, DateTimeUtil.date(allowedLoanRequestDate) }));
                }
            }

            return ret;
        }

        public virtual bool validateDeductionStartDate()
        {
            // An unsaved transaction header is filled with this request's worker and deduction
            // start date. This lets the header's own deduction date validation be reused for the
            // request.
            MPWorkerTransHeader         MPWorkerTransHeader         = new MPWorkerTransHeader();
            bool                        ret                         = true;

            MPWorkerTransHeader.Worker                      = Worker;
            MPWorkerTransHeader.DeductionStartDate          = DeductionStartDate;
            ret                                             = MPWorkerTransHeader.validateDeductionStartDate();

            return ret;
        }

        public virtual bool validateTrafficViolation()
        {
            bool ret = true;
            // When a traffic violation is flagged, an amount of zero or less is rejected. When the
            // flag is No, the amount is not checked at all.
            if(TrafficViolation == NoYes.Yes && (TrafficViolationAmount < 0 || TrafficViolationAmount == 0))
            {
                ret             = ret && Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4637"));
            }
            return ret;
        }
    }
}
