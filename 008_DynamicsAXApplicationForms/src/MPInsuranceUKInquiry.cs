using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.FormsEngine;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType((CompilerElementType)1)]
    public partial class MPInsuranceUKInquiry : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate preInitHandler;
        public static XppPrePostDelegate postInitHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coCStacks;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPInsuranceUKView _MPInsuranceUKView;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPInsuranceUKView_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPInsuranceUKView_qr;

        private MPInsuranceUKInquiry.MPInsuranceUKViewDataSource MPInsuranceUKView_ds;
        private MPInsuranceUKInquiry.AsOfDate bte;

        public Form form;
        public MPInsuranceUKInquiry element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPInsuranceUKInquiry()
        : base()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("MPInsuranceUKInquiry");
            __SetupArgs(args);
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

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPInsuranceUKInquiry()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPInsuranceUKInquiry");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MPInsuranceUKInquiry.MPInsuranceUKInquiryCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default;
                try
                {
                    stack = getCoCStack("init");
                    stack.Push(0);
                    MPInsuranceUKInquiry.MPInsuranceUKInquiryCoCHelper.callNextInit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCoCStack("init");
                    }
                }
                return;
            }
            initImplementation();
        }

        public void initImplementation()
        {
            bool flag = default;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry::init", 14u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceUKInquiry.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (preInitHandler != null || postInitHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (preInitHandler != null)
                        {
                            preInitHandler(xppPrePostArgs);
                        }
                    }
                    base.init();
                    bte.dateValue(PredefinedFunctions.Today());
                    if (postInitHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postInitHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry::init", 14u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPInsuranceUKInquiry.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry::__InitMember", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceUKInquiry.__InitMember", 1, "Brivanor");
                MPInsuranceUKInquiry.MPInsuranceUKViewDataSource obj = (MPInsuranceUKInquiry.MPInsuranceUKViewDataSource)(object)this.dataSource((object)"MPInsuranceUKView");
                MPInsuranceUKView_ds = obj;
                int num = this.controlId("AsOfDate");
                MPInsuranceUKInquiry.AsOfDate asOfDate = (MPInsuranceUKInquiry.AsOfDate)(object)this.control(num);
                bte = asOfDate;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry::__InitMember", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPInsuranceUKInquiry.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry::__InitDataMethods", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceUKInquiry.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("getPayCode", 1, 0, 0, 0, "MPInsuranceUKView", true);
                addDisplayMethod("getERCode", 1, 0, 0, 0, "MPInsuranceUKView", true);
                addDisplayMethod("getSchemeCode", 1, 0, 0, 0, "MPInsuranceUKView", true);
                addDisplayMethod("getPayReq", 1, 0, 0, 0, "MPInsuranceUKView", true);
                addDisplayMethod("getSalSacrifice", 1, 0, 0, 0, "MPInsuranceUKView", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPInsuranceUKView", true);
                addDisplayMethod("payCycleMonth", 3, 1, 0, Dynamics.AX.Application.MPInsuranceUKView.__k_MPInsuranceUKViewId, "MPInsuranceUKView", false);
                addDisplayMethod("employeePercent", 3, 18, PredefinedFunctions.Typename2id("AmountCur"), Dynamics.AX.Application.MPInsuranceUKView.__k_MPInsuranceUKViewId, "MPInsuranceUKView", false);
                addDisplayMethod("companyPercent", 3, 18, PredefinedFunctions.Typename2id("AmountCur"), Dynamics.AX.Application.MPInsuranceUKView.__k_MPInsuranceUKViewId, "MPInsuranceUKView", false);
                addDisplayMethod("employeeInsuranceAmount", 3, 18, PredefinedFunctions.Typename2id("AmountCur"), Dynamics.AX.Application.MPInsuranceUKView.__k_MPInsuranceUKViewId, "MPInsuranceUKView", false);
                addDisplayMethod("companyInsuranceAmount", 3, 18, PredefinedFunctions.Typename2id("AmountCur"), Dynamics.AX.Application.MPInsuranceUKView.__k_MPInsuranceUKViewId, "MPInsuranceUKView", false);
                addDisplayMethod("pensionEarning", 3, 18, PredefinedFunctions.Typename2id("AmountCur"), Dynamics.AX.Application.MPInsuranceUKView.__k_MPInsuranceUKViewId, "MPInsuranceUKView", false);
                addDisplayMethod("email", 3, 16, PredefinedFunctions.Typename2id("Description"), Dynamics.AX.Application.MPInsuranceUKView.__k_MPInsuranceUKViewId, "MPInsuranceUKView", false);
                addDisplayMethod("address", 3, 16, PredefinedFunctions.Typename2id("Description"), Dynamics.AX.Application.MPInsuranceUKView.__k_MPInsuranceUKViewId, "MPInsuranceUKView", false);
                addDisplayMethod("postalCode", 3, 16, PredefinedFunctions.Typename2id("Description"), Dynamics.AX.Application.MPInsuranceUKView.__k_MPInsuranceUKViewId, "MPInsuranceUKView", false);
                addDisplayMethod("title", 3, 16, PredefinedFunctions.Typename2id("Description"), Dynamics.AX.Application.MPInsuranceUKView.__k_MPInsuranceUKViewId, "MPInsuranceUKView", false);
                addDisplayMethod("getPayCode", 3, 0, 0, Dynamics.AX.Application.MPInsuranceUKView.__k_MPInsuranceUKViewId, "MPInsuranceUKView", false);
                addDisplayMethod("getERCode", 3, 0, 0, Dynamics.AX.Application.MPInsuranceUKView.__k_MPInsuranceUKViewId, "MPInsuranceUKView", false);
                addDisplayMethod("getSchemeCode", 3, 0, 0, Dynamics.AX.Application.MPInsuranceUKView.__k_MPInsuranceUKViewId, "MPInsuranceUKView", false);
                addDisplayMethod("getPayReq", 3, 0, 0, Dynamics.AX.Application.MPInsuranceUKView.__k_MPInsuranceUKViewId, "MPInsuranceUKView", false);
                addDisplayMethod("getSalSacrifice", 3, 0, 0, Dynamics.AX.Application.MPInsuranceUKView.__k_MPInsuranceUKViewId, "MPInsuranceUKView", false);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPInsuranceUKInquiry");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry::__InitDataMethods", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPInsuranceUKInquiry.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCoCStack(string methodName)
        {
            if (coCStacks == null)
            {
                coCStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            if (coCStacks.TryGetValue(methodName, out System.Collections.Generic.Stack<int> value))
            {
                return value;
            }
            value = new System.Collections.Generic.Stack<int>();
            coCStacks.Add(methodName, value);
            return value;
        }

        private void removeCoCStack(string methodName)
        {
            coCStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPInsuranceUKInquiry), this);

        private MPInsuranceUKView MPInsuranceUKView
        {
            get
            {
                if (_MPInsuranceUKView == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"MPInsuranceUKView");
                    if (formObjectSet == null)
                    {
                        return new MPInsuranceUKView();
                    }
                    _MPInsuranceUKView = (object)formObjectSet.cursor() as MPInsuranceUKView;
                }
                return _MPInsuranceUKView;
            }
            set
            {
                _MPInsuranceUKView = value;
            }
        }

        private Query MPInsuranceUKView_q
        {
            get
            {
                if (_MPInsuranceUKView_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"MPInsuranceUKView");
                    _MPInsuranceUKView_q = (object)((FormDataSource)(object)formObjectSet).query() as Query;
                }
                return _MPInsuranceUKView_q;
            }
            set
            {
                _MPInsuranceUKView_q = value;
            }
        }

        private QueryRun MPInsuranceUKView_qr
        {
            get
            {
                if (_MPInsuranceUKView_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"MPInsuranceUKView");
                    _MPInsuranceUKView_qr = (object)((FormDataSource)(object)formObjectSet).queryRun() as QueryRun;
                }
                return _MPInsuranceUKView_qr;
            }
            set
            {
                _MPInsuranceUKView_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPInsuranceUKInquiry");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPInsuranceUKInquiry");
        }

        public MPInsuranceUKInquiry(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry::__InitializeExtDesign", 95u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceUKInquiry.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign formBuildDesign = form.design();
                FormBuildDataSource formBuildDataSource = form.dataSource((object)"MPInsuranceUKView");
                FormBuildControl formBuildControl = (object)formBuildDesign.control((object)"FormGroup") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)(object)formBuildControl.addControlEx("QuickFilterControl", "QuickFilter", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilter).name("QuickFilter");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry::__InitializeExtDesign", 95u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPInsuranceUKInquiry.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }


        private class MPInsuranceUKViewDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPInsuranceUKInquiry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPInsuranceUKInquiry _element;

            private MPInsuranceUKInquiry form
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

            private MPInsuranceUKInquiry element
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

            public MPInsuranceUKViewDataSource(nint _handle, object _formRun) : base(_handle)
            {
                form = (MPInsuranceUKInquiry)_formRun;
                element = form;
            }

            public MPInsuranceUKViewDataSource()
            { }
            public MPInsuranceUKViewDataSource(nint _handle) : base(_handle)
            { }
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPInsuranceUKView", "MPInsuranceUKInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPInsuranceUKView", "MPInsuranceUKInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                }
                else
                {
                    __n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool flag = default;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::executeQuery", 35u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceUKInquiry.executeQuery", 1, "Brivanor");
                    form.MPInsuranceUKView_ds.queryBuildDataSource().clearRanges();
                    if (TrueFalseHelper.TrueFalse(form.bte.dateValue()))
                    {
                        Date date = PredefinedFunctions.Mkdate(1, PredefinedFunctions.Mthofyr(form.bte.dateValue()), PredefinedFunctions.Year(form.bte.dateValue()));
                        Date date2 = PredefinedFunctions.EndMonth(form.bte.dateValue());
                        form.MPInsuranceUKView_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.MPInsuranceUKView.__k_TransDate_ID).value(Global.queryRange((object)date, (object)date2));
                    }
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::executeQuery", 35u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPInsuranceUKInquiry.executeQuery", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public int payCycleMonth([In] MPInsuranceUKView _payCycles)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("payCycleMonth", "MPInsuranceUKView", "MPInsuranceUKInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "payCycleMonth", "MPInsuranceUKView", "MPInsuranceUKInquiry");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("payCycleMonth", new object[] { this, _payCycles }));
                }
                return __ne689af4e3e03865d3ee8037b(_payCycles);
            }

            public int __ne689af4e3e03865d3ee8037b([In] MPInsuranceUKView _payCycles)
            {
                bool flag = default;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::payCycleMonth", 73u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceUKInquiry.payCycleMonth", 1, "Brivanor");
                    int num = PredefinedFunctions.Mthofyr(_payCycles.TransDate);
                    switch (num)
                    {
                        case 4:
                            result = 1;
                            break;
                        case 5:
                            result = 2;
                            break;
                        case 6:
                            result = 3;
                            break;
                        case 7:
                            result = 4;
                            break;
                        case 8:
                            result = 5;
                            break;
                        case 9:
                            result = 6;
                            break;
                        case 10:
                            result = 7;
                            break;
                        case 11:
                            result = 8;
                            break;
                        case 12:
                            result = 9;
                            break;
                        case 1:
                            result = 10;
                            break;
                        case 2:
                            result = 11;
                            break;
                        case 3:
                            result = 12;
                            break;
                        default:
                            result = 0;
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::payCycleMonth", 73u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPInsuranceUKInquiry.payCycleMonth", 1, "Brivanor");
                    }
                }
                return result;
            }
            [DebuggerHidden]
            public decimal insuranceAmountPercent(long _payWokrer, string _payCycleid, NoYes _isAccrual)
            {
                return insuranceAmountPercent(_payWokrer, _payCycleid, _isAccrual, default(bool), true);
            }


            [DebuggerHidden]
            public decimal insuranceAmountPercent([In] long _payWokrer, [In] string _payCycleid, [In] NoYes _isAccrual, [In] bool _getAmount, [In][DefaultParameterValue(true)] bool _getAmountDefault)
            {
                if (_getAmountDefault)
                {
                    _getAmount = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("insuranceAmountPercent", "MPInsuranceUKView", "MPInsuranceUKInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "insuranceAmountPercent", "MPInsuranceUKView", "MPInsuranceUKInquiry");
                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("insuranceAmountPercent", new object[] { this, _payWokrer, _payCycleid, _isAccrual, _getAmount }));
                }
                return __ne23ba94b51ebcc4c03965728(_payWokrer, _payCycleid, _isAccrual, _getAmount, _getAmountDefault);
            }

            public decimal __ne23ba94b51ebcc4c03965728([In] long _payWokrer, [In] string _payCycleid, [In] NoYes _isAccrual, [In] bool _getAmount, [In][DefaultParameterValue(true)] bool _getAmountDefault)
            {
                MPPayCycleLines mPPayCycleLines = default;
                global::Dynamics.AX.Application.MPBenefitWorkerAssignment mPBenefitWorkerAssignment = default;
                global::Dynamics.AX.Application.MPPayCycles mPPayCycles = default;
                global::Dynamics.AX.Application.MPBenefits mPBenefits = default;
                bool flag = default;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::insuranceAmountPercent", 127u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceUKInquiry.insuranceAmountPercent", 1, "Brivanor");
                    mPPayCycleLines = new MPPayCycleLines();
                    mPBenefitWorkerAssignment = new global::Dynamics.AX.Application.MPBenefitWorkerAssignment();
                    Date fromDate = Global.dateNull();
                    Date toDate = Global.dateMax();
                    global::Dynamics.AX.Application.MPCalculations mPCalculations = new global::Dynamics.AX.Application.MPCalculations();
                    mPPayCycles = new global::Dynamics.AX.Application.MPPayCycles();
                    mPBenefits = new global::Dynamics.AX.Application.MPBenefits();
                    decimal num = default(decimal);
                    _payCycleid = EdtHelper.GetEdtStringTruncated(_payCycleid, "MPPayCycleID");
                    Common.ValidTimeState(fromDate, toDate, 2);
                    ((Common)mPPayCycleLines).Find(mPPayCycleLines.__tablehandle());
                    ((Common)mPPayCycleLines).FirstOnly();
                    MPPayCycleLines mPPayCycleLines2 = mPPayCycleLines;
                    binNode binNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)mPPayCycleLines2, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), (exprNode)new valueNode(_payWokrer), 18);
                    MPPayCycleLines mPPayCycleLines3 = mPPayCycleLines;
                    exprNode l = PredefinedFunctions.newBinNode((exprNode)binNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)mPPayCycleLines3, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(6), 18), 13);
                    MPPayCycleLines mPPayCycleLines4 = mPPayCycleLines;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)l, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)mPPayCycleLines4, MPPayCycleLines.__k_Accrual_ID), (exprNode)new valueNode((int)_isAccrual), 18), 13), (Common)mPPayCycleLines);
                    ((Common)mPBenefitWorkerAssignment).Join(0, (Common)mPPayCycleLines, mPBenefitWorkerAssignment.__tablehandle());
                    global::Dynamics.AX.Application.MPBenefitWorkerAssignment mPBenefitWorkerAssignment2 = mPBenefitWorkerAssignment;
                    fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr((Common)mPBenefitWorkerAssignment2, PredefinedFunctions.Fieldname2id(mPBenefitWorkerAssignment2.__tablehandle(), "RecId"));
                    MPPayCycleLines mPPayCycleLines5 = mPPayCycleLines;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)fieldExpr, (exprNode)PredefinedFunctions.newFieldExpr((Common)mPPayCycleLines5, MPPayCycleLines.__k_RefBenefitRec_ID), 18), (Common)mPBenefitWorkerAssignment);
                    ((Common)mPBenefits).Join(0, (Common)mPBenefitWorkerAssignment, mPBenefits.__tablehandle());
                    global::Dynamics.AX.Application.MPBenefits mPBenefits2 = mPBenefits;
                    fieldExpr fieldExpr2 = PredefinedFunctions.newFieldExpr((Common)mPBenefits2, global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID);
                    global::Dynamics.AX.Application.MPBenefitWorkerAssignment mPBenefitWorkerAssignment3 = mPBenefitWorkerAssignment;
                    binNode l2 = PredefinedFunctions.newBinNode((exprNode)fieldExpr2, (exprNode)PredefinedFunctions.newFieldExpr((Common)mPBenefitWorkerAssignment3, global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18);
                    global::Dynamics.AX.Application.MPBenefits mPBenefits3 = mPBenefits;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)l2, (exprNode)PredefinedFunctions.newFieldExpr((Common)mPBenefits3, global::Dynamics.AX.Application.MPBenefits.__k_InsuranceSetupCode_ID), 13), (Common)mPBenefits);
                    ((Common)mPPayCycles).Join(0, (Common)mPBenefits, mPPayCycles.__tablehandle());
                    global::Dynamics.AX.Application.MPPayCycles mPPayCycles2 = mPPayCycles;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)mPPayCycles2, global::Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID), (exprNode)new valueNode(_payCycleid), 18), (Common)mPPayCycles);
                    ((Common)mPPayCycleLines).EndFind();
                    if (TrueFalseHelper.TrueFalse((Common)mPBenefitWorkerAssignment))
                    {
                        if (_getAmount)
                        {
                            return mPPayCycleLines.AmountCur;
                        }
                        if (!string.IsNullOrEmpty(mPBenefitWorkerAssignment.MPCalculationId))
                        {
                            mPCalculations = global::Dynamics.AX.Application.MPCalculations.find(mPBenefitWorkerAssignment.MPCalculationId);
                            num = mPCalculations.GetValuePerMonth(_payWokrer, mPPayCycles.FromDate, mPPayCycles.ToDate);
                        }
                        else
                        {
                            num = mPBenefitWorkerAssignment.AmountCur;
                        }
                    }
                    if (TrueFalseHelper.TrueFalse(num))
                    {
                        num = MultiplyHelper.Multiply(mPPayCycleLines.AmountCur / num, 100);
                    }
                    return num;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::insuranceAmountPercent", 127u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPInsuranceUKInquiry.insuranceAmountPercent", 1, "Brivanor");
                    }
                    ((Common)mPPayCycleLines)?.dispose();
                    ((Common)mPBenefitWorkerAssignment)?.dispose();
                    ((Common)mPPayCycles)?.dispose();
                    ((Common)mPBenefits)?.dispose();
                }
            }

            [DebuggerHidden]
            public decimal employeePercent([In] MPInsuranceUKView _payWokrer)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("employeePercent", "MPInsuranceUKView", "MPInsuranceUKInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "employeePercent", "MPInsuranceUKView", "MPInsuranceUKInquiry");
                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("employeePercent", new object[] { this, _payWokrer }));
                }
                return __n3ee7f2aada15f126ad4ac3f3(_payWokrer);
            }

            public decimal __n3ee7f2aada15f126ad4ac3f3([In] MPInsuranceUKView _payWokrer)
            {
                bool flag = default;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::employeePercent", 132u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceUKInquiry.employeePercent", 1, "Brivanor");
                    return insuranceAmountPercent(_payWokrer.PayCycleWorkerRecId, form.MPInsuranceUKView.PayCycleID, NoYes.No);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::employeePercent", 132u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPInsuranceUKInquiry.employeePercent", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public decimal companyPercent([In] MPInsuranceUKView _payWokrer)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("companyPercent", "MPInsuranceUKView", "MPInsuranceUKInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "companyPercent", "MPInsuranceUKView", "MPInsuranceUKInquiry");
                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("companyPercent", new object[] { this, _payWokrer }));
                }
                return __n97f65b56e1e78c881ef5586f(_payWokrer);
            }

            public decimal __n97f65b56e1e78c881ef5586f([In] MPInsuranceUKView _payWokrer)
            {
                bool flag = default;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::companyPercent", 137u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceUKInquiry.companyPercent", 1, "Brivanor");
                    return insuranceAmountPercent(_payWokrer.PayCycleWorkerRecId, form.MPInsuranceUKView.PayCycleID, NoYes.Yes);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::companyPercent", 137u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPInsuranceUKInquiry.companyPercent", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public decimal employeeInsuranceAmount([In] MPInsuranceUKView _payWokrer)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("employeeInsuranceAmount", "MPInsuranceUKView", "MPInsuranceUKInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "employeeInsuranceAmount", "MPInsuranceUKView", "MPInsuranceUKInquiry");
                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("employeeInsuranceAmount", new object[] { this, _payWokrer }));
                }
                return __n3298191be23c995f275bef32(_payWokrer);
            }

            public decimal __n3298191be23c995f275bef32([In] MPInsuranceUKView _payWokrer)
            {
                bool flag = default;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::employeeInsuranceAmount", 142u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceUKInquiry.employeeInsuranceAmount", 1, "Brivanor");
                    return insuranceAmountPercent(_payWokrer.PayCycleWorkerRecId, form.MPInsuranceUKView.PayCycleID, NoYes.No, true, false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::employeeInsuranceAmount", 142u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPInsuranceUKInquiry.employeeInsuranceAmount", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public decimal companyInsuranceAmount([In] MPInsuranceUKView _payWokrer)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("companyInsuranceAmount", "MPInsuranceUKView", "MPInsuranceUKInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "companyInsuranceAmount", "MPInsuranceUKView", "MPInsuranceUKInquiry");
                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("companyInsuranceAmount", new object[] { this, _payWokrer }));
                }
                return __n69e29cbcf064b57c1e547cfa(_payWokrer);
            }

            public decimal __n69e29cbcf064b57c1e547cfa([In] MPInsuranceUKView _payWokrer)
            {
                bool flag = default;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::companyInsuranceAmount", 147u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceUKInquiry.companyInsuranceAmount", 1, "Brivanor");
                    return insuranceAmountPercent(_payWokrer.PayCycleWorkerRecId, form.MPInsuranceUKView.PayCycleID, NoYes.Yes, true, false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::companyInsuranceAmount", 147u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPInsuranceUKInquiry.companyInsuranceAmount", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public decimal pensionEarning([In] MPInsuranceUKView _payWokrer)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("pensionEarning", "MPInsuranceUKView", "MPInsuranceUKInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "pensionEarning", "MPInsuranceUKView", "MPInsuranceUKInquiry");
                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("pensionEarning", new object[] { this, _payWokrer }));
                }
                return __n590de884d41fe655b4443737(_payWokrer);
            }

            public decimal __n590de884d41fe655b4443737([In] MPInsuranceUKView _payWokrer)
            {
                MPPayCycleLines mPPayCycleLines = default;
                global::Dynamics.AX.Application.MPBenefitWorkerAssignment mPBenefitWorkerAssignment = default;
                global::Dynamics.AX.Application.MPPayCycles mPPayCycles = default;
                global::Dynamics.AX.Application.MPBenefits mPBenefits = default;
                bool flag = default;
                decimal result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::pensionEarning", 185u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceUKInquiry.pensionEarning", 1, "Brivanor");
                    mPPayCycleLines = new MPPayCycleLines();
                    mPBenefitWorkerAssignment = new global::Dynamics.AX.Application.MPBenefitWorkerAssignment();
                    Date fromDate = Global.dateNull();
                    Date toDate = Global.dateMax();
                    global::Dynamics.AX.Application.MPCalculations mPCalculations = new global::Dynamics.AX.Application.MPCalculations();
                    mPPayCycles = new global::Dynamics.AX.Application.MPPayCycles();
                    mPBenefits = new global::Dynamics.AX.Application.MPBenefits();
                    decimal num = default(decimal);
                    Common.ValidTimeState(fromDate, toDate, 2);
                    ((Common)mPPayCycleLines).Find(mPPayCycleLines.__tablehandle());
                    ((Common)mPPayCycleLines).FirstOnly();
                    MPPayCycleLines mPPayCycleLines2 = mPPayCycleLines;
                    binNode binNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)mPPayCycleLines2, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), (exprNode)new valueNode(_payWokrer.PayCycleWorkerRecId), 18);
                    MPPayCycleLines mPPayCycleLines3 = mPPayCycleLines;
                    exprNode l = PredefinedFunctions.newBinNode((exprNode)binNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)mPPayCycleLines3, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(6), 18), 13);
                    MPPayCycleLines mPPayCycleLines4 = mPPayCycleLines;
                    PredefinedFunctions.Where((exprNode)l, (Common)mPPayCycleLines4);
                    ((Common)mPBenefitWorkerAssignment).Join(0, (Common)mPPayCycleLines, mPBenefitWorkerAssignment.__tablehandle());
                    global::Dynamics.AX.Application.MPBenefitWorkerAssignment mPBenefitWorkerAssignment2 = mPBenefitWorkerAssignment;
                    fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr((Common)mPBenefitWorkerAssignment2, PredefinedFunctions.Fieldname2id(mPBenefitWorkerAssignment2.__tablehandle(), "RecId"));
                    MPPayCycleLines mPPayCycleLines5 = mPPayCycleLines;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)fieldExpr, (exprNode)PredefinedFunctions.newFieldExpr((Common)mPPayCycleLines5, MPPayCycleLines.__k_RefBenefitRec_ID), 18), (Common)mPBenefitWorkerAssignment);
                    ((Common)mPBenefits).Join(0, (Common)mPBenefitWorkerAssignment, mPBenefits.__tablehandle());
                    global::Dynamics.AX.Application.MPBenefits mPBenefits2 = mPBenefits;
                    fieldExpr fieldExpr2 = PredefinedFunctions.newFieldExpr((Common)mPBenefits2, global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID);
                    global::Dynamics.AX.Application.MPBenefitWorkerAssignment mPBenefitWorkerAssignment3 = mPBenefitWorkerAssignment;
                    binNode l2 = PredefinedFunctions.newBinNode((exprNode)fieldExpr2, (exprNode)PredefinedFunctions.newFieldExpr((Common)mPBenefitWorkerAssignment3, global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18);
                    global::Dynamics.AX.Application.MPBenefits mPBenefits3 = mPBenefits;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)l2, (exprNode)PredefinedFunctions.newFieldExpr((Common)mPBenefits3, global::Dynamics.AX.Application.MPBenefits.__k_InsuranceSetupCode_ID), 13), (Common)mPBenefits);
                    ((Common)mPPayCycles).Join(0, (Common)mPBenefits, mPPayCycles.__tablehandle());
                    global::Dynamics.AX.Application.MPPayCycles mPPayCycles2 = mPPayCycles;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)mPPayCycles2, global::Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID), (exprNode)new valueNode(_payWokrer.PayCycleID), 18), (Common)mPPayCycles);
                    ((Common)mPPayCycleLines).EndFind();
                    if (TrueFalseHelper.TrueFalse((Common)mPBenefitWorkerAssignment))
                    {
                        if (!string.IsNullOrEmpty(mPBenefitWorkerAssignment.MPCalculationId))
                        {
                            mPCalculations = global::Dynamics.AX.Application.MPCalculations.find(mPBenefitWorkerAssignment.MPCalculationId);
                            result = mPCalculations.GetValuePerMonth(_payWokrer.PayCycleWorker, mPPayCycles.FromDate, mPPayCycles.ToDate);
                        }
                        else
                        {
                            result = mPBenefitWorkerAssignment.AmountCur;
                        }
                    }
                    else
                    {
                        result = num;
                    }
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::pensionEarning", 185u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPInsuranceUKInquiry.pensionEarning", 1, "Brivanor");
                    }
                    ((Common)mPPayCycleLines)?.dispose();
                    ((Common)mPBenefitWorkerAssignment)?.dispose();
                    ((Common)mPPayCycles)?.dispose();
                    ((Common)mPBenefits)?.dispose();
                }
            }

            [DebuggerHidden]
            public string email([In] MPInsuranceUKView _worker)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("email", "MPInsuranceUKView", "MPInsuranceUKInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "email", "MPInsuranceUKView", "MPInsuranceUKInquiry");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("email", new object[] { this, _worker }));
                }
                return __nbe564df0bd55468bee6bcb2d(_worker);
            }

            public string __nbe564df0bd55468bee6bcb2d([In] MPInsuranceUKView _worker)
            {
                bool flag = default;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::email", 195u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceUKInquiry.email", 1, "Brivanor");
                    global::Dynamics.AX.Application.HcmWorker hcmWorker = global::Dynamics.AX.Application.HcmWorker.find(_worker.WorkerRecid);
                    return hcmWorker.email();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::email", 195u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPInsuranceUKInquiry.email", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public string address([In] MPInsuranceUKView _worker)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("address", "MPInsuranceUKView", "MPInsuranceUKInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "address", "MPInsuranceUKView", "MPInsuranceUKInquiry");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("address", new object[] { this, _worker }));
                }
                return __nbdb62173430303c13e6cc1e7(_worker);
            }

            public string __nbdb62173430303c13e6cc1e7([In] MPInsuranceUKView _worker)
            {
                bool flag = default;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::address", 201u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceUKInquiry.address", 1, "Brivanor");
                    global::Dynamics.AX.Application.HcmWorker hcmWorker = global::Dynamics.AX.Application.HcmWorker.find(_worker.WorkerRecid);
                    return hcmWorker.primaryAddress();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::address", 201u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPInsuranceUKInquiry.address", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public string postalCode([In] MPInsuranceUKView _worker)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("postalCode", "MPInsuranceUKView", "MPInsuranceUKInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "postalCode", "MPInsuranceUKView", "MPInsuranceUKInquiry");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("postalCode", new object[] { this, _worker }));
                }
                return __nd6e108f1ad6ca1d9a29b9bb9(_worker);
            }

            public string __nd6e108f1ad6ca1d9a29b9bb9([In] MPInsuranceUKView _worker)
            {
                bool flag = default;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::postalCode", 206u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceUKInquiry.postalCode", 1, "Brivanor");
                    return DirParty.primaryPostalAddress(_worker.WorkerPerson).ZipCode;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::postalCode", 206u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPInsuranceUKInquiry.postalCode", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public string title([In] MPInsuranceUKView _worker)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("title", "MPInsuranceUKView", "MPInsuranceUKInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "title", "MPInsuranceUKView", "MPInsuranceUKInquiry");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("title", new object[] { this, _worker }));
                }
                return __n494524bd9c7cf55456b1307a(_worker);
            }

            public string __n494524bd9c7cf55456b1307a([In] MPInsuranceUKView _worker)
            {
                DirNameAffix dirNameAffix = default;
                bool flag = default;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::title", 223u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceUKInquiry.title", 1, "Brivanor");
                    dirNameAffix = new DirNameAffix();
                    string result2 = PredefinedFunctions.GetNullString();
                    global::Dynamics.AX.Application.HcmWorker hcmWorker = global::Dynamics.AX.Application.HcmWorker.find(_worker.WorkerRecid);
                    ((Common)dirNameAffix).Find(dirNameAffix.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int fieldId = DirNameAffix.__k_Affix_ID;
                    fieldList.Add(fieldId, 0);
                    ((Common)dirNameAffix).AggregationList(fieldList);
                    ((Common)dirNameAffix).FirstOnly();
                    DirNameAffix dirNameAffix2 = dirNameAffix;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)dirNameAffix2, PredefinedFunctions.Fieldname2id(dirNameAffix2.__tablehandle(), "RecId")), (exprNode)new valueNode(hcmWorker.DirPerson().PersonalTitle), 18), (Common)dirNameAffix);
                    ((Common)dirNameAffix).EndFind();
                    if (TrueFalseHelper.TrueFalse((Common)dirNameAffix))
                    {
                        result2 = EdtHelper.GetEdtStringTruncated(dirNameAffix.Affix, "Description");
                    }
                    return result2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::title", 223u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPInsuranceUKInquiry.title", 1, "Brivanor");
                    }
                    ((Common)dirNameAffix)?.dispose();
                }
            }

            [DebuggerHidden]
            public string getPayCode([In] MPInsuranceUKView _insuranceUKView)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getPayCode", "MPInsuranceUKView", "MPInsuranceUKInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getPayCode", "MPInsuranceUKView", "MPInsuranceUKInquiry");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getPayCode", new object[] { this, _insuranceUKView }));
                }
                return __n8f2192d0d4a18458b2c75da5(_insuranceUKView);
            }

            public string __n8f2192d0d4a18458b2c75da5([In] MPInsuranceUKView _insuranceUKView)
            {
                bool flag = default;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::getPayCode", 231u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceUKInquiry.getPayCode", 1, "Brivanor");
                    return _insuranceUKView.getPayCode();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::getPayCode", 231u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPInsuranceUKInquiry.getPayCode", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public string getERCode([In] MPInsuranceUKView _insuranceUKView)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getERCode", "MPInsuranceUKView", "MPInsuranceUKInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getERCode", "MPInsuranceUKView", "MPInsuranceUKInquiry");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getERCode", new object[] { this, _insuranceUKView }));
                }
                return __ne8cfe2b892a7202770a500bd(_insuranceUKView);
            }

            public string __ne8cfe2b892a7202770a500bd([In] MPInsuranceUKView _insuranceUKView)
            {
                bool flag = default;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::getERCode", 236u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceUKInquiry.getERCode", 1, "Brivanor");
                    return _insuranceUKView.getERCode();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::getERCode", 236u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPInsuranceUKInquiry.getERCode", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public string getSchemeCode([In] MPInsuranceUKView _insuranceUKView)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getSchemeCode", "MPInsuranceUKView", "MPInsuranceUKInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getSchemeCode", "MPInsuranceUKView", "MPInsuranceUKInquiry");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getSchemeCode", new object[] { this, _insuranceUKView }));
                }
                return __n59d3570dfdabf2bc4db7bc70(_insuranceUKView);
            }

            public string __n59d3570dfdabf2bc4db7bc70([In] MPInsuranceUKView _insuranceUKView)
            {
                bool flag = default;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::getSchemeCode", 241u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceUKInquiry.getSchemeCode", 1, "Brivanor");
                    return _insuranceUKView.getSchemeCode();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::getSchemeCode", 241u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPInsuranceUKInquiry.getSchemeCode", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public string getPayReq([In] MPInsuranceUKView _insuranceUKView)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getPayReq", "MPInsuranceUKView", "MPInsuranceUKInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getPayReq", "MPInsuranceUKView", "MPInsuranceUKInquiry");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getPayReq", new object[] { this, _insuranceUKView }));
                }
                return __n8ff588a9957e2d66a046707c(_insuranceUKView);
            }

            public string __n8ff588a9957e2d66a046707c([In] MPInsuranceUKView _insuranceUKView)
            {
                bool flag = default;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::getPayReq", 246u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceUKInquiry.getPayReq", 1, "Brivanor");
                    return _insuranceUKView.getPayReq();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::getPayReq", 246u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPInsuranceUKInquiry.getPayReq", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public string getSalSacrifice([In] MPInsuranceUKView _insuranceUKView)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getSalSacrifice", "MPInsuranceUKView", "MPInsuranceUKInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getSalSacrifice", "MPInsuranceUKView", "MPInsuranceUKInquiry");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getSalSacrifice", new object[] { this, _insuranceUKView }));
                }
                return __n2a63860e95c9411e4f0d4adb(_insuranceUKView);
            }

            public string __n2a63860e95c9411e4f0d4adb([In] MPInsuranceUKView _insuranceUKView)
            {
                bool flag = default;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::getSalSacrifice", 251u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceUKInquiry.getSalSacrifice", 1, "Brivanor");
                    return _insuranceUKView.getSalSacrifice();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+MPInsuranceUKView::getSalSacrifice", 251u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPInsuranceUKInquiry.getSalSacrifice", 1, "Brivanor");
                    }
                }
            }
        }
        private class AsOfDate : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPInsuranceUKInquiry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPInsuranceUKInquiry _element;

            private MPInsuranceUKInquiry form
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

            private MPInsuranceUKInquiry element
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

            public AsOfDate()
            { }
            public AsOfDate(nint _handle, object _formRun) : base(_handle)
            {
                form = (MPInsuranceUKInquiry)_formRun;
                element = form;
            }
            public AsOfDate(nint _handle) : base(_handle)
            { }
            public override bool modified()
            {
                bool flag = default;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+AsOfDate::modified", 272u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceUKInquiry.modified", 1, "Brivanor");
                    bool flag2 = false;
                    flag2 = base.modified();
                    form.MPInsuranceUKView_ds.executeQuery();
                    form.MPInsuranceUKView_ds.research(true);
                    return flag2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceUKInquiry.xpp", "Dynamics.AX.Application.Forms.MPInsuranceUKInquiry+AsOfDate::modified", 272u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPInsuranceUKInquiry.modified", 1, "Brivanor");
                    }
                }
            }
        }

        public class MPInsuranceUKInquiryCoCHelper
        {
            public static System.Collections.Generic.List<MPInsuranceUKInquiry.InitExtensionDelegate> initList = new System.Collections.Generic.List<MPInsuranceUKInquiry.InitExtensionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void callNextInit(MPInsuranceUKInquiry instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < initList.Count)
                    {
                        Type type = ((object)instance).GetType();
                        while (num < initTypeList.Count && !(type.Equals(initTypeList[num]) || type.IsSubclassOf(initTypeList[num])))
                        {
                            num++;
                        }
                        if (num < initList.Count)
                        {
                            MPInsuranceUKInquiry.InitExtensionDelegate next = initList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.initImplementation();
            }
        }

        public delegate void InitExtensionDelegate(MPInsuranceUKInquiry formRun);
    }
}
