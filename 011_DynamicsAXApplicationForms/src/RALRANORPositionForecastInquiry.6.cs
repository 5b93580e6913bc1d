/*
 * Defines the lookup for the DimensionAttributeRecId reference group control on the
 * RALRANORPositionForecastInquiry form, plus static dispatchers and delegate types for six form
 * methods. The lookup builds a query over DimensionAttribute and, unless the grouping selection is
 * Worker, restricts it to attribute RecIds found through pay cycle lines, workers and cycles
 * inside the form's accrual date window. Each RALRANORPositionForecastInquiryCoCHelper method
 * keeps two parallel static lists, extension delegates and their form types. It uses a per-method
 * reentrancy stack from the form to walk the matching delegates in order before falling back to
 * the form's own implementation.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// The <c>RALRANORPositionForecastInquiry</c> form.
    /// </summary>
    public partial class RALRANORPositionForecastInquiry : FormRun
    {
        private partial class DimensionAttributeRecId : FormReferenceGroupControl
        {
            /// <summary>
            /// Operator codes passed as the third argument of PredefinedFunctions.newBinNode to
            /// combine or compare the two operand nodes.
            /// </summary>
            private const int OperatorAnd = 13;
            private const int OperatorLessOrEqual = 17;
            private const int OperatorEqual = 18;
            private const int OperatorGreaterOrEqual = 21;
            /// <summary>
            /// Field id used to add ranges on the DimensionAttribute data source, matching the
            /// RecId values collected in lookup.
            /// </summary>
            private const int RecIdFieldId = 65534;

            /// <summary>
            /// Opens a reference lookup listing DimensionAttribute names, with the candidate rows
            /// limited by the pay cycle data when the grouping selection is anything other than
            /// Worker.
            /// </summary>
            public override void lookup()
            {
                const string sourcePath = "xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastInquiry.xpp";
                const string methodPath = "Dynamics.AX.Application.Forms.RALRANORPositionForecastInquiry+DimensionAttributeRecId::lookup";

                // Set only once the publisher scope is entered, so the finally block leaves
                // exactly the scope that was opened.
                bool enterOk = false;
                DefaultDimensionView defaultDimensionView = null;
                MPPayCycleLines mPPayCycleLines = null;
                MPPayCycleWorkers mPPayCycleWorkers = null;
                global::Dynamics.AX.Application.MPPayCycles mPPayCycles = null;
                try
                {
                    // Entry and exit trace events share the same source path, method path and id,
                    // so the pair can be matched.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(sourcePath, methodPath, 883u);
                    enterOk = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecastInquiry.lookup", 1, "Brivanor");
                    // The four table buffers are created here and disposed in the finally block,
                    // including when a later step throws.
                    defaultDimensionView = new DefaultDimensionView();
                    mPPayCycleLines = new MPPayCycleLines();
                    mPPayCycleWorkers = new MPPayCycleWorkers();
                    mPPayCycles = new global::Dynamics.AX.Application.MPPayCycles();
                    QueryBuildDataSource DimensionAttribute_ds = null;
                    // The lookup is bound to this control and shows the Name field of
                    // DimensionAttribute.
                    SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, this);
                    Query query = new Query();
                    sysTableLookup.addLookupfield(DimensionAttribute.__k_Name_ID);
                    // Ranges added to this data source later become the filter for the lookup
                    // rows.
                    DimensionAttribute_ds = query.addDataSource(DimensionAttribute.__k_DimensionAttributeId);
                    // With Worker grouping no filter is built, and the lookup lists every
                    // DimensionAttribute record the query returns.
                    if (form.awd.selection() != (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker)
                    {
                        // Starts a select on DefaultDimensionView, onto which the following joins
                        // and where clauses are chained.
                        defaultDimensionView.Search(defaultDimensionView.__tablehandle());
                        // MPPayCycleLines is joined so that only dimension views used as a line's
                        // default dimension take part.
                        mPPayCycleLines.Join(0, defaultDimensionView, mPPayCycleLines.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_DimensionDefault_ID),
                                PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID),
                                OperatorEqual),
                            mPPayCycleLines);
                        // Workers and cycles are joined in turn, and their link conditions are
                        // attached to MPPayCycles below.
                        mPPayCycleWorkers.Join(0, mPPayCycleLines, mPPayCycleWorkers.__tablehandle());
                        mPPayCycles.Join(0, mPPayCycleWorkers, mPPayCycles.__tablehandle());

                        // Links each worker row to its pay cycle by pay cycle id.
                        binNode payCycleMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID),
                            PredefinedFunctions.newFieldExpr(mPPayCycles, global::Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID),
                            OperatorEqual);
                        // Links each line to its worker row through the line's reference field and
                        // the worker's RecId.
                        binNode workerLineMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                            PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, PredefinedFunctions.Fieldname2id(mPPayCycleWorkers.__tablehandle(), "RecId")),
                            OperatorEqual);
                        // Keeps cycles that begin on or after the start date from the form's
                        // accrual parameters, which are cast to
                        // LedgerTrialBalanceListPageBalanceParms.
                        binNode fromDateMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPPayCycles, global::Dynamics.AX.Application.MPPayCycles.__k_FromDate_ID),
                            new valueNode(((LedgerTrialBalanceListPageBalanceParms)form.accrualsParameters).getStartDate()),
                            OperatorGreaterOrEqual);
                        // Keeps cycles that end on or before the end date, so only cycles lying
                        // wholly inside the window count.
                        binNode toDateMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPPayCycles, global::Dynamics.AX.Application.MPPayCycles.__k_ToDate_ID),
                            new valueNode(((LedgerTrialBalanceListPageBalanceParms)form.accrualsParameters).getEndDate()),
                            OperatorLessOrEqual);
                        // The four conditions are nested as ((payCycle AND workerLine) AND
                        // fromDate) AND toDate and set as the where clause on MPPayCycles.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(payCycleMatch, workerLineMatch, OperatorAnd),
                                    fromDateMatch,
                                    OperatorAnd),
                                toDateMatch,
                                OperatorAnd),
                            mPPayCycles);

                        // Grouping by DimensionAttributeId returns one row per distinct attribute,
                        // so each RecId range below is added once.
                        FieldList groupByFields = new FieldList();
                        groupByFields.Add(DefaultDimensionView.__k_DimensionAttributeId_ID, 1);
                        defaultDimensionView.Group(groupByFields);
                        // Each fetched row adds another RecId range on the same field, so the
                        // lookup shows the union of these attributes; if no row is fetched, no
                        // range is added and the query puts no limit on RecId.
                        while (defaultDimensionView.NextRec())
                        {
                            DimensionAttribute_ds.addRange(RecIdFieldId).value(Global.queryValue((object)defaultDimensionView.DimensionAttributeId));
                        }
                    }
                    // The query is handed over only after every range has been added, and then the
                    // lookup form is opened.
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(sourcePath, methodPath, 883u);
                    // The publisher scope is left only when EnterPublisherScope succeeded, keeping
                    // enter and leave balanced.
                    if (enterOk)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecastInquiry.lookup", 1, "Brivanor");
                    }
                    // Null-conditional disposal covers an exception thrown before a buffer was
                    // created.
                    defaultDimensionView?.dispose();
                    mPPayCycleLines?.dispose();
                    mPPayCycleWorkers?.dispose();
                    mPPayCycles?.dispose();
                }
            }
        }

        /// <summary>
        /// For each dispatched method, the delegate list and its type list are read by the same
        /// index, so entry n of one must stay paired with entry n of the other.
        /// </summary>
        public class RALRANORPositionForecastInquiryCoCHelper
        {
            /// <summary>
            /// Lists start with capacity 4 and are shared across all form instances, as they are
            /// static.
            /// </summary>
            public static List<DisplayDimensionValueColumnsDelegate> displayDimensionValueColumnsList = new List<DisplayDimensionValueColumnsDelegate>(4);
            public static List<Type> displayDimensionValueColumnsTypeList = new List<Type>(4);
            public static List<GetAccrualsParametersDelegate> getAccrualsParametersList = new List<GetAccrualsParametersDelegate>(4);
            public static List<Type> getAccrualsParametersTypeList = new List<Type>(4);
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<PopulateTempTableDelegate> populateTempTableList = new List<PopulateTempTableDelegate>(4);
            public static List<Type> populateTempTableTypeList = new List<Type>(4);
            public static List<PopulateTempTableInlineDelegate> populateTempTableInlineList = new List<PopulateTempTableInlineDelegate>(4);
            public static List<Type> populateTempTableInlineTypeList = new List<Type>(4);
            public static List<RefreshDelegate> refreshList = new List<RefreshDelegate>(4);
            public static List<Type> refreshTypeList = new List<Type>(4);
            /// <summary>
            /// Runs the next registered displayDimensionValueColumns delegate that fits the form's
            /// type, or displayDimensionValueColumnsImpl when none is left.
            /// </summary>
            [DebuggerHidden]
            public static void displayDimensionValueColumns(RALRANORPositionForecastInquiry _instance)
            {
                // The top of this stack holds the index of the next delegate to try; a null or
                // empty stack skips straight to the form's implementation.
                Stack<int> stack = _instance.FormRun_registerReentrancyStack("displayDimensionValueColumns");
                // The guard requires both a stack and a non-empty stack before Peek, so Peek
                // cannot fail on an empty stack.
                if (stack != null && displayDimensionValueColumnsList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < displayDimensionValueColumnsList.Count)
                    {
                        // Skips entries whose registered type is neither the form's runtime type
                        // nor one of its base classes; for example, with types [A, B] and a form
                        // of class C derived from B, index 0 is skipped and index 1 is chosen.
                        while (num < displayDimensionValueColumnsTypeList.Count && (!_instance.GetType().Equals(displayDimensionValueColumnsTypeList[num]) && !_instance.GetType().IsSubclassOf(displayDimensionValueColumnsTypeList[num])))
                            num++;
                        if (num < displayDimensionValueColumnsList.Count)
                        {
                            DisplayDimensionValueColumnsDelegate next = displayDimensionValueColumnsList[num];
                            // Replacing the top with num + 1 means a nested call for the same
                            // method resumes after this delegate; in the example above the top
                            // becomes 2.
                            stack.Pop();
                            stack.Push(num + 1);
                            next(_instance);
                            return;
                        }
                        // When no entry matches, the scanned index is stored so later calls on
                        // this stack do not rescan the skipped entries, and control drops to the
                        // implementation.
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Reached when the stack is missing or empty, or when every remaining delegate was
                // used or skipped.
                _instance.displayDimensionValueColumnsImpl();
            }
            /// <summary>
            /// Same dispatch as above, but the chosen delegate's MPPaycycleAccrualsParams result is
            /// returned to the caller.
            /// </summary>
            [DebuggerHidden]
            public static global::Dynamics.AX.Application.MPPaycycleAccrualsParams getAccrualsParameters(RALRANORPositionForecastInquiry _instance)
            {
                Stack<int> stack = _instance.FormRun_registerReentrancyStack("getAccrualsParameters");
                if (stack != null && getAccrualsParametersList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < getAccrualsParametersList.Count)
                    {
                        while (num < getAccrualsParametersTypeList.Count && (!_instance.GetType().Equals(getAccrualsParametersTypeList[num]) && !_instance.GetType().IsSubclassOf(getAccrualsParametersTypeList[num])))
                            num++;
                        if (num < getAccrualsParametersList.Count)
                        {
                            GetAccrualsParametersDelegate next = getAccrualsParametersList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(_instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return _instance.getAccrualsParametersImpl();
            }
            /// <summary>
            /// Same dispatch for init, ending in initImpl.
            /// </summary>
            [DebuggerHidden]
            public static void init(RALRANORPositionForecastInquiry _instance)
            {
                Stack<int> stack = _instance.FormRun_registerReentrancyStack("init");
                if (stack != null && initList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < initList.Count)
                    {
                        while (num < initTypeList.Count && (!_instance.GetType().Equals(initTypeList[num]) && !_instance.GetType().IsSubclassOf(initTypeList[num])))
                            num++;
                        if (num < initList.Count)
                        {
                            InitDelegate next = initList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            next(_instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                _instance.initImpl();
            }
            /// <summary>
            /// Same dispatch for populateTempTable, whose fallback is the form's awi method.
            /// </summary>
            [DebuggerHidden]
            public static void populateTempTable(RALRANORPositionForecastInquiry _instance)
            {
                Stack<int> stack = _instance.FormRun_registerReentrancyStack("populateTempTable");
                if (stack != null && populateTempTableList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < populateTempTableList.Count)
                    {
                        while (num < populateTempTableTypeList.Count && (!_instance.GetType().Equals(populateTempTableTypeList[num]) && !_instance.GetType().IsSubclassOf(populateTempTableTypeList[num])))
                            num++;
                        if (num < populateTempTableList.Count)
                        {
                            PopulateTempTableDelegate next = populateTempTableList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            next(_instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                _instance.awi();
            }
            /// <summary>
            /// Same dispatch for populateTempTableInline, with the delegate or awj returning the
            /// BraraTorAccrualSummaryTmp buffer.
            /// </summary>
            [DebuggerHidden]
            public static BraraTorAccrualSummaryTmp populateTempTableInline(RALRANORPositionForecastInquiry _instance, BraraTorAccrualSummaryTmp _accrualDataTmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, bool _startWithBeginningBalance, long _resultLedgerTmp, MPInquiryWithDetailsGroupBy _inquiryWithDetailsGroupBy, bool _ledgerIsAllLedger, bool _addCurrencyAmounts, bool _option1, bool _option2, bool _option3, bool _option4, bool _option5)
            {
                Stack<int> stack = _instance.FormRun_registerReentrancyStack("populateTempTableInline");
                if (stack != null && populateTempTableInlineList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < populateTempTableInlineList.Count)
                    {
                        while (num < populateTempTableInlineTypeList.Count && (!_instance.GetType().Equals(populateTempTableInlineTypeList[num]) && !_instance.GetType().IsSubclassOf(populateTempTableInlineTypeList[num])))
                            num++;
                        if (num < populateTempTableInlineList.Count)
                        {
                            PopulateTempTableInlineDelegate next = populateTempTableInlineList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            // The delegate is called with the first eight arguments after the
                            // instance, as its signature declares.
                            return next(_instance, _accrualDataTmp, _startDate, _endDate, _startWithBeginningBalance, _resultLedgerTmp, _inquiryWithDetailsGroupBy, _ledgerIsAllLedger, _addCurrencyAmounts);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // The fallback awj call takes every parameter, including the five option flags.
                return _instance.awj(_accrualDataTmp, _startDate, _endDate, _startWithBeginningBalance, _resultLedgerTmp, _inquiryWithDetailsGroupBy, _ledgerIsAllLedger, _addCurrencyAmounts, _option1, _option2, _option3, _option4, _option5);
            }
            /// <summary>
            /// Same dispatch for refresh, with __refresh as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void refresh(RALRANORPositionForecastInquiry _instance)
            {
                Stack<int> stack = _instance.FormRun_registerReentrancyStack("refresh");
                if (stack != null && refreshList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < refreshList.Count)
                    {
                        while (num < refreshTypeList.Count && (!_instance.GetType().Equals(refreshTypeList[num]) && !_instance.GetType().IsSubclassOf(refreshTypeList[num])))
                            num++;
                        if (num < refreshList.Count)
                        {
                            RefreshDelegate next = refreshList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            next(_instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                _instance.__refresh();
            }
        }

        /// <summary>
        /// Delegate signatures mirror the dispatcher parameters, each taking the form instance
        /// first; the inline variant omits the five option flags.
        /// </summary>
        public delegate void DisplayDimensionValueColumnsDelegate(RALRANORPositionForecastInquiry _instance);
        public delegate global::Dynamics.AX.Application.MPPaycycleAccrualsParams GetAccrualsParametersDelegate(RALRANORPositionForecastInquiry _instance);
        public delegate void InitDelegate(RALRANORPositionForecastInquiry _instance);
        public delegate void PopulateTempTableDelegate(RALRANORPositionForecastInquiry _instance);
        public delegate BraraTorAccrualSummaryTmp PopulateTempTableInlineDelegate(RALRANORPositionForecastInquiry _instance, BraraTorAccrualSummaryTmp _accrualDataTmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, bool _startWithBeginningBalance, long _resultLedgerTmp, MPInquiryWithDetailsGroupBy _inquiryWithDetailsGroupBy, bool _ledgerIsAllLedger, bool _addCurrencyAmounts);
        public delegate void RefreshDelegate(RALRANORPositionForecastInquiry _instance);
    }
}
