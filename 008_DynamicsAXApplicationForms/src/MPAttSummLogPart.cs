namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Internal;
    using System;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    #pragma warning disable 1591
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class MPAttSummLogPart : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int edj;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAttendanceSummary _MPAttendanceSummary_1;
        public FormDataSource MPAttendanceSummary_1_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAttendanceSummary_1_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceSummary_1_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAttendanceLog _MPAttendanceLog_1;
        public FormDataSource MPAttendanceLog_1_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAttendanceLog_1_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceLog_1_qr;
        public Form form;
        public Dynamics.AX.Application.Forms.MPAttSummLogPart element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MPAttSummLogPart()
        {
            this.__InitFields();
            Args args = new Args();
            args.name(@"MPAttSummLogPart");
            this.__SetupArgs(args);
            
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return Dynamics.AX.Application.Forms.MPAttSummLogPart.edj;
        }

        public override int kernelhandle()
        {
            return Dynamics.AX.Application.Forms.MPAttSummLogPart.edj;
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAttSummLogPart()
        {
            try
            {
                Dynamics.AX.Application.Forms.MPAttSummLogPart.edj = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
    
                ReflectionCallHelper.InitializeXppType(@"Form.MPAttSummLogPart");
            }
            catch (Exception exception_static_ctor)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception_static_ctor);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherTrackingStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttSummLogPart.xpp", "Dynamics.AX.Application.Forms.MPAttSummLogPart::__InitMember", 0u);
                publisherTrackingStarted = ManagedSessionState.EnterPublisherScope("form:MPAttSummLogPart.__InitMember", 1, "Brivanor");
                FormDataSource dataSource = (FormDataSource)this.dataSource(@"MPAttendanceSummary_1");
                this.MPAttendanceSummary_1_ds = dataSource;
                FormDataSource dataSource1 = (FormDataSource)this.dataSource(@"MPAttendanceLog_1");
                this.MPAttendanceLog_1_ds = dataSource1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttSummLogPart.xpp", "Dynamics.AX.Application.Forms.MPAttSummLogPart::__InitMember", 0u);
                if (publisherTrackingStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttSummLogPart.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherTrackingStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttSummLogPart.xpp", "Dynamics.AX.Application.Forms.MPAttSummLogPart::__InitDataMethods", 0u);
                publisherTrackingStarted = ManagedSessionState.EnterPublisherScope("form:MPAttSummLogPart.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("delay", ((int)(0x1)), ((int)(0x10)), PredefinedFunctions.Typename2id(@"MPDelayHoursStr"), 0, @"MPAttendanceSummary_1", true);
                addDisplayMethod("earlyLLeave", ((int)(0x1)), ((int)(0x10)), PredefinedFunctions.Typename2id(@"MPEarlyLeaveStr"), 0, @"MPAttendanceSummary_1", true);
                addDisplayMethod("overtime", ((int)(0x1)), ((int)(0x10)), PredefinedFunctions.Typename2id(@"MPOvertimeStr"), 0, @"MPAttendanceSummary_1", true);
                addDisplayMethod("netOverTime", ((int)(0x1)), ((int)(0x10)), PredefinedFunctions.Typename2id(@"MPOvertimeStr"), 0, @"MPAttendanceSummary_1", true);
                addDisplayMethod("approvedExcuseHours", ((int)(0x1)), ((int)(0x10)), PredefinedFunctions.Typename2id(@"MPTotalHoursStr"), 0, @"MPAttendanceSummary_1", true);
                addDisplayMethod("totalhr", ((int)(0x1)), ((int)(0x10)), PredefinedFunctions.Typename2id(@"MPTotalHoursStr"), 0, @"MPAttendanceSummary_1", true);
                addDisplayMethod("working", ((int)(0x1)), ((int)(0x10)), PredefinedFunctions.Typename2id(@"MPWorkingHoursStr"), 0, @"MPAttendanceSummary_1", true);
                addDisplayMethod("dayName", ((int)(0x1)), ((int)(0x0)), 0, 0, @"MPAttendanceSummary_1", true);
                addDisplayMethod("dispAttendanceShiftId", ((int)(0x1)), ((int)(0x0)), 0, 0, @"MPAttendanceSummary_1", true);
                addDisplayMethod("netWorkingHrs", ((int)(0x1)), ((int)(0x10)), PredefinedFunctions.Typename2id(@"MPTotalHoursStr"), 0, @"MPAttendanceSummary_1", true);
                addDisplayMethod("displayLogin", ((int)(0x1)), ((int)(0x0)), 0, 0, @"MPAttendanceSummary_1", true);
                addDisplayMethod("displayLogOut", ((int)(0x1)), ((int)(0x0)), 0, 0, @"MPAttendanceSummary_1", true);
                addDisplayMethod("dispShiftWorkingHrs", ((int)(0x1)), ((int)(0x2)), 0, 0, @"MPAttendanceSummary_1", true);
                addDisplayMethod("dispLeaveType", ((int)(0x1)), ((int)(0x0)), 0, 0, @"MPAttendanceSummary_1", true);
                addDisplayMethod("dispTotalShortTime", ((int)(0x1)), ((int)(0x0)), 0, 0, @"MPAttendanceSummary_1", true);
                addDisplayMethod("dispLoginLocation", ((int)(0x1)), ((int)(0x0)), 0, 0, @"MPAttendanceSummary_1", true);
                addDisplayMethod("dispLogoutLocation", ((int)(0x1)), ((int)(0x0)), 0, 0, @"MPAttendanceSummary_1", true);
                addDisplayMethod("dispLoginLocationID", ((int)(0x1)), ((int)(0x0)), 0, 0, @"MPAttendanceSummary_1", true);
                addDisplayMethod("dispLogoutLocationID", ((int)(0x1)), ((int)(0x0)), 0, 0, @"MPAttendanceSummary_1", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", ((int)(0x1)), ((int)(0x0)), 0, 0, @"MPAttendanceSummary_1", true);
                addDisplayMethod("time", ((int)(0x1)), ((int)(0x11)), PredefinedFunctions.Typename2id(@"timeOfDay"), 0, @"MPAttendanceLog_1", true);
                addDisplayMethod("displayImage", ((int)(0x1)), ((int)(0x7)), 0, 0, @"MPAttendanceLog_1", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", ((int)(0x1)), ((int)(0x0)), 0, 0, @"MPAttendanceLog_1", true);

                // COC extended data methods get registered here.
                if (MPAttSummLogPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPAttSummLogPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = 
                       FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPAttSummLogPart");
                }
                MPAttSummLogPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttSummLogPart.xpp", "Dynamics.AX.Application.Forms.MPAttSummLogPart::__InitDataMethods", 0u);
                if (publisherTrackingStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttSummLogPart.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool publisherTrackingStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttSummLogPart.xpp", "Dynamics.AX.Application.Forms.MPAttSummLogPart::init", 0u);
                publisherTrackingStarted = ManagedSessionState.EnterPublisherScope("form:MPAttSummLogPart.init", 1, "Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPAttSummLogPart.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttSummLogPart.xpp", "Dynamics.AX.Application.Forms.MPAttSummLogPart::init", 0u);
                if (publisherTrackingStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttSummLogPart.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPAttSummLogPart), this);
            }
        }

        private Dynamics.AX.Application.MPAttendanceSummary MPAttendanceSummary_1
        {
            get
            {
                if (_MPAttendanceSummary_1 == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"MPAttendanceSummary_1");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.MPAttendanceSummary();
                    }
                    _MPAttendanceSummary_1 = dataSource.cursor() as Dynamics.AX.Application.MPAttendanceSummary;
                }
                return _MPAttendanceSummary_1;
            }
            set
            {
                this._MPAttendanceSummary_1 = value;
            }
        }

        private Query MPAttendanceSummary_1_q
        {
            get
            {
                if (_MPAttendanceSummary_1_q == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"MPAttendanceSummary_1");
                    _MPAttendanceSummary_1_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _MPAttendanceSummary_1_q;
            }
            set
            {
                this._MPAttendanceSummary_1_q = value;
            }
        }

        private QueryRun MPAttendanceSummary_1_qr
        {
            get
            {
                if (_MPAttendanceSummary_1_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"MPAttendanceSummary_1");
                    _MPAttendanceSummary_1_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _MPAttendanceSummary_1_qr;
            }
            set
            {
                this._MPAttendanceSummary_1_qr = value;
            }
        }

        private Dynamics.AX.Application.MPAttendanceLog MPAttendanceLog_1
        {
            get
            {
                if (_MPAttendanceLog_1 == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"MPAttendanceLog_1");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.MPAttendanceLog();
                    }
                    _MPAttendanceLog_1 = dataSource.cursor() as Dynamics.AX.Application.MPAttendanceLog;
                }
                return _MPAttendanceLog_1;
            }
            set
            {
                this._MPAttendanceLog_1 = value;
            }
        }

        private Query MPAttendanceLog_1_q
        {
            get
            {
                if (_MPAttendanceLog_1_q == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"MPAttendanceLog_1");
                    _MPAttendanceLog_1_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _MPAttendanceLog_1_q;
            }
            set
            {
                this._MPAttendanceLog_1_q = value;
            }
        }

        private QueryRun MPAttendanceLog_1_qr
        {
            get
            {
                if (_MPAttendanceLog_1_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"MPAttendanceLog_1");
                    _MPAttendanceLog_1_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _MPAttendanceLog_1_qr;
            }
            set
            {
                this._MPAttendanceLog_1_qr = value;
            }
        }

        private void __SetupArgs(xArgs xargs__)
        {
           this.xArgs = xargs__;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPAttSummLogPart");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.MPAttSummLogPart");
        }

        public MPAttSummLogPart(xArgs xargs__)
        {
            this.__InitFields();
            this.__SetupArgs(xargs__);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherTrackingStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttSummLogPart.xpp", "Dynamics.AX.Application.Forms.MPAttSummLogPart::__InitializeExtDesign", 59u);
                publisherTrackingStarted = ManagedSessionState.EnterPublisherScope("form:MPAttSummLogPart.__InitializeExtDesign", 1, "Brivanor");
                Form formDesign = formRun.form();
                FormBuildDesign design = formDesign.design();
                FormBuildDataSource summaryDataSource = formDesign.dataSource(@"MPAttendanceSummary_1");
                FormBuildDataSource logDataSource = formDesign.dataSource(@"MPAttendanceLog_1");
                return formDesign;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttSummLogPart.xpp", "Dynamics.AX.Application.Forms.MPAttSummLogPart::__InitializeExtDesign", 59u);
                if (publisherTrackingStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttSummLogPart.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private class More : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttSummLogPart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttSummLogPart _element;

            private MPAttSummLogPart form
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

            private MPAttSummLogPart element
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

            public More()
            {
            }

            public More(IntPtr handle, object formRunObject) : base(handle)
            {
                this.form = (MPAttSummLogPart)formRunObject;
                this.element = this.form;
            }

            public More(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool publisherTrackingStarted = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttSummLogPart.xpp", "Dynamics.AX.Application.Forms.MPAttSummLogPart+More::clicked", 12u);
                    publisherTrackingStarted = ManagedSessionState.EnterPublisherScope("form:MPAttSummLogPart.clicked", 1, "Brivanor");
                    base.clicked();
                    FormPartUtil.openShowMoreForm(this.element, this.form.MPAttendanceSummary_1);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttSummLogPart.xpp", "Dynamics.AX.Application.Forms.MPAttSummLogPart+More::clicked", 12u);
                    if (publisherTrackingStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttSummLogPart.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        public class MPAttSummLogPartCoCHelper
        {
            static MPAttSummLogPartCoCHelper()
            {
            }
        }
    
    }
    #pragma warning restore 1591
}
