/*
 * Holds the pay period rules for the RenroVelPayPeriod table: a lookup that finds a period from
 * the start and end dates filtered in a form reference control, the text shown when a period is
 * not found, and the delete and write validations with their date checks. Each public entry point
 * first checks a list on RenroVelPayPeriodCoCHelper. When that list has entries, it counts the
 * nested call on a stack and hands over to the helper; otherwise it runs its own body method
 * directly. Every body method brackets its work with enter and exit trace events and a publisher
 * scope, and calls an optional pre delegate before and post delegate after, each of which may
 * change arguments or the result. hcw drives the write rules: it rejects date changes on existing
 * rows and, on insert, runs the semi-monthly or general date check, then the duplicate and gap
 * checks.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RenroVelPayPeriod : Common
    {
        /// <summary>
        /// Finds a reference for pay period that starts and ends in a ratio to a pay cycle
        /// </summary>
        /// <param name="_formReferenceControl">
        /// Control used to obtain a reference to the pay period table record
        /// </param>
        /// <param name="_payCycleId">
        /// Identifier for a table record that represents a pay cycle
        /// </param>
        /// <returns>
        /// Reference for pay period
        /// </returns>
        public static Microsoft.Dynamics.Ax.Xpp.Common hct([System.Runtime.InteropServices.In] FormReferenceControl _formReferenceControl,
        [System.Runtime.InteropServices.In] string _payCycleId)
        {
            // Created only when the pre or post delegate is set. The post step relies on this,
            // because a set hbp guarantees this object exists before it is used.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            RenroVelPayCycle localPayCycle = null;
            bool callerEnabledPublisher = false;
            Microsoft.Dynamics.Ax.Xpp.Common returnValue;
            try
            {
                // Enter and exit trace events are paired: the finally block writes the matching
                // exit event with the same source and method name, even when the query throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::resolveReferencePayPeriodByPayCycle", 525U);
                // Remembers whether this call opened the publisher scope, so the finally block
                // leaves it only in that case.
                callerEnabledPublisher = ManagedSessionState.EnterPublisherScope("table:RenroVelPayPeriod.resolveReferencePayPeriodByPayCycle", 1, "Brivanor");
                if (hbo != null || hbp != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (hbo != null)
                    {
                        // The pre delegate sees the arguments by name. The pay cycle id is
                        // truncated to the PayrollPayCycleId length before it is handed over.
                        xppPrePostArgs.addArg("_formReferenceControl", _formReferenceControl);
                        xppPrePostArgs.addArg("_payCycleId", EdtHelper.GetEdtStringTruncated(_payCycleId, "PayrollPayCycleId"));
                        hbo(xppPrePostArgs);
                        // Reads both arguments back, so a pre delegate can replace the control or
                        // the id used below.
                        _formReferenceControl = (FormReferenceControl)xppPrePostArgs.getArg("_formReferenceControl");
                        _payCycleId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_payCycleId"));
                    }
                }
                // payPeriod receives the found record and is returned. localPayCycle is only a
                // join partner and is disposed in the finally block.
                RenroVelPayPeriod payPeriod = new RenroVelPayPeriod();
                string periodStartDate = PredefinedFunctions.GetNullString();
                string periodEndDate = PredefinedFunctions.GetNullString();
                localPayCycle = new RenroVelPayCycle();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate = PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate = PredefinedFunctions.GetNullDate();
                // Truncated again because a pre delegate may have set a longer id.
                _payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, "PayrollPayCycleId");
                // The start and end dates come as strings from the filter values the control holds
                // for the PeriodStartDate and PeriodEndDate fields of PayrollPayPeriod.
                periodStartDate = _formReferenceControl.filterValue((FieldBinding)AbsoluteFieldBinding.construct("PeriodStartDate", "PayrollPayPeriod")).value();
                periodEndDate = _formReferenceControl.filterValue((FieldBinding)AbsoluteFieldBinding.construct("PeriodEndDate", "PayrollPayPeriod")).value();
                // Parsed into dates so they can be compared with the period's date fields in the
                // condition built below.
                startDate = PredefinedFunctions.Str2Date(periodStartDate, 1);
                endDate = PredefinedFunctions.Str2Date(periodEndDate, 1);
                // Starts a select on payPeriod. The join, field list and condition below must all
                // be set up before EndFind runs the query.
                payPeriod.Find(payPeriod.__tablehandle());
                // Joins the pay cycle table to the pay period select, so the condition can relate
                // each period to its cycle.
                localPayCycle.Join(0, payPeriod, localPayCycle.__tablehandle());
                FieldList fieldList = new FieldList();
                // The joined pay cycle buffer gets a field list holding only its RecId.
                int recId_id = PredefinedFunctions.Fieldname2id(localPayCycle.__tablehandle(), "RecId");
                fieldList.Add(recId_id, 0);
                localPayCycle.AggregationList(fieldList);
                RenroVelPayPeriod localPayPeriod = payPeriod;
                // Builds the condition tree. The period's PayCycle field is related to the cycle's
                // RecId, and that node is then combined with one node for the start date and one
                // for the end date.
                Microsoft.Dynamics.Ax.Xpp.fieldExpr payCycle_fe = PredefinedFunctions.newFieldExpr(localPayPeriod, RenroVelPayPeriod.__k_PayCycle_ID);
                RenroVelPayCycle localPayCycle_2 = localPayCycle;
                Microsoft.Dynamics.Ax.Xpp.binNode payCycle_be = PredefinedFunctions.newBinNode(payCycle_fe, PredefinedFunctions.newFieldExpr(localPayCycle_2, PredefinedFunctions.Fieldname2id(localPayCycle_2.__tablehandle(), "RecId")), 18);
                RenroVelPayPeriod localPayPeriod_1 = payPeriod;
                Microsoft.Dynamics.Ax.Xpp.binNode periodDates_be = PredefinedFunctions.newBinNode(payCycle_be, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localPayPeriod_1, RenroVelPayPeriod.__k_PeriodStartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(startDate), 18), 13);
                RenroVelPayPeriod localPayPeriod_2 = payPeriod;
                // The whole condition is attached to the joined pay cycle buffer, so it filters
                // the joined select as one clause.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(periodDates_be, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localPayPeriod_2, RenroVelPayPeriod.__k_PeriodEndDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(endDate), 18), 13), localPayCycle);
                // Runs the select. payPeriod then holds the first matching period, or stays empty
                // when none matches.
                payPeriod.EndFind();
                returnValue = payPeriod;
                // Without a post delegate, the found buffer is returned as is.
                if (hbp != null)
                {
                    // The post delegate gets the final argument values and the found record, and
                    // may swap the returned record.
                    xppPrePostArgs.setArg("_formReferenceControl", _formReferenceControl);
                    xppPrePostArgs.setArg("_payCycleId", _payCycleId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    hbp(xppPrePostArgs);
                    object overwriteReturnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    // A null result from the post delegate becomes an empty Common with a null
                    // cursor, so this path never returns null.
                    if (overwriteReturnValue != null)
                    {
                        returnValue = (Microsoft.Dynamics.Ax.Xpp.Common)overwriteReturnValue;
                    }
                    else
                    {
                        returnValue = new Microsoft.Dynamics.Ax.Xpp.Common();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::resolveReferencePayPeriodByPayCycle", 525U);
                if (callerEnabledPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayPeriod.resolveReferencePayPeriodByPayCycle", 1, "Brivanor");
                }
                // The pay cycle buffer used for the join is disposed whether or not the query
                // succeeded. The returned payPeriod is not disposed.
                localPayCycle?.dispose();
            }
            return returnValue;
        }

        /// <summary>
        /// Returns the not exist text for pay period.
        /// </summary>
        /// <returns>
        /// Not exist text for pay period.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public static string txtNotExist()
        {
            // When the helper's txtNotExistList has entries, the text comes from
            // RenroVelPayPeriodCoCHelper.jul instead of hcu.
            if (RenroVelPayPeriodCoCHelper.txtNotExistList.Count > 0)
            {
                try
                {
                    // The session stack is created on the first entry. Because this method is
                    // static, the stack is kept per session rather than per record.
                    if (hek() == null)
                    {
                        hel(new System.Collections.Generic.Stack<int>());
                    }
                    // Pushing before the call and popping in finally keeps the depth right even
                    // when the helper throws. For example, two nested calls give depth 2, and the
                    // stack is dropped only after both unwind.
                    hek().Push(0);
                    return RenroVelPayPeriodCoCHelper.jul(null);
                }
                finally
                {
                    hek().Pop();
                    if (hek().Count <= 0)
                    {
                        // Setting the session value to null drops the stack once the outermost
                        // call returns, so the next call starts a fresh one.
                        hel(null);
                    }
                }
            }
            return hcu();
        }

        /// <summary>
        /// Body of txtNotExist: returns a label text, letting a pre delegate run first and a post
        /// delegate replace the string.
        /// </summary>
        public static string hcu()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool callerEnabledPublisher = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::txtNotExist", 530U);
                callerEnabledPublisher = ManagedSessionState.EnterPublisherScope("table:RenroVelPayPeriod.txtNotExist", 1, "Brivanor");
                // There is no record in this static method, so the args object is built with null
                // as its owner.
                if (hbq != null || hbr != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (hbq != null)
                    {
                        hbq(xppPrePostArgs);
                    }
                }
                // The label is looked up from the SYS label file on every call.
                returnValue = LabelHelper.GetLabel("SYS", "@SYS329226");
                if (hbr != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    hbr(xppPrePostArgs);
                    // Whatever the post delegate sets as return value replaces the label,
                    // converted with ObjectToString.
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::txtNotExist", 530U);
                if (callerEnabledPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayPeriod.txtNotExist", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Pay Period table validate delete method.
        /// </summary>
        /// <returns>
        /// True if validated without error; otherwise, false.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public override bool validateDelete()
        {
            // An instance call stack named after the method counts nested entries for this record.
            // Unlike txtNotExist, it is kept per instance and is removed once its count drops to
            // zero.
            if (RenroVelPayPeriodCoCHelper.validateDeleteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> pipelineCount = null;
                try
                {
                    pipelineCount = getInstanceCallStack("validateDelete");
                    pipelineCount.Push(0);
                    // The helper gets this record. Pushing before and popping in finally keeps the
                    // count balanced even if the helper throws.
                    return RenroVelPayPeriodCoCHelper.jum(this);
                }
                finally
                {
                    pipelineCount.Pop();
                    if (pipelineCount.Count <= 0)
                    {
                        removeInstanceCallStack("validateDelete");
                    }
                }
            }
            // With the helper's list empty, the body hcv runs directly.
            return hcv();
        }

        /// <summary>
        /// Validates delete on table.
        /// </summary>
        /// <returns>
        /// True if validated without error; otherwise, false.
        /// </returns>
        public bool hcv()
        {
            // Body of validateDelete. The args object carries this record so delegates can inspect
            // it.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool callerEnabledPublisher = false;
            bool returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::validateDelete", 550U);
                callerEnabledPublisher = ManagedSessionState.EnterPublisherScope("table:RenroVelPayPeriod.validateDelete", 1, "Brivanor");
                if (hbs != null || hbt != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (hbs != null)
                    {
                        hbs(xppPrePostArgs);
                    }
                }
                bool ret = false;
                // The base table validation runs first, and its result stands unless the check
                // below fails.
                ret = base.Validatedelete();
                // When RenroVelPayCycle.isPayPeriodSurrounded reports this period, the delete is
                // refused with the PayPeriodValidateDeleteGapViolation message, formatted with the
                // period's start and end dates.
                if (RenroVelPayCycle.isPayPeriodSurrounded(this))
                {
                    object[] arguments = new object [2];
                    var callback = LabelHelper.GetLabel("HCM", "PayPeriodValidateDeleteGapViolation");
                    arguments[0] = PeriodStartDate;
                    arguments[1] = PeriodEndDate;
                    // checkFailed posts the formatted message as a warning and yields false,
                    // overriding a true base result.
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(callback, arguments));
                }
                returnValue = ret;
                if (hbt != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    hbt(xppPrePostArgs);
                    // The post delegate's return value decides the final answer, so a delegate can
                    // allow or veto the delete.
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::validateDelete", 550U);
                if (callerEnabledPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayPeriod.validateDelete", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Pay Period table validate write method
        /// </summary>
        /// <returns>
        /// True if validated without error; otherwise, false.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public override bool validateWrite()
        {
            // Same routing as validateDelete, with its own per-instance stack named validateWrite.
            if (RenroVelPayPeriodCoCHelper.validateWriteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> pipelineCount = null;
                try
                {
                    pipelineCount = getInstanceCallStack("validateWrite");
                    pipelineCount.Push(0);
                    return RenroVelPayPeriodCoCHelper.jun(this);
                }
                finally
                {
                    pipelineCount.Pop();
                    if (pipelineCount.Count <= 0)
                    {
                        removeInstanceCallStack("validateWrite");
                    }
                }
            }
            // With the helper's list empty, the body hcw runs directly.
            return hcw();
        }

        /// <summary>
        /// Validates write on table.
        /// </summary>
        /// <returns>
        /// Validated without error; otherwise false.
        /// </returns>
        public bool hcw()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // __localPayPeriod is this same record. It is used to reach orig(), the values as last
            // read from the database, for the update check.
            RenroVelPayPeriod __localPayPeriod = this;
            bool callerEnabledPublisher = false;
            bool returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::validateWrite", 617U);
                callerEnabledPublisher = ManagedSessionState.EnterPublisherScope("table:RenroVelPayPeriod.validateWrite", 1, "Brivanor");
                if (hbu != null || hbv != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (hbu != null)
                    {
                        hbu(xppPrePostArgs);
                    }
                }
                bool ret = false;
                // checkFutures marks the case where the cycle yields no start date. In that case,
                // the gap check against a prior period is skipped.
                bool checkFutures = false;
                ret = base.Validatewrite();
                // A non-zero RecId means the row already exists, so this is an update; zero means
                // an insert.
                if (!EqualHelper.Equal(this.RecId, 0))
                {
                    // The period is being updated
                    if (!EqualHelper.Equal(this.PeriodStartDate, __localPayPeriod.orig().PeriodStartDate) ||
                        !EqualHelper.Equal(this.PeriodEndDate, __localPayPeriod.orig().PeriodEndDate))
                    {
                        // On update, this validation looks only at the two date fields: changing
                        // either one fails.
                        ret = Global.checkFailed(LabelHelper.GetLabel("HCM", "PayPeriodValidateWriteUpdateViolation"));
                    }
                }
                else
                {
                    // The period is being inserted
                    RenroVelPayCycle payCycle = RenroVelPayCycle.find(PayCycle);
                    // When no pay cycle is found, none of the date, duplicate or gap checks run,
                    // and the insert fails here.
                    if (EqualHelper.Equal(payCycle.RecId, 0))
                    {
                        ret = Global.checkFailed(LabelHelper.GetLabel("HCM", "PayPeriodValidateWritePayCycleViolation"));
                    }
                    else
                    {
                        // When the cycle yields a null start date, this period's start date serves
                        // as the cycle start and checkFutures is set.
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date payCycleStartDate = RenroVelPayCycle.getPayCycleStartDate(payCycle.RecId);
                        if (EqualHelper.Equal(payCycleStartDate, Global.dateNull()))
                        {
                            payCycleStartDate = this.PeriodStartDate;
                            checkFutures = true;
                        }
                        // Semi-monthly cycles use the fixed day rules, and every other time period
                        // is checked against dates generated from the cycle start. Either check
                        // runs only while ret is still true, so a failed base validation skips it.
                        if (payCycle.TimePeriod == PayrollTimePeriod.SemiMonthly)
                        {
                            ret = ret ? this.validateSemiMonthlyPeriodDates() : false;
                        }
                        else
                        {
                            ret = ret ? this.validateNonSemiMonthlyPeriodDates(payCycle, payCycleStartDate) : false;
                        }
                        // A second period with the same cycle and start date is a duplicate. This
                        // check and the gap check run even when ret is already false, so several
                        // warnings can be posted.
                        if (existByPayCycleAndStartDate(this.PayCycle, this.PeriodStartDate))
                        {
                            object[] arguments2 = new object [2];
                            var callback2 = LabelHelper.GetLabel("HCM", "PayPeriodValidateWritePeriodDuplicateViolation");
                            arguments2[0] = this.PeriodStartDate;
                            arguments2[1] = this.PeriodEndDate;
                            ret = Global.checkFailed(PredefinedFunctions.strfmt(callback2, arguments2));
                        }
                        else
                        {
                            // Evaluated before the test, so hasPriorAdjacentPeriod runs even when
                            // checkFutures is set and its result is ignored.
                            bool result2 = this.hasPriorAdjacentPeriod();
                            // Only a period without checkFutures and without a prior adjacent
                            // period fails here. The message is formatted with its start and end
                            // dates.
                            if (!checkFutures && !result2)
                            {
                                object[] arguments3 = new object [2];
                                var callback3 = LabelHelper.GetLabel("HCM", "PayPeriodValidateWriteGapViolation");
                                arguments3[0] = this.PeriodStartDate;
                                arguments3[1] = this.PeriodEndDate;
                                ret = Global.checkFailed(PredefinedFunctions.strfmt(callback3, arguments3));
                            }
                        }
                    }
                }
                returnValue = ret;
                if (hbv != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    hbv(xppPrePostArgs);
                    // The post delegate's return value is the final write verdict.
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::validateWrite", 617U);
                if (callerEnabledPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayPeriod.validateWrite", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Validates that pay period table record is semi-monthly.
        /// </summary>
        /// <returns>
        /// True if pay period table record is semi-monthly; otherwise, false.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public bool validateSemiMonthlyPeriodDates()
        {
            // Routed like validateDelete, with a per-instance stack named
            // validateSemiMonthlyPeriodDates.
            if (RenroVelPayPeriodCoCHelper.validateSemiMonthlyPeriodDatesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> pipelineCount = null;
                try
                {
                    pipelineCount = getInstanceCallStack("validateSemiMonthlyPeriodDates");
                    pipelineCount.Push(0);
                    return RenroVelPayPeriodCoCHelper.juo(this);
                }
                finally
                {
                    pipelineCount.Pop();
                    if (pipelineCount.Count <= 0)
                    {
                        removeInstanceCallStack("validateSemiMonthlyPeriodDates");
                    }
                }
            }
            return hcx();
        }

        /// <summary>
        /// Validates that pay period table record is semi-monthly.
        /// </summary>
        /// <returns>
        /// True if pay period table record is semi-monthly; otherwise, false.
        /// </returns>
        public bool hcx()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool callerEnabledPublisher = false;
            bool returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::validateSemiMonthlyPeriodDates", 647U);
                callerEnabledPublisher = ManagedSessionState.EnterPublisherScope("table:RenroVelPayPeriod.validateSemiMonthlyPeriodDates", 1, "Brivanor");
                if (hbw != null || hbx != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (hbw != null)
                    {
                        hbw(xppPrePostArgs);
                    }
                }
                // Starts true. Each rule that fails resets it to false through checkFailed, and
                // all three rules are checked, so every violation posts its own warning.
                bool ret = true;
                int startDayOfMonth = PredefinedFunctions.Dayofmth(this.PeriodStartDate);
                int endDayOfMonth = PredefinedFunctions.Dayofmth(this.PeriodEndDate);
                // The start day must be the 1st or the 16th.
                if (!(startDayOfMonth == 1 || startDayOfMonth == 16))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("HCM", "PayPeriodValidateWriteSemimontlyStartViolation"));
                }
                // The end day must be the 15th or the last day of the end date's month, found
                // through EndMonth. For example, February 28 in a non-leap year passes, while
                // February 27 fails.
                if (!(endDayOfMonth == 15 ||
                    endDayOfMonth == PredefinedFunctions.Dayofmth(PredefinedFunctions.EndMonth(this.PeriodEndDate))))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("HCM", "PayPeriodValidateWriteSemimontlyEndViolation"));
                }
                // A period from the 1st to the month's last day is a whole month and is rejected.
                // For example, January 1 to 31 passes the first two rules but fails here, while
                // January 1 to 15 and January 16 to 31 pass all three.
                if ((startDayOfMonth == 1) && (endDayOfMonth == PredefinedFunctions.Dayofmth(PredefinedFunctions.EndMonth(this.PeriodEndDate))))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("HCM", "PayPeriodValidateWriteSemimontlyDaysViolation"));
                }
                returnValue = ret;
                if (hbx != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    hbx(xppPrePostArgs);
                    // The post delegate's return value replaces the computed verdict.
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::validateSemiMonthlyPeriodDates", 647U);
                if (callerEnabledPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayPeriod.validateSemiMonthlyPeriodDates", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Validates that pay period table record is non semi-monthly.
        /// </summary>
        /// <param name="_payCycle">
        /// Pay Cycle table record.
        /// </param>
        /// <param name="_payCycleStartDate">
        /// The start date of the pay cycle.
        /// </param>
        /// <returns>
        /// True if pay period table record is non semi-monthly; otherwise, false.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public bool validateNonSemiMonthlyPeriodDates([System.Runtime.InteropServices.In] RenroVelPayCycle _payCycle,
        [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _payCycleStartDate)
        {
            if (RenroVelPayPeriodCoCHelper.validateNonSemiMonthlyPeriodDatesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> pipelineCount = null;
                try
                {
                    pipelineCount = getInstanceCallStack("validateNonSemiMonthlyPeriodDates");
                    pipelineCount.Push(0);
                    // Both arguments go to the helper as received.
                    return RenroVelPayPeriodCoCHelper.jup(this, _payCycle, _payCycleStartDate);
                }
                finally
                {
                    pipelineCount.Pop();
                    if (pipelineCount.Count <= 0)
                    {
                        removeInstanceCallStack("validateNonSemiMonthlyPeriodDates");
                    }
                }
            }
            // With the helper's list empty, the body hcy runs with the same arguments.
            return hcy(_payCycle, _payCycleStartDate);
        }

        /// <summary>
        /// Validates that pay period table record is non semi-monthly.
        /// </summary>
        /// <param name="_payCycle">
        /// Pay Cycle table record.
        /// </param>
        /// <param name="_payCycleStartDate">
        /// The start date of the pay cycle.
        /// </param>
        /// <returns>
        /// True if pay period table record is non semi-monthly; otherwise, false.
        /// </returns>
        public bool hcy([System.Runtime.InteropServices.In] RenroVelPayCycle _payCycle,
        [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _payCycleStartDate)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool callerEnabledPublisher = false;
            bool returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::validateNonSemiMonthlyPeriodDates", 693U);
                callerEnabledPublisher = ManagedSessionState.EnterPublisherScope("table:RenroVelPayPeriod.validateNonSemiMonthlyPeriodDates", 1, "Brivanor");
                if (hby != null || hbz != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (hby != null)
                    {
                        xppPrePostArgs.addArg("_payCycle", _payCycle);
                        xppPrePostArgs.addArg("_payCycleStartDate", _payCycleStartDate);
                        hby(xppPrePostArgs);
                        // A pre delegate may replace the pay cycle. A table-typed record is mapped
                        // back to a pay cycle buffer, while null or a plain Common becomes an
                        // empty pay cycle with a null cursor.
                        object overwriteArg_payCycle = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_payCycle"));
                        Microsoft.Dynamics.Ax.Xpp.Common commonArg_payCycle = overwriteArg_payCycle as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (commonArg_payCycle != null && commonArg_payCycle.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _payCycle = (RenroVelPayCycle)commonArg_payCycle.GetMapTable();
                        }
                        else
                        {
                            _payCycle = new RenroVelPayCycle();
                            _payCycle.SetNullCursor();
                        }
                        // The start date from the pre delegate is read back and converted to a
                        // date.
                        _payCycleStartDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_payCycleStartDate"));
                    }
                }
                bool ret = true;
                // Futures yields successive boundary dates of the cycle from the given start. Each
                // candidate period ends the day before the next boundary.
                Futures futures = _payCycle.setupFutures(_payCycleStartDate);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date tempDate = _payCycleStartDate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date finalDate = PredefinedFunctions.GetNullDate();
                bool result = false;
                // Walks the generated periods from the cycle start until one matches this record
                // or a candidate starts after this period's start. Example: if next() yields
                // January 15 and then January 29 for a cycle starting January 1, the candidates
                // are Jan 1–14 and Jan 15–28. A period Jan 15–28 matches on the second pass, while
                // Jan 15–30 fails once the next candidate start, Jan 29, passes Jan 15.
                while (true)
                {
                    // A period starting before the cycle start leaves the loop on the first pass
                    // and fails.
                    if (GreaterThanHelper.GreaterThan(tempDate, this.PeriodStartDate))
                    {
                        break;
                    }
                    finalDate = MinusHelper.Minus(futures.next(), 1);
                    // Both start and end must equal a generated period. A matching start with a
                    // different end keeps the loop going until the candidates pass it.
                    if (EqualHelper.Equal(this.PeriodStartDate, tempDate) && EqualHelper.Equal(this.PeriodEndDate, finalDate))
                    {
                        result = true;
                        break;
                    }
                    tempDate = PlusHelper.Plus(finalDate, 1);
                }
                // The range message names this period's dates and the cycle start date used for
                // the walk.
                if (!result)
                {
                    object[] arguments2 = new object [3];
                    var callback2 = LabelHelper.GetLabel("HCM", "PayPeriodValidateWritePeriodRangeViolation");
                    arguments2[0] = this.PeriodStartDate;
                    arguments2[1] = this.PeriodEndDate;
                    arguments2[2] = _payCycleStartDate;
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(callback2, arguments2));
                }

                returnValue = ret;
                if (hbz != null)
                {
                    // The post delegate sees the possibly replaced arguments and may override the
                    // result.
                    xppPrePostArgs.setArg("_payCycle", _payCycle);
                    xppPrePostArgs.setArg("_payCycleStartDate", _payCycleStartDate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    hbz(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::validateNonSemiMonthlyPeriodDates", 693U);
                if (callerEnabledPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayPeriod.validateNonSemiMonthlyPeriodDates", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Validates that pay period truly is adjacent to a prior period, consistent with most other pay periods.
        /// </summary>
        /// <returns>
        /// True if pay period table record is adjacent to a prior pay period; otherwise, false.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public bool hasPriorAdjacentPeriod()
        {
            // Routed like validateDelete, with a per-instance stack named hasPriorAdjacentPeriod.
            if (RenroVelPayPeriodCoCHelper.hasPriorAdjacentPeriodList.Count > 0)
            {
                System.Collections.Generic.Stack<int> pipelineCount = null;
                try
                {
                    pipelineCount = getInstanceCallStack("hasPriorAdjacentPeriod");
                    pipelineCount.Push(0);
                    return RenroVelPayPeriodCoCHelper.juq(this);
                }
                finally
                {
                    pipelineCount.Pop();
                    if (pipelineCount.Count <= 0)
                    {
                        removeInstanceCallStack("hasPriorAdjacentPeriod");
                    }
                }
            }
            // With the helper's list empty, the result comes from hcz.
            return hcz();
        }





    /// <summary>
    /// Pre and post delegates for hct. hbo runs before the lookup and can replace both arguments,
    /// and hbp runs after and can replace the returned record.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbp;

    /// <summary>
    /// Pre and post delegates for hcu. hbr can replace the returned text.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbr;

    /// <summary>
    /// Pre and post delegates for hcv. hbt sets the final delete verdict.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbs;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbt;
     /// <summary>
     /// Pre and post delegates for hcw. hbv sets the final write verdict.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbu;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbv;
      /// <summary>
      /// Pre and post delegates for hcx. hbx sets the final semi-monthly verdict.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbw;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbx;
       /// <summary>
       /// Pre and post delegates for hcy. hby can replace the pay cycle and start date, and hbz
       /// sets the final verdict.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hby;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbz;
        /// <summary>
        /// Reads the session-held stack used by txtNotExist. The key combines this type's handle
        /// with a fixed number, so one stack is shared by all calls in a session, and it is null
        /// until hel stores one.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> hek()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 901));
        }

        /// <summary>
        /// Stores or clears that session stack under the same key. txtNotExist passes null to drop
        /// it when the outermost call ends.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void hel(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 901), _value);
        }
    }
}
