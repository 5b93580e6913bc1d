/*
 * Holds the VisaPeriod, NoOfVisa, RequestedVisa, RemainingBalance, VisitorName, VisitorEmail and
 * VisitorPhone data members of SDSGeneralRequestDC, plus the _Base body of VisaExist. Each member
 * has a virtual parm method that works as getter and setter, two short overloads, and a _Base
 * method that does the actual store. The virtual method either goes straight to _Base or, when the
 * matching list on SDSGeneralRequestDCCoCHelper has entries, calls a helper method while tracking
 * recursion on a per-method stack. Every _Base method writes enter and exit trace events, enters
 * and leaves a publisher scope, and calls a pair of static pre and post delegates that can rewrite
 * the incoming value and the returned value.
 */
namespace Dynamics.AX.Application;

using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

public partial class SDSGeneralRequestDC : XppObjectBase
{
    /// <summary>
    /// Get-or-set entry point for VisaPeriod, serialized as the "VisaPeriod" data member. It
    /// decides between the direct _Base path and the helper path. The flag and the value are passed
    /// on unchanged, so whichever path runs sees the substituted value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("VisaPeriod")]
    public virtual string parmVisaPeriod(string _visaPeriod, bool _useDefault = true)
    {
        // With _useDefault true, the caller's argument is discarded and the current field is used
        // instead. The later store then writes the field back onto itself, which is how the
        // no-argument overload acts as a getter.
        if (_useDefault)
        {
            _visaPeriod = visaPeriod;
        }

        // An empty parmVisaPeriodList means the helper path has nothing to run, so the call goes
        // straight to _Base and no recursion stack is created.
        if (SDSGeneralRequestDCCoCHelper.parmVisaPeriodList.Count <= 0)
        {
            return this.parmVisaPeriod_Base(_visaPeriod, _useDefault);
        }

        Stack<int> callStack = default;
        try
        {
            // The stack is looked up by method name on this instance, so nested calls to
            // parmVisaPeriod share it. Each call pushes one entry, and the matching pop in finally
            // keeps the depth balanced even when the helper throws.
            callStack = this.getRecursionStack("parmVisaPeriod");
            callStack.Push(0);
            // Returns whatever the helper returns. This path does not call parmVisaPeriod_Base
            // directly.
            return SDSGeneralRequestDCCoCHelper.lfw(this, _visaPeriod, _useDefault);
        }
        finally
        {
            // Popping and then removing only at zero lets nested calls share one stack. With two
            // nested calls the depth goes 1, 2, back to 1, where the stack is kept, then 0, where
            // it is removed.
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeRecursionStack("parmVisaPeriod");
            }
        }
    }

    /// <summary>
    /// Getter form. With visaPeriod holding "A", the call passes default(string) with _useDefault
    /// true, the wrapper swaps in "A", _Base stores "A" again and returns "A", still firing any pre
    /// and post delegates.
    /// </summary>
    public string parmVisaPeriod() { return this.parmVisaPeriod(default(string), true); }
    /// <summary>
    /// Setter form. Passing "B" sends _useDefault false, so "B" is kept, truncated to the
    /// SDSVisaPeriodID length, stored, and returned.
    /// </summary>
    public string parmVisaPeriod(string _visaPeriod) { return this.parmVisaPeriod(_visaPeriod, false); }

    /// <summary>
    /// Stores the value and runs the pre and post delegates around the store. It does not read
    /// _useDefault itself, so calling it directly with true does not substitute the field value;
    /// that swap only happens in the virtual wrapper.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public string parmVisaPeriod_Base(string _visaPeriod, bool _useDefault = true)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
        bool enteredPublisherScope = false;
        string ret;
        try
        {
            // The enter trace is paired with the exit trace in finally, so both are written even
            // when a delegate throws.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmVisaPeriod", 583u);
            // The flag records whether the scope was actually entered, so finally leaves it only
            // in that case and an exception thrown before entry does not cause an unbalanced
            // leave.
            enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmVisaPeriod", 1, "Brivanor");

            // The argument object is built only when at least one of the two delegates is
            // attached. If neither is, the method is a plain truncate-and-store.
            if (czl != null || czm != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (czl != null)
                {
                    // The pre delegate sees the value already cut to the SDSVisaPeriodID length.
                    // Whatever it leaves under "_visaPeriod" replaces the parameter.
                    xppPrePostArgs.addArg("_visaPeriod", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_visaPeriod, "SDSVisaPeriodID"));
                    czl(xppPrePostArgs);
                    _visaPeriod = CastHelper.ObjectToString(xppPrePostArgs.getArg("_visaPeriod"));
                }

            }

            // Truncates again because the pre delegate may have written back a longer string.
            // Without this step, an over-length value from a handler would reach the field.
            _visaPeriod = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_visaPeriod, "SDSVisaPeriodID");

            this.visaPeriod = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_visaPeriod, "SDSVisaPeriodID");
            // The return value is read from the field after the store, so without a post delegate
            // the caller gets exactly what was stored.
            ret = visaPeriod;

            // The post delegate receives the final argument and the stored value as the return
            // value. What it sets replaces only the result: if the field holds "B" and the handler
            // returns "C", the caller gets "C" while visaPeriod stays "B".
            if (czm != null)
            {
                xppPrePostArgs.setArg("_visaPeriod", (object) _visaPeriod);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue((object) ret);
                czm(xppPrePostArgs);
                ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }


        }

        finally
        {
            // Runs on success and on exception alike, matching the enter event with the same
            // source path, method name and number.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmVisaPeriod", 583u);
            if (enteredPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmVisaPeriod", 1, "Brivanor");
            }
        }

        return ret;
    }

    /// <summary>
    /// Get-or-set entry point for NoOfVisa, with the same routing and recursion tracking as
    /// parmVisaPeriod but for a decimal and without any length truncation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("NoOfVisa")]
    public virtual decimal parmNoOfVisa(decimal _noOfVisa, bool _useDefault = true)
    {
        // parmNoOfVisa() reaches here with default(decimal), which is 0, and replaces it with the
        // stored noOfVisa. A stored 3 is therefore returned as 3 and not reset to 0.
        if (_useDefault)
        {
            _noOfVisa = noOfVisa;
        }

        // No entries in parmNoOfVisaList means a direct call to parmNoOfVisa_Base with no
        // recursion bookkeeping.
        if (SDSGeneralRequestDCCoCHelper.parmNoOfVisaList.Count <= 0)
        {
            return this.parmNoOfVisa_Base(_noOfVisa, _useDefault);
        }

        Stack<int> callStack = default;
        try
        {
            // The stack is keyed by "parmNoOfVisa", separate from the other members' stacks, so
            // depth is counted per method.
            callStack = this.getRecursionStack("parmNoOfVisa");
            callStack.Push(0);
            return SDSGeneralRequestDCCoCHelper.lfx(this, _noOfVisa, _useDefault);
        }
        finally
        {
            // Pop is balanced with the push above. The stack is dropped only when the outermost
            // call unwinds.
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeRecursionStack("parmNoOfVisa");
            }
        }
    }

    /// <summary>
    /// Getter overload; it still runs the pre and post delegates because the value passes through
    /// _Base.
    /// </summary>
    public decimal parmNoOfVisa() { return this.parmNoOfVisa(default(decimal), true); }
    public decimal parmNoOfVisa(decimal _noOfVisa) { return this.parmNoOfVisa(_noOfVisa, false); }

    /// <summary>
    /// Decimal variant of the store: no EDT truncation is applied. The pre delegate's value is
    /// converted back with CastHelper.ObjectToReal before it is stored.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public decimal parmNoOfVisa_Base(decimal _noOfVisa, bool _useDefault = true)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
        bool enteredPublisherScope = false;
        decimal ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmNoOfVisa", 591u);
            enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmNoOfVisa", 1, "Brivanor");

            // Builds the shared argument object only when either the pre or the post delegate is
            // attached.
            if (czn != null || czo != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (czn != null)
                {
                    xppPrePostArgs.addArg("_noOfVisa", (object) _noOfVisa);
                    czn(xppPrePostArgs);
                    // The pre delegate can change the count before it is stored. If it sets
                    // "_noOfVisa" to 5, 5 is what lands in noOfVisa.
                    _noOfVisa = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_noOfVisa"));
                }

            }

            // The value is stored as it is, with no range check, so negative or zero counts are
            // kept unchanged.
            this.noOfVisa = _noOfVisa;
            ret = noOfVisa;

            if (czo != null)
            {
                xppPrePostArgs.setArg("_noOfVisa", (object) _noOfVisa);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue((object) ret);
                czo(xppPrePostArgs);
                // The post delegate's return value is converted to decimal and returned, while
                // noOfVisa keeps the value stored above.
                ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
            }


        }

        finally
        {
            // The exit trace and the conditional scope leave run even when a delegate throws.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmNoOfVisa", 591u);
            if (enteredPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmNoOfVisa", 1, "Brivanor");
            }
        }

        return ret;
    }
    /// <summary>
    /// Get-or-set entry point for RequestedVisa; the routing matches parmNoOfVisa, using
    /// parmRequestedVisaList and a stack keyed by "parmRequestedVisa".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("RequestedVisa")]
    public virtual decimal parmRequestedVisa(decimal _requestedVisa, bool _useDefault = true)
    {
        if (_useDefault)
        {
            // Substitutes the stored requestedVisa when the caller asked for the default, which
            // turns the call into a read.
            _requestedVisa = requestedVisa;
        }

        if (SDSGeneralRequestDCCoCHelper.parmRequestedVisaList.Count <= 0)
        {
            return this.parmRequestedVisa_Base(_requestedVisa, _useDefault);
        }

        Stack<int> callStack = default;
        try
        {
            callStack = this.getRecursionStack("parmRequestedVisa");
            callStack.Push(0);
            // Helper path; the push above and the pop in finally bracket it so that reentrant
            // calls increase the depth for this method name.
            return SDSGeneralRequestDCCoCHelper.lfy(this, _requestedVisa, _useDefault);
        }
        finally
        {
            // Same balanced pop as the other wrappers; the stack is removed only when its depth
            // reaches 0.
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeRecursionStack("parmRequestedVisa");
            }
        }
    }

    /// <summary>
    /// Getter and setter overloads: the first passes _useDefault true, the second false.
    /// </summary>
    public decimal parmRequestedVisa() { return this.parmRequestedVisa(default(decimal), true); }
    public decimal parmRequestedVisa(decimal _requestedVisa) { return this.parmRequestedVisa(_requestedVisa, false); }

    /// <summary>
    /// Decimal store for RequestedVisa, with pre and post delegates czp and czq and no truncation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public decimal parmRequestedVisa_Base(decimal _requestedVisa, bool _useDefault = true)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
        bool enteredPublisherScope = false;
        decimal ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmRequestedVisa", 599u);
            enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmRequestedVisa", 1, "Brivanor");

            if (czp != null || czq != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (czp != null)
                {
                    xppPrePostArgs.addArg("_requestedVisa", (object) _requestedVisa);
                    czp(xppPrePostArgs);
                    // Replaces the parameter with whatever the pre delegate left under
                    // "_requestedVisa".
                    _requestedVisa = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_requestedVisa"));
                }

            }

            // ret is read back from the field, so without a post delegate the caller receives the
            // stored value.
            this.requestedVisa = _requestedVisa;
            ret = requestedVisa;

            if (czq != null)
            {
                xppPrePostArgs.setArg("_requestedVisa", (object) _requestedVisa);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue((object) ret);
                czq(xppPrePostArgs);
                // A post delegate can make the returned value differ from requestedVisa.
                ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
            }


        }

        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmRequestedVisa", 599u);
            if (enteredPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmRequestedVisa", 1, "Brivanor");
            }
        }

        return ret;
    }

    /// <summary>
    /// Get-or-set entry point for RemainingBalance, with the same routing as the other decimal
    /// members and a stack keyed by "parmRemainingBalance".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("RemainingBalance")]
    public virtual decimal parmRemainingBalance(decimal _remainingBalance, bool _useDefault = true)
    {
        if (_useDefault)
        {
            // Turns the call into a read by reusing remainingBalance as the value to store.
            _remainingBalance = remainingBalance;
        }

        if (SDSGeneralRequestDCCoCHelper.parmRemainingBalanceList.Count <= 0)
        {
            return this.parmRemainingBalance_Base(_remainingBalance, _useDefault);
        }

        Stack<int> callStack = default;
        try
        {
            callStack = this.getRecursionStack("parmRemainingBalance");
            callStack.Push(0);
            // Delegates to the helper only when parmRemainingBalanceList has entries.
            return SDSGeneralRequestDCCoCHelper.lfz(this, _remainingBalance, _useDefault);
        }
        finally
        {
            // Cleanup runs even when the helper throws, so a failed call does not leave the depth
            // raised.
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeRecursionStack("parmRemainingBalance");
            }
        }
    }

    public decimal parmRemainingBalance() { return this.parmRemainingBalance(default(decimal), true); }
    public decimal parmRemainingBalance(decimal _remainingBalance) { return this.parmRemainingBalance(_remainingBalance, false); }

    /// <summary>
    /// Decimal store for RemainingBalance. The value is written without recomputation or bounds, so
    /// a caller-supplied negative balance is kept.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public decimal parmRemainingBalance_Base(decimal _remainingBalance, bool _useDefault = true)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
        bool enteredPublisherScope = false;
        decimal ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmRemainingBalance", 607u);
            enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmRemainingBalance", 1, "Brivanor");

            if (czr != null || czs != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (czr != null)
                {
                    xppPrePostArgs.addArg("_remainingBalance", (object) _remainingBalance);
                    czr(xppPrePostArgs);
                    // The pre delegate's value, converted to decimal, becomes the one stored.
                    _remainingBalance = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_remainingBalance"));
                }

            }

            this.remainingBalance = _remainingBalance;
            ret = remainingBalance;

            if (czs != null)
            {
                xppPrePostArgs.setArg("_remainingBalance", (object) _remainingBalance);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue((object) ret);
                czs(xppPrePostArgs);
                // The post delegate's result replaces only the returned value, not the field.
                ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
            }


        }

        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmRemainingBalance", 607u);
            if (enteredPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmRemainingBalance", 1, "Brivanor");
            }
        }

        return ret;
    }

    /// <summary>
    /// Get-or-set entry point for VisitorName. It follows the string pattern of parmVisaPeriod,
    /// with truncation done in _Base to the Name EDT length.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("VisitorName")]
    public virtual string parmVisitorName(string _visitorName, bool _useDefault = true)
    {
        if (_useDefault)
        {
            // With _useDefault true, the stored visitorName is written back to itself through
            // _Base.
            _visitorName = visitorName;
        }

        if (SDSGeneralRequestDCCoCHelper.parmVisitorNameList.Count <= 0)
        {
            return this.parmVisitorName_Base(_visitorName, _useDefault);
        }

        Stack<int> callStack = default;
        try
        {
            callStack = this.getRecursionStack("parmVisitorName");
            callStack.Push(0);
            // Helper path, taken only when parmVisitorNameList has entries; the result comes
            // straight from the helper.
            return SDSGeneralRequestDCCoCHelper.lga(this, _visitorName, _useDefault);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeRecursionStack("parmVisitorName");
            }
        }
    }

    /// <summary>
    /// Getter and setter overloads, which differ only in the _useDefault flag.
    /// </summary>
    public string parmVisitorName() { return this.parmVisitorName(default(string), true); }
    public string parmVisitorName(string _visitorName) { return this.parmVisitorName(_visitorName, false); }

    /// <summary>
    /// String store for VisitorName; the value is cut to the Name EDT length before and after the
    /// pre delegate runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public string parmVisitorName_Base(string _visitorName, bool _useDefault = true)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
        bool enteredPublisherScope = false;
        string ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmVisitorName", 614u);
            enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmVisitorName", 1, "Brivanor");

            if (czt != null || czu != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (czt != null)
                {
                    // The pre delegate is handed an already truncated value, so it never sees
                    // characters beyond the Name length.
                    xppPrePostArgs.addArg("_visitorName", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_visitorName, "Name"));
                    czt(xppPrePostArgs);
                    _visitorName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_visitorName"));
                }

            }

            // A second truncation catches any longer value written back by the pre delegate.
            _visitorName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_visitorName, "Name");

            this.visitorName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_visitorName, "Name");
            ret = visitorName;

            if (czu != null)
            {
                xppPrePostArgs.setArg("_visitorName", (object) _visitorName);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue((object) ret);
                czu(xppPrePostArgs);
                // A post delegate can return a string longer than the Name length; only the stored
                // field is bounded.
                ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }


        }

        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmVisitorName", 614u);
            if (enteredPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmVisitorName", 1, "Brivanor");
            }
        }

        return ret;
    }
    /// <summary>
    /// Get-or-set entry point for VisitorEmail, with the same string routing and truncation in
    /// _Base to the Email EDT length.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("VisitorEmail")]
    public virtual string parmVisitorEmail(string _visitorEmail, bool _useDefault = true)
    {
        if (_useDefault)
        {
            // Reads the current visitorEmail into the argument so that the no-argument overload
            // returns it unchanged.
            _visitorEmail = visitorEmail;
        }

        if (SDSGeneralRequestDCCoCHelper.parmVisitorEmailList.Count <= 0)
        {
            return this.parmVisitorEmail_Base(_visitorEmail, _useDefault);
        }

        Stack<int> callStack = default;
        try
        {
            callStack = this.getRecursionStack("parmVisitorEmail");
            callStack.Push(0);
            // Helper path with per-method recursion tracking under "parmVisitorEmail".
            return SDSGeneralRequestDCCoCHelper.lgb(this, _visitorEmail, _useDefault);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeRecursionStack("parmVisitorEmail");
            }
        }
    }

    public string parmVisitorEmail() { return this.parmVisitorEmail(default(string), true); }
    public string parmVisitorEmail(string _visitorEmail) { return this.parmVisitorEmail(_visitorEmail, false); }

    /// <summary>
    /// String store for VisitorEmail. It checks length only, by truncating to the Email EDT, and
    /// does not check the format.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public string parmVisitorEmail_Base(string _visitorEmail, bool _useDefault = true)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
        bool enteredPublisherScope = false;
        string ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmVisitorEmail", 621u);
            enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmVisitorEmail", 1, "Brivanor");

            if (czv != null || czw != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (czv != null)
                {
                    // The pre delegate sees the truncated email and may replace it.
                    xppPrePostArgs.addArg("_visitorEmail", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_visitorEmail, "Email"));
                    czv(xppPrePostArgs);
                    _visitorEmail = CastHelper.ObjectToString(xppPrePostArgs.getArg("_visitorEmail"));
                }

            }

            // Truncates again so that the value left by the pre delegate also fits the Email
            // length.
            _visitorEmail = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_visitorEmail, "Email");

            this.visitorEmail = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_visitorEmail, "Email");
            ret = visitorEmail;

            if (czw != null)
            {
                xppPrePostArgs.setArg("_visitorEmail", (object) _visitorEmail);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue((object) ret);
                czw(xppPrePostArgs);
                // The post delegate's return value is what the caller receives, while visitorEmail
                // keeps the stored string.
                ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }


        }

        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmVisitorEmail", 621u);
            if (enteredPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmVisitorEmail", 1, "Brivanor");
            }
        }

        return ret;
    }

    /// <summary>
    /// Get-or-set entry point for VisitorPhone, routed like the other string members, with
    /// truncation in _Base to the Phone EDT length.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("VisitorPhone")]
    public virtual string parmVisitorPhone(string _visitorPhone, bool _useDefault = true)
    {
        if (_useDefault)
        {
            // Default handling: the stored visitorPhone replaces the argument.
            _visitorPhone = visitorPhone;
        }

        if (SDSGeneralRequestDCCoCHelper.parmVisitorPhoneList.Count <= 0)
        {
            return this.parmVisitorPhone_Base(_visitorPhone, _useDefault);
        }

        Stack<int> callStack = default;
        try
        {
            callStack = this.getRecursionStack("parmVisitorPhone");
            callStack.Push(0);
            // Helper path, taken only when parmVisitorPhoneList has entries.
            return SDSGeneralRequestDCCoCHelper.lgc(this, _visitorPhone, _useDefault);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeRecursionStack("parmVisitorPhone");
            }
        }
    }

    public string parmVisitorPhone() { return this.parmVisitorPhone(default(string), true); }
    public string parmVisitorPhone(string _visitorPhone) { return this.parmVisitorPhone(_visitorPhone, false); }

    /// <summary>
    /// String store for VisitorPhone; the value is cut to the Phone EDT length with no format
    /// check.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public string parmVisitorPhone_Base(string _visitorPhone, bool _useDefault = true)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
        bool enteredPublisherScope = false;
        string ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmVisitorPhone", 628u);
            enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmVisitorPhone", 1, "Brivanor");

            if (czx != null || czy != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (czx != null)
                {
                    // The pre delegate gets the value already cut to the Phone length.
                    xppPrePostArgs.addArg("_visitorPhone", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_visitorPhone, "Phone"));
                    czx(xppPrePostArgs);
                    _visitorPhone = CastHelper.ObjectToString(xppPrePostArgs.getArg("_visitorPhone"));
                }

            }

            // Truncates again after the pre delegate, so the field never holds more than the Phone
            // length.
            _visitorPhone = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_visitorPhone, "Phone");

            this.visitorPhone = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_visitorPhone, "Phone");
            ret = visitorPhone;

            if (czy != null)
            {
                xppPrePostArgs.setArg("_visitorPhone", (object) _visitorPhone);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue((object) ret);
                czy(xppPrePostArgs);
                // The post delegate may override what is returned, independently of the stored
                // field.
                ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }


        }

        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmVisitorPhone", 628u);
            if (enteredPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmVisitorPhone", 1, "Brivanor");
            }
        }

        return ret;
    }

    /// <summary>
    /// Store body for VisaExist: truncates to the SDSVisaExistID length, runs pre delegate czj and
    /// post delegate czk around the store, and traces and scopes the call like the other _Base
    /// methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public string parmVisaExist_Base(string _visaExist, bool _useDefault = true)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
        bool enteredPublisherScope = false;
        string ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmVisaExist", 575u);
            enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmVisaExist", 1, "Brivanor");

            if (czj != null || czk != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (czj != null)
                {
                    // The pre delegate sees the value already cut to the SDSVisaExistID length.
                    xppPrePostArgs.addArg("_visaExist", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_visaExist, "SDSVisaExistID"));
                    czj(xppPrePostArgs);
                    _visaExist = CastHelper.ObjectToString(xppPrePostArgs.getArg("_visaExist"));
                }

            }

            // Re-truncates the value the pre delegate returned before it is stored.
            _visaExist = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_visaExist, "SDSVisaExistID");

            this.visaExist = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_visaExist, "SDSVisaExistID");
            ret = visaExist;

            if (czk != null)
            {
                xppPrePostArgs.setArg("_visaExist", (object) _visaExist);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue((object) ret);
                czk(xppPrePostArgs);
                // The post delegate's result replaces the returned value only.
                ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }


        }

        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmVisaExist", 575u);
            if (enteredPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmVisaExist", 1, "Brivanor");
            }
        }

        return ret;
    }

    /// <summary>
    /// Static pre and post delegates for VisaExist. Being static, an attached handler fires for
    /// every instance; a null field means that stage is skipped.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czj;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czk;

    /// <summary>
    /// Pre and post delegates for VisaPeriod, called from parmVisaPeriod_Base before and after the
    /// store.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czl;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czm;

    /// <summary>
    /// Pre and post delegates for NoOfVisa.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czn;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czo;

    /// <summary>
    /// Pre and post delegates for RequestedVisa.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czq;

    /// <summary>
    /// Pre and post delegates for RemainingBalance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czs;

    /// <summary>
    /// Pre and post delegates for VisitorName.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czt;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czu;

    /// <summary>
    /// Pre and post delegates for VisitorEmail.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czv;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czw;

    /// <summary>
    /// Pre and post delegates for VisitorPhone; like the other pairs, they are shared by all
    /// instances of the class.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czx;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czy;
}
