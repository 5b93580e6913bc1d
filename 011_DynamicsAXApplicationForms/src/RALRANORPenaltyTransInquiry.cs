using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class RALRANORPenaltyTransInquiry : FormRun
    {
        private MPWorkerMonthPenaltyDataSource MPWorkerMonthPenalty_ds;

        private MPWorkerPenaltyLinesDataSource MPWorkerPenaltyLines_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int FormRunClassKernelId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.MPPenaltyTable _MPPenaltyTable;
        public FormDataSource MPPenaltyTable_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPPenaltyTable_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPPenaltyTable_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.MPWorkerMonthPenalty _MPWorkerMonthPenalty;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWorkerMonthPenalty_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerMonthPenalty_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPWorkerPenaltyLines _MPWorkerPenaltyLines;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWorkerPenaltyLines_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerPenaltyLines_qr;
        public Form form;
        public RALRANORPenaltyTransInquiry element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORPenaltyTransInquiry()
        {
            this.__InitFields();
            Args args = new Args();

            args.name("RALRANORPenaltyTransInquiry");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return FormRunClassKernelId;
        }

        public override int kernelhandle()
        {
            return FormRunClassKernelId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPenaltyTransInquiry()
        {
            try
            {
                FormRunClassKernelId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORPenaltyTransInquiry");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __pubscope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPenaltyTransInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPenaltyTransInquiry::__InitMember", 0);
                __pubscope = ManagedSessionState.EnterPublisherScope("form:RALRANORPenaltyTransInquiry.__InitMember", 1, "Brivanor");
                MPPenaltyTable_ds = (FormDataSource)this.dataSource("MPPenaltyTable");
                MPWorkerMonthPenalty_ds = (MPWorkerMonthPenaltyDataSource)this.dataSource("MPWorkerMonthPenalty");
                MPWorkerPenaltyLines_ds = (MPWorkerPenaltyLinesDataSource)this.dataSource("MPWorkerPenaltyLines");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPenaltyTransInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPenaltyTransInquiry::__InitMember", 0);
                if (__pubscope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPenaltyTransInquiry.__InitMember", 1, "Brivanor");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __pubscope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPenaltyTransInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPenaltyTransInquiry::__InitDataMethods", 0);
                __pubscope = ManagedSessionState.EnterPublisherScope("form:RALRANORPenaltyTransInquiry.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("IsPaid", 1, 20, PredefinedFunctions.Typename2id("NoYesId"), 0, "MPPenaltyTable", true);
                this.addDisplayMethod("referredPaycycleNames", 1, 0, 0, 0, "MPPenaltyTable", true);
                this.addDisplayMethod("notReferredInPaycycle", 1, 4, 0, 0, "MPPenaltyTable", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPenaltyTable", true);
                this.addDisplayMethod("showDocHandIcon", 1, 7, 0, 0, "MPWorkerMonthPenalty", true);
                this.addDisplayMethod("IsPosted", 1, 20, PredefinedFunctions.Typename2id("NoYesId"), 0, "MPWorkerMonthPenalty", true);
                this.addDisplayMethod("IsPaid", 1, 20, PredefinedFunctions.Typename2id("NoYesId"), 0, "MPWorkerMonthPenalty", true);
                this.addDisplayMethod("notReferredInPaycycle", 1, 4, 0, 0, "MPWorkerMonthPenalty", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerMonthPenalty", true);
                this.addDisplayMethod("description", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "MPWorkerPenaltyLines", true);
                this.addDisplayMethod("NoOfHoursStr", 1, 0, 0, 0, "MPWorkerPenaltyLines", true);
                this.addDisplayMethod("getPenaltyPaycycleLinkedAmount", 1, 2, 0, 0, "MPWorkerPenaltyLines", true);
                this.addDisplayMethod("getPenaltyPaycycleLinkedPostedAmount", 1, 2, 0, 0, "MPWorkerPenaltyLines", true);
                this.addDisplayMethod("getPenaltyPaycycleLinkedPaidAmount", 1, 2, 0, 0, "MPWorkerPenaltyLines", true);
                this.addDisplayMethod("getPaycycleLinkedAmount", 1, 2, 0, 0, "MPWorkerPenaltyLines", true);
                this.addDisplayMethod("getPaycycleLinkedPenaltyAmount", 1, 2, 0, 0, "MPWorkerPenaltyLines", true);
                this.addDisplayMethod("getPaycycleLinkedDeductionAmount", 1, 2, 0, 0, "MPWorkerPenaltyLines", true);
                this.addDisplayMethod("getPostedPaycycleLinkedAmount", 1, 2, 0, 0, "MPWorkerPenaltyLines", true);
                this.addDisplayMethod("getReferredPostedPaycycle", 1, 16, PredefinedFunctions.Typename2id("MPPayCycleID"), 0, "MPWorkerPenaltyLines", true);
                this.addDisplayMethod("isPaid", 1, 20, PredefinedFunctions.Typename2id("NoYesId"), 0, "MPWorkerPenaltyLines", true);
                this.addDisplayMethod("getReferredPaidPaycycle", 1, 16, PredefinedFunctions.Typename2id("MPPayCycleID"), 0, "MPWorkerPenaltyLines", true);
                this.addDisplayMethod("getReferredPaycycle", 1, 16, PredefinedFunctions.Typename2id("MPPayCycleID"), 0, "MPWorkerPenaltyLines", true);
                this.addDisplayMethod("getPaidPaycycleLinkedAmount", 1, 2, 0, 0, "MPWorkerPenaltyLines", true);
                this.addDisplayMethod("getRemainingPenaltyUnLinkedAmount", 1, 2, 0, 0, "MPWorkerPenaltyLines", true);
                this.addDisplayMethod("getRemainingPenaltyUnPaidAmount", 1, 2, 0, 0, "MPWorkerPenaltyLines", true);
                this.addDisplayMethod("getRemainingPenaltyUnPostedAmount", 1, 2, 0, 0, "MPWorkerPenaltyLines", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerPenaltyLines", true);
                this.addDisplayMethod("getPolicyLineDesc", 3, 0, 0, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPWorkerPenaltyLinesId, "MPWorkerPenaltyLines", false);
                
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions != null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
                }
                else
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORPenaltyTransInquiry");
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke((xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPenaltyTransInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPenaltyTransInquiry::__InitDataMethods", 0);
                if (__pubscope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPenaltyTransInquiry.__InitDataMethods", 1, "Brivanor");
            }
        }

        public override void init()
        {
            bool __pubscope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPenaltyTransInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPenaltyTransInquiry::init", 0);
                __pubscope = ManagedSessionState.EnterPublisherScope("form:RALRANORPenaltyTransInquiry.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);

                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        RALRANORPenaltyTransInquiry.__InitializeExtDesign(this);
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPenaltyTransInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPenaltyTransInquiry::init", 0);
                if (__pubscope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPenaltyTransInquiry.init", 1, "Brivanor");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPenaltyTransInquiry), (object)this);

        private global::Dynamics.AX.Application.MPPenaltyTable MPPenaltyTable
        {
            get
            {
                if (_MPPenaltyTable == null)
                {
                    var objectSet = this.dataSource("MPPenaltyTable") as FormObjectSet;
                    if (objectSet == null)
                    {
                        return new global::Dynamics.AX.Application.MPPenaltyTable();
                    }

                    _MPPenaltyTable = objectSet.cursor() as global::Dynamics.AX.Application.MPPenaltyTable;
                }

                return _MPPenaltyTable;
            }
            set
            {
                _MPPenaltyTable = value;
            }
        }

        private Query MPPenaltyTable_q
        {
            get
            {
                if (_MPPenaltyTable_q == null)
                {
                    var objectSet = this.dataSource("MPPenaltyTable") as FormObjectSet;
                    _MPPenaltyTable_q = ((FormDataSource)objectSet).query() as Query;
                }

                return _MPPenaltyTable_q;
            }
            set
            {
                _MPPenaltyTable_q = value;
            }
        }

        private QueryRun MPPenaltyTable_qr
        {
            get
            {
                if (_MPPenaltyTable_qr == null)
                {
                    var objectSet = this.dataSource("MPPenaltyTable") as FormObjectSet;
                    _MPPenaltyTable_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }

                return _MPPenaltyTable_qr;
            }
            set
            {
                _MPPenaltyTable_qr = value;
            }
        }

        private global::Dynamics.AX.Application.MPWorkerMonthPenalty MPWorkerMonthPenalty
        {
            get
            {
                if (_MPWorkerMonthPenalty == null)
                {
                    var objectSet = this.dataSource("MPWorkerMonthPenalty") as FormObjectSet;
                    if (objectSet == null)
                    {
                        return new global::Dynamics.AX.Application.MPWorkerMonthPenalty();
                    }

                    _MPWorkerMonthPenalty = objectSet.cursor() as global::Dynamics.AX.Application.MPWorkerMonthPenalty;
                }

                return _MPWorkerMonthPenalty;
            }
            set
            {
                _MPWorkerMonthPenalty = value;
            }
        }

        private Query MPWorkerMonthPenalty_q
        {
            get
            {
                if (_MPWorkerMonthPenalty_q == null)
                {
                    var objectSet = this.dataSource("MPWorkerMonthPenalty") as FormObjectSet;
                    _MPWorkerMonthPenalty_q = ((FormDataSource)objectSet).query() as Query;
                }

                return _MPWorkerMonthPenalty_q;
            }
            set
            {
                _MPWorkerMonthPenalty_q = value;
            }
        }

        private QueryRun MPWorkerMonthPenalty_qr
        {
            get
            {
                if (_MPWorkerMonthPenalty_qr == null)
                {
                    var objectSet = this.dataSource("MPWorkerMonthPenalty") as FormObjectSet;
                    _MPWorkerMonthPenalty_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }

                return _MPWorkerMonthPenalty_qr;
            }
            set
            {
                _MPWorkerMonthPenalty_qr = value;
            }
        }

        private MPWorkerPenaltyLines MPWorkerPenaltyLines
        {
            get
            {
                if (_MPWorkerPenaltyLines == null)
                {
                    var objectSet = this.dataSource("MPWorkerPenaltyLines") as FormObjectSet;
                    if (objectSet == null)
                    {
                        return new MPWorkerPenaltyLines();
                    }

                    _MPWorkerPenaltyLines = objectSet.cursor() as MPWorkerPenaltyLines;
                }

                return _MPWorkerPenaltyLines;
            }
            set
            {
                _MPWorkerPenaltyLines = value;
            }
        }

        private Query MPWorkerPenaltyLines_q
        {
            get
            {
                if (_MPWorkerPenaltyLines_q == null)
                {
                    var objectSet = this.dataSource("MPWorkerPenaltyLines") as FormObjectSet;
                    _MPWorkerPenaltyLines_q = ((FormDataSource)objectSet).query() as Query;
                }

                return _MPWorkerPenaltyLines_q;
            }
            set
            {
                _MPWorkerPenaltyLines_q = value;
            }
        }

        private QueryRun MPWorkerPenaltyLines_qr
        {
            get
            {
                if (_MPWorkerPenaltyLines_qr == null)
                {
                    var objectSet = this.dataSource("MPWorkerPenaltyLines") as FormObjectSet;
                    _MPWorkerPenaltyLines_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }

                return _MPWorkerPenaltyLines_qr;
            }
            set
            {
                _MPWorkerPenaltyLines_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORPenaltyTransInquiry");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORPenaltyTransInquiry");
        }

        public RALRANORPenaltyTransInquiry(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool __pubscope = false;

            Form _result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPenaltyTransInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPenaltyTransInquiry::__InitializeExtDesign", 73);
                __pubscope = ManagedSessionState.EnterPublisherScope("form:RALRANORPenaltyTransInquiry.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildDataSource formBuildDataSource2 = null;
                FormBuildDataSource formBuildDataSource3 = null;
                QuickFilterControlBuild quickFilterControlBuild = null;

                formBuildDesign = form.design();

                formBuildDataSource = form.dataSource("MPPenaltyTable");
                formBuildDataSource2 = form.dataSource("MPWorkerMonthPenalty");
                formBuildDataSource3 = form.dataSource("MPWorkerPenaltyLines");

                formBuildControl = formBuildDesign.control("FilterGroup") as FormBuildControl;

                quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);

                ((FormBuildControl)quickFilterControlBuild).name("QuickFilterControl1");

                _result = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPenaltyTransInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPenaltyTransInquiry::__InitializeExtDesign", 73);
                if (__pubscope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPenaltyTransInquiry.__InitializeExtDesign", 1, "Brivanor");
            }

            return _result;
        }

        private class MPWorkerMonthPenaltyDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORPenaltyTransInquiry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORPenaltyTransInquiry _element;
            private RALRANORPenaltyTransInquiry form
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

            private RALRANORPenaltyTransInquiry element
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

            public MPWorkerMonthPenaltyDataSource(IntPtr _cursor, object _form) : base(_cursor)
            {
                this.form = (RALRANORPenaltyTransInquiry)_form;
                this.element = this.form;
            }

            public MPWorkerMonthPenaltyDataSource()
            {
            }

            public MPWorkerMonthPenaltyDataSource(IntPtr _p1) : base(_p1)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWorkerMonthPenalty", "RALRANORPenaltyTransInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWorkerMonthPenalty", "RALRANORPenaltyTransInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
                    {
                        this
                    });
                    return;
                }
                this.initImplementation();
            }

            public virtual void initImplementation()
            {
                bool __pubscope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPenaltyTransInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPenaltyTransInquiry+MPWorkerMonthPenalty::init", 24);
                    __pubscope = ManagedSessionState.EnterPublisherScope("form:RALRANORPenaltyTransInquiry.init", 1, "Brivanor");
                    base.init();
                    if (this.element.args().dataset() == global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId)
                    {
                        QueryBuildDataSource queryBuildDataSource = this.query().dataSourceTable(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId);
                        if (TrueFalseHelper.TrueFalse(queryBuildDataSource))
                        {
                            QueryBuildRange queryBuildRange = queryBuildDataSource.addRange(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_HcmWorkerRecId_ID);
                            Common record = this.element.args().@record();
                            if (record == null)
                            {
                                record = new Common();
                                record.SetNullCursor();
                            }
                            queryBuildRange.value(Global.queryValue((object)record.RecId));
                            queryBuildRange.status(1);
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPenaltyTransInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPenaltyTransInquiry+MPWorkerMonthPenalty::init", 24);
                    if (__pubscope)
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPenaltyTransInquiry.init", 1, "Brivanor");
                }
            }
        }

        private class MPWorkerPenaltyLinesDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORPenaltyTransInquiry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORPenaltyTransInquiry _element;
            private RALRANORPenaltyTransInquiry form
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

            private RALRANORPenaltyTransInquiry element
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

            public MPWorkerPenaltyLinesDataSource(IntPtr _cursor, object _form) : base(_cursor)
            {
                this.form = (RALRANORPenaltyTransInquiry)_form;
                this.element = this.form;
            }

            public MPWorkerPenaltyLinesDataSource()
            {
            }

            public MPWorkerPenaltyLinesDataSource(IntPtr _p1) : base(_p1)
            {
            }

            [DebuggerHidden]
            public virtual string getPolicyLineDesc([In] MPWorkerPenaltyLines _line)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getPolicyLineDesc", "MPWorkerPenaltyLines", "RALRANORPenaltyTransInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getPolicyLineDesc", "MPWorkerPenaltyLines", "RALRANORPenaltyTransInquiry");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getPolicyLineDesc", new object[]
                    {
                        this,
                        _line
                    }));
                }
                return this.getPolicyLineDescImplementation(_line);
            }

            public virtual string getPolicyLineDescImplementation([In] MPWorkerPenaltyLines _line)
            {
                bool __pubscope = false;

                string _result;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPenaltyTransInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPenaltyTransInquiry+MPWorkerPenaltyLines::getPolicyLineDesc", 37);
                    __pubscope = ManagedSessionState.EnterPublisherScope("form:RALRANORPenaltyTransInquiry.getPolicyLineDesc", 1, "Brivanor");
                    _result = MPPenaltyCodesLines.findByRecId(_line.PenPolicyLine).showDescription();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPenaltyTransInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPenaltyTransInquiry+MPWorkerPenaltyLines::getPolicyLineDesc", 37);
                    if (__pubscope)
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPenaltyTransInquiry.getPolicyLineDesc", 1, "Brivanor");
                }
                return _result;
            }
        }

        public class RALRANORPenaltyTransInquiryCoCHelper
        {
            static RALRANORPenaltyTransInquiryCoCHelper()
            {
            }
        }
    }
}
