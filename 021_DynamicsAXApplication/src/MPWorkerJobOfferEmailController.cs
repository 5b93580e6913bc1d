namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0)))]
    public class MPWorkerJobOfferEmailController : SrsReportRunController
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerJobOfferEmailControllerId;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMainHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMainHandler;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocMethodStacks;

        [DebuggerHidden()]
        public MPWorkerJobOfferEmailController()
        {
            if (__shouldCallNew(typeof(MPWorkerJobOfferEmailController)))
            {
                this.@new();
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerJobOfferEmailController()
        {
         
            try 
            {
                ReflectionCallHelper.InitializeXppType("MPWorkerJobOfferEmailController");
                __k_MPWorkerJobOfferEmailControllerId = PredefinedFunctions.ClassName2Id("MPWorkerJobOfferEmailController");
            }
            catch(System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        /// <summary>Returns the object handle.</summary>
        /// <returns>The unique object identifier.</returns>
        public override int handle()
        {
            return __k_MPWorkerJobOfferEmailControllerId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type derivedClassType)
        {
            bool __result;
            __result = derivedClassType == typeof(MPWorkerJobOfferEmailController);
            return __result;
        }
        
        [DebuggerHidden()]
        protected override void preRunModifyContract()
        {
            if (MPWorkerJobOfferEmailControllerCoCHelper.preRunModifyContractList.Count > 0)
            {
                System.Collections.Generic.Stack<int> current = default(System.Collections.Generic.Stack<int>);
                try
                {
                    current = getCocMethodStack("preRunModifyContract");
                    current.Push(0);
                    MPWorkerJobOfferEmailControllerCoCHelper.callNextPreRunModifyContract(this);
                }
                finally
                {
                    current.Pop();
                    if (current.Count <= 0)
                    {
                        removeCocMethodStack("preRunModifyContract");
                    }
                }
            }
            else
            {
                preRunModifyContractCore();
            }
        }
        
        protected void preRunModifyContractCore()
        {
            bool tracingPublisherScope = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferEmailController.xpp", "Dynamics.AX.Application.MPWorkerJobOfferEmailController::preRunModifyContract", 38);
            tracingPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkerJobOfferEmailController.preRunModifyContract", 1, "Brivanor");
            string reportDesign = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            MPWorkerJobOfferContract mPWorkerJobOfferContract = null;
            RALRANORWorkerOffer ralraNorWorkerOffer = new RALRANORWorkerOffer();
            mPWorkerJobOfferContract = this.parmReportContract().parmRdpContract() as MPWorkerJobOfferContract;
            Microsoft.Dynamics.Ax.Xpp.Common callerRecord = this.parmArgs().record();
            if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
               ralraNorWorkerOffer = (RALRANORWorkerOffer)callerRecord.GetMapTable();
            }
            else
            {
               ralraNorWorkerOffer = new RALRANORWorkerOffer();
               ralraNorWorkerOffer.SetNullCursor();
            }
            mPWorkerJobOfferContract.parmRefRecid(ralraNorWorkerOffer.RecId);
            if (TrueFalseHelper.TrueFalse(ralraNorWorkerOffer.RecId))
            {
               if (EqualHelper.Equal(ralraNorWorkerOffer.Nationality,"SAU"))
               {
                  reportDesign = MPWorkerJobOfferDP.getReportDesign("RALRANORWorkerJobOfferRpt.Report");
                  this.parmReportRun().parmReportContract().parmReportCaption("Saudi Job Offer");
               }
                else
                {
                  reportDesign = MPWorkerJobOfferDP.getReportDesign("RALRANORWorkerJobOfferRpt.NonSaudiJobOfferReport");
                  this.parmReportRun().parmReportContract().parmReportCaption("Non Saudi Job Offer");
                }
                
            }
            this.parmReportContract().parmReportName(reportDesign);
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferEmailController.xpp", "Dynamics.AX.Application.MPWorkerJobOfferEmailController::preRunModifyContract", 38);
            if (tracingPublisherScope)
            {
               Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkerJobOfferEmailController.preRunModifyContract", 1, "Brivanor");
            }
            }
        }
        
        [DebuggerHidden()]
        public static void main([In()] Args args)
        {
            if (MPWorkerJobOfferEmailControllerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainCocStack() == null)
                    {
                        setMainCocStack(new System.Collections.Generic.Stack<int>());
                    }
                    getMainCocStack().Push(0);
                    MPWorkerJobOfferEmailControllerCoCHelper.callNextMain(null, args);
                }
                finally
                {
                    getMainCocStack().Pop();
                    if (getMainCocStack().Count <= 0)
                    {
                        setMainCocStack(null);
                    }
                }
            }
            else
            {
                mainCore(args);
            }
        }
        
        public static void mainCore([In()] Args args)
        {
         bool tracingPublisherScope = false;
         Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prepost = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferEmailController.xpp", "Dynamics.AX.Application.MPWorkerJobOfferEmailController::main", 52);
            tracingPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkerJobOfferEmailController.main", 1, "Brivanor");
            if ((null != preMainHandler) || (null != postMainHandler))
            {
                prepost = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                if (null != preMainHandler)
                {
                    prepost.addArg("args", args);
                    preMainHandler(prepost);
                    args = ((Args)(prepost.getArg("args")));
                }
            }

            MPWorkerJobOfferEmailController controller = new MPWorkerJobOfferEmailController();
            
            controller.parmReportName("RALRANORWorkerJobOfferRpt.Report");
            
            
            controller.parmArgs(args);
            
            
            controller.parmShowDialog(false);
            controller.startOperation();
            if (null != postMainHandler)
            {
                prepost.setArg("args", args);
                prepost.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                postMainHandler(prepost);
            }
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferEmailController.xpp", "Dynamics.AX.Application.MPWorkerJobOfferEmailController::main", 52);
            if (tracingPublisherScope)
            {
               Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkerJobOfferEmailController.main", 1, "Brivanor");
            }

            }
            
        }
        
        private System.Collections.Generic.Stack<int> getCocMethodStack(string methodPath)
        {
           if (this.cocMethodStacks == null)
           {
               this.cocMethodStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
           }
           System.Collections.Generic.Stack<int> stack;
           if (this.cocMethodStacks.TryGetValue(methodPath, out stack))
           {
               return stack;
           }
           stack = new System.Collections.Generic.Stack<int>();
           this.cocMethodStacks.Add(methodPath, stack);
           return stack;
        }
        
        private void removeCocMethodStack(string methodPath)
        {
           this.cocMethodStacks.Remove(methodPath);
        }
        
        [CompilerGeneratedAttribute()]
        public static System.Collections.Generic.Stack<int> getMainCocStack()
        {
            return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(typeof(MPWorkerJobOfferEmailController).TypeHandle.Value)), ((ushort)(1))))));
        }
        
        [CompilerGeneratedAttribute()]
        public static void setMainCocStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(typeof(MPWorkerJobOfferEmailController).TypeHandle.Value)), ((ushort)(1))), _value);
        }
        [GeneratedCode("AxCodeGenerator", "X++")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.MPWorkerJobOfferEmailController), this);
            }
        }
        
        public class MPWorkerJobOfferEmailControllerCoCHelper
        {
            public static System.Collections.Generic.List<MPWorkerJobOfferEmailController.PreRunModifyContractChainDelegate> preRunModifyContractList;
            public static System.Collections.Generic.List<System.Type> preRunModifyContractTypeList;
            public static System.Collections.Generic.List<MPWorkerJobOfferEmailController.MainChainDelegate> mainList;
            
            static MPWorkerJobOfferEmailControllerCoCHelper()
            {
                MPWorkerJobOfferEmailController.MPWorkerJobOfferEmailControllerCoCHelper.preRunModifyContractList = new System.Collections.Generic.List<MPWorkerJobOfferEmailController.PreRunModifyContractChainDelegate>(4);
                MPWorkerJobOfferEmailController.MPWorkerJobOfferEmailControllerCoCHelper.preRunModifyContractTypeList = new System.Collections.Generic.List<System.Type>(4);
                MPWorkerJobOfferEmailController.MPWorkerJobOfferEmailControllerCoCHelper.mainList = new System.Collections.Generic.List<MPWorkerJobOfferEmailController.MainChainDelegate>(4);
            }

            [DebuggerHidden()]
            public static void callNextPreRunModifyContract(MPWorkerJobOfferEmailController instance)
            {
                Stack<int> current = instance.getCocMethodStack("preRunModifyContract");
                Stack<int> stackCurrent = current;
                if (current != null && preRunModifyContractList != null && stackCurrent.Count != 0)
                {
                    int i;
                    if ((i = stackCurrent.Peek()) < preRunModifyContractList.Count)
                    {
                        while (i < preRunModifyContractTypeList.Count)
                        {
                            bool isApplicable
                                = instance.GetType().Equals(preRunModifyContractTypeList[i])
                                || instance.GetType().IsSubclassOf(preRunModifyContractTypeList[i]);
                            if (isApplicable) break;
                            i++;
                        }
                        if (i >= preRunModifyContractList.Count)
                        {
                            stackCurrent.Pop();
                            stackCurrent.Push(i);
                        }
                        else
                        {
                            MPWorkerJobOfferEmailController.PreRunModifyContractChainDelegate method = preRunModifyContractList[i];
                            MPWorkerJobOfferEmailController a0 = instance;
                            Stack<int> stack = stackCurrent;
                            stack.Pop();
                            stack.Push(i + 1);
                            method(a0);
                            return;
                        }
                    }
                }
                instance.preRunModifyContractCore();
            }
            
            [DebuggerHidden()]
            public static void callNextMain(MPWorkerJobOfferEmailController instance, Args arg0)
            {
                Stack<int> current = MPWorkerJobOfferEmailController.getMainCocStack();
                Stack<int> stackCurrent = current;
                if (current != null && mainList != null && stackCurrent.Count != 0)
                {
                    int i;
                    if ((i = stackCurrent.Peek()) < mainList.Count)
                    {
                        MPWorkerJobOfferEmailController.MainChainDelegate method = mainList[i];
                        Args a0 = arg0;
                        Stack<int> stack = stackCurrent;
                        stack.Pop();
                        stack.Push(i + 1);
                        method(a0);
                        return;
                    }
                }
                MPWorkerJobOfferEmailController.mainCore(arg0);
            }
        }
        
        [CompilerGeneratedAttribute()]
        public delegate void MainChainDelegate(Args p0);
        
        [CompilerGeneratedAttribute()]
        public delegate void PreRunModifyContractChainDelegate(MPWorkerJobOfferEmailController p0);
    }

}
