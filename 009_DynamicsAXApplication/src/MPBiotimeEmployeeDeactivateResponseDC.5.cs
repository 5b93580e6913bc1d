/*
 * Holds the fields of an employee-deactivation response as parm accessors. Each accessor reads and
 * writes one backing field, and registered wrappers and pre/post handlers can change the value
 * along the way. Every parm method first picks its value: the stored field when its flag is true,
 * otherwise the argument. It then calls its do-method directly, or, when the helper's list for
 * that method has entries, calls the helper's chain method while a per-method depth stack on this
 * object records nesting. The do-methods write trace events, enter and leave a publisher scope,
 * let an optional pre handler rewrite the argument, store it, and let an optional post handler
 * replace the result. construct follows the same pattern statically with its stack in session
 * state, and the __k_ properties expose serializer-named members that read and write through parm
 * methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class MPBiotimeEmployeeDeactivateResponseDC : XppObjectBase
    {
        /// <summary>
        /// Getter form: passes the default string with the flag set, so the three-argument overload
        /// discards it and works with the stored selfPassword.
        /// </summary>
        public string parmSelfPassword()
        {
            return this.parmSelfPassword(default(string), true);
        }

        /// <summary>
        /// Setter form: the false flag makes the passed value the one stored and returned, e.g.
        /// parmSelfPassword("x") stores and returns "x" unless a handler changes it.
        /// </summary>
        public string parmSelfPassword(string _selfPassword)
        {
            return this.parmSelfPassword(_selfPassword, false);
        }

        /// <summary>
        /// Single entry point for get and set, mapped to self_password by DataMember. With e true
        /// the argument is replaced by the current field first, so a get still passes through the
        /// do-method and writes the field back to itself. When no wrappers are listed the do-method
        /// runs directly; otherwise the call goes to the helper's hwc method with the same value
        /// and flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DataMember("self_password")]
        [DebuggerHidden()]
        public virtual string parmSelfPassword(string _selfPassword, bool e = true)
        {
            if (e)
            {
                _selfPassword = this.selfPassword;
            }

            // A count of zero skips all call-stack bookkeeping and goes straight to the store
            // logic.
            if (MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmSelfPasswordList.Count <= 0)
            {
                return this.doParmSelfPassword(_selfPassword, e);
            }
            else
            {
                // The stack for this method name comes from the per-instance dictionary; pushing
                // before the wrapper call and popping in finally keeps its depth equal to the
                // number of wrapped calls in progress on this object, even when one throws.
                var stack = getCallStack("parmSelfPassword");
                stack.Push(0);
                
                try
                {
                    return MPBiotimeEmployeeDeactivateResponseDCCoCHelper.hwc(this, _selfPassword, e);
                }
                finally
                {
                    stack.Pop();
                    // Once the outermost wrapped call returns, the entry is removed so the
                    // dictionary only holds methods that are currently in progress.
                    if (stack.Count <= 0)
                    {
                        clearCallStack("parmSelfPassword");
                    }
                }
            }
        }

        /// <summary>
        /// Performs the actual store. The handlers egm (before) and egn (after) are static, so they
        /// apply to every instance. Trace exit and scope leave sit in finally and run even when a
        /// handler throws, but the scope is left only if entering returned true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string doParmSelfPassword(string _selfPassword, bool e = true)
        {
            // args stays null unless at least one handler is set; the post block reuses the same
            // object, which is why creation is keyed on either handler.
            XppPrePostArgs args = null;
            var hasMonitorLock = false;
            string kRet;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmSelfPassword", 272);
                hasMonitorLock = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmSelfPassword", 1, "Brivanor");
                
                if (egm is not null || egn is not null)
                {
                    args = new XppPrePostArgs(this);
                    
                    if (egm is not null)
                    {
                        // The pre handler sees the value under the name _selfPassword and may
                        // replace it; what it leaves is converted with CastHelper.ObjectToString
                        // before being stored.
                        args.addArg("_selfPassword", _selfPassword);
                        egm(args);
                        _selfPassword = CastHelper.ObjectToString(args.getArg("_selfPassword"));
                    }
                }

                // The possibly rewritten value is stored, and the return value is read from the
                // field after the store.
                this.selfPassword = _selfPassword;
                kRet = this.selfPassword;

                if (egn is not null)
                {
                    // The post handler receives the final argument, a Post marker and the stored
                    // value as return value; whatever it leaves as return value becomes the result
                    // but is not written to the field. Example: field stored as "a", post handler
                    // returns "b": the call returns "b" while selfPassword stays "a".
                    args.setArg("_selfPassword", _selfPassword);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(kRet);
                    egn(args);
                    kRet = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmSelfPassword", 272);
                if (hasMonitorLock)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmSelfPassword", 1, "Brivanor");
                }
            }

            return kRet;
        }

        /// <summary>
        /// Getter form for employeeFlowRoleList; the true flag makes the three-argument overload
        /// use the stored list.
        /// </summary>
        public List parmEmployeeFlowRoleList()
        {
            return this.parmEmployeeFlowRoleList(default(List), true);
        }

        /// <summary>
        /// Setter form; the given List, null included, is what reaches the do-method to be stored.
        /// </summary>
        public List parmEmployeeFlowRoleList(List _employeeFlowRoleList)
        {
            return this.parmEmployeeFlowRoleList(_employeeFlowRoleList, false);
        }

        /// <summary>
        /// DataCollection declares the flow_role elements as MPBiotimeEmployeeFlowRoleDC objects.
        /// Routing matches parmSelfPassword, with parmEmployeeFlowRoleListChain as the wrapper
        /// entry and its own call-stack key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DataMember("flow_role"), DataCollection(Types.Class, "MPBiotimeEmployeeFlowRoleDC")]
        [DebuggerHidden()]
        public virtual List parmEmployeeFlowRoleList(List _employeeFlowRoleList, bool e = true)
        {
            if (e)
            {
                _employeeFlowRoleList = this.employeeFlowRoleList;
            }

            if (MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmEmployeeFlowRoleListList.Count <= 0)
            {
                return this.doParmEmployeeFlowRoleList(_employeeFlowRoleList, e);
            }
            else
            {
                // This key must match the one passed to clearCallStack below, otherwise the
                // emptied stack would stay in the dictionary under a different name.
                var stack = getCallStack("parmEmployeeFlowRoleList");
                stack.Push(0);
                
                try
                {
                    return MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmEmployeeFlowRoleListChain(this, _employeeFlowRoleList, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        clearCallStack("parmEmployeeFlowRoleList");
                    }
                }
            }
        }

        /// <summary>
        /// Same store sequence as doParmSelfPassword, driven by ego before the store and egp after
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public List doParmEmployeeFlowRoleList(List _employeeFlowRoleList, bool e = true)
        {
            XppPrePostArgs args = null;
            var hasMonitorLock = false;
            List kRet;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmEmployeeFlowRoleList", 282);
                hasMonitorLock = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmEmployeeFlowRoleList", 1, "Brivanor");
                
                if (ego is not null || egp is not null)
                {
                    args = new XppPrePostArgs(this);
                    
                    if (ego is not null)
                    {
                        args.addArg("_employeeFlowRoleList", _employeeFlowRoleList);
                        ego(args);
                        // The handler's value is cast directly to List, so anything other than a
                        // List or null left under this name raises InvalidCastException.
                        _employeeFlowRoleList = (List)args.getArg("_employeeFlowRoleList");
                    }
                }

                this.employeeFlowRoleList = _employeeFlowRoleList;
                kRet = this.employeeFlowRoleList;

                if (egp is not null)
                {
                    args.setArg("_employeeFlowRoleList", _employeeFlowRoleList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(kRet);
                    egp(args);
                    // A post handler's replacement is only returned; employeeFlowRoleList keeps
                    // the value stored above.
                    kRet = (List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmEmployeeFlowRoleList", 282);
                if (hasMonitorLock)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmEmployeeFlowRoleList", 1, "Brivanor");
                }
            }

            return kRet;
        }

        /// <summary>
        /// Getter form for employeeAreaList, reading the stored list through the full accessor
        /// path.
        /// </summary>
        public List parmEmployeeAreaList()
        {
            return this.parmEmployeeAreaList(default(List), true);
        }

        /// <summary>
        /// Setter form for employeeAreaList.
        /// </summary>
        public List parmEmployeeAreaList(List _employeeAreaList)
        {
            return this.parmEmployeeAreaList(_employeeAreaList, false);
        }

        /// <summary>
        /// Mapped to the area member, with DataCollection declaring string elements. Routing
        /// mirrors the other parm methods, using parmEmployeeAreaListList to decide and
        /// parmEmployeeAreaListChain to wrap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DataMember("area"), DataCollection(Types.String)]
        [DebuggerHidden()]
        public virtual List parmEmployeeAreaList(List _employeeAreaList, bool e = true)
        {
            if (e)
            {
                _employeeAreaList = this.employeeAreaList;
            }

            if (MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmEmployeeAreaListList.Count <= 0)
            {
                return this.doParmEmployeeAreaList(_employeeAreaList, e);
            }
            else
            {
                // Each parm method has its own stack in the dictionary, so nesting here does not
                // change the depth recorded for any other accessor.
                var stack = getCallStack("parmEmployeeAreaList");
                stack.Push(0);
                
                try
                {
                    return MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmEmployeeAreaListChain(this, _employeeAreaList, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        clearCallStack("parmEmployeeAreaList");
                    }
                }
            }
        }

        /// <summary>
        /// Store sequence with egq as pre handler and egr as post handler; when both are null it
        /// reduces to a plain assignment and return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public List doParmEmployeeAreaList(List _employeeAreaList, bool e = true)
        {
            XppPrePostArgs args = null;
            var hasMonitorLock = false;
            List kRet;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmEmployeeAreaList", 291);
                hasMonitorLock = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmEmployeeAreaList", 1, "Brivanor");
                
                if (egq is not null || egr is not null)
                {
                    args = new XppPrePostArgs(this);
                    
                    if (egq is not null)
                    {
                        args.addArg("_employeeAreaList", _employeeAreaList);
                        egq(args);
                        _employeeAreaList = (List)args.getArg("_employeeAreaList");
                    }
                }

                this.employeeAreaList = _employeeAreaList;
                kRet = this.employeeAreaList;

                if (egr is not null)
                {
                    args.setArg("_employeeAreaList", _employeeAreaList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(kRet);
                    egr(args);
                    // Cast back to List, like the pre-handler value earlier in this method.
                    kRet = (List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmEmployeeAreaList", 291);
                if (hasMonitorLock)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmEmployeeAreaList", 1, "Brivanor");
                }
            }

            return kRet;
        }

        /// <summary>
        /// Getter form; default(int) is 0 but is discarded because the flag is true.
        /// </summary>
        public int parmAppStatus()
        {
            return this.parmAppStatus(default(int), true);
        }

        /// <summary>
        /// Setter form for appStatus.
        /// </summary>
        public int parmAppStatus(int _appStatus)
        {
            return this.parmAppStatus(_appStatus, false);
        }

        /// <summary>
        /// Integer member app_status. Trace: parmAppStatus(3) passes e false, the helper list is
        /// empty, doParmAppStatus stores 3 and returns 3; a later parmAppStatus() reads 3 from the
        /// field and stores it again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DataMember("app_status")]
        [DebuggerHidden()]
        public virtual int parmAppStatus(int _appStatus, bool e = true)
        {
            if (e)
            {
                _appStatus = this.appStatus;
            }

            if (MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmAppStatusList.Count <= 0)
            {
                return this.doParmAppStatus(_appStatus, e);
            }
            else
            {
                var stack = getCallStack("parmAppStatus");
                stack.Push(0);
                
                try
                {
                    return MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmAppStatusChain(this, _appStatus, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        clearCallStack("parmAppStatus");
                    }
                }
            }
        }

        /// <summary>
        /// Store sequence with egs before and egt after; args carries values as object, so both
        /// handler results go through CastHelper.ObjectToInt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public int doParmAppStatus(int _appStatus, bool e = true)
        {
            XppPrePostArgs args = null;
            var hasMonitorLock = false;
            int kRet;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmAppStatus", 299);
                hasMonitorLock = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmAppStatus", 1, "Brivanor");
                
                if (egs is not null || egt is not null)
                {
                    args = new XppPrePostArgs(this);
                    
                    if (egs is not null)
                    {
                        args.addArg("_appStatus", _appStatus);
                        egs(args);
                        // If the pre handler rewrites 3 to 5, the field becomes 5, and 5 is what
                        // the post handler sees as both argument and return value.
                        _appStatus = CastHelper.ObjectToInt(args.getArg("_appStatus"));
                    }
                }

                this.appStatus = _appStatus;
                kRet = this.appStatus;

                if (egt is not null)
                {
                    args.setArg("_appStatus", _appStatus);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(kRet);
                    egt(args);
                    kRet = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmAppStatus", 299);
                if (hasMonitorLock)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmAppStatus", 1, "Brivanor");
                }
            }

            return kRet;
        }

        /// <summary>
        /// Getter form for appRole.
        /// </summary>
        public int parmAppRole()
        {
            return this.parmAppRole(default(int), true);
        }

        /// <summary>
        /// Setter form for appRole.
        /// </summary>
        public int parmAppRole(int _appRole)
        {
            return this.parmAppRole(_appRole, false);
        }

        /// <summary>
        /// Integer member app_role, routed like parmAppStatus but through parmAppRoleList and
        /// parmAppRoleChain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DataMember("app_role")]
        [DebuggerHidden()]
        public virtual int parmAppRole(int _appRole, bool e = true)
        {
            if (e)
            {
                _appRole = this.appRole;
            }

            if (MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmAppRoleList.Count <= 0)
            {
                return this.doParmAppRole(_appRole, e);
            }
            else
            {
                var stack = getCallStack("parmAppRole");
                stack.Push(0);
                
                try
                {
                    return MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmAppRoleChain(this, _appRole, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        clearCallStack("parmAppRole");
                    }
                }
            }
        }

        /// <summary>
        /// Store sequence with egu before the store and egv after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public int doParmAppRole(int _appRole, bool e = true)
        {
            XppPrePostArgs args = null;
            var hasMonitorLock = false;
            int kRet;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmAppRole", 307);
                hasMonitorLock = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmAppRole", 1, "Brivanor");
                
                if (egu is not null || egv is not null)
                {
                    args = new XppPrePostArgs(this);
                    
                    if (egu is not null)
                    {
                        args.addArg("_appRole", _appRole);
                        egu(args);
                        _appRole = CastHelper.ObjectToInt(args.getArg("_appRole"));
                    }
                }

                // Without handlers this is the whole effect: assign the field and return it.
                this.appRole = _appRole;
                kRet = this.appRole;

                if (egv is not null)
                {
                    args.setArg("_appRole", _appRole);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(kRet);
                    egv(args);
                    kRet = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmAppRole", 307);
                if (hasMonitorLock)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmAppRole", 1, "Brivanor");
                }
            }

            return kRet;
        }

        /// <summary>
        /// Static factory. With no wrappers it calls doConstruct; otherwise it calls constructChain
        /// with null, as no instance exists yet, and tracks nesting in a stack kept in session
        /// state instead of an instance dictionary.
        /// </summary>
        [DebuggerHidden()]
        public static MPBiotimeEmployeeDeactivateResponseDC construct()
        {
            if (MPBiotimeEmployeeDeactivateResponseDCCoCHelper.constructList.Count <= 0)
            {
                return doConstruct();
            }
            else
            {
                try
                {
                    // The session slot is filled on the first wrapped call and reset to null when
                    // the outermost call finishes, so nested construct calls share one stack.
                    if (getConstructCallStack() == null)
                    {
                        setConstructCallStack(new Stack<int>());
                    }
                    getConstructCallStack().Push(0);
                    
                    return MPBiotimeEmployeeDeactivateResponseDCCoCHelper.constructChain(null);
                }
                finally
                {
                    // Runs in finally so a failing wrapper still pops; this relies on the stack
                    // having been set above before constructChain was called.
                    getConstructCallStack().Pop();
                    if (getConstructCallStack().Count <= 0)
                    {
                        setConstructCallStack(null);
                    }
                }
            }
        }

        /// <summary>
        /// Creates the instance. The pre handler egw gets args with no instance and no arguments;
        /// the post handler egx can swap the new object for another, which is cast back to this
        /// type.
        /// </summary>
        public static MPBiotimeEmployeeDeactivateResponseDC doConstruct()
        {
            XppPrePostArgs args = null;
            var hasMonitorLock = false;
            MPBiotimeEmployeeDeactivateResponseDC kRet;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::construct", 312);
                hasMonitorLock = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.construct", 1, "Brivanor");
                
                if (egw is not null || egx is not null)
                {
                    // args is built with null because there is no instance in a static call.
                    args = new XppPrePostArgs(null);
                    
                    if (egw is not null)
                    {
                        egw(args);
                    }
                }

                kRet = new MPBiotimeEmployeeDeactivateResponseDC();

                if (egx is not null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(kRet);
                    egx(args);
                    // A post handler that leaves null makes construct return null; a value of any
                    // other type throws InvalidCastException on this cast.
                    kRet = (MPBiotimeEmployeeDeactivateResponseDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::construct", 312);
                if (hasMonitorLock)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.construct", 1, "Brivanor");
                }
            }

            return kRet;
        }

        /// <summary>
        /// Returns the stack for a method name, creating the dictionary on first use and an empty
        /// stack for an unseen name; later calls with the same name return that same stack object.
        /// </summary>
        private Stack<int> getCallStack(string e)
        {
            if (egy == null)
            {
                egy = new Dictionary<String, Stack<int>>();
            }
            Stack<int> i;
            if (egy.TryGetValue(e, out i))
            {
                return i;
            }
            else
            {
                i = new Stack<int>();
                egy.Add(e, i);
                return i;
            }
        }

        /// <summary>
        /// Drops the entry for a name; it is only reached after getCallStack has run for that name,
        /// so the dictionary exists by then.
        /// </summary>
        private void clearCallStack(string e)
        {
            egy.Remove(e);
        }

        /// <summary>
        /// Reads the construct depth stack from session storage under a key built from this type's
        /// handle and slot 1; construct treats a null result as no stack yet.
        /// </summary>
        [SpecialName()]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPBiotimeEmployeeDeactivateResponseDC).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Writes the stack, or null to clear it, under the same key that getConstructCallStack
        /// reads; the two key expressions must stay identical.
        /// </summary>
        [SpecialName()]
        public static void setConstructCallStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPBiotimeEmployeeDeactivateResponseDC).TypeHandle.Value, 1), e);
        }

        /// <summary>
        /// Debugger-only view listing extensions attached to this object; RootHidden shows their
        /// members inline.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBiotimeEmployeeDeactivateResponseDC), this);
            }
        }

        /// <summary>
        /// Serializer-facing property for emp_code: get calls the parameterless parmEmpCode and set
        /// calls the one-argument overload, so serialization goes through the parm methods.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "emp_code")]
        public virtual string __k_parmEmpCode
        {
            get
            {
                return this.parmEmpCode();
            }
            set
            {
                this.parmEmpCode(value);
            }
        }

        /// <summary>
        /// first_name, forwarded to parmFirstName in the same get/set pattern.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "first_name")]
        public virtual string __k_parmFirstName
        {
            get
            {
                return this.parmFirstName();
            }
            set
            {
                this.parmFirstName(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "last_name")]
        public virtual string __k_parmLastName
        {
            get
            {
                return this.parmLastName();
            }
            set
            {
                this.parmLastName(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "nickname")]
        public virtual string __k_parmNickName
        {
            get
            {
                return this.parmNickName();
            }
            set
            {
                this.parmNickName(value);
            }
        }

        /// <summary>
        /// device_password is read and written through parmDevicePassword like the other string
        /// members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "device_password")]
        public virtual string __k_parmDevicePassword
        {
            get
            {
                return this.parmDevicePassword();
            }
            set
            {
                this.parmDevicePassword(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "card_no")]
        public virtual string __k_parmCardNo
        {
            get
            {
                return this.parmCardNo();
            }
            set
            {
                this.parmCardNo(value);
            }
        }

        /// <summary>
        /// Integer member department forwarded to parmDepartment; the property type has to match
        /// that method's type for the get and set calls to compile.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "department")]
        public virtual int __k_parmDepartment
        {
            get
            {
                return this.parmDepartment();
            }
            set
            {
                this.parmDepartment(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "position")]
        public virtual int __k_parmPosition
        {
            get
            {
                return this.parmPosition();
            }
            set
            {
                this.parmPosition(value);
            }
        }

        /// <summary>
        /// hire_date is carried as a string and passed through parmHireDate as is.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "hire_date")]
        public virtual string __k_parmHireDate
        {
            get
            {
                return this.parmHireDate();
            }
            set
            {
                this.parmHireDate(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "gender")]
        public virtual string __k_parmGender
        {
            get
            {
                return this.parmGender();
            }
            set
            {
                this.parmGender(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "birthday")]
        public virtual string __k_parmBirthday
        {
            get
            {
                return this.parmBirthday();
            }
            set
            {
                this.parmBirthday(value);
            }
        }

        /// <summary>
        /// verify_mode is an integer forwarded to parmVerifyMode.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "verify_mode")]
        public virtual int __k_parmVerifyMode
        {
            get
            {
                return this.parmVerifyMode();
            }
            set
            {
                this.parmVerifyMode(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "emp_type")]
        public virtual int __k_parmEmpType
        {
            get
            {
                return this.parmEmpType();
            }
            set
            {
                this.parmEmpType(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "contact_tel")]
        public virtual string __k_parmContactTel
        {
            get
            {
                return this.parmContactTel();
            }
            set
            {
                this.parmContactTel(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "office_tel")]
        public virtual string __k_parmOfficeTel
        {
            get
            {
                return this.parmOfficeTel();
            }
            set
            {
                this.parmOfficeTel(value);
            }
        }

        /// <summary>
        /// Static handler slots used in pairs: egm/egn for parmSelfPassword, ego/egp for
        /// parmEmployeeFlowRoleList, egq/egr for parmEmployeeAreaList, egs/egt for parmAppStatus,
        /// egu/egv for parmAppRole, egw/egx for construct. Because they are static, a handler set
        /// here runs for every instance.
        /// </summary>
        public static XppPrePostDelegate egm;
        public static XppPrePostDelegate egn;
        public static XppPrePostDelegate ego;
        public static XppPrePostDelegate egp;
        public static XppPrePostDelegate egq;
        public static XppPrePostDelegate egr;
        public static XppPrePostDelegate egs;
        public static XppPrePostDelegate egt;
        public static XppPrePostDelegate egu;
        public static XppPrePostDelegate egv;
        public static XppPrePostDelegate egw;
        public static XppPrePostDelegate egx;

        /// <summary>
        /// Per-instance map from method name to call-depth stack; null until getCallStack first
        /// runs, with each entry removed once its depth drops back to zero.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<String, Stack<int>> egy;
    }
}
