/*
 * Wraps one pay cycle for posting. The constructor stores the pay cycle and takes its ToDate as
 * the posting date; the other methods build a packed state array, add or strip an employee marker
 * in a description, and hand a pay-cycle worker to a notifier. pack and addEmpNumber call their
 * Core method directly when the matching helper list is empty; otherwise they push onto a
 * per-method stack from dwd and pass control to the helper. Core methods write enter and exit
 * trace events, open a publisher scope, and let static pre and post delegates read or replace
 * arguments and the return value.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class MPPostPaycycle : MPPostTransaction
    {
        /// <summary>
        /// Returns true unless the post handler duj replaces the value. The pre handler dui
        /// receives the arguments object but has no way to change the result.
        /// </summary>
        public bool initCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool needsLeaveScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::init", 120);
                // EnterPublisherScope reports whether a scope was opened. The finally block leaves
                // the scope only when this flag is set, so a throw before or inside a handler
                // never closes a scope this call did not enter.
                needsLeaveScope = ManagedSessionState.EnterPublisherScope("class:MPPostPaycycle.init", 1, "Brivanor");
                // The arguments object is built only when at least one handler is set. A non-null
                // duj means it was built here, so the post block below never works on a default
                // value.
                if (MPPostPaycycle.dui != null || MPPostPaycycle.duj != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPPostPaycycle.dui != null)
                    {
                        MPPostPaycycle.dui(xppPrePostArgs);
                    }
                }
                bool ret = true;
                if (MPPostPaycycle.duj != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    MPPostPaycycle.duj(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::init", 120);
                if (needsLeaveScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostPaycycle.init", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Base initialisation runs first, then the pay cycle is stored and its ToDate is copied
        /// once into paycyclePostDate.
        /// </summary>
        public void @new([In] MPPayCycles _paycycle)
        {
            bool needsLeaveScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::new", 127);
                needsLeaveScope = ManagedSessionState.EnterPublisherScope("class:MPPostPaycycle.new", 1, "Brivanor");
                base.@new();
                this.curPaycycle = _paycycle;
                this.paycyclePostDate = this.curPaycycle.ToDate;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::new", 127);
                if (needsLeaveScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostPaycycle.new", 1, "Brivanor");
                }
            }
        }
        public MPPostPaycycle(MPPayCycles _paycycle)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPPostPaycycle)))
            {
                @new(_paycycle);
            }
        }

        /// <summary>
        /// Builds a notifier through construct, gives it the worker and runs it. This method has
        /// trace events only, with no publisher scope and no pre or post handlers.
        /// </summary>
        private void notifyWorker([In] MPPayCycleWorkers paycycleworker)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::notifyWorker", 136);
                RALRANORNotifyWorker ralraNorNotifyWorker = null;
                ralraNorNotifyWorker = RALRANORNotifyWorker.construct();
                ralraNorNotifyWorker.parmpayCycleWorker(paycycleworker);
                ralraNorNotifyWorker.run();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::notifyWorker", 136);
            }
        }
        /// <summary>
        /// With an empty packList, packCore runs directly. Otherwise a marker is pushed on the
        /// stack for "pack" before the helper runs. The finally block pops it and calls dwe only
        /// when that pop leaves the stack empty.
        /// </summary>
        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPPostPaycycle.MPPostPaycycleCoCHelper.packList.Count <= 0)
            {
                return this.packCore();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.dwd("pack");
                stack.Push(0);
                return MPPostPaycycle.MPPostPaycycleCoCHelper.ize(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.dwe("pack");
                }
            }
        }
        /// <summary>
        /// Returns a three-element array, or whatever array the post handler dul puts in its place.
        /// With no handlers the result is {2, recPost, transDate}.
        /// </summary>
        public object[] packCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool needsLeaveScope = false;
            object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::pack", 141);
                needsLeaveScope = ManagedSessionState.EnterPublisherScope("class:MPPostPaycycle.pack", 1, "Brivanor");
                if (MPPostPaycycle.duk != null || MPPostPaycycle.dul != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPPostPaycycle.duk != null)
                    {
                        MPPostPaycycle.duk(xppPrePostArgs);
                    }
                }
                // Readers of this array find the constant 2 at index 0 and the two field values at
                // indexes 1 and 2, so any change to the order or length affects them.
                object[] ret = new object[3]
                {
                2,
                this.recPost,
                this.transDate
                };
                if (MPPostPaycycle.dul != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    MPPostPaycycle.dul(xppPrePostArgs);
                    // The handler's return value is converted back to an array, so a handler can
                    // replace the whole packed state.
                    ret = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
                result = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::pack", 141);
                if (needsLeaveScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostPaycycle.pack", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Same dispatch as pack, keyed on addEmpNumberList and the "addEmpNumber" stack, with both
        /// arguments passed on to the helper.
        /// </summary>
        [DebuggerHidden]
        public virtual string addEmpNumber([In] string _desc, [In] string _pNo)
        {
            if (MPPostPaycycle.MPPostPaycycleCoCHelper.addEmpNumberList.Count <= 0)
            {
                return this.addEmpNumberCore(_desc, _pNo);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.dwd("addEmpNumber");
                stack.Push(0);
                return MPPostPaycycle.MPPostPaycycleCoCHelper.izf(this, _desc, _pNo);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.dwe("addEmpNumber");
                }
            }
        }
        /// <summary>
        /// Adds or removes the marker "EMP &lt;number&gt;" in _desc, depending on
        /// removeEmployeeNameFromPosting. Every return path passes through the post handler dun
        /// when it is set.
        /// </summary>
        public string addEmpNumberCore([In] string _desc, [In] string _pNo)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool needsLeaveScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::addEmpNumber", 165);
                needsLeaveScope = ManagedSessionState.EnterPublisherScope("class:MPPostPaycycle.addEmpNumber", 1, "Brivanor");
                if (MPPostPaycycle.dum != null || MPPostPaycycle.dun != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPPostPaycycle.dum != null)
                    {
                        xppPrePostArgs.addArg("_desc", _desc);
                        // The pre handler sees _pNo cut to the HcmPersonnelNumberId length, while
                        // _desc is passed as it is. Both are read back afterwards, so the handler
                        // can rewrite either one.
                        xppPrePostArgs.addArg("_pNo", EdtHelper.GetEdtStringTruncated(_pNo, "HcmPersonnelNumberId"));
                        MPPostPaycycle.dum(xppPrePostArgs);
                        _desc = CastHelper.ObjectToString(xppPrePostArgs.getArg("_desc"));
                        _pNo = CastHelper.ObjectToString(xppPrePostArgs.getArg("_pNo"));
                    }
                }
                // The marker is built before the truncation below, so the search uses _pNo as
                // received while the appended text uses the truncated value. For example, "123"
                // gives the marker "EMP 123".
                string str = PredefinedFunctions.strfmt(@"EMP %1", _pNo);
                int pos = 0;
                _pNo = EdtHelper.GetEdtStringTruncated(_pNo, "HcmPersonnelNumberId");
                // With the flag off, the marker is appended only if it is absent: "Salary" with
                // "123" becomes "Salary-EMP 123". A description that already contains "EMP 123"
                // falls through unchanged, so repeated calls do not add the marker twice.
                if (!this.removeEmployeeNameFromPosting)
                {
                    if (PredefinedFunctions.StrScan(_desc, str, 1, PredefinedFunctions.Strlen(_desc)) == 0)
                    {
                        string ret = PredefinedFunctions.strfmt(@"%1-EMP %2", _desc, _pNo);
                        if (MPPostPaycycle.dun != null)
                        {
                            // The post handler receives the original _desc and the truncated _pNo
                            // as arguments, with the built string as the return value it may
                            // replace.
                            xppPrePostArgs.setArg("_desc", _desc);
                            xppPrePostArgs.setArg("_pNo", _pNo);
                            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            xppPrePostArgs.setReturnValue(ret);
                            MPPostPaycycle.dun(xppPrePostArgs);
                            ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                        }
                        result = ret;
                        return result;
                    }
                }
                else
                {
                    // With the flag on, only the first occurrence of the marker is removed.
                    // "Salary-EMP 123" finds the marker at position 8, and deleting its 7
                    // characters leaves "Salary-", keeping the hyphen. An empty description scans
                    // nothing, so pos stays 0.
                    pos = PredefinedFunctions.StrScan(_desc, str, 1, PredefinedFunctions.Strlen(_desc));
                    if (pos > 0)
                    {
                        string ret2 = PredefinedFunctions.delstr(_desc, pos, PredefinedFunctions.Strlen(str));
                        if (MPPostPaycycle.dun != null)
                        {
                            xppPrePostArgs.setArg("_desc", _desc);
                            xppPrePostArgs.setArg("_pNo", _pNo);
                            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            xppPrePostArgs.setReturnValue(ret2);
                            MPPostPaycycle.dun(xppPrePostArgs);
                            ret2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                        }
                        result = ret2;
                        return result;
                    }
                }
                // Reached when the flag is off and the marker is already present, or the flag is
                // on and the marker is absent. In both cases the description is returned
                // unchanged, apart from any post handler.
                string ret3 = _desc;
                if (MPPostPaycycle.dun != null)
                {
                    xppPrePostArgs.setArg("_desc", _desc);
                    xppPrePostArgs.setArg("_pNo", _pNo);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret3);
                    MPPostPaycycle.dun(xppPrePostArgs);
                    ret3 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                result = ret3;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::addEmpNumber", 165);
                if (needsLeaveScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostPaycycle.addEmpNumber", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Static handler pairs shared by all instances: dui and duj run before and after init, duk
        /// and dul around pack, dum and dun around addEmpNumber. A null field means no handler runs
        /// at that point.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dui;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate duj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate duk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dul;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dum;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dun;
    }
}
