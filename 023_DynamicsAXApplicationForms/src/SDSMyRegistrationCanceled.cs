using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class SDSMyRegistrationCanceled : FormRun
    {
        public FormDataSource HRMCourseAttendee_ds;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HRMCourseTable _HRMCourseTable;
        
        public FormDataSource HRMCourseTable_ds;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _HRMCourseTable_q;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _HRMCourseTable_qr;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HRMCourseAttendee _HRMCourseAttendee;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _HRMCourseAttendee_q;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _HRMCourseAttendee_qr;
        
        public FormGroupControl BusinessCard;
        
        public FormFunctionButtonControl RegistrationCancelAttach;
        
        public Form form;
        
        public SDSMyRegistrationCanceled element;
        
        private xArgs xArgs;
        
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        
        
        public SDSMyRegistrationCanceled()
        {
            this.__InitFields();
            Args xArgs = new Args();
            xArgs.name("SDSMyRegistrationCanceled");
            this.__SetupArgs(xArgs);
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
        static SDSMyRegistrationCanceled()
        {
            try
            {
                SDSMyRegistrationCanceled.formRunClassId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.SDSMyRegistrationCanceled");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            var __funcEnterResult = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSMyRegistrationCanceled.xpp", @"Dynamics.AX.Application.Forms.SDSMyRegistrationCanceled::__InitMember", 0);
                __funcEnterResult = ManagedSessionState.EnterPublisherScope(@"form:SDSMyRegistrationCanceled.__InitMember", 1, @"Brivanor");
                
                FormDataSource courseTableDataSource = (FormDataSource)this.dataSource(@"HRMCourseTable");
                HRMCourseTable_ds = courseTableDataSource;
                SDSMyRegistrationCanceled.HRMCourseAttendeeDataSource courseAttendeeDataSource = (SDSMyRegistrationCanceled.HRMCourseAttendeeDataSource)this.dataSource(@"HRMCourseAttendee");
                HRMCourseAttendee_ds = courseAttendeeDataSource;
                int businessCardId = this.controlId(@"BusinessCard");
                FormGroupControl businessCardControl = (FormGroupControl)this.control(businessCardId);
                BusinessCard = businessCardControl;
                int registrationCancelAttachId = this.controlId(@"RegistrationCancelAttach");
                FormFunctionButtonControl registrationCancelAttachControl = (FormFunctionButtonControl)this.control(registrationCancelAttachId);
                RegistrationCancelAttach = registrationCancelAttachControl;
                int viewTeamId = this.controlId(@"ViewTeam");
                SDSMyRegistrationCanceled.ViewTeam viewTeamControl = (SDSMyRegistrationCanceled.ViewTeam)this.control(viewTeamId);
                ViewTeamButton = viewTeamControl;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSMyRegistrationCanceled.xpp", @"Dynamics.AX.Application.Forms.SDSMyRegistrationCanceled::__InitMember", 0);
                if (__funcEnterResult)
                    ManagedSessionState.LeavePublisherScope(@"form:SDSMyRegistrationCanceled.__InitMember", 1, @"Brivanor");
            }
            
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            var __funcEnterResult = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSMyRegistrationCanceled.xpp", @"Dynamics.AX.Application.Forms.SDSMyRegistrationCanceled::__InitDataMethods", 0);
                __funcEnterResult = ManagedSessionState.EnterPublisherScope(@"form:SDSMyRegistrationCanceled.__InitDataMethods", 1, @"Brivanor");
                
                this.addDisplayMethod(@"dateRange", 1, 17, PredefinedFunctions.Typename2id(@"HRMCourseDateRange"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"statusToString", 1, 0, 0, 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"displayStartDateAsString", 1, 0, 0, 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"displayEndDateAsString", 1, 0, 0, 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"droppedOutPaticipants", 1, 16, PredefinedFunctions.Typename2id(@"Num"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"confirmedParticipants", 1, 16, PredefinedFunctions.Typename2id(@"Num"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"completedParticipants", 1, 16, PredefinedFunctions.Typename2id(@"Num"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"inProgressParticipants", 1, 16, PredefinedFunctions.Typename2id(@"Num"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"pendingApprovalParticipants", 1, 16, PredefinedFunctions.Typename2id(@"Num"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"totalParticipants", 1, 16, PredefinedFunctions.Typename2id(@"Num"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"groupDescription", 1, 16, PredefinedFunctions.Typename2id(@"HRMCourseTypeGroupDescription"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"location", 1, 16, PredefinedFunctions.Typename2id(@"HRMCourseLocationDescription"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"registeredPaticipants", 1, 16, PredefinedFunctions.Typename2id(@"Num"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"room", 1, 16, PredefinedFunctions.Typename2id(@"HRMCourseRoomDescription"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"typeDescription", 1, 16, PredefinedFunctions.Typename2id(@"HRMCourseTypeDescription"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"CourseTypeInPersonVirtual", 1, 16, PredefinedFunctions.Typename2id(@"String30"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"waitingListPaticipants", 1, 16, PredefinedFunctions.Typename2id(@"Num"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"approvalPendingParticipants", 1, 16, PredefinedFunctions.Typename2id(@"Num"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"HRMCourseTable_Extension::vendName", 3, 16, PredefinedFunctions.Typename2id(@"Name"), Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId, @"HRMCourseTable", true);
                this.addDisplayMethod(@"HRMCourseTableMP_Extension.noOfTotalHr", 1, 17, PredefinedFunctions.Typename2id(@"MPNumberOfHours"), 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HRMCourseTable", true);
                this.addDisplayMethod(@"courseName", 1, 16, PredefinedFunctions.Typename2id(@"HrmDescription"), 0, @"HRMCourseAttendee", true);
                this.addDisplayMethod(@"dueDateToString", 1, 16, PredefinedFunctions.Typename2id(@"DateDisplay"), 0, @"HRMCourseAttendee", true);
                this.addDisplayMethod(@"statusToString", 1, 0, 0, 0, @"HRMCourseAttendee", true);
                this.addDisplayMethod(@"name", 1, 16, PredefinedFunctions.Typename2id(@"DirPartyName"), 0, @"HRMCourseAttendee", true);
                this.addDisplayMethod(@"totalUpcomingRegisteredCoursesForPerson", 1, 1, 0, 0, @"HRMCourseAttendee", true);
                this.addDisplayMethod(@"HRMCourseAttendeeSDS_Extension.dispPersonnelNumber", 1, 0, 0, 0, @"HRMCourseAttendee", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HRMCourseAttendee", true);
                if (SDSMyRegistrationCanceled.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    SDSMyRegistrationCanceled.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"SDSMyRegistrationCanceled");
                }
                
                SDSMyRegistrationCanceled.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSMyRegistrationCanceled.xpp", @"Dynamics.AX.Application.Forms.SDSMyRegistrationCanceled::__InitDataMethods", 0);
                if (__funcEnterResult)
                    ManagedSessionState.LeavePublisherScope(@"form:SDSMyRegistrationCanceled.__InitDataMethods", 1, @"Brivanor");
            }
            
        }
        
        public override void init()
        {
            var __funcEnterResult = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSMyRegistrationCanceled.xpp", @"Dynamics.AX.Application.Forms.SDSMyRegistrationCanceled::init", 0);
                __funcEnterResult = ManagedSessionState.EnterPublisherScope(@"form:SDSMyRegistrationCanceled.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", (xFormRun)this);
                try
                {
                    using(ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        SDSMyRegistrationCanceled.__InitializeExtDesign(this);
                    }
                    
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSMyRegistrationCanceled.xpp", @"Dynamics.AX.Application.Forms.SDSMyRegistrationCanceled::init", 0);
                if (__funcEnterResult)
                    ManagedSessionState.LeavePublisherScope(@"form:SDSMyRegistrationCanceled.init", 1, @"Brivanor");
            }
            
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.SDSMyRegistrationCanceled),this);
            }
        }
        
        private global::Dynamics.AX.Application.HRMCourseTable HRMCourseTable
        {
            get
            {
                if (_HRMCourseTable == null)
                {
                    FormObjectSet objectSet = this.dataSource(@"HRMCourseTable");
                    if ((objectSet == null)) return new global::Dynamics.AX.Application.HRMCourseTable();
                    _HRMCourseTable = objectSet.cursor() as global::Dynamics.AX.Application.HRMCourseTable;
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
                if (_HRMCourseTable_q == null)
                {
                    FormObjectSet objectSet = this.dataSource(@"HRMCourseTable");
                    _HRMCourseTable_q = ((FormDataSource)objectSet).query() as Query;
                }
                return _HRMCourseTable_q;
            }
            set
            {
                _HRMCourseTable_q = value;
            }
        }
        
        private QueryRun HRMCourseTable_qr
        {
            get
            {
                if (_HRMCourseTable_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource(@"HRMCourseTable");
                    _HRMCourseTable_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return _HRMCourseTable_qr;
            }
            set
            {
                _HRMCourseTable_qr = value;
            }
        }
        
        private global::Dynamics.AX.Application.HRMCourseAttendee HRMCourseAttendee
        {
            get
            {
                if (_HRMCourseAttendee == null)
                {
                    FormObjectSet objectSet = this.dataSource(@"HRMCourseAttendee");
                    if ((objectSet == null)) return new global::Dynamics.AX.Application.HRMCourseAttendee();
                    _HRMCourseAttendee = objectSet.cursor() as global::Dynamics.AX.Application.HRMCourseAttendee;
                }
                return _HRMCourseAttendee;
            }
            set
            {
                _HRMCourseAttendee = value;
            }
        }
        
        private Query HRMCourseAttendee_q
        {
            get
            {
                if (_HRMCourseAttendee_q == null)
                {
                    FormObjectSet objectSet = this.dataSource(@"HRMCourseAttendee");
                    _HRMCourseAttendee_q = ((FormDataSource)objectSet).query() as Query;
                }
                return _HRMCourseAttendee_q;
            }
            set
            {
                _HRMCourseAttendee_q = value;
            }
        }
        
        private QueryRun HRMCourseAttendee_qr
        {
            get
            {
                if (_HRMCourseAttendee_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource(@"HRMCourseAttendee");
                    _HRMCourseAttendee_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return _HRMCourseAttendee_qr;
            }
            set
            {
                _HRMCourseAttendee_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs xArgs)
        {
            this.xArgs = xArgs;
            if (this.xArgs.@object() == null)
                this.xArgs.name(@"SDSMyRegistrationCanceled");
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.SDSMyRegistrationCanceled");
        }
        
        public SDSMyRegistrationCanceled(xArgs xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(xArgs);
        }
        
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In]FormRun formRun)
        {
            var __funcEnterResult = false;
            Form __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSMyRegistrationCanceled.xpp", @"Dynamics.AX.Application.Forms.SDSMyRegistrationCanceled::__InitializeExtDesign", 61);
                __funcEnterResult = ManagedSessionState.EnterPublisherScope(@"form:SDSMyRegistrationCanceled.__InitializeExtDesign", 1, @"Brivanor");
                
                Form __formRef = formRun.form();
                FormBuildDesign __designBuilder = __formRef.design();
                FormBuildDataSource __fbdsHRMCourseTable = __formRef.dataSource(@"HRMCourseTable");
                __fbdsHRMCourseTable.RegisterXppDataFieldILImplementation(@"description", @"Forms.SDSMyRegistrationCanceled+FormDataField.HRMCourseTable.description");
                FormBuildDataSource __fbdsHRMCourseAttendee = __formRef.dataSource(@"HRMCourseAttendee");
                __result = __formRef;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSMyRegistrationCanceled.xpp", @"Dynamics.AX.Application.Forms.SDSMyRegistrationCanceled::__InitializeExtDesign", 61);
                if (__funcEnterResult)
                    ManagedSessionState.LeavePublisherScope(@"form:SDSMyRegistrationCanceled.__InitializeExtDesign", 1, @"Brivanor");
            }
            
            return __result;
        }
        
        private class description : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private SDSMyRegistrationCanceled _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private SDSMyRegistrationCanceled _element;
            
            private SDSMyRegistrationCanceled form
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
            
            private SDSMyRegistrationCanceled element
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
            
            public description(nint _fd, object _dataSource) : base(_fd)
            {
                this.form = (SDSMyRegistrationCanceled)_dataSource;
                this.element = this.form;
            }
            
            public description()
            {
            }
            
            public description(nint _fd) : base(_fd)
            {
            }
            
            public override void jumpRef()
            {
                var __funcEnterResult = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSMyRegistrationCanceled.xpp", @"Dynamics.AX.Application.Forms.SDSMyRegistrationCanceled+description::jumpRef", 19);
                    __funcEnterResult = ManagedSessionState.EnterPublisherScope(@"form:SDSMyRegistrationCanceled.jumpRef", 1, @"Brivanor");
                    
                    HRMCourseTableSDS_Extension.peformJumpRef(form.HRMCourseTable.hrmCourseId);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSMyRegistrationCanceled.xpp", @"Dynamics.AX.Application.Forms.SDSMyRegistrationCanceled+description::jumpRef", 19);
                    if (__funcEnterResult)
                        ManagedSessionState.LeavePublisherScope(@"form:SDSMyRegistrationCanceled.jumpRef", 1, @"Brivanor");
                }
                
            }
        }
        
        private class HRMCourseAttendeeDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private SDSMyRegistrationCanceled _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private SDSMyRegistrationCanceled _element;
            
            private SDSMyRegistrationCanceled form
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
            
            private SDSMyRegistrationCanceled element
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
            
            public HRMCourseAttendeeDataSource(nint _fd, object _dataSource) : base(_fd)
            {
                this.form = (SDSMyRegistrationCanceled)_dataSource;
                this.element = this.form;
            }
            
            public HRMCourseAttendeeDataSource()
            {
            }
            
            public HRMCourseAttendeeDataSource(nint _fd) : base(_fd)
            {
            }
            
            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HRMCourseAttendee", "SDSMyRegistrationCanceled"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HRMCourseAttendee", "SDSMyRegistrationCanceled");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                var __funcEnterResult = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSMyRegistrationCanceled.xpp", @"Dynamics.AX.Application.Forms.SDSMyRegistrationCanceled+HRMCourseAttendee::init", 36);
                    __funcEnterResult = ManagedSessionState.EnterPublisherScope(@"form:SDSMyRegistrationCanceled.init", 1, @"Brivanor");
                    
                    base.init();
                    this.query().dataSourceName(@"HRMCourseAttendee").addRange(Dynamics.AX.Application.HRMCourseAttendee.__k_status_ID).value(Global.queryValue(ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.DropOut));
                    this.query().dataSourceName(@"HRMCourseAttendee").addRange(Dynamics.AX.Application.HRMCourseAttendee.__k_Person_ID).value(Global.queryValue(HcmWorkerLookup.currentPerson()));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSMyRegistrationCanceled.xpp", @"Dynamics.AX.Application.Forms.SDSMyRegistrationCanceled+HRMCourseAttendee::init", 36);
                    if (__funcEnterResult)
                        ManagedSessionState.LeavePublisherScope(@"form:SDSMyRegistrationCanceled.init", 1, @"Brivanor");
                }
                
            }
        }
        
        private class ViewTeam : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private SDSMyRegistrationCanceled _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private SDSMyRegistrationCanceled _element;
            
            private SDSMyRegistrationCanceled form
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
            
            private SDSMyRegistrationCanceled element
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
            
            public ViewTeam()
            {
            }
            
            public ViewTeam(nint _fd, object _form) : base(_fd)
            {
                this.form = (SDSMyRegistrationCanceled)_form;
                this.element = this.form;
            }
            
            public ViewTeam(nint _fd) : base(_fd)
            {
            }
            
            public override void clicked()
            {
                var __funcEnterResult = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSMyRegistrationCanceled.xpp", @"Dynamics.AX.Application.Forms.SDSMyRegistrationCanceled+ViewTeam::clicked", 51);
                    __funcEnterResult = ManagedSessionState.EnterPublisherScope(@"form:SDSMyRegistrationCanceled.clicked", 1, @"Brivanor");
                    
                    Args localArgs = new Args();
                    localArgs.caller(this);
                    localArgs.@record(form.HRMCourseTable);
                    localArgs.parmEnum((int)ExtensibleEnumValues.SDSTypes_Values.RegistrationCanceled);
                    new MenuFunction(@"SDSOpenCourseListPage", MenuItemType.Display).run(localArgs);
                    base.clicked();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSMyRegistrationCanceled.xpp", @"Dynamics.AX.Application.Forms.SDSMyRegistrationCanceled+ViewTeam::clicked", 51);
                    if (__funcEnterResult)
                        ManagedSessionState.LeavePublisherScope(@"form:SDSMyRegistrationCanceled.clicked", 1, @"Brivanor");
                }
                
            }
        }
        
        public class SDSMyRegistrationCanceledCoCHelper
        {
            static SDSMyRegistrationCanceledCoCHelper()
            {
            }
            
        }
        
    }
}
