/*
 * Adds attachment checks, reference lookups, delete handling and a ledger reversal to the
 * SDSModifyRequest table buffer. Each public entry point first checks a list on
 * SDSModifyRequestCoCHelper. When that list has entries, the call goes through the helper with a
 * nesting-depth stack pushed and popped around it; otherwise the matching Impl method runs
 * directly. Impl methods share one pattern: write a trace enter event, enter a publisher scope,
 * run an optional pre handler, run the body, and let an optional post handler see and replace the
 * result, with trace exit, scope exit and buffer disposal in finally. Queries are built as
 * expression trees over a table buffer and run through Find, Where and EndFind.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSModifyRequest : Common
    {
        /// <summary>
        /// Returns true when a DocuRef row refers to this record through its RecId, this table's id
        /// and the current company. A post handler may override the result.
        /// </summary>
        public bool hasAttachmentImpl()
        {
            XppPrePostArgs xppPrePostArgs___ = default(XppPrePostArgs);
            DocuRef docuRef___ = default(DocuRef);
            // Records whether the scope was actually entered, so the finally block leaves it only
            // then; if an exception comes before entry, the flag stays false.
            bool publisherScope_ = false;
            bool returnValue_;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSModifyRequest.xpp", "Dynamics.AX.Application.SDSModifyRequest::hasAttachment", 819);
                publisherScope_ = ManagedSessionState.EnterPublisherScope("table:SDSModifyRequest.hasAttachment", 1, "Brivanor");
                // The args object is built when either handler exists, because the post handler
                // further down reuses the same object; the pre handler receives only this record.
                if (krk != null || krl != null)
                {
                    xppPrePostArgs___ = new XppPrePostArgs(this);
                    if (krk != null) krk(xppPrePostArgs___);
                } //if
                {
                    bool retval_ = false;
                    // A fresh DocuRef buffer is used only for this lookup and is disposed in
                    // finally on every path.
                    docuRef___ = new DocuRef();
                    docuRef___.Find(docuRef___.__tablehandle());
                    FieldList fieldList_ = new FieldList();
                    int fieldId_ = PredefinedFunctions.Fieldname2id(docuRef___.__tablehandle(), "RecId");
                    fieldList_.Add(fieldId_, 0);
                    // Only the RecId field is put in the field list, and FirstOnly stops the fetch
                    // after one row, since only existence matters here.
                    docuRef___.AggregationList(fieldList_);
                    docuRef___.FirstOnly();

                    // RefRecId, RefTableId and RefCompanyId are compared against this record's
                    // RecId, the SDSModifyRequest table id and the company from curext, so a
                    // DocuRef with the same RecId under another table or company is not picked up.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef___, DocuRef.__k_RefRecId_ID), new valueNode(RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef___, DocuRef.__k_RefTableId_ID), new valueNode(SDSModifyRequest.__k_SDSModifyRequestId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef___, DocuRef.__k_RefCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18), 13), docuRef___);
                    docuRef___.EndFind();
                    // A non-zero RecId means a row was found; with no row, retval_ keeps its
                    // initial false.
                    if (TrueFalseHelper.TrueFalse(docuRef___.RecId))
                    {
                        retval_ = true;
                    } //if
                    returnValue_ = retval_;
                }
                if (krl != null)
                {
                    // The post handler receives the computed value, and whatever return value it
                    // leaves is converted with CastHelper.ToBoolean, so it has the final say.
                    xppPrePostArgs___.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs___.setReturnValue(returnValue_);
                    krl(xppPrePostArgs___);
                    returnValue_ = CastHelper.ToBoolean(xppPrePostArgs___.getReturnValue());
                } //if
            }
            finally
            {
                // Trace exit, scope exit and disposal sit in finally so they run even when the
                // query or a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSModifyRequest.xpp", "Dynamics.AX.Application.SDSModifyRequest::hasAttachment", 819);
                if (publisherScope_) ManagedSessionState.LeavePublisherScope("table:SDSModifyRequest.hasAttachment", 1, "Brivanor");
                if (docuRef___ != null) docuRef___.dispose();
            }
            return returnValue_;
        }

        /// <summary>
        /// When the helper's noOfAttachments list has entries, the call goes through ngq with the
        /// stack from ksw pushed. The stack is popped in finally, and ksx is called only once it is
        /// empty, so nested calls release it at the outermost level only.
        /// </summary>
        [DebuggerHidden]
        public int noOfAttachments()
        {
            if (SDSModifyRequestCoCHelper.noOfAttachmentsList.Count > 0)
            {
                Stack<int> callingLevel_ = null;
                try
                {
                    callingLevel_ = ksw("noOfAttachments");
                    callingLevel_.Push(0);
                    return SDSModifyRequestCoCHelper.ngq(this);
                }
                finally
                {
                    callingLevel_.Pop();
                    if (callingLevel_.Count <= 0) ksx("noOfAttachments");
                } //try
            }
            else
            {
                return noOfAttachmentsImpl();
            } //if
        }

        /// <summary>
        /// Runs an aggregate query over the DocuRef rows for this record and returns the value read
        /// back from the RecId field of the result buffer.
        /// </summary>
        public int noOfAttachmentsImpl()
        {
            XppPrePostArgs xppPrePostArgs___ = default(XppPrePostArgs);
            DocuRef docuRef___ = default(DocuRef);
            bool publisherScope_ = false;
            int returnValue_;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSModifyRequest.xpp", "Dynamics.AX.Application.SDSModifyRequest::noOfAttachments", 835);
                publisherScope_ = ManagedSessionState.EnterPublisherScope("table:SDSModifyRequest.noOfAttachments", 1, "Brivanor");
                if (krm != null || krn != null)
                {
                    xppPrePostArgs___ = new XppPrePostArgs(this);
                    if (krm != null) krm(xppPrePostArgs___);
                } //if
                {
                    docuRef___ = new DocuRef();
                    int retval_ = 0;
                    docuRef___.Find(docuRef___.__tablehandle());
                    FieldList fieldList_ = new FieldList();
                    int fieldId_ = PredefinedFunctions.Fieldname2id(docuRef___.__tablehandle(), "RecId");
                    // Unlike hasAttachment, RecId is added with an aggregation code and FirstOnly
                    // is not used, so the single aggregated row carries the result in RecId.
                    fieldList_.Add(fieldId_, 121);
                    docuRef___.AggregationList(fieldList_);

                    // The company condition here uses ActualCompanyId rather than RefCompanyId as
                    // in hasAttachment, so the two methods can disagree when those fields differ
                    // on a DocuRef row.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef___, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef___, DocuRef.__k_RefTableId_ID), new valueNode(SDSModifyRequest.__k_SDSModifyRequestId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef___, DocuRef.__k_RefRecId_ID), new valueNode(RecId), 18), 13), docuRef___);
                    docuRef___.EndFind();
                    // The long RecId is narrowed with an int cast; in the default unchecked
                    // context, a value above int.MaxValue wraps.
                    retval_ = (int)docuRef___.RecId;
                    returnValue_ = retval_;
                }
                if (krn != null)
                {
                    xppPrePostArgs___.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs___.setReturnValue(returnValue_);
                    krn(xppPrePostArgs___);
                    // ObjectToInt converts whatever the post handler left as the return value.
                    returnValue_ = CastHelper.ObjectToInt(xppPrePostArgs___.getReturnValue());
                } //if
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSModifyRequest.xpp", "Dynamics.AX.Application.SDSModifyRequest::noOfAttachments", 835);
                if (publisherScope_) ManagedSessionState.LeavePublisherScope("table:SDSModifyRequest.noOfAttachments", 1, "Brivanor");
                if (docuRef___ != null) docuRef___.dispose();
            }
            return returnValue_;
        }

        /// <summary>
        /// Being static, this method has no instance, so its nesting stack lives in session state
        /// through ktq and ktr. The stack is created on first use, pushed for each call, and set
        /// back to null when the last call pops it, so the next outermost call starts fresh.
        /// </summary>
        [DebuggerHidden]
        public static bool existsRefRequest([In] long _refRecId, [In] int _refTableId)
        {
            if (SDSModifyRequestCoCHelper.existsRefRequestList.Count > 0)
            {
                try
                {
                    if (ktq() == null) ktr(new Stack<int>());
                    ktq().Push(0);
                    return SDSModifyRequestCoCHelper.ngr(null, _refRecId, _refTableId);
                }
                finally
                {
                    ktq().Pop();
                    if (ktq().Count <= 0) ktr(null);
                } //try
            }
            else
            {
                return existsRefRequestImpl(_refRecId, _refTableId);
            } //if
        }

        /// <summary>
        /// Returns true if any SDSModifyRequest row has the given RefRecId and RefTableId. The pre
        /// handler may rewrite both arguments, which are read back before the query runs.
        /// </summary>
        public static bool existsRefRequestImpl([In] long _refRecId, [In] int _refTableId)
        {
            XppPrePostArgs xppPrePostArgs___ = default(XppPrePostArgs);
            SDSModifyRequest sDSModifyRequest___ = default(SDSModifyRequest);
            bool publisherScope_ = false;
            bool returnValue_;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSModifyRequest.xpp", "Dynamics.AX.Application.SDSModifyRequest::existsRefRequest", 848);
                publisherScope_ = ManagedSessionState.EnterPublisherScope("table:SDSModifyRequest.existsRefRequest", 1, "Brivanor");
                if (kro != null || krp != null)
                {
                    // The args are built with a null owner because the method is static.
                    xppPrePostArgs___ = new XppPrePostArgs(null);
                    if (kro != null)
                    {
                        xppPrePostArgs___.addArg("_refRecId", _refRecId);
                        xppPrePostArgs___.addArg("_refTableId", _refTableId);
                        kro(xppPrePostArgs___);
                        _refRecId = CastHelper.ObjectToInt64(xppPrePostArgs___.getArg("_refRecId"));
                        _refTableId = CastHelper.ObjectToInt(xppPrePostArgs___.getArg("_refTableId"));
                    } //if
                } //if
                {
                    sDSModifyRequest___ = new SDSModifyRequest();
                    sDSModifyRequest___.Find(sDSModifyRequest___.__tablehandle());
                    sDSModifyRequest___.FirstOnly();

                    // Example: when no request refers to the pair, EndFind leaves RecId at zero
                    // and the comparison below yields false; FirstOnly limits the fetch to one
                    // row.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSModifyRequest___, SDSModifyRequest.__k_RefRecId_ID), new valueNode(_refRecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSModifyRequest___, SDSModifyRequest.__k_RefTableId_ID), new valueNode(_refTableId), 18), 13), sDSModifyRequest___);
                    sDSModifyRequest___.EndFind();
                    // Only a strictly positive RecId counts as found.
                    returnValue_ = 0 < sDSModifyRequest___.RecId;
                }
                if (krp != null)
                {
                    // The arguments are set again so the post handler sees the values the query
                    // actually used, including any pre-handler change.
                    xppPrePostArgs___.setArg("_refRecId", _refRecId);
                    xppPrePostArgs___.setArg("_refTableId", _refTableId);
                    xppPrePostArgs___.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs___.setReturnValue(returnValue_);
                    krp(xppPrePostArgs___);
                    returnValue_ = CastHelper.ToBoolean(xppPrePostArgs___.getReturnValue());
                } //if
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSModifyRequest.xpp", "Dynamics.AX.Application.SDSModifyRequest::existsRefRequest", 848);
                if (publisherScope_) ManagedSessionState.LeavePublisherScope("table:SDSModifyRequest.existsRefRequest", 1, "Brivanor");
                if (sDSModifyRequest___ != null) sDSModifyRequest___.dispose();
            }
            return returnValue_;
        }

        /// <summary>
        /// The delete override goes through ngs with the depth stack when the helper's delete list
        /// has entries; otherwise it runs deleteImpl.
        /// </summary>
        [DebuggerHidden]
        public override void delete()
        {
            if (SDSModifyRequestCoCHelper.deleteList.Count > 0)
            {
                Stack<int> callingLevel_ = null;
                try
                {
                    callingLevel_ = ksw("delete");
                    callingLevel_.Push(0);
                    SDSModifyRequestCoCHelper.ngs(this);
                }
                finally
                {
                    callingLevel_.Pop();
                    if (callingLevel_.Count <= 0) ksx("delete");
                } //try
            }
            else
            {
                deleteImpl();
            } //if
        }

        public void deleteImpl()
        {
            bool publisherScope_ = false;
            XppPrePostArgs xppPrePostArgs___ = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSModifyRequest.xpp", "Dynamics.AX.Application.SDSModifyRequest::delete", 876);
                publisherScope_ = ManagedSessionState.EnterPublisherScope("table:SDSModifyRequest.delete", 1, "Brivanor");
                if (krq != null || krr != null)
                {
                    xppPrePostArgs___ = new XppPrePostArgs(this);
                    if (krq != null) krq(xppPrePostArgs___);
                } //if
                {
                    // This starts as a new empty buffer; only requests of type Leave replace it
                    // with the leave request found by RefRecId.
                    SDSLeaveRequest sDSLeaveRequest_ = new SDSLeaveRequest();

                    if (ReqType == SDSModifyReqType.Leave)
                    {
                        sDSLeaveRequest_ = SDSLeaveRequest.findRecId(RefRecId);
                    } //if

                    // The row is deleted before the leave-request flags are recomputed, so
                    // allowModifyReq and allowLeaveReturn are evaluated with this request already
                    // gone.
                    base.Delete();
                    // Both checks must pass, the buffer itself and a non-zero RecId; the update is
                    // skipped when the lookup found nothing or the request was not of type Leave.
                    if (TrueFalseHelper.TrueFalse(sDSLeaveRequest_))
                    {
                        if (TrueFalseHelper.TrueFalse(sDSLeaveRequest_.RecId))
                        {
                            // The flag refresh runs in its own ttsbegin/ttscommit pair, with
                            // selectForUpdate set before doUpdate writes both recomputed NoYes
                            // values.
                            PredefinedFunctions.ttsbegin();
                            sDSLeaveRequest_.selectForUpdate(true);
                            sDSLeaveRequest_.ModifyRequestAllowed = sDSLeaveRequest_.allowModifyReq() ? NoYes.Yes : NoYes.No;
                            sDSLeaveRequest_.LeaveReturnAllowed = sDSLeaveRequest_.allowLeaveReturn() ? NoYes.Yes : NoYes.No;
                            sDSLeaveRequest_.doUpdate();
                            PredefinedFunctions.ttscommit();
                        } //if
                    } //if
                }
                if (krr != null)
                {
                    xppPrePostArgs___.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    krr(xppPrePostArgs___);
                } //if
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSModifyRequest.xpp", "Dynamics.AX.Application.SDSModifyRequest::delete", 876);
                if (publisherScope_) ManagedSessionState.LeavePublisherScope("table:SDSModifyRequest.delete", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Removes, in one transaction, the MPLeaveTrans rows for the leave request's worker that
        /// reference the request through RefRecId and the SDSLeaveRequest table id. It then removes
        /// the worker's attendance summary from FromDate to ToDate, so both deletions commit or
        /// roll back together.
        /// </summary>
        private static void deleteLeaveTrans([In]SDSLeaveRequest _leaveRequest)
        {
            MPLeaveTrans mPLeaveTrans_ = default(MPLeaveTrans);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSModifyRequest.xpp", "Dynamics.AX.Application.SDSModifyRequest::deleteLeaveTrans", 891);
                mPLeaveTrans_ = new MPLeaveTrans();
                PredefinedFunctions.ttsbegin();
                mPLeaveTrans_.Find(mPLeaveTrans_.__tablehandle());

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLeaveTrans_, MPLeaveTrans.__k_Worker_ID), new valueNode(_leaveRequest.Worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLeaveTrans_, MPLeaveTrans.__k_RefRecId_ID), new valueNode(_leaveRequest.RecId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLeaveTrans_, MPLeaveTrans.__k_RefTableId_ID), new valueNode(SDSLeaveRequest.__k_SDSLeaveRequestId), 18), 13), mPLeaveTrans_);
                // DeleteAll acts on every row that matches the Where conditions set on the buffer
                // just above.
                mPLeaveTrans_.DeleteAll();
                MPAttendanceSummary.deleteAttendanceSummary(_leaveRequest.Worker, _leaveRequest.FromDate, _leaveRequest.ToDate);
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSModifyRequest.xpp", "Dynamics.AX.Application.SDSModifyRequest::deleteLeaveTrans", 891);
                if (mPLeaveTrans_ != null) mPLeaveTrans_.dispose();
            }
        }

        /// <summary>
        /// Posts a reversing voucher for a leave, leave encashment or leave return transaction and
        /// returns a three-slot container: slot 0 holds the endVoucher result, slot 1 the packed
        /// voucher number and slot 2 the accounting date. Other transaction types post nothing but
        /// return the same layout, with false in slot 0.
        /// </summary>
        private object[] reverseLedgerForLeaveType([In]MPWorkerTransHeader _trans)
        {
            int result_ = 0;
            object[] returnValue_;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSModifyRequest.xpp", "Dynamics.AX.Application.SDSModifyRequest::reverseLedgerForLeaveType", 953);
                MPPostToLedger mPPostToLedger___ = MPPostToLedger.construct();
                string voucher_ = PredefinedFunctions.GetNullString();
                // The accounting date is ApprovedDate when it is set, otherwise RequestDate.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date accDate_ = !TrueFalseHelper.TrueFalse(this.ApprovedDate) ? this.RequestDate : this.ApprovedDate;
                long ledgerDimensionDefault_ = 0;
                long workerLedgerDimension_ = 0;
                long offsetLedgerDimensionDefault_ = 0;
                long workerOffsetLedgerDimension_ = 0;
                // The date is given before initVoucher runs; the voucher number is read right
                // afterwards and truncated to the Voucher EDT length.
                mPPostToLedger___.init();
                mPPostToLedger___.parmTrDate(accDate_);
                mPPostToLedger___.initVoucher();
                voucher_ = EdtHelper.GetEdtStringTruncated(mPPostToLedger___.parmVoucherNum(), "Voucher");
                if (_trans.isLeave() || _trans.isLeaveEnc() || _trans.isLeaveReturn())
                {
                    if (_trans.isLeaveEnc())
                    {
                        // An encashment with no leave type gets the annual leave type from the
                        // worker's legal commitment as of TransDate, truncated to the
                        // MPLeaveTypeId length, because the account lookups below take the leave
                        // type.
                        if (!TrueFalseHelper.TrueFalse(_trans.MPLeaveTypeId))
                            _trans.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(_trans.Worker, _trans.TransDate, _trans.TransDate).GetAnnualLeaveType(), "MPLeaveTypeId");
                    }
                    // Both the main and the offset accounts come from the LeavePaid posting setup
                    // for the worker and leave type at accDate, and each is merged with the
                    // transaction's default dimensions.
                    ledgerDimensionDefault_ = MPPosting.accountWorkerLedgerDimension(_trans.Worker, _trans.MPLeaveTypeId, MPTransactionTypeAll.LeavePaid, accDate_, "");
                    workerLedgerDimension_ = LedgerDimensionFacade.serviceCreateLedgerDimension(ledgerDimensionDefault_, _trans.DimensionDefault);
                    offsetLedgerDimensionDefault_ = MPPosting.accountWorkerOffsetLedgerDimension(_trans.Worker, _trans.MPLeaveTypeId, MPTransactionTypeAll.LeavePaid, accDate_, "");
                    workerOffsetLedgerDimension_ = LedgerDimensionFacade.serviceCreateLedgerDimension(offsetLedgerDimensionDefault_, _trans.DimensionDefault);
                    // Two lines of opposite sign keep the voucher balanced. For EndValue 250, the
                    // offset account gets +250 and the worker account -250, with the MST amount
                    // converted from CurrencyCode at TransDate and negated the same way.
                    mPPostToLedger___.addVoucher(_trans.EndValue, _trans.CurrencyCode, CurrencyExchangeHelper.amountCur2MST(_trans.EndValue, _trans.CurrencyCode, result_, _trans.TransDate), workerOffsetLedgerDimension_, accDate_, PredefinedFunctions.strfmt("Rerversal of paid transaction %1", new object[] { _trans.WorkerTransID }));
                    mPPostToLedger___.addVoucher(-_trans.EndValue, _trans.CurrencyCode, -CurrencyExchangeHelper.amountCur2MST(_trans.EndValue, _trans.CurrencyCode, result_, _trans.TransDate), workerLedgerDimension_, accDate_, PredefinedFunctions.strfmt("Rerversal of paid transaction %1", new object[] { _trans.WorkerTransID }));
                    bool errorsFound = mPPostToLedger___.endVoucher();
                    returnValue_ = new object[3];
                    PredefinedFunctions.AddToContainer(accDate_, 2, returnValue_);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(voucher_), 1, returnValue_);
                    // The slots are filled from the end; errorsFound is whatever endVoucher
                    // returned.
                    PredefinedFunctions.AddToContainer(errorsFound, 0, returnValue_);
                } //if
                else
                {
                    returnValue_ = new object[3];
                    PredefinedFunctions.AddToContainer(accDate_, 2, returnValue_);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(voucher_), 1, returnValue_);
                    PredefinedFunctions.AddToContainer(false, 0, returnValue_);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSModifyRequest.xpp", "Dynamics.AX.Application.SDSModifyRequest::reverseLedgerForLeaveType", 953);
            }
            return returnValue_;
        }

        /// <summary>
        /// Goes through ngt with the depth stack when the helper's postAdditionTransactions list
        /// has entries; otherwise it calls ksv with the same arguments and returns its container.
        /// </summary>
        [DebuggerHidden]
        public object[] postAdditionTransactions([In] SDSModifyRequest _request, [In] string _transTypeId, [In] MPWorkerTransHeader _trans, [In] int _days, [In] decimal _amount)
        {
            if (SDSModifyRequestCoCHelper.postAdditionTransactionsList.Count > 0)
            {
                Stack<int> callingLevel_ = null;
                try
                {
                    callingLevel_ = ksw("postAdditionTransactions");
                    callingLevel_.Push(0);
                    return SDSModifyRequestCoCHelper.ngt(this, _request, _transTypeId, _trans, _days, _amount);
                }
                finally
                {
                    callingLevel_.Pop();
                    if (callingLevel_.Count <= 0) ksx("postAdditionTransactions");
                } //try
            }
            else
            {
                return ksv(_request, _transTypeId, _trans, _days, _amount);
            } //if
        }

        /// <summary>
        /// Reads the session-scoped stack used by existsRefRequest, keyed by this type's handle
        /// plus a fixed slot number; it is null until ktr stores a stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> ktq()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSModifyRequest).TypeHandle.Value, 901));
        }

        /// <summary>
        /// Stores the stack under the same session key that ktq reads; passing null clears it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void ktr(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSModifyRequest).TypeHandle.Value, 901), _value);
        }
    }
}
