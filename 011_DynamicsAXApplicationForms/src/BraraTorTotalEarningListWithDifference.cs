using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// The <c>BraraTorTotalEarningListWithDifference</c> class is the controller class for the
    /// <c>BraraTorTotalEarningListWithDifference</c> form.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class BraraTorTotalEarningListWithDifference : FormRun
    {
        private BraraTorTotalTmpDataSource BraraTorTotalTmp_ds;

        private MPFinDimensionDisplayTmpDataSource MPFinDimensionDisplayTmp_ds;

        private BasicInfo ctrlBasicInfo;

        private ShowDimension ctrlShowDimension;

        private ShowDimensionName ctrlShowDimensionName;

        private ReportingCurrencyFilter ctrlReportingCurrencyFilter;

        private GroupBy ctrlGroupBy;

        private DimensionAttributeRecId ctrlDimensionAttributeRecId;

        private BraraTorTotalTmp_WorkerNameAr ctrlWorkerNameAr;

        private const string FormName = "BraraTorTotalEarningListWithDifference";
        private const string XppSourcePath = "xppSource://Source/OBBEVIA\\AxForm_BraraTorTotalEarningListWithDifference.xpp";
        private const string TracePrefix = "Dynamics.AX.Application.Forms.BraraTorTotalEarningListWithDifference";
        private const string PublisherName = "Brivanor";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        public static XppPrePostDelegate refreshPre;
        public static XppPrePostDelegate refreshPost;
        public static XppPrePostDelegate initPre;
        public static XppPrePostDelegate initPost;
        public static XppPrePostDelegate displayDimensionControlsPre;
        public static XppPrePostDelegate displayDimensionControlsPost;
        public static XppPrePostDelegate displayDimensionNameControlsPre;
        public static XppPrePostDelegate displayDimensionNameControlsPost;
        public static XppPrePostDelegate initializeControlsPre;
        public static XppPrePostDelegate initializeControlsPost;
        public static XppPrePostDelegate getEarningsParametersPre;
        public static XppPrePostDelegate getEarningsParametersPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<String, Stack<int>> coc_system;

        public global::Dynamics.AX.Application.MPPayCycles payCycles;
        public MPPayCycleWorkers payCycleWorkerArg;
        public MPPaycycleEarningList paycycleEarningList;
        public BraraTorTotalTmp paycycleTotalTmp;
        public bool earnings;
        public bool isPensionAdded;
        public MPPaycycleStatement statementType;
        public MPPaycycleTotalEarningsParam earningsParameters;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BraraTorTotalTmp _BraraTorTotalTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _BraraTorTotalTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _BraraTorTotalTmp_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPFinDimensionDisplayTmp _MPFinDimensionDisplayTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPFinDimensionDisplayTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPFinDimensionDisplayTmp_qr;

        public FormDateControl FromDateCtrl;

        public FormDateControl ToDateCtrl;

        public FormGroupControl Group01;

        public FormStringControl BraraTorTotalTmp_DimensionValue;

        public FormStringControl BraraTorTotalTmp_DimensionValueName;

        public FormStringControl BraraTorTotalTmp_SubPayGroup;

        public FormStringControl BraraTorTotalTmp_HcmPersonnelNumberId;

        public FormReferenceGroupControl BraraTorTotalTmp_Worker;

        public FormIntControl BraraTorTotalTmp_DimCount;

        public FormDateTimeControl BraraTorTotalTmp_HiringDate;

        public FormStringControl BraraTorTotalTmp_MPLocation;

        public FormStringControl BraraTorTotalTmp_PositionDetail;

        public FormStringControl BraraTorTotalTmp_PositionDetailAr;

        public FormStringControl BraraTorTotalTmp_NationalityCountryRegion;

        public FormStringControl BraraTorTotalTmp_DepartmentName;

        public FormStringControl BraraTorTotalTmp_CountryNameAr;

        public FormStringControl BraraTorTotalTmp_CurrencyCode;

        public FormGroupControl Group02;

        public FormRealControl BraraTorTotalTmp_TotalPension;

        public FormRealControl BraraTorTotalTmp_TotalEarnings;

        public FormRealControl BraraTorTotalTmp_TotalAccruals;

        public FormRealControl BraraTorTotalTmp_TotalDeductions;

        public FormRealControl BraraTorTotalTmp_NetSalary;

        public FormGroupControl Group04;

        public FormGroupControl Group05;

        public FormGroupControl Group04_1;

        public FormGroupControl Group05_1;

        public FormGroupControl Group06;

        public FormGroupControl Group07;

        public FormRealControl BraraTorTotalTmp_Value40;

        public FormRealControl BraraTorTotalTmp_NumOfTickets;

        public FormGroupControl Group03;

        public FormRealControl BraraTorTotalTmp_TotalCosts;

        public FormRealControl BraraTorTotalTmp_MPCTC;

        public FormStringControl BraraTorTotalTmp_IdentificationNumber;

        public FormStringControl BraraTorTotalTmp_MPGradeId;

        public FormComboBoxControl BraraTorTotalTmp_PaymentMethod;

        public FormComboBoxControl BraraTorTotalTmp_Gender;

        public FormStringControl BraraTorTotalTmp_BankId;

        public FormStringControl BraraTorTotalTmp_BankName;

        public FormStringControl BraraTorTotalTmp_BankIBAN;

        public FormStringControl BraraTorTotalTmp_MPSponsorId;

        public Form form;

        public BraraTorTotalEarningListWithDifference element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public delegate void refreshDelegate(BraraTorTotalEarningListWithDifference instance, bool _execDSQuery);
        public delegate void initDelegate(BraraTorTotalEarningListWithDifference instance);
        public delegate void displayDimensionControlsDelegate(BraraTorTotalEarningListWithDifference instance);
        public delegate void displayDimensionNameControlsDelegate(BraraTorTotalEarningListWithDifference instance);
        public delegate void initializeControlsDelegate(BraraTorTotalEarningListWithDifference instance);
        public delegate MPPaycycleTotalEarningsParam getEarningsParametersDelegate(BraraTorTotalEarningListWithDifference instance);

        public class BraraTorTotalEarningListWithDifferenceCoCHelper
        {
            public static List<refreshDelegate> refreshList = new List<refreshDelegate>(4);
            public static List<System.Type> refreshTypeList = new List<System.Type>(4);
            public static List<initDelegate> initList = new List<initDelegate>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            public static List<displayDimensionControlsDelegate> displayDimensionControlsList = new List<displayDimensionControlsDelegate>(4);
            public static List<System.Type> displayDimensionControlsTypeList = new List<System.Type>(4);
            public static List<displayDimensionNameControlsDelegate> displayDimensionNameControlsList = new List<displayDimensionNameControlsDelegate>(4);
            public static List<System.Type> displayDimensionNameControlsTypeList = new List<System.Type>(4);
            public static List<initializeControlsDelegate> initializeControlsList = new List<initializeControlsDelegate>(4);
            public static List<System.Type> initializeControlsTypeList = new List<System.Type>(4);
            public static List<getEarningsParametersDelegate> getEarningsParametersList = new List<getEarningsParametersDelegate>(4);
            public static List<System.Type> getEarningsParametersTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static void refresh(BraraTorTotalEarningListWithDifference instance, bool _execDSQuery, bool useDefaultExecDSQuery)
            {
                Stack<int> indexStack = instance.createIndexStackIfItDoesntExist("refresh");
                if (indexStack != null && refreshList != null && indexStack.Count > 0)
                {
                    int index = indexStack.Peek();
                    if (index < refreshList.Count)
                    {
                        for (; index < refreshTypeList.Count; ++index)
                        {
                            if (instance.GetType() == refreshTypeList[index] || instance.GetType().IsSubclassOf(refreshTypeList[index]))
                            {
                                break;
                            }
                        }

                        if (index < refreshList.Count)
                        {
                            indexStack.Pop();
                            indexStack.Push(index + 1);
                            refreshList[index](instance, _execDSQuery);
                            return;
                        }

                        indexStack.Pop();
                        indexStack.Push(index);
                    }
                }

                instance.coc_refresh(_execDSQuery, useDefaultExecDSQuery);
            }

            [DebuggerHidden]
            public static void init(BraraTorTotalEarningListWithDifference instance)
            {
                Stack<int> indexStack = instance.createIndexStackIfItDoesntExist("init");
                if (indexStack != null && initList != null && indexStack.Count > 0)
                {
                    int index = indexStack.Peek();
                    if (index < initList.Count)
                    {
                        for (; index < initTypeList.Count; ++index)
                        {
                            if (instance.GetType() == initTypeList[index] || instance.GetType().IsSubclassOf(initTypeList[index]))
                            {
                                break;
                            }
                        }

                        if (index < initList.Count)
                        {
                            indexStack.Pop();
                            indexStack.Push(index + 1);
                            initList[index](instance);
                            return;
                        }

                        indexStack.Pop();
                        indexStack.Push(index);
                    }
                }

                instance.coc_init();
            }

            [DebuggerHidden]
            public static void displayDimensionControls(BraraTorTotalEarningListWithDifference instance)
            {
                Stack<int> indexStack = instance.createIndexStackIfItDoesntExist("displayDimensionControls");
                if (indexStack != null && displayDimensionControlsList != null && indexStack.Count > 0)
                {
                    int index = indexStack.Peek();
                    if (index < displayDimensionControlsList.Count)
                    {
                        for (; index < displayDimensionControlsTypeList.Count; ++index)
                        {
                            if (instance.GetType() == displayDimensionControlsTypeList[index] || instance.GetType().IsSubclassOf(displayDimensionControlsTypeList[index]))
                            {
                                break;
                            }
                        }

                        if (index < displayDimensionControlsList.Count)
                        {
                            indexStack.Pop();
                            indexStack.Push(index + 1);
                            displayDimensionControlsList[index](instance);
                            return;
                        }

                        indexStack.Pop();
                        indexStack.Push(index);
                    }
                }

                instance.coc_displayDimensionControls();
            }

            [DebuggerHidden]
            public static void displayDimensionNameControls(BraraTorTotalEarningListWithDifference instance)
            {
                Stack<int> indexStack = instance.createIndexStackIfItDoesntExist("displayDimensionNameControls");
                if (indexStack != null && displayDimensionNameControlsList != null && indexStack.Count > 0)
                {
                    int index = indexStack.Peek();
                    if (index < displayDimensionNameControlsList.Count)
                    {
                        for (; index < displayDimensionNameControlsTypeList.Count; ++index)
                        {
                            if (instance.GetType() == displayDimensionNameControlsTypeList[index] || instance.GetType().IsSubclassOf(displayDimensionNameControlsTypeList[index]))
                            {
                                break;
                            }
                        }

                        if (index < displayDimensionNameControlsList.Count)
                        {
                            indexStack.Pop();
                            indexStack.Push(index + 1);
                            displayDimensionNameControlsList[index](instance);
                            return;
                        }

                        indexStack.Pop();
                        indexStack.Push(index);
                    }
                }

                instance.coc_displayDimensionNameControls();
            }

            [DebuggerHidden]
            public static void initializeControls(BraraTorTotalEarningListWithDifference instance)
            {
                Stack<int> indexStack = instance.createIndexStackIfItDoesntExist("initializeControls");
                if (indexStack != null && initializeControlsList != null && indexStack.Count > 0)
                {
                    int index = indexStack.Peek();
                    if (index < initializeControlsList.Count)
                    {
                        for (; index < initializeControlsTypeList.Count; ++index)
                        {
                            if (instance.GetType() == initializeControlsTypeList[index] || instance.GetType().IsSubclassOf(initializeControlsTypeList[index]))
                            {
                                break;
                            }
                        }

                        if (index < initializeControlsList.Count)
                        {
                            indexStack.Pop();
                            indexStack.Push(index + 1);
                            initializeControlsList[index](instance);
                            return;
                        }

                        indexStack.Pop();
                        indexStack.Push(index);
                    }
                }

                instance.coc_initializeControls();
            }

            [DebuggerHidden]
            public static MPPaycycleTotalEarningsParam getEarningsParameters(BraraTorTotalEarningListWithDifference instance)
            {
                Stack<int> indexStack = instance.createIndexStackIfItDoesntExist("getEarningsParameters");
                if (indexStack != null && getEarningsParametersList != null && indexStack.Count > 0)
                {
                    int index = indexStack.Peek();
                    if (index < getEarningsParametersList.Count)
                    {
                        for (; index < getEarningsParametersTypeList.Count; ++index)
                        {
                            if (instance.GetType() == getEarningsParametersTypeList[index] || instance.GetType().IsSubclassOf(getEarningsParametersTypeList[index]))
                            {
                                break;
                            }
                        }

                        if (index < getEarningsParametersList.Count)
                        {
                            indexStack.Pop();
                            indexStack.Push(index + 1);
                            return getEarningsParametersList[index](instance);
                        }

                        indexStack.Pop();
                        indexStack.Push(index);
                    }
                }

                return instance.coc_getEarningsParameters();
            }
        }

        /// <summary>
        /// Initializes a new instance of <c>BraraTorTotalEarningListWithDifference</c> class.
        /// </summary>
        public BraraTorTotalEarningListWithDifference()
        {
            this.__InitFields();
            var args = new Args();
            args.name(FormName);
            this.__SetupArgs(args);
        }

        public BraraTorTotalEarningListWithDifference(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            payCycles = new global::Dynamics.AX.Application.MPPayCycles();
            payCycleWorkerArg = new MPPayCycleWorkers();
            paycycleTotalTmp = new BraraTorTotalTmp();
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(FormName);
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.BraraTorTotalEarningListWithDifference");
        }

        public override int handle()
        {
            return BraraTorTotalEarningListWithDifference.classId;
        }

        public override int kernelhandle()
        {
            return BraraTorTotalEarningListWithDifference.classId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static BraraTorTotalEarningListWithDifference()
        {
            try
            {
                BraraTorTotalEarningListWithDifference.classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.BraraTorTotalEarningListWithDifference");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        [DebuggerHidden]
        public void refresh()
        {
            refresh(default(bool), true);
        }

        [DebuggerHidden]
        public void refresh(bool _execDSQuery)
        {
            refresh(_execDSQuery, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public void refresh(bool _execDSQuery, [DefaultParameterValue(true)]bool useDefaultExecDSQuery)
        {
            if (useDefaultExecDSQuery)
            {
                _execDSQuery = true;
            }
            if (BraraTorTotalEarningListWithDifferenceCoCHelper.refreshList.Count <= 0)
            {
                coc_refresh(_execDSQuery, useDefaultExecDSQuery);
            }
            else
            {
                Stack<int> indexStack = null;
                try
                {
                    indexStack = createIndexStackIfItDoesntExist("refresh");
                    indexStack.Push(0);

                    BraraTorTotalEarningListWithDifferenceCoCHelper.refresh(this, _execDSQuery, useDefaultExecDSQuery);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count <= 0)
                    {
                        destroyIndexStack("refresh");
                    }
                }
            }
        }

        [DebuggerHidden()]
        public override void init()
        {
            if (BraraTorTotalEarningListWithDifferenceCoCHelper.initList.Count <= 0)
            {
                coc_init();
            }
            else
            {
                Stack<int> indexStack = null;
                try
                {
                    indexStack = createIndexStackIfItDoesntExist("init");
                    indexStack.Push(0);

                    BraraTorTotalEarningListWithDifferenceCoCHelper.init(this);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count <= 0)
                    {
                        destroyIndexStack("init");
                    }
                }
            }
        }

        [DebuggerHidden()]
        public void displayDimensionControls()
        {
            if (BraraTorTotalEarningListWithDifferenceCoCHelper.displayDimensionControlsList.Count <= 0)
            {
                coc_displayDimensionControls();
            }
            else
            {
                Stack<int> indexStack = null;
                try
                {
                    indexStack = createIndexStackIfItDoesntExist("displayDimensionControls");
                    indexStack.Push(0);

                    BraraTorTotalEarningListWithDifferenceCoCHelper.displayDimensionControls(this);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count <= 0)
                    {
                        destroyIndexStack("displayDimensionControls");
                    }
                }
            }
        }

        public void coc_displayDimensionControls()
        {
            bool callCoCPost = false;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TracePrefix + "::displayDimensionControls", 214u);
                callCoCPost = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningListWithDifference.displayDimensionControls", 1, PublisherName);

                if (BraraTorTotalEarningListWithDifference.displayDimensionControlsPre != null || BraraTorTotalEarningListWithDifference.displayDimensionControlsPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (BraraTorTotalEarningListWithDifference.displayDimensionControlsPre != null)
                    {
                        BraraTorTotalEarningListWithDifference.displayDimensionControlsPre(xppPrePostArgs);
                    }
                }

                FormStringControl formStringControl = null;
                bool visible;
                Common mPSharedParameters = MPSharedParameters.find();
                for (int num = 1; num <= 8; num = num + 1)
                {
                    visible = this.ctrlShowDimension.@checked() && TrueFalseHelper.TrueFalse(mPSharedParameters.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, PlusHelper.Plus("ShowDim", PredefinedFunctions.ObjectToString(num)))));
                    formStringControl = (FormStringControl)this.design().controlName(PlusHelper.Plus("MPFinDimensionDisplayTmp_DimensionValue", PredefinedFunctions.ObjectToString(num)));
                    formStringControl.label(CastHelper.ObjectToString(mPSharedParameters.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, PlusHelper.Plus("ShowDim", PredefinedFunctions.ObjectToString(num))))));
                    formStringControl.visible(visible);
                }
                FormGridControl formGridControl = (FormGridControl)this.design().controlName("FormGridControl1");
                QuickFilterControl quickFilterControl = (QuickFilterControl)this.design().controlName("QuickFilterControl1");
                List list = new List(Types.String);
                List list2 = new List(Types.String);
                for (int num2 = 1; num2 <= formGridControl.controlCount(); num2 = num2 + 1)
                {
                    FormControl formControl = formGridControl.controlNum(num2);
                    if (formControl.visible())
                    {
                        list.addEnd(formControl.name());
                        list2.addEnd(formControl.labelText());
                    }
                }
                quickFilterControl.parmFieldList(list);
                quickFilterControl.parmFieldLabels(list2);

                if (BraraTorTotalEarningListWithDifference.displayDimensionControlsPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    BraraTorTotalEarningListWithDifference.displayDimensionControlsPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TracePrefix + "::displayDimensionControls", 214u);

                if (callCoCPost)
                {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningListWithDifference.displayDimensionControls", 1, PublisherName);
                }
            }
        }

        [DebuggerHidden()]
        public void displayDimensionNameControls()
        {
            if (BraraTorTotalEarningListWithDifferenceCoCHelper.displayDimensionNameControlsList.Count <= 0)
            {
                coc_displayDimensionNameControls();
            }
            else
            {
                Stack<int> indexStack = null;
                try
                {
                    indexStack = createIndexStackIfItDoesntExist("displayDimensionNameControls");
                    indexStack.Push(0);

                    BraraTorTotalEarningListWithDifferenceCoCHelper.displayDimensionNameControls(this);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count <= 0)
                    {
                        destroyIndexStack("displayDimensionNameControls");
                    }
                }
            }
        }

        public void coc_displayDimensionNameControls()
        {
            bool callCoCPost = false;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TracePrefix + "::displayDimensionNameControls", 250u);
                callCoCPost = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningListWithDifference.displayDimensionNameControls", 1, PublisherName);

                if (BraraTorTotalEarningListWithDifference.displayDimensionNameControlsPre != null || BraraTorTotalEarningListWithDifference.displayDimensionNameControlsPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (BraraTorTotalEarningListWithDifference.displayDimensionNameControlsPre != null)
                    {
                        BraraTorTotalEarningListWithDifference.displayDimensionNameControlsPre(xppPrePostArgs);
                    }
                }

                FormStringControl formStringControl = null;
                bool visible;
                Common mPSharedParameters = MPSharedParameters.find();
                for (int num = 1; num <= 8; num = num + 1)
                {
                    visible = this.ctrlShowDimensionName.@checked() && TrueFalseHelper.TrueFalse(mPSharedParameters.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, PlusHelper.Plus("ShowDim", PredefinedFunctions.ObjectToString(num)))));
                    formStringControl = (FormStringControl)this.design().controlName(PlusHelper.Plus("MPFinDimensionDisplayTmp_DimensionName", PredefinedFunctions.ObjectToString(num)));
                    formStringControl.label(CastHelper.ObjectToString(PlusHelper.Plus(mPSharedParameters.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, PlusHelper.Plus("ShowDim", PredefinedFunctions.ObjectToString(num)))), "Name")));
                    formStringControl.visible(visible);
                }
                FormGridControl formGridControl = (FormGridControl)this.design().controlName("FormGridControl1");
                QuickFilterControl quickFilterControl = (QuickFilterControl)this.design().controlName("QuickFilterControl1");
                List list = new List(Types.String);
                List list2 = new List(Types.String);
                for (int num2 = 1; num2 <= formGridControl.controlCount(); num2 = num2 + 1)
                {
                    FormControl formControl = formGridControl.controlNum(num2);
                    if (formControl.visible())
                    {
                        list.addEnd(formControl.name());
                        list2.addEnd(formControl.labelText());
                    }
                }
                quickFilterControl.parmFieldList(list);
                quickFilterControl.parmFieldLabels(list2);

                if (BraraTorTotalEarningListWithDifference.displayDimensionNameControlsPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    BraraTorTotalEarningListWithDifference.displayDimensionNameControlsPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TracePrefix + "::displayDimensionNameControls", 250u);

                if (callCoCPost)
                {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningListWithDifference.displayDimensionNameControls", 1, PublisherName);
                }
            }
        }

        [DebuggerHidden()]
        public void initializeControls()
        {
            if (BraraTorTotalEarningListWithDifferenceCoCHelper.initializeControlsList.Count <= 0)
            {
                coc_initializeControls();
            }
            else
            {
                Stack<int> indexStack = null;
                try
                {
                    indexStack = createIndexStackIfItDoesntExist("initializeControls");
                    indexStack.Push(0);

                    BraraTorTotalEarningListWithDifferenceCoCHelper.initializeControls(this);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count <= 0)
                    {
                        destroyIndexStack("initializeControls");
                    }
                }
            }
        }

        [DebuggerHidden()]
        public MPPaycycleTotalEarningsParam getEarningsParameters()
        {
            if (BraraTorTotalEarningListWithDifferenceCoCHelper.getEarningsParametersList.Count <= 0)
            {
                return coc_getEarningsParameters();
            }
            else
            {
                Stack<int> indexStack = null;
                try
                {
                    indexStack = createIndexStackIfItDoesntExist("getEarningsParameters");
                    indexStack.Push(0);

                    return BraraTorTotalEarningListWithDifferenceCoCHelper.getEarningsParameters(this);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count <= 0)
                    {
                        destroyIndexStack("getEarningsParameters");
                    }
                }
            }
        }

        public MPPaycycleTotalEarningsParam coc_getEarningsParameters()
        {
            MPPaycycleTotalEarningsParam mPaycycleTotalEarningsParam;

            bool callCoCPost = false;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TracePrefix + "::getEarningsParameters", 680u);
                callCoCPost = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningListWithDifference.getEarningsParameters", 1, PublisherName);

                if (BraraTorTotalEarningListWithDifference.getEarningsParametersPre != null || BraraTorTotalEarningListWithDifference.getEarningsParametersPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (BraraTorTotalEarningListWithDifference.getEarningsParametersPre != null)
                    {
                        BraraTorTotalEarningListWithDifference.getEarningsParametersPre(xppPrePostArgs);
                    }
                }

                mPaycycleTotalEarningsParam = this.earningsParameters;

                if (BraraTorTotalEarningListWithDifference.getEarningsParametersPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(mPaycycleTotalEarningsParam);
                    BraraTorTotalEarningListWithDifference.getEarningsParametersPost(xppPrePostArgs);
                    mPaycycleTotalEarningsParam = (MPPaycycleTotalEarningsParam)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TracePrefix + "::getEarningsParameters", 680u);

                if (callCoCPost)
                {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningListWithDifference.getEarningsParameters", 1, PublisherName);
                }
            }
            return mPaycycleTotalEarningsParam;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool callCoCPost = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TracePrefix + "::__InitMember", 0u);
                callCoCPost = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningListWithDifference.__InitMember", 1, PublisherName);

                BraraTorTotalTmp_ds = (BraraTorTotalTmpDataSource)this.dataSource("BraraTorTotalTmp");
                MPFinDimensionDisplayTmp_ds = (MPFinDimensionDisplayTmpDataSource)this.dataSource("MPFinDimensionDisplayTmp");
                ctrlBasicInfo = (BasicInfo)this.control(this.controlId("BasicInfo"));
                ctrlShowDimension = (ShowDimension)this.control(this.controlId("ShowDimension"));
                ctrlShowDimensionName = (ShowDimensionName)this.control(this.controlId("ShowDimensionName"));
                ctrlReportingCurrencyFilter = (ReportingCurrencyFilter)this.control(this.controlId("ReportingCurrencyFilter"));
                ctrlGroupBy = (GroupBy)this.control(this.controlId("GroupBy"));
                ctrlDimensionAttributeRecId = (DimensionAttributeRecId)this.control(this.controlId("DimensionAttributeRecId"));
                FromDateCtrl = (FormDateControl)this.control(this.controlId("FromDateCtrl"));
                ToDateCtrl = (FormDateControl)this.control(this.controlId("ToDateCtrl"));
                Group01 = (FormGroupControl)this.control(this.controlId("Group01"));
                BraraTorTotalTmp_DimensionValue = (FormStringControl)this.control(this.controlId("BraraTorTotalTmp_DimensionValue"));
                BraraTorTotalTmp_DimensionValueName = (FormStringControl)this.control(this.controlId("BraraTorTotalTmp_DimensionValueName"));
                BraraTorTotalTmp_SubPayGroup = (FormStringControl)this.control(this.controlId("BraraTorTotalTmp_SubPayGroup"));
                BraraTorTotalTmp_HcmPersonnelNumberId = (FormStringControl)this.control(this.controlId("BraraTorTotalTmp_HcmPersonnelNumberId"));
                BraraTorTotalTmp_Worker = (FormReferenceGroupControl)this.control(this.controlId("BraraTorTotalTmp_Worker"));
                ctrlWorkerNameAr = (BraraTorTotalTmp_WorkerNameAr)this.control(this.controlId("BraraTorTotalTmp_WorkerNameAr"));
                BraraTorTotalTmp_DimCount = (FormIntControl)this.control(this.controlId("BraraTorTotalTmp_DimCount"));
                BraraTorTotalTmp_HiringDate = (FormDateTimeControl)this.control(this.controlId("BraraTorTotalTmp_HiringDate"));
                BraraTorTotalTmp_MPLocation = (FormStringControl)this.control(this.controlId("BraraTorTotalTmp_MPLocation"));
                BraraTorTotalTmp_PositionDetail = (FormStringControl)this.control(this.controlId("BraraTorTotalTmp_PositionDetail"));
                BraraTorTotalTmp_PositionDetailAr = (FormStringControl)this.control(this.controlId("BraraTorTotalTmp_PositionDetailAr"));
                BraraTorTotalTmp_NationalityCountryRegion = (FormStringControl)this.control(this.controlId("BraraTorTotalTmp_NationalityCountryRegion"));
                BraraTorTotalTmp_DepartmentName = (FormStringControl)this.control(this.controlId("BraraTorTotalTmp_DepartmentName"));
                BraraTorTotalTmp_CountryNameAr = (FormStringControl)this.control(this.controlId("BraraTorTotalTmp_CountryNameAr"));
                BraraTorTotalTmp_CurrencyCode = (FormStringControl)this.control(this.controlId("BraraTorTotalTmp_CurrencyCode"));
                Group02 = (FormGroupControl)this.control(this.controlId("Group02"));
                BraraTorTotalTmp_TotalPension = (FormRealControl)this.control(this.controlId("BraraTorTotalTmp_TotalPension"));
                BraraTorTotalTmp_TotalEarnings = (FormRealControl)this.control(this.controlId("BraraTorTotalTmp_TotalEarnings"));
                BraraTorTotalTmp_TotalAccruals = (FormRealControl)this.control(this.controlId("BraraTorTotalTmp_TotalAccruals"));
                BraraTorTotalTmp_TotalDeductions = (FormRealControl)this.control(this.controlId("BraraTorTotalTmp_TotalDeductions"));
                BraraTorTotalTmp_NetSalary = (FormRealControl)this.control(this.controlId("BraraTorTotalTmp_NetSalary"));
                Group04 = (FormGroupControl)this.control(this.controlId("Group04"));
                Group05 = (FormGroupControl)this.control(this.controlId("Group05"));
                Group04_1 = (FormGroupControl)this.control(this.controlId("Group04_1"));
                Group05_1 = (FormGroupControl)this.control(this.controlId("Group05_1"));
                Group06 = (FormGroupControl)this.control(this.controlId("Group06"));
                Group07 = (FormGroupControl)this.control(this.controlId("Group07"));
                BraraTorTotalTmp_Value40 = (FormRealControl)this.control(this.controlId("BraraTorTotalTmp_Value40"));
                BraraTorTotalTmp_NumOfTickets = (FormRealControl)this.control(this.controlId("BraraTorTotalTmp_NumOfTickets"));
                Group03 = (FormGroupControl)this.control(this.controlId("Group03"));
                BraraTorTotalTmp_TotalCosts = (FormRealControl)this.control(this.controlId("BraraTorTotalTmp_TotalCosts"));
                BraraTorTotalTmp_MPCTC = (FormRealControl)this.control(this.controlId("BraraTorTotalTmp_MPCTC"));
                BraraTorTotalTmp_IdentificationNumber = (FormStringControl)this.control(this.controlId("BraraTorTotalTmp_IdentificationNumber"));
                BraraTorTotalTmp_MPGradeId = (FormStringControl)this.control(this.controlId("BraraTorTotalTmp_MPGradeId"));
                BraraTorTotalTmp_PaymentMethod = (FormComboBoxControl)this.control(this.controlId("BraraTorTotalTmp_PaymentMethod"));
                BraraTorTotalTmp_Gender = (FormComboBoxControl)this.control(this.controlId("BraraTorTotalTmp_Gender"));
                BraraTorTotalTmp_BankId = (FormStringControl)this.control(this.controlId("BraraTorTotalTmp_BankId"));
                BraraTorTotalTmp_BankName = (FormStringControl)this.control(this.controlId("BraraTorTotalTmp_BankName"));
                BraraTorTotalTmp_BankIBAN = (FormStringControl)this.control(this.controlId("BraraTorTotalTmp_BankIBAN"));
                BraraTorTotalTmp_MPSponsorId = (FormStringControl)this.control(this.controlId("BraraTorTotalTmp_MPSponsorId"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TracePrefix + "::__InitMember", 0u);

                if (callCoCPost)
                {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningListWithDifference.__InitMember", 1, PublisherName);
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool callCoCPost = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TracePrefix + "::__InitDataMethods", 0u);
                callCoCPost = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningListWithDifference.__InitDataMethods", 1, PublisherName);

                this.addDisplayMethod("grossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "BraraTorTotalTmp", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "BraraTorTotalTmp", true);
                this.addDisplayMethod("dispDimensionValue1", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod("dispDimensionValue2", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod("dispDimensionValue3", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod("dispDimensionValue4", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod("dispDimensionValue5", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod("dispDimensionValue6", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod("dispDimensionValue7", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod("dispDimensionValue8", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(FormName);
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TracePrefix + "::__InitDataMethods", 0u);

                if (callCoCPost)
                {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningListWithDifference.__InitDataMethods", 1, PublisherName);
                }
            }
        }

        private Stack<int> createIndexStackIfItDoesntExist(String _fieldName)
        {
            if (this.coc_system == null)
            {
                coc_system =
                new Dictionary<String, Stack<int>>();
            }

            if (this.coc_system.TryGetValue(_fieldName, out Stack<int> indexStack))
            {
                return indexStack;
            }

            indexStack = new Stack<int>();
            this.coc_system.Add(_fieldName, indexStack);

            return indexStack;
        }

        private void destroyIndexStack(String _fieldName)
        {
            this.coc_system.Remove(_fieldName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BraraTorTotalEarningListWithDifference), this);
            }
        }

        private BraraTorTotalTmp BraraTorTotalTmp
        {
            get
            {
                if (this._BraraTorTotalTmp == null)
                {
                    FormObjectSet objectSet = this.dataSource("BraraTorTotalTmp");
                    if (objectSet == null)
                    {
                        return new BraraTorTotalTmp();
                    }
                    this._BraraTorTotalTmp = objectSet.cursor() as BraraTorTotalTmp;
                }
                return this._BraraTorTotalTmp;
            }

            set
            {
                this._BraraTorTotalTmp = value;
            }
        }

        private Query BraraTorTotalTmp_q
        {
            get
            {
                if (this._BraraTorTotalTmp_q == null)
                {
                    FormObjectSet objectSet = this.dataSource("BraraTorTotalTmp");
                    this._BraraTorTotalTmp_q = ((FormDataSource)objectSet).query() as Query;
                }
                return this._BraraTorTotalTmp_q;
            }

            set
            {
                this._BraraTorTotalTmp_q = value;
            }
        }

        private QueryRun BraraTorTotalTmp_qr
        {
            get
            {
                if (this._BraraTorTotalTmp_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource("BraraTorTotalTmp");
                    this._BraraTorTotalTmp_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._BraraTorTotalTmp_qr;
            }

            set
            {
                this._BraraTorTotalTmp_qr = value;
            }
        }

        private MPFinDimensionDisplayTmp MPFinDimensionDisplayTmp
        {
            get
            {
                if (this._MPFinDimensionDisplayTmp == null)
                {
                    FormObjectSet objectSet = this.dataSource("MPFinDimensionDisplayTmp");
                    if (objectSet == null)
                    {
                        return new MPFinDimensionDisplayTmp();
                    }
                    this._MPFinDimensionDisplayTmp = objectSet.cursor() as MPFinDimensionDisplayTmp;
                }
                return this._MPFinDimensionDisplayTmp;
            }

            set
            {
                this._MPFinDimensionDisplayTmp = value;
            }
        }

        private Query MPFinDimensionDisplayTmp_q
        {
            get
            {
                if (this._MPFinDimensionDisplayTmp_q == null)
                {
                    FormObjectSet objectSet = this.dataSource("MPFinDimensionDisplayTmp");
                    this._MPFinDimensionDisplayTmp_q = ((FormDataSource)objectSet).query() as Query;
                }
                return this._MPFinDimensionDisplayTmp_q;
            }

            set
            {
                this._MPFinDimensionDisplayTmp_q = value;
            }
        }

        private QueryRun MPFinDimensionDisplayTmp_qr
        {
            get
            {
                if (this._MPFinDimensionDisplayTmp_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource("MPFinDimensionDisplayTmp");
                    this._MPFinDimensionDisplayTmp_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._MPFinDimensionDisplayTmp_qr;
            }

            set
            {
                this._MPFinDimensionDisplayTmp_qr = value;
            }
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool callCoCPost = false;
            Form extForm;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TracePrefix + "::__InitializeExtDesign", 183u);
                callCoCPost = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningListWithDifference.__InitializeExtDesign", 1, PublisherName);

                extForm = formRun.form();
                FormBuildDesign formBuildDesign = extForm.design();
                FormBuildControl formGroupControl = formBuildDesign.control("FormGroupControl1") as FormBuildControl;
                QuickFilterControlBuild quickFilterControl = (QuickFilterControlBuild)formGroupControl.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
                quickFilterControl.name("QuickFilterControl1");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TracePrefix + "::__InitializeExtDesign", 183u);

                if (callCoCPost)
                {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningListWithDifference.__InitializeExtDesign", 1, PublisherName);
                }
            }
            return extForm;
        }

        private class BraraTorTotalTmpDataSource : FormDataSource
        {
            private BraraTorTotalEarningListWithDifference form;

            private BraraTorTotalEarningListWithDifference element;

            public BraraTorTotalTmpDataSource(IntPtr _nptr, object _callingHost)
                : base(_nptr)
            {
                this.form = (BraraTorTotalEarningListWithDifference)_callingHost;
                this.element = this.form;
            }

            public BraraTorTotalTmpDataSource()
            {
            }

            public BraraTorTotalTmpDataSource(IntPtr _nptr)
                : base(_nptr)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "BraraTorTotalTmp", FormName))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "BraraTorTotalTmp", FormName);
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool callCoCPost = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TracePrefix + "+BraraTorTotalTmp::init", 706u);
                    callCoCPost = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningListWithDifference.init", 1, PublisherName);

                    base.init();
                    this.queryBuildDataSource().clearDynalinks();
                    this.queryBuildDataSource().clearLinks();
                    this.form.earningsParameters = MPPaycycleTotalEarningsParam.construct();
                    this.form.earningsParameters.loadLastValue(FormName);
                    this.form.BraraTorTotalTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorTotalTmp.__k_SortIndex_ID, SortOrder.Ascending);
                    this.form.BraraTorTotalTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorTotalTmp.__k_DimensionValue_ID, SortOrder.Ascending);
                    this.form.BraraTorTotalTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorTotalTmp.__k_IsSummaryLine_ID, SortOrder.Ascending);
                    this.element.refresh(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TracePrefix + "+BraraTorTotalTmp::init", 706u);

                    if (callCoCPost)
                    {
                        ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningListWithDifference.init", 1, PublisherName);
                    }
                }
            }

            [DebuggerHidden]
            public override void displayOption(Common _record, FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "BraraTorTotalTmp", FormName))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "BraraTorTotalTmp", FormName);
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
                    return;
                }
                __nac27fe3372d3bd5ee1c3503d(_record, _options);
            }

            public override void __nac27fe3372d3bd5ee1c3503d(Common _record, FormRowDisplayOption _options)
            {
                bool callCoCPost = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TracePrefix + "+BraraTorTotalTmp::displayOption", 724u);
                    callCoCPost = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningListWithDifference.displayOption", 1, PublisherName);

                    base.displayOption(_record, _options);

                    BraraTorTotalTmp payCycleTotalTmp = null;
                    if (_record.GetType() != typeof(Common))
                    {
                        payCycleTotalTmp = _record.GetMapTable() as BraraTorTotalTmp;
                    }
                    if (payCycleTotalTmp == null)
                    {
                        payCycleTotalTmp = new BraraTorTotalTmp();
                        payCycleTotalTmp.SetNullCursor();
                    }

                    if (payCycleTotalTmp.IsSummaryLine != NoYes.No)
                    {
                        _options.fontBold(true);
                        _options.backColor(WinAPI.RGB2int(220, 231, 255));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TracePrefix + "+BraraTorTotalTmp::displayOption", 724u);

                    if (callCoCPost)
                    {
                        ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningListWithDifference.displayOption", 1, PublisherName);
                    }
                }
            }
        }

        private class MPFinDimensionDisplayTmpDataSource : FormDataSource
        {
            private BraraTorTotalEarningListWithDifference form;

            private BraraTorTotalEarningListWithDifference element;

            public MPFinDimensionDisplayTmpDataSource(IntPtr _nptr, object _callingHost)
                : base(_nptr)
            {
                this.form = (BraraTorTotalEarningListWithDifference)_callingHost;
                this.element = this.form;
            }

            public MPFinDimensionDisplayTmpDataSource()
            {
            }

            public MPFinDimensionDisplayTmpDataSource(IntPtr _nptr)
                : base(_nptr)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPFinDimensionDisplayTmp", FormName))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPFinDimensionDisplayTmp", FormName);
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool callCoCPost = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TracePrefix + "+MPFinDimensionDisplayTmp::init", 747u);
                    callCoCPost = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningListWithDifference.init", 1, PublisherName);

                    base.init();
                    QueryBuildDataSource queryBuildDataSource = this.queryBuildDataSource();
                    if (queryBuildDataSource != null)
                    {
                        this.queryBuildDataSource().addLink(Dynamics.AX.Application.BraraTorTotalTmp.__k_Worker_ID, Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DefaultDimension_ID);
                        MPFinDimensionDisplayTmp finDimensionDisplayTmp = this.form.MPFinDimensionDisplayTmp;
                        finDimensionDisplayTmp.Find(finDimensionDisplayTmp.__tablehandle());
                        finDimensionDisplayTmp.DeleteAll();
                        finDimensionDisplayTmp.populateTable();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TracePrefix + "+MPFinDimensionDisplayTmp::init", 747u);

                    if (callCoCPost)
                    {
                        ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningListWithDifference.init", 1, PublisherName);
                    }
                }
            }
        }

        private class BasicInfo : FormCheckBoxControl
        {
            private BraraTorTotalEarningListWithDifference form;

            private BraraTorTotalEarningListWithDifference element;

            public BasicInfo()
            {
            }

            public BasicInfo(IntPtr _nptr, object _callingHost)
                : base(_nptr)
            {
                this.form = (BraraTorTotalEarningListWithDifference)_callingHost;
                this.element = this.form;
            }

            public BasicInfo(IntPtr _nptr)
                : base(_nptr)
            {
            }

            public override bool modified()
            {
                bool callCoCPost = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TracePrefix + "+BasicInfo::modified", 776u);
                    callCoCPost = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningListWithDifference.modified", 1, PublisherName);

                    bool _ret = false;
                    _ret = base.modified();
                    this.form.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_Gender_ID).visible(this.form.ctrlGroupBy.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker && this.form.ctrlBasicInfo.@checked());
                    this.form.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_MPGradeId_ID).visible(this.form.ctrlGroupBy.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker && this.form.ctrlBasicInfo.@checked());
                    this.form.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_PaymentMethod_ID).visible(this.form.ctrlGroupBy.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker && this.form.ctrlBasicInfo.@checked());
                    this.form.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_IdentificationNumber_ID).visible(this.form.ctrlGroupBy.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker && this.form.ctrlBasicInfo.@checked());
                    this.form.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_BankId_ID).visible(this.form.ctrlGroupBy.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker && this.form.ctrlBasicInfo.@checked());
                    this.form.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_BankIBAN_ID).visible(this.form.ctrlGroupBy.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker && this.form.ctrlBasicInfo.@checked());
                    this.form.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_RALRANORSponsorId_ID).visible(this.form.ctrlGroupBy.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker && this.form.ctrlBasicInfo.@checked());
                    this.form.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_BankName_ID).visible(this.form.ctrlGroupBy.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker && this.form.ctrlBasicInfo.@checked());
                    this.form.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_NationalityCountryRegion_ID).visible(this.form.ctrlGroupBy.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);
                    return _ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TracePrefix + "+BasicInfo::modified", 776u);

                    if (callCoCPost)
                    {
                        ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningListWithDifference.modified", 1, PublisherName);
                    }
                }
            }
        }

        private class ShowDimension : FormCheckBoxControl
        {
            private BraraTorTotalEarningListWithDifference form;

            private BraraTorTotalEarningListWithDifference element;

            public ShowDimension()
            {
            }

            public ShowDimension(IntPtr _nptr, object _callingHost)
                : base(_nptr)
            {
                this.form = (BraraTorTotalEarningListWithDifference)_callingHost;
                this.element = this.form;
            }

            public ShowDimension(IntPtr _nptr)
                : base(_nptr)
            {
            }

            public override bool modified()
            {
                bool callCoCPost = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TracePrefix + "+ShowDimension::modified", 796u);
                    callCoCPost = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningListWithDifference.modified", 1, PublisherName);

                    bool _ret = false;
                    _ret = base.modified();
                    this.element.displayDimensionControls();
                    return _ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TracePrefix + "+ShowDimension::modified", 796u);

                    if (callCoCPost)
                    {
                        ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningListWithDifference.modified", 1, PublisherName);
                    }
                }
            }
        }

        private class ShowDimensionName : FormCheckBoxControl
        {
            private BraraTorTotalEarningListWithDifference form;

            private BraraTorTotalEarningListWithDifference element;

            public ShowDimensionName()
            {
            }

            public ShowDimensionName(IntPtr _nptr, object _callingHost)
                : base(_nptr)
            {
                this.form = (BraraTorTotalEarningListWithDifference)_callingHost;
                this.element = this.form;
            }

            public ShowDimensionName(IntPtr _nptr)
                : base(_nptr)
            {
            }

            public override bool modified()
            {
                bool callCoCPost = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TracePrefix + "+ShowDimensionName::modified", 816u);
                    callCoCPost = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningListWithDifference.modified", 1, PublisherName);

                    bool _ret = false;
                    _ret = base.modified();
                    this.element.displayDimensionNameControls();
                    return _ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TracePrefix + "+ShowDimensionName::modified", 816u);

                    if (callCoCPost)
                    {
                        ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningListWithDifference.modified", 1, PublisherName);
                    }
                }
            }
        }

        private class ReportingCurrencyFilter : FormComboBoxControl
        {
            private BraraTorTotalEarningListWithDifference form;

            private BraraTorTotalEarningListWithDifference element;

            public ReportingCurrencyFilter()
            {
            }

            public ReportingCurrencyFilter(IntPtr _nptr, object _callingHost)
                : base(_nptr)
            {
                this.form = (BraraTorTotalEarningListWithDifference)_callingHost;
                this.element = this.form;
            }

            public ReportingCurrencyFilter(IntPtr _nptr)
                : base(_nptr)
            {
            }

            public override bool modified()
            {
                bool callCoCPost = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TracePrefix + "+ReportingCurrencyFilter::modified", 836u);
                    callCoCPost = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningListWithDifference.modified", 1, PublisherName);

                    bool _ret = false;
                    _ret = base.modified();
                    this.element.refresh();
                    return _ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TracePrefix + "+ReportingCurrencyFilter::modified", 836u);

                    if (callCoCPost)
                    {
                        ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningListWithDifference.modified", 1, PublisherName);
                    }
                }
            }
        }

        private class GroupBy : FormComboBoxControl
        {
            private BraraTorTotalEarningListWithDifference form;

            private BraraTorTotalEarningListWithDifference element;

            public GroupBy()
            {
            }

            public GroupBy(IntPtr _nptr, object _callingHost)
                : base(_nptr)
            {
                this.form = (BraraTorTotalEarningListWithDifference)_callingHost;
                this.element = this.form;
            }

            public GroupBy(IntPtr _nptr)
                : base(_nptr)
            {
            }

            public override bool modified()
            {
                bool callCoCPost = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TracePrefix + "+GroupBy::modified", 870u);
                    callCoCPost = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningListWithDifference.modified", 1, PublisherName);

                    bool _ret = false;
                    _ret = base.modified();
                    if (this.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker)
                    {
                        this.form.ctrlDimensionAttributeRecId.value(0L);
                        this.element.refresh();
                        this.form.ctrlDimensionAttributeRecId.visible(false);
                        this.form.ctrlReportingCurrencyFilter.visible(true);
                    }
                    else
                    {
                        this.form.ctrlDimensionAttributeRecId.visible(true);
                        this.form.ctrlReportingCurrencyFilter.visible(false);
                        this.form.ctrlShowDimension.@checked(false);
                        this.form.ctrlShowDimensionName.@checked(false);
                    }
                    this.form.ctrlBasicInfo.visible(this.form.ctrlGroupBy.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);
                    return _ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TracePrefix + "+GroupBy::modified", 870u);

                    if (callCoCPost)
                    {
                        ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningListWithDifference.modified", 1, PublisherName);
                    }
                }
            }
        }

        private class DimensionAttributeRecId : FormReferenceGroupControl
        {
            private BraraTorTotalEarningListWithDifference form;

            private BraraTorTotalEarningListWithDifference element;

            public DimensionAttributeRecId()
            {
            }

            public DimensionAttributeRecId(IntPtr _nptr, object _callingHost)
                : base(_nptr)
            {
                this.form = (BraraTorTotalEarningListWithDifference)_callingHost;
                this.element = this.form;
            }

            public DimensionAttributeRecId(IntPtr _nptr)
                : base(_nptr)
            {
            }

            public override bool modified()
            {
                bool callCoCPost = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TracePrefix + "+DimensionAttributeRecId::modified", 893u);
                    callCoCPost = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningListWithDifference.modified", 1, PublisherName);

                    bool _ret = false;
                    _ret = base.modified();
                    if (_ret && TrueFalseHelper.TrueFalse(this.value()))
                    {
                        this.element.refresh();
                    }
                    return _ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TracePrefix + "+DimensionAttributeRecId::modified", 893u);

                    if (callCoCPost)
                    {
                        ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningListWithDifference.modified", 1, PublisherName);
                    }
                }
            }

            public override void lookup()
            {
                const int recIdFieldId = 65534;
                const int equalOp = 18;
                const int andOp = 13;
                const int lessOrEqualOp = 17;
                const int greaterOrEqualOp = 21;

                bool callCoCPost = false;

                DefaultDimensionView defaultDimensionView = null;
                MPPayCycleLines mPPayCycleLines = null;
                MPPayCycleWorkers mPPayCycleWorkers = null;
                global::Dynamics.AX.Application.MPPayCycles mPPayCycles = null;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TracePrefix + "+DimensionAttributeRecId::lookup", 934u);
                    callCoCPost = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningListWithDifference.lookup", 1, PublisherName);

                    defaultDimensionView = new DefaultDimensionView();
                    mPPayCycleLines = new MPPayCycleLines();
                    mPPayCycleWorkers = new MPPayCycleWorkers();
                    mPPayCycles = new global::Dynamics.AX.Application.MPPayCycles();
                    QueryBuildDataSource queryBuildDataSource = null;
                    SysReferenceTableLookup sysReferenceTableLookup = SysReferenceTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, this);
                    Query query = (Query)new Query().VerifyKernelClass();
                    sysReferenceTableLookup.addLookupfield(DimensionAttribute.__k_Name_ID);
                    queryBuildDataSource = query.addDataSource(DimensionAttribute.__k_DimensionAttributeId);
                    if (this.form.ctrlGroupBy.selection() != (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker)
                    {
                        queryBuildDataSource.addRange(recIdFieldId).value(Global.queryValue(-1));

                        defaultDimensionView.Search(defaultDimensionView.__tablehandle());
                        mPPayCycleLines.Join(0, defaultDimensionView, mPPayCycleLines.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_DimensionDefault_ID),
                                PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID),
                                equalOp),
                            mPPayCycleLines);
                        mPPayCycleWorkers.Join(0, mPPayCycleLines, mPPayCycleWorkers.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                                PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, PredefinedFunctions.Fieldname2id(mPPayCycleWorkers.__tablehandle(), "RecId")),
                                equalOp),
                            mPPayCycleWorkers);
                        mPPayCycles.Join(2, mPPayCycleWorkers, mPPayCycles.__tablehandle());
                        binNode payCycleMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID),
                            PredefinedFunctions.newFieldExpr(mPPayCycles, global::Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID),
                            equalOp);
                        binNode fromDateMatch = PredefinedFunctions.newBinNode(
                            payCycleMatch,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPPayCycles, global::Dynamics.AX.Application.MPPayCycles.__k_FromDate_ID),
                                new valueNode(this.form.earningsParameters.getStartDate()),
                                greaterOrEqualOp),
                            andOp);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                fromDateMatch,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(mPPayCycles, global::Dynamics.AX.Application.MPPayCycles.__k_ToDate_ID),
                                    new valueNode(this.form.earningsParameters.getEndDate()),
                                    lessOrEqualOp),
                                andOp),
                            mPPayCycles);
                        FieldList fieldList = new FieldList();
                        fieldList.Add(DefaultDimensionView.__k_DimensionAttributeId_ID, 1);
                        defaultDimensionView.Group(fieldList);
                        while (defaultDimensionView.NextRec())
                        {
                            queryBuildDataSource.addRange(recIdFieldId).value(Global.queryValue(defaultDimensionView.DimensionAttributeId));
                        }
                    }
                    sysReferenceTableLookup.parmQuery(query);
                    sysReferenceTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TracePrefix + "+DimensionAttributeRecId::lookup", 934u);

                    if (callCoCPost)
                    {
                        ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningListWithDifference.lookup", 1, PublisherName);
                    }

                    if (defaultDimensionView != null)
                    {
                        defaultDimensionView.dispose();
                    }

                    if (mPPayCycleLines != null)
                    {
                        mPPayCycleLines.dispose();
                    }

                    if (mPPayCycleWorkers != null)
                    {
                        mPPayCycleWorkers.dispose();
                    }

                    if (mPPayCycles != null)
                    {
                        mPPayCycles.dispose();
                    }
                }
            }
        }

        private class BraraTorTotalTmp_WorkerNameAr : FormStringControl
        {
            private BraraTorTotalEarningListWithDifference form;

            private BraraTorTotalEarningListWithDifference element;

            public BraraTorTotalTmp_WorkerNameAr()
            {
            }

            public BraraTorTotalTmp_WorkerNameAr(IntPtr _nptr, object _callingHost)
                : base(_nptr)
            {
                this.form = (BraraTorTotalEarningListWithDifference)_callingHost;
                this.element = this.form;
            }

            public BraraTorTotalTmp_WorkerNameAr(IntPtr _nptr)
                : base(_nptr)
            {
            }

            public override void jumpRef()
            {
                bool callCoCPost = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TracePrefix + "+BraraTorTotalTmp_WorkerNameAr::jumpRef", 948u);
                    callCoCPost = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningListWithDifference.jumpRef", 1, PublisherName);

                    HcmWorker.jumpRef(this.form.BraraTorTotalTmp.Worker, this);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TracePrefix + "+BraraTorTotalTmp_WorkerNameAr::jumpRef", 948u);

                    if (callCoCPost)
                    {
                        ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningListWithDifference.jumpRef", 1, PublisherName);
                    }
                }
            }
        }
    }
}
