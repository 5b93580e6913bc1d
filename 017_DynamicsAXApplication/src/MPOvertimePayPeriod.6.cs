/*
 * Validates the dates of a pay period record and checks whether an earlier period sits right
 * before it, with extension hooks around each check. validateSemiMonthlyPeriodDates tests
 * day-of-month rules for half-month periods. validateNonSemiMonthlyPeriodDatesCore walks the dates
 * that the pay cycle's futures produce, starting from a given date, and looks for an exact match.
 * hasPriorAdjacentPeriodCore queries RenroVelPayPeriod for a row that ends the day before this
 * period starts. The two public virtual entry points go through MPOvertimePayPeriodCoCHelper when
 * it has registered entries, and track nesting in per-method stacks held in the gsa dictionary.
 * The static pairs at the end store and fetch integer stacks in session state under numbered keys.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPOvertimePayPeriod : Common
    {
        /// <summary>
        /// Checks that the period is one half of a month. It must start on the 1st or 16th, must
        /// end on the 15th or on the last day of its end month, and must not run from the 1st to
        /// that month's end. No check returns early, so every broken rule is reported. __result
        /// keeps the value from the last failing checkFailed call and stays true only if all three
        /// checks pass.
        /// </summary>
        public bool validateSemiMonthlyPeriodDates()
        {
            // _xppPrePostArgs stays null unless a pre or post handler (gru or grv) is attached.
            // The post block only runs when grv is set, and that same condition caused the args to
            // be created.
            XppPrePostArgs _xppPrePostArgs = null;
            bool recordManagerScopeEnterd = false;
            bool __retres;
            try
            {
                // The exit event in finally pairs with this enter event, so it is written even
                // when a check or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimePayPeriod.xpp", @"Dynamics.AX.Application.MPOvertimePayPeriod::validateSemiMonthlyPeriodDates", 666);
                // Records whether the publisher scope was entered, so that finally only leaves a
                // scope this call actually opened.
                recordManagerScopeEnterd = ManagedSessionState.EnterPublisherScope("table:MPOvertimePayPeriod.validateSemiMonthlyPeriodDates", 1, "Brivanor");
                if (    gru != null
                    ||  grv != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (gru != null)
                    {
                        // gru runs before any date is read, with the args holding this record.
                        gru(_xppPrePostArgs);
                    }
                }
                // __result starts true and is only changed by a failing check.
                bool __result = true;
                // Only these two day-of-month numbers feed the checks below.
                int _mthDayStart = PredefinedFunctions.Dayofmth(this.PeriodStartDate);
                int _mthDayEnd = PredefinedFunctions.Dayofmth(this.PeriodEndDate);
        
                if ((_mthDayStart != 1) && (_mthDayStart != 16))
                {
                    __result = Global.checkFailed(LabelHelper.GetLabel(@"HCM", @"PayPeriodValidateWriteSemimontlyStartViolation"));
                }
        
                // EndMonth gives the last day of the end date's own month, so the allowed end is
                // 28, 29, 30 or 31 depending on that month. For example, an end on the 28th passes
                // in a 28-day February.
                if ((_mthDayEnd != 15) && (_mthDayEnd != PredefinedFunctions.Dayofmth(PredefinedFunctions.EndMonth(this.PeriodEndDate))))
                {
                    __result = Global.checkFailed(LabelHelper.GetLabel(@"HCM", @"PayPeriodValidateWriteSemimontlyEndViolation"));
                }
        
                // Rejects a whole-month period. A period from the 1st to the 31st passes both
                // checks above but fails here. Periods from the 1st to the 15th, or from the 16th
                // to the month's last day, pass all three checks.
                if ((_mthDayStart == 1) && (_mthDayEnd == PredefinedFunctions.Dayofmth(PredefinedFunctions.EndMonth(this.PeriodEndDate))))
                {
                    __result = Global.checkFailed(LabelHelper.GetLabel(@"HCM", @"PayPeriodValidateWriteSemimontlyDaysViolation"));
                }
                __retres = __result;
                if (    grv != null)
                {
                    // The post handler receives the computed result and may replace it. Whatever
                    // value it leaves in the args is what the method returns.
                    _xppPrePostArgs.setCalledWhen((XppEventHandlerCalledWhen)(XppEventHandlerCalledWhen.Post));
                    _xppPrePostArgs.setReturnValue(__retres);
                    grv(_xppPrePostArgs);
                    __retres = CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimePayPeriod.xpp", @"Dynamics.AX.Application.MPOvertimePayPeriod::validateSemiMonthlyPeriodDates", 666);
                if (recordManagerScopeEnterd)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPOvertimePayPeriod.validateSemiMonthlyPeriodDates", 1, "Brivanor");
                }
            }
            return __retres;
        }

        /// <summary>
        /// Hands the call to the chain-of-command helper when MPOvertimePayPeriodCoCHelper has
        /// entries for this method. Otherwise it calls the Core body directly, with no stack
        /// bookkeeping.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual bool validateNonSemiMonthlyPeriodDates(RenroVelPayCycle _payCycle, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _payCycleStartDate)
        {
            if (Dynamics.AX.Application.MPOvertimePayPeriod.MPOvertimePayPeriodCoCHelper.validateNonSemiMonthlyPeriodDatesList.Count <= 0)
            {
                return this.validateNonSemiMonthlyPeriodDatesCore(_payCycle, _payCycleStartDate);
            }
            System.Collections.Generic.Stack<int> currentStack = null;
            try
            {
                // Keeps a marker on this method's stack for the whole helper call, so nested calls
                // can see the depth.
                currentStack = this.__getCoCMethodCallStack("validateNonSemiMonthlyPeriodDates");
                currentStack.Push(0);
                return Dynamics.AX.Application.MPOvertimePayPeriod.MPOvertimePayPeriodCoCHelper.validateNonSemiMonthlyPeriodDates(this, _payCycle, _payCycleStartDate);
            }
            finally
            {
                // Pop runs in finally, so an exception from the helper still unwinds the depth.
                // Once the depth returns to zero, the stack is dropped and the next outermost call
                // starts with a new one.
                currentStack.Pop();
                if (currentStack.Count <= 0)
                {
                    this.__resetCoCMethodCallStack("validateNonSemiMonthlyPeriodDates");
                }
            }
        }

        /// <summary>
        /// Checks that this period is exactly one of the periods generated by _payCycle's futures,
        /// starting at _payCycleStartDate. Each candidate runs from _tempDate1 to the day before
        /// the next future date. The loop stops once a candidate would start after PeriodStartDate.
        /// </summary>
        public bool validateNonSemiMonthlyPeriodDatesCore(RenroVelPayCycle _payCycle, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _payCycleStartDate)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool recordManagerScopeEnterd = false;
            bool __retres;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimePayPeriod.xpp", @"Dynamics.AX.Application.MPOvertimePayPeriod::validateNonSemiMonthlyPeriodDates", 712);
                recordManagerScopeEnterd = ManagedSessionState.EnterPublisherScope("table:MPOvertimePayPeriod.validateNonSemiMonthlyPeriodDates", 1, "Brivanor");
                if (    grw != null
                    ||  grx != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (grw != null)
                    {
                        // Both arguments are put into the args so the pre handler grw can read and
                        // replace them. Afterwards both are read back and override the values that
                        // were passed in.
                        _xppPrePostArgs.addArg(@"_payCycle", _payCycle);
                        _xppPrePostArgs.addArg(@"_payCycleStartDate", _payCycleStartDate);
                        grw(_xppPrePostArgs);
                        {
                            Common _payCycleArg = CastHelper.ObjectToCommon(_xppPrePostArgs.getArg(@"_payCycle"));
                            // If the returned value is null or only a plain Common, it is replaced
                            // by a new RenroVelPayCycle with a null cursor, so _payCycle is never
                            // null below. Otherwise the mapped table buffer is cast back to
                            // RenroVelPayCycle.
                            if (_payCycleArg != null && _payCycleArg.GetType() != typeof(Common))
                            {
                                _payCycle = (RenroVelPayCycle) _payCycleArg.GetMapTable();
                            }
                            else
                            {
                                _payCycle = new RenroVelPayCycle();
                                _payCycle.SetNullCursor();
                            }
                        }
                        // The start date also comes back from the args, so a pre handler can move
                        // where the walk begins.
                        _payCycleStartDate = CastHelper.ObjectToDate(_xppPrePostArgs.getArg(@"_payCycleStartDate"));
                    }
                }
                bool __result = true;
                // setupFutures is called after the handler, so it uses any pay cycle and start
                // date the handler replaced.
                Futures _fut = _payCycle.setupFutures(_payCycleStartDate);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _tempDate1 = _payCycleStartDate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _tempDate2 = PredefinedFunctions.GetNullDate();
                bool _found = false;
        
                // Runs while _tempDate1 is on or before PeriodStartDate. If _payCycleStartDate is
                // already after PeriodStartDate, the loop never runs and the check fails. The loop
                // only moves forward if next() yields a later date each time.
                while (GreaterThanHelper.GreaterThan(_tempDate1, PeriodStartDate) == false)
                {
                    // Example: the cycle starts on the 1st and next() yields the 1st of the
                    // following month. The candidate is then the 1st to the last day of the first
                    // month, and the next candidate starts the day after that end.
                    _tempDate2 = MinusHelper.Minus(_fut.next(), 1);
        
                    // Both ends must match exactly. A period that only overlaps a candidate is not
                    // found.
                    if (EqualHelper.Equal(PeriodStartDate, _tempDate1) && EqualHelper.Equal(PeriodEndDate, _tempDate2))
                    {
                        _found = true;
                        break;
                    }
                    _tempDate1 = PlusHelper.Plus(_tempDate2, 1);
                }
        
                if (_found == false)
                {
                    // The message is formatted with the period start, the period end and the cycle
                    // start date, in that order.
                    object[] _1 = new object[] {PeriodStartDate, PeriodEndDate, _payCycleStartDate};
                    __result = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"HCM", @"PayPeriodValidateWritePeriodRangeViolation"), _1));
                }
                __retres = __result;
                if (    grx != null)
                {
                    // The post handler sees the arguments, including any the pre handler replaced,
                    // and may override the result.
                    _xppPrePostArgs.setArg(@"_payCycle", _payCycle);
                    _xppPrePostArgs.setArg(@"_payCycleStartDate", _payCycleStartDate);
                    _xppPrePostArgs.setCalledWhen((XppEventHandlerCalledWhen)(XppEventHandlerCalledWhen.Post));
                    _xppPrePostArgs.setReturnValue(__retres);
                    grx(_xppPrePostArgs);
                    __retres = CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimePayPeriod.xpp", @"Dynamics.AX.Application.MPOvertimePayPeriod::validateNonSemiMonthlyPeriodDates", 712);
                if (recordManagerScopeEnterd)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPOvertimePayPeriod.validateNonSemiMonthlyPeriodDates", 1, "Brivanor");
                }
            }
            return __retres;
        }

        /// <summary>
        /// Same dispatch pattern as validateNonSemiMonthlyPeriodDates, keyed by
        /// hasPriorAdjacentPeriod, with iwy as the helper call.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual bool hasPriorAdjacentPeriod()
        {
            if (Dynamics.AX.Application.MPOvertimePayPeriod.MPOvertimePayPeriodCoCHelper.hasPriorAdjacentPeriodList.Count <= 0)
            {
                return this.hasPriorAdjacentPeriodCore();
            }
            System.Collections.Generic.Stack<int> currentStack = null;
            try
            {
                currentStack = this.__getCoCMethodCallStack("hasPriorAdjacentPeriod");
                currentStack.Push(0);
                return Dynamics.AX.Application.MPOvertimePayPeriod.MPOvertimePayPeriodCoCHelper.iwy(this);
            }
            finally
            {
                currentStack.Pop();
                if (currentStack.Count <= 0)
                {
                    this.__resetCoCMethodCallStack("hasPriorAdjacentPeriod");
                }
            }
        }

        /// <summary>
        /// Returns true when RenroVelPayPeriod has a row in the same PayCycle that ends the day
        /// before this period starts.
        /// </summary>
        public bool hasPriorAdjacentPeriodCore()
        {
            XppPrePostArgs _xppPrePostArgs = null;
            RenroVelPayPeriod priorPayPeriod = null;
            bool recordManagerScopeEnterd = false;
            bool __retres;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimePayPeriod.xpp", @"Dynamics.AX.Application.MPOvertimePayPeriod::hasPriorAdjacentPeriod", 732);
                recordManagerScopeEnterd = ManagedSessionState.EnterPublisherScope("table:MPOvertimePayPeriod.hasPriorAdjacentPeriod", 1, "Brivanor");
                if (    gry != null
                    ||  grz != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (gry != null)
                    {
                        gry(_xppPrePostArgs);
                    }
                }
                // A new buffer is created on every call. It is disposed in finally, whether or not
                // the query or a handler throws.
                priorPayPeriod = new RenroVelPayPeriod();
                priorPayPeriod.Find(priorPayPeriod.__tablehandle());
                // FirstOnly limits the query to a single row, which is enough for an existence
                // test.
                priorPayPeriod.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode _tempBinNode1 = PredefinedFunctions.newBinNode(((exprNode) (PredefinedFunctions.newFieldExpr((Common) priorPayPeriod, RenroVelPayPeriod.__k_PayCycle_ID))), ((exprNode) (new valueNode(this.PayCycle))), 18);
                Microsoft.Dynamics.Ax.Xpp.fieldExpr _tempFieldExpr1 = PredefinedFunctions.newFieldExpr((Common) priorPayPeriod, RenroVelPayPeriod.__k_PeriodEndDate_ID);
                var __prodVar1 = this.PeriodStartDate;
                var __prodVar2 = 1;
                // Looks in RenroVelPayPeriod, not in this table. The row must have the same
                // PayCycle and a PeriodEndDate one day before this PeriodStartDate. For example, a
                // start on the 16th looks for an end on the 15th, and a start on the 1st looks for
                // the previous month's last day.
                PredefinedFunctions.Where((exprNode) (PredefinedFunctions.newBinNode(((exprNode) (_tempBinNode1)), ((exprNode) (PredefinedFunctions.newBinNode(((exprNode) (_tempFieldExpr1)), ((exprNode) (new valueNode(MinusHelper.Minus(__prodVar1, __prodVar2)))), 18))), 13)), (Common) priorPayPeriod);
                priorPayPeriod.EndFind();
                // RecId stays 0 when no row matched, so a non-zero RecId means the adjacent period
                // exists.
                __retres = !EqualHelper.Equal(priorPayPeriod.RecId, 0);
                if (    grz != null)
                {
                    _xppPrePostArgs.setCalledWhen((XppEventHandlerCalledWhen)(XppEventHandlerCalledWhen.Post));
                    _xppPrePostArgs.setReturnValue(__retres);
                    grz(_xppPrePostArgs);
                    __retres = CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimePayPeriod.xpp", @"Dynamics.AX.Application.MPOvertimePayPeriod::hasPriorAdjacentPeriod", 732);
                if (recordManagerScopeEnterd)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPOvertimePayPeriod.hasPriorAdjacentPeriod", 1, "Brivanor");
                }
                // The null-conditional covers an exception thrown before the buffer was created.
                priorPayPeriod?.dispose();
            }
            return __retres;
        }

        /// <summary>
        /// Returns the stack for one method name. It creates the gsa dictionary on first use and a
        /// new empty stack for any name not yet present. Repeated calls with the same name return
        /// the same stack until __resetCoCMethodCallStack removes it.
        /// </summary>
        private Stack<int> __getCoCMethodCallStack(string _methodName)
        {
            if (gsa == null)
            {
                gsa = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (gsa.TryGetValue(_methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            gsa.Add(_methodName, callStack);
            return callStack;
        }

        private void __resetCoCMethodCallStack(string _methodName)
        {
            // Removing the entry discards the stack, so the next lookup for that name creates a
            // new one.
            gsa.Remove(_methodName);
        }

        /// <summary>
        /// Reads slot 1 from session storage. The key is built from this type's handle plus the
        /// slot number, so each numbered getter and setter pair shares one slot per session. The
        /// cast throws if a non-stack object is stored under that key, while a stored null comes
        /// back as null.
        /// </summary>
        public static Stack<int> getSessionStack1()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores the stack in slot 1, where getSessionStack1 in the same session finds it.
        /// </summary>
        public static void setSessionStack1(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 1), _stack);
        }

        /// <summary>
        /// The other numbered methods repeat slot 1's pattern with their own number in the key, so
        /// methods with different numbers never share a stack.
        /// </summary>
        public static Stack<int> getSessionStack2()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 2));
        }

        public static void setSessionStack2(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 2), _stack);
        }

        public static Stack<int> getSessionStack3()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 3));
        }

        public static void setSessionStack3(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 3), _stack);
        }

        public static Stack<int> getSessionStack4()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 4));
        }

        public static void setSessionStack4(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 4), _stack);
        }

        public static Stack<int> getSessionStack5()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 5));
        }

        public static void setSessionStack5(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 5), _stack);
        }

        public static Stack<int> getSessionStack6()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 6));
        }

        public static void setSessionStack6(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 6), _stack);
        }

        public static Stack<int> getSessionStack7()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 7));
        }

        public static void setSessionStack7(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 7), _stack);
        }

        public static Stack<int> getSessionStack8()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 8));
        }

        public static void setSessionStack8(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 8), _stack);
        }

        public static Stack<int> getSessionStack9()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 9));
        }

        public static void setSessionStack9(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 9), _stack);
        }

        public static Stack<int> getSessionStack10()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 10));
        }

        public static void setSessionStack10(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 10), _stack);
        }

        public static Stack<int> getSessionStack11()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 11));
        }

        public static void setSessionStack11(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 11), _stack);
        }

        public static Stack<int> getSessionStack12()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 12));
        }

        public static void setSessionStack12(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 12), _stack);
        }

        public static Stack<int> getSessionStack13()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 13));
        }

        public static void setSessionStack13(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 13), _stack);
        }

        public static Stack<int> getSessionStack14()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 14));
        }

        public static void setSessionStack14(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 14), _stack);
        }

        public static Stack<int> getSessionStack15()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 15));
        }

        public static void setSessionStack15(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 15), _stack);
        }

        public static Stack<int> getSessionStack16()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 16));
        }

        public static void setSessionStack16(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 16), _stack);
        }

        public static Stack<int> getSessionStack17()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 17));
        }

        public static void setSessionStack17(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 17), _stack);
        }

        /// <summary>
        /// Reads slot 18 with the same key scheme as the other getters.
        /// </summary>
        public static Stack<int> getSessionStack18()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimePayPeriod).TypeHandle.Value, 18));
        }
    }
}
