namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPEmployeeLeaveGroup : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler, initPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> cocStacks;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPEmployeeLeaveGroup _MPEmployeeLeaveGroup;
        public FormDataSource MPEmployeeLeaveGroup_ds;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPEmployeeLeaveGroup_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPEmployeeLeaveGroup_qr;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPEmplLeaveGrpEligibility _MPEmplLeaveGrpEligibility;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPEmplLeaveGrpEligibility_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPEmplLeaveGrpEligibility_qr;
        public Form form;
        public MPEmployeeLeaveGroup element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public MPEmployeeLeaveGroup()
        {
            __InitFields();
            Args args  = new  Args();
            args.name("MPEmployeeLeaveGroup");
            __SetupArgs(args);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return classId;
        }
        
        public override int kernelhandle()
        {
            return classId;
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")]
        static MPEmployeeLeaveGroup()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPEmployeeLeaveGroup");
            }
            catch (System.Exception x)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (Dynamics.AX.Application.Forms.MPEmployeeLeaveGroup.MPEmployeeLeaveGroupCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = null;
                try
                {
                    stack = getCocStack(@"init");
                    stack.Push(0);
                    Dynamics.AX.Application.Forms.MPEmployeeLeaveGroup.MPEmployeeLeaveGroupCoCHelper.runInit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack(@"init");
                    }
                }
            }
            else
            {
                this.initCore();
            }
        }
        
        public void initCore()
        {
            System.Boolean sessionScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeLeaveGroup.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeLeaveGroup::init", 12);sessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEmployeeLeaveGroup.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", (xFormRun)this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (initPreHandler != null)
                            initPreHandler(args);
                    }
                    base.init();
                    if (initPostHandler != null)
                    {
                        args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);;
                        initPostHandler(args);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeLeaveGroup.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeLeaveGroup::init", 12);;
                if (sessionScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEmployeeLeaveGroup.init", 1, "Brivanor");
             }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")]
        public override void __InitMember()
        {
            System.Boolean sessionScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeLeaveGroup.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeLeaveGroup::__InitMember", 0);sessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEmployeeLeaveGroup.__InitMember", 1, "Brivanor");
                MPEmployeeLeaveGroup_ds=(FormDataSource)this.dataSource(@"MPEmployeeLeaveGroup");
                MPEmplLeaveGrpEligibility_ds=(Dynamics.AX.Application.Forms.MPEmployeeLeaveGroup.EligibilityDataSource)this.dataSource(@"MPEmplLeaveGrpEligibility");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeLeaveGroup.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeLeaveGroup::__InitMember", 0);;
                if (sessionScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEmployeeLeaveGroup.__InitMember", 1, "Brivanor");
             }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")]
        public override void __InitDataMethods()
        {
            System.Boolean sessionScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeLeaveGroup.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeLeaveGroup::__InitDataMethods", 0);sessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEmployeeLeaveGroup.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod(@"totalLine", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNumofLine"), 0, "MPEmployeeLeaveGroup", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPEmployeeLeaveGroup", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPEmplLeaveGrpEligibility", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions=Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPEmployeeLeaveGroup");;
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeLeaveGroup.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeLeaveGroup::__InitDataMethods", 0);;
                if (sessionScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEmployeeLeaveGroup.__InitDataMethods", 1, "Brivanor");
             }
        }
        
        private System.Collections.Generic.Stack<System.Int32> getCocStack(System.String methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            System.Collections.Generic.Stack<System.Int32> stack;
            if (!cocStacks.TryGetValue(methodName, out stack))
            {
                stack = new System.Collections.Generic.Stack<System.Int32>();
                cocStacks.Add(methodName, stack);
            }
            return stack;
        }
        
        private void removeCocStack(System.String methodName)
        {
            cocStacks.Remove(methodName);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEmployeeLeaveGroup),this);
            }
        }
        
        private Dynamics.AX.Application.MPEmployeeLeaveGroup MPEmployeeLeaveGroupBuffer
        {
            get
            {
                if (_MPEmployeeLeaveGroup == null)
                {
                    FormObjectSet _fdf = this.dataSource("MPEmployeeLeaveGroup");
                    if(_fdf == null) return new Dynamics.AX.Application.MPEmployeeLeaveGroup();
                    _MPEmployeeLeaveGroup = _fdf.cursor() as Dynamics.AX.Application.MPEmployeeLeaveGroup;
                }
                return _MPEmployeeLeaveGroup;
            }
            set
            {
                _MPEmployeeLeaveGroup = value;
            }
        }
        
        private Query MPEmployeeLeaveGroup_q
        {
            get
            {
                if (_MPEmployeeLeaveGroup_q == null)
                {
                    FormObjectSet MPEmployeeLeaveGroup_fdf = this.dataSource("MPEmployeeLeaveGroup");
                    _MPEmployeeLeaveGroup_q = ((FormDataSource)MPEmployeeLeaveGroup_fdf).query() as Query;
                }
                return _MPEmployeeLeaveGroup_q;
            }
            set
            {
                _MPEmployeeLeaveGroup_q = value;
            }
        }
        
        private QueryRun MPEmployeeLeaveGroup_qr
        {
            get
            {
                if (_MPEmployeeLeaveGroup_qr == null)
                {
                    FormObjectSet MPEmployeeLeaveGroup_fdf = this.dataSource("MPEmployeeLeaveGroup");
                    _MPEmployeeLeaveGroup_qr = ((FormDataSource)MPEmployeeLeaveGroup_fdf).queryRun() as QueryRun;
                }
                return _MPEmployeeLeaveGroup_qr;
            }
            set
            {
                _MPEmployeeLeaveGroup_qr = value;
            }
        }
        
        private MPEmplLeaveGrpEligibility MPEmplLeaveGrpEligibility
        {
            get
            {
                if (_MPEmplLeaveGrpEligibility == null)
                {
                    FormObjectSet _fdf = this.dataSource("MPEmplLeaveGrpEligibility");
                    if(_fdf == null) return new MPEmplLeaveGrpEligibility();
                    _MPEmplLeaveGrpEligibility = _fdf.cursor() as MPEmplLeaveGrpEligibility;
                }
                return _MPEmplLeaveGrpEligibility;
            }
            set
            {
                _MPEmplLeaveGrpEligibility = value;
            }
        }
        
        private Query MPEmplLeaveGrpEligibility_q
        {
            get
            {
                if (_MPEmplLeaveGrpEligibility_q == null)
                {
                    FormObjectSet MPEmplLeaveGrpEligibility_fdf = this.dataSource("MPEmplLeaveGrpEligibility");
                    _MPEmplLeaveGrpEligibility_q = ((FormDataSource)MPEmplLeaveGrpEligibility_fdf).query() as Query;
                }
                return _MPEmplLeaveGrpEligibility_q;
            }
            set
            {
                _MPEmplLeaveGrpEligibility_q = value;
            }
        }
        
        private QueryRun MPEmplLeaveGrpEligibility_qr
        {
            get
            {
                if (_MPEmplLeaveGrpEligibility_qr == null)
                {
                    FormObjectSet MPEmplLeaveGrpEligibility_fdf = this.dataSource("MPEmplLeaveGrpEligibility");
                    _MPEmplLeaveGrpEligibility_qr = ((FormDataSource)MPEmplLeaveGrpEligibility_fdf).queryRun() as QueryRun;
                }
                return _MPEmplLeaveGrpEligibility_qr;
            }
            set
            {
                _MPEmplLeaveGrpEligibility_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPEmployeeLeaveGroup");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form=base.form();;
            base.RegisterXppILImplementation("Forms.MPEmployeeLeaveGroup");
        }
        
        public MPEmployeeLeaveGroup(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }
        
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In]FormRun formRun)
        {
            System.Boolean sessionScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeLeaveGroup.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeLeaveGroup::__InitializeExtDesign", 93);sessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEmployeeLeaveGroup.__InitializeExtDesign", 1, "Brivanor");
                Form extForm = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl navigationList = null;
                FormBuildDataSource leaveGroupDs = null;
                FormBuildDataSource eligibilityDs = null;
                QuickFilterControlBuild quickFilter = null;
                design=extForm.design();
                leaveGroupDs=extForm.dataSource("MPEmployeeLeaveGroup");
                eligibilityDs=extForm.dataSource("MPEmplLeaveGrpEligibility");
                navigationList = design.control("NavigationList") as FormBuildControl;
                quickFilter = (QuickFilterControlBuild)navigationList.addControlEx("QuickFilterControl", "QuickFilterControlCopy1", null, true);
                quickFilter.name("QuickFilterControlCopy1");
                quickFilter.width(0, 3);
                quickFilter.targetControlName("ListStyleGrid");
                quickFilter.defaultColumnName("MPEmployeeLeaveGroup_MPEmplLeaveGrp");
                return extForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeLeaveGroup.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeLeaveGroup::__InitializeExtDesign", 93);;
                if (sessionScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEmployeeLeaveGroup.__InitializeExtDesign", 1, "Brivanor");
             }
        }
        
        private class EligibilityDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEmployeeLeaveGroup _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEmployeeLeaveGroup _element;
            private MPEmployeeLeaveGroup form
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
            
            private MPEmployeeLeaveGroup element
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
            
            public EligibilityDataSource(System.IntPtr _iPtr, System.Object _object)
            : base(_iPtr)
            {
                form = (MPEmployeeLeaveGroup)_object;
                element = form;
            }
            
            public EligibilityDataSource()
            : base()
            {
            }
            
            public EligibilityDataSource(System.IntPtr _iPtr)
            : base(_iPtr)
            {
            }
            
            [System.Diagnostics.DebuggerHidden]
            public override void write()
            {
                if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPEmplLeaveGrpEligibility", "MPEmployeeLeaveGroup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MPEmplLeaveGrpEligibility", "MPEmployeeLeaveGroup");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"write", new System.Object[]{ this });;
                }
                else
                {
                    __n844c8953813173cd205a812c();
                }
            }
            
            public override void __n844c8953813173cd205a812c()
            {
                System.Boolean sessionScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeLeaveGroup.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeLeaveGroup+MPEmplLeaveGrpEligibility::write", 24);sessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEmployeeLeaveGroup.write", 1, "Brivanor");
                    base.write();
                    form.MPEmployeeLeaveGroup_ds.research(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeLeaveGroup.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeLeaveGroup+MPEmplLeaveGrpEligibility::write", 24);;
                    if (sessionScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEmployeeLeaveGroup.write", 1, "Brivanor");
                 }
            }
            
            [System.Diagnostics.DebuggerHidden]
            public override void delete()
            {
                if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPEmplLeaveGrpEligibility", "MPEmployeeLeaveGroup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPEmplLeaveGrpEligibility", "MPEmployeeLeaveGroup");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"delete", new System.Object[]{ this });;
                }
                else
                {
                    __nfeab8fa564988ffbd87ee622();
                }
            }
            
            public override void __nfeab8fa564988ffbd87ee622()
            {
                System.Boolean sessionScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeLeaveGroup.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeLeaveGroup+MPEmplLeaveGrpEligibility::delete", 33);sessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEmployeeLeaveGroup.delete", 1, "Brivanor");
                    base.delete();
                    form.MPEmployeeLeaveGroup_ds.research(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeLeaveGroup.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeLeaveGroup+MPEmplLeaveGrpEligibility::delete", 33);;
                    if (sessionScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEmployeeLeaveGroup.delete", 1, "Brivanor");
                 }
            }
            
        }
        
        
        private class MassCreate : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEmployeeLeaveGroup _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEmployeeLeaveGroup _element;
            private MPEmployeeLeaveGroup form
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
            
            private MPEmployeeLeaveGroup element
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
            
            public MassCreate()
            : base()
            {
            }
            
            public MassCreate(System.IntPtr _iPtr, System.Object _object)
            : base(_iPtr)
            {
                form = (MPEmployeeLeaveGroup)_object;
                element = form;
            }
            
            public MassCreate(System.IntPtr _iPtr)
            : base(_iPtr)
            {
            }
            
            public override void clicked()
            {
                System.Boolean sessionScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeLeaveGroup.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeLeaveGroup+MassCreate::clicked", 87);sessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEmployeeLeaveGroup.clicked", 1, "Brivanor");
                    DialogField dialfield1 = null;
                    DialogField dialfield2 = null;
                    Dialog _dialog = new Dialog(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL7611"));
                    MPEmplLeaveGrpEligibility _eligibility = new MPEmplLeaveGrpEligibility();
                    MPEmplLeaveGrpEligibility _eligibility2 = new MPEmplLeaveGrpEligibility();
                    string group = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    string category = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    int counter = 0;
                    base.clicked();
                    dialfield1 = _dialog.addField(@"MPEmplLeaveGrp");
                    dialfield2 = _dialog.addField("MPLeaveTypeId");
                    dialfield2.label(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL7612"));
                    if (_dialog.run())
                    {
                        group = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dialfield1.value()), "MPEmplLeaveGrp");
                        category = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dialfield2.value()), "MPLeaveTypeId");
                        if (!string.IsNullOrEmpty(group))
                        {
                            _eligibility.Search(_eligibility.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_eligibility, Dynamics.AX.Application.MPEmplLeaveGrpEligibility.__k_MPEmplLeaveGrp_ID),
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(group),
                                    18),
                                _eligibility);
                            while (_eligibility.NextRec())
                            {
                                _eligibility2 = _eligibility;
                                _eligibility2.MPEmplLeaveGrp = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(form.MPEmployeeLeaveGroupBuffer.MPEmplLeaveGrp, "MPEmplLeaveGrp");
                                
                                if (_eligibility.LeaveGroup().MPLeaveCategories == MPLeaveCategories.All)
                                {
                                    _eligibility2.MPLeaveTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(category, "MPLeaveTypeId");
                                }
                                if (_eligibility2.validateWrite())
                                {
                                    _eligibility2.doInsert();
                                    counter++;
                                }
                            }
                        }
                    }
                    form.MPEmployeeLeaveGroup_ds.research(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeLeaveGroup.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeLeaveGroup+MassCreate::clicked", 87);;
                    if (sessionScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEmployeeLeaveGroup.clicked", 1, "Brivanor");
                 }
            }
            
        }
        
        
        private class GenerateButton : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEmployeeLeaveGroup _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEmployeeLeaveGroup _element;
            private MPEmployeeLeaveGroup form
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
            
            private MPEmployeeLeaveGroup element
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
            
            public GenerateButton()
            : base()
            {
            }
            
            public GenerateButton(System.IntPtr _iPtr, System.Object _object)
            : base(_iPtr)
            {
                form = (MPEmployeeLeaveGroup)_object;
                element = form;
            }
            
            public GenerateButton(System.IntPtr _iPtr)
            : base(_iPtr)
            {
            }
            
            public override void clicked()
            {
                System.Boolean sessionScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeLeaveGroup.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeLeaveGroup+GenerateButton::clicked", 180);sessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEmployeeLeaveGroup.clicked", 1, "Brivanor");
                    MPEmployeeLeaveGroup.GenerateButton.GroupGenerator generator = new MPEmployeeLeaveGroup.GenerateButton.GroupGenerator(this);
                    generator.employeeLeaveGroup = new Dynamics.AX.Application.MPEmployeeLeaveGroup();
                    generator.counter = 0;
                    generator.employeeLeaveGroup.Find(generator.employeeLeaveGroup.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList aggregates = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int recIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(generator.employeeLeaveGroup.__tablehandle(), "RecId");
                    aggregates.Add(recIdField, 121);
                    generator.employeeLeaveGroup.AggregationList(aggregates);
                    Microsoft.Dynamics.Ax.Xpp.binNode annual30 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(generator.employeeLeaveGroup, Dynamics.AX.Application.MPEmployeeLeaveGroup.__k_MPEmplLeaveGrp_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode("Annual 30"),
                        18);
                    Microsoft.Dynamics.Ax.Xpp.binNode annual21 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(generator.employeeLeaveGroup, Dynamics.AX.Application.MPEmployeeLeaveGroup.__k_MPEmplLeaveGrp_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode("Annual 21"),
                        18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(annual30, annual21, 14), generator.employeeLeaveGroup);
                    generator.employeeLeaveGroup.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(generator.employeeLeaveGroup.RecId, 2))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4231")));
                    }
                    if (Box.yesNo(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL7483"), DialogButton.Yes, "Confirmation") == DialogButton.Yes)
                    {
                        if(generator.createGroup("Leave 30", "Leave 30") != 0L)
                        {
                            generator.createEligibility("Leave 30","Annual 30");               
                            generator.createEligibility("Leave 30","Haj"); 
                            generator.createEligibility("Leave 30","Compassionate"); 
                            generator.createEligibility("Leave 30","Compensatory"); 
                            generator.createEligibility("Leave 30","Marriage"); 
                            generator.createEligibility("Leave 30","Maternity"); 
                            generator.createEligibility("Leave 30","Paternity");
                            generator.createEligibility("Leave 30","Maternity"); 
                            generator.createEligibility("Leave 30","Sick Leave"); 
                            generator.createEligibility("Leave 30","Unpaid leave");
                            generator.createEligibility("Leave 30","Exam");
                        }
                        if(generator.createGroup("Leave 21", "Leave 21") != 0L)
                        {
                            generator.createEligibility("Leave 21","Annual 21");               
                            generator.createEligibility("Leave 21","Haj");  
                            generator.createEligibility("Leave 21","Compassionate"); 
                            generator.createEligibility("Leave 21","Compensatory"); 
                            generator.createEligibility("Leave 21","Marriage"); 
                            generator.createEligibility("Leave 21","Maternity"); 
                            generator.createEligibility("Leave 21","Paternity"); 
                            generator.createEligibility("Leave 21","Maternity"); 
                            generator.createEligibility("Leave 21","Sick Leave"); 
                            generator.createEligibility("Leave 21","Unpaid leave");
                            generator.createEligibility("Leave 21","Exam");
                        }
                        Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Number of records inserted :%1", new System.Object[] { generator.counter }));
                    }
                    base.clicked();
                    form.MPEmployeeLeaveGroup_ds.research(true);
                    form.MPEmplLeaveGrpEligibility_ds.research(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeLeaveGroup.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeLeaveGroup+GenerateButton::clicked", 180);;
                    if (sessionScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEmployeeLeaveGroup.clicked", 1, "Brivanor");
                 }
            }
            
            internal sealed class GroupGenerator
            {
                public Dynamics.AX.Application.MPEmployeeLeaveGroup employeeLeaveGroup;
                public int counter;
                public MPEmployeeLeaveGroup.GenerateButton button;
                
                public GroupGenerator(MPEmployeeLeaveGroup.GenerateButton _button)
                {
                    button = _button;
                }
                
                public System.Int64 createGroup([System.Runtime.InteropServices.In] System.String _empLeaveGrp, [System.Runtime.InteropServices.In] System.String _description)
                {
                    Dynamics.AX.Application.MPEmployeeLeaveGroup group = Dynamics.AX.Application.MPEmployeeLeaveGroup.find(_empLeaveGrp);
                    _empLeaveGrp = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_empLeaveGrp, "MPEmplLeaveGrp");
                    _description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
                    if (group.RecId == 0L)
                    {
                        group.Initvalue();
                        group.MPEmplLeaveGrp = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_empLeaveGrp, "MPEmplLeaveGrp");
                        group.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
                        group.Insert();
                        counter++;
                    }
                    return group.RecId;
                }
                
                public void createEligibility([System.Runtime.InteropServices.In] System.String _empGrp, [System.Runtime.InteropServices.In] System.String _leaveTypeId)
                {
                    MPEmplLeaveGrpEligibility eligibility = new MPEmplLeaveGrpEligibility();
                    _empGrp = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_empGrp, "MPEmplLeaveGrp");
                    _leaveTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leaveTypeId, "MPLeaveTypeId");
                    eligibility.Find(eligibility.__tablehandle());
                    eligibility.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode groupNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(eligibility, Dynamics.AX.Application.MPEmplLeaveGrpEligibility.__k_MPEmplLeaveGrp_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_empGrp),
                        18);
                    Microsoft.Dynamics.Ax.Xpp.binNode leaveTypeNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(eligibility, Dynamics.AX.Application.MPEmplLeaveGrpEligibility.__k_MPLeaveTypeId_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_leaveTypeId),
                        18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(groupNode, leaveTypeNode, 13), eligibility);
                    eligibility.EndFind();
                    if (eligibility.RecId == 0L)
                    {
                        eligibility.Initvalue();
                        eligibility.MPEmplLeaveGrp = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_empGrp, "MPEmplLeaveGrp");
                        eligibility.MPLeaveTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leaveTypeId, "MPLeaveTypeId");
                        eligibility.Insert();
                    }
                }
                
            }

        }
        
        public delegate void InitDelegate(MPEmployeeLeaveGroup p0);
        
        public class MPEmployeeLeaveGroupCoCHelper
        {
            public static System.Collections.Generic.List<MPEmployeeLeaveGroup.InitDelegate> initList = new System.Collections.Generic.List<MPEmployeeLeaveGroup.InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden]
            public static void runInit(MPEmployeeLeaveGroup instance)
            {
                System.Collections.Generic.Stack<System.Int32> group = instance.getCocStack(@"init");
                System.Collections.Generic.Stack<System.Int32> stack = group;
                if (group != null && initList != null)
                {
                    if (stack.Count != 0)
                    {
                        System.Int32 cnt;
                        if ((cnt = stack.Peek()) < initList.Count)
                        {
                            while (cnt < initTypeList.Count && !(instance.GetType().Equals(initTypeList[cnt]) || instance.GetType().IsSubclassOf(initTypeList[cnt]))) cnt++;
                            if (cnt < initList.Count)
                            {
                                stack.Pop();
                                stack.Push(cnt + 1);
                                initList[cnt].Invoke(instance);
                                return;
                            }
                            stack.Pop();
                            stack.Push(cnt);
                        }
                    }
                }
                instance.initCore();
            }
        }

    }
}
