namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.FormSupport;
    
    [CompilerType(CompilerElementType.Form)]
    public partial class OBTAVIAMobileAppConfiguration : FormRun
    {
        private OBTAVIAMobileAppConfigDataSource OBTAVIAMobileAppConfig_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int formRunClassId;
        public delegate void RunDelegate(OBTAVIAMobileAppConfiguration _this);
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preRunDelegate, postRunDelegate;
        public class OBTAVIAMobileAppConfigurationCoCHelper
        {
            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<System.Type> runTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static void callNext(OBTAVIAMobileAppConfiguration instance)
            {
                Stack<int> localCallStack = instance.getCallStack("run");
                Stack<int> callStack = localCallStack;
                if (localCallStack != null && runList != null && callStack.Count != 0)
                {
                    int callHandlerIndex;
                    if ((callHandlerIndex = callStack.Peek()) < runList.Count)
                    {
                        while (callHandlerIndex < runTypeList.Count && !(instance.GetType().Equals(runTypeList[callHandlerIndex]) || instance.GetType().IsSubclassOf(runTypeList[callHandlerIndex])))                        
                        {
                            callHandlerIndex++;
                        }

                        if (callHandlerIndex < runList.Count)
                        {
                            RunDelegate handler = runList[callHandlerIndex];
                            Stack<int> cS = callStack;
                            cS.Pop();
                            cS.Push(callHandlerIndex + 1);
                            handler(instance);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(callHandlerIndex);
                    }
                }
                
                instance.runBody();
            }
        }
    
    [DebuggerHidden]
    public override void run()
        {
            if (OBTAVIAMobileAppConfigurationCoCHelper.runList.Count > 0)
            {
                Stack<int> ll2 = getCallStack("run");
                try
                {
                    ll2.Push(0);
                    OBTAVIAMobileAppConfigurationCoCHelper.callNext(this);
                }
                finally
                {
                    ll2.Pop();
                    if (ll2.Count <= 0)
                    {
                        removeCallStack("run");
                    }
                }
            }
            else
            {
                runBody();
            }
        }
        
        public void runBody()
        {
            bool funcExecFlag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileAppConfiguration.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfiguration::run", 17U);
    
                funcExecFlag = ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAMobileAppConfiguration.run", 1, @"Brivanor");
    
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`run", this);
                try
                {
                    if (preRunDelegate != null || postRunDelegate != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        
                        // Call pre event method of extension class
                        if (preRunDelegate != null)
                        {
                            preRunDelegate(xppPrePostArgs);
                        }
                    }
                    
                    
                    // call base class method
                    base.run();
    
                    FormCommandButtonControl commandButtonControl = (FormCommandButtonControl)control(controlId(@"SystemDefinedViewEditButton"));
                    commandButtonControl.visible(false);
    
                    if (postRunDelegate != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        
                        // Call post event method of extension class
                        postRunDelegate(xppPrePostArgs);
                    }
                    
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileAppConfiguration.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfiguration::run", 17U);
                
                 if (funcExecFlag)
                 {
                     ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAMobileAppConfiguration.run", 1, @"Brivanor");
                 }
            }
        }

    [GeneratedCode(@"xppc", @"7.0.0.0")]
    public override void __InitMember()
    {
        bool funcExecFlag = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileAppConfiguration.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfiguration::__InitMember", 0U);

            funcExecFlag = ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAMobileAppConfiguration.__InitMember", 1, @"Brivanor");

            OBTAVIAMobileAppConfigDataSource OBTAVIAMobileAppConfig_ds_local = (OBTAVIAMobileAppConfigDataSource)base.dataSource(@"OBTAVIAMobileAppConfig");
            OBTAVIAMobileAppConfig_ds = OBTAVIAMobileAppConfig_ds_local;
            int id8e3 = controlId(@"TabPageDetails");
            FormTabPageControl TabPageDetails_local = (FormTabPageControl)control(id8e3);

            TabPageDetails = TabPageDetails_local;
            int id09b = controlId(@"HeaderGeneral");
            FormTabPageControl HeaderGeneral_local = (FormTabPageControl)control(id09b);

            HeaderGeneral = HeaderGeneral_local;
            int idb33 = controlId(@"Left");
            FormGroupControl Left_local = (FormGroupControl)control(idb33);

            Left = Left_local;
            int ida70 = controlId(@"MiddleLeaveGrp");
            FormGroupControl MiddleLeaveGrp_local = (FormGroupControl)control(ida70);

            MiddleLeaveGrp = MiddleLeaveGrp_local;
            int id6dc = controlId(@"MobileReference");
            FormTabPageControl MobileReference_local = (FormTabPageControl)control(id6dc);

            MobileReference = MobileReference_local;
            int id412 = controlId(@"MiddleLeaveGrpCopy1");
            FormGroupControl MiddleLeaveGrpCopy1_local = (FormGroupControl)control(id412);

            MiddleLeaveGrpCopy1 = MiddleLeaveGrpCopy1_local;
            int idfa7 = controlId(@"TabPageGrid");
            FormTabPageControl TabPageGrid_local = (FormTabPageControl)control(idfa7);

            TabPageGrid = TabPageGrid_local;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileAppConfiguration.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfiguration::__InitMember", 0U);
            
             if (funcExecFlag)
             {
                 ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAMobileAppConfiguration.__InitMember", 1, @"Brivanor");
             }
        }
    }
    
    [GeneratedCode(@"xppc", @"7.0.0.0")]
    public override void __InitDataMethods()
    {
        bool funcExecFlag = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileAppConfiguration.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfiguration::__InitDataMethods", 0U);

            funcExecFlag = ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAMobileAppConfiguration.__InitDataMethods", 1, @"Brivanor");

            addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",1,0,0,0,@"OBTAVIAMobileAppConfig",true);

            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"OBTAVIAMobileAppConfiguration");
            }

            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileAppConfiguration.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfiguration::__InitDataMethods", 0U);
            
             if (funcExecFlag)
             {
                 ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAMobileAppConfiguration.__InitDataMethods", 1, @"Brivanor");
             }
        }
    }

    private class OBTAVIAMobileAppConfigDataSource : FormDataSource
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        OBTAVIAMobileAppConfiguration _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        OBTAVIAMobileAppConfiguration _element;
        OBTAVIAMobileAppConfiguration form
        {
            get
            {
                return _form;
            }
            set
            {
                _form = value;
            }
        }
        
        OBTAVIAMobileAppConfiguration element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        }

        public OBTAVIAMobileAppConfigDataSource(IntPtr _hwnd, object caller)
                : base(_hwnd)
        {
            form = (OBTAVIAMobileAppConfiguration)caller;
            element = form;
        }
        public OBTAVIAMobileAppConfigDataSource() { }
        public OBTAVIAMobileAppConfigDataSource(IntPtr _hwnd) : base(_hwnd) { }

    [DebuggerHidden]
    public override  int active()
    {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active",@"OBTAVIAMobileAppConfig",@"OBTAVIAMobileAppConfiguration"))
        {
             FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"OBTAVIAMobileAppConfig", @"OBTAVIAMobileAppConfiguration");
             
             return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new Object[]{this, }));
        }
        else       
        {
        return __nc17c2e91d92137fa308bd418();
        }
    }
    
    public override  int __nc17c2e91d92137fa308bd418()
        {
            bool funcExecFlag = false;
            int returnval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileAppConfiguration.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfiguration+OBTAVIAMobileAppConfig::active", 35U);
    
                funcExecFlag = ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAMobileAppConfiguration.active", 1, @"Brivanor");
    
                int ret;
    
                ret = base.active();

                form.OBTAVIAMobileAppConfig_ds.allowEdit(form.OBTAVIAMobileAppConfig.allowEdit());

                returnval = ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileAppConfiguration.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfiguration+OBTAVIAMobileAppConfig::active", 35U);
                
                 if (funcExecFlag)
                 {
                     ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAMobileAppConfiguration.active", 1, @"Brivanor");
                 }
            }
            return returnval;
        }
    }
    private OBTAVIAMobileAppConfig OBTAVIAMobileAppConfig
    {
        get
        {
            if (_OBTAVIAMobileAppConfig == null)
            {
                FormObjectSet formObjectSet = dataSource(@"OBTAVIAMobileAppConfig");
                if (formObjectSet == null)
                {
                    return new OBTAVIAMobileAppConfig();
                }
                else
                {
                    _OBTAVIAMobileAppConfig = formObjectSet.cursor() as OBTAVIAMobileAppConfig;
                }
            }
            return _OBTAVIAMobileAppConfig;
        }
        set
        {
            _OBTAVIAMobileAppConfig=value;
        }
    }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> callStacks;

    private Query OBTAVIAMobileAppConfig_q
    {
        get
        {
            if (_OBTAVIAMobileAppConfig_q == null)
            {
                FormObjectSet formObjectSet = dataSource(@"OBTAVIAMobileAppConfig");
                _OBTAVIAMobileAppConfig_q = ((FormDataSource)formObjectSet).query() as Query;
            }
            return _OBTAVIAMobileAppConfig_q;
        }
        set
        {
            _OBTAVIAMobileAppConfig_q=value;
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAMobileAppConfiguration), this);
        }
    }
    private QueryRun OBTAVIAMobileAppConfig_qr
    {
        get
        {
            if (_OBTAVIAMobileAppConfig_qr == null)
            {
                FormObjectSet formObjectSet = dataSource(@"OBTAVIAMobileAppConfig");
                _OBTAVIAMobileAppConfig_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
            }
            return _OBTAVIAMobileAppConfig_qr;
        }
        set
        {
            _OBTAVIAMobileAppConfig_qr=value;
        }
    }
        
    public override void init()
    {
        bool funcExecFlag = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileAppConfiguration.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfiguration::init", 0U);
    
            funcExecFlag = ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAMobileAppConfiguration.init", 1, @"Brivanor");
    
            ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
            try
            {
                // Make sure the design is generated
                using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                __InitializeExtDesign(this);
                }
                 // call base class method
                 base.init();
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileAppConfiguration.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfiguration::init", 0U);
            
             if (funcExecFlag)
             {
                 ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAMobileAppConfiguration.init", 1, @"Brivanor");
             }
        }
    }

        private Stack<int> getCallStack(string style)
        {
            if (callStacks == null)
                callStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stg;
            if (callStacks.TryGetValue(style, out stg))
                return stg;
            else
            {
                stg = new Stack<int>();
                callStacks.Add(style, stg);
                return stg;
            }
        }

        private void removeCallStack(string style)
        {
            callStacks.Remove(style);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        OBTAVIAMobileAppConfig _OBTAVIAMobileAppConfig;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Query _OBTAVIAMobileAppConfig_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        QueryRun _OBTAVIAMobileAppConfig_qr;
        public FormTabPageControl TabPageDetails;
        public FormTabPageControl HeaderGeneral;
        public FormGroupControl Left;
        public FormGroupControl MiddleLeaveGrp;
        public FormTabPageControl MobileReference;
        public FormGroupControl MiddleLeaveGrpCopy1;
        public FormTabPageControl TabPageGrid;
        public Form form;
        public OBTAVIAMobileAppConfiguration element;
        static private Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    private void __SetupArgs(xArgs args)
    {
        this.xArgs = args;
        if (this.xArgs.@object() == null)
        {
            // No args were passed to the constructor; creating default args
            this.xArgs.name(@"OBTAVIAMobileAppConfiguration");
        }
        // Copy the reference to this form into the element reference
        element = this;

        base.@new(this.xArgs);

        form = base.form();

        base.RegisterXppILImplementation(@"Forms.OBTAVIAMobileAppConfiguration");
    }
    
    public override  int handle()
    {
        return formRunClassId;
    }
    
    public override int kernelhandle()
    {
        return formRunClassId;
    }
    private xArgs xArgs;
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        static OBTAVIAMobileAppConfiguration()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.OBTAVIAMobileAppConfiguration");
                ;
            }
            catch (Exception ex)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public OBTAVIAMobileAppConfiguration() : base()
        {
            __InitFields();

            Args args = new Args();
            args.name(@"OBTAVIAMobileAppConfiguration");

            __SetupArgs(args);
        }
        private void __InitFields()
        {
        }
        
        public OBTAVIAMobileAppConfiguration(xArgs _args) : base()
        {
            __InitFields();
            __SetupArgs(_args);
        }

    internal static Form __InitializeExtDesign(
    [In] FormRun formRun
    )
    {
        bool funcExecFlag = false;
        Form __InitializeExtDesign_result = default(Form);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileAppConfiguration.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfiguration::__InitializeExtDesign", 119U);
    
            funcExecFlag = ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAMobileAppConfiguration.__InitializeExtDesign", 1, @"Brivanor");
    
            Form form = formRun.form();
            FormBuildDesign design;
            FormBuildControl buildControl;
            FormBuildDataSource buildDataSource;
            FormBuildActionPaneControl formBuildActionPaneControl;
            FormBuildButtonGroupControl formBuildButtonGroupControl;
            FormBuildGroupControl formBuildGroupControl;
            QuickFilterControlBuild quickFilterControlBuild2;
            FormBuildGridControl formBuildGridControl;
            FormBuildTabControl formBuildTabControl;
            FormBuildTabPageControl formBuildTabPageControl;
            FormBuildGroupControl formBuildGroupControl2;
            FormBuildStringControl formBuildStringControl;
            FormBuildTabControl formBuildTabControl2;
            FormBuildTabPageControl formBuildTabPageControl2;
            FormBuildGroupControl formBuildGroupControl3;
            FormBuildStringControl formBuildStringControl2;
            FormBuildIntControl formBuildIntControl;
            FormBuildIntControl formBuildIntControl2;
            FormBuildStringControl formBuildStringControl3;
            FormBuildComboBoxControl formBuildComboBoxControl;
            FormBuildStringControl formBuildStringControl4;
            FormBuildStringControl formBuildStringControl5;
            FormBuildStringControl formBuildStringControl6;
            FormBuildStringControl formBuildStringControl7;
            FormBuildStringControl formBuildStringControl8;
            FormBuildStringControl formBuildStringControl9;
            FormBuildCheckBoxControl formBuildCheckBoxControl;
            FormBuildGroupControl formBuildGroupControl4;
            FormBuildComboBoxControl formBuildComboBoxControl2;
            FormBuildStringControl formBuildStringControl10;
            FormBuildStringControl formBuildStringControl11;
            FormBuildStringControl formBuildStringControl12;
            FormBuildStringControl formBuildStringControl13;
            FormBuildTabPageControl formBuildTabPageControl3;
            FormBuildGroupControl formBuildGroupControl5;
            FormBuildIntControl formBuildIntControl3;
            FormBuildComboBoxControl formBuildComboBoxControl3;
            FormBuildIntControl formBuildIntControl4;
            FormBuildTabPageControl formBuildTabPageControl4;
            FormBuildGroupControl formBuildGroupControl6;
            QuickFilterControlBuild quickFilterControlBuild3;
            FormBuildGridControl formBuildGridControl2;
            FormBuildStringControl formBuildStringControl14;
            FormBuildStringControl formBuildStringControl15;
            FormBuildStringControl formBuildStringControl16;
            FormBuildStringControl formBuildStringControl17;
            FormBuildStringControl formBuildStringControl18;
            FormBuildCommandButtonControl formBuildCommandButtonControl;
    
            design = form.design();
            buildDataSource = form.dataSource(@"OBTAVIAMobileAppConfig");
            buildControl = design.control(@"NavigationList") as FormBuildControl;
    
            quickFilterControlBuild2 = (QuickFilterControlBuild)buildControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true);
            quickFilterControlBuild2.name(@"QuickFilterControl");
            quickFilterControlBuild2.width(0, 3);
    
            buildControl = design.control(@"CustomFilterGroup") as FormBuildControl;
    
            quickFilterControlBuild3 = (QuickFilterControlBuild)buildControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl9", null, true);
            quickFilterControlBuild3.name(@"QuickFilterControl9");
    
            __InitializeExtDesign_result = form;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileAppConfiguration.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfiguration::__InitializeExtDesign", 119U);
            
             if (funcExecFlag)
             {
                 ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAMobileAppConfiguration.__InitializeExtDesign", 1, @"Brivanor");
             }
        }
        return __InitializeExtDesign_result;
    }

    }
}
