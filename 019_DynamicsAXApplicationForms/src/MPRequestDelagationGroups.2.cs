using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPRequestDelagationGroups : FormRun
    {
        #region CoCHelper

        public partial class MPRequestDelagationGroupsCoCHelper
        {

            public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);


            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);


            [System.Diagnostics.DebuggerHidden()]
            public static void nextInit(global::Dynamics.AX.Application.Forms.MPRequestDelagationGroups instance)
            {
                var chain = instance.getChainStack("init");
                if (chain != null && initList != null && (chain).Count > 0)
                {
                    var methodPosition = (chain).Peek();
                    if (methodPosition < initList.Count)
                    {
                        while (methodPosition < initTypeList.Count)
                        {
                            if (instance.GetType().Equals(initTypeList[methodPosition]) || instance.GetType().IsSubclassOf(initTypeList[methodPosition]))
                            {
                                break;
                            }

                            methodPosition++;
                        }

                        if (methodPosition < initList.Count)
                        {
                            InitDelegate next = initList[methodPosition];
                            chain.Pop();
                            chain.Push(methodPosition + 1);
                            next.Invoke(instance);

                            return;
                        }

                        (chain).Pop();
                        (chain).Push(methodPosition);
                    }

                }

                instance.initImplementation();
            }

        }

        #endregion

        #region XppSource

        public delegate void InitDelegate(MPRequestDelagationGroups p0);

        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if(MPRequestDelagationGroupsCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chain= null;
            var methodPosition = 0;
            try
            {

            chain = this.getChainStack(@"init");

                chain.Push(methodPosition);
                    MPRequestDelagationGroupsCoCHelper.nextInit(this);
            }
            finally
            {
                (chain).Pop();
                if ((chain).Count <= 0)
                {
                    this.removeChainStack(@"init");
                }
            }
return;
            }
            this.initImplementation();
        }

        public  void initImplementation()
        {
            bool ______ManagedSessionState_LeavePublisherScopeNeeded = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ______ExecutionContext_prePostEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPRequestDelagationGroups.xpp", @"Dynamics.AX.Application.Forms.MPRequestDelagationGroups::init", 0x00000008);
            
            ______ManagedSessionState_LeavePublisherScopeNeeded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPRequestDelagationGroups.init", 1, @"Brivanor");
            

                        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(
                            "`init",this);
                        try
                        {
                        using(Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        {
                        __InitializeExtDesign(this);}


        if (initPreHandler != null || initPostHandler != null)
        {
            ______ExecutionContext_prePostEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
            if (initPreHandler != null)
            {
            initPreHandler(______ExecutionContext_prePostEventArgs);
            }

        }

        base.init();


        if (initPostHandler != null)
        {
            ______ExecutionContext_prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            initPostHandler(______ExecutionContext_prePostEventArgs);
        }

        }
        finally
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(
                            "`init",this); 
        }
        
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPRequestDelagationGroups.xpp", @"Dynamics.AX.Application.Forms.MPRequestDelagationGroups::init", 0x00000008);
            
        if (______ManagedSessionState_LeavePublisherScopeNeeded)
        {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPRequestDelagationGroups.init", 1, @"Brivanor");}
        }

        }

        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler = null;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler = null;

        [System.CodeDom.Compiler.GeneratedCode( "xppc", "7.0.0.0") ]
        public override void __InitMember()
        {

            bool ______ManagedSessionState_LeavePublisherScopeNeeded = false;

            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPRequestDelagationGroups.xpp", @"Dynamics.AX.Application.Forms.MPRequestDelagationGroups::__InitMember", 0x00000000);
            
            ______ManagedSessionState_LeavePublisherScopeNeeded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPRequestDelagationGroups.__InitMember", 1, @"Brivanor");
            

            var tmpVar_MPRequestDelagationGroups_ds = (FormDataSource)this.dataSource("MPRequestDelagationGroups");
            MPRequestDelagationGroups_ds = tmpVar_MPRequestDelagationGroups_ds;
            var tmpVar_MPRequestDelegationEmployees_ds = (FormDataSource)this.dataSource("MPRequestDelegationEmployees");
            MPRequestDelegationEmployees_ds = tmpVar_MPRequestDelegationEmployees_ds;
        
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPRequestDelagationGroups.xpp", @"Dynamics.AX.Application.Forms.MPRequestDelagationGroups::__InitMember", 0x00000000);
            
        if (______ManagedSessionState_LeavePublisherScopeNeeded)
        {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPRequestDelagationGroups.__InitMember", 1, @"Brivanor");}
        }
            }

        [System.CodeDom.Compiler.GeneratedCode( "xppc", "7.0.0.0") ]
        public override void __InitDataMethods()
        {

            bool ______ManagedSessionState_LeavePublisherScopeNeeded = false;

            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPRequestDelagationGroups.xpp", @"Dynamics.AX.Application.Forms.MPRequestDelagationGroups::__InitDataMethods", 0x00000000);
            
            ______ManagedSessionState_LeavePublisherScopeNeeded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPRequestDelagationGroups.__InitDataMethods", 1, @"Brivanor");
            

            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPRequestDelagationGroups", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPRequestDelegationEmployees", true);
            
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPRequestDelagationGroups");
            }
            
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
        
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPRequestDelagationGroups.xpp", @"Dynamics.AX.Application.Forms.MPRequestDelagationGroups::__InitDataMethods", 0x00000000);
            
        if (______ManagedSessionState_LeavePublisherScopeNeeded)
        {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPRequestDelagationGroups.__InitDataMethods", 1, @"Brivanor");}
        }
            }
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;


        private System.Collections.Generic.Stack<int> getChainStack(string key)
        {
            if (this.chainStacks == null)
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            System.Collections.Generic.Stack<int> stack;
            if (this.chainStacks.TryGetValue(key, out stack))
                return stack;
            stack = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(key, stack);
            return stack;
        }


        private void removeChainStack(string key)=>this.chainStacks.Remove(key);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]

        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

        #endregion
    }

}
