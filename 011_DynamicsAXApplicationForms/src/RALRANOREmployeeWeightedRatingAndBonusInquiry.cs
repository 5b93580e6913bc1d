namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    
    public partial class RALRANOREmployeeWeightedRatingAndBonusInquiry : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshDataPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshDataPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate populateTempTablePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate populateTempTablePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPost;

        private const int AggregateNone = 0;
        private const int AggregateSum = 119;
        private const int AggregateCount = 121;
        private const int AggregateMax = 122;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> magicCallFrequencies;

        public global::Dynamics.AX.Application.MPPayCycles payCycles = new global::Dynamics.AX.Application.MPPayCycles();
        public MPPayCycleWorkers payCycleWorkerArg = new MPPayCycleWorkers();
        public MPPaycycleEarningList paycycleEarningList;
        public RALRANOREmployeeWeightedRatingAndBonusLineTmp tmpTable = new RALRANOREmployeeWeightedRatingAndBonusLineTmp();
        public bool earnings;
        public bool isPensionAdded;
        public MPPaycycleStatement statementType;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANOREmployeeWeightedRatingAndBonusLineTmp _RALRANOREmployeeWeightedRatingAndBonusLineTmp;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANOREmployeeWeightedRatingAndBonusLineTmp_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANOREmployeeWeightedRatingAndBonusLineTmp_qr;

        
        public Microsoft.Dynamics.Ax.Xpp.FormGroupControl Group01;
        public Microsoft.Dynamics.Ax.Xpp.FormStringControl MPPayCycleTotalTmp_DimensionValue;
        public Microsoft.Dynamics.Ax.Xpp.FormStringControl MPPayCycleTotalTmp_DimensionValueName;
        public Microsoft.Dynamics.Ax.Xpp.FormReferenceGroupControl MPPayCycleTotalTmp_WorkerPersonnelNumber;
        public Microsoft.Dynamics.Ax.Xpp.FormReferenceGroupControl MPPayCycleTotalTmp_Worker;
        public Microsoft.Dynamics.Ax.Xpp.FormIntControl MPPayCycleTotalTmp_DimCount;
        public Microsoft.Dynamics.Ax.Xpp.FormReferenceGroupControl MPEmployeeWeightedRatingAndBonusLineTmp_Job;
        public Microsoft.Dynamics.Ax.Xpp.FormStringControl MPEmployeeWeightedRatingAndBonusLineTmp_GradeId;
        public Microsoft.Dynamics.Ax.Xpp.FormReferenceGroupControl MPEmployeeWeightedRatingAndBonusLineTmp_Department;
        public Microsoft.Dynamics.Ax.Xpp.FormGroupControl Group02;
        public Form form;

        public RALRANOREmployeeWeightedRatingAndBonusInquiry element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANOREmployeeWeightedRatingAndBonusInquiry()
        {
            Args args = new Args();
            args.name(@"RALRANOREmployeeWeightedRatingAndBonusInquiry");

            this.__SetupArgs(args);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static RALRANOREmployeeWeightedRatingAndBonusInquiry()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANOREmployeeWeightedRatingAndBonusInquiry");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public override int handle()
        {
            return RALRANOREmployeeWeightedRatingAndBonusInquiry.formRunClassId;
        }

        public override int kernelhandle()
        {
            return RALRANOREmployeeWeightedRatingAndBonusInquiry.formRunClassId;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public void refreshData()
        {
            if (RALRANOREmployeeWeightedRatingAndBonusInquiry.RALRANOREmployeeWeightedRatingAndBonusInquiryCoCHelper.refreshDataList.Count > 0)
            {
                Stack<int> localMagicCallFrequency = this.magicCallFrequency("refreshData");
                try
                {
                    localMagicCallFrequency.Push(0);
                    
                    RALRANOREmployeeWeightedRatingAndBonusInquiry.RALRANOREmployeeWeightedRatingAndBonusInquiryCoCHelper.refreshData(this);
                    
                }
                finally
                {
                    localMagicCallFrequency.Pop();
                    if (localMagicCallFrequency.Count <= 0)
                    {
                        this.removeMagicCallFrequency("refreshData");
                    }
                }
            }
            else
            {
                this.refreshData_stub();
            }
        }

        public void refreshData_stub()
        {
            bool @__xpp_profilerEventStarted = false;
            XppPrePostArgs @__xpp_postArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
    
            try
            {
                @Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonusInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonusInquiry::refreshData", 40);
                @__xpp_profilerEventStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANOREmployeeWeightedRatingAndBonusInquiry.refreshData", 1, @"Brivanor");
                if (refreshDataPre != null || refreshDataPost != null)
                {
                    @__xpp_postArgs = new XppPrePostArgs(this);
                    if (refreshDataPre != null)
                    {
                        refreshDataPre.Invoke(@__xpp_postArgs);
                    }
                }
                this.tmpTable = this.populateTempTable(this._DimensionAttributeRecId.value(), this._GroupBy.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker, this._GroupBy.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.DimensionWithDetails);
                this.RALRANOREmployeeWeightedRatingAndBonusLineTmp.linkPhysicalTableInstance(this.tmpTable);
                this.MPPayCycleTotalTmp_DimensionValue.visible(this._GroupBy.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);
                this.MPPayCycleTotalTmp_DimensionValueName.visible(this._GroupBy.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);
                this.MPPayCycleTotalTmp_DimCount.visible(this._GroupBy.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension);
                this.MPPayCycleTotalTmp_WorkerPersonnelNumber.visible(this._GroupBy.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension);
                this.MPPayCycleTotalTmp_Worker.visible(this._GroupBy.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension);
                this.MPEmployeeWeightedRatingAndBonusLineTmp_Job.visible(this._GroupBy.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);
                this.MPEmployeeWeightedRatingAndBonusLineTmp_GradeId.visible(this._GroupBy.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);
                this.MPEmployeeWeightedRatingAndBonusLineTmp_Department.visible(this._GroupBy.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);
                this.MPPayCycleTotalTmp_DimensionValue.label(this.design().controlName(@"DimensionAttributeRecId_Name").valueStr());
                this.MPPayCycleTotalTmp_DimensionValueName.label(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.design().controlName(@"DimensionAttributeRecId_Name").valueStr(), @" name"));
                this.RALRANOREmployeeWeightedRatingAndBonusLineTmp_ds.executeQuery();
                if (refreshDataPost != null)
                {
                    @__xpp_postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshDataPost.Invoke(@__xpp_postArgs);
                }
            }
            finally
            {
                @Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonusInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonusInquiry::refreshData", 40);
                if (@__xpp_profilerEventStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANOREmployeeWeightedRatingAndBonusInquiry.refreshData", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public RALRANOREmployeeWeightedRatingAndBonusLineTmp populateTempTable()
        {
            return populateTempTable(default(System.Int64), default(System.Boolean), default(System.Boolean), default(System.Boolean), true, true, true, true);
        }

        [DebuggerHidden]
        public RALRANOREmployeeWeightedRatingAndBonusLineTmp populateTempTable(System.Int64 _dimAttributeRecId)
        {
            return populateTempTable(_dimAttributeRecId, default(System.Boolean), default(System.Boolean), default(System.Boolean), false, true, true, true);
        }

        [DebuggerHidden]
        public RALRANOREmployeeWeightedRatingAndBonusLineTmp populateTempTable(System.Int64 _dimAttributeRecId, System.Boolean _showPayDimension)
        {
            return populateTempTable(_dimAttributeRecId, _showPayDimension, default(System.Boolean), default(System.Boolean), false, false, true, true);
        }

        [DebuggerHidden]
        public RALRANOREmployeeWeightedRatingAndBonusLineTmp populateTempTable(System.Int64 _dimAttributeRecId, System.Boolean _showPayDimension, System.Boolean _showDimensionDetails)
        {
            return populateTempTable(_dimAttributeRecId, _showPayDimension, _showDimensionDetails, default(System.Boolean), false, false, false, true);
        }

        [DebuggerHidden]
        public RALRANOREmployeeWeightedRatingAndBonusLineTmp populateTempTable(System.Int64 _dimAttributeRecId, System.Boolean _showPayDimension, System.Boolean _showDimensionDetails, System.Boolean _reportInContractCurrency)
        {
            return populateTempTable(_dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, false, false, false, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public RALRANOREmployeeWeightedRatingAndBonusLineTmp populateTempTable([In] System.Int64 _dimAttributeRecId, [In] System.Boolean _showPayDimension, [In] System.Boolean _showDimensionDetails, [In] System.Boolean _reportInContractCurrency, [In][DefaultParameterValueAttribute(true)] System.Boolean _dimAttributeRecIdIsDefault, [In][DefaultParameterValueAttribute(true)] System.Boolean _showPayDimensionIsDefault, [In][DefaultParameterValueAttribute(true)] System.Boolean _showDimensionDetailsIsDefault, [In][DefaultParameterValueAttribute(true)] System.Boolean _reportInContractCurrencyIsDefault)
        {
            if (_dimAttributeRecIdIsDefault) { _dimAttributeRecId = 0; };
            if (_showPayDimensionIsDefault) { _showPayDimension = true; };
            if (_showDimensionDetailsIsDefault) { _showDimensionDetails = true; };
            if (_reportInContractCurrencyIsDefault) { _reportInContractCurrency = false; };
            if (RALRANOREmployeeWeightedRatingAndBonusInquiry.RALRANOREmployeeWeightedRatingAndBonusInquiryCoCHelper.populateTempTableList.Count > 0)
            {
                Stack<int> localMagicCallFrequency = this.magicCallFrequency("populateTempTable");
                try
                {
                    localMagicCallFrequency.Push(0);
                    
                    return RALRANOREmployeeWeightedRatingAndBonusInquiry.RALRANOREmployeeWeightedRatingAndBonusInquiryCoCHelper.populateTempTable(this, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, _dimAttributeRecIdIsDefault, _showPayDimensionIsDefault, _showDimensionDetailsIsDefault, _reportInContractCurrencyIsDefault);
                    
                }
                finally
                {
                    localMagicCallFrequency.Pop();
                    if (localMagicCallFrequency.Count <= 0)
                    {
                        this.removeMagicCallFrequency("populateTempTable");
                    }
                }
            }
            else
            {
                return this.populateTempTable_stub(_dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, _dimAttributeRecIdIsDefault, _showPayDimensionIsDefault, _showDimensionDetailsIsDefault, _reportInContractCurrencyIsDefault);
            }
        }

        public RALRANOREmployeeWeightedRatingAndBonusLineTmp populateTempTable_stub([In] System.Int64 _dimAttributeRecId, [In] System.Boolean _showPayDimension, [In] System.Boolean _showDimensionDetails, [In] System.Boolean _reportInContractCurrency, [In][DefaultParameterValueAttribute(true)] System.Boolean _dimAttributeRecIdIsDefault, [In][DefaultParameterValueAttribute(true)] System.Boolean _showPayDimensionIsDefault, [In][DefaultParameterValueAttribute(true)] System.Boolean _showDimensionDetailsIsDefault, [In][DefaultParameterValueAttribute(true)] System.Boolean _reportInContractCurrencyIsDefault)
        {
            XppPrePostArgs @__xpp_postArgs = default (XppPrePostArgs);
            RALRANOREmployeeWeightedRatingAndBonusLineTmp tmpTable = null;
            RALRANOREmployeeWeightedRatingAndBonusLine line = null;
            Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus head = null;
            DefaultDimensionView ddView = null;
            HcmWorker worker = null;
            DirPerson person = null;
            bool @__xpp_profilerEventStarted = false;
            RALRANOREmployeeWeightedRatingAndBonusLineTmp tempTmp;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                   "xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonusInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonusInquiry::populateTempTable", 165);
                @__xpp_profilerEventStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANOREmployeeWeightedRatingAndBonusInquiry.populateTempTable", 1, @"Brivanor");
                if (populateTempTablePre != null || populateTempTablePost != null)
                {
                    @__xpp_postArgs = new XppPrePostArgs(this);
                    if (populateTempTablePre != null)
                    {
                        @__xpp_postArgs.addArg(@"_dimAttributeRecId", _dimAttributeRecId);
                        @__xpp_postArgs.addArg(@"_showPayDimension", _showPayDimension);
                        @__xpp_postArgs.addArg(@"_showDimensionDetails", _showDimensionDetails);
                        @__xpp_postArgs.addArg(@"_reportInContractCurrency", _reportInContractCurrency);
                        populateTempTablePre.Invoke(@__xpp_postArgs);
                        _dimAttributeRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(@__xpp_postArgs.getArg(@"_dimAttributeRecId"));
                        _showPayDimension = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(@__xpp_postArgs.getArg(@"_showPayDimension"));
                        _showDimensionDetails = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(@__xpp_postArgs.getArg(@"_showDimensionDetails"));
                        _reportInContractCurrency = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(@__xpp_postArgs.getArg(@"_reportInContractCurrency"));
                    }
                }
                tmpTable = new RALRANOREmployeeWeightedRatingAndBonusLineTmp();
                line = new RALRANOREmployeeWeightedRatingAndBonusLine();
                head = new Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus();
                ddView = new DefaultDimensionView();
                tmpTable.InsertPrepare();
                FieldList tempTmpAggregationGroupFieldList1 = new FieldList();
                tempTmpAggregationGroupFieldList1.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_Worker_ID, AggregateNone);
                tempTmpAggregationGroupFieldList1.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_Department_ID, AggregateNone);
                tempTmpAggregationGroupFieldList1.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_Job_ID, AggregateNone);
                tempTmpAggregationGroupFieldList1.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_GradeId_ID, AggregateNone);
                tempTmpAggregationGroupFieldList1.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_BaseAmount_ID, AggregateNone);
                tempTmpAggregationGroupFieldList1.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmploymentStartDate_ID, AggregateNone);
                tempTmpAggregationGroupFieldList1.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_ActualBonus_ID, AggregateNone);
                tempTmpAggregationGroupFieldList1.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_InitialBonus_ID, AggregateNone);
                tempTmpAggregationGroupFieldList1.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedMaxPool_ID, AggregateNone);
                tempTmpAggregationGroupFieldList1.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_MaxPool_ID, AggregateNone);
                tempTmpAggregationGroupFieldList1.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedRating_ID, AggregateNone);
                tempTmpAggregationGroupFieldList1.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmployeeRating_ID, AggregateNone);
                tempTmpAggregationGroupFieldList1.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DepartmentRating_ID, AggregateNone);
                tempTmpAggregationGroupFieldList1.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_CompanyRating_ID, AggregateNone);
                tempTmpAggregationGroupFieldList1.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_NoOfSalaries_ID, AggregateNone);
                tempTmpAggregationGroupFieldList1.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusAmount_ID, AggregateNone);
                tempTmpAggregationGroupFieldList1.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariance_ID, AggregateNone);
                tempTmpAggregationGroupFieldList1.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DefaultDimension_ID, AggregateNone);
                line.Find(line.__tablehandle());
                FieldList tempTmpAggregationFieldList1 = new FieldList();
                int tempTmpAggregationFieldId1 = RALRANOREmployeeWeightedRatingAndBonusLine.__k_Worker_ID;
                tempTmpAggregationFieldList1.Add(tempTmpAggregationFieldId1, AggregateNone);
                int tempTmpAggregationFieldId2 = RALRANOREmployeeWeightedRatingAndBonusLine.__k_Department_ID;
                tempTmpAggregationFieldList1.Add(tempTmpAggregationFieldId2, AggregateNone);
                int tempTmpAggregationFieldId3 = RALRANOREmployeeWeightedRatingAndBonusLine.__k_Job_ID;
                tempTmpAggregationFieldList1.Add(tempTmpAggregationFieldId3, AggregateNone);
                int tempTmpAggregationFieldId4 = RALRANOREmployeeWeightedRatingAndBonusLine.__k_GradeId_ID;
                tempTmpAggregationFieldList1.Add(tempTmpAggregationFieldId4, AggregateNone);
                int tempTmpAggregationFieldId5 = RALRANOREmployeeWeightedRatingAndBonusLine.__k_BaseAmount_ID;
                tempTmpAggregationFieldList1.Add(tempTmpAggregationFieldId5, AggregateNone);
                int tempTmpAggregationFieldId6 = RALRANOREmployeeWeightedRatingAndBonusLine.__k_EmploymentStartDate_ID;
                tempTmpAggregationFieldList1.Add(tempTmpAggregationFieldId6, AggregateNone);
                int tempTmpAggregationFieldId7 = RALRANOREmployeeWeightedRatingAndBonusLine.__k_ActualBonus_ID;
                tempTmpAggregationFieldList1.Add(tempTmpAggregationFieldId7, AggregateNone);
                int tempTmpAggregationFieldId8 = RALRANOREmployeeWeightedRatingAndBonusLine.__k_InitialBonus_ID;
                tempTmpAggregationFieldList1.Add(tempTmpAggregationFieldId8, AggregateNone);
                int tempTmpAggregationFieldId9 = RALRANOREmployeeWeightedRatingAndBonusLine.__k_WeightedMaxPool_ID;
                tempTmpAggregationFieldList1.Add(tempTmpAggregationFieldId9, AggregateNone);
                int tempTmpAggregationFieldId10 = RALRANOREmployeeWeightedRatingAndBonusLine.__k_MaxPool_ID;
                tempTmpAggregationFieldList1.Add(tempTmpAggregationFieldId10, AggregateNone);
                int tempTmpAggregationFieldId11 = RALRANOREmployeeWeightedRatingAndBonusLine.__k_WeightedRating_ID;
                tempTmpAggregationFieldList1.Add(tempTmpAggregationFieldId11, AggregateNone);
                int tempTmpAggregationFieldId12 = RALRANOREmployeeWeightedRatingAndBonusLine.__k_EmployeeRating_ID;
                tempTmpAggregationFieldList1.Add(tempTmpAggregationFieldId12, AggregateNone);
                int tempTmpAggregationFieldId13 = RALRANOREmployeeWeightedRatingAndBonusLine.__k_DepartmentRating_ID;
                tempTmpAggregationFieldList1.Add(tempTmpAggregationFieldId13, AggregateNone);
                int tempTmpAggregationFieldId14 = RALRANOREmployeeWeightedRatingAndBonusLine.__k_CompanyRating_ID;
                tempTmpAggregationFieldList1.Add(tempTmpAggregationFieldId14, AggregateNone);
                int tempTmpAggregationFieldId15 = RALRANOREmployeeWeightedRatingAndBonusLine.__k_NoOfSalaries_ID;
                tempTmpAggregationFieldList1.Add(tempTmpAggregationFieldId15, AggregateNone);
                int tempTmpAggregationFieldId16 = RALRANOREmployeeWeightedRatingAndBonusLine.__k_PrevYearBonusAmount_ID;
                tempTmpAggregationFieldList1.Add(tempTmpAggregationFieldId16, AggregateNone);
                int tempTmpAggregationFieldId17 = RALRANOREmployeeWeightedRatingAndBonusLine.__k_PrevYearBonusVariance_ID;
                tempTmpAggregationFieldList1.Add(tempTmpAggregationFieldId17, AggregateNone);
                int tempTmpAggregationFieldId18 = RALRANOREmployeeWeightedRatingAndBonusLine.__k_DefaultDimension_ID;
                tempTmpAggregationFieldList1.Add(tempTmpAggregationFieldId18, AggregateNone);
                line.AggregationList(tempTmpAggregationFieldList1);
                head.Join(2, line, head.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode headLinkCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(line, RALRANOREmployeeWeightedRatingAndBonusLine.__k_RefRecId_ID),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(head, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(head.__tablehandle(), "RecId")),
                    18);
                Microsoft.Dynamics.Ax.Xpp.binNode headFromDateCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    headLinkCondition,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(head, Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus.__k_TransDate_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(this._FromDateFilter.dateValue()),
                        21),
                    13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        headFromDateCondition,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(head, Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus.__k_TransDate_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(this._ToDateFilter.dateValue()),
                            17),
                        13),
                    head);
                tmpTable.InsertInto(tempTmpAggregationGroupFieldList1, line);
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_dimAttributeRecId))
                {
                    tmpTable.UpdateStart();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ddView, DefaultDimensionView.__k_DisplayValue_ID), tmpTable);
                    tmpTable.UpdateField(Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DimensionValue_ID);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ddView, DefaultDimensionView.__k_DisplayValue_ID), tmpTable);
                    tmpTable.UpdateField(Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DimensionValueName_ID);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ddView, DefaultDimensionView.__k_EntityInstance_ID), tmpTable);
                    tmpTable.UpdateField(Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EntityInstance_ID);
                    ddView.Join(0, tmpTable, ddView.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.binNode dimensionLinkCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpTable, Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DefaultDimension_ID),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ddView, DefaultDimensionView.__k_DefaultDimension_ID),
                        18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            dimensionLinkCondition,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ddView, DefaultDimensionView.__k_DimensionAttributeId_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(_dimAttributeRecId),
                                18),
                            13),
                        ddView);
                    tmpTable.UpdateAll();
                }
                worker = new HcmWorker();
                person = new DirPerson();
                RALRANOREmployeeWeightedRatingAndBonusLineTmp tmpTable2 = new RALRANOREmployeeWeightedRatingAndBonusLineTmp();
                DimensionAttribute dimensionAttribute = new DimensionAttribute();
                string lastblank = @"-Total-";
                tmpTable.UpdateStart();
                Microsoft.Dynamics.Ax.Xpp.exprNode actualBonusTimesHundred = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpTable, Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_ActualBonus_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(100),
                    25);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        actualBonusTimesHundred,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpTable, Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusAmount_ID),
                        26),
                    tmpTable);
                tmpTable.UpdateField(Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariancePercent_ID);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpTable, Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusAmount_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(0),
                        20),
                    tmpTable);
                tmpTable.UpdateAll();
                UserConnection con = (UserConnection)new UserConnection().VerifyKernelClass();
                string anonymousSqlStatement = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                Statement ssStatement = null;
                NoYes yesValue = NoYes.Yes;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date nullDate = Global.dateNull();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_dimAttributeRecId))
                {
                    dimensionAttribute = DimensionAttribute.find(_dimAttributeRecId);
                    if (_showDimensionDetails)
                    {
                        tmpTable2.InsertPrepare();
                        FieldList tempTmpAggregationGroupFieldList2 = new FieldList();
                        tempTmpAggregationGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_Worker_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DimensionValue_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EntityInstance_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_BaseAmount_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmploymentStartDate_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_ActualBonus_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_InitialBonus_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedMaxPool_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_MaxPool_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedRating_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmployeeRating_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DepartmentRating_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_CompanyRating_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_NoOfSalaries_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusAmount_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariance_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariancePercent_ID, AggregateNone);
                        tmpTable.Find(tmpTable.__tablehandle());
                        FieldList tempTmpAggregationFieldList2 = new FieldList();
                        int tempTmpAggregationFieldId19 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_Worker_ID;
                        tempTmpAggregationFieldList2.Add(tempTmpAggregationFieldId19, AggregateNone);
                        int tempTmpAggregationFieldId20 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DimensionValue_ID;
                        tempTmpAggregationFieldList2.Add(tempTmpAggregationFieldId20, AggregateNone);
                        int tempTmpAggregationFieldId21 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EntityInstance_ID;
                        tempTmpAggregationFieldList2.Add(tempTmpAggregationFieldId21, AggregateMax);
                        int tempTmpAggregationFieldId22 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_BaseAmount_ID;
                        tempTmpAggregationFieldList2.Add(tempTmpAggregationFieldId22, AggregateSum);
                        int tempTmpAggregationFieldId23 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmploymentStartDate_ID;
                        tempTmpAggregationFieldList2.Add(tempTmpAggregationFieldId23, AggregateMax);
                        int tempTmpAggregationFieldId24 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_ActualBonus_ID;
                        tempTmpAggregationFieldList2.Add(tempTmpAggregationFieldId24, AggregateSum);
                        int tempTmpAggregationFieldId25 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_InitialBonus_ID;
                        tempTmpAggregationFieldList2.Add(tempTmpAggregationFieldId25, AggregateSum);
                        int tempTmpAggregationFieldId26 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedMaxPool_ID;
                        tempTmpAggregationFieldList2.Add(tempTmpAggregationFieldId26, AggregateSum);
                        int tempTmpAggregationFieldId27 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_MaxPool_ID;
                        tempTmpAggregationFieldList2.Add(tempTmpAggregationFieldId27, AggregateSum);
                        int tempTmpAggregationFieldId28 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedRating_ID;
                        tempTmpAggregationFieldList2.Add(tempTmpAggregationFieldId28, AggregateSum);
                        int tempTmpAggregationFieldId29 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmployeeRating_ID;
                        tempTmpAggregationFieldList2.Add(tempTmpAggregationFieldId29, AggregateSum);
                        int tempTmpAggregationFieldId30 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DepartmentRating_ID;
                        tempTmpAggregationFieldList2.Add(tempTmpAggregationFieldId30, AggregateSum);
                        int tempTmpAggregationFieldId31 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_CompanyRating_ID;
                        tempTmpAggregationFieldList2.Add(tempTmpAggregationFieldId31, AggregateSum);
                        int tempTmpAggregationFieldId32 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_NoOfSalaries_ID;
                        tempTmpAggregationFieldList2.Add(tempTmpAggregationFieldId32, AggregateSum);
                        int tempTmpAggregationFieldId33 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusAmount_ID;
                        tempTmpAggregationFieldList2.Add(tempTmpAggregationFieldId33, AggregateSum);
                        int tempTmpAggregationFieldId34 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariance_ID;
                        tempTmpAggregationFieldList2.Add(tempTmpAggregationFieldId34, AggregateSum);
                        int tempTmpAggregationFieldId35 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariancePercent_ID;
                        tempTmpAggregationFieldList2.Add(tempTmpAggregationFieldId35, AggregateSum);
                        tmpTable.AggregationList(tempTmpAggregationFieldList2);
                        Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> tempTmpAggregationFieldQ1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(tempTmpAggregationFieldQ1, tmpTable, tmpTable.__tablehandle(), RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DimensionValue_ID, 1, 0);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(tempTmpAggregationFieldQ1, tmpTable, tmpTable.__tablehandle(), RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_Worker_ID, 1, 1);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(tempTmpAggregationFieldQ1);
                        tmpTable2.InsertInto(tempTmpAggregationGroupFieldList2, tmpTable);
                        tmpTable2.InsertPrepare();
                        FieldList tempTmpAggregationGroupFieldList3 = new FieldList();
                        tempTmpAggregationGroupFieldList3.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_IsSummaryLine_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList3.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DimensionValue_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList3.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EntityInstance_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList3.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DimCount_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList3.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_BaseAmount_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList3.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmploymentStartDate_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList3.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_ActualBonus_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList3.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_InitialBonus_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList3.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedMaxPool_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList3.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_MaxPool_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList3.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedRating_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList3.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmployeeRating_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList3.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DepartmentRating_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList3.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_CompanyRating_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList3.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_NoOfSalaries_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList3.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusAmount_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList3.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariance_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList3.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariancePercent_ID, AggregateNone);
                        tmpTable.Find(tmpTable.__tablehandle());
                        SelectFieldList tempTmpAggregationFieldList3 = new SelectFieldList();
                        tempTmpAggregationFieldList3.AddValue(yesValue);
                        int tempTmpAggregationFieldId36 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DimensionValue_ID;
                        tempTmpAggregationFieldList3.AddField(tempTmpAggregationFieldId36, AggregateNone);
                        int tempTmpAggregationFieldId37 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EntityInstance_ID;
                        tempTmpAggregationFieldList3.AddField(tempTmpAggregationFieldId37, AggregateMax);
                        int tempTmpAggregationFieldId38 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tmpTable.__tablehandle(), "RecId");
                        tempTmpAggregationFieldList3.AddField(tempTmpAggregationFieldId38, AggregateCount);
                        int tempTmpAggregationFieldId39 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_BaseAmount_ID;
                        tempTmpAggregationFieldList3.AddField(tempTmpAggregationFieldId39, AggregateSum);
                        tempTmpAggregationFieldList3.AddValue(nullDate);
                        int tempTmpAggregationFieldId40 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_ActualBonus_ID;
                        tempTmpAggregationFieldList3.AddField(tempTmpAggregationFieldId40, AggregateSum);
                        int tempTmpAggregationFieldId41 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_InitialBonus_ID;
                        tempTmpAggregationFieldList3.AddField(tempTmpAggregationFieldId41, AggregateSum);
                        int tempTmpAggregationFieldId42 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedMaxPool_ID;
                        tempTmpAggregationFieldList3.AddField(tempTmpAggregationFieldId42, AggregateSum);
                        int tempTmpAggregationFieldId43 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_MaxPool_ID;
                        tempTmpAggregationFieldList3.AddField(tempTmpAggregationFieldId43, AggregateSum);
                        int tempTmpAggregationFieldId44 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedRating_ID;
                        tempTmpAggregationFieldList3.AddField(tempTmpAggregationFieldId44, AggregateSum);
                        int tempTmpAggregationFieldId45 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmployeeRating_ID;
                        tempTmpAggregationFieldList3.AddField(tempTmpAggregationFieldId45, AggregateSum);
                        int tempTmpAggregationFieldId46 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DepartmentRating_ID;
                        tempTmpAggregationFieldList3.AddField(tempTmpAggregationFieldId46, AggregateSum);
                        int tempTmpAggregationFieldId47 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_CompanyRating_ID;
                        tempTmpAggregationFieldList3.AddField(tempTmpAggregationFieldId47, AggregateSum);
                        int tempTmpAggregationFieldId48 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_NoOfSalaries_ID;
                        tempTmpAggregationFieldList3.AddField(tempTmpAggregationFieldId48, AggregateSum);
                        int tempTmpAggregationFieldId49 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusAmount_ID;
                        tempTmpAggregationFieldList3.AddField(tempTmpAggregationFieldId49, AggregateSum);
                        int tempTmpAggregationFieldId50 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariance_ID;
                        tempTmpAggregationFieldList3.AddField(tempTmpAggregationFieldId50, AggregateSum);
                        int tempTmpAggregationFieldId51 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariancePercent_ID;
                        tempTmpAggregationFieldList3.AddField(tempTmpAggregationFieldId51, AggregateSum);
                        tmpTable.AggregationFieldVar(tempTmpAggregationFieldList3);
                        Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> tempTmpAggregationFieldQ2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(tempTmpAggregationFieldQ2, tmpTable, tmpTable.__tablehandle(), RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DimensionValue_ID, 1, 0);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(tempTmpAggregationFieldQ2);
                        tmpTable2.InsertInto(tempTmpAggregationGroupFieldList3, tmpTable);
                    }
                    else
                    {
                        tmpTable2.InsertPrepare();
                        FieldList tempTmpAggregationGroupFieldList4 = new FieldList();
                        tempTmpAggregationGroupFieldList4.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DimensionValue_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList4.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EntityInstance_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList4.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DimCount_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList4.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_BaseAmount_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList4.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmploymentStartDate_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList4.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_ActualBonus_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList4.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_InitialBonus_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList4.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedMaxPool_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList4.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_MaxPool_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList4.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedRating_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList4.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmployeeRating_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList4.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DepartmentRating_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList4.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_CompanyRating_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList4.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_NoOfSalaries_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList4.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusAmount_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList4.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariance_ID, AggregateNone);
                        tempTmpAggregationGroupFieldList4.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariancePercent_ID, AggregateNone);
                        tmpTable.Find(tmpTable.__tablehandle());
                        SelectFieldList tempTmpAggregationFieldList4 = new SelectFieldList();
                        int tempTmpAggregationFieldId52 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DimensionValue_ID;
                        tempTmpAggregationFieldList4.AddField(tempTmpAggregationFieldId52, AggregateNone);
                        int tempTmpAggregationFieldId53 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EntityInstance_ID;
                        tempTmpAggregationFieldList4.AddField(tempTmpAggregationFieldId53, AggregateMax);
                        int tempTmpAggregationFieldId54 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tmpTable.__tablehandle(), "RecId");
                        tempTmpAggregationFieldList4.AddField(tempTmpAggregationFieldId54, AggregateCount);
                        int tempTmpAggregationFieldId55 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_BaseAmount_ID;
                        tempTmpAggregationFieldList4.AddField(tempTmpAggregationFieldId55, AggregateSum);
                        tempTmpAggregationFieldList4.AddValue(nullDate);
                        int tempTmpAggregationFieldId56 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_ActualBonus_ID;
                        tempTmpAggregationFieldList4.AddField(tempTmpAggregationFieldId56, AggregateSum);
                        int tempTmpAggregationFieldId57 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_InitialBonus_ID;
                        tempTmpAggregationFieldList4.AddField(tempTmpAggregationFieldId57, AggregateSum);
                        int tempTmpAggregationFieldId58 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedMaxPool_ID;
                        tempTmpAggregationFieldList4.AddField(tempTmpAggregationFieldId58, AggregateSum);
                        int tempTmpAggregationFieldId59 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_MaxPool_ID;
                        tempTmpAggregationFieldList4.AddField(tempTmpAggregationFieldId59, AggregateSum);
                        int tempTmpAggregationFieldId60 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedRating_ID;
                        tempTmpAggregationFieldList4.AddField(tempTmpAggregationFieldId60, AggregateSum);
                        int tempTmpAggregationFieldId61 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmployeeRating_ID;
                        tempTmpAggregationFieldList4.AddField(tempTmpAggregationFieldId61, AggregateSum);
                        int tempTmpAggregationFieldId62 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DepartmentRating_ID;
                        tempTmpAggregationFieldList4.AddField(tempTmpAggregationFieldId62, AggregateSum);
                        int tempTmpAggregationFieldId63 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_CompanyRating_ID;
                        tempTmpAggregationFieldList4.AddField(tempTmpAggregationFieldId63, AggregateSum);
                        int tempTmpAggregationFieldId64 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_NoOfSalaries_ID;
                        tempTmpAggregationFieldList4.AddField(tempTmpAggregationFieldId64, AggregateSum);
                        int tempTmpAggregationFieldId65 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusAmount_ID;
                        tempTmpAggregationFieldList4.AddField(tempTmpAggregationFieldId65, AggregateSum);
                        int tempTmpAggregationFieldId66 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariance_ID;
                        tempTmpAggregationFieldList4.AddField(tempTmpAggregationFieldId66, AggregateSum);
                        int tempTmpAggregationFieldId67 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariancePercent_ID;
                        tempTmpAggregationFieldList4.AddField(tempTmpAggregationFieldId67, AggregateSum);
                        tmpTable.AggregationFieldVar(tempTmpAggregationFieldList4);
                        Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> tempTmpAggregationFieldQ3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(tempTmpAggregationFieldQ3, tmpTable, tmpTable.__tablehandle(), RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DimensionValue_ID, 1, 0);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(tempTmpAggregationFieldQ3);
                        tmpTable2.InsertInto(tempTmpAggregationGroupFieldList4, tmpTable);
                    }
                    tmpTable.Find(tmpTable.__tablehandle());
                    FieldList lastOrgFieldList = new FieldList();
                    int fieldIndex = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tmpTable.__tablehandle(), "RecId");
                    lastOrgFieldList.Add(fieldIndex, AggregateCount);
                    int fieldIndex2 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_BaseAmount_ID;
                    lastOrgFieldList.Add(fieldIndex2, AggregateSum);
                    int fieldIndex3 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmploymentStartDate_ID;
                    lastOrgFieldList.Add(fieldIndex3, AggregateMax);
                    int fieldIndex4 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_ActualBonus_ID;
                    lastOrgFieldList.Add(fieldIndex4, AggregateSum);
                    int fieldIndex5 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_InitialBonus_ID;
                    lastOrgFieldList.Add(fieldIndex5, AggregateSum);
                    int fieldIndex6 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedMaxPool_ID;
                    lastOrgFieldList.Add(fieldIndex6, AggregateSum);
                    int fieldIndex7 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_MaxPool_ID;
                    lastOrgFieldList.Add(fieldIndex7, AggregateSum);
                    int fieldIndex8 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedRating_ID;
                    lastOrgFieldList.Add(fieldIndex8, AggregateSum);
                    int fieldIndex9 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmployeeRating_ID;
                    lastOrgFieldList.Add(fieldIndex9, AggregateSum);
                    int fieldIndex10 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DepartmentRating_ID;
                    lastOrgFieldList.Add(fieldIndex10, AggregateSum);
                    int fieldIndex11 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_CompanyRating_ID;
                    lastOrgFieldList.Add(fieldIndex11, AggregateSum);
                    int fieldIndex12 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_NoOfSalaries_ID;
                    lastOrgFieldList.Add(fieldIndex12, AggregateSum);
                    int fieldIndex13 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusAmount_ID;
                    lastOrgFieldList.Add(fieldIndex13, AggregateSum);
                    int fieldIndex14 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariance_ID;
                    lastOrgFieldList.Add(fieldIndex14, AggregateSum);
                    int fieldIndex15 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariancePercent_ID;
                    lastOrgFieldList.Add(fieldIndex15, AggregateSum);
                    tmpTable.AggregationList(lastOrgFieldList);
                    tmpTable.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(tmpTable.RecId))
                    {
                        tmpTable2.InsertPrepare();
                        FieldList summaryLineTmpInsertGroupFieldList = new FieldList();
                        summaryLineTmpInsertGroupFieldList.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_IsSummaryLine_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_SortIndex_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DimensionValue_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DimCount_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_BaseAmount_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmploymentStartDate_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_ActualBonus_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_InitialBonus_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedMaxPool_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_MaxPool_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedRating_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmployeeRating_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DepartmentRating_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_CompanyRating_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_NoOfSalaries_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusAmount_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariance_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariancePercent_ID, AggregateNone);
                        tmpTable.Find(tmpTable.__tablehandle());
                        SelectFieldList summaryLineTmpInsertFieldList = new SelectFieldList();
                        summaryLineTmpInsertFieldList.AddValue(yesValue);
                        summaryLineTmpInsertFieldList.AddValue(yesValue);
                        summaryLineTmpInsertFieldList.AddValue(lastblank);
                        int tempTmpAggregationFieldId68 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tmpTable.__tablehandle(), "RecId");
                        summaryLineTmpInsertFieldList.AddField(tempTmpAggregationFieldId68, AggregateCount);
                        int tempTmpAggregationFieldId69 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_BaseAmount_ID;
                        summaryLineTmpInsertFieldList.AddField(tempTmpAggregationFieldId69, AggregateSum);
                        summaryLineTmpInsertFieldList.AddValue(nullDate);
                        int tempTmpAggregationFieldId70 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_ActualBonus_ID;
                        summaryLineTmpInsertFieldList.AddField(tempTmpAggregationFieldId70, AggregateSum);
                        int tempTmpAggregationFieldId71 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_InitialBonus_ID;
                        summaryLineTmpInsertFieldList.AddField(tempTmpAggregationFieldId71, AggregateSum);
                        int tempTmpAggregationFieldId72 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedMaxPool_ID;
                        summaryLineTmpInsertFieldList.AddField(tempTmpAggregationFieldId72, AggregateSum);
                        int tempTmpAggregationFieldId73 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_MaxPool_ID;
                        summaryLineTmpInsertFieldList.AddField(tempTmpAggregationFieldId73, AggregateSum);
                        int tempTmpAggregationFieldId74 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedRating_ID;
                        summaryLineTmpInsertFieldList.AddField(tempTmpAggregationFieldId74, AggregateSum);
                        int tempTmpAggregationFieldId75 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmployeeRating_ID;
                        summaryLineTmpInsertFieldList.AddField(tempTmpAggregationFieldId75, AggregateSum);
                        int tempTmpAggregationFieldId76 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DepartmentRating_ID;
                        summaryLineTmpInsertFieldList.AddField(tempTmpAggregationFieldId76, AggregateSum);
                        int tempTmpAggregationFieldId77 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_CompanyRating_ID;
                        summaryLineTmpInsertFieldList.AddField(tempTmpAggregationFieldId77, AggregateSum);
                        int tempTmpAggregationFieldId78 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_NoOfSalaries_ID;
                        summaryLineTmpInsertFieldList.AddField(tempTmpAggregationFieldId78, AggregateSum);
                        int tempTmpAggregationFieldId79 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusAmount_ID;
                        summaryLineTmpInsertFieldList.AddField(tempTmpAggregationFieldId79, AggregateSum);
                        int tempTmpAggregationFieldId80 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariance_ID;
                        summaryLineTmpInsertFieldList.AddField(tempTmpAggregationFieldId80, AggregateSum);
                        int tempTmpAggregationFieldId81 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariancePercent_ID;
                        summaryLineTmpInsertFieldList.AddField(tempTmpAggregationFieldId81, AggregateSum);
                        tmpTable.AggregationFieldVar(summaryLineTmpInsertFieldList);
                        tmpTable2.InsertInto(summaryLineTmpInsertGroupFieldList, tmpTable);
                    }
                    anonymousSqlStatement = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"UPDATE %1 ", new object[] { tmpTable2.getPhysicalTableName() });
                    string updateClause = anonymousSqlStatement;
                    anonymousSqlStatement = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(updateClause, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
                        @"SET DimensionValueName = isnull((select top 1 %3 from %1 where %1.%2 = EntityInstance),'-')",
                        new object[]
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(dimensionAttribute.BackingEntityType),
                            !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0), "Key")
                                ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0)
                                : "RecId",
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.NameAttribute, 0)
                        }));
                    ((Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission)new SqlStatementExecutePermission(anonymousSqlStatement).VerifyKernelClass()).assert();
                    ssStatement = con.createStatement();
                    ssStatement.executeUpdate(anonymousSqlStatement);
                    Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                    tmpTable2.Search(tmpTable2.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpTable2, Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_IsSummaryLine_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(1),
                            18),
                        tmpTable2);
                    while (tmpTable2.NextRec())
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        tmpTable2.selectForUpdate(true);
                        tmpTable2.DimensionValueName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1 (%2)", new object[] { tmpTable2.DimensionValueName, tmpTable2.DimCount }), "DimensionValueName");
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tmpTable2.DimensionValue, lastblank))
                        {
                            tmpTable2.DimensionValueName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1 (%2)", new object[] { lastblank, tmpTable2.DimCount }), "DimensionValueName");
                            tmpTable2.DimensionValue = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"--", new object[] { tmpTable2.DimensionValueName, tmpTable2.DimCount }), "DimensionValue");
                        }
                        tmpTable2.Update();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }
                    tempTmp = tmpTable2;
                }
                else
                {
                    tmpTable2.InsertPrepare();
                    FieldList tempTmpAggregationGroupFieldList5 = new FieldList();
                    tempTmpAggregationGroupFieldList5.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_Worker_ID, AggregateNone);
                    tempTmpAggregationGroupFieldList5.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_Department_ID, AggregateNone);
                    tempTmpAggregationGroupFieldList5.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_Job_ID, AggregateNone);
                    tempTmpAggregationGroupFieldList5.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_GradeId_ID, AggregateNone);
                    tempTmpAggregationGroupFieldList5.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DimensionValue_ID, AggregateNone);
                    tempTmpAggregationGroupFieldList5.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_BaseAmount_ID, AggregateNone);
                    tempTmpAggregationGroupFieldList5.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmploymentStartDate_ID, AggregateNone);
                    tempTmpAggregationGroupFieldList5.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_ActualBonus_ID, AggregateNone);
                    tempTmpAggregationGroupFieldList5.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_InitialBonus_ID, AggregateNone);
                    tempTmpAggregationGroupFieldList5.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedMaxPool_ID, AggregateNone);
                    tempTmpAggregationGroupFieldList5.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_MaxPool_ID, AggregateNone);
                    tempTmpAggregationGroupFieldList5.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedRating_ID, AggregateNone);
                    tempTmpAggregationGroupFieldList5.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmployeeRating_ID, AggregateNone);
                    tempTmpAggregationGroupFieldList5.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DepartmentRating_ID, AggregateNone);
                    tempTmpAggregationGroupFieldList5.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_CompanyRating_ID, AggregateNone);
                    tempTmpAggregationGroupFieldList5.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_NoOfSalaries_ID, AggregateNone);
                    tempTmpAggregationGroupFieldList5.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusAmount_ID, AggregateNone);
                    tempTmpAggregationGroupFieldList5.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariance_ID, AggregateNone);
                    tempTmpAggregationGroupFieldList5.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariancePercent_ID, AggregateNone);
                    tmpTable.Find(tmpTable.__tablehandle());
                    FieldList lastOrgFieldList2 = new FieldList();
                    int fieldIndex16 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_Worker_ID;
                    lastOrgFieldList2.Add(fieldIndex16, AggregateNone);
                    int fieldIndex17 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_Department_ID;
                    lastOrgFieldList2.Add(fieldIndex17, AggregateNone);
                    int fieldIndex18 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_Job_ID;
                    lastOrgFieldList2.Add(fieldIndex18, AggregateNone);
                    int fieldIndex19 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_GradeId_ID;
                    lastOrgFieldList2.Add(fieldIndex19, AggregateNone);
                    int fieldIndex20 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DimensionValue_ID;
                    lastOrgFieldList2.Add(fieldIndex20, AggregateNone);
                    int fieldIndex21 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_BaseAmount_ID;
                    lastOrgFieldList2.Add(fieldIndex21, AggregateNone);
                    int fieldIndex22 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmploymentStartDate_ID;
                    lastOrgFieldList2.Add(fieldIndex22, AggregateNone);
                    int fieldIndex23 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_ActualBonus_ID;
                    lastOrgFieldList2.Add(fieldIndex23, AggregateNone);
                    int fieldIndex24 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_InitialBonus_ID;
                    lastOrgFieldList2.Add(fieldIndex24, AggregateNone);
                    int fieldIndex25 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedMaxPool_ID;
                    lastOrgFieldList2.Add(fieldIndex25, AggregateNone);
                    int fieldIndex26 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_MaxPool_ID;
                    lastOrgFieldList2.Add(fieldIndex26, AggregateNone);
                    int fieldIndex27 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedRating_ID;
                    lastOrgFieldList2.Add(fieldIndex27, AggregateNone);
                    int fieldIndex28 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmployeeRating_ID;
                    lastOrgFieldList2.Add(fieldIndex28, AggregateNone);
                    int fieldIndex29 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DepartmentRating_ID;
                    lastOrgFieldList2.Add(fieldIndex29, AggregateNone);
                    int fieldIndex30 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_CompanyRating_ID;
                    lastOrgFieldList2.Add(fieldIndex30, AggregateNone);
                    int fieldIndex31 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_NoOfSalaries_ID;
                    lastOrgFieldList2.Add(fieldIndex31, AggregateNone);
                    int fieldIndex32 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusAmount_ID;
                    lastOrgFieldList2.Add(fieldIndex32, AggregateNone);
                    int fieldIndex33 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariance_ID;
                    lastOrgFieldList2.Add(fieldIndex33, AggregateNone);
                    int fieldIndex34 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariancePercent_ID;
                    lastOrgFieldList2.Add(fieldIndex34, AggregateNone);
                    tmpTable.AggregationList(lastOrgFieldList2);
                    tmpTable2.InsertInto(tempTmpAggregationGroupFieldList5, tmpTable);
                    tmpTable.Find(tmpTable.__tablehandle());
                    FieldList lastOrgFieldList3 = new FieldList();
                    int fieldIndex35 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tmpTable.__tablehandle(), "RecId");
                    lastOrgFieldList3.Add(fieldIndex35, AggregateCount);
                    int fieldIndex36 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_BaseAmount_ID;
                    lastOrgFieldList3.Add(fieldIndex36, AggregateSum);
                    int fieldIndex37 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmploymentStartDate_ID;
                    lastOrgFieldList3.Add(fieldIndex37, AggregateMax);
                    int fieldIndex38 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_ActualBonus_ID;
                    lastOrgFieldList3.Add(fieldIndex38, AggregateSum);
                    int fieldIndex39 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_InitialBonus_ID;
                    lastOrgFieldList3.Add(fieldIndex39, AggregateSum);
                    int fieldIndex40 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedMaxPool_ID;
                    lastOrgFieldList3.Add(fieldIndex40, AggregateSum);
                    int fieldIndex41 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_MaxPool_ID;
                    lastOrgFieldList3.Add(fieldIndex41, AggregateSum);
                    int fieldIndex42 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedRating_ID;
                    lastOrgFieldList3.Add(fieldIndex42, AggregateSum);
                    int fieldIndex43 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmployeeRating_ID;
                    lastOrgFieldList3.Add(fieldIndex43, AggregateSum);
                    int fieldIndex44 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DepartmentRating_ID;
                    lastOrgFieldList3.Add(fieldIndex44, AggregateSum);
                    int fieldIndex45 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_CompanyRating_ID;
                    lastOrgFieldList3.Add(fieldIndex45, AggregateSum);
                    int fieldIndex46 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_NoOfSalaries_ID;
                    lastOrgFieldList3.Add(fieldIndex46, AggregateSum);
                    int fieldIndex47 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusAmount_ID;
                    lastOrgFieldList3.Add(fieldIndex47, AggregateSum);
                    int fieldIndex48 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariance_ID;
                    lastOrgFieldList3.Add(fieldIndex48, AggregateSum);
                    int fieldIndex49 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariancePercent_ID;
                    lastOrgFieldList3.Add(fieldIndex49, AggregateSum);
                    tmpTable.AggregationList(lastOrgFieldList3);
                    tmpTable.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(tmpTable.RecId))
                    {
                        tmpTable2.InsertPrepare();
                        FieldList summaryLineTmpInsertGroupFieldList2 = new FieldList();
                        summaryLineTmpInsertGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_IsSummaryLine_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_SortIndex_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DimCount_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_BaseAmount_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmploymentStartDate_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_ActualBonus_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_InitialBonus_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedMaxPool_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_MaxPool_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedRating_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmployeeRating_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DepartmentRating_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_CompanyRating_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_NoOfSalaries_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusAmount_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariance_ID, AggregateNone);
                        summaryLineTmpInsertGroupFieldList2.Add(RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariancePercent_ID, AggregateNone);
                        tmpTable.Find(tmpTable.__tablehandle());
                        SelectFieldList summaryLineTmpInsertFieldList2 = new SelectFieldList();
                        summaryLineTmpInsertFieldList2.AddValue(yesValue);
                        summaryLineTmpInsertFieldList2.AddValue(yesValue);
                        int tempTmpAggregationFieldId82 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tmpTable.__tablehandle(), "RecId");
                        summaryLineTmpInsertFieldList2.AddField(tempTmpAggregationFieldId82, AggregateCount);
                        int tempTmpAggregationFieldId83 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_BaseAmount_ID;
                        summaryLineTmpInsertFieldList2.AddField(tempTmpAggregationFieldId83, AggregateSum);
                        summaryLineTmpInsertFieldList2.AddValue(nullDate);
                        int tempTmpAggregationFieldId84 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_ActualBonus_ID;
                        summaryLineTmpInsertFieldList2.AddField(tempTmpAggregationFieldId84, AggregateSum);
                        int tempTmpAggregationFieldId85 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_InitialBonus_ID;
                        summaryLineTmpInsertFieldList2.AddField(tempTmpAggregationFieldId85, AggregateSum);
                        int tempTmpAggregationFieldId86 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedMaxPool_ID;
                        summaryLineTmpInsertFieldList2.AddField(tempTmpAggregationFieldId86, AggregateSum);
                        int tempTmpAggregationFieldId87 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_MaxPool_ID;
                        summaryLineTmpInsertFieldList2.AddField(tempTmpAggregationFieldId87, AggregateSum);
                        int tempTmpAggregationFieldId88 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_WeightedRating_ID;
                        summaryLineTmpInsertFieldList2.AddField(tempTmpAggregationFieldId88, AggregateSum);
                        int tempTmpAggregationFieldId89 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_EmployeeRating_ID;
                        summaryLineTmpInsertFieldList2.AddField(tempTmpAggregationFieldId89, AggregateSum);
                        int tempTmpAggregationFieldId90 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DepartmentRating_ID;
                        summaryLineTmpInsertFieldList2.AddField(tempTmpAggregationFieldId90, AggregateSum);
                        int tempTmpAggregationFieldId91 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_CompanyRating_ID;
                        summaryLineTmpInsertFieldList2.AddField(tempTmpAggregationFieldId91, AggregateSum);
                        int tempTmpAggregationFieldId92 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_NoOfSalaries_ID;
                        summaryLineTmpInsertFieldList2.AddField(tempTmpAggregationFieldId92, AggregateSum);
                        int tempTmpAggregationFieldId93 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusAmount_ID;
                        summaryLineTmpInsertFieldList2.AddField(tempTmpAggregationFieldId93, AggregateSum);
                        int tempTmpAggregationFieldId94 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariance_ID;
                        summaryLineTmpInsertFieldList2.AddField(tempTmpAggregationFieldId94, AggregateSum);
                        int tempTmpAggregationFieldId95 = RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_PrevYearBonusVariancePercent_ID;
                        summaryLineTmpInsertFieldList2.AddField(tempTmpAggregationFieldId95, AggregateSum);
                        tmpTable.AggregationFieldVar(summaryLineTmpInsertFieldList2);
                        tmpTable2.InsertInto(summaryLineTmpInsertGroupFieldList2, tmpTable);
                    }
                    tempTmp = tmpTable2;
                }
                if (populateTempTablePost != null)
                {
                    @__xpp_postArgs.setArg(@"_dimAttributeRecId", _dimAttributeRecId);
                    @__xpp_postArgs.setArg(@"_showPayDimension", _showPayDimension);
                    @__xpp_postArgs.setArg(@"_showDimensionDetails", _showDimensionDetails);
                    @__xpp_postArgs.setArg(@"_reportInContractCurrency", _reportInContractCurrency);
                    @__xpp_postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    @__xpp_postArgs.setReturnValue(tempTmp);
                    populateTempTablePost.Invoke(@__xpp_postArgs);

                    object populateTempTable_Post_m_handlerRetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(@__xpp_postArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common handlerRecord = populateTempTable_Post_m_handlerRetVal as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (populateTempTable_Post_m_handlerRetVal != null && populateTempTable_Post_m_handlerRetVal.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && handlerRecord != null)
                    {
                        tempTmp = (RALRANOREmployeeWeightedRatingAndBonusLineTmp)handlerRecord.GetMapTable();
                    }
                    else
                    {
                        tempTmp = new RALRANOREmployeeWeightedRatingAndBonusLineTmp();
                        tempTmp.SetNullCursor();
                    }
                }
            }
            finally
            {
                @Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonusInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonusInquiry::populateTempTable", 165);
                if (@__xpp_profilerEventStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANOREmployeeWeightedRatingAndBonusInquiry.populateTempTable", 1, @"Brivanor");
                }
                tmpTable?.dispose();
                line?.dispose();
                head?.dispose();
                ddView?.dispose();
                worker?.dispose();
                person?.dispose();
            }
            return tempTmp;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool @__xpp_profilerEventStarted = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                   "xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonusInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonusInquiry::__InitDataMethods", 0);
                @__xpp_profilerEventStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANOREmployeeWeightedRatingAndBonusInquiry.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANOREmployeeWeightedRatingAndBonusLineTmp", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RALRANOREmployeeWeightedRatingAndBonusInquiry");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                   "xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonusInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonusInquiry::__InitDataMethods", 0);
                if (@__xpp_profilerEventStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANOREmployeeWeightedRatingAndBonusInquiry.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        private Stack<int> magicCallFrequency(string methodName)
        {
            if (@magicCallFrequencies == null)
            {
                @magicCallFrequencies = new Dictionary<string, Stack<int>>();
            }

            Stack<int> result;
            if (@magicCallFrequencies.TryGetValue(methodName, out result))
            {
                return result;
            }

            result = new Stack<int>();
            @magicCallFrequencies.Add(methodName, result);
            return result;
        }

        private void removeMagicCallFrequency(string methodName)
        {
            @magicCallFrequencies.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREmployeeWeightedRatingAndBonusInquiry), this);
            }
        }
        private RALRANOREmployeeWeightedRatingAndBonusLineTmp RALRANOREmployeeWeightedRatingAndBonusLineTmp
        {
            get
            {
                if (this._RALRANOREmployeeWeightedRatingAndBonusLineTmp == null)
                {
                    FormObjectSet od = this.dataSource("RALRANOREmployeeWeightedRatingAndBonusLineTmp");
                    if (od == null)
                    {
                        return new RALRANOREmployeeWeightedRatingAndBonusLineTmp();
                    }

                    this._RALRANOREmployeeWeightedRatingAndBonusLineTmp = od.cursor() as RALRANOREmployeeWeightedRatingAndBonusLineTmp;
                }

                return this._RALRANOREmployeeWeightedRatingAndBonusLineTmp;
            }
            set
            {
                this._RALRANOREmployeeWeightedRatingAndBonusLineTmp = value;
            }
        }
        private Query RALRANOREmployeeWeightedRatingAndBonusLineTmp_q
        {
            get
            {
                if (this._RALRANOREmployeeWeightedRatingAndBonusLineTmp_q == null)
                {
                    FormObjectSet od = this.dataSource("RALRANOREmployeeWeightedRatingAndBonusLineTmp");
                    this._RALRANOREmployeeWeightedRatingAndBonusLineTmp_q = ((FormDataSource)od).query() as Query;
                }

                return this._RALRANOREmployeeWeightedRatingAndBonusLineTmp_q;
            }
            set
            {
                this._RALRANOREmployeeWeightedRatingAndBonusLineTmp_q = value;
            }
        }

        private QueryRun RALRANOREmployeeWeightedRatingAndBonusLineTmp_qr
        {
            get
            {
                if (this._RALRANOREmployeeWeightedRatingAndBonusLineTmp_qr == null)
                {
                    FormObjectSet od = this.dataSource("RALRANOREmployeeWeightedRatingAndBonusLineTmp");
                    this._RALRANOREmployeeWeightedRatingAndBonusLineTmp_qr = ((FormDataSource)od).queryRun() as QueryRun;
                }

                return this._RALRANOREmployeeWeightedRatingAndBonusLineTmp_qr;
            }
            set
            {
                this._RALRANOREmployeeWeightedRatingAndBonusLineTmp_qr = value;
            }
        }
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANOREmployeeWeightedRatingAndBonusInquiry");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation(@"Forms.RALRANOREmployeeWeightedRatingAndBonusInquiry");
        }

        public RALRANOREmployeeWeightedRatingAndBonusInquiry(xArgs _args)
        {
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool @__xpp_profilerEventStarted = false;
            Form extendedForm;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                   "xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonusInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonusInquiry::__InitializeExtDesign", 87);
                @__xpp_profilerEventStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANOREmployeeWeightedRatingAndBonusInquiry.__InitializeExtDesign", 1, @"Brivanor");
                Form runForm = formRun.form();
                FormBuildDesign design = runForm.design();
                FormBuildControl filterParent = design.control("FormGroupControl1") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)filterParent.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
                quickFilter.name("QuickFilterControl1");
                extendedForm = runForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                   "xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonusInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonusInquiry::__InitializeExtDesign", 87);
                if (@__xpp_profilerEventStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANOREmployeeWeightedRatingAndBonusInquiry.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return extendedForm;
        }

        private class RALRANOREmployeeWeightedRatingAndBonusLineTmpDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonusInquiry _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonusInquiry _element;
            private RALRANOREmployeeWeightedRatingAndBonusInquiry form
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

            private RALRANOREmployeeWeightedRatingAndBonusInquiry element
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

            public RALRANOREmployeeWeightedRatingAndBonusLineTmpDataSource(System.IntPtr _formRun, object _extension)
                : base(_formRun)
            {
                form = (RALRANOREmployeeWeightedRatingAndBonusInquiry)_extension;
                element = form;
            }

            public RALRANOREmployeeWeightedRatingAndBonusLineTmpDataSource()
            {
            }

            public RALRANOREmployeeWeightedRatingAndBonusLineTmpDataSource(System.IntPtr _formRun)
                : base(_formRun)
            {
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANOREmployeeWeightedRatingAndBonusLineTmp", "RALRANOREmployeeWeightedRatingAndBonusInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANOREmployeeWeightedRatingAndBonusLineTmp", "RALRANOREmployeeWeightedRatingAndBonusInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this});
                    return;
                }

                this.init_stub();
            }

            public void init_stub()
            {
                bool @__xpp_profilerEventStarted = false;

                try
                {
                    @Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonusInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonusInquiry+RALRANOREmployeeWeightedRatingAndBonusLineTmp::init", 207);
                    @__xpp_profilerEventStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANOREmployeeWeightedRatingAndBonusInquiry.init", 1, @"Brivanor");
                    base.init();
                    queryBuildDataSource().clearDynalinks();
                    queryBuildDataSource().clearLinks();
                    this.form.RALRANOREmployeeWeightedRatingAndBonusLineTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_SortIndex_ID, SortOrder.Ascending);
                    this.form.RALRANOREmployeeWeightedRatingAndBonusLineTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_DimensionValue_ID, SortOrder.Ascending);
                    this.form.RALRANOREmployeeWeightedRatingAndBonusLineTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusLineTmp.__k_IsSummaryLine_ID, SortOrder.Ascending);
                    this.form._FromDateFilter.dateValue(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(1, 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today())));
                    this.form._ToDateFilter.dateValue(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(31, 12, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today())));
                    element.refreshData();
                }
                finally
                {
                    @Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonusInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonusInquiry+RALRANOREmployeeWeightedRatingAndBonusLineTmp::init", 207);
                    if (@__xpp_profilerEventStarted)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANOREmployeeWeightedRatingAndBonusInquiry.init", 1, @"Brivanor");
                    }
                }
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void displayOption([In] @Common _record, [In] FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "RALRANOREmployeeWeightedRatingAndBonusLineTmp", "RALRANOREmployeeWeightedRatingAndBonusInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "RALRANOREmployeeWeightedRatingAndBonusLineTmp", "RALRANOREmployeeWeightedRatingAndBonusInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options});
                    return;
                }

                this.displayOption_stub(_record, _options);
            }

            public void displayOption_stub([In] @Common _record, [In] FormRowDisplayOption _options)
            {
                bool @__xpp_profilerEventStarted = false;
                
                try
                {
                    @Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonusInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonusInquiry+RALRANOREmployeeWeightedRatingAndBonusLineTmp::displayOption", 225);
                    @__xpp_profilerEventStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANOREmployeeWeightedRatingAndBonusInquiry.displayOption", 1, @"Brivanor");
                    base.displayOption(_record,_options);
                    RALRANOREmployeeWeightedRatingAndBonusLineTmp ralranorEmployeeWeightedRatingAndBonusLineTmp = null;
                    if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        ralranorEmployeeWeightedRatingAndBonusLineTmp = _record.GetMapTable() as RALRANOREmployeeWeightedRatingAndBonusLineTmp;
                    }
                    if (ralranorEmployeeWeightedRatingAndBonusLineTmp == null)
                    {
                        ralranorEmployeeWeightedRatingAndBonusLineTmp  = new RALRANOREmployeeWeightedRatingAndBonusLineTmp();
                        ralranorEmployeeWeightedRatingAndBonusLineTmp.SetNullCursor();
                    }

                    RALRANOREmployeeWeightedRatingAndBonusLineTmp tmpSelf = ralranorEmployeeWeightedRatingAndBonusLineTmp;
                    if (tmpSelf.IsSummaryLine == NoYes.Yes)
                    {
                        _options.fontBold(true);
                        _options.backColor(WinAPI.RGB2int(220,231,255));
                    }
                }
                finally
                {
                    @Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonusInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonusInquiry+RALRANOREmployeeWeightedRatingAndBonusLineTmp::displayOption", 225);
                    if (@__xpp_profilerEventStarted)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANOREmployeeWeightedRatingAndBonusInquiry.displayOption", 1, @"Brivanor");
                    }
                }
            }
        }

        private class GroupBy : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonusInquiry _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonusInquiry _element;
            private RALRANOREmployeeWeightedRatingAndBonusInquiry form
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

            private RALRANOREmployeeWeightedRatingAndBonusInquiry element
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

            public GroupBy()
            {
            }

            public GroupBy(System.IntPtr _formControl, object _extension)
                : base(_formControl)
            {
                form = (RALRANOREmployeeWeightedRatingAndBonusInquiry)_extension;
                element = form;
            }

            public GroupBy(System.IntPtr _formControl)
                : base(_formControl)
            {
            }

            public override bool modified()
            {
                bool @__xpp_profilerEventStarted = false;
                
                try
                {
                    @Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonusInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonusInquiry+GroupBy::modified", 308);
                    @__xpp_profilerEventStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANOREmployeeWeightedRatingAndBonusInquiry.modified", 1, @"Brivanor");
                    bool ret;
                    
                    ret = base.modified();
                    if (this.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker)
                    {
                        form._DimensionAttributeRecId.value(0);
                        element.refreshData();
                        form._DimensionAttributeRecId.visible(false);
                    }
                    else
                    {
                        form._DimensionAttributeRecId.visible(true);
                    }

                    return ret;
                }
                finally
                {
                    @Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonusInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonusInquiry+GroupBy::modified", 308);
                    if (@__xpp_profilerEventStarted)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANOREmployeeWeightedRatingAndBonusInquiry.modified", 1, @"Brivanor");
                    }
                }
            }
        }
    }
}
