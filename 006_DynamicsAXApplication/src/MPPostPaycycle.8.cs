/*
 * Checks whether the current pay cycle (curPaycycle) may be posted and marks it posted.
 * validatePaycycle and validateRecordPosting test the pay cycle and the posting kind in recPost,
 * and report each failure through Global.checkFailed. updatePaycycle sets the pay cycle's Posted
 * flag when its line query finds no record. These methods read class state set elsewhere
 * (curPaycycle, recPost, transDate, forceAccrualsPosting) and never assign it. validate and
 * construct run optional static pre and post delegates around their body, which can replace the
 * input and the result, and every method writes its trace exit event in a finally block so it
 * fires even when the body throws.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPPostPaycycle : MPPostTransaction
    {
        /// <summary>
        /// Looks for one MPPayCycleLines record in the current pay cycle that meets the Posted
        /// condition, and marks the MPPayCycles record posted when there is none.
        /// </summary>
        private void updatePaycycle()
        {
            Dynamics.AX.Application.MPPayCycleLines cyL = null;
            MPPayCycleWorkers cyW = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::updatePaycycle", 1227);
                cyL = new Dynamics.AX.Application.MPPayCycleLines();
                cyW = new MPPayCycleWorkers();

                MPPayCycles payc = new MPPayCycles();

                // Builds a first-only select on the lines buffer, filtered on Posted against 0,
                // with an inner join to MPPayCycleWorkers.
                cyL.Find(cyL.__tablehandle());
                cyL.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(cyL, Dynamics.AX.Application.MPPayCycleLines.__k_Posted_ID),
                        new valueNode(0),
                        18),
                    cyL);
                cyW.Join(0, cyL, cyW.__tablehandle());

                // Links each line to its worker row by comparing the line's RefRecId with the
                // worker's RecId, resolved by field name at run time.
                binNode recIdMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(cyL, Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID),
                    PredefinedFunctions.newFieldExpr(cyW, PredefinedFunctions.Fieldname2id(cyW.__tablehandle(), "RecId")),
                    18);
                // Restricts the joined workers to the pay cycle being posted, so lines of other
                // pay cycles never count.
                binNode paycycleMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(cyW, MPPayCycleWorkers.__k_PayCycleID_ID),
                    new valueNode(curPaycycle.MPPayCycleID),
                    18);
                // Operator code 13 combines the two worker conditions into one node that filters
                // the joined buffer.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(recIdMatch, paycycleMatch, 13), cyW);
                cyL.EndFind();

                // A RecId of 0 means the select found no record. Only then does the pay cycle's
                // Posted flag change. Any match leaves the pay cycle untouched.
                if (cyL.RecId == 0)
                {
                    // The record is fetched with the second argument true just before Update
                    // writes to it.
                    payc = MPPayCycles.find(curPaycycle.MPPayCycleID, true);
                    payc.Posted = NoYes.Yes;
                    payc.Update();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::updatePaycycle", 1227);
                // Both table buffers are released in finally, even if the select or the update
                // throws. The null checks cover a throw before they were created.
                cyL?.dispose();
                cyW?.dispose();
            }
        }
        /// <summary>
        /// Passes true for useDefault, so the override below discards the caller argument and works
        /// with a null _calledFrom.
        /// </summary>
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        /// <summary>
        /// Passes false for useDefault, so the given _calledFrom reaches the pre handler unchanged.
        /// </summary>
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        /// <summary>
        /// The body itself always yields true. Only the dvb post handler can turn the result false.
        /// </summary>
        public override bool validate(XppObjectBase _calledFrom, bool useDefault = true)
        {
            XppPrePostArgs args = null;
            bool ret;
            bool publisherScopeFlag = false;

            // With useDefault set, _calledFrom is cleared even when the caller supplied one.
            if (useDefault)
            {
                _calledFrom = null;
            }

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::validate", 1235);
                // LeavePublisherScope runs in finally only when this call returned true, so a
                // scope that was not entered is never left.
                publisherScopeFlag = ManagedSessionState.EnterPublisherScope("class:MPPostPaycycle.validate", 1, "Brivanor");
                // args is created when either delegate is set, so the dvb branch below always has
                // an args object to write to.
                if (dva != null || dvb != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dva != null)
                    {
                        args.addArg("_calledFrom", _calledFrom);
                        dva.Invoke(args);
                        // The pre handler may replace _calledFrom, and the replaced value is
                        // passed on to the post handler.
                        _calledFrom = (XppObjectBase)args.getArg("_calledFrom");
                    }
                }

                ret = true;

                if (dvb != null)
                {
                    args.setArg("_calledFrom", _calledFrom);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    dvb.Invoke(args);
                    // The post handler's return value replaces ret. For example, a handler that
                    // sets false makes validate return false.
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::validate", 1235);
                if (publisherScopeFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostPaycycle.validate", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Rejects posting a kind of record that is already posted for this pay cycle. recPost
        /// selects which checks run, and a recPost outside the three handled values returns true.
        /// </summary>
        private bool validateRecordPosting()
        {
            MPPayCycleFlatView view = null;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::validateRecordPosting", 1298);
                // ok starts true. checkFailed reports the message and returns false, so ok becomes
                // false once any check fails.
                bool ok = true;
                view = new MPPayCycleFlatView();

                // forceAccrualsPosting skips the accrual check only for TotalAccPosting, not for
                // the AccrualsSalary branch below.
                if (recPost == MPPaymAccr.TotalAccPosting && !forceAccrualsPosting)
                {
                    view.Find(view.__tablehandle());
                    FieldList accrualFields = new FieldList();
                    accrualFields.Add(MPPayCycleFlatView.__k_MPPayCycleID_ID, 0);
                    accrualFields.Add(MPPayCycleFlatView.__k_Accrual_ID, 0);
                    accrualFields.Add(MPPayCycleFlatView.__k_Posted_ID, 0);
                    // The three fields are the aggregation list, so the first-only result carries
                    // the pay cycle ID, Accrual and Posted values.
                    view.AggregationList(accrualFields);
                    view.FirstOnly();
                    // Filters on the current pay cycle ID, Accrual against 1 and Posted against 1,
                    // joined by operator 13.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, MPPayCycleFlatView.__k_MPPayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, MPPayCycleFlatView.__k_Accrual_ID), new valueNode(1), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, MPPayCycleFlatView.__k_Posted_ID), new valueNode(1), 18),
                            13),
                        view);
                    view.EndFind();
                    // A non-empty MPPayCycleID means a matching view row was found. An empty ID
                    // means none was found and the check passes.
                    if (!string.IsNullOrEmpty(view.MPPayCycleID))
                    {
                        ok = Global.checkFailed(PredefinedFunctions.strfmt("Accruals already posted for %1 paycycle", new object[] { view.MPPayCycleID }));
                    }
                }

                // The same query as the accrual check, except that Accrual is compared with 0.
                if (recPost == MPPaymAccr.Salary)
                {
                    view.Find(view.__tablehandle());
                    FieldList salaryFields = new FieldList();
                    salaryFields.Add(MPPayCycleFlatView.__k_MPPayCycleID_ID, 0);
                    salaryFields.Add(MPPayCycleFlatView.__k_Accrual_ID, 0);
                    salaryFields.Add(MPPayCycleFlatView.__k_Posted_ID, 0);
                    view.AggregationList(salaryFields);
                    view.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, MPPayCycleFlatView.__k_MPPayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, MPPayCycleFlatView.__k_Accrual_ID), new valueNode(0), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, MPPayCycleFlatView.__k_Posted_ID), new valueNode(1), 18),
                            13),
                        view);
                    view.EndFind();
                    if (!string.IsNullOrEmpty(view.MPPayCycleID))
                    {
                        ok = Global.checkFailed(PredefinedFunctions.strfmt("Salary already posted for %1 paycycle", new object[] { view.MPPayCycleID }));
                    }
                }

                // Runs both the accrual check and the salary check with different messages. If
                // both match, two errors are reported.
                if (recPost == MPPaymAccr.AccrualsSalary)
                {
                    view.Find(view.__tablehandle());
                    FieldList accrualFields = new FieldList();
                    accrualFields.Add(MPPayCycleFlatView.__k_MPPayCycleID_ID, 0);
                    accrualFields.Add(MPPayCycleFlatView.__k_Accrual_ID, 0);
                    accrualFields.Add(MPPayCycleFlatView.__k_Posted_ID, 0);
                    view.AggregationList(accrualFields);
                    view.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, MPPayCycleFlatView.__k_MPPayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, MPPayCycleFlatView.__k_Accrual_ID), new valueNode(1), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, MPPayCycleFlatView.__k_Posted_ID), new valueNode(1), 18),
                            13),
                        view);
                    view.EndFind();
                    if (!string.IsNullOrEmpty(view.MPPayCycleID))
                    {
                        ok = Global.checkFailed(PredefinedFunctions.strfmt("Accruals already posted for %1 paycycle, you can post only Salary", new object[] { view.MPPayCycleID }));
                    }

                    // The same view buffer is reused for a fresh select, which replaces the
                    // previous result before the salary test.
                    view.Find(view.__tablehandle());
                    FieldList salaryFields = new FieldList();
                    salaryFields.Add(MPPayCycleFlatView.__k_MPPayCycleID_ID, 0);
                    salaryFields.Add(MPPayCycleFlatView.__k_Accrual_ID, 0);
                    salaryFields.Add(MPPayCycleFlatView.__k_Posted_ID, 0);
                    view.AggregationList(salaryFields);
                    view.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, MPPayCycleFlatView.__k_MPPayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, MPPayCycleFlatView.__k_Accrual_ID), new valueNode(0), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, MPPayCycleFlatView.__k_Posted_ID), new valueNode(1), 18),
                            13),
                        view);
                    view.EndFind();
                    if (!string.IsNullOrEmpty(view.MPPayCycleID))
                    {
                        ok = Global.checkFailed(PredefinedFunctions.strfmt("Salary already posted for %1 paycycle, you can post only Accruals", new object[] { view.MPPayCycleID }));
                    }
                }

                ret = ok;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::validateRecordPosting", 1298);
                view?.dispose();
            }
            return ret;
        }

        /// <summary>
        /// Runs all four checks without stopping early, so one call can report several failures.
        /// The result is false if any check failed.
        /// </summary>
        private bool validatePaycycle()
        {
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::validatePaycycle", 1334);
                bool ok = true;

                // The date range check applies only when the parameter disallows posting outside
                // the period. forceAccrualsPosting bypasses it.
                if (MPParameters.find().AllowPostingOutPaycyclePeriod == NoYes.No)
                {
                    // Both ends of the range are inclusive. For a cycle from day 1 to day 30, a
                    // transDate of day 30 passes and day 31 fails.
                    if ((LessThanHelper.LessThan(transDate, curPaycycle.FromDate) || GreaterThanHelper.GreaterThan(transDate, curPaycycle.ToDate)) && !forceAccrualsPosting)
                    ok = Global.checkFailed("Posting date should be with in the paycycle date");
                }

                // Any workflow state other than Posted blocks posting.
                if (curPaycycle.WorkflowState != MPWorkflowState.Posted)
                {
                    ok = Global.checkFailed("Pay Cycle is not approved for posting");
                }

                // A pay cycle whose Posted flag is anything other than No is rejected, so a cycle
                // cannot be posted twice.
                if (curPaycycle.Posted != NoYes.No)
                {
                    ok = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1164"));
                }

                if (MPParameters.find().ForcePaycycleBudgetCheck != NoYes.No)
                {
                    // checkBudget runs in its own ttsbegin and ttscommit pair, before budgetStatus
                    // is read.
                    PredefinedFunctions.ttsbegin();
                    curPaycycle.checkBudget();
                    PredefinedFunctions.ttscommit();
                    // Any status other than ErrorTolerance.OK fails validation.
                    if (curPaycycle.budgetStatus() != ErrorTolerance.OK)
                    {
                        ok = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1163"));
                    }
                }
                ret = ok;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::validatePaycycle", 1334);
            }
            return ret;
        }

        /// <summary>
        /// Creates the posting object through MPPostTransaction.construct, with the dvc and dvd
        /// delegates able to replace the Args going in and the object coming out.
        /// </summary>
        public static MPPostPaycycle construct(Args args)
        {
            MPPostPaycycle ret;
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeFlag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::construct", 1340);
                publisherScopeFlag = ManagedSessionState.EnterPublisherScope("class:MPPostPaycycle.construct", 1, "Brivanor");
                if (dvc != null || dvd != null)
                {
                    // The pre/post args object is created with null because this static method has
                    // no instance.
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (dvc != null)
                    {
                        prePostArgs.addArg("args", args);
                        dvc.Invoke(prePostArgs);
                        args = (Args)prePostArgs.getArg("args");
                    }
                }
                // The base factory's result is cast to MPPostPaycycle. If it returns another type,
                // the cast throws InvalidCastException.
                ret = (MPPostPaycycle)MPPostTransaction.construct(args);

                if (dvd != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    dvd.Invoke(prePostArgs);
                    // The post handler's return value replaces the constructed object, and it must
                    // also be an MPPostPaycycle or the cast throws.
                    ret = (MPPostPaycycle)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::construct", 1340);
                if (publisherScopeFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostPaycycle.construct", 1, "Brivanor");
                }
            }
            return ret;
        }

        public static string description()
        {
            return dwb();
        }


       /// <summary>
       /// Static pre handler for validate. When set, it receives _calledFrom and may replace it.
       /// Being static, it applies to every instance.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dva;
       /// <summary>
       /// Static post handler for validate. It sees the final _calledFrom and the result true, and
       /// its return value becomes validate's result.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvb;
        /// <summary>
        /// Static pre handler for construct. It receives the Args and may replace them before the
        /// base factory runs.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvc;
        /// <summary>
        /// Static post handler for construct. Its return value replaces the constructed object.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvd;
    }
}
