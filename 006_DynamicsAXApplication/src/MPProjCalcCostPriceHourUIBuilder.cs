using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class MPProjCalcCostPriceHourUIBuilder : SysOperationAutomaticUIBuilder
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPProjCalcCostPriceHourUIBuilderId;
        public DialogField dlgProjCalcGroup;
        public DialogField dlgAsOfDate;
        public DialogField dlgWorker;
        public MPProjCalcCostPriceHourContract contract;

        [System.Diagnostics.DebuggerHidden]
        public MPProjCalcCostPriceHourUIBuilder()
        {
            this.__InitFields();
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPProjCalcCostPriceHourUIBuilder()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPProjCalcCostPriceHourUIBuilder");
                __k_MPProjCalcCostPriceHourUIBuilderId = PredefinedFunctions.ClassName2Id("MPProjCalcCostPriceHourUIBuilder");
            }
            catch (global::System.Exception __ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
        }
    
        private void __InitFields()
        {
        }
    
        public override int handle()
        {
            return __k_MPProjCalcCostPriceHourUIBuilderId;
        }
    
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(global::System.Type type)
        {
            return type == typeof(global::Dynamics.AX.Application.MPProjCalcCostPriceHourUIBuilder);
        }
    
        [System.Diagnostics.DebuggerHidden]
        public override void build() 
        {
            if ((MPProjCalcCostPriceHourUIBuilderCoCHelper.buildList.Count <= 0))
            {
                this.__build();
                return ;
            }
            Stack<int> callStack = default(Stack<int>);
    
            try
            {
                callStack = this.getCallStack("build");
                callStack.Push(0);
                global::Dynamics.AX.Application.MPProjCalcCostPriceHourUIBuilder.MPProjCalcCostPriceHourUIBuilderCoCHelper.callNextBuild(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.clearCallStack("build");
                }
            }
        }
    
        public delegate void BuildChainDelegate(global::Dynamics.AX.Application.MPProjCalcCostPriceHourUIBuilder _this);
        public delegate void GetFromDialogChainDelegate(global::Dynamics.AX.Application.MPProjCalcCostPriceHourUIBuilder _this);
        public delegate void PostBuildChainDelegate(global::Dynamics.AX.Application.MPProjCalcCostPriceHourUIBuilder _this);

        public class MPProjCalcCostPriceHourUIBuilderCoCHelper {
            public static global::System.Collections.Generic.List<BuildChainDelegate> buildList = new global::System.Collections.Generic.List<BuildChainDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> buildTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<PostBuildChainDelegate> postBuildList = new global::System.Collections.Generic.List<PostBuildChainDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> postBuildTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<GetFromDialogChainDelegate> getFromDialogList = new global::System.Collections.Generic.List<GetFromDialogChainDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> getFromDialogTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
    
            [System.Diagnostics.DebuggerHidden]
            public static void callNextBuild(global::Dynamics.AX.Application.MPProjCalcCostPriceHourUIBuilder instance)
            {
                global::System.Collections.Generic.Stack<int> callStack = instance.getCallStack("build");
    
                if (((callStack != null) && (buildList != null)) && (callStack.Count != 0))
                {
                    int callIndex = callStack.Peek();
                    if (((callIndex) < buildList.Count))
                    {
                        while (callIndex < buildTypeList.Count && !(instance.GetType().Equals(buildTypeList[callIndex]) || instance.GetType().IsSubclassOf(buildTypeList[callIndex])))
                        {
                            callIndex++;
                        }
                        if (callIndex < buildList.Count)
                        {
                            BuildChainDelegate method = buildList[callIndex];
                            callStack.Pop();
                            callStack.Push((callIndex + 1));
                            method(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(callIndex);
                    }
                }
                instance.__build();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callNextPostBuild(global::Dynamics.AX.Application.MPProjCalcCostPriceHourUIBuilder instance)
            {
                global::System.Collections.Generic.Stack<int> callStack = instance.getCallStack("postBuild");
    
                if (((callStack != null) && (postBuildList != null)) && (callStack.Count != 0))
                {
                    int callIndex = callStack.Peek();
                    if (((callIndex) < postBuildList.Count))
                    {
                        while (callIndex < postBuildTypeList.Count && !(instance.GetType().Equals(postBuildTypeList[callIndex]) || instance.GetType().IsSubclassOf(postBuildTypeList[callIndex])))
                        {
                            callIndex++;
                        }
                        if (callIndex < postBuildList.Count)
                        {
                            PostBuildChainDelegate method = postBuildList[callIndex];
                            callStack.Pop();
                            callStack.Push((callIndex + 1));
                            method(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(callIndex);
                    }
                }
                instance.__postBuild();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callNextGetFromDialog(global::Dynamics.AX.Application.MPProjCalcCostPriceHourUIBuilder instance)
            {
                global::System.Collections.Generic.Stack<int> callStack = instance.getCallStack("getFromDialog");
    
                if (((callStack != null) && (getFromDialogList != null)) && (callStack.Count != 0))
                {
                    int callIndex = callStack.Peek();
                    if (((callIndex) < getFromDialogList.Count))
                    {
                        while (callIndex < getFromDialogTypeList.Count && !(instance.GetType().Equals(getFromDialogTypeList[callIndex]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[callIndex])))
                        {
                            callIndex++;
                        }
                        if (callIndex < getFromDialogList.Count)
                        {
                            GetFromDialogChainDelegate method = getFromDialogList[callIndex];
                            callStack.Pop();
                            callStack.Push((callIndex + 1));
                            method(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(callIndex);
                    }
                }
                instance.__getFromDialog();
            }
        }
    
        public void __build()
        {
            bool shouldPublish = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourUIBuilder.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourUIBuilder::build", 16);
                shouldPublish = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPProjCalcCostPriceHourUIBuilder.build", 1, "Brivanor");
                if ((buildPreHandler != null) || (buildPostHandler != null))
                {
                    args = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (buildPreHandler != null)
                    {
                        buildPreHandler(args);
                    }
                }
                {
                    this.contract = this.dataContractObject() is global::Dynamics.AX.Application.MPProjCalcCostPriceHourContract ? (global::Dynamics.AX.Application.MPProjCalcCostPriceHourContract)this.dataContractObject() : null;
                    this.dlgAsOfDate = this.addDialogField("parmAsOfDate", this.contract);
                    this.dlgProjCalcGroup = this.addDialogField("parmProjectCalculationGroup", this.contract);
                    this.dlgWorker = this.addDialogField("parmWorker", this.contract);
                }
                if (buildPostHandler != null)
                {
                    args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    buildPostHandler(args);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourUIBuilder.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourUIBuilder::build", 16);
                if (shouldPublish)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPProjCalcCostPriceHourUIBuilder.build", 1, "Brivanor");
                }
            }
        }
    
        [System.Diagnostics.DebuggerHidden]
        public override void postBuild() 
        {
            if ((MPProjCalcCostPriceHourUIBuilderCoCHelper.postBuildList.Count <= 0))
            {
                this.__postBuild();
                return ;
            }
            Stack<int> callStack = default(Stack<int>);
    
            try
            {
                callStack = this.getCallStack("postBuild");
                callStack.Push(0);
                global::Dynamics.AX.Application.MPProjCalcCostPriceHourUIBuilder.MPProjCalcCostPriceHourUIBuilderCoCHelper.callNextPostBuild(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.clearCallStack("postBuild");
                }
            }
        }
    
        public void __postBuild()
        {
            bool shouldPublish = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourUIBuilder.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourUIBuilder::postBuild", 30);
                shouldPublish = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPProjCalcCostPriceHourUIBuilder.postBuild", 1, "Brivanor");
                if ((postBuildPreHandler != null) || (postBuildPostHandler != null))
                {
                    args = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (postBuildPreHandler != null)
                    {
                        postBuildPreHandler(args);
                    }
                }
                {
                    this.contract = this.dataContractObject() is global::Dynamics.AX.Application.MPProjCalcCostPriceHourContract ? (global::Dynamics.AX.Application.MPProjCalcCostPriceHourContract)this.dataContractObject() : null;
                    base.postBuild();
                    this.dlgProjCalcGroup = this.bindInfo().getDialogField(this.contract, "parmProjectCalculationGroup");
                    this.dlgProjCalcGroup.registerOverrideMethod("lookup", "projCalcGroupLookup", this);
                    this.dlgAsOfDate = this.bindInfo().getDialogField(this.contract, "parmAsOfDate");
                    this.dlgWorker = this.bindInfo().getDialogField(this.contract, "parmWorker");
                }
                if (postBuildPostHandler != null)
                {
                    args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postBuildPostHandler(args);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourUIBuilder.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourUIBuilder::postBuild", 30);
                if (shouldPublish)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPProjCalcCostPriceHourUIBuilder.postBuild", 1, "Brivanor");
                }
            }
        }
    
        private void projCalcGroupLookup([System.Runtime.InteropServices.In] FormStringControl _lookup)
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourUIBuilder.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourUIBuilder::projCalcGroupLookup", 50);
                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource qBDS = null;
                SysTableLookup sysTableLookup = null;
                if ((global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_lookup, null) == false))
                {
                    sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPProjCalcGroup.__k_MPProjCalcGroupId, _lookup);
                    qBDS = query.addDataSource(global::Dynamics.AX.Application.MPProjCalcGroup.__k_MPProjCalcGroupId);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPProjCalcGroup.__k_MPProjCalcGroupId_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPProjCalcGroup.__k_Description_ID);
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourUIBuilder.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourUIBuilder::projCalcGroupLookup", 50);
            }
        }
    
        [System.Diagnostics.DebuggerHidden]
        public override void getFromDialog() 
        {
            if ((MPProjCalcCostPriceHourUIBuilderCoCHelper.getFromDialogList.Count <= 0))
            {
                this.__getFromDialog();
                return ;
            }
            Stack<int> callStack = default(Stack<int>);
    
            try
            {
                callStack = this.getCallStack("getFromDialog");
                callStack.Push(0);
                global::Dynamics.AX.Application.MPProjCalcCostPriceHourUIBuilder.MPProjCalcCostPriceHourUIBuilderCoCHelper.callNextGetFromDialog(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.clearCallStack("getFromDialog");
                }
            }
        }
    
        public void __getFromDialog()
        {
            bool shouldPublish = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourUIBuilder.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourUIBuilder::getFromDialog", 58);
                shouldPublish = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPProjCalcCostPriceHourUIBuilder.getFromDialog", 1, "Brivanor");
                if ((getFromDialogPreHandler != null) || (getFromDialogPostHandler != null))
                {
                    args = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler(args);
                    }
                }
                {
                    this.contract.parmAsOfDate(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(this.dlgAsOfDate.value()));
                    this.contract.parmProjectCalculationGroup(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.dlgProjCalcGroup.value()));
                    this.contract.parmWorker(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(this.dlgWorker.value()));
                }
                if (getFromDialogPostHandler != null)
                {
                    args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    getFromDialogPostHandler(args);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourUIBuilder.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourUIBuilder::getFromDialog", 58);
                if (shouldPublish)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPProjCalcCostPriceHourUIBuilder.getFromDialog", 1, "Brivanor");
                }
            }
        }
    
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate buildPreHandler;
    
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate buildPostHandler;
    
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postBuildPreHandler;
    
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postBuildPostHandler;
    
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogPreHandler;
    
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogPostHandler;
    
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> callStacks;
    
        private global::System.Collections.Generic.Stack<int> getCallStack(string callKey)
        {
            if ((this.callStacks == null))
            {
                this.callStacks = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            }
            global::System.Collections.Generic.Stack<int> callStack;
            if (this.callStacks.TryGetValue(callKey, out callStack))
            {
                return callStack;
            }
            callStack = new global::System.Collections.Generic.Stack<int>();
            this.callStacks.Add(callKey, callStack);
            return callStack;
        }
    
        private void clearCallStack(string callKey)
        {
            this.callStacks.Remove(callKey);
        }
    
        public MPProjCalcCostPriceHourUIBuilder(XppObjectBase _originalClass, SysOperationController controller, string parmMethod)
            : base(_originalClass, controller, parmMethod)
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(global::Dynamics.AX.Application.MPProjCalcCostPriceHourUIBuilder)))
            {
                base.@new(_originalClass, controller, parmMethod);
            }
        }
    
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.MPProjCalcCostPriceHourUIBuilder), (object)this);
            }
        }
    }
}
