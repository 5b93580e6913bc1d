namespace Dynamics.AX.Application.Forms
{
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Form)]
    public partial class MPCalculations : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formClassId;
        public static XppPrePostDelegate closePreHandler;
        public static XppPrePostDelegate closePostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate numberSeqFormHandlerPreHandler;
        public static XppPrePostDelegate numberSeqFormHandlerPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        public NumberSeqFormHandler numSeqFormHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPCalculations _MPCalculations;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPCalculations_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPCalculations_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPCalculationDetails _MPCalculationDetails;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPCalculationDetails_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPCalculationDetails_qr;
        public FormDateControl TestRefDate;
        public FormStringControl TestCalcStr;
        public FormRealControl ResultPMth;
        public FormRealControl ResultPDay;
        public Form form;
        public MPCalculations element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPCalculations()
        {
            this.__InitFields();
            Args args = new Args();
            ((xArgs) args).name("MPCalculations");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return formClassId;
        }

        public override int kernelhandle()
        {
            return formClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPCalculations()
        {
            try
            {
                formClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPCalculations");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public override void close()
        {
            if (MPCalculationsCoCHelper.closeList.Count <= 0)
            {
                this.closeImpl();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("close");
                stack.Push(0);
                MPCalculationsCoCHelper.callNextClose(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("close");
                }
            }
        }

        public void closeImpl()
        {
            bool manScopeFlag = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations::close", 0xb);
                manScopeFlag = ManagedSessionState.EnterPublisherScope("form:MPCalculations.close", 1, "Brivanor");
                if (closePreHandler != null || closePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (closePreHandler != null)
                    {
                        closePreHandler.Invoke(prePostArgs);
                    }
                }
                if (TrueFalseHelper.TrueFalse(this.numSeqFormHandler))
                {
                    this.numSeqFormHandler.formMethodClose(false);
                }
                base.close();
                if (closePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations::close", 0xb);
                if (manScopeFlag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCalculations.close", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MPCalculationsCoCHelper.initList.Count <= 0)
            {
                this.initImpl();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("init");
                stack.Push(0);
                MPCalculationsCoCHelper.callNextInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("init");
                }
            }
        }

        public void initImpl()
        {
            bool manScopeFlag = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations::init", 0x15);
                manScopeFlag = ManagedSessionState.EnterPublisherScope("form:MPCalculations.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler.Invoke(prePostArgs);
                        }
                    }
                    base.init();
                    this.TestRefDate.dateValue(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                    this.MPCalculationDetails_ds.allowCreate(!EqualHelper.Equal(this.MPCalculationsRecord.RecId, 0L));
                    this.MPCalculationDetails_ds.@object(Dynamics.AX.Application.MPCalculationDetails.__k_TransTypeId_ID).visible(CastHelper.ToBoolean((int) Dynamics.AX.Application.MPParameters.find().AllowTrasactionsInCalculations));
                    if (initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler.Invoke(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations::init", 0x15);
                if (manScopeFlag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCalculations.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (MPCalculationsCoCHelper.numberSeqFormHandlerList.Count <= 0)
            {
                return this.numberSeqFormHandlerImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("numberSeqFormHandler");
                stack.Push(0);
                return MPCalculationsCoCHelper.callNextNumberSeqFormHandler(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("numberSeqFormHandler");
                }
            }
        }

        public NumberSeqFormHandler numberSeqFormHandlerImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool manScopeFlag = false;
            NumberSeqFormHandler handler;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations::numberSeqFormHandler", 0x22);
                manScopeFlag = ManagedSessionState.EnterPublisherScope("form:MPCalculations.numberSeqFormHandler", 1, "Brivanor");
                if (numberSeqFormHandlerPreHandler != null || numberSeqFormHandlerPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (numberSeqFormHandlerPreHandler != null)
                    {
                        numberSeqFormHandlerPreHandler.Invoke(prePostArgs);
                    }
                }
                if (!TrueFalseHelper.TrueFalse(this.numSeqFormHandler))
                {
                    this.numSeqFormHandler = NumberSeqFormHandler.newForm(Dynamics.AX.Application.MPParameters.numRefMPCalcId().NumberSequenceId, this, this.MPCalculations_ds, Dynamics.AX.Application.MPCalculations.__k_MPCalculationId_ID);
                }
                handler = this.numSeqFormHandler;
                if (numberSeqFormHandlerPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(handler);
                    numberSeqFormHandlerPostHandler.Invoke(prePostArgs);
                    handler = (NumberSeqFormHandler) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations::numberSeqFormHandler", 0x22);
                if (manScopeFlag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCalculations.numberSeqFormHandler", 1, "Brivanor");
                }
            }
            return handler;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool manScopeFlag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations::__InitMember", 0);
                manScopeFlag = ManagedSessionState.EnterPublisherScope("form:MPCalculations.__InitMember", 1, "Brivanor");
                MPCalculationsDataSource calculationsDataSource = (MPCalculationsDataSource) base.dataSource("MPCalculations");
                this.MPCalculations_ds = calculationsDataSource;
                MPCalculationDetailsDataSource detailsDataSource = (MPCalculationDetailsDataSource) base.dataSource("MPCalculationDetails");
                this.MPCalculationDetails_ds = detailsDataSource;
                int testWorkerId = this.controlId("TestWorker");
                TestWorker testWorker = (TestWorker) base.control(testWorkerId);
                this.dbw = testWorker;
                int testRefDateId = this.controlId("TestRefDate");
                FormDateControl testRefDate = (FormDateControl) base.control(testRefDateId);
                this.TestRefDate = testRefDate;
                int testCalcStrId = this.controlId("TestCalcStr");
                FormStringControl testCalcStr = (FormStringControl) base.control(testCalcStrId);
                this.TestCalcStr = testCalcStr;
                int resultPMthId = this.controlId("ResultPMth");
                FormRealControl resultPMth = (FormRealControl) base.control(resultPMthId);
                this.ResultPMth = resultPMth;
                int resultPDayId = this.controlId("ResultPDay");
                FormRealControl resultPDay = (FormRealControl) base.control(resultPDayId);
                this.ResultPDay = resultPDay;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations::__InitMember", 0);
                if (manScopeFlag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCalculations.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool manScopeFlag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations::__InitDataMethods", 0);
                manScopeFlag = ManagedSessionState.EnterPublisherScope("form:MPCalculations.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("CalculationString", 1, 16, PredefinedFunctions.Typename2id("Notes"), 0, "MPCalculations", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPCalculations", true);
                this.addDisplayMethod("StrCalc", 1, 16, PredefinedFunctions.Typename2id("MPCalcString"), 0, "MPCalculationDetails", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPCalculationDetails", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPCalculations");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations::__InitDataMethods", 0);
                if (manScopeFlag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCalculations.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCoCStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCoCStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCalculations), this);
            }
        }

        private Dynamics.AX.Application.MPCalculations MPCalculationsRecord
        {
            get
            {
                if ((object) this._MPCalculations == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPCalculations");
                    if ((object) dataSource == null)
                    {
                        return new Dynamics.AX.Application.MPCalculations();
                    }
                    this._MPCalculations = dataSource.cursor() as Dynamics.AX.Application.MPCalculations;
                }
                return this._MPCalculations;
            }
            set
            {
                this._MPCalculations = value;
            }
        }

        private Query MPCalculations_q
        {
            get
            {
                if ((object) this._MPCalculations_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPCalculations");
                    this._MPCalculations_q = ((FormDataSource) dataSource).query() as Query;
                }
                return this._MPCalculations_q;
            }
            set
            {
                this._MPCalculations_q = value;
            }
        }

        private QueryRun MPCalculations_qr
        {
            get
            {
                if ((object) this._MPCalculations_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPCalculations");
                    this._MPCalculations_qr = ((FormDataSource) dataSource).queryRun() as QueryRun;
                }
                return this._MPCalculations_qr;
            }
            set
            {
                this._MPCalculations_qr = value;
            }
        }

        private MPCalculationDetails MPCalculationDetails
        {
            get
            {
                if ((object) this._MPCalculationDetails == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPCalculationDetails");
                    if ((object) dataSource == null)
                    {
                        return new MPCalculationDetails();
                    }
                    this._MPCalculationDetails = dataSource.cursor() as MPCalculationDetails;
                }
                return this._MPCalculationDetails;
            }
            set
            {
                this._MPCalculationDetails = value;
            }
        }

        private Query MPCalculationDetails_q
        {
            get
            {
                if ((object) this._MPCalculationDetails_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPCalculationDetails");
                    this._MPCalculationDetails_q = ((FormDataSource) dataSource).query() as Query;
                }
                return this._MPCalculationDetails_q;
            }
            set
            {
                this._MPCalculationDetails_q = value;
            }
        }

        private QueryRun MPCalculationDetails_qr
        {
            get
            {
                if ((object) this._MPCalculationDetails_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPCalculationDetails");
                    this._MPCalculationDetails_qr = ((FormDataSource) dataSource).queryRun() as QueryRun;
                }
                return this._MPCalculationDetails_qr;
            }
            set
            {
                this._MPCalculationDetails_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if ((object) this.xArgs.@object() == null)
            {
                this.xArgs.name("MPCalculations");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPCalculations");
        }

        public MPCalculations(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool manScopeFlag = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations::__InitializeExtDesign", 0x6f);
                manScopeFlag = ManagedSessionState.EnterPublisherScope("form:MPCalculations.__InitializeExtDesign", 1, "Brivanor");
                Form builtForm = formRun.form();
                FormBuildDesign design = builtForm.design();
                FormBuildDataSource calculationsDataSource = builtForm.dataSource("MPCalculations");
                FormBuildDataSource detailsDataSource = builtForm.dataSource("MPCalculationDetails");
                detailsDataSource.RegisterXppDataFieldILImplementation("BenefitId", "Forms.MPCalculations+FormDataField.MPCalculationDetails.BenefitId");
                detailsDataSource.RegisterXppDataFieldILImplementation("TransTypeId", "Forms.MPCalculations+FormDataField.MPCalculationDetails.TransTypeId");
                FormBuildControl navigationList = design.control("NavigationList") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild) navigationList.addControlEx("QuickFilterControl", "QuickFilterControlCopy1", null, true);
                quickFilter.name("QuickFilterControlCopy1");
                quickFilter.width(0, 3);
                quickFilter.targetControlName("ListStyleGrid");
                quickFilter.defaultColumnName("MPCalculations_MPCalculationId");
                result = builtForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations::__InitializeExtDesign", 0x6f);
                if (manScopeFlag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCalculations.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private class MPCalculationsDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCalculations _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCalculations _element;

            [DebuggerHidden]
            public override int active()
            {
                if (!FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPCalculations", "MPCalculations"))
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPCalculations", "MPCalculations");
                return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool manScopeFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations+MPCalculations::active", 0x31);
                    manScopeFlag = ManagedSessionState.EnterPublisherScope("form:MPCalculations.active", 1, "Brivanor");
                    int num2 = 0;
                    num2 = base.active();
                    this.form.MPCalculationDetails_ds.allowCreate(!EqualHelper.Equal(this.form.MPCalculationsRecord.RecId, 0L));
                    int num = num2;
                    return num;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations+MPCalculations::active", 0x31);
                    if (manScopeFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCalculations.active", 1, "Brivanor");
                    }
                }
            }
            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }


            [DebuggerHidden]
            public override void create([In] bool _append, [DefaultParameterValue(true), In] bool b)
            {
                if (b)
                {
                    _append = false;
                }
                if (!FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPCalculations", "MPCalculations"))
                {
                    this.__nc1a40b49b5813a6d145d2510(_append, b);
                }
                else
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPCalculations", "MPCalculations");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                }
            }

            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [DefaultParameterValue(true), In] bool b)
            {
                bool manScopeFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations+MPCalculations::create", 0x52);
                    manScopeFlag = ManagedSessionState.EnterPublisherScope("form:MPCalculations.create", 1, "Brivanor");
                    base.create(_append);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations+MPCalculations::create", 0x52);
                    if (manScopeFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCalculations.create", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void delete()
            {
                if (!FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPCalculations", "MPCalculations"))
                {
                    this.__nfeab8fa564988ffbd87ee622();
                }
                else
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPCalculations", "MPCalculations");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                }
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool manScopeFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations+MPCalculations::delete", 0x4b);
                    manScopeFlag = ManagedSessionState.EnterPublisherScope("form:MPCalculations.delete", 1, "Brivanor");
                    base.delete();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations+MPCalculations::delete", 0x4b);
                    if (manScopeFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCalculations.delete", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                if (!FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "MPCalculations", "MPCalculations"))
                {
                    this.__ne9ed593313e624c6591ffeba();
                }
                else
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "MPCalculations", "MPCalculations");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                }
            }

            public override void __ne9ed593313e624c6591ffeba()
            {
                bool manScopeFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations+MPCalculations::linkActive", 0x37);
                    manScopeFlag = ManagedSessionState.EnterPublisherScope("form:MPCalculations.linkActive", 1, "Brivanor");
                    base.linkActive();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations+MPCalculations::linkActive", 0x37);
                    if (manScopeFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCalculations.linkActive", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void write()
            {
                if (!FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPCalculations", "MPCalculations"))
                {
                    this.__n844c8953813173cd205a812c();
                }
                else
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MPCalculations", "MPCalculations");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                }
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool manScopeFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations+MPCalculations::write", 0x3d);
                    manScopeFlag = ManagedSessionState.EnterPublisherScope("form:MPCalculations.write", 1, "Brivanor");
                    base.write();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations+MPCalculations::write", 0x3d);
                    if (manScopeFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCalculations.write", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (!FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "MPCalculations", "MPCalculations"))
                {
                    return this.__na49bab703ea80748792ed031();
                }
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "MPCalculations", "MPCalculations");
                return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
            }

            public override bool __na49bab703ea80748792ed031()
            {
                bool manScopeFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations+MPCalculations::validateWrite", 0x45);
                    manScopeFlag = ManagedSessionState.EnterPublisherScope("form:MPCalculations.validateWrite", 1, "Brivanor");
                    bool flag2 = false;
                    flag2 = base.validateWrite();
                    bool flag = flag2;
                    return flag;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations+MPCalculations::validateWrite", 0x45);
                    if (manScopeFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCalculations.validateWrite", 1, "Brivanor");
                    }
                }
            }

            private MPCalculations form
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

            private MPCalculations element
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

            public MPCalculationsDataSource(IntPtr _xppThisPtr, object form) : base(_xppThisPtr)
            {
                this.form = (MPCalculations) form;
                this.element = this.form;
            }

            public MPCalculationsDataSource()
            {
            }

            public MPCalculationsDataSource(IntPtr _xppThisPtr) : base(_xppThisPtr)
            {
            }
        }

        private class MPCalculationDetailsDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCalculations _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCalculations _element;
            [DebuggerHidden]
            public bool leaveRecord()
            {
                return leaveRecord(default(bool), true);
            }

            [DebuggerHidden]
            public bool leaveRecord(bool _forceUpdate)
            {
                return leaveRecord(_forceUpdate, false);
            }


            [DebuggerHidden]
            public override bool leaveRecord([In] bool _forceUpdate, [DefaultParameterValue(true), In] bool b)
            {
                if (b)
                {
                    _forceUpdate = false;
                }
                if (!FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("leaveRecord", "MPCalculationDetails", "MPCalculations"))
                {
                    return this.__ne40944f7b4dc7973e664d67a(_forceUpdate, b);
                }
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "leaveRecord", "MPCalculationDetails", "MPCalculations");
                return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("leaveRecord", new object[] { this, _forceUpdate }));
            }

            public override bool __ne40944f7b4dc7973e664d67a([In] bool _forceUpdate, [DefaultParameterValue(true), In] bool b)
            {
                bool manScopeFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations+MPCalculationDetails::leaveRecord", 0x61);
                    manScopeFlag = ManagedSessionState.EnterPublisherScope("form:MPCalculations.leaveRecord", 1, "Brivanor");
                    bool flag2 = false;
                    flag2 = base.leaveRecord(_forceUpdate);
                    this.form.MPCalculations_ds.refresh();
                    bool flag = flag2;
                    return flag;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations+MPCalculationDetails::leaveRecord", 0x61);
                    if (manScopeFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCalculations.leaveRecord", 1, "Brivanor");
                    }
                }
            }

            private MPCalculations form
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

            private MPCalculations element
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

            public MPCalculationDetailsDataSource(IntPtr _xppThisPtr, object form) : base(_xppThisPtr)
            {
                this.form = (MPCalculations) form;
                this.element = this.form;
            }

            public MPCalculationDetailsDataSource()
            {
            }

            public MPCalculationDetailsDataSource(IntPtr _xppThisPtr) : base(_xppThisPtr)
            {
            }
        }

        private class BenefitId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCalculations _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCalculations _element;

            public override void modified()
            {
                bool manScopeFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations+BenefitId::modified", 0x70);
                    manScopeFlag = ManagedSessionState.EnterPublisherScope("form:MPCalculations.modified", 1, "Brivanor");
                    base.modified();
                    if (!string.IsNullOrEmpty(this.form.MPCalculationDetails.BenefitId))
                    {
                        this.form.MPCalculationDetails.TransTypeId = EdtHelper.GetEdtStringTruncated("", "MPTransTypeId");
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations+BenefitId::modified", 0x70);
                    if (manScopeFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCalculations.modified", 1, "Brivanor");
                    }
                }
            }

            private MPCalculations form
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

            private MPCalculations element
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

            public BenefitId(IntPtr _xppThisPtr, object form) : base(_xppThisPtr)
            {
                this.form = (MPCalculations) form;
                this.element = this.form;
            }

            public BenefitId()
            {
            }

            public BenefitId(IntPtr _xppThisPtr) : base(_xppThisPtr)
            {
            }
        }

        private class TransTypeId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCalculations _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCalculations _element;

            public override void modified()
            {
                bool manScopeFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations+TransTypeId::modified", 0x81);
                    manScopeFlag = ManagedSessionState.EnterPublisherScope("form:MPCalculations.modified", 1, "Brivanor");
                    base.modified();
                    if (!string.IsNullOrEmpty(this.form.MPCalculationDetails.TransTypeId))
                    {
                        this.form.MPCalculationDetails.BenefitId = EdtHelper.GetEdtStringTruncated("", "MPBenefitId");
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations+TransTypeId::modified", 0x81);
                    if (manScopeFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCalculations.modified", 1, "Brivanor");
                    }
                }
            }

            private MPCalculations form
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

            private MPCalculations element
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

            public TransTypeId(IntPtr _xppThisPtr, object form) : base(_xppThisPtr)
            {
                this.form = (MPCalculations) form;
                this.element = this.form;
            }

            public TransTypeId()
            {
            }

            public TransTypeId(IntPtr _xppThisPtr) : base(_xppThisPtr)
            {
            }
        }

        private class CopyBtn : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCalculations _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCalculations _element;

            public override void clicked()
            {
                bool manScopeFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations+CopyBtn::clicked", 0xa7);
                    manScopeFlag = ManagedSessionState.EnterPublisherScope("form:MPCalculations.clicked", 1, "Brivanor");
                    DialogField field = null;
                    Dialog dlg = new Dialog("Copy lines from");
                    MPCalculationDetails MPCalculationDetails_copy = new MPCalculationDetails();
                    MPCalculationDetails MPCalculationDetails_new = new MPCalculationDetails();
                    string lclCalculationId = PredefinedFunctions.GetNullString();
                    int i = 0;
                    field = dlg.addField("MPCalculationId");
                    if (dlg.run())
                    {
                        lclCalculationId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(field.value()), "MPCalculationId");
                        if (!string.IsNullOrEmpty(lclCalculationId))
                        {
                            MPCalculationDetails_copy.Search(MPCalculationDetails_copy.__tablehandle());
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) MPCalculationDetails_copy, Dynamics.AX.Application.MPCalculationDetails.__k_CalculationId_ID), new valueNode(lclCalculationId), 0x12), MPCalculationDetails_copy);
                            while (true)
                            {
                                if (!MPCalculationDetails_copy.NextRec())
                                {
                                    break;
                                }
                                MPCalculationDetails_new = MPCalculationDetails_copy;
                                MPCalculationDetails_new.CalculationId = EdtHelper.GetEdtStringTruncated(this.form.MPCalculationsRecord.MPCalculationId, "MPCalculationId");
                                if (MPCalculationDetails_new.Validatewrite())
                                {
                                    MPCalculationDetails_new.Insert();
                                    i++;
                                }
                            }
                        }
                    }
                    base.clicked();
                    Global.info(PredefinedFunctions.strfmt("%1 lines copied", new object[] { i }));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations+CopyBtn::clicked", 0xa7);
                    if (manScopeFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCalculations.clicked", 1, "Brivanor");
                    }
                }
            }

            private MPCalculations form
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

            private MPCalculations element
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

            public CopyBtn()
            {
            }

            public CopyBtn(IntPtr _xppThisPtr, object form) : base(_xppThisPtr)
            {
                this.form = (MPCalculations) form;
                this.element = this.form;
            }

            public CopyBtn(IntPtr _xppThisPtr) : base(_xppThisPtr)
            {
            }
        }

        private class TestWorker : FormReferenceGroupControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCalculations _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCalculations _element;

            public override Common lookupReference()
            {
                bool manScopeFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations+TestWorker::lookupReference", 0xb7);
                    manScopeFlag = ManagedSessionState.EnterPublisherScope("form:MPCalculations.lookupReference", 1, "Brivanor");
                    Common common = new Common();
                    HcmWorkerLookup lookup = HcmWorkerLookup.newAllWorkersWithinCompany(true);
                    lookup.lookupWorker(this);
                    Common common2 = common;
                    return common2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations+TestWorker::lookupReference", 0xb7);
                    if (manScopeFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCalculations.lookupReference", 1, "Brivanor");
                    }
                }
            }

            private MPCalculations form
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

            private MPCalculations element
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

            public TestWorker()
            {
            }

            public TestWorker(IntPtr _xppThisPtr, object form) : base(_xppThisPtr)
            {
                this.form = (MPCalculations) form;
                this.element = this.form;
            }

            public TestWorker(IntPtr _xppThisPtr) : base(_xppThisPtr)
            {
            }
        }

        private class Button : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCalculations _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCalculations _element;

            public override void clicked()
            {
                bool manScopeFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations+Button::clicked", 0xd2);
                    manScopeFlag = ManagedSessionState.EnterPublisherScope("form:MPCalculations.clicked", 1, "Brivanor");
                    global::Dynamics.AX.Application.HcmWorker hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                    decimal num = 0M;
                    string value = PredefinedFunctions.GetNullString();
                    if (Global.str2IntOk(this.form.dbw.valueStr()))
                    {
                        hcmWorker = global::Dynamics.AX.Application.HcmWorker.find(CastHelper.ObjectToInt64(this.form.dbw.valueStr()));
                    }
                    base.clicked();
                    if (TrueFalseHelper.TrueFalse(hcmWorker))
                    {
                        num = this.form.MPCalculationsRecord.GetValuePerMonth(hcmWorker.RecId, Global.dateStartMth(this.form.TestRefDate.dateValue()), Global.dateEndMth(this.form.TestRefDate.dateValue()));
                        value = this.form.MPCalculationsRecord.GetcalcStrPerMonth(hcmWorker.RecId, Global.dateStartMth(this.form.TestRefDate.dateValue()), Global.dateEndMth(this.form.TestRefDate.dateValue()));
                    }
                    this.form.ResultPMth.realValue(num);
                    this.form.ResultPDay.realValue((num /((decimal) Dynamics.AX.Application.MPParameters.NumOfDaysOfMonth(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone())))));
                    this.form.TestCalcStr.text((PredefinedFunctions.Strlen(value) <= 0) ? "error" : value);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculations.xpp", "Dynamics.AX.Application.Forms.MPCalculations+Button::clicked", 0xd2);
                    if (manScopeFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCalculations.clicked", 1, "Brivanor");
                    }
                }
            }

            private MPCalculations form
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

            private MPCalculations element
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

            public Button()
            {
            }

            public Button(IntPtr _xppThisPtr, object form) : base(_xppThisPtr)
            {
                this.form = (MPCalculations) form;
                this.element = this.form;
            }

            public Button(IntPtr _xppThisPtr) : base(_xppThisPtr)
            {
            }
        }

        public class MPCalculationsCoCHelper
        {
            public static List<CloseDelegate> closeList = new List<CloseDelegate>(4);
            public static List<Type> closeTypeList = new List<Type>(4);
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<NumberSeqFormHandlerDelegate>(4);
            public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);

            private static bool matchesType(MPCalculations instance, Type type)
            {
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }

            [DebuggerHidden]
            public static void callNextClose(MPCalculations instance)
            {
                Stack<int> stack = instance.getCoCStack("close");
                if (stack != null && closeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < closeList.Count)
                    {
                        while (index < closeTypeList.Count && !matchesType(instance, closeTypeList[index]))
                        {
                            index++;
                        }
                        if (index < closeList.Count)
                        {
                            CloseDelegate next = closeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next.Invoke(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.closeImpl();
            }

            [DebuggerHidden]
            public static void callNextInit(MPCalculations instance)
            {
                Stack<int> stack = instance.getCoCStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count && !matchesType(instance, initTypeList[index]))
                        {
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            InitDelegate next = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next.Invoke(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.initImpl();
            }

            [DebuggerHidden]
            public static NumberSeqFormHandler callNextNumberSeqFormHandler(MPCalculations instance)
            {
                Stack<int> stack = instance.getCoCStack("numberSeqFormHandler");
                if (stack != null && numberSeqFormHandlerList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < numberSeqFormHandlerList.Count)
                    {
                        while (index < numberSeqFormHandlerTypeList.Count && !matchesType(instance, numberSeqFormHandlerTypeList[index]))
                        {
                            index++;
                        }
                        if (index < numberSeqFormHandlerList.Count)
                        {
                            NumberSeqFormHandlerDelegate next = numberSeqFormHandlerList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.numberSeqFormHandlerImpl();
            }
        }

        public delegate void CloseDelegate(MPCalculations p0);

        public delegate void InitDelegate(MPCalculations p0);

        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(MPCalculations p0);
    }
}
