/*
 * Adds SLA-variance, ticket-balance, exchange-rate-date, workflow and deduction-date logic to the
 * worker transaction header record. Each public entry point shown either calls its Core body
 * directly when the helper's extension list for that method is empty, or keeps a per-method chain
 * stack and hands control to the helper's next link. The bodies here share one pattern: write a
 * trace enter event, enter a publisher scope, run the pre handler, do the work, and run the post
 * handler, which in value-returning bodies may replace the result. In finally they write the exit
 * event and leave the scope only if it was entered. updateSLAVariance_Original writes its results
 * straight into this record's fields rather than returning them.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeader : Common
    {
        /// <summary>
        /// SourceFile and Publisher feed every trace event and publisher-scope call below, so each
        /// enter and exit pair uses matching strings.
        /// </summary>
        private const string SourceFile = "xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp";
        private const string Publisher = "Brivanor";

        public void updateSLAVariance_Original()
        {
            // Records whether the scope was actually entered, so finally leaves it only in that
            // case and never issues an unmatched leave.
            bool inPublisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPWorkerTransHeader::updateSLAVariance", 6485u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.updateSLAVariance", 1, Publisher);
                // Args are built when either handler exists, so if only fpr is set, the post call
                // further down still has an object to use.
                if (fpq != null || fpr != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fpq != null)
                    {
                        fpq.Invoke(args);
                    }
                }

                STSSLATransactionsSetup slaSetup = new STSSLATransactionsSetup();
                MPTransactionsSetup transactionsSetup = this.MPTransactionsSetup();

                ((Common)slaSetup).Find(slaSetup.__tablehandle());
                // The first lookup wants a setup row matching both the worker transaction type of
                // the related MPTransactionsSetup record and this header's TransTypeId.
                binNode workerTypeMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(slaSetup, STSSLATransactionsSetup.__k_TransTypeWorker_ID),
                    new valueNode((int)transactionsSetup.TransTypeWorker),
                    18);
                binNode transTypeMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(slaSetup, STSSLATransactionsSetup.__k_TransTypeId_ID),
                    new valueNode(TransTypeId),
                    18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerTypeMatches, transTypeMatches, 13), slaSetup);
                ((Common)slaSetup).EndFind();

                // A RecId of 0 means the combined lookup found nothing, so it falls back to a
                // lookup on the worker transaction type alone.
                if (((Common)slaSetup).RecId == 0L)
                {
                    slaSetup = STSSLATransactionsSetup.findByTransType(transactionsSetup.TransTypeWorker);
                }
                // Payment and SLA fields change only when the buffer holds a setup record;
                // otherwise the record keeps its current values.
                if (TrueFalseHelper.TrueFalse((Common)slaSetup))
                {
                    PaymentDate = PredefinedFunctions.Today();

                    // With a submission date, days run from submission to today; with dateNull,
                    // the gap between TransDate and today is used instead. Both are absolute
                    // values, so the order of the dates does not matter.
                    if (!EqualHelper.Equal(RequestSubmissionDate, Global.dateNull()))
                    {
                        PaymentDays = CastHelper.RealToInt(PredefinedFunctions.Abs((decimal)MinusHelper.Minus(PaymentDate, RequestSubmissionDate)));
                    }
                    else
                    {
                        PaymentDays = CastHelper.RealToInt(PredefinedFunctions.Abs((decimal)MinusHelper.Minus(TransDate, PaymentDate)));
                    }

                    // Example: a submission 10 days before today gives PaymentDays 10; with
                    // NumOfDays 7 the variance is 3, and with NumOfDays 14 it is 4, since the
                    // absolute value is taken whether payment came early or late.
                    SLADays     = slaSetup.NumOfDays;
                    SLAVariance = CastHelper.RealToInt(PredefinedFunctions.Abs((decimal)(PaymentDays - SLADays)));
                }

                // The post handler reuses the args from the pre stage; no return value is set
                // because the method is void.
                if (fpr != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fpr.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPWorkerTransHeader::updateSLAVariance", 6485u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.updateSLAVariance", 1, Publisher);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public bool showTicketBalanceControls()
        {
            // With no registered extensions, the Core body runs directly and no chain state is
            // touched.
            if (MPWorkerTransHeaderCoCHelper.showTicketBalanceControlsList.Count <= 0)
            {
                return showTicketBalanceControlsCore();
            }
            Stack<int> chain = null;
            try
            {
                // Pushing before the helper call and popping in finally keeps the stack balanced.
                // leaveChainOfCommand runs only when the outermost call unwinds to an empty stack.
                chain = enterChainOfCommand("showTicketBalanceControls");
                chain.Push(0);
                return MPWorkerTransHeaderCoCHelper.nextShowTicketBalanceControls(this);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    leaveChainOfCommand("showTicketBalanceControls");
                }
            }
        }

        public bool showTicketBalanceControlsCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            // The buffers start null so the null-conditional dispose in finally skips any that
            // were never constructed.
            MPLeaveTypes leaveTypes = null;
            MPLeaveGroups leaveGroups = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPWorkerTransHeader::showTicketBalanceControls", 6507u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.showTicketBalanceControls", 1, Publisher);
                if (fps != null || fpt != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fps != null)
                    {
                        fps.Invoke(args);
                    }
                }

                leaveTypes  = new MPLeaveTypes();
                leaveGroups = new MPLeaveGroups();
                bool found = false;

                ((Common)leaveGroups).Find(leaveGroups.__tablehandle());
                // Restricting the field list to RecId and using FirstOnly means the query only has
                // to learn whether a matching row exists.
                FieldList fields = new FieldList();
                fields.Add(PredefinedFunctions.Fieldname2id(leaveGroups.__tablehandle(), "RecId"), 0);
                ((Common)leaveGroups).AggregationList(fields);
                ((Common)leaveGroups).FirstOnly();

                // The group must have the Ticket leave category and the balanced ticket accrual
                // flag set to Yes, combined into one where clause.
                binNode isTicketCategory = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(leaveGroups, MPLeaveGroups.__k_MPLeaveCategories_ID),
                    new valueNode((int)MPLeaveCategories.Ticket),
                    19);
                binNode isBalanced = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(leaveGroups, MPLeaveGroups.__k_CalcTicketAccrualIsBalanced_ID),
                    new valueNode((int)NoYes.Yes),
                    18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(isTicketCategory, isBalanced, 13), leaveGroups);

                ((Common)leaveTypes).Join(2, leaveGroups, leaveTypes.__tablehandle());
                // A group counts only if a joined leave type links back to it by MPLeaveGroup and
                // carries this header's MPLeaveTypeId.
                binNode groupMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(leaveTypes, MPLeaveTypes.__k_MPLeaveGroup_ID),
                    PredefinedFunctions.newFieldExpr(leaveGroups, MPLeaveGroups.__k_MPLeaveGroup_ID),
                    18);
                binNode leaveTypeMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(leaveTypes, MPLeaveTypes.__k_MPLeaveTypeId_ID),
                    new valueNode(MPLeaveTypeId),
                    18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(groupMatches, leaveTypeMatches, 13), leaveTypes);
                ((Common)leaveGroups).EndFind();

                // A non-zero RecId on the group buffer after the find means a qualifying group
                // exists; otherwise found stays false.
                if (TrueFalseHelper.TrueFalse(((Common)leaveGroups).RecId))
                {
                    found = true;
                }
                ret = found;

                // The post handler receives the computed result, and its return value replaces
                // ret, so a handler can turn the controls on or off.
                if (fpt != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    fpt.Invoke(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPWorkerTransHeader::showTicketBalanceControls", 6507u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.showTicketBalanceControls", 1, Publisher);
                }
                ((Common)leaveTypes)?.dispose();
                ((Common)leaveGroups)?.dispose();
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public Date parmExchangeRateDate()
        {
            // Same dispatch as the other entry points: the Core body runs directly unless
            // extensions are registered for this method.
            if (MPWorkerTransHeaderCoCHelper.parmExchangeRateDateList.Count <= 0)
            {
                return parmExchangeRateDateCore();
            }
            Stack<int> chain = null;
            try
            {
                chain = enterChainOfCommand("parmExchangeRateDate");
                chain.Push(0);
                return MPWorkerTransHeaderCoCHelper.nextParmExchangeRateDate(this);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    leaveChainOfCommand("parmExchangeRateDate");
                }
            }
        }

        public Date parmExchangeRateDateCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            Date ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPWorkerTransHeader::parmExchangeRateDate", 6515u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.parmExchangeRateDate", 1, Publisher);
                if (fpu != null || fpv != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fpu != null)
                    {
                        fpu.Invoke(args);
                    }
                }

                // The exchange-rate date is the transaction date unless the post handler
                // substitutes another date through the args return value.
                ret = TransDate;

                if (fpv != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    fpv.Invoke(args);
                    ret = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPWorkerTransHeader::parmExchangeRateDate", 6515u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.parmExchangeRateDate", 1, Publisher);
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public void activateWF()
        {
            // This entry point returns nothing, so after the direct Core call it exits explicitly
            // instead of falling into the chain path.
            if (MPWorkerTransHeaderCoCHelper.activateWFList.Count <= 0)
            {
                activateWFCore();
                return;
            }
            Stack<int> chain = null;
            try
            {
                chain = enterChainOfCommand("activateWF");
                chain.Push(0);
                MPWorkerTransHeaderCoCHelper.nextActivateWF(this);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    leaveChainOfCommand("activateWF");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public bool validateDeductionStartDate()
        {
            // Validation result comes from either the Core body or the chain's next link, both
            // returned unchanged to the caller.
            if (MPWorkerTransHeaderCoCHelper.validateDeductionStartDateList.Count <= 0)
            {
                return validateDeductionStartDateCore();
            }
            Stack<int> chain = null;
            try
            {
                chain = enterChainOfCommand("validateDeductionStartDate");
                chain.Push(0);
                return MPWorkerTransHeaderCoCHelper.nextValidateDeductionStartDate(this);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    leaveChainOfCommand("validateDeductionStartDate");
                }
            }
        }
    }
}
