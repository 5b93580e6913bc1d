namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPWorkerDistributionsStatistics : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initSelectionListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initSelectionListPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshDataPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshDataPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler05;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler06;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler07;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler08;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler09;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler10;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler11;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler12;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler13;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler14;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler15;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler16;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler17;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler18;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler19;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler20;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler21;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler22;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler23;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler24;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler25;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler26;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;
        public MPPaycycleEarningList paycycleEarningList;
        public Dynamics.AX.Application.MPEmployeeBasicCTCTmp employeeBasicCTCTotalTmp;
        public bool earnings;
        public bool isPensionAdded;
        public Dynamics.AX.Application.MPPaycycleStatement statementType;
        public decimal factor;
        public Query hcmWorkerListQuery;
        public Dynamics.AX.Application.MPWorkerDistributionsStatisticsListPanel levelsListPanel;
        public object[] benefitsContainer;
        public Microsoft.Dynamics.Ax.Xpp.Map benefit2FieldName;
        public object[] selectionContainer;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPEmployeeBasicCTCTmp _MPEmployeeBasicCTCTmp;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPEmployeeBasicCTCTmp_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPEmployeeBasicCTCTmp_qr;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DirPerson _DirPersonBasicDetails;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DirPersonBasicDetails_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DirPersonBasicDetails_qr;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DirPartyTable _FormDataSourceReferenced1Copy1;
        public FormDataSource FormDataSourceReferenced1Copy1_ds;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _FormDataSourceReferenced1Copy1_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _FormDataSourceReferenced1Copy1_qr;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPWorkerLegalStatus _MPWorkerLegalStatus;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPWorkerLegalStatus_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerLegalStatus_qr;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPSponsors _MPSponsors;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPSponsors_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPSponsors_qr;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.OMOperatingUnit _OMOperatingUnit;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _OMOperatingUnit_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _OMOperatingUnit_qr;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPManagerLineReportingPositionsView _MPManagerLineReportingPositionsView;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPManagerLineReportingPositionsView_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPManagerLineReportingPositionsView_qr;
        public FormGridControl FormGridControl1;
        public FormStringControl MPPayCycleTotalTmp_HcmPersonnelNumberId;
        public FormReferenceGroupControl MPPayCycleTotalTmp_Worker;
        public FormGroupControl Eos;
        public FormGroupControl Group01;
        public FormGroupControl Group02;
        public FormRealControl MPPayCycleTotalTmp_TotalPension;
        public FormRealControl MPPayCycleTotalTmp_TotalEarnings;
        public FormRealControl MPPayCycleTotalTmp_TotalDeductions;
        public FormRealControl MPPayCycleTotalTmp_NetSalary;
        public FormGroupControl Group03;
        public FormGroupControl TotalAccrualsGrp;
        public FormRealControl MPEmployeeBasicCTCTmp_TotalAccruals;
        public FormGroupControl Group04;
        public FormRealControl MPPayCycleTotalTmp_TotalCosts;
        public FormRealControl MPEmployeeBasicCTCTmp_MPCTC;
        public FormStringControl MPPayCycleTotalTmp_DimensionValueName;
        public FormIntControl MPPayCycleTotalTmp_DimCount;
        public Form form;
        public Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPWorkerDistributionsStatistics()
        {
            __InitFields();
            Args _args = new Args();
            _args.name("MPWorkerDistributionsStatistics");

            __SetupArgs(_args);
        }

        private void __InitFields()
        {
            employeeBasicCTCTotalTmp = new Dynamics.AX.Application.MPEmployeeBasicCTCTmp();
            benefitsContainer = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
            selectionContainer = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
        }

        public override int handle()
        {
            return Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics.classId;
        }

        public override int kernelhandle()
        {
            return Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics.classId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerDistributionsStatistics()
        {
            try
            {
                Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics.classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPWorkerDistributionsStatistics");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public void initSelectionList()
        {
            if (MPWorkerDistributionsStatistics.MPWorkerDistributionsStatisticsCoCHelper.initSelectionListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> st = null;
                try
                {
                    st = __Enter("initSelectionList");

                    st.Push(0);                        MPWorkerDistributionsStatistics.MPWorkerDistributionsStatisticsCoCHelper.callInitSelectionList(this);
                }
                finally
                {
                    st.Pop();

                    if (st.Count <= 0)
                    {
                        __Exit("initSelectionList");
                    }
                }

                return;
            }

            this.initSelectionList_Origin();
        }

        public void initSelectionList_Origin()
        {
            bool managedSessionStatePublisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgsVar = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::initSelectionList", 46u);

                managedSessionStatePublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.initSelectionList", 1, "Brivanor");

                if (MPWorkerDistributionsStatistics.initSelectionListPreHandler != null || MPWorkerDistributionsStatistics.initSelectionListPostHandler != null)
                {
                    prePostArgsVar = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPWorkerDistributionsStatistics.initSelectionListPreHandler != null)
                    {
                        MPWorkerDistributionsStatistics.initSelectionListPreHandler(prePostArgsVar);
                    }
                }
                benefit2FieldName = ((Microsoft.Dynamics.Ax.Xpp.Map)(new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.String)));
                string[] selectionNames = new string[]
                {
                    "PersonnelNumber", "Name", "Name arabic", "Birth date", "Hiring date", "Employee group", "Nationality",
                    "Blood type", "Maritial status", "Pay group", "Grade Id", "Religion", "Contract start", "Contract end",
                    "Bank id", "Account id", "Position id", "Job id", "Currency"
                };
                object[] selection = new object[selectionNames.Length];
                for (int i = selectionNames.Length - 1; i >= 0; i--)
                {
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(((object)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(selectionNames[i]))), i, selection);
                }
                this.selectionContainer = selection;
                benefit2FieldName.add("PersonnelNumber", "MPPayCycleTotalTmp_HcmPersonnelNumberId");
                benefit2FieldName.add("Name", "MPPayCycleTotalTmp_Worker");
                benefit2FieldName.add("Name arabic", "BasicDetails_NameAr");
                benefit2FieldName.add("Birth date", "BasicDetails_BirthDate");
                benefit2FieldName.add("Hiring date", "BasicDetails_HiringDate");
                benefit2FieldName.add("Employee group", "BasicDetails_EmployeeGroup");
                benefit2FieldName.add("Nationality", "BasicDetails_CitizenShipCountryRegion");
                benefit2FieldName.add("Blood type", "BasicDetails_MPBloodType");
                benefit2FieldName.add("Maritial status", "BasicDetails_MaritalStatus");
                benefit2FieldName.add("Pay group", "BasicDetails_PayGroup");
                benefit2FieldName.add("Grade Id", "BasicDetails_GradeId");
                benefit2FieldName.add("Religion", "BasicDetails_MPReligionId");
                benefit2FieldName.add("Contract start", "BasicDetails_ContractStart");
                benefit2FieldName.add("Contract end", "BasicDetails_ContractEnd");
                benefit2FieldName.add("Bank id", "BasicDetails_MPBankId");
                benefit2FieldName.add("Account id", "BasicDetails_AccountId");
                benefit2FieldName.add("Position id", "BasicDetails_PositionId");
                benefit2FieldName.add("Job id", "BasicDetails_JobId");
                benefit2FieldName.add("Currency", "MPEmployeeBasicCTCTmp_Currency");
                if (MPWorkerDistributionsStatistics.initSelectionListPostHandler != null)
                {
                    prePostArgsVar.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPWorkerDistributionsStatistics.initSelectionListPostHandler(prePostArgsVar);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::initSelectionList", 46u);

                if (managedSessionStatePublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.initSelectionList", 1, "Brivanor");
                }
            }
        }

        private void showHideControlsList()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::showHideControlsList", 66u);

                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(args().menuItemName(), "RALRANORWorkerDistStatsWithoutBenefits"))
                {
                    initializeControls();
                    this.MPEmployeeBasicCTCTmp_ds.@object(Dynamics.AX.Application.MPEmployeeBasicCTCTmp.__k_Currency_ID).visible(true);
                    this.MPEmployeeBasicCTCTmp_ds.@object(Dynamics.AX.Application.MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID).visible(true);
                    this.MPEmployeeBasicCTCTmp_ds.@object(Dynamics.AX.Application.MPEmployeeBasicCTCTmp.__k_MPCTC_ID).visible(true);
                    this.TotalAccrualsGrp.visible(true);
                }
                else
                {
                    this.MPEmployeeBasicCTCTmp_ds.@object(Dynamics.AX.Application.MPEmployeeBasicCTCTmp.__k_Currency_ID).visible(false);
                    this.MPEmployeeBasicCTCTmp_ds.@object(Dynamics.AX.Application.MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID).visible(false);
                    this.MPEmployeeBasicCTCTmp_ds.@object(Dynamics.AX.Application.MPEmployeeBasicCTCTmp.__k_MPCTC_ID).visible(false);
                    this.TotalAccrualsGrp.visible(false);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::showHideControlsList", 66u);
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public void refreshData()
        {
            if (MPWorkerDistributionsStatistics.MPWorkerDistributionsStatisticsCoCHelper.refreshDataList.Count > 0)
            {
                System.Collections.Generic.Stack<int> st = null;
                try
                {
                    st = __Enter("refreshData");

                    st.Push(0);                        MPWorkerDistributionsStatistics.MPWorkerDistributionsStatisticsCoCHelper.callRefreshData(this);
                }
                finally
                {
                    st.Pop();

                    if (st.Count <= 0)
                    {
                        __Exit("refreshData");
                    }
                }

                return;
            }

            this.refreshData_Origin();
        }

        public void refreshData_Origin()
        {
            bool managedSessionStatePublisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgsVar = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::refreshData", 107u);

                managedSessionStatePublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.refreshData", 1, "Brivanor");

                if (MPWorkerDistributionsStatistics.refreshDataPreHandler != null || MPWorkerDistributionsStatistics.refreshDataPostHandler != null)
                {
                    prePostArgsVar = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPWorkerDistributionsStatistics.refreshDataPreHandler != null)
                    {
                        MPWorkerDistributionsStatistics.refreshDataPreHandler(prePostArgsVar);
                    }
                }
                initSelectionList();
                showHideControlsList();
                object[] args = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                Dynamics.AX.Application.MPParameters mPParameters = Dynamics.AX.Application.MPParameters.find();
                if (mPParameters.AvoidSandboxForInquiries == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    int _classId = Dynamics.AX.Application.MPEmployeeBasicCTCRun.__k_MPEmployeeBasicCTCRunId;
                    string _staticMethodName = "populateTempTableForWorkerDistributionsStats";
                    Dynamics.AX.Application.MPEmployeeBasicCTCTmp _arg2 = employeeBasicCTCTotalTmp;
                    long _arg3 = paycycleControl.value();
                    int _arg4 = 1;
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date _arg5 = generalGrp.dateValue();
                    decimal _arg6 = factor;
                    string _arg7 = ((Microsoft.Dynamics.Ax.Xpp.Common)employeeBasicCTCTotalTmp).getPhysicalTableName();
                    int _arg8 = distributionGroupBy.selection();
                    object[] methodArgs = new object[7];
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)_arg8, 6, methodArgs);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(_arg7), 5, methodArgs);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)_arg6, 4, methodArgs);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)_arg5, 3, methodArgs);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)(_arg4 != 0), 2, methodArgs);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)_arg3, 1, methodArgs);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(_arg2), 0, methodArgs);
                    args = Dynamics.AX.Application.SysOperationSandbox.callStaticMethod(_classId, _staticMethodName, methodArgs, "Waiting for inquiry data");
                    this.MPEmployeeBasicCTCTmp.linkPhysicalTableInstance(employeeBasicCTCTotalTmp);

                    if (mPParameters.DebugMode != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 %2", new object[] { Global.con2Str(args), paycycleControl.value() }));
                    }
                }
                else
                {
                    populateTempTable(this.MPEmployeeBasicCTCTmp, paycycleControl.value(), true);
                    Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 %2", new object[] { "Direct populateTempTable calling" }));
                }
                this.MPPayCycleTotalTmp_HcmPersonnelNumberId.visible(inquiryGroupBy.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryGroupBy_Values.Worker);
                this.MPPayCycleTotalTmp_Worker.visible(inquiryGroupBy.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryGroupBy_Values.Worker);
                this.MPPayCycleTotalTmp_DimensionValueName.visible(!(inquiryGroupBy.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryGroupBy_Values.Worker));
                this.MPPayCycleTotalTmp_DimCount.visible(!(inquiryGroupBy.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryGroupBy_Values.Worker));
                this.MPPayCycleTotalTmp_DimensionValueName.label(this.design().controlName("DimensionAttributeRecId_Name").valueStr() + " name");
                MPEmployeeBasicCTCTmp_ds.executeQuery();
                if (MPWorkerDistributionsStatistics.refreshDataPostHandler != null)
                {
                    prePostArgsVar.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPWorkerDistributionsStatistics.refreshDataPostHandler(prePostArgsVar);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::refreshData", 107u);

                if (managedSessionStatePublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.refreshData", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public bool disableQbds([System.Runtime.InteropServices.In] QueryBuildDataSource qbds)
        {
            if (MPWorkerDistributionsStatistics.MPWorkerDistributionsStatisticsCoCHelper.disableQbdsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> st = null;
                try
                {
                    st = __Enter("disableQbds");

                    st.Push(0);                        return MPWorkerDistributionsStatistics.MPWorkerDistributionsStatisticsCoCHelper.callDisableQbds(this, qbds);
                }
                finally
                {
                    st.Pop();

                    if (st.Count <= 0)
                    {
                        __Exit("disableQbds");
                    }
                }
            }

            return this.disableQbds_Origin(qbds);
        }
    }
}
