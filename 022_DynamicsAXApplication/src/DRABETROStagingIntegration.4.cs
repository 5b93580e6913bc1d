/*
 * Turns approved loan requests into worker transaction headers one record at a time. It also sends
 * the overtime conversion entry point either to fuw or through
 * DRABETROStagingIntegrationCoCHelper. fuv selects loan requests using conditions on Converted,
 * Approved, WorkflowState, and RecId against _refRecid, and converts each match in its own
 * transaction. The result or error text is written back to that request's ConversionValidateMsg.
 * Handlers held in ftc and ftd run before and after the loop. The convertOverTimeReqToTrans
 * overloads share a per-session stack, read through fwn and written through fwo, whose depth
 * tracks nested helper-routed calls; the stack is cleared once the outermost call finishes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Class <c>DRABETROStagingIntegration</c>
    /// </summary>
    public partial class DRABETROStagingIntegration : XppObjectBase
    {
        /// <summary>
        /// Parameterless form: passes zero as _refRecid and true as the flag, so the selection is
        /// not narrowed by a caller-chosen record id.
        /// </summary>
        public static void fuv()
        {
            fuv(default(long), true);
        }

        /// <summary>
        /// Core conversion. Pre-handlers run first, then the per-record loop, then post-handlers.
        /// Tracing and publisher scope wrap everything and are always unwound in the outer finally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public static void fuv(long _refRecid, [DefaultParameterValue(true)] bool a)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            DRABETROLoanRequest loanRequest;
            SDSLoanSetup loanSetup;
            MPWorkerTransHeader workerTransHeader;
            int i;
            string message;
            MPTransactionsSetup mPTransactionsSetup;
            int retryCount;
            int tryCount;
            IntPtr tryHandle;
            int tryLevel = 0;
            try
            {
                // The enter event is paired with the exit event in the outer finally, so the trace
                // stays balanced even when an exception escapes.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROStagingIntegration.xpp", "Dynamics.AX.Application.DRABETROStagingIntegration::convertLoanReqToTrans", 2291u);
                // The returned flag is kept so the finally block leaves the scope only if entering
                // it succeeded.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROStagingIntegration.convertLoanReqToTrans", 1, "Brivanor");
                // args is created only when a pre or post handler exists. The post block at the
                // end also checks ftd first, so it never touches a null args.
                if (ftc != null || ftd != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (ftc != null)
                    {
                        args.addArg("_refRecid", _refRecid);
                        ftc(args);
                        // The value is read back after ftc runs, so a pre-handler can replace the
                        // record id that the query below uses.
                        _refRecid = CastHelper.ObjectToInt64(args.getArg("_refRecid"));
                    }
                }
                loanRequest = new DRABETROLoanRequest();
                loanSetup = new SDSLoanSetup();
                workerTransHeader = new MPWorkerTransHeader();
                i = 0;
                // message is reset per record at the start of each transaction. The catch block
                // appends to whatever was gathered before the failure.
                message = PredefinedFunctions.GetNullString();
                mPTransactionsSetup = new MPTransactionsSetup();
                ((Common)(loanRequest)).Search(loanRequest.__tablehandle());
                ((Common)(loanRequest)).ForUpdate();
                // Each node compares one loan request field with a constant. Converted is compared
                // with 0, Approved with 1 and WorkflowState with 7. Each node is folded into the
                // previous one, giving a single expression tree.
                binNode notConvertedNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)loanRequest, DRABETROLoanRequest.__k_Converted_ID), (exprNode)new valueNode(0), 18);
                binNode approvedNode = PredefinedFunctions.newBinNode((exprNode)notConvertedNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)loanRequest, DRABETROLoanRequest.__k_Approved_ID), (exprNode)new valueNode(1), 18), 13);
                binNode workflowStateNode = PredefinedFunctions.newBinNode((exprNode)approvedNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)loanRequest, DRABETROLoanRequest.__k_WorkflowState_ID), (exprNode)new valueNode(7), 18), 13);
                // The last clause combines RecId with _refRecid, and a negation of _refRecid,
                // before the whole tree is attached to the forUpdate select on loanRequest.
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)workflowStateNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)loanRequest, PredefinedFunctions.Fieldname2id(loanRequest.__tablehandle(), "RecId")), (exprNode)new valueNode(_refRecid), 18), (exprNode)new valueNode(_refRecid), 13), (exprNode)PredefinedFunctions.newNotNode((exprNode)new valueNode(_refRecid)), 14), 13), (Common)loanRequest);
                // Each fetched request gets its own try and transaction. One failing request is
                // recorded on that request and does not stop the rest of the loop.
                while (((Common)(loanRequest)).NextRec())
                {
                    // The retry count and try-block level are saved here and restored in the
                    // finally. This keeps the per-record handling from leaking into the caller's
                    // state.
                    retryCount = PredefinedFunctions.SwapOutRetryCount();
                    tryCount = PredefinedFunctions.TryStart(out tryHandle);
                    try
                    {
                        tryLevel = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            // Everything up to ttscommit for this request, including the header
                            // insert and request update, commits or aborts as one unit.
                            PredefinedFunctions.ttsbegin();
                            ((Info)XppObjectBase.GetInfologVar()).clear();
                            message = EdtHelper.GetEdtStringTruncated("", "DRABETROConversionValMsg");
                            loanSetup = SDSLoanSetup.find(loanRequest.LoanType);
                            ((Common)(workerTransHeader)).Clear();
                            // The transaction type comes from the transactions setup referenced by
                            // the loan type's setup. A loan type without that link ends with an
                            // empty TransTypeId.
                            mPTransactionsSetup = MPTransactionsSetup.find(loanSetup.ThirdPartyReference);
                            workerTransHeader.TransTypeId = EdtHelper.GetEdtStringTruncated(mPTransactionsSetup.TransTypeId, "MPTransTypeId");
                            // With no transaction type, the warning text is saved on the request
                            // and committed. continue then skips to the next request; the finally
                            // block still runs and restores try state.
                            if (!TrueFalseHelper.TrueFalse(workerTransHeader.TransTypeId))
                            {
                                Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO382"), new object[] { loanSetup.LoanType }));
                                loanRequest.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(((xInfo)(Info)XppObjectBase.GetInfologVar()).text(), "DRABETROConversionValMsg");
                                ((Common)(loanRequest)).doUpdate();
                                PredefinedFunctions.ttscommit();
                                continue;
                            }
                            workerTransHeader.initFromTransType();
                            workerTransHeader.Payment = mPTransactionsSetup.Payment;
                            // The description joins loan type, the worker's personnel number and
                            // the requested deduction start date, separated by spaces, truncated
                            // to the Description field size.
                            workerTransHeader.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 %2 %3", new object[] { loanRequest.LoanType, HcmWorker.find(loanRequest.Worker).PersonnelNumber, loanRequest.DeductionStartDate }), "Description");
                            workerTransHeader.AmountCur = loanRequest.LoanValue;
                            workerTransHeader.NumOfInstallements = loanRequest.NoOfInstallements;
                            workerTransHeader.DeductionStartDate = loanRequest.DeductionStartDate;
                            Date maxPostedPaycycleDate = loanRequest.getMaxPostedPaycycleDate();
                            // Deductions cannot start inside an already posted pay cycle. If the
                            // last posted cycle date is day 20 and the requested start is day 15,
                            // both the header start and the request's rescheduled start become day
                            // 21. If the requested start is later, it is kept.
                            if (GreaterThanHelper.GreaterThan(maxPostedPaycycleDate, loanRequest.DeductionStartDate))
                            {
                                workerTransHeader.DeductionStartDate = PlusHelper.Plus(maxPostedPaycycleDate, 1);
                                loanRequest.ResheduledDeductionStartDate = PlusHelper.Plus(maxPostedPaycycleDate, 1);
                            }
                            workerTransHeader.ReasonCode = EdtHelper.GetEdtStringTruncated(loanRequest.ReasonCode, "ReasonCode");
                            workerTransHeader.TransDate = loanRequest.ApprovedDate;
                            workerTransHeader.Worker = loanRequest.Worker;
                            // Currency is taken from the worker's legal commitment as of the
                            // approved date. The next line falls back to the ledger accounting
                            // currency when that yields null or empty.
                            workerTransHeader.CurrencyCode = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(loanRequest.Worker, loanRequest.ApprovedDate, loanRequest.ApprovedDate).CurrencyCode, "CurrencyCode");
                            workerTransHeader.CurrencyCode = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(workerTransHeader.CurrencyCode) ? Ledger.accountingCurrency() : workerTransHeader.CurrencyCode, "CurrencyCode");
                            workerTransHeader.forceCalc();
                            workerTransHeader.DimensionDefault = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(workerTransHeader.Worker));
                            workerTransHeader.Notes = EdtHelper.GetEdtStringTruncated(loanRequest.Comments, "Notes");
                            workerTransHeader.GradeId = EdtHelper.GetEdtStringTruncated(loanRequest.GradeId, "MPGradeId");
                            workerTransHeader.updateDimensionFromParam();
                            // If validation fails, nothing is inserted. The validation messages
                            // from the infolog are instead stored on the request in the else
                            // branch.
                            if (workerTransHeader.validateWrite())
                            {
                                ((Common)(workerTransHeader)).setFieldValue("DRABETROConvertedFromESS", NoYes.Yes);
                                ((Common)(workerTransHeader)).setFieldValue("DRABETRORefReqId", EdtHelper.GetEdtStringTruncated(loanRequest.LoanReqId, "DRABETRORefReqId"));
                                workerTransHeader.RequestSubmissionDate = loanRequest.SubmissionDate;
                                // These two ESS marker fields are set by name just before insert,
                                // so the header carries a link back to the request id.
                                workerTransHeader.insert();
                                // Document attachments on the loan request are copied to the new
                                // header; this needs the header's RecId, so it must follow insert.
                                Docu.clone(((Common)(loanRequest)), ((Common)(workerTransHeader)));
                                ((Info)XppObjectBase.GetInfologVar()).clear();
                                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO371"), new object[] { workerTransHeader.WorkerTransID }));
                                // Recording the header id and RecId and marking Converted links
                                // the request to the header it produced.
                                loanRequest.ThirdPartyTransId = workerTransHeader.WorkerTransID;
                                loanRequest.ThirdPartyTransRefRecId = ((Common)(workerTransHeader)).RecId;
                                loanRequest.Converted = NoYes.Yes;
                                loanRequest.ConvertedDate = PredefinedFunctions.Today();
                                for (i = 1; i <= Global.infologLine(); i++)
                                {
                                    message = EdtHelper.GetEdtStringTruncated(message + "\n" + ((xInfo)(Info)XppObjectBase.GetInfologVar()).text(i), "DRABETROConversionValMsg");
                                }
                                // ConversionValidateMsg gets the success label text with the
                                // header id, not the lines gathered in message.
                                loanRequest.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO371"), new object[] { workerTransHeader.WorkerTransID }), "DRABETROConversionValMsg");
                                ((Common)(loanRequest)).doUpdate();
                                // Posting happens inside the same transaction as the insert. An
                                // exception from posting falls into the catch and rolls back the
                                // header and request changes.
                                if (DRABETROParameters.find().PostLoan != NoYes.No)
                                {
                                    //@DRABETRO Post loan if Paramers 
                                    SDSStagingIntegration.postTransaction(workerTransHeader);
                                }
                                // The email step runs before ttscommit, so it sits inside the
                                // request's transaction.
                                loanRequest.convertLoanReqToTransEmail(loanRequest);
                            }
                            else
                            {
                                // Each infolog line is appended after a newline, and the result is
                                // truncated to the field size after every step. Long output
                                // therefore keeps only the leading text.
                                for (i = 1; i <= Global.infologLine(); i++)
                                {
                                    message = EdtHelper.GetEdtStringTruncated(message + "\n" + ((xInfo)(Info)XppObjectBase.GetInfologVar()).text(i), "DRABETROConversionValMsg");
                                }
                                loanRequest.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(message, "DRABETROConversionValMsg");
                                ((Common)(loanRequest)).doUpdate();
                            }
                            PredefinedFunctions.ttscommit();
                        }
                        catch (Exception ex)
                        {
                            // The try level is reset and the exception stored for X++ interop
                            // before aborting. ttsabort then discards this request's uncommitted
                            // changes.
                            PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                            CLRInterop.setCLRException(ex);
                            PredefinedFunctions.ttsabort();
                            // A nonzero count from TryStart means the exception must propagate to
                            // an enclosing handler rather than be recorded here.
                            if (tryCount != 0)
                            {
                                throw;
                            }
                            // A fresh transaction is opened because the abort discarded the
                            // previous one. The error text gathered from the infolog is then saved
                            // on the request.
                            PredefinedFunctions.ttsbegin();
                            for (i = 1; i <= Global.infologLine(); i++)
                            {
                                message = EdtHelper.GetEdtStringTruncated(message + "\n" + ((xInfo)(Info)XppObjectBase.GetInfologVar()).text(i), "DRABETROConversionValMsg");
                            }
                            loanRequest.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(message, "DRABETROConversionValMsg");
                            ((Common)(loanRequest)).doUpdate();
                            PredefinedFunctions.ttscommit();
                        }
                    }
                    finally
                    {
                        // Restoring prefix, try level and retry count on every path, including
                        // continue and rethrow, keeps the next record and the caller consistent.
                        PredefinedFunctions.delprefix(tryHandle);
                        PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }
                // The post-handler gets the possibly rewritten _refRecid and a Post marker. It
                // runs only when the loop ended without an exception escaping.
                if (ftd != null)
                {
                    args.setArg("_refRecid", _refRecid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ftd(args);
                }
            }
            finally
            {
                // Exit trace and scope release run on every exit path.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROStagingIntegration.xpp", "Dynamics.AX.Application.DRABETROStagingIntegration::convertLoanReqToTrans", 2291u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROStagingIntegration.convertLoanReqToTrans", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// When the flag is true the passed record id is ignored and replaced with zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static void convertOverTimeReqToTrans(long _refRecid, [DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _refRecid = 0L;
            }
            // With no entries registered in the helper's list, the call goes straight to fuw and
            // the session stack is left alone.
            if (DRABETROStagingIntegrationCoCHelper.convertOverTimeReqToTransList.Count <= 0)
            {
                fuw(_refRecid, a);
                return;
            }
            try
            {
                // The stack is created lazily on the first routed call in the session.
                if (fwn() == null)
                {
                    fwo(new Stack<int>());
                }
                // One entry is pushed per active routed call, so the stack depth matches the
                // nesting of calls going through the helper.
                fwn().Push(0);
                DRABETROStagingIntegrationCoCHelper.nbu(null, _refRecid, a);
            }
            finally
            {
                // The pop in finally balances the push even if nbu throws. When the outermost call
                // ends, the count reaches zero and the session entry is set to null.
                fwn().Pop();
                if (fwn().Count <= 0)
                {
                    fwo(null);
                }
            }
        }
        /// <summary>
        /// Passes zero with the flag set, which the two-argument form treats as no specific record.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void convertOverTimeReqToTrans()
        {
            long refRecid = 0L;
            convertOverTimeReqToTrans(refRecid, true);
        }
        /// <summary>
        /// Passes the flag as false so the given record id is kept.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void convertOverTimeReqToTrans(long _refRecid)
        {
            convertOverTimeReqToTrans(_refRecid, false);
        }

        /// <summary>
        /// Reads the stack stored in session state under a key built from this type's handle and
        /// 905. It is null until fwo stores one.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fwn()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 905));
        }

        /// <summary>
        /// Stores or, with null, clears the session stack under the same key fwn reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fwo(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 905), _value);
        }
    }
}
