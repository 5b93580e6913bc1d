namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class MPCaseMoreInformation_JobFormAdaptor : FormAdaptor
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCaseMoreInformation_JobFormAdaptorId;
        public static XppPrePostDelegate openPreHandler;
        public static XppPrePostDelegate openPostHandler;
        public static XppPrePostDelegate attachPreHandler;
        public static XppPrePostDelegate attachPostHandler;
        public static XppPrePostDelegate jobIdPreHandler;
        public static XppPrePostDelegate jobIdPostHandler;
        public static XppPrePostDelegate bankGroupIdPreHandler;
        public static XppPrePostDelegate bankGroupIdPostHandler;
        public static XppPrePostDelegate jobInfoPreHandler;
        public static XppPrePostDelegate jobInfoPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStates;

        [System.Diagnostics.DebuggerHidden()]
        public MPCaseMoreInformation_JobFormAdaptor()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPCaseMoreInformation_JobFormAdaptor()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(
                    "MPCaseMoreInformation_JobFormAdaptor");
                
                __k_MPCaseMoreInformation_JobFormAdaptorId =
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(
                    "MPCaseMoreInformation_JobFormAdaptor");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException(
                    "InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return MPCaseMoreInformation_JobFormAdaptor.__k_MPCaseMoreInformation_JobFormAdaptorId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(MPCaseMoreInformation_JobFormAdaptor);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MPCaseMoreInformation_JobFormAdaptor open()
        {
            
            if ((MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.openList.Count
                <= 0))
            {
                
                return MPCaseMoreInformation_JobFormAdaptor.openInner();
            }

            try
            {
                
                if ((MPCaseMoreInformation_JobFormAdaptor.getOpenChain() == null))
                {
                    
                    MPCaseMoreInformation_JobFormAdaptor.setOpenChain(
                        new System.Collections.Generic.Stack<int>());
                }
                
                MPCaseMoreInformation_JobFormAdaptor.getOpenChain().Push(0);
                return MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.nextOpen(
                    null);
            }
            finally
            {
                MPCaseMoreInformation_JobFormAdaptor.getOpenChain().Pop();
                if ((MPCaseMoreInformation_JobFormAdaptor.getOpenChain().Count <= 0))
                {
                    
                    MPCaseMoreInformation_JobFormAdaptor.setOpenChain(null);
                }
            }
        }

        public static MPCaseMoreInformation_JobFormAdaptor openInner()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool managedPublishing = false;
            MPCaseMoreInformation_JobFormAdaptor ret_;
            
            try
            {
                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_JobFormAdaptor.xpp", 
                    "Dynamics.AX.Application.MPCaseMoreInformation_JobFormAdaptor::open",
                    6);
                managedPublishing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "class:MPCaseMoreInformation_JobFormAdaptor.open", 1, 
                    "Brivanor");
                
                if (((MPCaseMoreInformation_JobFormAdaptor.openPreHandler != null) 
                            || (MPCaseMoreInformation_JobFormAdaptor.openPostHandler != null)))
                {
                    
                    args = new XppPrePostArgs(null);
                    if ((MPCaseMoreInformation_JobFormAdaptor.openPreHandler != null))
                    {
                        
                        MPCaseMoreInformation_JobFormAdaptor.openPreHandler(args);
                    }
                }
                                
                string activeForm = "MPCaseMoreInformation_Job";
                string formName = "MPCaseMoreInformation_Job";
                Common noActiveRecord = new Common();
                noActiveRecord.SetNullCursor();
                
                ret_ =  new MPCaseMoreInformation_JobFormAdaptor(
                        new FormAdaptorFactoryOpen(activeForm, formName, noActiveRecord));
                if ((MPCaseMoreInformation_JobFormAdaptor.openPostHandler != null))
                {
                    
                    args.setCalledWhen(
                        Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret_);
                    MPCaseMoreInformation_JobFormAdaptor.openPostHandler(args);
                    ret_ = 
                         ((MPCaseMoreInformation_JobFormAdaptor)(args.getReturnValue()));
                }
                
                return ret_;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_JobFormAdaptor.xpp", 
                    "Dynamics.AX.Application.MPCaseMoreInformation_JobFormAdaptor::open",
                    6);
                if (managedPublishing)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:MPCaseMoreInformation_JobFormAdaptor.open", 1, 
                        "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MPCaseMoreInformation_JobFormAdaptor attach()
        {
            
            if ((MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.attachList.Count
                <= 0))
            {
                
                return MPCaseMoreInformation_JobFormAdaptor.attachInner();
            }

            try
            {
                
                if ((MPCaseMoreInformation_JobFormAdaptor.getAttachChain() == null))
                {
                    
                    MPCaseMoreInformation_JobFormAdaptor.setAttachChain(
                        new System.Collections.Generic.Stack<int>());
                }
                
                MPCaseMoreInformation_JobFormAdaptor.getAttachChain().Push(0);
                return MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.nextAttach(
                    null);
            }
            finally
            {
                MPCaseMoreInformation_JobFormAdaptor.getAttachChain().Pop();
                if ((MPCaseMoreInformation_JobFormAdaptor.getAttachChain().Count <= 0))
                {
                    
                    MPCaseMoreInformation_JobFormAdaptor.setAttachChain(null);
                }
            }
        }

        public static MPCaseMoreInformation_JobFormAdaptor attachInner()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool managedPublishing = false;
            MPCaseMoreInformation_JobFormAdaptor ret_;
            
            try
            {
                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_JobFormAdaptor.xpp", 
                    "Dynamics.AX.Application.MPCaseMoreInformation_JobFormAdaptor::attach",
                    11);
                managedPublishing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "class:MPCaseMoreInformation_JobFormAdaptor.attach", 1, 
                    "Brivanor");
                
                if (((MPCaseMoreInformation_JobFormAdaptor.attachPreHandler != null) 
                            || (MPCaseMoreInformation_JobFormAdaptor.attachPostHandler != null)))
                {
                    
                    args = new XppPrePostArgs(null);
                    if ((MPCaseMoreInformation_JobFormAdaptor.attachPreHandler != null))
                    {
                        
                        MPCaseMoreInformation_JobFormAdaptor.attachPreHandler(args);
                    }
                }

                ret_ =  new MPCaseMoreInformation_JobFormAdaptor(
                        new FormAdaptorFactoryAttach("MPCaseMoreInformation_Job"));
                if ((MPCaseMoreInformation_JobFormAdaptor.attachPostHandler != null))
                {
                    
                    args.setCalledWhen(
                        Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret_);
                    MPCaseMoreInformation_JobFormAdaptor.attachPostHandler(args);
                    ret_ =
                        ((MPCaseMoreInformation_JobFormAdaptor)(args.getReturnValue()));
                }
                
                return ret_;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_JobFormAdaptor.xpp", 
                    "Dynamics.AX.Application.MPCaseMoreInformation_JobFormAdaptor::attach",
                    11);
                if (managedPublishing)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:MPCaseMoreInformation_JobFormAdaptor.attach", 1, 
                        "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual StringEditAdaptor HcmJob_JobId()
        {
            
            if ((MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.HcmJob_JobIdList.Count
                <= 0))
            {
                
                return this.HcmJob_JobIdInner();
            }

            System.Collections.Generic.Stack<int> chain = default(System.Collections.Generic.Stack<int>);
            try
            {
                
                chain = this.getChainState("HcmJob_JobId");
                chain.Push(0);
                return MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.nextHcmJob_JobId(
                    this);
            }
            finally
            {
                chain.Pop();
                if ((chain.Count <= 0))
                {
                    
                    this.removeChainState("HcmJob_JobId");
                }
            }
        }
        public StringEditAdaptor HcmJob_JobIdInner()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool managedPublishing = false;
            StringEditAdaptor ret_;
            
            try
            {
                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_JobFormAdaptor.xpp", 
                    "Dynamics.AX.Application.MPCaseMoreInformation_JobFormAdaptor::HcmJob_JobId",
                    16);
                managedPublishing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "class:MPCaseMoreInformation_JobFormAdaptor.HcmJob_JobId", 1, 
                    "Brivanor");
                
                if (((MPCaseMoreInformation_JobFormAdaptor.jobIdPreHandler != null) 
                            || (MPCaseMoreInformation_JobFormAdaptor.jobIdPostHandler != null)))
                {
                    
                    args = new XppPrePostArgs(this);
                    if ((MPCaseMoreInformation_JobFormAdaptor.jobIdPreHandler != null))
                    {
                        
                        MPCaseMoreInformation_JobFormAdaptor.jobIdPreHandler(args);
                    }
                }
                
                ret_ =  this.adaptorActivateGroup("HcmJobInfo", false).getStringEdit("HcmJob_JobId");
                if ((MPCaseMoreInformation_JobFormAdaptor.jobIdPostHandler != null))
                {
                    
                    args.setCalledWhen(
                        Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret_);
                    MPCaseMoreInformation_JobFormAdaptor.jobIdPostHandler(args);
                    ret_ = 
                        ((StringEditAdaptor)(args.getReturnValue()));
                }
                
                return ret_;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_JobFormAdaptor.xpp", 
                    "Dynamics.AX.Application.MPCaseMoreInformation_JobFormAdaptor::HcmJob_JobId",
                    16);
                if (managedPublishing)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:MPCaseMoreInformation_JobFormAdaptor.HcmJob_JobId", 1, 
                        "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public virtual IntEditAdaptor HcmWorkerBankAccount_BankGroupId()
        {
            
            if ((MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.HcmWorkerBankAccount_BankGroupIdList.Count
                <= 0))
            {
                
                return this.HcmWorkerBankAccount_BankGroupIdInner();
            }

            System.Collections.Generic.Stack<int> chain = default(System.Collections.Generic.Stack<int>);
            try
            {
                
                chain = this.getChainState("HcmWorkerBankAccount_BankGroupId");
                chain.Push(0);
                return
                    MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.nextHcmWorkerBankAccount_BankGroupId(
                    this);
            }
            finally
            {
                chain.Pop();
                if ((chain.Count <= 0))
                {
                    
                    this.removeChainState("HcmWorkerBankAccount_BankGroupId");
                }
            }
        }
        public IntEditAdaptor HcmWorkerBankAccount_BankGroupIdInner()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool managedPublishing = false;
            IntEditAdaptor ret_;
            
            try
            {
                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_JobFormAdaptor.xpp", 
                    "Dynamics.AX.Application.MPCaseMoreInformation_JobFormAdaptor::HcmWorkerBankAccount_BankGroupId",
                    21);
                managedPublishing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "class:MPCaseMoreInformation_JobFormAdaptor.HcmWorkerBankAccount_BankGroupId", 1, 
                    "Brivanor");
                
                if (((MPCaseMoreInformation_JobFormAdaptor.bankGroupIdPreHandler != null) 
                            || (MPCaseMoreInformation_JobFormAdaptor.bankGroupIdPostHandler != null)))
                {
                    
                    args = new XppPrePostArgs(this);
                    if ((MPCaseMoreInformation_JobFormAdaptor.bankGroupIdPreHandler != null))
                    {
                        
                        MPCaseMoreInformation_JobFormAdaptor.bankGroupIdPreHandler(args);
                    }
                }
                                
                ret_ =  this.adaptorActivateGroup("HcmJobInfo", false).getIntEdit("HcmJob_MaximumPositions");
                if ((MPCaseMoreInformation_JobFormAdaptor.bankGroupIdPostHandler != null))
                {
                    
                    args.setCalledWhen(
                        Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret_);
                    MPCaseMoreInformation_JobFormAdaptor.bankGroupIdPostHandler(args);
                    ret_ =   
                        ((IntEditAdaptor)(args.getReturnValue()));
                }
                                
                return ret_;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_JobFormAdaptor.xpp", 
                    "Dynamics.AX.Application.MPCaseMoreInformation_JobFormAdaptor::HcmWorkerBankAccount_BankGroupId",
                    21);
                if (managedPublishing)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:MPCaseMoreInformation_JobFormAdaptor.HcmWorkerBankAccount_BankGroupId", 1, 
                        "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public virtual GroupAdaptor HcmJobInfo()
        {
            
            if ((MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.HcmJobInfoList.Count
                <= 0))
            {
                
                return this.HcmJobInfoInner();
            }

            System.Collections.Generic.Stack<int> chain = default(System.Collections.Generic.Stack<int>);
            try
            {
                
                chain = this.getChainState("HcmJobInfo");
                chain.Push(0);
                return MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.nextHcmJobInfo(
                    this);
            }
            finally
            {
                chain.Pop();
                if ((chain.Count <= 0))
                {
                    
                    this.removeChainState("HcmJobInfo");
                }
            }
        }
        public GroupAdaptor HcmJobInfoInner()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool managedPublishing = false;
            GroupAdaptor ret_;
            
            try
            {
                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_JobFormAdaptor.xpp", 
                    "Dynamics.AX.Application.MPCaseMoreInformation_JobFormAdaptor::HcmJobInfo",
                    26);
                managedPublishing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "class:MPCaseMoreInformation_JobFormAdaptor.HcmJobInfo", 1, 
                    "Brivanor");
                
                if (((MPCaseMoreInformation_JobFormAdaptor.jobInfoPreHandler != null) 
                            || (MPCaseMoreInformation_JobFormAdaptor.jobInfoPostHandler != null)))
                {
                    
                    args = new XppPrePostArgs(this);
                    if ((MPCaseMoreInformation_JobFormAdaptor.jobInfoPreHandler != null))
                    {
                        
                        MPCaseMoreInformation_JobFormAdaptor.jobInfoPreHandler(args);
                    }
                }
                                
                ret_ = this.getGroup("HcmJobInfo");
                if ((MPCaseMoreInformation_JobFormAdaptor.jobInfoPostHandler != null))
                {
                    
                    args.setCalledWhen(
                        Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret_);
                    MPCaseMoreInformation_JobFormAdaptor.jobInfoPostHandler(args);
                    ret_ = 
                         ((GroupAdaptor)(args.getReturnValue()));
                }
                                
                return ret_;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_JobFormAdaptor.xpp", 
                    "Dynamics.AX.Application.MPCaseMoreInformation_JobFormAdaptor::HcmJobInfo",
                    26);
                if (managedPublishing)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:MPCaseMoreInformation_JobFormAdaptor.HcmJobInfo", 1, 
                        "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getChainState(
            string methodName)
        {
            if ((this.chainStates == null))
            {
                
                this.chainStates = 
                    new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> ret;
            if (this.chainStates.TryGetValue(
                        methodName, out ret))
            {
                
                return ret;
            }
            
            ret = new System.Collections.Generic.Stack<int>();
            this.chainStates.Add(
                        methodName, ret);
            return ret;
        }

        private void removeChainState(
            string methodName)
        {
            this.chainStates.Remove(
                        methodName);
        }
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getOpenChain()
        {
            return
                ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                    ((long)typeof(MPCaseMoreInformation_JobFormAdaptor).TypeHandle.Value), 
                    1))));
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setOpenChain(
            System.Collections.Generic.Stack<int> chain)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                    ((long)typeof(MPCaseMoreInformation_JobFormAdaptor).TypeHandle.Value), 
                1), chain);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getAttachChain()
        {
            return
                ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                    ((long)typeof(MPCaseMoreInformation_JobFormAdaptor).TypeHandle.Value), 
                    2))));
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setAttachChain(
            System.Collections.Generic.Stack<int> chain)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                    ((long)typeof(MPCaseMoreInformation_JobFormAdaptor).TypeHandle.Value), 
                2), chain);
        }
        
        public MPCaseMoreInformation_JobFormAdaptor(
            IFormAdaptorFactory factory)
        : base(
                factory)
        {
            if (this.__shouldCallNew(typeof(MPCaseMoreInformation_JobFormAdaptor)))
            {
                base.@new(
                        factory);
            }
        }

        
        public class MPCaseMoreInformation_JobFormAdaptorCoCHelper
        {
            public static System.Collections.Generic.List<OpenDelegate> openList = 
                    new System.Collections.Generic.List<OpenDelegate>(4);
            public static System.Collections.Generic.List<AttachDelegate> attachList = 
                    new System.Collections.Generic.List<AttachDelegate>(4);
            public static System.Collections.Generic.List<HcmJob_JobIdDelegate> HcmJob_JobIdList = 
                    new System.Collections.Generic.List<HcmJob_JobIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> HcmJob_JobIdTypeList = 
                    new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<HcmWorkerBankAccount_BankGroupIdDelegate> HcmWorkerBankAccount_BankGroupIdList = 
                    new System.Collections.Generic.List<HcmWorkerBankAccount_BankGroupIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> HcmWorkerBankAccount_BankGroupIdTypeList = 
                    new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<HcmJobInfoDelegate> HcmJobInfoList = 
                    new System.Collections.Generic.List<HcmJobInfoDelegate>(4);
            public static System.Collections.Generic.List<System.Type> HcmJobInfoTypeList = 
                    new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static MPCaseMoreInformation_JobFormAdaptor
                nextOpen(
                    MPCaseMoreInformation_JobFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> chain =
                    MPCaseMoreInformation_JobFormAdaptor.getOpenChain();
                System.Collections.Generic.Stack<int> chain2 = chain;
                if (((chain != null) 
                            && ((MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.openList != null) 
                            && (chain2.Count != 0))))
                {
                    
                    int state;
                    if (((state = chain2.Peek()) 
                                < MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.openList.Count))
                    {
                        MPCaseMoreInformation_JobFormAdaptor.OpenDelegate handler =
                            MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.openList[state];
                        System.Collections.Generic.Stack<int> chainState =
                            chain2;
                        chainState.Pop();
                        chainState.Push((state + 1));
                        return
                            handler();
                    }
                }
                
                return MPCaseMoreInformation_JobFormAdaptor.openInner();
            }
            [System.Diagnostics.DebuggerHidden()]
            public static MPCaseMoreInformation_JobFormAdaptor
                nextAttach(
                    MPCaseMoreInformation_JobFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> chain =
                    MPCaseMoreInformation_JobFormAdaptor.getAttachChain();
                System.Collections.Generic.Stack<int> chain2 = chain;
                if (((chain != null) 
                            && ((MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.attachList != null) 
                            && (chain2.Count != 0))))
                {
                    
                    int state;
                    if (((state = chain2.Peek()) 
                                < MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.attachList.Count))
                    {
                        MPCaseMoreInformation_JobFormAdaptor.AttachDelegate handler =
                            MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.attachList[state];
                        System.Collections.Generic.Stack<int> chainState =
                            chain2;
                        chainState.Pop();
                        chainState.Push((state + 1));
                        return
                            handler();
                    }
                }
                
                return MPCaseMoreInformation_JobFormAdaptor.attachInner();
            }
            [System.Diagnostics.DebuggerHidden()]
            public static StringEditAdaptor nextHcmJob_JobId(
                MPCaseMoreInformation_JobFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> chain =
                    instance.getChainState("HcmJob_JobId");
                System.Collections.Generic.Stack<int> chain2 = chain;
                if (((chain != null) 
                            && ((MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.HcmJob_JobIdList != null) 
                            && (chain2.Count != 0))))
                {
                    int state;
                    if (((state = chain2.Peek()) 
                                < MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.HcmJob_JobIdList.Count))
                    {
                        for (
                            ; (state < MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.HcmJob_JobIdTypeList.Count); state
                            = (state + 1))
                        {
                            if (((instance.GetType().Equals(
                                            MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.HcmJob_JobIdTypeList[state]) 
                                        || instance.GetType().IsSubclassOf(
                                            MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.HcmJob_JobIdTypeList[state]))))
                            {
                                break;
                            }
                        }
                        
                        if ((state 
                                    < MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.HcmJob_JobIdList.Count))
                        {
                            MPCaseMoreInformation_JobFormAdaptor.HcmJob_JobIdDelegate handler =
                                MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.HcmJob_JobIdList[state];
                            MPCaseMoreInformation_JobFormAdaptor target =
                                instance;
                            System.Collections.Generic.Stack<int> chainState =
                                chain2;
                            chainState.Pop();
                            chainState.Push((state + 1));
                            return
                                handler(target);
                        }
                        
                        chain2.Pop();
                        chain2.Push(state);
                    }
                }
                
                return
                    instance.HcmJob_JobIdInner();
            }
            [System.Diagnostics.DebuggerHidden()]
            public static IntEditAdaptor nextHcmWorkerBankAccount_BankGroupId(
                MPCaseMoreInformation_JobFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> chain =
                    instance.getChainState("HcmWorkerBankAccount_BankGroupId");
                System.Collections.Generic.Stack<int> chain2 = chain;
                if (((chain != null) 
                            && ((MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.HcmWorkerBankAccount_BankGroupIdList != null) 
                            && (chain2.Count != 0))))
                {
                    int state;
                    if (((state = chain2.Peek()) 
                                < MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.HcmWorkerBankAccount_BankGroupIdList.Count))
                    {
                        for (
                            ; (state < MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.HcmWorkerBankAccount_BankGroupIdTypeList.Count); state
                            = (state + 1))
                        {
                            if (((instance.GetType().Equals(
                                            MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.HcmWorkerBankAccount_BankGroupIdTypeList[state]) 
                                        || instance.GetType().IsSubclassOf(
                                            MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.HcmWorkerBankAccount_BankGroupIdTypeList[state]))))
                            {
                                break;
                            }
                        }
                        
                        if ((state 
                                    < MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.HcmWorkerBankAccount_BankGroupIdList.Count))
                        {
                            MPCaseMoreInformation_JobFormAdaptor.HcmWorkerBankAccount_BankGroupIdDelegate handler =
                                MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.HcmWorkerBankAccount_BankGroupIdList[state];
                            MPCaseMoreInformation_JobFormAdaptor target =
                                instance;
                            System.Collections.Generic.Stack<int> chainState =
                                chain2;
                            chainState.Pop();
                            chainState.Push((state + 1));
                            return
                                handler(target);
                        }
                        
                        chain2.Pop();
                        chain2.Push(state);
                    }
                }
                
                return
                    instance.HcmWorkerBankAccount_BankGroupIdInner();
            }
            [System.Diagnostics.DebuggerHidden()]
            public static GroupAdaptor nextHcmJobInfo(
                MPCaseMoreInformation_JobFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> chain =
                    instance.getChainState("HcmJobInfo");
                System.Collections.Generic.Stack<int> chain2 = chain;
                if (((chain != null) 
                            && ((MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.HcmJobInfoList != null) 
                            && (chain2.Count != 0))))
                {
                    int state;
                    if (((state = chain2.Peek()) 
                                < MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.HcmJobInfoList.Count))
                    {
                        for (
                            ; (state < MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.HcmJobInfoTypeList.Count); state
                            = (state + 1))
                        {
                            if (((instance.GetType().Equals(
                                            MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.HcmJobInfoTypeList[state]) 
                                        || instance.GetType().IsSubclassOf(
                                            MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.HcmJobInfoTypeList[state]))))
                            {
                                break;
                            }
                        }
                        
                        if ((state 
                                    < MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.HcmJobInfoList.Count))
                        {
                            MPCaseMoreInformation_JobFormAdaptor.HcmJobInfoDelegate handler =
                                MPCaseMoreInformation_JobFormAdaptor.MPCaseMoreInformation_JobFormAdaptorCoCHelper.HcmJobInfoList[state];
                            MPCaseMoreInformation_JobFormAdaptor target =
                                instance;
                            System.Collections.Generic.Stack<int> chainState =
                                chain2;
                            chainState.Pop();
                            chainState.Push((state + 1));
                            return
                                handler(target);
                        }
                        
                        chain2.Pop();
                        chain2.Push(state);
                    }
                }
                
                return
                    instance.HcmJobInfoInner();
            }
        }
        public delegate GroupAdaptor HcmJobInfoDelegate(
            MPCaseMoreInformation_JobFormAdaptor adaptor);
        public delegate StringEditAdaptor HcmJob_JobIdDelegate(
            MPCaseMoreInformation_JobFormAdaptor adaptor);
        public delegate IntEditAdaptor HcmWorkerBankAccount_BankGroupIdDelegate(
            MPCaseMoreInformation_JobFormAdaptor adaptor);
        public delegate MPCaseMoreInformation_JobFormAdaptor AttachDelegate();
        public delegate MPCaseMoreInformation_JobFormAdaptor OpenDelegate();
    }
}
