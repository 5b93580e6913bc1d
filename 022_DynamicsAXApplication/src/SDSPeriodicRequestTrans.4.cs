/*
 * Validates periodic request transaction records before they are written and checks whether they
 * carry document attachments. validateWriteCore runs the base validation first. For requests whose
 * submission period type is user defined, it then looks for a submission period matching the
 * request date. After that it runs amount, comment, reason, pledge and probation checks in
 * sequence. The attachment methods query DocuRef by referenced table id and record id, and
 * checkMandaotoryAttachmeentCore uses the request nature to choose which records must have
 * attachments. Each non-Core method either calls its body directly or, when the matching list in
 * SDSPeriodicRequestTransCoCHelper has entries, hands off to that helper while tracking nesting
 * depth on a state stack.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSPeriodicRequestTrans : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public bool validateWriteCore()
        {
            // prePostArgs stays null unless a pre or post delegate is attached; it is declared
            // outside the try so the post step can reuse the same object.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Declared outside the try so the finally block can dispose the buffer even when
            // validation throws before or during the period query.
            Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod submissionPeriod = default (Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod);
            // Records whether the publisher scope was actually entered, so the finally block
            // leaves it only in that case.
            bool                                     inPublisherScope = false;
            bool                                     result;
            try
            {
                // The enter trace is paired with the exit trace in the finally block, so every
                // return path and every exception emits both events.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::validateWrite", 681u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTrans.validateWrite", 1, "Brivanor");
                // The args object is built only when at least one delegate is attached; the post
                // block below relies on it being non-null whenever ktg is set.
                if (ktf != null || ktg != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (ktf != null)
                    {
                        // ktf runs before any validation and receives this record through
                        // prePostArgs.
                        ktf(prePostArgs);
                    }
                }
                bool                      valid       = false;
                Dynamics.AX.Application.SDSPeriodicRequest periodicRequest = new Dynamics.AX.Application.SDSPeriodicRequest();
                submissionPeriod = new Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod();
                // Base validation runs first; its result gates the period lookup and the amount
                // checks, and it is the starting value for the chained checks at the end.
                valid = base.Validatewrite();
                // Fetches the header request by RequestId; the same buffer is then reused as the
                // joined table of the period query below.
                periodicRequest = Dynamics.AX.Application.SDSPeriodicRequest.find(this.RequestId);
                // Defaults to true, so requests with another period type, or records already
                // failing base validation, never reach the missing-period error.
                bool periodFound = true;
                // Only user-defined submission periods are checked against the period table; other
                // period types go straight to the amount checks.
                if (valid && (periodicRequest.SubmissionPeriodType == Dynamics.AX.Application.ExtensibleEnumValues.SDSPeriodicRequestSubmissionPeriodType_Values.UserDefined))
                {
                    // Opens a select on the period buffer that returns only the first row meeting
                    // all the conditions built below.
                    submissionPeriod.Find(submissionPeriod.__tablehandle());
                    submissionPeriod.FirstOnly();
                    Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod startDatePeriod = submissionPeriod;
                    // First condition compares the period's StartDate with this record's
                    // RequestDate.
                    Microsoft.Dynamics.Ax.Xpp.binNode startDateNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)startDatePeriod, Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod.__k_StartDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RequestDate), 17);
                    Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod endDatePeriod = submissionPeriod;
                    // Combines the StartDate condition with a comparison of EndDate against the
                    // same RequestDate, so both period bounds are tested.
                    Microsoft.Dynamics.Ax.Xpp.binNode dateRangeNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)startDateNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)endDatePeriod, Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod.__k_EndDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RequestDate), 21), 13);
                    Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod activePeriod   = submissionPeriod;
                    // Adds the period's Active field as a further condition and attaches the whole
                    // where clause to the period buffer.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)dateRangeNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)activePeriod, Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod.__k_Active_ID), 13), (Microsoft.Dynamics.Ax.Xpp.Common)submissionPeriod);
                    // Joins SDSPeriodicRequest into the period select so the period can be tied to
                    // this record's header request.
                    periodicRequest.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)submissionPeriod, ((Microsoft.Dynamics.Ax.Xpp.Common)periodicRequest).__tablehandle());
                    Dynamics.AX.Application.SDSPeriodicRequest requestIdRequest = periodicRequest;
                    // Compares the joined request's RequestId with this record's RequestId.
                    Microsoft.Dynamics.Ax.Xpp.binNode requestIdNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)requestIdRequest, Dynamics.AX.Application.SDSPeriodicRequest.__k_RequestId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RequestId), 18);
                    Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod linkPeriod = submissionPeriod;
                    // The period's SDSPeriodicRequest field is the link value, compared below with
                    // the joined request's RecId.
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr          fieldExpr   = (Microsoft.Dynamics.Ax.Xpp.fieldExpr)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)linkPeriod, Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriod.__k_SDSPeriodicRequest_ID);
                    Dynamics.AX.Application.SDSPeriodicRequest linkRequest = periodicRequest;
                    // The joined request's where clause combines the RequestId condition with the
                    // period-to-request RecId link.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)requestIdNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fieldExpr, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)linkRequest, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)linkRequest).__tablehandle(), "RecId")), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)periodicRequest);
                    submissionPeriod.EndFind();
                    // True when the select filled the period buffer with a row, false when no row
                    // met the conditions.
                    periodFound = TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)submissionPeriod);
                }
                // A missing period fails validation at once, and the amount checks and chained
                // checks in the else branch are skipped.
                if (!periodFound)
                {
                    // Two placeholder values for the message: the request id first, then the
                    // request date, in the order strfmt consumes them.
                    object[] array = new object[2];
                    string label = LabelHelper.GetLabel("SDS", "@SDS4579");
                    array[0] = this.RequestId;
                    array[1] = (object)this.RequestDate;
                    // checkFailed posts the formatted message to the infolog and returns false,
                    // which becomes the result.
                    result = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(label, array));
                }
                else
                {
                    // Amount checks apply only to amount-nature lines without preapproval that
                    // passed base validation.
                    if (valid && this.PeriodicNature == Dynamics.AX.Application.SDSPeriodicRequestNature.Amount && this.Preapproval == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        // Further limited to lines whose header request is a periodic benefit; see
                        // isPeriodicBenefitRequestCore.
                        if (this.isPeriodicBenefitRequest())
                        {
                            // The two checks are independent, so a line with AmountTotal 0 and
                            // BalanceRemaining -5 posts both messages and ends with valid false.
                            if (!GreaterThanHelper.GreaterThan(this.AmountTotal, 0))
                            {
                                valid = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4580"));
                            }
                            if (LessThanHelper.LessThan(this.BalanceRemaining, 0))
                            {
                                valid = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4574"));
                            }
                        }
                    }
                    // Chained with && so each check runs only while valid is still true; if
                    // checkReasonCode fails, validatePledge and probationCheck are never called.
                    valid = valid && this.checkMandatoryComment();
                    valid = valid && this.checkReasonCode();
                    valid = valid && this.validatePledge();
                    valid = valid && this.probationCheck();
                    result = valid;
                }
                // The post delegate sees the computed result and may replace it; its return value
                // is cast back to bool and becomes the method result.
                if (ktg != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    ktg(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((object)prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::validateWrite", 681u);
                // Leaves the scope only if the enter call above succeeded, keeping enter and leave
                // balanced.
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTrans.validateWrite", 1, "Brivanor");
                }
                // The null-conditional dispose covers an exception thrown before the buffer was
                // created.
                submissionPeriod?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Dispatch wrapper. When isMandatoryAttachmentList is empty, it calls kvp directly;
        /// otherwise it hands off to the helper and records the nesting depth.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public bool isMandatoryAttachment()
        {
            if (SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.isMandatoryAttachmentList.Count <= 0)
            {
                return this.kvp();
            }

            Stack<int> stack = default(Stack<int>);
            try
            {
                // State stack for this record, keyed by method name; nested calls on the same
                // record push onto the same stack.
                stack = this.getCoCState("isMandatoryAttachment");
                stack.Push(0);
                return SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.ome(this);
            }
            finally
            {
                // Pop runs in finally, so the depth stays balanced even when the helper throws.
                stack.Pop();
                // The state is removed only when the outermost call returns, that is, when the
                // stack is empty again.
                if (stack.Count <= 0)
                {
                    removeCoCState("isMandatoryAttachment");
                }
            }

        }

        /// <summary>
        /// Same dispatch pattern. The fallback is isPeriodicBenefitRequestCore, and the handoff
        /// goes through omf with this record.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public bool isPeriodicBenefitRequest()
        {
            if (SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.isPeriodicBenefitRequestList.Count <= 0)
            {
                return this.isPeriodicBenefitRequestCore();
            }

            Stack<int> stack = default(Stack<int>);

            try
            {
                // Per-record state keyed by this method's name, separate from the other wrappers'
                // stacks.
                stack = this.getCoCState("isPeriodicBenefitRequest");
                stack.Push(0);
                return SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.omf(this);
            }
            finally
            {
                // Balanced pop whether omf returns or throws.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCState("isPeriodicBenefitRequest");
                }
            }
        }

        /// <summary>
        /// Returns true when the header request found by RequestId has the PeriodicBenefit
        /// third-party reference type. The pre delegate ktj and post delegate ktk may observe or
        /// replace the answer.
        /// </summary>
        public bool isPeriodicBenefitRequestCore()
        {
            XppPrePostArgs               prePostArgs      = default (XppPrePostArgs);
            bool                         inPublisherScope = false;
            bool                         result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::isPeriodicBenefitRequest", 697u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTrans.isPeriodicBenefitRequest", 1, "Brivanor");
                // The args object exists only if ktj or ktk is attached; ktk's block below depends
                // on that.
                if (ktj != null || ktk != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (ktj != null)
                    {
                        ktj(prePostArgs);
                    }
                }
                // Calls find on the header again on every call, even when the caller already holds
                // the header buffer.
                result = Dynamics.AX.Application.SDSPeriodicRequest.find(this.RequestId).ThirdPartyTransReferenceType == Dynamics.AX.Application.ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.PeriodicBenefit;
                if (ktk != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    ktk(prePostArgs);
                    // The post delegate's return value replaces the computed answer.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((object)prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::isPeriodicBenefitRequest", 697u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTrans.isPeriodicBenefitRequest", 1, "Brivanor");
                }

            }
            return result;
        }

        /// <summary>
        /// Same dispatch pattern. The fallback is checkMandaotoryAttachmeentCore, and the handoff
        /// goes through omg.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public bool checkMandaotoryAttachmeent()
        {
            if (SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.checkMandaotoryAttachmeentList.Count <= 0)
            {
                return this.checkMandaotoryAttachmeentCore();
            }

            Stack<int> stack = default(Stack<int>);
            try
            {
                // Nesting state is per record and keyed by this method's name.
                stack = this.getCoCState("checkMandaotoryAttachmeent");
                stack.Push(0);
                return SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.omg(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCState("checkMandaotoryAttachmeent");
                }
            }

        }

        /// <summary>
        /// Decides whether the records requiring attachments have them, using getNumOfAttachments
        /// for each. It is true when every required record has at least one, and false at the first
        /// one that has none.
        /// </summary>
        public bool checkMandaotoryAttachmeentCore()
        {
            XppPrePostArgs               prePostArgs      = default (XppPrePostArgs);
            bool                         inPublisherScope = false;
            bool                         result;
            // Buffers are declared outside the try so the finally block can dispose whichever were
            // created.
            Dynamics.AX.Application.SDSPeriodicRequestTransDependents transDependents = default (Dynamics.AX.Application.SDSPeriodicRequestTransDependents);
            Dynamics.AX.Application.SDSPeriodicRequestTransWorkers    transWorkers   = default (Dynamics.AX.Application.SDSPeriodicRequestTransWorkers);
            DocuRef                                                   docuRef        = default (DocuRef);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::checkMandaotoryAttachmeent", 744u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTrans.checkMandaotoryAttachmeent", 1, "Brivanor");
                if (ktl != null || ktm != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (ktl != null)
                    {
                        ktl(prePostArgs);
                    }
                }
                transDependents = new Dynamics.AX.Application.SDSPeriodicRequestTransDependents();
                transWorkers = new Dynamics.AX.Application.SDSPeriodicRequestTransWorkers();
                docuRef = new DocuRef();
                // The nature decides what must carry attachments: each dependent line, each worker
                // line, or this record itself.
                if (this.PeriodicNature == Dynamics.AX.Application.SDSPeriodicRequestNature.Dependent)
                {
                    transDependents.Search(transDependents.__tablehandle());
                    Dynamics.AX.Application.SDSPeriodicRequestTransDependents dependentsExpr = transDependents;
                    // Selects the dependents whose SDSPeriodicRequestTrans field is compared with
                    // this record's RecId.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)dependentsExpr, Dynamics.AX.Application.SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTrans_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)transDependents);
                    // Starts true, so a dependent-nature line with no dependent rows passes.
                    result = true;
                    while (transDependents.NextRec())
                    {
                        // Optional lines are skipped. Other lines are counted by the dependent's
                        // RecId and the dependents table id, and a zero count fails; with three
                        // dependents where the second is required and has none, the result is
                        // false and the third is never read.
                        if (transDependents.AttachmentWeb != Dynamics.AX.Application.SDSAttachmentWeb.Optional && EqualHelper.Equal(getNumOfAttachments(transDependents.RecId, Dynamics.AX.Application.SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTransDependentsId), 0))
                        {
                            result = false;
                            break;
                        }
                    }
                }
                else if (this.PeriodicNature == Dynamics.AX.Application.SDSPeriodicRequestNature.Worker)
                {
                    transWorkers.Search(transWorkers.__tablehandle());
                    Dynamics.AX.Application.SDSPeriodicRequestTransWorkers workersExpr = transWorkers;
                    // Selects the worker rows whose SDSPeriodicRequestTrans field is compared with
                    // this record's RecId.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workersExpr, Dynamics.AX.Application.SDSPeriodicRequestTransWorkers.__k_SDSPeriodicRequestTrans_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)transWorkers);
                    // Starts true, so a worker-nature line with no worker rows passes.
                    result = true;
                    while (transWorkers.NextRec())
                    {
                        // Same rule as for dependents, counted against the workers table id; the
                        // loop stops at the first required worker line without attachments.
                        if (transWorkers.AttachmentWeb != Dynamics.AX.Application.SDSAttachmentWeb.Optional && EqualHelper.Equal(getNumOfAttachments(transWorkers.RecId, Dynamics.AX.Application.SDSPeriodicRequestTransWorkers.__k_SDSPeriodicRequestTransWorkersId), 0))
                        {
                            result = false;
                            break;
                        }
                    }
                }
                else
                {
                    // For any other nature, this record itself needs a count above zero, looked up
                    // by its own RecId and table id.
                    result = GreaterThanHelper.GreaterThan(getNumOfAttachments(this.RecId, Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_SDSPeriodicRequestTransId), 0);
                }
                if (ktm != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    ktm(prePostArgs);
                    // The post delegate can override the outcome of the attachment check.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((object)prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::checkMandaotoryAttachmeent", 744u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTrans.checkMandaotoryAttachmeent", 1, "Brivanor");
                }
                // Each buffer is disposed only if it was created, which matters when an exception
                // is thrown early.
                transDependents?.dispose();
                transWorkers?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef)?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Static dispatch wrapper. With no instance to hold state, the nesting stack lives in
        /// session storage, accessed through kwr and kws.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static long getNumOfAttachments([In] long _recId, [In] int _refTableId)
        {
            if (SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.getNumOfAttachmentsList.Count <= 0)
            {
                return SDSPeriodicRequestTrans.getNumOfAttachmentsCore(_recId, _refTableId);
            }

            Stack<int> stack = default(Stack<int>);
            try
            {
                // Creates the session stack on first use, so the first handoff in a session finds
                // an empty stack to push onto.
                if (kwr() == null)
                {
                    kws(new Stack<int>());
                }
                stack = kwr();
                stack.Push(0);
                // Passes null as the instance argument because the method is static.
                return SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.omh(null, _recId, _refTableId);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    // Clears the session slot once the outermost call ends, so the next call
                    // starts with a fresh stack.
                    kws(null);
                }
            }

        }

        /// <summary>
        /// Counts DocuRef rows for a referenced record, identified by record id and table id. The
        /// pre delegate ktn may rewrite both ids before the query runs, and the post delegate kto
        /// may replace the result.
        /// </summary>
        public static long getNumOfAttachmentsCore([In] long _recId, [In] int _refTableId)
        {
            XppPrePostArgs          prePostArgs      = default (XppPrePostArgs);
            DocuRef                 row              = default (DocuRef);
            bool                    inPublisherScope = false;
            long                    result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::getNumOfAttachments", 761u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTrans.getNumOfAttachments", 1, "Brivanor");
                if (ktn != null || kto != null)
                {
                    // The method is static, so the args object is built with a null owner.
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (ktn != null)
                    {
                        // The arguments are exposed to the pre delegate by name and read back
                        // afterwards, so ktn can change the ids the query uses.
                        prePostArgs.addArg("_recId", (object)_recId);
                        prePostArgs.addArg("_refTableId", (object)_refTableId);
                        ktn(prePostArgs);
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64((object)prePostArgs.getArg("_recId"));
                        _refTableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)prePostArgs.getArg("_refTableId"));
                    }
                }
                row = new DocuRef();
                // The query runs only when both ids are non-zero; with _recId 0 it is skipped, and
                // the RecId of the untouched new buffer is returned.
                if (TrueFalseHelper.TrueFalse(_recId) && TrueFalseHelper.TrueFalse(_refTableId))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)row).Find(row.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int RecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(row.__tablehandle(), "RecId");
                    // Aggregates over RecId; the aggregated value is returned in the buffer's
                    // RecId field, which is read below as the result.
                    fieldList.Add(RecId_ID, 121);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)row).AggregationList(fieldList);
                    DocuRef refTableRow      = row;
                    // Compares DocuRef.RefTableId with _refTableId.
                    Microsoft.Dynamics.Ax.Xpp.binNode refTableNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)refTableRow, DocuRef.__k_RefTableId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_refTableId), 18);
                    DocuRef refRecRow        = row;
                    // Adds the comparison of RefRecId with _recId. Unlike hasAttachmentCore, no
                    // company condition is applied.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)refTableNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)refRecRow, DocuRef.__k_RefRecId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)row);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)row).EndFind();
                }
                // Holds the aggregate when the query ran, and the empty buffer's RecId when it did
                // not.
                result = ((Microsoft.Dynamics.Ax.Xpp.Common)row).RecId;
                if (kto != null)
                {
                    // The post delegate receives the ids as they stood after the pre delegate,
                    // plus the result, and its return value replaces the result.
                    prePostArgs.setArg("_recId", (object)_recId);
                    prePostArgs.setArg("_refTableId", (object)_refTableId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    kto(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64((object)prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::getNumOfAttachments", 761u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTrans.getNumOfAttachments", 1, "Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)row)?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Same dispatch pattern. The fallback is hasAttachmentCore, and the handoff goes through
        /// omi.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public bool hasAttachment()
        {
            if (SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.hasAttachmentList.Count <= 0)
            {
                return this.hasAttachmentCore();
            }

            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCoCState("hasAttachment");
                stack.Push(0);
                return SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.omi(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCState("hasAttachment");
                }
            }

        }

        /// <summary>
        /// Checks whether at least one DocuRef row references this record, for this table, in the
        /// current company. The pre delegate ktp and post delegate ktq wrap the check.
        /// </summary>
        public bool hasAttachmentCore()
        {
            XppPrePostArgs               prePostArgs      = default (XppPrePostArgs);
            bool                         inPublisherScope = false;
            bool                         result;
            DocuRef                      docuRef          = default (DocuRef);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::hasAttachment", 782u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTrans.hasAttachment", 1, "Brivanor");
                if (ktp != null || ktq != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (ktp != null)
                    {
                        ktp(prePostArgs);
                    }
                }
                // Stays false unless the select below returns a row.
                bool found = false;
                docuRef  = new DocuRef();
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).Find(docuRef.__tablehandle());
                // Field list for the aggregated, first-only select on DocuRef that follows.
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int RecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
                fieldList.Add(RecId_ID, 0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).AggregationList(fieldList);
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).FirstOnly();
                DocuRef refRecRow = docuRef;
                // Compares RefRecId with this record's RecId.
                Microsoft.Dynamics.Ax.Xpp.binNode refRecNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)refRecRow, DocuRef.__k_RefRecId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(base.RecId), 18);
                DocuRef refTableRow = docuRef;
                // Adds the comparison of RefTableId with this table's id.
                Microsoft.Dynamics.Ax.Xpp.binNode refTableNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)refRecNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)refTableRow, DocuRef.__k_RefTableId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(SDSPeriodicRequestTrans.__k_SDSPeriodicRequestTransId), 18), 13);
                DocuRef refCompanyRow     = docuRef;
                // Adds the comparison of RefCompanyId with the current company from curext(), a
                // condition getNumOfAttachmentsCore does not have.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)refTableNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)refCompanyRow, DocuRef.__k_RefCompanyId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)docuRef);
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).EndFind();
                // A non-zero RecId after the select means a row met all three conditions.
                if (TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).RecId))
                {
                    found = true;
                }
                result = found;
                if (ktq != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    ktq(prePostArgs);
                    // The post delegate may replace the answer.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((object)prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::hasAttachment", 782u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTrans.hasAttachment", 1, "Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef)?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Same dispatch pattern. When noOfAttachmentsList is empty it calls kvu directly;
        /// otherwise it hands off to omj.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public int noOfAttachments()
        {
            if (SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.noOfAttachmentsList.Count <= 0)
            {
                return this.kvu();
            }

            Stack<int> stack = default(Stack<int>);
            try
            {
                // Per-record nesting state keyed by this method's name.
                stack = this.getCoCState("noOfAttachments");
                stack.Push(0);
                return SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.omj(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCState("noOfAttachments");
                }
            }

        }





    /// <summary>
    /// Static pre and post delegates come in pairs, one pair per method: ktj/ktk for
    /// isPeriodicBenefitRequestCore, ktl/ktm for checkMandaotoryAttachmeentCore, ktn/kto for
    /// getNumOfAttachmentsCore, and ktp/ktq for hasAttachmentCore. The first of each pair runs
    /// before the body and the second after it; being static, they are shared by all records.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ktj;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ktk;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ktl;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ktm;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ktn;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kto;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ktp;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ktq;
        /// <summary>
        /// Reads the getNumOfAttachments nesting stack from session storage. The key is built from
        /// this type's handle and a fixed index, and the result is null until kws stores a stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> kwr()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequestTrans).TypeHandle.Value, 901));
        }

        /// <summary>
        /// Stores a stack in the same session slot, or clears it when given null. The key must
        /// match kwr's, or the wrapper's push and pop would act on different stacks.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void kws(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequestTrans).TypeHandle.Value, 901), _value);
        }
    }
}
