using System;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections;
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class BraraTorTotalEarningSummaryTmp : FormRun
    {
        private BraraTorTotalEarningSummaryTmp.sl BraraTorTotalEarningSummaryTmp_ds;

        private BraraTorTotalEarningSummaryTmp.DisplayDimensionValues ckd;

        private BraraTorTotalEarningSummaryTmp.ReportingCurrencyFilter cke;

        private BraraTorTotalEarningSummaryTmp.GroupBy ckf;

        private BraraTorTotalEarningSummaryTmp.DimensionAttributeRecId ckg;

        private BraraTorTotalEarningSummaryTmp.GroupByPaygroup ckh;

        private BraraTorTotalEarningSummaryTmp.IncludeUnpostedPaycycles cki;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classid;
        public static XppPrePostDelegate BraraTorTotalEarningSummaryTmp_Pre_displayDimensionValueColumns;
        public static XppPrePostDelegate BraraTorTotalEarningSummaryTmp_Post_displayDimensionValueColumns;
        public static XppPrePostDelegate BraraTorTotalEarningSummaryTmp_Pre_getEarningsParameters;
        public static XppPrePostDelegate BraraTorTotalEarningSummaryTmp_Post_getEarningsParameters;
        public static XppPrePostDelegate BraraTorTotalEarningSummaryTmp_Pre_init;
        public static XppPrePostDelegate BraraTorTotalEarningSummaryTmp_Post_init;
        public static XppPrePostDelegate BraraTorTotalEarningSummaryTmp_Pre_populateTempTable;
        public static XppPrePostDelegate BraraTorTotalEarningSummaryTmp_Post_populateTempTable;
        public static XppPrePostDelegate BraraTorTotalEarningSummaryTmp_Pre_refresh;
        public static XppPrePostDelegate BraraTorTotalEarningSummaryTmp_Post_refresh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __CoCSubscriberCallCounters;         public MPPaycycleTotalEarningsParam earningsParameters;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp _BraraTorTotalEarningSummaryTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _BraraTorTotalEarningSummaryTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _BraraTorTotalEarningSummaryTmp_qr;
        public FormDateControl FromDateCtrl;
        public FormDateControl ToDateCtrl;
        public FormStringControl BraraTorTotalEarningSummaryTmp_PayGroup;
        public FormStringControl BraraTorTotalEarningSummaryTmp_DimensionValue;
        public FormStringControl BraraTorTotalEarningSummaryTmp_DimensionValueName;
        public FormComboBoxControl BraraTorTotalEarningSummaryTmp_Source;
        public FormStringControl BraraTorTotalEarningSummaryTmp_HcmPersonnelNumberId;
        public FormReferenceGroupControl BraraTorTotalEarningSummaryTmp_Worker;
        public FormIntControl BraraTorTotalEarningSummaryTmp_DimCount;
        public FormGroupControl Group01;
        public FormGroupControl Group01_02;
        public FormGroupControl Group02;
        public FormRealControl BraraTorTotalEarningSummaryTmp_TotalPensionDispdisplay;
        public FormGroupControl Group03;
        public FormRealControl Contract;
        public Form form;
        public BraraTorTotalEarningSummaryTmp element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public BraraTorTotalEarningSummaryTmp()
        {
            __InitFields();
            Args args = new Args();
            args.name(@"BraraTorTotalEarningSummaryTmp");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return classid;
        }

        public override int kernelhandle()
        {
            return classid;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static BraraTorTotalEarningSummaryTmp()
        {
            try
            {
                classid = (int)PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.BraraTorTotalEarningSummaryTmp");
            }
            catch (Exception _ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
        }

        [DebuggerHidden()]
        public void displayDimensionValueColumns()
        {
            if(BraraTorTotalEarningSummaryTmpCoCHelper.displayDimensionValueColumnsList.Count > 0)
            {
                Stack<int> counter = __CoCSubscriberCallCountersEnter(@"displayDimensionValueColumns");
                try
                {
                    counter.Push(0);
                    BraraTorTotalEarningSummaryTmpCoCHelper.displayDimensionValueColumnsMethod0(this);
                }
                finally
                {
                    counter.Pop();
                    if(counter.Count <= 0)
                        __CoCSubscriberCallCountersRemove(@"displayDimensionValueColumns");
                }
                return;
            }
            __Pre__displayDimensionValueColumns();
        }
        public void __Pre__displayDimensionValueColumns()
        {
            bool __ETWCallEnded = false;
            XppPrePostArgs __prePostArguments = null;
            DimensionAttribute dimAttr = null;
            DimensionAttributeSetItem setItem = null;
            DimensionAttributeSetItem setItem2 = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp::displayDimensionValueColumns", 53);
                __ETWCallEnded = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningSummaryTmp.displayDimensionValueColumns", 1, "Brivanor");
                if (BraraTorTotalEarningSummaryTmp_Pre_displayDimensionValueColumns != null ||  BraraTorTotalEarningSummaryTmp_Post_displayDimensionValueColumns != null)
                {
                     __prePostArguments = new XppPrePostArgs((object)this);
                    if (BraraTorTotalEarningSummaryTmp_Pre_displayDimensionValueColumns != null)
                    {
                        BraraTorTotalEarningSummaryTmp_Pre_displayDimensionValueColumns((XppPrePostArgs)__prePostArguments);
                    }
                }
            dimAttr = new DimensionAttribute();
            setItem = new DimensionAttributeSetItem();
            setItem2 = new DimensionAttributeSetItem();
            long dimAttrSetId = 0;
            FormStringControl dimControl = null;
            int hierLevel = 0;

            if (ckd.value() != 0)
            {
                dimAttrSetId = DimensionCache.getDimensionAttributeSetForLedger();

                dimAttr.Search(dimAttr.__tablehandle());
            {
                FieldList aggregationFieldList = new FieldList();
                int aggregationFieldId;
                aggregationFieldId = PredefinedFunctions.Fieldname2id(dimAttr.__tablehandle(), "RecId");
                aggregationFieldList.Add(aggregationFieldId, 0);
                aggregationFieldId = Dynamics.AX.Application.DimensionAttribute.__k_Name_ID;
                aggregationFieldList.Add(aggregationFieldId, 0);
                dimAttr.AggregationList(aggregationFieldList);
            }

            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimAttr, Dynamics.AX.Application.DimensionAttribute.__k_Type_ID), new valueNode(DimensionAttributeType.MainAccount), NodeType.NE), dimAttr);
                setItem.Join(0, dimAttr, setItem.__tablehandle());
            {
                FieldList aggregationFieldList = new FieldList();
                int aggregationFieldId;
                aggregationFieldId = PredefinedFunctions.Fieldname2id(setItem.__tablehandle(), "RecId");
                aggregationFieldList.Add(aggregationFieldId, 0);
                setItem.AggregationList(aggregationFieldList);
            }

            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setItem, Dynamics.AX.Application.DimensionAttributeSetItem.__k_DimensionAttribute_ID), PredefinedFunctions.newFieldExpr(dimAttr, PredefinedFunctions.Fieldname2id(dimAttr.__tablehandle(), "RecId")), NodeType.EQ), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setItem, Dynamics.AX.Application.DimensionAttributeSetItem.__k_DimensionAttributeSet_ID), new valueNode(dimAttrSetId), NodeType.EQ), NodeType.AND), setItem);
                setItem2.Join(1, setItem, setItem2.__tablehandle());
            {
                FieldList aggregationFieldList = new FieldList();
                int aggregationFieldId;
                aggregationFieldId = PredefinedFunctions.Fieldname2id(setItem2.__tablehandle(), "RecId");
                aggregationFieldList.Add(aggregationFieldId, 0);
                setItem2.AggregationList(aggregationFieldList);
            }

            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setItem2, Dynamics.AX.Application.DimensionAttributeSetItem.__k_DimensionAttributeSet_ID), new valueNode(0), NodeType.EQ), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setItem2, Dynamics.AX.Application.DimensionAttributeSetItem.__k_DimensionAttribute_ID), PredefinedFunctions.newFieldExpr(dimAttr, PredefinedFunctions.Fieldname2id(dimAttr.__tablehandle(), "RecId")), NodeType.EQ), NodeType.AND), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setItem2, Dynamics.AX.Application.DimensionAttributeSetItem.__k_EnumerationValue_ID), new valueNode(1), NodeType.EQ), NodeType.AND), setItem2);
                {
                FieldList orderByFieldList = new FieldList();
                int orderByFieldId;
                orderByFieldId = Dynamics.AX.Application.DimensionAttribute.__k_Name_ID;
                orderByFieldList.Add(orderByFieldId, 1);
                dimAttr.Order(orderByFieldList);
            }
            while (dimAttr.NextRec() != false)
            {
                hierLevel++;
                dimControl = getDimensionAttributeControl(hierLevel);
                dimControl.label(dimAttr.Name);
                dimControl.visible(true);
            }
            while (hierLevel < 11)
            {
                hierLevel++;
                dimControl = getDimensionAttributeControl(hierLevel);
                dimControl.visible(false);
            }
        }
        else
        {

            for (hierLevel = 1; hierLevel <= 11; hierLevel++)
            {
                dimControl = getDimensionAttributeControl(hierLevel);
                dimControl.visible(false);
            }
        }
                if (BraraTorTotalEarningSummaryTmp_Post_displayDimensionValueColumns != null)
                {
                    __prePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    BraraTorTotalEarningSummaryTmp_Post_displayDimensionValueColumns((XppPrePostArgs)__prePostArguments);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp::displayDimensionValueColumns", 53);
                if(__ETWCallEnded)
                    ManagedSessionState.LeavePublisherScope(@"form:BraraTorTotalEarningSummaryTmp.displayDimensionValueColumns", 1, @"Brivanor");
                if(dimAttr != null)
                    ((Common)dimAttr).dispose();
                if(setItem != null)
                    ((Common)setItem).dispose();
                if(setItem2 != null)
                    ((Common)setItem2).dispose();
            }
        }

        private FormStringControl getDimensionAttributeControl([In] int _dimHierLevel)
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp::getDimensionAttributeControl", 65);
                
                if (_dimHierLevel <= 9)
                    return (FormStringControl)design().controlName(PredefinedFunctions.strfmt(@"DimensionAttributeValue0%1", _dimHierLevel));
                else
                    return (FormStringControl)design().controlName(PredefinedFunctions.strfmt(@"DimensionAttributeValue%1", _dimHierLevel));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp::getDimensionAttributeControl", 65);
            }
        }

        [DebuggerHidden()]
        public MPPaycycleTotalEarningsParam getEarningsParameters()
        {
            if(BraraTorTotalEarningSummaryTmpCoCHelper.getEarningsParametersList.Count > 0)
            {
                Stack<int> counter = __CoCSubscriberCallCountersEnter(@"getEarningsParameters");
                try
                {
                    counter.Push(0);
                    return BraraTorTotalEarningSummaryTmpCoCHelper.getEarningsParametersMethod0(this);
                }
                finally
                {
                    counter.Pop();
                    if(counter.Count <= 0)
                        __CoCSubscriberCallCountersRemove(@"getEarningsParameters");
                }
            }
            return __Pre__getEarningsParameters();
        }
        public MPPaycycleTotalEarningsParam __Pre__getEarningsParameters()
        {
           XppPrePostArgs __prePostArguments = null;
            bool __ETWCallEnded = false;
            MPPaycycleTotalEarningsParam __returnValue = default(MPPaycycleTotalEarningsParam);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp::getEarningsParameters", 70);
                __ETWCallEnded = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningSummaryTmp.getEarningsParameters", 1, "Brivanor");
                if (BraraTorTotalEarningSummaryTmp_Pre_getEarningsParameters != null ||  BraraTorTotalEarningSummaryTmp_Post_getEarningsParameters != null)
                {
                     __prePostArguments = new XppPrePostArgs((object)this);
                    if (BraraTorTotalEarningSummaryTmp_Pre_getEarningsParameters != null)
                    {
                        BraraTorTotalEarningSummaryTmp_Pre_getEarningsParameters((XppPrePostArgs)__prePostArguments);
                    }
                }
           __returnValue = earningsParameters;


                if (BraraTorTotalEarningSummaryTmp_Post_getEarningsParameters != null)
                {
                    __prePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    __prePostArguments.setReturnValue(__returnValue);
                    BraraTorTotalEarningSummaryTmp_Post_getEarningsParameters((XppPrePostArgs)__prePostArguments);
                    __returnValue = (MPPaycycleTotalEarningsParam)__prePostArguments.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp::getEarningsParameters", 70);
                if(__ETWCallEnded)
                    ManagedSessionState.LeavePublisherScope(@"form:BraraTorTotalEarningSummaryTmp.getEarningsParameters", 1, @"Brivanor");
            }
            return __returnValue;
        }

        [DebuggerHidden()]
        public override void init()
        {
            if(BraraTorTotalEarningSummaryTmpCoCHelper.initList.Count > 0)
            {
                Stack<int> counter = __CoCSubscriberCallCountersEnter(@"init");
                try
                {
                    counter.Push(0);
                    BraraTorTotalEarningSummaryTmpCoCHelper.initMethod0(this);
                }
                finally
                {
                    counter.Pop();
                    if(counter.Count <= 0)
                        __CoCSubscriberCallCountersRemove(@"init");
                }
                return;
            }
            __Pre__init();
        }
        public void __Pre__init()
        {
            bool __ETWCallEnded = false;
            XppPrePostArgs __prePostArguments = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp::init", 106);
                __ETWCallEnded = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningSummaryTmp.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", (xFormRun)this);

                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (BraraTorTotalEarningSummaryTmp_Pre_init != null ||  BraraTorTotalEarningSummaryTmp_Post_init != null)
                    {
                         __prePostArguments = new XppPrePostArgs((object)this);
                        if (BraraTorTotalEarningSummaryTmp_Pre_init != null)
                        {
                            BraraTorTotalEarningSummaryTmp_Pre_init((XppPrePostArgs)__prePostArguments);
                        }
                    }
                    base.init();
                    if (((args().caller() is MPIGetEarningSummaryTmp) && (!string.IsNullOrEmpty(args().parm()))))
                {
                    design().useCaptionFromMenuItem(0);
                    if (EqualHelper.Equal(args().parm(), @"TotalEarnings"))
                    {
                        design().caption(LabelHelper.GetLabel(@"RUP", @"@RUP843"));
                    }
                    else if (EqualHelper.Equal(args().parm(), @"TotalCosts"))
                    {
                        design().caption(LabelHelper.GetLabel(@"MPL", @"@MPL1503"));
                    }
                    else if (EqualHelper.Equal(args().parm(), @"TotalDeductions"))
                    {
                        design().caption(LabelHelper.GetLabel(@"MPL", @"@MPL1511"));
                    }
                    else if (EqualHelper.Equal(args().parm(), @"NetSalary"))
                    {
                        design().caption(LabelHelper.GetLabel(@"MPL", @"@MPL3074"));
                    }
                    else if (EqualHelper.Equal(args().parm(), @"TotalCTC"))
                    {
                        design().caption(LabelHelper.GetLabel(@"MPL", @"@MPL1504"));
                    }
                    else if (EqualHelper.Equal(args().parm(), @"TotalWorkers"))
                    {
                        design().caption(LabelHelper.GetLabel(@"MPL", @"@MPL1260"));
                    }
                }
                    if (BraraTorTotalEarningSummaryTmp_Post_init != null)
                    {
                        __prePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        BraraTorTotalEarningSummaryTmp_Post_init((XppPrePostArgs)__prePostArguments);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", (xFormRun)this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp::init", 106);
                if(__ETWCallEnded)
                    ManagedSessionState.LeavePublisherScope(@"form:BraraTorTotalEarningSummaryTmp.init", 1, @"Brivanor");
            }
        }

        private void initializeControl()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp::initializeControl", 279);
                Query localQuery = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource localQueryBuildDataSource1 = null;
                QueryBuildDataSource localQueryBuildDataSource2 = null;
                QueryBuildDataSource localQueryBuildDataSource3 = null;
                QueryRun localQueryRun = null;
                int counter = 0;
                string FieldName = PredefinedFunctions.GetNullString();
                string filter = PredefinedFunctions.GetNullString();
                MPPayCycleLines payCycleLines = new MPPayCycleLines();
                FormRealControl BraraTorTotalEarningSummaryTmp_ctrl = null;
                FormBuildDataSource formBuildDataSource = null;
                DictTable x = (DictTable)new DictTable(Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_BraraTorTotalEarningSummaryTmpId).VerifyKernelClass();
                SysDictEnum transactionType = (SysDictEnum)new SysDictEnum(Global.enumName2Id(@"MPTransactiontypeAll")).VerifyKernelClass();
                // define the query fields
                localQueryBuildDataSource3 = localQuery.addDataSource(Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId); // MPPayCycles
                localQueryBuildDataSource3.addSelectionField(Dynamics.AX.Application.MPPayCycles.__k_PayGroup_ID);
                localQueryBuildDataSource1 = localQueryBuildDataSource3.addDataSource(Dynamics.AX.Application.MPPayCycleWorkers.__k_MPPayCycleWorkersId);
                localQueryBuildDataSource1.addSelectionField(Dynamics.AX.Application.MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID);
                localQueryBuildDataSource1.addLink(Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID, Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID);
                localQueryBuildDataSource1.addOrderByField(Dynamics.AX.Application.MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID);
                localQueryBuildDataSource2 = localQueryBuildDataSource1.addDataSource(Dynamics.AX.Application.MPPayCycleLines.__k_MPPayCycleLinesId);
                localQueryBuildDataSource2.addSelectionField(Dynamics.AX.Application.MPPayCycleLines.__k_Accrual_ID);
                localQueryBuildDataSource2.addSelectionField(Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID);
                localQueryBuildDataSource2.addLink(PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPPayCycleWorkers.__k_MPPayCycleWorkersId, "RecId"), Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID);
                localQueryBuildDataSource2.addGroupByField(Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID);
                localQueryBuildDataSource2.addGroupByField(Dynamics.AX.Application.MPPayCycleLines.__k_Accrual_ID);
                localQueryBuildDataSource2.addOrderByField(Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID);
                localQueryBuildDataSource2.addOrderByField(Dynamics.AX.Application.MPPayCycleLines.__k_Accrual_ID);
                filter = PredefinedFunctions.strfmt(@"((%1 != %2) && (%3 == %4))", @"TransTypes", Global.enum2int(MPTransactionTypeAll.Total), @"Settlement", Global.enum2int(NoYes.No));
                localQueryBuildDataSource2.addRange(Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID).value(filter);
                formBuildDataSource = (( FormRun)this).form().dataSource(1);
                localQueryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj(@"",(Args)new Args(null, localQuery));
                while(localQueryRun.next())
                {
                    Common payCycleLinesRecord = localQueryRun.get(Dynamics.AX.Application.MPPayCycleLines.__k_MPPayCycleLinesId);
                    if (payCycleLinesRecord != null && payCycleLinesRecord.GetType() != typeof(Common))
                        payCycleLines = (MPPayCycleLines)payCycleLinesRecord.GetMapTable();
                    else
                    {
                        payCycleLines = new MPPayCycleLines();
                        payCycleLines.SetNullCursor();
                    }
                    counter ++;
                    if(counter <= 9)
                        FieldName = PredefinedFunctions.strfmt(@"Value0%1",counter);
                    else
                        FieldName = PredefinedFunctions.strfmt(@"Value%1",counter);
                    switch (payCycleLines.TransTypes)
                    {
                        case MPTransactionTypeAll.Earning:
                        case MPTransactionTypeAll.Allowance:
                        case MPTransactionTypeAll.Overtime:
                        case MPTransactionTypeAll.PensionEmployee:
                        case MPTransactionTypeAll.Benefit:
                        case MPTransactionTypeAll.TaxBenefit:
                        case MPTransactionTypeAll.Compensation:
                        case MPTransactionTypeAll.Initial:
                        case MPTransactionTypeAll.Employee:
                            BraraTorTotalEarningSummaryTmp_ctrl = (FormRealControl)this.Group01.addDataField(formBuildDataSource.id(),x.Fieldname2id(FieldName));
                            BraraTorTotalEarningSummaryTmp_ctrl.label(transactionType.index2Label((int)payCycleLines.TransTypes));
                            BraraTorTotalEarningSummaryTmp_ctrl.width(80);
                            if(EqualHelper.Equal(args().parm(), @"TotalEarnings") || EqualHelper.Equal(args().parm(), @"NetSalary"))
                                 BraraTorTotalEarningSummaryTmp_ds.@object( x.Fieldname2id(FieldName)).visible(true);
                            break;
                        case MPTransactionTypeAll.Advance:
                            BraraTorTotalEarningSummaryTmp_ctrl = (FormRealControl)this.Group01.addDataField(formBuildDataSource.id(),x.Fieldname2id(FieldName));
                            BraraTorTotalEarningSummaryTmp_ctrl.label(transactionType.index2Label((int)payCycleLines.TransTypes));
                            BraraTorTotalEarningSummaryTmp_ctrl.width(80);
                            if(EqualHelper.Equal(args().parm(), @"TotalEarnings") || EqualHelper.Equal(args().parm(), @"NetSalary"))
                                 BraraTorTotalEarningSummaryTmp_ds.@object( x.Fieldname2id(FieldName)).visible(true);
                            if(++counter <= 9)
                                 FieldName = PredefinedFunctions.strfmt(@"Value0%1",counter);
                            else
                                 FieldName = PredefinedFunctions.strfmt(@"Value%1",counter);
                            BraraTorTotalEarningSummaryTmp_ctrl = (FormRealControl)this.Group02.addDataField(formBuildDataSource.id(),x.Fieldname2id(FieldName));
                            BraraTorTotalEarningSummaryTmp_ctrl.label(LabelHelper.GetLabel(@"MPL", @"@MPL620"));
                            BraraTorTotalEarningSummaryTmp_ctrl.width(80);
                            if(EqualHelper.Equal(args().parm(), @"TotalEarnings") || EqualHelper.Equal(args().parm(), @"TotalDeductions") || EqualHelper.Equal(args().parm(), @"NetSalary"))
                                 BraraTorTotalEarningSummaryTmp_ds.@object( x.Fieldname2id(FieldName)).visible(true);
                            break;
                        case MPTransactionTypeAll.TotalAccrual:
                        case MPTransactionTypeAll.MPCTC:
                        case MPTransactionTypeAll.Accrual:
                        case MPTransactionTypeAll.EndOfService:

                            BraraTorTotalEarningSummaryTmp_ctrl = (FormRealControl)this.Group03.addDataField(formBuildDataSource.id(),x.Fieldname2id(FieldName));
                            BraraTorTotalEarningSummaryTmp_ctrl.label(transactionType.index2Label((int)payCycleLines.TransTypes));
                            BraraTorTotalEarningSummaryTmp_ctrl.width(80);
                            if(EqualHelper.Equal(args().parm(), @"TotalCosts"))
                                 BraraTorTotalEarningSummaryTmp_ds.@object( x.Fieldname2id(FieldName)).visible(true);
                            else if (!string.IsNullOrEmpty( args().parm()))
                                BraraTorTotalEarningSummaryTmp_ds.@object( x.Fieldname2id(FieldName)).visible(false);                    
                            break;
                        case MPTransactionTypeAll.PensionCompany:
                            {
                                counter--;
                                if(payCycleLines.Accrual != NoYes.No)
                                {
                                    BraraTorTotalEarningSummaryTmp_ctrl = (FormRealControl)this.Group01_02.addDataField(formBuildDataSource.id(),Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_PensionCompany_ID);
                                    BraraTorTotalEarningSummaryTmp_ctrl.label(LabelHelper.GetLabel(@"MPL", @"@MPL1509"));
                                    BraraTorTotalEarningSummaryTmp_ctrl.width(80);
                                    if(EqualHelper.Equal(args().parm(), @"TotalCosts"))
                                         BraraTorTotalEarningSummaryTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_PensionCompany_ID).visible(true);
                                }
                                else
                                {
                                    BraraTorTotalEarningSummaryTmp_ctrl = (FormRealControl)this.Group01_02.addDataField(formBuildDataSource.id(),Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_PensionEmployee_ID);
                                    BraraTorTotalEarningSummaryTmp_ctrl.label(LabelHelper.GetLabel(@"MPL", @"@MPL1510"));
                                    BraraTorTotalEarningSummaryTmp_ctrl.width(80);
                                    if(EqualHelper.Equal(args().parm(), @"TotalCosts") || EqualHelper.Equal(args().parm(), @"TotalDeductions") || EqualHelper.Equal(args().parm(), @"NetSalary"))
                                         BraraTorTotalEarningSummaryTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_PensionEmployee_ID).visible(true);
                                }
                                break;
                            }
                        case MPTransactionTypeAll.Deduction:
                        case MPTransactionTypeAll.DeductionLoan:
                        case MPTransactionTypeAll.DeductionLoanInstallment:
                            BraraTorTotalEarningSummaryTmp_ctrl = (FormRealControl)this.Group02.addDataField(formBuildDataSource.id(),x.Fieldname2id(FieldName));
                            BraraTorTotalEarningSummaryTmp_ctrl.label(transactionType.index2Label((int)payCycleLines.TransTypes));
                            BraraTorTotalEarningSummaryTmp_ctrl.width(80);
                            if(EqualHelper.Equal(args().parm(), @"TotalDeductions") || EqualHelper.Equal(args().parm(), @"NetSalary"))
                                 BraraTorTotalEarningSummaryTmp_ds.@object( x.Fieldname2id(FieldName)).visible(true);
                            break;
                        default:
                            BraraTorTotalEarningSummaryTmp_ctrl = (FormRealControl)this.Group02.addDataField(formBuildDataSource.id(),x.Fieldname2id(FieldName));
                            BraraTorTotalEarningSummaryTmp_ctrl.label(transactionType.index2Label((int)payCycleLines.TransTypes));
                            BraraTorTotalEarningSummaryTmp_ctrl.width(80);
                            break;
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp::initializeControl", 279);
            }
        }

        [DebuggerHidden()]
        public void populateTempTable()
        {
            if(BraraTorTotalEarningSummaryTmpCoCHelper.populateTempTableList.Count > 0)
            {
                Stack<int> counter = __CoCSubscriberCallCountersEnter(@"populateTempTable");
                try
                {
                    counter.Push(0);
                    BraraTorTotalEarningSummaryTmpCoCHelper.populateTempTableMethod0(this);
                }
                finally
                {
                    counter.Pop();
                    if(counter.Count <= 0)
                        __CoCSubscriberCallCountersRemove(@"populateTempTable");
                }
                return;
            }
            __Pre__populateTempTable();
        }
        public void __Pre__populateTempTable()
        {
            bool __ETWCallEnded = false;
            XppPrePostArgs __prePostArguments = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp::populateTempTable", 295);
                __ETWCallEnded = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningSummaryTmp.populateTempTable", 1, "Brivanor");
                if (BraraTorTotalEarningSummaryTmp_Pre_populateTempTable != null ||  BraraTorTotalEarningSummaryTmp_Post_populateTempTable != null)
                {
                     __prePostArguments = new XppPrePostArgs((object)this);
                    if (BraraTorTotalEarningSummaryTmp_Pre_populateTempTable != null)
                    {
                        BraraTorTotalEarningSummaryTmp_Pre_populateTempTable((XppPrePostArgs)__prePostArguments);
                    }
                }
           if (!earningsParameters.parmDoFilterByCompany())
            Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.populateTempTable_TotalEarning( this.BraraTorTotalEarningSummaryTmpBuffer, earningsParameters.getStartDate(), earningsParameters.getEndDate(), earningsParameters.parmPayGroup(), ckh.@checked(), ckg.value(), (MPInquiryWithDetailsGroupBy)ckf.selection(), cke.selection()==(int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryReportingCurrency_Values.ContractCurrency, cki.@checked());
            else
            Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.populateTempTable_TotalEarning( this.BraraTorTotalEarningSummaryTmpBuffer, earningsParameters.getStartDate(), earningsParameters.getEndDate(), earningsParameters.parmPayGroup(), ckh.@checked(), ckg.value(), (MPInquiryWithDetailsGroupBy)ckf.selection(), cke.selection()==(int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryReportingCurrency_Values.ContractCurrency, cki.@checked(), earningsParameters.parmCompanyFilter(), earningsParameters.parmWorkspaceSource());
                if (BraraTorTotalEarningSummaryTmp_Post_populateTempTable != null)
                {
                    __prePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    BraraTorTotalEarningSummaryTmp_Post_populateTempTable((XppPrePostArgs)__prePostArguments);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp::populateTempTable", 295);
                if(__ETWCallEnded)
                    ManagedSessionState.LeavePublisherScope(@"form:BraraTorTotalEarningSummaryTmp.populateTempTable", 1, @"Brivanor");
            }
        }

        [DebuggerHidden()]
        public override void refresh()
        {
            if(BraraTorTotalEarningSummaryTmpCoCHelper.refreshList.Count > 0)
            {
                Stack<int> counter = __CoCSubscriberCallCountersEnter(@"refresh");
                try
                {
                    counter.Push(0);
                    BraraTorTotalEarningSummaryTmpCoCHelper.refreshMethod0(this);
                }
                finally
                {
                    counter.Pop();
                    if(counter.Count <= 0)
                        __CoCSubscriberCallCountersRemove(@"refresh");
                }
                return;
            }
            __Pre__refresh();
        }
        public void __Pre__refresh()
        {
            bool __ETWCallEnded = false;
            XppPrePostArgs __prePostArguments = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp::refresh", 331);
                __ETWCallEnded = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningSummaryTmp.refresh", 1, "Brivanor");
                if (BraraTorTotalEarningSummaryTmp_Pre_refresh != null ||  BraraTorTotalEarningSummaryTmp_Post_refresh != null)
                {
                     __prePostArguments = new XppPrePostArgs((object)this);
                    if (BraraTorTotalEarningSummaryTmp_Pre_refresh != null)
                    {
                        BraraTorTotalEarningSummaryTmp_Pre_refresh((XppPrePostArgs)__prePostArguments);
                    }
                }
           populateTempTable();
            FromDateCtrl.dateValue(earningsParameters.getStartDate());
            ToDateCtrl.dateValue(earningsParameters.getEndDate());
            BraraTorTotalEarningSummaryTmp_HcmPersonnelNumberId.visible(!(((ckf.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension))));
            BraraTorTotalEarningSummaryTmp_Worker.visible(!(((ckf.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension))));
            BraraTorTotalEarningSummaryTmp_DimensionValue.visible(!(((ckf.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker))));
            BraraTorTotalEarningSummaryTmp_DimensionValueName.visible(!(((ckf.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker))));
            BraraTorTotalEarningSummaryTmp_DimCount.visible(!(((ckf.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker))));
            BraraTorTotalEarningSummaryTmp_DimensionValue.label(design().controlName("DimensionAttributeRecId_Name").valueStr());
            BraraTorTotalEarningSummaryTmp_DimensionValueName.label(design().controlName("DimensionAttributeRecId_Name").valueStr()+" name");
            BraraTorTotalEarningSummaryTmpBuffer.Search(BraraTorTotalEarningSummaryTmpBuffer.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(BraraTorTotalEarningSummaryTmpBuffer, Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_SortIndex_ID), new valueNode(1), NodeType.EQ), BraraTorTotalEarningSummaryTmpBuffer);
            while (BraraTorTotalEarningSummaryTmpBuffer.NextRec() != false)
            {
                for (int i = 1; i <= 39; i++)
                {
                    if (EqualHelper.Equal(BraraTorTotalEarningSummaryTmpBuffer.LoadField(PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_BraraTorTotalEarningSummaryTmpId,"Value"+Global.strRFix(PredefinedFunctions.ObjectToString(i), 2, "0"))), (object)0))
                        BraraTorTotalEarningSummaryTmp_ds.@object(PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_BraraTorTotalEarningSummaryTmpId,"Value"+Global.strRFix(PredefinedFunctions.ObjectToString(i), 2, "0"))).visible(false);

                }
            }
            BraraTorTotalEarningSummaryTmp_ds.research(true);
                if (BraraTorTotalEarningSummaryTmp_Post_refresh != null)
                {
                    __prePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    BraraTorTotalEarningSummaryTmp_Post_refresh((XppPrePostArgs)__prePostArguments);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp::refresh", 331);
                if(__ETWCallEnded)
                    ManagedSessionState.LeavePublisherScope(@"form:BraraTorTotalEarningSummaryTmp.refresh", 1, @"Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __ETWCallEnded = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp::__InitMember", 0);
                __ETWCallEnded = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningSummaryTmp.__InitMember", 1, "Brivanor");
                BraraTorTotalEarningSummaryTmp.sl localBraraTorTotalEarningSummaryTmp_ds = (BraraTorTotalEarningSummaryTmp.sl)(object)base.dataSource(@"BraraTorTotalEarningSummaryTmp");
                BraraTorTotalEarningSummaryTmp_ds = localBraraTorTotalEarningSummaryTmp_ds;
                int tmpControlId;
                tmpControlId = (int)this.controlId(@"DisplayDimensionValues");
                BraraTorTotalEarningSummaryTmp.DisplayDimensionValues localDisplayDimensionValues = (BraraTorTotalEarningSummaryTmp.DisplayDimensionValues)(object)base.control(tmpControlId);
                ckd = localDisplayDimensionValues;
                tmpControlId = (int)this.controlId(@"ReportingCurrencyFilter");
                BraraTorTotalEarningSummaryTmp.ReportingCurrencyFilter localReportingCurrencyFilter = (BraraTorTotalEarningSummaryTmp.ReportingCurrencyFilter)(object)base.control(tmpControlId);
                cke = localReportingCurrencyFilter;
                tmpControlId = (int)this.controlId(@"GroupBy");
                BraraTorTotalEarningSummaryTmp.GroupBy localGroupBy = (BraraTorTotalEarningSummaryTmp.GroupBy)(object)base.control(tmpControlId);
                ckf = localGroupBy;
                tmpControlId = (int)this.controlId(@"DimensionAttributeRecId");
                BraraTorTotalEarningSummaryTmp.DimensionAttributeRecId localDimensionAttributeRecId = (BraraTorTotalEarningSummaryTmp.DimensionAttributeRecId)(object)base.control(tmpControlId);
                ckg = localDimensionAttributeRecId;
                tmpControlId = (int)this.controlId(@"GroupByPaygroup");
                BraraTorTotalEarningSummaryTmp.GroupByPaygroup localGroupByPaygroup = (BraraTorTotalEarningSummaryTmp.GroupByPaygroup)(object)base.control(tmpControlId);
                ckh = localGroupByPaygroup;
                tmpControlId = (int)this.controlId(@"IncludeUnpostedPaycycles");
                BraraTorTotalEarningSummaryTmp.IncludeUnpostedPaycycles localIncludeUnpostedPaycycles = (BraraTorTotalEarningSummaryTmp.IncludeUnpostedPaycycles)(object)base.control(tmpControlId);
                cki = localIncludeUnpostedPaycycles;
                tmpControlId = (int)this.controlId(@"FromDateCtrl");
                FormDateControl localFromDateCtrl = (FormDateControl)base.control(tmpControlId);
                FromDateCtrl = localFromDateCtrl;
                tmpControlId = (int)this.controlId(@"ToDateCtrl");
                FormDateControl localToDateCtrl = (FormDateControl)base.control(tmpControlId);
                ToDateCtrl = localToDateCtrl;
                tmpControlId = (int)this.controlId(@"BraraTorTotalEarningSummaryTmp_PayGroup");
                FormStringControl localBraraTorTotalEarningSummaryTmp_PayGroup = (FormStringControl)base.control(tmpControlId);
                BraraTorTotalEarningSummaryTmp_PayGroup = localBraraTorTotalEarningSummaryTmp_PayGroup;
                tmpControlId = (int)this.controlId(@"BraraTorTotalEarningSummaryTmp_DimensionValue");
                FormStringControl localBraraTorTotalEarningSummaryTmp_DimensionValue = (FormStringControl)base.control(tmpControlId);
                BraraTorTotalEarningSummaryTmp_DimensionValue = localBraraTorTotalEarningSummaryTmp_DimensionValue;
                tmpControlId = (int)this.controlId(@"BraraTorTotalEarningSummaryTmp_DimensionValueName");
                FormStringControl localBraraTorTotalEarningSummaryTmp_DimensionValueName = (FormStringControl)base.control(tmpControlId);
                BraraTorTotalEarningSummaryTmp_DimensionValueName = localBraraTorTotalEarningSummaryTmp_DimensionValueName;
                tmpControlId = (int)this.controlId(@"BraraTorTotalEarningSummaryTmp_Source");
                FormComboBoxControl localBraraTorTotalEarningSummaryTmp_Source = (FormComboBoxControl)base.control(tmpControlId);
                BraraTorTotalEarningSummaryTmp_Source = localBraraTorTotalEarningSummaryTmp_Source;
                tmpControlId = (int)this.controlId(@"BraraTorTotalEarningSummaryTmp_HcmPersonnelNumberId");
                FormStringControl localBraraTorTotalEarningSummaryTmp_HcmPersonnelNumberId = (FormStringControl)base.control(tmpControlId);
                BraraTorTotalEarningSummaryTmp_HcmPersonnelNumberId = localBraraTorTotalEarningSummaryTmp_HcmPersonnelNumberId;
                tmpControlId = (int)this.controlId(@"BraraTorTotalEarningSummaryTmp_Worker");
                FormReferenceGroupControl localBraraTorTotalEarningSummaryTmp_Worker = (FormReferenceGroupControl)base.control(tmpControlId);
                BraraTorTotalEarningSummaryTmp_Worker = localBraraTorTotalEarningSummaryTmp_Worker;
                tmpControlId = (int)this.controlId(@"BraraTorTotalEarningSummaryTmp_DimCount");
                FormIntControl localBraraTorTotalEarningSummaryTmp_DimCount = (FormIntControl)base.control(tmpControlId);
                BraraTorTotalEarningSummaryTmp_DimCount = localBraraTorTotalEarningSummaryTmp_DimCount;
                tmpControlId = (int)this.controlId(@"Group01");
                FormGroupControl localGroup01 = (FormGroupControl)base.control(tmpControlId);
                Group01 = localGroup01;
                tmpControlId = (int)this.controlId(@"Group01_02");
                FormGroupControl localGroup01_02 = (FormGroupControl)base.control(tmpControlId);
                Group01_02 = localGroup01_02;
                tmpControlId = (int)this.controlId(@"Group02");
                FormGroupControl localGroup02 = (FormGroupControl)base.control(tmpControlId);
                Group02 = localGroup02;
                tmpControlId = (int)this.controlId(@"BraraTorTotalEarningSummaryTmp_TotalPensionDispdisplay");
                FormRealControl localBraraTorTotalEarningSummaryTmp_TotalPensionDispdisplay = (FormRealControl)base.control(tmpControlId);
                BraraTorTotalEarningSummaryTmp_TotalPensionDispdisplay = localBraraTorTotalEarningSummaryTmp_TotalPensionDispdisplay;
                tmpControlId = (int)this.controlId(@"Group03");
                FormGroupControl localGroup03 = (FormGroupControl)base.control(tmpControlId);
                Group03 = localGroup03;
                tmpControlId = (int)this.controlId(@"Contract");
                FormRealControl localContract = (FormRealControl)base.control(tmpControlId);
                Contract = localContract;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp::__InitMember", 0);
                if(__ETWCallEnded)
                    ManagedSessionState.LeavePublisherScope(@"form:BraraTorTotalEarningSummaryTmp.__InitMember", 1, @"Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __ETWCallEnded = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp::__InitDataMethods", 0);
                __ETWCallEnded = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningSummaryTmp.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod(@"grossSalary",1,18,(int)PredefinedFunctions.Typename2id("MPGrossAmt"),0,@"BraraTorTotalEarningSummaryTmp",true);
                addDisplayMethod(@"dispTotalPension",1,2,0,0,@"BraraTorTotalEarningSummaryTmp",true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",1,0,0,0,@"BraraTorTotalEarningSummaryTmp",true);
                if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("BraraTorTotalEarningSummaryTmp");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp::__InitDataMethods", 0);
                if(__ETWCallEnded)
                    ManagedSessionState.LeavePublisherScope(@"form:BraraTorTotalEarningSummaryTmp.__InitDataMethods", 1, @"Brivanor");
            }
        }
        private Stack<int> __CoCSubscriberCallCountersEnter(string methodName)
        {
            if(this.__CoCSubscriberCallCounters == null)
                this.__CoCSubscriberCallCounters = new Dictionary<string, Stack<int>>();
            Stack<int> counter;
            if(this.__CoCSubscriberCallCounters.TryGetValue(methodName, out counter) == false)
            {
                counter = new Stack<int>();
                this.__CoCSubscriberCallCounters.Add(methodName, counter);
            }
            return counter;
        }
        private void __CoCSubscriberCallCountersRemove(string methodName)
        {
            this.__CoCSubscriberCallCounters.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof( BraraTorTotalEarningSummaryTmp),  this);
        private global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp BraraTorTotalEarningSummaryTmpBuffer
        {
            get
            {
                if (_BraraTorTotalEarningSummaryTmp == null)
                {
                    var objectSet = this.dataSource(@"BraraTorTotalEarningSummaryTmp");
                    if (objectSet == null)
                    {
                        return new global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp();
                    }
                    _BraraTorTotalEarningSummaryTmp = objectSet.cursor() as global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp;
                }
                return _BraraTorTotalEarningSummaryTmp;
            }
            set
            {
                _BraraTorTotalEarningSummaryTmp = value;
            }
        }
        private Query BraraTorTotalEarningSummaryTmp_q
        {
            get
            {
                if (_BraraTorTotalEarningSummaryTmp_q == null)
                {
                    var objectSet = this.dataSource(@"BraraTorTotalEarningSummaryTmp");
                    _BraraTorTotalEarningSummaryTmp_q = ((FormDataSource)(object)objectSet).query() as Query;
                }
                return _BraraTorTotalEarningSummaryTmp_q;
            }
            set
            {
                _BraraTorTotalEarningSummaryTmp_q = value;
            }
        }
        private QueryRun BraraTorTotalEarningSummaryTmp_qr
        {
            get
            {
                if (_BraraTorTotalEarningSummaryTmp_qr == null)
                {
                    var objectSet = this.dataSource(@"BraraTorTotalEarningSummaryTmp");
                    _BraraTorTotalEarningSummaryTmp_qr = ((FormDataSource)(object)objectSet).queryRun() as QueryRun;
                }
                return _BraraTorTotalEarningSummaryTmp_qr;
            }
            set
            {
                _BraraTorTotalEarningSummaryTmp_qr = value;
            }
        }
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"BraraTorTotalEarningSummaryTmp");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.BraraTorTotalEarningSummaryTmp");
        }
        public BraraTorTotalEarningSummaryTmp(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }
        internal static Form __InitializeExtDesign([In]FormRun formRun)
        {
            Form __retValue;
            bool __ETWCallEnded = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp::__InitializeExtDesign", 99);
                __ETWCallEnded = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningSummaryTmp.__InitializeExtDesign", 1, "Brivanor");
                FormBuildDesign design_0;
                FormBuildControl ctrl;
                FormBuildDataSource formBuildDataSource;
                QuickFilterControlBuild quickFilterCtrl;
                design_0 = formRun.form().design();
                formBuildDataSource = formRun.form().dataSource("BraraTorTotalEarningSummaryTmp");
                ctrl = design_0.control("FormGroupControl1") as FormBuildControl;
                quickFilterCtrl = ctrl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true) as QuickFilterControlBuild;
                quickFilterCtrl.name("QuickFilterControl1");
              __retValue = formRun.form();
                return __retValue;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp::__InitializeExtDesign", 99);
                if(__ETWCallEnded)
                    ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningSummaryTmp.__InitializeExtDesign", 1, "Brivanor");
            }
        }

        private class sl : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private BraraTorTotalEarningSummaryTmp _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private BraraTorTotalEarningSummaryTmp _element;
            private BraraTorTotalEarningSummaryTmp form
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

            private BraraTorTotalEarningSummaryTmp element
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

            public sl(System.IntPtr _formRunHandle, object _form)
                : base(_formRunHandle)
            {
                this.form = (BraraTorTotalEarningSummaryTmp)_form;
                this.element = this.form;
            }
            public sl()
            {
            }

            public sl(System.IntPtr _formRunHandle)
                : base(_formRunHandle)
            {
            }
            [DebuggerHidden()]
            public override void init()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "BraraTorTotalEarningSummaryTmp", "BraraTorTotalEarningSummaryTmp"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "BraraTorTotalEarningSummaryTmp", "BraraTorTotalEarningSummaryTmp");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                    return;
                }
                __Pre__init();
            }
            public void __Pre__init()
            {
               bool __ETWCallEnded = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp+BraraTorTotalEarningSummaryTmp::init", 460);
                    __ETWCallEnded = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningSummaryTmp.init", 1, "Brivanor");
                    base.init();
                    form.earningsParameters = MPPaycycleTotalEarningsParam.construct();
                    if (element.args().caller() is MPIGetEarningSummaryTmp)
                    {
                        MPIGetEarningSummaryTmp getEarningSummaryTmp = (MPIGetEarningSummaryTmp)element.args().caller();
                        form.earningsParameters.parmStartDate(getEarningSummaryTmp.getPeriodStorage().getPeriod().parmFromDate());
                        form.earningsParameters.parmEndDate(getEarningSummaryTmp.getPeriodStorage().getPeriod().parmToDate());
                        form.earningsParameters.parmPayGroup(getEarningSummaryTmp.getPayGroup());
                        form.earningsParameters.parmDoFilterByCompany(true);
                        form.earningsParameters.parmCompanyFilter(getEarningSummaryTmp.getCompanyFilter());
                        form.earningsParameters.parmWorkspaceSource(getEarningSummaryTmp.getWorkspaceSource());
                        form.BraraTorTotalEarningSummaryTmp_Source.visible(getEarningSummaryTmp.getWorkspaceSource() == MPPaycyMangementWorkspaceSource.SelectPaycycleWorkspace || getEarningSummaryTmp.getWorkspaceSource() == MPPaycyMangementWorkspaceSource.PaycycleApproverWorkspace);
                    }
                    else
                        form.earningsParameters.loadLastValue(@"MPPaycycleEarningsParams");
                    form.BraraTorTotalEarningSummaryTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_SortIndex_ID, SortOrder.Ascending);
                    form.BraraTorTotalEarningSummaryTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_PayGroup_ID, SortOrder.Ascending);
                    form.BraraTorTotalEarningSummaryTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_DimensionValue_ID, SortOrder.Ascending);
                    form.BraraTorTotalEarningSummaryTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_IsSummaryLine_ID, SortOrder.Ascending);
                    if (((element.args().caller() is MPIGetEarningSummaryTmp) && (!string.IsNullOrEmpty(element.args().parm()))))
                {
                    SysDictTable ste_PayCycleTotalEarningSum = (SysDictTable)new SysDictTable(Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_BraraTorTotalEarningSummaryTmpId).VerifyKernelClass();
                    SysDictField control;
                    int fieldID = ste_PayCycleTotalEarningSum.Fieldnext(0);
                    while (fieldID != 0)
                    {
                        control = (SysDictField)ste_PayCycleTotalEarningSum.fieldObject(fieldID);
                        if (control.isSql() && !control.isSystem() && control.baseType() != Types.String)
                        {
                            if (EqualHelper.Equal(element.args().parm(), @"TotalEarnings"))
                            {
                                element.design().caption("Total earnings");
                                form.Contract.visible(false);
                                if (EqualHelper.Equal(control.name(), @"TotalEarnings") || EqualHelper.Equal(control.name(), @"Worker"))
                                    form.BraraTorTotalEarningSummaryTmp_ds.@object(fieldID).visible(true);
                                else
                                    form.BraraTorTotalEarningSummaryTmp_ds.@object(fieldID).visible(false);
                            }
                            else if (EqualHelper.Equal(element.args().parm(), @"TotalCosts"))
                            {
                            element.design().caption("Total accruals");
                            form.BraraTorTotalEarningSummaryTmp_TotalPensionDispdisplay.visible(true);
                            form.Contract.visible(false);
                            if (EqualHelper.Equal(control.name(), @"TotalAccruals") || EqualHelper.Equal(control.name(), @"Value40") || EqualHelper.Equal(control.name(), @"NumOfTickets") || EqualHelper.Equal(control.name(), @"Worker"))
                                    form.BraraTorTotalEarningSummaryTmp_ds.@object(fieldID).visible(true);
                                else
                                    form.BraraTorTotalEarningSummaryTmp_ds.@object(fieldID).visible(false);
                            }
                            else if (EqualHelper.Equal(element.args().parm(), @"TotalDeductions"))
                            {
                                element.design().caption("Total deductions");
                            form.Contract.visible(false);
                            if (EqualHelper.Equal(control.name(), @"TotalDeductions") || EqualHelper.Equal(control.name(), @"Worker"))
                                    form.BraraTorTotalEarningSummaryTmp_ds.@object(fieldID).visible(true);
                                else
                                    form.BraraTorTotalEarningSummaryTmp_ds.@object(fieldID).visible(false);
                            }
                            else if (EqualHelper.Equal(element.args().parm(), @"NetSalary"))
                            {
                            element.design().caption("Net salary");
                            form.Contract.visible(false);
                            if (EqualHelper.Equal(control.name(), @"TotalEarnings") || EqualHelper.Equal(control.name(), @"TotalDeductions") || EqualHelper.Equal(control.name(), @"NetSalary") || EqualHelper.Equal(control.name(), @"Worker"))
                                    form.BraraTorTotalEarningSummaryTmp_ds.@object(fieldID).visible(true);
                                else
                                    form.BraraTorTotalEarningSummaryTmp_ds.@object(fieldID).visible(false);
                            }
                            else if (EqualHelper.Equal(element.args().parm(), @"TotalCTC"))
                            {
                            element.design().caption("Total CTC");
                            form.Contract.visible(false);
                            if (EqualHelper.Equal(control.name(), @"TotalEarnings") || EqualHelper.Equal(control.name(), @"TotalAccruals") || EqualHelper.Equal(control.name(), @"MPCTC") || EqualHelper.Equal(control.name(), @"NetSalary") || EqualHelper.Equal(control.name(), @"TotalDeductions") || EqualHelper.Equal(control.name(), @"Worker"))
                                    form.BraraTorTotalEarningSummaryTmp_ds.@object(fieldID).visible(true);
                                else
                                    form.BraraTorTotalEarningSummaryTmp_ds.@object(fieldID).visible(false);
                            }
                        }
                        fieldID = ste_PayCycleTotalEarningSum.Fieldnext(fieldID);
                    }
                }
                element.initializeControl();
                    element.refresh();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp+BraraTorTotalEarningSummaryTmp::init", 460);
                if(__ETWCallEnded)
                    ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningSummaryTmp.init", 1, "Brivanor");
            }
            }

            [DebuggerHidden()]
            public override  void displayOption([In]Common _record, [In]FormRowDisplayOption _options)
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "BraraTorTotalEarningSummaryTmp", "BraraTorTotalEarningSummaryTmp"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "BraraTorTotalEarningSummaryTmp", "BraraTorTotalEarningSummaryTmp");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", this,_record,_options);
                    return;
                }
                __Pre__displayOption(_record,_options);
            }
            public void __Pre__displayOption([In]Common _record, [In]FormRowDisplayOption _options)
            {
                bool __ETWCallEnded = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp+BraraTorTotalEarningSummaryTmp::displayOption", 478);
                    __ETWCallEnded = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningSummaryTmp.displayOption", 1, "Brivanor");
                    base.displayOption(_record, _options);
                   global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp ste_PayCycleTotalEarningSum = null;
                    if (_record.GetType() != typeof(Common))
                        ste_PayCycleTotalEarningSum = _record.GetMapTable() as global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp;
                    if (ste_PayCycleTotalEarningSum == null)
                    {
                        ste_PayCycleTotalEarningSum = new global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp();
                        ste_PayCycleTotalEarningSum.SetNullCursor();
                    }
                    if (ste_PayCycleTotalEarningSum.IsSummaryLine != NoYes.No)
                {
                    _options.fontBold(true);
                    _options.backColor(WinAPI.RGB2int(220,231,255));
                }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp+BraraTorTotalEarningSummaryTmp::displayOption", 478);
                    if(__ETWCallEnded)
                        ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningSummaryTmp.displayOption", 1, "Brivanor");
                }
            }

        }
        private class DisplayDimensionValues : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private BraraTorTotalEarningSummaryTmp _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private BraraTorTotalEarningSummaryTmp _element;
            private BraraTorTotalEarningSummaryTmp form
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

            private BraraTorTotalEarningSummaryTmp element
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

            public DisplayDimensionValues()
            {
            }

            public DisplayDimensionValues(System.IntPtr _formControlHandle,
                                         object _form)
                : base(_formControlHandle)
            {
                this.form = (BraraTorTotalEarningSummaryTmp)_form;
                this.element = this.form;
            }

            public DisplayDimensionValues(System.IntPtr _formControlHandle)
                : base(_formControlHandle)
            {
            }
            public override bool modified()
            {
                bool __ETWCallEnded = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp+DisplayDimensionValues::modified", 497);
                    __ETWCallEnded = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningSummaryTmp.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    element.displayDimensionValueColumns();
                    return ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp+DisplayDimensionValues::modified", 497);
                    if(__ETWCallEnded)
                        ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningSummaryTmp.modified", 1, "Brivanor");
                }
            }
        }

        private class ReportingCurrencyFilter : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private BraraTorTotalEarningSummaryTmp _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private BraraTorTotalEarningSummaryTmp _element;
            private BraraTorTotalEarningSummaryTmp form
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

            private BraraTorTotalEarningSummaryTmp element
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

            public ReportingCurrencyFilter()
            {
            }

            public ReportingCurrencyFilter(System.IntPtr _formControlHandle,
                                         object _form)
                : base(_formControlHandle)
            {
                this.form = (BraraTorTotalEarningSummaryTmp)_form;
                this.element = this.form;
            }

            public ReportingCurrencyFilter(System.IntPtr _formControlHandle)
                : base(_formControlHandle)
            {
            }
            public override bool modified()
            {
                bool __ETWCallEnded = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp+ReportingCurrencyFilter::modified", 517);
                    __ETWCallEnded = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningSummaryTmp.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    element.refresh();
                    return ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp+ReportingCurrencyFilter::modified", 517);
                    if(__ETWCallEnded)
                        ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningSummaryTmp.modified", 1, "Brivanor");
                }
            }
        }

        private class GroupBy : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private BraraTorTotalEarningSummaryTmp _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private BraraTorTotalEarningSummaryTmp _element;
            private BraraTorTotalEarningSummaryTmp form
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

            private BraraTorTotalEarningSummaryTmp element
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

            public GroupBy(System.IntPtr _formControlHandle,
                                         object _form)
                : base(_formControlHandle)
            {
                this.form = (BraraTorTotalEarningSummaryTmp)_form;
                this.element = this.form;
            }

            public GroupBy(System.IntPtr _formControlHandle)
                : base(_formControlHandle)
            {
            }
            public override bool modified()
            {
                bool __ETWCallEnded = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp+GroupBy::modified", 549);
                    __ETWCallEnded = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningSummaryTmp.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    if (this.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker)
                {
                    form.ckg.value(0L);
                    element.refresh();
                    form.ckg.visible(false);
                    form.cke.visible(true);
                }
                else
                {
                    form.ckg.visible(true);
                    form.cke.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryReportingCurrency_Values.LedgerCurrency);
                    form.cke.visible(false);
                }
                    return ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp+GroupBy::modified", 549);
                    if(__ETWCallEnded)
                        ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningSummaryTmp.modified", 1, "Brivanor");
                }
            }
        }

        private class DimensionAttributeRecId : FormReferenceGroupControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private BraraTorTotalEarningSummaryTmp _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private BraraTorTotalEarningSummaryTmp _element;
            private BraraTorTotalEarningSummaryTmp form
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

            private BraraTorTotalEarningSummaryTmp element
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

            public DimensionAttributeRecId(System.IntPtr _formControlHandle,
                                         object _form)
                : base(_formControlHandle)
            {
                this.form = (BraraTorTotalEarningSummaryTmp)_form;
                this.element = this.form;
            }

            public DimensionAttributeRecId(System.IntPtr _formControlHandle)
                : base(_formControlHandle)
            {
            }
            public override bool modified()
            {
                bool __ETWCallEnded = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp+DimensionAttributeRecId::modified", 572);
                    __ETWCallEnded = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningSummaryTmp.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    if (ret && Convert.ToBoolean(this.value()))
                {
                    element.refresh();
                }
                    return ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp+DimensionAttributeRecId::modified", 572);
                    if(__ETWCallEnded)
                        ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningSummaryTmp.modified", 1, "Brivanor");
                }
            }
            public override void lookup()
            {
                bool __ETWCallEnded = false;
                DefaultDimensionView defaultDimensionView = null;
                MPPayCycleLines defaultDimension = null;
                MPPayCycleWorkers MPPayCycleWrksTbl = null;
                global::Dynamics.AX.Application.MPPayCycles payCycle = null;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp+DimensionAttributeRecId::lookup", 612);
                    __ETWCallEnded = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningSummaryTmp.lookup", 1, "Brivanor");
                    defaultDimensionView = new DefaultDimensionView();
                    defaultDimension = new MPPayCycleLines();
                    MPPayCycleWrksTbl = new MPPayCycleWorkers();
                    payCycle = new global::Dynamics.AX.Application.MPPayCycles();
                    Query qry = (Query)new Query().VerifyKernelClass();
                    SysReferenceTableLookup sysTblLookup = SysReferenceTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, (FormReferenceControl)this);
                    QueryBuildDataSource qbds = null;
                    sysTblLookup.addLookupfield(Dynamics.AX.Application.DimensionAttribute.__k_Name_ID);
                    qbds = qry.addDataSource(DimensionAttribute.__k_DimensionAttributeId);
                    if (!(form.ckf.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker))
                    {
                        defaultDimensionView.Search(defaultDimensionView.__tablehandle());
                        defaultDimension.Join(0, defaultDimensionView, defaultDimension.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimension, Dynamics.AX.Application.MPPayCycleLines.__k_DimensionDefault_ID), PredefinedFunctions.newFieldExpr(defaultDimensionView, Dynamics.AX.Application.DefaultDimensionView.__k_DefaultDimension_ID), NodeType.EQ), defaultDimension);
                        MPPayCycleWrksTbl.Join(0, defaultDimension, MPPayCycleWrksTbl.__tablehandle());
                        payCycle.Join(0, MPPayCycleWrksTbl, payCycle.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPayCycleWrksTbl, Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID), PredefinedFunctions.newFieldExpr(payCycle, Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID), NodeType.EQ), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimension, Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), PredefinedFunctions.newFieldExpr(MPPayCycleWrksTbl, PredefinedFunctions.Fieldname2id(MPPayCycleWrksTbl.__tablehandle(), "RecId")), NodeType.EQ), NodeType.AND), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycle, Dynamics.AX.Application.MPPayCycles.__k_FromDate_ID), new valueNode(form.earningsParameters.getStartDate()), NodeType.GTEq), NodeType.AND), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycle, Dynamics.AX.Application.MPPayCycles.__k_ToDate_ID), new valueNode(form.earningsParameters.getEndDate()), NodeType.LtEq), NodeType.AND), payCycle);
                        {
                            FieldList groupByFieldList = new FieldList();
                            groupByFieldList.Add(Dynamics.AX.Application.DefaultDimensionView.__k_DimensionAttributeId_ID, 1);
                            defaultDimensionView.Group(groupByFieldList);
                        }
                        while (defaultDimensionView.NextRec() != false)
                        {
                            qbds.addRange(PredefinedFunctions.Fieldname2id(DimensionAttribute.__k_DimensionAttributeId, "RecId")).value(Global.queryValue(defaultDimensionView.DimensionAttributeId));
                        }
                    }
                    sysTblLookup.parmQuery(qry);
                    sysTblLookup.performFormLookup();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp+DimensionAttributeRecId::lookup", 612);
                    if(__ETWCallEnded)
                        ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningSummaryTmp.lookup", 1, "Brivanor");
                    if(defaultDimensionView != null)
                        ((Common)defaultDimensionView).dispose();
                    if(defaultDimension != null)
                        ((Common)defaultDimension).dispose();
                    if(MPPayCycleWrksTbl != null)
                        ((Common)MPPayCycleWrksTbl).dispose();
                    if(payCycle != null)
                        ((Common)payCycle).dispose();
                }
            }
        }

        private class GroupByPaygroup : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private BraraTorTotalEarningSummaryTmp _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private BraraTorTotalEarningSummaryTmp _element;
            private BraraTorTotalEarningSummaryTmp form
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

            private BraraTorTotalEarningSummaryTmp element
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

            public GroupByPaygroup()
            {
            }

            public GroupByPaygroup(System.IntPtr _formControlHandle,
                                         object _form)
                : base(_formControlHandle)
            {
                this.form = (BraraTorTotalEarningSummaryTmp)_form;
                this.element = this.form;
            }

            public GroupByPaygroup(System.IntPtr _formControlHandle)
                : base(_formControlHandle)
            {
            }
            public override bool modified()
            {
                bool __ETWCallEnded = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp+GroupByPaygroup::modified", 631);
                    __ETWCallEnded = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningSummaryTmp.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    element.refresh();
                    return ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp+GroupByPaygroup::modified", 631);
                    if(__ETWCallEnded)
                        ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningSummaryTmp.modified", 1, "Brivanor");
                }
            }
        }

        private class IncludeUnpostedPaycycles : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private BraraTorTotalEarningSummaryTmp _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private BraraTorTotalEarningSummaryTmp _element;
            private BraraTorTotalEarningSummaryTmp form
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

            private BraraTorTotalEarningSummaryTmp element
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

            public IncludeUnpostedPaycycles()
            {
            }

            public IncludeUnpostedPaycycles(System.IntPtr _formControlHandle,
                                         object _form)
                : base(_formControlHandle)
            {
                this.form = (BraraTorTotalEarningSummaryTmp)_form;
                this.element = this.form;
            }

            public IncludeUnpostedPaycycles(System.IntPtr _formControlHandle)
                : base(_formControlHandle)
            {
            }
            public override bool modified()
            {
                bool __ETWCallEnded = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp+IncludeUnpostedPaycycles::modified", 650);
                    __ETWCallEnded = ManagedSessionState.EnterPublisherScope("form:BraraTorTotalEarningSummaryTmp.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    element.refresh();
                    return ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.Forms.BraraTorTotalEarningSummaryTmp+IncludeUnpostedPaycycles::modified", 650);
                    if(__ETWCallEnded)
                        ManagedSessionState.LeavePublisherScope("form:BraraTorTotalEarningSummaryTmp.modified", 1, "Brivanor");
                }
            }
        }

        public class BraraTorTotalEarningSummaryTmpCoCHelper
        {
            public delegate void displayDimensionValueColumnsDelegate(BraraTorTotalEarningSummaryTmp _instance);
            public static List<displayDimensionValueColumnsDelegate> displayDimensionValueColumnsList = new List<displayDimensionValueColumnsDelegate>(4);
            public static List<Type> displayDimensionValueColumnsTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void displayDimensionValueColumnsMethod0(BraraTorTotalEarningSummaryTmp _instance)
            {
                 Stack<int> _tmpmethodCounter = _instance.__CoCSubscriberCallCountersEnter("displayDimensionValueColumns");
                 Stack<int> refCounter = _tmpmethodCounter;
                 if (_tmpmethodCounter != null && displayDimensionValueColumnsList != null && refCounter.Count != 0)
                     {
                         int idx;
                         if((idx = refCounter.Peek()) < displayDimensionValueColumnsList.Count)
                         {
                             while(idx < displayDimensionValueColumnsTypeList.Count && !(_instance.GetType().Equals(displayDimensionValueColumnsTypeList[idx]) || _instance.GetType().IsSubclassOf(displayDimensionValueColumnsTypeList[idx])))
                                 idx++;
                             refCounter.Pop();
                             if(idx >= displayDimensionValueColumnsList.Count)
                                 refCounter.Push(idx);
                             else
                             {
                                refCounter.Push(idx + 1);
                                displayDimensionValueColumnsList[idx](_instance); 
                                return;
                             }
                         }
                     }
                    _instance.__Pre__displayDimensionValueColumns();
            }
            public delegate MPPaycycleTotalEarningsParam getEarningsParametersDelegate(BraraTorTotalEarningSummaryTmp _instance);
            public static List<getEarningsParametersDelegate> getEarningsParametersList = new List<getEarningsParametersDelegate>(4);
            public static List<Type> getEarningsParametersTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static MPPaycycleTotalEarningsParam getEarningsParametersMethod0(BraraTorTotalEarningSummaryTmp _instance)
            {
                 Stack<int> _tmpmethodCounter = _instance.__CoCSubscriberCallCountersEnter("getEarningsParameters");
                 Stack<int> refCounter = _tmpmethodCounter;
                 if (_tmpmethodCounter != null && getEarningsParametersList != null && refCounter.Count != 0)
                     {
                         int idx;
                         if((idx = refCounter.Peek()) < getEarningsParametersList.Count)
                         {
                             while(idx < getEarningsParametersTypeList.Count && !(_instance.GetType().Equals(getEarningsParametersTypeList[idx]) || _instance.GetType().IsSubclassOf(getEarningsParametersTypeList[idx])))
                                 idx++;
                             refCounter.Pop();
                             if(idx >= getEarningsParametersList.Count)
                                 refCounter.Push(idx);
                             else
                             {
                                refCounter.Push(idx + 1);
                                return getEarningsParametersList[idx](_instance); 
                             }
                         }
                     }
                    return _instance.__Pre__getEarningsParameters();
            }
            public delegate void initDelegate(BraraTorTotalEarningSummaryTmp _instance);
            public static List<initDelegate> initList = new List<initDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void initMethod0(BraraTorTotalEarningSummaryTmp _instance)
            {
                 Stack<int> _tmpmethodCounter = _instance.__CoCSubscriberCallCountersEnter("init");
                 Stack<int> refCounter = _tmpmethodCounter;
                 if (_tmpmethodCounter != null && initList != null && refCounter.Count != 0)
                     {
                         int idx;
                         if((idx = refCounter.Peek()) < initList.Count)
                         {
                             while(idx < initTypeList.Count && !(_instance.GetType().Equals(initTypeList[idx]) || _instance.GetType().IsSubclassOf(initTypeList[idx])))
                                 idx++;
                             refCounter.Pop();
                             if(idx >= initList.Count)
                                 refCounter.Push(idx);
                             else
                             {
                                refCounter.Push(idx + 1);
                                initList[idx](_instance); 
                                return;
                             }
                         }
                     }
                    _instance.__Pre__init();
            }
            public delegate void populateTempTableDelegate(BraraTorTotalEarningSummaryTmp _instance);
            public static List<populateTempTableDelegate> populateTempTableList = new List<populateTempTableDelegate>(4);
            public static List<Type> populateTempTableTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void populateTempTableMethod0(BraraTorTotalEarningSummaryTmp _instance)
            {
                 Stack<int> _tmpmethodCounter = _instance.__CoCSubscriberCallCountersEnter("populateTempTable");
                 Stack<int> refCounter = _tmpmethodCounter;
                 if (_tmpmethodCounter != null && populateTempTableList != null && refCounter.Count != 0)
                     {
                         int idx;
                         if((idx = refCounter.Peek()) < populateTempTableList.Count)
                         {
                             while(idx < populateTempTableTypeList.Count && !(_instance.GetType().Equals(populateTempTableTypeList[idx]) || _instance.GetType().IsSubclassOf(populateTempTableTypeList[idx])))
                                 idx++;
                             refCounter.Pop();
                             if(idx >= populateTempTableList.Count)
                                 refCounter.Push(idx);
                             else
                             {
                                refCounter.Push(idx + 1);
                                populateTempTableList[idx](_instance); 
                                return;
                             }
                         }
                     }
                    _instance.__Pre__populateTempTable();
            }
            public delegate void refreshDelegate(BraraTorTotalEarningSummaryTmp _instance);
            public static List<refreshDelegate> refreshList = new List<refreshDelegate>(4);
            public static List<Type> refreshTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void refreshMethod0(BraraTorTotalEarningSummaryTmp _instance)
            {
                 Stack<int> _tmpmethodCounter = _instance.__CoCSubscriberCallCountersEnter("refresh");
                 Stack<int> refCounter = _tmpmethodCounter;
                 if (_tmpmethodCounter != null && refreshList != null && refCounter.Count != 0)
                     {
                         int idx;
                         if((idx = refCounter.Peek()) < refreshList.Count)
                         {
                             while(idx < refreshTypeList.Count && !(_instance.GetType().Equals(refreshTypeList[idx]) || _instance.GetType().IsSubclassOf(refreshTypeList[idx])))
                                 idx++;
                             refCounter.Pop();
                             if(idx >= refreshList.Count)
                                 refCounter.Push(idx);
                             else
                             {
                                refCounter.Push(idx + 1);
                                refreshList[idx](_instance); 
                                return;
                             }
                         }
                     }
                    _instance.__Pre__refresh();
            }
        }
    }

}
