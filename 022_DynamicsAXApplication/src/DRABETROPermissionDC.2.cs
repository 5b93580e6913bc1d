/*
 * Each of the seven parm accessors here, six for DRABETROPermission approval values and one for an
 * attachment path string, reads or writes one field of a DRABETROPermissionDC instance. The
 * no-argument overload reads by passing useDefault true, so the stored field replaces the
 * argument; the one-argument overload writes the caller's value. The full overload sends the call
 * through a DRABETROPermissionDCCoCHelper method when that helper's list for the method has
 * entries, wrapping it in a push and pop on a stack from jvu; otherwise it calls the matching jq
 * method directly. Each jq method writes trace events, enters a publisher scope and lets a static
 * pre delegate rewrite the argument. It then stores the value in the field and lets a static post
 * delegate rewrite the returned value. jqd stores AbsenceRequest the same way, but no parm method
 * here routes to it.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPermissionDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Reading form of the Leave accessor. The default placeholder never reaches the field,
        /// because useDefault true makes the full overload replace it with the current APR_Leave
        /// value.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROPermission parmAPR_Leave()
        {
            return parmAPR_Leave(default(Dynamics.AX.Application.DRABETROPermission), true);
        }

        /// <summary>
        /// Writing form. useDefault false keeps the caller's value, which goes through the helper
        /// route or straight into jqi and ends up in APR_Leave.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROPermission parmAPR_Leave(Dynamics.AX.Application.DRABETROPermission _aPR_Leave)
        {
            return parmAPR_Leave(_aPR_Leave, false);
        }

        /// <summary>
        /// Full overload, exposed under the data member name Approval_Leave. Its helper test
        /// returns early when the list is empty, the mirror of the layout in the other parm
        /// methods, with the same two outcomes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Approval_Leave")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmAPR_Leave([In] Dynamics.AX.Application.DRABETROPermission _aPR_Leave, [In, DefaultParameterValue(true)] bool useDefault)
        {
            // On a read the argument is swapped for the stored field, so every later step sees the
            // current value. For example, with APR_Leave holding value A, parmAPR_Leave() hands A
            // on to oar or jqi.
            if (useDefault)
            {
                _aPR_Leave=this.APR_Leave;
            }
            // An empty parmAPR_LeaveList skips the stack bookkeeping entirely and leaves the work
            // to jqi.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmAPR_LeaveList.@Count<=0)
            {
                // jqi receives useDefault but never reads it. Even a read therefore writes the
                // current value back into APR_Leave and runs jei and jej.
                return this.jqi(_aPR_Leave, useDefault);
            }
            // The stack comes from jvu, keyed by this method's name. Each push here is matched by
            // the pop in finally, which runs whether oar returns or throws.
            Stack<Int32> stackPrefixCall = this.jvu(@"parmAPR_Leave");
            stackPrefixCall.Push(0);
            try
            {
                // oar gets the instance, the possibly replaced value and the flag, and its result
                // goes back to the caller unchanged.
                Dynamics.AX.Application.DRABETROPermission retVal = DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.oar(this, _aPR_Leave, useDefault);
                return retVal;
            }
            finally
            {
                stackPrefixCall.Pop();
                // jvv runs with the same name only when this pop leaves the stack empty; entries
                // still pushed by other holders of that stack hold it off.
                if (stackPrefixCall.Count<=0)
                {
                    this.jvv(@"parmAPR_Leave");
                }
            }
        }

        /// <summary>
        /// Passes useDefault false, but the two-argument jqd never reads that flag, so both
        /// overloads store the argument.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROPermission jqd(Dynamics.AX.Application.DRABETROPermission _absenceRequest)
        {
            return jqd(_absenceRequest, false);
        }

        /// <summary>
        /// Stores AbsenceRequest. Its trace and publisher-scope strings name parmAbsenceRequest, so
        /// traces and scopes show that name rather than jqd.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROPermission jqd([In] Dynamics.AX.Application.DRABETROPermission _absenceRequest, [In, DefaultParameterValue(true)] bool useDefault)
        {
            // Stays null unless jdy or jdz is attached. The post block tests jdz again, so the
            // object always exists by the time that block uses it.
            XppPrePostArgs callHandlerArgs = default(XppPrePostArgs);
            // Lets finally leave the publisher scope only if EnterPublisherScope returned true. It
            // stays false when an exception comes before that call returns.
            bool hasPublisherScope = false;

            try
            {
                // Paired with the exit event in finally, which passes the same source, method name
                // and number, so every return or exception is logged as an exit.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmAbsenceRequest", 422u);
                hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmAbsenceRequest", 1, @"Brivanor");
            // With neither delegate attached, no argument object is built and the method reduces
            // to the assignment and the return.
            if (jdy != null || jdz != null)
            {
                callHandlerArgs = new XppPrePostArgs(this);
                if(jdy != null)
                {
                    // The pre delegate sees the incoming value under the parameter's name and may
                    // overwrite it in the argument object.
                    callHandlerArgs.addArg(@"_absenceRequest", _absenceRequest);
                    jdy(callHandlerArgs);

                            // The argument is read back and converted through int into the enum.
                            // If jdy sets it to value B, B is what gets stored.
                            _absenceRequest = (Dynamics.AX.Application.DRABETROPermission) CastHelper.ObjectToInt(callHandlerArgs.getArg(@"_absenceRequest"));
                }
            }

            this.AbsenceRequest = _absenceRequest;

                    // The return value is read back from the field after the assignment, not taken
                    // from the argument.
                    Dynamics.AX.Application.DRABETROPermission returnValue = this.AbsenceRequest;

                if (jdz != null)
                {
                    // The post delegate gets the argument as it stood after the pre step, not the
                    // caller's original value.
                    callHandlerArgs.setArg(@"_absenceRequest", _absenceRequest);

                    // The same argument object served the pre call, so it is marked as Post before
                    // jdz sees it.
                    callHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    callHandlerArgs.setReturnValue(returnValue);
                    jdz(callHandlerArgs);

                    // The post delegate may replace only what the caller receives. If jdz returns
                    // C while B was stored, the caller sees C and AbsenceRequest still holds B.
                    returnValue = (Dynamics.AX.Application.DRABETROPermission) CastHelper.ObjectToInt(callHandlerArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmAbsenceRequest", 422u);
                // The scope is left only when it was entered, with the same name and arguments
                // used on entry.
                if (hasPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmAbsenceRequest", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Reading form for APR_BusinessTrip. The full overload discards the placeholder and uses
        /// the stored field.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROPermission parmAPR_BusinessTrip()
        {
            return parmAPR_BusinessTrip(default(Dynamics.AX.Application.DRABETROPermission), true);
        }

        /// <summary>
        /// Writing form. The caller's value travels to oan or jqe and is stored in
        /// APR_BusinessTrip.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROPermission parmAPR_BusinessTrip(Dynamics.AX.Application.DRABETROPermission _aPR_BusinessTrip)
        {
            return parmAPR_BusinessTrip(_aPR_BusinessTrip, false);
        }

        /// <summary>
        /// Full overload, exposed as data member Approval_Businesstrip. It checks the helper list
        /// first and falls through to jqe when the list is empty.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Approval_Businesstrip")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmAPR_BusinessTrip([In] Dynamics.AX.Application.DRABETROPermission _aPR_BusinessTrip, [In, DefaultParameterValue(true)] bool useDefault)
        {
            // On a read, the helper and jqe both receive the stored field, never the placeholder.
            if (useDefault)
            {
                _aPR_BusinessTrip = this.APR_BusinessTrip;
            }

            // Only a non-empty parmAPR_BusinessTripList sends the call through oan, and the return
            // inside try then skips jqe below.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmAPR_BusinessTripList.@Count > 0)
            {
                // The push has to come before the try so that the pop in finally always has a
                // matching entry.
                Stack<Int32> stackPrefixCall = this.jvu(@"parmAPR_BusinessTrip");
                stackPrefixCall.Push(0);
                try
                {
                    Dynamics.AX.Application.DRABETROPermission retVal = DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.oan(this, _aPR_BusinessTrip, useDefault);
                    return retVal;
                }
                finally
                {
                    // The pop runs even when oan throws, which keeps pushes and pops balanced for
                    // this name.
                    stackPrefixCall.Pop();

                    if (stackPrefixCall.Count <= 0)
                    {
                        this.jvv(@"parmAPR_BusinessTrip");
                    }
                }
            }

            // Reached when the helper list is empty. The flag is forwarded, but jqe ignores it.
            return this.jqe(_aPR_BusinessTrip, useDefault);
        }

        /// <summary>
        /// One-argument form. The false flag changes nothing, since jqe stores its argument either
        /// way.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROPermission jqe(Dynamics.AX.Application.DRABETROPermission _aPR_BusinessTrip)
        {
            return jqe(_aPR_BusinessTrip, false);
        }

        /// <summary>
        /// Worked read with no helpers or delegates: APR_BusinessTrip holds A,
        /// parmAPR_BusinessTrip() passes A here, A is written back and A is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROPermission jqe([In] Dynamics.AX.Application.DRABETROPermission _aPR_BusinessTrip, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs callHandlerArgs = default(XppPrePostArgs);
            bool hasPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_BusinessTrip", 430u);
                hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmAPR_BusinessTrip", 1, @"Brivanor");
            // Attaching only jeb still creates the argument object, but the pre block is then
            // skipped and no argument is added before the post step.
            if (jea != null || jeb != null)
            {
                callHandlerArgs = new XppPrePostArgs(this);
                if(jea != null)
                {
                    callHandlerArgs.addArg(@"_aPR_BusinessTrip", _aPR_BusinessTrip);
                    jea(callHandlerArgs);

                            // A value that jea writes back replaces the argument before it reaches
                            // APR_BusinessTrip.
                            _aPR_BusinessTrip = (Dynamics.AX.Application.DRABETROPermission) CastHelper.ObjectToInt(callHandlerArgs.getArg(@"_aPR_BusinessTrip"));
                }
            }

            this.APR_BusinessTrip = _aPR_BusinessTrip;

                    // Reading the field again makes the returned value match what was just stored.
                    Dynamics.AX.Application.DRABETROPermission returnValue = this.APR_BusinessTrip;

                if (jeb != null)
                {
                    callHandlerArgs.setArg(@"_aPR_BusinessTrip", _aPR_BusinessTrip);

                    callHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    callHandlerArgs.setReturnValue(returnValue);
                    jeb(callHandlerArgs);

                    // jeb's return value is converted through int to the enum and goes only to the
                    // caller, not into APR_BusinessTrip.
                    returnValue = (Dynamics.AX.Application.DRABETROPermission) CastHelper.ObjectToInt(callHandlerArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_BusinessTrip", 430u);
                // The exit trace and the scope leave sit in finally, so they also happen when jea
                // or jeb throws.
                if (hasPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmAPR_BusinessTrip", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Reading form for APR_EndOfService, resolved to the stored field by the full overload.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROPermission parmAPR_EndOfService()
        {
            return parmAPR_EndOfService(default(Dynamics.AX.Application.DRABETROPermission), true);
        }

        /// <summary>
        /// Writing form for APR_EndOfService, with useDefault false so the caller's value is kept.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROPermission parmAPR_EndOfService(Dynamics.AX.Application.DRABETROPermission _aPR_EndOfService)
        {
            return parmAPR_EndOfService(_aPR_EndOfService, false);
        }

        /// <summary>
        /// Full overload, exposed as Approval_EndOfService. oao handles the call when
        /// parmAPR_EndOfServiceList has entries; otherwise jqf does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Approval_EndOfService")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmAPR_EndOfService([In] Dynamics.AX.Application.DRABETROPermission _aPR_EndOfService, [In, DefaultParameterValue(true)] bool useDefault)
        {
            // Replacing the argument here means a helper sees the stored value on a read rather
            // than the default placeholder.
            if (useDefault)
            {
                _aPR_EndOfService = this.APR_EndOfService;
            }

            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmAPR_EndOfServiceList.@Count > 0)
            {
                // jvu is asked for the stack under parmAPR_EndOfService, the same name later
                // passed to jvv.
                Stack<Int32> stackPrefixCall = this.jvu(@"parmAPR_EndOfService");
                stackPrefixCall.Push(0);
                try
                {
                    Dynamics.AX.Application.DRABETROPermission retVal = DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.oao(this, _aPR_EndOfService, useDefault);
                    return retVal;
                }
                finally
                {
                    stackPrefixCall.Pop();

                    if (stackPrefixCall.Count <= 0)
                    {
                        // Runs only after the last entry on this name's stack is popped.
                        this.jvv(@"parmAPR_EndOfService");
                    }
                }
            }

            // Direct path, taken when no helper entries exist. The result is jqf's return value,
            // which jed may have replaced.
            return this.jqf(_aPR_EndOfService, useDefault);
        }

        /// <summary>
        /// Forwards with useDefault false, which jqf does not read.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROPermission jqf(Dynamics.AX.Application.DRABETROPermission _aPR_EndOfService)
        {
            return jqf(_aPR_EndOfService, false);
        }

        /// <summary>
        /// Stores APR_EndOfService, calling jec before the assignment and jed after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROPermission jqf([In] Dynamics.AX.Application.DRABETROPermission _aPR_EndOfService, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs callHandlerArgs = default(XppPrePostArgs);
            bool hasPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_EndOfService", 438u);
                hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmAPR_EndOfService", 1, @"Brivanor");
            // jec and jed are static, so what is attached to them affects this step on every
            // instance.
            if (jec != null || jed != null)
            {
                callHandlerArgs = new XppPrePostArgs(this);
                if(jec != null)
                {
                    callHandlerArgs.addArg(@"_aPR_EndOfService", _aPR_EndOfService);
                    jec(callHandlerArgs);

                            // Example: setting value A while jec rewrites it to B stores B, and
                            // jed then sees B both as the argument and as the return value.
                            _aPR_EndOfService = (Dynamics.AX.Application.DRABETROPermission) CastHelper.ObjectToInt(callHandlerArgs.getArg(@"_aPR_EndOfService"));
                }
            }

            this.APR_EndOfService = _aPR_EndOfService;

                    // The return value starts from the field, so it equals the stored value unless
                    // jed changes it.
                    Dynamics.AX.Application.DRABETROPermission returnValue = this.APR_EndOfService;

                if (jed != null)
                {
                    callHandlerArgs.setArg(@"_aPR_EndOfService", _aPR_EndOfService);

                    callHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    callHandlerArgs.setReturnValue(returnValue);
                    jed(callHandlerArgs);

                    // Only the caller sees a replacement from jed; APR_EndOfService keeps the
                    // assigned value.
                    returnValue = (Dynamics.AX.Application.DRABETROPermission) CastHelper.ObjectToInt(callHandlerArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_EndOfService", 438u);
                if (hasPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmAPR_EndOfService", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Reading form for APR_Excuse. The default argument is overwritten before any use.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROPermission parmAPR_Excuse()
        {
            return parmAPR_Excuse(default(Dynamics.AX.Application.DRABETROPermission), true);
        }

        /// <summary>
        /// Writing form for APR_Excuse.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROPermission parmAPR_Excuse(Dynamics.AX.Application.DRABETROPermission _aPR_Excuse)
        {
            return parmAPR_Excuse(_aPR_Excuse, false);
        }

        /// <summary>
        /// Full overload, exposed as Approval_Excuse. It routes to oap when parmAPR_ExcuseList has
        /// entries and to jqg otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Approval_Excuse")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmAPR_Excuse([In] Dynamics.AX.Application.DRABETROPermission _aPR_Excuse, [In, DefaultParameterValue(true)] bool useDefault)
        {
            // Worked read: with APR_Excuse holding A and an empty list, A goes to jqg, is stored
            // again and comes back as A unless jee or jef change it.
            if (useDefault)
            {
                _aPR_Excuse = this.APR_Excuse;
            }

            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmAPR_ExcuseList.@Count > 0)
            {
                // The name used with jvu here must match the one passed to jvv in finally, or the
                // two calls would work on different names.
                Stack<Int32> stackPrefixCall = this.jvu(@"parmAPR_Excuse");
                stackPrefixCall.Push(0);
                try
                {
                    // oap's result is returned as is; jqg is not called on this path.
                    Dynamics.AX.Application.DRABETROPermission retVal = DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.oap(this, _aPR_Excuse, useDefault);
                    return retVal;
                }
                finally
                {
                    // The pop happens on every exit from the try, including exceptions from oap.
                    stackPrefixCall.Pop();

                    if (stackPrefixCall.Count <= 0)
                    {
                        this.jvv(@"parmAPR_Excuse");
                    }
                }
            }

            // Reached only when parmAPR_ExcuseList is empty.
            return this.jqg(_aPR_Excuse, useDefault);
        }

        /// <summary>
        /// Passes useDefault false; jqg stores its argument regardless of the flag.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROPermission jqg(Dynamics.AX.Application.DRABETROPermission _aPR_Excuse)
        {
            return jqg(_aPR_Excuse, false);
        }

        /// <summary>
        /// Stores APR_Excuse, with jee as the pre delegate and jef as the post delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROPermission jqg([In] Dynamics.AX.Application.DRABETROPermission _aPR_Excuse, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs callHandlerArgs = default(XppPrePostArgs);
            bool hasPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_Excuse", 446u);
                hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmAPR_Excuse", 1, @"Brivanor");
            // If jee and jef are both null, callHandlerArgs stays null and neither handler block
            // runs.
            if (jee != null || jef != null)
            {
                callHandlerArgs = new XppPrePostArgs(this);
                if(jee != null)
                {
                    callHandlerArgs.addArg(@"_aPR_Excuse", _aPR_Excuse);
                    jee(callHandlerArgs);

                            // jee's rewritten value is converted through int into the enum before
                            // it is stored.
                            _aPR_Excuse = (Dynamics.AX.Application.DRABETROPermission) CastHelper.ObjectToInt(callHandlerArgs.getArg(@"_aPR_Excuse"));
                }
            }

            // The stored value is the caller's value unless jee replaced it.
            this.APR_Excuse = _aPR_Excuse;

                    Dynamics.AX.Application.DRABETROPermission returnValue = this.APR_Excuse;

                if (jef != null)
                {
                    callHandlerArgs.setArg(@"_aPR_Excuse", _aPR_Excuse);

                    callHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    callHandlerArgs.setReturnValue(returnValue);
                    jef(callHandlerArgs);

                    // A return value set by jef reaches the caller but not APR_Excuse.
                    returnValue = (Dynamics.AX.Application.DRABETROPermission) CastHelper.ObjectToInt(callHandlerArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_Excuse", 446u);
                // hasPublisherScope stays false if EnterPublisherScope returned false, and the
                // leave call is then skipped.
                if (hasPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmAPR_Excuse", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Reading form for APR_General, answered from the stored field.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROPermission parmAPR_General()
        {
            return parmAPR_General(default(Dynamics.AX.Application.DRABETROPermission), true);
        }

        /// <summary>
        /// Writing form for APR_General.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROPermission parmAPR_General(Dynamics.AX.Application.DRABETROPermission _aPR_General)
        {
            return parmAPR_General(_aPR_General, false);
        }

        /// <summary>
        /// Full overload, exposed as Approval_General. It routes to oaq when parmAPR_GeneralList
        /// has entries and to jqh otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Approval_General")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmAPR_General([In] Dynamics.AX.Application.DRABETROPermission _aPR_General, [In, DefaultParameterValue(true)] bool useDefault)
        {
            // On a read the helper and jqh both see the stored APR_General, so the read writes
            // that value back.
            if (useDefault)
            {
                _aPR_General = this.APR_General;
            }

            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmAPR_GeneralList.@Count > 0)
            {
                // The stack is fetched and pushed only on the helper path; the direct path never
                // touches jvu or jvv.
                Stack<Int32> stackPrefixCall = this.jvu(@"parmAPR_General");
                stackPrefixCall.Push(0);
                try
                {
                    // oaq's result is the method's result on this path.
                    Dynamics.AX.Application.DRABETROPermission retVal = DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.oaq(this, _aPR_General, useDefault);
                    return retVal;
                }
                finally
                {
                    stackPrefixCall.Pop();

                    if (stackPrefixCall.Count <= 0)
                    {
                        // jvv is called only after the stack for parmAPR_General is empty again.
                        this.jvv(@"parmAPR_General");
                    }
                }
            }

            // Direct path, taken when parmAPR_GeneralList is empty.
            return this.jqh(_aPR_General, useDefault);
        }

        /// <summary>
        /// Forwards with useDefault false, which jqh does not read.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROPermission jqh(Dynamics.AX.Application.DRABETROPermission _aPR_General)
        {
            return jqh(_aPR_General, false);
        }

        /// <summary>
        /// Stores APR_General, with jeg before the assignment and jeh after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROPermission jqh([In] Dynamics.AX.Application.DRABETROPermission _aPR_General, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs callHandlerArgs = default(XppPrePostArgs);
            bool hasPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_General", 454u);
                hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmAPR_General", 1, @"Brivanor");
            // The argument object exists only when jeg or jeh is attached, so the method builds no
            // object when no handler is set.
            if (jeg != null || jeh != null)
            {
                callHandlerArgs = new XppPrePostArgs(this);
                if(jeg != null)
                {
                    callHandlerArgs.addArg(@"_aPR_General", _aPR_General);
                    jeg(callHandlerArgs);

                            // Example: setting A while jeg returns B stores B in APR_General.
                            _aPR_General = (Dynamics.AX.Application.DRABETROPermission) CastHelper.ObjectToInt(callHandlerArgs.getArg(@"_aPR_General"));
                }
            }

            // Runs after any jeg rewrite, so the field holds the final pre-step value.
            this.APR_General = _aPR_General;

                    Dynamics.AX.Application.DRABETROPermission returnValue = this.APR_General;

                if (jeh != null)
                {
                    callHandlerArgs.setArg(@"_aPR_General", _aPR_General);

                    callHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    callHandlerArgs.setReturnValue(returnValue);
                    jeh(callHandlerArgs);

                    // jeh's replacement return value goes to the caller only, through the
                    // int-to-enum conversion.
                    returnValue = (Dynamics.AX.Application.DRABETROPermission) CastHelper.ObjectToInt(callHandlerArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_General", 454u);
                // Paired with the enter call at the top of the try, using the same name and
                // arguments.
                if (hasPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmAPR_General", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Passes useDefault false; the two-argument jqi stores its argument either way.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROPermission jqi(Dynamics.AX.Application.DRABETROPermission _aPR_Leave)
        {
            return jqi(_aPR_Leave, false);
        }

        /// <summary>
        /// Stores APR_Leave. parmAPR_Leave calls this directly when parmAPR_LeaveList is empty,
        /// with jei before the assignment and jej after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROPermission jqi([In] Dynamics.AX.Application.DRABETROPermission _aPR_Leave, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs callHandlerArgs = default(XppPrePostArgs);
            bool hasPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_Leave", 462u);
                hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmAPR_Leave", 1, @"Brivanor");
            // Neither jei nor jej attached means the value is simply stored and returned.
            if (jei != null || jej != null)
            {
                callHandlerArgs = new XppPrePostArgs(this);
                if(jei != null)
                {
                    callHandlerArgs.addArg(@"_aPR_Leave", _aPR_Leave);
                    jei(callHandlerArgs);

                            // jei's rewritten value replaces the caller's before it is stored in
                            // APR_Leave.
                            _aPR_Leave = (Dynamics.AX.Application.DRABETROPermission) CastHelper.ObjectToInt(callHandlerArgs.getArg(@"_aPR_Leave"));
                }
            }

            this.APR_Leave = _aPR_Leave;

                    // The return value is taken from the field just written.
                    Dynamics.AX.Application.DRABETROPermission returnValue = this.APR_Leave;

                if (jej != null)
                {
                    callHandlerArgs.setArg(@"_aPR_Leave", _aPR_Leave);

                    callHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    callHandlerArgs.setReturnValue(returnValue);
                    jej(callHandlerArgs);

                    // If jej sets a different return value, the caller gets it while APR_Leave
                    // keeps the stored one.
                    returnValue = (Dynamics.AX.Application.DRABETROPermission) CastHelper.ObjectToInt(callHandlerArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_Leave", 462u);
                // The leave call runs only if the matching enter succeeded.
                if (hasPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmAPR_Leave", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Reading form for APR_Loan, resolved to the stored field by the full overload.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROPermission parmAPR_Loan()
        {
            return parmAPR_Loan(default(Dynamics.AX.Application.DRABETROPermission), true);
        }

        /// <summary>
        /// Writing form for APR_Loan.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROPermission parmAPR_Loan(Dynamics.AX.Application.DRABETROPermission _aPR_Loan)
        {
            return parmAPR_Loan(_aPR_Loan, false);
        }

        /// <summary>
        /// Full overload, exposed as Approval_Loan. It routes to oas when parmAPR_LoanList has
        /// entries and to jqj otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Approval_Loan")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmAPR_Loan([In] Dynamics.AX.Application.DRABETROPermission _aPR_Loan, [In, DefaultParameterValue(true)] bool useDefault)
        {
            // The stored APR_Loan replaces the argument on a read before either route is chosen.
            if (useDefault)
            {
                _aPR_Loan = this.APR_Loan;
            }

            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmAPR_LoanList.@Count > 0)
            {
                // The stack is requested under parmAPR_Loan, the same name later passed to jvv.
                Stack<Int32> stackPrefixCall = this.jvu(@"parmAPR_Loan");
                stackPrefixCall.Push(0);
                try
                {
                    // oas receives the instance, the value and the flag, and its result is
                    // returned unchanged.
                    Dynamics.AX.Application.DRABETROPermission retVal = DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.oas(this, _aPR_Loan, useDefault);
                    return retVal;
                }
                finally
                {
                    // Balances the push above, even when oas throws.
                    stackPrefixCall.Pop();

                    if (stackPrefixCall.Count <= 0)
                    {
                        this.jvv(@"parmAPR_Loan");
                    }
                }
            }

            // Direct path when parmAPR_LoanList is empty.
            return this.jqj(_aPR_Loan, useDefault);
        }

        /// <summary>
        /// Forwards with useDefault false, which jqj ignores.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROPermission jqj(Dynamics.AX.Application.DRABETROPermission _aPR_Loan)
        {
            return jqj(_aPR_Loan, false);
        }

        /// <summary>
        /// Stores APR_Loan, with jek before the assignment and jel after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROPermission jqj([In] Dynamics.AX.Application.DRABETROPermission _aPR_Loan, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs callHandlerArgs = default(XppPrePostArgs);
            bool hasPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_Loan", 470u);
                hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmAPR_Loan", 1, @"Brivanor");
            // Attaching only jel still creates the argument object, but no argument is added to it
            // first.
            if (jek != null || jel != null)
            {
                callHandlerArgs = new XppPrePostArgs(this);
                if(jek != null)
                {
                    callHandlerArgs.addArg(@"_aPR_Loan", _aPR_Loan);
                    jek(callHandlerArgs);

                            // Example: a set of A with jek returning B stores B, and jel then sees
                            // B as both the argument and the return value.
                            _aPR_Loan = (Dynamics.AX.Application.DRABETROPermission) CastHelper.ObjectToInt(callHandlerArgs.getArg(@"_aPR_Loan"));
                }
            }

            // Holds the final value after the pre step.
            this.APR_Loan = _aPR_Loan;

                    Dynamics.AX.Application.DRABETROPermission returnValue = this.APR_Loan;

                if (jel != null)
                {
                    callHandlerArgs.setArg(@"_aPR_Loan", _aPR_Loan);

                    callHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    callHandlerArgs.setReturnValue(returnValue);
                    jel(callHandlerArgs);

                    // jel's return value goes through the int-to-enum conversion to the caller
                    // only.
                    returnValue = (Dynamics.AX.Application.DRABETROPermission) CastHelper.ObjectToInt(callHandlerArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_Loan", 470u);
                // Leaves the publisher scope only when entry succeeded.
                if (hasPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmAPR_Loan", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Reading form for the attachment path. Its default string is replaced by the stored
        /// attachmentPath.
        /// </summary>
        [DebuggerHidden]
        public string parmAttachmentPath()
        {
            return parmAttachmentPath(default(string), true);
        }

        /// <summary>
        /// Writing form for the attachment path. The value is later cut to the Filename type's
        /// length in jqk.
        /// </summary>
        [DebuggerHidden]
        public string parmAttachmentPath(string _attachmentPath)
        {
            return parmAttachmentPath(_attachmentPath, false);
        }

        /// <summary>
        /// Full overload, exposed as data member "Attachment path". It routes to oat when
        /// parmAttachmentPathList has entries and to jqk otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Attachment path")]
        public virtual string parmAttachmentPath([In] string _attachmentPath, [In, DefaultParameterValue(true)] bool useDefault)
        {
            // On a read the stored path, already cut to length, becomes the argument.
            if (useDefault)
            {
                _attachmentPath = this.attachmentPath;
            }

            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmAttachmentPathList.@Count > 0)
            {
                // Same stack bookkeeping as the enum accessors, keyed by parmAttachmentPath.
                Stack<Int32> stackPrefixCall = this.jvu(@"parmAttachmentPath");
                stackPrefixCall.Push(0);
                try
                {
                    // oat returns a string that goes back to the caller without further
                    // truncation.
                    string retVal = DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.oat(this, _attachmentPath, useDefault);
                    return retVal;
                }
                finally
                {
                    stackPrefixCall.Pop();

                    if (stackPrefixCall.Count <= 0)
                    {
                        // Runs when the pop leaves the stack for parmAttachmentPath empty.
                        this.jvv(@"parmAttachmentPath");
                    }
                }
            }

            // Direct path when parmAttachmentPathList is empty.
            return this.jqk(_attachmentPath, useDefault);
        }

        /// <summary>
        /// Forwards with useDefault false, which jqk does not read.
        /// </summary>
        [DebuggerHidden]
        public string jqk(string _attachmentPath)
        {
            return jqk(_attachmentPath, false);
        }

        /// <summary>
        /// Stores attachmentPath after cutting it to the Filename type's string length, with jem
        /// before the assignment and jen after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string jqk([In] string _attachmentPath, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs callHandlerArgs = default(XppPrePostArgs);
            bool hasPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmAttachmentPath", 478u);
                hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmAttachmentPath", 1, @"Brivanor");
            if (jem != null || jen != null)
            {
                callHandlerArgs = new XppPrePostArgs(this);
                if(jem != null)
                {
                    // jem sees a truncated copy of the argument, not the caller's full string.
                    callHandlerArgs.addArg(@"_attachmentPath", EdtHelper.GetEdtStringTruncated(_attachmentPath, @"Filename"));
                    jem(callHandlerArgs);

                            // The handler's value is read back as a string, and it may be longer
                            // than the limit again.
                            _attachmentPath = CastHelper.ObjectToString(callHandlerArgs.getArg(@"_attachmentPath"));
                }
            }

            // Cuts the value again after jem, since a handler may have supplied a longer string.
            // If the limit were n characters, any longer string would keep only its first n.
            _attachmentPath = EdtHelper.GetEdtStringTruncated(_attachmentPath, @"Filename");

            // Truncates the already cut value once more, so the field never holds more than the
            // Filename length.
            this.attachmentPath = EdtHelper.GetEdtStringTruncated(_attachmentPath, @"Filename");

                    string returnValue = this.attachmentPath;

                if (jen != null)
                {
                    // jen sees the truncated argument.
                    callHandlerArgs.setArg(@"_attachmentPath", _attachmentPath);

                    callHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    callHandlerArgs.setReturnValue(returnValue);
                    jen(callHandlerArgs);

                    // jen's return value is read back without truncation, so the caller may
                    // receive a string longer than the one stored.
                    returnValue = CastHelper.ObjectToString(callHandlerArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmAttachmentPath", 478u);
                if (hasPublisherScope)
                {
                    // Matches the enter call with the same name and arguments.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmAttachmentPath", 1, @"Brivanor");
                }
            }
        }





    /// <summary>
    /// jdy runs before and jdz after the assignment in jqd. Both are public and static, so any code
    /// can attach them and they apply to every instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jdy;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jdz;

    /// <summary>
    /// Pre and post delegates for jqe, which stores APR_BusinessTrip.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jea;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jeb;

    /// <summary>
    /// Pre and post delegates for jqf, which stores APR_EndOfService.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jec;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jed;

    /// <summary>
    /// Pre and post delegates for jqg, which stores APR_Excuse.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jee;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jef;
     /// <summary>
     /// Pre and post delegates for jqh, which stores APR_General.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jeg;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jeh;
      /// <summary>
      /// Pre and post delegates for jqi, which stores APR_Leave.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jei;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jej;
       /// <summary>
       /// Pre and post delegates for jqj, which stores APR_Loan.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jek;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jel;
        /// <summary>
        /// Pre and post delegates for jqk. jem sees a truncated path, and jen's returned string is
        /// passed to the caller untruncated.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jem;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jen;
    }
}
