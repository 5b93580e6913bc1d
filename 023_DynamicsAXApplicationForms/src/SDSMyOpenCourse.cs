namespace Dynamics.AX.Application.Forms
{
	using System;
	using ___System = global::System;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public  partial class SDSMyOpenCourse : FormRun
    {
        public FormDataSource TALVOVANCourseEligibleWorkersTmp_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public  static readonly  int formRunClassId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private TALVOVANCourseEligibleWorkersTmp _TALVOVANCourseEligibleWorkersTmp;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _TALVOVANCourseEligibleWorkersTmp_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _TALVOVANCourseEligibleWorkersTmp_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HRMCourseTable _HRMCourseTable;
        public  FormDataSource HRMCourseTable_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HRMCourseTable_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HRMCourseTable_qr;
        public  FormGroupControl BusinessCard;
        public  FormFunctionButtonControl MyOpenCourseAttach;
        public  FormFunctionButtonControl Register;
        public  Form form;
        public  SDSMyOpenCourse element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public SDSMyOpenCourse() : 
                base()
        {
            this.__InitFields();
            Args ___ = new Args();
            ___.name(@"SDSMyOpenCourse");
            this.__SetupArgs(___);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return formRunClassId;
        }
        
        public override int kernelhandle()
        {
            return formRunClassId;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static SDSMyOpenCourse()
        {
            // Initialize the static fields.
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.SDSMyOpenCourse");
            }
            catch(Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeState = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSMyOpenCourse.xpp",@"Dynamics.AX.Application.Forms.SDSMyOpenCourse::__InitMember",0);
                publisherScopeState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSMyOpenCourse.__InitMember", 1, @"Brivanor");
				// Initialize
				TALVOVANCourseEligibleWorkersTmp_ds=(TALVOVANCourseEligibleWorkersTmpDataSource)this.dataSource(@"TALVOVANCourseEligibleWorkersTmp");
				HRMCourseTable_ds=(FormDataSource)this.dataSource(@"HRMCourseTable");
				BusinessCard=(FormGroupControl)this.control(this.controlId(@"BusinessCard"));
				MyOpenCourseAttach=(FormFunctionButtonControl)this.control(this.controlId(@"MyOpenCourseAttach"));
				Register=(FormFunctionButtonControl)this.control(this.controlId(@"Register"));
				ViewTeamControl=(ViewTeam)this.control(this.controlId(@"ViewTeam"));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSMyOpenCourse.xpp",@"Dynamics.AX.Application.Forms.SDSMyOpenCourse::__InitMember",0);
                if (publisherScopeState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSMyOpenCourse.__InitMember", 1, @"Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeState = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSMyOpenCourse.xpp",@"Dynamics.AX.Application.Forms.SDSMyOpenCourse::__InitDataMethods",0);
                publisherScopeState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSMyOpenCourse.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"TALVOVANCourseEligibleWorkersTmp", true);
                this.addDisplayMethod(@"dateRange", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HRMCourseDateRange"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"statusToString", 1, 0, 0, 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"displayStartDateAsString", 1, 0, 0, 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"displayEndDateAsString", 1, 0, 0, 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"droppedOutPaticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Num"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"confirmedParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Num"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"completedParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Num"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"inProgressParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Num"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"pendingApprovalParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Num"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"totalParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Num"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"groupDescription", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HRMCourseTypeGroupDescription"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"location", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HRMCourseLocationDescription"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"registeredPaticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Num"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"room", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HRMCourseRoomDescription"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"typeDescription", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HRMCourseTypeDescription"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"CourseTypeInPersonVirtual", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"String30"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"waitingListPaticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Num"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"approvalPendingParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Num"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"HRMCourseTable_Extension::vendName", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Name"), Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId, @"HRMCourseTable", true);
                this.addDisplayMethod(@"HRMCourseTableMP_Extension.noOfTotalHr", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPNumberOfHours"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HRMCourseTable", true);
                /* Begin - Forms Extension Data Methods*/
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                	CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"SDSMyOpenCourse");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
                /* End - Forms Extension Data Methods*/
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSMyOpenCourse.xpp",@"Dynamics.AX.Application.Forms.SDSMyOpenCourse::__InitDataMethods",0);
                if (publisherScopeState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSMyOpenCourse.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        
        public override void init()
        {
            bool publisherScopeState = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSMyOpenCourse.xpp",@"Dynamics.AX.Application.Forms.SDSMyOpenCourse::init",0);
                publisherScopeState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSMyOpenCourse.init", 1, @"Brivanor");
                
            
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
                try
            
                {
                    using(Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
            
                    {
                        // Init form extensions
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }finally
            
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSMyOpenCourse.xpp",@"Dynamics.AX.Application.Forms.SDSMyOpenCourse::init",0);
                if (publisherScopeState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSMyOpenCourse.init", 1, @"Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSMyOpenCourse), this);
            }
        }
        private TALVOVANCourseEligibleWorkersTmp TALVOVANCourseEligibleWorkersTmp
        {
            get
            {
                if (_TALVOVANCourseEligibleWorkersTmp == null)
                {
                    var formDataSource = this.dataSource(@"TALVOVANCourseEligibleWorkersTmp");
                    if (formDataSource == null)
                        return new TALVOVANCourseEligibleWorkersTmp();
                    _TALVOVANCourseEligibleWorkersTmp = formDataSource.cursor() as TALVOVANCourseEligibleWorkersTmp;
                }
                return _TALVOVANCourseEligibleWorkersTmp;
            }
            set
            {
                _TALVOVANCourseEligibleWorkersTmp = value;
            }
        }

        private Query TALVOVANCourseEligibleWorkersTmp_q
        {
            get
            {
                if(_TALVOVANCourseEligibleWorkersTmp_q==null)
                {
                    var formDataSource = this.dataSource(@"TALVOVANCourseEligibleWorkersTmp");
                    _TALVOVANCourseEligibleWorkersTmp_q = ((FormDataSource)formDataSource).query() as Query;
                }
                return _TALVOVANCourseEligibleWorkersTmp_q;
            }
            set
            {
                _TALVOVANCourseEligibleWorkersTmp_q=value;
            }
        }

        private QueryRun TALVOVANCourseEligibleWorkersTmp_qr
        {
            get
            {
                if(_TALVOVANCourseEligibleWorkersTmp_qr==null)
                {
                    var formDataSource = this.dataSource(@"TALVOVANCourseEligibleWorkersTmp");
                    _TALVOVANCourseEligibleWorkersTmp_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
                }
                return _TALVOVANCourseEligibleWorkersTmp_qr;
            }
            set
            {
                _TALVOVANCourseEligibleWorkersTmp_qr=value;
            }
        }

        private global::Dynamics.AX.Application.HRMCourseTable HRMCourseTable
        {
            get
            {
                if (_HRMCourseTable == null)
                {
                    var formDataSource = this.dataSource(@"HRMCourseTable");
                    if (formDataSource == null)
                        return new global::Dynamics.AX.Application.HRMCourseTable();
                    _HRMCourseTable = formDataSource.cursor() as global::Dynamics.AX.Application.HRMCourseTable;
                }
                return _HRMCourseTable;
            }
            set
            {
                _HRMCourseTable = value;
            }
        }

        private Query HRMCourseTable_q
        {
            get
            {
                if(_HRMCourseTable_q==null)
                {
                    var formDataSource = this.dataSource(@"HRMCourseTable");
                    _HRMCourseTable_q = ((FormDataSource)formDataSource).query() as Query;
                }
                return _HRMCourseTable_q;
            }
            set
            {
                _HRMCourseTable_q=value;
            }
        }

        private QueryRun HRMCourseTable_qr
        {
            get
            {
                if(_HRMCourseTable_qr==null)
                {
                    var formDataSource = this.dataSource(@"HRMCourseTable");
                    _HRMCourseTable_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
                }
                return _HRMCourseTable_qr;
            }
            set
            {
                _HRMCourseTable_qr=value;
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSMyOpenCourse");
            }
            element = this;
            this.@new(xArgs);
            form = this.form();
            this.RegisterXppILImplementation("Forms.SDSMyOpenCourse");
        }
        
        public SDSMyOpenCourse(xArgs _xArgs) : 
                base()
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun) 
        {
            bool publisherScopeState = false;
            Form returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSMyOpenCourse.xpp",@"Dynamics.AX.Application.Forms.SDSMyOpenCourse::__InitializeExtDesign",63);
                publisherScopeState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSMyOpenCourse.__InitializeExtDesign", 1, @"Brivanor");
                {
                    Form formBuild = formRun.form();
                    FormBuildDesign design = formBuild.design();
                    FormBuildDataSource formBuildDataSourceEligibleWorkers = formBuild.dataSource(@"TALVOVANCourseEligibleWorkersTmp");
                    FormBuildDataSource formBuildDataSourceCourseTable = formBuild.dataSource(@"HRMCourseTable");
                    
                    returnValue = formBuild;
                }
            }finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSMyOpenCourse.xpp",@"Dynamics.AX.Application.Forms.SDSMyOpenCourse::__InitializeExtDesign",63);
                if (publisherScopeState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSMyOpenCourse.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return returnValue;
        }
        
        private class TALVOVANCourseEligibleWorkersTmpDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSMyOpenCourse _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSMyOpenCourse _element;
        
            private SDSMyOpenCourse form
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

            private SDSMyOpenCourse element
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
            public TALVOVANCourseEligibleWorkersTmpDataSource(___System.IntPtr _handle, object _formRunAsObject) : 
                    base(_handle)
            {
                form = ((SDSMyOpenCourse) _formRunAsObject);
                element = form;
            }
        
            public TALVOVANCourseEligibleWorkersTmpDataSource()
            {
            }
            public TALVOVANCourseEligibleWorkersTmpDataSource(___System.IntPtr _handle) : 
                    base(_handle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init",@"TALVOVANCourseEligibleWorkersTmp",@"SDSMyOpenCourse"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,@"init",@"TALVOVANCourseEligibleWorkersTmp",@"SDSMyOpenCourse");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init",new object[]{this});
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
                return;
            }
        
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeState = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSMyOpenCourse.xpp",@"Dynamics.AX.Application.Forms.SDSMyOpenCourse+TALVOVANCourseEligibleWorkersTmp::init",16);
                    publisherScopeState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSMyOpenCourse.init", 1, @"Brivanor");
                    {
                        base.init();
                        form.TALVOVANCourseEligibleWorkersTmp.linkPhysicalTableInstance(TALVOVANCourseHelper.populateEligibleCourses(HcmWorkerLookup.currentPerson()));
                    }
                }finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSMyOpenCourse.xpp",@"Dynamics.AX.Application.Forms.SDSMyOpenCourse+TALVOVANCourseEligibleWorkersTmp::init",16);
                    if (publisherScopeState)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSMyOpenCourse.init", 1, @"Brivanor");
                    }
                }
            }
        }
        
        private class ViewTeam : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSMyOpenCourse _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSMyOpenCourse _element;
        
            private SDSMyOpenCourse form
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

            private SDSMyOpenCourse element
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

            public ViewTeam()
            {
            }
            public ViewTeam(___System.IntPtr _handle, object _formRunAsObject) : 
                    base(_handle)
            {
                form = ((SDSMyOpenCourse) _formRunAsObject);
                element = form;
            }
        
            public ViewTeam(___System.IntPtr _handle) : 
                    base(_handle)
            {
            }
        
            public override void clicked()
            {
                bool publisherScopeState = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSMyOpenCourse.xpp",@"Dynamics.AX.Application.Forms.SDSMyOpenCourse+ViewTeam::clicked",30);
                    publisherScopeState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSMyOpenCourse.clicked", 1, @"Brivanor");
                    {
                        HcmUtility.openMenuItemForm("SDSOpenCourseListPage", form.HRMCourseTable, element, false);
                    }
                }finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSMyOpenCourse.xpp",@"Dynamics.AX.Application.Forms.SDSMyOpenCourse+ViewTeam::clicked",30);
                    if (publisherScopeState)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSMyOpenCourse.clicked", 1, @"Brivanor");
                    }
                }
            }
        }
        public class SDSMyOpenCourseCoCHelper
        {
            static SDSMyOpenCourseCoCHelper()
            {
            }
        }
    }
}
