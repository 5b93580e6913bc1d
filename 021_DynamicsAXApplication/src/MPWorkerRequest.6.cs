/*
 * Holds part of the MPWorkerRequest table's methods: checks on a worker's visa, on whether a
 * request may be edited and on whether the current worker may request for someone else, plus the
 * conversion of a request into a transaction header and lookups by request id or RecId. Most
 * public methods first look at a list on MPWorkerRequestCoCHelper; when it is empty they run the
 * matching Original method directly, and otherwise they call into the helper while a per-method
 * nesting stack tracks the depth. Each Original method writes trace enter and exit events, enters
 * and leaves a publisher scope, and runs optional pre and post handler fields around its body.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPWorkerRequest : Common
    {
        /// <summary>
        /// Returns whether the worker has a visa record that is usable for this request. It returns
        /// true when no passport and visa check is needed. Otherwise it selects one identification
        /// record of the worker's person whose identification type matches the shared parameters'
        /// VisaNumber field, ordered by ExpirationDate. A missing or expired visa fails only when
        /// MPSharedParameters.ValidateWorkerVisa is not No; with No, the same message is shown as a
        /// warning and the method returns true.
        /// </summary>
        public bool visaValidOriginal()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            HcmSharedParameters sharedParameters;
            // Starts as null so the finally block disposes it only when the buffer was actually
            // created inside the try.
            HcmPersonIdentificationNumber identification = null;
            NoYes validateVisa;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::visaValid", 820u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.visaValid", 1, "Brivanor");
                // The args object exists only when at least one of djk or djl is set, and the post
                // step below uses it only when djl is set, so the post step never touches a
                // default args value.
                if (((djk != null) || (djl != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((djk != null))
                    {
                        djk(prePostArgs);
                    }
                }
                // This stays true on every path, so each "ret = valid" below simply returns true.
                bool valid = true;
                sharedParameters = HcmSharedParameters.find();
                identification = new HcmPersonIdentificationNumber();
                validateVisa = MPSharedParameters.find().ValidateWorkerVisa;
                // When no check is needed, the method skips the query and returns true, and
                // ValidateWorkerVisa plays no part.
                if (!NeedsPassportAndVisaCheck())
                {
                    ret = true;
                }
                else
                {
                    identification.Find(identification.__tablehandle());
                    identification.FirstOnly();
                    // The type condition compares the record's IdentificationType with the
                    // VisaNumber field of HcmSharedParameters, looked up by field name at run
                    // time. Renaming that field would break this lookup without any compile error.
                    binNode visaTypeCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(identification,
                                                                                                                HcmPersonIdentificationNumber.__k_IdentificationType_ID),
                                                                               PredefinedFunctions.newFieldExpr(sharedParameters,
                                                                                                                PredefinedFunctions.Fieldname2id(sharedParameters.__tablehandle(),
                                                                                                                                                 "VisaNumber")),
                                                                               18);
                    // The person condition uses HcmWorker.find(Worker).Person and is combined with
                    // the type condition, so the query only finds visas that belong to this
                    // request's worker.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(visaTypeCondition,
                                                                             PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(identification,
                                                                                                                                             HcmPersonIdentificationNumber.__k_Person_ID),
                                                                                                            new valueNode(HcmWorker.find(Worker).Person),
                                                                                                            18),
                                                                             13),
                                              identification);
                    // Sorting by ExpirationDate together with FirstOnly decides which visa is
                    // checked when the person has several visa records.
                    FieldList orderFields = new FieldList();
                    orderFields.Add(HcmPersonIdentificationNumber.__k_ExpirationDate_ID, 
                                    0);
                    identification.Order(orderFields);
                    identification.EndFind();
                    // A RecId of 0 means no matching visa record was found.
                    if (EqualHelper.Equal(identification.RecId, 
                                          0L))
                    {
                        if ((validateVisa != NoYes.No))
                        {
                            // Global.checkFailed shows the message and returns false, which makes
                            // the whole check fail.
                            ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL618"));
                        }
                        else
                        {
                            Global.warning(LabelHelper.GetLabel("MPL", "@MPL618"));
                            ret = true;
                        }
                    }
                    else if (isLeave())
                    {
                        // The check fails if the visa expires before either leave date. For
                        // example, with an expiry on the 10th and leave from the 5th to the 15th,
                        // the 10th is before the 15th, so the check fails. Because LeaveToDate is
                        // checked too, a leave that starts before the expiry but ends after it
                        // still fails.
                        if ((LessThanHelper.LessThan(identification.ExpirationDate, 
                                                     LeaveFromDate) || LessThanHelper.LessThan(identification.ExpirationDate, 
                                                                                               LeaveToDate)))
                        {
                            // The message gets two arguments in this order: the visa number, then
                            // its expiration date.
                            object[] messageArgs = new object[2];
                            string messageLabel = LabelHelper.GetLabel("MPL", "@MPL611");
                            messageArgs[0] = identification.IdentificationNumber;
                            messageArgs[1] = identification.ExpirationDate;
                            if ((validateVisa != NoYes.No))
                            {
                                ret = Global.checkFailed(PredefinedFunctions.strfmt(messageLabel,
                                                                                    messageArgs));
                            }
                            else
                            {
                                Global.warning(PredefinedFunctions.strfmt(messageLabel,
                                                                          messageArgs));
                                ret = true;
                            }
                        }
                        else
                        {
                            ret = valid;
                        }
                    }
                    else if (isTicket())
                    {
                        if (LessThanHelper.LessThan(identification.ExpirationDate, 
                                                    TransDate))
                        {
                            object[] messageArgs = new object[2];
                            string messageLabel = LabelHelper.GetLabel("MPL", "@MPL611");
                            messageArgs[0] = identification.IdentificationNumber;
                            messageArgs[1] = identification.ExpirationDate;
                            if ((validateVisa != NoYes.No))
                            {
                                ret = Global.checkFailed(PredefinedFunctions.strfmt(messageLabel,
                                                                                    messageArgs));
                            }
                            else
                            {
                                Global.warning(PredefinedFunctions.strfmt(messageLabel,
                                                                          messageArgs));
                                ret = true;
                            }
                        }
                        else
                        {
                            ret = valid;
                        }
                    }
                    else
                    {
                        valid = true;
                        ret = valid;
                    }
                }
                // The post handler sees the computed result and may replace it. Whatever return
                // value it leaves is converted to bool and returned.
                if ((djl != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    djl(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::visaValid", 820u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.visaValid", 
                                                            1, 
                                                            "Brivanor");
                }
                // Disposes the identification buffer on every exit path, including exceptions, as
                // long as it was created.
                if ((identification != null))
                {
                    identification.dispose();
                }
            }
            return ret;
        }

        /// <summary>
        /// Entry point for the edit check. With no entries in wfCanEditList, it runs
        /// wfCanEditOriginal directly. Otherwise it pushes onto a named nesting stack, hands the
        /// call to MPWorkerRequestCoCHelper.gti, and pops in finally. It removes the stack once the
        /// count reaches zero, so a nested or re-entrant call keeps the same stack until the
        /// outermost call ends.
        /// </summary>
        [DebuggerHidden]
        public bool wfCanEdit()
        {
            if ((MPWorkerRequestCoCHelper.wfCanEditList.Count <= 0))
            {
                return this.wfCanEditOriginal();
            }
            Stack<int> nestingStack = default(Stack<int>);
            try
            {
                nestingStack = peformJumpRefDelegateStack("wfCanEdit");
                nestingStack.Push(0);
                return MPWorkerRequestCoCHelper.gti(this);
            }
            finally
            {
                nestingStack.Pop();
                if ((nestingStack.Count <= 0))
                {
                    peformJumpRefDelegateStackRemove("wfCanEdit");
                }
            }
        }

        /// <summary>
        /// Returns whether the request can still be edited. This is true when the workflow state is
        /// NotSubmitted or ChangeRequested, or when the ReqWF value of the transaction setup's
        /// sequence is an empty string. In that last case editing is allowed whatever the workflow
        /// state is. The djm and djn handler fields run before and after the check, and djn may
        /// override the result.
        /// </summary>
        public bool wfCanEditOriginal()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::wfCanEdit", 835u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.wfCanEdit", 1, "Brivanor");
                if (((djm != null) || (djn != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((djm != null))
                    {
                        djm(prePostArgs);
                    }
                }
                bool canEdit = false;
                // The conditions are joined with ||, so MPTransactionsSetup().transSeq() is
                // evaluated only when the state is neither NotSubmitted nor ChangeRequested.
                canEdit = (WorkflowState == MPWorkflowState.NotSubmitted
                           || WorkflowState == MPWorkflowState.ChangeRequested
                           || EqualHelper.Equal(this.MPTransactionsSetup().transSeq().ReqWF, ""));
                ret = canEdit;
                if ((djn != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    djn(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::wfCanEdit", 835u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.wfCanEdit", 
                                                            1, 
                                                            "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Entry point for the request permission check. It follows the same nesting stack pattern
        /// as wfCanEdit, keyed by the name "workerCanRequest", and hands off to
        /// MPWorkerRequestCoCHelper.gtj when workerCanRequestList has entries.
        /// </summary>
        [DebuggerHidden]
        public bool workerCanRequest()
        {
            if ((MPWorkerRequestCoCHelper.workerCanRequestList.Count <= 0))
            {
                return this.workerCanRequestOriginal();
            }
            Stack<int> nestingStack = default(Stack<int>);
            try
            {
                nestingStack = peformJumpRefDelegateStack("workerCanRequest");
                nestingStack.Push(0);
                return MPWorkerRequestCoCHelper.gtj(this);
            }
            finally
            {
                nestingStack.Pop();
                if ((nestingStack.Count <= 0))
                {
                    peformJumpRefDelegateStackRemove("workerCanRequest");
                }
            }
        }

        /// <summary>
        /// Decides whether the current user's worker may submit this request. Submitting for
        /// yourself, or with Worker set to 0, is always allowed. Submitting for another worker
        /// needs an MPRequestsDelegations record that names this request's Worker as Worker and the
        /// current worker as DelegateWorker. Without that record the check fails with a message
        /// naming the worker.
        /// </summary>
        public bool workerCanRequestOriginal()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            MPRequestsDelegations delegations = null;
            bool publisherScopeEntered = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::workerCanRequest", 853u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.workerCanRequest", 1, "Brivanor");
                if (((djo != null) || (djp != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((djo != null))
                    {
                        djo(prePostArgs);
                    }
                }
                bool canRequest;
                canRequest = true;
                delegations = new MPRequestsDelegations();
                // The guard skips the delegation lookup for the requester's own requests and for
                // requests that have no worker yet. Note that HcmWorkerLookup.currentWorker() is
                // called again inside the query.
                if (((HcmWorkerLookup.currentWorker() != Worker) && !EqualHelper.Equal(Worker, 
                                                                                       0L)))
                {
                    delegations.Find(delegations.__tablehandle());
                    delegations.FirstOnly();
                    binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(delegations,
                                                                                                              MPRequestsDelegations.__k_Worker_ID),
                                                                             new valueNode(Worker),
                                                                             18);
                    // Both conditions must match on the same record. A delegation that runs the
                    // other way, with the current worker as Worker, does not grant permission.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition,
                                                                             PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(delegations,
                                                                                                                                             MPRequestsDelegations.__k_DelegateWorker_ID),
                                                                                                            new valueNode(HcmWorkerLookup.currentWorker()),
                                                                                                            18),
                                                                             13),
                                              delegations);
                    delegations.EndFind();
                    if (EqualHelper.Equal(delegations.RecId, 
                                          0L))
                    {
                        object[] messageArgs = new object[1];
                        string messageLabel = LabelHelper.GetLabel("MPL", "@MPL627");
                        // The message's single argument is this.Name(), the display name of the
                        // request's worker.
                        messageArgs[0] = this.Name();
                        // Global.checkFailed shows the message and returns false, so canRequest
                        // becomes false.
                        canRequest = Global.checkFailed(PredefinedFunctions.strfmt(messageLabel,
                                                                                   messageArgs));
                    }
                }
                ret = canRequest;
                if ((djp != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    djp(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::workerCanRequest", 853u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.workerCanRequest", 
                                                            1, 
                                                            "Brivanor");
                }
                // Disposes the delegation buffer on every exit path once it has been created.
                if ((delegations != null))
                {
                    delegations.dispose();
                }
            }
            return ret;
        }

        /// <summary>
        /// Static entry point for converting a request. It uses a static stack, reached through
        /// ConvertReqToTransDelegateStack and its Set method. The stack is created the first time
        /// it is needed and reset to null once the outermost call pops. If ConvertReqToTransList is
        /// empty, it runs ConvertReqToTransOriginal and returns without touching the stack.
        /// </summary>
        [DebuggerHidden]
        public static void ConvertReqToTrans([In] long ReqRecId)
        {
            if ((MPWorkerRequestCoCHelper.ConvertReqToTransList.Count <= 0))
            {
                MPWorkerRequest.ConvertReqToTransOriginal(ReqRecId);
                return;
            }
            try
            {
                if ((ConvertReqToTransDelegateStack() == null))
                {
                    ConvertReqToTransDelegateStackSet(new Stack<int>());
                }
                ConvertReqToTransDelegateStack().Push(0);
                MPWorkerRequestCoCHelper.gtk(null, 
                                             ReqRecId);
            }
            finally
            {
                ConvertReqToTransDelegateStack().Pop();
                if ((ConvertReqToTransDelegateStack().Count <= 0))
                {
                    ConvertReqToTransDelegateStackSet(null);
                }
            }
        }

        /// <summary>
        /// Creates an MPWorkerTransHeader from the request with RecId ReqRecId and marks the
        /// request as converted. The pre handler djq can replace ReqRecId before the lookup. The
        /// post handler djr receives the id that was actually used, and it has no return value to
        /// change.
        /// </summary>
        public static void ConvertReqToTransOriginal([In] long ReqRecId)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::ConvertReqToTrans", 877u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.ConvertReqToTrans", 
                                                      1, 
                                                      "Brivanor");
                if (((djq != null) || (djr != null)))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if ((djq != null))
                    {
                        prePostArgs.addArg("ReqRecId", ReqRecId);
                        djq(prePostArgs);
                        ReqRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("ReqRecId"));
                    }
                }
                MPWorkerRequest workerRequest;
                MPWorkerTransHeader transHeader;
                // The request is read for update because it may be updated below, after the header
                // is inserted.
                workerRequest = MPWorkerRequest.findRecId(ReqRecId, true);
                transHeader = new MPWorkerTransHeader();
                // A RecId of 0 means no request has that id. That case only reports error @MPL171
                // and creates no header.
                if ((workerRequest.RecId != 0))
                {
                    // The header is built from the request, then forceCalc runs, then the header
                    // is inserted. Setting Converted depends on the insert having given the header
                    // a RecId.
                    transHeader.initFromWorkerReq(workerRequest);
                    transHeader.forceCalc();
                    transHeader.Insert();
                    // The request is flagged as converted only when the header insert produced a
                    // record. A failed insert leaves Converted unchanged, so the request can be
                    // converted again later.
                    if ((transHeader.RecId != 0))
                    {
                        workerRequest.Converted = NoYes.Yes;
                        // The update of the request runs inside its own ttsbegin/ttscommit pair.
                        PredefinedFunctions.ttsbegin();
                        workerRequest.Update();
                        PredefinedFunctions.ttscommit();
                    }
                }
                else
                {
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL171"));
                }
                if ((djr != null))
                {
                    // The post handler receives the ReqRecId that may have been replaced by the
                    // pre handler, not necessarily the caller's value.
                    prePostArgs.setArg("ReqRecId", ReqRecId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    djr(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::ConvertReqToTrans", 877u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.ConvertReqToTrans", 
                                                            1, 
                                                            "Brivanor");
                }
            }
        }

        /// <summary>
        /// Full lookup by request id. A true value for e means the caller left out _forUpdate, so
        /// _forUpdate is forced to false before anything else. For example, find(id, true, true)
        /// reads without update, while find(id, true, false) keeps the update lock. It then runs
        /// findOriginal, or calls MPWorkerRequestCoCHelper.gtl under the lazily created static find
        /// stack, which is cleared when the outermost call ends.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static MPWorkerRequest find([In] string _TransId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _forUpdate = false;
            }
            if ((MPWorkerRequestCoCHelper.findList.Count <= 0))
            {
                return MPWorkerRequest.findOriginal(_TransId, _forUpdate, e);
            }
            try
            {
                if ((findDelegateStack() == null))
                {
                    findDelegateStackSet(new Stack<int>());
                }
                findDelegateStack().Push(0);
                return MPWorkerRequestCoCHelper.gtl(null, 
                                                    _TransId, 
                                                    _forUpdate, 
                                                    e);
            }
            finally
            {
                findDelegateStack().Pop();
                if ((findDelegateStack().Count <= 0))
                {
                    findDelegateStackSet(null);
                }
            }
        }

        /// <summary>
        /// The one-argument overload passes e = true, so the read is never for update.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerRequest find([In] string _TransId)
        {
            bool forUpdate = default(bool);
            return MPWorkerRequest.find(_TransId, forUpdate, true);
        }

        /// <summary>
        /// The two-argument overload passes e = false, so the caller's _forUpdate is kept.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerRequest find([In] string _TransId, [In] bool _forUpdate)
        {
            return MPWorkerRequest.find(_TransId, _forUpdate, false);
        }

        /// <summary>
        /// Shortcut to findOriginal with e = true, which always gives a read that is not for
        /// update.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerRequest findOriginal(string _TransId)
        {
            return findOriginal(_TransId, default(bool), true);
        }

        /// <summary>
        /// Shortcut to findOriginal with e = false, which keeps the caller's _forUpdate.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerRequest findOriginal(string _TransId, bool _forUpdate)
        {
            return findOriginal(_TransId, _forUpdate, false);
        }

        /// <summary>
        /// Looks up the first MPWorkerRequest whose WorkerReqID equals _TransId, after truncating
        /// _TransId to the MPWorkerReqID type. When no record matches, the result is an empty
        /// buffer with RecId 0, not null. The e flag is only used by the wrappers above.
        /// </summary>
        public static MPWorkerRequest findOriginal([In] string _TransId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            MPWorkerRequest ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::find", 896u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.find", 1, "Brivanor");
                if (((djs != null) || (djt != null)))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if ((djs != null))
                    {
                        // The pre handler sees the id already truncated. Its changes to both
                        // arguments are read back and then used by the query.
                        prePostArgs.addArg("_TransId", EdtHelper.GetEdtStringTruncated(_TransId, "MPWorkerReqID"));
                        prePostArgs.addArg("_forUpdate", _forUpdate);
                        djs(prePostArgs);
                        _TransId = CastHelper.ObjectToString(prePostArgs.getArg("_TransId"));
                        _forUpdate = CastHelper.ToBoolean(prePostArgs.getArg("_forUpdate"));
                    }
                }
                MPWorkerRequest workerRequest;
                workerRequest = new MPWorkerRequest();
                // The id is truncated again because the pre handler may have supplied a longer
                // value.
                _TransId = EdtHelper.GetEdtStringTruncated(_TransId, "MPWorkerReqID");
                // A null or empty id skips the query entirely, and the fresh buffer is returned
                // with RecId 0.
                if (!string.IsNullOrEmpty(_TransId))
                {
                    if (_forUpdate)
                    {
                        // The update lock is requested only when _forUpdate is true.
                        workerRequest.selectForUpdate(_forUpdate);
                    }
                    workerRequest.Find(workerRequest.__tablehandle());
                    workerRequest.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerRequest,
                                                                                                              __k_WorkerReqID_ID),
                                                                             new valueNode(_TransId),
                                                                             18),
                                              workerRequest);
                    workerRequest.EndFind();
                }
                ret = workerRequest;
                if ((djt != null))
                {
                    // The post handler gets the final id and update flag along with the found
                    // buffer, and may replace the returned record.
                    prePostArgs.setArg("_TransId", _TransId);
                    prePostArgs.setArg("_forUpdate", _forUpdate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    djt(prePostArgs);
                    MPWorkerRequest handlerResult;
                    Common returnedRecord;
                    returnedRecord = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    // A record returned by the handler is used only if it is not null and is more
                    // specific than plain Common. Its mapped table is then cast to
                    // MPWorkerRequest. In every other case a new buffer with a null cursor is
                    // returned, so callers never get null from here.
                    if (((returnedRecord != null) && !(returnedRecord.GetType() == typeof(Common))))
                    {
                        handlerResult = ((MPWorkerRequest)(returnedRecord.GetMapTable()));
                    }
                    else
                    {
                        handlerResult = new MPWorkerRequest();
                        handlerResult.SetNullCursor();
                    }
                    ret = handlerResult;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::find", 896u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.find", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Full lookup by RecId, following the same rules as the full find. A true value for e
        /// forces _forUpdate to false. With no entries in findRecIdList, it delegates to
        /// findRecId_Extracted. Otherwise it calls MPWorkerRequestCoCHelper.gtm under a static
        /// findRecId stack that is created lazily and reset to null when the outermost call pops.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static MPWorkerRequest findRecId([In] long _recId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _forUpdate = false;
            }
            if ((MPWorkerRequestCoCHelper.findRecIdList.Count <= 0))
            {
                return MPWorkerRequest.findRecId_Extracted(_recId, _forUpdate, e);
            }
            try
            {
                if ((findRecIdDelegateStack() == null))
                {
                    findRecIdDelegateStackSet(new Stack<int>());
                }
                findRecIdDelegateStack().Push(0);
                return MPWorkerRequestCoCHelper.gtm(null, 
                                                    _recId, 
                                                    _forUpdate, 
                                                    e);
            }
            finally
            {
                findRecIdDelegateStack().Pop();
                if ((findRecIdDelegateStack().Count <= 0))
                {
                    findRecIdDelegateStackSet(null);
                }
            }
        }

        /// <summary>
        /// Passes e = true, so this overload always reads without update.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerRequest findRecId([In] long _recId)
        {
            bool forUpdate = default(bool);
            return MPWorkerRequest.findRecId(_recId, forUpdate, true);
        }

        /// <summary>
        /// Passes e = false, so the caller's _forUpdate is kept. ConvertReqToTransOriginal relies
        /// on this to read the request for update before changing it.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerRequest findRecId([In] long _recId, [In] bool _forUpdate)
        {
            return MPWorkerRequest.findRecId(_recId, _forUpdate, false);
        }
    }
}
