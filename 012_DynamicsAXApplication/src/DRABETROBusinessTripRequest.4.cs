/*
 * Adds dimension handling and a conversion notification email to the business trip request table.
 * Each public entry point shown (setDimension, copyDimension, convertBusinessTripToTransEmail,
 * linkedWithModifyRequest) first checks its handler list on SDSBusinessTripRequestCoCHelper. When
 * that list has entries, the call goes through the helper inside a push and pop on a per-method
 * stack from jwr; otherwise the matching Original method runs directly. Each Original method wraps
 * its body in trace enter/exit events and a publisher scope, and fires static pre and post
 * delegates so subscribers can read or replace arguments. The dimension methods build
 * DimensionDefault from the project's default dimension, the worker's employment dimension and a
 * Worker attribute value; the email method mails each configured recipient in Arabic or English.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;

    public partial class SDSBusinessTripRequest : Common
    {
		/// <summary>
		/// Rebuilds DimensionDefault from the project's default dimension, replacing its Worker
		/// attribute value with this request's worker. The dimension set is loaded from ProjTable,
		/// not from the record's own DimensionDefault. Example: the project holds {Department=D1,
		/// Worker=000123} and the worker's personnel number is 000456; the old value 000123 is
		/// removed and 000456 added, so the saved set is {Department=D1, Worker=000456}.
		/// </summary>
		private void updateWorkerDimensionDefault()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::updateWorkerDimensionDefault", 3800U);
                DimensionAttributeValueSetStorage dimensionAttributeValueSetStorage;
                DimensionAttribute dimensionAttribute;
                string oldDimensionValue;
                string newDimensionValue;
                long newDimensionDefault;
                dimensionAttributeValueSetStorage = null;
                dimensionAttribute = new DimensionAttribute();
                oldDimensionValue = PredefinedFunctions.GetNullString();
                // The personnel number is truncated to the DimensionValue EDT length so it can
                // match a stored dimension value.
                newDimensionValue = EdtHelper.GetEdtStringTruncated(HcmWorker.find(Worker).PersonnelNumber, "DimensionValue");
                newDimensionDefault = 0L;
                // Reads the worker value currently held in the project's default dimension. This
                // is the value removed below.
                oldDimensionValue = EdtHelper.GetEdtStringTruncated(new WorkerDimensionValueLookup(this).findWorkerDisplayValue(ProjTable.find(ProjId).DefaultDimension), "DimensionValue");
                dimensionAttributeValueSetStorage = DimensionAttributeValueSetStorage.find(ProjTable.find(ProjId).DefaultDimension);
                dimensionAttribute = DimensionAttribute.findByName("Worker");
                // Removal is looked up by attribute plus value. If the project set holds no worker
                // value, the lookup finds nothing to remove.
                dimensionAttributeValueSetStorage.removeDimensionAttributeValue(DimensionAttributeValue.findByDimensionAttributeAndValue(dimensionAttribute, oldDimensionValue).RecId);
                // A worker without a personnel number gets no Worker value. The saved set is then
                // the project dimension with its worker entry stripped.
                if (!EqualHelper.Equal(newDimensionValue, ""))
                {
                    dimensionAttribute = DimensionAttribute.findByName("Worker");
                    dimensionAttributeValueSetStorage.addItem(DimensionAttributeValue.findByDimensionAttributeAndValue(dimensionAttribute, newDimensionValue));
                }
                // save() stores the edited set and returns the RecId of the resulting dimension
                // set. That RecId is what DimensionDefault holds.
                newDimensionDefault = dimensionAttributeValueSetStorage.save();
                DimensionDefault = newDimensionDefault;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::updateWorkerDimensionDefault", 3800U);
            }
        }
        /// <summary>
        /// Dispatcher for setDimension. It takes the helper path when that path has handlers and
        /// otherwise calls setDimensionOriginal.
        /// </summary>
        [DebuggerHidden]
        public void setDimension()
        {
            // An empty handler list skips the stack bookkeeping entirely.
            if (SDSBusinessTripRequestCoCHelper.setDimensionList.Count > 0)
            {
                Stack<int> invocationDepth_RecursiveStack = null;
                try
                {
                    // Pushes a marker before invoking the helper and pops it in finally, so the
                    // stack count tracks nested calls. jws is called with the method name only
                    // once the outermost call unwinds to zero.
                    invocationDepth_RecursiveStack = this.jwr("setDimension");
                    invocationDepth_RecursiveStack.Push(0);
                    SDSBusinessTripRequestCoCHelper.invokeSetDimension(this);
                }
                finally
                {
                    invocationDepth_RecursiveStack.Pop();
                    if (invocationDepth_RecursiveStack.Count <= 0)
                        this.jws("setDimension");
                }
            }
            else
                this.setDimensionOriginal();
        }


        /// <summary>
        /// Sets DimensionDefault only when the request is linked to a project. With an empty ProjId
        /// the field keeps its current value, although the pre and post handlers still run.
        /// </summary>
        public void setDimensionOriginal()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::setDimension", 3812U);
                // The scope is left in finally only if entering succeeded. This keeps enter and
                // leave balanced even when the body throws.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripRequest.setDimension", 1, "Brivanor");
                // The args object is created when either delegate is set, so the post delegate
                // always receives one. The pre delegate gets no arguments here, because
                // setDimension takes none.
                if (jqm != null || jqn != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (jqm != null)
                        jqm(xppPrePostArgs);
                }

                if (!string.IsNullOrEmpty(ProjId))
                {
                    DimensionDefault = getProjectDefaultDimension();
                    // The final value comes from merging two dimensions. These are the current
                    // user's worker employment default dimension in the current company and the
                    // project's default dimension, which is fetched again for the merge. The merge
                    // rules are those of mergeDimension.
                    DimensionDefault = mergeDimension(HcmEmployment.findByWorkerLegalEntity(HcmWorkerLookup.currentWorker(), CompanyInfo.find().RecId).DefaultDimension, getProjectDefaultDimension());
                }

                if (jqn != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    jqn(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::setDimension", 3812U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripRequest.setDimension", 1, "Brivanor");
            }
        }
        /// <summary>
        /// Dispatcher for copyDimension. It resolves the DimensionCopy before choosing between the
        /// helper path and copyDimensionOriginal.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override long copyDimension([In] long _defaultDimension, [In] DimensionCopy _dimensionCopy, [In, DefaultParameterValue((object) true)] bool _useDefaultDimensionCopy)
        {
            // When _useDefaultDimensionCopy is true (the default), any passed _dimensionCopy is
            // discarded. It is replaced by one built from this record, viewed as
            // DimensionDefaultMap, and the current company's RecId.
            if (_useDefaultDimensionCopy)
                _dimensionCopy = DimensionCopy.newFromTable(CastHelper.CastCommon<DimensionDefaultMap>((Common) this), CompanyInfo.findDataArea(PredefinedFunctions.curext()).RecId);
            if (SDSBusinessTripRequestCoCHelper.copyDimensionList.Count > 0)
            {
                Stack<int> invocationDepth_RecursiveStack = null;
                try
                {
                    invocationDepth_RecursiveStack = this.jwr("copyDimension");
                    invocationDepth_RecursiveStack.Push(0);
                    return SDSBusinessTripRequestCoCHelper.invokeCopyDimension(this, _defaultDimension, _dimensionCopy, _useDefaultDimensionCopy);
                }
                finally
                {
                    invocationDepth_RecursiveStack.Pop();
                    if (invocationDepth_RecursiveStack.Count <= 0)
                        this.jws("copyDimension");
                }
            }
            else
                return this.copyDimensionOriginal(_defaultDimension, _dimensionCopy, _useDefaultDimensionCopy);
        }

        /// <summary>
        /// Copies _defaultDimension through _dimensionCopy and returns the RecId that copy()
        /// produces. The pre delegate jqo may replace both arguments. The post delegate jqp may
        /// replace the returned RecId.
        /// </summary>
        public long copyDimensionOriginal([In] long _defaultDimension, [In] DimensionCopy _dimensionCopy, [In, DefaultParameterValue((object) true)] bool _useDefaultDimensionCopy)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            long copiedDimension;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::copyDimension", 3835U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripRequest.copyDimension", 1, "Brivanor");
                if (jqo != null || jqp != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (jqo != null)
                    {
                        // Arguments are added only when the pre delegate exists. They are read
                        // back afterwards so that any replacements set by subscribers take effect
                        // in the copy below.
                        xppPrePostArgs.addArg("_defaultDimension", _defaultDimension);
                        xppPrePostArgs.addArg("_dimensionCopy", _dimensionCopy);
                        jqo(xppPrePostArgs);
                        // The long argument comes back as object and is converted with
                        // ObjectToInt64.
                        _defaultDimension = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_defaultDimension"));
                        _dimensionCopy = (DimensionCopy) xppPrePostArgs.getArg("_dimensionCopy");
                    }
                }
                // Uses the possibly replaced arguments. If a subscriber swapped the DimensionCopy,
                // the copy follows its rules.
                copiedDimension = _dimensionCopy.copy(_defaultDimension);

                if (jqp != null)
                {
                    xppPrePostArgs.setArg("_defaultDimension", _defaultDimension);
                    xppPrePostArgs.setArg("_dimensionCopy", _dimensionCopy);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The computed RecId is exposed as the return value so post subscribers can
                    // inspect or overwrite it.
                    xppPrePostArgs.setReturnValue(copiedDimension);
                    jqp(xppPrePostArgs);
                    // Whatever the post delegate leaves as return value is what the caller
                    // receives.
                    copiedDimension = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::copyDimension", 3835U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripRequest.copyDimension", 1, "Brivanor");
            }
            return copiedDimension;
        }
        /// <summary>
        /// Dispatcher for the conversion email. It runs the helper path when handlers exist and
        /// otherwise calls convertBusinessTripToTransEmailOriginal with the same request.
        /// </summary>
        [DebuggerHidden]
        public void convertBusinessTripToTransEmail([In] SDSBusinessTripRequest _request)
        {
            if (SDSBusinessTripRequestCoCHelper.convertBusinessTripToTransEmailList.Count > 0)
            {
                Stack<int> invocationDepth_RecursiveStack = null;
                try
                {
                    invocationDepth_RecursiveStack = this.jwr(nameof(convertBusinessTripToTransEmail));
                    invocationDepth_RecursiveStack.Push(0);
                    SDSBusinessTripRequestCoCHelper.invokeConvertBusinessTripToTransEmail(this, _request);
                }
                finally
                {
                    invocationDepth_RecursiveStack.Pop();
                    if (invocationDepth_RecursiveStack.Count <= 0)
                        this.jws(nameof(convertBusinessTripToTransEmail));
                }
            }
            else
                this.convertBusinessTripToTransEmailOriginal(_request);
        }

        /// <summary>
        /// Mails every matching notification recipient about a business trip request that was
        /// converted to a payroll transaction. The message is written in the requesting worker's
        /// email language. Recipients without an email address produce a warning message instead. A
        /// failed send stops processing with an error.
        /// </summary>
        public void convertBusinessTripToTransEmailOriginal([In] SDSBusinessTripRequest _request)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            DRABETRORequestTransMailList requestTransMailList = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::convertBusinessTripToTransEmail", 3956U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripRequest.convertBusinessTripToTransEmail", 1, "Brivanor");
                // The pre delegate jqq may swap the request passed in. The post delegate jqr
                // receives the request as finally used.
                if (jqq != null || jqr != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (jqq != null)
                    {
                        xppPrePostArgs.addArg("_request", _request);
                        jqq(xppPrePostArgs);
                        // Whatever the pre delegate left as _request is converted back into a
                        // table buffer.
                        object requestObject = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_request"));
                        Common common = requestObject as Common;
                        // Only a concrete table buffer is accepted, taken via GetMapTable. A null
                        // argument or a bare Common gives an empty buffer with a null cursor, so
                        // the fields read later are empty.
                        if (requestObject != null && requestObject.GetType() != typeof(Common) && common != null)
                        {
                            _request = (SDSBusinessTripRequest) common.GetMapTable();
                        }
                        else
                        {
                            _request = new SDSBusinessTripRequest();
                            _request.SetNullCursor();
                        }
                    }
                }

                MenuItemMessageAction messageAction = new MenuItemMessageAction();
                string fromEmail = PredefinedFunctions.GetNullString();
                string subject = PredefinedFunctions.GetNullString();
                string body = PredefinedFunctions.GetNullString();
                bool mailSent = false;
                DRABETROUserInfo userInfo = new DRABETROUserInfo();
                // The parameter record decides whether conversion notifications are sent at all.
                DRABETROParameters parameters = DRABETROParameters.find();
                requestTransMailList = new DRABETRORequestTransMailList();
                // The sender address is the SMTP user name from the system email parameters,
                // truncated to the Email EDT.
                fromEmail = EdtHelper.GetEdtStringTruncated(SysEmailParameters.find().SMTPUserName, "Email");
                // Language is taken from the requesting worker's user info, not the recipient's.
                // All recipients therefore get the same language.
                userInfo = DRABETROUserInfo.findByWorker(_request.Worker);
                // Any value other than No enables notifications. With No, nothing is queried or
                // sent, but the post delegate still runs.
                if (parameters.ConvertNotification != NoYes.No)
                {
                    // Starts a dynamic select over the mail list table. Two conditions on the
                    // ConvertReqeustToTrans_ID field are joined into one where clause.
                    requestTransMailList.Search(requestTransMailList.__tablehandle());
                    binNode firstCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTransMailList, DRABETRORequestTransMailList.__k_ConvertReqeustToTrans_ID), new valueNode(2), 18);
                    binNode secondCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTransMailList, DRABETRORequestTransMailList.__k_ConvertReqeustToTrans_ID), new valueNode(0), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(firstCondition, secondCondition, 14), requestTransMailList);
                    // Each matching mail list row is one recipient, given as a position. The
                    // worker is found through that position's worker assignment.
                    while (requestTransMailList.NextRec())
                    {
                        HcmWorker recipientWorker = HcmWorker.find(HcmPositionWorkerAssignment.find(requestTransMailList.Recipient).Worker);
                        // Guards on the buffer itself before composing mail for this row.
                        if (TrueFalseHelper.TrueFalse(requestTransMailList))
                        {
                            // subject and body are rebuilt for each recipient, so values from the
                            // previous iteration never carry over.
                            if (userInfo.EmailLang == DRABETROLanguage.Arabic)
                            {
                                subject = "إشعار حركة رحله عمل محوله من الخدمات الذاتيه  ";
                                body = "<html><head><style>body{font-family: Segoe UI Light, sans-serif;}</style>"
                                    + "<h1 style=\"text-align: right;\"><span style=\"color: #2690ec;\">إشعار حركة رحله عمل محوله من الخدمات الذاتيه  </span></h1>"
                                    + "<p style=\"text-align: right;\"><strong>" + MPWorker_Extension.nameArabic(recipientWorker) + "</strong> :مرحبا</p>"
                                    + "<p style=\"text-align: right;\"><strong>" + "" + "</strong> :يرجى استخدام المعلومات التالية للدخول للتطبيق.</p>"
                                    + "<p style=\"text-align: right;\"><strong>" + _request.BusinessReqid + "</strong> :طلب عمل.</p>"
                                    + "<p style=\"text-align: right;\"><strong>" + PredefinedFunctions.Date2Str(_request.TransDate, 123, 2, 4, 2, 4, 4) + "</strong> :تاريخ الطلب.</p>"
                                    + "<p style=\"text-align: right;\"><strong>" + PredefinedFunctions.Enum2Str(_request.BusinessNature) + "</strong> :نوع العمل.</p>"
                                    + "<p style=\"text-align: right;\"><strong>" + _request.ThirdPartyTransId + "</strong> :رقم تحويل الرواتب</p>"
                                    + "<p style=\"text-align: right;\">,شكرا</p>"
                                    + "<p style=\"text-align: right;\"><img src=\"http://brivanor.example/uploads/3/5/5/3/35530753/9496311.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>"
                                    + "</body></html>";
                            }
                            else
                            {
                                // English variant. It shows the recipient's name, request id,
                                // request date, business nature and payroll transaction number.
                                subject = "BusinessTrip request to Payroll transactions notification";
                                body = "<div>"
                                    + "<h1><span style=\"color: #2690ec;\">BusinessTrip request to Payroll transactions notification</span></h1>"
                                    + "</div>"
                                    + "<div>" + "<div>"
                                    + "<p>Dear " + recipientWorker.name() + ",</p>"
                                    + "<p>Please note the request details below has been converted from request to payroll transaction .</p>"
                                    + "</div>" + "</div>"
                                    + "<div>" + "<div>"
                                    + "<p>Business request  &nbsp; &nbsp; :<strong>" + PredefinedFunctions.ObjectToString(_request.BusinessReqid) + "</strong></p>"
                                    + "</div>" + "</div>"
                                    + "<div>" + "<div>"
                                    + "<p>Request date &nbsp; &nbsp;:<strong>" + PredefinedFunctions.Date2Str(_request.TransDate, 123, 2, 4, 2, 4, 4) + "</strong></p>"
                                    + "</div>" + "</div>"
                                    + "<div>" + "<div>"
                                    + "<p>Business type &nbsp; &nbsp;:<strong>" + PredefinedFunctions.Enum2Str(_request.BusinessNature) + "</strong></p>"
                                    + "</div>" + "</div>"
                                    + "<div>" + "<div>"
                                    + "<p>Payroll trans number &nbsp; &nbsp;:<strong>" + _request.ThirdPartyTransId + "</strong></p>"
                                    + "</div>" + "</div>"
                                    + "<div>" + "<div>"
                                    + "<p>Thanks,</p>"
                                    + "</div>" + "</div>"
                                    + "<div>" + "<div>"
                                    + "<p><img src=\"http://brivanor.example/uploads/3/5/5/3/35530753/9496311.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>"
                                    + "</div>" + "</div>"
                                    + "<div>"
                                    + "<p>&nbsp;</p>"
                                    + "</div>";
                            }

                            // Without an email address the send is skipped and a warning with an
                            // action is raised instead.
                            if (!string.IsNullOrEmpty(recipientWorker.email()))
                            {
                                // The last argument marks the body as HTML. The third argument,
                                // the copy field, is left empty.
                                mailSent = DRABETROGlobal.sendMail(fromEmail, recipientWorker.email(), "", subject, body, true);
                                if (mailSent)
                                {
                                    // On success the user sees an info message and a history row
                                    // with status Done is written.
                                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS80635"), new object[] { recipientWorker.name() }));
                                    DRABETRORequestTransMailHistory.insertRecord(recipientWorker.RecId, recipientWorker.email(), _request.BusinessReqid, "Email sent", 0L, "Done", "Business Request");
                                }
                                else
                                {
                                    // The failure history row is written before the throw. The
                                    // throw then stops the loop, so later recipients are not
                                    // mailed.
                                    DRABETRORequestTransMailHistory.insertRecord(recipientWorker.RecId, recipientWorker.email(), _request.BusinessReqid, "UnSend", 0L, "Failed", "Business Request");
                                    throw XppExceptions.Throw((int) Global.error(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4422")));
                                }
                            }
                            else
                            {
                                // Builds a menu item action pointing at the recipient's HcmWorker
                                // record. The warning then offers an Open button that leads to
                                // where the missing email can be added.
                                messageAction.MenuItemName("HcmWorker");
                                messageAction.RecId(recipientWorker.RecId);
                                messageAction.TableName("HcmWorker");
                                string serializedAction = FormJsonSerializer.serializeClass(messageAction);
                                Message.AddAction(MessageSeverity.Warning, PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4526"), new object[] { recipientWorker.name() }), "Open", ExtensibleEnumValues.MessageActionType_Values.DisplayMenuItem, serializedAction);
                            }
                        }
                    }
                }

                // The post delegate gets the request as finally used, including any replacement
                // from the pre delegate.
                if (jqr != null)
                {
                    xppPrePostArgs.setArg("_request", _request);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    jqr(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::convertBusinessTripToTransEmail", 3956U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripRequest.convertBusinessTripToTransEmail", 1, "Brivanor");
                // The query buffer is disposed in finally, even if sending threw. The null check
                // covers a failure before it was created.
                requestTransMailList?.dispose();
            }
        }
        /// <summary>
        /// Dispatcher for linkedWithModifyRequest. It returns the helper's result when handlers are
        /// registered and otherwise returns linkedWithModifyRequestOriginal.
        /// </summary>
        [DebuggerHidden]
        public bool linkedWithModifyRequest()
        {
            if (SDSBusinessTripRequestCoCHelper.linkedWithModifyRequestList.Count > 0)
            {
                Stack<int> invocationDepth_RecursiveStack = null;
                try
                {
                    invocationDepth_RecursiveStack = this.jwr("linkedWithModifyRequest");
                    invocationDepth_RecursiveStack.Push(0);
                    return SDSBusinessTripRequestCoCHelper.invokeLinkedWithModifyRequest(this);
                }
                finally
                {
                    invocationDepth_RecursiveStack.Pop();
                    if (invocationDepth_RecursiveStack.Count <= 0)
                        this.jws("linkedWithModifyRequest");
                }
            }
            else
                return this.linkedWithModifyRequestOriginal();
        }



       /// <summary>
       /// Static pre (jqm) and post (jqn) delegates for setDimension. They are shared by every
       /// instance and invoked only when non-null.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqm;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqn;
        /// <summary>
        /// Static pre (jqo) and post (jqp) delegates for copyDimension. jqo can rewrite the
        /// arguments and jqp the returned RecId.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqp;
    }

}
