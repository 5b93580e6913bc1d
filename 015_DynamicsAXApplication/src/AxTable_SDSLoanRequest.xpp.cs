/*
 * Validates an SDSLoanRequest record against payroll data. One check compares the deduction start
 * date with the latest posted paycycle date. The others reject a request when the worker already
 * has a matching loan request of the same loan type, has an unsettled loan line, or would pay an
 * installment larger than the allowed share of net salary. The checkSameLoanType,
 * checkOtherUnPaidLoan, checkMonthlyInstallments and getLoanPolicyLinesCitizenship entry points
 * run their core method directly when no chain-of-command extensions are registered in
 * SDSLoanRequestCoCHelper; otherwise they route through that helper while a per-method stack
 * tracks nesting depth. Each core method brackets its work with trace events and a publisher scope
 * and lets a post-event handler overwrite the boolean result, and those taking a loan setup also
 * let a pre-event handler replace it. A failed check posts a message through Global.checkFailed
 * and returns false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSLoanRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns true unless the date from getMaxPostedPaycycleDate is later than
        /// DeductionStartDate, in which case it posts a formatted failure message and returns
        /// false. The jru handler runs before the check with no arguments, and the jrv handler runs
        /// after it and may replace the result.
        /// </summary>
        public System.Boolean jtx()
        {
            // Stays default until a handler is registered; once built, the same argument object
            // serves both the pre phase and the post phase.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPreArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Records whether EnterPublisherScope succeeded, so the finally block leaves the scope
            // only when it was actually entered.
            System.Boolean isSessionPublished = false;
            System.Boolean returnValue;
            try
            {
                // Paired with the exit trace in the finally block, so an exit event is written
                // even when the check throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::checkDeductionDateWithPaycyle", (System.UInt32)738L);
                isSessionPublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLoanRequest.checkDeductionDateWithPaycyle", (System.Int32)1, "Brivanor");
                // The argument object is built when either handler exists because the post phase
                // below reuses it; the pre handler itself runs only when jru is set.
                if ((jru is not null) || jrv is not null)
                {
                    xppPreArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)this);
                    if (jru is not null)
                    {
                        jru(xppPreArgs);
                    }
                }
                // Starts true; the conditional pattern below calls checkFailed only while _result
                // is still true, so the first failure posts its message and turns the result
                // false.
                System.Boolean _result = true;
                // The latest posted paycycle date is fetched once and reused both for the
                // comparison and for the message text.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date maxPostpaycycleDte = this.getMaxPostedPaycycleDate();
                // For example, a last posted paycycle date of 31 January against a
                // DeductionStartDate of 15 January fails this check, because the paycycle date is
                // the greater one.
                if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(maxPostpaycycleDte, this.DeductionStartDate))
                {
                    // The label text is formatted with the day after the last posted paycycle date
                    // (31 January gives 1 February); checkFailed posts it and its false return
                    // becomes the result.
                    _result = (_result
                        ? (Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
                        Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4535"), new System.Object[] { Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(maxPostpaycycleDte, 1) })))
                        : (System.Boolean)false);
                }
                // The computed result is stored before the post phase so the post handler can read
                // it and replace it.
                returnValue = _result;
                if (jrv is not null)
                {
                    // The post phase marks the shared argument object as Post and hands it the
                    // current result; whatever return value the handler leaves is converted back
                    // to a boolean and returned instead of the computed one.
                    xppPreArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPreArgs.setReturnValue(((System.Object)returnValue));
                    jrv(xppPreArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPreArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal and exceptional exit, keeping enter and exit trace events
                // paired for this method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::checkDeductionDateWithPaycyle", (System.UInt32)738L);
                // Leaving is skipped when entering returned false, so the scope is never left
                // without having been entered.
                if (isSessionPublished)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLoanRequest.checkDeductionDateWithPaycyle", (System.Int32)1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Entry point: with no registered chain-of-command extensions it calls jty directly,
        /// otherwise it runs SDSLoanRequestCoCHelper.mzi inside a nesting-depth stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public System.Boolean checkSameLoanType([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SDSLoanSetup _loanSetup)
        {
            // An empty extension list skips the stack bookkeeping entirely and goes straight to
            // the core method.
            if (Dynamics.AX.Application.SDSLoanRequest.SDSLoanRequestCoCHelper.checkSameLoanTypeList.Count <= 0)
            {
                return this.jty(_loanSetup);
            }
            System.Collections.Generic.Stack<System.Int32> __currentIndentStack = null;
            try
            {
                // jul returns the stack kept for this method name; one entry is pushed per call so
                // nested calls through the extension chain raise the depth.
                __currentIndentStack = this.jul("checkSameLoanType");
                __currentIndentStack.Push(0);
                return Dynamics.AX.Application.SDSLoanRequest.SDSLoanRequestCoCHelper.mzi(this, _loanSetup);
            }
            finally
            {
                // Popping in finally restores the depth even when the extension chain throws. Only
                // when the outermost call unwinds is jum called: two nested calls push twice, the
                // inner pop leaves 1 and skips jum, and the outer pop leaves 0 and calls it.
                __currentIndentStack.Pop();
                if (__currentIndentStack.Count <= 0)
                {
                    this.jum("checkSameLoanType");
                }
            }
        }

        /// <summary>
        /// Fails when the loan setup has PreventSameLoanType enabled, the request has a worker, and
        /// the select below finds an SDSLoanRequest row matching the worker, this record's RecId,
        /// the loan type and two workflow state values. Setup flag off or worker unset returns true
        /// without querying.
        /// </summary>
        public System.Boolean jty([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SDSLoanSetup _loanSetup)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPreArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Declared before the try so the finally block can dispose the query buffer on every
            // path.
            Dynamics.AX.Application.SDSLoanRequest sDSLoanRequestTable = null;
            System.Boolean isSessionPublished = false;
            System.Boolean returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::checkSameLoanType", (System.UInt32)763L);
                // Publisher scope is entered after the enter trace and left in the finally block
                // only if this call returned true.
                isSessionPublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLoanRequest.checkSameLoanType", (System.Int32)1, "Brivanor");
                if ((jrw is not null) || jrx is not null)
                {
                    xppPreArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)this);
                    if (jrw is not null)
                    {
                        // The pre handler receives _loanSetup by name and may swap it for another
                        // record before the check reads it.
                        xppPreArgs.addArg("_loanSetup", ((System.Object)_loanSetup));
                        jrw(xppPreArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common _loanSetup1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPreArgs.getArg("_loanSetup")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        // A returned record other than a bare Common is unwrapped with GetMapTable
                        // and cast back to SDSLoanSetup; null or a bare Common falls back to a new
                        // SDSLoanSetup with a null cursor, so later field reads still have a
                        // buffer rather than a null reference.
                        if (_loanSetup1 is not null && _loanSetup1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _loanSetup = (Dynamics.AX.Application.SDSLoanSetup)_loanSetup1.GetMapTable();
                        }
                        else
                        {
                            _loanSetup = new Dynamics.AX.Application.SDSLoanSetup();
                            _loanSetup.SetNullCursor();
                        }
                    }
                }
                // A fresh buffer is used for the select so the fields of this record are left
                // untouched and remain usable as filter values.
                sDSLoanRequestTable = new Dynamics.AX.Application.SDSLoanRequest();
                System.Boolean _result = true;
                // With PreventSameLoanType set to No the duplicate search is skipped and the
                // result stays true.
                if (_loanSetup.PreventSameLoanType != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    // The search runs only when Worker is set; an unset worker leaves the result
                    // true.
                    if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.Worker)))
                    {
                        // Find and EndFind bracket a select on the fresh buffer; the aggregation
                        // list asks for RecId with code 121, and the where tree below is built
                        // from nested binary nodes.
                        sDSLoanRequestTable.Find(sDSLoanRequestTable.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList aggHelperFlddataFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        System.Int32 aggHelperFldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(sDSLoanRequestTable.__tablehandle(), "RecId");
                        aggHelperFlddataFieldList.Add(aggHelperFldId, 121);
                        sDSLoanRequestTable.AggregationList(aggHelperFlddataFieldList);
                        // The where expression starts with a comparison of the buffer's Worker
                        // against this record's Worker; each following node folds one more
                        // comparison into the previous one with operator code 13.
                        Microsoft.Dynamics.Ax.Xpp.binNode _binNode0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)sDSLoanRequestTable), (Dynamics.AX.Application.SDSLoanRequest.__k_Worker_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(Worker)), 18);
                        // Adds a comparison of the buffer's RecId against this record's RecId.
                        Microsoft.Dynamics.Ax.Xpp.binNode _binNode1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)_binNode0), ((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)sDSLoanRequestTable), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(sDSLoanRequestTable.__tablehandle(), "RecId"))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(RecId)), 19)), 13);
                        // Adds a comparison of the buffer's LoanType against this record's
                        // LoanType.
                        Microsoft.Dynamics.Ax.Xpp.binNode _binNode2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)_binNode1), ((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)sDSLoanRequestTable), Dynamics.AX.Application.SDSLoanRequest.__k_LoanType_ID)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(LoanType)), 18)), 13);
                        // Adds a comparison of WorkflowState against the value 10; the next step
                        // adds one against 11 before passing the whole tree to Where.
                        Microsoft.Dynamics.Ax.Xpp.binNode _binNode3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)_binNode2), ((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)sDSLoanRequestTable), Dynamics.AX.Application.SDSLoanRequest.__k_WorkflowState_ID)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(10)), 19)), 13);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)_binNode3), ((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)sDSLoanRequestTable), Dynamics.AX.Application.SDSLoanRequest.__k_WorkflowState_ID)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(11)), 19)), 13)), sDSLoanRequestTable);
                        sDSLoanRequestTable.EndFind();
                        // A nonzero RecId on the buffer after EndFind means a row was returned;
                        // the failure message is then formatted with the worker's name looked up
                        // through HcmWorker.find.
                        if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(sDSLoanRequestTable.RecId)))
                        {
                            _result = (_result
                                ? (Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
                                Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS8035"), new System.Object[] { (Dynamics.AX.Application.HcmWorker.find(this.Worker)).name() })))
                                : (System.Boolean)false);
                        }
                    }
                }
                // Stored before the post phase so the post handler sees the computed value.
                returnValue = _result;
                if (jrx is not null)
                {
                    // The post handler receives the loan setup actually used, possibly the one the
                    // pre handler swapped in, together with the current result, and its returned
                    // value replaces the result.
                    xppPreArgs.setArg("_loanSetup", ((System.Object)_loanSetup));
                    xppPreArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPreArgs.setReturnValue(((System.Object)returnValue));
                    jrx(xppPreArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPreArgs.getReturnValue());
                }
            }
            finally
            {
                // The finally block writes the exit trace, leaves the publisher scope if it was
                // entered, and disposes the query buffer.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::checkSameLoanType", (System.UInt32)763L);
                if (isSessionPublished)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLoanRequest.checkSameLoanType", (System.Int32)1, "Brivanor");
                }
                ((Dynamics.AX.Application.SDSLoanRequest)sDSLoanRequestTable)?.dispose();
            }
            return returnValue;
        }

        /// <summary>
        /// Entry point: with no registered chain-of-command extensions it calls jtz directly,
        /// otherwise it runs SDSLoanRequestCoCHelper.mzj inside a nesting-depth stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public System.Boolean checkOtherUnPaidLoan([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SDSLoanSetup _loanSetup)
        {
            if (Dynamics.AX.Application.SDSLoanRequest.SDSLoanRequestCoCHelper.checkOtherUnPaidLoanList.Count <= 0)
            {
                return this.jtz(_loanSetup);
            }
            System.Collections.Generic.Stack<System.Int32> __currentIndentStack = null;
            try
            {
                // The stack returned by jul is per method name; the push here is undone by the pop
                // in finally.
                __currentIndentStack = this.jul("checkOtherUnPaidLoan");
                __currentIndentStack.Push(0);
                return Dynamics.AX.Application.SDSLoanRequest.SDSLoanRequestCoCHelper.mzj(this, _loanSetup);
            }
            finally
            {
                // jum runs only once the depth drops back to 0, that is, when the outermost call
                // returns or throws.
                __currentIndentStack.Pop();
                if (__currentIndentStack.Count <= 0)
                {
                    this.jum("checkOtherUnPaidLoan");
                }
            }
        }

        /// <summary>
        /// Fails when the loan setup has PreventWithoutSettleOtherLoan enabled, the request has a
        /// worker, and a joined select over worker transaction lines, their headers and transaction
        /// setup finds a matching line. Otherwise it returns true, subject to the post handler.
        /// </summary>
        public System.Boolean jtz([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SDSLoanSetup _loanSetup)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPreArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // All three buffers are declared before the try so the finally block can dispose each
            // one; the null-conditional dispose skips any that were never created.
            Dynamics.AX.Application.MPWorkerTransLines mPWorkerTransLinesTable = null;
            Dynamics.AX.Application.MPWorkerTransHeader mPWorkerTransHeaderTable = null;
            Dynamics.AX.Application.MPTransactionsSetup mPTransactionsSetupTable = null;
            System.Boolean isSessionPublished = false;
            System.Boolean returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::checkOtherUnPaidLoan", (System.UInt32)792L);
                isSessionPublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLoanRequest.checkOtherUnPaidLoan", (System.Int32)1, "Brivanor");
                if ((jry is not null) || jrz is not null)
                {
                    xppPreArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)this);
                    if (jry is not null)
                    {
                        xppPreArgs.addArg("_loanSetup", ((System.Object)_loanSetup));
                        jry(xppPreArgs);
                        // Same replacement rule as in the other checks: a usable returned record
                        // is unwrapped, while null or a bare Common becomes an empty SDSLoanSetup
                        // with a null cursor.
                        Microsoft.Dynamics.Ax.Xpp.Common _loanSetup1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPreArgs.getArg("_loanSetup")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (_loanSetup1 is not null && _loanSetup1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _loanSetup = (Dynamics.AX.Application.SDSLoanSetup)_loanSetup1.GetMapTable();
                        }
                        else
                        {
                            _loanSetup = new Dynamics.AX.Application.SDSLoanSetup();
                            _loanSetup.SetNullCursor();
                        }
                    }
                }
                System.Boolean _result = true;
                mPWorkerTransLinesTable = new Dynamics.AX.Application.MPWorkerTransLines();
                mPWorkerTransHeaderTable = new Dynamics.AX.Application.MPWorkerTransHeader();
                mPTransactionsSetupTable = new Dynamics.AX.Application.MPTransactionsSetup();
                // With PreventWithoutSettleOtherLoan set to No no query runs and the result stays
                // true.
                if (_loanSetup.PreventWithoutSettleOtherLoan != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    // The query runs only when Worker is set.
                    if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.Worker)))
                    {
                        // Find on the lines buffer starts the select; RecId is listed in the
                        // aggregation list with code 0, and EndFind below closes it after both
                        // joins are attached.
                        mPWorkerTransLinesTable.Find(mPWorkerTransLinesTable.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList aggHelperFlddataFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        System.Int32 aggHelperFldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPWorkerTransLinesTable.__tablehandle(), "RecId");
                        aggHelperFlddataFieldList.Add(aggHelperFldId, 0);
                        mPWorkerTransLinesTable.AggregationList(aggHelperFlddataFieldList);
                        // The header buffer is joined to the lines with join type 2 and matched by
                        // header RecId against the line's RefRecId, plus header Worker against
                        // this record's Worker.
                        mPWorkerTransHeaderTable.Join(2, mPWorkerTransLinesTable, mPWorkerTransHeaderTable.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.binNode _binNode0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)mPWorkerTransHeaderTable), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPWorkerTransHeaderTable.__tablehandle(), "RecId"))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)mPWorkerTransLinesTable), Dynamics.AX.Application.MPWorkerTransLines.__k_RefRecId_ID)), 18);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)_binNode0), ((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)mPWorkerTransHeaderTable), Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(Worker)), 18)), 13)), mPWorkerTransHeaderTable);
                        // The transaction setup buffer is joined to the header with join type 2,
                        // matched on TransTypeId and filtered by TransTypeWorker compared with 1.
                        mPTransactionsSetupTable.Join(2, mPWorkerTransHeaderTable, mPTransactionsSetupTable.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.binNode _binNode1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)mPTransactionsSetupTable), Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)mPWorkerTransHeaderTable), Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID)), 18);
                        Microsoft.Dynamics.Ax.Xpp.binNode _binNode2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)_binNode1), ((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)mPTransactionsSetupTable), Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(1)), 18)), 13);
                        // The lines' LoanPaymStatus compared with 0 is folded into the setup
                        // buffer's where clause, so this filter applies to the joined select as a
                        // whole.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)_binNode2), ((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)mPWorkerTransLinesTable), Dynamics.AX.Application.MPWorkerTransLines.__k_LoanPaymStatus_ID)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(0)), 18)), 13)), mPTransactionsSetupTable);
                        mPWorkerTransLinesTable.EndFind();
                        // A nonzero RecId on the lines buffer after EndFind means a matching line
                        // exists; the failure message takes no format arguments.
                        if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mPWorkerTransLinesTable.RecId)))
                        {
                            _result = (_result
                                ? (Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
                                Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS8037"), new System.Object[0])))
                                : (System.Boolean)false);
                        }
                    }
                }
                // Stored before the post phase so the post handler sees the computed value.
                returnValue = _result;
                if (jrz is not null)
                {
                    // The post handler receives the loan setup in use and the current result, and
                    // its returned value replaces the result.
                    xppPreArgs.setArg("_loanSetup", ((System.Object)_loanSetup));
                    xppPreArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPreArgs.setReturnValue(((System.Object)returnValue));
                    jrz(xppPreArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPreArgs.getReturnValue());
                }
            }
            finally
            {
                // Writes the exit trace and leaves the publisher scope if it was entered; the
                // three query buffers are then disposed.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::checkOtherUnPaidLoan", (System.UInt32)792L);
                if (isSessionPublished)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLoanRequest.checkOtherUnPaidLoan", (System.Int32)1, "Brivanor");
                }
                ((Dynamics.AX.Application.MPWorkerTransLines)mPWorkerTransLinesTable)?.dispose();
                ((Dynamics.AX.Application.MPWorkerTransHeader)mPWorkerTransHeaderTable)?.dispose();
                ((Dynamics.AX.Application.MPTransactionsSetup)mPTransactionsSetupTable)?.dispose();
            }
            return returnValue;
        }

        /// <summary>
        /// Entry point: with no registered chain-of-command extensions it calls jua directly,
        /// otherwise it runs SDSLoanRequestCoCHelper.mzk inside a nesting-depth stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public System.Boolean checkMonthlyInstallments([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SDSLoanSetup _loanSetup)
        {
            if (Dynamics.AX.Application.SDSLoanRequest.SDSLoanRequestCoCHelper.checkMonthlyInstallmentsList.Count <= 0)
            {
                return this.jua(_loanSetup);
            }
            System.Collections.Generic.Stack<System.Int32> __currentIndentStack = null;
            try
            {
                // One push per call on the stack for this method name; the matching pop is in
                // finally.
                __currentIndentStack = this.jul("checkMonthlyInstallments");
                __currentIndentStack.Push(0);
                return Dynamics.AX.Application.SDSLoanRequest.SDSLoanRequestCoCHelper.mzk(this, _loanSetup);
            }
            finally
            {
                // jum runs only after the outermost call unwinds and the depth is back to 0.
                __currentIndentStack.Pop();
                if (__currentIndentStack.Count <= 0)
                {
                    this.jum("checkMonthlyInstallments");
                }
            }
        }

        /// <summary>
        /// Limits the monthly installment to a percentage of the worker's net salary. The
        /// percentage comes from the loan policy linked to the transaction setup named by the loan
        /// setup's ThirdPartyReference. Without that setup or policy the check passes; otherwise
        /// the installment must not exceed net salary times the percentage divided by 100.
        /// </summary>
        public System.Boolean jua([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SDSLoanSetup _loanSetup)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPreArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Divisor that turns the policy percentage into a fraction of net salary in the limit
            // below.
            System.Int32 Installments = 100;
            System.Boolean isSessionPublished = false;
            System.Boolean returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::checkMonthlyInstallments", (System.UInt32)828L);
                isSessionPublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLoanRequest.checkMonthlyInstallments", (System.Int32)1, "Brivanor");
                if ((jsa is not null) || jsb is not null)
                {
                    xppPreArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)this);
                    if (jsa is not null)
                    {
                        xppPreArgs.addArg("_loanSetup", ((System.Object)_loanSetup));
                        jsa(xppPreArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common _loanSetup1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPreArgs.getArg("_loanSetup")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (_loanSetup1 is not null && _loanSetup1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _loanSetup = (Dynamics.AX.Application.SDSLoanSetup)_loanSetup1.GetMapTable();
                        }
                        else
                        {
                            _loanSetup = new Dynamics.AX.Application.SDSLoanSetup();
                            _loanSetup.SetNullCursor();
                        }
                    }
                }
                // Starts as an empty buffer and is replaced by findRecId only inside the gated
                // branch.
                Dynamics.AX.Application.MPLoanPolicy loanPolicy = new Dynamics.AX.Application.MPLoanPolicy();
                System.Boolean _result = true;
                // The transaction setup is looked up through the loan setup's ThirdPartyReference;
                // its LoanPolicy reference gates the whole check.
                Dynamics.AX.Application.MPTransactionsSetup mPTransactionsSetup = Dynamics.AX.Application.MPTransactionsSetup.find(_loanSetup.ThirdPartyReference);
                System.Decimal citizenshipPercent = new System.Decimal(0);
                System.Decimal workerNetSalary = new System.Decimal(0);
                System.Decimal installmentAmount = new System.Decimal(0);
                // Both a found transaction setup and a set LoanPolicy are required; otherwise the
                // else branch returns true.
                if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mPTransactionsSetup) && (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mPTransactionsSetup.LoanPolicy))))
                {
                    loanPolicy = Dynamics.AX.Application.MPLoanPolicy.findRecId(mPTransactionsSetup.LoanPolicy);
                    // Goes through the getLoanPolicyLinesCitizenship entry point, so registered
                    // extensions can change the percentage used here.
                    citizenshipPercent = this.getLoanPolicyLinesCitizenship(this.Worker, loanPolicy.RecId);
                    // Net salary is taken as of today's date, not as of the deduction start date.
                    workerNetSalary = Dynamics.AX.Application.MPWorker_Extension.netSalaryServer(this.Worker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today());
                    // Installment is the loan value spread evenly, for example 12,000 over 6
                    // installments gives 2,000.
                    installmentAmount = (this.LoanValue / ((System.Decimal)(this.NoOfInstallements)));
                    // Fails only when net salary and percentage are both nonzero and the
                    // installment exceeds the limit. With net salary 5,000 and percentage 40 the
                    // limit is 5,000 × 40 / 100 = 2,000, so a 2,000 installment passes and 2,400
                    // fails. A zero salary or percentage skips the limit and passes.
                    if (((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workerNetSalary) && (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(citizenshipPercent))) && (installmentAmount > ((workerNetSalary * citizenshipPercent) / ((System.Decimal)(Installments))))))
                    {
                        // The failure message is formatted with the percentage that was applied.
                        _result = (_result
                            ? (Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
                            Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS8041"), new System.Object[] { citizenshipPercent })))
                            : (System.Boolean)false);
                    }
                    // In this branch the result reflects the salary limit; the else branch sets
                    // the same variable, so the post phase always has a value to pass on.
                    returnValue = _result;
                }
                else
                {
                    // Without a transaction setup or loan policy the limit cannot be computed, so
                    // the check passes.
                    returnValue = true;
                }
                if (jsb is not null)
                {
                    // The post handler receives the loan setup in use and the current result, and
                    // its returned value replaces the result.
                    xppPreArgs.setArg("_loanSetup", ((System.Object)_loanSetup));
                    xppPreArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPreArgs.setReturnValue(((System.Object)returnValue));
                    jsb(xppPreArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPreArgs.getReturnValue());
                }
            }
            finally
            {
                // Writes the exit trace and leaves the publisher scope if it was entered; no table
                // buffers are disposed in this method's finally block.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::checkMonthlyInstallments", (System.UInt32)828L);
                if (isSessionPublished)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLoanRequest.checkMonthlyInstallments", (System.Int32)1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Dispatches to chain-of-command extensions when any are registered, otherwise runs getLoanPolicyLinesCitizenshipCore
        /// directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public System.Decimal getLoanPolicyLinesCitizenship([System.Runtime.InteropServices.InAttribute()] System.Int64 _worker, [System.Runtime.InteropServices.InAttribute()] System.Int64 _loanPolicyRecId)
        {
            if (Dynamics.AX.Application.SDSLoanRequest.SDSLoanRequestCoCHelper.getLoanPolicyLinesCitizenshipList.Count <= 0)
            {
                return this.getLoanPolicyLinesCitizenshipCore(_worker, _loanPolicyRecId);
            }
            System.Collections.Generic.Stack<System.Int32> __currentIndentStack = null;
            try
            {
                // Both the worker and the loan policy RecId are forwarded unchanged to
                // SDSLoanRequestCoCHelper.mzl.
                __currentIndentStack = this.jul("getLoanPolicyLinesCitizenship");
                __currentIndentStack.Push(0);
                return Dynamics.AX.Application.SDSLoanRequest.SDSLoanRequestCoCHelper.mzl(this, _worker, _loanPolicyRecId);
            }
            finally
            {
                // Restores the depth in finally, and calls jum for this method name only when the
                // outermost call unwinds.
                __currentIndentStack.Pop();
                if (__currentIndentStack.Count <= 0)
                {
                    this.jum("getLoanPolicyLinesCitizenship");
                }
            }
        }
    }
}
