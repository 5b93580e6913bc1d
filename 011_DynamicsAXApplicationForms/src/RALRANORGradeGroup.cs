namespace Dynamics.AX.Application.Forms
{
    using System;
    using Dynamics.AX.Application;
    using System.Runtime.InteropServices;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class RALRANORGradeGroup : FormRun
    {
        private RALRANORGradeGroup.GradeGroupLinesDataSource RALRANORGradeGroupLines_ds;

        public FormDataSource RALRANORGradeGroup_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.RALRANORGradeGroup _RALRANORGradeGroup;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Query _RALRANORGradeGroup_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private QueryRun _RALRANORGradeGroup_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORGradeGroupLines _RALRANORGradeGroupLines;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Query _RALRANORGradeGroupLines_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private QueryRun _RALRANORGradeGroupLines_qr;
        public FormTabControl NotfifyUsers;
        public FormTabPageControl GradeLines;
        public Form form;
        public RALRANORGradeGroup element;
        
        private xArgs xArgs;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public RALRANORGradeGroup()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("RALRANORGradeGroup");
            this.__SetupArgs(args);
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return RALRANORGradeGroup.formRunClassId;
        }
        public override int kernelhandle()
        {
            return RALRANORGradeGroup.formRunClassId;
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORGradeGroup()
        {
            try
            {
                Dynamics.AX.Application.Forms.RALRANORGradeGroup.formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORGradeGroup");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private class GradeGroupDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORGradeGroup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORGradeGroup _element;
            
            private RALRANORGradeGroup form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private RALRANORGradeGroup element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public GradeGroupDataSource(nint _formRunHandle, object _formRunObj) : 
                    base(_formRunHandle)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORGradeGroup)_formRunObj;
                this.element = this.form;
            }
            public GradeGroupDataSource()
            {
            }
            public GradeGroupDataSource(nint _formRunHandle) : 
                    base(_formRunHandle)
            {
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", @"RALRANORGradeGroup", @"RALRANORGradeGroup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", @"RALRANORGradeGroup", @"RALRANORGradeGroup");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {
                            this}));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }
            
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool sessionPublisherExecutionScopeEntered = false;
                int return_stsreturnvalue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeGroup.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeGroup+RALRANORGradeGroup::active", 21U);
                    sessionPublisherExecutionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORGradeGroup.active", 1, @"Brivanor");
                    int ret;
                    ret = base.active();
                    this.form.RALRANORGradeGroupLines_ds.allowCreate(Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(((Microsoft.Dynamics.Ax.Xpp.Common)(this.form.gradeGroup)).RecId, (long)0));
                    this.form.GradeLines.visible(this.form.gradeGroup.AllGrades == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                    return_stsreturnvalue = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeGroup.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeGroup+RALRANORGradeGroup::active", 21U);
                    if (sessionPublisherExecutionScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORGradeGroup.active", 1, @"Brivanor");
                    }
                }
                return return_stsreturnvalue;
            }
        }
        private class AllGrades : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORGradeGroup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORGradeGroup _element;
            
            private RALRANORGradeGroup form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private RALRANORGradeGroup element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public AllGrades(nint _formRunHandle, object _formRunObj) : 
                    base(_formRunHandle)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORGradeGroup)_formRunObj;
                this.element = this.form;
            }
            
            public AllGrades()
            {
            }
            public AllGrades(nint _formRunHandle) : 
                    base(_formRunHandle)
            {
            }
            
            public override void modified()
            {
                bool sessionPublisherExecutionScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeGroup.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeGroup+AllGrades::modified", 34U);
                    sessionPublisherExecutionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORGradeGroup.modified", 1, @"Brivanor");
                    base.modified();
                    this.form.GradeLines.visible(this.form.gradeGroup.AllGrades == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeGroup.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeGroup+AllGrades::modified", 34U);
                    if (sessionPublisherExecutionScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORGradeGroup.modified", 1, @"Brivanor");
                    }
                }
            }
        }
        private class GradeGroupLinesDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORGradeGroup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORGradeGroup _element;
            
            private RALRANORGradeGroup form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private RALRANORGradeGroup element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public GradeGroupLinesDataSource(nint _formRunHandle, object _formRunObj) : 
                    base(_formRunHandle)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORGradeGroup)_formRunObj;
                this.element = this.form;
            }
            public GradeGroupLinesDataSource()
            {
            }
            public GradeGroupLinesDataSource(nint _formRunHandle) : 
                    base(_formRunHandle)
            {
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public override void initValue()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", @"RALRANORGradeGroupLines", @"RALRANORGradeGroup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", @"RALRANORGradeGroupLines", @"RALRANORGradeGroup");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] {
                            this});
                    return ;
                }
                this.__n94c64f38c8cd41aaf067bcc7();
            }
            
            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool sessionPublisherExecutionScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeGroup.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeGroup+RALRANORGradeGroupLines::initValue", 50U);
                    sessionPublisherExecutionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORGradeGroup.initValue", 1, @"Brivanor");
                    base.initValue();
                    this.form.RALRANORGradeGroupLines.GradeGroup = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.form.gradeGroup.GradeGroup, "Num");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeGroup.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeGroup+RALRANORGradeGroupLines::initValue", 50U);
                    if (sessionPublisherExecutionScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORGradeGroup.initValue", 1, @"Brivanor");
                    }
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool sessionPublisherExecutionScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeGroup.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeGroup::__InitMember", 0U);
                sessionPublisherExecutionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORGradeGroup.__InitMember", 1, @"Brivanor");
                RALRANORGradeGroup_ds = (RALRANORGradeGroup.GradeGroupDataSource)this.dataSource("RALRANORGradeGroup");
                RALRANORGradeGroupLines_ds = (RALRANORGradeGroup.GradeGroupLinesDataSource)this.dataSource("RALRANORGradeGroupLines");
                int NotfifyUsers_ctrlId = this.controlId("NotfifyUsers");
                NotfifyUsers = (FormTabControl)this.control(NotfifyUsers_ctrlId);
                int GradeLines_ctrlId = this.controlId("GradeLines");
                GradeLines = (FormTabPageControl)this.control(GradeLines_ctrlId);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeGroup.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeGroup::__InitMember", 0U);
                if (sessionPublisherExecutionScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORGradeGroup.__InitMember", 1, @"Brivanor");
                }
            }
            return ;
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool sessionPublisherExecutionScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeGroup.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeGroup::__InitDataMethods", 0U);
                sessionPublisherExecutionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORGradeGroup.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORGradeGroup", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORGradeGroupLines", true);
                if (Dynamics.AX.Application.Forms.RALRANORGradeGroup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    Dynamics.AX.Application.Forms.RALRANORGradeGroup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RALRANORGradeGroup");
                }
                Dynamics.AX.Application.Forms.RALRANORGradeGroup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)(this));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeGroup.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeGroup::__InitDataMethods", 0U);
                if (sessionPublisherExecutionScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORGradeGroup.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        
        public override void init()
        {
            bool sessionPublisherExecutionScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeGroup.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeGroup::init", 0U);
                sessionPublisherExecutionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORGradeGroup.init", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        RALRANORGradeGroup.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeGroup.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeGroup::init", 0U);
                if (sessionPublisherExecutionScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORGradeGroup.init", 1, @"Brivanor");
                }
            }
        }
        
        private Dynamics.AX.Application.RALRANORGradeGroup gradeGroup
        {
            get
            {
                if ((this._RALRANORGradeGroup == null))
                {
                    FormObjectSet _RALRANORGradeGroup = this.dataSource("RALRANORGradeGroup");
                    if ((_RALRANORGradeGroup == null))
                    {
                        return new Dynamics.AX.Application.RALRANORGradeGroup();
                    }
                    this._RALRANORGradeGroup = (_RALRANORGradeGroup.cursor() as Dynamics.AX.Application.RALRANORGradeGroup);
                }
                return this._RALRANORGradeGroup;
            }
            set
            {
                this._RALRANORGradeGroup = value;
            }
        }
        
        private Query RALRANORGradeGroup_q
        {
            get
            {
                if ((this._RALRANORGradeGroup_q == null))
                {
                    FormObjectSet _RALRANORGradeGroup = this.dataSource("RALRANORGradeGroup");
                    this._RALRANORGradeGroup_q = (((FormDataSource)(_RALRANORGradeGroup)).query() as Query);
                }
                return this._RALRANORGradeGroup_q;
            }
            set
            {
                this._RALRANORGradeGroup_q = value;
            }
        }
        
        private QueryRun RALRANORGradeGroup_qr
        {
            get
            {
                if ((this._RALRANORGradeGroup_qr == null))
                {
                    FormObjectSet _RALRANORGradeGroup = this.dataSource("RALRANORGradeGroup");
                    this._RALRANORGradeGroup_qr = (((FormDataSource)(_RALRANORGradeGroup)).queryRun() as QueryRun);
                }
                return this._RALRANORGradeGroup_qr;
            }
            set
            {
                this._RALRANORGradeGroup_qr = value;
            }
        }
        
        private RALRANORGradeGroupLines RALRANORGradeGroupLines
        {
            get
            {
                if ((this._RALRANORGradeGroupLines == null))
                {
                    FormObjectSet _RALRANORGradeGroupLines = this.dataSource("RALRANORGradeGroupLines");
                    if ((_RALRANORGradeGroupLines == null))
                    {
                        return new RALRANORGradeGroupLines();
                    }
                    this._RALRANORGradeGroupLines = (_RALRANORGradeGroupLines.cursor() as RALRANORGradeGroupLines);
                }
                return this._RALRANORGradeGroupLines;
            }
            set
            {
                this._RALRANORGradeGroupLines = value;
            }
        }
        
        private Query RALRANORGradeGroupLines_q
        {
            get
            {
                if ((this._RALRANORGradeGroupLines_q == null))
                {
                    FormObjectSet _RALRANORGradeGroupLines = this.dataSource("RALRANORGradeGroupLines");
                    this._RALRANORGradeGroupLines_q = (((FormDataSource)(_RALRANORGradeGroupLines)).query() as Query);
                }
                return this._RALRANORGradeGroupLines_q;
            }
            set
            {
                this._RALRANORGradeGroupLines_q = value;
            }
        }
        
        private QueryRun RALRANORGradeGroupLines_qr
        {
            get
            {
                if ((this._RALRANORGradeGroupLines_qr == null))
                {
                    FormObjectSet _RALRANORGradeGroupLines = this.dataSource("RALRANORGradeGroupLines");
                    this._RALRANORGradeGroupLines_qr = (((FormDataSource)(_RALRANORGradeGroupLines)).queryRun() as QueryRun);
                }
                return this._RALRANORGradeGroupLines_qr;
            }
            set
            {
                this._RALRANORGradeGroupLines_qr = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.RALRANORGradeGroup), this);
            }
        }

        
        void __SetupArgs([System.Runtime.InteropServices.In] xArgs args)
        {
            this.xArgs = args;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("RALRANORGradeGroup");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.RALRANORGradeGroup");
        }
        
        public RALRANORGradeGroup(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }
        
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In()] FormRun _formRun)
        {
            bool sessionPublisherExecutionScopeEntered = false;
            Form RALRANOR_RETVAL;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeGroup.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeGroup::__InitializeExtDesign", 67U);
                sessionPublisherExecutionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORGradeGroup.__InitializeExtDesign", 1, @"Brivanor");
                Form _form = ((xFormRun)_formRun).form();
                FormBuildDesign design = null;
                FormBuildControl formBuildGroupControl_Overview = null;
                FormBuildDataSource formBuildDataSourceRALRANORGradeGroup = null;
                FormBuildDataSource formBuildDataSourceRALRANORGradeGroupLines = null;
                QuickFilterControlBuild quickFilterControl = null;
                design = _form.design();
                formBuildDataSourceRALRANORGradeGroup = _form.dataSource("RALRANORGradeGroup");
                formBuildDataSourceRALRANORGradeGroup.RegisterXppDataFieldILImplementation(@"AllGrades", @"Forms.RALRANORGradeGroup+FormDataField.RALRANORGradeGroup.AllGrades");
                formBuildDataSourceRALRANORGradeGroupLines = _form.dataSource("RALRANORGradeGroupLines");
                formBuildGroupControl_Overview = (design.control("NavigationGroup") as FormBuildControl);
                quickFilterControl = ((QuickFilterControlBuild)(formBuildGroupControl_Overview.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true)));
                quickFilterControl.name("QuickFilterControl1");
                quickFilterControl.width(0, 3);
                RALRANOR_RETVAL = _form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORGradeGroup.xpp", @"Dynamics.AX.Application.Forms.RALRANORGradeGroup::__InitializeExtDesign", 67U);
                if (sessionPublisherExecutionScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORGradeGroup.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return RALRANOR_RETVAL;
        }
        
        public class RALRANORGradeGroupCoCHelper
        {
            static RALRANORGradeGroupCoCHelper()
            {
            }
        }
    }
}
