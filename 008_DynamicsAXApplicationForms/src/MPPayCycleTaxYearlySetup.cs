using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPPayCycleTaxYearlySetup : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate updateDesPreHandler;
        public static XppPrePostDelegate updateDesPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCCallStacks;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPPayCycleTaxYearlySetup _MPPayCycleTaxYearlySetup;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPPayCycleTaxYearlySetup_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPPayCycleTaxYearlySetup_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPPayCycleTaxYearlySetupLines _MPPayCycleTaxYearlySetupLines;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPPayCycleTaxYearlySetupLines_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPPayCycleTaxYearlySetupLines_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPPayCycleTaxExemptionLines _MPPayCycleTaxExemptionLines;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPPayCycleTaxExemptionLines_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPPayCycleTaxExemptionLines_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPPayCycleTaxYearlySetupLinesTmp _MPPayCycleTaxYearlySetupLinesTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPPayCycleTaxYearlySetupLinesTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPPayCycleTaxYearlySetupLinesTmp_qr;
        public FormReferenceGroupControl WorkerFilter;
        public FormDateControl ExchangeRateDate;
        public FormStringControl TaxDetails;
        public FormStringControl TaxDetailsAmounts;
        public FormStringControl ExemptedAmount;
        public FormStringControl CalculatedTax;
        public FormStringControl CalculatedTaxInTransCurrency;
        public FormStringControl TaxDetailsYearly;
        public Form form;
        public MPPayCycleTaxYearlySetup element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPPayCycleTaxYearlySetup()
        {
            __InitFields();
            xArgs args = new Args();
            args.name(@"MPPayCycleTaxYearlySetup");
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
        static MPPayCycleTaxYearlySetup()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPPayCycleTaxYearlySetup");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public void updateDes()
        {
            if (Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup.MPPayCycleTaxYearlySetupCoCHelper.updateDesList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCCallStack("updateDes");
                    stack.Push(0);
                    Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup.MPPayCycleTaxYearlySetupCoCHelper.updateDesNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCCallStack("updateDes");
                    }
                }
            }
            else
            {
                this.updateDesImplementation();
            }
        }

        public void updateDesImplementation()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup::updateDes", 41);
                flag = ManagedSessionState.EnterPublisherScope(@"form:MPPayCycleTaxYearlySetup.updateDes", 1, @"Brivanor");
                if (updateDesPreHandler != null || updateDesPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (updateDesPreHandler != null)
                    {
                        updateDesPreHandler(xppPrePostArgs);
                    }
                }
                MPPayCycleTaxYearlySetup_ds.@object(Dynamics.AX.Application.MPPayCycleTaxYearlySetup.__k_ExemptedAmount_ID).visible(setupRecord.UseExemptionTaxCode == NoYes.No);
                MPPayCycleTaxExemptionLines_ds.@object(MPPayCycleTaxExemptionLines.__k_SpouseWorking_ID).allowEdit(!(MPPayCycleTaxExemptionLines.MaritalStatus == HcmPersonMaritalStatus_Values.Single || MPPayCycleTaxExemptionLines.MaritalStatus == HcmPersonMaritalStatus_Values.Divorced));
                MPPayCycleTaxExemptionLines_ds.@object(MPPayCycleTaxExemptionLines.__k_SpouseNotWorking_ID).allowEdit(!(MPPayCycleTaxExemptionLines.MaritalStatus == HcmPersonMaritalStatus_Values.Single || MPPayCycleTaxExemptionLines.MaritalStatus == HcmPersonMaritalStatus_Values.Divorced));
                MPPayCycleTaxExemptionLines_ds.@object(MPPayCycleTaxExemptionLines.__k_Spouse_ID).allowEdit(!(MPPayCycleTaxExemptionLines.MaritalStatus == HcmPersonMaritalStatus_Values.Single || MPPayCycleTaxExemptionLines.MaritalStatus == HcmPersonMaritalStatus_Values.Divorced));
                MPPayCycleTaxExemptionLines_ds.@object(MPPayCycleTaxExemptionLines.__k_PerChild_ID).allowEdit(MPPayCycleTaxExemptionLines.MaritalStatus != HcmPersonMaritalStatus_Values.Single);
                MPPayCycleTaxExemptionLines_ds.@object(MPPayCycleTaxExemptionLines.__k_Spouse_ID).visible(setupRecord.ExemptionOnSpouseWorkingStatus == NoYes.No);
                MPPayCycleTaxExemptionLines_ds.@object(MPPayCycleTaxExemptionLines.__k_SpouseWorking_ID).visible(setupRecord.ExemptionOnSpouseWorkingStatus == NoYes.Yes);
                MPPayCycleTaxExemptionLines_ds.@object(MPPayCycleTaxExemptionLines.__k_SpouseNotWorking_ID).visible(setupRecord.ExemptionOnSpouseWorkingStatus == NoYes.Yes);
                MPPayCycleTaxYearlySetupLinesTmp_ds.@object(MPPayCycleTaxYearlySetupLinesTmp.__k_MonthlyCalculatedTax_ID).visible(setupRecord.TaxSlabAmounts == MPPayCycleTaxSlabAmounts_Values.Yearly);
                if (updateDesPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateDesPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup::updateDes", 41);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPPayCycleTaxYearlySetup.updateDes", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup.MPPayCycleTaxYearlySetupCoCHelper.initList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCCallStack("init");
                    stack.Push(0);
                    Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup.MPPayCycleTaxYearlySetupCoCHelper.initNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCCallStack("init");
                    }
                }
            }
            else
            {
                this.initImplementation();
            }
        }

        public void initImplementation()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup::init", 50);
                flag = ManagedSessionState.EnterPublisherScope(@"form:MPPayCycleTaxYearlySetup.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPPayCycleTaxYearlySetup.__InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(xppPrePostArgs);
                        }
                    }
                    base.init();
                    ExchangeRateDate.dateValue(PredefinedFunctions.Today());
                    if (initPostHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup::init", 50);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPPayCycleTaxYearlySetup.init", 1, @"Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup::__InitMember", 0);
                flag = ManagedSessionState.EnterPublisherScope(@"form:MPPayCycleTaxYearlySetup.__InitMember", 1, @"Brivanor");
                MPPayCycleTaxYearlySetup.SetupDataSource setupDataSource = (MPPayCycleTaxYearlySetup.SetupDataSource)base.dataSource(@"MPPayCycleTaxYearlySetup");
                MPPayCycleTaxYearlySetup_ds = setupDataSource;
                MPPayCycleTaxYearlySetup.SetupLinesDataSource setupLinesDataSource = (MPPayCycleTaxYearlySetup.SetupLinesDataSource)base.dataSource(@"MPPayCycleTaxYearlySetupLines");
                MPPayCycleTaxYearlySetupLines_ds = setupLinesDataSource;
                MPPayCycleTaxYearlySetup.ExemptionLinesDataSource exemptionLinesDataSource = (MPPayCycleTaxYearlySetup.ExemptionLinesDataSource)base.dataSource(@"MPPayCycleTaxExemptionLines");
                MPPayCycleTaxExemptionLines_ds = exemptionLinesDataSource;
                MPPayCycleTaxYearlySetup.SetupLinesTmpDataSource setupLinesTmpDataSource = (MPPayCycleTaxYearlySetup.SetupLinesTmpDataSource)base.dataSource(@"MPPayCycleTaxYearlySetupLinesTmp");
                MPPayCycleTaxYearlySetupLinesTmp_ds = setupLinesTmpDataSource;
                int controlId = this.controlId(@"WorkerFilter");
                FormReferenceGroupControl formReferenceGroupControl = (FormReferenceGroupControl)this.control(controlId);
                WorkerFilter = formReferenceGroupControl;
                int controlId2 = this.controlId(@"Overview_PersonnelNumber");
                MPPayCycleTaxYearlySetup.Overview_PersonnelNumber overview_PersonnelNumber = (MPPayCycleTaxYearlySetup.Overview_PersonnelNumber)this.control(controlId2);
                daz = overview_PersonnelNumber;
                int controlId3 = this.controlId(@"Overview_Worker");
                MPPayCycleTaxYearlySetup.Overview_Worker overview_Worker = (MPPayCycleTaxYearlySetup.Overview_Worker)this.control(controlId3);
                dba = overview_Worker;
                int controlId4 = this.controlId(@"PaycyleIdFilter");
                MPPayCycleTaxYearlySetup.PaycyleIdFilter paycyleIdFilter = (MPPayCycleTaxYearlySetup.PaycyleIdFilter)this.control(controlId4);
                dbb = paycyleIdFilter;
                int controlId5 = this.controlId(@"ExchangeRateDate");
                FormDateControl formDateControl = (FormDateControl)this.control(controlId5);
                ExchangeRateDate = formDateControl;
                int controlId6 = this.controlId(@"TaxDetails");
                FormStringControl formStringControl = (FormStringControl)this.control(controlId6);
                TaxDetails = formStringControl;
                int controlId7 = this.controlId(@"TaxDetailsAmounts");
                FormStringControl formStringControl2 = (FormStringControl)this.control(controlId7);
                TaxDetailsAmounts = formStringControl2;
                int controlId8 = this.controlId(@"ExemptedAmount");
                FormStringControl formStringControl3 = (FormStringControl)this.control(controlId8);
                ExemptedAmount = formStringControl3;
                int controlId9 = this.controlId(@"CalculatedTax");
                FormStringControl formStringControl4 = (FormStringControl)this.control(controlId9);
                CalculatedTax = formStringControl4;
                int controlId10 = this.controlId(@"CalculatedTaxInTransCurrency");
                FormStringControl formStringControl5 = (FormStringControl)this.control(controlId10);
                CalculatedTaxInTransCurrency = formStringControl5;
                int controlId11 = this.controlId(@"TaxDetailsYearly");
                FormStringControl formStringControl6 = (FormStringControl)this.control(controlId11);
                TaxDetailsYearly = formStringControl6;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup::__InitMember", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPPayCycleTaxYearlySetup.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp",
                    @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup::__InitDataMethods", 0);
                flag = ManagedSessionState.EnterPublisherScope(@"form:MPPayCycleTaxYearlySetup.__InitDataMethods", 1, @"Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPPayCycleTaxYearlySetup", true);
                addDisplayMethod("monthlyDifference", 1, 0, 0, 0, @"MPPayCycleTaxYearlySetupLines", true);
                addDisplayMethod("difference", 1, 0, 0, 0, @"MPPayCycleTaxYearlySetupLines", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0,
                    @"MPPayCycleTaxYearlySetupLines", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0,
                    @"MPPayCycleTaxExemptionLines", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0,
                    @"MPPayCycleTaxYearlySetupLinesTmp", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions =
                        FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(
                            @"MPPayCycleTaxYearlySetup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp",
                    @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup::__InitDataMethods", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPPayCycleTaxYearlySetup.__InitDataMethods", 1,
                        @"Brivanor");
                }
            }
        }

        private Stack<int> getCoCCallStack(string methodName)
        {
            if (coCCallStacks == null)
            {
                coCCallStacks = new Dictionary<string, Stack<int>>();
            }
            if (coCCallStacks.TryGetValue(methodName, out Stack<int> stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            coCCallStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCoCCallStack(string methodName)
        {
            coCCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleTaxYearlySetup), this);
            }
        }

        private Dynamics.AX.Application.MPPayCycleTaxYearlySetup setupRecord
        {
            get
            {
                if (_MPPayCycleTaxYearlySetup == null)
                {
                    FormObjectSet formObjectSet = base.dataSource(@"MPPayCycleTaxYearlySetup");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MPPayCycleTaxYearlySetup();
                    }
                    _MPPayCycleTaxYearlySetup = formObjectSet.cursor() as Dynamics.AX.Application.MPPayCycleTaxYearlySetup;
                }
                return _MPPayCycleTaxYearlySetup;
            }
            set
            {
                _MPPayCycleTaxYearlySetup = value;
            }
        }

        private Query MPPayCycleTaxYearlySetup_q
        {
            get
            {
                if (_MPPayCycleTaxYearlySetup_q == null)
                {
                    FormObjectSet formObjectSet = base.dataSource(@"MPPayCycleTaxYearlySetup");
                    _MPPayCycleTaxYearlySetup_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _MPPayCycleTaxYearlySetup_q;
            }
            set
            {
                _MPPayCycleTaxYearlySetup_q = value;
            }
        }

        private QueryRun MPPayCycleTaxYearlySetup_qr
        {
            get
            {
                if (_MPPayCycleTaxYearlySetup_qr == null)
                {
                    FormObjectSet formObjectSet = base.dataSource(@"MPPayCycleTaxYearlySetup");
                    _MPPayCycleTaxYearlySetup_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _MPPayCycleTaxYearlySetup_qr;
            }
            set
            {
                _MPPayCycleTaxYearlySetup_qr = value;
            }
        }

        private MPPayCycleTaxYearlySetupLines MPPayCycleTaxYearlySetupLines
        {
            get
            {
                if (_MPPayCycleTaxYearlySetupLines == null)
                {
                    FormObjectSet formObjectSet = base.dataSource(@"MPPayCycleTaxYearlySetupLines");
                    if (formObjectSet == null)
                    {
                        return new MPPayCycleTaxYearlySetupLines();
                    }
                    _MPPayCycleTaxYearlySetupLines = formObjectSet.cursor() as MPPayCycleTaxYearlySetupLines;
                }
                return _MPPayCycleTaxYearlySetupLines;
            }
            set
            {
                _MPPayCycleTaxYearlySetupLines = value;
            }
        }

        private Query MPPayCycleTaxYearlySetupLines_q
        {
            get
            {
                if (_MPPayCycleTaxYearlySetupLines_q == null)
                {
                    FormObjectSet formObjectSet = base.dataSource(@"MPPayCycleTaxYearlySetupLines");
                    _MPPayCycleTaxYearlySetupLines_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _MPPayCycleTaxYearlySetupLines_q;
            }
            set
            {
                _MPPayCycleTaxYearlySetupLines_q = value;
            }
        }

        private QueryRun MPPayCycleTaxYearlySetupLines_qr
        {
            get
            {
                if (_MPPayCycleTaxYearlySetupLines_qr == null)
                {
                    FormObjectSet formObjectSet = base.dataSource(@"MPPayCycleTaxYearlySetupLines");
                    _MPPayCycleTaxYearlySetupLines_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _MPPayCycleTaxYearlySetupLines_qr;
            }
            set
            {
                _MPPayCycleTaxYearlySetupLines_qr = value;
            }
        }

        private MPPayCycleTaxExemptionLines MPPayCycleTaxExemptionLines
        {
            get
            {
                if (_MPPayCycleTaxExemptionLines == null)
                {
                    FormObjectSet formObjectSet = base.dataSource(@"MPPayCycleTaxExemptionLines");
                    if (formObjectSet == null)
                    {
                        return new MPPayCycleTaxExemptionLines();
                    }
                    _MPPayCycleTaxExemptionLines = formObjectSet.cursor() as MPPayCycleTaxExemptionLines;
                }
                return _MPPayCycleTaxExemptionLines;
            }
            set
            {
                _MPPayCycleTaxExemptionLines = value;
            }
        }

        private Query MPPayCycleTaxExemptionLines_q
        {
            get
            {
                if (_MPPayCycleTaxExemptionLines_q == null)
                {
                    FormObjectSet formObjectSet = base.dataSource(@"MPPayCycleTaxExemptionLines");
                    _MPPayCycleTaxExemptionLines_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _MPPayCycleTaxExemptionLines_q;
            }
            set
            {
                _MPPayCycleTaxExemptionLines_q = value;
            }
        }

        private QueryRun MPPayCycleTaxExemptionLines_qr
        {
            get
            {
                if (_MPPayCycleTaxExemptionLines_qr == null)
                {
                    FormObjectSet formObjectSet = base.dataSource(@"MPPayCycleTaxExemptionLines");
                    _MPPayCycleTaxExemptionLines_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _MPPayCycleTaxExemptionLines_qr;
            }
            set
            {
                _MPPayCycleTaxExemptionLines_qr = value;
            }
        }

        private MPPayCycleTaxYearlySetupLinesTmp MPPayCycleTaxYearlySetupLinesTmp
        {
            get
            {
                if (_MPPayCycleTaxYearlySetupLinesTmp == null)
                {
                    FormObjectSet formObjectSet = base.dataSource(@"MPPayCycleTaxYearlySetupLinesTmp");
                    if (formObjectSet == null)
                    {
                        return new MPPayCycleTaxYearlySetupLinesTmp();
                    }
                    _MPPayCycleTaxYearlySetupLinesTmp = formObjectSet.cursor() as MPPayCycleTaxYearlySetupLinesTmp;
                }
                return _MPPayCycleTaxYearlySetupLinesTmp;
            }
            set
            {
                _MPPayCycleTaxYearlySetupLinesTmp = value;
            }
        }

        private Query MPPayCycleTaxYearlySetupLinesTmp_q
        {
            get
            {
                if (_MPPayCycleTaxYearlySetupLinesTmp_q == null)
                {
                    FormObjectSet formObjectSet = base.dataSource(@"MPPayCycleTaxYearlySetupLinesTmp");
                    _MPPayCycleTaxYearlySetupLinesTmp_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _MPPayCycleTaxYearlySetupLinesTmp_q;
            }
            set
            {
                _MPPayCycleTaxYearlySetupLinesTmp_q = value;
            }
        }

        private QueryRun MPPayCycleTaxYearlySetupLinesTmp_qr
        {
            get
            {
                if (_MPPayCycleTaxYearlySetupLinesTmp_qr == null)
                {
                    FormObjectSet formObjectSet = base.dataSource(@"MPPayCycleTaxYearlySetupLinesTmp");
                    _MPPayCycleTaxYearlySetupLinesTmp_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _MPPayCycleTaxYearlySetupLinesTmp_qr;
            }
            set
            {
                _MPPayCycleTaxYearlySetupLinesTmp_qr = value;
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            xArgs = _xArgs;
            if (xArgs.@object() == null)
            {
                xArgs.name(@"MPPayCycleTaxYearlySetup");
            }
            element = this;
            @new(xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.MPPayCycleTaxYearlySetup");
        }

        public MPPayCycleTaxYearlySetup(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup::__InitializeExtDesign", 223);
                flag = ManagedSessionState.EnterPublisherScope(@"form:MPPayCycleTaxYearlySetup.__InitializeExtDesign", 1, @"Brivanor");
                Form form = (@formRun).form();
                FormBuildDesign design = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource dataSource = null;
                FormBuildDataSource dataSource2 = null;
                FormBuildDataSource dataSource3 = null;
                FormBuildDataSource dataSource4 = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                design = (form).design();
                dataSource = (form).dataSource(@"MPPayCycleTaxYearlySetup");
                dataSource.RegisterXppDataFieldILImplementation(@"ExemptionOnSpouseWorkingStatus",
                    @"Forms.MPPayCycleTaxYearlySetup+FormDataField.MPPayCycleTaxYearlySetup.ExemptionOnSpouseWorkingStatus");
                dataSource.RegisterXppDataFieldILImplementation(@"UseExemptionTaxCode",
                    @"Forms.MPPayCycleTaxYearlySetup+FormDataField.MPPayCycleTaxYearlySetup.UseExemptionTaxCode");
                dataSource2 = (form).dataSource(@"MPPayCycleTaxYearlySetupLines");
                dataSource3 = (form).dataSource(@"MPPayCycleTaxExemptionLines");
                dataSource3.RegisterXppDataFieldILImplementation(@"MaritalStatus",
                    @"Forms.MPPayCycleTaxYearlySetup+FormDataField.MPPayCycleTaxExemptionLines.MaritalStatus");
                dataSource4 = (form).dataSource(@"MPPayCycleTaxYearlySetupLinesTmp");
                formBuildControl = design.control(@"FormGroupControl1") as FormBuildControl;
                quickFilterControlBuild =
                    formBuildControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl1",
                        (FormBuildControl)null, true) as QuickFilterControlBuild;
                ((FormBuildControl)quickFilterControlBuild).name(@"QuickFilterControl1");
                ((FormBuildControl)quickFilterControlBuild).width(0, FormWidth.ColumnWidth);
                result = form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup::__InitializeExtDesign", 223);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPPayCycleTaxYearlySetup.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return result;
        }

        private class SetupDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayCycleTaxYearlySetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayCycleTaxYearlySetup _element;

            private MPPayCycleTaxYearlySetup form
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

            private MPPayCycleTaxYearlySetup element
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

            public SetupDataSource(nint _id, object _object)
                : base(_id)
            {
                form = (MPPayCycleTaxYearlySetup)_object;
                element = form;
            }

            public SetupDataSource()
            {
            }

            public SetupDataSource(nint _id)
                : base(_id)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPPayCycleTaxYearlySetup", "MPPayCycleTaxYearlySetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPPayCycleTaxYearlySetup", "MPPayCycleTaxYearlySetup");
                    return CastHelper.ObjectToInt
                    (
                        FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod
                        (
                            "active",
                            new object[] { this }
                        )
                    );
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;
                int result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup+MPPayCycleTaxYearlySetup::active", 68);
                    flag = ManagedSessionState.EnterPublisherScope(@"form:MPPayCycleTaxYearlySetup.active", 1, @"Brivanor");
                    int num = 0;
                    num = base.active();
                    element.updateDes();
                    result = num;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup+MPPayCycleTaxYearlySetup::active", 68);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPPayCycleTaxYearlySetup.active", 1, @"Brivanor");
                    }
                }
                return result;
            }
        }

        private class ExemptionOnSpouseWorkingStatus : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayCycleTaxYearlySetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayCycleTaxYearlySetup _element;

            private MPPayCycleTaxYearlySetup form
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

            private MPPayCycleTaxYearlySetup element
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

            public ExemptionOnSpouseWorkingStatus(nint _id, object _object)
                : base(_id)
            {
                form = (MPPayCycleTaxYearlySetup)_object;
                element = form;
            }

            public ExemptionOnSpouseWorkingStatus()
            {
            }

            public ExemptionOnSpouseWorkingStatus(nint _id)
                : base(_id)
            {
            }

            public override void modified()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup+ExemptionOnSpouseWorkingStatus::modified", 80);
                    flag = ManagedSessionState.EnterPublisherScope(@"form:MPPayCycleTaxYearlySetup.modified", 1, @"Brivanor");
                    base.modified();
                    element.updateDes();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup+ExemptionOnSpouseWorkingStatus::modified", 80);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPPayCycleTaxYearlySetup.modified", 1, @"Brivanor");
                    }
                }
            }
        }

        private class UseExemptionTaxCode : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayCycleTaxYearlySetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayCycleTaxYearlySetup _element;

            private MPPayCycleTaxYearlySetup form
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

            private MPPayCycleTaxYearlySetup element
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

            public UseExemptionTaxCode(nint _id, object _object)
                : base(_id)
            {
                form = (MPPayCycleTaxYearlySetup)_object;
                element = form;
            }

            public UseExemptionTaxCode()
            {
            }

            public UseExemptionTaxCode(nint _id)
                : base(_id)
            {
            }

            public override void modified()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup+UseExemptionTaxCode::modified", 96);
                    flag = ManagedSessionState.EnterPublisherScope(@"form:MPPayCycleTaxYearlySetup.modified", 1, @"Brivanor");
                    base.modified();
                    form.MPPayCycleTaxYearlySetup_ds.@object(Dynamics.AX.Application.MPPayCycleTaxYearlySetup.__k_ExemptedAmount_ID).visible(form.setupRecord.UseExemptionTaxCode == NoYes.No);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup+UseExemptionTaxCode::modified", 96);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPPayCycleTaxYearlySetup.modified", 1, @"Brivanor");
                    }
                }
            }
        }

        private class SetupLinesDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayCycleTaxYearlySetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayCycleTaxYearlySetup _element;

            private MPPayCycleTaxYearlySetup form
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

            private MPPayCycleTaxYearlySetup element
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

            public SetupLinesDataSource(nint _id, object _object)
                : base(_id)
            {
                form = (MPPayCycleTaxYearlySetup)_object;
                element = form;
            }

            public SetupLinesDataSource()
            {
            }

            public SetupLinesDataSource(nint _id)
                : base(_id)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPPayCycleTaxYearlySetupLines", "MPPayCycleTaxYearlySetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPPayCycleTaxYearlySetupLines", "MPPayCycleTaxYearlySetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod
                    (
                        "init",
                        new object[] { this }
                    );
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup+MPPayCycleTaxYearlySetupLines::init", 112);
                    flag = ManagedSessionState.EnterPublisherScope(@"form:MPPayCycleTaxYearlySetup.init", 1, @"Brivanor");
                    base.init();
                    queryBuildDataSource().addSortField(MPPayCycleTaxYearlySetupLines.__k_LowerLimit_ID);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup+MPPayCycleTaxYearlySetupLines::init", 112);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPPayCycleTaxYearlySetup.init", 1, @"Brivanor");
                    }
                }
            }
        }

        private class ExemptionLinesDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayCycleTaxYearlySetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayCycleTaxYearlySetup _element;

            private MPPayCycleTaxYearlySetup form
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

            private MPPayCycleTaxYearlySetup element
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

            public ExemptionLinesDataSource(nint _id, object _object)
                : base(_id)
            {
                form = (MPPayCycleTaxYearlySetup)_object;
                element = form;
            }

            public ExemptionLinesDataSource()
            {
            }

            public ExemptionLinesDataSource(nint _id)
                : base(_id)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPPayCycleTaxExemptionLines", "MPPayCycleTaxYearlySetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPPayCycleTaxExemptionLines", "MPPayCycleTaxYearlySetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod
                    (
                        "init",
                        new object[] { this }
                    );
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup+MPPayCycleTaxExemptionLines::init", 127);
                    flag = ManagedSessionState.EnterPublisherScope(@"form:MPPayCycleTaxYearlySetup.init", 1, @"Brivanor");
                    base.init();
                    queryBuildDataSource().addSortField(MPPayCycleTaxExemptionLines.__k_Gender_ID);
                    queryBuildDataSource().addSortField(MPPayCycleTaxExemptionLines.__k_MaritalStatus_ID);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup+MPPayCycleTaxExemptionLines::init", 127);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPPayCycleTaxYearlySetup.init", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPPayCycleTaxExemptionLines", "MPPayCycleTaxYearlySetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPPayCycleTaxExemptionLines", "MPPayCycleTaxYearlySetup");
                    return CastHelper.ObjectToInt
                    (
                        FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod
                        (
                            "active",
                            new object[] { this }
                        )
                    );
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;
                int result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup+MPPayCycleTaxExemptionLines::active", 142);
                    flag = ManagedSessionState.EnterPublisherScope(@"form:MPPayCycleTaxYearlySetup.active", 1, @"Brivanor");
                    int num = 0;
                    num = base.active();
                    element.updateDes();
                    result = num;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup+MPPayCycleTaxExemptionLines::active", 142);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPPayCycleTaxYearlySetup.active", 1, @"Brivanor");
                    }
                }
                return result;
            }
        }

        private class MaritalStatus : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayCycleTaxYearlySetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayCycleTaxYearlySetup _element;

            private MPPayCycleTaxYearlySetup form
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

            private MPPayCycleTaxYearlySetup element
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

            public MaritalStatus(nint _id, object _object)
                : base(_id)
            {
                form = (MPPayCycleTaxYearlySetup)_object;
                element = form;
            }

            public MaritalStatus()
            {
            }

            public MaritalStatus(nint _id)
                : base(_id)
            {
            }

            public override void modified()
            {
                int num = 0;
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup+MaritalStatus::modified", 169);
                    flag = ManagedSessionState.EnterPublisherScope(@"form:MPPayCycleTaxYearlySetup.modified", 1, @"Brivanor");
                    base.modified();
                    if (form.MPPayCycleTaxExemptionLines.MaritalStatus == HcmPersonMaritalStatus_Values.Single)
                    {
                        form.MPPayCycleTaxExemptionLines.SpouseWorking = (decimal)num;
                        form.MPPayCycleTaxExemptionLines.SpouseNotWorking = (decimal)num;
                        form.MPPayCycleTaxExemptionLines.Spouse = (decimal)num;
                        form.MPPayCycleTaxExemptionLines.PerChild = (decimal)num;
                    }
                    else if (form.MPPayCycleTaxExemptionLines.MaritalStatus == HcmPersonMaritalStatus_Values.Divorced)
                    {
                        form.MPPayCycleTaxExemptionLines.SpouseWorking = (decimal)num;
                        form.MPPayCycleTaxExemptionLines.SpouseNotWorking = (decimal)num;
                        form.MPPayCycleTaxExemptionLines.Spouse = (decimal)num;
                    }
                    element.updateDes();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup+MaritalStatus::modified", 169);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPPayCycleTaxYearlySetup.modified", 1, @"Brivanor");
                    }
                }
            }
        }

        private class SetupLinesTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayCycleTaxYearlySetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayCycleTaxYearlySetup _element;

            private MPPayCycleTaxYearlySetup form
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

            private MPPayCycleTaxYearlySetup element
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

            public SetupLinesTmpDataSource(nint _id, object _object)
                : base(_id)
            {
                form = (MPPayCycleTaxYearlySetup)_object;
                element = form;
            }

            public SetupLinesTmpDataSource()
            {
            }

            public SetupLinesTmpDataSource(nint _id)
                : base(_id)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPPayCycleTaxYearlySetupLinesTmp", "MPPayCycleTaxYearlySetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPPayCycleTaxYearlySetupLinesTmp", "MPPayCycleTaxYearlySetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod
                    (
                        "init",
                        new object[] { this }
                    );
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                int num = 90;
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup+MPPayCycleTaxYearlySetupLinesTmp::init", 193);
                    flag = ManagedSessionState.EnterPublisherScope(@"form:MPPayCycleTaxYearlySetup.init", 1, @"Brivanor");
                    base.init();
                    MPPayCycleTaxYearlySetupLinesTmp mPPayCycleTaxYearlySetupLinesTmp = new MPPayCycleTaxYearlySetupLinesTmp();
                    mPPayCycleTaxYearlySetupLinesTmp.UpperLimit = (decimal)num;
                    ((Common)mPPayCycleTaxYearlySetupLinesTmp).doInsert();
                    ((Common)mPPayCycleTaxYearlySetupLinesTmp).Find(mPPayCycleTaxYearlySetupLinesTmp.__tablehandle());
                    ((Common)mPPayCycleTaxYearlySetupLinesTmp).DeleteAll();
                    ((Common)form.MPPayCycleTaxYearlySetupLinesTmp).setTmpData((Common)mPPayCycleTaxYearlySetupLinesTmp);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup+MPPayCycleTaxYearlySetupLinesTmp::init", 193);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPPayCycleTaxYearlySetup.init", 1, @"Brivanor");
                    }
                }
            }
        }

        private class Overview_PersonnelNumber : FormReferenceGroupControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayCycleTaxYearlySetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayCycleTaxYearlySetup _element;

            private MPPayCycleTaxYearlySetup form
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

            private MPPayCycleTaxYearlySetup element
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

            public Overview_PersonnelNumber()
            {
            }

            public Overview_PersonnelNumber(nint _id, object _object)
                : base(_id)
            {
                form = (MPPayCycleTaxYearlySetup)_object;
                element = form;
            }

            public Overview_PersonnelNumber(nint _id)
                : base(_id)
            {
            }

            public override bool modified()
            {
                bool flag = false;
                bool result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup+Overview_PersonnelNumber::modified", 214);
                    flag = ManagedSessionState.EnterPublisherScope(@"form:MPPayCycleTaxYearlySetup.modified", 1, @"Brivanor");
                    bool flag2 = false;
                    flag2 = base.modified();
                    form.WorkerFilter.value(value());
                    form.dba.value(value());
                    result = flag2;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup+Overview_PersonnelNumber::modified", 214);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPPayCycleTaxYearlySetup.modified", 1, @"Brivanor");
                    }
                }
                return result;
            }
        }

        private class Overview_Worker : FormReferenceGroupControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayCycleTaxYearlySetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayCycleTaxYearlySetup _element;

            private MPPayCycleTaxYearlySetup form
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

            private MPPayCycleTaxYearlySetup element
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

            public Overview_Worker()
            {
            }

            public Overview_Worker(nint _id, object _object)
                : base(_id)
            {
                form = (MPPayCycleTaxYearlySetup)_object;
                element = form;
            }

            public Overview_Worker(nint _id)
                : base(_id)
            {
            }

            public override bool modified()
            {
                bool flag = false;
                bool result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup+Overview_Worker::modified", 235);
                    flag = ManagedSessionState.EnterPublisherScope(@"form:MPPayCycleTaxYearlySetup.modified", 1, @"Brivanor");
                    bool flag2 = false;
                    flag2 = base.modified();
                    form.WorkerFilter.value(value());
                    form.daz.value(value());
                    result = flag2;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup+Overview_Worker::modified", 235);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPPayCycleTaxYearlySetup.modified", 1, @"Brivanor");
                    }
                }
                return result;
            }
        }

        private class PaycyleIdFilter : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayCycleTaxYearlySetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayCycleTaxYearlySetup _element;

            private MPPayCycleTaxYearlySetup form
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

            private MPPayCycleTaxYearlySetup element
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

            public PaycyleIdFilter()
            {
            }

            public PaycyleIdFilter(nint _id, object _object)
                : base(_id)
            {
                form = (MPPayCycleTaxYearlySetup)_object;
                element = form;
            }

            public PaycyleIdFilter(nint _id)
                : base(_id)
            {
            }

            public override void lookup()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup+PaycyleIdFilter::lookup", 267);
                    flag = ManagedSessionState.EnterPublisherScope(@"form:MPPayCycleTaxYearlySetup.lookup", 1, @"Brivanor");
                    Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource queryBuildDataSource = null;
                    QueryBuildRange queryBuildRange = null;
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId, this);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID, true);
                    queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId);
                    queryBuildDataSource = queryBuildDataSource.addDataSource(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
                    queryBuildDataSource.relations(true);
                    queryBuildDataSource.joinMode(JoinMode.OuterJoin);
                    queryBuildRange = queryBuildDataSource.addRange(MPPayCycleWorkers.__k_Worker_ID);
                    queryBuildRange.value(Global.queryValue(form.daz.value()));
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup+PaycyleIdFilter::lookup", 267);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPPayCycleTaxYearlySetup.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        private class Calculate : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayCycleTaxYearlySetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayCycleTaxYearlySetup _element;

            private MPPayCycleTaxYearlySetup form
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

            private MPPayCycleTaxYearlySetup element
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

            public Calculate()
            {
            }

            public Calculate(nint _id, object _object)
                : base(_id)
            {
                form = (MPPayCycleTaxYearlySetup)_object;
                element = form;
            }

            public Calculate(nint _id)
                : base(_id)
            {
            }

            public override void clicked()
            {
                int num = 0;
                int num2 = 100;
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup+Calculate::clicked", 352);
                    flag = ManagedSessionState.EnterPublisherScope(@"form:MPPayCycleTaxYearlySetup.clicked", 1, @"Brivanor");
                    base.clicked();
                    decimal num3 = new decimal(0);
                    decimal d2 = new decimal(0);
                    decimal num5 = new decimal(0);
                    decimal num6 = new decimal(0);
                    decimal num7 = new decimal(0);
                    Date date = form.ExchangeRateDate.dateValue();
                    Date date2 = PredefinedFunctions.EndMonth(date);
                    form.ExchangeRateDate.dateValue(date2);
                    string text = PredefinedFunctions.GetNullString();
                    string text2 = PredefinedFunctions.GetNullString();
                    string text3 = PredefinedFunctions.GetNullString();
                    MPPayCycleWorkers mPPayCycleWorkers = new MPPayCycleWorkers();
                    global::Dynamics.AX.Application.HcmWorker hcmWorker = global::Dynamics.AX.Application.HcmWorker.find(form.WorkerFilter.value());
                    global::Dynamics.AX.Application.MPLegalCommitment workerCommitmentAsOfDates = global::Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(((Common)hcmWorker).RecId, PredefinedFunctions.Today(), PredefinedFunctions.Today());
                    HcmPersonPrivateDetails hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(hcmWorker.Person);
                    HcmPersonDetails hcmPersonDetails = HcmPersonDetails.findByPerson(hcmWorker.Person);
                    if (!string.IsNullOrEmpty(form.dbb.text()))
                    {
                        mPPayCycleWorkers = MPPayCycleWorkers.find(form.dbb.text(),
                            ((Common)hcmWorker).RecId);
                        object[] taxableAmountForPaycycleWorkerRecord =
                            form.setupRecord.getTaxableAmountForPaycycleWorkerRecord(((Common)mPPayCycleWorkers).RecId, date2);
                        d2 = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(taxableAmountForPaycycleWorkerRecord, 1));
                        text = CastHelper.ObjectToString(PredefinedFunctions.qpeek(taxableAmountForPaycycleWorkerRecord, 2));
                        text3 = CastHelper.ObjectToString(PredefinedFunctions.qpeek(taxableAmountForPaycycleWorkerRecord, 3));
                    }
                    else
                    {
                        object[] taxableAmount = form.setupRecord.getTaxableAmount(((Common)hcmWorker).RecId, date, date2);
                        d2 = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(taxableAmount, 1));
                        text = CastHelper.ObjectToString(PredefinedFunctions.qpeek(taxableAmount, 2));
                        text3 = CastHelper.ObjectToString(PredefinedFunctions.qpeek(taxableAmount, 3));
                        num7 = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(taxableAmount, 4));
                    }
                    MPPayCycleTaxExemptionLines exemptionLine = MPPayCycleTaxExemptionLines.getExemptionLine(
                        ((Common)hcmWorker).RecId, ((Common)form.setupRecord).RecId,
                        hcmPersonDetails.MaritalStatus, hcmPersonPrivateDetails.Gender);
                    object[] exemptionAmount =
                        exemptionLine.getExemptionAmount(((Common)hcmWorker).RecId, hcmPersonPrivateDetails.Gender,
                            d2, date2);
                    num5 = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(exemptionAmount, 1));
                    text2 = CastHelper.ObjectToString(PredefinedFunctions.qpeek(exemptionAmount, 2));
                    if (form.setupRecord.ApplyExemptionBeforeTaxCalculation != NoYes.No)
                    {
                        d2 = d2 - num5;
                        text = PredefinedFunctions.strfmt("%2 - %1", text2, text);
                        text3 = PredefinedFunctions.strfmt("%2 - %1 ", num5, text3);
                        text2 = "";
                        num5 = num;
                    }
                    text = PredefinedFunctions.strfmt("%2 = %1 (Taxable amount) ", d2, text);
                    text3 = PredefinedFunctions.strfmt("%2 = %1 ", d2, text3);
                    form.TaxDetails.text(text);
                    form.TaxDetailsAmounts.text(text3);
                    MPPayCycleTaxYearlySetupLinesTmp mPPayCycleTaxYearlySetupLinesTmp =
                        new MPPayCycleTaxYearlySetupLinesTmp();
                    object[] array = Dynamics.AX.Application.MPPayCycleTaxYearlySetup.calculateTaxAmount(((Common)form.setupRecord).RecId, d2, num,
                        mPPayCycleTaxYearlySetupLinesTmp, date, date2, ((Common)hcmWorker).RecId);
                    num3 = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(array, 1));
                    num6 = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(array, 2));
                    if (TrueFalseHelper.TrueFalse(num6))
                    {
                        text2 = PlusHelper.Plus(text2,
                            PredefinedFunctions.strfmt("- %1(Lines exempted amount)", num6));
                    }
                    form.ExemptedAmount.text(text2);
                    CurrencyExchangeHelper currencyExchangeHelper =
                        CurrencyExchangeHelper.newExchangeDate(Ledger.current(),
                            PredefinedFunctions.systemdateget());
                    currencyExchangeHelper.parmExchangeRateTypeRecId(form.setupRecord.ExchangeRateType);
                    if (TrueFalseHelper.TrueFalse(form.setupRecord.MaxTaxPercent) &&
                        num3 > num7 * form.setupRecord.MaxTaxPercent / num2)
                    {
                        num3 = PredefinedFunctions.Decround(num7 * form.setupRecord.MaxTaxPercent / num2, 2);
                    }
                    form.CalculatedTax.text(PredefinedFunctions.ObjectToString(num3));
                    form.CalculatedTax.label(PredefinedFunctions.strfmt("Monthly tax (%1)", form.setupRecord.CurrencyCode));
                    form.CalculatedTaxInTransCurrency.text(
                        PredefinedFunctions.ObjectToString(currencyExchangeHelper
                            .calculateCurrencyToCurrency(form.setupRecord.CurrencyCode,
                                workerCommitmentAsOfDates.CurrencyCode, num3, true)));
                    form.CalculatedTaxInTransCurrency.label(PredefinedFunctions.strfmt("Monthly tax (%1)",
                        workerCommitmentAsOfDates.CurrencyCode));
                    ((Common)form.MPPayCycleTaxYearlySetupLinesTmp).setTmpData(
                        (Common)mPPayCycleTaxYearlySetupLinesTmp);
                    form.MPPayCycleTaxYearlySetupLinesTmp_ds.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.Forms.MPPayCycleTaxYearlySetup+Calculate::clicked", 352);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPPayCycleTaxYearlySetup.clicked", 1, @"Brivanor");
                    }
                }
            }
        }

        public class MPPayCycleTaxYearlySetupCoCHelper
        {
            public static List<DLG_updateDes_74_1> updateDesList = new List<DLG_updateDes_74_1>(4);

            public static List<Type> updateDesTypeList = new List<Type>(4);

            public static List<DLG_init_79_1> initList = new List<DLG_init_79_1>(4);

            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void updateDesNext(MPPayCycleTaxYearlySetup _thisArg)
            {
                Stack<int> stack = _thisArg.getCoCCallStack("updateDes");
                Stack<int> stack2 = stack;
                if (stack != null && updateDesList != null && stack2.Count != 0 &&
                    stack2.Peek() < updateDesList.Count)
                {
                    int i = stack2.Peek();
                    for (; i < updateDesTypeList.Count; i++)
                    {
                        if (_thisArg.GetType().Equals(updateDesTypeList[i]) || _thisArg.GetType().IsSubclassOf(updateDesTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i < updateDesList.Count)
                    {
                        DLG_updateDes_74_1 dLG_updateDes_74_ = updateDesList[i];
                        MPPayCycleTaxYearlySetup obj = _thisArg;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(i + 1);
                        dLG_updateDes_74_(obj);
                        return;
                    }
                    stack2.Pop();
                    stack2.Push(i);
                }
                _thisArg.updateDesImplementation();
            }

            [DebuggerHidden]
            public static void initNext(MPPayCycleTaxYearlySetup _thisArg)
            {
                Stack<int> stack = _thisArg.getCoCCallStack("init");
                Stack<int> stack2 = stack;
                if (stack != null && initList != null && stack2.Count != 0 &&
                    stack2.Peek() < initList.Count)
                {
                    int i = stack2.Peek();
                    for (; i < initTypeList.Count; i++)
                    {
                        if (_thisArg.GetType().Equals(initTypeList[i]) || _thisArg.GetType().IsSubclassOf(initTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i < initList.Count)
                    {
                        DLG_init_79_1 dLG_init_ = initList[i];
                        MPPayCycleTaxYearlySetup obj = _thisArg;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(i + 1);
                        dLG_init_(obj);
                        return;
                    }
                    stack2.Pop();
                    stack2.Push(i);
                }
                _thisArg.initImplementation();
            }
        }

        public delegate void DLG_init_79_1(MPPayCycleTaxYearlySetup _thisArg);

        public delegate void DLG_updateDes_74_1(MPPayCycleTaxYearlySetup _thisArg);
    }
}
