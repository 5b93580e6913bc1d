// The body of DRABETROEosRequest.convertEosReqToTransEmail, which other classes call, as its twin SDSEosRequest holds it.
using Microsoft.Dynamics.Ax.Xpp;
using System;

namespace Dynamics.AX.Application
{
    public partial class DRABETROEosRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public void convertEosReqToTransEmail(DRABETROEosRequest _request)
        {
            DRABETRORequestTransMailList desc = null;

            try
            {
                MenuItemMessageAction _action = new MenuItemMessageAction();
                string _notificationTo = PredefinedFunctions.GetNullString();
                string _subject = PredefinedFunctions.GetNullString();
                string _message = PredefinedFunctions.GetNullString();
                bool _status = false;
                DRABETROUserInfo userInfo = new DRABETROUserInfo();
                DRABETROParameters sDSParameters;
                sDSParameters = DRABETROParameters.find();

                desc = new DRABETRORequestTransMailList();
                // The sender address is the SMTP user name from the system email parameters,
                // truncated to the Email type length.
                _notificationTo = EdtHelper.GetEdtStringTruncated(SysEmailParameters.find().SMTPUserName, "Email");
                // The mail language comes from the requesting worker's user settings, not from
                // each recipient's.
                userInfo = DRABETROUserInfo.findByWorker(_request.Worker);
                if (sDSParameters.ConvertNotification != NoYes.No)
                {
                    desc.Search(desc.__tablehandle());
                    DRABETRORequestTransMailList _6 = desc;
                    DRABETRORequestTransMailList _7 = desc;
                    // Selects list rows whose ConvertReqeustToTrans value is either of the two
                    // values compared here. Rows with any other value get no mail.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_6, DRABETRORequestTransMailList.__k_ConvertReqeustToTrans_ID), new valueNode(3), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_7, DRABETRORequestTransMailList.__k_ConvertReqeustToTrans_ID), new valueNode(0), 18), 14), desc);
                    while (desc.NextRec())
                    {
                        // A recipient is stored as a position. The worker is whoever
                        // HcmPositionWorkerAssignment currently assigns to it, so a vacant
                        // position yields an empty worker.
                        HcmWorker hcmWorker = HcmWorker.find(HcmPositionWorkerAssignment.find(desc.Recipient).Worker);
                        if (TrueFalseHelper.TrueFalse(desc))
                        {
                            // Any language setting other than Arabic falls back to the English
                            // text.
                            if (userInfo.EmailLang == DRABETROLanguage.Arabic)
                            {
                                _subject = "إشعار حركة نهايه خدمه محوله من الخدمات الذاتيه";
                                // The request date uses the same Date2Str arguments in both
                                // languages, so the two messages show the same date format.
                                _message = ("<html><head><style>body{font-family: Segoe UI Light, sans-serif;}</style>" + "<h1 style=\"text-align: right;\"><span style=\"color: #2690ec;\">إشعار تحويل طلب إجازة لكشف الرواتب </span></h1>" + "<p style=\"text-align: right;\"><strong>") + MPWorker_Extension.nameArabic(hcmWorker) + "</strong> :مرحبا</p>" + "<p style=\"text-align: right;\"><strong>" + "" + "</strong> :يرجى استخدام المعلومات التالية للدخول للتطبيق.</p>" + "<p style=\"text-align: right;\"><strong>" + _request.EosReqId + "</strong> :معرف طلب EOS.</p>" + "<p style=\"text-align: right;\"><strong>" + PredefinedFunctions.Date2Str(_request.TransDate, 123, 2, 4, 2, 4, 4) + "</strong> :تاريخ الطلب.</p>" + "<p style=\"text-align: right;\"><strong>" + SDSEosSetup.find(_request.EosType).EosType + "</strong> :نوع EOS.</p>" + "<p style=\"text-align: right;\"><strong>" + _request.ThirdPartyTransId + "</strong> :رقم تحويل الرواتب.</p>" + "<p style=\"text-align: right;\">,شكرا</p>" + "<p style=\"text-align: right;\"><img src=\"http://brivanor.com/uploads/3/5/5/3/35530753/9496311.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>" + "</body></html>";
                            }
                            else
                            {
                                _subject = "EOS request  to Payroll transactions notification";
                                _message = "<div>"
                                            + "<h1><span style=\"color: #2690ec;\">EOS request  to Payroll transactions notification</span></h1>" +
                                         "</div>" + "<div>" + "<div>" + "<p>Dear " + hcmWorker.name() + ",</p>" + "<p>Please note the request details below has been converted from request to payroll transaction .</p>" +
                                              "</div>" + "</div>" + "<div>" + "<div>" + "<p>EOS request id &nbsp; &nbsp; :" + "<strong>" + PredefinedFunctions.ObjectToString(_request.EosReqId) + "</strong></p>" + "</div>" +
                                          "</div>" + "<div>" + "<div>" + "<p>Request date &nbsp; &nbsp;" + ":" + "<strong>" + PredefinedFunctions.Date2Str(_request.TransDate, 123, 2, 4, 2, 4, 4) + "</strong></p>" + "</div>" +
                                          "</div>" + "<div>" + "<div>" + "<p>EOS type &nbsp; &nbsp;" + ":" + "<strong>" + SDSEosSetup.find(_request.EosType).EosType + "</strong></p>" + "</div>" +
                                          "</div>" + "<div>" + "<div>" + "<p>Payroll trans number &nbsp; &nbsp;" + ":" + "<strong>" + _request.ThirdPartyTransId + "</strong></p>" + "</div>" +
                                          "</div>" + "<div>" + "<div>" + "<p>Thanks,</p>" + "</div>" + "</div>" + "<div>" + "<div>" + "<p><img src=\"http://brivanor.com/uploads/3/5/5/3/35530753/9496311.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>" + "</div>" + "</div>" + "<div>" + "<p>&nbsp;</p>" + "</div>";
                            }

                            // Recipients without an email address are not mailed. An informational
                            // message is raised instead, with an action that opens their worker
                            // record, and the loop goes on.
                            if (!string.IsNullOrEmpty(hcmWorker.email()))
                            {
                                _status = DRABETROGlobal.sendMail(_notificationTo, hcmWorker.email(), "", _subject, _message, true);
                                if (_status)
                                {
                                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS80635"), new object[] { hcmWorker.name() }));
                                    // Each successful send is logged in the mail history with the
                                    // request id so it can be traced per worker.
                                    DRABETRORequestTransMailHistory.insertRecord(hcmWorker.RecId, hcmWorker.email(), _request.EosReqId, "Sent", 0L, "Done", "EOS Request");
                                }
                                else
                                {
                                    // The failure row is written before the throw so the attempt
                                    // is recorded. The throw then ends the loop, and later
                                    // recipients are not mailed in this call.
                                    DRABETRORequestTransMailHistory.insertRecord(hcmWorker.RecId, hcmWorker.email(), _request.EosReqId, "UnSend", 0L, "Failed", "EOS Request");

                                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4422")));
                                }
                            }
                            else
                            {
                                _action.MenuItemName("HcmWorker");
                                _action.RecId(hcmWorker.RecId);
                                _action.TableName("HcmWorker");

                                // The action is serialized to JSON because Message.AddAction takes
                                // the menu-item target as a string.
                                string _info = FormJsonSerializer.serializeClass(_action);

                                Message.AddAction(MessageSeverity.Informational, PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4526"), new object[] { hcmWorker.name() }), LabelHelper.GetLabel("SDS", "@SDS4109"), ExtensibleEnumValues.MessageActionType_Values.DisplayMenuItem, _info);
                            }
                        }
                    }
                }
            }
            finally
            {
                // Runs on every exit, including the throw after a failed send, so the mail-list
                // buffer is always released.
                desc?.dispose();
            }
        }
    }
}
