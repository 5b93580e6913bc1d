/*
 * Provides get/set accessors on a data contract for a set of permission-style values: several
 * NoYes flags, several DRABETROPermission values, one DRABETROAttendanceSource value and one
 * string. Each public virtual accessor with a DataMember attribute first turns a read into a pass
 * of the current field. It then either calls its inner method directly or, when the helper's list
 * for that accessor has entries, tracks a call depth and hands off to a helper method. The inner
 * methods store the value between trace enter and exit events and inside a publisher scope. Static
 * pre and post delegates shared by every instance may rewrite the incoming value and the returned
 * value.
 */
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.ComponentModel;
    using System.Diagnostics;
    
    #region Class DRABETROPermissionDC
    
    public partial class DRABETROPermissionDC
    {
        #region Method parmMicrosoftDefenderAzureBlob
        /// <summary>
        /// Parameterless form: passes the enum default with the flag set to true to the
        /// three-argument jum.
        /// </summary>
        [DebuggerHidden]
        public NoYes jum()
        {
            // The default value is only a placeholder argument; the flag true is what marks this
            // as the no-argument call.
            return jum(default(NoYes), true);
        }

        /// <summary>
        /// One-argument form: passes the given value with the flag false, so the three-argument
        /// overload receives it as a value to store.
        /// </summary>
        [DebuggerHidden]
        public NoYes jum(NoYes _defenderAzureBlob)
        {
            // Unlike the DataMember accessors below, jum has no extension-list check and goes
            // straight to the traced store.
            return jum(_defenderAzureBlob, false);
        }

        /// <summary>
        /// Pairs a static pre delegate (jmq) and a static post delegate (jmr) around storing
        /// defenderAzureBlob, and returns the stored or post-handler value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes jum([In] NoYes _defenderAzureBlob, [In][DefaultParameterValue(true)] bool a)
        {
            // Stays at its default unless a handler is present; it is created only when at least
            // one of the two delegates is set.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            // Starts false so the finally block leaves the publisher scope only if entering it
            // actually succeeded.
            bool inPublisherScope = false;
            NoYes  FunctionReturnValue;
            try
            {
                // The enter event is written inside the try, so the matching exit event in finally
                // runs even if a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmMicrosoftDefenderAzureBlob", 1326);
                // The returned flag records whether a scope was entered; it is the only thing that
                // decides the leave call in finally.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmMicrosoftDefenderAzureBlob", 1, "Brivanor");
                
                // One args object serves both handlers, so it is built when either delegate is
                // set; the post branch relies on this, since jmr being set means this block
                // already created it.
                if (jmq != null || jmr != null)
                {
                    // The args carry this instance, so handlers can reach the data contract they
                    // are running against.
                    prePostArgs = new XppPrePostArgs(this);
                    if (jmq != null)
                    {
                        // The argument is registered under its parameter name; the pre handler
                        // reads and may replace it by that same name.
                        prePostArgs.addArg("_defenderAzureBlob", _defenderAzureBlob);
                        jmq(prePostArgs);
                        // The value the pre handler left is read back as an integer and cast to
                        // NoYes, so a handler that changes it decides what gets stored.
                        _defenderAzureBlob = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_defenderAzureBlob"));
                    }
                }
                // The field takes the value after the pre handler ran, so the stored value can
                // differ from the one the caller passed.
                defenderAzureBlob = _defenderAzureBlob;
                // The return value starts as the freshly stored field; a post handler can override
                // only what is returned, not the field.
                FunctionReturnValue = defenderAzureBlob;
                // Runs after the field is set, so a post handler sees the state already changed.
                if (jmr != null)
                {
                    // setArg rather than addArg: the name may already be in the args if the pre
                    // handler ran; this refreshes it with the value that was stored.
                    prePostArgs.setArg("_defenderAzureBlob", _defenderAzureBlob);
                    // Marks the call phase so a handler shared between pre and post registration
                    // can tell which one it is in.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Exposes the stored value to the post handler, which may replace it through
                    // the same args object.
                    prePostArgs.setReturnValue(FunctionReturnValue);
                    jmr(prePostArgs);
                    // Whatever return value the post handler left becomes the result; for example
                    // a stored Yes with a handler that sets No returns No while defenderAzureBlob
                    // stays Yes.
                    FunctionReturnValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Always paired with the enter event above, including when a handler or the store
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmMicrosoftDefenderAzureBlob", 1326);
                // Skips leaving when entry returned false or never happened, keeping enter and
                // leave calls balanced.
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmMicrosoftDefenderAzureBlob", 1, "Brivanor");
                }
            }
            // Reached only when no exception escaped, so the value is either the stored field or
            // the post handler's replacement.
            return  FunctionReturnValue;
        }
        #endregion

        #region Method parmHomeCheckInGroup
        /// <summary>
        /// Read form: asks the three-argument overload with the flag true, which swaps in the
        /// current field value.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmHomeCheckInGroup()
        {
            // The default argument is discarded by the three-argument overload because the flag is
            // true.
            return parmHomeCheckInGroup(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write form: the given value is kept because the flag is false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmHomeCheckInGroup(DRABETROPermission _homeCheckInGroup)
        {
            return parmHomeCheckInGroup(_homeCheckInGroup, false);
        }

        /// <summary>
        /// Dispatch point for homeCheckInGroup. Reads substitute the current field, then the call
        /// goes either straight to jun or, when the helper's extension list has entries, through
        /// the helper with depth tracking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("HomeCheckInGroup")]
        public virtual DRABETROPermission parmHomeCheckInGroup([In] DRABETROPermission _homeCheckInGroup, [In][DefaultParameterValue(true)] bool a)
        {
            // A read is turned into a write of the current value, so the inner method runs the
            // same store and handler path for both reads and writes.
            if (a)
            {
                _homeCheckInGroup = homeCheckInGroup;
            }
            // With an empty list, the helper and the depth stack are bypassed entirely and the
            // inner method is called directly.
            if (DRABETROPermissionDCCoCHelper.parmHomeCheckInGroupList.Count <= 0)
            {
                // Passes the flag on unchanged. Example: a read with homeCheckInGroup already set
                // passes that value, jun stores it back, and jun returns it.
                return jun(_homeCheckInGroup, a);
            }
            // Declared outside the try so the finally block can pop the same stack that was
            // pushed.
            Stack<int> callDepth = null;
            try
            {
                // The stack comes from jvu for this accessor name, so pushes and pops for this
                // method all go to one stack per name.
                callDepth = jvu("parmHomeCheckInGroup");
                // The pushed value is only a marker; the stack's count is what the finally block
                // checks.
                callDepth.Push(0);
                // Hands off to the helper with this instance, the possibly substituted value and
                // the flag; the result is returned as is.
                return DRABETROPermissionDCCoCHelper.oew(this, _homeCheckInGroup, a);
            }
            finally
            {
                // Popped in finally, so the depth is restored even if the helper call throws.
                callDepth.Pop();
                // jvv runs only when this pop leaves the stack empty, so with nested entries for
                // the same name only the outermost exit triggers it.
                if (callDepth.Count <= 0)
                {
                    jvv("parmHomeCheckInGroup");
                }
            }
        }

        /// <summary>
        /// One-argument entry to the traced store; the flag false matches a direct write.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission jun(DRABETROPermission _homeCheckInGroup)
        {
            return jun(_homeCheckInGroup, false);
        }

        /// <summary>
        /// Stores homeCheckInGroup with trace events, a publisher scope and the jms/jmt pre and
        /// post handlers. Whatever a is, the incoming value is stored; on a read, the caller
        /// already put the current field in it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROPermission jun([In] DRABETROPermission _homeCheckInGroup, [In][DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            DRABETROPermission  FunctionReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmHomeCheckInGroup", 1334);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmHomeCheckInGroup", 1, "Brivanor");
                
                if (jms != null || jmt != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jms != null)
                    {
                        prePostArgs.addArg("_homeCheckInGroup", _homeCheckInGroup);
                        jms(prePostArgs);
                        _homeCheckInGroup = (DRABETROPermission) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_homeCheckInGroup"));
                    }
                }
                // On a read with no pre handler this writes back the value the field already held.
                homeCheckInGroup = _homeCheckInGroup;
                FunctionReturnValue = homeCheckInGroup;
                if (jmt != null)
                {
                    prePostArgs.setArg("_homeCheckInGroup", _homeCheckInGroup);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(FunctionReturnValue);
                    jmt(prePostArgs);
                    // The post handler's result is read back as an integer and cast to
                    // DRABETROPermission before it is returned.
                    FunctionReturnValue = (DRABETROPermission) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmHomeCheckInGroup", 1334);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmHomeCheckInGroup", 1, "Brivanor");
                }
            }
            return  FunctionReturnValue;
        }
        #endregion

        #region Method parmHome_AttendanceSourceGroupp
        /// <summary>
        /// Read form for the attendance source group: the flag true makes the dispatcher use the
        /// current field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROAttendanceSource parmHome_AttendanceSourceGroupp()
        {
            return parmHome_AttendanceSourceGroupp(default(DRABETROAttendanceSource), true);
        }

        [DebuggerHidden]
        public DRABETROAttendanceSource parmHome_AttendanceSourceGroupp(DRABETROAttendanceSource _home_AttendanceSourceGroup)
        {
            return parmHome_AttendanceSourceGroupp(_home_AttendanceSourceGroup, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Home_AttendanceSourceGroup")]
        public virtual DRABETROAttendanceSource parmHome_AttendanceSourceGroupp([In] DRABETROAttendanceSource _home_AttendanceSourceGroup, [In][DefaultParameterValue(true)] bool a)
        {
            // Same read-to-write substitution as the other dispatchers, here for
            // home_AttendanceSourceGroup.
            if (a)
            {
                _home_AttendanceSourceGroup = home_AttendanceSourceGroup;
            }
            // An empty helper list short-circuits to juo with no depth tracking.
            if (DRABETROPermissionDCCoCHelper.parmHome_AttendanceSourceGrouppList.Count <= 0)
            {
                return juo(_home_AttendanceSourceGroup, a);
            }
            Stack<int> callDepth = null;
            try
            {
                // The stack key matches the method name, including its doubled final letter, so
                // jvu and jvv must be given the same string.
                callDepth = jvu("parmHome_AttendanceSourceGroupp");
                callDepth.Push(0);
                return DRABETROPermissionDCCoCHelper.oex(this, _home_AttendanceSourceGroup, a);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    jvv("parmHome_AttendanceSourceGroupp");
                }
            }
        }

        /// <summary>
        /// Write entry to the traced store for the attendance source group.
        /// </summary>
        [DebuggerHidden]
        public DRABETROAttendanceSource juo(DRABETROAttendanceSource _home_AttendanceSourceGroup)
        {
            return juo(_home_AttendanceSourceGroup, false);
        }

        /// <summary>
        /// Same store pattern as jun, with jmu as the pre handler and jmv as the post handler,
        /// casting through an integer to DRABETROAttendanceSource.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROAttendanceSource juo([In] DRABETROAttendanceSource _home_AttendanceSourceGroup, [In][DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            DRABETROAttendanceSource  FunctionReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmHome_AttendanceSourceGroupp", 1342);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmHome_AttendanceSourceGroupp", 1, "Brivanor");
                
                if (jmu != null || jmv != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jmu != null)
                    {
                        prePostArgs.addArg("_home_AttendanceSourceGroup", _home_AttendanceSourceGroup);
                        jmu(prePostArgs);
                        _home_AttendanceSourceGroup = (DRABETROAttendanceSource) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_home_AttendanceSourceGroup"));
                    }
                }
                // The field takes the value the pre handler returned under
                // "_home_AttendanceSourceGroup".
                home_AttendanceSourceGroup = _home_AttendanceSourceGroup;
                FunctionReturnValue = home_AttendanceSourceGroup;
                if (jmv != null)
                {
                    prePostArgs.setArg("_home_AttendanceSourceGroup", _home_AttendanceSourceGroup);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(FunctionReturnValue);
                    jmv(prePostArgs);
                    FunctionReturnValue = (DRABETROAttendanceSource) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmHome_AttendanceSourceGroupp", 1342);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmHome_AttendanceSourceGroupp", 1, "Brivanor");
                }
            }
            return  FunctionReturnValue;
        }
        #endregion

        #region Method parmTravelTrip
        /// <summary>
        /// Read form for travelTrip via the flag true.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTravelTrip()
        {
            return parmTravelTrip(default(DRABETROPermission), true);
        }

        [DebuggerHidden]
        public DRABETROPermission parmTravelTrip(DRABETROPermission _travelTrip)
        {
            return parmTravelTrip(_travelTrip, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TravelTrip")]
        public virtual DRABETROPermission parmTravelTrip([In] DRABETROPermission _travelTrip, [In][DefaultParameterValue(true)] bool a)
        {
            // The current travelTrip value replaces the argument on reads.
            if (a)
            {
                _travelTrip = travelTrip;
            }
            // An empty helper list sends the call straight to jup, passing the flag through.
            if (DRABETROPermissionDCCoCHelper.parmTravelTripList.Count <= 0)
            {
                return jup(_travelTrip, a);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = jvu("parmTravelTrip");
                callDepth.Push(0);
                // The helper receives this instance so it can reach the fields and the inner
                // method.
                return DRABETROPermissionDCCoCHelper.oey(this, _travelTrip, a);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    jvv("parmTravelTrip");
                }
            }
        }

        /// <summary>
        /// Parameterless overload of the inner store: passes the enum default with the flag true
        /// straight to the three-argument jup, with no field substitution at this level.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission jup()
        {
            return jup(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Stores travelTrip between trace events, using jmw as the pre handler and jmx as the post
        /// handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROPermission jup([In] DRABETROPermission _travelTrip, [In][DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            DRABETROPermission  FunctionReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTravelTrip", 1350);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmTravelTrip", 1, "Brivanor");
                
                if (jmw != null || jmx != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jmw != null)
                    {
                        prePostArgs.addArg("_travelTrip", _travelTrip);
                        jmw(prePostArgs);
                        _travelTrip = (DRABETROPermission) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_travelTrip"));
                    }
                }
                // The assignment happens between the two handlers, so the pre handler shapes what
                // is stored and the post handler only what is returned.
                travelTrip = _travelTrip;
                FunctionReturnValue = travelTrip;
                if (jmx != null)
                {
                    prePostArgs.setArg("_travelTrip", _travelTrip);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(FunctionReturnValue);
                    jmx(prePostArgs);
                    FunctionReturnValue = (DRABETROPermission) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTravelTrip", 1350);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmTravelTrip", 1, "Brivanor");
                }
            }
            return  FunctionReturnValue;
        }
        #endregion

        #region Method parmTravelCalim
        /// <summary>
        /// Read form for travelCalim.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTravelCalim()
        {
            return parmTravelCalim(default(DRABETROPermission), true);
        }

        [DebuggerHidden]
        public DRABETROPermission parmTravelCalim(DRABETROPermission _travelCalim)
        {
            return parmTravelCalim(_travelCalim, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TravelClaim")]
        public virtual DRABETROPermission parmTravelCalim([In] DRABETROPermission _travelCalim, [In][DefaultParameterValue(true)] bool a)
        {
            // The flag true swaps in the current travelCalim value.
            if (a)
            {
                _travelCalim = travelCalim;
            }
            // The attribute above exposes this member as "TravelClaim", which differs from the
            // method and field spelling. With an empty helper list the call goes straight to juq.
            if (DRABETROPermissionDCCoCHelper.parmTravelCalimList.Count <= 0)
            {
                return juq(_travelCalim, a);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = jvu("parmTravelCalim");
                callDepth.Push(0);
                // The helper method oez is called with the instance, the value and the flag; its
                // result is returned directly.
                return DRABETROPermissionDCCoCHelper.oez(this, _travelCalim, a);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    jvv("parmTravelCalim");
                }
            }
        }

        /// <summary>
        /// Write entry to the traced store for travelCalim.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission juq(DRABETROPermission _travelCalim)
        {
            return juq(_travelCalim, false);
        }

        /// <summary>
        /// Stores travelCalim with jmy as the pre handler and jmz as the post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROPermission juq([In] DRABETROPermission _travelCalim, [In][DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            DRABETROPermission  FunctionReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTravelCalim", 1358);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmTravelCalim", 1, "Brivanor");
                
                if (jmy != null || jmz != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jmy != null)
                    {
                        prePostArgs.addArg("_travelCalim", _travelCalim);
                        jmy(prePostArgs);
                        _travelCalim = (DRABETROPermission) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_travelCalim"));
                    }
                }
                // The stored value comes from the caller, or from the pre handler if jmy is set.
                travelCalim = _travelCalim;
                FunctionReturnValue = travelCalim;
                if (jmz != null)
                {
                    prePostArgs.setArg("_travelCalim", _travelCalim);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(FunctionReturnValue);
                    jmz(prePostArgs);
                    FunctionReturnValue = (DRABETROPermission) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTravelCalim", 1358);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmTravelCalim", 1, "Brivanor");
                }
            }
            return  FunctionReturnValue;
        }
        #endregion

        #region Method parmTravelTraining
        /// <summary>
        /// Read form for travelTraining.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTravelTraining()
        {
            return parmTravelTraining(default(DRABETROPermission), true);
        }

        [DebuggerHidden]
        public DRABETROPermission parmTravelTraining(DRABETROPermission _travelTraining)
        {
            return parmTravelTraining(_travelTraining, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TravelTraining")]
        public virtual DRABETROPermission parmTravelTraining([In] DRABETROPermission _travelTraining, [In][DefaultParameterValue(true)] bool a)
        {
            // The current travelTraining value replaces the argument on reads.
            if (a)
            {
                _travelTraining = travelTraining;
            }
            // An empty helper list bypasses the depth stack and goes straight to jur.
            if (DRABETROPermissionDCCoCHelper.parmTravelTrainingList.Count <= 0)
            {
                return jur(_travelTraining, a);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = jvu("parmTravelTraining");
                callDepth.Push(0);
                return DRABETROPermissionDCCoCHelper.ofa(this, _travelTraining, a);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    jvv("parmTravelTraining");
                }
            }
        }

        /// <summary>
        /// Parameterless overload of the inner store: passes the enum default with the flag true
        /// directly to the three-argument jur.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission jur()
        {
            return jur(default(DRABETROPermission), true);
        }

        /// <summary>
        /// One-argument overload of the inner store: the flag false marks a direct write.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission jur(DRABETROPermission _travelTraining)
        {
            return jur(_travelTraining, false);
        }

        /// <summary>
        /// Stores travelTraining with jna as the pre handler and jnb as the post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROPermission jur([In] DRABETROPermission _travelTraining, [In][DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            DRABETROPermission  FunctionReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTravelTraining", 1366);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmTravelTraining", 1, "Brivanor");
                
                if (jna != null || jnb != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jna != null)
                    {
                        prePostArgs.addArg("_travelTraining", _travelTraining);
                        jna(prePostArgs);
                        _travelTraining = (DRABETROPermission) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_travelTraining"));
                    }
                }
                // The field is assigned before jnb runs, so jnb observes the new state.
                travelTraining = _travelTraining;
                FunctionReturnValue = travelTraining;
                if (jnb != null)
                {
                    prePostArgs.setArg("_travelTraining", _travelTraining);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(FunctionReturnValue);
                    jnb(prePostArgs);
                    FunctionReturnValue = (DRABETROPermission) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTravelTraining", 1366);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmTravelTraining", 1, "Brivanor");
                }
            }
            return  FunctionReturnValue;
        }
        #endregion

        #region Method parmHideEosBalance
        /// <summary>
        /// Read form for hideEosBalance.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmHideEosBalance()
        {
            return parmHideEosBalance(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmHideEosBalance(NoYes _hideEosBalance)
        {
            return parmHideEosBalance(_hideEosBalance, false);
        }

        /// <summary>
        /// Dispatch for hideEosBalance. Example read: with the field at Yes and an empty list, this
        /// passes Yes with the flag true to jus, which stores Yes and returns Yes. A write of No
        /// passes No with the flag false and returns No.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("HideEosBalance")]
        public virtual NoYes parmHideEosBalance([In] NoYes _hideEosBalance, [In][DefaultParameterValue(true)] bool a)
        {
            // Reads use the current hideEosBalance instead of the placeholder default.
            if (a)
            {
                _hideEosBalance = hideEosBalance;
            }
            // Only a non-empty helper list brings in the depth stack and the helper call to ofb.
            if (DRABETROPermissionDCCoCHelper.parmHideEosBalanceList.Count <= 0)
            {
                return jus(_hideEosBalance, a);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = jvu("parmHideEosBalance");
                callDepth.Push(0);
                return DRABETROPermissionDCCoCHelper.ofb(this, _hideEosBalance, a);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    jvv("parmHideEosBalance");
                }
            }
        }

        /// <summary>
        /// Write entry to the traced store for hideEosBalance.
        /// </summary>
        [DebuggerHidden]
        public NoYes jus(NoYes _hideEosBalance)
        {
            return jus(_hideEosBalance, false);
        }

        /// <summary>
        /// Stores hideEosBalance with jnc as the pre handler and jnd as the post handler,
        /// round-tripping values through an integer cast to NoYes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes jus([In] NoYes _hideEosBalance, [In][DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            NoYes  FunctionReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmHideEosBalance", 1374);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmHideEosBalance", 1, "Brivanor");
                
                if (jnc != null || jnd != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jnc != null)
                    {
                        prePostArgs.addArg("_hideEosBalance", _hideEosBalance);
                        jnc(prePostArgs);
                        // A pre handler's replacement is cast back to NoYes, so it must leave an
                        // integer-convertible value under "_hideEosBalance".
                        _hideEosBalance = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_hideEosBalance"));
                    }
                }
                // This store happens on both reads and writes, since the dispatcher sends reads
                // through here as well.
                hideEosBalance = _hideEosBalance;
                FunctionReturnValue = hideEosBalance;
                if (jnd != null)
                {
                    prePostArgs.setArg("_hideEosBalance", _hideEosBalance);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(FunctionReturnValue);
                    jnd(prePostArgs);
                    FunctionReturnValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmHideEosBalance", 1374);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmHideEosBalance", 1, "Brivanor");
                }
            }
            return  FunctionReturnValue;
        }
        #endregion

        #region Method parmShowMRNNumber
        /// <summary>
        /// Read form for showMRNNumber: the flag true makes the dispatcher use the current field.
        /// </summary>
        [DebuggerHidden]
        public string parmShowMRNNumber()
        {
            return parmShowMRNNumber(default(string), true);
        }

        [DebuggerHidden]
        public string parmShowMRNNumber(string _showMRNNumber)
        {
            return parmShowMRNNumber(_showMRNNumber, false);
        }

        /// <summary>
        /// The attribute exposes this member as "MRNNumber". Reads substitute the current string;
        /// an empty helper list goes straight to jut, otherwise the call goes through ofc with
        /// depth tracking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MRNNumber")]
        public virtual string parmShowMRNNumber([In] string _showMRNNumber, [In][DefaultParameterValue(true)] bool a)
        {
            // On reads the placeholder default string is replaced by the current showMRNNumber.
            if (a)
            {
                _showMRNNumber = showMRNNumber;
            }
            // The same empty-list bypass as the enum accessors, here calling jut with the string
            // and the flag.
            if (DRABETROPermissionDCCoCHelper.parmShowMRNNumberList.Count <= 0)
            {
                return jut(_showMRNNumber, a);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = jvu("parmShowMRNNumber");
                callDepth.Push(0);
                return DRABETROPermissionDCCoCHelper.ofc(this, _showMRNNumber, a);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    jvv("parmShowMRNNumber");
                }
            }
        }

        /// <summary>
        /// Stores showMRNNumber with jne as the pre handler and jnf as the post handler. There is
        /// no one-argument overload, so callers pass the flag explicitly or rely on its declared
        /// default of true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string jut([In] string _showMRNNumber, [In][DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string  FunctionReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmShowMRNNumber", 1382);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmShowMRNNumber", 1, "Brivanor");
                
                if (jne != null || jnf != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jne != null)
                    {
                        prePostArgs.addArg("_showMRNNumber", _showMRNNumber);
                        jne(prePostArgs);
                        // String values are read back with the string conversion instead of the
                        // integer cast used for the enum accessors.
                        _showMRNNumber = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_showMRNNumber"));
                    }
                }
                // The stored string is whatever reached this point, including any replacement made
                // by jne.
                showMRNNumber = _showMRNNumber;
                FunctionReturnValue = showMRNNumber;
                if (jnf != null)
                {
                    prePostArgs.setArg("_showMRNNumber", _showMRNNumber);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(FunctionReturnValue);
                    jnf(prePostArgs);
                    // jnf's return value, converted to a string, becomes the result while
                    // showMRNNumber keeps the stored value.
                    FunctionReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmShowMRNNumber", 1382);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmShowMRNNumber", 1, "Brivanor");
                }
            }
            return  FunctionReturnValue;
        }
        #endregion





    /// <summary>
    /// Pre (jmq) and post (jmr) handlers for the jum store. They are static, so one registration
    /// applies to every instance, and a null value skips that phase.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmr;

    /// <summary>
    /// Pre (jms) and post (jmt) handlers used by jun for homeCheckInGroup.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jms;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmt;

    /// <summary>
    /// Pre (jmu) and post (jmv) handlers used by juo for home_AttendanceSourceGroup.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmv;

    /// <summary>
    /// Pre (jmw) and post (jmx) handlers used by jup for travelTrip.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmx;
     /// <summary>
     /// Pre (jmy) and post (jmz) handlers used by juq for travelCalim.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmy;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmz;
      /// <summary>
      /// Pre (jna) and post (jnb) handlers used by jur for travelTraining.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jna;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jnb;
       /// <summary>
       /// Pre (jnc) and post (jnd) handlers used by jus for hideEosBalance.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jnc;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jnd;
        /// <summary>
        /// Pre (jne) and post (jnf) handlers used by jut for showMRNNumber; both exchange values as
        /// strings.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jne;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jnf;
    }
    #endregion
}
