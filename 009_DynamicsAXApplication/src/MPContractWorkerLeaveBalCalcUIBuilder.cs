namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType((CompilerElementType) 0)]
    public class MPContractWorkerLeaveBalCalcUIBuilder : SysOperationAutomaticUIBuilder
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPContractWorkerLeaveBalCalcUIBuilderId;
        public DialogField transDate;
        public DialogField useIntervalCode;
        public DialogField dateCode;
        public static XppPrePostDelegate postBuildPreHandler;
        public static XppPrePostDelegate postBuildPostHandler;
        public static XppPrePostDelegate postRunPreHandler;
        public static XppPrePostDelegate postRunPostHandler;
        public static XppPrePostDelegate updateDesignPreHandler;
        public static XppPrePostDelegate updateDesignPostHandler;
        public static XppPrePostDelegate updateTransDateCtrlPreHandler;
        public static XppPrePostDelegate updateTransDateCtrlPostHandler;
        public static XppPrePostDelegate buildPreHandler;
        public static XppPrePostDelegate buildPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

        public delegate void BuildDelegate(MPContractWorkerLeaveBalCalcUIBuilder p0);

        public delegate void PostBuildDelegate(MPContractWorkerLeaveBalCalcUIBuilder p0);

        public delegate void PostRunDelegate(MPContractWorkerLeaveBalCalcUIBuilder p0);

        public delegate bool UpdateDesignDelegate(MPContractWorkerLeaveBalCalcUIBuilder p0, FormCheckBoxControl p1);

        public delegate bool UpdateTransDateCtrlDelegate(MPContractWorkerLeaveBalCalcUIBuilder p0, FormStringControl p1);

        [DebuggerHidden]
        public MPContractWorkerLeaveBalCalcUIBuilder()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPContractWorkerLeaveBalCalcUIBuilder()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPContractWorkerLeaveBalCalcUIBuilder");
                __k_MPContractWorkerLeaveBalCalcUIBuilderId = PredefinedFunctions.ClassName2Id("MPContractWorkerLeaveBalCalcUIBuilder");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_MPContractWorkerLeaveBalCalcUIBuilderId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(MPContractWorkerLeaveBalCalcUIBuilder);
        }

        [DebuggerHidden]
        public override void postBuild()
        {
            if (MPContractWorkerLeaveBalCalcUIBuilderCoCHelper.postBuildList.Count <= 0)
            {
                this.postBuildCore();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocCallStack("postBuild");
                    stack.Push(0);
                    MPContractWorkerLeaveBalCalcUIBuilderCoCHelper.nextPostBuild(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocCallStack("postBuild");
                    }
                }
            }
        }

        public void postBuildCore()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPContractWorkerLeaveBalCalcUIBuilder.xpp", "Dynamics.AX.Application.MPContractWorkerLeaveBalCalcUIBuilder::postBuild", 0x1a);
                flag = ManagedSessionState.EnterPublisherScope("class:MPContractWorkerLeaveBalCalcUIBuilder.postBuild", 1, "Brivanor");
                if ((postBuildPreHandler != null) || (postBuildPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (postBuildPreHandler != null)
                    {
                        postBuildPreHandler(args);
                    }
                }
                base.postBuild();
                this.useIntervalCode = this.bindInfo().getDialogField(this.dataContractObject(), "parmUseIntervalCode");
                this.transDate = this.bindInfo().getDialogField(this.dataContractObject(), "parmTransDate");
                this.dateCode = this.bindInfo().getDialogField(this.dataContractObject(), "parmPeriodCode");
                this.useIntervalCode.value(true);
                this.dateCode.enabled(true);
                this.transDate.enabled(false);
                this.useIntervalCode.registerOverrideMethod("modified", "updateDesign", this);
                this.dateCode.registerOverrideMethod("modified", "updateTransDateCtrl", this);
                if (postBuildPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postBuildPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPContractWorkerLeaveBalCalcUIBuilder.xpp", "Dynamics.AX.Application.MPContractWorkerLeaveBalCalcUIBuilder::postBuild", 0x1a);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPContractWorkerLeaveBalCalcUIBuilder.postBuild", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void postRun()
        {
            if (MPContractWorkerLeaveBalCalcUIBuilderCoCHelper.postRunList.Count <= 0)
            {
                this.postRunCore();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocCallStack("postRun");
                    stack.Push(0);
                    MPContractWorkerLeaveBalCalcUIBuilderCoCHelper.nextPostRun(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocCallStack("postRun");
                    }
                }
            }
        }

        public void postRunCore()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPContractWorkerLeaveBalCalcUIBuilder.xpp", "Dynamics.AX.Application.MPContractWorkerLeaveBalCalcUIBuilder::postRun", 0x1f);
                flag = ManagedSessionState.EnterPublisherScope("class:MPContractWorkerLeaveBalCalcUIBuilder.postRun", 1, "Brivanor");
                if ((postRunPreHandler != null) || (postRunPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (postRunPreHandler != null)
                    {
                        postRunPreHandler(args);
                    }
                }
                base.postRun();
                if (postRunPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postRunPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPContractWorkerLeaveBalCalcUIBuilder.xpp", "Dynamics.AX.Application.MPContractWorkerLeaveBalCalcUIBuilder::postRun", 0x1f);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPContractWorkerLeaveBalCalcUIBuilder.postRun", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual bool updateDesign([In] FormCheckBoxControl _checkBox)
        {
            if (MPContractWorkerLeaveBalCalcUIBuilderCoCHelper.updateDesignList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocCallStack("updateDesign");
                    stack.Push(0);
                    return MPContractWorkerLeaveBalCalcUIBuilderCoCHelper.nextUpdateDesign(this, _checkBox);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocCallStack("updateDesign");
                    }
                }
            }
            return this.updateDesignCore(_checkBox);
        }

        public bool updateDesignCore([In] FormCheckBoxControl _checkBox)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPContractWorkerLeaveBalCalcUIBuilder.xpp", "Dynamics.AX.Application.MPContractWorkerLeaveBalCalcUIBuilder::updateDesign", 40);
                flag = ManagedSessionState.EnterPublisherScope("class:MPContractWorkerLeaveBalCalcUIBuilder.updateDesign", 1, "Brivanor");
                if ((updateDesignPreHandler != null) || (updateDesignPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (updateDesignPreHandler != null)
                    {
                        args.addArg("_checkBox", _checkBox);
                        updateDesignPreHandler(args);
                        _checkBox = (FormCheckBoxControl)args.getArg("_checkBox");
                    }
                }
                this.dateCode.enabled(CastHelper.ToBoolean(_checkBox.value()));
                this.transDate.enabled(_checkBox.value() == 0);
                this.useIntervalCode.value(_checkBox.value());
                flag2 = _checkBox.modified();
                if (updateDesignPostHandler != null)
                {
                    args.setArg("_checkBox", _checkBox);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    updateDesignPostHandler(args);
                    flag2 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPContractWorkerLeaveBalCalcUIBuilder.xpp", "Dynamics.AX.Application.MPContractWorkerLeaveBalCalcUIBuilder::updateDesign", 40);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPContractWorkerLeaveBalCalcUIBuilder.updateDesign", 1, "Brivanor");
                }
            }
            return flag2;
        }

        [DebuggerHidden]
        public virtual bool updateTransDateCtrl([In] FormStringControl _checkBoxControl)
        {
            if (MPContractWorkerLeaveBalCalcUIBuilderCoCHelper.updateTransDateCtrlList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocCallStack("updateTransDateCtrl");
                    stack.Push(0);
                    return MPContractWorkerLeaveBalCalcUIBuilderCoCHelper.nextUpdateTransDateCtrl(this, _checkBoxControl);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocCallStack("updateTransDateCtrl");
                    }
                }
            }
            return this.updateTransDateCtrlCore(_checkBoxControl);
        }

        public bool updateTransDateCtrlCore([In] FormStringControl _checkBoxControl)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPContractWorkerLeaveBalCalcUIBuilder.xpp", "Dynamics.AX.Application.MPContractWorkerLeaveBalCalcUIBuilder::updateTransDateCtrl", 0x34);
                flag = ManagedSessionState.EnterPublisherScope("class:MPContractWorkerLeaveBalCalcUIBuilder.updateTransDateCtrl", 1, "Brivanor");
                if ((updateTransDateCtrlPreHandler != null) || (updateTransDateCtrlPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (updateTransDateCtrlPreHandler != null)
                    {
                        args.addArg("_checkBoxControl", _checkBoxControl);
                        updateTransDateCtrlPreHandler(args);
                        _checkBoxControl = (FormStringControl)args.getArg("_checkBoxControl");
                    }
                }
                if (TrueFalseHelper.TrueFalse(this.dateCode.value()))
                {
                    this.transDate.value(LedgerPeriodCode.find(CastHelper.ObjectToString(this.dateCode.value())).toDate(DateTimeUtil.date(DateTimeUtil.getSystemDateTime())));
                    XppObjectBase.MakeReflectionCallOnObjectType(this.dataContractObject(), "parmTransDate", new object[] { this.transDate.value() });
                    XppObjectBase.MakeReflectionCallOnObjectType(this.dataContractObject(), "parmPeriodCode", new object[] { this.dateCode.value() });
                }
                flag2 = true;
                if (updateTransDateCtrlPostHandler != null)
                {
                    args.setArg("_checkBoxControl", _checkBoxControl);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    updateTransDateCtrlPostHandler(args);
                    flag2 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPContractWorkerLeaveBalCalcUIBuilder.xpp", "Dynamics.AX.Application.MPContractWorkerLeaveBalCalcUIBuilder::updateTransDateCtrl", 0x34);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPContractWorkerLeaveBalCalcUIBuilder.updateTransDateCtrl", 1, "Brivanor");
                }
            }
            return flag2;
        }

        [DebuggerHidden]
        public override void build()
        {
            if (MPContractWorkerLeaveBalCalcUIBuilderCoCHelper.buildList.Count <= 0)
            {
                this.buildCore();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocCallStack("build");
                    stack.Push(0);
                    MPContractWorkerLeaveBalCalcUIBuilderCoCHelper.nextBuild(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocCallStack("build");
                    }
                }
            }
        }

        public void buildCore()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPContractWorkerLeaveBalCalcUIBuilder.xpp", "Dynamics.AX.Application.MPContractWorkerLeaveBalCalcUIBuilder::build", 0x3c);
                flag = ManagedSessionState.EnterPublisherScope("class:MPContractWorkerLeaveBalCalcUIBuilder.build", 1, "Brivanor");
                if ((buildPreHandler != null) || (buildPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (buildPreHandler != null)
                    {
                        buildPreHandler(args);
                    }
                }
                base.build();
                if (buildPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    buildPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPContractWorkerLeaveBalCalcUIBuilder.xpp", "Dynamics.AX.Application.MPContractWorkerLeaveBalCalcUIBuilder::build", 0x3c);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPContractWorkerLeaveBalCalcUIBuilder.build", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCocCallStack(string e)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> i;
            if (this.cocCallStacks.TryGetValue(e, out i))
            {
                return i;
            }
            i = new System.Collections.Generic.Stack<int>();
            this.cocCallStacks.Add(e, i);
            return i;
        }

        private void removeCocCallStack(string e)
        {
            this.cocCallStacks.Remove(e);
        }

        public MPContractWorkerLeaveBalCalcUIBuilder(XppObjectBase e, SysOperationController i, string _name)
            : base(e, i, _name)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPContractWorkerLeaveBalCalcUIBuilder)))
            {
                base.@new(e, i, _name);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPContractWorkerLeaveBalCalcUIBuilder), this);
            }
        }

        public class MPContractWorkerLeaveBalCalcUIBuilderCoCHelper
        {
            public static List<MPContractWorkerLeaveBalCalcUIBuilder.PostBuildDelegate> postBuildList = new List<MPContractWorkerLeaveBalCalcUIBuilder.PostBuildDelegate>(4);
            public static List<Type> postBuildTypeList = new List<Type>(4);
            public static List<MPContractWorkerLeaveBalCalcUIBuilder.PostRunDelegate> postRunList = new List<MPContractWorkerLeaveBalCalcUIBuilder.PostRunDelegate>(4);
            public static List<Type> postRunTypeList = new List<Type>(4);
            public static List<MPContractWorkerLeaveBalCalcUIBuilder.UpdateDesignDelegate> updateDesignList = new List<MPContractWorkerLeaveBalCalcUIBuilder.UpdateDesignDelegate>(4);
            public static List<Type> updateDesignTypeList = new List<Type>(4);
            public static List<MPContractWorkerLeaveBalCalcUIBuilder.UpdateTransDateCtrlDelegate> updateTransDateCtrlList = new List<MPContractWorkerLeaveBalCalcUIBuilder.UpdateTransDateCtrlDelegate>(4);
            public static List<Type> updateTransDateCtrlTypeList = new List<Type>(4);
            public static List<MPContractWorkerLeaveBalCalcUIBuilder.BuildDelegate> buildList = new List<MPContractWorkerLeaveBalCalcUIBuilder.BuildDelegate>(4);
            public static List<Type> buildTypeList = new List<Type>(4);

            private static bool matchesType(MPContractWorkerLeaveBalCalcUIBuilder instance, Type type)
            {
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }

            [DebuggerHidden]
            public static void nextPostBuild(MPContractWorkerLeaveBalCalcUIBuilder instance)
            {
                Stack<int> stack = instance.getCocCallStack("postBuild");
                if ((stack != null) && (postBuildList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < postBuildList.Count)
                    {
                        while (num < postBuildTypeList.Count && !matchesType(instance, postBuildTypeList[num]))
                        {
                            num++;
                        }
                        if (num < postBuildList.Count)
                        {
                            MPContractWorkerLeaveBalCalcUIBuilder.PostBuildDelegate next = postBuildList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.postBuildCore();
            }

            [DebuggerHidden]
            public static void nextPostRun(MPContractWorkerLeaveBalCalcUIBuilder instance)
            {
                Stack<int> stack = instance.getCocCallStack("postRun");
                if ((stack != null) && (postRunList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < postRunList.Count)
                    {
                        while (num < postRunTypeList.Count && !matchesType(instance, postRunTypeList[num]))
                        {
                            num++;
                        }
                        if (num < postRunList.Count)
                        {
                            MPContractWorkerLeaveBalCalcUIBuilder.PostRunDelegate next = postRunList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.postRunCore();
            }

            [DebuggerHidden]
            public static bool nextUpdateDesign(MPContractWorkerLeaveBalCalcUIBuilder instance, FormCheckBoxControl arg0)
            {
                Stack<int> stack = instance.getCocCallStack("updateDesign");
                if ((stack != null) && (updateDesignList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < updateDesignList.Count)
                    {
                        while (num < updateDesignTypeList.Count && !matchesType(instance, updateDesignTypeList[num]))
                        {
                            num++;
                        }
                        if (num < updateDesignList.Count)
                        {
                            MPContractWorkerLeaveBalCalcUIBuilder.UpdateDesignDelegate next = updateDesignList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.updateDesignCore(arg0);
            }

            [DebuggerHidden]
            public static bool nextUpdateTransDateCtrl(MPContractWorkerLeaveBalCalcUIBuilder instance, FormStringControl arg0)
            {
                Stack<int> stack = instance.getCocCallStack("updateTransDateCtrl");
                if ((stack != null) && (updateTransDateCtrlList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < updateTransDateCtrlList.Count)
                    {
                        while (num < updateTransDateCtrlTypeList.Count && !matchesType(instance, updateTransDateCtrlTypeList[num]))
                        {
                            num++;
                        }
                        if (num < updateTransDateCtrlList.Count)
                        {
                            MPContractWorkerLeaveBalCalcUIBuilder.UpdateTransDateCtrlDelegate next = updateTransDateCtrlList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.updateTransDateCtrlCore(arg0);
            }

            [DebuggerHidden]
            public static void nextBuild(MPContractWorkerLeaveBalCalcUIBuilder instance)
            {
                Stack<int> stack = instance.getCocCallStack("build");
                if ((stack != null) && (buildList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < buildList.Count)
                    {
                        while (num < buildTypeList.Count && !matchesType(instance, buildTypeList[num]))
                        {
                            num++;
                        }
                        if (num < buildList.Count)
                        {
                            MPContractWorkerLeaveBalCalcUIBuilder.BuildDelegate next = buildList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.buildCore();
            }
        }
    }
}
