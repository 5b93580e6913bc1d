using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MeltaVexLoadInquiry : FormRun
    {
        private MeltaVexLoadInquiry.RecruitingProjectViewDataSource RALRANORRecruitingProjectView_ds;

        private MPStartDate cdm;

        private MPEndDate cdn;

        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxForm_MeltaVexLoadInquiry.xpp";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORRecruitingProjectView _RALRANORRecruitingProjectView;
        public Form form;
        public MeltaVexLoadInquiry element;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MeltaVexLoadInquiry()
        {
            __InitFields();
            var _xcallargs_ = new Args();
            _xcallargs_.name("MeltaVexLoadInquiry");
            __SetupArgs(_xcallargs_);
        }
        void __InitFields()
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

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVexLoadInquiry()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MeltaVexLoadInquiry");
            }
            catch (Exception _ex_)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex_);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexLoadInquiry::__InitMember", 0u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexLoadInquiry.__InitMember", 1, "Brivanor");
                MeltaVexLoadInquiry.RecruitingProjectViewDataSource RALRANORRecruitingProjectView;
                int startDateId;
                MPStartDate MPStartDate;
                int endDateId;
                MPEndDate MPEndDate;
                RALRANORRecruitingProjectView = (MeltaVexLoadInquiry.RecruitingProjectViewDataSource)(object)element.dataSource(@"RALRANORRecruitingProjectView");
                RALRANORRecruitingProjectView_ds = RALRANORRecruitingProjectView;
                startDateId = element.controlId(@"MPStartDate");
                MPStartDate = (MeltaVexLoadInquiry.MPStartDate)(object)element.control(startDateId);
                this.cdm = MPStartDate;
                endDateId = element.controlId(@"MPEndDate");
                MPEndDate = (MeltaVexLoadInquiry.MPEndDate)(object)element.control(endDateId);
                this.cdn = MPEndDate;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexLoadInquiry::__InitMember", 0u);
                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexLoadInquiry.__InitMember", 1, "Brivanor");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexLoadInquiry::__InitDataMethods", 0u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexLoadInquiry.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod(@"noOfRecruitingProject", 1, 17, PredefinedFunctions.Typename2id(@"integer"), 0, @"RALRANORRecruitingProjectView", true);
                this.addDisplayMethod(@"noOfAllRecruitingProject", 1, 17, PredefinedFunctions.Typename2id(@"integer"), 0, @"RALRANORRecruitingProjectView", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORRecruitingProjectView", true);
                this.addDisplayMethod(@"getWeightPercentage", 3, 17, PredefinedFunctions.Typename2id(@"NoOfDecimals"), Dynamics.AX.Application.RALRANORRecruitingProjectView.__k_RALRANORRecruitingProjectViewId, @"RALRANORRecruitingProjectView", false);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MeltaVexLoadInquiry");
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexLoadInquiry::__InitDataMethods", 0u);
                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexLoadInquiry.__InitDataMethods", 1, "Brivanor");
            }
        }

        public override void init()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexLoadInquiry::init", 0u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexLoadInquiry.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        __InitializeExtDesign(this);
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexLoadInquiry::init", 0u);
                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexLoadInquiry.init", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVexLoadInquiry), this);
            }
        }

        private RALRANORRecruitingProjectView RALRANORRecruitingProjectView
        {
            get
            {
                if ((object)_RALRANORRecruitingProjectView == null)
                {
                    FormObjectSet @__dataSource = this.dataSource(@"RALRANORRecruitingProjectView");
                    if ((object)@__dataSource == null)
                    {
                        return new RALRANORRecruitingProjectView();
                    }
                    _RALRANORRecruitingProjectView = (object)@__dataSource.cursor() as RALRANORRecruitingProjectView;
                }
                return _RALRANORRecruitingProjectView;
            }
            set
            {
                _RALRANORRecruitingProjectView = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Query _RALRANORRecruitingProjectView_q;
        Query RALRANORRecruitingProjectView_q
        {
            get
            {
                if ((object)_RALRANORRecruitingProjectView_q == null)
                {
                    FormObjectSet @__dataSource = this.dataSource(@"RALRANORRecruitingProjectView");
                    _RALRANORRecruitingProjectView_q = (object)((FormDataSource)(object)@__dataSource).query() as Query;
                }
                return _RALRANORRecruitingProjectView_q;
            }
            set
            {
                _RALRANORRecruitingProjectView_q = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        QueryRun _RALRANORRecruitingProjectView_qr;
        QueryRun RALRANORRecruitingProjectView_qr
        {
            get
            {
                if ((object)_RALRANORRecruitingProjectView_qr == null)
                {
                    FormObjectSet @__dataSource = this.dataSource(@"RALRANORRecruitingProjectView");
                    _RALRANORRecruitingProjectView_qr = (object)((FormDataSource)(object)@__dataSource).queryRun() as QueryRun;
                }
                return _RALRANORRecruitingProjectView_qr;
            }
            set
            {
                _RALRANORRecruitingProjectView_qr = value;
            }
        }
        xArgs xArgs;
        private void __SetupArgs(xArgs _xArgs_)
        {
            this.xArgs = _xArgs_;
            if ((object)this.xArgs.@object() == null)
                this.xArgs.name("MeltaVexLoadInquiry");
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MeltaVexLoadInquiry");
        }

        public MeltaVexLoadInquiry(xArgs _xArgs_)
        {
            __InitFields();
            __SetupArgs(_xArgs_);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun _formRun)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexLoadInquiry::__InitializeExtDesign", 49u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexLoadInquiry.__InitializeExtDesign", 1, "Brivanor");
                Form __formRun = ((xFormRun)_formRun).form();
                FormBuildDesign design;
                FormBuildControl _formGroup;
                FormBuildDataSource RALRANORRecruitingProjectView_forXbuild;
                QuickFilterControlBuild _QuickFilter;
                design = __formRun.design();
                RALRANORRecruitingProjectView_forXbuild = __formRun.dataSource(@"RALRANORRecruitingProjectView");
                _formGroup = (object)design.control(@"FormGroup") as FormBuildControl;
                _QuickFilter = (QuickFilterControlBuild)(object)_formGroup.addControlEx(@"QuickFilterControl", @"QuickFilter", (FormBuildControl)null, true);
                ((FormBuildControl)_QuickFilter).name(@"QuickFilter");
                return __formRun;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexLoadInquiry::__InitializeExtDesign", 49u);
                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexLoadInquiry.__InitializeExtDesign", 1, "Brivanor");
            }
        }

        class RecruitingProjectViewDataSource : FormDataSource
        {
            MeltaVexLoadInquiry form;
            MeltaVexLoadInquiry element;

            public RecruitingProjectViewDataSource(IntPtr _i_, object _f_) : base(_i_)
            {
                this.form = (MeltaVexLoadInquiry)_f_;
                this.element = this.form;
            }

            public RecruitingProjectViewDataSource()
            { }

            public RecruitingProjectViewDataSource(IntPtr _i_) : base(_i_)
            { }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"RALRANORRecruitingProjectView", @"MeltaVexLoadInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"RALRANORRecruitingProjectView", @"MeltaVexLoadInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this});
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool inPublisherScope = false;
                string recName;
                RALRANORRecruitingProjectView ralranorRecProj = null;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexLoadInquiry+RALRANORRecruitingProjectView::init", 27u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexLoadInquiry.init", 1, "Brivanor");
                    recName = PredefinedFunctions.GetNullString();
                    ralranorRecProj = new RALRANORRecruitingProjectView();
                    base.init();
                    SysOperationSandbox.callStaticMethod(RALRANORPerformanceInquiry.__k_RALRANORPerformanceInquiryId, @"clearData", (object[])ContainerHelper.connull, "Loading Data");
                    ((Microsoft.Dynamics.Ax.Xpp.Common)ralranorRecProj).Search(ralranorRecProj.__tablehandle());
                    var orderFields = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(orderFields, (Microsoft.Dynamics.Ax.Xpp.Common)ralranorRecProj, ralranorRecProj.__tablehandle(), Dynamics.AX.Application.RALRANORRecruitingProjectView.__k_RecruitName_ID, 1, 0);
                    PredefinedFunctions.OrderQ(orderFields);
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)ralranorRecProj).NextRec())
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(recName, ralranorRecProj.RecruitName))
                        {
                            continue;
                        }
                        queryBuildDataSource().addRange(65534).value(Global.queryValue((object)((Microsoft.Dynamics.Ax.Xpp.Common)ralranorRecProj).RecId));
                        recName = ralranorRecProj.RecruitName;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexLoadInquiry+RALRANORRecruitingProjectView::init", 27u);
                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexLoadInquiry.init", 1, "Brivanor");
                    ((Microsoft.Dynamics.Ax.Xpp.Common)ralranorRecProj)?.dispose();
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public int getWeightPercentage([System.Runtime.InteropServices.In] RALRANORRecruitingProjectView _view)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"getWeightPercentage", @"RALRANORRecruitingProjectView", @"MeltaVexLoadInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"getWeightPercentage", @"RALRANORRecruitingProjectView", @"MeltaVexLoadInquiry");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getWeightPercentage", new object[] { this, _view}));
                }
                return __nd377022ca4477d72802a449e(_view);
            }

            public int __nd377022ca4477d72802a449e([System.Runtime.InteropServices.In] RALRANORRecruitingProjectView _view)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexLoadInquiry+RALRANORRecruitingProjectView::getWeightPercentage", 35u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexLoadInquiry.getWeightPercentage", 1, "Brivanor");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply((decimal)_view.noOfRecruitingProject() / (decimal)_view.noOfAllRecruitingProject(), 100));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexLoadInquiry+RALRANORRecruitingProjectView::getWeightPercentage", 35u);
                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexLoadInquiry.getWeightPercentage", 1, "Brivanor");
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", @"RALRANORRecruitingProjectView", @"MeltaVexLoadInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", @"RALRANORRecruitingProjectView", @"MeltaVexLoadInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this});
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexLoadInquiry+RALRANORRecruitingProjectView::executeQuery", 51u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexLoadInquiry.executeQuery", 1, "Brivanor");
                    if (TrueFalseHelper.TrueFalse(form.cdm.dateValue()) && TrueFalseHelper.TrueFalse(form.cdn.dateValue()))
                    {
                        queryBuildDataSource().addRange(Dynamics.AX.Application.RALRANORRecruitingProjectView.__k_startDate_ID).value(Global.queryRange((object)form.cdm.dateValue(), (object)form.cdn.dateValue()));
                    }
                    else
                    {
                        queryBuildDataSource().clearRange(Dynamics.AX.Application.RALRANORRecruitingProjectView.__k_startDate_ID);
                    }
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexLoadInquiry+RALRANORRecruitingProjectView::executeQuery", 51u);
                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexLoadInquiry.executeQuery", 1, "Brivanor");
                }
            }
        }

        class MPStartDate : FormDateControl
        {
            MeltaVexLoadInquiry form;
            MeltaVexLoadInquiry element;

            public MPStartDate()
            { }

            public MPStartDate(IntPtr _i_, object _f_) : base(_i_)
            {
                this.form = (MeltaVexLoadInquiry)_f_;
                this.element = this.form;
            }

            public MPStartDate(IntPtr _i_) : base(_i_)
            { }

            public override bool modified()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexLoadInquiry+MPStartDate::modified", 71u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexLoadInquiry.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    form.RALRANORRecruitingProjectView_ds.executeQuery();
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexLoadInquiry+MPStartDate::modified", 71u);
                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexLoadInquiry.modified", 1, "Brivanor");
                }
            }

            public override bool validate()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexLoadInquiry+MPStartDate::validate", 92u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexLoadInquiry.validate", 1, "Brivanor");
                    bool ret = false;
                    ret = base.validate();
                    if (TrueFalseHelper.TrueFalse(form.cdm.dateValue()) && TrueFalseHelper.TrueFalse(form.cdn.dateValue()))
                    {
                        if (GreaterThanHelper.GreaterThan(form.cdm.dateValue(), form.cdn.dateValue()))
                        {
                            ret = ret ? Global.checkFailed("From date connot be greater than to date.") : false;
                        }
                    }
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexLoadInquiry+MPStartDate::validate", 92u);
                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexLoadInquiry.validate", 1, "Brivanor");
                }
            }
        }

        class MPEndDate : FormDateControl
        {
            MeltaVexLoadInquiry form;
            MeltaVexLoadInquiry element;

            public MPEndDate()
            { }

            public MPEndDate(IntPtr _i_, object _f_) : base(_i_)
            {
                this.form = (MeltaVexLoadInquiry)_f_;
                this.element = this.form;
            }

            public MPEndDate(IntPtr _i_) : base(_i_)
            { }

            public override bool modified()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexLoadInquiry+MPEndDate::modified", 112u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexLoadInquiry.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    form.RALRANORRecruitingProjectView_ds.executeQuery();
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexLoadInquiry+MPEndDate::modified", 112u);
                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexLoadInquiry.modified", 1, "Brivanor");
                }
            }

            public override bool validate()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexLoadInquiry+MPEndDate::validate", 133u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexLoadInquiry.validate", 1, "Brivanor");
                    bool ret = false;
                    ret = base.validate();
                    if (TrueFalseHelper.TrueFalse(form.cdm.dateValue()) && TrueFalseHelper.TrueFalse(form.cdn.dateValue()))
                    {
                        if (LessThanHelper.LessThan(form.cdn.dateValue(), form.cdm.dateValue()))
                        {
                            ret = ret ? Global.checkFailed("To date connot be less than from date.") : false;
                        }
                    }
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexLoadInquiry+MPEndDate::validate", 133u);
                    if (inPublisherScope)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexLoadInquiry.validate", 1, "Brivanor");
                }
            }
        }

        public class MeltaVexLoadInquiryCoCHelper
        {
            static MeltaVexLoadInquiryCoCHelper()
            { }
        }
    }
}
