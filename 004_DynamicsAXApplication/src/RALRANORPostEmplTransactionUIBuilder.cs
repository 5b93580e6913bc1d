namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public  class RALRANORPostEmplTransactionUIBuilder : SysOperationAutomaticUIBuilder
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public  readonly static int __k_RALRANORPostEmplTransactionUIBuilderId;
        
        public DialogField dlgCreateVoucher;
        
        public DialogField dlgTransDate;
        
        public RALRANORPostEmplTransactionContract contract;
        
        public static XppPrePostDelegate buildPreHandler;
        
        public static XppPrePostDelegate buildPostHandler;
        
        public static XppPrePostDelegate postBuildPreHandler;
        
        public static XppPrePostDelegate postBuildPostHandler;
        
        public static XppPrePostDelegate getFromDialogPreHandler;
        
        public static XppPrePostDelegate getFromDialogPostHandler;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;
        
        [DebuggerHidden()]
        public  RALRANORPostEmplTransactionUIBuilder()
        {
            this.__InitFields();
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORPostEmplTransactionUIBuilder()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORPostEmplTransactionUIBuilder");
                __k_RALRANORPostEmplTransactionUIBuilderId = PredefinedFunctions.ClassName2Id("RALRANORPostEmplTransactionUIBuilder");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return __k_RALRANORPostEmplTransactionUIBuilderId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type __type)
        {
            return __type == typeof(RALRANORPostEmplTransactionUIBuilder);
        }
        
        [DebuggerHidden()]
        public override void build()
        {
            if (RALRANORPostEmplTransactionUIBuilderCoCHelper.buildList.Count <= 0)
            {
                this.buildOriginal();
                return;
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("build");
                chainStack.Push(0);
                RALRANORPostEmplTransactionUIBuilderCoCHelper.nextBuild(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("build");
                }
            }
        }
        
        public void buildOriginal()
        {
            bool ___callPostfix = false;
            XppPrePostArgs ___xppPrepostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPostEmplTransactionUIBuilder.xpp", "Dynamics.AX.Application.RALRANORPostEmplTransactionUIBuilder::build", 15);
                ___callPostfix = ManagedSessionState.EnterPublisherScope("class:RALRANORPostEmplTransactionUIBuilder.build", 1, "Brivanor");
                if ((buildPreHandler != null || buildPostHandler != null))
                {
                    ___xppPrepostArgs = new XppPrePostArgs(this);
                    if ((buildPreHandler != null))
                    {
                        buildPreHandler(___xppPrepostArgs);
                    }
                }
                this.contract = (this.dataContractObject() as RALRANORPostEmplTransactionContract);
                this.dlgCreateVoucher = this.addDialogField("parmcreateVoucher", this.contract);
                this.dlgTransDate = this.addDialogField("parmTransDate", this.contract);
                if ((buildPostHandler != null))
                {
                    ___xppPrepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    buildPostHandler(___xppPrepostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPostEmplTransactionUIBuilder.xpp", "Dynamics.AX.Application.RALRANORPostEmplTransactionUIBuilder::build", 15);
                if (___callPostfix)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPostEmplTransactionUIBuilder.build", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public override void postBuild()
        {
            if (RALRANORPostEmplTransactionUIBuilderCoCHelper.postBuildList.Count <= 0)
            {
                this.postBuildOriginal();
                return;
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("postBuild");
                chainStack.Push(0);
                RALRANORPostEmplTransactionUIBuilderCoCHelper.nextPostBuild(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("postBuild");
                }
            }
        }
        
        public void postBuildOriginal()
        {
            bool ___callPostfix = false;
            XppPrePostArgs ___xppPrepostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPostEmplTransactionUIBuilder.xpp", "Dynamics.AX.Application.RALRANORPostEmplTransactionUIBuilder::postBuild", 30);
                ___callPostfix = ManagedSessionState.EnterPublisherScope("class:RALRANORPostEmplTransactionUIBuilder.postBuild", 1, "Brivanor");
                if ((postBuildPreHandler != null || postBuildPostHandler != null))
                {
                    ___xppPrepostArgs = new XppPrePostArgs(this);
                    if ((postBuildPreHandler != null))
                    {
                        postBuildPreHandler(___xppPrepostArgs);
                    }
                }
                this.contract = (this.dataContractObject() as RALRANORPostEmplTransactionContract);
                MPParameters parameters = MPParameters.find();
                this.dlgCreateVoucher.visible(CastHelper.ToBoolean((int)parameters.TransactionAccrualPayment));
                this.dlgTransDate.visible(CastHelper.ToBoolean((int)parameters.TransactionAccrualPayment));
                base.postBuild();
                this.dlgCreateVoucher = this.bindInfo().getDialogField(this.contract, "parmcreateVoucher");
                this.dlgTransDate = this.bindInfo().getDialogField(this.contract, "parmTransDate");
                if ((postBuildPostHandler != null))
                {
                    ___xppPrepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postBuildPostHandler(___xppPrepostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPostEmplTransactionUIBuilder.xpp", "Dynamics.AX.Application.RALRANORPostEmplTransactionUIBuilder::postBuild", 30);
                if (___callPostfix)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPostEmplTransactionUIBuilder.postBuild", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public override void getFromDialog()
        {
            if (RALRANORPostEmplTransactionUIBuilderCoCHelper.getFromDialogList.Count <= 0)
            {
                this.getFromDialogOriginal();
                return;
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("getFromDialog");
                chainStack.Push(0);
                RALRANORPostEmplTransactionUIBuilderCoCHelper.nextGetFromDialog(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("getFromDialog");
                }
            }
        }
        
        public void getFromDialogOriginal()
        {
            bool ___callPostfix = false;
            XppPrePostArgs ___xppPrepostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPostEmplTransactionUIBuilder.xpp", "Dynamics.AX.Application.RALRANORPostEmplTransactionUIBuilder::getFromDialog", 36);
                ___callPostfix = ManagedSessionState.EnterPublisherScope("class:RALRANORPostEmplTransactionUIBuilder.getFromDialog", 1, "Brivanor");
                if ((getFromDialogPreHandler != null || getFromDialogPostHandler != null))
                {
                    ___xppPrepostArgs = new XppPrePostArgs(this);
                    if ((getFromDialogPreHandler != null))
                    {
                        getFromDialogPreHandler(___xppPrepostArgs);
                    }
                }
                this.contract.parmcreateVoucher(CastHelper.ToBoolean(this.dlgCreateVoucher.value()));
                this.contract.parmTransDate(CastHelper.ObjectToDate(this.dlgTransDate.value()));
                if ((getFromDialogPostHandler != null))
                {
                    ___xppPrepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    getFromDialogPostHandler(___xppPrepostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPostEmplTransactionUIBuilder.xpp", "Dynamics.AX.Application.RALRANORPostEmplTransactionUIBuilder::getFromDialog", 36);
                if (___callPostfix)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPostEmplTransactionUIBuilder.getFromDialog", 1, "Brivanor");
                }
            }
        }
        
        private Stack<int> getChainStack(string _methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> methodStack;
            if (this.chainStacks.TryGetValue(_methodName, out methodStack))
            {
                return methodStack;
            }
            methodStack = new Stack<int>();
            this.chainStacks.Add(_methodName, methodStack);
            return methodStack;
        }
        
        private void removeChainStack(string _methodName)
        {
            this.chainStacks.Remove(_methodName);
        }
        
        public  RALRANORPostEmplTransactionUIBuilder(XppObjectBase _caller, SysOperationController _controller, string _className) : 
                base(_caller, _controller, _className)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORPostEmplTransactionUIBuilder)))
            {
                base.@new(_caller, _controller, _className);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPostEmplTransactionUIBuilder), this);
            }
        }
        
        public delegate void buildDel(RALRANORPostEmplTransactionUIBuilder instance);
        public delegate void getFromDialogDel(RALRANORPostEmplTransactionUIBuilder instance);
        public delegate void postBuildDel(RALRANORPostEmplTransactionUIBuilder instance);
        
        public class RALRANORPostEmplTransactionUIBuilderCoCHelper
        {
            public static  List<RALRANORPostEmplTransactionUIBuilder.buildDel> buildList = new List<RALRANORPostEmplTransactionUIBuilder.buildDel>(4);
            public static  List<Type> buildTypeList = new List<Type>(4);
            public static  List<RALRANORPostEmplTransactionUIBuilder.postBuildDel> postBuildList = new List<RALRANORPostEmplTransactionUIBuilder.postBuildDel>(4);
            public static  List<Type> postBuildTypeList = new List<Type>(4);
            public static  List<RALRANORPostEmplTransactionUIBuilder.getFromDialogDel> getFromDialogList = new List<RALRANORPostEmplTransactionUIBuilder.getFromDialogDel>(4);
            public static  List<Type> getFromDialogTypeList = new List<Type>(4);
            
            [DebuggerHidden()]
            public static  void nextBuild(RALRANORPostEmplTransactionUIBuilder instance)
            {
                Stack<int> chainStack = instance.getChainStack("build");
                Stack<int> chainVars = chainStack;
                if ((chainStack != null))
                {
                    if ((buildList != null))
                    {
                        if ((chainVars.Count != 0))
                        {
                            int chainPos = chainVars.Peek();
                            if ((chainPos < buildList.Count))
                            {
                                for (
                                ; (chainPos < buildTypeList.Count); 
                                )
                                {
                                    if ((instance.GetType().Equals(buildTypeList[chainPos]) || instance.GetType().IsSubclassOf(buildTypeList[chainPos])))
                                    {
                                        break;
                                    }
                                    chainPos = (chainPos + 1);
                                }
                                if ((chainPos < buildList.Count))
                                {
                                    RALRANORPostEmplTransactionUIBuilder.buildDel currentDelegate = buildList[chainPos];
                                    RALRANORPostEmplTransactionUIBuilder targetInstance = instance;
                                    chainVars.Pop();
                                    chainVars.Push((chainPos + 1));
                                    currentDelegate(targetInstance);
                                    return;
                                }
                                chainVars.Pop();
                                chainVars.Push(chainPos);
                            }
                        }
                    }
                }
                instance.buildOriginal();
            }
            
            [DebuggerHidden()]
            public static  void nextPostBuild(RALRANORPostEmplTransactionUIBuilder instance)
            {
                Stack<int> chainStack = instance.getChainStack("postBuild");
                Stack<int> chainVars = chainStack;
                if ((chainStack != null))
                {
                    if ((postBuildList != null))
                    {
                        if ((chainVars.Count != 0))
                        {
                            int chainPos = chainVars.Peek();
                            if ((chainPos < postBuildList.Count))
                            {
                                for (
                                ; (chainPos < postBuildTypeList.Count); 
                                )
                                {
                                    if ((instance.GetType().Equals(postBuildTypeList[chainPos]) || instance.GetType().IsSubclassOf(postBuildTypeList[chainPos])))
                                    {
                                        break;
                                    }
                                    chainPos = (chainPos + 1);
                                }
                                if ((chainPos < postBuildList.Count))
                                {
                                    RALRANORPostEmplTransactionUIBuilder.postBuildDel currentDelegate = postBuildList[chainPos];
                                    RALRANORPostEmplTransactionUIBuilder targetInstance = instance;
                                    chainVars.Pop();
                                    chainVars.Push((chainPos + 1));
                                    currentDelegate(targetInstance);
                                    return;
                                }
                                chainVars.Pop();
                                chainVars.Push(chainPos);
                            }
                        }
                    }
                }
                instance.postBuildOriginal();
            }
            
            [DebuggerHidden()]
            public static  void nextGetFromDialog(RALRANORPostEmplTransactionUIBuilder instance)
            {
                Stack<int> chainStack = instance.getChainStack("getFromDialog");
                Stack<int> chainVars = chainStack;
                if ((chainStack != null))
                {
                    if ((getFromDialogList != null))
                    {
                        if ((chainVars.Count != 0))
                        {
                            int chainPos = chainVars.Peek();
                            if ((chainPos < getFromDialogList.Count))
                            {
                                for (
                                ; (chainPos < getFromDialogTypeList.Count); 
                                )
                                {
                                    if ((instance.GetType().Equals(getFromDialogTypeList[chainPos]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[chainPos])))
                                    {
                                        break;
                                    }
                                    chainPos = (chainPos + 1);
                                }
                                if ((chainPos < getFromDialogList.Count))
                                {
                                    RALRANORPostEmplTransactionUIBuilder.getFromDialogDel currentDelegate = getFromDialogList[chainPos];
                                    RALRANORPostEmplTransactionUIBuilder targetInstance = instance;
                                    chainVars.Pop();
                                    chainVars.Push((chainPos + 1));
                                    currentDelegate(targetInstance);
                                    return;
                                }
                                chainVars.Pop();
                                chainVars.Push(chainPos);
                            }
                        }
                    }
                }
                instance.getFromDialogOriginal();
            }
        }
    }
}
