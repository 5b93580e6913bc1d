/*
 * Keeps a set of SDSPermission values on an SDSConfigurationDC instance and gives each one an
 * accessor that can both read and write it. Each public virtual parm method first picks its input:
 * the stored field when useCurrentValue is true, otherwise the argument. It then either calls its
 * matching Core method directly or, when the SDSConfigurationDCCoCHelper list for that method has
 * entries, goes through the helper's chain method while a stack from esm is pushed and popped
 * around the call. Each Core method writes enter and exit trace events, enters a publisher scope,
 * lets an optional pre-handler rewrite the argument, stores it, and lets an optional post-handler
 * rewrite the returned value. The static construct routes instance creation the same way, using a
 * shared stack reached through eso and esp.
 */
using Dynamics.AX.Application;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSConfigurationDC : XppObjectBase
    {
        /// <summary>
        /// Short form of esd that passes false for useCurrentValue, so the value given is the one
        /// stored in remoteWork and returned, subject to any handlers.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission esd(SDSPermission _remoteWork)
        {
            // Forwards to the two-argument overload below, which does all the work.
            return esd(_remoteWork, false);
        }

        /// <summary>
        /// Stores _remoteWork in remoteWork and returns it, with no chain routing. The trace events
        /// and publisher scope it uses carry the parmRemoteWork name. The order is: trace enter,
        /// publisher scope, pre-handler enh, field write, post-handler eni, then trace exit and
        /// scope exit in the finally block.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSPermission esd([In] SDSPermission _remoteWork, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            // Left at its default and only built when a handler is set, so a call with neither enh
            // nor eni allocates no args object.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // Starts false so that the finally block leaves the publisher scope only when
            // EnterPublisherScope ran and returned true; an exception thrown before that call
            // skips the leave.
            bool inPublisherScope = false;
            SDSPermission result;
            try
            {
                // Paired with the exit event in the finally block, which uses the same method name
                // and number, so every enter is matched by an exit even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmRemoteWork", 1009u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmRemoteWork", 1, "Brivanor");
                // A single args object serves both handlers. It is created when either one is set,
                // which is what lets the post block below use it even when enh is null.
                if (enh != null || eni != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (enh != null)
                    {
                        // The pre-handler sees the incoming value under the "_remoteWork" key.
                        xppPrePostArgs.addArg("_remoteWork", _remoteWork);
                        enh(xppPrePostArgs);
                        // Whatever the handler left under the key is read back through
                        // CastHelper.ObjectToInt and cast to SDSPermission, so the pre-handler can
                        // replace the value before it is stored.
                        _remoteWork = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_remoteWork"));
                    }
                }
                // The field is written before the post-handler runs. A post-handler that changes
                // the return value therefore changes only what the caller receives, and remoteWork
                // keeps the value from the pre-handler step.
                remoteWork = _remoteWork;
                result = remoteWork;
                // The post-handler is optional; when eni is null, the stored value is returned as
                // is.
                if (eni != null)
                {
                    xppPrePostArgs.setArg("_remoteWork", _remoteWork);
                    // Marks the args as a post call and seeds the return value with the stored
                    // value so eni can inspect it. For example, if remoteWork was set to value A
                    // and eni sets the return value to B, the caller gets B while the field holds
                    // A.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    eni(xppPrePostArgs);
                    // The post-handler's return value is converted back the same way as the
                    // pre-handler's argument.
                    result = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal return and exception, so tracing and scope handling stay
                // balanced.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmRemoteWork", 1009u);
                if (inPublisherScope)
                {
                    // Uses the same scope name and arguments as the enter call above.
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmRemoteWork", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Accessor for teamsAttendanceStatus, serialized as the "TeamsAttendanceStatus" data
        /// member. With useCurrentValue true, which is the declared default, the argument is
        /// discarded and the current field is used. The call then writes the field back with its
        /// own value and acts as a getter. With false, the argument becomes the new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TeamsAttendanceStatus")]
        public virtual SDSPermission parmTeamsAttendanceStatus([In] SDSPermission _teamsAttendanceStatus, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            // Done before routing, so both the direct Core call and the chain receive the already
            // chosen value.
            if (useCurrentValue)
            {
                _teamsAttendanceStatus = teamsAttendanceStatus;
            }
            // When no chain entries are registered for this method, the call goes straight to the
            // Core method and no stack is touched.
            if (SDSConfigurationDCCoCHelper.parmTeamsAttendanceStatusList.Count <= 0)
            {
                return parmTeamsAttendanceStatusCore(_teamsAttendanceStatus, useCurrentValue);
            }
            // Declared outside the try so that the finally block can pop the same stack the try
            // pushed to.
            Stack<int> stack = default(Stack<int>);
            try
            {
                // esm supplies the stack for this method name. Pushing before the chain call and
                // popping in finally adds one entry for the duration of each chain call, even when
                // the chain throws.
                stack = esm("parmTeamsAttendanceStatus");
                stack.Push(0);
                // Passes this instance, the chosen value and the flag; the chain's result is
                // returned unchanged.
                return SDSConfigurationDCCoCHelper.parmTeamsAttendanceStatusChain(this, _teamsAttendanceStatus, useCurrentValue);
            }
            finally
            {
                stack.Pop();
                // Example: if esm returns an empty stack, it goes from 0 to 1 on push and from 1
                // to 0 on pop, so esn runs. If it already held one entry, it goes 1 to 2 to 1 and
                // esn is skipped.
                if (stack.Count <= 0)
                {
                    esn("parmTeamsAttendanceStatus");
                }
            }
        }

        /// <summary>
        /// Core step for teamsAttendanceStatus, reached directly or through the chain. It follows
        /// the same order as esd, with enj as the pre-handler and enk as the post-handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSPermission parmTeamsAttendanceStatusCore([In] SDSPermission _teamsAttendanceStatus, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            SDSPermission result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTeamsAttendanceStatus", 1017u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmTeamsAttendanceStatus", 1, "Brivanor");
                // The args object exists only when enj or enk is set; the post block depends on it
                // having been built here.
                if (enj != null || enk != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (enj != null)
                    {
                        xppPrePostArgs.addArg("_teamsAttendanceStatus", _teamsAttendanceStatus);
                        enj(xppPrePostArgs);
                        // A pre-handler may swap the value, so the field receives the handler's
                        // result rather than the caller's argument.
                        _teamsAttendanceStatus = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_teamsAttendanceStatus"));
                    }
                }
                // Stored before enk runs, so enk can change the returned value but not the field.
                teamsAttendanceStatus = _teamsAttendanceStatus;
                result = teamsAttendanceStatus;
                if (enk != null)
                {
                    xppPrePostArgs.setArg("_teamsAttendanceStatus", _teamsAttendanceStatus);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    enk(xppPrePostArgs);
                    // The return value after enk is what callers of parmTeamsAttendanceStatus
                    // finally see, including callers going through the chain.
                    result = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTeamsAttendanceStatus", 1017u);
                if (inPublisherScope)
                {
                    // Leaves only a scope this call actually entered.
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmTeamsAttendanceStatus", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Accessor for visaRequest, serialized as "VisaRequest". It uses the same
        /// choose-then-route pattern: with useCurrentValue true, the stored value is passed on, so
        /// the field is written back unchanged unless a handler alters it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("VisaRequest")]
        public virtual SDSPermission parmVisaRequest([In] SDSPermission _visaRequest, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _visaRequest = visaRequest;
            }
            // With an empty chain list, parmVisaRequestCore does the whole job.
            if (SDSConfigurationDCCoCHelper.parmVisaRequestList.Count <= 0)
            {
                return parmVisaRequestCore(_visaRequest, useCurrentValue);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                // The stack is looked up by the method name "parmVisaRequest", so each accessor
                // tracks its own chain depth.
                stack = esm("parmVisaRequest");
                stack.Push(0);
                return SDSConfigurationDCCoCHelper.parmVisaRequestChain(this, _visaRequest, useCurrentValue);
            }
            finally
            {
                // The pop runs even when parmVisaRequestChain throws, keeping pushes and pops
                // paired.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    // Called only once the stack for this name is empty again, meaning no chain
                    // call that pushed to it is still in progress.
                    esn("parmVisaRequest");
                }
            }
        }

        /// <summary>
        /// Core step for visaRequest, with enl before the field write and enm after it. The trace
        /// uses its own method name and number, matched between enter and exit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSPermission parmVisaRequestCore([In] SDSPermission _visaRequest, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            SDSPermission result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmVisaRequest", 1025u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmVisaRequest", 1, "Brivanor");
                // Either handler being set is enough to build the shared args object.
                if (enl != null || enm != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (enl != null)
                    {
                        xppPrePostArgs.addArg("_visaRequest", _visaRequest);
                        enl(xppPrePostArgs);
                        // The value read back replaces _visaRequest, which is both stored and
                        // later passed to enm.
                        _visaRequest = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_visaRequest"));
                    }
                }
                // The field takes the value as it stands after enl, if enl ran.
                visaRequest = _visaRequest;
                result = visaRequest;
                if (enm != null)
                {
                    xppPrePostArgs.setArg("_visaRequest", _visaRequest);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    enm(xppPrePostArgs);
                    // enm can override the result; the field keeps the pre-handler value.
                    result = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmVisaRequest", 1025u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmVisaRequest", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Accessor for grossSalary. Its serialized data member name is "ShowGrossSalary", which
        /// differs from the method name, so serialized data must use that key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ShowGrossSalary")]
        public virtual SDSPermission parmGrossSalary([In] SDSPermission _grossSalary, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            // True by default, so a call that omits the flag reads the current grossSalary instead
            // of using the argument.
            if (useCurrentValue)
            {
                _grossSalary = grossSalary;
            }
            // No chain entries means the Core method is called with the chosen value and flag.
            if (SDSConfigurationDCCoCHelper.parmGrossSalaryList.Count <= 0)
            {
                return parmGrossSalaryCore(_grossSalary, useCurrentValue);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = esm("parmGrossSalary");
                stack.Push(0);
                // While this runs, the stack from esm for "parmGrossSalary" holds one extra entry.
                return SDSConfigurationDCCoCHelper.parmGrossSalaryChain(this, _grossSalary, useCurrentValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    esn("parmGrossSalary");
                }
            }
        }

        /// <summary>
        /// Core step for grossSalary. It runs trace enter, publisher scope, enn, field write and
        /// eno, with exit steps in finally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSPermission parmGrossSalaryCore([In] SDSPermission _grossSalary, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            SDSPermission result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmGrossSalary", 1033u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmGrossSalary", 1, "Brivanor");
                if (enn != null || eno != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (enn != null)
                    {
                        xppPrePostArgs.addArg("_grossSalary", _grossSalary);
                        enn(xppPrePostArgs);
                        // A pre-handler can replace the salary permission before it is stored.
                        _grossSalary = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_grossSalary"));
                    }
                }
                // Written before eno runs, so the field and the returned value can differ once eno
                // changes the return value.
                grossSalary = _grossSalary;
                result = grossSalary;
                if (eno != null)
                {
                    xppPrePostArgs.setArg("_grossSalary", _grossSalary);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    eno(xppPrePostArgs);
                    // The final result comes from the args after eno, converted through
                    // CastHelper.ObjectToInt.
                    result = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmGrossSalary", 1033u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmGrossSalary", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Accessor for emergencyContact, serialized as "ShowEmergencyContact", again a name that
        /// differs from the method. The flag and routing rules match the other accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ShowEmergencyContact")]
        public virtual SDSPermission parmEmergencyContact([In] SDSPermission _emergencyContact, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _emergencyContact = emergencyContact;
            }
            // Chain routing happens only when parmEmergencyContactList has at least one entry.
            if (SDSConfigurationDCCoCHelper.parmEmergencyContactList.Count <= 0)
            {
                return parmEmergencyContactCore(_emergencyContact, useCurrentValue);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = esm("parmEmergencyContact");
                stack.Push(0);
                // The chain receives this instance and the already chosen value.
                return SDSConfigurationDCCoCHelper.parmEmergencyContactChain(this, _emergencyContact, useCurrentValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    esn("parmEmergencyContact");
                }
            }
        }

        /// <summary>
        /// Core step for emergencyContact, using enp as the pre-handler and enq as the
        /// post-handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSPermission parmEmergencyContactCore([In] SDSPermission _emergencyContact, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            SDSPermission result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmEmergencyContact", 1041u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmEmergencyContact", 1, "Brivanor");
                if (enp != null || enq != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (enp != null)
                    {
                        xppPrePostArgs.addArg("_emergencyContact", _emergencyContact);
                        enp(xppPrePostArgs);
                        // The handler's value is cast back to SDSPermission and replaces the
                        // argument.
                        _emergencyContact = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_emergencyContact"));
                    }
                }
                // Stored before enq, so only the returned value is open to the post-handler.
                emergencyContact = _emergencyContact;
                result = emergencyContact;
                if (enq != null)
                {
                    xppPrePostArgs.setArg("_emergencyContact", _emergencyContact);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    enq(xppPrePostArgs);
                    result = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmEmergencyContact", 1041u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmEmergencyContact", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Accessor for visitorRequest, serialized as "VisitorRequest". With useCurrentValue true,
        /// the incoming argument is ignored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("VisitorRequest")]
        public virtual SDSPermission parmVisitorRequest([In] SDSPermission _visitorRequest, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _visitorRequest = visitorRequest;
            }
            // An empty parmVisitorRequestList sends the call straight to the Core method.
            if (SDSConfigurationDCCoCHelper.parmVisitorRequestList.Count <= 0)
            {
                return parmVisitorRequestCore(_visitorRequest, useCurrentValue);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = esm("parmVisitorRequest");
                stack.Push(0);
                return SDSConfigurationDCCoCHelper.parmVisitorRequestChain(this, _visitorRequest, useCurrentValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    // Runs after the last outstanding chain call for this name has popped its
                    // entry.
                    esn("parmVisitorRequest");
                }
            }
        }

        /// <summary>
        /// Core step for visitorRequest, with enr before and ens after the field write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSPermission parmVisitorRequestCore([In] SDSPermission _visitorRequest, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            SDSPermission result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmVisitorRequest", 1049u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmVisitorRequest", 1, "Brivanor");
                if (enr != null || ens != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (enr != null)
                    {
                        xppPrePostArgs.addArg("_visitorRequest", _visitorRequest);
                        enr(xppPrePostArgs);
                        // A pre-handler change here decides what visitorRequest holds.
                        _visitorRequest = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_visitorRequest"));
                    }
                }
                visitorRequest = _visitorRequest;
                result = visitorRequest;
                if (ens != null)
                {
                    xppPrePostArgs.setArg("_visitorRequest", _visitorRequest);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    ens(xppPrePostArgs);
                    // The post-handler's return value becomes the method's result.
                    result = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmVisitorRequest", 1049u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmVisitorRequest", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Accessor for eventRequest, serialized as "EventRequest"; it reads, writes and routes
        /// like the other parm methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EventRequest")]
        public virtual SDSPermission parmEventRequest([In] SDSPermission _eventRequest, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _eventRequest = eventRequest;
            }
            // No registered chain entries means no stack bookkeeping for this call.
            if (SDSConfigurationDCCoCHelper.parmEventRequestList.Count <= 0)
            {
                return parmEventRequestCore(_eventRequest, useCurrentValue);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = esm("parmEventRequest");
                stack.Push(0);
                return SDSConfigurationDCCoCHelper.parmEventRequestChain(this, _eventRequest, useCurrentValue);
            }
            finally
            {
                // Paired with the push above, so a failure in parmEventRequestChain does not leave
                // an extra entry on the stack.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    esn("parmEventRequest");
                }
            }
        }

        /// <summary>
        /// Core step for eventRequest, with ent as the pre-handler and enu as the post-handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSPermission parmEventRequestCore([In] SDSPermission _eventRequest, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            SDSPermission result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmEventRequest", 1057u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmEventRequest", 1, "Brivanor");
                if (ent != null || enu != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ent != null)
                    {
                        xppPrePostArgs.addArg("_eventRequest", _eventRequest);
                        ent(xppPrePostArgs);
                        _eventRequest = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_eventRequest"));
                    }
                }
                // Takes the argument as it stands after ent, if ent ran.
                eventRequest = _eventRequest;
                result = eventRequest;
                if (enu != null)
                {
                    xppPrePostArgs.setArg("_eventRequest", _eventRequest);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    enu(xppPrePostArgs);
                    // enu can override the returned value without changing eventRequest.
                    result = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmEventRequest", 1057u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmEventRequest", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Accessor for homeAttachment, serialized as "HomeAttachment". With the default flag it
        /// returns the current value after passing it through the Core method or the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("HomeAttachment")]
        public virtual SDSPermission parmHomeAttachment([In] SDSPermission _homeAttachment, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _homeAttachment = homeAttachment;
            }
            // With no chain entries, parmHomeAttachmentCore handles the call alone.
            if (SDSConfigurationDCCoCHelper.parmHomeAttachmentList.Count <= 0)
            {
                return parmHomeAttachmentCore(_homeAttachment, useCurrentValue);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = esm("parmHomeAttachment");
                stack.Push(0);
                return SDSConfigurationDCCoCHelper.parmHomeAttachmentChain(this, _homeAttachment, useCurrentValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    // Reached once the stack for "parmHomeAttachment" has emptied again.
                    esn("parmHomeAttachment");
                }
            }
        }

        /// <summary>
        /// Core step for homeAttachment, using env before the field write and enw after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSPermission parmHomeAttachmentCore([In] SDSPermission _homeAttachment, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            SDSPermission result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmHomeAttachment", 1065u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmHomeAttachment", 1, "Brivanor");
                if (env != null || enw != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (env != null)
                    {
                        xppPrePostArgs.addArg("_homeAttachment", _homeAttachment);
                        env(xppPrePostArgs);
                        // The pre-handler can substitute a different SDSPermission before it is
                        // stored.
                        _homeAttachment = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_homeAttachment"));
                    }
                }
                homeAttachment = _homeAttachment;
                result = homeAttachment;
                if (enw != null)
                {
                    xppPrePostArgs.setArg("_homeAttachment", _homeAttachment);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    enw(xppPrePostArgs);
                    // The value returned by enw is what the caller receives.
                    result = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmHomeAttachment", 1065u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmHomeAttachment", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Creates an instance. Without constructList entries it returns esl() directly; otherwise
        /// it goes through constructChain with a null argument, guarded by the static stack that
        /// eso returns and esp sets.
        /// </summary>
        [DebuggerHidden]
        public static SDSConfigurationDC construct()
        {
            if (SDSConfigurationDCCoCHelper.constructList.Count <= 0)
            {
                return esl();
            }
            try
            {
                // The stack is created on demand when no call is already in progress.
                if (eso() == null)
                {
                    esp(new Stack<int>());
                }
                eso().Push(0);
                // The push above is undone in finally whether constructChain returns or throws.
                return SDSConfigurationDCCoCHelper.constructChain(null);
            }
            finally
            {
                eso().Pop();
                // Example: a single call creates the stack, goes from 0 to 1 to 0, then esp(null)
                // clears it. A nested construct made during the chain sees a count of 1, goes to 2
                // and back to 1, and leaves the stack in place for the outer call to clear.
                if (eso().Count <= 0)
                {
                    esp((Stack<int>)null);
                }
            }
        }
    }
}
