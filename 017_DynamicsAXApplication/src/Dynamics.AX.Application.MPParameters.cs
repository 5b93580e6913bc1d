/*
 * Implements part of the MPParameters table record: write validation of an EOS bridge account and
 * two e-mail templates, insert, two edit methods that store and default numeric settings, and a
 * number-sequence reference lookup. Several public methods come in pairs. The wrapper checks a
 * MPParametersCoCHelper list and calls the Impl method directly when that list is empty. Otherwise
 * it pushes a marker onto a call stack and hands off to a helper method. The call stack is per
 * record via getCallStack, or static for the static method. Each Impl method and fgg writes trace
 * enter and exit events, enters a publisher scope, and runs pre and post handlers around its work;
 * the non-void ones let the post handler replace the result.
 */
namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPParameters : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns true only when the base validation and every check below pass. Each check uses
        /// ret = ret ? checkFailed(...) : false. So only the first failing check calls checkFailed
        /// with its message; once ret is false, later failing checks leave it false without calling
        /// checkFailed again.
        /// </summary>
        public bool fgg()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            Dynamics.AX.Application.SysEmailMessageTable payCycleTemplate = default(Dynamics.AX.Application.SysEmailMessageTable);
            Dynamics.AX.Application.SysEmailMessageTable transTemplate = default(Dynamics.AX.Application.SysEmailMessageTable);
            bool inPublisherScope = false;
            bool result;

            try
            {
                // The matching exit event is written in the finally block, so it is recorded even
                // when validation throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::validateWrite", 614);
                // The scope is left in finally only when this call reported entering it, keeping
                // enter and leave balanced.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPParameters.validateWrite", 1, "Brivanor");

                // args is built when either handler is attached, because the post-handler call at
                // the end reuses it; fel runs before any check.
                if (fel != null || fem != null)
                {
                    args = new XppPrePostArgs(this);

                    if (fel != null)
                    {
                        fel(args);
                    }
                }

                // Both buffers are created before the checks so the finally block can dispose
                // them; the null-conditional dispose covers an exception thrown before this point.
                payCycleTemplate = new SysEmailMessageTable();
                transTemplate = new SysEmailMessageTable();
                bool ret = false;
                // The base result is the starting value; if it is false, none of the checks below
                // will call checkFailed.
                ret = base.Validatewrite();

                // Fails when the enable flag is anything other than No while the account field
                // tests false through TrueFalseHelper.
                if (this.EnableEosBridgeAccount != Microsoft.Dynamics.Ax.Xpp.NoYes.No && !TrueFalseHelper.TrueFalse(this.EOSBridgeAccount))
                {
                    ret = ret ? Global.checkFailed("EOS bridge account must be defined") : false;
                }

                // Template checks run only when a template id is entered; a null or empty value
                // skips both queries.
                if (!string.IsNullOrEmpty(this.PaycycleMailTemplate))
                {
                    // First query: any record whose EmailId matches the entered template. A RecId
                    // of 0 after EndFind means no row was selected, and the template id is
                    // reported with the @MPL4428 label.
                    payCycleTemplate.Find(payCycleTemplate.__tablehandle());
                    payCycleTemplate.FirstOnly();

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleTemplate, SysEmailMessageTable.__k_EmailId_ID), new valueNode(this.PaycycleMailTemplate), 18), payCycleTemplate);
                    payCycleTemplate.EndFind();

                    if (payCycleTemplate.RecId == 0)
                    {
                        ret = ret ? Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4428"), new object[] { this.PaycycleMailTemplate })) : false;
                    }

                    // Second query reuses the same buffer with a filter that joins the EmailId
                    // match with two LanguageId conditions against the literals "Ar" and "En-us".
                    // If a row is selected, its non-empty LanguageId fails the check with the
                    // @MPL4429 label.
                    payCycleTemplate.Find(payCycleTemplate.__tablehandle());
                    payCycleTemplate.FirstOnly();

                    binNode templateFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleTemplate, SysEmailMessageTable.__k_EmailId_ID), new valueNode(this.PaycycleMailTemplate), 18);

                    binNode languageFilter = PredefinedFunctions.newBinNode(templateFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleTemplate, SysEmailMessageTable.__k_LanguageId_ID), new valueNode("Ar"), 19), 13);

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(languageFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleTemplate, SysEmailMessageTable.__k_LanguageId_ID), new valueNode("En-us"), 19), 13), payCycleTemplate);
                    payCycleTemplate.EndFind();

                    if (!string.IsNullOrEmpty(payCycleTemplate.LanguageId))
                    {
                        ret = ret ? Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4429"), new object[] { this.PaycycleMailTemplate })) : false;
                    }
                }

                // Same two queries and labels as the pay-cycle block, applied to the transaction
                // template with its own buffer.
                if (!string.IsNullOrEmpty(this.TransMailTemplate))
                {
                    transTemplate.Find(transTemplate.__tablehandle());
                    transTemplate.FirstOnly();

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transTemplate, SysEmailMessageTable.__k_EmailId_ID), new valueNode(this.TransMailTemplate), 18), transTemplate);
                    transTemplate.EndFind();

                    if (transTemplate.RecId == 0)
                    {
                        ret = ret ? Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4428"), new object[] { this.TransMailTemplate })) : false;
                    }

                    transTemplate.Find(transTemplate.__tablehandle());
                    transTemplate.FirstOnly();

                    binNode templateFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transTemplate, SysEmailMessageTable.__k_EmailId_ID), new valueNode(this.TransMailTemplate), 18);

                    binNode languageFilter = PredefinedFunctions.newBinNode(templateFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transTemplate, SysEmailMessageTable.__k_LanguageId_ID), new valueNode("Ar"), 19), 13);

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(languageFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transTemplate, SysEmailMessageTable.__k_LanguageId_ID), new valueNode("En-us"), 19), 13), transTemplate);
                    transTemplate.EndFind();

                    if (!string.IsNullOrEmpty(transTemplate.LanguageId))
                    {
                        ret = ret ? Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4429"), new object[] { this.TransMailTemplate })) : false;
                    }
                }

                // result, not ret, is what the post handler may change; the handler's value is
                // converted back with CastHelper.ToBoolean.
                result = ret;

                if (fem != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fem(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::validateWrite", 614);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPParameters.validateWrite", 1, "Brivanor");
                }

                // Disposal runs on every exit path, after the publisher scope has been left.
                payCycleTemplate?.dispose();
                transTemplate?.dispose();
            }

            return result;
        }

        /// <summary>
        /// With no entries in MPParametersCoCHelper.insertList, insert goes straight to insertImpl.
        /// Otherwise a 0 is pushed on this record's "insert" stack before handing off to
        /// MPParametersCoCHelper.inz, and popped in finally. The dictionary entry is removed once
        /// the stack is empty, so nested calls on one record share a stack and only the outermost
        /// call drops it.
        /// </summary>
        [DebuggerHidden]
        public override void insert()
        {
            if (MPParametersCoCHelper.insertList.Count <= 0)
            {
                this.insertImpl();
                return;
            }

            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);

            try
            {
                callStack = this.getCallStack("insert");
                callStack.Push(0);
                MPParametersCoCHelper.inz(this);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    this.removeCallStack("insert");
                }
            }
        }

        /// <summary>
        /// Runs the pre handler fen, then MPGlobal.ulc(), then the base insert, then the post
        /// handler feo with the same args. ulc is called before base.Insert, so it has already run
        /// if the insert then fails.
        /// </summary>
        public void insertImpl()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::insert", 623);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPParameters.insert", 1, "Brivanor");

                if (fen != null || feo != null)
                {
                    args = new XppPrePostArgs(this);

                    if (fen != null)
                    {
                        fen(args);
                    }
                }

                MPGlobal.ulc();
                base.Insert();

                if (feo != null)
                {
                    // Nothing is returned, so the post handler is only notified after the insert
                    // and cannot change an outcome here.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    feo(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::insert", 623);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPParameters.insert", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Parameterless read: passes true for both default flags, so _set becomes false and the
        /// stored value is only read, never written.
        /// </summary>
        [DebuggerHidden]
        public int editCalcBackMonthSickUnpaidLeave()
        {
            return editCalcBackMonthSickUnpaidLeave(default(bool), default(int), true, true);
        }


        /// <summary>
        /// The default flags override the passed values: _useDefaultSet forces _set to false and
        /// _useDefaultValue forces _value to 0. A caller must pass false for both flags to store a
        /// value. It then takes the same direct-or-helper route as insert, under this method's own
        /// stack key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [SysClientCacheDataMethodAttribute(true)]
        public int editCalcBackMonthSickUnpaidLeave([In()] bool _set, [In()] int _value, [In()][DefaultParameterValue(true)] bool _useDefaultSet, [In()][DefaultParameterValue(true)] bool _useDefaultValue)
        {
            if (_useDefaultSet)
            {
                _set = false;
            }

            if (_useDefaultValue)
            {
                _value = 0;
            }

            if (MPParametersCoCHelper.editCalcBackMonthSickUnpaidLeaveList.Count <= 0)
            {
                return this.editCalcBackMonthSickUnpaidLeaveImpl(_set, _value, _useDefaultSet, _useDefaultValue);
            }

            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);

            try
            {
                callStack = this.getCallStack("editCalcBackMonthSickUnpaidLeave");
                callStack.Push(0);
                return MPParametersCoCHelper.ioa(this, _set, _value, _useDefaultSet, _useDefaultValue);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    this.removeCallStack("editCalcBackMonthSickUnpaidLeave");
                }
            }
        }

        /// <summary>
        /// Stores _value only when _set is true and _value lies from 3 to 6. An out-of-range value
        /// reports an error without throwing and leaves the field unchanged. For example, _value 7
        /// logs the error and the previously stored value is returned, while _value 5 is stored and
        /// 5 is returned.
        /// </summary>
        public int editCalcBackMonthSickUnpaidLeaveImpl([In()] bool _set, [In()] int _value, [In()][DefaultParameterValue(true)] bool _useDefaultSet, [In()][DefaultParameterValue(true)] bool _useDefaultValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            int result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::editCalcBackMonthSickUnpaidLeave", 648);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPParameters.editCalcBackMonthSickUnpaidLeave", 1, "Brivanor");

                if (fep != null || feq != null)
                {
                    args = new XppPrePostArgs(this);

                    // The pre handler can rewrite both arguments; they are read back and the
                    // rewritten values drive the store below.
                    if (fep != null)
                    {
                        args.addArg("_set", _set);
                        args.addArg("_value", _value);
                        fep(args);
                        _set = CastHelper.ToBoolean(args.getArg("_set"));
                        _value = CastHelper.ObjectToInt(args.getArg("_value"));
                    }
                }

                if (_set)
                {
                    if (_value < 3 || _value > 6)
                    {
                        Global.error(PredefinedFunctions.strfmt("Valid value ranges from 3 to 6 months.", new object[0]));
                    }
                    else
                    {
                        this.CalculateBackMonthSickUnpaidLeave = _value;
                    }
                }

                // A stored value that TrueFalseHelper treats as false yields 3, the lowest
                // accepted value. So a record whose field was never set still reports 3.
                result = !TrueFalseHelper.TrueFalse(this.CalculateBackMonthSickUnpaidLeave) ? 3 : this.CalculateBackMonthSickUnpaidLeave;

                // The post handler gets the arguments as they stood after the pre handler and may
                // replace the returned month count.
                if (feq != null)
                {
                    args.setArg("_set", _set);
                    args.setArg("_value", _value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    feq(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::editCalcBackMonthSickUnpaidLeave", 648);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPParameters.editCalcBackMonthSickUnpaidLeave", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Static form of the wrapper pattern. With no record to hold a dictionary, the stack comes
        /// from a static accessor pair instead of getCallStack. The stack is created on first use
        /// and gets a 0 pushed before MPParametersCoCHelper.iob(null). It is set back to null in
        /// finally once it is empty.
        /// </summary>
        [DebuggerHidden]
        public static NumberSequenceReference numRefMPShiftAssignmentIdNum()
        {
            if (MPParametersCoCHelper.numRefMPShiftAssignmentIdNumList.Count <= 0)
            {
                return MPParameters.numRefMPShiftAssignmentIdNumImpl();
            }

            try
            {
                if (MPParameters.fix() == null)
                {
                    MPParameters.fiy(new System.Collections.Generic.Stack<int>());
                }

                MPParameters.fix().Push(0);
                return MPParametersCoCHelper.iob(null);
            }
            finally
            {
                MPParameters.fix().Pop();

                if (MPParameters.fix().Count <= 0)
                {
                    MPParameters.fiy(null);
                }
            }
        }

        /// <summary>
        /// Looks up the number sequence reference for the type id that Typename2id returns for
        /// "MPShiftAssignmentId".
        /// </summary>
        public static NumberSequenceReference numRefMPShiftAssignmentIdNumImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            NumberSequenceReference result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPShiftAssignmentIdNum", 656);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPShiftAssignmentIdNum", 1, "Brivanor");

                if (fer != null || fes != null)
                {
                    // args carries no record because the method is static.
                    args = new XppPrePostArgs(null);

                    if (fer != null)
                    {
                        fer(args);
                    }
                }

                result = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPShiftAssignmentId"));

                if (fes != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fes(args);

                    // The post handler's value is kept only when it is a record of a class derived
                    // from Common, whose map table is then cast to NumberSequenceReference.
                    // Anything else, including null or a plain Common, produces a new
                    // NumberSequenceReference with a null cursor. Either way the method returns a
                    // record object, not null.
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;

                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        result = (NumberSequenceReference)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new NumberSequenceReference();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPShiftAssignmentIdNum", 656);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPShiftAssignmentIdNum", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Takes no default flags: the caller's set and _leaveDays pass through as given, with the
        /// same direct-or-helper route as the other wrappers.
        /// </summary>
        [DebuggerHidden]
        public int editDeductPayforAdvLeaveDaysMoreThan([In()] bool @set, [In()] int _leaveDays)
        {
            if (MPParametersCoCHelper.editDeductPayforAdvLeaveDaysMoreThanList.Count <= 0)
            {
                return this.editDeductPayforAdvLeaveDaysMoreThanImpl(@set, _leaveDays);
            }

            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);

            try
            {
                callStack = this.getCallStack("editDeductPayforAdvLeaveDaysMoreThan");
                callStack.Push(0);
                return MPParametersCoCHelper.ioc(this, @set, _leaveDays);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    this.removeCallStack("editDeductPayforAdvLeaveDaysMoreThan");
                }
            }
        }

        /// <summary>
        /// Stores _leaveDays when set is true, with no range check, so any int including 0 or a
        /// negative is accepted. The assignment sits inside a ttsbegin/ttscommit pair on this
        /// buffer.
        /// </summary>
        public int editDeductPayforAdvLeaveDaysMoreThanImpl([In()] bool @set, [In()] int _leaveDays)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            Dynamics.AX.Application.VendOnHoldHistory vendOnHoldHistory = default(Dynamics.AX.Application.VendOnHoldHistory);
            bool inPublisherScope = false;
            int result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::editDeductPayforAdvLeaveDaysMoreThan", 682);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPParameters.editDeductPayforAdvLeaveDaysMoreThan", 1, "Brivanor");

                if (fet != null || feu != null)
                {
                    args = new XppPrePostArgs(this);

                    if (fet != null)
                    {
                        // The pre handler may rewrite set and _leaveDays; the values read back
                        // decide whether and what is stored.
                        args.addArg("set", @set);
                        args.addArg("_leaveDays", _leaveDays);
                        fet(args);
                        @set = CastHelper.ToBoolean(args.getArg("set"));
                        _leaveDays = CastHelper.ObjectToInt(args.getArg("_leaveDays"));
                    }
                }

                vendOnHoldHistory = new VendOnHoldHistory();

                if (@set)
                {
                    PredefinedFunctions.ttsbegin();
                    this.DeductPayforAdvLeaveDaysMoreThan = _leaveDays;
                    PredefinedFunctions.ttscommit();
                }

                // A stored 0 is reported as 15. Storing 0 therefore returns 15, while storing 20
                // returns 20.
                result = this.DeductPayforAdvLeaveDaysMoreThan == 0 ? 15 : this.DeductPayforAdvLeaveDaysMoreThan;

                // The post handler sees the final arguments and the computed day count and may
                // replace the returned number.
                if (feu != null)
                {
                    args.setArg("set", @set);
                    args.setArg("_leaveDays", _leaveDays);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    feu(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::editDeductPayforAdvLeaveDaysMoreThan", 682);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPParameters.editDeductPayforAdvLeaveDaysMoreThan", 1, "Brivanor");
                }

                vendOnHoldHistory?.dispose();
            }

            return result;
        }

        /// <summary>
        /// Gives each record a map from method name to that method's nesting stack, created on
        /// first request. A name not yet present gets a new empty stack added. Repeated calls for
        /// the same name return the same stack object, which the wrappers push and pop.
        /// </summary>
        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (this.fev == null)
            {
                this.fev = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> callStack;

            if (this.fev.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }

            callStack = new System.Collections.Generic.Stack<int>();
            this.fev.Add(methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// Called only from wrapper finally blocks after getCallStack has run, so the dictionary
        /// exists by then. Removing the entry lets the next outermost call start with a fresh
        /// stack.
        /// </summary>
        private void removeCallStack(string methodName)
        {
            this.fev.Remove(methodName);
        }

        /// <summary>
        /// Session-scoped stack slots: each accessor keys XppSessionStaticVariableHelper by this
        /// type's handle value and a slot number, so values live per session rather than per
        /// record. The getter casts whatever is stored under that key to Stack&lt;int&gt;.
        /// </summary>
        [SpecialName()]
        public static System.Collections.Generic.Stack<int> getSessionCallStack1()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Uses the same key expression as getSessionCallStack1, so the getter and setter for a
        /// slot must be changed together.
        /// </summary>
        [SpecialName()]
        public static void setSessionCallStack1(System.Collections.Generic.Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 1), callStack);
        }

        [SpecialName()]
        public static System.Collections.Generic.Stack<int> getSessionCallStack2()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 2));
        }

        [SpecialName()]
        public static void setSessionCallStack2(System.Collections.Generic.Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 2), callStack);
        }

        [SpecialName()]
        public static System.Collections.Generic.Stack<int> getSessionCallStack3()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 3));
        }

        [SpecialName()]
        public static void setSessionCallStack3(System.Collections.Generic.Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 3), callStack);
        }

        [SpecialName()]
        public static System.Collections.Generic.Stack<int> getSessionCallStack4()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 4));
        }

        [SpecialName()]
        public static void setSessionCallStack4(System.Collections.Generic.Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 4), callStack);
        }

        /// <summary>
        /// Reads slot 5 with the same key scheme as slots 1 to 4.
        /// </summary>
        [SpecialName()]
        public static System.Collections.Generic.Stack<int> getSessionCallStack5()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPParameters).TypeHandle.Value, 5));
        }
    }
}
