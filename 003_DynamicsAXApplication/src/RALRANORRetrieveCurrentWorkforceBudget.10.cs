/*
 * Builds benefit forecast amounts for one position forecast line, and keeps integer stacks per key
 * and per session for the class. The static method ane runs optional pre and post handlers around
 * its body. It walks each grade benefit that matches the line's grade and worker and turns it into
 * a monthly amount raised by the line's increase percent. It then prorates that amount by day
 * across month-long windows between the line's from and to dates, and adds to or inserts one
 * detail record per benefit. getKeyStack and removeKeyStack share the instance dictionary amd, and
 * the paired session getters and setters each use one of five numbered session slots.
 */
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
    public partial class RALRANORRetrieveCurrentWorkforceBudget : RunBaseBatch
    {
        /// <summary>
        /// Accumulates two prorated totals for each matching grade benefit and writes them to a
        /// detail record marked as an actual budget update. The pre handler can replace the line
        /// argument, and every later read uses the replaced value. Nothing is returned; the effects
        /// are the detail record updates or inserts and the handler calls.
        /// </summary>
        public static void ane(RALRANORPositionForecastLines line)
        {
            XppPrePostArgs prePostArgs = default;
            MPBenefitWorkerAssignment benefitWorkerAssignment = default;
            MPBenefits benefits = default;
            MPDependents dependents = default;
            // zeroAmount resets totals and the increase percent. percentDivisor turns a percent
            // into a fraction, so an increase of 5 becomes 5 / 100.
            int zeroAmount = 0;
            int percentDivisor = 100;
            // Tracks whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool publisherScopeEntered = false;

            try
            {
                // Writes the method-enter trace event; the finally block writes the matching exit
                // event on every path.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                  @"xppSource://Source/OBBEVIA\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp",
                  "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::populateNotInheritedPeriodic", 1474);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                  "class:RALRANORRetrieveCurrentWorkforceBudget.populateNotInheritedPeriodic", 1, "Brivanor");

                // The handler argument object is created only when a pre or post handler exists,
                // and the post call at the end reuses this same object.
                if (amb != null || amc != null)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if (amb != null)
                    {
                        prePostArgs.addArg("line", line);
                        amb(prePostArgs);
                        // The pre handler may swap the record stored under "line". A concrete
                        // table record becomes the new line; anything else, including null or a
                        // bare Common, leaves the method working on an empty record with a null
                        // cursor.
                        Common lineArg = CastHelper.ObjectToCommon(prePostArgs.getArg("line")) as Common;
                        if (lineArg != null && lineArg.GetType() != typeof(Common))
                        {
                            line = (RALRANORPositionForecastLines)lineArg.GetMapTable();
                        }
                        else
                        {
                            line = new RALRANORPositionForecastLines();
                            line.SetNullCursor();
                        }
                    }
                }

                // totalAmount and mstTotalAmount hold one benefit's sums and are reset for each
                // benefit. monthlyAmount is the amount before the increase and intervalAmount the
                // amount after it.
                decimal totalAmount = 0m;
                decimal mstTotalAmount = 0m;
                decimal intervalAmount = 0m;
                decimal mstIntervalAmount = 0m;
                decimal monthlyAmount = 0m;
                benefitWorkerAssignment = new MPBenefitWorkerAssignment();

                MPPosForecastLineDet forecastLine = new MPPosForecastLineDet();
                int daysToBeUsed = 0, daysInMth = 0;
                Date monthStartDate = PredefinedFunctions.GetNullDate(), monthDate = PredefinedFunctions.GetNullDate(), Bdate = PredefinedFunctions.GetNullDate(), Edate = PredefinedFunctions.GetNullDate();
                Date date = PredefinedFunctions.GetNullDate(); Date date2 = PredefinedFunctions.GetNullDate(); Date date3 = PredefinedFunctions.GetNullDate(); Date date4 = PredefinedFunctions.GetNullDate();
                benefits = new MPBenefits();
                MPGradeBenefits gradeBenefits = new MPGradeBenefits();
                MPBenefitWorkerAssignment workerAssignment = new MPBenefitWorkerAssignment();
                int childCount = 0;
                dependents = new MPDependents();
                // Sets a date-range valid-time state from the line's from and to dates before the
                // queries below run.
                Edate = line.FromDate;
                Bdate = line.ToDate;
                Common.ValidTimeState(Edate, Bdate, ValidTimeStateModes.Range);
                // Builds one joined query. It selects grade benefits for the line's grade that
                // have DontInherit set and StopForecast not equal to 1. These are joined to
                // benefits with the same id and a nature equal to 6, then to this worker's
                // assignments for that benefit, ordered by calculation id ascending. The loop
                // later reads benefits.MPBenefitNature from the joined row.
                gradeBenefits.Search(gradeBenefits.__tablehandle());
                binNode gradeCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeBenefits, MPGradeBenefits.__k_GradeId_ID), new valueNode(line.MPGradeId), NodeType.Equal);
                binNode inheritCondition = PredefinedFunctions.newBinNode(gradeCondition, PredefinedFunctions.newFieldExpr(gradeBenefits, MPGradeBenefits.__k_DontInherit_ID), NodeType.LogAnd);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(inheritCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeBenefits, MPGradeBenefits.__k_StopForecast_ID), new valueNode(1), NodeType.NotEqual), NodeType.LogAnd), gradeBenefits);
                benefits.Join(0, gradeBenefits, benefits.__tablehandle());
                fieldExpr benefitIdField = PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID);
                binNode benefitJoinCondition = PredefinedFunctions.newBinNode(benefitIdField, PredefinedFunctions.newFieldExpr(gradeBenefits, MPGradeBenefits.__k_BenefitId_ID), NodeType.Equal);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(benefitJoinCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(6), NodeType.Equal), NodeType.LogAnd), benefits);
                benefitWorkerAssignment.Join(3, benefits, benefitWorkerAssignment.__tablehandle());
                binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(line.HcmWorkerRecId), NodeType.Equal);
                fieldExpr assignmentBenefitField = PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(assignmentBenefitField, PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID), NodeType.Equal), NodeType.LogAnd), benefitWorkerAssignment);
                Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderFields, benefits, benefits.__tablehandle(), MPBenefits.__k_MPCalculationId_ID, SortOrder.Ascending, 0);
                PredefinedFunctions.OrderQ(orderFields);
                while (gradeBenefits.NextRec())
                {
                    // Totals restart for every benefit, so amounts never carry over from one
                    // detail record to the next.
                    totalAmount = zeroAmount;
                    mstTotalAmount = zeroAmount;
                    // The assignment buffer is filled with this worker, benefit and the line's
                    // dates before initFromBenefit and initFromGradeBenefit use it.
                    workerAssignment.MPBenefitId = EdtHelper.GetEdtStringTruncated(gradeBenefits.BenefitId, "MPBenefitId");
                    workerAssignment.Worker = line.HcmWorkerRecId;
                    workerAssignment.ValidFrom = line.FromDate;
                    workerAssignment.ValidTo = line.ToDate;
                    workerAssignment.initFromBenefit();
                    // The line's increase applies unless the grade benefit's StopForecast equals
                    // OverrideStopForecast; in that case the amount stays flat.
                    decimal incPercent = line.IncPercent;
                    if (gradeBenefits.StopForecast == RALRANORForecastOverrideRange.OverrideStopForecast)
                    {
                        incPercent = zeroAmount;
                    }
                    // The range used to pick the amount comes from the line's range, possibly
                    // overridden by the grade benefit's StopForecast setting.
                    MPAppRange appRange = MPGradeBenefits.getAppRangeFromForecastOverride(line.MPAppRange, gradeBenefits.StopForecast);
                    // With a calculation id, the monthly value comes from that calculation,
                    // evaluated for this worker at the line's to date, which is passed as both
                    // dates. Without one, the grade benefit's fixed max, min or mid amount is
                    // picked by range.
                    if (!string.IsNullOrEmpty(gradeBenefits.CalculationId))
                    {
                        monthlyAmount = MPCalculations.find(gradeBenefits.CalculationId).GetValuePerMonth(line.HcmWorkerRecId, line.ToDate, line.ToDate, (int)appRange);
                    }
                    else
                    {
                        switch (appRange)
                        {
                            case MPAppRange.Max:
                                monthlyAmount = gradeBenefits.AmountMax;
                                break;
                            case MPAppRange.Min:
                                monthlyAmount = gradeBenefits.AmountMin;
                                break;
                            case MPAppRange.Base:
                                monthlyAmount = gradeBenefits.AmountMid;
                                break;
                        }
                    }
                    // Example: a monthly amount of 1000 with incPercent 5 gives 1000 + 1000 * 5 /
                    // 100 = 1050.
                    intervalAmount = monthlyAmount + monthlyAmount * incPercent / percentDivisor;
                    workerAssignment.AmountCur = intervalAmount;
                    // When initFromGradeBenefit returns true, the AmountCur it leaves on the
                    // assignment replaces the computed interval amount; otherwise the computed
                    // value stays.
                    if (workerAssignment.initFromGradeBenefit(gradeBenefits, false, intervalAmount, appRange))
                    {
                        intervalAmount = workerAssignment.AmountCur;
                    }
                    // Walks the line's dates in month-long windows that start at FromDate, not at
                    // calendar month starts. Example from 15 Jan to 10 Mar: the first window is 15
                    // Jan to 14 Feb, the second is 15 Feb to 10 Mar, then the cursor moves to 11
                    // Mar and the loop ends. The loop runs only while the cursor is before ToDate,
                    // so equal from and to dates add nothing.
                    date = line.FromDate;
                    date2 = line.ToDate;
                    while (LessThanHelper.LessThan(date, date2))
                    {
                        monthStartDate = date;
                        // Moving one month forward and subtracting one day gives the window's end,
                        // which is clipped to ToDate in the last window.
                        monthDate = MinusHelper.Minus(Global.dateMthFwd(monthStartDate, 1), 1);
                        monthDate = GreaterThanHelper.GreaterThan(monthDate, date2) ? date2 : monthDate;
                        date = PlusHelper.Plus(monthDate, 1);
                        // date3 and date4 clip the window to the line's dates. daysToBeUsed counts
                        // both ends, so 15 Jan to 14 Feb gives 30 + 1 = 31.
                        date3 = GreaterThanHelper.GreaterThan(line.FromDate, monthStartDate) ? line.FromDate : monthStartDate;
                        date4 = GreaterThanHelper.GreaterThan(line.ToDate, monthDate) ? monthDate : line.ToDate;
                        daysToBeUsed = MinusHelper.Minus(date4, date3) + 1;
                        // The base amount before the increase feeds totalAmount, while the
                        // increased intervalAmount feeds mstTotalAmount below.
                        mstIntervalAmount = monthlyAmount;
                        // Without per-child amounts the multiplier is 1. With them, it counts the
                        // worker's dependents whose relationship equals 3 or 2, up to MaxChilds,
                        // keeping only those that pass the age check on the window's first day.
                        // This count is redone for each window, so a child can start or stop
                        // counting partway through the range.
                        childCount = 1;
                        if (gradeBenefits.PerChildAmount != NoYes.No)
                        {
                            childCount = 0;
                            dependents.Search(dependents.__tablehandle());
                            binNode dependentWorkerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dependents, MPDependents.__k_Worker_ID), new valueNode(line.HcmWorkerRecId), NodeType.Equal);
                            binNode relationshipCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dependents, MPDependents.__k_Relationship_ID), new valueNode(3), NodeType.Equal);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dependentWorkerCondition, PredefinedFunctions.newBinNode(relationshipCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dependents, MPDependents.__k_Relationship_ID), new valueNode(2), NodeType.Equal), NodeType.LogOr), NodeType.LogAnd), dependents);
                            while (dependents.NextRec())
                            {
                                if (childCount < gradeBenefits.MaxChilds && gradeBenefits.vlidateAgeOfDependend(dependents.RecId, date3))
                                {
                                    childCount++;
                                }
                            }
                        }

                        // A zero amount or zero counted children skips the window.
                        if (mstIntervalAmount * childCount != 0)
                        {
                            // The daily rate uses the length of the month that holds the window's
                            // last day, and daysToBeUsed is capped at that length. Example in a
                            // non-leap year: 15 Jan to 14 Feb has 31 days but February has 28, so
                            // 1000 / 28 * 28 = 1000. The window 15 Feb to 10 Mar gives 1000 / 31 *
                            // 24 ≈ 774.19.
                            daysInMth = PredefinedFunctions.Dayofmth(Global.dateEndMth(date4));
                            if (daysToBeUsed > daysInMth)
                            {
                                daysToBeUsed = daysInMth;
                            }
                            // Both sums are converted with the company's standard currency as the
                            // source and accumulate across windows.
                            totalAmount += CurrencyExchangeHelper.mstAmount(mstIntervalAmount * childCount / daysInMth * daysToBeUsed, CompanyInfoHelper.standardCurrency());
                            mstTotalAmount += CurrencyExchangeHelper.mstAmount(intervalAmount * childCount / daysInMth * daysToBeUsed, CompanyInfoHelper.standardCurrency());
                        }
                    }
                    // A benefit whose base total is zero writes nothing, even when its increased
                    // total is not zero.
                    if (totalAmount != 0)
                    {
                        // An existing actual-budget-update detail for this benefit and line is
                        // increased by the new totals and has its expense type refreshed;
                        // otherwise a new detail is inserted. The expense type is Indirect only
                        // when the joined benefit's nature is Indirect, and Direct otherwise.
                        forecastLine = MPPosForecastLineDet.find(gradeBenefits.BenefitId, line.RecId, MPTransactionTypeAll.ActualBudgetUpdate, true);
                        if (forecastLine.RecId != 0)
                        {
                            forecastLine.OriginalAmount += totalAmount;
                            forecastLine.AmountMST += mstTotalAmount;
                            if (benefits.MPBenefitNature == MPBenefitNature.Indirect)
                            {
                                forecastLine.ForecastExpenseType = MPForecastExpenseType_Values.Indirect;
                            }
                            else
                            {
                                forecastLine.ForecastExpenseType = MPForecastExpenseType_Values.Direct;
                            }
                            // The update runs inside its own transaction scope.
                            PredefinedFunctions.ttsbegin();
                            forecastLine.Update();
                            PredefinedFunctions.ttscommit();
                        }
                        else
                        {
                            forecastLine.Clear();
                            if (benefits.MPBenefitNature == MPBenefitNature.Indirect)
                            {
                                forecastLine.ForecastExpenseType = MPForecastExpenseType_Values.Indirect;
                            }
                            else
                            {
                                forecastLine.ForecastExpenseType = MPForecastExpenseType_Values.Direct;
                            }
                            forecastLine.ReferenceLine = line.RecId;
                            forecastLine.MPBenefitId = EdtHelper.GetEdtStringTruncated(gradeBenefits.BenefitId, "MPBenefitId");
                            forecastLine.TransTypes = MPTransactionTypeAll.ActualBudgetUpdate;
                            forecastLine.OriginalAmount = totalAmount;
                            forecastLine.AmountMST = mstTotalAmount;
                            forecastLine.insert();
                        }
                    }

                }

                // The post handler receives the current line, which may be the record substituted
                // by the pre handler.
                if (amc != null)
                {
                    prePostArgs.setArg("line", line);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    amc(prePostArgs);
                }
            }
            finally
            {
                // Runs on every exit, including exceptions. It writes the exit trace, leaves the
                // publisher scope only if it was entered, and disposes the three buffers if they
                // were created before the exit.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                  @"xppSource://Source/OBBEVIA\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp",
                  "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::populateNotInheritedPeriodic", 1474);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                      "class:RALRANORRetrieveCurrentWorkforceBudget.populateNotInheritedPeriodic", 1, "Brivanor");
                }
                benefitWorkerAssignment?.dispose();
                benefits?.dispose();
                dependents?.dispose();
            }
        }

        /// <summary>
        /// Returns the stack stored under key in amd. It creates the dictionary on first use and
        /// adds an empty stack for a new key, so repeated calls with one key share one stack.
        /// </summary>
        private Stack<int> getKeyStack(string key)
        {
            if (amd == null)
            {
                amd = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (amd.TryGetValue(key, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            amd.Add(key, stack);
            return stack;
        }

        /// <summary>
        /// Drops the key and its stack. Dictionary.Remove ignores a missing key, but amd itself
        /// must not be null here.
        /// </summary>
        private void removeKeyStack(string key)
        {
            amd.Remove(key);
        }

        /// <summary>
        /// Reads the Stack&lt;int&gt; in session slot 1, keyed by this class's type handle and the
        /// slot number, so the value lives per session rather than per instance. The cast requires
        /// that whatever was stored under that key is a Stack&lt;int&gt;.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack1()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRetrieveCurrentWorkforceBudget).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores value in session slot 1, and the matching getter reads it back under the same
        /// key.
        /// </summary>
        [SpecialName]
        public static void setSessionStack1(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRetrieveCurrentWorkforceBudget).TypeHandle.Value, 1), value);
        }

        /// <summary>
        /// Slot 2 uses the same scheme with its own number, so it never shares a stack with the
        /// other slots.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack2()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRetrieveCurrentWorkforceBudget).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setSessionStack2(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRetrieveCurrentWorkforceBudget).TypeHandle.Value, 2), value);
        }

        /// <summary>
        /// Slot 3 follows the same key scheme with its own number.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack3()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRetrieveCurrentWorkforceBudget).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setSessionStack3(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRetrieveCurrentWorkforceBudget).TypeHandle.Value, 3), value);
        }

        /// <summary>
        /// Slot 4 follows the same key scheme with its own number.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack4()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRetrieveCurrentWorkforceBudget).TypeHandle.Value, 4));
        }

        [SpecialName]
        public static void setSessionStack4(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRetrieveCurrentWorkforceBudget).TypeHandle.Value, 4), value);
        }

        /// <summary>
        /// Slot 5 is the last numbered slot here and follows the same key scheme.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack5()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRetrieveCurrentWorkforceBudget).TypeHandle.Value, 5));
        }

        [SpecialName]
        public static void setSessionStack5(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRetrieveCurrentWorkforceBudget).TypeHandle.Value, 5), value);
        }

        /// <summary>
        /// Debugger-only view of the extension classes attached to this object. RootHidden shows
        /// them directly under the object instead of under a named node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRetrieveCurrentWorkforceBudget), this);
            }
        }
    }
}
