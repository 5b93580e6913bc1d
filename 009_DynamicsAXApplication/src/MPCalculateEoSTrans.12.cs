/*
 * Provides the static entry points and factories of MPCalculateEoSTrans, plus a validate variant,
 * and wraps each so that registered pre and post event handlers can read and replace its arguments
 * and result. Each public static entry first checks its list in MPCalculateEoSTransCoCHelper, such
 * as constructList. If that list is empty it calls the matching Core method directly; otherwise it
 * records call depth on a session-held stack and calls the helper instead. Each Core method enters
 * a named publisher scope, runs the pre handler, does the work, runs the post handler and leaves
 * the scope in finally. main builds an instance from a worker transaction header record passed in
 * Args, prompts, and runs the instance only when the prompt returns true.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPCalculateEoSTrans : RunBaseBatch
    {
        /// <summary>
        /// Runs the validate publisher scope around a body whose own result is always true. The pre
        /// handler in cpl may replace _calledFrom. The post handler in cpm receives that value and
        /// the true result and may change the result, which is then converted back with
        /// CastHelper.ToBoolean.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public bool validateOptional([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool _defaultsUsed)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                // flag records whether the scope was entered. The finally block leaves the scope
                // only when flag is true, so enter and leave stay paired even when a handler
                // throws.
                flag = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.validate", 1, "Brivanor");
                // A single XppPrePostArgs is created when either handler exists and is shared by
                // both calls, so the post handler sees whatever the pre handler left in it.
                if (cpl != null || cpm != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cpl != null)
                    {
                        args.addArg("_calledFrom", _calledFrom);
                        cpl(args);
                        // Read back so that a pre handler can substitute the caller object before
                        // the post handler sees it.
                        _calledFrom = (XppObjectBase) args.getArg("_calledFrom");
                    }
                }
                // Default result: without a post handler in cpm the method returns true.
                bool flag2 = true;
                if (cpm != null)
                {
                    args.setArg("_calledFrom", _calledFrom);
                    // Marks this invocation as the post stage before the handler runs; the
                    // handler's return value then becomes the method result.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    cpm(args);
                    flag2 = CastHelper.ToBoolean(args.getReturnValue());
                }
                return flag2;
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.validate", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static MPCalculateEoSTrans construct()
        {
            // When constructList has no entries, constructCore runs directly and the session stack
            // is never touched.
            if (MPCalculateEoSTransCoCHelper.constructList.Count <= 0)
            {
                return constructCore();
            }
            try
            {
                // The stack lives in session storage under slot 1 and is created on first need.
                // Each call that goes through the helper pushes one entry, so Count equals the
                // current nesting depth.
                if (getConstructStack() == null)
                {
                    setConstructStack(new System.Collections.Generic.Stack<int>());
                }
                getConstructStack().Push(0);
                // Null is passed as the instance because construct is static.
                return MPCalculateEoSTransCoCHelper.construct_Dynamics_AX_Application_MPCalculateEoSTrans_construct(null);
            }
            finally
            {
                // Popping in finally keeps the depth correct even when the helper throws. For
                // example, two nested calls raise Count to 2; the inner finally drops it to 1 and
                // keeps the stack, and the outer drops it to 0 and clears the slot to null.
                getConstructStack().Pop();
                if (getConstructStack().Count <= 0)
                {
                    setConstructStack(null);
                }
            }
        }

        /// <summary>
        /// Creates a new instance inside the construct publisher scope. The pre handler in cpn gets
        /// args with no instance and no arguments. The post handler in cpo may replace the returned
        /// object, and the cast back to MPCalculateEoSTrans throws if the handler returns another
        /// type.
        /// </summary>
        public static MPCalculateEoSTrans constructCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            MPCalculateEoSTrans trans;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.construct", 1, "Brivanor");
                if (cpn != null || cpo != null)
                {
                    args = new XppPrePostArgs(null);
                    if (cpn != null)
                    {
                        cpn(args);
                    }
                }
                trans = new MPCalculateEoSTrans();
                if (cpo != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(trans);
                    cpo(args);
                    trans = (MPCalculateEoSTrans) args.getReturnValue();
                }
                return trans;
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.construct", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same wrapper pattern as construct, driven by descriptionList and the depth stack in
        /// session slot 2.
        /// </summary>
        [DebuggerHidden]
        public static string description()
        {
            if (MPCalculateEoSTransCoCHelper.descriptionList.Count <= 0)
            {
                return descriptionCore();
            }
            try
            {
                if (getDescriptionStack() == null)
                {
                    setDescriptionStack(new System.Collections.Generic.Stack<int>());
                }
                getDescriptionStack().Push(0);
                return MPCalculateEoSTransCoCHelper.description_Dynamics_AX_Application_MPCalculateEoSTrans_description(null);
            }
            finally
            {
                getDescriptionStack().Pop();
                if (getDescriptionStack().Count <= 0)
                {
                    setDescriptionStack(null);
                }
            }
        }

        /// <summary>
        /// Returns the label text that LabelHelper.GetLabel finds in the MPL label file. A post
        /// handler in cpq may replace it, and the replacement is converted with
        /// CastHelper.ObjectToString.
        /// </summary>
        public static string descriptionCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.description", 1, "Brivanor");
                if (cpp != null || cpq != null)
                {
                    args = new XppPrePostArgs(null);
                    if (cpp != null)
                    {
                        cpp(args);
                    }
                }
                string label = LabelHelper.GetLabel("MPL", "@MPL206");
                if (cpq != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(label);
                    cpq(args);
                    label = CastHelper.ObjectToString(args.getReturnValue());
                }
                return label;
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.description", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point taking framework Args. When mainList has entries it dispatches through the
        /// helper and tracks nesting on the session stack in slot 3; otherwise it calls mainCore
        /// directly.
        /// </summary>
        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPCalculateEoSTransCoCHelper.mainList.Count <= 0)
            {
                mainCore(args);
            }
            else
            {
                try
                {
                    if (getMainStack() == null)
                    {
                        setMainStack(new System.Collections.Generic.Stack<int>());
                    }
                    getMainStack().Push(0);
                    MPCalculateEoSTransCoCHelper.main_Dynamics_AX_Application_MPCalculateEoSTrans_main(null, args);
                }
                finally
                {
                    getMainStack().Pop();
                    if (getMainStack().Count <= 0)
                    {
                        setMainStack(null);
                    }
                }
            }
        }

        public static void mainCore([In] Args args)
        {
            XppPrePostArgs args2 = null;
            bool flag = false;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.main", 1, "Brivanor");
                if (cpr != null || cps != null)
                {
                    args2 = new XppPrePostArgs(null);
                    if (cpr != null)
                    {
                        // The pre handler may replace the whole Args object, and every later check
                        // uses the replaced one.
                        args2.addArg("args", args);
                        cpr(args2);
                        args = (Args) args2.getArg("args");
                    }
                }
                MPCalculateEoSTrans trans = null;
                // TrueFalseHelper.TrueFalse guards against both missing Args and a missing record.
                // A call without a record, or with a record whose dataset is not
                // MPWorkerTransHeader, creates no instance and runs nothing, but the post handler
                // still fires.
                if (TrueFalseHelper.TrueFalse(args) && TrueFalseHelper.TrueFalse(args.record()))
                {
                    if (args.dataset() == MPWorkerTransHeader.__k_MPWorkerTransHeaderId)
                    {
                        MPWorkerTransHeader header;
                        Common common = args.record();
                        // A buffer whose runtime type is exactly Common carries no concrete table,
                        // so an empty MPWorkerTransHeader with a null cursor is used. Any other
                        // buffer is mapped to the typed header with GetMapTable.
                        if (common.GetType() != typeof(Common))
                        {
                            header = (MPWorkerTransHeader) common.GetMapTable();
                        }
                        else
                        {
                            header = new MPWorkerTransHeader();
                            header.SetNullCursor();
                        }
                        trans = newFromWorkerTrans(header);
                        // run executes only when prompt returns true; a false result leaves the
                        // instance unused.
                        if (trans.prompt())
                        {
                            trans.run();
                        }
                    }
                }
                // args2 is non-null here, because it was created whenever cps was set.
                if (cps != null)
                {
                    args2.setArg("args", args);
                    args2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cps(args2);
                }
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.main", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same wrapper pattern, driven by newFromValuesList and the depth stack in session slot 4;
        /// all six values are passed through unchanged.
        /// </summary>
        [DebuggerHidden]
        public static MPCalculateEoSTrans newFromValues([In] long _worker, [In] Date _lastWOrkingDate, [In] MPEoSTypes _eosType, [In] int _days, [In] int _months, [In] int _years)
        {
            if (MPCalculateEoSTransCoCHelper.newFromValuesList.Count <= 0)
            {
                return newFromValuesCore(_worker, _lastWOrkingDate, _eosType, _days, _months, _years);
            }
            try
            {
                if (getNewFromValuesStack() == null)
                {
                    setNewFromValuesStack(new System.Collections.Generic.Stack<int>());
                }
                getNewFromValuesStack().Push(0);
                return MPCalculateEoSTransCoCHelper.newFromValues_Dynamics_AX_Application_MPCalculateEoSTrans_newFromValues(null, _worker, _lastWOrkingDate, _eosType, _days, _months, _years);
            }
            finally
            {
                getNewFromValuesStack().Pop();
                if (getNewFromValuesStack().Count <= 0)
                {
                    setNewFromValuesStack(null);
                }
            }
        }

        public static MPCalculateEoSTrans newFromValuesCore([In] long _worker, [In] Date _lastWOrkingDate, [In] MPEoSTypes _eosType, [In] int _days, [In] int _months, [In] int _years)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            MPCalculateEoSTrans trans;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.newFromValues", 1, "Brivanor");
                if (cpt != null || cpu != null)
                {
                    args = new XppPrePostArgs(null);
                    if (cpt != null)
                    {
                        args.addArg("_worker", _worker);
                        args.addArg("_lastWOrkingDate", _lastWOrkingDate);
                        args.addArg("_eosType", _eosType);
                        args.addArg("_days", _days);
                        args.addArg("_months", _months);
                        args.addArg("_years", _years);
                        cpt(args);
                        // Each value is read back through CastHelper so that a pre handler can
                        // alter any of them. _eosType is read as an int and cast back to
                        // MPEoSTypes.
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                        _lastWOrkingDate = CastHelper.ObjectToDate(args.getArg("_lastWOrkingDate"));
                        _eosType = (MPEoSTypes) CastHelper.ObjectToInt(args.getArg("_eosType"));
                        _days = CastHelper.ObjectToInt(args.getArg("_days"));
                        _months = CastHelper.ObjectToInt(args.getArg("_months"));
                        _years = CastHelper.ObjectToInt(args.getArg("_years"));
                    }
                }
                MPCalculateEoSTrans trans2 = new MPCalculateEoSTrans();
                trans2.parmWorker(_worker);
                trans2.parmlastWorkingDate(_lastWOrkingDate);
                trans2.parmEosType(_eosType);
                // This path sets parmCreateTransLines(false) and parmRefRec(0) and leaves
                // parmRepealSource unset. newFromWorkerTransCore instead sets true, the header
                // RecId and the header's RepealSource.
                trans2.parmCreateTransLines(false);
                trans2.parmDays(_days);
                trans2.parmMonths(_months);
                trans2.parmYears(_years);
                trans2.parmRefRec(0L);
                trans = trans2;
                if (cpu != null)
                {
                    // The post handler receives the argument values as they stood after the pre
                    // handler, together with the new instance, and may swap the instance.
                    args.setArg("_worker", _worker);
                    args.setArg("_lastWOrkingDate", _lastWOrkingDate);
                    args.setArg("_eosType", _eosType);
                    args.setArg("_days", _days);
                    args.setArg("_months", _months);
                    args.setArg("_years", _years);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(trans);
                    cpu(args);
                    trans = (MPCalculateEoSTrans) args.getReturnValue();
                }
                return trans;
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.newFromValues", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same wrapper pattern, driven by newFromWorkerTransList and the depth stack in session
        /// slot 5.
        /// </summary>
        [DebuggerHidden]
        public static MPCalculateEoSTrans newFromWorkerTrans([In] MPWorkerTransHeader _transHeader)
        {
            if (MPCalculateEoSTransCoCHelper.newFromWorkerTransList.Count <= 0)
            {
                return newFromWorkerTransCore(_transHeader);
            }
            try
            {
                if (getNewFromWorkerTransStack() == null)
                {
                    setNewFromWorkerTransStack(new System.Collections.Generic.Stack<int>());
                }
                getNewFromWorkerTransStack().Push(0);
                return MPCalculateEoSTransCoCHelper.newFromWorkerTrans_Dynamics_AX_Application_MPCalculateEoSTrans_newFromWorkerTrans(null, _transHeader);
            }
            finally
            {
                getNewFromWorkerTransStack().Pop();
                if (getNewFromWorkerTransStack().Count <= 0)
                {
                    setNewFromWorkerTransStack(null);
                }
            }
        }

        public static MPCalculateEoSTrans newFromWorkerTransCore([In] MPWorkerTransHeader _transHeader)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            MPCalculateEoSTrans trans;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.newFromWorkerTrans", 1, "Brivanor");
                if (cpv != null || cpw != null)
                {
                    args = new XppPrePostArgs(null);
                    if (cpv != null)
                    {
                        args.addArg("_transHeader", _transHeader);
                        cpv(args);
                        // The pre handler's replacement header is re-typed. A typed buffer is
                        // mapped with GetMapTable, while null or a plain Common buffer becomes an
                        // empty MPWorkerTransHeader with a null cursor, so the field reads below
                        // never dereference null.
                        Common common = CastHelper.ObjectToCommon(args.getArg("_transHeader"));
                        if (common != null && common.GetType() != typeof(Common))
                        {
                            MPWorkerTransHeader header;
                            common = common as Common;
                            if (common != null)
                            {
                                header = (MPWorkerTransHeader) common.GetMapTable();
                            }
                            else
                            {
                                header = new MPWorkerTransHeader();
                                header.SetNullCursor();
                            }
                            _transHeader = header;
                        }
                        else
                        {
                            MPWorkerTransHeader header2 = new MPWorkerTransHeader();
                            header2.SetNullCursor();
                            _transHeader = header2;
                        }
                    }
                }
                // Every setting comes from header fields, and RefRec holds the header RecId. With
                // a null-cursor header these are the buffer's default field values.
                MPCalculateEoSTrans trans2 = new MPCalculateEoSTrans();
                trans2.parmWorker(_transHeader.Worker);
                trans2.parmlastWorkingDate(_transHeader.LastWorkingDate);
                trans2.parmEosType(_transHeader.MPEoSTypes);
                trans2.parmRepealSource(_transHeader.RepealSource);
                trans2.parmCreateTransLines(true);
                trans2.parmDays(_transHeader.EoSDays);
                trans2.parmMonths(_transHeader.EoSMonths);
                trans2.parmYears(_transHeader.EoSYears);
                trans2.parmRefRec(_transHeader.RecId);
                trans = trans2;
                // As in the other Core methods, the post handler can replace both the header
                // argument and the returned instance.
                if (cpw != null)
                {
                    args.setArg("_transHeader", _transHeader);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(trans);
                    cpw(args);
                    trans = (MPCalculateEoSTrans) args.getReturnValue();
                }
                return trans;
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.newFromWorkerTrans", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the stack for key from the instance dictionary cpx. It creates the dictionary on
        /// first use and adds a new empty stack when the key is absent, so repeated calls with the
        /// same key share one stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> getStack(string key)
        {
            if (cpx == null)
            {
                cpx = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack = null;
            if (cpx.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            cpx.Add(key, stack);
            return stack;
        }

        /// <summary>
        /// cpx must already exist, because Remove on a null dictionary throws a
        /// NullReferenceException.
        /// </summary>
        private void removeStack(string key)
        {
            cpx.Remove(key);
        }

        /// <summary>
        /// Each get/set pair below stores one wrapper's depth stack in session storage through
        /// XppSessionStaticVariableHelper. The key is this type's runtime handle plus a slot
        /// number: 1 construct, 2 description, 3 main, 4 newFromValues, 5 newFromWorkerTrans. The
        /// wrappers check the getter's result for null before first use.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getConstructStack()
        {
            return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCalculateEoSTrans).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Passing null clears the slot, which the construct wrapper does once its depth returns to
        /// zero.
        /// </summary>
        public static void setConstructStack(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCalculateEoSTrans).TypeHandle.Value, 1), stack);
        }

        /// <summary>
        /// Slot 2, read by the description wrapper.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getDescriptionStack()
        {
            return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCalculateEoSTrans).TypeHandle.Value, 2));
        }

        /// <summary>
        /// Cleared with null by description once its outermost call finishes.
        /// </summary>
        public static void setDescriptionStack(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCalculateEoSTrans).TypeHandle.Value, 2), stack);
        }

        /// <summary>
        /// Slot 3, read by the main wrapper.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getMainStack()
        {
            return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCalculateEoSTrans).TypeHandle.Value, 3));
        }

        /// <summary>
        /// Cleared with null by main once its outermost call finishes.
        /// </summary>
        public static void setMainStack(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCalculateEoSTrans).TypeHandle.Value, 3), stack);
        }

        /// <summary>
        /// Slot 4, read by the newFromValues wrapper.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getNewFromValuesStack()
        {
            return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCalculateEoSTrans).TypeHandle.Value, 4));
        }

        /// <summary>
        /// Cleared with null by newFromValues once its outermost call finishes.
        /// </summary>
        public static void setNewFromValuesStack(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCalculateEoSTrans).TypeHandle.Value, 4), stack);
        }

        /// <summary>
        /// Slot 5, read by the newFromWorkerTrans wrapper.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getNewFromWorkerTransStack()
        {
            return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCalculateEoSTrans).TypeHandle.Value, 5));
        }

        /// <summary>
        /// Cleared with null by newFromWorkerTrans once its outermost call finishes.
        /// </summary>
        public static void setNewFromWorkerTransStack(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCalculateEoSTrans).TypeHandle.Value, 5), stack);
        }

        /// <summary>
        /// Shows the extension class instances attached to this object in the debugger; RootHidden
        /// lists them directly instead of under an __Extensions node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCalculateEoSTrans), this);
            }
        }
    }
}
