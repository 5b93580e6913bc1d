/*
 * Computes display and total values for a worker transaction header record: a document icon,
 * whether guarantor info applies, a signed accounting-currency amount, the loan value, and
 * installment totals filtered by payment status, plus an update override. Each public method
 * checks its list on MPWorkerTransHeaderCoCHelper. When the list is empty it calls the body method
 * directly; otherwise it takes a stack from fwr, pushes, hands this record to the helper, then
 * pops and calls fws once the stack is empty. Each body method writes trace enter and exit events
 * and enters a publisher scope. It then runs an optional pre handler, computes its value, and lets
 * an optional post handler replace the result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class MPWorkerTransHeader : Common
    {
        /// <summary>
        /// Looks up the first DocuRef row attached to this record and returns one of two icon
        /// codes: 0x364 when such a row exists, 0x43d when none does. The post handler fjo may
        /// replace the code before it is returned.
        /// </summary>
        public int ftf()
        {
            int result;
            // Created only when fjn or fjo is set. The post branch runs only when fjo is set, so
            // it always finds args non-null.
            XppPrePostArgs args = null;
            DocuRef docuRef = null;
            // Records whether EnterPublisherScope returned true, so the finally block leaves the
            // scope only when it was entered, including when an exception is thrown before entry.
            bool inPublisherScope = false;
            try
            {
                // Paired with the exit event in the finally block, so the exit trace is written on
                // both normal return and exception; the method string and numeric argument must
                // match between the two calls.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::showDocHandIcon", ((uint) 0xc21));
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.showDocHandIcon", 1, "Brivanor");
                // The pre handler fjn runs before any query, with the same args object that the
                // post handler later receives.
                if ((fjn != null) || (fjo != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fjn != null)
                    {
                        fjn(args);
                    }
                }
                docuRef = new DocuRef();
                // Opens a select on the buffer; FirstOnly limits it to one row, since only whether
                // a row exists decides the result.
                docuRef.Find(docuRef.__tablehandle());
                docuRef.FirstOnly();
                // Three field tests are built here and chained into one where-condition:
                // RefCompanyId against this record's dataAreaId, RefTableId against this table's
                // id, and RefRecId against this record's RecId.
                binNode companyNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefCompanyId_ID), new valueNode(base.dataAreaId), 0x12);
                binNode tableNode = PredefinedFunctions.newBinNode(companyNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(__k_MPWorkerTransHeaderId), 0x12), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 0x12), 13), docuRef);
                docuRef.EndFind();
                // EndFind has run the select, and a nonzero RecId on the buffer means a matching
                // row was found. For example, a header with one attached document yields 0x364,
                // and a header with none yields 0x43d.
                int icon = docuRef.RecId != 0L ? 0x364 : 0x43d;
                if (fjo != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(icon);
                    fjo(args);
                    // The handler's return value is cast back to int and overrides the computed
                    // icon.
                    icon = CastHelper.ObjectToInt(args.getReturnValue());
                }
                result = icon;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::showDocHandIcon", ((uint) 0xc21));
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.showDocHandIcon", 1, "Brivanor");
                }
                // Null when an exception occurred before the buffer was created; otherwise the
                // buffer is disposed on every path.
                if (docuRef != null)
                {
                    docuRef.dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for showGurantorInfo. With no entries in showGurantorInfoList it returns
        /// ftg's result directly and skips the stack bookkeeping. Otherwise the result comes from
        /// MPWorkerTransHeaderCoCHelper.showGurantorInfo called with this record.
        /// </summary>
        [DebuggerHidden]
        public bool showGurantorInfo()
        {
            if (MPWorkerTransHeaderCoCHelper.showGurantorInfoList.Count <= 0)
            {
                return this.ftg();
            }
            Stack<int> stack = null;
            try
            {
                // fwr receives the method name and returns the stack this call pushes onto; the
                // pushed entry stays there for the whole helper call.
                stack = this.fwr("showGurantorInfo");
                stack.Push(0);
                return MPWorkerTransHeaderCoCHelper.showGurantorInfo(this);
            }
            finally
            {
                // Popping in finally keeps push and pop balanced even when the helper throws. fws
                // runs only when the pop leaves the stack empty. If fwr handed back a stack
                // already holding entries from an outer call, the count stays above zero and fws
                // is left to that outer call.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.fws("showGurantorInfo");
                }
            }
        }

        /// <summary>
        /// Decides whether guarantor information applies. The result is true only when the header
        /// is unposted, its WorkflowState is NotProgress, Worker tests true, and the setup's
        /// TransTypeWorker is 14, 15 or 1. The post handler fjq may override the result.
        /// </summary>
        public bool ftg()
        {
            bool result;
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::showGurantorInfo", ((uint) 0xc30));
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.showGurantorInfo", 1, "Brivanor");
                if ((fjp != null) || (fjq != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fjp != null)
                    {
                        fjp(args);
                    }
                }
                bool showInfo = false;
                // Posted headers leave showInfo false, and the transaction type is then never
                // checked.
                if (this.Posted == NoYes.No)
                {
                    bool hasWorker;
                    // Any workflow state other than NotProgress rules the info out even when a
                    // worker is set.
                    if (this.WorkflowState != MPWorkflowState.NotProgress)
                    {
                        hasWorker = false;
                    }
                    else
                    {
                        // The worker test is only reached for unposted headers in the NotProgress
                        // state.
                        hasWorker = TrueFalseHelper.TrueFalse(this.Worker);
                    }
                    showInfo = hasWorker;
                }
                if (showInfo)
                {
                    bool isGuaranteedType;
                    // MPTransactionsSetup is called again for each comparison. Example: an
                    // unposted, NotProgress header with a worker and type 15 gives true; the same
                    // header with type 2 gives false, because 2 is none of 14, 15 or 1.
                    if ((this.MPTransactionsSetup().TransTypeWorker != ((MPTransactionTypeWorker) 14)) && (this.MPTransactionsSetup().TransTypeWorker != ((MPTransactionTypeWorker) 15)))
                    {
                        isGuaranteedType = this.MPTransactionsSetup().TransTypeWorker == ((MPTransactionTypeWorker) 1);
                    }
                    else
                    {
                        isGuaranteedType = true;
                    }
                    showInfo = isGuaranteedType;
                }
                bool shown = showInfo;
                if (fjq != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(shown);
                    fjq(args);
                    // ToBoolean turns the handler's returned object back into the bool that is
                    // returned.
                    shown = CastHelper.ToBoolean(args.getReturnValue());
                }
                result = shown;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::showGurantorInfo", ((uint) 0xc30));
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.showGurantorInfo", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same dispatch as showGurantorInfo, using signedAmtMSTList and the helper's signedAmtMST.
        /// With no extensions it returns fth's result.
        /// </summary>
        [DebuggerHidden]
        public decimal signedAmtMST()
        {
            if (MPWorkerTransHeaderCoCHelper.signedAmtMSTList.Count <= 0)
            {
                return this.fth();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.fwr("signedAmtMST");
                stack.Push(0);
                return MPWorkerTransHeaderCoCHelper.signedAmtMST(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.fws("signedAmtMST");
                }
            }
        }

        /// <summary>
        /// Returns EndValue converted from the header's CurrencyCode into the accounting currency
        /// by CurrencyExchangeHelper.amountCur2MST. For transaction types 10 and 4 the sign is
        /// flipped before conversion.
        /// </summary>
        public decimal fth()
        {
            decimal result;
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                // The method string and numeric argument here are repeated unchanged in the exit
                // event in the finally block; the two calls must stay equal.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::signedAmtMST", ((uint) 0xc3d));
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.signedAmtMST", 1, "Brivanor");
                if ((fjr != null) || (fjs != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fjr != null)
                    {
                        fjr(args);
                    }
                }
                // The setup is fetched once and reused for both type comparisons.
                MPTransactionsSetup setup = this.MPTransactionsSetup();
                decimal endValue = 0.0M;
                decimal amountMST = 0.0M;
                // Example: EndValue 250 with TransTypeWorker 10 or 4 becomes -250 before
                // conversion; with any other type it stays 250. The negation happens in
                // transaction currency, before amountCur2MST sees the value.
                if ((setup.TransTypeWorker == ((MPTransactionTypeWorker) 10)) || (setup.TransTypeWorker == ((MPTransactionTypeWorker) 4)))
                {
                    endValue = -1M * this.EndValue;
                }
                else
                {
                    endValue = this.EndValue;
                }
                amountMST = CurrencyExchangeHelper.amountCur2MST(endValue, this.CurrencyCode);
                // The converted amount, not EndValue, is what the post handler receives and may
                // replace.
                decimal amount = amountMST;
                if (fjs != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(amount);
                    fjs(args);
                    // ObjectToReal turns the handler's returned object back into a decimal.
                    amount = CastHelper.ObjectToReal(args.getReturnValue());
                }
                result = amount;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::signedAmtMST", ((uint) 0xc3d));
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.signedAmtMST", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatches to fti when totalLoanInstallmentsList is empty. Otherwise it goes through the
        /// helper's totalLoanInstallments, with the same stack bookkeeping as the wrappers above.
        /// </summary>
        [DebuggerHidden]
        public decimal totalLoanInstallments()
        {
            if (MPWorkerTransHeaderCoCHelper.totalLoanInstallmentsList.Count <= 0)
            {
                return this.fti();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.fwr("totalLoanInstallments");
                stack.Push(0);
                return MPWorkerTransHeaderCoCHelper.totalLoanInstallments(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.fws("totalLoanInstallments");
                }
            }
        }

        /// <summary>
        /// Returns the aggregated AmountCur of MPWorkerTransLines rows whose RefRecId equals this
        /// header's RecId. The LoanPaymStatus test compares against 3 with operator code 0x13, not
        /// the 0x12 used for the RefRecId match. The post handler fju may replace the total.
        /// </summary>
        public decimal fti()
        {
            MPWorkerTransLines ltLines = null;
            decimal result;
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::totalLoanInstallments", ((uint) 0xc48));
                // Entry and exit use the same scope name string, so a change to one must be
                // mirrored in the finally block.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.totalLoanInstallments", 1, "Brivanor");
                if ((fjt != null) || (fju != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fjt != null)
                    {
                        fjt(args);
                    }
                }
                ltLines = new MPWorkerTransLines();
                ltLines.Find(ltLines.__tablehandle());
                FieldList fieldList = new FieldList();
                int amountFieldId = MPWorkerTransLines.__k_AmountCur_ID;
                // Registering AmountCur in an aggregation list with code 0x77 makes the select
                // yield an aggregated row. After EndFind, the buffer's AmountCur holds the
                // aggregate over the matching lines rather than one line's amount.
                fieldList.Add(amountFieldId, 0x77);
                ltLines.AggregationList(fieldList);
                // Lines are tied to the header through RefRecId; without this test the aggregate
                // would span the lines of every header.
                binNode headerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ltLines, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(this.RecId), 0x12);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(headerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ltLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(3), 0x13), 13), ltLines);
                ltLines.EndFind();
                // Read only after EndFind, once the aggregated value is in the buffer.
                decimal amountCur = ltLines.AmountCur;
                if (fju != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(amountCur);
                    fju(args);
                    amountCur = CastHelper.ObjectToReal(args.getReturnValue());
                }
                result = amountCur;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::totalLoanInstallments", ((uint) 0xc48));
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.totalLoanInstallments", 1, "Brivanor");
                }
                // Disposes the lines buffer on every path; it is null only if an exception came
                // before it was created.
                if (ltLines != null)
                {
                    ltLines.dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatches to ftj when totalLoanValList is empty. Otherwise it calls the helper's
        /// totalLoanVal inside the same push, pop and fws bookkeeping.
        /// </summary>
        [DebuggerHidden]
        public decimal totalLoanVal()
        {
            if (MPWorkerTransHeaderCoCHelper.totalLoanValList.Count <= 0)
            {
                return this.ftj();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.fwr("totalLoanVal");
                stack.Push(0);
                return MPWorkerTransHeaderCoCHelper.totalLoanVal(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.fws("totalLoanVal");
                }
            }
        }

        /// <summary>
        /// Returns the header's own AmountCur without querying any lines, passed through the post
        /// handler fjw, which may replace it.
        /// </summary>
        public decimal ftj()
        {
            decimal result;
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::totalLoanVal", ((uint) 0xc4d));
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.totalLoanVal", 1, "Brivanor");
                if ((fjv != null) || (fjw != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fjv != null)
                    {
                        fjv(args);
                    }
                }
                // This is the header's field. The installment totals instead read the same-named
                // field of MPWorkerTransLines after aggregation.
                decimal amountCur = this.AmountCur;
                if (fjw != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(amountCur);
                    fjw(args);
                    amountCur = CastHelper.ObjectToReal(args.getReturnValue());
                }
                result = amountCur;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::totalLoanVal", ((uint) 0xc4d));
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.totalLoanVal", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatches to ftk when totalOpenInstallmentsList is empty. Otherwise it calls the
        /// helper's totalOpenInstallments with the same stack handling.
        /// </summary>
        [DebuggerHidden]
        public decimal totalOpenInstallments()
        {
            if (MPWorkerTransHeaderCoCHelper.totalOpenInstallmentsList.Count <= 0)
            {
                return this.ftk();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.fwr("totalOpenInstallments");
                stack.Push(0);
                return MPWorkerTransHeaderCoCHelper.totalOpenInstallments(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.fws("totalOpenInstallments");
                }
            }
        }

        /// <summary>
        /// Same aggregate query as fti over this header's lines, except that the LoanPaymStatus
        /// test uses operator code 0x12 with value 0. It therefore selects a different set of lines
        /// than fti's 0x13 test against 3.
        /// </summary>
        public decimal ftk()
        {
            MPWorkerTransLines lines = null;
            decimal result;
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::totalOpenInstallments", ((uint) 0xc56));
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.totalOpenInstallments", 1, "Brivanor");
                if ((fjx != null) || (fjy != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fjx != null)
                    {
                        fjx(args);
                    }
                }
                lines = new MPWorkerTransLines();
                lines.Find(lines.__tablehandle());
                FieldList fieldList = new FieldList();
                int amountFieldId = MPWorkerTransLines.__k_AmountCur_ID;
                fieldList.Add(amountFieldId, 0x77);
                lines.AggregationList(fieldList);
                binNode headerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(this.RecId), 0x12);
                // This status filter checks a single value, 0, while totalPaidInstallments tests
                // the two values 1 and 2.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(headerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(0), 0x12), 13), lines);
                lines.EndFind();
                decimal amountCur = lines.AmountCur;
                if (fjy != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(amountCur);
                    fjy(args);
                    // The handler's returned object replaces the aggregated amount.
                    amountCur = CastHelper.ObjectToReal(args.getReturnValue());
                }
                result = amountCur;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::totalOpenInstallments", ((uint) 0xc56));
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.totalOpenInstallments", 1, "Brivanor");
                }
                if (lines != null)
                {
                    lines.dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatches to ftl when totalPaidInstallmentsList is empty. Otherwise it calls the
        /// helper's totalPaidInstallments with the same stack handling.
        /// </summary>
        [DebuggerHidden]
        public decimal totalPaidInstallments()
        {
            if (MPWorkerTransHeaderCoCHelper.totalPaidInstallmentsList.Count <= 0)
            {
                return this.ftl();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.fwr("totalPaidInstallments");
                stack.Push(0);
                return MPWorkerTransHeaderCoCHelper.totalPaidInstallments(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.fws("totalPaidInstallments");
                }
            }
        }

        /// <summary>
        /// Aggregates AmountCur over this header's lines whose LoanPaymStatus passes two tests, one
        /// against 1 and one against 2, both with operator code 0x12. The post handler fka may
        /// replace the total.
        /// </summary>
        public decimal ftl()
        {
            MPWorkerTransLines ltLines = null;
            decimal result;
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::totalPaidInstallments", ((uint) 0xc60));
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.totalPaidInstallments", 1, "Brivanor");
                if ((fjz != null) || (fka != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fjz != null)
                    {
                        fjz(args);
                    }
                }
                ltLines = new MPWorkerTransLines();
                ltLines.Find(ltLines.__tablehandle());
                FieldList fieldList = new FieldList();
                int amountFieldId = MPWorkerTransLines.__k_AmountCur_ID;
                fieldList.Add(amountFieldId, 0x77);
                ltLines.AggregationList(fieldList);
                binNode headerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ltLines, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(this.RecId), 0x12);
                binNode statusNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ltLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(1), 0x12);
                // The two status tests are joined first with code 14, and that pair is then joined
                // to headerNode with code 13. The RefRecId test is therefore attached to the
                // status pair as a whole, not to one status test alone.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(headerNode, PredefinedFunctions.newBinNode(statusNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ltLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(2), 0x12), 14), 13), ltLines);
                ltLines.EndFind();
                decimal amountCur = ltLines.AmountCur;
                if (fka != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(amountCur);
                    fka(args);
                    // The handler's returned object is converted back to decimal and becomes the
                    // result.
                    amountCur = CastHelper.ObjectToReal(args.getReturnValue());
                }
                result = amountCur;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::totalPaidInstallments", ((uint) 0xc60));
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.totalPaidInstallments", 1, "Brivanor");
                }
                if (ltLines != null)
                {
                    ltLines.dispose();
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void update()
        {
            // Without extensions it calls the update body (ftm, MPWorkerTransHeader.CoC.cs)
            // directly. With extensions, the same depth-stack pattern as above wraps the chain
            // call, and the result is void.
            if (MPWorkerTransHeaderCoCHelper.updateList.Count <= 0)
            {
                this.ftm();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    // Passes "update" to both fwr and fws, matching the name used in each call
                    // pair of this wrapper.
                    stack = this.fwr("update");
                    stack.Push(0);
                    MPWorkerTransHeaderCoCHelper.update(this);
                }
                finally
                {
                    // The pop in finally balances the push even if the helper throws; fws runs
                    // only once the stack is empty.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.fws("update");
                    }
                }
            }
        }
    }
}
