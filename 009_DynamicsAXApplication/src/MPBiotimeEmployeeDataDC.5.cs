/*
 * Provides get/set accessors for the fields of an employee data contract, including two lists of
 * child contracts. Each public accessor pair forwards to a virtual three-argument method in which
 * e = true means read: the argument is first replaced by the current field value. That method
 * hands the call to a MPBiotimeEmployeeDataDCCoCHelper routine when that helper's list for the
 * method is non-empty, bracketing it with a per-method stack obtained from dsm and released
 * through dsn; otherwise it calls a worker (dsb to dsh). Each worker stores the field, runs
 * optional pre and post handler fields that can rewrite the argument and the returned value, and
 * pairs trace enter/exit events with a publisher scope.
 */
namespace Dynamics.AX.Application
{

    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.Metadata.Storage;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Dynamics.AX.Application.Attributes;
    using System.ComponentModel;
    using Microsoft.Dynamics.Ax.Xpp.MetadataProviders;

    public partial class MPBiotimeEmployeeDataDC : XppObjectBase
    {
        [DebuggerHidden]
        public int dsa()
        {
            return dsa(default(int), true);
        }

        /// <summary>
        /// Write form: forwards the supplied value with e = false.
        /// </summary>
        [DebuggerHidden]
        public int dsa(int _devPrivilege)
        {
            return dsa(_devPrivilege, false);
        }

        /// <summary>
        /// Worker for devPrivilege, with no virtual accessor or helper-list check in front of it in
        /// this file. It stores _devPrivilege, after any rewrite by the pre handler dpz, and
        /// returns the stored value unless the post handler dqa replaces it. The flag e is accepted
        /// but never read in the body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public int dsa(
            [System.Runtime.InteropServices.In()]
            int _devPrivilege,
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            // s stays null when neither dpz nor dqa is set, so nothing is allocated when there are
            // no handlers. The post block is entered only when dqa is set, and in that case the
            // outer if has already created s.
            XppPrePostArgs s = default(XppPrePostArgs);
            // i records whether EnterPublisherScope returned true, so the finally block leaves the
            // scope only if it was entered. If the enter call throws, i is still false and no
            // leave is attempted.
            bool i = false;
            int @as;

            try
            {
                // The enter event here and the exit event in finally carry the same source and
                // method identifiers, so every enter is matched by an exit even when a handler
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmDevPrivilege", 282);
                i = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmDevPrivilege", 1, "Brivanor");
                // If either handler is set, one shared argument object is created, so the post
                // handler reuses the object the pre handler saw.
                if ((dpz != null) || (dqa != null))
                {
                    s = new XppPrePostArgs(this);
                    if (dpz != null)
                    {
                        // The pre handler sees the incoming value under the parameter name and may
                        // replace it. The value read back after dpz is the one stored: the caller
                        // passes 3, dpz sets 5, and devPrivilege becomes 5.
                        s.addArg("_devPrivilege", _devPrivilege);
                        dpz(s);
                        _devPrivilege = CastHelper.ObjectToInt(s.getArg("_devPrivilege"));
                    }
                }
                // The field is assigned on every path that gets here. @as starts as the stored
                // value and is returned unless dqa changes it.
                devPrivilege = _devPrivilege;
                @as = devPrivilege;
                if (dqa != null)
                {
                    // The post handler receives the stored value and the tentative result, but the
                    // field has already been assigned. Changing the return value therefore affects
                    // only the caller: stored 5, handler returns 7, devPrivilege stays 5 and the
                    // caller gets 7.
                    s.setArg("_devPrivilege", _devPrivilege);
                    s.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    s.setReturnValue(@as);
                    dqa(s);
                    @as = CastHelper.ObjectToInt(s.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmDevPrivilege", 282);
                if (i)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmDevPrivilege", 1, "Brivanor");
                }
            }

            return @as;
        }

        /// <summary>
        /// Read form: default(string) is only a placeholder, because e = true makes the virtual
        /// overload replace it with selfPassword.
        /// </summary>
        public string parmSelfPassword()
        {
            return this.parmSelfPassword(default(string), true);
        }

        /// <summary>
        /// Write form: e = false keeps the supplied value.
        /// </summary>
        public string parmSelfPassword(string _selfPassword)
        {
            return this.parmSelfPassword(_selfPassword, false);
        }

