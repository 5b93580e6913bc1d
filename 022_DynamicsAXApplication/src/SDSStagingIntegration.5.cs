/*
 * Turns approved absence requests that ask for exit/entry into worker transaction headers, and
 * holds the overloads of convertLeaveReqToTrans, which route their call to a registered chain
 * handler or to fut. fus selects SDSLeaveRequest rows with a dynamic where-tree and converts each
 * row in its own transaction. A failure in one row writes the infolog text to that request's
 * ConversionValidateMsg without stopping the loop. The optional fsw and fsx delegates run before
 * and after the loop and share one XppPrePostArgs object. Through fsw, a pre-handler can replace
 * _refRecId before the query is built.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSStagingIntegration : XppObjectBase
    {
        [DebuggerHidden]
        public static void fus()
        {
            // Calls the full overload with 0 and the default flag true.
            fus(default(long), true);
        }

        [DebuggerHidden]
        public static void fus(long _refRecId)
        {
            // Passes the caller's RecId with the flag false.
            fus(_refRecId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static void fus([In] long _refRecId, [In, DefaultParameterValue(true)] bool a)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                // The publisher scope is left in the outer finally only when this call returned
                // true, so nested or failed entries are not left twice.
                flag = ManagedSessionState.EnterPublisherScope("class:SDSStagingIntegration.convertVisaReqToTrans", 1, "Brivanor");
                if ((fsw != null) || (fsx != null))
                {
                    // The args object is created when either delegate is set, so the post-handler
                    // call below always has an object even when no pre-handler ran.
                    args = new XppPrePostArgs(null);
                    if (fsw != null)
                    {
                        args.addArg("_refRecId", _refRecId);
                        fsw(args);
                        // Reads the argument back so a pre-handler can change which request is
                        // converted.
                        _refRecId = CastHelper.ObjectToInt64(args.getArg("_refRecId"));
                    }
                }
                SDSLeaveRequest request = new SDSLeaveRequest();
                SDSLeaveSetup setup = new SDSLeaveSetup();
                MPWorkerTransHeader header = new MPWorkerTransHeader();
                int num = 0;
                string message = "";
                MPTransactionsSetup setup2 = new MPTransactionsSetup();
                SDSParameters parameters = SDSParameters.find();
                bool flag2 = false;
                MPLegalCommitment datold = new MPLegalCommitment();
                MPLeaveTypes leaveTypes = new MPLeaveTypes();
                // The buffer is selected for update because each matching row is changed with
                // doUpdate inside the loop.
                request.Search(request.__tablehandle());
                request.ForUpdate();
                // The where-tree is built from nested binNodes using the operator codes passed
                // here: the nature field against value 5, the workflow-state field, and a RecId
                // test made from _refRecId and its negation.
                binNode natureNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request, SDSLeaveRequest.__k_LeaveReqNature_ID), new valueNode(5), 19);
                binNode workflowNode = PredefinedFunctions.newBinNode(natureNode, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(request, SDSLeaveRequest.__k_ModifyReqWorkflowState_ID)), 13);
                binNode recIdNode = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request, PredefinedFunctions.Fieldname2id(request.__tablehandle(), "RecId")), new valueNode(_refRecId), 18),
                        new valueNode(_refRecId), 13),
                    PredefinedFunctions.newNotNode(new valueNode(_refRecId)), 14);
                binNode rangeNode = PredefinedFunctions.newBinNode(workflowNode, recIdNode, 13);
                // Adds a negation of VisaReqTransRefRecId to the tree, then attaches the whole
                // expression to the request buffer.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(rangeNode, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(request, SDSLeaveRequest.__k_VisaReqTransRefRecId_ID)), 13), request);
                for (bool flag5 = request.NextRec(); flag5; flag5 = request.NextRec())
                {
                    // The retry count, the try prefix and the try level are saved for each row so
                    // the finally block can restore them after that row is done.
                    int num2 = PredefinedFunctions.SwapOutRetryCount();
                    IntPtr prefix;
                    int num3 = PredefinedFunctions.TryStart(out prefix);
                    int tryLevel = 0;
                    try
                    {
                        tryLevel = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            PredefinedFunctions.ttsbegin();
                            ((Info)XppObjectBase.GetInfologVar()).clear();
                            message = "";
                            setup = SDSLeaveSetup.find(request.LeaveTypeId);
                            // Clearing the header stops field values from the previous row
                            // reaching this row's insert.
                            header.Clear();
                            // Rows of any other kind are committed without changes.
                            if ((request.LeaveReqNature == SDSLeaveReqNature.SDSRequestAbsence) && (request.RequestExitEntry == NoYes.Yes))
                            {
                                // When the PostLeave parameter is set, each header that is written
                                // is also posted through postTransaction.
                                flag2 = CastHelper.ToBoolean((int)parameters.PostLeave);
                                header.TransTypeId = request.getVisaTransactionType();
                                // An empty transaction type takes the else branch, which logs
                                // warning @SDS370 and saves that text on the request.
                                if (TrueFalseHelper.TrueFalse(header.TransTypeId))
                                {
                                    leaveTypes = MPLeaveTypes.find(request.LeaveTypeId);
                                    header.initFromTransType();
                                    header.TransDate = PredefinedFunctions.Today();
                                    header.Worker = request.Worker;
                                    header.Payment = setup2.Payment;
                                    header.Description = PredefinedFunctions.strfmt("%1 %2 %3 %4", new object[] { request.LeaveTypeId, HcmWorker.find(request.Worker).PersonnelNumber, request.FromDate, request.ToDate });
                                    header.CurrencyCode = string.IsNullOrEmpty(header.CurrencyCode) ? Ledger.accountingCurrency() : header.CurrencyCode;
                                    header.Notes = ((request.ContactInfo + " ") + request.Destination);
                                    header.AmountCur = request.getVisaBookingAmount();
                                    header.ReasonCode = request.ReasonCode;
                                    header.Worker = request.Worker;
                                    header.DimensionDefault = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(header.Worker));
                                    datold = MPLegalCommitment.GetWorkerCommitmentAsOfDates(request.Worker, request.TransDate, request.TransDate);
                                    header.CurrencyCode = datold.CurrencyCode;
                                    // The final currency is the one from the worker's legal
                                    // commitment as of request.TransDate, and the accounting
                                    // currency is used when that is empty.
                                    header.CurrencyCode = string.IsNullOrEmpty(header.CurrencyCode) ? Ledger.accountingCurrency() : header.CurrencyCode;
                                    header.setFieldValue("SDSConvertedFromESS", NoYes.Yes);
                                    header.setFieldValue("SDSRefReqId", request.LeaveReqId);
                                    header.Notes = request.Comments;
                                    header.GradeId = request.GradeId;
                                    // The two SDS fields are set again after validation, just
                                    // before the write.
                                    if (header.validateWrite())
                                    {
                                        header.setFieldValue("SDSConvertedFromESS", NoYes.Yes);
                                        header.setFieldValue("SDSRefReqId", request.LeaveReqId);
                                        header.RequestSubmissionDate = request.SubmissionDate;
                                        header.write();
                                        // Clones the request's document references onto the new
                                        // header, which needs the header's RecId from the write
                                        // above.
                                        Docu.clone(request, header);
                                        ((Info)XppObjectBase.GetInfologVar()).clear();
                                        Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS371"), new object[] { header.WorkerTransID }));
                                        request.TransactionRefId = header.WorkerTransID;
                                        // Links the request to the new header by its ID and RecId,
                                        // so the next run no longer selects this row.
                                        request.TransactionRefRecId = header.RecId;
                                        for (num = 1; num <= Global.infologLine(); num++)
                                        {
                                            message = message + "\n" + ((xInfo)XppObjectBase.GetInfologVar()).text(num);
                                        }
                                        request.ConversionValidateMsg = PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS371"), new object[] { header.WorkerTransID });
                                        request.doUpdate();
                                        if (flag2)
                                        {
                                            postTransaction(header);
                                        }
                                    }
                                    else
                                    {
                                        // Joins every infolog line with a leading newline. For
                                        // example, lines "A" and "B" give "\nA\nB".
                                        for (num = 1; num <= Global.infologLine(); num++)
                                        {
                                            message = message + "\n" + ((xInfo)XppObjectBase.GetInfologVar()).text(num);
                                        }
                                        request.ConversionValidateMsg = message;
                                        request.doUpdate();
                                    }
                                }
                                else
                                {
                                    Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS370"), new object[] { request.LeaveTypeId }));
                                    request.ConversionValidateMsg = ((xInfo)XppObjectBase.GetInfologVar()).text();
                                    request.doUpdate();
                                }
                            }
                            PredefinedFunctions.ttscommit();
                        }
                        catch (Exception exception1)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                            CLRInterop.setCLRException(exception1);
                            // Rolls back this row's work. When TryStart returned a nonzero value,
                            // the exception is rethrown to an outer handler and the loop stops.
                            PredefinedFunctions.ttsabort();
                            if (num3 != 0)
                            {
                                throw;
                            }
                            // A new transaction stores the error text on the request, so one bad
                            // row does not stop the rows after it.
                            PredefinedFunctions.ttsbegin();
                            for (num = 1; num <= Global.infologLine(); num++)
                            {
                                message = message + "\n" + ((xInfo)XppObjectBase.GetInfologVar()).text(num);
                            }
                            request.ConversionValidateMsg = message;
                            request.doUpdate();
                            PredefinedFunctions.ttscommit();
                        }
                    }
                    finally
                    {
                        // Restores the try prefix, the try level and the retry count saved before
                        // this row, whether the row succeeded or failed.
                        PredefinedFunctions.delprefix(prefix);
                        PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                        PredefinedFunctions.ReplaceRetryCount(num2);
                    }
                }
                if (fsx != null)
                {
                    // Passes the current _refRecId, which may have been changed by the
                    // pre-handler, to the post-handler.
                    args.setArg("_refRecId", _refRecId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fsx(args);
                }
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingIntegration.convertVisaReqToTrans", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static void convertLeaveReqToTrans([In] long _refRecid, [In, DefaultParameterValue(true)] bool a)
        {
            // When the flag is true, the RecId is forced to zero, so the parameterless call never
            // uses a caller's value.
            if (a)
            {
                _refRecid = 0L;
            }
            // Entries in the helper's convertLeaveReqToTransList send the call through nbr; with
            // no entries it goes straight to fut.
            if (SDSStagingIntegrationCoCHelper.convertLeaveReqToTransList.Count > 0)
            {
                try
                {
                    if (fwh() == null)
                    {
                        // The stack returned by fwh is created on first use and counts nested
                        // calls. Each call pushes one entry and pops it in finally, even when nbr
                        // throws.
                        fwi(new Stack<int>());
                    }
                    fwh().Push(0);
                    SDSStagingIntegrationCoCHelper.nbr(null, _refRecid, a);
                }
                finally
                {
                    fwh().Pop();
                    if (fwh().Count <= 0)
                    {
                        // The stack is cleared once the outermost call has popped its entry.
                        fwi(null);
                    }
                }
            }
            else
            {
                fut(_refRecid, a);
            }
        }

        [DebuggerHidden]
        public static void convertLeaveReqToTrans()
        {
            // A new long is 0, so this calls the full overload with 0 and true.
            long _refRecid = new long();
            convertLeaveReqToTrans(_refRecid, true);
        }

        [DebuggerHidden]
        public static void convertLeaveReqToTrans([In] long _refRecid)
        {
            // A caller-supplied RecId is kept because the flag is false.
            convertLeaveReqToTrans(_refRecid, false);
        }
    }
}
