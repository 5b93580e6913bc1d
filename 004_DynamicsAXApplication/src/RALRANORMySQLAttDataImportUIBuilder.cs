namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dialog built for the <c>RALRANORMySQLAttDataImportContract</c> data contract.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class RALRANORMySQLAttDataImportUIBuilder : SysOperationAutomaticUIBuilder
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORMySQLAttDataImportUIBuilderId;
        public DialogField dlgUseIntervalCode;
        public DialogField dlgDateCode;
        public DialogField dlgFromdate;
        public DialogField dlgToDate;
        public DialogField dlgOverwriteApprovedRecords;
        public DialogField dlgWorker;
        public DialogField dlgPage;
        public RALRANORMySQLAttDataImportContract contract;
        public static XppPrePostDelegate buildPreHandler;
        public static XppPrePostDelegate buildPostHandler;
        public static XppPrePostDelegate postBuildPreHandler;
        public static XppPrePostDelegate postBuildPostHandler;
        public static XppPrePostDelegate getFromDialogPreHandler;
        public static XppPrePostDelegate getFromDialogPostHandler;
        public static XppPrePostDelegate intervalCodeModifiedPreHandler;
        public static XppPrePostDelegate intervalCodeModifiedPostHandler;
        public static XppPrePostDelegate dateCodeModifiedPreHandler;
        public static XppPrePostDelegate dateCodeModifiedPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __callStackMap;

        [DebuggerHidden()]
        public RALRANORMySQLAttDataImportUIBuilder()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORMySQLAttDataImportUIBuilder()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORMySQLAttDataImportUIBuilder");
                __k_RALRANORMySQLAttDataImportUIBuilderId = PredefinedFunctions.ClassName2Id("RALRANORMySQLAttDataImportUIBuilder");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_RALRANORMySQLAttDataImportUIBuilderId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(RALRANORMySQLAttDataImportUIBuilder);
        }

        /// <summary>
        /// Adds the dialog fields for the contract parameters.
        /// </summary>
        [DebuggerHidden()]
        public override void build()
        {
            if (RALRANORMySQLAttDataImportUIBuilderCoCHelper.buildList.Count > 0)
            {
                Stack<int> callStack = construct("build");
                callStack.Push(0);
                try
                {
                    RALRANORMySQLAttDataImportUIBuilderCoCHelper.nextBuild(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        destruct("build");
                    }
                }
            }
            else
            {
                buildCore();
            }
        }

        public void buildCore()
        {
            bool __callStaticPopScope = false;
            XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportUIBuilder.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportUIBuilder::build", 24u);
                __callStaticPopScope = ManagedSessionState.EnterPublisherScope("class:RALRANORMySQLAttDataImportUIBuilder.build", 1, "Brivanor");
                if ((buildPreHandler != null || buildPostHandler != null))
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (buildPreHandler != null)
                    {
                        buildPreHandler(__xppPrePostArgs);
                    }
                }
                contract = this.dataContractObject() as RALRANORMySQLAttDataImportContract;
                dlgUseIntervalCode = this.addDialogField("parmUseIntervalCode", contract);
                dlgDateCode = this.addDialogField("parmDateCode", contract);
                dlgFromdate = this.addDialogField("parmFromDate", contract);
                dlgToDate = this.addDialogField("parmToDate", contract);
                dlgOverwriteApprovedRecords = this.addDialogField("parmOverwriteApprovedRecords", contract);
                dlgWorker = this.addDialogField("parmWorker", contract);
                dlgPage = this.addDialogField("parmPageNo", contract);
                if (buildPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    buildPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportUIBuilder.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportUIBuilder::build", 24u);
                if (__callStaticPopScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORMySQLAttDataImportUIBuilder.build", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Binds the dialog fields and registers the modified handlers.
        /// </summary>
        [DebuggerHidden()]
        public override void postBuild()
        {
            if (RALRANORMySQLAttDataImportUIBuilderCoCHelper.postBuildList.Count > 0)
            {
                Stack<int> callStack = construct("postBuild");
                callStack.Push(0);
                try
                {
                    RALRANORMySQLAttDataImportUIBuilderCoCHelper.nextPostBuild(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        destruct("postBuild");
                    }
                }
            }
            else
            {
                postBuildCore();
            }
        }

        public void postBuildCore()
        {
            bool __callStaticPopScope = false;
            XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportUIBuilder.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportUIBuilder::postBuild", 50u);
                __callStaticPopScope = ManagedSessionState.EnterPublisherScope("class:RALRANORMySQLAttDataImportUIBuilder.postBuild", 1, "Brivanor");
                if ((postBuildPreHandler != null || postBuildPostHandler != null))
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (postBuildPreHandler != null)
                    {
                        postBuildPreHandler(__xppPrePostArgs);
                    }
                }
                contract = this.dataContractObject() as RALRANORMySQLAttDataImportContract;
                MPSharedParameters sharedParameters = MPSharedParameters.find();
                dlgDateCode.enabled(false);
                dlgFromdate.mandatory_RU(true);
                dlgToDate.mandatory_RU(true);
                base.postBuild();
                dlgUseIntervalCode = this.bindInfo().getDialogField(contract, "parmUseIntervalCode");
                dlgUseIntervalCode.registerOverrideMethod("modified", "intervalCodeModified", this);
                dlgDateCode = this.bindInfo().getDialogField(contract, "parmDateCode");
                dlgDateCode.registerOverrideMethod("modified", "dateCodeModified", this);
                dlgFromdate = this.bindInfo().getDialogField(contract, "parmFromDate");
                dlgToDate = this.bindInfo().getDialogField(contract, "parmToDate");
                dlgOverwriteApprovedRecords = this.bindInfo().getDialogField(contract, "parmOverwriteApprovedRecords");
                dlgWorker = this.bindInfo().getDialogField(contract, "parmWorker");
                dlgPage = this.bindInfo().getDialogField(contract, "parmPageNo");
                if (postBuildPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postBuildPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportUIBuilder.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportUIBuilder::postBuild", 50u);
                if (__callStaticPopScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORMySQLAttDataImportUIBuilder.postBuild", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Read the values of the dialog prompts and set the values of the
        /// data contract.
        /// </summary>
        [DebuggerHidden()]
        public override void getFromDialog()
        {
            if (RALRANORMySQLAttDataImportUIBuilderCoCHelper.getFromDialogList.Count > 0)
            {
                Stack<int> callStack = construct("getFromDialog");
                callStack.Push(0);
                try
                {
                    RALRANORMySQLAttDataImportUIBuilderCoCHelper.nextGetFromDialog(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        destruct("getFromDialog");
                    }
                }
            }
            else
            {
                getFromDialogCore();
            }
        }

        public void getFromDialogCore()
        {
            bool __callStaticPopScope = false;
            XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportUIBuilder.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportUIBuilder::getFromDialog", 62u);
                __callStaticPopScope = ManagedSessionState.EnterPublisherScope("class:RALRANORMySQLAttDataImportUIBuilder.getFromDialog", 1, "Brivanor");
                if ((getFromDialogPreHandler != null || getFromDialogPostHandler != null))
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler(__xppPrePostArgs);
                    }
                }
                contract.parmUseIntervalCode((NoYes)CastHelper.ObjectToInt(dlgUseIntervalCode.value()));
                contract.parmDateCode(CastHelper.ObjectToString(dlgDateCode.value()));
                contract.parmFromDate(CastHelper.ObjectToDate(dlgFromdate.value()));
                contract.parmToDate(CastHelper.ObjectToDate(dlgToDate.value()));
                contract.parmOverwriteApprovedRecords((NoYes)CastHelper.ObjectToInt(dlgOverwriteApprovedRecords.value()));
                contract.parmWorker(CastHelper.ObjectToInt64(dlgWorker.value()));
                contract.parmPageNo(CastHelper.ObjectToInt(dlgPage.value()));
                if (getFromDialogPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    getFromDialogPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportUIBuilder.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportUIBuilder::getFromDialog", 62u);
                if (__callStaticPopScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORMySQLAttDataImportUIBuilder.getFromDialog", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public virtual bool intervalCodeModified(
            [In()] FormCheckBoxControl _control)
        {
            if (RALRANORMySQLAttDataImportUIBuilderCoCHelper.intervalCodeModifiedList.Count > 0)
            {
                Stack<int> callStack = construct("intervalCodeModified");
                callStack.Push(0);
                try
                {
                    return RALRANORMySQLAttDataImportUIBuilderCoCHelper.nextIntervalCodeModified(this, _control);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        destruct("intervalCodeModified");
                    }
                }
            }
            else
            {
                return intervalCodeModifiedCore(_control);
            }
        }

        public bool intervalCodeModifiedCore(
            [In()] FormCheckBoxControl _control)
        {
            XppPrePostArgs __xppPrePostArgs = null;

            bool Common_SOK = true;
            bool __callStaticPopScope = false;
            bool __return = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportUIBuilder.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportUIBuilder::intervalCodeModified", 84u);
                __callStaticPopScope = ManagedSessionState.EnterPublisherScope("class:RALRANORMySQLAttDataImportUIBuilder.intervalCodeModified", 1, "Brivanor");
                if ((intervalCodeModifiedPreHandler != null || intervalCodeModifiedPostHandler != null))
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (intervalCodeModifiedPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_control", _control);
                        intervalCodeModifiedPreHandler(__xppPrePostArgs);
                        _control = (FormCheckBoxControl)__xppPrePostArgs.getArg("_control");
                    }
                }
                if (_control.@checked() == Common_SOK)
                {
                    dlgDateCode.enabled(Common_SOK);
                    dlgFromdate.enabled(false);
                    dlgToDate.enabled(false);
                    dlgDateCode.mandatory_RU(true);
                }
                else
                {
                    dlgDateCode.enabled(false);
                    dlgFromdate.enabled(Common_SOK);
                    dlgFromdate.mandatory_RU(true);
                    dlgToDate.enabled(Common_SOK);
                    dlgToDate.mandatory_RU(true);
                }

                __return = true;
                if ( intervalCodeModifiedPostHandler != null )
                {
                    __xppPrePostArgs.setArg("_control", _control);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__return);
                    intervalCodeModifiedPostHandler(__xppPrePostArgs);
                    __return = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportUIBuilder.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportUIBuilder::intervalCodeModified", 84u);
                if (__callStaticPopScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORMySQLAttDataImportUIBuilder.intervalCodeModified", 1, "Brivanor");
                }
            }
            return __return;
        }

        [DebuggerHidden()]
        public virtual bool dateCodeModified(
            [In()] FormStringControl _control)
        {
            if (RALRANORMySQLAttDataImportUIBuilderCoCHelper.dateCodeModifiedList.Count > 0)
            {
                Stack<int> callStack = construct("dateCodeModified");
                callStack.Push(0);
                try
                {
                    return RALRANORMySQLAttDataImportUIBuilderCoCHelper.nextDateCodeModified(this, _control);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        destruct("dateCodeModified");
                    }
                }
            }
            else
            {
                return dateCodeModifiedCore(_control);
            }
        }

        public bool dateCodeModifiedCore(
            [In()] FormStringControl _control)
        {
            XppPrePostArgs __xppPrePostArgs = null;

            bool __callStaticPopScope = false;
            bool __return = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportUIBuilder.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportUIBuilder::dateCodeModified", 96u);
                __callStaticPopScope = ManagedSessionState.EnterPublisherScope("class:RALRANORMySQLAttDataImportUIBuilder.dateCodeModified", 1, "Brivanor");
                if ((dateCodeModifiedPreHandler != null || dateCodeModifiedPostHandler != null))
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (dateCodeModifiedPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_control", _control);
                        dateCodeModifiedPreHandler(__xppPrePostArgs);
                        _control = (FormStringControl)__xppPrePostArgs.getArg("_control");
                    }
                }
                if (!string.IsNullOrEmpty(_control.valueStr()))
                {
                    dlgFromdate.value(LedgerPeriodCode.find(_control.valueStr()).fromDate(DateTimeUtil.date(DateTimeUtil.getSystemDateTime())));
                    dlgToDate.value(LedgerPeriodCode.find(_control.valueStr()).toDate(DateTimeUtil.date(DateTimeUtil.getSystemDateTime())));
                }

                __return = true;
                if ( dateCodeModifiedPostHandler != null )
                {
                    __xppPrePostArgs.setArg("_control", _control);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__return);
                    dateCodeModifiedPostHandler(__xppPrePostArgs);
                    __return = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportUIBuilder.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportUIBuilder::dateCodeModified", 96u);
                if (__callStaticPopScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORMySQLAttDataImportUIBuilder.dateCodeModified", 1, "Brivanor");
                }
            }
            return __return;
        }


        private Stack<int> construct(string key)
        {
            if (__callStackMap == null)
            {
                __callStackMap = new Dictionary<string, Stack<int>>();
            }
            Stack<int> number = default;
            if (__callStackMap.TryGetValue(key, out number))
            {
                return number;
            }
            number = new Stack<int>();
            __callStackMap.Add(key, number);
            return number;
        }

        private void destruct(string key)
        {
            __callStackMap.Remove(key);
        }

        public RALRANORMySQLAttDataImportUIBuilder(XppObjectBase _caller, SysOperationController _controller, string _className)
            : base(_caller, _controller, _className)
        {
            if (__shouldCallNew(typeof(RALRANORMySQLAttDataImportUIBuilder)))
            {
                base.@new(_caller, _controller, _className);
            }
        }

        /// <summary>
        /// The extensions on this object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
              return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORMySQLAttDataImportUIBuilder), this);
            }
        }

        public delegate void __buildDelegate(RALRANORMySQLAttDataImportUIBuilder builder);

        public delegate bool __dateCodeModifiedDelegate(RALRANORMySQLAttDataImportUIBuilder builder, FormStringControl control);

        public delegate void __getFromDialogDelegate(RALRANORMySQLAttDataImportUIBuilder builder);

        public delegate bool __intervalCodeModifiedDelegate(RALRANORMySQLAttDataImportUIBuilder builder, FormCheckBoxControl control);

        public delegate void __postBuildDelegate(RALRANORMySQLAttDataImportUIBuilder builder);

        public class RALRANORMySQLAttDataImportUIBuilderCoCHelper
        {

            public static List<__buildDelegate> buildList = new List<__buildDelegate>(4);
            public static List<Type> buildTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static void nextBuild(RALRANORMySQLAttDataImportUIBuilder instance)
            {
              var wrappedCallStack = instance.construct("build");
              if (wrappedCallStack != null && buildList != null && wrappedCallStack.Count != 0)
              {
                var executedCallStackDepth = wrappedCallStack.Peek();
                if (executedCallStackDepth < buildList.Count)
                {
                    while (executedCallStackDepth < buildTypeList.Count && !(instance.GetType().Equals(buildTypeList[executedCallStackDepth]) || instance.GetType().IsSubclassOf(buildTypeList[executedCallStackDepth]))) ++executedCallStackDepth;
                    if (executedCallStackDepth < buildList.Count) {
                        var coc = buildList[executedCallStackDepth];
                        var @this = instance;
                        wrappedCallStack.Pop(); wrappedCallStack.Push(executedCallStackDepth + 1);
                        coc(@this);
                        return;
                    }
                    wrappedCallStack.Pop(); wrappedCallStack.Push(executedCallStackDepth);
                }
             }
                instance.buildCore();
            }

            public static List<__postBuildDelegate> postBuildList = new List<__postBuildDelegate>(4);
            public static List<Type> postBuildTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static void nextPostBuild(RALRANORMySQLAttDataImportUIBuilder instance)
            {
              var wrappedCallStack = instance.construct("postBuild");
              if (wrappedCallStack != null && postBuildList != null && wrappedCallStack.Count != 0)
              {
                var executedCallStackDepth = wrappedCallStack.Peek();
                if (executedCallStackDepth < postBuildList.Count)
                {
                    while (executedCallStackDepth < postBuildTypeList.Count && !(instance.GetType().Equals(postBuildTypeList[executedCallStackDepth]) || instance.GetType().IsSubclassOf(postBuildTypeList[executedCallStackDepth]))) ++executedCallStackDepth;
                    if (executedCallStackDepth < postBuildList.Count) {
                        var coc = postBuildList[executedCallStackDepth];
                        var @this = instance;
                        wrappedCallStack.Pop(); wrappedCallStack.Push(executedCallStackDepth + 1);
                        coc(@this);
                        return;
                    }
                    wrappedCallStack.Pop(); wrappedCallStack.Push(executedCallStackDepth);
                }
             }
                instance.postBuildCore();
            }

            public static List<__getFromDialogDelegate> getFromDialogList = new List<__getFromDialogDelegate>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static void nextGetFromDialog(RALRANORMySQLAttDataImportUIBuilder instance)
            {
              var wrappedCallStack = instance.construct("getFromDialog");
              if (wrappedCallStack != null && getFromDialogList != null && wrappedCallStack.Count != 0)
              {
                var executedCallStackDepth = wrappedCallStack.Peek();
                if (executedCallStackDepth < getFromDialogList.Count)
                {
                    while (executedCallStackDepth < getFromDialogTypeList.Count && !(instance.GetType().Equals(getFromDialogTypeList[executedCallStackDepth]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[executedCallStackDepth]))) ++executedCallStackDepth;
                    if (executedCallStackDepth < getFromDialogList.Count) {
                        var coc = getFromDialogList[executedCallStackDepth];
                        var @this = instance;
                        wrappedCallStack.Pop(); wrappedCallStack.Push(executedCallStackDepth + 1);
                        coc(@this);
                        return;
                    }
                    wrappedCallStack.Pop(); wrappedCallStack.Push(executedCallStackDepth);
                }
             }
                instance.getFromDialogCore();
            }

            public static List<__intervalCodeModifiedDelegate> intervalCodeModifiedList = new List<__intervalCodeModifiedDelegate>(4);
            public static List<Type> intervalCodeModifiedTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static bool nextIntervalCodeModified(RALRANORMySQLAttDataImportUIBuilder instance, FormCheckBoxControl arg0)
            {
              var wrappedCallStack = instance.construct("intervalCodeModified");
              if (wrappedCallStack != null && intervalCodeModifiedList != null && wrappedCallStack.Count != 0)
              {
                var executedCallStackDepth = wrappedCallStack.Peek();
                if (executedCallStackDepth < intervalCodeModifiedList.Count)
                {
                    while (executedCallStackDepth < intervalCodeModifiedTypeList.Count && !(instance.GetType().Equals(intervalCodeModifiedTypeList[executedCallStackDepth]) || instance.GetType().IsSubclassOf(intervalCodeModifiedTypeList[executedCallStackDepth]))) ++executedCallStackDepth;
                    if (executedCallStackDepth < intervalCodeModifiedList.Count) {
                        var coc = intervalCodeModifiedList[executedCallStackDepth];
                        var @this = instance;
                        var arg0Coc = arg0;
                        wrappedCallStack.Pop(); wrappedCallStack.Push(executedCallStackDepth + 1);
                        return coc(@this, arg0Coc);
                    }
                    wrappedCallStack.Pop(); wrappedCallStack.Push(executedCallStackDepth);
                }
             }
                return instance.intervalCodeModifiedCore(arg0);
            }

            public static List<__dateCodeModifiedDelegate> dateCodeModifiedList = new List<__dateCodeModifiedDelegate>(4);
            public static List<Type> dateCodeModifiedTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static bool nextDateCodeModified(RALRANORMySQLAttDataImportUIBuilder instance, FormStringControl arg0)
            {
              var wrappedCallStack = instance.construct("dateCodeModified");
              if (wrappedCallStack != null && dateCodeModifiedList != null && wrappedCallStack.Count != 0)
              {
                var executedCallStackDepth = wrappedCallStack.Peek();
                if (executedCallStackDepth < dateCodeModifiedList.Count)
                {
                    while (executedCallStackDepth < dateCodeModifiedTypeList.Count && !(instance.GetType().Equals(dateCodeModifiedTypeList[executedCallStackDepth]) || instance.GetType().IsSubclassOf(dateCodeModifiedTypeList[executedCallStackDepth]))) ++executedCallStackDepth;
                    if (executedCallStackDepth < dateCodeModifiedList.Count) {
                        var coc = dateCodeModifiedList[executedCallStackDepth];
                        var @this = instance;
                        var arg0Coc = arg0;
                        wrappedCallStack.Pop(); wrappedCallStack.Push(executedCallStackDepth + 1);
                        return coc(@this, arg0Coc);
                    }
                    wrappedCallStack.Pop(); wrappedCallStack.Push(executedCallStackDepth);
                }
             }
                return instance.dateCodeModifiedCore(arg0);
            }
        }

    }
}
