/*
 * Fills the numbered DimValue columns of a DimensionFocusNameTmp buffer from each row's
 * DEFAULTDIMENSION, and resolves the optional parameters of populateTempTable_Accrual.
 * populateDefaultDimensionImpl first lets the fki handler replace the buffer. It then queries the
 * non-main-account attributes of the ledger attribute set, ordered by name, and for each one runs
 * a raw SQL UPDATE on the buffer's physical table over one shared UserConnection, then calls the
 * fkj handler. Each populateTempTable_Accrual overload passes placeholder values plus flags
 * marking which parameters to reset. The fullest overload applies those defaults, then dispatches
 * to the registered extension list or to populateTempTable_Accrual_Body.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class BraraTorAccrualSummaryTmp : Common
    {
        /// <summary>
        /// Column numbering follows the attribute order. If three qualifying attributes sort as A,
        /// B, C, rows whose default dimension holds A get DimValue1, B gets DimValue2 and C gets
        /// DimValue3. A row whose value set lacks an attribute is not touched by that attribute's
        /// UPDATE.
        /// </summary>
        public static void populateDefaultDimensionImpl(DimensionFocusNameTmp focusTmp)
        {
            // These are the numeric join-mode and operator codes passed to Join and newBinNode
            // when the query tree is built below.
            const int JoinInner = 0;
            const int JoinExists = 1;
            const int OperatorAnd = 13;
            const int OperatorEqual = 18;
            const int OperatorNotEqual = 19;

            #region Prolog
            // Stays null unless a pre or post handler exists. The post-handler block relies on it
            // having been created whenever fkj is non-null.
            XppPrePostArgs _eventHandlerCaller3379835593082428525 = null;
            DimensionAttribute _dimensionAttribute = null;
            DimensionAttributeSetItem _dimensionAttributeSetItem = null;
            DimensionAttributeSetItem _dimensionAttributeSetItemDefault = null;
            long defaultAttributeSetId = 0;
            string focusTableNameStr = null;
            // Read once so that every UPDATE filters the value-set view to the caller's partition.
            long sessionPartition = PredefinedFunctions.getcurrentpartitionrecid();
            int dimensionValCount = 0;
            string query = null;
            Statement stmt = null;
            bool _ExperimentalPublisherFlag = false;
            #endregion

            // Paired with the exit trace in the finally block, so it is written even when the body
            // throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_BraraTorAccrualSummaryTmp.xpp", "Dynamics.AX.Application.BraraTorAccrualSummaryTmp::populateDefaultDimension", 156U);
            try
            {
                // The returned flag records whether the scope was actually entered; the finally
                // block leaves it only in that case.
                _ExperimentalPublisherFlag = ManagedSessionState.EnterPublisherScope("table:BraraTorAccrualSummaryTmp.populateDefaultDimension", 1L, "Brivanor");
                // The argument object is created if either handler exists, because the post
                // handler at the end reuses it.
                if (fki != null || fkj != null) 
                {
                    _eventHandlerCaller3379835593082428525 = new XppPrePostArgs(null);
                    // The pre handler may swap in a different buffer through the focusTmp
                    // argument, and the rest of the method then works on that buffer.
                    if (fki != null) 
                    {
                        _eventHandlerCaller3379835593082428525.addArg("focusTmp", focusTmp);
                        fki(_eventHandlerCaller3379835593082428525);
                        Common focusCommon = CastHelper.ObjectToCommon(_eventHandlerCaller3379835593082428525.getArg("focusTmp")) as Common;
                        // A plain Common or a null result does not count as a buffer. In that case
                        // an empty DimensionFocusNameTmp with a null cursor is used in its place.
                        if (focusCommon != null && focusCommon.GetType() != typeof(Common))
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

                _dimensionAttribute = new DimensionAttribute();
                _dimensionAttributeSetItem = new DimensionAttributeSetItem();
                _dimensionAttributeSetItemDefault = new DimensionAttributeSetItem();
                // One connection serves every UPDATE statement in the loop.
                UserConnection connection = (UserConnection) new UserConnection().VerifyKernelClass();
                // Binds focusTmp to the same connection the raw UPDATE statements run on, so both
                // work against the same physical table.
                focusTmp.setConnection(connection);
                // The physical name, truncated to the TableName type, is pasted directly into each
                // SQL statement as the UPDATE target and as the correlation prefix.
                focusTableNameStr = EdtHelper.GetEdtStringTruncated(focusTmp.getPhysicalTableName(), "TableName");
                // Only attributes belonging to this ledger attribute set qualify, through the
                // inner join below.
                defaultAttributeSetId = DimensionCache.getDimensionAttributeSetForLedger();

                // Turns _dimensionAttribute into the root of a query that fetches only RecId and
                // Name.
                _dimensionAttribute.Search(_dimensionAttribute.__tablehandle());
                FieldList attributeFields = new FieldList();
                attributeFields.Add(PredefinedFunctions.Fieldname2id(_dimensionAttribute.__tablehandle(), "RecId"), 0);
                attributeFields.Add(DimensionAttribute.__k_Name_ID, 0);
                _dimensionAttribute.AggregationList(attributeFields);
                // Main-account attributes are excluded, so they never take up a DimValue column.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_dimensionAttribute, DimensionAttribute.__k_Type_ID),
                        new valueNode((int)DimensionAttributeType.MainAccount),
                        OperatorNotEqual),
                    _dimensionAttribute);

                // The inner join keeps an attribute only if it is an item of the ledger attribute
                // set. It fetches just RecId and contributes no values to the loop.
                _dimensionAttributeSetItem.Join(JoinInner, _dimensionAttribute, _dimensionAttributeSetItem.__tablehandle());
                FieldList setItemFields = new FieldList();
                setItemFields.Add(PredefinedFunctions.Fieldname2id(_dimensionAttributeSetItem.__tablehandle(), "RecId"), 0);
                _dimensionAttributeSetItem.AggregationList(setItemFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_dimensionAttributeSetItem, DimensionAttributeSetItem.__k_DimensionAttribute_ID),
                            PredefinedFunctions.newFieldExpr(_dimensionAttribute, PredefinedFunctions.Fieldname2id(_dimensionAttribute.__tablehandle(), "RecId")),
                            OperatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_dimensionAttributeSetItem, DimensionAttributeSetItem.__k_DimensionAttributeSet_ID),
                            new valueNode(defaultAttributeSetId),
                            OperatorEqual),
                        OperatorAnd),
                    _dimensionAttributeSetItem);

                // The exists join requires a second set item for the same attribute, with set id 0
                // and EnumerationValue 1. It filters rows without adding them, so each qualifying
                // attribute is still visited once.
                _dimensionAttributeSetItemDefault.Join(JoinExists, _dimensionAttributeSetItem, _dimensionAttributeSetItemDefault.__tablehandle());
                FieldList setItemDefaultFields = new FieldList();
                setItemDefaultFields.Add(PredefinedFunctions.Fieldname2id(_dimensionAttributeSetItemDefault.__tablehandle(), "RecId"), 0);
                _dimensionAttributeSetItemDefault.AggregationList(setItemDefaultFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_dimensionAttributeSetItemDefault, DimensionAttributeSetItem.__k_DimensionAttributeSet_ID),
                                new valueNode(0),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_dimensionAttributeSetItemDefault, DimensionAttributeSetItem.__k_DimensionAttribute_ID),
                                PredefinedFunctions.newFieldExpr(_dimensionAttribute, PredefinedFunctions.Fieldname2id(_dimensionAttribute.__tablehandle(), "RecId")),
                                OperatorEqual),
                            OperatorAnd),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_dimensionAttributeSetItemDefault, DimensionAttributeSetItem.__k_EnumerationValue_ID),
                            new valueNode(1),
                            OperatorEqual),
                        OperatorAnd),
                    _dimensionAttributeSetItemDefault);

                // Sorting by Name fixes which attribute lands in which DimValue column, so the
                // column mapping stays the same from one run to the next.
                FieldList orderFields = new FieldList();
                orderFields.Add(DimensionAttribute.__k_Name_ID, 1);
                _dimensionAttribute.Order(orderFields);

                // Each NextRec yields the next qualifying attribute. If none qualify, no UPDATE
                // runs and the DimValue columns stay as they were.
                while (_dimensionAttribute.NextRec())
                {
                    dimensionValCount++;
                    // The counter is incremented before the statement is built, so column numbers
                    // start at DimValue1.
                    query = PredefinedFunctions.strfmt("UPDATE %1\n", new object[] { focusTableNameStr });
                    query = query + PredefinedFunctions.strfmt("SET DimValue%1 = ", new object[] { dimensionValCount });
                    // The helper supplies the SQL expression that produces the value for this
                    // attribute. Its text sits between the SET clause and the WHERE EXISTS clause.
                    query = query + getLocalizedFocusDescDimDefaultSQL(_dimensionAttribute.RecId, focusTableNameStr);
                    // The EXISTS subquery limits the update to rows whose DEFAULTDIMENSION value
                    // set contains this attribute within the current partition.
                    query = query + "WHERE EXISTS\n";
                    query = query + "(SELECT '1' FROM DIMENSIONATTRIBUTEVALUESETITEMVIEW DAVSIVEXISTS\n";
                    query = query + PredefinedFunctions.strfmt("WHERE DAVSIVEXISTS.DIMENSIONATTRIBUTEVALUESET =%1.DEFAULTDIMENSION\n", new object[] { focusTableNameStr });
                    query = query + PredefinedFunctions.strfmt("AND DAVSIVEXISTS.DIMENSIONATTRIBUTE = %1\n", new object[] { _dimensionAttribute.RecId });
                    query = query + PredefinedFunctions.strfmt("AND DAVSIVEXISTS.PARTITION = %1)\n", new object[] { sessionPartition });

                    // A new statement is created for each attribute on the shared connection.
                    stmt = connection.createStatement();
                    // The permission is built for this exact query text and asserted immediately
                    // before executeUpdate, which requires it.
                    var sqlStatementExecutePermission = (SqlStatementExecutePermission) new SqlStatementExecutePermission(query).VerifyKernelClass();
                    sqlStatementExecutePermission.assert();

                    stmt.executeUpdate(query);

                    // Releases the assert after each statement, so the next iteration asserts a
                    // fresh permission for its own query.
                    CodeAccessPermission.revertAssert();
                }

                // The post handler receives the buffer as it is at this point, which may be the
                // one substituted by the pre handler.
                if (fkj != null) 
                {
                    _eventHandlerCaller3379835593082428525.setArg("focusTmp", focusTmp);
                    _eventHandlerCaller3379835593082428525.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fkj(_eventHandlerCaller3379835593082428525);
                }
            }
            finally
            {
                // Runs on both normal exit and exceptions, closing the trace opened at entry.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_BraraTorAccrualSummaryTmp.xpp", "Dynamics.AX.Application.BraraTorAccrualSummaryTmp::populateDefaultDimension", 156U);
                if (_ExperimentalPublisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:BraraTorAccrualSummaryTmp.populateDefaultDimension", 1L, "Brivanor");
                }

                // The null-conditional calls cover an exception thrown before the buffers were
                // created.
                _dimensionAttribute?.dispose();
                _dimensionAttributeSetItem?.dispose();
                _dimensionAttributeSetItemDefault?.dispose();
            }
        }

        /// <summary>
        /// Each overload lacking trailing parameters fills them with default(...) and sets the
        /// matching init flag to true. This tells the full overload to replace that placeholder
        /// with the real default.
        /// </summary>
        [DebuggerHidden]
        public static BraraTorAccrualSummaryTmp populateTempTable_Accrual(BraraTorAccrualSummaryTmp _tmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate)
        {
            bool defaultParamValue_groupByPaygroup = default;
            long defaultParamValue__dimAttributeRecId = default;
            MPInquiryWithDetailsGroupBy defaultParamValue__groupBy = default;
            bool defaultParamValue__reportInContractCurrency = default;
            bool defaultParamValue__includeUnpostedPaycycles = default;
            // All five flags are true here. The result is groupByPaygroup true, dimension
            // attribute 0, grouping by Worker, contract currency true and unposted paycycles
            // included.
            return populateTempTable_Accrual(_tmp, fromDate, toDate, defaultParamValue_groupByPaygroup, defaultParamValue__dimAttributeRecId, defaultParamValue__groupBy, defaultParamValue__reportInContractCurrency, defaultParamValue__includeUnpostedPaycycles, true, true, true, true, true);
        }

        /// <summary>
        /// Called with groupByPaygroup false, the flags become false, true, true, true, true. The
        /// caller's false is kept while the other four parameters take their defaults.
        /// </summary>
        [DebuggerHidden]
        public static BraraTorAccrualSummaryTmp populateTempTable_Accrual(BraraTorAccrualSummaryTmp _tmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, bool groupByPaygroup)
        {
            long defaultParamValue__dimAttributeRecId = default;
            MPInquiryWithDetailsGroupBy defaultParamValue__groupBy = default;
            bool defaultParamValue__reportInContractCurrency = default;
            bool defaultParamValue__includeUnpostedPaycycles = default;
            return populateTempTable_Accrual(_tmp, fromDate, toDate, groupByPaygroup, defaultParamValue__dimAttributeRecId, defaultParamValue__groupBy, defaultParamValue__reportInContractCurrency, defaultParamValue__includeUnpostedPaycycles, false, true, true, true, true);
        }

        [DebuggerHidden]
        public static BraraTorAccrualSummaryTmp populateTempTable_Accrual(BraraTorAccrualSummaryTmp _tmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, bool groupByPaygroup, long _dimAttributeRecId)
        {
            MPInquiryWithDetailsGroupBy defaultParamValue__groupBy = default;
            bool defaultParamValue__reportInContractCurrency = default;
            bool defaultParamValue__includeUnpostedPaycycles = default;
            return populateTempTable_Accrual(_tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, defaultParamValue__groupBy, defaultParamValue__reportInContractCurrency, defaultParamValue__includeUnpostedPaycycles, false, false, true, true, true);
        }

        [DebuggerHidden]
        public static BraraTorAccrualSummaryTmp populateTempTable_Accrual(BraraTorAccrualSummaryTmp _tmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, bool groupByPaygroup, long _dimAttributeRecId, MPInquiryWithDetailsGroupBy _groupBy)
        {
            bool defaultParamValue__reportInContractCurrency = default;
            bool defaultParamValue__includeUnpostedPaycycles = default;
            return populateTempTable_Accrual(_tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _groupBy, defaultParamValue__reportInContractCurrency, defaultParamValue__includeUnpostedPaycycles, false, false, false, true, true);
        }

        [DebuggerHidden]
        public static BraraTorAccrualSummaryTmp populateTempTable_Accrual(BraraTorAccrualSummaryTmp _tmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, bool groupByPaygroup, long _dimAttributeRecId, MPInquiryWithDetailsGroupBy _groupBy, bool _reportInContractCurrency)
        {
            bool defaultParamValue__includeUnpostedPaycycles = default;
            return populateTempTable_Accrual(_tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _groupBy, _reportInContractCurrency, defaultParamValue__includeUnpostedPaycycles, false, false, false, false, true);
        }

        [DebuggerHidden]
        public static BraraTorAccrualSummaryTmp populateTempTable_Accrual(BraraTorAccrualSummaryTmp _tmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, bool groupByPaygroup, long _dimAttributeRecId, MPInquiryWithDetailsGroupBy _groupBy, bool _reportInContractCurrency, bool _includeUnpostedPaycycles)
        {
            // Every parameter is supplied here, so all flags are false and no value is
            // overwritten.
            return populateTempTable_Accrual(_tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _groupBy, _reportInContractCurrency, _includeUnpostedPaycycles, false, false, false, false, false);
        }

        /// <summary>
        /// The five flags decide, one parameter at a time, whether the passed value or the default
        /// is used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static BraraTorAccrualSummaryTmp populateTempTable_Accrual(BraraTorAccrualSummaryTmp _tmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, bool groupByPaygroup, long _dimAttributeRecId, MPInquiryWithDetailsGroupBy _groupBy, bool _reportInContractCurrency, bool _includeUnpostedPaycycles, [DefaultParameterValue(true)] bool initGroupByPaygroup, [DefaultParameterValue(true)] bool initDimAttributeRecId, [DefaultParameterValue(true)] bool initGroupBy, [DefaultParameterValue(true)] bool initReportInContractCurrency, [DefaultParameterValue(true)] bool initIncludeUnpostedPaycycles)
        {
            // Defaults are applied before dispatch, so both the extension path and the body
            // receive the resolved values. The flags are still forwarded unchanged.
            if (initGroupByPaygroup)
            { // Set default
                groupByPaygroup = true;
            }

            if (initDimAttributeRecId)
            { // Set default
                _dimAttributeRecId = 0L;
            }

            if (initGroupBy)
            { // Set default
                _groupBy = MPInquiryWithDetailsGroupBy_Values.Worker;
            }

            if (initReportInContractCurrency)
            { // Set default
                _reportInContractCurrency = true;
            }

            if (initIncludeUnpostedPaycycles)
            { // Set default
                _includeUnpostedPaycycles = true;
            }

            // The extension path is used only when populateTempTable_AccrualList has entries.
            // Otherwise the call goes straight to the body.
            if (BraraTorAccrualSummaryTmp.BraraTorAccrualSummaryTmpCoCHelper.populateTempTable_AccrualList.Count > 0)
            {
                try
                {
                    // The stack is created lazily, and one entry is pushed per active call on this
                    // path, so nested calls stack up.
                    if (getPopulateTempTable_AccrualOverloadCount() == null) 
                    {
                        setPopulateTempTable_AccrualOverloadCount(new System.Collections.Generic.Stack < int > ());
                    }

                    getPopulateTempTable_AccrualOverloadCount().Push(0);
                    return BraraTorAccrualSummaryTmp.BraraTorAccrualSummaryTmpCoCHelper.invokePopulateTempTable_Accrual(null, _tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _groupBy, _reportInContractCurrency, _includeUnpostedPaycycles, initGroupByPaygroup, initDimAttributeRecId, initGroupBy, initReportInContractCurrency, initIncludeUnpostedPaycycles);
                }
                finally
                {
                    // Each pop matches the push above, even if the helper throws. The stack is
                    // cleared to null once the outermost call returns.
                    getPopulateTempTable_AccrualOverloadCount().Pop();
                    if (getPopulateTempTable_AccrualOverloadCount().Count <= 0) 
                    {
                        setPopulateTempTable_AccrualOverloadCount(null);
                    }
                }
            }

            // This direct path is used when no extension entries are registered, and it does not
            // touch the overload-count stack.
            return populateTempTable_Accrual_Body(_tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _groupBy, _reportInContractCurrency, _includeUnpostedPaycycles, initGroupByPaygroup, initDimAttributeRecId, initGroupBy, initReportInContractCurrency, initIncludeUnpostedPaycycles);
        }
    }
}