        /// <summary>
        /// Serialized under the data member name self_password. When e is true, the argument
        /// becomes the current selfPassword, so a read call still reaches dsb and rewrites the
        /// field with its own value. Because the method is virtual, a derived class can replace the
        /// whole path.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [DataMemberAttribute("self_password")]
        public virtual string parmSelfPassword(
            [System.Runtime.InteropServices.In()]
            string _selfPassword,
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            if (e)
            {
                _selfPassword = this.selfPassword;
            }

            // The helper route is taken only when parmSelfPasswordList on the helper has at least
            // one entry. With an empty list, the call goes straight to dsb and no stack is
            // touched.
            if (MPBiotimeEmployeeDataDCCoCHelper.parmSelfPasswordList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);

                try
                {
                    // dsm supplies a stack for this method name. One entry is pushed for the
                    // duration of the helper call and popped in finally. If dsm returns the same
                    // stack for nested calls under this name, the count stays above zero until the
                    // outermost call returns, and only then is dsn called.
                    stack = this.dsm("parmSelfPassword");
                    stack.Push(0);
                    // The helper receives this instance, the possibly substituted value and e. Its
                    // result is returned unchanged, and dsb is not called from this branch.
                    return MPBiotimeEmployeeDataDCCoCHelper.parmSelfPassword(this, _selfPassword, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.dsn("parmSelfPassword");
                    }
                }
            }

            // No helper entries: dsb performs the store, the handlers and the tracing.
            return this.dsb(_selfPassword, e);
        }
        [DebuggerHidden]
        public string dsb()
        {
            return dsb(default(string), true);
        }


        /// <summary>
        /// Worker behind parmSelfPassword. It runs the same sequence as dsa, with dqb as the pre
        /// handler and dqc as the post handler. It does not read e, because the read/write choice
        /// has already been applied by parmSelfPassword.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string dsb(
            [System.Runtime.InteropServices.In()]
            string _selfPassword,
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            XppPrePostArgs s = default(XppPrePostArgs);
            bool i = false;
            string @as;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmSelfPassword", 290);
                i = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmSelfPassword", 1, "Brivanor");
                if ((dqb != null) || (dqc != null))
                {
                    s = new XppPrePostArgs(this);
                    if (dqb != null)
                    {
                        s.addArg("_selfPassword", _selfPassword);
                        dqb(s);
                        // CastHelper.ObjectToString converts whatever the pre handler left under
                        // the argument name back to a string before it is stored.
                        _selfPassword = CastHelper.ObjectToString(s.getArg("_selfPassword"));
                    }
                }
                // In a read call this writes back the value parmSelfPassword copied from the
                // field, unless dqb replaced it, in which case the replacement is stored.
                selfPassword = _selfPassword;
                @as = selfPassword;
                if (dqc != null)
                {
                    s.setArg("_selfPassword", _selfPassword);
                    s.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    s.setReturnValue(@as);
                    // dqc can change only what the caller receives; selfPassword keeps the value
                    // assigned above.
                    dqc(s);
                    @as = CastHelper.ObjectToString(s.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmSelfPassword", 290);
                if (i)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmSelfPassword", 1, "Brivanor");
                }
            }

