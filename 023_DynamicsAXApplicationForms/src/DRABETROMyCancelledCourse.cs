namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(1)))]
    public partial class DRABETROMyCancelledCourse : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int @__k;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HRMCourseTable _HRMCourseTable;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.Query _HRMCourseTable_q;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _HRMCourseTable_qr;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HRMCourseAttendee _HRMCourseAttendee;
        
        public FormDataSource HRMCourseAttendee_ds;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.Query _HRMCourseAttendee_q;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _HRMCourseAttendee_qr;
        
        public FormGridControl Grid;
        
        public FormGroupControl BusinessCard;
        
        public FormStaticTextControl Attachment;
        
        public FormFunctionButtonControl RegisteredCourseAttach;
        
        private HRMCourseTableDataSource HRMCourseTable_ds;
        private ViewTeam _ViewTeam;

        public Microsoft.Dynamics.Ax.Xpp.Form form;
        
        public DRABETROMyCancelledCourse element;
        
        private Microsoft.Dynamics.Ax.Xpp.xArgs xArgs;
        
        private static System.Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public DRABETROMyCancelledCourse()
        {
            this.__InitFields();
            Dynamics.AX.Application.Args @args = new Dynamics.AX.Application.Args();
            @args.name("DRABETROMyCancelledCourse");
            this.__SetupArgs(@args);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return @__k;
        }
        
        public override int kernelhandle()
        {
            return @__k;
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROMyCancelledCourse()
        {
            try
            {
                @__k = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.DRABETROMyCancelledCourse");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool ___try = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyCancelledCourse.xpp", "Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse::__InitMember", 0);
                ___try = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROMyCancelledCourse.__InitMember", 1, @"Brivanor");
                Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse.HRMCourseTableDataSource HRMCourseTable_ds = ((Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse.HRMCourseTableDataSource)(this.dataSource(@"HRMCourseTable")));
                this.HRMCourseTable_ds = HRMCourseTable_ds;
                Microsoft.Dynamics.Ax.Xpp.FormDataSource HRMCourseAttendee_ds = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(this.dataSource(@"HRMCourseAttendee")));
                this.HRMCourseAttendee_ds = HRMCourseAttendee_ds;
                int val_I_332111_Grid_ID = this.controlId(@"Grid");
                Microsoft.Dynamics.Ax.Xpp.FormGridControl val_I_332111_Grid = ((Microsoft.Dynamics.Ax.Xpp.FormGridControl)(this.control(val_I_332111_Grid_ID)));
                this.Grid = val_I_332111_Grid;
                int val_I_332111_BusinessCard_ID = this.controlId(@"BusinessCard");
                Microsoft.Dynamics.Ax.Xpp.FormGroupControl val_I_332111_BusinessCard = ((Microsoft.Dynamics.Ax.Xpp.FormGroupControl)(this.control(val_I_332111_BusinessCard_ID)));
                this.BusinessCard = val_I_332111_BusinessCard;
                int val_I_332111_Attachment_ID = this.controlId(@"Attachment");
                Microsoft.Dynamics.Ax.Xpp.FormStaticTextControl val_I_332111_Attachment = ((Microsoft.Dynamics.Ax.Xpp.FormStaticTextControl)(this.control(val_I_332111_Attachment_ID)));
                this.Attachment = val_I_332111_Attachment;
                int val_I_332111_RegisteredCourseAttach_ID = this.controlId(@"RegisteredCourseAttach");
                Microsoft.Dynamics.Ax.Xpp.FormFunctionButtonControl val_I_332111_RegisteredCourseAttach = ((Microsoft.Dynamics.Ax.Xpp.FormFunctionButtonControl)(this.control(val_I_332111_RegisteredCourseAttach_ID)));
                this.RegisteredCourseAttach = val_I_332111_RegisteredCourseAttach;
                int val_I_332111_ViewTeam_ID = this.controlId(@"ViewTeam");
                Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse.ViewTeam eAc_val_I_332111_ViewTeam = ((Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse.ViewTeam)(this.control(val_I_332111_ViewTeam_ID)));
                this._ViewTeam = eAc_val_I_332111_ViewTeam;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyCancelledCourse.xpp", "Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse::__InitMember", 0);
                if (___try)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROMyCancelledCourse.__InitMember", 1, @"Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool ___try = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyCancelledCourse.xpp", "Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse::__InitDataMethods", 0);
                ___try = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROMyCancelledCourse.__InitDataMethods", 1, @"Brivanor");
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
                this.addDisplayMethod(@"dispNoOfAttachments", 3, 0, 0, Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId, @"HRMCourseTable", false);
                this.addDisplayMethod(@"customerImage", 1, 7, 0, 0, @"HRMCourseTable", false);
                this.addDisplayMethod(@"courseName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HrmDescription"), 0, @"HRMCourseAttendee", true);
                this.addDisplayMethod(@"dueDateToString", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"DateDisplay"), 0, @"HRMCourseAttendee", true);
                this.addDisplayMethod(@"statusToString", 1, 0, 0, 0, @"HRMCourseAttendee", true);
                this.addDisplayMethod(@"name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"DirPartyName"), 0, @"HRMCourseAttendee", true);
                this.addDisplayMethod(@"totalUpcomingRegisteredCoursesForPerson", 1, 1, 0, 0, @"HRMCourseAttendee", true);
                this.addDisplayMethod(@"HRMCourseAttendeeDRABETRO_Extension.dispPersonnelNumber", 1, 0, 0, 0, @"HRMCourseAttendee", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HRMCourseAttendee", true);
                if ((Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"DRABETROMyCancelledCourse");
                }
                Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(((Microsoft.Dynamics.Ax.Xpp.xFormRun)(this)));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyCancelledCourse.xpp", "Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse::__InitDataMethods", 0);
                if (___try)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROMyCancelledCourse.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        
        public override void init()
        {
            bool ___try = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyCancelledCourse.xpp", "Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse::init", 0);
                ___try = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROMyCancelledCourse.init", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", ((Microsoft.Dynamics.Ax.Xpp.xFormRun)(this)));
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", ((Microsoft.Dynamics.Ax.Xpp.xFormRun)(this)));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyCancelledCourse.xpp", "Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse::init", 0);
                if (___try)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROMyCancelledCourse.init", 1, @"Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse), this);
            }
        }
        
        private global::Dynamics.AX.Application.HRMCourseTable HRMCourseTable
        {
            get
            {
                if ((_HRMCourseTable == null))
                {
                    FormObjectSet cursor = this.dataSource(@"HRMCourseTable");
                    if ((cursor == null))
                    {
                        return new global::Dynamics.AX.Application.HRMCourseTable();
                    }
                    _HRMCourseTable = (cursor.cursor() as global::Dynamics.AX.Application.HRMCourseTable);
                }
                return _HRMCourseTable;
            }
            set
            {
                _HRMCourseTable = value;
            }
        }
        
        private Microsoft.Dynamics.Ax.Xpp.Query HRMCourseTable_q
        {
            get
            {
                if ((_HRMCourseTable_q == null))
                {
                    FormObjectSet formObjectSet = this.dataSource(@"HRMCourseTable");
                    _HRMCourseTable_q = (((FormDataSource)(formObjectSet)).query() as Microsoft.Dynamics.Ax.Xpp.Query);
                }
                return _HRMCourseTable_q;
            }
            set
            {
                _HRMCourseTable_q = value;
            }
        }
        
        private Microsoft.Dynamics.Ax.Xpp.QueryRun HRMCourseTable_qr
        {
            get
            {
                if ((_HRMCourseTable_qr == null))
                {
                    FormObjectSet formObjectSet = this.dataSource(@"HRMCourseTable");
                    _HRMCourseTable_qr = (((FormDataSource)(formObjectSet)).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun);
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
                if ((_HRMCourseAttendee == null))
                {
                    FormObjectSet cursor = this.dataSource(@"HRMCourseAttendee");
                    if ((cursor == null))
                    {
                        return new global::Dynamics.AX.Application.HRMCourseAttendee();
                    }
                    _HRMCourseAttendee = (cursor.cursor() as global::Dynamics.AX.Application.HRMCourseAttendee);
                }
                return _HRMCourseAttendee;
            }
            set
            {
                _HRMCourseAttendee = value;
            }
        }
        
        private Microsoft.Dynamics.Ax.Xpp.Query HRMCourseAttendee_q
        {
            get
            {
                if ((_HRMCourseAttendee_q == null))
                {
                    FormObjectSet formObjectSet = this.dataSource(@"HRMCourseAttendee");
                    _HRMCourseAttendee_q = (((FormDataSource)(formObjectSet)).query() as Microsoft.Dynamics.Ax.Xpp.Query);
                }
                return _HRMCourseAttendee_q;
            }
            set
            {
                _HRMCourseAttendee_q = value;
            }
        }
        
        private Microsoft.Dynamics.Ax.Xpp.QueryRun HRMCourseAttendee_qr
        {
            get
            {
                if ((_HRMCourseAttendee_qr == null))
                {
                    FormObjectSet formObjectSet = this.dataSource(@"HRMCourseAttendee");
                    _HRMCourseAttendee_qr = (((FormDataSource)(formObjectSet)).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun);
                }
                return _HRMCourseAttendee_qr;
            }
            set
            {
                _HRMCourseAttendee_qr = value;
            }
        }
        
        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs @args)
        {
            this.xArgs = @args;
            if ((xArgs.@object() == null))
            {
                xArgs.name(@"DRABETROMyCancelledCourse");
            }
            element = this;
            base.@new(this.xArgs);
            form = ((Microsoft.Dynamics.Ax.Xpp.Form)(base.form()));
            this.RegisterXppILImplementation(@"Forms.DRABETROMyCancelledCourse");
        }
        
        public DRABETROMyCancelledCourse(Microsoft.Dynamics.Ax.Xpp.xArgs @args)
        {
            this.__InitFields();
            this.__SetupArgs(@args);
        }
        
        internal static Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign(
                    [System.Runtime.InteropServices.InAttribute()] 
                    Microsoft.Dynamics.Ax.Xpp.FormRun formRun)
        {
            bool ___try = false;
            Microsoft.Dynamics.Ax.Xpp.Form @__result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyCancelledCourse.xpp", "Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse::__InitializeExtDesign", 63);
                ___try = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROMyCancelledCourse.__InitializeExtDesign", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.Form The_form = ((Microsoft.Dynamics.Ax.Xpp.xFormRun)(formRun)).form();
                Microsoft.Dynamics.Ax.Xpp.FormBuildDesign design = The_form.design();
                FormBuildDataSource HRMCourseTable_ds = The_form.dataSource(@"HRMCourseTable");
                HRMCourseTable_ds.RegisterXppDataFieldILImplementation(@"description", @"Forms.DRABETROMyCancelledCourse+FormDataField.HRMCourseTable.description");
                FormBuildDataSource HRMCourseAttendee_ds = The_form.dataSource(@"HRMCourseAttendee");
                @__result = The_form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyCancelledCourse.xpp", "Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse::__InitializeExtDesign", 63);
                if (___try)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROMyCancelledCourse.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return @__result;
        }
    
        private class HRMCourseTableDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMyCancelledCourse _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMyCancelledCourse _element;
            
            private DRABETROMyCancelledCourse form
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
            
            private DRABETROMyCancelledCourse element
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
        
            public HRMCourseTableDataSource(System.IntPtr _h_HRMCourseTable, object _O_HRMCourseTable) :
                    base(_h_HRMCourseTable)
            {
                this.form = ((DRABETROMyCancelledCourse)(_O_HRMCourseTable));
                this.element = this.form;
            }
        
            public HRMCourseTableDataSource()
            {
            }
        
            public HRMCourseTableDataSource(System.IntPtr _h_HRMCourseTable) :
                    base(_h_HRMCourseTable)
            {
            }
        
            [System.Diagnostics.DebuggerHidden()]
            public override void selectionChanged()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"selectionChanged", @"HRMCourseTable", @"DRABETROMyCancelledCourse"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"selectionChanged", @"HRMCourseTable", @"DRABETROMyCancelledCourse");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"selectionChanged", new object[] {
                                this});
                }
                else
                {
                    this.__n416a95b7536fb2a20e03c9e0();
                }
            }
            
            public override void __n416a95b7536fb2a20e03c9e0()
            {
                bool ___try = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyCancelledCourse.xpp", "Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse+HRMCourseTable::selectionChanged", 15);
                    ___try = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROMyCancelledCourse.selectionChanged", 1, @"Brivanor");
                    base.selectionChanged();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyCancelledCourse.xpp", "Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse+HRMCourseTable::selectionChanged", 15);
                    if (___try)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROMyCancelledCourse.selectionChanged", 1, @"Brivanor");
                    }
                }
            }
        
            [System.Diagnostics.DebuggerHidden()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"HRMCourseTable", @"DRABETROMyCancelledCourse"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"HRMCourseTable", @"DRABETROMyCancelledCourse");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[] {
                                this}));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }
            
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool ___try = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyCancelledCourse.xpp", "Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse+HRMCourseTable::active", 29);
                    ___try = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROMyCancelledCourse.active", 1, @"Brivanor");
                    int ret = 0;
                    ret = base.active();
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyCancelledCourse.xpp", "Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse+HRMCourseTable::active", 29);
                    if (___try)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROMyCancelledCourse.active", 1, @"Brivanor");
                    }
                }
            }
        
            [System.Diagnostics.DebuggerHidden()]
            public override void displayOption(
                        [System.Runtime.InteropServices.InAttribute()] 
                        Microsoft.Dynamics.Ax.Xpp.Common _record, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"displayOption", @"HRMCourseTable", @"DRABETROMyCancelledCourse"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"displayOption", @"HRMCourseTable", @"DRABETROMyCancelledCourse");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"displayOption", new object[] {
                                this,
                                _record,
                                _options});
                }
                else
                {
                    this.__nac27fe3372d3bd5ee1c3503d(_record, _options);
                }
            }
            
            public override void __nac27fe3372d3bd5ee1c3503d(
                        [System.Runtime.InteropServices.InAttribute()] 
                        Microsoft.Dynamics.Ax.Xpp.Common _record, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        FormRowDisplayOption _options)
            {
                bool ___try = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyCancelledCourse.xpp", "Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse+HRMCourseTable::displayOption", 46);
                    ___try = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROMyCancelledCourse.displayOption", 1, @"Brivanor");
                    base.displayOption(_record, _options);
                    global::Dynamics.AX.Application.HRMCourseTable courseTable = null;
                    if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        courseTable = _record.GetMapTable() as global::Dynamics.AX.Application.HRMCourseTable;
                    }
                    if (courseTable == null)
                    {
                        courseTable = new global::Dynamics.AX.Application.HRMCourseTable();
                        courseTable.SetNullCursor();
                    }
                    form.RegisteredCourseAttach.caption(courseTable.hrmCourseId);
                    form.RegisteredCourseAttach.text(courseTable.hrmCourseId);
                    _options.affectedElementsByControl(form.RegisteredCourseAttach.id(), new object[0]);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyCancelledCourse.xpp", "Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse+HRMCourseTable::displayOption", 46);
                    if (___try)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROMyCancelledCourse.displayOption", 1, @"Brivanor");
                    }
                }
            }
        
            [System.Diagnostics.DebuggerHidden()]
            public string dispNoOfAttachments(
                        [System.Runtime.InteropServices.InAttribute()] 
                        global::Dynamics.AX.Application.HRMCourseTable _record)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"dispNoOfAttachments", @"HRMCourseTable", @"DRABETROMyCancelledCourse"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"dispNoOfAttachments", @"HRMCourseTable", @"DRABETROMyCancelledCourse");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"dispNoOfAttachments", new object[] {
                                this,
                                _record}));
                }
                else
                {
                    return this.__n5c44b5af0fd77077e0ba4c20(_record);
                }
            }
            
            public string __n5c44b5af0fd77077e0ba4c20(
                        [System.Runtime.InteropServices.InAttribute()] 
                        global::Dynamics.AX.Application.HRMCourseTable _record)
            {
                bool ___try = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyCancelledCourse.xpp", "Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse+HRMCourseTable::dispNoOfAttachments", 56);
                    ___try = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROMyCancelledCourse.dispNoOfAttachments", 1, @"Brivanor");
                    string ret = PredefinedFunctions.int642str(Dynamics.AX.Application.MPEssPersonIdentificationNumberFormPart_EventHandler.getNumOfAttachments(Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId, _record.RecId));
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyCancelledCourse.xpp", "Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse+HRMCourseTable::dispNoOfAttachments", 56);
                    if (___try)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROMyCancelledCourse.dispNoOfAttachments", 1, @"Brivanor");
                    }
                }
            }
        
            [System.Diagnostics.DebuggerHidden()]
            public object[] customerImage()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"customerImage", @"HRMCourseTable", @"DRABETROMyCancelledCourse"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"customerImage", @"HRMCourseTable", @"DRABETROMyCancelledCourse");
                    return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"customerImage", new object[] {
                                this}));
                }
                else
                {
                    return this.__ne8b869f76a4e412c05de5d5f();
                }
            }
            
            public object[] __ne8b869f76a4e412c05de5d5f()
            {
                bool ___try = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyCancelledCourse.xpp", "Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse+HRMCourseTable::customerImage", 71);
                    ___try = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROMyCancelledCourse.customerImage", 1, @"Brivanor");
                    Microsoft.Dynamics.Ax.Xpp.ImageReference imgID = null;
                    object[] image = ContainerHelper.connull;
                    if (EqualHelper.Equal(image, ContainerHelper.connull))
                    {
                        imgID = Microsoft.Dynamics.Ax.Xpp.ImageReference.constructForSymbol(@"Person");
                        image = imgID.pack();
                    }
                    object[] ret = image;
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyCancelledCourse.xpp", "Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse+HRMCourseTable::customerImage", 71);
                    if (___try)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROMyCancelledCourse.customerImage", 1, @"Brivanor");
                    }
                }
            }
        
        }
        
        private class description : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMyCancelledCourse _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMyCancelledCourse _element;
            
            private DRABETROMyCancelledCourse form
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
            
            private DRABETROMyCancelledCourse element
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
        
            public description(System.IntPtr _h_description, object _O_description) :
                    base(_h_description)
            {
                this.form = ((DRABETROMyCancelledCourse)(_O_description));
                this.element = this.form;
            }
        
            public description()
            {
            }
        
            public description(System.IntPtr _h_description) :
                    base(_h_description)
            {
            }
        
            public override void jumpRef()
            {
                bool ___try = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyCancelledCourse.xpp", "Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse+description::jumpRef", 90);
                    ___try = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROMyCancelledCourse.jumpRef", 1, @"Brivanor");
                    Dynamics.AX.Application.Args args = new Dynamics.AX.Application.Args();
                    Dynamics.AX.Application.MenuFunction menuFunction = null;
                    args.@record(form.HRMCourseTable);
                    args.lookupValue(form.HRMCourseTable
                        .description);
                    args.openMode(Dynamics.AX.Application.OpenMode.Auto);
                    menuFunction = new Dynamics.AX.Application.MenuFunction(@"DRABETROOpenCourseListPage", Dynamics.AX.Application.MenuItemType.Display);
                    menuFunction.run(args);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyCancelledCourse.xpp", "Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse+description::jumpRef", 90);
                    if (___try)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROMyCancelledCourse.jumpRef", 1, @"Brivanor");
                    }
                }
            }
        }
        
        private class ViewTeam : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMyCancelledCourse _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMyCancelledCourse _element;
            
            private DRABETROMyCancelledCourse form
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
            
            private DRABETROMyCancelledCourse element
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
            
            public ViewTeam(System.IntPtr _h_ViewTeam, object _O_ViewTeam) :
                    base(_h_ViewTeam)
            {
                this.form = ((DRABETROMyCancelledCourse)(_O_ViewTeam));
                this.element = this.form;
            }
        
            public ViewTeam(System.IntPtr _h_ViewTeam) :
                    base(_h_ViewTeam)
            {
            }
        
            public override void clicked()
            {
                bool ___try = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyCancelledCourse.xpp", "Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse+ViewTeam::clicked", 103);
                    ___try = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROMyCancelledCourse.clicked", 1, @"Brivanor");
                    Dynamics.AX.Application.HcmUtility.openMenuItemForm(@"DRABETROOpenCourseListPage", form.HRMCourseTable, element, false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyCancelledCourse.xpp", "Dynamics.AX.Application.Forms.DRABETROMyCancelledCourse+ViewTeam::clicked", 103);
                    if (___try)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROMyCancelledCourse.clicked", 1, @"Brivanor");
                    }
                }
            }
        }
        
        public class DRABETROMyCancelledCourseCoCHelper
        {
            static DRABETROMyCancelledCourseCoCHelper()
            {
            }
        }
    }
}
