// Two bodies of the table DRABETROLoanRequest that other classes call (getMaxPostedPaycycleDate,
// convertLoanReqToTransEmail), as its twin SDSLoanRequest holds them.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETROLoanRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Operator codes passed to newBinNode when building the recipient filter.
        /// </summary>
        private const int QueryOperatorEqual = 18;
        private const int QueryOperatorOr    = 14;

        /// <summary>
        /// Gets the latest end date of the posted pay cycles that include the worker.
        /// </summary>
        public Date getMaxPostedPaycycleDate()
        {
            MPPayCycles payCycle = default;
            MPPayCycleWorkers payCycleWorker = default;
            Date _retVal;
            
            try
            {
                payCycle = new MPPayCycles();
                payCycleWorker = new MPPayCycleWorkers();
                payCycle.Find(payCycle.__tablehandle());
                FieldList aggregationList = new FieldList();
                int toDateFieldId = MPPayCycles.__k_ToDate_ID;
                // Aggregates ToDate across every matching row, so the buffer returns one computed
                // value rather than a single cycle record.
                aggregationList.Add(toDateFieldId, 123);
                payCycle.AggregationList(aggregationList);
                MPPayCycles mPPayCycles = payCycle;
                // The condition is the Posted field alone, so only cycles flagged posted take part
                // in the aggregate.
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(mPPayCycles, MPPayCycles.__k_Posted_ID), payCycle);
                payCycleWorker.Join(2, payCycle, payCycleWorker.__tablehandle());
                MPPayCycleWorkers mPPayCycleWorkers = payCycleWorker;
                binNode payCycleCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), PredefinedFunctions.newFieldExpr(payCycle, MPPayCycles.__k_MPPayCycleID_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payCycleCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorker, MPPayCycleWorkers.__k_Worker_ID), new valueNode(this.Worker), 18), 13), payCycleWorker);
                payCycle.EndFind();
                // If the worker has no posted cycle, ToDate holds whatever the empty aggregate
                // buffer carries. Callers have to handle that case themselves.
                _retVal = payCycle.ToDate;
            }
            finally
            {
                payCycle?.dispose();
                payCycleWorker?.dispose();
            }

            return _retVal;
        }


        public void convertLoanReqToTransEmail(DRABETROLoanRequest _request)
        {
            // One action object is shared by all recipients. Its fields are overwritten before
            // each message is added.
            MenuItemMessageAction               groupAction                  = new MenuItemMessageAction();
            string                              systemEmail                  = "";
            string                              subject                      = "";
            string                              body                         = "";
            bool                                mailSent                     = false;
            DRABETROUserInfo                    SDSUserInfo                  = new DRABETROUserInfo();
            DRABETROParameters                  parameters                   = DRABETROParameters.find();

            // The sender is the SMTP user name, cut to the length of the Email type.
            systemEmail                                         = EdtHelper.GetEdtStringTruncated(SysEmailParameters.find().SMTPUserName, "Email");
            // The mail language comes from the requesting worker's setting, not the recipient's.
            // Every recipient gets the same language.
            SDSUserInfo = DRABETROUserInfo.findByWorker(_request.Worker);

            // When conversion notification is off in the parameters, nothing is sent or logged.
            if (parameters.ConvertNotification == NoYes.Yes)
            {
                DRABETRORequestTransMailList     DRABETRORequestTransMailList = new DRABETRORequestTransMailList();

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
                    // Each recipient is stored as a position assignment and resolved to its worker
                    // here. A missing assignment gives an empty worker, which then falls into the
                    // no e-mail branch.
                    HcmWorker           user = HcmWorker.find(HcmPositionWorkerAssignment.find(DRABETRORequestTransMailList.Recipient).Worker);
                    if (TrueFalseHelper.TrueFalse(DRABETRORequestTransMailList))
                    {
                        if(SDSUserInfo.EmailLang == DRABETROLanguage.Arabic)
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

                        // A worker with no e-mail gets no mail and no history row. Instead, the
                        // user sees a message with an action that opens that worker's record.
                        if (!string.IsNullOrEmpty(user.email())) 
                        {
                            mailSent = DRABETROGlobal.sendMail(systemEmail, user.email(), "", subject, body, true);

                            if(mailSent)
                            {
                                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS80635"), new object[] { user.name() }));
                                // Every successful send leaves a history row tied to the recipient
                                // worker and the loan request id.
                                DRABETRORequestTransMailHistory.insertRecord(user.RecId, user.email(), _request.LoanReqId, "Email sent", 0, "Done", "Loan Request");
                            }
                            else
                            {
                                DRABETRORequestTransMailHistory.insertRecord(user.RecId, user.email(), _request.LoanReqId, "Unsend", 0, "Failed", "Loan Request");
                                // The failure is written to the history before throwing. The throw
                                // ends the loop, so recipients after the first failed send get no
                                // mail.
                                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4422")));
                            }
                        }
                        else
                        {
                            groupAction.MenuItemName("HcmWorker");
                            groupAction.RecId(user.RecId);
                            groupAction.TableName("HcmWorker");
                            Message.AddAction(MessageSeverity.Informational, PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4526"), new object[] { user.name() }), "Open", ExtensibleEnumValues.MessageActionType_Values.DisplayMenuItem, FormJsonSerializer.serializeClass(groupAction));
                        }
                    }
                }
            }   
        }
    }
}