            return @as;
        }

        /// <summary>
        /// Read form: the null placeholder is replaced by employeeFlowRoleList in the virtual
        /// overload.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.List parmEmployeeFlowRoleList()
        {
            return this.parmEmployeeFlowRoleList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        /// <summary>
        /// Write form: e = false keeps the supplied list reference, which may be null.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.List parmEmployeeFlowRoleList(Microsoft.Dynamics.Ax.Xpp.List _employeeFlowRoleList)
        {
            return this.parmEmployeeFlowRoleList(_employeeFlowRoleList, false);
        }

        /// <summary>
        /// Serialized as flow_role. DataCollectionAttribute names MPBiotimeEmployeeFlowRoleDC as
        /// the class of the list's elements for the contract serializer.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [DataMemberAttribute("flow_role")]
        [DataCollectionAttribute(Types.Class, "MPBiotimeEmployeeFlowRoleDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmEmployeeFlowRoleList(
            [System.Runtime.InteropServices.In()]
            Microsoft.Dynamics.Ax.Xpp.List _employeeFlowRoleList,
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            if (e)
            {
                _employeeFlowRoleList = this.employeeFlowRoleList;
            }

            // The helper is used only when parmEmployeeFlowRoleListList has entries. The stack
            // push and pop around the call follow the same pattern as parmSelfPassword.
            if (MPBiotimeEmployeeDataDCCoCHelper.parmEmployeeFlowRoleListList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);

                try
                {
                    stack = this.dsm("parmEmployeeFlowRoleList");
                    stack.Push(0);
                    // The helper's list result is returned as is, without passing through dsc.
                    return MPBiotimeEmployeeDataDCCoCHelper.parmEmployeeFlowRoleList(this, _employeeFlowRoleList, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.dsn("parmEmployeeFlowRoleList");
                    }
                }
            }

            // No helper entries: dsc stores the list and runs the handlers.
            return this.dsc(_employeeFlowRoleList, e);
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List dsc()
        {
            return dsc(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        /// <summary>
        /// Write-style overload of dsc: passes e = false. The worker ignores e, so it stores the
        /// argument whichever overload is used.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List dsc(Microsoft.Dynamics.Ax.Xpp.List _employeeFlowRoleList)
        {
            return dsc(_employeeFlowRoleList, false);
        }


        /// <summary>
        /// Worker behind parmEmployeeFlowRoleList, with dqd as the pre handler and dqe as the post
        /// handler. It follows the same enter, store, post, exit order as the other workers.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public Microsoft.Dynamics.Ax.Xpp.List dsc(
            [System.Runtime.InteropServices.In()]
            Microsoft.Dynamics.Ax.Xpp.List _employeeFlowRoleList,
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            XppPrePostArgs s = default(XppPrePostArgs);
            bool i = false;
            Microsoft.Dynamics.Ax.Xpp.List @as;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmEmployeeFlowRoleList", 300);
                i = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmEmployeeFlowRoleList", 1, "Brivanor");
                if ((dqd != null) || (dqe != null))
                {
                    s = new XppPrePostArgs(this);
                    if (dqd != null)
                    {
                        s.addArg("_employeeFlowRoleList", _employeeFlowRoleList);
                        dqd(s);
                        // Unlike the scalar accessors, the handler's value is cast directly to
                        // List. If a handler leaves an object of another type,
                        // InvalidCastException is raised; null passes through as null.
                        _employeeFlowRoleList = (Microsoft.Dynamics.Ax.Xpp.List)s.getArg("_employeeFlowRoleList");
                    }
                }
                // Only the reference is assigned, so the field and the caller share one List
                // instance. Later changes to the list through either reference are visible through
                // both.
                employeeFlowRoleList = _employeeFlowRoleList;
                @as = employeeFlowRoleList;
                if (dqe != null)
                {
                    s.setArg("_employeeFlowRoleList", _employeeFlowRoleList);
                    s.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    s.setReturnValue(@as);
                    dqe(s);
                    // The post handler's return value is also cast directly, with the same
                    // InvalidCastException risk for non-List values.
                    @as = (Microsoft.Dynamics.Ax.Xpp.List)s.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmEmployeeFlowRoleList", 300);
                if (i)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmEmployeeFlowRoleList", 1, "Brivanor");
                }
            }

            return @as;
        }

        /// <summary>
        /// Read form: the placeholder is replaced by employeeAreaList in the virtual overload.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.List parmEmployeeAreaList()
        {
            return this.parmEmployeeAreaList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        /// <summary>
        /// Write form: e = false keeps the supplied list reference.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.List parmEmployeeAreaList(Microsoft.Dynamics.Ax.Xpp.List _employeeAreaList)
        {
            return this.parmEmployeeAreaList(_employeeAreaList, false);
        }

        /// <summary>
        /// Serialized as area. DataCollectionAttribute declares MPBiotimeEmployeeAreaDC as the
        /// element class of the list.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [DataMemberAttribute("area")]
        [DataCollectionAttribute(Types.Class, "MPBiotimeEmployeeAreaDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmEmployeeAreaList(
            [System.Runtime.InteropServices.In()]
            Microsoft.Dynamics.Ax.Xpp.List _employeeAreaList,
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            if (e)
            {
                _employeeAreaList = this.employeeAreaList;
            }

            // The helper route is taken only when parmEmployeeAreaListList is non-empty; otherwise
            // dsd is called directly.
            if (MPBiotimeEmployeeDataDCCoCHelper.parmEmployeeAreaListList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);

                try
                {
                    stack = this.dsm("parmEmployeeAreaList");
                    stack.Push(0);
                    // The helper's result is returned without passing through dsd.
                    return MPBiotimeEmployeeDataDCCoCHelper.parmEmployeeAreaList(this, _employeeAreaList, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.dsn("parmEmployeeAreaList");
                    }
                }
            }

            return this.dsd(_employeeAreaList, e);
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List dsd()
        {
            return dsd(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        /// <summary>
        /// Write-style overload: e = false, which the worker does not read.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List dsd(Microsoft.Dynamics.Ax.Xpp.List _employeeAreaList)
        {
            return dsd(_employeeAreaList, false);
        }


        /// <summary>
        /// Worker behind parmEmployeeAreaList, with dqf as the pre handler and dqg as the post
        /// handler, in the same order as the other workers.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public Microsoft.Dynamics.Ax.Xpp.List dsd(
            [System.Runtime.InteropServices.In()]
            Microsoft.Dynamics.Ax.Xpp.List _employeeAreaList,
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            XppPrePostArgs s = default(XppPrePostArgs);
            bool i = false;
            Microsoft.Dynamics.Ax.Xpp.List @as;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmEmployeeAreaList", 310);
                i = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmEmployeeAreaList", 1, "Brivanor");
                if ((dqf != null) || (dqg != null))
                {
                    s = new XppPrePostArgs(this);
                    if (dqf != null)
                    {
                        s.addArg("_employeeAreaList", _employeeAreaList);
                        dqf(s);
                        // A direct cast, as in dsc: a non-List value from dqf throws, and null is
                        // stored as null.
                        _employeeAreaList = (Microsoft.Dynamics.Ax.Xpp.List)s.getArg("_employeeAreaList");
                    }
                }
                // Stores the reference itself, not a copy, so the caller and this contract share
                // the list.
                employeeAreaList = _employeeAreaList;
                @as = employeeAreaList;
                if (dqg != null)
                {
                    s.setArg("_employeeAreaList", _employeeAreaList);
                    s.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    s.setReturnValue(@as);
                    dqg(s);
                    // Only the returned reference is affected by dqg; employeeAreaList keeps what
                    // was assigned above.
                    @as = (Microsoft.Dynamics.Ax.Xpp.List)s.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmEmployeeAreaList", 310);
                if (i)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmEmployeeAreaList", 1, "Brivanor");
                }
            }

            return @as;
        }

        /// <summary>
        /// Read form: 0 is a placeholder that the virtual overload replaces with appStatus.
        /// </summary>
        public int parmAppStatus()
        {
            return this.parmAppStatus(default(int), true);
        }

        /// <summary>
        /// Write form: e = false stores the supplied value.
        /// </summary>
        public int parmAppStatus(int _appStatus)
        {
            return this.parmAppStatus(_appStatus, false);
        }

        /// <summary>
        /// Serialized as app_status.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [DataMemberAttribute("app_status")]
        public virtual int parmAppStatus(
            [System.Runtime.InteropServices.In()]
            int _appStatus,
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            if (e)
            {
                _appStatus = this.appStatus;
            }


            // The helper route is taken only when parmAppStatusList has entries.
            if (MPBiotimeEmployeeDataDCCoCHelper.parmAppStatusList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);

                try
                {
                    stack = this.dsm("parmAppStatus");
                    stack.Push(0);
                    // The call is delegated to the helper's hrn with this instance, the value and
                    // e. Its int result is returned without passing through dse.
                    return MPBiotimeEmployeeDataDCCoCHelper.hrn(this, _appStatus, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.dsn("parmAppStatus");
                    }
                }
            }

            // No helper entries: dse stores the value and runs the handlers.
            return this.dse(_appStatus, e);
        }

        /// <summary>
        /// Worker behind parmAppStatus, with dqh as the pre handler and dqi as the post handler. It
        /// has only the three-argument form and does not read e.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public int dse(
            [System.Runtime.InteropServices.In()]
            int _appStatus,
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            XppPrePostArgs s = default(XppPrePostArgs);
            bool i = false;
            int @as;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmAppStatus", 318);
                i = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmAppStatus", 1, "Brivanor");
                if ((dqh != null) || (dqi != null))
                {
                    s = new XppPrePostArgs(this);
                    if (dqh != null)
                    {
                        s.addArg("_appStatus", _appStatus);
                        dqh(s);
                        // CastHelper.ObjectToInt converts the handler's value back to int before
                        // it is stored.
                        _appStatus = CastHelper.ObjectToInt(s.getArg("_appStatus"));
                    }
                }
                // On a read, this reassigns the current appStatus unless dqh changed it. For
                // example, with a field value of 2 and no handler, the field stays 2 and 2 is
                // returned.
                appStatus = _appStatus;
                @as = appStatus;
                if (dqi != null)
                {
                    s.setArg("_appStatus", _appStatus);
                    s.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    s.setReturnValue(@as);
                    dqi(s);
                    @as = CastHelper.ObjectToInt(s.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmAppStatus", 318);
                if (i)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmAppStatus", 1, "Brivanor");
                }
            }

            return @as;
        }

        /// <summary>
        /// Read form: 0 is replaced by appRole in the virtual overload.
        /// </summary>
        public int parmAppRole()
        {
            return this.parmAppRole(default(int), true);
        }

        /// <summary>
        /// Write form: e = false stores the supplied value.
        /// </summary>
        public int parmAppRole(int _appRole)
        {
            return this.parmAppRole(_appRole, false);
        }

        /// <summary>
        /// Serialized as app_role.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [DataMemberAttribute("app_role")]
        public virtual int parmAppRole(
            [System.Runtime.InteropServices.In()]
            int _appRole,
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            if (e)
            {
                _appRole = this.appRole;
            }
            // The helper route is taken only when parmAppRoleList has entries; with an empty list,
            // dsf is called directly.
            if (MPBiotimeEmployeeDataDCCoCHelper.parmAppRoleList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);

                try
                {
                    stack = this.dsm("parmAppRole");
                    stack.Push(0);
                    // Delegates to the helper's hro and returns its result unchanged.
                    return MPBiotimeEmployeeDataDCCoCHelper.hro(this, _appRole, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.dsn("parmAppRole");
                    }
                }
            }

            return this.dsf(_appRole, e);
        }

        /// <summary>
        /// Worker behind parmAppRole, with dqj as the pre handler and dqk as the post handler. It
        /// does not read e.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public int dsf(
            [System.Runtime.InteropServices.In()]
            int _appRole,
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            XppPrePostArgs s = default(XppPrePostArgs);
            bool i = false;
            int @as;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmAppRole", 326);
                i = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmAppRole", 1, "Brivanor");
                if ((dqj != null) || (dqk != null))
                {
                    s = new XppPrePostArgs(this);
                    if (dqj != null)
                    {
                        s.addArg("_appRole", _appRole);
                        dqj(s);
                        // The pre handler's value is converted back to int with
                        // CastHelper.ObjectToInt before it is stored.
                        _appRole = CastHelper.ObjectToInt(s.getArg("_appRole"));
                    }
                }
                appRole = _appRole;
                @as = appRole;
                if (dqk != null)
                {
                    s.setArg("_appRole", _appRole);
                    s.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    s.setReturnValue(@as);
                    dqk(s);
                    // dqk can change only the returned int; appRole already holds the stored
                    // value.
                    @as = CastHelper.ObjectToInt(s.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmAppRole", 326);
                if (i)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmAppRole", 1, "Brivanor");
                }
            }

            return @as;
        }

        /// <summary>
        /// Read form: default(utcdatetime) is replaced by updateTime in the virtual overload.
        /// </summary>
        public utcdatetime parmUpdateTime()
        {
            return this.parmUpdateTime(default(utcdatetime), true);
        }

        /// <summary>
        /// Write form: e = false stores the supplied timestamp.
        /// </summary>
        public utcdatetime parmUpdateTime(utcdatetime _updateTime)
        {
            return this.parmUpdateTime(_updateTime, false);
        }

        /// <summary>
        /// Serialized as update_time.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [DataMemberAttribute("update_time")]
        public virtual utcdatetime parmUpdateTime(
            [System.Runtime.InteropServices.In()]
            utcdatetime _updateTime,
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            if (e)
            {
                _updateTime = this.updateTime;
            }
            // The helper route is taken only when parmUpdateTimeList has entries.
            if (MPBiotimeEmployeeDataDCCoCHelper.parmUpdateTimeList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);

                try
                {
                    stack = this.dsm("parmUpdateTime");
                    stack.Push(0);
                    // Delegates to the helper's hrp and returns its result without calling dsg.
                    return MPBiotimeEmployeeDataDCCoCHelper.hrp(this, _updateTime, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.dsn("parmUpdateTime");
                    }
                }
            }

            return this.dsg(_updateTime, e);
        }

        /// <summary>
        /// Worker behind parmUpdateTime, with dql as the pre handler and dqm as the post handler,
        /// following the shared sequence. It does not read e.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public utcdatetime dsg(
            [System.Runtime.InteropServices.In()]
            utcdatetime _updateTime,
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            XppPrePostArgs s = default(XppPrePostArgs);
            bool i = false;
            utcdatetime @as;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmUpdateTime", 334);
                i = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmUpdateTime", 1, "Brivanor");
                if ((dql != null) || (dqm != null))
                {
                    s = new XppPrePostArgs(this);
                    if (dql != null)
                    {
                        s.addArg("_updateTime", _updateTime);
                        dql(s);
                        // CastHelper.ObjectToDateTime converts the boxed handler value back to
                        // utcdatetime.
                        _updateTime = CastHelper.ObjectToDateTime(s.getArg("_updateTime"));
                    }
                }
                // The timestamp is stored exactly as received after the pre handler; no conversion
                // or time-zone adjustment happens here.
                updateTime = _updateTime;
                @as = updateTime;
                if (dqm != null)
                {
                    s.setArg("_updateTime", _updateTime);
                    s.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    s.setReturnValue(@as);
                    dqm(s);
                    @as = CastHelper.ObjectToDateTime(s.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmUpdateTime", 334);
                if (i)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmUpdateTime", 1, "Brivanor");
                }
            }

            return @as;
        }

        /// <summary>
        /// Read form: the null placeholder is replaced by fingerprint in the virtual overload.
        /// </summary>
        public string parmFingerprint()
        {
            return this.parmFingerprint(default(string), true);
        }

        /// <summary>
        /// Write form: e = false stores the supplied string.
        /// </summary>
        public string parmFingerprint(string _fingerprint)
        {
            return this.parmFingerprint(_fingerprint, false);
        }

        /// <summary>
        /// Serialized under the data member name fingerprint.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [DataMemberAttribute("fingerprint")]
        public virtual string parmFingerprint(
            [System.Runtime.InteropServices.In()]
            string _fingerprint,
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            if (e)
            {
                _fingerprint = this.fingerprint;
            }
            // The helper route is taken only when parmFingerprintList has entries; otherwise dsh
            // is called directly.
            if (MPBiotimeEmployeeDataDCCoCHelper.parmFingerprintList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);

                try
                {
                    stack = this.dsm("parmFingerprint");
                    stack.Push(0);
                    // Delegates to the helper's hrq and returns its string result unchanged.
                    return MPBiotimeEmployeeDataDCCoCHelper.hrq(this, _fingerprint, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.dsn("parmFingerprint");
                    }
                }
            }

            return this.dsh(_fingerprint, e);
        }
        [DebuggerHidden]
        public string dsh()
        {
            return dsh(default(string), true);
        }

        /// <summary>
        /// Write-style overload of dsh: passes e = false, which the worker does not read.
        /// </summary>
        [DebuggerHidden]
        public string dsh(string _fingerprint)
        {
            return dsh(_fingerprint, false);
        }


        /// <summary>
        /// Worker behind parmFingerprint, with dqn as the pre handler and dqo as the post handler.
        /// It uses the same trace, scope and handler order as the other workers.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string dsh(
            [System.Runtime.InteropServices.In()]
            string _fingerprint,
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            XppPrePostArgs s = default(XppPrePostArgs);
            bool i = false;
            string @as;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmFingerprint", 342);
                i = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmFingerprint", 1, "Brivanor");
                if ((dqn != null) || (dqo != null))
                {
                    s = new XppPrePostArgs(this);
                    if (dqn != null)
                    {
                        s.addArg("_fingerprint", _fingerprint);
                        dqn(s);
                        // CastHelper.ObjectToString converts the pre handler's value back to a
                        // string before it is stored.
                        _fingerprint = CastHelper.ObjectToString(s.getArg("_fingerprint"));
                    }
                }
                // The possibly rewritten value is stored, and it is also the starting return
                // value.
                fingerprint = _fingerprint;
                @as = fingerprint;
                if (dqo != null)
                {
                    s.setArg("_fingerprint", _fingerprint);
                    s.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    s.setReturnValue(@as);
                    dqo(s);
                    // The post handler's result replaces only what the caller receives;
                    // fingerprint is not changed by it.
                    @as = CastHelper.ObjectToString(s.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmFingerprint", 342);
                if (i)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmFingerprint", 1, "Brivanor");
                }
            }

            return @as;
        }
    }
}
