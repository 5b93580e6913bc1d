namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPWorkerMonthPenalty : FormRun 
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int cpi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dynamics.AX.Application.MPWorkerMonthPenalty _MPWorkerMonthPenalty;
        public FormDataSource MPWorkerMonthPenalty_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Query _MPWorkerMonthPenalty_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        QueryRun _MPWorkerMonthPenalty_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        MPWorkerPenaltyLines _MPWorkerPenaltyLines;
        public FormDataSource MPWorkerPenaltyLines_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Query _MPWorkerPenaltyLines_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        QueryRun _MPWorkerPenaltyLines_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        MPPenAttendanceLines _MPPenAttendanceLines;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Query _MPPenAttendanceLines_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        QueryRun _MPPenAttendanceLines_qr;
        public FormCommandButtonControl EditRecordButton;
        public FormTabPageControl TabPageDetails;
        public FormStringControl HeaderTitle;
        public FormTabPageControl TabPageGrid;
        public Form form;
        public MPWorkerMonthPenalty element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPWorkerMonthPenalty()
        {
            __InitFields();

            Args args = new Args();         
            ((xArgs)args).name("MPWorkerMonthPenalty");   
            __SetupArgs(args);
        }
        private void __InitFields()
        {
            // we don't have any fields to initialize...
        }

        public override int handle()
        {
            return cpi;
        }

        public override int kernelhandle()
        {
            return cpi;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerMonthPenalty()
        {
            try
            {
                cpi = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MPWorkerMonthPenalty");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerMonthPenalty.xpp", @"Dynamics.AX.Application.Forms.MPWorkerMonthPenalty::__InitMember", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPWorkerMonthPenalty.__InitMember", 1, @"Brivanor");
                MPWorkerMonthPenalty_ds = (FormDataSource) (this.dataSource(@"MPWorkerMonthPenalty"));
                MPWorkerPenaltyLines_ds = (FormDataSource) (this.dataSource(@"MPWorkerPenaltyLines"));
                MPPenAttendanceLines_ds = (MPWorkerMonthPenalty.MPPenAttendanceLinesDataSource) (this.dataSource(@"MPPenAttendanceLines"));
                EditRecordButton = (FormCommandButtonControl) (this.control(this.controlId(@"EditRecordButton")));
                TabPageDetails = (FormTabPageControl) (this.control(this.controlId(@"TabPageDetails")));
                HeaderTitle = (FormStringControl) (this.control(this.controlId(@"HeaderTitle")));
                TabPageGrid = (FormTabPageControl) (this.control(this.controlId(@"TabPageGrid")));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerMonthPenalty.xpp", @"Dynamics.AX.Application.Forms.MPWorkerMonthPenalty::__InitMember", 0);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPWorkerMonthPenalty.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerMonthPenalty.xpp", @"Dynamics.AX.Application.Forms.MPWorkerMonthPenalty::__InitDataMethods", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPWorkerMonthPenalty.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod(@"showDocHandIcon", 1, 7, 0, 0, @"MPWorkerMonthPenalty", true);
                this.addDisplayMethod(@"IsPosted", 1, 20, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"NoYesId"), 0, @"MPWorkerMonthPenalty", true);
                this.addDisplayMethod(@"IsPaid", 1, 20, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"NoYesId"), 0, @"MPWorkerMonthPenalty", true);
                this.addDisplayMethod(@"notReferredInPaycycle", 1, 4, 0, 0, @"MPWorkerMonthPenalty", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPWorkerMonthPenalty", true);
                this.addDisplayMethod(@"description", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Description"), 0, @"MPWorkerPenaltyLines", true);
                this.addDisplayMethod(@"NoOfHoursStr", 1, 0, 0, 0, @"MPWorkerPenaltyLines", true);
                this.addDisplayMethod(@"getPenaltyPaycycleLinkedAmount", 1, 2, 0, 0, @"MPWorkerPenaltyLines", true);
                this.addDisplayMethod(@"getPenaltyPaycycleLinkedPostedAmount", 1, 2, 0, 0, @"MPWorkerPenaltyLines", true);
                this.addDisplayMethod(@"getPenaltyPaycycleLinkedPaidAmount", 1, 2, 0, 0, @"MPWorkerPenaltyLines", true);
                this.addDisplayMethod(@"getPaycycleLinkedAmount", 1, 2, 0, 0, @"MPWorkerPenaltyLines", true);
                this.addDisplayMethod(@"getPaycycleLinkedPenaltyAmount", 1, 2, 0, 0, @"MPWorkerPenaltyLines", true);
                this.addDisplayMethod(@"getPaycycleLinkedDeductionAmount", 1, 2, 0, 0, @"MPWorkerPenaltyLines", true);
                this.addDisplayMethod(@"getPostedPaycycleLinkedAmount", 1, 2, 0, 0, @"MPWorkerPenaltyLines", true);
                this.addDisplayMethod(@"getReferredPostedPaycycle", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPPayCycleID"), 0, @"MPWorkerPenaltyLines", true);
                this.addDisplayMethod(@"isPaid", 1, 20, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"NoYesId"), 0, @"MPWorkerPenaltyLines", true);
                this.addDisplayMethod(@"getReferredPaidPaycycle", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPPayCycleID"), 0, @"MPWorkerPenaltyLines", true);
                this.addDisplayMethod(@"getReferredPaycycle", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPPayCycleID"), 0, @"MPWorkerPenaltyLines", true);
                this.addDisplayMethod(@"getPaidPaycycleLinkedAmount", 1, 2, 0, 0, @"MPWorkerPenaltyLines", true);
                this.addDisplayMethod(@"getRemainingPenaltyUnLinkedAmount", 1, 2, 0, 0, @"MPWorkerPenaltyLines", true);
                this.addDisplayMethod(@"getRemainingPenaltyUnPaidAmount", 1, 2, 0, 0, @"MPWorkerPenaltyLines", true);
                this.addDisplayMethod(@"getRemainingPenaltyUnPostedAmount", 1, 2, 0, 0, @"MPWorkerPenaltyLines", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPWorkerPenaltyLines", true);
                this.addDisplayMethod(@"delay", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPDelayHoursStr"), 0, @"MPPenAttendanceLines", true);
                this.addDisplayMethod(@"earlyLLeave", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPEarlyLeaveStr"), 0, @"MPPenAttendanceLines", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPPenAttendanceLines", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPWorkerMonthPenalty");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerMonthPenalty.xpp", @"Dynamics.AX.Application.Forms.MPWorkerMonthPenalty::__InitDataMethods", 0);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPWorkerMonthPenalty.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        public override void init() 
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerMonthPenalty.xpp", @"Dynamics.AX.Application.Forms.MPWorkerMonthPenalty::init", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPWorkerMonthPenalty.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", (xFormRun)this);
                try
                {
                    using (var disposable = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign((FormRun) this);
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerMonthPenalty.xpp", @"Dynamics.AX.Application.Forms.MPWorkerMonthPenalty::init", 0);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPWorkerMonthPenalty.init", 1, @"Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerMonthPenalty), this);
            }
        }

        Dynamics.AX.Application.MPWorkerMonthPenalty MPWorkerMonthPenaltyRecord
        {
            get
            {
                if (_MPWorkerMonthPenalty == null)
                {
                    FormObjectSet LOCAL_dsm = this.dataSource(@"MPWorkerMonthPenalty");
                    if (LOCAL_dsm == null)
                    {
                        return new Dynamics.AX.Application.MPWorkerMonthPenalty();
                    }
                    _MPWorkerMonthPenalty = LOCAL_dsm.cursor() as Dynamics.AX.Application.MPWorkerMonthPenalty;
                }
                return _MPWorkerMonthPenalty;
            }
            set 
            {
                _MPWorkerMonthPenalty = value;
            }
        }
        Query MPWorkerMonthPenalty_q
        {
            get 
            {
                if (_MPWorkerMonthPenalty_q == null)
                {
                    FormObjectSet LOCAL_dsm = this.dataSource(@"MPWorkerMonthPenalty");
                    _MPWorkerMonthPenalty_q = ((FormDataSource)LOCAL_dsm).query() as Query;
                }
                return _MPWorkerMonthPenalty_q;
            }
            set 
            {
                _MPWorkerMonthPenalty_q = value;
            }
        }
        QueryRun MPWorkerMonthPenalty_qr
        {
            get 
            {
                if (_MPWorkerMonthPenalty_qr == null)
                {
                    FormObjectSet LOCAL_dsm = this.dataSource(@"MPWorkerMonthPenalty");
                    _MPWorkerMonthPenalty_qr = ((FormDataSource)LOCAL_dsm).queryRun() as QueryRun;
                }
                return _MPWorkerMonthPenalty_qr;
            }
            set 
            {
                _MPWorkerMonthPenalty_qr = value;
            }
        }
        MPWorkerPenaltyLines MPWorkerPenaltyLines
        {
            get
            {
                if (_MPWorkerPenaltyLines == null)
                {
                    FormObjectSet LOCAL_dsm = this.dataSource(@"MPWorkerPenaltyLines");
                    if (LOCAL_dsm == null)
                    {
                        return new MPWorkerPenaltyLines();
                    }
                    _MPWorkerPenaltyLines = LOCAL_dsm.cursor() as MPWorkerPenaltyLines;
                }
                return _MPWorkerPenaltyLines;
            }
            set 
            {
                _MPWorkerPenaltyLines = value;
            }
        }
        Query MPWorkerPenaltyLines_q
        {
            get 
            {
                if (_MPWorkerPenaltyLines_q == null)
                {
                    FormObjectSet LOCAL_dsm = this.dataSource(@"MPWorkerPenaltyLines");
                    _MPWorkerPenaltyLines_q = ((FormDataSource)LOCAL_dsm).query() as Query;
                }
                return _MPWorkerPenaltyLines_q;
            }
            set 
            {
                _MPWorkerPenaltyLines_q = value;
            }
        }
        QueryRun MPWorkerPenaltyLines_qr
        {
            get 
            {
                if (_MPWorkerPenaltyLines_qr == null)
                {
                    FormObjectSet LOCAL_dsm = this.dataSource(@"MPWorkerPenaltyLines");
                    _MPWorkerPenaltyLines_qr = ((FormDataSource)LOCAL_dsm).queryRun() as QueryRun;
                }
                return _MPWorkerPenaltyLines_qr;
            }
            set 
            {
                _MPWorkerPenaltyLines_qr = value;
            }
        }
        MPPenAttendanceLines MPPenAttendanceLines
        {
            get
            {
                if (_MPPenAttendanceLines == null)
                {
                    FormObjectSet LOCAL_dsm = this.dataSource(@"MPPenAttendanceLines");
                    if (LOCAL_dsm == null)
                    {
                        return new MPPenAttendanceLines();
                    }
                    _MPPenAttendanceLines = LOCAL_dsm.cursor() as MPPenAttendanceLines;
                }
                return _MPPenAttendanceLines;
            }
            set 
            {
                _MPPenAttendanceLines = value;
            }
        }
        Query MPPenAttendanceLines_q
        {
            get 
            {
                if (_MPPenAttendanceLines_q == null)
                {
                    FormObjectSet LOCAL_dsm = this.dataSource(@"MPPenAttendanceLines");
                    _MPPenAttendanceLines_q = ((FormDataSource)LOCAL_dsm).query() as Query;
                }
                return _MPPenAttendanceLines_q;
            }
            set 
            {
                _MPPenAttendanceLines_q = value;
            }
        }
        QueryRun MPPenAttendanceLines_qr
        {
            get 
            {
                if (_MPPenAttendanceLines_qr == null)
                {
                    FormObjectSet LOCAL_dsm = this.dataSource(@"MPPenAttendanceLines");
                    _MPPenAttendanceLines_qr = ((FormDataSource)LOCAL_dsm).queryRun() as QueryRun;
                }
                return _MPPenAttendanceLines_qr;
            }
            set 
            {
                _MPPenAttendanceLines_qr = value;
            }
        }
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPWorkerMonthPenalty");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.MPWorkerMonthPenalty");
        }
        public MPWorkerMonthPenalty(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        public class MPWorkerMonthPenaltyCoCHelper
        {
            static MPWorkerMonthPenaltyCoCHelper()
            {
            }
        }

        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool publisherScopeEntered = false;
            Form retval;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerMonthPenalty.xpp", @"Dynamics.AX.Application.Forms.MPWorkerMonthPenalty::__InitializeExtDesign", 223);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPWorkerMonthPenalty.__InitializeExtDesign", 1, @"Brivanor");
                Form formDefinition = ((xFormRun)formRun).form();
                FormBuildDesign designBuild = formDefinition.design();
                FormBuildDataSource MPWorkerMonthPenalty_ds_bld = formDefinition.dataSource(@"MPWorkerMonthPenalty");
                FormBuildDataSource MPWorkerPenaltyLines_ds_bld = formDefinition.dataSource(@"MPWorkerPenaltyLines");
                FormBuildDataSource MPPenAttendanceLines_ds_bld = formDefinition.dataSource(@"MPPenAttendanceLines");

                FormBuildControl navigationList = (FormBuildControl) designBuild.control(@"NavigationList");
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild) navigationList.addControlEx(@"QuickFilterControl", @"QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilter).name(@"QuickFilterControl");
                ((FormBuildControl)quickFilter).width(0, 3);
                quickFilter.targetControlName(@"ListStyleGrid");
                quickFilter.defaultColumnName(@"MPWorkerMonthPenalty_TransDate");

                FormBuildControl customFilterGroup = (FormBuildControl) designBuild.control(@"CustomFilterGroup");
                QuickFilterControlBuild quickFilter1 = (QuickFilterControlBuild) customFilterGroup.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilter1).name(@"QuickFilterControl1");

                retval = formDefinition;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerMonthPenalty.xpp", @"Dynamics.AX.Application.Forms.MPWorkerMonthPenalty::__InitializeExtDesign", 223);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPWorkerMonthPenalty.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return retval;
        }

        /// <summary>
        /// Corresponds to the X++ class <c>MPWorkerMonthPenalty::MPPenAttendanceLines</c>.
        /// </summary>
        private class MPPenAttendanceLinesDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MPWorkerMonthPenalty _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MPWorkerMonthPenalty _element;
            private MPWorkerMonthPenalty form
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
            private MPWorkerMonthPenalty element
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

            public MPPenAttendanceLinesDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPWorkerMonthPenalty)formRun;
                element = form;
            }

            public MPPenAttendanceLinesDataSource()
            {
            }

            public MPPenAttendanceLinesDataSource(IntPtr handle) : base(handle)
            {
            }
        
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPPenAttendanceLines", "MPWorkerMonthPenalty"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPPenAttendanceLines", "MPWorkerMonthPenalty");

                    #region COC'ing to next in chain
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });

                    #endregion
                    return;
                }

                __n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerMonthPenalty.xpp", @"Dynamics.AX.Application.Forms.MPWorkerMonthPenalty+MPPenAttendanceLines::executeQuery", 15);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPWorkerMonthPenalty.executeQuery", 1, @"Brivanor");
                    base.executeQuery();
                    SysQuery.findOrCreateRange(form.MPPenAttendanceLines_ds.query().dataSourceTable(Dynamics.AX.Application.MPPenAttendanceLines.__k_MPPenAttendanceLinesId), 
                                               Dynamics.AX.Application.MPPenAttendanceLines.__k_LineRecId_ID).value(Global.queryValue(((Microsoft.Dynamics.Ax.Xpp.Common)form.MPWorkerPenaltyLines).RecId));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerMonthPenalty.xpp", @"Dynamics.AX.Application.Forms.MPWorkerMonthPenalty+MPPenAttendanceLines::executeQuery", 15);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPWorkerMonthPenalty.executeQuery", 1, @"Brivanor");
                    }
                }
            }
        }
    }
}
