/*
 * Fills a summary temp table and a related focus temp table with data. One routine writes
 * dimension values into the DimValue columns of a focus temp table, issuing one SQL UPDATE per
 * dimension attribute. Another aggregates rows per pay group, personnel number and worker into a
 * target buffer through an insert-recordset query. Each public method is a wrapper: it calls its
 * _Origin body directly when no chain-of-command extension is registered, and otherwise routes
 * through the CoC helper while counting nesting on a per-session stack reached through the
 * accessor pairs at the end. The _Origin bodies trace entry and exit, open a publisher scope, let
 * pre and post event handlers see and replace arguments, and release resources in finally blocks.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class BraraTorSummaryTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Entry point for filling dimension values; it picks between the direct body and the
        /// extension chain on every call, so callers never call the _Origin method themselves.
        /// </summary>
        [DebuggerHidden]
        public static void populateDefaultDimension([In] DimensionFocusNameTmp focusTmp)
        {
            // With an empty extension list the extension chain is skipped entirely and no session
            // stack is created.
            if (BraraTorSummaryTmp.BraraTorSummaryTmpCoCHelper.populateDefaultDimensionList.Count <= 0)
            {
                populateDefaultDimension_Origin(focusTmp);
            }
            else
            {
                try
                {
                    // The stack lives in session state, so a nested call in the same session finds
                    // the stack created by the outer call and only pushes onto it.
                    if (populateDefaultDimensionCoCCallStackDepth() == null)
                    {
                        setPopulateDefaultDimensionCoCCallStackDepth(new Stack<int>());
                    }
                    // One element is pushed per active call; for example, two nested calls leave a
                    // count of 2 until the inner one returns.
                    populateDefaultDimensionCoCCallStackDepth().Push(0);
                    // The instance argument is null because the method is static.
                    BraraTorSummaryTmp.BraraTorSummaryTmpCoCHelper.PopulateDefaultDimension(null, focusTmp);
                }
                finally
                {
                    // Popping in finally keeps the count balanced even when an extension throws.
                    populateDefaultDimensionCoCCallStackDepth().Pop();
                    // Clearing the session value once the outermost call unwinds makes the next
                    // top-level call start with a fresh stack.
                    if (populateDefaultDimensionCoCCallStackDepth().Count <= 0)
                    {
                        setPopulateDefaultDimensionCoCCallStackDepth(null);
                    }
                }
            }
        }

        /// <summary>
        /// Builds a select over dimension attributes joined to attribute set items, then runs one
        /// UPDATE on the focus temp table for each attribute found, writing DimValue1, DimValue2
        /// and so on in the order the loop returns them.
        /// </summary>
        public static void populateDefaultDimension_Origin([In] DimensionFocusNameTmp focusTmp)
        {
            XppPrePostArgs xPPPreValues = null;
            DimensionAttribute dimAttr = null;
            DimensionAttributeSetItem dimAttrSetItem1 = null;
            DimensionAttributeSetItem dimAttrSetItem2 = null;
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_BraraTorSummaryTmp.xpp", "Dynamics.AX.Application.BraraTorSummaryTmp::populateDefaultDimension", 160u);
                flag = ManagedSessionState.EnterPublisherScope("table:BraraTorSummaryTmp.populateDefaultDimension", 1, "Brivanor");
                // The args object is created whenever either handler is set, so the post-handler
                // step below can rely on it being non-null.
                if (fnv != null || fnw != null)
                {
                    xPPPreValues = new XppPrePostArgs(null);
                    if (fnv != null)
                    {
                        xPPPreValues.addArg("focusTmp", focusTmp);
                        fnv(xPPPreValues);
                        // A pre-handler may replace the buffer. A concrete table buffer read back
                        // is adopted as the new argument; any other value, including null, becomes
                        // a fresh buffer with a null cursor, so later code never sees a null
                        // focusTmp.
                        Microsoft.Dynamics.Ax.Xpp.Common focusCommon = CastHelper.ObjectToCommon(xPPPreValues.getArg("focusTmp")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (focusCommon != null && focusCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            focusTmp = (DimensionFocusNameTmp)focusCommon.GetMapTable();
                        }
                        else
                        {
                            focusTmp = new DimensionFocusNameTmp();
                            focusTmp.SetNullCursor();
                        }
                    }
                }
                // Created before any query work, so the finally block can dispose of whichever of
                // the three buffers exist when an exception occurs.
                dimAttr = new DimensionAttribute();
                dimAttrSetItem1 = new DimensionAttributeSetItem();
                dimAttrSetItem2 = new DimensionAttributeSetItem();
                long num = 0L;
                string str = PredefinedFunctions.GetNullString();
                // The partition RecId is embedded in each UPDATE so the EXISTS check only matches
                // set-item rows of the current partition.
                long currentpartitionrecid = PredefinedFunctions.getcurrentpartitionrecid();
                int num2 = 0;
                string str2 = PredefinedFunctions.GetNullString();
                Statement stmt = null;
                UserConnection connection = (UserConnection)new UserConnection().VerifyKernelClass();
                // Binding the temp buffer to the same user connection that executes the statements
                // keeps the physical table name read next and the updates on one connection.
                focusTmp.setConnection(connection);
                // The physical name is truncated to the TableName string length and spliced into
                // the SQL as both the target table and the correlation prefix for
                // DEFAULTDIMENSION.
                str = EdtHelper.GetEdtStringTruncated(focusTmp.getPhysicalTableName(), "TableName");
                // The ledger attribute set RecId is used as a literal in the first join's
                // condition, restricting rows to attributes belonging to that set.
                num = DimensionCache.getDimensionAttributeSetForLedger();
                dimAttr.Search(dimAttr.__tablehandle());
                FieldList fields = new FieldList();
                // Only RecId and Name are fetched from the attribute table; RecId feeds each
                // UPDATE and the join conditions, and Name drives the ordering.
                fields.Add(PredefinedFunctions.Fieldname2id(dimAttr.__tablehandle(), "RecId"), 0);
                fields.Add(DimensionAttribute.__k_Name_ID, 0);
                dimAttr.AggregationList(fields);
                DimensionAttribute _tadml = dimAttr;
                // Restricts the attribute rows by comparing their Type field with the literal 2.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tadml, DimensionAttribute.__k_Type_ID), new valueNode(2), 19), dimAttr);
                // Adds the first set-item join under the attribute buffer; dimAttrSetItem1's
                // condition uses both its attribute link and the ledger set value from above.
                dimAttrSetItem1.Join(0, dimAttr, dimAttrSetItem1.__tablehandle());
                FieldList fieldList2 = new FieldList();
                fieldList2.Add(PredefinedFunctions.Fieldname2id(dimAttrSetItem1.__tablehandle(), "RecId"), 0);
                dimAttrSetItem1.AggregationList(fieldList2);
                DimensionAttributeSetItem _tadml2 = dimAttrSetItem1;
                DimensionAttribute _tadml3 = dimAttr;
                // Matches set items whose DimensionAttribute equals the attribute RecId and whose
                // DimensionAttributeSet equals num.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tadml2, DimensionAttributeSetItem.__k_DimensionAttribute_ID), PredefinedFunctions.newFieldExpr(_tadml3, PredefinedFunctions.Fieldname2id(_tadml3.__tablehandle(), "RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tadml2, DimensionAttributeSetItem.__k_DimensionAttributeSet_ID), new valueNode(num), 18), 13), dimAttrSetItem1);
                // A second set-item join, this time nested under the first join, with its own
                // condition built next.
                dimAttrSetItem2.Join(1, dimAttrSetItem1, dimAttrSetItem2.__tablehandle());
                FieldList fieldList3 = new FieldList();
                fieldList3.Add(PredefinedFunctions.Fieldname2id(dimAttrSetItem2.__tablehandle(), "RecId"), 0);
                dimAttrSetItem2.AggregationList(fieldList3);
                DimensionAttributeSetItem _tadml4 = dimAttrSetItem2;
                // Compares the second join's set field with 0, its attribute field with the
                // attribute RecId, and its EnumerationValue field with 1.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tadml4, DimensionAttributeSetItem.__k_DimensionAttributeSet_ID), new valueNode(0), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tadml4, DimensionAttributeSetItem.__k_DimensionAttribute_ID), PredefinedFunctions.newFieldExpr(_tadml3, PredefinedFunctions.Fieldname2id(_tadml3.__tablehandle(), "RecId")), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tadml4, DimensionAttributeSetItem.__k_EnumerationValue_ID), new valueNode(1), 18), 13), dimAttrSetItem2);
                FieldList fieldList4 = new FieldList();
                fieldList4.Add(DimensionAttribute.__k_Name_ID, 1);
                // Ordering by Name fixes which DimValue column each attribute lands in; renaming
                // attributes can shift values between columns.
                dimAttr.Order(fieldList4);
                // num2 is not reset inside the loop, so the nth attribute row returned writes
                // column DimValue n. For example, the third row produces "SET DimValue3 = ".
                while (dimAttr.NextRec())
                {
                    num2++;
                    str2 = PredefinedFunctions.strfmt("UPDATE %1\n", new object[] { str });
                    str2 = str2 + PredefinedFunctions.strfmt("SET DimValue%1 = ", new object[] { num2 });
                    // The assigned SQL expression for the attribute comes from
                    // getLocalizedFocusDescDimDefaultSQL, which receives the attribute RecId and
                    // the table name.
                    str2 = str2 + getLocalizedFocusDescDimDefaultSQL(dimAttr.RecId, str);
                    // Rows whose default dimension has no value for this attribute fail the EXISTS
                    // test and keep their current column value.
                    str2 = str2 + "WHERE EXISTS\n";
                    str2 = str2 + "(SELECT '1' FROM DIMENSIONATTRIBUTEVALUESETITEMVIEW DAVSIVEXISTS\n";
                    str2 = str2 + PredefinedFunctions.strfmt("WHERE DAVSIVEXISTS.DIMENSIONATTRIBUTEVALUESET = %1.DEFAULTDIMENSION\n", new object[] { str });
                    str2 = str2 + PredefinedFunctions.strfmt("AND DAVSIVEXISTS.DIMENSIONATTRIBUTE = %1\n", new object[] { dimAttr.RecId }) + PredefinedFunctions.strfmt("AND DAVSIVEXISTS.PARTITION = %1)\n", new object[] { currentpartitionrecid });
                    // A new statement is created for each attribute, and each UPDATE runs right
                    // away rather than being batched.
                    stmt = connection.createStatement();
                    ((SqlStatementExecutePermission)new SqlStatementExecutePermission(str2).VerifyKernelClass()).assert();
                    stmt.executeUpdate(str2);
                    Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                }
                // fnw receives the possibly replaced focusTmp with the call phase marked as Post.
                if (fnw != null)
                {
                    xPPPreValues.setArg("focusTmp", focusTmp);
                    xPPPreValues.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fnw(xPPPreValues);
                }
            }
            finally
            {
                // The exit trace is written on every path, including exceptions, and pairs with
                // the enter trace above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_BraraTorSummaryTmp.xpp", "Dynamics.AX.Application.BraraTorSummaryTmp::populateDefaultDimension", 160u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:BraraTorSummaryTmp.populateDefaultDimension", 1, "Brivanor");
                }
                // Each buffer may still be null if an exception happened before the buffers were
                // created, hence the separate null checks.
                if (dimAttr != null)
                {
                    dimAttr.dispose();
                }
                if (dimAttrSetItem1 != null)
                {
                    dimAttrSetItem1.dispose();
                }
                if (dimAttrSetItem2 != null)
                {
                    dimAttrSetItem2.dispose();
                }
            }
        }

        /// <summary>
        /// Wrapper for the aggregation routine, following the same extension-or-direct pattern as
        /// populateDefaultDimension but with its own session stack.
        /// </summary>
        [DebuggerHidden]
        public static void populateTempTable([In] BraraTorSummaryTmp _tmp, [In] BraraTorSummaryTmp _SummaryTmp) {
            if (BraraTorSummaryTmp.BraraTorSummaryTmpCoCHelper.populateTempTableList.Count <= 0)
            {
                BraraTorSummaryTmp.populateTempTable_Origin(_tmp, _SummaryTmp);
            }
            else
            {
                try
                {
                    // Uses a separate session stack from populateDefaultDimension, so nesting of
                    // one method does not affect the count of the other.
                    if (populateTempTableCoCCallStackDepth() == null)
                    {
                        setPopulateTempTableCoCCallStackDepth(new Stack<int>());
                    }
                    populateTempTableCoCCallStackDepth().Push(0);
                    BraraTorSummaryTmp.BraraTorSummaryTmpCoCHelper.PopulateTempTable(null, _tmp, _SummaryTmp);
                }
                finally
                {
                    populateTempTableCoCCallStackDepth().Pop();
                    if (populateTempTableCoCCallStackDepth().Count <= 0)
                    {
                        setPopulateTempTableCoCCallStackDepth(null);
                    }
                }
            }

            }

        /// <summary>
        /// Builds a grouped query over this table and copies one aggregated row per group into _tmp
        /// with a single set-based insert.
        /// </summary>
        public static void populateTempTable_Origin([In] BraraTorSummaryTmp _tmp, [In] BraraTorSummaryTmp _SummaryTmp) {
            XppPrePostArgs xPPPreValues = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_BraraTorSummaryTmp.xpp", "Dynamics.AX.Application.BraraTorSummaryTmp::populateTempTable", 199u);
                flag = ManagedSessionState.EnterPublisherScope("table:BraraTorSummaryTmp.populateTempTable", 1, "Brivanor");
                // fnx sees both buffers before the work, and fny sees them after, with the call
                // phase set to Post.
                if (fnx != null || fny != null)
                {
                    xPPPreValues = new XppPrePostArgs(null);
                    if (fnx != null)
                    {
                        xPPPreValues.addArg("_tmp", _tmp);
                        xPPPreValues.addArg("_SummaryTmp", _SummaryTmp);
                        fnx(xPPPreValues);
                        // Same replacement rule as in the dimension method: a concrete buffer
                        // returned by the handler is adopted, and anything else becomes an empty
                        // buffer with a null cursor.
                        Microsoft.Dynamics.Ax.Xpp.Common tmpCommon = CastHelper.ObjectToCommon(xPPPreValues.getArg("_tmp")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (tmpCommon != null && tmpCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _tmp = (BraraTorSummaryTmp)tmpCommon.GetMapTable();
                        }
                        else
                        {
                            _tmp = new BraraTorSummaryTmp();
                            _tmp.SetNullCursor();
                        }
                        // _SummaryTmp is replaced by the same rule, independently of _tmp.
                        Microsoft.Dynamics.Ax.Xpp.Common summaryCommon = CastHelper.ObjectToCommon(xPPPreValues.getArg("_SummaryTmp")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (summaryCommon != null && summaryCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _SummaryTmp = (BraraTorSummaryTmp)summaryCommon.GetMapTable();
                        }
                        else
                        {
                            _SummaryTmp = new BraraTorSummaryTmp();
                            _SummaryTmp.SetNullCursor();
                        }
                    }
                }
                // The data source is this table itself, so the query reads rows from the same
                // table type it inserts into.
                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource qbds = query.addDataSource(__k_BraraTorSummaryTmpId);
                int num = 0;
                string fieldName = PredefinedFunctions.GetNullString();
                // Maps each target field name to a container of the data source id and the source
                // field name, which insert_recordset uses to pair source and target fields.
                Map map = new Map(Types.String, Types.Container);
                qbds.addSelectionField(__k_PayGroup_ID);
                qbds.addSelectionField(__k_HcmPersonnelNumberId_ID);
                qbds.addSelectionField(__k_Worker_ID);
                qbds.addSelectionField(__k_TotalEarnings_ID);
                qbds.addSelectionField(__k_TotalDeductions_ID);
                // Value fields are summed, so each inserted row holds totals of Value01 through
                // Value40 across its group.
                num = 1;
                while (num <= 40)
                {
                    // Numbers below 10 get a leading zero: num 7 gives "Value07", while num 12
                    // gives "Value12". Fieldname2id then needs a field with exactly that name.
                    fieldName = (num > 9) ? PredefinedFunctions.strfmt("Value%1", new object[] { num }) : PredefinedFunctions.strfmt("Value0%1", new object[] { num });
                    qbds.addSelectionField(PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, fieldName), SelectionField.Sum);
                    num++;
                }
                // Grouping is by pay group, personnel number and worker only; TotalEarnings and
                // TotalDeductions are selected without a sum.
                qbds.addGroupByField(__k_PayGroup_ID);
                qbds.addGroupByField(__k_HcmPersonnelNumberId_ID);
                qbds.addGroupByField(__k_Worker_ID);
                // Every map entry points at the same data source, so each target field is filled
                // from the source field of the same name.
                map.insert("PayGroup", new object[] { qbds.uniqueId(), PredefinedFunctions.ContainerPack("PayGroup") });
                map.insert("HcmPersonnelNumberId", new object[] { qbds.uniqueId(), PredefinedFunctions.ContainerPack("HcmPersonnelNumberId") });
                map.insert("Worker", new object[] { qbds.uniqueId(), PredefinedFunctions.ContainerPack("Worker") });
                map.insert("TotalEarnings", new object[] { qbds.uniqueId(), PredefinedFunctions.ContainerPack("TotalEarnings") });
                map.insert("TotalDeductions", new object[] { qbds.uniqueId(), PredefinedFunctions.ContainerPack("TotalDeductions") });
                num = 1;
                // Repeats the same 1-to-40 naming as the selection loop; both loops must produce
                // identical names, or a mapped field would not match a selected one.
                while (num <= 40)
                {
                    fieldName = (num > 9) ? PredefinedFunctions.strfmt("Value%1", new object[] { num }) : PredefinedFunctions.strfmt("Value0%1", new object[] { num });
                    map.insert(fieldName, new object[] { qbds.uniqueId(), PredefinedFunctions.ContainerPack(fieldName) });
                    num++;
                }
                // Runs as one set-based insert into _tmp rather than row by row.
                Query.insert_recordset(_tmp, map, query);
                if (fny != null)
                {
                    // Post-handler args are refreshed with the buffers actually used, which may
                    // differ from the caller's if the pre-handler replaced them.
                    xPPPreValues.setArg("_tmp", _tmp);
                    xPPPreValues.setArg("_SummaryTmp", _SummaryTmp);
                    xPPPreValues.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fny(xPPPreValues);
                }
            }
            finally
            {
                // Exit trace and scope release run whether or not the insert succeeded.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_BraraTorSummaryTmp.xpp", "Dynamics.AX.Application.BraraTorSummaryTmp::populateTempTable", 199u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:BraraTorSummaryTmp.populateTempTable", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Full-signature form taking explicit placeholder flags; a true flag discards the passed
        /// value and substitutes the method default before dispatch.
        /// </summary>
        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public static void populateTempTable_Earning([In] BraraTorSummaryTmp _tmp, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, [In] bool groupByPaygroup, [In] long _dimAttributeRecId, [In] MPInquiryWithDetailsGroupBy _groupBy, [In] bool _reportInContractCurrency, [In] bool _includeUnpostedPaycycles, [In, DefaultParameterValue(true)] bool groupByPaygroup_OptionalParameterPlaceHolder, [In, DefaultParameterValue(true)] bool _dimAttributeRecId_OptionalParameterPlaceHolder, [In, DefaultParameterValue(true)] bool _groupBy_OptionalParameterPlaceHolder, [In, DefaultParameterValue(true)] bool _reportInContractCurrency_OptionalParameterPlaceHolder, [In, DefaultParameterValue(true)] bool _includeUnpostedPaycycles_OptionalParameterPlaceHolder)
        {
            // With every flag true the defaults are groupByPaygroup true, _dimAttributeRecId 0,
            // _groupBy Worker, _reportInContractCurrency true and _includeUnpostedPaycycles false,
            // whatever the caller passed.
            if (groupByPaygroup_OptionalParameterPlaceHolder) {
                groupByPaygroup = true;
            }
            if (_dimAttributeRecId_OptionalParameterPlaceHolder) {
                _dimAttributeRecId = 0L;
            }
            if (_groupBy_OptionalParameterPlaceHolder) {
                _groupBy = ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker;
            }
            if (_reportInContractCurrency_OptionalParameterPlaceHolder) {
                _reportInContractCurrency = true;
            }
            if (_includeUnpostedPaycycles_OptionalParameterPlaceHolder) {
                _includeUnpostedPaycycles = false;
            }
            // After defaults are applied, the same extension-or-direct dispatch runs, and both the
            // values and the placeholder flags are forwarded unchanged.
            if (BraraTorSummaryTmp.BraraTorSummaryTmpCoCHelper.populateTempTable_EarningList.Count <= 0)
            {
                BraraTorSummaryTmp.populateTempTable_Earning_Origin(_tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _groupBy, _reportInContractCurrency, _includeUnpostedPaycycles, groupByPaygroup_OptionalParameterPlaceHolder, _dimAttributeRecId_OptionalParameterPlaceHolder, _groupBy_OptionalParameterPlaceHolder, _reportInContractCurrency_OptionalParameterPlaceHolder, _includeUnpostedPaycycles_OptionalParameterPlaceHolder);
                return;
            }
            try {
                // Third independent session stack, used only by this method's extension dispatch.
                if (populateTempTable_EarningCoCCallStackDepth() == null)
                {
                    setPopulateTempTable_EarningCoCCallStackDepth(new Stack<int>());
                }
                populateTempTable_EarningCoCCallStackDepth().Push(0);
                BraraTorSummaryTmp.BraraTorSummaryTmpCoCHelper.PopulateTempTable_Earning(null, _tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _groupBy, _reportInContractCurrency, _includeUnpostedPaycycles, groupByPaygroup_OptionalParameterPlaceHolder, _dimAttributeRecId_OptionalParameterPlaceHolder, _groupBy_OptionalParameterPlaceHolder, _reportInContractCurrency_OptionalParameterPlaceHolder, _includeUnpostedPaycycles_OptionalParameterPlaceHolder);
            }
            finally
            {
                populateTempTable_EarningCoCCallStackDepth().Pop();
                if (populateTempTable_EarningCoCCallStackDepth().Count <= 0)
                {
                    setPopulateTempTable_EarningCoCCallStackDepth(null);
                }
            }
        }

        /// <summary>
        /// Shortest overload taking only the buffer and date range.
        /// </summary>
        [DebuggerHidden]
        public static void populateTempTable_Earning([In] BraraTorSummaryTmp _tmp, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate)
        {
            bool groupByPaygroup = false;
            long dimAttributeRecId = 0L;
            MPInquiryWithDetailsGroupBy inquiryWithDetailsGroupBy = default(MPInquiryWithDetailsGroupBy);
            bool reportInContractCurrency = false;
            bool includeUnpostedPaycycles = false;
            // All five flags are true, so the locals passed here are overwritten by the defaults;
            // for example, groupByPaygroup arrives as false but becomes true.
            populateTempTable_Earning(_tmp, fromDate, toDate, groupByPaygroup, dimAttributeRecId, inquiryWithDetailsGroupBy, reportInContractCurrency, includeUnpostedPaycycles, true, true, true, true, true);
        }

        /// <summary>
        /// Overload that also lets the caller choose paygroup grouping.
        /// </summary>
        [DebuggerHidden]
        public static void populateTempTable_Earning([In] BraraTorSummaryTmp _tmp, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, [In] bool groupByPaygroup)
        {
            long dimAttributeRecId = 0L;
            MPInquiryWithDetailsGroupBy inquiryWithDetailsGroupBy = default(MPInquiryWithDetailsGroupBy);
            bool reportInContractCurrency = false;
            bool includeUnpostedPaycycles = false;
            // Only the groupByPaygroup flag is false, so the caller's value survives while the
            // other four arguments take their defaults.
            populateTempTable_Earning(_tmp, fromDate, toDate, groupByPaygroup, dimAttributeRecId, inquiryWithDetailsGroupBy, reportInContractCurrency, includeUnpostedPaycycles, false, true, true, true, true);
        } 




      /// <summary>
      /// Reads the session-scoped nesting stack for populateDefaultDimension; it returns null until
      /// the first extended call creates it and again after the outermost call clears it.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> populateDefaultDimensionCoCCallStackDepth()
      {
          // The key combines this type's handle with a per-method number, so each of the three
          // stacks is stored under its own key.
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorSummaryTmp).TypeHandle.Value, 902));
      }

      /// <summary>
      /// Stores or clears (with null) the session stack read by the accessor above, using the same
      /// key.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void setPopulateDefaultDimensionCoCCallStackDepth(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorSummaryTmp).TypeHandle.Value, 902), _value);
      }
       /// <summary>
       /// Session stack accessor for populateTempTable, keyed separately from the dimension method.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> populateTempTableCoCCallStackDepth()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorSummaryTmp).TypeHandle.Value, 903));
       }

       /// <summary>
       /// Setter paired with the getter above; passing null clears it after the outermost call.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void setPopulateTempTableCoCCallStackDepth(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorSummaryTmp).TypeHandle.Value, 903), _value);
       }
        /// <summary>
        /// Session stack accessor for populateTempTable_Earning, with its own key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> populateTempTable_EarningCoCCallStackDepth()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorSummaryTmp).TypeHandle.Value, 904));
        }

        /// <summary>
        /// Setter paired with the getter above, used to create the stack and to clear it when the
        /// count returns to zero.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setPopulateTempTable_EarningCoCCallStackDepth(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorSummaryTmp).TypeHandle.Value, 904), _value);
        }
    }
}
