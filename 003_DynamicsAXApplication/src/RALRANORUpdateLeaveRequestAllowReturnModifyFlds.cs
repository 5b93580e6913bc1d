using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class RALRANORUpdateLeaveRequestAllowReturnModifyFlds : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORUpdateLeaveRequestAllowReturnModifyFldsId;
        public QueryRun leaveQueryRun;
        public int testValue;
        public static XppPrePostDelegate canGoBatchJournalPre;
        public static XppPrePostDelegate canGoBatchJournalPost;
        public static XppPrePostDelegate dialogPre;
        public static XppPrePostDelegate dialogPost;
        public static XppPrePostDelegate dialogPostRunPre;
        public static XppPrePostDelegate dialogPostRunPost;
        public static XppPrePostDelegate getFromDialogPre;
        public static XppPrePostDelegate getFromDialogPost;
        public static XppPrePostDelegate initPre;
        public static XppPrePostDelegate initPost;
        public static XppPrePostDelegate runPre;
        public static XppPrePostDelegate runPost;
        public static XppPrePostDelegate runsImpersonatedPre;
        public static XppPrePostDelegate runsImpersonatedPost;
        public static XppPrePostDelegate validatePre;
        public static XppPrePostDelegate validatePost;
        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;
        public static XppPrePostDelegate descriptionPre;
        public static XppPrePostDelegate descriptionPost;
        public static XppPrePostDelegate mainPre;
        public static XppPrePostDelegate mainPost;
        public static XppPrePostDelegate queryRunPre;
        public static XppPrePostDelegate queryRunPost;
        public static XppPrePostDelegate packPre;
        public static XppPrePostDelegate packPost;
        public static XppPrePostDelegate unpackPre;
        public static XppPrePostDelegate unpackPost;
        public static XppPrePostDelegate showQueryValuesPre;
        public static XppPrePostDelegate showQueryValuesPost;
        public static XppPrePostDelegate initParmDefaultPre;
        public static XppPrePostDelegate initParmDefaultPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected RALRANORUpdateLeaveRequestAllowReturnModifyFlds()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORUpdateLeaveRequestAllowReturnModifyFlds))) {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORUpdateLeaveRequestAllowReturnModifyFlds()
        {
            try {
                ReflectionCallHelper.InitializeXppType("RALRANORUpdateLeaveRequestAllowReturnModifyFlds");
                __k_RALRANORUpdateLeaveRequestAllowReturnModifyFldsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORUpdateLeaveRequestAllowReturnModifyFlds");
            }
            catch (Exception ex) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_RALRANORUpdateLeaveRequestAllowReturnModifyFldsId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew([In] Type _t)
        {
            return (object)_t == (object)typeof(RALRANORUpdateLeaveRequestAllowReturnModifyFlds);
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.canGoBatchJournalList.Count <= 0) {
                return canGoBatchJournalCore();
            }
            System.Collections.Generic.Stack<int> stack = default;
            try {
                stack = getCallStack("canGoBatchJournal");
                stack.Push(0);
                return RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.canGoBatchJournalNext(this);
            }
            finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("canGoBatchJournal");
                }
            }
        }

        public bool canGoBatchJournalCore()
        {
            XppPrePostArgs args = default;
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::canGoBatchJournal", 30u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.canGoBatchJournal", 1, "Brivanor");
                if (canGoBatchJournalPre != null || canGoBatchJournalPost != null) {
                    args = new XppPrePostArgs(this);
                    if (canGoBatchJournalPre != null) {
                        canGoBatchJournalPre(args);
                    }
                }
                bool flag2 = true;
                if (canGoBatchJournalPost != null) {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    canGoBatchJournalPost(args);
                    flag2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
                return flag2;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::canGoBatchJournal", 30u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.canGoBatchJournal", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            if (RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.dialogList.Count <= 0) {
                return dialogCore();
            }
            System.Collections.Generic.Stack<int> stack = default;
            try {
                stack = getCallStack("dialog");
                stack.Push(0);
                return RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.dialogNext(this);
            }
            finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("dialog");
                }
            }
        }

        public XppObjectBase dialogCore()
        {
            XppPrePostArgs args = default;
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::dialog", 51u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.dialog", 1, "Brivanor");
                if (dialogPre != null || dialogPost != null) {
                    args = new XppPrePostArgs(this);
                    if (dialogPre != null) {
                        dialogPre(args);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.XppObjectBase result = (DialogRunbase)base.dialog();
                if (dialogPost != null) {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dialogPost(args);
                    result = (XppObjectBase)args.getReturnValue();
                }
                return result;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::dialog", 51u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.dialog", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void dialogPostRun([In] DialogRunbase dialog)
        {
            if (RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.dialogPostRunList.Count <= 0) {
                dialogPostRunCore(dialog);
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try {
                stack = getCallStack("dialogPostRun");
                stack.Push(0);
                RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.dialogPostRunNext(this, dialog);
            }
            finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("dialogPostRun");
                }
            }
        }

        public void dialogPostRunCore([In] DialogRunbase dialog)
        {
            bool flag = false;
            XppPrePostArgs args = default;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::dialogPostRun", 57u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.dialogPostRun", 1, "Brivanor");
                if (dialogPostRunPre != null || dialogPostRunPost != null) {
                    args = new XppPrePostArgs(this);
                    if (dialogPostRunPre != null) {
                        args.addArg("dialog", dialog);
                        dialogPostRunPre(args);
                        dialog = (DialogRunbase)args.getArg("dialog");
                    }
                }
                base.dialogPostRun(dialog);
                if (dialogPostRunPost != null) {
                    args.setArg("dialog", dialog);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dialogPostRunPost(args);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::dialogPostRun", 57u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.dialogPostRun", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.getFromDialogList.Count <= 0) {
                return getFromDialogCore();
            }
            System.Collections.Generic.Stack<int> stack = default;
            try {
                stack = getCallStack("getFromDialog");
                stack.Push(0);
                return RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.getFromDialogNext(this);
            }
            finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("getFromDialog");
                }
            }
        }

        public bool getFromDialogCore()
        {
            XppPrePostArgs args = default;
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::getFromDialog", 63u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.getFromDialog", 1, "Brivanor");
                if (getFromDialogPre != null || getFromDialogPost != null) {
                    args = new XppPrePostArgs(this);
                    if (getFromDialogPre != null) {
                        getFromDialogPre(args);
                    }
                }
                bool flag2 = base.getFromDialog();
                if (getFromDialogPost != null) {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    getFromDialogPost(args);
                    flag2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
                return flag2;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::getFromDialog", 63u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.getFromDialog", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.initList.Count <= 0) {
                return initCore();
            }
            System.Collections.Generic.Stack<int> stack = default;
            try {
                stack = getCallStack("init");
                stack.Push(0);
                return RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.initNext(this);
            }
            finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("init");
                }
            }
        }

        public bool initCore()
        {
            XppPrePostArgs args = default;
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::init", 68u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.init", 1, "Brivanor");
                if (initPre != null || initPost != null) {
                    args = new XppPrePostArgs(this);
                    if (initPre != null) {
                        initPre(args);
                    }
                }
                bool flag2 = true;
                if (initPost != null) {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    initPost(args);
                    flag2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
                return flag2;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::init", 68u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::new", 73u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.new", 1, "Brivanor");
                base.@new();
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::new", 73u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.runList.Count <= 0) {
                runCore();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try {
                stack = getCallStack("run");
                stack.Push(0);
                RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.runNext(this);
            }
            finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("run");
                }
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.runsImpersonatedList.Count <= 0) {
                return runsImpersonatedCore();
            }
            System.Collections.Generic.Stack<int> stack = default;
            try {
                stack = getCallStack("runsImpersonated");
                stack.Push(0);
                return RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.runsImpersonatedNext(this);
            }
            finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("runsImpersonated");
                }
            }
        }

        public bool runsImpersonatedCore()
        {
            XppPrePostArgs args = default;
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::runsImpersonated", 117u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.runsImpersonated", 1, "Brivanor");
                if (runsImpersonatedPre != null || runsImpersonatedPost != null) {
                    args = new XppPrePostArgs(this);
                    if (runsImpersonatedPre != null) {
                        runsImpersonatedPre(args);
                    }
                }
                bool flag2 = true;
                if (runsImpersonatedPost != null) {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    runsImpersonatedPost(args);
                    flag2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
                return flag2;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::runsImpersonated", 117u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.runsImpersonated", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool useDefaultCalledFrom)
        {
            if (useDefaultCalledFrom) {
                _calledFrom = null;
            }
            if (RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.validateList.Count <= 0) {
                return validateCore(_calledFrom, useDefaultCalledFrom);
            }
            System.Collections.Generic.Stack<int> stack = default;
            try {
                stack = getCallStack("validate");
                stack.Push(0);
                return RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.validateNext(this, _calledFrom, useDefaultCalledFrom);
            }
            finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("validate");
                }
            }
        }
        [DebuggerHidden]
        public bool validateCore()
        {
            return validateCore(default(XppObjectBase), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool validateCore([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool useDefaultCalledFrom)
        {
            XppPrePostArgs args = default;
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::validate", 124u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.validate", 1, "Brivanor");
                if (validatePre != null || validatePost != null) {
                    args = new XppPrePostArgs(this);
                    if (validatePre != null) {
                        args.addArg("_calledFrom", _calledFrom);
                        validatePre(args);
                        _calledFrom = (XppObjectBase)args.getArg("_calledFrom");
                    }
                }
                bool result = base.validate(_calledFrom);
                if (validatePost != null) {
                    args.setArg("_calledFrom", _calledFrom);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    validatePost(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
                return result;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::validate", 124u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.validate", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static RALRANORUpdateLeaveRequestAllowReturnModifyFlds construct()
        {
            if (RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.constructList.Count <= 0) {
                return constructCore();
            }
            try {
                if (getConstructCallStack() == null) {
                    setConstructCallStack(new System.Collections.Generic.Stack<int>());
                }
                getConstructCallStack().Push(0);
                return RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.constructNext(null);
            }
            finally {
                getConstructCallStack().Pop();
                if (getConstructCallStack().Count <= 0) {
                    setConstructCallStack(null);
                }
            }
        }

        public static RALRANORUpdateLeaveRequestAllowReturnModifyFlds constructCore()
        {
            XppPrePostArgs args = default;
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::construct", 129u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.construct", 1, "Brivanor");
                if (constructPre != null || constructPost != null) {
                    args = new XppPrePostArgs(null);
                    if (constructPre != null) {
                        constructPre(args);
                    }
                }
                RALRANORUpdateLeaveRequestAllowReturnModifyFlds result = new RALRANORUpdateLeaveRequestAllowReturnModifyFlds();
                if (constructPost != null) {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    constructPost(args);
                    result = (RALRANORUpdateLeaveRequestAllowReturnModifyFlds)args.getReturnValue();
                }
                return result;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::construct", 129u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.construct", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static string description()
        {
            if (RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.descriptionList.Count <= 0) {
                return descriptionCore();
            }
            try {
                if (getDescriptionCallStack() == null) {
                    setDescriptionCallStack(new System.Collections.Generic.Stack<int>());
                }
                getDescriptionCallStack().Push(0);
                return RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.descriptionNext(null);
            }
            finally {
                getDescriptionCallStack().Pop();
                if (getDescriptionCallStack().Count <= 0) {
                    setDescriptionCallStack(null);
                }
            }
        }

        public static string descriptionCore()
        {
            XppPrePostArgs args = default;
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::description", 135u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.description", 1, "Brivanor");
                if (descriptionPre != null || descriptionPost != null) {
                    args = new XppPrePostArgs(null);
                    if (descriptionPre != null) {
                        descriptionPre(args);
                    }
                }
                string result = LabelHelper.GetLabel("SDS", "@SDS7179");
                if (descriptionPost != null) {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    descriptionPost(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
                return result;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::description", 135u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.description", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.mainList.Count <= 0) {
                mainCore(args);
                return;
            }
            try {
                if (getMainCallStack() == null) {
                    setMainCallStack(new System.Collections.Generic.Stack<int>());
                }
                getMainCallStack().Push(0);
                RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.mainNext(null, args);
            }
            finally {
                getMainCallStack().Pop();
                if (getMainCallStack().Count <= 0) {
                    setMainCallStack(null);
                }
            }
        }

        public static void mainCore([In] Args args)
        {
            bool flag = false;
            XppPrePostArgs args2 = default;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::main", 150u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.main", 1, "Brivanor");
                if (mainPre != null || mainPost != null) {
                    args2 = new XppPrePostArgs(null);
                    if (mainPre != null) {
                        args2.addArg("args", args);
                        mainPre(args2);
                        args = (Args)args2.getArg("args");
                    }
                }
                RALRANORUpdateLeaveRequestAllowReturnModifyFlds updateTask = null;
                updateTask = construct();
                updateTask.getLast();
                if (updateTask.prompt()) {
                    updateTask.runOperation();
                }
                if (mainPost != null) {
                    args2.setArg("args", args);
                    args2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPost(args2);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::main", 150u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.main", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        protected override bool canRunInNewSession()
        {
            if (RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.canRunInNewSessionList.Count <= 0) {
                return canRunInNewSessionCore();
            }
            System.Collections.Generic.Stack<int> stack = default;
            try {
                stack = getCallStack("canRunInNewSession");
                stack.Push(0);
                return RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.canRunInNewSessionNext(this);
            }
            finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("canRunInNewSession");
                }
            }
        }

        protected bool canRunInNewSessionCore()
        {
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::canRunInNewSession", 155u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.canRunInNewSession", 1, "Brivanor");
                return true;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::canRunInNewSession", 155u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.canRunInNewSession", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override QueryRun queryRun()
        {
            if (RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.queryRunList.Count <= 0) {
                return queryRunCore();
            }
            System.Collections.Generic.Stack<int> stack = default;
            try {
                stack = getCallStack("queryRun");
                stack.Push(0);
                return RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.queryRunNext(this);
            }
            finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("queryRun");
                }
            }
        }

        public QueryRun queryRunCore()
        {
            XppPrePostArgs args = default;
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::queryRun", 164u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.queryRun", 1, "Brivanor");
                if (queryRunPre != null || queryRunPost != null) {
                    args = new XppPrePostArgs(this);
                    if (queryRunPre != null) {
                        queryRunPre(args);
                    }
                }
                QueryRun result = leaveQueryRun;
                if (queryRunPost != null) {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    queryRunPost(args);
                    result = (QueryRun)args.getReturnValue();
                }
                return result;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::queryRun", 164u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.queryRun", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.packList.Count <= 0) {
                return packCore();
            }
            System.Collections.Generic.Stack<int> stack = default;
            try {
                stack = getCallStack("pack");
                stack.Push(0);
                return RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.packNext(this);
            }
            finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("pack");
                }
            }
        }

        public object[] packCore()
        {
            XppPrePostArgs args = default;
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::pack", 169u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.pack", 1, "Brivanor");
                if (packPre != null || packPost != null) {
                    args = new XppPrePostArgs(this);
                    if (packPre != null) {
                        packPre(args);
                    }
                }
                int version = 1;
                int currentTestValue = testValue;
                object[] lastQuery = leaveQueryRun.pack();
                object[] packedClass = new object[3] { version, currentTestValue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(lastQuery) };
                object[] result = packedClass;
                if (packPost != null) {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    packPost(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(args.getReturnValue());
                }
                return result;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::pack", 169u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.pack", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.unpackList.Count <= 0) {
                return unpackCore(packedClass);
            }
            System.Collections.Generic.Stack<int> stack = default;
            try {
                stack = getCallStack("unpack");
                stack.Push(0);
                return RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.unpackNext(this, packedClass);
            }
            finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("unpack");
                }
            }
        }

        public bool unpackCore([In] object[] packedClass)
        {
            XppPrePostArgs args = default;
            bool flag = false;
            bool result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::unpack", 190u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.unpack", 1, "Brivanor");
                if (unpackPre != null || unpackPost != null) {
                    args = new XppPrePostArgs(this);
                    if (unpackPre != null) {
                        args.addArg("packedClass", packedClass);
                        unpackPre(args);
                        packedClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(args.getArg("packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                object[] lastQueryPacked = ContainerHelper.connull;
                switch (version) {
                    case 1: {
                        object[] packedClass2 = packedClass;
                        version = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass2, 1));
                        testValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass2, 2));
                        lastQueryPacked = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass2, 3));
                        if (SysQuery.isPackedOk(lastQueryPacked)) {
                            this.leaveQueryRun = (QueryRun)((XppObjectBase)new QueryRun(lastQueryPacked)).VerifyKernelClass();
                        }
                        else {
                            initParmDefault();
                        }
                        result = true;
                        break;
                    }
                    default:
                        result = false;
                        break;
                }
                if (unpackPost != null) {
                    args.setArg("packedClass", packedClass);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    unpackPost(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
                return result;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::unpack", 190u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.unpack", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool showQueryValues()
        {
            if (RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.showQueryValuesList.Count <= 0) {
                return showQueryValuesCore();
            }
            System.Collections.Generic.Stack<int> stack = default;
            try {
                stack = getCallStack("showQueryValues");
                stack.Push(0);
                return RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.showQueryValuesNext(this);
            }
            finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("showQueryValues");
                }
            }
        }

        public bool showQueryValuesCore()
        {
            XppPrePostArgs args = default;
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::showQueryValues", 199u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.showQueryValues", 1, "Brivanor");
                if (showQueryValuesPre != null || showQueryValuesPost != null) {
                    args = new XppPrePostArgs(this);
                    if (showQueryValuesPre != null) {
                        showQueryValuesPre(args);
                    }
                }
                bool result = true;
                if (showQueryValuesPost != null) {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    showQueryValuesPost(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
                return result;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::showQueryValues", 199u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.showQueryValues", 1, "Brivanor");
                }
            }
        }

        private void internalUpdateRecords()
        {
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::internalUpdateRecords", 223u);
                SDSLeaveRequest leaveReq = new SDSLeaveRequest();
                int noOfUpdatedRec = 0;
                while (this.leaveQueryRun.next()) {
                    if (this.leaveQueryRun.changed(SDSLeaveRequest.__k_SDSLeaveRequestId)) {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        Microsoft.Dynamics.Ax.Xpp.Common fetched = this.leaveQueryRun.@get(SDSLeaveRequest.__k_SDSLeaveRequestId);
                        if (fetched == null) {
                            fetched = new Microsoft.Dynamics.Ax.Xpp.Common();
                            fetched.SetNullCursor();
                        }
                        if (fetched.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                            leaveReq = (SDSLeaveRequest)fetched.GetMapTable();
                        }
                        else {
                            SDSLeaveRequest emptyLeaveReq = new SDSLeaveRequest();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)emptyLeaveReq).SetNullCursor();
                            leaveReq = emptyLeaveReq;
                        }
                        ((Microsoft.Dynamics.Ax.Xpp.Common)leaveReq).selectForUpdate(true);
                        leaveReq.LeaveReturnAllowed = leaveReq.allowLeaveReturn();
                        leaveReq.ModifyRequestAllowed = leaveReq.allowModifyReq();
                        leaveReq.update();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        noOfUpdatedRec++;
                    }
                }
                global::Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 leave records have been updated.", new object[1] { noOfUpdatedRec }));
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::internalUpdateRecords", 223u);
            }
        }

        [DebuggerHidden]
        public override void initParmDefault()
        {
            if (RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.initParmDefaultList.Count <= 0) {
                initParmDefaultCore();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try {
                stack = getCallStack("initParmDefault");
                stack.Push(0);
                RALRANORUpdateLeaveRequestAllowReturnModifyFlds.RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper.initParmDefaultNext(this);
            }
            finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("initParmDefault");
                }
            }
        }

        public void initParmDefaultCore()
        {
            bool flag = false;
            XppPrePostArgs args = default;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::initParmDefault", 231u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.initParmDefault", 1, "Brivanor");
                if (initParmDefaultPre != null || initParmDefaultPost != null) {
                    args = new XppPrePostArgs(this);
                    if (initParmDefaultPre != null) {
                        initParmDefaultPre(args);
                    }
                }
                Query leaveQuery = (Query)((XppObjectBase)new Query("SDSLeaveRequestListPage")).VerifyKernelClass();
                this.leaveQueryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, leaveQuery));
                base.initParmDefault();
                if (initParmDefaultPost != null) {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initParmDefaultPost(args);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateLeaveRequestAllowReturnModifyFlds.xpp", "Dynamics.AX.Application.RALRANORUpdateLeaveRequestAllowReturnModifyFlds::initParmDefault", 231u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateLeaveRequestAllowReturnModifyFlds.initParmDefault", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCallStack(string _call)
        {
            if (callStacks == null) {
                callStacks = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            if (callStacks.TryGetValue(_call, out var value)) {
                return value;
            }
            value = new System.Collections.Generic.Stack<int>();
            callStacks.Add(_call, value);
            return value;
        }

        private void removeCallStack(string _call)
        {
            callStacks.Remove(_call);
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructCallStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORUpdateLeaveRequestAllowReturnModifyFlds).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructCallStack(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORUpdateLeaveRequestAllowReturnModifyFlds).TypeHandle.Value, 1), _stack);
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> getDescriptionCallStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORUpdateLeaveRequestAllowReturnModifyFlds).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setDescriptionCallStack(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORUpdateLeaveRequestAllowReturnModifyFlds).TypeHandle.Value, 2), _stack);
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> getMainCallStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORUpdateLeaveRequestAllowReturnModifyFlds).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setMainCallStack(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORUpdateLeaveRequestAllowReturnModifyFlds).TypeHandle.Value, 3), _stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORUpdateLeaveRequestAllowReturnModifyFlds), this);
            }
        }
        public class RALRANORUpdateLeaveRequestAllowReturnModifyFldsCoCHelper
        {
            public static List<CanGoBatchJournalHandler> canGoBatchJournalList = new List<CanGoBatchJournalHandler>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            public static List<DialogHandler> dialogList = new List<DialogHandler>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<DialogPostRunHandler> dialogPostRunList = new List<DialogPostRunHandler>(4);
            public static List<Type> dialogPostRunTypeList = new List<Type>(4);
            public static List<GetFromDialogHandler> getFromDialogList = new List<GetFromDialogHandler>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<InitHandler> initList = new List<InitHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<RunHandler> runList = new List<RunHandler>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<RunsImpersonatedHandler> runsImpersonatedList = new List<RunsImpersonatedHandler>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            public static List<ValidateHandler> validateList = new List<ValidateHandler>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            public static List<ConstructHandler> constructList = new List<ConstructHandler>(4);
            public static List<DescriptionHandler> descriptionList = new List<DescriptionHandler>(4);
            public static List<MainHandler> mainList = new List<MainHandler>(4);
            public static List<CanRunInNewSessionHandler> canRunInNewSessionList = new List<CanRunInNewSessionHandler>(4);
            public static List<Type> canRunInNewSessionTypeList = new List<Type>(4);
            public static List<QueryRunHandler> queryRunList = new List<QueryRunHandler>(4);
            public static List<Type> queryRunTypeList = new List<Type>(4);
            public static List<PackHandler> packList = new List<PackHandler>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<UnpackHandler> unpackList = new List<UnpackHandler>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<ShowQueryValuesHandler> showQueryValuesList = new List<ShowQueryValuesHandler>(4);
            public static List<Type> showQueryValuesTypeList = new List<Type>(4);
            public static List<InitParmDefaultHandler> initParmDefaultList = new List<InitParmDefaultHandler>(4);
            public static List<Type> initParmDefaultTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static bool canGoBatchJournalNext(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _instance)
            {
                Stack<int> stack = _instance.getCallStack("canGoBatchJournal");
                if (stack != null && canGoBatchJournalList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < canGoBatchJournalList.Count) {
                        while (index < canGoBatchJournalTypeList.Count && !(_instance.GetType().Equals(canGoBatchJournalTypeList[index]) || _instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index]))) {
                            index++;
                        }
                        if (index < canGoBatchJournalList.Count) {
                            stack.Pop();
                            stack.Push(index + 1);
                            return canGoBatchJournalList[index](_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.canGoBatchJournalCore();
            }

            [DebuggerHidden]
            public static XppObjectBase dialogNext(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _instance)
            {
                Stack<int> stack = _instance.getCallStack("dialog");
                if (stack != null && dialogList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < dialogList.Count) {
                        while (index < dialogTypeList.Count && !(_instance.GetType().Equals(dialogTypeList[index]) || _instance.GetType().IsSubclassOf(dialogTypeList[index]))) {
                            index++;
                        }
                        if (index < dialogList.Count) {
                            stack.Pop();
                            stack.Push(index + 1);
                            return dialogList[index](_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.dialogCore();
            }

            [DebuggerHidden]
            public static void dialogPostRunNext(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _instance, DialogRunbase _dialog)
            {
                Stack<int> stack = _instance.getCallStack("dialogPostRun");
                if (stack != null && dialogPostRunList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < dialogPostRunList.Count) {
                        while (index < dialogPostRunTypeList.Count && !(_instance.GetType().Equals(dialogPostRunTypeList[index]) || _instance.GetType().IsSubclassOf(dialogPostRunTypeList[index]))) {
                            index++;
                        }
                        if (index < dialogPostRunList.Count) {
                            stack.Pop();
                            stack.Push(index + 1);
                            dialogPostRunList[index](_instance, _dialog);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                _instance.dialogPostRunCore(_dialog);
            }

            [DebuggerHidden]
            public static bool getFromDialogNext(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _instance)
            {
                Stack<int> stack = _instance.getCallStack("getFromDialog");
                if (stack != null && getFromDialogList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < getFromDialogList.Count) {
                        while (index < getFromDialogTypeList.Count && !(_instance.GetType().Equals(getFromDialogTypeList[index]) || _instance.GetType().IsSubclassOf(getFromDialogTypeList[index]))) {
                            index++;
                        }
                        if (index < getFromDialogList.Count) {
                            stack.Pop();
                            stack.Push(index + 1);
                            return getFromDialogList[index](_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.getFromDialogCore();
            }

            [DebuggerHidden]
            public static bool initNext(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _instance)
            {
                Stack<int> stack = _instance.getCallStack("init");
                if (stack != null && initList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < initList.Count) {
                        while (index < initTypeList.Count && !(_instance.GetType().Equals(initTypeList[index]) || _instance.GetType().IsSubclassOf(initTypeList[index]))) {
                            index++;
                        }
                        if (index < initList.Count) {
                            stack.Pop();
                            stack.Push(index + 1);
                            return initList[index](_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.initCore();
            }

            [DebuggerHidden]
            public static void runNext(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _instance)
            {
                Stack<int> stack = _instance.getCallStack("run");
                if (stack != null && runList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < runList.Count) {
                        while (index < runTypeList.Count && !(_instance.GetType().Equals(runTypeList[index]) || _instance.GetType().IsSubclassOf(runTypeList[index]))) {
                            index++;
                        }
                        if (index < runList.Count) {
                            stack.Pop();
                            stack.Push(index + 1);
                            runList[index](_instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                _instance.runCore();
            }

            [DebuggerHidden]
            public static bool runsImpersonatedNext(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _instance)
            {
                Stack<int> stack = _instance.getCallStack("runsImpersonated");
                if (stack != null && runsImpersonatedList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < runsImpersonatedList.Count) {
                        while (index < runsImpersonatedTypeList.Count && !(_instance.GetType().Equals(runsImpersonatedTypeList[index]) || _instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index]))) {
                            index++;
                        }
                        if (index < runsImpersonatedList.Count) {
                            stack.Pop();
                            stack.Push(index + 1);
                            return runsImpersonatedList[index](_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.runsImpersonatedCore();
            }

            [DebuggerHidden]
            public static bool validateNext(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _instance, XppObjectBase _calledFrom, bool _useDefaultCalledFrom)
            {
                Stack<int> stack = _instance.getCallStack("validate");
                if (stack != null && validateList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < validateList.Count) {
                        while (index < validateTypeList.Count && !(_instance.GetType().Equals(validateTypeList[index]) || _instance.GetType().IsSubclassOf(validateTypeList[index]))) {
                            index++;
                        }
                        if (index < validateList.Count) {
                            stack.Pop();
                            stack.Push(index + 1);
                            return validateList[index](_instance, _calledFrom);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.validateCore(_calledFrom, _useDefaultCalledFrom);
            }

            [DebuggerHidden]
            public static RALRANORUpdateLeaveRequestAllowReturnModifyFlds constructNext(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _instance)
            {
                Stack<int> stack = RALRANORUpdateLeaveRequestAllowReturnModifyFlds.getConstructCallStack();
                if (stack != null && constructList != null && stack.Count != 0) {
                    int index;
                    if ((index = stack.Peek()) < constructList.Count) {
                        ConstructHandler handler = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler();
                    }
                }
                return RALRANORUpdateLeaveRequestAllowReturnModifyFlds.constructCore();
            }

            [DebuggerHidden]
            public static string descriptionNext(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _instance)
            {
                Stack<int> stack = RALRANORUpdateLeaveRequestAllowReturnModifyFlds.getDescriptionCallStack();
                if (stack != null && descriptionList != null && stack.Count != 0) {
                    int index;
                    if ((index = stack.Peek()) < descriptionList.Count) {
                        DescriptionHandler handler = descriptionList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler();
                    }
                }
                return RALRANORUpdateLeaveRequestAllowReturnModifyFlds.descriptionCore();
            }

            [DebuggerHidden]
            public static void mainNext(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _instance, Args _args)
            {
                Stack<int> stack = RALRANORUpdateLeaveRequestAllowReturnModifyFlds.getMainCallStack();
                if (stack != null && mainList != null && stack.Count != 0) {
                    int index;
                    if ((index = stack.Peek()) < mainList.Count) {
                        MainHandler handler = mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        handler(_args);
                        return;
                    }
                }
                RALRANORUpdateLeaveRequestAllowReturnModifyFlds.mainCore(_args);
            }

            [DebuggerHidden]
            public static bool canRunInNewSessionNext(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _instance)
            {
                Stack<int> stack = _instance.getCallStack("canRunInNewSession");
                if (stack != null && canRunInNewSessionList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < canRunInNewSessionList.Count) {
                        while (index < canRunInNewSessionTypeList.Count && !(_instance.GetType().Equals(canRunInNewSessionTypeList[index]) || _instance.GetType().IsSubclassOf(canRunInNewSessionTypeList[index]))) {
                            index++;
                        }
                        if (index < canRunInNewSessionList.Count) {
                            stack.Pop();
                            stack.Push(index + 1);
                            return canRunInNewSessionList[index](_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.canRunInNewSessionCore();
            }

            [DebuggerHidden]
            public static QueryRun queryRunNext(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _instance)
            {
                Stack<int> stack = _instance.getCallStack("queryRun");
                if (stack != null && queryRunList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < queryRunList.Count) {
                        while (index < queryRunTypeList.Count && !(_instance.GetType().Equals(queryRunTypeList[index]) || _instance.GetType().IsSubclassOf(queryRunTypeList[index]))) {
                            index++;
                        }
                        if (index < queryRunList.Count) {
                            stack.Pop();
                            stack.Push(index + 1);
                            return queryRunList[index](_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.queryRunCore();
            }

            [DebuggerHidden]
            public static object[] packNext(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _instance)
            {
                Stack<int> stack = _instance.getCallStack("pack");
                if (stack != null && packList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < packList.Count) {
                        while (index < packTypeList.Count && !(_instance.GetType().Equals(packTypeList[index]) || _instance.GetType().IsSubclassOf(packTypeList[index]))) {
                            index++;
                        }
                        if (index < packList.Count) {
                            stack.Pop();
                            stack.Push(index + 1);
                            return packList[index](_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.packCore();
            }

            [DebuggerHidden]
            public static bool unpackNext(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _instance, object[] _packedClass)
            {
                Stack<int> stack = _instance.getCallStack("unpack");
                if (stack != null && unpackList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < unpackList.Count) {
                        while (index < unpackTypeList.Count && !(_instance.GetType().Equals(unpackTypeList[index]) || _instance.GetType().IsSubclassOf(unpackTypeList[index]))) {
                            index++;
                        }
                        if (index < unpackList.Count) {
                            stack.Pop();
                            stack.Push(index + 1);
                            return unpackList[index](_instance, _packedClass);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.unpackCore(_packedClass);
            }

            [DebuggerHidden]
            public static bool showQueryValuesNext(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _instance)
            {
                Stack<int> stack = _instance.getCallStack("showQueryValues");
                if (stack != null && showQueryValuesList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < showQueryValuesList.Count) {
                        while (index < showQueryValuesTypeList.Count && !(_instance.GetType().Equals(showQueryValuesTypeList[index]) || _instance.GetType().IsSubclassOf(showQueryValuesTypeList[index]))) {
                            index++;
                        }
                        if (index < showQueryValuesList.Count) {
                            stack.Pop();
                            stack.Push(index + 1);
                            return showQueryValuesList[index](_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.showQueryValuesCore();
            }

            [DebuggerHidden]
            public static void initParmDefaultNext(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _instance)
            {
                Stack<int> stack = _instance.getCallStack("initParmDefault");
                if (stack != null && initParmDefaultList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < initParmDefaultList.Count) {
                        while (index < initParmDefaultTypeList.Count && !(_instance.GetType().Equals(initParmDefaultTypeList[index]) || _instance.GetType().IsSubclassOf(initParmDefaultTypeList[index]))) {
                            index++;
                        }
                        if (index < initParmDefaultList.Count) {
                            stack.Pop();
                            stack.Push(index + 1);
                            initParmDefaultList[index](_instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                _instance.initParmDefaultCore();
            }
        }
        public delegate bool CanGoBatchJournalHandler(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _p1);
        public delegate bool CanRunInNewSessionHandler(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _p1);
        public delegate RALRANORUpdateLeaveRequestAllowReturnModifyFlds ConstructHandler();
        public delegate string DescriptionHandler();
        public delegate XppObjectBase DialogHandler(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _p1);
        public delegate void DialogPostRunHandler(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _p1, DialogRunbase _p2);
        public delegate bool GetFromDialogHandler(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _p1);
        public delegate bool InitHandler(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _p1);
        public delegate void InitParmDefaultHandler(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _p1);
        public delegate void MainHandler(Args _p1);
        public delegate object[] PackHandler(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _p1);
        public delegate QueryRun QueryRunHandler(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _p1);
        public delegate void RunHandler(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _p1);
        public delegate bool RunsImpersonatedHandler(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _p1);
        public delegate bool ShowQueryValuesHandler(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _p1);
        public delegate bool UnpackHandler(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _p1, object[] _p2);
        public delegate bool ValidateHandler(RALRANORUpdateLeaveRequestAllowReturnModifyFlds _p1, XppObjectBase _p2);
    }
}
