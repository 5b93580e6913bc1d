namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;


    [CompilerType((CompilerElementType) 1)]
    public partial class MPAttendanceExcusesLog : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int FormRunClassId;

        public MPAttendanceShiftLines shiftLines;

        public string rangeStr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAttendanceExcusesLog _MPAttendanceExcusesLog;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAttendanceExcusesLog_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceExcusesLog_qr;

        private xArgs xArgs;

        public Form form;

        public MPAttendanceExcusesLog element;

        public MPAttendanceExcusesLog() : base()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("MPAttendanceExcusesLog");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            this.shiftLines = new MPAttendanceShiftLines();
            this.rangeStr = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return FormRunClassId;
        }

        public override int kernelhandle()
        {
            return FormRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceExcusesLog()
        {
            try
            {
                FormRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPAttendanceExcusesLog");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceExcusesLog), (object)this);                
            }

        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceExcusesLog.xpp", "Dynamics.AX.Application.Forms.MPAttendanceExcusesLog::__InitMember", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAttendanceExcusesLog.__InitMember", 1, "Brivanor");
                MPAttendanceExcusesLog.MPAttendanceExcusesLogDataSource excusesLogDataSource = (MPAttendanceExcusesLog.MPAttendanceExcusesLogDataSource)(object)this.dataSource("MPAttendanceExcusesLog");
                this.MPAttendanceExcusesLog_ds = excusesLogDataSource;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceExcusesLog.xpp", "Dynamics.AX.Application.Forms.MPAttendanceExcusesLog::__InitMember", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceExcusesLog.__InitMember", 1, "Brivanor");
                }
            }
        }

        private Dynamics.AX.Application.MPAttendanceExcusesLog MPAttendanceExcusesLogRecord
        {
            get
            {
                if (this._MPAttendanceExcusesLog == null)
                {
                    FormObjectSet objectSet = this.dataSource("MPAttendanceExcusesLog");
                    if (objectSet == null)
                    {

                        return new Dynamics.AX.Application.MPAttendanceExcusesLog();
                    }

                    this._MPAttendanceExcusesLog = objectSet.cursor() as Dynamics.AX.Application.MPAttendanceExcusesLog;
                }
                return this._MPAttendanceExcusesLog;
            }

            set
            {
                this._MPAttendanceExcusesLog = value;
            }
        }

        private Query MPAttendanceExcusesLog_q
        {
            get
            {
                if (this._MPAttendanceExcusesLog_q == null)
                {
                    FormObjectSet objectSet = this.dataSource("MPAttendanceExcusesLog");
                    this._MPAttendanceExcusesLog_q = ((FormDataSource)objectSet).query();
                }
                return this._MPAttendanceExcusesLog_q;
            }

            set
            {
                this._MPAttendanceExcusesLog_q = value;
            }
        }

        private QueryRun MPAttendanceExcusesLog_qr
        {
            get
            {
                if (this._MPAttendanceExcusesLog_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource("MPAttendanceExcusesLog");
                    this._MPAttendanceExcusesLog_qr = ((FormDataSource)objectSet).queryRun();
                }
                return this._MPAttendanceExcusesLog_qr;
            }

            set
            {
                this._MPAttendanceExcusesLog_qr = value;
            }
        }

        private class MPAttendanceExcusesLogDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceExcusesLog _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceExcusesLog _element;

            private MPAttendanceExcusesLog form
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

            private MPAttendanceExcusesLog element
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

            public MPAttendanceExcusesLogDataSource(IntPtr nativeHandle, object owner) : base(nativeHandle)
            {
                this.form = (MPAttendanceExcusesLog)owner;
                this.element = this.form;
            }

            public MPAttendanceExcusesLogDataSource() : base()
            {
            }

            public MPAttendanceExcusesLogDataSource(IntPtr nativeHandle) : base(nativeHandle)
            {
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPAttendanceExcusesLog", "MPAttendanceExcusesLog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "executeQuery", "MPAttendanceExcusesLog", "MPAttendanceExcusesLog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceExcusesLog.xpp", "Dynamics.AX.Application.Forms.MPAttendanceExcusesLog+MPAttendanceExcusesLog::executeQuery", 87u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAttendanceExcusesLog.executeQuery", 1, "Brivanor");
                    if (this.element.args().dataset() == Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId)
                    {

                        Microsoft.Dynamics.Ax.Xpp.Common callerRecord = this.element.args().record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            callerRecord.SetNullCursor();
                        }
                        Dynamics.AX.Application.MPAttendanceSummary summaryRecord;
                        if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            summaryRecord = (Dynamics.AX.Application.MPAttendanceSummary)callerRecord.GetMapTable();

                        }
                        else
                        {
                            summaryRecord = new Dynamics.AX.Application.MPAttendanceSummary();
                            summaryRecord.SetNullCursor();

                        }
                        Dynamics.AX.Application.MPAttendanceSummary attendanceSummary = summaryRecord;
                        this.form.shiftLines = MPAttendanceShiftLines.find(attendanceSummary.AttendanceShiftsRecId);
                        if (TrueFalseHelper.TrueFalse(this.form.shiftLines))
                        {
                            if (this.form.shiftLines.CrossDay == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                            {
                                this.form.rangeStr = PredefinedFunctions.strfmt("((((%1.%2 == %4)) || ((%1.%2 <= %4) && (%1.%3 >= %4))) && ((%1.%5 >= %6) && (%1.%7 <= %8)))", new object[] { this.queryBuildDataSource().name(), "TransDate", "ToDate", Global.date2StrXpp(attendanceSummary.TransDate), "FromTime", this.form.shiftLines.PunchStart, "ToTime", this.form.shiftLines.MaxCrossDayTime });
                            }
                            else
                            {
                                this.form.rangeStr = PredefinedFunctions.strfmt("((((%1.%2 == %4)) || ((%1.%2 <= %4) && (%1.%3 >= %4))) && ((%1.%5 >= %6) && ((%1.%7 <= %8) || ((%1.%7 >= %8) && (%1.%7 > %6)))))", new object[] { this.queryBuildDataSource().name(), "TransDate", "ToDate", Global.date2StrXpp(attendanceSummary.TransDate), "FromTime", this.form.shiftLines.PunchStart, "ToTime", this.form.shiftLines.MaxCrossDayTime });
                            }
                            SysQuery.findOrCreateRange(this.queryBuildDataSource(), 61448).value(this.form.rangeStr);
                        }
                        else
                        {
                            this.form.rangeStr = PredefinedFunctions.strfmt("(((%1.%2 == %4)) || ((%1.%2 <= %4) && (%1.%3 >= %4)))", new object[] { this.queryBuildDataSource().name(), "TransDate", "ToDate", Global.date2StrXpp(attendanceSummary.TransDate) });
                            SysQuery.findOrCreateRange(this.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceExcusesLog.__k_TransDate_ID).value(this.form.rangeStr);

                        }
                        SysQuery.findOrCreateRange(this.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceExcusesLog.__k_Worker_ID).value(Global.queryValue((object)attendanceSummary.Worker));
                    }
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceExcusesLog.xpp", "Dynamics.AX.Application.Forms.MPAttendanceExcusesLog+MPAttendanceExcusesLog::executeQuery", 87u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceExcusesLog.executeQuery", 1, "Brivanor");
                    }
                }
            }

        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPAttendanceExcusesLog");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPAttendanceExcusesLog");
        }

        public MPAttendanceExcusesLog(xArgs args) : base()
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceExcusesLog.xpp", "Dynamics.AX.Application.Forms.MPAttendanceExcusesLog::__InitDataMethods", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAttendanceExcusesLog.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("utilizedExcuseTimes", 1, 17, PredefinedFunctions.Typename2id("TimeHour24"), 0, "MPAttendanceExcusesLog", true);
                this.addDisplayMethod("utilizedExcuseTimesStr", 1, 0, 0, 0, "MPAttendanceExcusesLog", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAttendanceExcusesLog", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAttendanceExcusesLog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceExcusesLog.xpp", "Dynamics.AX.Application.Forms.MPAttendanceExcusesLog::__InitDataMethods", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceExcusesLog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public override void init()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceExcusesLog.xpp", "Dynamics.AX.Application.Forms.MPAttendanceExcusesLog::init", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAttendanceExcusesLog.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPAttendanceExcusesLog.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceExcusesLog.xpp", "Dynamics.AX.Application.Forms.MPAttendanceExcusesLog::init", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceExcusesLog.init", 1, "Brivanor");
                }
            }
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceExcusesLog.xpp", "Dynamics.AX.Application.Forms.MPAttendanceExcusesLog::__InitializeExtDesign", 53u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAttendanceExcusesLog.__InitializeExtDesign", 1, "Brivanor");
                Form builtForm = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl filterGroup = null;
                FormBuildDataSource buildDataSource = null;
                QuickFilterControlBuild quickFilter = null;
                design = builtForm.design();
                buildDataSource = builtForm.dataSource("MPAttendanceExcusesLog");
                filterGroup = design.control("FilterGroup") as FormBuildControl;
                quickFilter = (QuickFilterControlBuild)filterGroup.addControlEx("QuickFilterControl", "QuickFilter", null, true);
                quickFilter.name("QuickFilter");
                return builtForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceExcusesLog.xpp", "Dynamics.AX.Application.Forms.MPAttendanceExcusesLog::__InitializeExtDesign", 53u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceExcusesLog.__InitializeExtDesign", 1, "Brivanor");
                }
            }

        }

        public class MPAttendanceExcusesLogCoCHelper
        {

            static MPAttendanceExcusesLogCoCHelper()
            {
            }
        }

    }
}
