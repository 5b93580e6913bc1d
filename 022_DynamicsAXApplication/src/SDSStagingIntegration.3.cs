/*
 * Converts approved staging requests into worker disciplinary transactions, posts worker
 * transaction headers, and counts a worker's non-idle days in a date range. The dispatching
 * methods first check a chain-of-command helper list: when it is non-empty they push a marker on a
 * per-method stack, call the helper and pop in a finally block, and otherwise they run the body
 * method directly. Each body method is wrapped in enter/exit trace events and a publisher scope,
 * and passes its arguments to optional pre and post delegates that may replace them. The overloads
 * without the bool flag call the flagged form, where a true flag forces the record id to zero.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class SDSStagingIntegration : XppObjectBase
    {
        /// <summary>
        /// Dispatcher for the disciplinary conversion. The flag a marks an omitted record id, so a
        /// true flag discards whatever _refRecid held and passes zero on to the helper or the body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static void convertDisciplinaryReqToTrans(long _refRecid, bool a = true)
        {
			// Runs before the helper check, so the helper and fuo both receive the already-zeroed
			// id.
			if (a)
			{
				_refRecid = 0;
			}
			// A non-empty convertDisciplinaryReqToTransList routes the call through the helper nbm
			// instead of fuo, and the method returns without running fuo itself.
			if (global::Dynamics.AX.Application.SDSStagingIntegration.SDSStagingIntegrationCoCHelper.convertDisciplinaryReqToTransList.Count > 0)
			{
				try
				{
					// Lazily creates the stack on first entry and pushes a marker per nested call,
					// so re-entrant calls through the helper each get their own entry.
					if (fvx() == null)fvy(new System.Collections.Generic.Stack<int>());fvx().Push(0);
					global::Dynamics.AX.Application.SDSStagingIntegration.SDSStagingIntegrationCoCHelper.nbm(null, _refRecid, a);
				}
				finally
				{
					// Popping in finally keeps the stack balanced even if nbm throws.
					fvx().Pop();
					// Once the outermost call has popped, the stack is cleared through fvy so no
					// empty stack is kept between calls.
					if (fvx().Count <= 0)fvy(null);
				}
				return;
			}
			fuo(_refRecid, a);

        }
        /// <summary>
        /// Parameterless form: passes a default record id with the flag set, which ends up as zero
        /// in the body.
        /// </summary>
        [DebuggerHidden]
        public static void convertDisciplinaryReqToTrans()
        {
            long arg1 = default;
            convertDisciplinaryReqToTrans(arg1, true);

        }
        /// <summary>
        /// Passes the caller's id with the flag cleared, so the id is kept rather than replaced by
        /// zero.
        /// </summary>
        [DebuggerHidden]
        public static void convertDisciplinaryReqToTrans(long _refRecid)
        {

            convertDisciplinaryReqToTrans(_refRecid: _refRecid, a: false);
        }
        /// <summary>
        /// Parameterless entry to the body, equivalent to calling fuo(0, true).
        /// </summary>
        [DebuggerHidden]
        public static void fuo()
        {
            fuo(default(long), true);
        }

        /// <summary>
        /// Body of the disciplinary conversion. Selects matching SDSGeneralRequestTrans rows for
        /// update and, for each one, inside its own transaction, draws a number, builds an
        /// MPWorkerDisciplinaryTransaction and either inserts it and marks the request converted,
        /// or stores only the collected infolog text on the request.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static void fuo(long _refRecid, bool a = true)
        {
            // Records whether the publisher scope was entered, so the finally block only leaves a
            // scope that was actually entered.
            bool actionIsRun = false;
            XppPrePostArgs xppPrePostArgs = null;
            SDSGeneralRequestTrans requestTrans;
            int index;
            string    compName;
            MPWorkerDisciplinaryTransaction    disciplinaryTrans;
            NumberSeq    numberSeq;
            SDSGeneralRequestTrans    sDSGeneralRequestTrans_2;
            SDSGeneralRequestTrans    sDSGeneralRequestTrans_3;
            SDSGeneralRequestTrans    sDSGeneralRequestTrans_1;
            SDSGeneralRequestTrans    sDSGeneralRequestTrans;
            int traceRunonPanicRetryCount;
            int traceRunonPanicRetryCount1;
            IntPtr ptr;
            int num1 = 0;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::convertDisciplinaryReqToTrans", 1094u);

                #region SDSStagingIntegration_Event_Handler

                // Entering the publisher scope must come before any early exit, because the outer
                // finally checks actionIsRun to decide whether to leave it.
                actionIsRun = ManagedSessionState.EnterPublisherScope("class:SDSStagingIntegration.convertDisciplinaryReqToTrans", 1, "Brivanor");

                // The args object is created when either delegate is set. This matters because the
                // post handler near the end reuses it and would otherwise find it null.
                if (fso != null || fsp != null)
                {

                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (fso != null)
                    {

                        xppPrePostArgs.addArg( "_refRecid", (object) _refRecid);
                        fso(xppPrePostArgs);
                        // The pre handler may replace _refRecid, and the replaced value is the one
                        // used in the query below.
                        _refRecid = CastHelper.ObjectToInt64((object) xppPrePostArgs.getArg( "_refRecid"));
                    }

                }

                #endregion

                requestTrans = new SDSGeneralRequestTrans();
                index = 0;

                compName = PredefinedFunctions.GetNullString();
                disciplinaryTrans = new MPWorkerDisciplinaryTransaction();
                numberSeq = null;

                // Prepares the buffer for a search over its own table and marks it for update, so
                // every row fetched by NextRec can be changed with doUpdate.
                requestTrans.Search(requestTrans.__tablehandle());
                requestTrans.ForUpdate();
                sDSGeneralRequestTrans = requestTrans;
                // Builds the where clause one node at a time. Each binNode joins two
                // subexpressions with the operator code in its last argument. The field tests here
                // compare Converted with 0, GeneralNature with 2, Approved with 1 and
                // WorkflowState with 7, and RefRecDisciplineCode is added as a bare field term.
                Microsoft.Dynamics.Ax.Xpp.binNode convertedNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sDSGeneralRequestTrans, SDSGeneralRequestTrans.__k_Converted_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
                sDSGeneralRequestTrans_1 = requestTrans;
                Microsoft.Dynamics.Ax.Xpp.binNode natureNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)convertedNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sDSGeneralRequestTrans_1, SDSGeneralRequestTrans.__k_GeneralNature_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(2), 18), 13);
                sDSGeneralRequestTrans_2 = requestTrans;
                Microsoft.Dynamics.Ax.Xpp.binNode disciplineNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)natureNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sDSGeneralRequestTrans_2, SDSGeneralRequestTrans.__k_RefRecDisciplineCode_ID), 13);
                sDSGeneralRequestTrans = requestTrans;
                Microsoft.Dynamics.Ax.Xpp.binNode approvedNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)disciplineNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sDSGeneralRequestTrans, SDSGeneralRequestTrans.__k_Approved_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13);
                sDSGeneralRequestTrans_3 = requestTrans;
                Microsoft.Dynamics.Ax.Xpp.binNode workflowNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)approvedNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sDSGeneralRequestTrans_3, SDSGeneralRequestTrans.__k_WorkflowState_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(7), 18), 13);
                sDSGeneralRequestTrans = requestTrans;
                // The final clause combines a RecId comparison against _refRecid with a not-node
                // over _refRecid itself, and is joined to the earlier conditions before Where is
                // applied to requestTrans.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)workflowNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sDSGeneralRequestTrans, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(sDSGeneralRequestTrans.__tablehandle(), "RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_refRecid), 18), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_refRecid), 13), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode((Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_refRecid)), 14), 13), (Microsoft.Dynamics.Ax.Xpp.Common)requestTrans);
                // Each fetched request is handled independently. A failure on one row is either
                // recorded on that row or rethrown, depending on the TryStart result below.
                while (requestTrans.NextRec())
                {
                    // Saves the current retry count and opens a try scope whose handle, ptr, is
                    // released in the finally block. This keeps the per-record try state balanced
                    // across iterations.
                    traceRunonPanicRetryCount = PredefinedFunctions.SwapOutRetryCount();
                    traceRunonPanicRetryCount1 = PredefinedFunctions.TryStart(out ptr);
                    try
                    {
                        // Remembers the try nesting level, so it can be restored both after a
                        // caught exception and in the finally block.
                        num1 = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();

                            // One transaction per request: the insert, the number-sequence use and
                            // the request update commit or abort together for that row only.
                            PredefinedFunctions.ttsbegin();
                            ((Info)(object)XppObjectBase.GetInfologVar()).clear();
                            // Resets the collected message for each request, so text from an
                            // earlier row does not carry over on the normal path.
                            compName = EdtHelper.GetEdtStringTruncated("", "SDSConversionValMsg");

                            // Draws the next number from the disciplinary-transaction number
                            // sequence given by MPParameters. The number becomes the new record's
                            // key and is copied back to the request as ThirdPartyTransId.
                            numberSeq = NumberSeq.newGetNum(MPParameters.numRefMPWorkerDisciplinaryTransactionNumber());
                            disciplinaryTrans.DisciplinaryTransactionNo = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "MPWorkerDisciplinaryTransactionNumber");
                            // The new transaction copies the workers, discipline code, date and
                            // request id from the staging row. Comments is truncated to the
                            // Description255 length.
                            disciplinaryTrans.DisciplinaryWorker = requestTrans.DisciplinaryWorker;
                            disciplinaryTrans.Worker = requestTrans.Worker;
                            disciplinaryTrans.RefRecDisciplineCode = requestTrans.RefRecDisciplineCode;
                            disciplinaryTrans.TransDate = requestTrans.TransDate;
                            disciplinaryTrans.ReferenceTransaction = requestTrans.TransactionId;
                            disciplinaryTrans.Comments = EdtHelper.GetEdtStringTruncated(requestTrans.Comments, "Description255");

                            // validateWrite decides the outcome. On success the record is inserted
                            // and the request is marked converted. On failure nothing is inserted,
                            // and the request keeps Converted unchanged but stores the validation
                            // messages.
                            if (disciplinaryTrans.validateWrite())
                            {
                                disciplinaryTrans.Insert();
                                // used() is called only after a successful insert, so the number
                                // is consumed only when a transaction is actually created.
                                numberSeq.used();
                                ((Info)(object)XppObjectBase.GetInfologVar()).clear();

                                // Because the infolog was cleared just before, this message is the
                                // first line collected into ConversionValidateMsg below.
                                global::Dynamics.AX.Application.Global.info(PredefinedFunctions.strfmt(
                            LabelHelper.GetLabel("SDS", "@SDS371"),
                            new object[] { disciplinaryTrans.DisciplinaryTransactionNo }));


                                // Links the request to the created transaction and sets Converted
                                // to Yes. A converted request no longer satisfies the Converted
                                // test in the query filter on later runs.
                                requestTrans.ThirdPartyTransId = disciplinaryTrans.DisciplinaryTransactionNo;
                                requestTrans.Converted = NoYes.Yes;
                                requestTrans.ConvertedDate = PredefinedFunctions.Today();
                                // Infolog lines are numbered from 1. Each line is appended after a
                                // newline and the result is truncated to the SDSConversionValMsg
                                // length each time. For example, one line "X" gives "\nX".
                                for (index = 1; index <= global::Dynamics.AX.Application.Global.infologLine(); index++)
                                {
                                    compName = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(compName, "\n"), ((xInfo) (Info) XppObjectBase.GetInfologVar()).text(index)), "SDSConversionValMsg");
                                }
                                requestTrans.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(compName, "SDSConversionValMsg");
                                // doUpdate writes the buffer directly. After that, the email
                                // method is called with the same updated request.
                                requestTrans.doUpdate();
                                requestTrans.convertDisciplinaryReqToTransEmail(requestTrans);
                            }
                            else
                            {
                                // On validation failure the infolog holds the messages raised by
                                // validateWrite, and these become the stored message.
                                for (index = 1; index <= global::Dynamics.AX.Application.Global.infologLine(); index++)
                                {
                                    compName = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(compName, "\n"), ((xInfo) (Info) XppObjectBase.GetInfologVar()).text(index)), "SDSConversionValMsg");
                                }
                                requestTrans.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(compName, "SDSConversionValMsg");
                                requestTrans.doUpdate();
                            }
                            // Commits this request's work before the next NextRec call, so one bad
                            // row does not undo rows that were already converted.
                            PredefinedFunctions.ttscommit();
                        }
                        catch (Exception exception)
                        {
                            // Restores the try nesting level recorded before the block, then
                            // aborts the transaction for this request, which discards any partial
                            // insert.
                            PredefinedFunctions.SetTryBlockLevelCount(num1);
                            CLRInterop.setCLRException(exception);
                            PredefinedFunctions.ttsabort();
                            // When TryStart returned nonzero, the exception leaves the loop after
                            // the finally block restores state, and later requests are not
                            // processed. Otherwise the failure is recorded on the request and the
                            // loop continues.
                            if (traceRunonPanicRetryCount1 != 0)
                            {
                                throw;
                            }
                            else
                            {
                                // A fresh transaction is needed because the previous one was
                                // aborted. It writes the infolog text, including the exception's
                                // messages, onto the request so the failure is visible on the
                                // staging row.
                                PredefinedFunctions.ttsbegin();
                                for (index = 1; index <= global::Dynamics.AX.Application.Global.infologLine(); index++)
                                {
                                    compName = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(compName, "\n"), ((xInfo) (Info) XppObjectBase.GetInfologVar()).text(index)), "SDSConversionValMsg");
                                }
                                requestTrans.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(compName, "SDSConversionValMsg");
                                requestTrans.doUpdate();
                                PredefinedFunctions.ttscommit();
                            }
                        }
                    }
                    finally
                    {
                        // Runs for every request, whether it succeeded, failed or rethrew. It
                        // releases the try scope handle and restores the nesting level and the
                        // retry count saved at the start of the iteration.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(ptr);
                        PredefinedFunctions.SetTryBlockLevelCount(num1);
                        PredefinedFunctions.ReplaceRetryCount(traceRunonPanicRetryCount);
                    }
                }

                #region SDSStagingIntegration_Event_Handler

                // The post handler receives the possibly replaced _refRecid. It reuses the args
                // created in the pre block, which exist whenever fsp is set.
                if (fsp != null)
                {
                    xppPrePostArgs.setArg( "_refRecid", (object) _refRecid);
                    xppPrePostArgs.setCalledWhen( XppEventHandlerCalledWhen.Post);
                    fsp(xppPrePostArgs);
                }

                #endregion
            }
            finally
            {
                #region SSD_Finalation

                // The exit trace is written even when an exception escapes the loop, matching the
                // enter event at the start.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::convertDisciplinaryReqToTrans", 1094u);
                if (actionIsRun)
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingIntegration.convertDisciplinaryReqToTrans", 1, "Brivanor");
                #endregion
            }
        }
        /// <summary>
        /// Dispatcher for posting. With a non-empty postTransactionList it calls the helper nbn
        /// under the fvz stack marker and returns, and otherwise it runs fup.
        /// </summary>
        [DebuggerHidden]
        public static void postTransaction(Common _common)
        {
			if (global::Dynamics.AX.Application.SDSStagingIntegration.SDSStagingIntegrationCoCHelper.postTransactionList.Count > 0)
			{
				try
				{
					// Same lazy stack and per-call marker as the conversion dispatcher, using the
					// fvz/fwa pair.
					if (fvz() == null)fwa(new System.Collections.Generic.Stack<int>());fvz().Push(0);
					global::Dynamics.AX.Application.SDSStagingIntegration.SDSStagingIntegrationCoCHelper.nbn(null,_common);
				}
				finally
				{
					fvz().Pop();
					if (fvz().Count <= 0)fwa(null);
				}
				return;
			}
			fup(_common);

        }
        /// <summary>
        /// Posts a worker transaction header. It accepts any record but posts only when the
        /// record's table is MPWorkerTransHeader and its RecId is non-zero. Other tables fall
        /// through without posting.
        /// </summary>
        public static void fup(Common _common)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool actionIsRun = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::postTransaction", 1256u);

                #region SDSStagingIntegration_Event_Handler

                actionIsRun = ManagedSessionState.EnterPublisherScope("class:SDSStagingIntegration.postTransaction", 1, "Brivanor");
                if (fsq != null || fsr != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (fsq != null)
                    {

                        xppPrePostArgs.addArg( "_common", (object) _common);
                        fsq(xppPrePostArgs);
                        // If the pre handler hands back null, a null-cursor Common is used
                        // instead, so the later RecId and TableId checks never dereference null.
                        Common argCommon = CastHelper.ObjectToCommon((object) xppPrePostArgs.getArg( "_common"));
                        if (argCommon == null)
                        {
                            argCommon = new Common();
                            argCommon.SetNullCursor();
                        }
                        _common = argCommon;
                    }
                }

                #endregion

                #region SDSStagingIntegration


                Args args = null;
                MPPostEmplTransaction mPPostEmplTransaction = null;
                MPParameters mPParameters = MPParameters.find();


                MPWorkerTransHeader mPWorkerTransHeader = null;
                // Only a record whose runtime type is more specific than Common can be cast to the
                // header. A plain Common, or a map result that is not a header, leaves
                // mPWorkerTransHeader as a null-cursor header.
                if (_common.GetType() != typeof(Common))
                {
                    mPWorkerTransHeader = _common.GetMapTable() as MPWorkerTransHeader;
                }
                if (mPWorkerTransHeader == null)
                {
                    mPWorkerTransHeader = new MPWorkerTransHeader();
                    mPWorkerTransHeader.SetNullCursor();
                }

                // A record without a RecId is reported with the @MPL513 error and nothing is
                // posted. This check runs before the table test, so an empty header is also
                // rejected here.
                if (_common.RecId == 0)
                {
                    global::Dynamics.AX.Application.Global.error(LabelHelper.GetLabel("MPL", "@MPL513"));
                }
                else if (_common.TableId == MPWorkerTransHeader.__k_MPWorkerTransHeaderId)
                {
                    // Posting runs inside one transaction, so a failure in run() leaves no partial
                    // posting committed by this method.
                    PredefinedFunctions.ttsbegin();
                    args = (Args)new Args().VerifyKernelClass();
                    // The poster is constructed from Args carrying the record, then given its
                    // default parameters before any specific settings are applied.
                    args.record(_common);

                    mPPostEmplTransaction = MPPostEmplTransaction.construct(args);
                    ((Runbase)mPPostEmplTransaction).initParmDefault();

                    // The header is resolved again for parmTransHeader with the same type test
                    // used earlier.
                    MPWorkerTransHeader transHeader;
                    if (_common.GetType() != typeof(Common))
                    {
                        transHeader = (MPWorkerTransHeader)_common.GetMapTable();
                    }
                    else
                    {
                        transHeader = new MPWorkerTransHeader();
                        transHeader.SetNullCursor();
                    }
                    mPPostEmplTransaction.parmTransHeader(transHeader);
                    // A voucher dated today is requested only when transaction accrual payment is
                    // enabled in MPParameters and the setup for the header's TransTypeId has
                    // Internal payment. In all other cases run() uses the defaults.
                    if ((mPParameters.TransactionAccrualPayment != NoYes.No) && (MPTransactionsSetup.find(mPWorkerTransHeader.TransTypeId).Payment == MPPayment.Internal))
                    {
                        mPPostEmplTransaction.parmCreateVoucher(true);
                        mPPostEmplTransaction.parmVoucherDate(PredefinedFunctions.Today());
                    }
                    mPPostEmplTransaction.run();
                    PredefinedFunctions.ttscommit();
                }


                #endregion

                #region Event_Handler

                if (fsr != null)
                {
                    // The post handler sees the possibly replaced _common, using the args created
                    // in the pre block.
                    xppPrePostArgs.setArg( "_common", (object) _common);
                    xppPrePostArgs.setCalledWhen( XppEventHandlerCalledWhen.Post);
                    fsr(xppPrePostArgs);
                }

                #endregion
            }
            finally
            {
                #region ScopeTracer SSD_Finalation

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::postTransaction", 1256u);
                if (actionIsRun)
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingIntegration.postTransaction", 1, "Brivanor");
                #endregion
            }

        }


        /// <summary>
        /// Dispatcher for the working-day count. With a non-empty getNoOfWorkingDaysList it returns
        /// the helper nbo's result under the fwb stack marker, and otherwise it returns fuq's
        /// result.
        /// </summary>
        [DebuggerHidden]
        public static int getNoOfWorkingDays(long _worker, Date _fromDate, Date _toDate)
        {
			if (global::Dynamics.AX.Application.SDSStagingIntegration.SDSStagingIntegrationCoCHelper.getNoOfWorkingDaysList.Count > 0)
			{
				try
				{
					if (fwb() == null)fwc(new System.Collections.Generic.Stack<int>());fwb().Push(0);
					return global::Dynamics.AX.Application.SDSStagingIntegration.SDSStagingIntegrationCoCHelper.nbo(null, _worker, _fromDate, _toDate);
				}
				finally
				{
					fwb().Pop();
					if (fwb().Count <= 0)fwc(null);
				}
			}
			return fuq(_worker, _fromDate, _toDate);

        }
        /// <summary>
        /// Counts the days in the inclusive range from _fromDate to _toDate that the attendance
        /// summary does not mark HolIdle or Idle. The result may be changed by the post handler.
        /// </summary>
        public static int fuq(long _worker, Date _fromDate, Date _toDate)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool    actionIsRun = false;
            int result;
            MPAttStatus mPAttStatus;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::getNoOfWorkingDays", 1286u);

                #region SDSStagingIntegration_Event_Handler

                actionIsRun = ManagedSessionState.EnterPublisherScope("class:SDSStagingIntegration.getNoOfWorkingDays", 1, "Brivanor");

                if (fss != null || fst != null)
                {

                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (fss != null)
                    {

                        xppPrePostArgs.addArg( "_worker", (object) _worker);
                        xppPrePostArgs.addArg( "_fromDate", (object) _fromDate);
                        xppPrePostArgs.addArg( "_toDate", (object) _toDate);
                        fss(xppPrePostArgs);
                        // The pre handler may rewrite the worker and both dates, and the range
                        // check below uses the rewritten values.
                        _worker = CastHelper.ObjectToInt64((object) xppPrePostArgs.getArg( "_worker"));
                        _fromDate = CastHelper.ObjectToDate((object) xppPrePostArgs.getArg( "_fromDate"));
                        _toDate = CastHelper.ObjectToDate((object) xppPrePostArgs.getArg( "_toDate"));
                    }

                }

                #endregion

                // A reversed range yields 0 rather than a negative count. Equal dates fall through
                // and count as one day.
                if (LessThanHelper.LessThan(_toDate, _fromDate))
                {
                    result = 0;
                }
                else
                {
                    int idleDays = 0;

                    // Inclusive day count. For example, from the 1st to the 5th gives 5 - 1 + 1 =
                    // 5.
                    int totalDays = (MinusHelper.Minus(_toDate, _fromDate) + 1);


                    mPAttStatus = MPAttStatus.None;
                    Date date = _fromDate;

                    // Visits every date from _fromDate through _toDate, both ends included, one
                    // day at a time, calling dateStatus once per date.
                    while (!GreaterThanHelper.GreaterThan(date, _toDate))
                    {

                        mPAttStatus = RALRANORSummarizeAttendance.dateStatus(date, _worker);
                        if (mPAttStatus == MPAttStatus.HolIdle || mPAttStatus == MPAttStatus.Idle)
                        {
                            idleDays++;
                        }
                        date = PlusHelper.Plus(date, 1);
                    }
                    // Continuing the example, if 2 of the 5 dates are HolIdle or Idle, the result
                    // is 5 - 2 = 3.
                    result = (totalDays - idleDays);
                }


                #region SDSStagingIntegration_Event_Handler

                if (fst != null)
                {

                    xppPrePostArgs.setArg( "_worker", (object) _worker);
                    xppPrePostArgs.setArg( "_fromDate", (object) _fromDate);
                    xppPrePostArgs.setArg( "_toDate", (object) _toDate);
                    xppPrePostArgs.setCalledWhen( XppEventHandlerCalledWhen.Post);
                    // The post handler receives the computed count as the return value. Whatever
                    // it returns replaces result.
                    xppPrePostArgs.setReturnValue( (object) result);
                    fst(xppPrePostArgs);
                    result = CastHelper.ObjectToInt((object) xppPrePostArgs.getReturnValue());
                }

                #endregion
            }
            finally
            {
                #region SSD_Finalation

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::getNoOfWorkingDays", 1286u);
                if (actionIsRun)
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingIntegration.getNoOfWorkingDays", 1, "Brivanor");
                #endregion
            }

            // Returned after the finally block has written the exit trace and left the publisher
            // scope.
            return result;
        }
        /// <summary>
        /// Dispatcher for general-request conversion. It has the same flag rule as the disciplinary
        /// form: a true flag zeroes _refRecid. It then calls the helper nbp under the fwd stack
        /// marker, or convertGeneralReqToTransBody.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static void convertGeneralReqToTrans(long _refRecid, bool a = true)
        {
			if (a)
			{
				_refRecid = 0;
			}
			if (global::Dynamics.AX.Application.SDSStagingIntegration.SDSStagingIntegrationCoCHelper.convertGeneralReqToTransList.Count > 0)
			{
				try
				{
					// Lazy stack and per-call marker for this dispatcher, using the fwd/fwe pair.
					// The finally block pops the marker and clears the stack at zero depth.
					if (fwd() == null)fwe(new System.Collections.Generic.Stack<int>());fwd().Push(0);
					global::Dynamics.AX.Application.SDSStagingIntegration.SDSStagingIntegrationCoCHelper.nbp(null,_refRecid, a);
				}
				finally
				{
					fwd().Pop();
					if (fwd().Count <= 0)fwe(null);
				}
				return;
			}
			convertGeneralReqToTransBody(_refRecid, a);

        }
        /// <summary>
        /// Parameterless form: the flag is set, so the body receives a zero record id.
        /// </summary>
        [DebuggerHidden]
        public static void convertGeneralReqToTrans()
        {
            long arg1 = default;
            convertGeneralReqToTrans(arg1, true);

        }
        /// <summary>
        /// Keeps the caller's id by clearing the flag.
        /// </summary>
        [DebuggerHidden]
        public static void convertGeneralReqToTrans(long _refRecid)
        {

            convertGeneralReqToTrans(_refRecid: _refRecid, a: false);
        }


       /// <summary>
       /// Pre and post handlers for fup, called with the _common argument. fsq may replace that
       /// argument.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsq;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsr;
        /// <summary>
        /// Pre and post handlers for fuq. fss may rewrite the worker and dates, and fst may replace
        /// the returned count.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fss;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fst;
    }
}
