namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using Dynamics.AX.Application;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class MIROLINOprMuqeemReportUIBuilder : SysOperationAutomaticUIBuilder
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static readonly public int __k_MIROLINOprMuqeemReportUIBuilderId;

        
        public DialogField iqamaNumber;
        public DialogField language;
        public DialogField isPrint;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postBuildPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postBuildPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupIqamaNumberPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupIqamaNumberPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> chainCallStacks;
        
        
        [System.Diagnostics.DebuggerHidden()]
        public MIROLINOprMuqeemReportUIBuilder()
        {
            this.__InitFields();
        }
        
        private void __InitFields()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MIROLINOprMuqeemReportUIBuilder()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MIROLINOprMuqeemReportUIBuilder");
                __k_MIROLINOprMuqeemReportUIBuilderId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MIROLINOprMuqeemReportUIBuilder");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return MIROLINOprMuqeemReportUIBuilder.__k_MIROLINOprMuqeemReportUIBuilderId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type e)
        {
            return (e == typeof(MIROLINOprMuqeemReportUIBuilder));
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override void postBuild()
        {
            global::System.Collections.Generic.Stack<int> callStack = default;
            if (MIROLINOprMuqeemReportUIBuilder.MIROLINOprMuqeemReportUIBuilderCoCHelper.postBuildList.Count > 0)
            {
                try
                {
                    callStack = this.getChainCallStack("postBuild");
                    callStack.Push(0);
                    MIROLINOprMuqeemReportUIBuilder.MIROLINOprMuqeemReportUIBuilderCoCHelper.postBuildNext(this);
                }
                finally
                {
                    callStack.Pop();
                    
                    if (callStack.Count <= 0)
                    {
                        this.removeChainCallStack("postBuild");
                    }
                }
            }
            else
            {
                this.postBuildCore();
            }
        }
        
        public void postBuildCore()
        {
            bool inPublisherScope = default;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprMuqeemReportUIBuilder.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportUIBuilder::postBuild", 23u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MIROLINOprMuqeemReportUIBuilder.postBuild", 1, "Brivanor");
                
                if ((postBuildPreHandler != null) || (postBuildPostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                    if (postBuildPreHandler != null)
                    {
                        postBuildPreHandler(prePostArgs);
                    }
                }
                
                base.postBuild();
                this.iqamaNumber = this.bindInfo().getDialogField(this.dataContractObject(), "parmIqamaNumber");
                this.language = this.bindInfo().getDialogField(this.dataContractObject(), "parmLanguage");
                this.isPrint = this.bindInfo().getDialogField(this.dataContractObject(), "parmPrint");
                this.iqamaNumber.registerOverrideMethod("lookup", "lookupIqamaNumber", this);
                this.iqamaNumber.mandatory_RU(true);
                this.language.mandatory_RU(true);
                
                if (postBuildPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.@Post);
                    postBuildPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprMuqeemReportUIBuilder.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportUIBuilder::postBuild", 23u);
                
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MIROLINOprMuqeemReportUIBuilder.postBuild", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public void lookupIqamaNumber([In()] FormStringControl _formControl)
        {
            global::System.Collections.Generic.Stack<int> callStack = default;
            if (MIROLINOprMuqeemReportUIBuilder.MIROLINOprMuqeemReportUIBuilderCoCHelper.lookupIqamaNumberList.Count > 0)
            {
                try
                {
                    callStack = this.getChainCallStack("lookupIqamaNumber");
                    callStack.Push(0);
                    MIROLINOprMuqeemReportUIBuilder.MIROLINOprMuqeemReportUIBuilderCoCHelper.lookupIqamaNumberNext(this, _formControl);
                }
                finally
                {
                    callStack.Pop();
                    
                    if (callStack.Count <= 0)
                    {
                        this.removeChainCallStack("lookupIqamaNumber");
                    }
                }
            }
            else
            {
                this.lookupIqamaNumberCore(_formControl);
            }
        }
        

        public void lookupIqamaNumberCore([In()] FormStringControl _formControl)
        {
            bool inPublisherScope = default;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprMuqeemReportUIBuilder.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportUIBuilder::lookupIqamaNumber", 40u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MIROLINOprMuqeemReportUIBuilder.lookupIqamaNumber", 1, "Brivanor");
                
                if ((lookupIqamaNumberPreHandler != null) || (lookupIqamaNumberPostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                    if (lookupIqamaNumberPreHandler != null)
                    {
                        prePostArgs.addArg("_formControl", _formControl);
                        lookupIqamaNumberPreHandler(prePostArgs);
                        _formControl = (FormStringControl)prePostArgs.getArg("_formControl");
                    }
                }
                
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(LanneNexsTable.__k_LanneNexsTableId, _formControl);
                Query qbr = ((Query)new Query().VerifyKernelClass());
                QueryBuildDataSource qbds = null;
                qbds = qbr.addDataSource(LanneNexsTable.__k_LanneNexsTableId);
                qbds.addGroupByField(LanneNexsTable.__k_IqamaNumber_ID);
                sysTableLookup.parmQuery(qbr);
                sysTableLookup.addLookupfield(LanneNexsTable.__k_IqamaNumber_ID);
                sysTableLookup.parmUseLookupValue(false);
                sysTableLookup.performFormLookup();
                
                if (lookupIqamaNumberPostHandler != null)
                {
                    prePostArgs.setArg("_formControl", _formControl);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.@Post);
                    lookupIqamaNumberPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprMuqeemReportUIBuilder.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportUIBuilder::lookupIqamaNumber", 40u);
                
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MIROLINOprMuqeemReportUIBuilder.lookupIqamaNumber", 1, "Brivanor");
                }
            }
        }
        

        public delegate void PostBuildHandler(MIROLINOprMuqeemReportUIBuilder p0);
        
        public delegate void LookupIqamaNumberHandler(MIROLINOprMuqeemReportUIBuilder p0, FormStringControl p1);

        public class MIROLINOprMuqeemReportUIBuilderCoCHelper
        {
            public static System.Collections.Generic.List<PostBuildHandler> postBuildList = new System.Collections.Generic.List<PostBuildHandler>(4);
            public static System.Collections.Generic.List<Type> postBuildTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<LookupIqamaNumberHandler> lookupIqamaNumberList = new System.Collections.Generic.List<LookupIqamaNumberHandler>(4);
            public static System.Collections.Generic.List<Type> lookupIqamaNumberTypeList = new System.Collections.Generic.List<Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static void postBuildNext(MIROLINOprMuqeemReportUIBuilder instance)
            {
                int index = default;
                global::System.Collections.Generic.Stack<int> callStack = instance.getChainCallStack("postBuild");
                global::System.Collections.Generic.Stack<int> stack = callStack;
                
                if (((callStack != null) && (MIROLINOprMuqeemReportUIBuilder.MIROLINOprMuqeemReportUIBuilderCoCHelper.postBuildList != null)) && (stack.Count != 0))
                {
                    index = stack.Peek();
                    
                    if (index < MIROLINOprMuqeemReportUIBuilder.MIROLINOprMuqeemReportUIBuilderCoCHelper.postBuildList.Count)
                    {
                        while (index < MIROLINOprMuqeemReportUIBuilder.MIROLINOprMuqeemReportUIBuilderCoCHelper.postBuildTypeList.Count)
                        {
                            if ((instance.GetType().Equals(MIROLINOprMuqeemReportUIBuilder.MIROLINOprMuqeemReportUIBuilderCoCHelper.postBuildTypeList[index])) || (instance.GetType().IsSubclassOf(MIROLINOprMuqeemReportUIBuilder.MIROLINOprMuqeemReportUIBuilderCoCHelper.postBuildTypeList[index])))
                            {
                                break;
                            }
                            
                            index = (index + 1);
                        }
                        
                        if (index < MIROLINOprMuqeemReportUIBuilder.MIROLINOprMuqeemReportUIBuilderCoCHelper.postBuildList.Count)
                        {
                            PostBuildHandler postBuildDelegate = MIROLINOprMuqeemReportUIBuilder.MIROLINOprMuqeemReportUIBuilderCoCHelper.postBuildList[index];
                            MIROLINOprMuqeemReportUIBuilder innerThis = instance;
                            global::System.Collections.Generic.Stack<int> innerStack = callStack;
                            innerStack.Pop();
                            innerStack.Push(index + 1);
                            postBuildDelegate(innerThis);
                            
                            return;
                        }
                        
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                
                instance.postBuildCore();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void lookupIqamaNumberNext(MIROLINOprMuqeemReportUIBuilder instance, FormStringControl arg0)
            {
                int index = default;
                global::System.Collections.Generic.Stack<int> callStack = instance.getChainCallStack("lookupIqamaNumber");
                global::System.Collections.Generic.Stack<int> stack = callStack;
                
                if (((callStack != null) && (MIROLINOprMuqeemReportUIBuilder.MIROLINOprMuqeemReportUIBuilderCoCHelper.lookupIqamaNumberList != null)) && (stack.Count != 0))
                {
                    index = stack.Peek();
                    
                    if (index < MIROLINOprMuqeemReportUIBuilder.MIROLINOprMuqeemReportUIBuilderCoCHelper.lookupIqamaNumberList.Count)
                    {
                        while (index < MIROLINOprMuqeemReportUIBuilder.MIROLINOprMuqeemReportUIBuilderCoCHelper.lookupIqamaNumberTypeList.Count)
                        {
                            if ((instance.GetType().Equals(MIROLINOprMuqeemReportUIBuilder.MIROLINOprMuqeemReportUIBuilderCoCHelper.lookupIqamaNumberTypeList[index])) || (instance.GetType().IsSubclassOf(MIROLINOprMuqeemReportUIBuilder.MIROLINOprMuqeemReportUIBuilderCoCHelper.lookupIqamaNumberTypeList[index])))
                            {
                                break;
                            }
                            
                            index = (index + 1);
                        }
                        
                        if (index < MIROLINOprMuqeemReportUIBuilder.MIROLINOprMuqeemReportUIBuilderCoCHelper.lookupIqamaNumberList.Count)
                        {
                            LookupIqamaNumberHandler lookupIqamaNumberDelegate = MIROLINOprMuqeemReportUIBuilder.MIROLINOprMuqeemReportUIBuilderCoCHelper.lookupIqamaNumberList[index];
                            MIROLINOprMuqeemReportUIBuilder innerThis = instance;
                            FormStringControl innerArg0 = arg0;
                            global::System.Collections.Generic.Stack<int> innerStack = callStack;
                            innerStack.Pop();
                            innerStack.Push(index + 1);
                            lookupIqamaNumberDelegate(innerThis, innerArg0);
                            
                            return;
                        }
                        
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                
                instance.lookupIqamaNumberCore(arg0);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        private global::System.Collections.Generic.Stack<int> getChainCallStack(string e)
        {
            if (chainCallStacks == null)
            {
                chainCallStacks = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            }
            
            global::System.Collections.Generic.Stack<int> stack = default;
            
            if (chainCallStacks.TryGetValue(e, out stack))
            {
                return stack;
            }
            
            stack = new global::System.Collections.Generic.Stack<int>();
            chainCallStacks.Add(e, stack);
            return stack;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        private void removeChainCallStack(string e)
        {
            chainCallStacks.Remove(e);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public MIROLINOprMuqeemReportUIBuilder(Microsoft.Dynamics.Ax.Xpp.XppObjectBase e, SysOperationController _controller, string _methodName) : 
                base(e, _controller, _methodName)
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(MIROLINOprMuqeemReportUIBuilder)))
            {
                this.@new(e, _controller, _methodName);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MIROLINOprMuqeemReportUIBuilder), this);
            }
        }
    }
}
