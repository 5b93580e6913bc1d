/*
 * Validates and looks up pay period records of the MPPenaltyPayPeriod table, and exposes each
 * routine through a wrapper that extensions can hook into. Each public method first checks
 * MPPenaltyPayPeriodCoCHelper for registered chain-of-command extensions. If there are any, it
 * records the nesting depth on a stack and hands control to the helper; otherwise it runs its
 * Globalxe_ body. Every body traces entry and exit and enters a publisher scope, which it leaves
 * only when entry succeeded. In each body, the static pre and post delegates can read or replace
 * the arguments and the return value. validateWrite calls validateSemiMonthlyPeriodDates for
 * semi-monthly cycles, and validateDelete calls isPayPeriodSurrounded to decide whether a deletion
 * is refused.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class MPPenaltyPayPeriod : Common
    {
        /// <summary>
        /// Finds the payroll pay period whose pay cycle joins to an RenroVelPayCycle record and
        /// whose start and end dates equal the two dates taken from the reference control's filter
        /// values. The record comes back as a Common buffer.
        /// </summary>
        public static Common Globalxe_resolveReferencePayPeriodByPayCycle(FormReferenceControl _formReferenceControl, string _payCycleId)
        {
            XppPrePostArgs XppPrePostArgsVar = null;
            // Declared outside the try so the finally block can dispose the pay cycle buffer even
            // when the query throws partway through.
            RenroVelPayCycle payCycle = null;
            bool publisherScopeEntered = false;
            Common result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::resolveReferencePayPeriodByPayCycle", 525);
                // The flag records whether the scope was actually entered, so the finally block
                // leaves it only in that case, including when an exception occurs before any query
                // runs.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayPeriod.resolveReferencePayPeriodByPayCycle", 1, "Brivanor");
                // The args object is built when either delegate is attached, not just the pre one.
                // The post block below runs only when Post_ is non-null, so it can rely on the
                // object existing.
                if (PrePost_resolveReferencePayPeriodByPayCycle != null || Post_resolveReferencePayPeriodByPayCycle != null)
                {
                    XppPrePostArgsVar = new XppPrePostArgs((object)null);
                    if (PrePost_resolveReferencePayPeriodByPayCycle != null)
                    {
                        XppPrePostArgsVar.addArg("_formReferenceControl", _formReferenceControl);
                        // The pay cycle id is cut to the PayrollPayCycleId length before the pre
                        // handler sees it. Whatever the handler leaves in the args is then read
                        // back into both parameters, so the rest of the method works with the
                        // replaced values.
                        XppPrePostArgsVar.addArg("_payCycleId", EdtHelper.GetEdtStringTruncated(_payCycleId, "PayrollPayCycleId"));
                        PrePost_resolveReferencePayPeriodByPayCycle(XppPrePostArgsVar);
                        _formReferenceControl = (FormReferenceControl) XppPrePostArgsVar.getArg("_formReferenceControl");
                        _payCycleId = CastHelper.ObjectToString(XppPrePostArgsVar.getArg("_payCycleId"));
                    }
                }
                RenroVelPayPeriod payPeriod = new RenroVelPayPeriod();
                string payPeriodStartDateText = ((string)(PredefinedFunctions.GetNullString()));
                string payPeriodEndDateText = ((string)(PredefinedFunctions.GetNullString()));
                payCycle = new RenroVelPayCycle();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date payPeriodStartDate = PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date payPeriodEndDate = PredefinedFunctions.GetNullDate();
                // Truncation is repeated here so the value is bounded whether or not a pre handler
                // ran or substituted a longer string.
                _payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, "PayrollPayCycleId");
                // Both dates arrive as text, taken from the control's filter values bound to
                // PeriodStartDate and PeriodEndDate of PayrollPayPeriod. They must be parsed with
                // Str2Date before they can be compared with date fields.
                payPeriodStartDateText = _formReferenceControl.filterValue((FieldBinding)AbsoluteFieldBinding.construct("PeriodStartDate","PayrollPayPeriod")).value();
                payPeriodEndDateText = _formReferenceControl.filterValue((FieldBinding)AbsoluteFieldBinding.construct("PeriodEndDate","PayrollPayPeriod")).value();
                payPeriodStartDate = PredefinedFunctions.Str2Date(payPeriodStartDateText, 1);
                payPeriodEndDate = PredefinedFunctions.Str2Date(payPeriodEndDateText, 1);
                // The select is assembled step by step. Find opens the pay period buffer, Join
                // attaches the pay cycle buffer, and the field list limits the pay cycle to its
                // RecId. Where then adds the condition, and EndFind runs the query and fills
                // payPeriod.
                payPeriod.Find(payPeriod.__tablehandle());
                payCycle.Join(0, payPeriod, payCycle.__tablehandle());
                FieldList payCycleFieldList = new FieldList();
                int payCycleRecIdFieldId = PredefinedFunctions.Fieldname2id(payCycle.__tablehandle(), "RecId");
                payCycleFieldList.Add(payCycleRecIdFieldId, 0);
                payCycle.AggregationList(payCycleFieldList);
                // The where tree nests three comparisons into one node: the pay period's PayCycle
                // against the pay cycle RecId, and each period date against its parsed value. When
                // no row matches, the returned buffer holds no record.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, RenroVelPayPeriod.__k_PayCycle_ID), PredefinedFunctions.newFieldExpr(payCycle, PredefinedFunctions.Fieldname2id(payCycle.__tablehandle(), "RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, RenroVelPayPeriod.__k_PeriodStartDate_ID), new valueNode(payPeriodStartDate), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, RenroVelPayPeriod.__k_PeriodEndDate_ID), new valueNode(payPeriodEndDate), 18), 13), payCycle);
                payPeriod.EndFind();
                // payPeriod is handed to the caller, which is why only payCycle is disposed in the
                // finally block.
                result = payPeriod;

                if (Post_resolveReferencePayPeriodByPayCycle != null)
                {
                    XppPrePostArgsVar.setArg("_formReferenceControl", _formReferenceControl);
                    XppPrePostArgsVar.setArg("_payCycleId", _payCycleId);
                    XppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsVar.setReturnValue(result);
                    Post_resolveReferencePayPeriodByPayCycle(XppPrePostArgsVar);
                    // A post handler may replace the result. A null replacement becomes an empty
                    // Common with a null cursor, so callers never receive null from this method.
                    Common ret_result_1 = CastHelper.ObjectToCommon(XppPrePostArgsVar.getReturnValue());
                    if (ret_result_1 == null)
                    {
                        ret_result_1 = new Common();
                        ret_result_1.SetNullCursor();
                    }
                    result = ret_result_1;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::resolveReferencePayPeriodByPayCycle", 525);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayPeriod.resolveReferencePayPeriodByPayCycle", 1, "Brivanor");
                }
                // The null-conditional covers an exception thrown before payCycle was assigned
                // inside the try.
                payCycle?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Static wrapper. When any extension is registered, it pushes a marker onto this method's
        /// session stack, creating the stack if absent, and calls the helper with no buffer. The
        /// finally block pops the marker and clears the stack once it is empty, so the next
        /// outermost call starts fresh. Without extensions it runs the body directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string txtNotExist()
        {
            if (MPPenaltyPayPeriodCoCHelper.txtNotExistList.Count > 0)
            {
                try
                {
                    if (getTxtNotExistCallChain() == null)
                        setTxtNotExistCallChain(new System.Collections.Generic.Stack<int>());
                    getTxtNotExistCallChain().Push(0);
                    return MPPenaltyPayPeriodCoCHelper.txtNotExist(null);
                }
                finally
                {
                    // Pop sits in finally so the depth stays accurate even when the helper throws.
                    getTxtNotExistCallChain().Pop();
                    if (getTxtNotExistCallChain().Count <= 0)
                        setTxtNotExistCallChain(null);
                }
            }
            else
            {
                return Globalxe_txtNotExist();
            }
        }
        /// <summary>
        /// Returns the text of a fixed label. A post handler can substitute a different string,
        /// which then becomes the result.
        /// </summary>
        public static string Globalxe_txtNotExist()
        {
            XppPrePostArgs XppPrePostArgsVar = null;
            bool publisherScopeEntered = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::txtNotExist", 530);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayPeriod.txtNotExist", 1, "Brivanor");
                // No arguments are added because the method takes none; the args object only
                // carries the return value to a post handler.
                if (PrePost_txtNotExist != null || Post_txtNotExist != null)
                {
                    XppPrePostArgsVar = new XppPrePostArgs((object)null);
                    if (PrePost_txtNotExist != null)
                    {
                        PrePost_txtNotExist(XppPrePostArgsVar);
                    }
                }
                result = LabelHelper.GetLabel("SYS", "@SYS329226");

                if (Post_txtNotExist != null)
                {
                    XppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsVar.setReturnValue(result);
                    Post_txtNotExist(XppPrePostArgsVar);
                    result = CastHelper.ObjectToString(XppPrePostArgsVar.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::txtNotExist", 530);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayPeriod.txtNotExist", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Instance wrapper. The depth stack comes from getCoCDepthStack by method name rather than
        /// from a dedicated session accessor. This buffer is passed to the helper, and the stack is
        /// removed when the last nested call returns.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool validateDelete()
        {
            if (MPPenaltyPayPeriodCoCHelper.validateDeleteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callChain = null;
                try
                {
                    callChain = getCoCDepthStack("validateDelete");
                    callChain.Push(0);
                    return MPPenaltyPayPeriodCoCHelper.validateDelete(this);
                }
                finally
                {
                    callChain.Pop();
                    if (callChain.Count <= 0)
                        removeCoCDepthStack("validateDelete");
                }
            }
            else
            {
                return this.Globalxe_validateDelete();
            }
        }
        /// <summary>
        /// Adds a gap rule to the standard delete validation: the record cannot be deleted when
        /// isPayPeriodSurrounded finds a match for both of its queries in this period's pay cycle.
        /// </summary>
        public bool Globalxe_validateDelete()
        {
            XppPrePostArgs XppPrePostArgsVar = null;
            bool publisherScopeEntered = false;
            bool result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::validateDelete", 550);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayPeriod.validateDelete", 1, "Brivanor");
                if (PrePost_validateDelete != null || Post_validateDelete != null)
                {
                    // The args carry this buffer, so handlers can inspect the record about to be
                    // deleted.
                    XppPrePostArgsVar = new XppPrePostArgs(this);
                    if (PrePost_validateDelete != null)
                    {
                        PrePost_validateDelete(XppPrePostArgsVar);
                    }
                }
                bool ret = false;
                ret = base.Validatedelete();
                // The surround check runs even when base validation already failed, so both
                // messages can be reported. The result stays false in that case, because
                // checkFailed yields false.
                if (MPPenaltyPayPeriod.isPayPeriodSurrounded(this))
                {
                    // The message is formatted with this record's own start and end dates,
                    // identifying which period cannot be removed.
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("HCM", "PayPeriodValidateDeleteGapViolation"), new object[] { this.PeriodStartDate, this.PeriodEndDate }));
                }
                result = ret;

                if (Post_validateDelete != null)
                {
                    XppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsVar.setReturnValue(result);
                    Post_validateDelete(XppPrePostArgsVar);
                    result = CastHelper.ToBoolean(XppPrePostArgsVar.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::validateDelete", 550);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayPeriod.validateDelete", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Static wrapper with the same session stack pattern as txtNotExist. It passes null as the
        /// helper's first argument and the buffer to test as the second.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static bool isPayPeriodSurrounded(MPPenaltyPayPeriod _payPeriod)
        {
            if (MPPenaltyPayPeriodCoCHelper.isPayPeriodSurroundedList.Count > 0)
            {
                try
                {
                    if (getIsPayPeriodSurroundedCallChain() == null)
                        setIsPayPeriodSurroundedCallChain(new System.Collections.Generic.Stack<int>());
                    getIsPayPeriodSurroundedCallChain().Push(0);
                    return MPPenaltyPayPeriodCoCHelper.isPayPeriodSurrounded(null, _payPeriod);
                }
                finally
                {
                    getIsPayPeriodSurroundedCallChain().Pop();
                    if (getIsPayPeriodSurroundedCallChain().Count <= 0)
                        setIsPayPeriodSurroundedCallChain(null);
                }
            }
            else
            {
                return Globalxe_isPayPeriodSurrounded(_payPeriod);
            }
        }
        /// <summary>
        /// Runs two first-only queries against MPPenaltyPayPeriod within the pay cycle of
        /// _payPeriod, each reading only RecId. The first compares stored end dates with
        /// _payPeriod.PeriodStartDate; the second compares stored start dates with
        /// _payPeriod.PeriodEndDate. It returns true only when both queries find a row.
        /// </summary>
        public static bool Globalxe_isPayPeriodSurrounded(MPPenaltyPayPeriod _payPeriod)
        {
            XppPrePostArgs XppPrePostArgsVar = null;
            // Declared outside the try so the finally block can dispose the query buffer that both
            // lookups share.
            MPPenaltyPayPeriod payPeriod = null;
            bool publisherScopeEntered = false;
            bool result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::isPayPeriodSurrounded", 569);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayPeriod.isPayPeriodSurrounded", 1, "Brivanor");
                if (PrePost_isPayPeriodSurrounded != null || Post_isPayPeriodSurrounded != null)
                {
                    XppPrePostArgsVar = new XppPrePostArgs((object)null);
                    if (PrePost_isPayPeriodSurrounded != null)
                    {
                        XppPrePostArgsVar.addArg("_payPeriod", _payPeriod);
                        PrePost_isPayPeriodSurrounded(XppPrePostArgsVar);
                        // The pre handler returns the argument as Common. A real table buffer is
                        // unwrapped with GetMapTable, while null or a bare Common is replaced by
                        // an empty MPPenaltyPayPeriod with a null cursor, so the field reads below
                        // never touch a null reference.
                        Common payPeriodArg = CastHelper.ObjectToCommon(XppPrePostArgsVar.getArg("_payPeriod"));
                        if (payPeriodArg != null && payPeriodArg.GetType() != typeof(Common))
                        {
                            _payPeriod = (MPPenaltyPayPeriod)payPeriodArg.GetMapTable();
                        }
                        else
                        {
                            _payPeriod = new MPPenaltyPayPeriod();
                            _payPeriod.SetNullCursor();
                        }
                    }
                }
                payPeriod = new MPPenaltyPayPeriod();
                payPeriod.Find(payPeriod.__tablehandle());
                FieldList payPeriodFieldList = new FieldList();
                int payPeriodRecIdFieldId = PredefinedFunctions.Fieldname2id(payPeriod.__tablehandle(), "RecId");
                payPeriodFieldList.Add(payPeriodRecIdFieldId, 0);
                payPeriod.AggregationList(payPeriodFieldList);
                // FirstOnly stops at one row, since only existence matters here.
                payPeriod.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, MPPenaltyPayPeriod.__k_PayCycle_ID), new valueNode(_payPeriod.PayCycle), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, MPPenaltyPayPeriod.__k_PeriodEndDate_ID), new valueNode(_payPeriod.PeriodStartDate), 16), 13), payPeriod);
                payPeriod.EndFind();
                // Existence is read from RecId before the buffer is reused, because the second
                // Find and EndFind overwrite it. A RecId of 0 means no row matched.
                bool endPeriodExists = !EqualHelper.Equal(payPeriod.RecId, 0);
                payPeriod.Find(payPeriod.__tablehandle());
                payPeriodFieldList = new FieldList();
                payPeriodRecIdFieldId = PredefinedFunctions.Fieldname2id(payPeriod.__tablehandle(), "RecId");
                payPeriodFieldList.Add(payPeriodRecIdFieldId, 0);
                payPeriod.AggregationList(payPeriodFieldList);
                payPeriod.FirstOnly();
                // Same buffer and single-field pattern as the first query, now comparing
                // PeriodStartDate with the given period's end date.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, MPPenaltyPayPeriod.__k_PayCycle_ID), new valueNode(_payPeriod.PayCycle), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, MPPenaltyPayPeriod.__k_PeriodStartDate_ID), new valueNode(_payPeriod.PeriodEndDate), 20), 13), payPeriod);
                payPeriod.EndFind();
                bool startPeriodExists = !EqualHelper.Equal(payPeriod.RecId, 0);
                // If either query finds nothing, the period is not surrounded and the result is
                // false; both flags must be true.
                result = endPeriodExists && startPeriodExists;

                if (Post_isPayPeriodSurrounded != null)
                {
                    XppPrePostArgsVar.setArg("_payPeriod", _payPeriod);
                    XppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsVar.setReturnValue(result);
                    Post_isPayPeriodSurrounded(XppPrePostArgsVar);
                    result = CastHelper.ToBoolean(XppPrePostArgsVar.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::isPayPeriodSurrounded", 569);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayPeriod.isPayPeriodSurrounded", 1, "Brivanor");
                }
                payPeriod?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Instance wrapper with the same depth stack pattern as validateDelete, keyed by the name
        /// validateWrite.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool validateWrite()
        {
            if (MPPenaltyPayPeriodCoCHelper.validateWriteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callChain = null;
                try
                {
                    callChain = getCoCDepthStack("validateWrite");
                    callChain.Push(0);
                    return MPPenaltyPayPeriodCoCHelper.validateWrite(this);
                }
                finally
                {
                    callChain.Pop();
                    if (callChain.Count <= 0)
                        removeCoCDepthStack("validateWrite");
                }
            }
            else
            {
                return this.Globalxe_validateWrite();
            }
        }
        /// <summary>
        /// Checks a record before it is written. For a saved record (RecId not 0), only the dates
        /// are guarded, and changing either one fails. For a new record, it requires an existing
        /// pay cycle and validates the dates for the cycle's time period. It then rejects a
        /// duplicate start date and, unless the start date was inherited, requires an adjacent
        /// prior period.
        /// </summary>
        public bool Globalxe_validateWrite()
        {
            XppPrePostArgs XppPrePostArgsVar = null;
            // _this is an alias of this, used to reach orig(), which holds the values as last read
            // from the database.
            MPPenaltyPayPeriod _this = this;
            bool publisherScopeEntered = false;
            bool result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::validateWrite", 636);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayPeriod.validateWrite", 1, "Brivanor");
                if (PrePost_validateWrite != null || Post_validateWrite != null)
                {
                    XppPrePostArgsVar = new XppPrePostArgs(this);
                    if (PrePost_validateWrite != null)
                    {
                        PrePost_validateWrite(XppPrePostArgsVar);
                    }
                }
                bool ret = false;
                bool startDateInherited = false;
                // After base validation, ret can only move from true to false: every later step
                // either keeps it or sets it false.
                ret = base.Validatewrite();
                if (!EqualHelper.Equal(this.RecId, 0))
                {
                    // The ternary is true unless both dates match orig(). For example, keeping the
                    // start date but moving the end date from the 15th to the 14th fails, and so
                    // does any change to the start date.
                    if (EqualHelper.Equal(this.PeriodStartDate, _this.orig().PeriodStartDate) ? !EqualHelper.Equal(this.PeriodEndDate, _this.orig().PeriodEndDate) : true)
                    {
                        ret = Global.checkFailed(LabelHelper.GetLabel("HCM", "PayPeriodValidateWriteUpdateViolation"));
                    }
                }
                else
                {
                    // A RecId of 0 on the returned buffer is treated as a missing pay cycle, which
                    // skips every remaining check for this record.
                    RenroVelPayCycle payCycle = RenroVelPayCycle.find(this.PayCycle);
                    if (EqualHelper.Equal(payCycle.RecId, 0))
                    {
                        ret = Global.checkFailed(LabelHelper.GetLabel("HCM", "PayPeriodValidateWritePayCycleViolation"));
                    }
                    else
                    {
                        // When the cycle reports the null date as its start, this period's own
                        // start date becomes the reference. startDateInherited records that, and
                        // it later waives the gap check.
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date payCycleStartDate = RenroVelPayCycle.getPayCycleStartDate(payCycle.RecId);
                        if (EqualHelper.Equal(payCycleStartDate, Global.dateNull()))
                        {
                            payCycleStartDate = this.PeriodStartDate;
                            startDateInherited = true;
                        }
                        // Semi-monthly cycles are validated by fixed day numbers; other time
                        // periods are validated against the cycle and its start date. The ternary
                        // skips the date check when ret is already false, so its messages appear
                        // only if earlier checks passed.
                        if (EqualHelper.Equal(payCycle.TimePeriod, PayrollTimePeriod.SemiMonthly))
                        {
                            ret = ret ? this.validateSemiMonthlyPeriodDates() : false;
                        }
                        else
                        {
                            ret = ret ? this.validateNonSemiMonthlyPeriodDates(payCycle, payCycleStartDate) : false;
                        }
                        // The duplicate lookup uses RenroVelPayPeriod with this record's pay cycle
                        // and start date. The adjacency check runs only when no duplicate exists,
                        // so a duplicate produces a single message.
                        if (RenroVelPayPeriod.existByPayCycleAndStartDate(this.PayCycle, this.PeriodStartDate))
                        {
                            ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("HCM", "PayPeriodValidateWritePeriodDuplicateViolation"), new object[] { this.PeriodStartDate, this.PeriodEndDate }));
                        }
                        else
                        {
                            // The gap check fails only when the start date was not inherited and
                            // no adjacent prior period exists. When the start date came from this
                            // record itself, the period may stand without a predecessor.
                            bool isAdjacent = this.hasPriorAdjacentPeriod();

                            if (!(startDateInherited) ? !(isAdjacent) : false)
                            {
                                ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("HCM", "PayPeriodValidateWriteGapViolation"), new object[] { this.PeriodStartDate, this.PeriodEndDate }));
                            }
                        }
                    }
                }
                result = ret;

                if (Post_validateWrite != null)
                {
                    XppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsVar.setReturnValue(result);
                    Post_validateWrite(XppPrePostArgsVar);
                    result = CastHelper.ToBoolean(XppPrePostArgsVar.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::validateWrite", 636);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayPeriod.validateWrite", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Instance wrapper with the same depth stack pattern as the other instance methods, keyed
        /// by the name validateSemiMonthlyPeriodDates.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool validateSemiMonthlyPeriodDates()
        {
            if (MPPenaltyPayPeriodCoCHelper.validateSemiMonthlyPeriodDatesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callChain = null;
                try
                {
                    callChain = getCoCDepthStack("validateSemiMonthlyPeriodDates");
                    callChain.Push(0);
                    return MPPenaltyPayPeriodCoCHelper.validateSemiMonthlyPeriodDates(this);
                }
                finally
                {
                    callChain.Pop();
                    if (callChain.Count <= 0)
                        removeCoCDepthStack("validateSemiMonthlyPeriodDates");
                }
            }
            else
            {
                return this.Globalxe_validateSemiMonthlyPeriodDates();
            }
        }
        /// <summary>
        /// Checks a semi-monthly period's day numbers. It must start on day 1 or 16, and end on day
        /// 15 or the last day of its end month. It must not both start on day 1 and end on a
        /// month's last day. Each rule is checked independently, so one record can report several
        /// messages.
        /// </summary>
        public bool Globalxe_validateSemiMonthlyPeriodDates()
        {
            XppPrePostArgs XppPrePostArgsVar = null;
            bool publisherScopeEntered = false;
            bool result;

            int periodStartDayOfMonth = 0,
                periodEndDayOfMonth = 0;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::validateSemiMonthlyPeriodDates", 666);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayPeriod.validateSemiMonthlyPeriodDates", 1, "Brivanor");
                if (PrePost_validateSemiMonthlyPeriodDates != null || Post_validateSemiMonthlyPeriodDates != null)
                {
                    XppPrePostArgsVar = new XppPrePostArgs(this);
                    if (PrePost_validateSemiMonthlyPeriodDates != null)
                    {
                        PrePost_validateSemiMonthlyPeriodDates(XppPrePostArgsVar);
                    }
                }
                bool ret = true;
                // Example: 1 Jan to 15 Jan passes, and so does 16 Feb to 28 Feb in a non-leap
                // year. 1 Jan to 31 Jan fails only the last rule, and 2 Jan to 20 Jan fails the
                // first two.
                periodStartDayOfMonth = PredefinedFunctions.Dayofmth(this.PeriodStartDate);
                periodEndDayOfMonth = PredefinedFunctions.Dayofmth(this.PeriodEndDate);
                if (periodStartDayOfMonth != 1 ? !(periodStartDayOfMonth == 16) : false)
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("HCM", "PayPeriodValidateWriteSemimontlyStartViolation"));
                }
                // The last day comes from EndMonth of the end date itself, so 28, 29, 30 and 31
                // are each accepted in the month where they are the final day.
                if (periodEndDayOfMonth != 15 ? !(periodEndDayOfMonth == PredefinedFunctions.Dayofmth(PredefinedFunctions.EndMonth(this.PeriodEndDate))) : false)
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("HCM", "PayPeriodValidateWriteSemimontlyEndViolation"));
                }
                // This rule keeps a period running from day 1 to a month's end from passing as
                // semi-monthly. It compares the end day with the end of the end date's own month
                // only.
                if (periodStartDayOfMonth == 1 ? periodEndDayOfMonth == PredefinedFunctions.Dayofmth(PredefinedFunctions.EndMonth(this.PeriodEndDate)) : false)
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("HCM", "PayPeriodValidateWriteSemimontlyDaysViolation"));
                }
                result = ret;

                if (Post_validateSemiMonthlyPeriodDates != null)
                {
                    XppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsVar.setReturnValue(result);
                    Post_validateSemiMonthlyPeriodDates(XppPrePostArgsVar);
                    result = CastHelper.ToBoolean(XppPrePostArgsVar.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::validateSemiMonthlyPeriodDates", 666);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayPeriod.validateSemiMonthlyPeriodDates", 1, "Brivanor");
                }
            }
            return result;
        }


       /// <summary>
       /// Session-scoped stack for isPayPeriodSurrounded's extension nesting. Storage is keyed by
       /// this table's type handle plus an integer that differs for each accessor pair, so each
       /// session and each method keeps its own stack.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getIsPayPeriodSurroundedCallChain()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 902));
       }

       /// <summary>
       /// Setting null discards the stored stack; the wrapper does this once the outermost call has
       /// returned.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void setIsPayPeriodSurroundedCallChain(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 902), _value);
       }
        /// <summary>
        /// Same session storage for txtNotExist, under its own key, read by the wrapper on every
        /// extended call.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getTxtNotExistCallChain()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 901));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setTxtNotExistCallChain(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 901), _value);
        }
        /// <summary>
        /// This and the following accessor pairs use the same session storage pattern, each with
        /// its own integer key so their stacks never share an entry.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCheckExistCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 915));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setCheckExistCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 915), _value);
        }
        /// <summary>
        /// Getter and setter for another session stack, stored under its own key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCheckExistbyPayCycleAndStartDateCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 916));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setCheckExistbyPayCycleAndStartDateCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 916), _value);
        }
        /// <summary>
        /// Getter and setter for another session stack, stored under its own key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCompanyTimeZonePayPeriodDateCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 917));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setCompanyTimeZonePayPeriodDateCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 917), _value);
        }
        /// <summary>
        /// Getter and setter for another session stack, stored under its own key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCompanyTimeZonePeriodEndDateTimeCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 918));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setCompanyTimeZonePeriodEndDateTimeCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 918), _value);
        }
        /// <summary>
        /// Getter and setter for another session stack, stored under its own key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getExistCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 919));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setExistCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayPeriod).TypeHandle.Value, 919), _value);
        }
        /// <summary>
        /// Pre and post handler delegates, one pair per method; null means no handler. Each body
        /// checks its pair before building an args object. Because the fields are static, a handler
        /// applies to every buffer of this table.
        /// </summary>
        public static XppPrePostDelegate PrePost_resolveReferencePayPeriodByPayCycle;
        public static XppPrePostDelegate Post_resolveReferencePayPeriodByPayCycle;
        public static XppPrePostDelegate PrePost_txtNotExist;
        public static XppPrePostDelegate Post_txtNotExist;
        public static XppPrePostDelegate PrePost_validateDelete;
        public static XppPrePostDelegate Post_validateDelete;
        public static XppPrePostDelegate PrePost_isPayPeriodSurrounded;
        public static XppPrePostDelegate Post_isPayPeriodSurrounded;
        public static XppPrePostDelegate PrePost_validateWrite;
        public static XppPrePostDelegate Post_validateWrite;
        public static XppPrePostDelegate PrePost_validateSemiMonthlyPeriodDates;
        public static XppPrePostDelegate Post_validateSemiMonthlyPeriodDates;
    }
}
