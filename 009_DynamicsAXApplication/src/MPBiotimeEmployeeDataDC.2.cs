/*
 * Stores an employee record's contract fields and passes each read and write through a layered
 * accessor chain. Each public parm member has a no-argument read form, which passes true for
 * useCurrentValue, and a one-argument write form, which passes false. Both forms reach a virtual
 * two-argument method that swaps in the stored field on a read. That method then calls into
 * MPBiotimeEmployeeDataDCCoCHelper when the helper's list for the member is non-empty, bracketed
 * by a Stack<int> from dsm and a closing dsn call; otherwise it calls the member's Core method.
 * Core methods write the field inside enter/exit traces and a publisher scope, and let static pre
 * and post handlers rewrite the incoming value and the returned value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPBiotimeEmployeeDataDC : XppObjectBase
    {
        /// <summary>
        /// Static pre/post handler slots, one pair per member, shared by every instance of the
        /// class; a null slot means that side of the event is skipped, and the Core methods test
        /// these fields on each call rather than caching them.
        /// </summary>
        public static XppPrePostDelegate parmNickNamePreHandler;
        public static XppPrePostDelegate parmNickNamePostHandler;
        public static XppPrePostDelegate parmDevicePasswordPreHandler;
        public static XppPrePostDelegate parmDevicePasswordPostHandler;
        public static XppPrePostDelegate parmCardNoPreHandler;
        public static XppPrePostDelegate parmCardNoPostHandler;
        public static XppPrePostDelegate parmEmployeeDeptListPreHandler;
        public static XppPrePostDelegate parmEmployeeDeptListPostHandler;
        public static XppPrePostDelegate parmEmployeePosListPreHandler;
        public static XppPrePostDelegate parmEmployeePosListPostHandler;
        public static XppPrePostDelegate parmHireDatePreHandler;
        public static XppPrePostDelegate parmHireDatePostHandler;
        public static XppPrePostDelegate parmGenderPreHandler;
        public static XppPrePostDelegate parmGenderPostHandler;
        public static XppPrePostDelegate parmBirthdayPreHandler;
        public static XppPrePostDelegate parmBirthdayPostHandler;

        /// <summary>
        /// Assigns the nick name and returns it, using the same handler and trace wrapping as the
        /// Core methods below; the trace and scope strings label it parmNickName. It never reads
        /// useCurrentValue, so it always stores whatever _nickName it receives, including null.
        /// </summary>
        [
        EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute
        ]
        public string drc(
            [In]string _nickName,
            [In][DefaultParameterValue(true)]bool useCurrentValue
        )
        {
            // Stays null unless at least one handler of the pair is attached; the post-handler
            // block depends on it having been built in the check further down.
            XppPrePostArgs preEventArgs = null;
            // Records whether the scope was actually entered, so the finally block leaves only a
            // scope that was opened; if EnterPublisherScope throws, this stays false and nothing
            // is left.
            bool publisherScopeCreated = false;
            string ret;
            #region Debug trace
            // The enter trace is inside the try, so the matching exit trace in finally is written
            // on every path out, including exceptions thrown by handlers.
            try
            {
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmNickName", 86u);
#pragma warning restore
            #endregion
                // The returned flag, not a fixed true, decides the later LeavePublisherScope call,
                // keeping enter and leave paired for this method name.
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmNickName", 1, "Brivanor");
                // The args object is built when either handler exists, because the post handler
                // reuses the same object the pre handler saw.
                if (parmNickNamePreHandler != null
                    || parmNickNamePostHandler != null
                )
                {
                    preEventArgs = new XppPrePostArgs(this);
                    if (parmNickNamePreHandler != null)
                    {
                        // The value goes into the args under its parameter name, the pre handler
                        // may replace it there, and the value read back is what gets stored; with
                        // no pre handler the incoming value is used as is.
                        preEventArgs.addArg("_nickName", _nickName);
                        parmNickNamePreHandler(preEventArgs);
                        _nickName = CastHelper.ObjectToString(preEventArgs.getArg("_nickName"));
                    }
                }
                // The field is written before the post handler runs, so a post handler can change
                // only what this call returns, not what is stored.
                this.nickName = _nickName;
                ret = nickName;
                // If only a post handler is attached, preEventArgs was still created above, so
                // these calls do not run on null.
                if (parmNickNamePostHandler != null)
                {
                    // The stored value is written back into the args and the phase is marked Post
                    // before the handler runs, so the handler sees the final argument, knows it
                    // runs after the assignment, and starts from the current return value.
                    preEventArgs.setArg("_nickName", _nickName);
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(ret);
                    parmNickNamePostHandler(preEventArgs);
                    // The post handler's return value replaces ret. For example, if the field was
                    // set to "Sam" and the handler sets the return value to "SAM", the caller gets
                    // "SAM" while the field still holds "Sam".
                    ret = CastHelper.ObjectToString(preEventArgs.getReturnValue());
                }
            }
            finally
            {
                #region Debug trace
#pragma warning disable
                // Paired with the enter trace above; it is placed in finally so a thrown handler
                // exception still closes the trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmNickName", 86u);
#pragma warning restore
            #endregion
                // Leaves the publisher scope only when this call opened it, so the scope count
                // stays balanced even on an early exception.
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmNickName", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Read form: the data member attribute exposes this getter under the contract name
        /// device_password. It passes a default string together with useCurrentValue true, so the
        /// two-argument method discards that default and uses the stored field instead.
        /// </summary>
        [
        EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute,
        DebuggerHiddenAttribute()
        ,DataMemberAttribute(@"device_password")]
        public string parmDevicePassword()
        {
            return this.parmDevicePassword(default(string), true);
        }

        /// <summary>
        /// Write form: passes false so the supplied value, even null, is the one stored.
        /// </summary>
        public string parmDevicePassword(string _devicePassword)
        {
            return this.parmDevicePassword(_devicePassword, false);
        }

        /// <summary>
        /// Dispatches every read and write of the device password. For example,
        /// parmDevicePassword() reaches here with null and true, the null is replaced by
        /// this.devicePassword, and that value is passed down the chain as if it were being
        /// written.
        /// </summary>
        public virtual string parmDevicePassword(
            [In]string _devicePassword,
            [In][DefaultParameterValue(true)]bool useCurrentValue
        )
        {
            // Because a read passes the current field value down, the Core method rewrites the
            // field with its own value on a read; a pre handler that alters the argument therefore
            // changes the stored value even on a get.
            if (useCurrentValue)
            {
                _devicePassword = this.devicePassword;
            }
            // A non-empty parmDevicePasswordList on the helper routes the call through hqm instead
            // of calling the Core method directly.
            if (MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.parmDevicePasswordList.Count > 0)
            {
                Stack<int> wrapCounter = null;
                try
                {
                    // The stack comes from dsm for this method name and gets one entry per active
                    // call; it is pushed before hqm runs so the matching pop in finally always has
                    // an entry.
                    wrapCounter = dsm(@"parmDevicePassword");
                    wrapCounter.Push(0);
                    // hqm receives this instance, the already resolved value and the original
                    // flag, and its result is returned unchanged to the caller.
                    return MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.hqm(this, _devicePassword, useCurrentValue);
                }
                finally
                {
                    // The pop sits in finally, so the count drops back even when hqm throws.
                    wrapCounter.Pop();
                    if (wrapCounter.Count <= 0)
                    {
                        // dsn for this name runs only once the stack count is zero or less after
                        // the pop.
                        dsn(@"parmDevicePassword");
                    }
                }
            }
            else
            {
                // With no entries in the helper list, the call goes straight to the Core method
                // with the resolved value.
                return this.parmDevicePasswordCore(_devicePassword, useCurrentValue);
            }
        }
        /// <summary>
        /// Stores the device password and returns it. The pre handler may rewrite the argument
        /// before the field is set, and the post handler may rewrite only the return value.
        /// useCurrentValue is not read here, because the caller has already resolved it.
        /// </summary>
        [
        EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute
        ]
        public string parmDevicePasswordCore(
            [In]string _devicePassword,
            [In][DefaultParameterValue(true)]bool useCurrentValue
        )
        {
            XppPrePostArgs preEventArgs = null;
            bool publisherScopeCreated = false;
            string ret;
            #region Debug trace
            try
            {
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmDevicePassword", 94u);
#pragma warning restore
            #endregion
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmDevicePassword", 1, "Brivanor");
                if (parmDevicePasswordPreHandler != null
                    || parmDevicePasswordPostHandler != null
                )
                {
                    // Built whenever either handler is attached, and shared by the pre and post
                    // phases of this one call.
                    preEventArgs = new XppPrePostArgs(this);
                    if (parmDevicePasswordPreHandler != null)
                    {
                        // The handler reads and may replace the entry named _devicePassword; the
                        // value read back after the handler runs is the one stored.
                        preEventArgs.addArg("_devicePassword", _devicePassword);
                        parmDevicePasswordPreHandler(preEventArgs);
                        _devicePassword = CastHelper.ObjectToString(preEventArgs.getArg("_devicePassword"));
                    }
                }
                // The assignment always happens, even when no handler is attached.
                this.devicePassword = _devicePassword;
                ret = devicePassword;
                // The return value starts as the stored field and can be replaced by the post
                // handler.
                if (parmDevicePasswordPostHandler != null)
                {
                    preEventArgs.setArg("_devicePassword", _devicePassword);
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(ret);
                    parmDevicePasswordPostHandler(preEventArgs);
                    ret = CastHelper.ObjectToString(preEventArgs.getReturnValue());
                }
            }
            finally
            {
                #region Debug trace
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmDevicePassword", 94u);
#pragma warning restore
            #endregion
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmDevicePassword", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Read form for the card number, exposed under the contract name card_no; the default
        /// string argument is ignored because useCurrentValue is true.
        /// </summary>
        [
        EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute,
        DebuggerHiddenAttribute()
        ,DataMemberAttribute(@"card_no")]
        public string parmCardNo()
        {
            return this.parmCardNo(default(string), true);
        }

        /// <summary>
        /// Write form: the supplied card number is stored as given, with useCurrentValue false.
        /// </summary>
        public string parmCardNo(string _cardNo)
        {
            return this.parmCardNo(_cardNo, false);
        }

        /// <summary>
        /// Same dispatch as the device password, keyed by the name parmCardNo and delegating to hqn
        /// when parmCardNoList has entries.
        /// </summary>
        public virtual string parmCardNo(
            [In]string _cardNo,
            [In][DefaultParameterValue(true)]bool useCurrentValue
        )
        {
            // On a read, the stored card number replaces the argument before either path is
            // chosen.
            if (useCurrentValue)
            {
                _cardNo = this.cardNo;
            }
            // The helper list count is checked on every call, so entries added to the list later
            // take effect on the next call.
            if (MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.parmCardNoList.Count > 0)
            {
                Stack<int> wrapCounter = null;
                try
                {
                    // The stack for parmCardNo is pushed before the helper call and popped in
                    // finally.
                    wrapCounter = dsm(@"parmCardNo");
                    wrapCounter.Push(0);
                    // hqn's result is returned directly; the Core method below is not called from
                    // this branch.
                    return MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.hqn(this, _cardNo, useCurrentValue);
                }
                finally
                {
                    wrapCounter.Pop();
                    if (wrapCounter.Count <= 0)
                    {
                        // dsn runs for parmCardNo when the stack count is zero or less after the
                        // pop.
                        dsn(@"parmCardNo");
                    }
                }
            }
            else
            {
                return this.parmCardNoCore(_cardNo, useCurrentValue);
            }
        }
        /// <summary>
        /// Stores the card number, running pre and post handlers around the assignment inside the
        /// trace and publisher scope.
        /// </summary>
        [
        EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute
        ]
        public string parmCardNoCore(
            [In]string _cardNo,
            [In][DefaultParameterValue(true)]bool useCurrentValue
        )
        {
            XppPrePostArgs preEventArgs = null;
            bool publisherScopeCreated = false;
            string ret;
            #region Debug trace
            try
            {
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmCardNo", 102u);
#pragma warning restore
            #endregion
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmCardNo", 1, "Brivanor");
                if (parmCardNoPreHandler != null
                    || parmCardNoPostHandler != null
                )
                {
                    preEventArgs = new XppPrePostArgs(this);
                    if (parmCardNoPreHandler != null)
                    {
                        // A pre handler can change the card number before it is stored, for
                        // example trimming "  123 " to "123"; whatever string it leaves under
                        // _cardNo is what reaches the field.
                        preEventArgs.addArg("_cardNo", _cardNo);
                        parmCardNoPreHandler(preEventArgs);
                        _cardNo = CastHelper.ObjectToString(preEventArgs.getArg("_cardNo"));
                    }
                }
                // The field is set from the possibly rewritten argument, and that value is the
                // starting return value.
                this.cardNo = _cardNo;
                ret = cardNo;
                if (parmCardNoPostHandler != null)
                {
                    preEventArgs.setArg("_cardNo", _cardNo);
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(ret);
                    parmCardNoPostHandler(preEventArgs);
                    // A post handler can return a different card number than the one just stored.
                    ret = CastHelper.ObjectToString(preEventArgs.getReturnValue());
                }
            }
            finally
            {
                #region Debug trace
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmCardNo", 102u);
#pragma warning restore
            #endregion
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmCardNo", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Read form of the department list, exposed as department; the collection attribute names
        /// MPBiotimeEmployeeDepartmentDC as the element class.
        /// </summary>
        [
        EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute,
        DebuggerHiddenAttribute()
        ,DataMemberAttribute(@"department")
        ,DataCollectionAttribute(Types.Class, @"MPBiotimeEmployeeDepartmentDC")]
        public List parmEmployeeDeptList()
        {
            return this.parmEmployeeDeptList(default(List), true);
        }

        /// <summary>
        /// Write form: stores the given List reference; a null argument stores null.
        /// </summary>
        public List parmEmployeeDeptList(List _employeeDeptList)
        {
            return this.parmEmployeeDeptList(_employeeDeptList, false);
        }

        /// <summary>
        /// Dispatches department list access, calling hqo when parmEmployeeDeptListList has entries
        /// and the Core method otherwise.
        /// </summary>
        public virtual List parmEmployeeDeptList(
            [In] List _employeeDeptList,
            [In][DefaultParameterValue(true)]bool useCurrentValue
        )
        {
            if (useCurrentValue)
            {
                // A read passes the stored List reference itself down, so a handler that changes
                // that list's contents changes the stored list.
                _employeeDeptList = this.employeeDeptList;
            }
            if (MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.parmEmployeeDeptListList.Count > 0)
            {
                Stack<int> wrapCounter = null;
                try
                {
                    // The stack for parmEmployeeDeptList is pushed before hqo and popped in
                    // finally, with dsn called once the count is zero or less.
                    wrapCounter = dsm(@"parmEmployeeDeptList");
                    wrapCounter.Push(0);
                    return MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.hqo(this, _employeeDeptList, useCurrentValue);
                }
                finally
                {
                    wrapCounter.Pop();
                    if (wrapCounter.Count <= 0)
                    {
                        dsn(@"parmEmployeeDeptList");
                    }
                }
            }
            else
            {
                return this.parmEmployeeDeptListCore(_employeeDeptList, useCurrentValue);
            }
        }
        /// <summary>
        /// Stores the department list and returns it, running pre and post handlers around the
        /// assignment.
        /// </summary>
        [
        EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute
        ]
        public List parmEmployeeDeptListCore(
            [In] List _employeeDeptList,
            [In][DefaultParameterValue(true)]bool useCurrentValue
        )
        {
            XppPrePostArgs preEventArgs = null;
            bool publisherScopeCreated = false;
            List ret;
            #region Debug trace
            try
            {
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmEmployeeDeptList", 112u);
#pragma warning restore
            #endregion
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmEmployeeDeptList", 1, "Brivanor");
                if (parmEmployeeDeptListPreHandler != null
                    || parmEmployeeDeptListPostHandler != null
                )
                {
                    preEventArgs = new XppPrePostArgs(this);
                    if (parmEmployeeDeptListPreHandler != null)
                    {
                        preEventArgs.addArg("_employeeDeptList", _employeeDeptList);
                        parmEmployeeDeptListPreHandler(preEventArgs);
                        // A plain cast is used here, so if a pre handler leaves a non-List object
                        // under this name the cast throws InvalidCastException; null passes
                        // through and is stored.
                        _employeeDeptList = (List)preEventArgs.getArg("_employeeDeptList");
                    }
                }
                this.employeeDeptList = _employeeDeptList;
                ret = employeeDeptList;
                if (parmEmployeeDeptListPostHandler != null)
                {
                    preEventArgs.setArg("_employeeDeptList", _employeeDeptList);
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(ret);
                    parmEmployeeDeptListPostHandler(preEventArgs);
                    // The same cast rule applies to the post handler's return value: null is
                    // returned as is, and any other non-List value throws.
                    ret = (List)preEventArgs.getReturnValue();
                }
            }
            finally
            {
                #region Debug trace
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmEmployeeDeptList", 112u);
#pragma warning restore
            #endregion
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmEmployeeDeptList", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Read form of the position list, exposed as position, with MPBiotimeEmployeePositionDC
        /// named as the element class.
        /// </summary>
        [
        EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute,
        DebuggerHiddenAttribute()
        ,DataMemberAttribute(@"position")
        ,DataCollectionAttribute(Types.Class, @"MPBiotimeEmployeePositionDC")]
        public List parmEmployeePosList()
        {
            return this.parmEmployeePosList(default(List), true);
        }

        /// <summary>
        /// Write form: stores the given position List reference, or null.
        /// </summary>
        public List parmEmployeePosList(List _employeePosList)
        {
            return this.parmEmployeePosList(_employeePosList, false);
        }

        /// <summary>
        /// Dispatches position list access, calling hqp when parmEmployeePosListList has entries
        /// and the Core method otherwise.
        /// </summary>
        public virtual List parmEmployeePosList(
            [In] List _employeePosList,
            [In][DefaultParameterValue(true)]bool useCurrentValue
        )
        {
            if (useCurrentValue)
            {
                // On a read, the stored list reference is substituted for the default null
                // argument.
                _employeePosList = this.employeePosList;
            }
            if (MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.parmEmployeePosListList.Count > 0)
            {
                Stack<int> wrapCounter = null;
                try
                {
                    // The stack for parmEmployeePosList brackets the hqp call, and dsn runs once
                    // the count is zero or less after the pop.
                    wrapCounter = dsm(@"parmEmployeePosList");
                    wrapCounter.Push(0);
                    return MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.hqp(this, _employeePosList, useCurrentValue);
                }
                finally
                {
                    wrapCounter.Pop();
                    if (wrapCounter.Count <= 0)
                    {
                        dsn(@"parmEmployeePosList");
                    }
                }
            }
            else
            {
                return this.parmEmployeePosListCore(_employeePosList, useCurrentValue);
            }
        }
        /// <summary>
        /// Stores the position list; pre and post handler results are cast straight to List, as for
        /// the department list.
        /// </summary>
        [
        EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute
        ]
        public List parmEmployeePosListCore(
            [In] List _employeePosList,
            [In][DefaultParameterValue(true)]bool useCurrentValue
        )
        {
            XppPrePostArgs preEventArgs = null;
            bool publisherScopeCreated = false;
            List ret;
            #region Debug trace
            try
            {
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmEmployeePosList", 122u);
#pragma warning restore
            #endregion
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmEmployeePosList", 1, "Brivanor");
                if (parmEmployeePosListPreHandler != null
                    || parmEmployeePosListPostHandler != null
                )
                {
                    preEventArgs = new XppPrePostArgs(this);
                    if (parmEmployeePosListPreHandler != null)
                    {
                        preEventArgs.addArg("_employeePosList", _employeePosList);
                        parmEmployeePosListPreHandler(preEventArgs);
                        _employeePosList = (List)preEventArgs.getArg("_employeePosList");
                    }
                }
                // The field takes the reference after any pre handler rewrite; the caller receives
                // the same reference unless a post handler swaps it.
                this.employeePosList = _employeePosList;
                ret = employeePosList;
                if (parmEmployeePosListPostHandler != null)
                {
                    preEventArgs.setArg("_employeePosList", _employeePosList);
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(ret);
                    parmEmployeePosListPostHandler(preEventArgs);
                    ret = (List)preEventArgs.getReturnValue();
                }
            }
            finally
            {
                #region Debug trace
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmEmployeePosList", 122u);
#pragma warning restore
            #endregion
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmEmployeePosList", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Read form of the hire date, exposed as hire_date. Unlike birthday, which is a string,
        /// this member is an AxShared.Date.
        /// </summary>
        [
        EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute,
        DebuggerHiddenAttribute()
        ,DataMemberAttribute(@"hire_date")]
        public AxShared.Date parmHireDate()
        {
            return this.parmHireDate(default(AxShared.Date), true);
        }

        /// <summary>
        /// Write form: the given date is stored as passed.
        /// </summary>
        public AxShared.Date parmHireDate(AxShared.Date _hireDate)
        {
            return this.parmHireDate(_hireDate, false);
        }

        /// <summary>
        /// Dispatches hire date access, calling hqq when parmHireDateList has entries and the Core
        /// method otherwise.
        /// </summary>
        public virtual AxShared.Date parmHireDate(
            [In] AxShared.Date _hireDate,
            [In][DefaultParameterValue(true)]bool useCurrentValue
        )
        {
            if (useCurrentValue)
            {
                // On a read, the default Date argument is replaced by the stored hireDate.
                _hireDate = this.hireDate;
            }
            if (MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.parmHireDateList.Count > 0)
            {
                Stack<int> wrapCounter = null;
                try
                {
                    // The stack for parmHireDate is pushed around the hqq call and popped in
                    // finally, with dsn called once the count is zero or less.
                    wrapCounter = dsm(@"parmHireDate");
                    wrapCounter.Push(0);
                    return MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.hqq(this, _hireDate, useCurrentValue);
                }
                finally
                {
                    wrapCounter.Pop();
                    if (wrapCounter.Count <= 0)
                    {
                        dsn(@"parmHireDate");
                    }
                }
            }
            else
            {
                return this.parmHireDateCore(_hireDate, useCurrentValue);
            }
        }
        /// <summary>
        /// Stores the hire date. Handler values pass through CastHelper.ObjectToDate, not a direct
        /// cast, on both the argument and the return value.
        /// </summary>
        [
        EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute
        ]
        public AxShared.Date parmHireDateCore(
            [In] AxShared.Date _hireDate,
            [In][DefaultParameterValue(true)]bool useCurrentValue
        )
        {
            XppPrePostArgs preEventArgs = null;
            bool publisherScopeCreated = false;
            AxShared.Date ret;
            #region Debug trace
            try
            {
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmHireDate", 130u);
#pragma warning restore
            #endregion
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmHireDate", 1, "Brivanor");
                if (parmHireDatePreHandler != null
                    || parmHireDatePostHandler != null
                )
                {
                    preEventArgs = new XppPrePostArgs(this);
                    if (parmHireDatePreHandler != null)
                    {
                        preEventArgs.addArg("_hireDate", _hireDate);
                        parmHireDatePreHandler(preEventArgs);
                        _hireDate = CastHelper.ObjectToDate(preEventArgs.getArg("_hireDate"));
                    }
                }
                // The stored date is the pre-handler result, and it is also the initial return
                // value handed to the post handler.
                this.hireDate = _hireDate;
                ret = hireDate;
                if (parmHireDatePostHandler != null)
                {
                    preEventArgs.setArg("_hireDate", _hireDate);
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(ret);
                    parmHireDatePostHandler(preEventArgs);
                    ret = CastHelper.ObjectToDate(preEventArgs.getReturnValue());
                }
            }
            finally
            {
                #region Debug trace
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmHireDate", 130u);
#pragma warning restore
            #endregion
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmHireDate", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Read form of gender, exposed as gender and held as a plain string.
        /// </summary>
        [
        EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute,
        DebuggerHiddenAttribute()
        ,DataMemberAttribute(@"gender")]
        public string parmGender()
        {
            return this.parmGender(default(string), true);
        }

        /// <summary>
        /// Write form: stores the given gender string unchanged.
        /// </summary>
        public string parmGender(string _gender)
        {
            return this.parmGender(_gender, false);
        }

        /// <summary>
        /// Dispatches gender access, calling hqr when parmGenderList has entries and the Core
        /// method otherwise.
        /// </summary>
        public virtual string parmGender(
            [In]string _gender,
            [In][DefaultParameterValue(true)]bool useCurrentValue
        )
        {
            if (useCurrentValue)
            {
                _gender = this.gender;
            }
            if (MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.parmGenderList.Count > 0)
            {
                Stack<int> wrapCounter = null;
                try
                {
                    // The stack for parmGender brackets the hqr call, and dsn runs once the count
                    // is zero or less after the pop.
                    wrapCounter = dsm(@"parmGender");
                    wrapCounter.Push(0);
                    return MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.hqr(this, _gender, useCurrentValue);
                }
                finally
                {
                    wrapCounter.Pop();
                    if (wrapCounter.Count <= 0)
                    {
                        dsn(@"parmGender");
                    }
                }
            }
            else
            {
                return this.parmGenderCore(_gender, useCurrentValue);
            }
        }
        /// <summary>
        /// Stores gender with the same pre and post handler flow as the other string members,
        /// converting handler values with CastHelper.ObjectToString.
        /// </summary>
        [
        EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute
        ]
        public string parmGenderCore(
            [In]string _gender,
            [In][DefaultParameterValue(true)]bool useCurrentValue
        )
        {
            XppPrePostArgs preEventArgs = null;
            bool publisherScopeCreated = false;
            string ret;
            #region Debug trace
            try
            {
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmGender", 138u);
#pragma warning restore
            #endregion
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmGender", 1, "Brivanor");
                if (parmGenderPreHandler != null
                    || parmGenderPostHandler != null
                )
                {
                    preEventArgs = new XppPrePostArgs(this);
                    if (parmGenderPreHandler != null)
                    {
                        preEventArgs.addArg("_gender", _gender);
                        parmGenderPreHandler(preEventArgs);
                        _gender = CastHelper.ObjectToString(preEventArgs.getArg("_gender"));
                    }
                }
                // No validation is applied to the string; any value, including null or empty, is
                // stored as supplied or as left by the pre handler.
                this.gender = _gender;
                ret = gender;
                if (parmGenderPostHandler != null)
                {
                    preEventArgs.setArg("_gender", _gender);
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(ret);
                    parmGenderPostHandler(preEventArgs);
                    ret = CastHelper.ObjectToString(preEventArgs.getReturnValue());
                }
            }
            finally
            {
                #region Debug trace
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmGender", 138u);
#pragma warning restore
            #endregion
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmGender", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Read form of the birthday, exposed as birthday and kept as a string rather than a Date.
        /// </summary>
        [
        EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute,
        DebuggerHiddenAttribute()
        ,DataMemberAttribute(@"birthday")]
        public string parmBirthday()
        {
            return this.parmBirthday(default(string), true);
        }

        /// <summary>
        /// Write form: stores the given birthday string.
        /// </summary>
        public string parmBirthday(string _birthday)
        {
            return this.parmBirthday(_birthday, false);
        }

        /// <summary>
        /// Dispatches birthday access; the helper method called when parmBirthdayList has entries
        /// is named parmBirthday, like this member.
        /// </summary>
        public virtual string parmBirthday(
            [In]string _birthday,
            [In][DefaultParameterValue(true)]bool useCurrentValue
        )
        {
            if (useCurrentValue)
            {
                // On a read, the stored birthday string replaces the default argument.
                _birthday = this.birthday;
            }
            if (MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.parmBirthdayList.Count > 0)
            {
                Stack<int> wrapCounter = null;
                try
                {
                    wrapCounter = dsm(@"parmBirthday");
                    wrapCounter.Push(0);
                    // This calls the static helper's parmBirthday with this instance, not the
                    // instance method, so the call does not loop back into itself.
                    return MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.parmBirthday(this, _birthday, useCurrentValue);
                }
                finally
                {
                    wrapCounter.Pop();
                    if (wrapCounter.Count <= 0)
                    {
                        // dsn for parmBirthday runs once the stack count is zero or less after the
                        // pop.
                        dsn(@"parmBirthday");
                    }
                }
            }
            else
            {
                return this.parmBirthdayCore(_birthday, useCurrentValue);
            }
        }
        /// <summary>
        /// Stores the birthday string and returns it, with optional pre and post handler rewrites
        /// inside the trace and publisher scope.
        /// </summary>
        [
        EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute
        ]
        public string parmBirthdayCore(
            [In]string _birthday,
            [In][DefaultParameterValue(true)]bool useCurrentValue
        )
        {
            XppPrePostArgs preEventArgs = null;
            bool publisherScopeCreated = false;
            string ret;
            #region Debug trace
            try
            {
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmBirthday", 146u);
#pragma warning restore
            #endregion
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmBirthday", 1, "Brivanor");
                if (parmBirthdayPreHandler != null
                    || parmBirthdayPostHandler != null
                )
                {
                    preEventArgs = new XppPrePostArgs(this);
                    if (parmBirthdayPreHandler != null)
                    {
                        preEventArgs.addArg("_birthday", _birthday);
                        parmBirthdayPreHandler(preEventArgs);
                        _birthday = CastHelper.ObjectToString(preEventArgs.getArg("_birthday"));
                    }
                }
                // The birthday text is stored without parsing, so its format is whatever the
                // caller or pre handler supplied.
                this.birthday = _birthday;
                ret = birthday;
                if (parmBirthdayPostHandler != null)
                {
                    preEventArgs.setArg("_birthday", _birthday);
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(ret);
                    parmBirthdayPostHandler(preEventArgs);
                    ret = CastHelper.ObjectToString(preEventArgs.getReturnValue());
                }
            }
            finally
            {
                #region Debug trace
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmBirthday", 146u);
#pragma warning restore
            #endregion
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmBirthday", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Read form of the verify mode, exposed as verify_mode; the default argument is 0, but the
        /// stored value is used because useCurrentValue is true.
        /// </summary>
        [
        EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute,
        DebuggerHiddenAttribute()
        ,DataMemberAttribute(@"verify_mode")]
        public int parmVerifyMode()
        {
            return this.parmVerifyMode(default(int), true);
        }

        /// <summary>
        /// Write form: the given int is stored; passing 0 is a real write here, not a request to
        /// read.
        /// </summary>
        public int parmVerifyMode(int _verifyMode)
        {
            return this.parmVerifyMode(_verifyMode, false);
        }

        /// <summary>
        /// Dispatches verify mode access, sending the call to the helper's parmVerifyMode when
        /// parmVerifyModeList has entries and to parmVerifyModeCore otherwise.
        /// </summary>
        public virtual int parmVerifyMode(
            [In]int _verifyMode,
            [In][DefaultParameterValue(true)]bool useCurrentValue
        )
        {
            if (useCurrentValue)
            {
                // On a read, the stored verifyMode replaces the 0 default before dispatch.
                _verifyMode = this.verifyMode;
            }
            if (MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.parmVerifyModeList.Count > 0)
            {
                Stack<int> wrapCounter = null;
                try
                {
                    // The stack for parmVerifyMode is pushed before the helper call; the pop in
                    // finally and the dsn call at zero keep the bracket balanced even if the
                    // helper throws.
                    wrapCounter = dsm(@"parmVerifyMode");
                    wrapCounter.Push(0);
                    return MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.parmVerifyMode(this, _verifyMode, useCurrentValue);
                }
                finally
                {
                    wrapCounter.Pop();
                    if (wrapCounter.Count <= 0)
                    {
                        dsn(@"parmVerifyMode");
                    }
                }
            }
            else
            {
                // With an empty helper list, the resolved value and original flag go directly to
                // parmVerifyModeCore.
                return this.parmVerifyModeCore(_verifyMode, useCurrentValue);
            }
        }
    }
}
