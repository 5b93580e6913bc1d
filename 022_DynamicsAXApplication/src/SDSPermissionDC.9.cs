/*
 * Stores and returns the values of a data contract object, one accessor family per member: the
 * development permissions, the primary check-in contract and a face-recognition key string. Each
 * public member has a no-argument read overload and a one-argument write overload, and both
 * forward to a virtual entry method. The entry method swaps in the current field value when
 * reading, then calls a private worker directly if no chain-of-command extensions are registered
 * for that member. If extensions are registered, it records the call on a per-member call stack
 * and passes control to the helper. Each worker writes the backing field between optional static
 * pre and post event handlers. It pairs an execution-trace enter with an exit and a publisher
 * scope enter with a leave inside try/finally.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSPermissionDC : XppObjectBase
    {
    
    /// <summary>
    /// Read-style overload of the worker for the myTask field: it passes the type's default value
    /// with _isDefault true. The worker never reads _isDefault, so this call stores that default
    /// into myTask and returns it.
    /// </summary>
    [DebuggerHidden]
    public SDSPermission jtq()
    {
        return jtq(default(SDSPermission), true);
    }

    /// <summary>
    /// Worker behind the myTask accessor. The pre handler jky may rewrite the incoming value before
    /// it is stored. The post handler jkz may rewrite the value returned to the caller but not the
    /// stored field. The _isDefault flag is accepted for signature compatibility and is not
    /// consulted here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
    public  SDSPermission jtq([In()] SDSPermission _myTask, [In(), DefaultParameterValue(true)] bool _isDefault)
    {
        // Stays null unless at least one of the two handlers is registered; only then is an
        // argument bag allocated, which keeps the handler-free path allocation-free.
        XppPrePostArgs                                  xppPrePostArgs = null;
        bool                                            managedSessionStateEntered = false;
        SDSPermission                                   ret;

        try
        {
            // The trace enter event is matched by the exit event in the finally block, so every
            // enter is closed even when a handler throws.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmMyTask", 1150u);

            // The flag records whether the scope was actually entered, so the finally block leaves
            // only a scope this call opened.
            managedSessionStateEntered = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmMyTask", 1, "Brivanor");
            // The argument bag is created when either handler exists because the post branch below
            // reuses it; the post handler being non-null guarantees this branch ran and the bag is
            // not null.
            if (SDSPermissionDC.jky != null || SDSPermissionDC.jkz != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSPermissionDC.jky != null)
                {
                    xppPrePostArgs.addArg("_myTask", _myTask);
                    SDSPermissionDC.jky(xppPrePostArgs);
                    // The handler may have replaced the argument; the boxed value is converted
                    // back to an integer and cast to the enum, so whatever the handler stored must
                    // be convertible by CastHelper.ObjectToInt.
                    _myTask = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_myTask"));
                }
            }
            // Assignment happens after the pre handler, so the field holds the handler-adjusted
            // value, not necessarily the caller's original argument.
            myTask = _myTask;
            ret = myTask;
            if (SDSPermissionDC.jkz != null)
            {
                // The post handler sees the final stored argument, is told it runs after the body,
                // and receives the current return value, which it may overwrite.
                xppPrePostArgs.setArg("_myTask", _myTask);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                SDSPermissionDC.jkz(xppPrePostArgs);
                // Only the returned value is replaced here; myTask keeps the value assigned above.
                // So if jkz changes the result, the caller and the field can disagree.
                ret = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
            }
            return ret;
        }
        finally
        {
            // Runs on both normal return and exception, closing the trace opened at method entry
            // with the same source path, method name and number.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmMyTask", 1150u);

            // Guarded so a failed or skipped scope entry is not followed by an unbalanced leave.
            if (managedSessionStateEntered)
            {
                ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmMyTask", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Read form: passes the type default with _isDefault true, which the entry method replaces
    /// with the current devGoal before anything else uses it.
    /// </summary>
    [DebuggerHidden]
    public SDSPermission parmDevGoal()
    {
        return parmDevGoal(default(SDSPermission), true);
    }

    /// <summary>
    /// Write form: _isDefault false keeps the caller's value. For example, parmDevGoal(x) reaches
    /// the worker as (x, false), stores x in devGoal and returns x unless a post handler changes
    /// the result.
    /// </summary>
    [DebuggerHidden]
    public SDSPermission parmDevGoal(SDSPermission _devGoal)
    {
        return parmDevGoal(_devGoal, false);
    }

    /// <summary>
    /// Virtual entry for devGoal, serialized under the data member name Dev_Goal. It decides
    /// between calling the worker directly and routing through the chain-of-command helper based on
    /// whether any extensions are registered.
    /// </summary>
    [OptionalParameterGeneratedMethod(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), DebuggerHidden()]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("Dev_Goal")]
    public virtual SDSPermission parmDevGoal([In()] SDSPermission _devGoal, [In(), DefaultParameterValue(true)] bool _isDefault)
    {
        // Turns a read into a write of the current value: the worker always assigns, so passing
        // devGoal back in leaves the field unchanged and returns it.
        if (_isDefault)
        {
            _devGoal = devGoal;
        }

        // An empty extension list means no wrappers are registered for this member, so the call
        // stack bookkeeping is skipped and the worker runs directly.
        if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmDevGoalList.Count <= 0)
        {
            return this.jtr(_devGoal, _isDefault);
        }

        // Declared outside the try so the finally block can pop the same stack that jvu returned.
        Stack<int> callStack = default(Stack<int>);

        try
        {
            // Obtains the Stack<int> that jvu associates with the member name; the same name
            // string is later passed to jvv, so the two calls must stay in step.
            callStack = this.jvu("parmDevGoal");
            // Pushes a zero entry for this call before the helper runs; the matching pop in
            // finally keeps the stack depth equal to the number of calls still in progress.
            callStack.Push(0);
            // Hands the instance, the possibly substituted value and the flag to the helper method
            // oea, whose return value becomes the accessor's result.
            return SDSPermissionDC.SDSPermissionDCCoCHelper.oea(this, _devGoal, _isDefault);
        }
        finally
        {
            // Removes this call's entry whether the helper returned or threw.
            callStack.Pop();

            // jvv runs only when this pop empties the stack, so entries still pushed by other
            // pending calls for the same member keep it from running.
            if (callStack.Count <= 0)
            {
                this.jvv("parmDevGoal");
            }
        }
    }

    /// <summary>
    /// Read-style overload of the devGoal worker; as with the other workers, the default value it
    /// passes is stored because the worker ignores the flag.
    /// </summary>
    [DebuggerHidden]
    public SDSPermission jtr()
    {
        return jtr(default(SDSPermission), true);
    }

    /// <summary>
    /// Worker for devGoal, reached from the entry method when no extensions exist. It uses jla as
    /// the pre handler and jlb as the post handler, with the same store-then-adjust-return order as
    /// the myTask worker.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
    public  SDSPermission jtr([In()] SDSPermission _devGoal, [In(), DefaultParameterValue(true)] bool _isDefault)
    {
        XppPrePostArgs                                  xppPrePostArgs = null;
        bool                                            managedSessionStateEntered = false;
        SDSPermission                                   ret;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmDevGoal", 1158u);

            managedSessionStateEntered = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmDevGoal", 1, "Brivanor");
            // If neither handler is registered, the value passes straight through to the field and
            // back as the result.
            if (SDSPermissionDC.jla != null || SDSPermissionDC.jlb != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSPermissionDC.jla != null)
                {
                    xppPrePostArgs.addArg("_devGoal", _devGoal);
                    SDSPermissionDC.jla(xppPrePostArgs);
                    // Reads back the possibly replaced argument through an integer conversion,
                    // since the enum travels boxed in the argument bag.
                    _devGoal = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_devGoal"));
                }
            }
            // Stores the value after pre-handler adjustment and before the post handler, so
            // post-handler changes affect only the returned value.
            devGoal = _devGoal;
            ret = devGoal;
            if (SDSPermissionDC.jlb != null)
            {
                xppPrePostArgs.setArg("_devGoal", _devGoal);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                SDSPermissionDC.jlb(xppPrePostArgs);
                // The post handler's return value replaces ret; devGoal is not updated to match.
                ret = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
            }
            return ret;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmDevGoal", 1158u);

            if (managedSessionStateEntered)
            {
                ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmDevGoal", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Read form for devCourse: default value plus true, replaced in the entry method by the
    /// current field.
    /// </summary>
    [DebuggerHidden]
    public SDSPermission parmDevCourse()
    {
        return parmDevCourse(default(SDSPermission), true);
    }

    [DebuggerHidden]
    public SDSPermission parmDevCourse(SDSPermission _devCourse)
    {
        return parmDevCourse(_devCourse, false);
    }

    /// <summary>
    /// Virtual entry for devCourse, serialized as Dev_Course. It follows the same
    /// read-substitution, direct-worker and helper-with-call-stack paths as the devGoal entry,
    /// using helper oeb and worker jts.
    /// </summary>
    [OptionalParameterGeneratedMethod(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), DebuggerHidden()]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("Dev_Course")]
    public virtual SDSPermission parmDevCourse([In()] SDSPermission _devCourse, [In(), DefaultParameterValue(true)] bool _isDefault)
    {
        if (_isDefault)
        {
            _devCourse = devCourse;
        }

        // With no registered extensions, control goes straight to jts with the already substituted
        // value.
        if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmDevCourseList.Count <= 0)
        {
            return this.jts(_devCourse, _isDefault);
        }

        Stack<int> callStack = default(Stack<int>);

        try
        {
            callStack = this.jvu("parmDevCourse");
            callStack.Push(0);
            // The helper receives the value after read substitution. A read call therefore hands
            // it the current devCourse, not the type default.
            return SDSPermissionDC.SDSPermissionDCCoCHelper.oeb(this, _devCourse, _isDefault);
        }
        finally
        {
            // Pop and the emptiness check mirror the push above, so each helper call leaves the
            // stack at its earlier depth.
            callStack.Pop();

            if (callStack.Count <= 0)
            {
                this.jvv("parmDevCourse");
            }
        }
    }

    /// <summary>
    /// Calls the devCourse worker with the default value and true; the worker stores that default.
    /// </summary>
    [DebuggerHidden]
    public SDSPermission jts()
    {
        return jts(default(SDSPermission), true);
    }

    /// <summary>
    /// Worker for devCourse with jlc as pre handler and jld as post handler; the flag is unused and
    /// the field is always assigned.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
    public  SDSPermission jts([In()] SDSPermission _devCourse, [In(), DefaultParameterValue(true)] bool _isDefault)
    {
        XppPrePostArgs                                  xppPrePostArgs = null;
        bool                                            managedSessionStateEntered = false;
        SDSPermission                                   ret;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmDevCourse", 1166u);

            managedSessionStateEntered = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmDevCourse", 1, "Brivanor");
            // The bag is shared by both handlers, so values the pre handler adds are still present
            // when the post handler runs.
            if (SDSPermissionDC.jlc != null || SDSPermissionDC.jld != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSPermissionDC.jlc != null)
                {
                    xppPrePostArgs.addArg("_devCourse", _devCourse);
                    SDSPermissionDC.jlc(xppPrePostArgs);
                    _devCourse = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_devCourse"));
                }
            }
            // The field receives the pre-handler result; with no pre handler it receives the
            // argument unchanged.
            devCourse = _devCourse;
            ret = devCourse;
            if (SDSPermissionDC.jld != null)
            {
                xppPrePostArgs.setArg("_devCourse", _devCourse);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                SDSPermissionDC.jld(xppPrePostArgs);
                // Return value conversion mirrors the argument conversion, turning the boxed
                // result back into the enum.
                ret = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
            }
            return ret;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmDevCourse", 1166u);

            if (managedSessionStateEntered)
            {
                ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmDevCourse", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Read form for devJournal, resolved to the current field by the entry method.
    /// </summary>
    [DebuggerHidden]
    public SDSPermission parmDevJournal()
    {
        return parmDevJournal(default(SDSPermission), true);
    }

    [DebuggerHidden]
    public SDSPermission parmDevJournal(SDSPermission _devJournal)
    {
        return parmDevJournal(_devJournal, false);
    }

    /// <summary>
    /// Virtual entry for devJournal, serialized as Dev_Journal; the direct path calls jtt and the
    /// extension path calls helper oec.
    /// </summary>
    [OptionalParameterGeneratedMethod(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), DebuggerHidden()]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("Dev_Journal")]
    public virtual SDSPermission parmDevJournal([In()] SDSPermission _devJournal, [In(), DefaultParameterValue(true)] bool _isDefault)
    {
        if (_isDefault)
        {
            _devJournal = devJournal;
        }

        // Count zero or below selects the direct worker call; any registered extension forces the
        // helper path.
        if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmDevJournalList.Count <= 0)
        {
            return this.jtt(_devJournal, _isDefault);
        }

        Stack<int> callStack = default(Stack<int>);

        try
        {
            callStack = this.jvu("parmDevJournal");
            callStack.Push(0);
            // Result of the helper oec is returned after the finally block has popped this call's
            // stack entry.
            return SDSPermissionDC.SDSPermissionDCCoCHelper.oec(this, _devJournal, _isDefault);
        }
        finally
        {
            callStack.Pop();

            if (callStack.Count <= 0)
            {
                this.jvv("parmDevJournal");
            }
        }
    }

    /// <summary>
    /// Read-style worker overload for devJournal; it stores the default value because the worker
    /// assigns unconditionally.
    /// </summary>
    [DebuggerHidden]
    public SDSPermission jtt()
    {
        return jtt(default(SDSPermission), true);
    }

    /// <summary>
    /// Worker for devJournal using jle before and jlf after the assignment, with tracing and
    /// publisher scope wrapped around both.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
    public  SDSPermission jtt([In()] SDSPermission _devJournal, [In(), DefaultParameterValue(true)] bool _isDefault)
    {
        XppPrePostArgs                                  xppPrePostArgs = null;
        bool                                            managedSessionStateEntered = false;
        SDSPermission                                   ret;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmDevJournal", 1174u);

            managedSessionStateEntered = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmDevJournal", 1, "Brivanor");
            // Both handler fields are static, so registrations apply to every instance of this
            // class at once.
            if (SDSPermissionDC.jle != null || SDSPermissionDC.jlf != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSPermissionDC.jle != null)
                {
                    xppPrePostArgs.addArg("_devJournal", _devJournal);
                    SDSPermissionDC.jle(xppPrePostArgs);
                    _devJournal = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_devJournal"));
                }
            }
            // Assignment order matters: moving it after the post handler would let the post
            // handler see a stale field while being given the new return value.
            devJournal = _devJournal;
            ret = devJournal;
            if (SDSPermissionDC.jlf != null)
            {
                xppPrePostArgs.setArg("_devJournal", _devJournal);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                SDSPermissionDC.jlf(xppPrePostArgs);
                ret = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
            }
            return ret;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmDevJournal", 1174u);

            if (managedSessionStateEntered)
            {
                ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmDevJournal", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Read form for the nested check-in contract: passes null (the reference default) with true,
    /// which the entry method replaces with the stored object.
    /// </summary>
    [DebuggerHidden]
    public SDSPrimaryCheckInDC parmprimaryCheckInDC()
    {
        return parmprimaryCheckInDC(default(SDSPrimaryCheckInDC), true);
    }

    [DebuggerHidden]
    public SDSPrimaryCheckInDC parmprimaryCheckInDC(SDSPrimaryCheckInDC _primaryCheckInDC)
    {
        return parmprimaryCheckInDC(_primaryCheckInDC, false);
    }

    /// <summary>
    /// Virtual entry for the primary check-in contract, serialized as primaryCheckInDetails. The
    /// value is an object reference, so reads return the stored instance itself rather than a
    /// converted value.
    /// </summary>
    [OptionalParameterGeneratedMethod(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), DebuggerHidden()]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("primaryCheckInDetails")]
    public virtual SDSPrimaryCheckInDC parmprimaryCheckInDC(
        [In()] SDSPrimaryCheckInDC _primaryCheckInDC, 
        [In(), DefaultParameterValue(true)] bool _isDefault)
    {
        if (_isDefault)
        {
            _primaryCheckInDC = primaryCheckInDC;
        }

        // No extensions means the worker jtu is called directly with the stored or supplied
        // reference.
        if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmprimaryCheckInDCList.Count <= 0)
        {
            return this.jtu(_primaryCheckInDC, _isDefault);
        }

        Stack<int> callStack = default(Stack<int>);

        try
        {
            callStack = this.jvu("parmprimaryCheckInDC");
            callStack.Push(0);
            // The extension path passes the reference to helper oed under the same push/pop
            // bookkeeping as the enum members.
            return SDSPermissionDC.SDSPermissionDCCoCHelper.oed(this, _primaryCheckInDC, _isDefault);
        }
        finally
        {
            callStack.Pop();

            if (callStack.Count <= 0)
            {
                this.jvv("parmprimaryCheckInDC");
            }
        }
    }

    /// <summary>
    /// Read-style worker overload; passing null with true makes the worker store null into
    /// primaryCheckInDC.
    /// </summary>
    [DebuggerHidden]
    public SDSPrimaryCheckInDC jtu()
    {
        return jtu(default(SDSPrimaryCheckInDC), true);
    }

    /// <summary>
    /// Worker for the check-in contract with handlers jlg and jlh. It differs from the enum workers
    /// only in using plain reference casts instead of integer conversion.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
    public  SDSPrimaryCheckInDC jtu(
        [In()] 
        SDSPrimaryCheckInDC _primaryCheckInDC, 
        [In(), DefaultParameterValue(true)] 
        bool _isDefault)
    {
        XppPrePostArgs                                  xppPrePostArgs = null;
        bool                                            managedSessionStateEntered = false;
        SDSPrimaryCheckInDC                             ret;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmprimaryCheckInDC", 1182u);

            managedSessionStateEntered = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmprimaryCheckInDC", 1, "Brivanor");
            if (SDSPermissionDC.jlg != null || SDSPermissionDC.jlh != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSPermissionDC.jlg != null)
                {
                    xppPrePostArgs.addArg("_primaryCheckInDC", _primaryCheckInDC);
                    SDSPermissionDC.jlg(xppPrePostArgs);
                    // Direct cast because the argument is a reference type; a handler that stores
                    // an object of another type would make this cast throw.
                    _primaryCheckInDC = (SDSPrimaryCheckInDC)xppPrePostArgs.getArg("_primaryCheckInDC");
                }
            }
            primaryCheckInDC = _primaryCheckInDC;
            ret = primaryCheckInDC;
            if (SDSPermissionDC.jlh != null)
            {
                xppPrePostArgs.setArg("_primaryCheckInDC", _primaryCheckInDC);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                SDSPermissionDC.jlh(xppPrePostArgs);
                // The post handler may substitute a different contract object in the result; the
                // field keeps the reference assigned above.
                ret = (SDSPrimaryCheckInDC)xppPrePostArgs.getReturnValue();
            }
            return ret;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmprimaryCheckInDC", 1182u);

            if (managedSessionStateEntered)
            {
                ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmprimaryCheckInDC", 1, "Brivanor");
            }
        }
    }


    /// <summary>
    /// Read form for devReview: the default value is swapped for the current field before the
    /// worker or helper sees it.
    /// </summary>
    [DebuggerHidden]
    public SDSPermission parmDevReview()
    {
        return parmDevReview(default(SDSPermission), true);
    }

    [DebuggerHidden]
    public SDSPermission parmDevReview(SDSPermission _devReview)
    {
        return parmDevReview(_devReview, false);
    }

    /// <summary>
    /// Virtual entry for devReview, serialized as Dev_Review; the direct path uses jtv and the
    /// extension path uses helper oee.
    /// </summary>
    [OptionalParameterGeneratedMethod(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), DebuggerHidden()]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("Dev_Review")]
    public virtual SDSPermission parmDevReview([In()] SDSPermission _devReview, [In(), DefaultParameterValue(true)] bool _isDefault)
    {
        if (_isDefault)
        {
            _devReview = devReview;
        }

        if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmDevReviewList.Count <= 0)
        {
            return this.jtv(_devReview, _isDefault);
        }

        Stack<int> callStack = default(Stack<int>);

        try
        {
            callStack = this.jvu("parmDevReview");
            callStack.Push(0);
            // Helper oee receives the instance so that wrapped extensions can act on this object's
            // fields.
            return SDSPermissionDC.SDSPermissionDCCoCHelper.oee(this, _devReview, _isDefault);
        }
        finally
        {
            callStack.Pop();

            if (callStack.Count <= 0)
            {
                this.jvv("parmDevReview");
            }
        }
    }

    /// <summary>
    /// Read-style worker overload for devReview; the worker stores the default value it receives.
    /// </summary>
    [DebuggerHidden]
    public SDSPermission jtv()
    {
        return jtv(default(SDSPermission), true);
    }

    /// <summary>
    /// Worker for devReview with jli before and jlj after the assignment, ignoring the flag like
    /// the other workers.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
    public  SDSPermission jtv([In()] SDSPermission _devReview, [In(), DefaultParameterValue(true)] bool _isDefault)
    {
        XppPrePostArgs                                  xppPrePostArgs = null;
        bool                                            managedSessionStateEntered = false;
        SDSPermission                                   ret;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmDevReview", 1190u);

            managedSessionStateEntered = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmDevReview", 1, "Brivanor");
            if (SDSPermissionDC.jli != null || SDSPermissionDC.jlj != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSPermissionDC.jli != null)
                {
                    xppPrePostArgs.addArg("_devReview", _devReview);
                    SDSPermissionDC.jli(xppPrePostArgs);
                    // Integer conversion of the handler-updated argument; a handler that leaves
                    // the argument untouched yields the original value.
                    _devReview = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_devReview"));
                }
            }
            devReview = _devReview;
            ret = devReview;
            if (SDSPermissionDC.jlj != null)
            {
                xppPrePostArgs.setArg("_devReview", _devReview);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                SDSPermissionDC.jlj(xppPrePostArgs);
                // Final result after the post handler; without jlj this is simply the stored
                // devReview.
                ret = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
            }
            return ret;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmDevReview", 1190u);

            if (managedSessionStateEntered)
            {
                ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmDevReview", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Read form for devQuestionnaire, resolved to the current field by the entry method.
    /// </summary>
    [DebuggerHidden]
    public SDSPermission parmDevQuestionnaire()
    {
        return parmDevQuestionnaire(default(SDSPermission), true);
    }

    [DebuggerHidden]
    public SDSPermission parmDevQuestionnaire(SDSPermission _devQuestionnaire)
    {
        return parmDevQuestionnaire(_devQuestionnaire, false);
    }

    /// <summary>
    /// Virtual entry for devQuestionnaire, serialized as Dev_Questionnaire; the direct path uses
    /// jtw and the extension path uses helper oef.
    /// </summary>
    [OptionalParameterGeneratedMethod(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), DebuggerHidden()]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("Dev_Questionnaire")]
    public virtual SDSPermission parmDevQuestionnaire([In()] SDSPermission _devQuestionnaire, [In(), DefaultParameterValue(true)] bool _isDefault)
    {
        if (_isDefault)
        {
            _devQuestionnaire = devQuestionnaire;
        }

        if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmDevQuestionnaireList.Count <= 0)
        {
            return this.jtw(_devQuestionnaire, _isDefault);
        }

        Stack<int> callStack = default(Stack<int>);

        try
        {
            callStack = this.jvu("parmDevQuestionnaire");
            callStack.Push(0);
            // The helper's return value is passed back unchanged; any adjustment happens inside
            // the helper or its extensions.
            return SDSPermissionDC.SDSPermissionDCCoCHelper.oef(this, _devQuestionnaire, _isDefault);
        }
        finally
        {
            callStack.Pop();

            if (callStack.Count <= 0)
            {
                this.jvv("parmDevQuestionnaire");
            }
        }
    }

    /// <summary>
    /// Read-style worker overload for devQuestionnaire; it stores the default value passed to it.
    /// </summary>
    [DebuggerHidden]
    public SDSPermission jtw()
    {
        return jtw(default(SDSPermission), true);
    }

    /// <summary>
    /// Worker for devQuestionnaire using handlers jlk and jll around the assignment, inside the
    /// trace and publisher scope pairs.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
    public  SDSPermission jtw([In()] SDSPermission _devQuestionnaire, [In(), DefaultParameterValue(true)] bool _isDefault)
    {
        XppPrePostArgs                                  xppPrePostArgs = null;
        bool                                            managedSessionStateEntered = false;
        SDSPermission                                   ret;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmDevQuestionnaire", 1198u);

            managedSessionStateEntered = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmDevQuestionnaire", 1, "Brivanor");
            if (SDSPermissionDC.jlk != null || SDSPermissionDC.jll != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSPermissionDC.jlk != null)
                {
                    xppPrePostArgs.addArg("_devQuestionnaire", _devQuestionnaire);
                    SDSPermissionDC.jlk(xppPrePostArgs);
                    _devQuestionnaire = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_devQuestionnaire"));
                }
            }
            // Field assignment sits between the two handlers, so the pre handler can veto or alter
            // the stored value while the post handler can alter only the result.
            devQuestionnaire = _devQuestionnaire;
            ret = devQuestionnaire;
            if (SDSPermissionDC.jll != null)
            {
                xppPrePostArgs.setArg("_devQuestionnaire", _devQuestionnaire);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                SDSPermissionDC.jll(xppPrePostArgs);
                ret = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
            }
            return ret;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmDevQuestionnaire", 1198u);

            if (managedSessionStateEntered)
            {
                ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmDevQuestionnaire", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Read form for development: default plus true, replaced by the current field in the entry
    /// method.
    /// </summary>
    [DebuggerHidden]
    public SDSPermission parmDevelopment()
    {
        return parmDevelopment(default(SDSPermission), true);
    }

    [DebuggerHidden]
    public SDSPermission parmDevelopment(SDSPermission _development)
    {
        return parmDevelopment(_development, false);
    }

    /// <summary>
    /// Virtual entry for development, serialized as Development; the direct path uses jtx and the
    /// extension path uses helper oeg.
    /// </summary>
    [OptionalParameterGeneratedMethod(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), DebuggerHidden()]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("Development")]
    public virtual SDSPermission parmDevelopment([In()] SDSPermission _development, [In(), DefaultParameterValue(true)] bool _isDefault)
    {
        if (_isDefault)
        {
            _development = development;
        }

        if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmDevelopmentList.Count <= 0)
        {
            return this.jtx(_development, _isDefault);
        }

        Stack<int> callStack = default(Stack<int>);

        try
        {
            callStack = this.jvu("parmDevelopment");
            callStack.Push(0);
            // Delegates to helper oeg with the stack entry pushed, so jvv cannot run until this
            // call unwinds.
            return SDSPermissionDC.SDSPermissionDCCoCHelper.oeg(this, _development, _isDefault);
        }
        finally
        {
            callStack.Pop();

            if (callStack.Count <= 0)
            {
                this.jvv("parmDevelopment");
            }
        }
    }

    /// <summary>
    /// Read-style worker overload for development; it stores the default value it passes.
    /// </summary>
    [DebuggerHidden]
    public SDSPermission jtx()
    {
        return jtx(default(SDSPermission), true);
    }

    /// <summary>
    /// Worker for development with jlm as pre handler and jln as post handler, in the same order as
    /// the other workers.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
    public  SDSPermission jtx([In()] SDSPermission _development, [In(), DefaultParameterValue(true)] bool _isDefault)
    {
        XppPrePostArgs                                  xppPrePostArgs = null;
        bool                                            managedSessionStateEntered = false;
        SDSPermission                                   ret;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmDevelopment", 1206u);

            managedSessionStateEntered = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmDevelopment", 1, "Brivanor");
            if (SDSPermissionDC.jlm != null || SDSPermissionDC.jln != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSPermissionDC.jlm != null)
                {
                    xppPrePostArgs.addArg("_development", _development);
                    SDSPermissionDC.jlm(xppPrePostArgs);
                    _development = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_development"));
                }
            }
            development = _development;
            ret = development;
            if (SDSPermissionDC.jln != null)
            {
                xppPrePostArgs.setArg("_development", _development);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                SDSPermissionDC.jln(xppPrePostArgs);
                // As in the other workers, a post-handler change here leaves the development field
                // unchanged while altering the returned value.
                ret = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
            }
            return ret;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmDevelopment", 1206u);

            if (managedSessionStateEntered)
            {
                ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmDevelopment", 1, "Brivanor");
            }
        }
    }


    /// <summary>
    /// Read form for the face-recognition key: passes null with true, which the entry method
    /// replaces with the stored string.
    /// </summary>
    [DebuggerHidden]
    public string parmFaceRecAccessKey()
    {
        return parmFaceRecAccessKey(default(string), true);
    }

    /// <summary>
    /// Write form: stores the supplied string, which may itself be null, through whichever path the
    /// entry method selects.
    /// </summary>
    [DebuggerHidden]
    public string parmFaceRecAccessKey(string _faceRecAccessKey)
    {
        return parmFaceRecAccessKey(_faceRecAccessKey, false);
    }

    /// <summary>
    /// Virtual entry for the face-recognition key string, serialized as FaceRecAccessKey; the
    /// direct path uses jty and the extension path uses helper oeh.
    /// </summary>
    [OptionalParameterGeneratedMethod(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), DebuggerHidden()]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("FaceRecAccessKey")]
    public virtual string parmFaceRecAccessKey([In()] string _faceRecAccessKey, [In(), DefaultParameterValue(true)] bool _isDefault)
    {
        // Read substitution copies the stored string reference into the argument, so a read call
        // writes the same reference back.
        if (_isDefault)
        {
            _faceRecAccessKey = faceRecAccessKey;
        }

        // With no registered extensions the call skips the call stack and goes straight to jty.
        if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmFaceRecAccessKeyList.Count <= 0)
        {
            return this.jty(_faceRecAccessKey, _isDefault);
        }

        Stack<int> callStack = default(Stack<int>);

        try
        {
            callStack = this.jvu("parmFaceRecAccessKey");
            callStack.Push(0);
            // Passes the possibly substituted string and the original flag to helper oeh while
            // this call's stack entry is in place.
            return SDSPermissionDC.SDSPermissionDCCoCHelper.oeh(this, _faceRecAccessKey, _isDefault);
        }
        finally
        {
            callStack.Pop();

            // As with the other members, jvv runs only after the last pending entry for this
            // member is popped.
            if (callStack.Count <= 0)
            {
                this.jvv("parmFaceRecAccessKey");
            }
        }
    }

    }
}
