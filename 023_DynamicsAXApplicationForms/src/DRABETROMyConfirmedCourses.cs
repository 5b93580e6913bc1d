namespace Dynamics.AX.Application.Forms {
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    
    
    public partial class DRABETROMyConfirmedCourses : FormRun {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int cyl;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HRMCourseTable _HRMCourseTable;
        
        public FormDataSource HRMCourseTable_ds;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _HRMCourseTable_q;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _HRMCourseTable_qr;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HRMCourseAttendee _HRMCourseAttendee;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _HRMCourseAttendee_q;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _HRMCourseAttendee_qr;
        
        public FormGroupControl BusinessCard;
        
        public FormFunctionButtonControl ConfirmedAttach;
        
        private ux HRMCourseAttendee_ds;

        // The ViewTeam button control (ViewTeamControl in the designer).
        private ViewTeam cym;

        public Form form;
        
        public DRABETROMyConfirmedCourses element;
        
        private Microsoft.Dynamics.Ax.Xpp.xArgs xArgs;
        
        private static Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public DRABETROMyConfirmedCourses() {
            this.__InitFields();
            Args _args;
            _args = new Args();
            _args.name("DRABETROMyConfirmedCourses");
            this.__SetupArgs(_args);
        }
        
        private void __InitFields() {
        }
        
        public override int handle() {
            return cyl;
        }
        
        public override int kernelhandle() {
            return cyl;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROMyConfirmedCourses() {
            try {
                cyl = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROMyConfirmedCourses");
            }
            catch (System.Exception exception) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember() {
            bool publisherScopeEntered = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyConfirmedCourses.xpp", "Dynamics.AX.Application.Forms.DRABETROMyConfirmedCourses::__InitMember", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROMyConfirmedCourses.__InitMember", 1, @"Brivanor");
                HRMCourseTable_ds = (FormDataSource)(this.dataSource(@"HRMCourseTable"));
                HRMCourseAttendee_ds = (DRABETROMyConfirmedCourses.ux)(this.dataSource(@"HRMCourseAttendee"));
                BusinessCard = (FormGroupControl)(this.control(this.controlId(@"BusinessCard")));
                ConfirmedAttach = (FormFunctionButtonControl)(this.control(this.controlId(@"ConfirmedAttach")));
                cym = (DRABETROMyConfirmedCourses.ViewTeam)(this.control(this.controlId(@"ViewTeam")));
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyConfirmedCourses.xpp", "Dynamics.AX.Application.Forms.DRABETROMyConfirmedCourses::__InitMember", 0u);
                if (publisherScopeEntered) {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROMyConfirmedCourses.__InitMember", 1, @"Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods() {
            bool publisherScopeEntered = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyConfirmedCourses.xpp", "Dynamics.AX.Application.Forms.DRABETROMyConfirmedCourses::__InitDataMethods", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROMyConfirmedCourses.__InitDataMethods", 1, @"Brivanor");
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
                this.addDisplayMethod(@"HRMCourseAttendeeDRABETRO_Extension.dispPersonnelNumber", 1, 0, 0, 0, @"HRMCourseAttendee", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HRMCourseAttendee", true);
                if ((CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)) {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROMyConfirmedCourses");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyConfirmedCourses.xpp", "Dynamics.AX.Application.Forms.DRABETROMyConfirmedCourses::__InitDataMethods", 0u);
                if (publisherScopeEntered) {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROMyConfirmedCourses.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        
        public override void init() {
            bool publisherScopeEntered = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyConfirmedCourses.xpp", "Dynamics.AX.Application.Forms.DRABETROMyConfirmedCourses::init", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROMyConfirmedCourses.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
                try {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyConfirmedCourses.xpp", "Dynamics.AX.Application.Forms.DRABETROMyConfirmedCourses::init", 0u);
                if (publisherScopeEntered) {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROMyConfirmedCourses.init", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROMyConfirmedCourses),this);
            }
        }
        
        private global::Dynamics.AX.Application.HRMCourseTable HRMCourseTable {
            get {
                if ((this._HRMCourseTable == null)) {
                    FormObjectSet fos = this.dataSource(@"HRMCourseTable");
                    if ((fos == null)) {
                        return new global::Dynamics.AX.Application.HRMCourseTable();
                    }
                    this._HRMCourseTable = (fos.cursor() as global::Dynamics.AX.Application.HRMCourseTable);
                }
                return this._HRMCourseTable;
            }
            set {
                this._HRMCourseTable = value;
            }
        }
        
        private Query HRMCourseTable_q {
            get {
                if ((this._HRMCourseTable_q == null)) {
                    FormObjectSet fos = this.dataSource(@"HRMCourseTable");
                    this._HRMCourseTable_q = (((FormDataSource)(fos)).query() as Query);
                }
                return this._HRMCourseTable_q;
            }
            set {
                this._HRMCourseTable_q = value;
            }
        }
        
        private QueryRun HRMCourseTable_qr {
            get {
                if ((this._HRMCourseTable_qr == null)) {
                    FormObjectSet fos = this.dataSource(@"HRMCourseTable");
                    this._HRMCourseTable_qr = (((FormDataSource)(fos)).queryRun() as QueryRun);
                }
                return this._HRMCourseTable_qr;
            }
            set {
                this._HRMCourseTable_qr = value;
            }
        }
        
        private global::Dynamics.AX.Application.HRMCourseAttendee HRMCourseAttendee {
            get {
                if ((this._HRMCourseAttendee == null)) {
                    FormObjectSet fos = this.dataSource(@"HRMCourseAttendee");
                    if ((fos == null)) {
                        return new global::Dynamics.AX.Application.HRMCourseAttendee();
                    }
                    this._HRMCourseAttendee = (fos.cursor() as global::Dynamics.AX.Application.HRMCourseAttendee);
                }
                return this._HRMCourseAttendee;
            }
            set {
                this._HRMCourseAttendee = value;
            }
        }
        
        private Query HRMCourseAttendee_q {
            get {
                if ((this._HRMCourseAttendee_q == null)) {
                    FormObjectSet fos = this.dataSource(@"HRMCourseAttendee");
                    this._HRMCourseAttendee_q = (((FormDataSource)(fos)).query() as Query);
                }
                return this._HRMCourseAttendee_q;
            }
            set {
                this._HRMCourseAttendee_q = value;
            }
        }
        
        private QueryRun HRMCourseAttendee_qr {
            get {
                if ((this._HRMCourseAttendee_qr == null)) {
                    FormObjectSet fos = this.dataSource(@"HRMCourseAttendee");
                    this._HRMCourseAttendee_qr = (((FormDataSource)(fos)).queryRun() as QueryRun);
                }
                return this._HRMCourseAttendee_qr;
            }
            set {
                this._HRMCourseAttendee_qr = value;
            }
        }
        
        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs _args) {
            xArgs = _args;
            if ((xArgs.@object() == null)) {
                xArgs.name("DRABETROMyConfirmedCourses");
            }
            element = this;
            this.@new(xArgs);
            form = this.form();
            this.RegisterXppILImplementation("Forms.DRABETROMyConfirmedCourses");
        }
        
        public DRABETROMyConfirmedCourses(Microsoft.Dynamics.Ax.Xpp.xArgs _args) {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
        
        internal static Form __InitializeExtDesign([In()] FormRun formRun) {
            Form form;
            bool publisherScopeEntered = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyConfirmedCourses.xpp", "Dynamics.AX.Application.Forms.DRABETROMyConfirmedCourses::__InitializeExtDesign", 65u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROMyConfirmedCourses.__InitializeExtDesign", 1, @"Brivanor");
                FormBuildDesign formBuildDesign1;
                FormBuildDataSource ds1;
                FormBuildDataSource ds2;
                form = formRun.form();
                formBuildDesign1 = form.design();
                ds1 = form.dataSource(@"HRMCourseTable");
                ds1.RegisterXppDataFieldILImplementation(@"description", @"Forms.DRABETROMyConfirmedCourses+FormDataField.HRMCourseTable.description");
                ds2 = form.dataSource(@"HRMCourseAttendee");
                return form;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyConfirmedCourses.xpp", "Dynamics.AX.Application.Forms.DRABETROMyConfirmedCourses::__InitializeExtDesign", 65u);
                if (publisherScopeEntered) {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROMyConfirmedCourses.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }
        
        private class description : FormDataObject {
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private DRABETROMyConfirmedCourses _form;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private DRABETROMyConfirmedCourses _element;
            
            private DRABETROMyConfirmedCourses form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }
            
            private DRABETROMyConfirmedCourses element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }

            public description(IntPtr dl, object _f) : 
                    base(dl) {
                form = ((DRABETROMyConfirmedCourses)(_f));
                element = form;
            }

            public description() {
            }

            public description(IntPtr dl) : 
                    base(dl) {
            }
            
            public override void jumpRef() {
                bool publisherScopeEntered = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyConfirmedCourses.xpp", "Dynamics.AX.Application.Forms.DRABETROMyConfirmedCourses+description::jumpRef", 20u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROMyConfirmedCourses.jumpRef", 1, @"Brivanor");
                    HRMCourseTableSDS_Extension.peformJumpRef(form.HRMCourseTable.hrmCourseId);
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyConfirmedCourses.xpp", "Dynamics.AX.Application.Forms.DRABETROMyConfirmedCourses+description::jumpRef", 20u);
                    if (publisherScopeEntered) {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROMyConfirmedCourses.jumpRef", 1, @"Brivanor");
                    }
                }
            }
        }
        
        private class ux : FormDataSource {
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private DRABETROMyConfirmedCourses _form;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private DRABETROMyConfirmedCourses _element;
            
            private DRABETROMyConfirmedCourses form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }
            
            private DRABETROMyConfirmedCourses element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }

            public ux(IntPtr dl, object _f) : 
                    base(dl) {
                form = ((DRABETROMyConfirmedCourses)(_f));
                element = form;
            }

            public ux() {
            }

            public ux(IntPtr dl) : 
                    base(dl) {
            }
            
            [DebuggerHiddenAttribute()]
            public override void init() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"HRMCourseAttendee", @"DRABETROMyConfirmedCourses")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"HRMCourseAttendee", @"DRABETROMyConfirmedCourses");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new Object[] {
                                this});
                }
                else {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc() {
                bool publisherScopeEntered = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyConfirmedCourses.xpp", "Dynamics.AX.Application.Forms.DRABETROMyConfirmedCourses+HRMCourseAttendee::init", 38u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROMyConfirmedCourses.init", 1, @"Brivanor");
                    base.init();
                    this.query().dataSourceTable(Dynamics.AX.Application.HRMCourseAttendee.__k_HRMCourseAttendeeId).addRange(Dynamics.AX.Application.HRMCourseAttendee.__k_status_ID).value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.Confirmation));
                    this.query().dataSourceTable(Dynamics.AX.Application.HRMCourseAttendee.__k_HRMCourseAttendeeId).addRange(Dynamics.AX.Application.HRMCourseAttendee.__k_Person_ID).value(Global.queryValue(HcmWorkerLookup.currentPerson()));
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyConfirmedCourses.xpp", "Dynamics.AX.Application.Forms.DRABETROMyConfirmedCourses+HRMCourseAttendee::init", 38u);
                    if (publisherScopeEntered) {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROMyConfirmedCourses.init", 1, @"Brivanor");
                    }
                }
            }
        }
        
        private class ViewTeam : FormButtonControl {
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private DRABETROMyConfirmedCourses _form;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private DRABETROMyConfirmedCourses _element;
            
            private DRABETROMyConfirmedCourses form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }
            
            private DRABETROMyConfirmedCourses element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }

            public ViewTeam() {
            }

            public ViewTeam(IntPtr _dl, object _f) : 
                    base(_dl) {
                form = ((DRABETROMyConfirmedCourses)(_f));
                element = form;
            }

            public ViewTeam(IntPtr _dl) : 
                    base(_dl) {
            }
            
            public override void clicked() {
                bool publisherScopeEntered = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyConfirmedCourses.xpp", "Dynamics.AX.Application.Forms.DRABETROMyConfirmedCourses+ViewTeam::clicked", 53u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROMyConfirmedCourses.clicked", 1, @"Brivanor");
                    Args args = ((Args)(new Args().VerifyKernelClass()));
                    args.caller(this);
                    args.record(form.HRMCourseTable);
                    (((MenuFunction)(new MenuFunction(@"DRABETROOpenCourseListPage", MenuItemType.Display).VerifyKernelClass()))).run(args);
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyConfirmedCourses.xpp", "Dynamics.AX.Application.Forms.DRABETROMyConfirmedCourses+ViewTeam::clicked", 53u);
                    if (publisherScopeEntered) {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROMyConfirmedCourses.clicked", 1, @"Brivanor");
                    }
                }
            }
        }
        
        public class DRABETROMyConfirmedCoursesCoCHelper {
            static DRABETROMyConfirmedCoursesCoCHelper() {
            }
        }
    }
}
