namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Platform.Integration.Office;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class RALRANORAnnualRatingCeilingInquiry : FormRun
    {
        private RALRANORAnnualRatingCeilingInquiry.CeilingFilterRecId ceilingFilterRecId;

        private RALRANORAnnualRatingCeilingInquiry.FromDateFilter fromDateFilter;

        private RALRANORAnnualRatingCeilingInquiry.ToDateFilter toDateFilter;

        private RALRANORAnnualRatingCeilingInquiry.RatingTypeFilter ratingTypeFilter;

        private RALRANORAnnualRatingCeilingInquiry.GroupBy groupBy;

        private RALRANORAnnualRatingCeilingInquiry.DimensionAttributeRecId dimensionAttributeRecId;

        private RALRANORAnnualRatingCeilingInquiryTmpDataSource RALRANORAnnualRatingCeilingInquiryTmp_ds;

        #region fields

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int kernelClassId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshDataPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshDataPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate populateTempTableMethodOverloadPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate populateTempTableMethodOverloadPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initMethodOverloadPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initMethodOverloadPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> delegateStackPerCoCMethodName;

        public global::Dynamics.AX.Application.MPPayCycles payCycles = new global::Dynamics.AX.Application.MPPayCycles();
        public MPPayCycleWorkers payCycleWorkerArg = new MPPayCycleWorkers();
        public MPPaycycleEarningList paycycleEarningList;
        public RALRANORAnnualRatingCeilingInquiryTmp tmpTable = new RALRANORAnnualRatingCeilingInquiryTmp();
        public bool earnings;
        public bool isPensionAdded;
        public MPPaycycleStatement statementType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORAnnualRatingCeilingInquiryTmp _RALRANORAnnualRatingCeilingInquiryTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORAnnualRatingCeilingInquiryTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORAnnualRatingCeilingInquiryTmp_qr;

        public Form form;
        public RALRANORAnnualRatingCeilingInquiry element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        #endregion

        public RALRANORAnnualRatingCeilingInquiry()
        {
            Args args;

            args = new Args();

            args.name("RALRANORAnnualRatingCeilingInquiry");
            this.__SetupArgs(args);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORAnnualRatingCeilingInquiry()
        {
            try
            {
                kernelClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORAnnualRatingCeilingInquiry");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return  Forms.RALRANORAnnualRatingCeilingInquiry.kernelClassId;
        }

        /// <exclude/>
        public override int kernelhandle()
        {
            return  Forms.RALRANORAnnualRatingCeilingInquiry.kernelClassId;
        }

        #region Function overrides

        /// <exclude/>
        [DebuggerHidden]
        public void refreshData()
        {
            if (RALRANORAnnualRatingCeilingInquiryCoCHelper.refreshDataList.Count > 0)
            {
                Stack<int> methodNameStack = default(Stack<int>);
                try
                {
                    methodNameStack = this.getDelegateStack("refreshData");
                    methodNameStack.Push(0);
                    RALRANORAnnualRatingCeilingInquiryCoCHelper.refreshData(this);
                }
                finally
                {
                    methodNameStack.Pop();
                    if (methodNameStack.Count <= 0)
                    {
                        this.removeDelegateStack("refreshData");
                    }
                }
            }
            else
            {
                this.refreshData_FormRun();
            }
        }

        /// <exclude/>
        public void refreshData_FormRun()
        {
            bool traceEnabled = false;
            XppPrePostArgs prePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry::refreshData", 22u);
                traceEnabled = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeilingInquiry.refreshData", 1, "Brivanor");
                if (refreshDataPre != null
                    || refreshDataPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (refreshDataPre != null)
                    {
                        refreshDataPre(prePostArgs);
                    }
                }
                this.tmpTable = this.populateTempTable(this.dimensionAttributeRecId.value(), this.groupBy.selection() != (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker, this.groupBy.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.DimensionWithDetails, false, false, false, false, true);
                this.RALRANORAnnualRatingCeilingInquiryTmp.linkPhysicalTableInstance(this.tmpTable);
                this.RALRANORAnnualRatingCeilingInquiryTmp_ds.executeQuery();

                if (refreshDataPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshDataPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry::refreshData", 22u);
                if (traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeilingInquiry.refreshData", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public RALRANORAnnualRatingCeilingInquiryTmp populateTempTable()
        {
            return populateTempTable(default(System.Int64), default(System.Boolean), default(System.Boolean), default(System.Boolean), true, true, true, true);
        }

        [DebuggerHidden]
        public RALRANORAnnualRatingCeilingInquiryTmp populateTempTable(System.Int64 _dimAttributeRecId)
        {
            return populateTempTable(_dimAttributeRecId, default(System.Boolean), default(System.Boolean), default(System.Boolean), false, true, true, true);
        }

        [DebuggerHidden]
        public RALRANORAnnualRatingCeilingInquiryTmp populateTempTable(System.Int64 _dimAttributeRecId, System.Boolean _showPayDimension)
        {
            return populateTempTable(_dimAttributeRecId, _showPayDimension, default(System.Boolean), default(System.Boolean), false, false, true, true);
        }

        [DebuggerHidden]
        public RALRANORAnnualRatingCeilingInquiryTmp populateTempTable(System.Int64 _dimAttributeRecId, System.Boolean _showPayDimension, System.Boolean _showDimensionDetails)
        {
            return populateTempTable(_dimAttributeRecId, _showPayDimension, _showDimensionDetails, default(System.Boolean), false, false, false, true);
        }

        [DebuggerHidden]
        public RALRANORAnnualRatingCeilingInquiryTmp populateTempTable(System.Int64 _dimAttributeRecId, System.Boolean _showPayDimension, System.Boolean _showDimensionDetails, System.Boolean _reportInContractCurrency)
        {
            return populateTempTable(_dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, false, false, false, false);
        }


        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public RALRANORAnnualRatingCeilingInquiryTmp populateTempTable(System.Int64 _dimAttributeRecId, System.Boolean _showPayDimension, System.Boolean _showDimensionDetails, System.Boolean _reportInContractCurrency, System.Boolean _dimAttributeRecIdDefaultValueUsed = true, System.Boolean _showPayDimensionDefaultValueUsed = true, System.Boolean _showDimensionDetailsDefaultValueUsed = true, System.Boolean _reportInContractCurrencyDefaultValueUsed = true)
        {
            if (_dimAttributeRecIdDefaultValueUsed)
            {
                _dimAttributeRecId = 0L;
            }
            if (_showPayDimensionDefaultValueUsed)
            {
                _showPayDimension = true;
            }
            if (_showDimensionDetailsDefaultValueUsed)
            {
                _showDimensionDetails = true;
            }
            if (_reportInContractCurrencyDefaultValueUsed)
            {
                _reportInContractCurrency = false;
            }
            if (RALRANORAnnualRatingCeilingInquiryCoCHelper.populateTempTableList.Count > 0)
            {
                Stack<int> methodNameStack = default(Stack<int>);
                try
                {
                    methodNameStack = this.getDelegateStack("populateTempTable");
                    methodNameStack.Push(0);
                    return RALRANORAnnualRatingCeilingInquiryCoCHelper.populateTempTable(this, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, _dimAttributeRecIdDefaultValueUsed, _showPayDimensionDefaultValueUsed, _showDimensionDetailsDefaultValueUsed, _reportInContractCurrencyDefaultValueUsed);
                }
                finally
                {
                    methodNameStack.Pop();
                    if (methodNameStack.Count <= 0)
                    {
                        this.removeDelegateStack("populateTempTable");
                    }
                }
            }
            else
            {
                return this.populateTempTable_FormRun(_dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, _dimAttributeRecIdDefaultValueUsed, _showPayDimensionDefaultValueUsed, _showDimensionDetailsDefaultValueUsed, _reportInContractCurrencyDefaultValueUsed);
            }
        }

        /// <exclude/>
        public RALRANORAnnualRatingCeilingInquiryTmp populateTempTable_FormRun(System.Int64 _dimAttributeRecId, System.Boolean _showPayDimension, System.Boolean _showDimensionDetails, System.Boolean _reportInContractCurrency, System.Boolean _dimAttributeRecIdDefaultValueUsed = true, System.Boolean _showPayDimensionDefaultValueUsed = true, System.Boolean _showDimensionDetailsDefaultValueUsed = true, System.Boolean _reportInContractCurrencyDefaultValueUsed = true)
        {
            bool traceEnabled = false;
            XppPrePostArgs prePostArgs = null;
            RALRANORAnnualRatingCeilingInquiryTmp tmpRALRANORAnnualRatingCeilingInquiryTmp;
            UserConnection conn    =new  UserConnection();
            string sql;
            Statement statement;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry::populateTempTable", 96u);
                traceEnabled = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeilingInquiry.populateTempTable", 1, "Brivanor");
                if (populateTempTableMethodOverloadPre != null
                    || populateTempTableMethodOverloadPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (populateTempTableMethodOverloadPre != null)
                    {
                        prePostArgs.addArg("_dimAttributeRecId", _dimAttributeRecId);
                        prePostArgs.addArg("_showPayDimension", _showPayDimension);
                        prePostArgs.addArg("_showDimensionDetails", _showDimensionDetails);
                        prePostArgs.addArg("_reportInContractCurrency", _reportInContractCurrency);
                        populateTempTableMethodOverloadPre(prePostArgs);
                        _dimAttributeRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_dimAttributeRecId"));
                        _showPayDimension = CastHelper.ToBoolean(prePostArgs.getArg("_showPayDimension"));
                        _showDimensionDetails = CastHelper.ToBoolean(prePostArgs.getArg("_showDimensionDetails"));
                        _reportInContractCurrency = CastHelper.ToBoolean(prePostArgs.getArg("_reportInContractCurrency"));
                    }
                }
                tmpRALRANORAnnualRatingCeilingInquiryTmp = new RALRANORAnnualRatingCeilingInquiryTmp();

                sql=Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                statement=null;

                sql = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"insert into  %1 (RatingLevelStr,FromRating,ToRating,ceiling,NoOfWorkers,BonusAmount,BonusAmountPercent,
                    NoOfSalariesMin, NoOfSalariesMax,NoOfSalariesAvg)", new object[] { tmpRALRANORAnnualRatingCeilingInquiryTmp.getPhysicalTableName() });

                #region Direct
                sql += Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"select '%1', 0 ,max(bonusTarget.MAXSCORE), max(dpRating.DirectReportCeilingx),
                        count(bonusLine.RecId),sum(ActualBonus), sum(         
                        CASE
                            WHEN BonusAmount > 0 THEN ActualBonus/BonusAmount
                            ELSE 0
                        END ), min(NoOfSalaries), max(NoOfSalaries), avg(NoOfSalaries)
                        from STSANNUALBONUSTARGET bonusTarget
                        inner join global::Dynamics.AX.Application.RALRANORDepartmentHeadRating dpRating
                        on dpRating.FROMDATE <= '%3' and dpRating.TODATE >= '%2'
                        inner join RALRANOREmployeeWeightedRatingAndBonusLine bonusLine
                        on  bonusLine.IsDepartmentHead = 1
                        inner join global::Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus bonus
                        on bonus.RecId = bonusLine.RefRecId
                        and bonus.TransDate >= '%2' and bonus.TransDate <= '%3'
                        where bonusTarget.FROMDATE <= '%3' and bonusTarget.TODATE >= '%2'
                        group by bonusTarget.RECID", new object[] { "Direct", this.fromDateFilter.dateValue(), this.toDateFilter.dateValue(), this.getDirectRatingTypeStr() });
                new SqlStatementExecutePermission(sql).assert();
                statement = conn.createStatement();
                statement.executeUpdate(sql);
                #endregion

                #region Ceiling
                sql = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"insert into  %1 (RatingLevelStr,FromRating,ToRating,ceiling,NoOfWorkers,BonusAmount,BonusAmountPercent,
                    NoOfSalariesMin, NoOfSalariesMax,NoOfSalariesAvg)", new object[] { tmpRALRANORAnnualRatingCeilingInquiryTmp.getPhysicalTableName() });
                sql += Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"select cast(cast(min(RatingLevel) as int)as varchar), min(FromRatingx),min(ToRatingx),
             min(ceilingLine.ceiling), count(bonusLine.RecId),sum(ActualBonus), sum(
                        CASE
                            WHEN BonusAmount > 0 THEN ActualBonus/BonusAmount
                            ELSE 0
                        END ), min(NoOfSalaries), max(NoOfSalaries), avg(NoOfSalaries)
                        from RALRANORAnnualRatingCeilingLine ceilingLine
                        inner join  RALRANORAnnualRatingCeiling ceilingTbl
                            on ceilingTbl.RECID = ceilingLine.REFRECID and
                             ceilingTbl.FROMDATE <= '%3' and ceilingTbl.TODATE >= '%2'
                        inner join RALRANOREmployeeWeightedRatingAndBonusLine bonusLine
                        on bonusLine.IsDepartmentHead = 0
                            and bonusLine.%4 >= ceilingLine.FromRatingx and
                                    bonusLine.%4 <= ceilingLine.ToRatingx
                        inner join global::Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus bonus
                        on bonus.RecId = bonusLine.RefRecId
                        and bonus.TransDate >= '%2' and bonus.TransDate <= '%3'
                        group by ceilingLine.RECID", new object[] { this.ceilingFilterRecId.value(), this.fromDateFilter.dateValue(), this.toDateFilter.dateValue(), this.getEmpRatingTypeStr() });
                new SqlStatementExecutePermission(sql).assert();
                statement = conn.createStatement();
                statement.executeUpdate(sql);
                CodeAccessPermission.revertAssert();
                #endregion

                if (populateTempTableMethodOverloadPost != null)
                {
                    prePostArgs.setArg("_dimAttributeRecId", _dimAttributeRecId);
                    prePostArgs.setArg("_showPayDimension", _showPayDimension);
                    prePostArgs.setArg("_showDimensionDetails", _showDimensionDetails);
                    prePostArgs.setArg("_reportInContractCurrency", _reportInContractCurrency);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(tmpRALRANORAnnualRatingCeilingInquiryTmp);
                    populateTempTableMethodOverloadPost(prePostArgs);
                    Common returnValue = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
                    if (returnValue != null && returnValue.GetType() != typeof(Common))
                    {
                        tmpRALRANORAnnualRatingCeilingInquiryTmp = (RALRANORAnnualRatingCeilingInquiryTmp)returnValue.GetMapTable();
                    }
                    else
                    {
                        tmpRALRANORAnnualRatingCeilingInquiryTmp = new RALRANORAnnualRatingCeilingInquiryTmp();
                        tmpRALRANORAnnualRatingCeilingInquiryTmp.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry::populateTempTable", 96u);
                if (traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeilingInquiry.populateTempTable", 1, "Brivanor");
                }
            }
            return tmpRALRANORAnnualRatingCeilingInquiryTmp;
        }

        /// <exclude/>
        [DebuggerHidden]
        public override void init()
        {
            if (RALRANORAnnualRatingCeilingInquiryCoCHelper.initList.Count > 0)
            {
                Stack<int> methodNameStack = default(Stack<int>);
                try
                {
                    methodNameStack = this.getDelegateStack("init");
                    methodNameStack.Push(0);
                    RALRANORAnnualRatingCeilingInquiryCoCHelper.init(this);
                }
                finally
                {
                    methodNameStack.Pop();
                    if (methodNameStack.Count <= 0)
                    {
                        this.removeDelegateStack("init");
                    }
                }
            }
            else
            {
                this.init_FormRun();
            }
        }

        #endregion

        #region Local Functions overrides

        private string getEmpRatingTypeStr()
        {
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry::getEmpRatingTypeStr", 136u);
                switch (this.ratingTypeFilter.selection())
                {
                    case (int)ExtensibleEnumValues.RALRANORBonusInquiryRatingTypeFilter_Values.EmployeeRating:
                        ret = "EmployeeRating";
                        break;
                    case (int)ExtensibleEnumValues.RALRANORBonusInquiryRatingTypeFilter_Values.CompanyRating:
                        ret = "CompanyRating";
                        break;
                    case (int)ExtensibleEnumValues.RALRANORBonusInquiryRatingTypeFilter_Values.DepartmentRating:
                        ret = "DepartmentRating";
                        break;
                    case (int)ExtensibleEnumValues.RALRANORBonusInquiryRatingTypeFilter_Values.WeightedRating:
                        ret = "WeightedRating";
                        break;
                    default:
                        ret = "";
                        break;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry::getEmpRatingTypeStr", 136u);
            }
            return ret;
        }

        private string getDirectRatingTypeStr()
        {
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry::getDirectRatingTypeStr", 151u);
                switch (this.ratingTypeFilter.selection())
                {
                    case (int)ExtensibleEnumValues.RALRANORBonusInquiryRatingTypeFilter_Values.EmployeeRating:
                    case (int)ExtensibleEnumValues.RALRANORBonusInquiryRatingTypeFilter_Values.DepartmentRating:
                        ret = "DepartmentRating";
                        break;
                    case (int)ExtensibleEnumValues.RALRANORBonusInquiryRatingTypeFilter_Values.CompanyRating:
                        ret = "CompanyRating";
                        break;
                    case (int)ExtensibleEnumValues.RALRANORBonusInquiryRatingTypeFilter_Values.WeightedRating:
                        ret = "WeightedRating";
                        break;
                    default:
                        ret = "";
                        break;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry::getDirectRatingTypeStr", 151u);
            }
            return ret;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool traceEnabled = false;
            int tmpControlId;
            RALRANORAnnualRatingCeilingInquiry.CeilingFilterRecId tmpCeilingFilterRecId;
            int tmpControlId_1;
            RALRANORAnnualRatingCeilingInquiry.FromDateFilter tmpFromDateFilter;
            int tmpControlId_2;
            RALRANORAnnualRatingCeilingInquiry.ToDateFilter tmpToDateFilter;
            int tmpControlId_3;
            RALRANORAnnualRatingCeilingInquiry.RatingTypeFilter tmpRatingTypeFilter;
            int tmpControlId_4;
            RALRANORAnnualRatingCeilingInquiry.GroupBy tmpGroupBy;
            int tmpControlId_5;
            RALRANORAnnualRatingCeilingInquiry.DimensionAttributeRecId tmpDimensionAttributeRecId;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry::__InitMember", 0u);
                traceEnabled = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeilingInquiry.__InitMember", 1, "Brivanor");
                this.RALRANORAnnualRatingCeilingInquiryTmp_ds = (RALRANORAnnualRatingCeilingInquiryTmpDataSource)base.dataSource("RALRANORAnnualRatingCeilingInquiryTmp");
                tmpControlId = this.controlId("CeilingFilterRecId");

                tmpCeilingFilterRecId = (RALRANORAnnualRatingCeilingInquiry.CeilingFilterRecId)base.control(tmpControlId);
                this.ceilingFilterRecId = tmpCeilingFilterRecId;

                tmpControlId_1 = this.controlId("FromDateFilter");
                tmpFromDateFilter = (RALRANORAnnualRatingCeilingInquiry.FromDateFilter)base.control(tmpControlId_1);
                this.fromDateFilter = tmpFromDateFilter;
                tmpControlId_2 = this.controlId("ToDateFilter");

                tmpToDateFilter = (RALRANORAnnualRatingCeilingInquiry.ToDateFilter)base.control(tmpControlId_2);
                this.toDateFilter = tmpToDateFilter;
                tmpControlId_3 = this.controlId("RatingTypeFilter");

                tmpRatingTypeFilter = (RALRANORAnnualRatingCeilingInquiry.RatingTypeFilter)base.control(tmpControlId_3);
                this.ratingTypeFilter = tmpRatingTypeFilter;
                tmpControlId_4 = this.controlId("GroupBy");

                tmpGroupBy = (RALRANORAnnualRatingCeilingInquiry.GroupBy)base.control(tmpControlId_4);
                this.groupBy = tmpGroupBy;
                tmpControlId_5 = this.controlId("DimensionAttributeRecId");

                tmpDimensionAttributeRecId = (RALRANORAnnualRatingCeilingInquiry.DimensionAttributeRecId)base.control(tmpControlId_5);
                this.dimensionAttributeRecId = tmpDimensionAttributeRecId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry::__InitMember", 0u);
                if (traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeilingInquiry.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool traceEnabled = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry::__InitDataMethods", 0u);
                traceEnabled = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeilingInquiry.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORAnnualRatingCeilingInquiryTmp", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORAnnualRatingCeilingInquiry");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry::__InitDataMethods", 0u);
                if (traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeilingInquiry.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getDelegateStack(string coCMethodName)
        {
            if(this.delegateStackPerCoCMethodName == null)
            {
                this.delegateStackPerCoCMethodName = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> delegateStack;
            if (this.delegateStackPerCoCMethodName.TryGetValue(coCMethodName, out delegateStack))
            {
                return delegateStack;
            }
            else
            {
                delegateStack = new System.Collections.Generic.Stack<int>();

                this.delegateStackPerCoCMethodName.Add(coCMethodName, delegateStack);
                return delegateStack;
            }
        }

        private void removeDelegateStack(string coCMethodName)
        {
            this.delegateStackPerCoCMethodName.Remove(coCMethodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (RALRANORAnnualRatingCeilingInquiry), this);
            }
        }

        private RALRANORAnnualRatingCeilingInquiryTmp RALRANORAnnualRatingCeilingInquiryTmp
            {
                get
                {
                    if (this._RALRANORAnnualRatingCeilingInquiryTmp == null)
                    {
                        FormObjectSet tmp = this.dataSource("RALRANORAnnualRatingCeilingInquiryTmp");
                        if (tmp == null)
                        {
                            return new RALRANORAnnualRatingCeilingInquiryTmp();
                        }
                        this._RALRANORAnnualRatingCeilingInquiryTmp = tmp.cursor() as RALRANORAnnualRatingCeilingInquiryTmp;
                    }
                    return this._RALRANORAnnualRatingCeilingInquiryTmp;
                }
                set
                {
                    this._RALRANORAnnualRatingCeilingInquiryTmp = value;
                }
            }

            private Query RALRANORAnnualRatingCeilingInquiryTmp_q
            {
                get
                {
                    if (this._RALRANORAnnualRatingCeilingInquiryTmp_q == null)
                    {
                        FormObjectSet tmp = this.dataSource("RALRANORAnnualRatingCeilingInquiryTmp");
                        this._RALRANORAnnualRatingCeilingInquiryTmp_q = ((FormDataSource)tmp).query() as Query;
                    }
                    return this._RALRANORAnnualRatingCeilingInquiryTmp_q;
                }
                set
                {
                    this._RALRANORAnnualRatingCeilingInquiryTmp_q = value;
                }
            }

            private QueryRun RALRANORAnnualRatingCeilingInquiryTmp_qr
            {
                get
                {
                    if (this._RALRANORAnnualRatingCeilingInquiryTmp_qr == null)
                    {
                        FormObjectSet tmp = this.dataSource("RALRANORAnnualRatingCeilingInquiryTmp");
                        this._RALRANORAnnualRatingCeilingInquiryTmp_qr = ((FormDataSource)tmp).queryRun() as QueryRun;
                    }
                    return this._RALRANORAnnualRatingCeilingInquiryTmp_qr;
                }
                set
                {
                    this._RALRANORAnnualRatingCeilingInquiryTmp_qr = value;
                }
            }

            private void __SetupArgs(xArgs _args)
            {
                this.xArgs = _args;
                if (this.xArgs.@object() == null)
                {
                    this.xArgs.name("RALRANORAnnualRatingCeilingInquiry");
                }
                this.element = this;
                base.@new(this.xArgs);
                this.form = base.form();
                base.RegisterXppILImplementation("Forms.RALRANORAnnualRatingCeilingInquiry");
            }

            /// <exclude/>
            public RALRANORAnnualRatingCeilingInquiry(xArgs _args)
            {

                this.__SetupArgs(_args);
            }

            #endregion

            /// <summary>
            /// Form extension point method used to implement the extended design of form
            /// RALRANORAnnualRatingCeilingInquiry
            /// </summary>
            /// <exclude/>
            /// <param name="_formRun">
            /// The running form implementation created from this extended design.
            /// </param>
            /// <returns>
            /// The build Form instance.
            /// </returns>
            internal static Form __InitializeExtDesign(
                [In]FormRun _formRun)
            {
                bool traceEnabled = false;
                Form ret;
                Form form1;
                FormBuildDesign designBuild;
                FormBuildControl parentBuildControl;
                QuickFilterControlBuild qfCtrlBuild;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry::__InitializeExtDesign", 61u);
                    traceEnabled = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeilingInquiry.__InitializeExtDesign", 1, "Brivanor");
                    form1 = _formRun.form();
                    designBuild = form1.design();

                    parentBuildControl = designBuild.control("FormGroupControl1") as FormBuildControl;
                    qfCtrlBuild = (QuickFilterControlBuild)parentBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                    qfCtrlBuild.name("QuickFilterControl1");
                    ret = form1;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry::__InitializeExtDesign", 61u);
                    if (traceEnabled)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeilingInquiry.__InitializeExtDesign", 1, "Brivanor");
                    }
                }

                return ret;
            }

            #region Datasource classes

            private class RALRANORAnnualRatingCeilingInquiryTmpDataSource : FormDataSource
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private RALRANORAnnualRatingCeilingInquiry _form;
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private RALRANORAnnualRatingCeilingInquiry _element;

                private RALRANORAnnualRatingCeilingInquiry form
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
                private RALRANORAnnualRatingCeilingInquiry element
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

                public RALRANORAnnualRatingCeilingInquiryTmpDataSource(IntPtr _ptr, object _form) : base(_ptr)
                {
                    form =(RALRANORAnnualRatingCeilingInquiry) _form;
                    element = form;
                }

                public RALRANORAnnualRatingCeilingInquiryTmpDataSource()
                {
                }

                public RALRANORAnnualRatingCeilingInquiryTmpDataSource(IntPtr _ptr) : base(_ptr)
                {
                }

                [DebuggerHidden]
                public override void init()
                {
                    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORAnnualRatingCeilingInquiryTmp", "RALRANORAnnualRatingCeilingInquiry"))
                    {
                        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORAnnualRatingCeilingInquiryTmp", "RALRANORAnnualRatingCeilingInquiry");
                        FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new Object[]{this});
                    }
                    else
                    {
                        this.init_FormNestedCollectionSubscription();
                    }
                }

                public void init_FormNestedCollectionSubscription()
                {
                    bool traceEnabled = false;

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry+RALRANORAnnualRatingCeilingInquiryTmp::init", 170u);
                        traceEnabled = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeilingInquiry.init", 1, "Brivanor");
                        base.init();
                        this.queryBuildDataSource().clearDynalinks();
                        this.queryBuildDataSource().clearLinks();
                        this.form.fromDateFilter.dateValue(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(1, 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today())));
                        this.form.toDateFilter.dateValue(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(31, 12, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today())));
                        element.refreshData();
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry+RALRANORAnnualRatingCeilingInquiryTmp::init", 170u);
                        if (traceEnabled)
                        {
                            ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeilingInquiry.init", 1, "Brivanor");
                        }
                    }
                }

                [DebuggerHidden]
                public override void displayOption([In] Common _record, [In] FormRowDisplayOption _options)
                {
                    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "RALRANORAnnualRatingCeilingInquiryTmp", "RALRANORAnnualRatingCeilingInquiry"))
                    {
                        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "RALRANORAnnualRatingCeilingInquiryTmp", "RALRANORAnnualRatingCeilingInquiry");
                        FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new Object[]{this, _record, _options});
                    }
                    else
                    {
                        this.displayOption_FormNestedCollectionSubscription(_record, _options);
                    }
                }

                public void displayOption_FormNestedCollectionSubscription([In] Common _record, [In] FormRowDisplayOption _options)
                {
                    bool traceEnabled = false;

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry+RALRANORAnnualRatingCeilingInquiryTmp::displayOption", 187u);
                        traceEnabled = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeilingInquiry.displayOption", 1, "Brivanor");
                        base.displayOption(_record,_options);
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry+RALRANORAnnualRatingCeilingInquiryTmp::displayOption", 187u);
                        if (traceEnabled)
                        {
                            ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeilingInquiry.displayOption", 1, "Brivanor");
                        }

                    }
                }
            }

            #endregion

            private class CeilingFilterRecId : FormReferenceGroupControl
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private RALRANORAnnualRatingCeilingInquiry _form;
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private RALRANORAnnualRatingCeilingInquiry _element;

                private RALRANORAnnualRatingCeilingInquiry form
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
                private RALRANORAnnualRatingCeilingInquiry element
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

                public CeilingFilterRecId()
                {
                }

                public CeilingFilterRecId(IntPtr _ptr, object _form) : base(_ptr)
                {
                    form =(RALRANORAnnualRatingCeilingInquiry) _form;
                    element = form;
                }

                /// <exclude/>
                public CeilingFilterRecId(IntPtr _ptr) : base(_ptr)
                {
                }

                public override bool modified()
                {
                    bool traceEnabled = false;
                    bool ret;

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry+CeilingFilterRecId::modified", 210u);
                        traceEnabled = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeilingInquiry.modified", 1, "Brivanor");
                        bool retval;
                        retval = base.modified();
                        if (retval)
                        {
                            element.refreshData();
                        }
                        ret = retval;
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry+CeilingFilterRecId::modified", 210u);
                        if (traceEnabled)
                        {
                            ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeilingInquiry.modified", 1, "Brivanor");
                        }
                    }
                    return ret;
                }
            }

            private class FromDateFilter : FormDateControl
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private RALRANORAnnualRatingCeilingInquiry _form;
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private RALRANORAnnualRatingCeilingInquiry _element;

                private RALRANORAnnualRatingCeilingInquiry form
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
                private RALRANORAnnualRatingCeilingInquiry element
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

                public FromDateFilter()
                {
                }

                public FromDateFilter(IntPtr _ptr, object _form) : base(_ptr)
                {
                    form =(RALRANORAnnualRatingCeilingInquiry) _form;
                    element = form;
                }

                /// <exclude/>
                public FromDateFilter(IntPtr _ptr) : base(_ptr)
                {
                }

                public override bool modified()
                {
                    bool traceEnabled = false;
                    bool ret;

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry+FromDateFilter::modified", 237u);
                        traceEnabled = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeilingInquiry.modified", 1, "Brivanor");
                        bool retval;
                        retval = base.modified();
                        if (retval)
                        {
                            element.refreshData();
                        }
                        ret = retval;
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry+FromDateFilter::modified", 237u);
                        if (traceEnabled)
                        {
                            ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeilingInquiry.modified", 1, "Brivanor");
                        }
                    }
                    return ret;
                }
            }

            private class ToDateFilter : FormDateControl
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private RALRANORAnnualRatingCeilingInquiry _form;
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private RALRANORAnnualRatingCeilingInquiry _element;

                private RALRANORAnnualRatingCeilingInquiry form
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
                private RALRANORAnnualRatingCeilingInquiry element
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

                public ToDateFilter()
                {
                }

                public ToDateFilter(IntPtr _ptr, object _form) : base(_ptr)
                {
                    form =(RALRANORAnnualRatingCeilingInquiry) _form;
                    element = form;
                }

                /// <exclude/>
                public ToDateFilter(IntPtr _ptr) : base(_ptr)
                {
                }

                public override bool modified()
                {
                    bool traceEnabled = false;
                    bool ret;

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry+ToDateFilter::modified", 264u);
                        traceEnabled = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeilingInquiry.modified", 1, "Brivanor");
                        bool retval;
                        retval = base.modified();
                        if (retval)
                        {
                            element.refreshData();
                        }
                        ret = retval;
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry+ToDateFilter::modified", 264u);
                        if (traceEnabled)
                        {
                            ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeilingInquiry.modified", 1, "Brivanor");
                        }
                    }
                    return ret;
                }
            }

            private class RatingTypeFilter : FormComboBoxControl
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private RALRANORAnnualRatingCeilingInquiry _form;
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private RALRANORAnnualRatingCeilingInquiry _element;

                private RALRANORAnnualRatingCeilingInquiry form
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
                private RALRANORAnnualRatingCeilingInquiry element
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

                public RatingTypeFilter()
                {
                }

                public RatingTypeFilter(IntPtr _ptr, object _form) : base(_ptr)
                {
                    form =(RALRANORAnnualRatingCeilingInquiry) _form;
                    element = form;
                }

                /// <exclude/>
                public RatingTypeFilter(IntPtr _ptr) : base(_ptr)
                {
                }

                public override bool modified()
                {
                    bool traceEnabled = false;
                    bool ret;

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry+RatingTypeFilter::modified", 291u);
                        traceEnabled = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeilingInquiry.modified", 1, "Brivanor");
                        bool retval;
                        retval = base.modified();
                        if (retval)
                        {
                            element.refreshData();
                        }
                        ret = retval;
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry+RatingTypeFilter::modified", 291u);
                        if (traceEnabled)
                        {
                            ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeilingInquiry.modified", 1, "Brivanor");
                        }
                    }
                    return ret;
                }
            }

            private class GroupBy : FormComboBoxControl
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private RALRANORAnnualRatingCeilingInquiry _form;
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private RALRANORAnnualRatingCeilingInquiry _element;

                private RALRANORAnnualRatingCeilingInquiry form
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
                private RALRANORAnnualRatingCeilingInquiry element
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

                public GroupBy()
                {
                }

                public GroupBy(IntPtr _ptr, object _form) : base(_ptr)
                {
                    form =(RALRANORAnnualRatingCeilingInquiry) _form;
                    element = form;
                }

                /// <exclude/>
                public GroupBy(IntPtr _ptr) : base(_ptr)
                {
                }

                public override bool modified()
                {
                    bool traceEnabled = false;
                    bool ret;

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry+GroupBy::modified", 324u);
                        traceEnabled = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeilingInquiry.modified", 1, "Brivanor");
                        bool retval;
                        retval = base.modified();
                        if (this.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker)
                        {
                            form.dimensionAttributeRecId.value(0L);
                            element.refreshData();
                            form.dimensionAttributeRecId.visible(false);
                        }
                        else
                        {
                            form.dimensionAttributeRecId.visible(true);
                        }
                        ret = retval;
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry+GroupBy::modified", 324u);
                        if (traceEnabled)
                        {
                            ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeilingInquiry.modified", 1, "Brivanor");
                        }
                    }
                    return ret;
                }
            }

            private class DimensionAttributeRecId : FormReferenceGroupControl
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private RALRANORAnnualRatingCeilingInquiry _form;
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private RALRANORAnnualRatingCeilingInquiry _element;

                private RALRANORAnnualRatingCeilingInquiry form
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
                private RALRANORAnnualRatingCeilingInquiry element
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

                public DimensionAttributeRecId()
                {
                }

                public DimensionAttributeRecId(IntPtr _ptr, object _form) : base(_ptr)
                {
                    form =(RALRANORAnnualRatingCeilingInquiry) _form;
                    element = form;
                }

                /// <exclude/>
                public DimensionAttributeRecId(IntPtr _ptr) : base(_ptr)
                {
                }

                public override bool modified()
                {
                    bool traceEnabled = false;
                    bool ret;

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry+DimensionAttributeRecId::modified", 347u);
                        traceEnabled = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeilingInquiry.modified", 1, "Brivanor");
                        bool retval;
                        retval = base.modified();
                        if (retval && TrueFalseHelper.TrueFalse(this.value()))
                        {
                            element.refreshData();
                        }
                        ret = retval;
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry+DimensionAttributeRecId::modified", 347u);
                        if (traceEnabled)
                        {
                            ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeilingInquiry.modified", 1, "Brivanor");
                        }
                    }
                    return ret;
                }

                public override void lookup()
                {
                    bool traceEnabled = false;
                    DefaultDimensionView tmpDefaultDimensionView = null;
                    HcmEmployment tmpHcmEmployment = null;
                    RALRANOREmployeeWeightedRatingAndBonusLine tmpRALRANOREmployeeWeightedRatingAndBonusLine = null;
                    Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus tmpRALRANOREmployeeWeightedRatingAndBonus = null;

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry+DimensionAttributeRecId::lookup", 387u);
                        traceEnabled = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualRatingCeilingInquiry.lookup", 1, "Brivanor");
                        tmpDefaultDimensionView = new DefaultDimensionView();
                        tmpHcmEmployment = new HcmEmployment();
                        tmpRALRANOREmployeeWeightedRatingAndBonusLine = new RALRANOREmployeeWeightedRatingAndBonusLine();
                        tmpRALRANOREmployeeWeightedRatingAndBonus = new Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus();
                        SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, this);
                        Query query = new Query();
                        sysTableLookup.addLookupfield(DimensionAttribute.__k_Name_ID);
                        QueryBuildDataSource qbd = query.addDataSource(DimensionAttribute.__k_DimensionAttributeId);
                        if (form.groupBy.selection() != (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker)
                        {
                            qbd.addRange(65534).value(Global.queryValue(-1));

                            tmpDefaultDimensionView.Search(tmpDefaultDimensionView.__tablehandle());
                            tmpHcmEmployment.Join(0, tmpDefaultDimensionView, tmpHcmEmployment.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpHcmEmployment, HcmEmployment.__k_DefaultDimension_ID),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpDefaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID),
                                    18),
                                tmpHcmEmployment);

                            tmpRALRANOREmployeeWeightedRatingAndBonusLine.Join(0, tmpHcmEmployment, tmpRALRANOREmployeeWeightedRatingAndBonusLine.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpRALRANOREmployeeWeightedRatingAndBonusLine, RALRANOREmployeeWeightedRatingAndBonusLine.__k_Worker_ID),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpHcmEmployment, HcmEmployment.__k_Worker_ID),
                                    18),
                                tmpRALRANOREmployeeWeightedRatingAndBonusLine);

                            tmpRALRANOREmployeeWeightedRatingAndBonus.Join(2, tmpRALRANOREmployeeWeightedRatingAndBonusLine, tmpRALRANOREmployeeWeightedRatingAndBonus.__tablehandle());
                            binNode refRecIdCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpRALRANOREmployeeWeightedRatingAndBonus, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tmpRALRANOREmployeeWeightedRatingAndBonus.__tablehandle(), "RecId")),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpRALRANOREmployeeWeightedRatingAndBonusLine, RALRANOREmployeeWeightedRatingAndBonusLine.__k_RefRecId_ID),
                                18);
                            binNode fromDateCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                refRecIdCondition,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpRALRANOREmployeeWeightedRatingAndBonus, Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus.__k_TransDate_ID),
                                    new valueNode(form.fromDateFilter.dateValue()),
                                    21),
                                13);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    fromDateCondition,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpRALRANOREmployeeWeightedRatingAndBonus, Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus.__k_TransDate_ID),
                                        new valueNode(form.toDateFilter.dateValue()),
                                        17),
                                    13),
                                tmpRALRANOREmployeeWeightedRatingAndBonus);

                            FieldList fieldList = new FieldList();
                            fieldList.Add(DefaultDimensionView.__k_DimensionAttributeId_ID, 1);
                            tmpDefaultDimensionView.Group(fieldList);
                            while (tmpDefaultDimensionView.NextRec())
                            {
                                qbd.addRange(65534).value(Global.queryValue(tmpDefaultDimensionView.DimensionAttributeId));
                            }
                        }
                        sysTableLookup.parmQuery(query);
                        sysTableLookup.performFormLookup();
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualRatingCeilingInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualRatingCeilingInquiry+DimensionAttributeRecId::lookup", 387u);
                        if (traceEnabled)
                        {
                            ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualRatingCeilingInquiry.lookup", 1, "Brivanor");
                        }
                        if (tmpDefaultDimensionView != null)
                        {
                            tmpDefaultDimensionView.dispose();
                        }
                        if (tmpHcmEmployment != null)
                        {
                            tmpHcmEmployment.dispose();
                        }
                        if (tmpRALRANOREmployeeWeightedRatingAndBonusLine != null)
                        {
                            tmpRALRANOREmployeeWeightedRatingAndBonusLine.dispose();
                        }
                        if (tmpRALRANOREmployeeWeightedRatingAndBonus != null)
                        {
                            tmpRALRANOREmployeeWeightedRatingAndBonus.dispose();
                        }
                    }
                }
            }

            /// <summary>
            /// Helper class holding the chain of command delegates of the form methods.
            /// </summary>
            public class RALRANORAnnualRatingCeilingInquiryCoCHelper
            {
                /// <exclude/>
                public static System.Collections.Generic.List<refreshDataDel> refreshDataList = new System.Collections.Generic.List<refreshDataDel>(4);
                /// <exclude/>
                public static System.Collections.Generic.List<Type> refreshDataTypeList = new System.Collections.Generic.List<Type>(4);
                /// <exclude/>
                public static System.Collections.Generic.List<populateTempTableDel> populateTempTableList = new System.Collections.Generic.List<populateTempTableDel>(4);
                /// <exclude/>
                public static System.Collections.Generic.List<Type> populateTempTableTypeList = new System.Collections.Generic.List<Type>(4);
                /// <exclude/>
                public static System.Collections.Generic.List<initDel> initList = new System.Collections.Generic.List<initDel>(4);
                /// <exclude/>
                public static System.Collections.Generic.List<Type> initTypeList = new System.Collections.Generic.List<Type>(4);

                /// <exclude/>
                [DebuggerHidden]
                public static void refreshData(RALRANORAnnualRatingCeilingInquiry instance)
                {
                    Stack<int> methodNameStack = instance.getDelegateStack("refreshData");
                    if (methodNameStack != null
                        && refreshDataList != null
                        && methodNameStack.Count != 0)
                    {
                        int index = methodNameStack.Peek();
                        if (index < refreshDataList.Count)
                        {
                            while (index < refreshDataTypeList.Count && !instance.GetType().Equals(refreshDataTypeList[index])
                                && !instance.GetType().IsSubclassOf(refreshDataTypeList[index]))
                            {
                                index++;
                            }
                            if (index < refreshDataList.Count)
                            {
                                methodNameStack.Pop();
                                methodNameStack.Push(index + 1);
                                refreshDataList[index](instance);
                                return;
                            }
                            methodNameStack.Pop();
                            methodNameStack.Push(index);
                        }
                    }
                    instance.refreshData_FormRun();
                }

                /// <exclude/>
                [DebuggerHidden]
                public static RALRANORAnnualRatingCeilingInquiryTmp populateTempTable(RALRANORAnnualRatingCeilingInquiry instance, System.Int64 _dimAttributeRecId, System.Boolean _showPayDimension, System.Boolean _showDimensionDetails, System.Boolean _reportInContractCurrency, System.Boolean _dimAttributeRecIdDefaultValueUsed, System.Boolean _showPayDimensionDefaultValueUsed, System.Boolean _showDimensionDetailsDefaultValueUsed, System.Boolean _reportInContractCurrencyDefaultValueUsed)
                {
                    Stack<int> methodNameStack = instance.getDelegateStack("populateTempTable");
                    if (methodNameStack != null
                        && populateTempTableList != null
                        && methodNameStack.Count != 0)
                    {
                        int index = methodNameStack.Peek();
                        if (index < populateTempTableList.Count)
                        {
                            while (index < populateTempTableTypeList.Count && !instance.GetType().Equals(populateTempTableTypeList[index])
                                && !instance.GetType().IsSubclassOf(populateTempTableTypeList[index]))
                            {
                                index++;
                            }
                            if (index < populateTempTableList.Count)
                            {
                                methodNameStack.Pop();
                                methodNameStack.Push(index + 1);
                                return populateTempTableList[index](instance, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency);
                            }
                            methodNameStack.Pop();
                            methodNameStack.Push(index);
                        }
                    }
                    return instance.populateTempTable_FormRun(_dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, _dimAttributeRecIdDefaultValueUsed, _showPayDimensionDefaultValueUsed, _showDimensionDetailsDefaultValueUsed, _reportInContractCurrencyDefaultValueUsed);
                }

                /// <exclude/>
                [DebuggerHidden]
                public static void init(RALRANORAnnualRatingCeilingInquiry instance)
                {
                    Stack<int> methodNameStack = instance.getDelegateStack("init");
                    if (methodNameStack != null
                        && initList != null
                        && methodNameStack.Count != 0)
                    {
                        int index = methodNameStack.Peek();
                        if (index < initList.Count)
                        {
                            while (index < initTypeList.Count && !instance.GetType().Equals(initTypeList[index])
                                && !instance.GetType().IsSubclassOf(initTypeList[index]))
                            {
                                index++;
                            }
                            if (index < initList.Count)
                            {
                                methodNameStack.Pop();
                                methodNameStack.Push(index + 1);
                                initList[index](instance);
                                return;
                            }
                            methodNameStack.Pop();
                            methodNameStack.Push(index);
                        }
                    }
                    instance.init_FormRun();
                }
            }

            public delegate void initDel(RALRANORAnnualRatingCeilingInquiry instance);
            public delegate RALRANORAnnualRatingCeilingInquiryTmp populateTempTableDel(RALRANORAnnualRatingCeilingInquiry instance, long _dimAttributeRecId, bool _showPayDimension, bool _showDimensionDetails, bool _reportInContractCurrency);
            public delegate void refreshDataDel(RALRANORAnnualRatingCeilingInquiry instance);
    }
}
