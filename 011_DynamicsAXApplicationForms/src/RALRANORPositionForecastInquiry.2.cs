/*
 * Builds and fills a position forecast inquiry form whose amount columns are made at run time.
 * initializeControl reads the grouped detail lines of one forecast, removes any existing Value01
 * to Value39 real controls, and adds one real control per grouped row to Group1, Group2, Group3 or
 * Group4. Each control is bound to the same-named field of BraraTorAccrualSummaryTmp on form data
 * source 1. populateTempTable and populateTempTableInline are entry points that run registered
 * extensions when there are any and otherwise call awi and awj. awi wraps the temp table fill in
 * the pre and post handlers avs and avt.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Diagnostics;

    public partial class RALRANORPositionForecastInquiry : FormRun
    {
        /// <summary>
        /// Rebuilds the dynamic column layout: first removes the old ValueNN controls, then adds
        /// one control per grouped detail row, numbering them from 1 in query order.
        /// </summary>
        private void initializeControl([In] Date fromDate, [In] Date toDate)
        {
            #region Source Code

            MPPayCycleLines payCycleLines = null;
            try
            {
                // Enter and exit trace events are paired in the finally block, so the exit event
                // is written even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPositionForecastInquiry.xpp", @"Dynamics.AX.Application.Forms.RALRANORPositionForecastInquiry::initializeControl", 255u);

                Query _query;
                QueryBuildDataSource _qbdsLines;
                QueryBuildDataSource _qbdsDetails;
                QueryRun _queryRun;
                int _counter;
                string groupControlName = null;

                payCycleLines = new MPPayCycleLines();
                _query = new Query();
                // Detail lines are the outer data source; the sums below make each returned record
                // one aggregated row rather than a single line.
                _qbdsDetails = _query.addDataSource(MPPosForecastLineDet.__k_MPPosForecastLineDetId);
                // OriginalAmount and AmountMST are summed within each group, so each distinct
                // group yields exactly one record.
                _qbdsDetails.addSelectionField(MPPosForecastLineDet.__k_OriginalAmount_ID, SelectionField.Sum);
                _qbdsDetails.addSelectionField(MPPosForecastLineDet.__k_AmountMST_ID, SelectionField.Sum);
                // Ordering by the same four fields as the grouping fixes the order of the rows,
                // and that order decides which ValueNN number each row receives.
                _qbdsDetails.addOrderByField(MPPosForecastLineDet.__k_ForecastExpenseType_ID);
                _qbdsDetails.addOrderByField(MPPosForecastLineDet.__k_TransTypes_ID);
                _qbdsDetails.addOrderByField(MPPosForecastLineDet.__k_MPBenefitId_ID);
                _qbdsDetails.addOrderByField(MPPosForecastLineDet.__k_PayCode_ID);
                // One row per distinct combination of expense type, transaction type, benefit id
                // and pay code; every such combination becomes one column.
                _qbdsDetails.addGroupByField(MPPosForecastLineDet.__k_ForecastExpenseType_ID);
                _qbdsDetails.addGroupByField(MPPosForecastLineDet.__k_TransTypes_ID);
                _qbdsDetails.addGroupByField(MPPosForecastLineDet.__k_MPBenefitId_ID);
                _qbdsDetails.addGroupByField(MPPosForecastLineDet.__k_PayCode_ID);
                // The forecast lines table is joined under the details so it can filter them by
                // forecast id.
                _qbdsLines = _qbdsDetails.addDataSource(Dynamics.AX.Application.RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId);
                _qbdsLines.addSelectionField(65534);
                // Links the detail's ReferenceLine to field 65534 of the lines table, which is
                // also the only field selected from it.
                _qbdsLines.addLink(MPPosForecastLineDet.__k_ReferenceLine_ID, 65534);
                // Filters to the forecast id typed in control avz; queryValue formats the text so
                // it is used as a literal range value.
                _qbdsLines.addRange(Dynamics.AX.Application.RALRANORPositionForecastLines.__k_MPPosForecastId_ID).value(Global.queryValue(avz.text()));

                // Gives field ids by name in the temp table, so the control named Value07 binds to
                // the temp table field Value07.
                Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = new Microsoft.Dynamics.Ax.Xpp.DictTable(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_BraraTorAccrualSummaryTmpId);

                // remove existing columns
                Microsoft.Dynamics.Ax.Xpp.Map map = new Microsoft.Dynamics.Ax.Xpp.Map(Types.Integer, Types.Class);
                // Builds the names Value01 to Value39, checks each against the design, and
                // collects every matching real control before any are removed.
                for (_counter = 1; _counter <= 39; _counter++)
                {
                    // Pads single-digit numbers with a leading zero, so 7 gives Value07 and 12
                    // gives Value12.
                    if (_counter <= 9)
                    {
                        groupControlName = PredefinedFunctions.strfmt("Value0%1", new object[] { _counter });
                    }
                    else
                    {
                        groupControlName = PredefinedFunctions.strfmt("Value%1", new object[] { _counter });
                    }
                    // The as cast yields null when the name is missing or is not a real control,
                    // and such names are skipped.
                    FormRealControl fld = this.design().controlName(groupControlName) as FormRealControl;
                    if (fld != null)
                    {
                        // Keyed by control id, so a control is stored once even if it is found
                        // under more than one name.
                        map.insert(fld.id(), fld);
                    }
                }

                Microsoft.Dynamics.Ax.Xpp.MapIterator mapIter = new Microsoft.Dynamics.Ax.Xpp.MapIterator(map);
                mapIter.begin();
                FormRealControl ctrl;
                while (mapIter.more())
                {
                    ctrl = (FormRealControl)mapIter.value();
                    // Removing from the stored set leaves the design lookups above unaffected by
                    // the removals.
                    this.design().removeControl(ctrl.id());
                    mapIter.next();
                }
                mapIter.end();

                // Supplies the display labels of the transaction type enum for columns that have
                // no benefit id or pay code.
                SysDictEnum tranTypesDict = new SysDictEnum(Global.enumName2Id("MPTransactiontypeAll"));

                // Restarts numbering at 0 so the first new column is Value01 and each row
                // increments it before naming.
                _counter = 0;
                // The first form data source is the one the new controls are bound to.
                FormBuildDataSource detailsDataSource = ((xFormRun)this).form().dataSource(1);
                _queryRun = new QueryRun(_query);
                while (_queryRun.next())
                {
                    Microsoft.Dynamics.Ax.Xpp.Common record = _queryRun.get(MPPosForecastLineDet.__k_MPPosForecastLineDetId);
                    MPPosForecastLineDet ralranorDets;
                    // An empty or untyped record is replaced by a buffer with a null cursor, so
                    // reading its fields below does not fail.
                    if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        ralranorDets = (MPPosForecastLineDet)record.GetMapTable();
                    }
                    else
                    {
                        ralranorDets = new MPPosForecastLineDet();
                        ralranorDets.SetNullCursor();
                    }
                    // The transaction type picks the group box; the four branches share the same
                    // naming but differ in group, label source and width.
                    MPTransactionTypeAll allTranTypes = ralranorDets.TransTypes;

                    // generic type
                    if (allTranTypes == MPTransactionTypeAll.None || allTranTypes == MPTransactionTypeAll.Basic ||
                        allTranTypes == MPTransactionTypeAll.OtherPay || allTranTypes == MPTransactionTypeAll.Deductions
                        || allTranTypes == MPTransactionTypeAll.ClientPaidDeductions || allTranTypes == MPTransactionTypeAll.Cares)
                    {
                        // increment counter
                        _counter++;

                        // create some control names
                        if (_counter <= 9)
                        {
                            groupControlName = PredefinedFunctions.strfmt("Value0%1", new object[] { _counter });
                        }
                        else
                        {
                            groupControlName = PredefinedFunctions.strfmt("Value%1", new object[] { _counter });
                        }

                        // create controls
                        FormRealControl control = (FormRealControl)Group1.addDataFieldWithName(detailsDataSource.id(), dictTable.Fieldname2id(groupControlName), groupControlName);
                        // Uses the benefit id as the column label when it is set, otherwise the
                        // enum label of the transaction type.
                        control.label(string.IsNullOrEmpty(ralranorDets.MPBenefitId) ?
                            tranTypesDict.index2Label((int)ralranorDets.TransTypes) : ralranorDets.MPBenefitId);
                        control.width(80);
                    }
                    // accrual types
                    else if (allTranTypes == MPTransactionTypeAll.WorkersCompensation || allTranTypes == MPTransactionTypeAll.Vacation ||
                         allTranTypes == MPTransactionTypeAll.StarterAccrual || allTranTypes == MPTransactionTypeAll.SickLeave)
                    {
                        // increment counter
                        _counter++;

                        // create some control names
                        if (_counter <= 9)
                        {
                            groupControlName = PredefinedFunctions.strfmt("Value0%1", new object[] { _counter });
                        }
                        else
                        {
                            groupControlName = PredefinedFunctions.strfmt("Value%1", new object[] { _counter });
                        }

                        // Accrual-type rows with expense type Accrual go to Group3; those with any
                        // other expense type go to Group4.
                        if (ralranorDets.ForecastExpenseType == ExtensibleEnumValues.MPForecastExpenseType_Values.Accrual)
                        {

                            // Binds the column to the temp table field whose name equals the
                            // generated control name.
                            FormRealControl control = (FormRealControl)Group3.addDataFieldWithName(detailsDataSource.id(), dictTable.Fieldname2id(groupControlName), groupControlName);
                            control.label(tranTypesDict.index2Label((int)ralranorDets.TransTypes));
                            control.width(80);
                        }
                        else
                        {
                            FormRealControl control = (FormRealControl)Group4.addDataFieldWithName(detailsDataSource.id(), dictTable.Fieldname2id(groupControlName), groupControlName);
                            control.label(tranTypesDict.index2Label((int)ralranorDets.TransTypes));
                            control.width(80);
                        }
                    }
                    // contractural obligations
                    else if (allTranTypes == MPTransactionTypeAll.TravelPay || allTranTypes == MPTransactionTypeAll.OtherReimbursements ||
                         allTranTypes == MPTransactionTypeAll.ClientPaidReimbursements)
                    {
                        // increment counter
                        _counter++;

                        // create some control names
                        if (_counter <= 9)
                        {
                            groupControlName = PredefinedFunctions.strfmt("Value0%1", new object[] { _counter });
                        }
                        else
                        {
                            groupControlName = PredefinedFunctions.strfmt("Value%1", new object[] { _counter });
                        }

                        // create controls
                        FormRealControl control = (FormRealControl)Group2.addDataFieldWithName(detailsDataSource.id(), dictTable.Fieldname2id(groupControlName), groupControlName);

                        // Labelled like the generic group, by benefit id when set and otherwise by
                        // transaction type label; no width is set here.
                        control.label(string.IsNullOrEmpty(ralranorDets.MPBenefitId) ?
                            tranTypesDict.index2Label((int)ralranorDets.TransTypes) : ralranorDets.MPBenefitId);
                    }
                    else
                    {
                        // increment counter
                        _counter++;

                        // create some control names
                        if (_counter <= 9)
                        {
                            groupControlName = PredefinedFunctions.strfmt("Value0%1", new object[] { _counter });
                        }
                        else
                        {
                            groupControlName = PredefinedFunctions.strfmt("Value%1", new object[] { _counter });
                        }
                        // create controls
                        FormRealControl control = (FormRealControl)Group4.addDataFieldWithName(detailsDataSource.id(), dictTable.Fieldname2id(groupControlName), groupControlName);
                        // Rows of any other transaction type are labelled by pay code when it is
                        // set, otherwise by the transaction type label.
                        control.label(string.IsNullOrEmpty(ralranorDets.PayCode) ? tranTypesDict.index2Label((int)ralranorDets.TransTypes) : ralranorDets.PayCode);
                        control.width(80);
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPositionForecastInquiry.xpp", @"Dynamics.AX.Application.Forms.RALRANORPositionForecastInquiry::initializeControl", 255u);
                // Disposes payCycleLines when it was created; the null check covers a failure
                // before its construction.
                payCycleLines?.dispose();
            }

            #endregion
        }

        /// <summary>
        /// With extensions registered, the call goes through the helper; otherwise awi runs the
        /// body directly.
        /// </summary>
        [DebuggerHidden]
        public void populateTempTable()
        {
            #region Coc Code

            if(RALRANORPositionForecastInquiry.RALRANORPositionForecastInquiryCoCHelper.populateTempTableList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    // Uses a per-method reentrancy stack so nested calls through the extension
                    // chain can be counted.
                    callStack = this.FormRun_registerReentrancyStack("populateTempTable");
                    callStack.Push(0);
                    RALRANORPositionForecastInquiry.RALRANORPositionForecastInquiryCoCHelper.populateTempTable(this);
                }
                finally
                {
                    // Pops even when the helper throws; the call context entry is cleared only
                    // when the outermost call leaves, at depth zero.
                    callStack.Pop();
                    if(callStack.Count <= 0)
                    {
                        this.__RemovePrePostStackFromCallContext("populateTempTable");
                    }
                }
            }
            else
            {
                this.awi();
            }
            #endregion
        }

        /// <summary>
        /// Refreshes BraraTorAccrualSummaryTmp from the form's current parameters, running avs
        /// before and avt after the fill.
        /// </summary>
        public void awi()
        {
            #region Source Code
            bool callPublisherLeave = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPositionForecastInquiry.xpp", @"Dynamics.AX.Application.Forms.RALRANORPositionForecastInquiry::populateTempTable", 262u);

                // The scope is left in finally only when entering reported that a leave is needed.
                callPublisherLeave = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecastInquiry.populateTempTable", 1, "Brivanor");
                // Arguments are built only when at least one handler exists; because avt also
                // triggers this, args is never null when avt runs.
                if(RALRANORPositionForecastInquiry.avs != null || RALRANORPositionForecastInquiry.avt != null)
                {
                    args = new XppPrePostArgs(this);
                    if(RALRANORPositionForecastInquiry.avs != null)
                    {
                        RALRANORPositionForecastInquiry.avs(args);
                    }
                }

                // Dates come from accrualsParameters, the dimension attribute from awe, the
                // grouping from awd, and contract currency is chosen when awc selects
                // ContractCurrency; pay group grouping is off and unposted pay cycles are
                // included.
                this.BraraTorAccrualSummaryTmp = populateTempTableInline(this.BraraTorAccrualSummaryTmp,
                    this.accrualsParameters.getStartDate(),
                    this.accrualsParameters.getEndDate(),
                    false,
                    awe.value(),
                    (MPInquiryWithDetailsGroupBy)awd.selection(),
                    awc.selection() == (int)ExtensibleEnumValues.MPInquiryReportingCurrency_Values.ContractCurrency, true);
                if(RALRANORPositionForecastInquiry.avt != null)
                {
                    // The same args object is marked as Post before it is passed to the post
                    // handler.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPositionForecastInquiry.avt(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPositionForecastInquiry.xpp", @"Dynamics.AX.Application.Forms.RALRANORPositionForecastInquiry::populateTempTable", 262u);
                if(callPublisherLeave)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecastInquiry.populateTempTable", 1, "Brivanor");
                }
            }
            #endregion
        }
        /// <summary>
        /// Passes every useDefault flag as false, so all eight given values are kept as passed.
        /// </summary>
        [DebuggerHidden]
        public BraraTorAccrualSummaryTmp populateTempTableInline(BraraTorAccrualSummaryTmp _tmp, Date fromDate, Date toDate, bool groupByPaygroup, long _dimAttributeRecId, MPInquiryWithDetailsGroupBy _groupBy, bool _reportInContractCurrency, bool _includeUnpostedPaycycles)
        {
            return populateTempTableInline(_tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _groupBy, _reportInContractCurrency, _includeUnpostedPaycycles, false, false, false, false, false);
        }


        /// <summary>
        /// Each useDefault flag, when true, overrides its matching argument before dispatch; when a
        /// caller omits them they default to true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public BraraTorAccrualSummaryTmp populateTempTableInline([In] BraraTorAccrualSummaryTmp _tmp, [In] Date fromDate, [In] Date toDate, [In] bool groupByPaygroup, [In] long _dimAttributeRecId, [In] MPInquiryWithDetailsGroupBy _groupBy, [In] bool _reportInContractCurrency, [In] bool _includeUnpostedPaycycles, [DefaultParameterValue(true)] [In] bool useDefaultGroupByPaygroup, [DefaultParameterValue(true)] [In] bool useDefaultDimAttributeRecId, [DefaultParameterValue(true)] [In] bool useDefaultGroupBy, [DefaultParameterValue(true)] [In] bool useDefaultReportInContractCurrency, [DefaultParameterValue(true)] [In] bool useDefaultIncludeUnpostedPaycycles)
        {
            // Default values: pay group grouping on, dimension attribute 0, group by Worker,
            // contract currency on, unposted pay cycles included.
            if(useDefaultGroupByPaygroup)
            {
                groupByPaygroup = true;
            }
            if(useDefaultDimAttributeRecId)
            {
                _dimAttributeRecId = 0L;
            }
            if(useDefaultGroupBy)
            {
                _groupBy = ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker;
            }
            if(useDefaultReportInContractCurrency)
            {
                _reportInContractCurrency = true;
            }
            if(useDefaultIncludeUnpostedPaycycles)
            {
                _includeUnpostedPaycycles = true;
            }
            #region Coc Code

            // The extension helper receives the arguments after defaults are applied, together
            // with the flags themselves.
            if(RALRANORPositionForecastInquiry.RALRANORPositionForecastInquiryCoCHelper.populateTempTableInlineList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    // Same reentrancy bookkeeping as populateTempTable, kept under this method's
                    // own name.
                    callStack = this.FormRun_registerReentrancyStack("populateTempTableInline");
                    callStack.Push(0);
                    return RALRANORPositionForecastInquiry.RALRANORPositionForecastInquiryCoCHelper.populateTempTableInline(this, _tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _groupBy, _reportInContractCurrency, _includeUnpostedPaycycles, useDefaultGroupByPaygroup, useDefaultDimAttributeRecId, useDefaultGroupBy, useDefaultReportInContractCurrency, useDefaultIncludeUnpostedPaycycles);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                    {
                        this.__RemovePrePostStackFromCallContext("populateTempTableInline");
                    }
                }
            }
            else
            {
                // Without extensions, awj performs the actual fill and its result is returned as
                // the filled temp table.
                return this.awj(_tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _groupBy, _reportInContractCurrency, _includeUnpostedPaycycles, useDefaultGroupByPaygroup, useDefaultDimAttributeRecId, useDefaultGroupBy, useDefaultReportInContractCurrency, useDefaultIncludeUnpostedPaycycles);
            }
            #endregion
            
        }
    }
}
