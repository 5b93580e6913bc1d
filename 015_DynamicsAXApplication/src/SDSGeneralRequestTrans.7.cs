/*
 * Implements request-transaction logic on the SDSGeneralRequestTrans record: creating a submitted
 * general request with its own transaction id, creating a pledge request or checking the employee
 * signature for it, flagging a worker's payroll bank account as a bank loan, checking a service
 * value against the request's maximum, and validating a visitor email. Public entry points first
 * check whether the helper class has any extension registered for that method. If so, they route
 * through the helper while tracking nesting depth on a per-method stack; otherwise they call the
 * base implementation directly. Base implementations write enter and exit trace events, enter a
 * publisher scope, and run optional static pre and post delegates that may rewrite arguments or
 * the return value. Static methods keep their nesting stacks in session state through the accessor
 * pairs at the end of the class.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSGeneralRequestTrans : Common
    {
        /// <summary>
        /// Routes to the helper when any extension is registered for this method, else returns
        /// jmv's result. The stack from getChainStack is shared by nested calls under the same
        /// name. Each call pushes one entry and pops it in finally, and once the count reaches zero
        /// the stack is removed so a later outermost call starts fresh.
        /// </summary>
        [DebuggerHidden]
        public virtual bool checkRestrictWithBankLoan()
        {
            if (SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.checkRestrictWithBankLoanList.Count > 0)
            {
                Stack<int> callStack = default;
                try
                {
                    callStack = getChainStack("checkRestrictWithBankLoan");
                    callStack.Push(0);
                    return SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.checkRestrictWithBankLoan(this);
                }
                finally
                {
                    callStack.Pop();
                    // Only the outermost call empties the stack; inner calls leave it in place for
                    // the callers still using it.
                    if (callStack.Count <= 0)
                    {
                        removeChainStack("checkRestrictWithBankLoan");
                    }
                }
            }
            else
            {
                return this.jmv();
            }
        }

        /// <summary>
        /// Same routing as checkRestrictWithBankLoan, falling back to
        /// checkGeneralSetupServiceValue__Basic. The stack is keyed by the method-name string, so
        /// that string must match the one passed to removeChainStack.
        /// </summary>
        [DebuggerHidden]
        public virtual bool checkGeneralSetupServiceValue()
        {
            if (SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.checkGeneralSetupServiceValueList.Count > 0)
            {
                Stack<int> callStack = default;
                try
                {
                    callStack = getChainStack("checkGeneralSetupServiceValue");
                    callStack.Push(0);
                    return SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.checkGeneralSetupServiceValue(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeChainStack("checkGeneralSetupServiceValue");
                    }
                }
            }
            else
            {
                return this.checkGeneralSetupServiceValue__Basic();
            }
        }

        /// <summary>
        /// Creates and inserts one submitted general request for a worker; its trace and
        /// publisher-scope names identify it as createGeneralRequestByNature. Text arguments are
        /// cut to the lengths of their extended data types, both when offered to the pre delegate
        /// jki and again afterwards, so a value the delegate lengthens is still truncated before
        /// being stored. The four trailing flags default to true and are not read in this body.
        /// </summary>
        public static void jms(long _workerRecId,
        SDSGeneralNature _nature,
        string _requestId,
        string _reasonCode,
        string _comments,
        SDSSourceRequest _source,
        SDSReportLang _reportLang,
        [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _reasonCodeDefaulted,
        [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _commentsDefaulted,
        [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _sourceDefaulted,
        [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _reportLangDefaulted
        )
        {
            // Records whether the publisher scope was actually entered, so finally leaves it only
            // in that case.
            bool scopeEntered = false;
            XppPrePostArgs _eventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequestTrans.xpp", @"Dynamics.AX.Application.SDSGeneralRequestTrans::createGeneralRequestByNature", 1955);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestTrans.createGeneralRequestByNature", 1, "Brivanor");
                // One argument object serves both delegates, so it is built when either is set and
                // jkj later reuses it.
                if (jki != null || jkj != null)
                {
                    _eventArgs = new XppPrePostArgs(null);
                    if (jki != null)
                    {
                        _eventArgs.addArg("_workerRecId", _workerRecId);
                        _eventArgs.addArg("_nature", _nature);
                        _eventArgs.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "SDSGeneralRequestId"));
                        _eventArgs.addArg("_reasonCode", EdtHelper.GetEdtStringTruncated(_reasonCode, "HcmReasonCodeId"));
                        _eventArgs.addArg("_comments", EdtHelper.GetEdtStringTruncated(_comments, "Description255"));
                        _eventArgs.addArg("_source", _source);
                        _eventArgs.addArg("_reportLang", _reportLang);
                        // The pre delegate may change any argument; each is read back and cast to
                        // its parameter type, so a nature stored back as an integer becomes an
                        // SDSGeneralNature again.
                        jki(_eventArgs);
                        _workerRecId = CastHelper.ObjectToInt64(_eventArgs.getArg("_workerRecId"));
                        _nature = (SDSGeneralNature)CastHelper.ObjectToInt(_eventArgs.getArg("_nature"));
                        _requestId = CastHelper.ObjectToString(_eventArgs.getArg("_requestId"));
                        _reasonCode = CastHelper.ObjectToString(_eventArgs.getArg("_reasonCode"));
                        _comments = CastHelper.ObjectToString(_eventArgs.getArg("_comments"));
                        _source = (SDSSourceRequest)CastHelper.ObjectToInt(_eventArgs.getArg("_source"));
                        _reportLang = (SDSReportLang)CastHelper.ObjectToInt(_eventArgs.getArg("_reportLang"));
                    }
                }
                SDSGeneralRequestTrans SDSGeneralRequestTrans = null;
                NumberSeq EDTRecIDString = null;
                // Repeats the truncation for the path where no pre delegate ran, and for values a
                // delegate replaced.
                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSGeneralRequestId");
                _reasonCode = EdtHelper.GetEdtStringTruncated(_reasonCode, "HcmReasonCodeId");
                _comments = EdtHelper.GetEdtStringTruncated(_comments, "Description255");
                SDSGeneralRequestTrans = new SDSGeneralRequestTrans();
                // The transaction covers only drawing the next number from the sequence given by
                // SDSParameters.numGeneralReqTransId and marking it used; the record insert later
                // runs outside it.
                PredefinedFunctions.ttsbegin();
                EDTRecIDString = NumberSeq.newGetNum(SDSParameters.numGeneralReqTransId());
                SDSGeneralRequestTrans.TransactionId = EdtHelper.GetEdtStringTruncated(EDTRecIDString.num(), "SDSTransactionId");
                // used() is called after the number is copied into TransactionId, so the consumed
                // number is the one stored on the record.
                EDTRecIDString.used();
                PredefinedFunctions.ttscommit();
                // Each assignment is followed by modifiedField with that field's id, so the
                // table's field-change logic runs for every field in this order: nature, worker,
                // date, request, reason, comments, source, report language.
                SDSGeneralRequestTrans.GeneralNature = _nature;
                SDSGeneralRequestTrans.modifiedField(__k_GeneralNature_ID);
                SDSGeneralRequestTrans.Worker = _workerRecId;
                SDSGeneralRequestTrans.modifiedField(__k_Worker_ID);
                SDSGeneralRequestTrans.TransDate = PredefinedFunctions.Today();
                SDSGeneralRequestTrans.modifiedField(__k_TransDate_ID);
                // The values were already truncated above, so truncating again on assignment
                // leaves them unchanged.
                SDSGeneralRequestTrans.RequestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSGeneralRequestId");
                SDSGeneralRequestTrans.modifiedField(__k_RequestId_ID);
                SDSGeneralRequestTrans.ReasonCode = EdtHelper.GetEdtStringTruncated(_reasonCode, "HcmReasonCodeId");
                SDSGeneralRequestTrans.modifiedField(__k_ReasonCode_ID);
                SDSGeneralRequestTrans.Comments = EdtHelper.GetEdtStringTruncated(_comments, "Description255");
                SDSGeneralRequestTrans.modifiedField(__k_Comments_ID);
                SDSGeneralRequestTrans.Source = _source;
                SDSGeneralRequestTrans.modifiedField(__k_Source_ID);
                SDSGeneralRequestTrans.ReportLang = _reportLang;
                SDSGeneralRequestTrans.modifiedField(__k_ReportLang_ID);
                // ConfirmationMark and WorkflowState are assigned without modifiedField, so no
                // field-change logic runs for them.
                SDSGeneralRequestTrans.ConfirmationMark = NoYes.Yes;
                SDSGeneralRequestTrans.WorkflowState = SDSWorkflowState.Submitted;
                // When validateWrite returns false nothing is inserted and no exception is raised
                // here; the post delegate still runs.
                if (SDSGeneralRequestTrans.validateWrite())
                {
                    {
                        SDSGeneralRequestTrans.insert();
                        // UpdateWFStatus needs the RecId assigned by insert, so it must follow it.
                        // The status is passed as InProgress and then Submitted, leaving Submitted
                        // as the last state set.
                        UpdateWFStatus(SDSGeneralRequestTrans.RecId, SDSWorkflowState.InProgress, false);
                        UpdateWFStatus(SDSGeneralRequestTrans.RecId, SDSWorkflowState.Submitted, false);
                    }
                }
                // The post delegate receives the final, truncated argument values; nothing is read
                // back from it.
                if (jkj != null)
                {
                    _eventArgs.setArg("_workerRecId", _workerRecId);
                    _eventArgs.setArg("_nature", _nature);
                    _eventArgs.setArg("_requestId", _requestId);
                    _eventArgs.setArg("_reasonCode", _reasonCode);
                    _eventArgs.setArg("_comments", _comments);
                    _eventArgs.setArg("_source", _source);
                    _eventArgs.setArg("_reportLang", _reportLang);
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    jkj(_eventArgs);
                }
            }
            finally
            {
                // Runs on normal exit and on exceptions, so each enter event gets a matching exit
                // and the scope is left whenever it was entered.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequestTrans.xpp", @"Dynamics.AX.Application.SDSGeneralRequestTrans::createGeneralRequestByNature", 1955);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestTrans.createGeneralRequestByNature", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Core overload behind the two public ones. When validateIsDefault is true the caller
        /// omitted validate, which is then forced to false. So createPledgeTrans(id) never checks
        /// the signature, while createPledgeTrans(id, true) does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static bool createPledgeTrans(long _workerRecId, bool validate, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool validateIsDefault)
        {
            if (validateIsDefault)
            {
                validate = false;
            }
            if (SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.createPledgeTransList.Count > 0)
            {
                try
                {
                    // The nesting stack lives in session state rather than a static field. It is
                    // created on the first outermost call and set back to null when the last
                    // nested call pops, keeping each session's depth separate.
                    if (jnk() == null)
                    {
                        jnl(new Stack<int>());
                    }
                    jnk().Push(0);
                    // The helper receives null as its instance argument because the method is
                    // static.
                    return SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.createPledgeTrans(null, _workerRecId, validate, validateIsDefault);
                }
                finally
                {
                    jnk().Pop();
                    if (jnk().Count <= 0)
                    {
                        jnl(null);
                    }
                }
            }
            else
            {
                // Direct path when no extension is registered; validate has already been forced to
                // false if it was defaulted.
                return SDSGeneralRequestTrans.createPledgeTrans__Basic(_workerRecId, validate, validateIsDefault);
            }
        }

        /// <summary>
        /// Passes validate as false with validateIsDefault true, which the core overload treats as
        /// no value supplied.
        /// </summary>
        [DebuggerHidden]
        public static bool createPledgeTrans(long _workerRecId)
        {
            bool validate = default;
            return createPledgeTrans(_workerRecId, validate, true);
        }

        /// <summary>
        /// Passes validateIsDefault as false, so the caller's validate value is kept as given.
        /// </summary>
        [DebuggerHidden]
        public static bool createPledgeTrans(long _workerRecId, bool validate)
        {
            return createPledgeTrans(_workerRecId, validate, false);
        }

        /// <summary>
        /// Routes to the helper with a null instance when extensions exist, tracking depth on the
        /// session stack read by jnm and written by jnn. Otherwise runs
        /// updateBankAccountLoan__Basic directly.
        /// </summary>
        [DebuggerHidden]
        public static void updateBankAccountLoan(SDSGeneralRequestTrans _trans)
        {
            if (SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.updateBankAccountLoanList.Count > 0)
            {
                try
                {
                    if (jnm() == null)
                    {
                        jnn(new Stack<int>());
                    }
                    jnm().Push(0);
                    SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.updateBankAccountLoan(null, _trans);
                }
                finally
                {
                    jnm().Pop();
                    if (jnm().Count <= 0)
                    {
                        jnn(null);
                    }
                }
            }
            else
            {
                SDSGeneralRequestTrans.updateBankAccountLoan__Basic(_trans);
            }
        }

        /// <summary>
        /// Base check used when no extension is registered. It passes unless PayrollAction is set
        /// and the service value exceeds a non-zero MaxServiceValue on the request found by
        /// RequestId; a zero maximum skips the comparison. For example, ServiceValue 150 against a
        /// maximum of 100 fails and reports both numbers in the formatted label, while 150 against
        /// 0 passes. The post delegate jkr can replace the result.
        /// </summary>
        public bool checkGeneralSetupServiceValue__Basic()
        {
            XppPrePostArgs _eventArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequestTrans.xpp", @"Dynamics.AX.Application.SDSGeneralRequestTrans::checkGeneralSetupServiceValue", 2047);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestTrans.checkGeneralSetupServiceValue", 1, "Brivanor");
                if (jkq != null || jkr != null)
                {
                    // The argument object carries this record so delegates can read its fields. It
                    // is created when either delegate is set, because jkr reuses it.
                    _eventArgs = new XppPrePostArgs(this);
                    if (jkq != null)
                    {
                        jkq(_eventArgs);
                    }
                }
                bool result = true;
                if ((this.PayrollAction != NoYes.No))
                {
                    SDSGeneralRequest SDSGeneralRequest = SDSGeneralRequest.find(this.RequestId);
                    if ((((this.ServiceValue > SDSGeneralRequest.MaxServiceValue) && (!EqualHelper.Equal(SDSGeneralRequest.MaxServiceValue, 0)))))
                    {
                        object[] _args = new object[2];
                        string _format = LabelHelper.GetLabel("SDS", "@SDS4830");
                        _args[0] = this.ServiceValue;
                        _args[1] = SDSGeneralRequest.MaxServiceValue;
                        // checkFailed returns false, so result becomes false and the message
                        // carrying both values goes to the infolog.
                        result = Global.checkFailed(PredefinedFunctions.strfmt(_format, _args));
                    }
                }
                ret = result;
                if (jkr != null)
                {
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _eventArgs.setReturnValue(ret);
                    jkr(_eventArgs);
                    // Whatever the post delegate stored as the return value replaces the computed
                    // result.
                    ret = CastHelper.ToBoolean(_eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequestTrans.xpp", @"Dynamics.AX.Application.SDSGeneralRequestTrans::checkGeneralSetupServiceValue", 2047);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestTrans.checkGeneralSetupServiceValue", 1, "Brivanor");
                }
            }
            return ret;
        }

        bool validateVistorEmail()
        {
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequestTrans.xpp", @"Dynamics.AX.Application.SDSGeneralRequestTrans::validateVistorEmail", 2073);
                bool retzvalue = true;
                if (!String.IsNullOrEmpty(Email))
                {
                    if ((PredefinedFunctions.StrFind(Email, "@", 1, PredefinedFunctions.Strlen(Email)) == 0))
                    {
                        // retzvalue is still true at this point, so checkFailed is always called
                        // and its false result is stored.
                        retzvalue = retzvalue ? Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4858")) : false;
                    }
                    else
                    {
                        // StrFind and Substr count positions from 1, so the remainder starts one
                        // past the @ and its length is the total length minus the @ position.
                        int nAtPos = PredefinedFunctions.StrFind(Email, "@", 1, PredefinedFunctions.Strlen(Email));
                        string afterAt = PredefinedFunctions.Substr(Email, nAtPos + 1, PredefinedFunctions.Strlen(Email) - nAtPos);
                        if (EqualHelper.Equal(afterAt, "") || (PredefinedFunctions.StrFind(afterAt, ".", 1, PredefinedFunctions.Strlen(afterAt)) == 0))
                        {
                            retzvalue = retzvalue ? Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4857")) : false;
                        }
                    }
                }
                ret = retzvalue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequestTrans.xpp", @"Dynamics.AX.Application.SDSGeneralRequestTrans::validateVistorEmail", 2073);
            }
            return ret;
        }

        /// <summary>
        /// Routes to the helper with a null instance when extensions exist, keeping depth on the
        /// session stack accessed by jno and jnp. Otherwise it passes the same record to jmx.
        /// </summary>
        [DebuggerHidden]
        public static void sendEmailFromVisitor(SDSGeneralRequestTrans _generalRequestTrans)
        {
            if (SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.sendEmailFromVisitorList.Count > 0)
            {
                try
                {
                    if (jno() == null)
                    {
                        jnp(new Stack<int>());
                    }
                    jno().Push(0);
                    SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.sendEmailFromVisitor(null, _generalRequestTrans);
                }
                finally
                {
                    jno().Pop();
                    if (jno().Count <= 0)
                    {
                        jnp(null);
                    }
                }
            }
            else
            {
                jmx(_generalRequestTrans);
            }
        }

        /// <summary>
        /// Looks up the first general request, filtering GeneralNature against MaternityPledge
        /// combined with the OneTimeRequest field. It then builds an unsaved transaction holding
        /// the worker and that request id. With validate set, it returns checkEmployeeSignature's
        /// result for a labelled message; without it, it creates the general request by nature and
        /// returns true. The post delegate jkl may replace the return value.
        /// </summary>
        public static bool createPledgeTrans__Basic(long _workerRecId, bool validate, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool validateIsDefault)
        {
            XppPrePostArgs _eventArgs = default(XppPrePostArgs);
            SDSGeneralRequest SDSGeneralRequest = default(SDSGeneralRequest);
            bool ret = false;
            bool blAns;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequestTrans.xpp", @"Dynamics.AX.Application.SDSGeneralRequestTrans::createPledgeTrans", 1981);
                // ret records whether the publisher scope was entered, not the method result; the
                // result is carried in blAns.
                ret = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestTrans.createPledgeTrans", 1, "Brivanor");
                if (jkk != null || jkl != null)
                {
                    _eventArgs = new XppPrePostArgs(null);
                    if (jkk != null)
                    {
                        _eventArgs.addArg("_workerRecId", _workerRecId);
                        _eventArgs.addArg("validate", validate);
                        jkk(_eventArgs);
                        _workerRecId = CastHelper.ObjectToInt64(_eventArgs.getArg("_workerRecId"));
                        validate = CastHelper.ToBoolean(_eventArgs.getArg("validate"));
                    }
                }
                SDSGeneralRequest = new SDSGeneralRequest();
                SDSGeneralRequestTrans SDSGeneralRequestTrans = new SDSGeneralRequestTrans();
                // The where clause is assembled from expression nodes: the nature comparison and
                // the OneTimeRequest field node are joined into one clause before EndFind runs the
                // query, and FirstOnly keeps only the first match.
                SDSGeneralRequest.Find(SDSGeneralRequest.__tablehandle());
                SDSGeneralRequest.FirstOnly();
                SDSGeneralRequest natureQueryParam = SDSGeneralRequest;
                binNode natureNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(natureQueryParam, SDSGeneralRequest.__k_GeneralNature_ID), new valueNode((int)SDSGeneralNature.MaternityPledge), 18);
                SDSGeneralRequest oneTimeQueryParam = SDSGeneralRequest;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(natureNode, PredefinedFunctions.newFieldExpr(oneTimeQueryParam, SDSGeneralRequest.__k_OneTimeRequest_ID), 13), SDSGeneralRequest);
                SDSGeneralRequest.EndFind();
                SDSGeneralRequestTrans.Worker = _workerRecId;
                SDSGeneralRequestTrans.RequestId = EdtHelper.GetEdtStringTruncated(SDSGeneralRequest.RequestId, "SDSGeneralRequestId");
                if (validate)
                {
                    blAns = SDSGeneralRequestTrans.checkEmployeeSignature(LabelHelper.GetLabel("SDS", "@SDS9033"));
                }
                else
                {
                    // On this path the new request comes from createGeneralRequestByNature, using
                    // the worker, the pledge nature and the found request id.
                    createGeneralRequestByNature(_workerRecId, SDSGeneralNature.MaternityPledge, SDSGeneralRequest.RequestId);
                    blAns = true;
                }
                if (jkl != null)
                {
                    _eventArgs.setArg("_workerRecId", _workerRecId);
                    _eventArgs.setArg("validate", validate);
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _eventArgs.setReturnValue(blAns);
                    jkl(_eventArgs);
                    blAns = CastHelper.ToBoolean(_eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequestTrans.xpp", @"Dynamics.AX.Application.SDSGeneralRequestTrans::createPledgeTrans", 1981);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestTrans.createPledgeTrans", 1, "Brivanor");
                }
                // The query record is disposed in finally, so its cursor is released even if the
                // lookup or a delegate throws.
                if (SDSGeneralRequest != null)
                {
                    SDSGeneralRequest.dispose();
                }
            }
            return blAns;
        }

        /// <summary>
        /// Finds the first bank account of the worker on _trans that matches the payroll and
        /// bank-loan conditions, selected for update. It marks that account as a bank loan in its
        /// own transaction. When no account matches, nothing is written.
        /// </summary>
        public static void updateBankAccountLoan__Basic(SDSGeneralRequestTrans _trans)
        {
            XppPrePostArgs _eventArgs = default(XppPrePostArgs);
            bool ret = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequestTrans.xpp", @"Dynamics.AX.Application.SDSGeneralRequestTrans::updateBankAccountLoan", 2002);
                ret = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestTrans.updateBankAccountLoan", 1, "Brivanor");
                if (jkm != null || jkn != null)
                {
                    _eventArgs = new XppPrePostArgs(null);
                    if (jkm != null)
                    {
                        _eventArgs.addArg("_trans", _trans);
                        jkm(_eventArgs);
                        // A delegate may replace _trans. A null or plain Common result becomes a
                        // new record with a null cursor; otherwise the mapped table record is cast
                        // back to SDSGeneralRequestTrans.
                        Common commonValue__ = CastHelper.ObjectToCommon(_eventArgs.getArg("_trans"));
                        SDSGeneralRequestTrans SDSGeneralRequestTrans__;
                        if (((commonValue__ != null) && (!((commonValue__).GetType() == typeof(Common)))))
                        {
                            SDSGeneralRequestTrans__ = (SDSGeneralRequestTrans)(commonValue__.GetMapTable());
                        }
                        else
                        {
                            SDSGeneralRequestTrans__ = new SDSGeneralRequestTrans();
                            SDSGeneralRequestTrans__.SetNullCursor();
                        }
                        _trans = SDSGeneralRequestTrans__;
                    }
                }
                HcmWorkerBankAccount HcmWorkerBankAccount = new HcmWorkerBankAccount();
                HcmWorkerBankAccount.Find(HcmWorkerBankAccount.__tablehandle());
                HcmWorkerBankAccount.FirstOnly();
                HcmWorkerBankAccount.ForUpdate();
                HcmWorkerBankAccount workerQueryParam = HcmWorkerBankAccount;
                // isPayrollAcct and IsBankLoan are resolved to field ids by name at run time
                // through Fieldname2id. Each condition is joined to the previous node, so the
                // clause combines the worker, the payroll flag compared with Yes, and the
                // bank-loan flag compared with No.
                binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerQueryParam, HcmWorkerBankAccount.__k_Worker_ID), new valueNode(_trans.Worker), 18);
                HcmWorkerBankAccount payrollQueryParam = HcmWorkerBankAccount;
                binNode payrollNode = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payrollQueryParam, PredefinedFunctions.Fieldname2id(payrollQueryParam.__tablehandle(), "isPayrollAcct")), new valueNode((int)NoYes.Yes), 18), 13);
                HcmWorkerBankAccount bankLoanQueryParam = HcmWorkerBankAccount;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payrollNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bankLoanQueryParam, PredefinedFunctions.Fieldname2id(bankLoanQueryParam.__tablehandle(), "IsBankLoan")), new valueNode((int)NoYes.No), 18), 13), HcmWorkerBankAccount);
                HcmWorkerBankAccount.EndFind();
                // A non-zero RecId means a row was found; with no match RecId stays zero and the
                // update is skipped.
                if (TrueFalseHelper.TrueFalse(HcmWorkerBankAccount.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    HcmWorkerBankAccount.Worker = _trans.Worker;
                    // IsBankLoan is set by name through setFieldValue, matching how the query
                    // referenced it. Worker is written back with the same value it was selected
                    // by.
                    HcmWorkerBankAccount.setFieldValue("IsBankLoan", NoYes.Yes);
                    HcmWorkerBankAccount.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (jkn != null)
                {
                    _eventArgs.setArg("_trans", _trans);
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    jkn(_eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequestTrans.xpp", @"Dynamics.AX.Application.SDSGeneralRequestTrans::updateBankAccountLoan", 2002);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestTrans.updateBankAccountLoan", 1, "Brivanor");
                }
            }
        }





    /// <summary>
    /// Static pre and post delegates for the request-creation method above. As static fields they
    /// are shared by all callers and are read on each call.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jki;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkj;

    /// <summary>
    /// Pre and post delegates for createPledgeTrans__Basic.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkl;

    /// <summary>
    /// Pre and post delegates for updateBankAccountLoan__Basic.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkn;
     /// <summary>
     /// Pre and post delegates for checkGeneralSetupServiceValue__Basic.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkq;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkr;
      /// <summary>
      /// Reads the session-held nesting stack for createPledgeTrans. The key combines this type's
      /// handle with a number, and jnl writes under the same key, so both must use the same number.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> jnk()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 903));
      }

      /// <summary>
      /// Stores the createPledgeTrans stack under the key jnk reads; passing null clears it once
      /// the outermost call finishes.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void jnl(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 903), _value);
      }
       /// <summary>
       /// Same accessor pair for updateBankAccountLoan, under its own key.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> jnm()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 904));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void jnn(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 904), _value);
       }
        /// <summary>
        /// Same pair for sendEmailFromVisitor, under a third key. Each method keeps a separate key,
        /// so nesting in one method does not change another's depth.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> jno()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 905));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void jnp(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 905), _value);
        }
    }
}
