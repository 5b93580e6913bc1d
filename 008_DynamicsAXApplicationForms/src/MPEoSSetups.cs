using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    #pragma warning disable 162
    #pragma warning disable 219
    #pragma warning disable 618
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPEoSSetups : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classHandle;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate calcEOSPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate calcEOSPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate calcWorkingPeriodPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate calcWorkingPeriodPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateDesPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateDesPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
        public int days;
        public int months;
        public int years;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPEoSSetups _MPEoSSetups;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPEoSSetups_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPEoSSetups_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPEOSLevels _MPEOSLevels;
        public FormDataSource MPEOSLevels_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPEOSLevels_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPEOSLevels_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPEoSRepealTerms _MPEoSRepealTerms;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPEoSRepealTerms_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPEoSRepealTerms_qr;
        public FormGroupControl PercentagesPreterm;
        private MPEoSSetups.HcmWorkerRecIdFilter workerFilter;
        private MPEoSSetups.HcmWorkerRecIdFilterName workerNameFilter;
        public FormDateControl StartDate;
        public FormDateControl EndDate;
        public FormDateControl ContEndDate;
        public FormComboBoxControl TermType;
        public FormStringControl CalculationIdFilter;
        public FormRealControl AmtBasic;
        public FormIntControl YearsFld;
        public FormIntControl MonthsFld;
        public FormIntControl DaysFld;
        public FormRealControl Comp;
        public FormRealControl EosAdvanceCtrl;
        public FormRealControl NetCompensation;
        public Form form;
        public MPEoSSetups element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MPEoSSetups()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("MPEoSSetups");
            __SetupArgs(args);
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return classHandle;
        }
        public override int kernelhandle()
        {
            return classHandle;
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPEoSSetups()
        {
            try
            {
                classHandle = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPEoSSetups");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public void calcEOS()
        {
            if (MPEoSSetupsCoCHelper.calcEOSList.Count <= 0)
            {
                calcEOSBody();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = getCoCStack("calcEOS");
                stack.Push(0);
                MPEoSSetupsCoCHelper.invokeCalcEOS(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("calcEOS");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public void calcWorkingPeriod()
        {
            if (MPEoSSetupsCoCHelper.calcWorkingPeriodList.Count <= 0)
            {
                calcWorkingPeriodBody();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = getCoCStack("calcWorkingPeriod");
                stack.Push(0);
                MPEoSSetupsCoCHelper.invokeCalcWorkingPeriod(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("calcWorkingPeriod");
                }
            }
        }
        public void calcWorkingPeriodBody()
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups::calcWorkingPeriod", 143u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEoSSetups.calcWorkingPeriod", 1, "Brivanor");
                if (calcWorkingPeriodPreHandler != null || calcWorkingPeriodPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (calcWorkingPeriodPreHandler != null)
                    {
                        calcWorkingPeriodPreHandler.Invoke(prePostArgs);
                    }
                }
                Dynamics.AX.Application.MPParameters parameters = Dynamics.AX.Application.MPParameters.find();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date wholeMonthsDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                toDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(EndDate.dateValue(), 1);
                fromDate = StartDate.dateValue();
                if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(fromDate, toDate))
                {
                    months = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(toDate, fromDate, 5);
                    days = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(toDate, fromDate, 6);
                    years = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(toDate, fromDate, 3);
                    if (days < 0)
                    {
                        days += 30;
                        months--;
                    }
                    if (months < 0)
                    {
                        months += 12;
                        years--;
                    }
                    wholeMonthsDate = Global.dateMthFwd(fromDate, years * 12 + months);
                    days = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(toDate, wholeMonthsDate);
                    if (parameters.EOSServiceLengthCalculation == MPEOSServiceLengthCalculation.Rule36030)
                    {
                        object[] servicePeriod = global::Dynamics.AX.Application.MPWorkerTransHeader.getYearMonthDaysBy36030Rule(fromDate, Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(toDate, 1));
                        years = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(servicePeriod, 1));
                        months = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(servicePeriod, 2));
                        days = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(servicePeriod, 3));
                    }
                }
                if (calcWorkingPeriodPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    calcWorkingPeriodPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups::calcWorkingPeriod", 143u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEoSSetups.calcWorkingPeriod", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (MPEoSSetupsCoCHelper.initList.Count <= 0)
            {
                initBody();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = getCoCStack("init");
                stack.Push(0);
                MPEoSSetupsCoCHelper.invokeInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("init");
                }
            }
        }
        public void initBody()
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups::init", 155u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEoSSetups.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler.Invoke(prePostArgs);
                        }
                    }
                    base.init();
                    StartDate.dateValue(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(1, 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone())) - 1));
                    EndDate.dateValue(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(31, 12, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()))));
                    AmtBasic.realValue(10000m);
                    Comp.realValue(0m);
                    TermType.selection(1);
                    if (initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler.Invoke(prePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups::init", 155u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEoSSetups.init", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public void updateDes()
        {
            if (MPEoSSetupsCoCHelper.updateDesList.Count <= 0)
            {
                updateDesBody();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = getCoCStack("updateDes");
                stack.Push(0);
                MPEoSSetupsCoCHelper.invokeUpdateDes(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("updateDes");
                }
            }
        }
        public void updateDesBody()
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups::updateDes", 162u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEoSSetups.updateDes", 1, "Brivanor");
                if (updateDesPreHandler != null || updateDesPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (updateDesPreHandler != null)
                    {
                        updateDesPreHandler.Invoke(prePostArgs);
                    }
                }
                MPEOSLevels_ds.allowCreate(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(((Microsoft.Dynamics.Ax.Xpp.Common)eosSetup).RecId));
                MPEOSLevels_ds.allowDelete(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(((Microsoft.Dynamics.Ax.Xpp.Common)eosSetup).RecId));
                PercentagesPreterm.allowEdit(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)eosSetup.ContractCompletionRequired));
                if (updateDesPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateDesPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups::updateDes", 162u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEoSSetups.updateDes", 1, "Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups::__InitMember", 0u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEoSSetups.__InitMember", 1, "Brivanor");
                MPEoSSetups_ds = (MPEoSSetups.MPEoSSetupsDataSource)base.dataSource("MPEoSSetups");
                MPEOSLevels_ds = (FormDataSource)base.dataSource("MPEOSLevels");
                MPEoSRepealTerms_ds = (MPEoSSetups.MPEoSRepealTermsDataSource)base.dataSource("MPEoSRepealTerms");
                PercentagesPreterm = (FormGroupControl)base.control(this.controlId("PercentagesPreterm"));
                workerFilter = (MPEoSSetups.HcmWorkerRecIdFilter)base.control(this.controlId("HcmWorkerRecIdFilter"));
                workerNameFilter = (MPEoSSetups.HcmWorkerRecIdFilterName)base.control(this.controlId("HcmWorkerRecIdFilterName"));
                StartDate = (FormDateControl)base.control(this.controlId("StartDate"));
                EndDate = (FormDateControl)base.control(this.controlId("EndDate"));
                ContEndDate = (FormDateControl)base.control(this.controlId("ContEndDate"));
                TermType = (FormComboBoxControl)base.control(this.controlId("TermType"));
                CalculationIdFilter = (FormStringControl)base.control(this.controlId("CalculationIdFilter"));
                AmtBasic = (FormRealControl)base.control(this.controlId("AmtBasic"));
                YearsFld = (FormIntControl)base.control(this.controlId("YearsFld"));
                MonthsFld = (FormIntControl)base.control(this.controlId("MonthsFld"));
                DaysFld = (FormIntControl)base.control(this.controlId("DaysFld"));
                Comp = (FormRealControl)base.control(this.controlId("Comp"));
                EosAdvanceCtrl = (FormRealControl)base.control(this.controlId("EosAdvanceCtrl"));
                NetCompensation = (FormRealControl)base.control(this.controlId("NetCompensation"));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups::__InitMember", 0u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEoSSetups.__InitMember", 1, "Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups::__InitDataMethods", 0u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEoSSetups.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPEoSSetups", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPEOSLevels", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPEoSRepealTerms", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPEoSSetups");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups::__InitDataMethods", 0u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEoSSetups.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        private System.Collections.Generic.Stack<int> getCoCStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            cocStacks.Add(methodName, stack);
            return stack;
        }
        private void removeCoCStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEoSSetups), this);
            }
        }
        private Dynamics.AX.Application.MPEoSSetups eosSetup
        {
            get
            {
                if (_MPEoSSetups == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPEoSSetups");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.MPEoSSetups();
                    }
                    _MPEoSSetups = dataSource.cursor() as Dynamics.AX.Application.MPEoSSetups;
                }
                return _MPEoSSetups;
            }
            set
            {
                _MPEoSSetups = value;
            }
        }
        private Query MPEoSSetups_q
        {
            get
            {
                if (_MPEoSSetups_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPEoSSetups");
                    _MPEoSSetups_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _MPEoSSetups_q;
            }
            set
            {
                _MPEoSSetups_q = value;
            }
        }
        private QueryRun MPEoSSetups_qr
        {
            get
            {
                if (_MPEoSSetups_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPEoSSetups");
                    _MPEoSSetups_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _MPEoSSetups_qr;
            }
            set
            {
                _MPEoSSetups_qr = value;
            }
        }
        private MPEOSLevels MPEOSLevels
        {
            get
            {
                if (_MPEOSLevels == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPEOSLevels");
                    if (dataSource == null)
                    {
                        return new MPEOSLevels();
                    }
                    _MPEOSLevels = dataSource.cursor() as MPEOSLevels;
                }
                return _MPEOSLevels;
            }
            set
            {
                _MPEOSLevels = value;
            }
        }
        private Query MPEOSLevels_q
        {
            get
            {
                if (_MPEOSLevels_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPEOSLevels");
                    _MPEOSLevels_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _MPEOSLevels_q;
            }
            set
            {
                _MPEOSLevels_q = value;
            }
        }
        private QueryRun MPEOSLevels_qr
        {
            get
            {
                if (_MPEOSLevels_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPEOSLevels");
                    _MPEOSLevels_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _MPEOSLevels_qr;
            }
            set
            {
                _MPEOSLevels_qr = value;
            }
        }
        private MPEoSRepealTerms MPEoSRepealTerms
        {
            get
            {
                if (_MPEoSRepealTerms == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPEoSRepealTerms");
                    if (dataSource == null)
                    {
                        return new MPEoSRepealTerms();
                    }
                    _MPEoSRepealTerms = dataSource.cursor() as MPEoSRepealTerms;
                }
                return _MPEoSRepealTerms;
            }
            set
            {
                _MPEoSRepealTerms = value;
            }
        }
        private Query MPEoSRepealTerms_q
        {
            get
            {
                if (_MPEoSRepealTerms_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPEoSRepealTerms");
                    _MPEoSRepealTerms_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _MPEoSRepealTerms_q;
            }
            set
            {
                _MPEoSRepealTerms_q = value;
            }
        }
        private QueryRun MPEoSRepealTerms_qr
        {
            get
            {
                if (_MPEoSRepealTerms_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPEoSRepealTerms");
                    _MPEoSRepealTerms_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _MPEoSRepealTerms_qr;
            }
            set
            {
                _MPEoSRepealTerms_qr = value;
            }
        }
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPEoSSetups");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPEoSSetups");
        }
        public MPEoSSetups(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool inPublisherScope = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups::__InitializeExtDesign", 191u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEoSSetups.__InitializeExtDesign", 1, "Brivanor");
                Form formDefinition = ((xFormRun)formRun).form();
                FormBuildDesign design = formDefinition.design();
                FormBuildDataSource setupsDataSource = formDefinition.dataSource("MPEoSSetups");
                setupsDataSource.RegisterXppDataFieldILImplementation("ContractCompletionRequired", "Forms.MPEoSSetups+FormDataField.MPEoSSetups.ContractCompletionRequired");
                FormBuildDataSource repealTermsDataSource = formDefinition.dataSource("MPEoSRepealTerms");
                repealTermsDataSource.RegisterXppDataFieldILImplementation("ContractPeriod", "Forms.MPEoSSetups+FormDataField.MPEoSRepealTerms.ContractPeriod");
                FormBuildControl navigationList = design.control("NavigationList") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)navigationList.addControlEx("QuickFilterControl", "QuickFilterControlCopy1", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilter).name("QuickFilterControlCopy1");
                ((FormBuildControl)quickFilter).width(0, 3);
                quickFilter.targetControlName("ListStyleGrid");
                quickFilter.defaultColumnName("MPEoSSetups_MPEoSSetup");
                result = formDefinition;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups::__InitializeExtDesign", 191u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEoSSetups.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }
        private class MPEoSSetupsDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEoSSetups _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEoSSetups _element;
            private MPEoSSetups form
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
            private MPEoSSetups element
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
            public MPEoSSetupsDataSource(nint handle, object formRun) : base(handle)
            {
                form = (MPEoSSetups)formRun;
                element = form;
            }
            public MPEoSSetupsDataSource()
            {
            }
            public MPEoSSetupsDataSource(nint handle) : base(handle)
            {
            }
            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPEoSSetups", "MPEoSSetups"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPEoSSetups", "MPEoSSetups");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this}));
                }
                return __nc17c2e91d92137fa308bd418();
            }
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool inPublisherScope = false;
                int result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups+MPEoSSetups::active", 175u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEoSSetups.active", 1, "Brivanor");
                    int activeResult = 0;
                    activeResult = base.active();
                    element.updateDes();
                    result = activeResult;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups+MPEoSSetups::active", 175u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEoSSetups.active", 1, "Brivanor");
                    }
                }
                return result;
            }
        }
        private class ContractCompletionRequired : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEoSSetups _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEoSSetups _element;
            private MPEoSSetups form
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
            private MPEoSSetups element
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
            public ContractCompletionRequired(nint handle, object formRun) : base(handle)
            {
                form = (MPEoSSetups)formRun;
                element = form;
            }
            public ContractCompletionRequired()
            {
            }
            public ContractCompletionRequired(nint handle) : base(handle)
            {
            }
            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups+ContractCompletionRequired::modified", 185u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEoSSetups.modified", 1, "Brivanor");
                    base.modified();
                    element.updateDes();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups+ContractCompletionRequired::modified", 185u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEoSSetups.modified", 1, "Brivanor");
                    }
                }
            }
        }
        private class MPEoSRepealTermsDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEoSSetups _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEoSSetups _element;
            private MPEoSSetups form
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
            private MPEoSSetups element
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
            public MPEoSRepealTermsDataSource(nint handle, object formRun) : base(handle)
            {
                form = (MPEoSSetups)formRun;
                element = form;
            }
            public MPEoSRepealTermsDataSource()
            {
            }
            public MPEoSRepealTermsDataSource(nint handle) : base(handle)
            {
            }
            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPEoSRepealTerms", "MPEoSSetups"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPEoSRepealTerms", "MPEoSSetups");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this}));
                }
                return __nc17c2e91d92137fa308bd418();
            }
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool inPublisherScope = false;
                int result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups+MPEoSRepealTerms::active", 207u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEoSSetups.active", 1, "Brivanor");
                    int activeResult = 0;
                    activeResult = base.active();
                    form.MPEoSRepealTerms_ds.@object(Dynamics.AX.Application.MPEoSRepealTerms.__k_ContractSettlement_ID).enabled(form.MPEoSRepealTerms.ContractPeriod == Dynamics.AX.Application.ExtensibleEnumValues.MPEoSRepealTermsContractPeriod_Values.FixedPeriod);
                    result = activeResult;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups+MPEoSRepealTerms::active", 207u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEoSSetups.active", 1, "Brivanor");
                    }
                }
                return result;
            }
        }
        private class ContractPeriod : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEoSSetups _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEoSSetups _element;
            private MPEoSSetups form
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
            private MPEoSSetups element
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
            public ContractPeriod(nint handle, object formRun) : base(handle)
            {
                form = (MPEoSSetups)formRun;
                element = form;
            }
            public ContractPeriod()
            {
            }
            public ContractPeriod(nint handle) : base(handle)
            {
            }
            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups+ContractPeriod::modified", 226u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEoSSetups.modified", 1, "Brivanor");
                    base.modified();
                    if (form.MPEoSRepealTerms.ContractPeriod == Dynamics.AX.Application.ExtensibleEnumValues.MPEoSRepealTermsContractPeriod_Values.Permanent)
                    {
                        form.MPEoSRepealTerms.ContractSettlement = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    }
                    form.MPEoSRepealTerms_ds.@object(Dynamics.AX.Application.MPEoSRepealTerms.__k_ContractSettlement_ID).enabled(form.MPEoSRepealTerms.ContractPeriod == Dynamics.AX.Application.ExtensibleEnumValues.MPEoSRepealTermsContractPeriod_Values.FixedPeriod);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups+ContractPeriod::modified", 226u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEoSSetups.modified", 1, "Brivanor");
                    }
                }
            }
        }
        private class GenerateSetup : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEoSSetups _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEoSSetups _element;
            private MPEoSSetups form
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
            private MPEoSSetups element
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
            public GenerateSetup()
            {
            }
            public GenerateSetup(nint handle, object formRun) : base(handle)
            {
                form = (MPEoSSetups)formRun;
                element = form;
            }
            public GenerateSetup(nint handle) : base(handle)
            {
            }
            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups+GenerateSetup::clicked", 324u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEoSSetups.clicked", 1, "Brivanor");
                    Dialog dialog = new Dialog(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL3069"));
                    string calculationId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    DialogField calculationIdField = dialog.addField("MPCalculationId");
                    if (dialog.run())
                    {
                        calculationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(calculationIdField.value()), "MPCalculationId");
                        if (!string.IsNullOrEmpty(calculationId))
                        {
                            ((Microsoft.Dynamics.Ax.Xpp.Common)form.eosSetup).Clear();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)form.eosSetup).Initvalue();
                            form.eosSetup.MPEoSSetup = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("EOS", "MPEoSSetup");
                            form.eosSetup.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("EOS", "Description");
                            ((Microsoft.Dynamics.Ax.Xpp.Common)form.eosSetup).Insert();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)form.MPEOSLevels).Clear();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)form.MPEOSLevels).Initvalue();
                            form.MPEOSLevels.MPEoSRangeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("1", "MPEoSRangeId");
                            form.MPEOSLevels.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("0-2", "Description");
                            form.MPEOSLevels.NumOfDays = 15;
                            form.MPEOSLevels.MPCalculationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(calculationId, "MPCalculationId");
                            form.MPEOSLevels.FromNumOfYears = 0;
                            form.MPEOSLevels.ToNumOfYears = 2;
                            form.MPEOSLevels.PrevYearsNumOfDays = 0m;
                            form.MPEOSLevels.TermPercent = 100m;
                            form.MPEOSLevels.ResignPercent = 0m;
                            form.MPEOSLevels.ClearancePercent = 100m;
                            form.MPEOSLevels.AccrPercent = 100m;
                            form.MPEOSLevels.MPEoSSetup = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(form.eosSetup.MPEoSSetup, "MPEoSSetup");
                            ((Microsoft.Dynamics.Ax.Xpp.Common)form.MPEOSLevels).Insert();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)form.MPEOSLevels).Clear();
                            form.MPEOSLevels.MPEoSRangeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("2", "MPEoSRangeId");
                            form.MPEOSLevels.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("2-5", "Description");
                            form.MPEOSLevels.NumOfDays = 15;
                            form.MPEOSLevels.MPCalculationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(calculationId, "MPCalculationId");
                            form.MPEOSLevels.FromNumOfYears = 2;
                            form.MPEOSLevels.ToNumOfYears = 5;
                            form.MPEOSLevels.PrevYearsNumOfDays = 15m;
                            form.MPEOSLevels.TermPercent = 100m;
                            form.MPEOSLevels.ResignPercent = 33.34m;
                            form.MPEOSLevels.ClearancePercent = 100m;
                            form.MPEOSLevels.AccrPercent = 100m;
                            form.MPEOSLevels.MPEoSSetup = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(form.eosSetup.MPEoSSetup, "MPEoSSetup");
                            ((Microsoft.Dynamics.Ax.Xpp.Common)form.MPEOSLevels).Insert();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)form.MPEOSLevels).Clear();
                            form.MPEOSLevels.MPEoSRangeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("3", "MPEoSRangeId");
                            form.MPEOSLevels.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("5-10", "Description");
                            form.MPEOSLevels.NumOfDays = 30;
                            form.MPEOSLevels.MPCalculationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(calculationId, "MPCalculationId");
                            form.MPEOSLevels.FromNumOfYears = 5;
                            form.MPEOSLevels.ToNumOfYears = 10;
                            form.MPEOSLevels.PrevYearsNumOfDays = 15m;
                            form.MPEOSLevels.TermPercent = 100m;
                            form.MPEOSLevels.ResignPercent = 66.67m;
                            form.MPEOSLevels.ClearancePercent = 100m;
                            form.MPEOSLevels.AccrPercent = 100m;
                            form.MPEOSLevels.MPEoSSetup = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(form.eosSetup.MPEoSSetup, "MPEoSSetup");
                            ((Microsoft.Dynamics.Ax.Xpp.Common)form.MPEOSLevels).Insert();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)form.MPEOSLevels).Clear();
                            form.MPEOSLevels.MPEoSRangeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("4", "MPEoSRangeId");
                            form.MPEOSLevels.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("10-99", "Description");
                            form.MPEOSLevels.NumOfDays = 30;
                            form.MPEOSLevels.MPCalculationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(calculationId, "MPCalculationId");
                            form.MPEOSLevels.FromNumOfYears = 10;
                            form.MPEOSLevels.ToNumOfYears = 99;
                            form.MPEOSLevels.PrevYearsNumOfDays = 22.50m;
                            form.MPEOSLevels.TermPercent = 100m;
                            form.MPEOSLevels.ResignPercent = 100m;
                            form.MPEOSLevels.ClearancePercent = 100m;
                            form.MPEOSLevels.AccrPercent = 100m;
                            form.eosSetup.MPEoSSetup = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("EOS", "MPEoSSetup");
                            form.MPEOSLevels.MPEoSSetup = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(form.eosSetup.MPEoSSetup, "MPEoSSetup");
                            ((Microsoft.Dynamics.Ax.Xpp.Common)form.MPEOSLevels).Insert();
                        }
                    }
                    form.MPEOSLevels_ds.research(true);
                    form.MPEoSSetups_ds.research(true);
                    base.clicked();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups+GenerateSetup::clicked", 324u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEoSSetups.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        private class HcmWorkerRecIdFilter : FormReferenceGroupControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEoSSetups _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEoSSetups _element;
            private MPEoSSetups form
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
            private MPEoSSetups element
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
            public HcmWorkerRecIdFilter()
            {
            }
            public HcmWorkerRecIdFilter(nint handle, object formRun) : base(handle)
            {
                form = (MPEoSSetups)formRun;
                element = form;
            }
            public HcmWorkerRecIdFilter(nint handle) : base(handle)
            {
            }
            public override bool modified()
            {
                Dynamics.AX.Application.MPLegalCommitment legalCommitment = default;
                MPEOSLevels eosLevels = default;
                bool inPublisherScope = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups+HcmWorkerRecIdFilter::modified", 390u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEoSSetups.modified", 1, "Brivanor");
                    bool isModified = false;
                    isModified = base.modified();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date secondStartDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date today = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                    today = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                    legalCommitment = new Dynamics.AX.Application.MPLegalCommitment();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date validFrom = Global.dateNull();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date validTo = Global.dateMax();
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(validFrom, validTo, 2);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)legalCommitment).Find(legalCommitment.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)legalCommitment).FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(legalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(form.workerFilter.value()), 18), legalCommitment);
                    Microsoft.Dynamics.Ax.Xpp.FieldList legalCommitmentOrder = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    legalCommitmentOrder.Add(Dynamics.AX.Application.MPLegalCommitment.__k_ValidFrom_ID, 1);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)legalCommitment).Order(legalCommitmentOrder);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)legalCommitment).EndFind();
                    form.ContEndDate.dateValue(legalCommitment.ValidTo);
                    form.workerNameFilter.value(form.workerFilter.value());
                    form.StartDate.dateValue(Global.dateNull());
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.workerFilter.value()))
                    {
                        object[] employmentDates = MPWorker_Extension.getMinEmploymentStartDateForEoS(form.workerFilter.value(), Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(today));
                        startDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(employmentDates, 1));
                        secondStartDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(employmentDates, 2));
                        if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(secondStartDate, Global.dateNull()) && Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(secondStartDate, today) && Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(secondStartDate, startDate))
                        {
                            startDate = secondStartDate;
                        }
                        form.StartDate.dateValue(startDate);
                    }
                    form.EndDate.dateValue(today);
                    eosLevels = new MPEOSLevels();
                    element.calcWorkingPeriod();
                    form.years = form.years + (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(form.months, (decimal)form.days / 30m), form.eosSetup.GraceMonths), 12) ? 1 : 0);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)eosLevels).Find(eosLevels.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)eosLevels).FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode setupMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(eosLevels, Dynamics.AX.Application.MPEOSLevels.__k_MPEoSSetup_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(form.eosSetup.MPEoSSetup), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode fromYearsMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(setupMatches, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(eosLevels, Dynamics.AX.Application.MPEOSLevels.__k_FromNumOfYears_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(form.years), 17), 13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fromYearsMatches, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(eosLevels, Dynamics.AX.Application.MPEOSLevels.__k_ToNumOfYears_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(form.years), 21), 13), eosLevels);
                    Microsoft.Dynamics.Ax.Xpp.FieldList levelsOrder = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    levelsOrder.Add(Dynamics.AX.Application.MPEOSLevels.__k_FromNumOfYears_ID, 0);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)eosLevels).Order(levelsOrder);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)eosLevels).EndFind();
                    Dynamics.AX.Application.MPCalculations calculation = Dynamics.AX.Application.MPCalculations.find(eosLevels.MPCalculationId);
                    form.CalculationIdFilter.text(eosLevels.MPCalculationId);
                    form.AmtBasic.realValue(calculation.GetValuePerMonth(form.workerFilter.value(), today, today, 0m));
                    result = isModified;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups+HcmWorkerRecIdFilter::modified", 390u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEoSSetups.modified", 1, "Brivanor");
                    }
                    ((Microsoft.Dynamics.Ax.Xpp.Common)legalCommitment)?.dispose();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)eosLevels)?.dispose();
                }
                return result;
            }
        }
        private class HcmWorkerRecIdFilterName : FormReferenceGroupControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEoSSetups _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEoSSetups _element;
            private MPEoSSetups form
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
            private MPEoSSetups element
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
            public HcmWorkerRecIdFilterName()
            {
            }
            public HcmWorkerRecIdFilterName(nint handle, object formRun) : base(handle)
            {
                form = (MPEoSSetups)formRun;
                element = form;
            }
            public HcmWorkerRecIdFilterName(nint handle) : base(handle)
            {
            }
            public override bool modified()
            {
                Dynamics.AX.Application.MPLegalCommitment legalCommitment = default;
                MPEOSLevels eosLevels = default;
                bool inPublisherScope = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups+HcmWorkerRecIdFilterName::modified", 457u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEoSSetups.modified", 1, "Brivanor");
                    bool isModified = false;
                    isModified = base.modified();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date secondStartDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date today = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                    today = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                    legalCommitment = new Dynamics.AX.Application.MPLegalCommitment();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date validFrom = Global.dateNull();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date validTo = Global.dateMax();
                    form.workerFilter.value(form.workerNameFilter.value());
                    form.StartDate.dateValue(Global.dateNull());
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.workerFilter.value()))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(validFrom, validTo, 2);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)legalCommitment).Find(legalCommitment.__tablehandle());
                        ((Microsoft.Dynamics.Ax.Xpp.Common)legalCommitment).FirstOnly();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(legalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(form.workerFilter.value()), 18), legalCommitment);
                        Microsoft.Dynamics.Ax.Xpp.FieldList legalCommitmentOrder = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        legalCommitmentOrder.Add(Dynamics.AX.Application.MPLegalCommitment.__k_ValidFrom_ID, 1);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)legalCommitment).Order(legalCommitmentOrder);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)legalCommitment).EndFind();
                        form.ContEndDate.dateValue(legalCommitment.ValidTo);
                        object[] employmentDates = MPWorker_Extension.getMinEmploymentStartDateForEoS(form.workerFilter.value(), Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(today));
                        startDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(employmentDates, 1));
                        secondStartDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(employmentDates, 2));
                        if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(secondStartDate, Global.dateNull()) && Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(secondStartDate, today) && Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(secondStartDate, startDate))
                        {
                            startDate = secondStartDate;
                        }
                        form.StartDate.dateValue(startDate);
                    }
                    form.EndDate.dateValue(today);
                    eosLevels = new MPEOSLevels();
                    element.calcWorkingPeriod();
                    form.years = form.years + (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(form.months, (decimal)form.days / 30m), form.eosSetup.GraceMonths), 12) ? 1 : 0);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)eosLevels).Find(eosLevels.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)eosLevels).FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode setupMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(eosLevels, Dynamics.AX.Application.MPEOSLevels.__k_MPEoSSetup_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(form.eosSetup.MPEoSSetup), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode fromYearsMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(setupMatches, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(eosLevels, Dynamics.AX.Application.MPEOSLevels.__k_FromNumOfYears_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(form.years), 17), 13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fromYearsMatches, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(eosLevels, Dynamics.AX.Application.MPEOSLevels.__k_ToNumOfYears_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(form.years), 21), 13), eosLevels);
                    Microsoft.Dynamics.Ax.Xpp.FieldList levelsOrder = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    levelsOrder.Add(Dynamics.AX.Application.MPEOSLevels.__k_FromNumOfYears_ID, 0);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)eosLevels).Order(levelsOrder);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)eosLevels).EndFind();
                    Dynamics.AX.Application.MPCalculations calculation = Dynamics.AX.Application.MPCalculations.find(eosLevels.MPCalculationId);
                    form.CalculationIdFilter.text(eosLevels.MPCalculationId);
                    form.AmtBasic.realValue(calculation.GetValuePerMonth(form.workerFilter.value(), startDate, today, 0m));
                    result = isModified;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups+HcmWorkerRecIdFilterName::modified", 457u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEoSSetups.modified", 1, "Brivanor");
                    }
                    ((Microsoft.Dynamics.Ax.Xpp.Common)legalCommitment)?.dispose();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)eosLevels)?.dispose();
                }
                return result;
            }
        }
        private class Calc : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEoSSetups _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEoSSetups _element;
            private MPEoSSetups form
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
            private MPEoSSetups element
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
            public Calc()
            {
            }
            public Calc(nint handle, object formRun) : base(handle)
            {
                form = (MPEoSSetups)formRun;
                element = form;
            }
            public Calc(nint handle) : base(handle)
            {
            }
            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups+Calc::clicked", 469u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEoSSetups.clicked", 1, "Brivanor");
                    base.clicked();
                    element.calcEOS();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEoSSetups.xpp", "Dynamics.AX.Application.Forms.MPEoSSetups+Calc::clicked", 469u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEoSSetups.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        public class MPEoSSetupsCoCHelper
        {
            public static System.Collections.Generic.List<MPEoSSetups.CalcEOSDelegate> calcEOSList = new System.Collections.Generic.List<MPEoSSetups.CalcEOSDelegate>(4);
            public static System.Collections.Generic.List<System.Type> calcEOSTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPEoSSetups.CalcWorkingPeriodDelegate> calcWorkingPeriodList = new System.Collections.Generic.List<MPEoSSetups.CalcWorkingPeriodDelegate>(4);
            public static System.Collections.Generic.List<System.Type> calcWorkingPeriodTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPEoSSetups.InitDelegate> initList = new System.Collections.Generic.List<MPEoSSetups.InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPEoSSetups.UpdateDesDelegate> updateDesList = new System.Collections.Generic.List<MPEoSSetups.UpdateDesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updateDesTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void invokeCalcEOS(MPEoSSetups instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("calcEOS");
                if (stack != null && calcEOSList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < calcEOSList.Count)
                    {
                        while (index < calcEOSTypeList.Count && !(instance.GetType().Equals(calcEOSTypeList[index]) || instance.GetType().IsSubclassOf(calcEOSTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < calcEOSList.Count)
                        {
                            stack.Push(index + 1);
                            calcEOSList[index].Invoke(instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.calcEOSBody();
            }
            [System.Diagnostics.DebuggerHidden]
            public static void invokeCalcWorkingPeriod(MPEoSSetups instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("calcWorkingPeriod");
                if (stack != null && calcWorkingPeriodList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < calcWorkingPeriodList.Count)
                    {
                        while (index < calcWorkingPeriodTypeList.Count && !(instance.GetType().Equals(calcWorkingPeriodTypeList[index]) || instance.GetType().IsSubclassOf(calcWorkingPeriodTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < calcWorkingPeriodList.Count)
                        {
                            stack.Push(index + 1);
                            calcWorkingPeriodList[index].Invoke(instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.calcWorkingPeriodBody();
            }
            [System.Diagnostics.DebuggerHidden]
            public static void invokeInit(MPEoSSetups instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < initList.Count)
                        {
                            stack.Push(index + 1);
                            initList[index].Invoke(instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.initBody();
            }
            [System.Diagnostics.DebuggerHidden]
            public static void invokeUpdateDes(MPEoSSetups instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("updateDes");
                if (stack != null && updateDesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < updateDesList.Count)
                    {
                        while (index < updateDesTypeList.Count && !(instance.GetType().Equals(updateDesTypeList[index]) || instance.GetType().IsSubclassOf(updateDesTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < updateDesList.Count)
                        {
                            stack.Push(index + 1);
                            updateDesList[index].Invoke(instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.updateDesBody();
            }
        }
        public delegate void CalcEOSDelegate(MPEoSSetups formRun);
        public delegate void CalcWorkingPeriodDelegate(MPEoSSetups formRun);
        public delegate void InitDelegate(MPEoSSetups formRun);
        public delegate void UpdateDesDelegate(MPEoSSetups formRun);
    }
}
