/*
 * Implements four SDSEosRequest table methods: two attachment queries against DocuRef, a cancel
 * check based on workflow state, and a mailer that notifies recipients when an EOS request has
 * been converted to payroll transactions. The public noOfAttachments, convertEosReqToTransEmail
 * and allowCancel methods check the SDSEosRequestCoCHelper. When that helper's matching handler
 * list is non-empty, they call the helper and track nesting on a per-name stack from kcd, released
 * with kce. Otherwise they call their Core method directly. Each Core method writes enter and exit
 * trace events and enters a publisher scope that it leaves in finally. It also raises static pre
 * and post delegates around its body, and where a value is returned the post delegate can replace
 * it.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class SDSEosRequest : Common
    {
        #region Table methods

        /// <summary>
        /// Checks if Attachment/DocuRef exists for current record
        /// </summary>
        /// <returns>
        /// True if attachment exists
        /// </returns>
        public bool hasAttachmentCore()
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            DocuRef desc = null;
            bool publisherScope = false;

            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", @"Dynamics.AX.Application.SDSEosRequest::hasAttachment", (uint)886);
                // The result of EnterPublisherScope is kept so that the finally block leaves only
                // a scope that was actually entered.
                publisherScope = ManagedSessionState.EnterPublisherScope(@"table:SDSEosRequest.hasAttachment", 1, "Brivanor");
                // The args object is built when either delegate is set, because the post delegate
                // at the end reuses it. kag runs before the query and gets only this record.
                if (kag != null || kah != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (kag != null)
                    {
                        kag(_xppPrePostArgs);
                    }
                }
                {
                    bool barrierExecuted = false;
                    // desc is declared outside the try so the finally block can dispose it even if
                    // the query throws.
                    desc = new DocuRef();
                    desc.Find(desc.__tablehandle());
                    // RecId is the only field requested, and together with FirstOnly the select
                    // fetches at most one matching row.
                    var _fieldList1 = new FieldList();
                    {
                        int _fieldId2 = PredefinedFunctions.Fieldname2id(desc.__tablehandle(), "RecId");
                        _fieldList1.Add(_fieldId2, 0);
                    }
                    desc.AggregationList(_fieldList1);
                    desc.FirstOnly();
                    DocuRef _3 = desc;
                    DocuRef _4 = desc;
                    DocuRef _5 = desc;
                    // The where clause links DocuRef to this record through three comparisons:
                    // RefRecId against this.RecId, RefTableId against this table's id, and
                    // RefCompanyId against the current company from curext().
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_3, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_4, DocuRef.__k_RefTableId_ID), new valueNode(__k_SDSEosRequestId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_5, DocuRef.__k_RefCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18), 13), desc);
                    desc.EndFind();
                    // After EndFind a matching row leaves a nonzero RecId in desc, for example
                    // 5637144576, which gives true. With no match RecId is 0 and ret stays false.
                    if (TrueFalseHelper.TrueFalse(desc.RecId))
                    {
                        barrierExecuted = true;
                    }

                    ret = barrierExecuted;
                }

                // kah sees the computed result, and whatever it stores as the return value becomes
                // the method's result, converted back with CastHelper.ToBoolean.
                if (kah != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(ret);
                    kah(_xppPrePostArgs);
                    ret = CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The finally block runs on both normal return and exceptions, so the exit trace,
                // scope release and buffer disposal happen either way.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", @"Dynamics.AX.Application.SDSEosRequest::hasAttachment", (uint)886);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSEosRequest.hasAttachment", 1, "Brivanor");
                }

                desc?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Calculates the number of attachments for the current record
        /// </summary>
        /// <returns>
        /// <c>int</c>: number of attachments.
        /// </returns>
        [DebuggerHidden]
        public int noOfAttachments()
        {
            // When any chain-of-command handler is registered, the call goes through
            // SDSEosRequestCoCHelper.nkw instead of straight to noOfAttachmentsCore.
            if (SDSEosRequest.SDSEosRequestCoCHelper.noOfAttachmentsList.Count > 0)
            {
                Stack<int> handlerStack = null;

                int result;
                try
                {
                    // kcd returns a stack keyed by the method name. Pushing before the call and
                    // popping in finally keeps the count balanced even when nkw throws.
                    handlerStack = this.kcd("noOfAttachments");
                    handlerStack.Push(Convert.ToInt32(0));
                    result = SDSEosRequest.SDSEosRequestCoCHelper.nkw(this);
                }
                finally
                {
                    handlerStack.Pop();
                    // kce is called only after the last entry for this name has been popped, so
                    // nested calls do not release it early.
                    if (handlerStack.Count <= 0)
                    {
                        this.kce("noOfAttachments");
                    }
                }

                return result;
            }
            else
            {
                // With no handlers registered, the Core method runs directly and no stack
                // bookkeeping is done.
                return this.noOfAttachmentsCore();
            }
        }

        public int noOfAttachmentsCore()
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            DocuRef desc = null;
            bool publisherScope = false;

            int ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", @"Dynamics.AX.Application.SDSEosRequest::noOfAttachments", (uint)902);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"table:SDSEosRequest.noOfAttachments", 1, "Brivanor");
                if (kai != null || kaj != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (kai != null)
                    {
                        kai(_xppPrePostArgs);
                    }
                }

                // The buffer is created inside the try, and the finally block disposes it only if
                // it was created.
                desc = new DocuRef();
                int _result = 0;
                desc.Find(desc.__tablehandle());
                var _fieldList1 = new FieldList();
                {
                    int fieldIdToTotal2 = PredefinedFunctions.Fieldname2id(desc.__tablehandle(), "RecId");
                    // RecId is registered as the field to total with aggregate code 121, so after
                    // the select desc.RecId holds the aggregate rather than a row id.
                    _fieldList1.Add(fieldIdToTotal2, 121);
                }

                desc.AggregationList(_fieldList1);
                DocuRef _3 = desc;
                DocuRef _4 = desc;
                DocuRef _5 = desc;
                // The conditions match those in hasAttachmentCore but in a different order, and
                // ActualCompanyId rather than RefCompanyId is compared with curext().
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_3, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_4, DocuRef.__k_RefTableId_ID), new valueNode(__k_SDSEosRequestId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_5, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 18), 13), desc);
                desc.EndFind();
                // The aggregate is read back from desc.RecId and narrowed from its long value to
                // int by an explicit cast.
                _result = (int)desc.RecId;
                ret = _result;
                if (kaj != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(ret);
                    kaj(_xppPrePostArgs);
                    // The value stored by kaj replaces the result, converted by
                    // CastHelper.ObjectToInt.
                    ret = CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", @"Dynamics.AX.Application.SDSEosRequest::noOfAttachments", (uint)902);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSEosRequest.noOfAttachments", 1, "Brivanor");
                }

                desc?.dispose();
            }

            return ret;
        }

        [DebuggerHidden]
        public void convertEosReqToTransEmail([In] SDSEosRequest _request)
        {
            // Same routing as noOfAttachments. nkx receives both this record and _request, and the
            // method returns right after it, so the Core method is not called on this path.
            if (SDSEosRequest.SDSEosRequestCoCHelper.convertEosReqToTransEmailList.Count > 0)
            {
                Stack<int> handlerStack = null;

                try
                {
                    handlerStack = this.kcd("convertEosReqToTransEmail");
                    handlerStack.Push(Convert.ToInt32(0));

                    SDSEosRequest.SDSEosRequestCoCHelper.nkx(this, _request);
                    return;
                }
                finally
                {
                    handlerStack.Pop();
                    if (handlerStack.Count <= 0)
                    {
                        this.kce("convertEosReqToTransEmail");
                    }
                }
            }
            else
            {
                this.convertEosReqToTransEmailCore(_request);
                return;
            }           
        }

        public void convertEosReqToTransEmailCore([In] SDSEosRequest _request)
        {            
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            DRABETRORequestTransMailList desc = null;
            bool publisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", @"Dynamics.AX.Application.SDSEosRequest::convertEosReqToTransEmail", (uint)1024);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"table:SDSEosRequest.convertEosReqToTransEmail", 1, "Brivanor");
                if (kak != null || kal != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (kak != null)
                    {
                        // The pre delegate can replace _request. The argument is read back after
                        // kak runs, and if it is null or a plain Common, an empty SDSEosRequest
                        // marked with SetNullCursor is used from then on.
                        _xppPrePostArgs.addArg("_request", _request);
                        kak(_xppPrePostArgs);
                        Common _requestCommon = CastHelper.ObjectToCommon(_xppPrePostArgs.getArg("_request")) as Common;
                        if (_requestCommon != null && _requestCommon.GetType() != typeof(Common))
                        {
                            _request = (SDSEosRequest)_requestCommon.GetMapTable();
                        }
                        else
                        {
                            _request = new SDSEosRequest();
                            _request.SetNullCursor();
                        }
                    }
                }

                MenuItemMessageAction _action = new MenuItemMessageAction();
                string _notificationTo = PredefinedFunctions.GetNullString();
                string _subject = PredefinedFunctions.GetNullString();
                string _message = PredefinedFunctions.GetNullString();
                bool _status = false;
                SDSUserInfo userInfo = new SDSUserInfo();
                SDSParameters sDSParameters;
                // Parameters are read once before the loop. When ConvertNotification is No, the
                // whole mailing block is skipped and only the post delegate runs.
                sDSParameters = SDSParameters.find();

                desc = new DRABETRORequestTransMailList();
                // The sender address is the SMTP user name from SysEmailParameters, truncated to
                // the length of the Email EDT.
                _notificationTo = EdtHelper.GetEdtStringTruncated(SysEmailParameters.find().SMTPUserName, "Email");
                // userInfo belongs to the request's worker, not to the recipients, so its
                // EmailLang chooses the language of every mail sent in this call.
                userInfo = SDSUserInfo.findByWorker(_request.Worker);
                if (sDSParameters.ConvertNotification != NoYes.No)
                {
                    desc.Search(desc.__tablehandle());
                    DRABETRORequestTransMailList _6 = desc;
                    DRABETRORequestTransMailList _7 = desc;
                    // Recipient rows are filtered by two comparisons of ConvertReqeustToTrans, one
                    // against 3 and one against 0, combined into a single clause.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_6, DRABETRORequestTransMailList.__k_ConvertReqeustToTrans_ID), new valueNode(3), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_7, DRABETRORequestTransMailList.__k_ConvertReqeustToTrans_ID), new valueNode(0), 18), 14), desc);
                    // Each matching row is processed in turn. Subject and message are rebuilt for
                    // every row because they embed that recipient's name.
                    while (desc.NextRec())
                    {
                        // Recipient holds a position-assignment key. The assignment is looked up
                        // first, and its Worker is then used to find the HcmWorker who receives
                        // the mail.
                        HcmWorker hcmWorker = HcmWorker.find(HcmPositionWorkerAssignment.find(desc.Recipient).Worker);
                        // TrueFalse(desc) checks the buffer that NextRec has just filled.
                        if (TrueFalseHelper.TrueFalse(desc))
                        {
                            // The Arabic body is right-aligned HTML and uses
                            // MPWorker_Extension.nameArabic for the greeting. Both bodies insert
                            // EosReqId, TransDate, the EOS type from SDSEosSetup and
                            // ThirdPartyTransId.
                            if (userInfo.EmailLang == SDSLanguage.Arabic)
                            {
                                _subject = "إشعار حركة نهايه خدمه محوله من الخدمات الذاتيه";
                                _message = ("<html><head><style>body{font-family: Segoe UI Light, sans-serif;}</style>" + "<h1 style=\"text-align: right;\"><span style=\"color: #2690ec;\">إشعار تحويل طلب إجازة لكشف الرواتب </span></h1>" + "<p style=\"text-align: right;\"><strong>") + MPWorker_Extension.nameArabic(hcmWorker) + "</strong> :مرحبا</p>" + "<p style=\"text-align: right;\"><strong>" + "" + "</strong> :يرجى استخدام المعلومات التالية للدخول للتطبيق.</p>" + "<p style=\"text-align: right;\"><strong>" + _request.EosReqId + "</strong> :معرف طلب EOS.</p>" + "<p style=\"text-align: right;\"><strong>" + PredefinedFunctions.Date2Str(_request.TransDate, 123, 2, 4, 2, 4, 4) + "</strong> :تاريخ الطلب.</p>" + "<p style=\"text-align: right;\"><strong>" + SDSEosSetup.find(_request.EosType).EosType + "</strong> :نوع EOS.</p>" + "<p style=\"text-align: right;\"><strong>" + _request.ThirdPartyTransId + "</strong> :رقم تحويل الرواتب.</p>" + "<p style=\"text-align: right;\">,شكرا</p>" + "<p style=\"text-align: right;\"><img src=\"http://brivanor.com/uploads/3/5/5/3/35530753/9496311.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>" + "</body></html>";
                            }
                            else
                            {
                                // The English body greets the recipient with hcmWorker.name() and
                                // lists the same four request fields, one per paragraph.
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

                            // Workers with an empty or null email are not mailed. Instead an
                            // informational message linking to their HcmWorker record is shown.
                            if (!string.IsNullOrEmpty(hcmWorker.email()))
                            {
                                // The returned _status decides which history row is written and
                                // whether the loop continues.
                                _status = SDSGlobal.sendMail(_notificationTo, hcmWorker.email(), "", _subject, _message, true);
                                if (_status)
                                {
                                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS80635"), new object[] { hcmWorker.name() }));
                                    // A successful send adds an info message naming the worker,
                                    // plus a history row with Sent and Done for this EosReqId.
                                    DRABETRORequestTransMailHistory.insertRecord(hcmWorker.RecId, hcmWorker.email(), _request.EosReqId, "Sent", 0L, "Done", "EOS Request");
                                }
                                else
                                {
                                    // On failure the history row is written first and then an
                                    // error is thrown. This ends the loop, so later recipients get
                                    // no mail, while the finally block still disposes desc.
                                    DRABETRORequestTransMailHistory.insertRecord(hcmWorker.RecId, hcmWorker.email(), _request.EosReqId, "UnSend", 0L, "Failed", "EOS Request");

                                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4422")));
                                }
                            }
                            else
                            {
                                _action.MenuItemName("HcmWorker");
                                _action.RecId(hcmWorker.RecId);
                                _action.TableName("HcmWorker");

                                // The MenuItemMessageAction is serialized to JSON so
                                // Message.AddAction can attach a DisplayMenuItem action that opens
                                // this worker's record.
                                string _info = FormJsonSerializer.serializeClass(_action);

                                Message.AddAction(MessageSeverity.Informational, PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4526"), new object[] { hcmWorker.name() }), LabelHelper.GetLabel("SDS", "@SDS4109"), ExtensibleEnumValues.MessageActionType_Values.DisplayMenuItem, _info);
                            }
                        }
                    }
                }

                if (kal != null)
                {
                    // The post delegate receives _request, possibly as replaced by the pre
                    // delegate. The method is void, so there is no return value to override.
                    _xppPrePostArgs.setArg("_request", _request);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    kal(_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", @"Dynamics.AX.Application.SDSEosRequest::convertEosReqToTransEmail", (uint)1024);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSEosRequest.convertEosReqToTransEmail", 1, "Brivanor");
                }

                desc?.dispose();
            }
        }

        /// <summary>
        ///  Determines if the record can be Canceled
        /// </summary>
        [DebuggerHidden]
        public bool allowCancel()
        {
            // Same routing as noOfAttachments, with nky as the helper call that returns the bool.
            if (SDSEosRequest.SDSEosRequestCoCHelper.allowCancelList.Count > 0)
            {
                Stack<int> handlerStack = null;

                bool result;
                try
                {
                    handlerStack = this.kcd("allowCancel");
                    handlerStack.Push(Convert.ToInt32(0));
                    result = SDSEosRequest.SDSEosRequestCoCHelper.nky(this);
                }
                finally
                {
                    handlerStack.Pop();
                    if (handlerStack.Count <= 0)
                    {
                        this.kce("allowCancel");
                    }
                }

                return result;
            }
            else
            {
                return this.allowCancelCore();
            }
        }

        public bool allowCancelCore()
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScope = false;

            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", @"Dynamics.AX.Application.SDSEosRequest::allowCancel", (uint)1037);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"table:SDSEosRequest.allowCancel", 1, "Brivanor");
                if (kam != null || kan != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (kam != null)
                    {
                        kam(_xppPrePostArgs);
                    }
                }

                bool _ret = false;
                // Whether cancelling is allowed depends only on this record's WorkflowState, as
                // evaluated by SDSGlobal.allowCancel.
                _ret = SDSGlobal.allowCancel(this.WorkflowState);
                ret = _ret;
                if (kan != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(ret);
                    kan(_xppPrePostArgs);
                    // The value stored by kan becomes the final answer, converted by
                    // CastHelper.ToBoolean.
                    ret = CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and scope release run even if the workflow check or a delegate
                // throws. No buffer is created here, so there is nothing to dispose.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", @"Dynamics.AX.Application.SDSEosRequest::allowCancel", (uint)1037);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSEosRequest.allowCancel", 1, "Brivanor");
                }
            }

            return ret;
        }

        #endregion



      /// <summary>
      /// kag runs before and kah after hasAttachmentCore. Being static, these delegates are shared
      /// by every SDSEosRequest instance.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kag;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kah;
       /// <summary>
       /// kai and kaj wrap noOfAttachmentsCore, and kaj can override the returned count.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kai;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kaj;
        /// <summary>
        /// kam and kan wrap allowCancelCore, and kan can override the returned bool.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kam;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kan;
    }
}
