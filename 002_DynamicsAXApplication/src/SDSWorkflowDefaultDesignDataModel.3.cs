/*
 * Builds the work-item data lists for one workflow document: a header list for a pay cycle, group
 * transaction or increment header, and a line list for the worker rows tied to a pay cycle or
 * group transaction. Each public virtual method first routes through a chain-of-command helper
 * when one is registered, and otherwise runs its _Original (or Impl) body. Each _Original body
 * wraps its work in paired trace enter/exit events and a publisher scope, and runs an optional
 * static pre handler. It then selects data by the instance's recId and walks a field-name list
 * filled by a matching initialize method, adding one work item per field, or per field per record
 * for lines. An optional static post handler may then replace the list before it is returned.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSWorkflowDefaultDesignDataModel : XppObjectBase
    {
        /// <summary>
        /// Fetch list of Pay Cycles
        /// </summary>
        /// <returns>List of Item Headers</returns>
        public SDSWorkItemHeaderDataListDC getPaycyclesDataList_Original()
        {
            // Stays null unless dzz or eaa is set, and it is read later only under eaa != null, so
            // the null case is never dereferenced here.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            Common common = default(Common);
            bool setPublisher = false;
            SDSWorkItemHeaderDataListDC _result;
            try
            {
                // The enter event is always matched by the exit event in the finally block, even
                // when the query or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getPaycyclesDataList", 511u);
                // setPublisher remembers whether the scope was entered, so the finally block
                // leaves it only in that case.
                setPublisher = ManagedSessionState.EnterPublisherScope("class:SDSWorkflowDefaultDesignDataModel.getPaycyclesDataList", 1, "Brivanor");
                // One args object serves both the pre handler dzz and the post handler eaa, so it
                // is built when either one is registered.
                if (dzz != null || eaa != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (dzz != null)
                    {
                        dzz(xppPrePostArgs);
                    }
                }
                // The list starts empty; every field name in listPaycycles adds exactly one item
                // to it below.
                SDSWorkItemHeaderDataListDC headerDataList = SDSWorkItemHeaderDataListDC.construct();
                SDSWorkItemDataDC workItemData = null;
                MPPayCycles payCycles = new MPPayCycles();
                ListEnumerator listEnumerator = null;
                // Assigned inside the try so the finally block disposes it; if an earlier step
                // throws, it is still null and the null-conditional call skips it.
                common = new Common();
                int fieldCount = 0;
                ((Info)XppObjectBase.GetInfologVar()).language(languageId);
                // Must run before the next line, which enumerates listPaycycles; this call fills
                // that list with the field names to show.
                initializePaycyclesFieldsList();
                listEnumerator = listPaycycles.getEnumerator();
                // Find opens a select on the pay-cycle buffer; the field list, the where clause
                // and EndFind that follow complete that single select.
                payCycles.Find(payCycles.__tablehandle());
                // The select requests only these columns, so a column read by getPaycyclesRecord
                // must also be listed here.
                FieldList fieldList = new FieldList();
                fieldList.Add(MPPayCycles.__k_MPPayCycleID_ID, 0);
                fieldList.Add(MPPayCycles.__k_PayGroup_ID, 0);
                fieldList.Add(MPPayCycles.__k_IncludeRetro_ID, 0);
                fieldList.Add(MPPayCycles.__k_PayGroupWorkerCount_ID, 0);
                fieldList.Add(MPPayCycles.__k_TransDate_ID, 0);
                fieldList.Add(MPPayCycles.__k_FromDate_ID, 0);
                fieldList.Add(MPPayCycles.__k_ToDate_ID, 0);
                fieldList.Add(MPPayCycles.__k_CutOffFromDate_ID, 0);
                fieldList.Add(MPPayCycles.__k_CutOffToDate_ID, 0);
                fieldList.Add(MPPayCycles.__k_Posted_ID, 0);
                fieldList.Add(MPPayCycles.__k_WorkflowState_ID, 0);
                fieldList.Add(MPPayCycles.__k_Validated_ID, 0);
                fieldList.Add(MPPayCycles.__k_ProcessInBatch_ID, 0);
                payCycles.AggregationList(fieldList);
#pragma warning disable CS0618, CS0612
                // Restricts the select to the row whose RecId matches this object's recId, using
                // comparison operator code 18 between the field node and the value node.
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(payCycles, PredefinedFunctions.Fieldname2id(payCycles.__tablehandle(), "RecId")), new valueNode(recId), 18), payCycles);
#pragma warning restore CS0618, CS0612
                // Runs the select; the loop below runs once per field name whether or not a row
                // was found.
                payCycles.EndFind();
                // Walks the field names in list order; fieldCount is 1-based, so the first field
                // passed on gets 1.
                while (true)
                {
                    ListEnumerator enumerator = listEnumerator;
                    if (!enumerator.Movenext())
                    {
                        break;
                    }
                    fieldCount++;
                    // Example: with field names A, B, C, the calls receive (A,1), (B,2), (C,3)
                    // against the same payCycles buffer, and the list ends with three items.
                    workItemData = getPaycyclesRecord(payCycles, CastHelper.ObjectToString(enumerator.Current()), languageId, fieldCount);
                    headerDataList.addWorkItemHeaderDataList(workItemData);
                }
                _result = headerDataList;
                // When a post handler is set, it sees the built list as the return value and
                // whatever it leaves there becomes the result.
                if (eaa != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_result);
                    eaa(xppPrePostArgs);
                    // The cast lets a handler substitute another list of the same type; a value of
                    // a different type would throw here.
                    _result = (SDSWorkItemHeaderDataListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The finally block runs on both success and failure, so the trace exit, the scope
                // exit and the dispose always pair with the setup above.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getPaycyclesDataList", 511u);
                if (setPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkflowDefaultDesignDataModel.getPaycyclesDataList", 1, "Brivanor");
                }
                common?.dispose();
            }
            return _result;
        }

        /// <summary>
        /// Entry point for the pay-cycle worker lines; extensions registered on the helper take
        /// precedence over the _Original body.
        /// </summary>
        [DebuggerHidden]
        public virtual SDSWorkItemLineDataListDC getPaycycleWorkersDataList()
        {
            #region Co-Class Helper
            // When the helper's list for this method is non-empty, the call goes through the
            // helper; the per-method Stack<int> counts nested entries, and it is removed only when
            // the outermost call pops it back to zero, e.g. two nested calls push to 2, then pop
            // to 1 (kept) and 0 (removed).
            if (SDSWorkflowDefaultDesignDataModelCoCHelper.getPaycycleWorkersDataListList.Count > 0) { Stack<int> __returnCount = default(System.Collections.Generic.Stack<int>); try { __returnCount = getCallStack("getPaycycleWorkersDataList"); __returnCount.Push(0); return SDSWorkflowDefaultDesignDataModelCoCHelper.getPaycycleWorkersDataList(this); } finally { __returnCount.Pop(); if (__returnCount.Count <= 0) { removeCallStack("getPaycycleWorkersDataList"); } } }
            #endregion

            // With no helper registered, the body runs directly.
            return getPaycycleWorkersDataList_Original();
        }

        /// <summary>
        /// Fetch list of Pay Cycle Workers
        /// </summary>
        /// <returns>List of Item Lines</returns>
        public SDSWorkItemLineDataListDC getPaycycleWorkersDataList_Original()
        {
            // Same pre/post handler pattern as the header methods, using eab before the query and
            // eac after it.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            Common common = default(Common);
            bool setPublisher = false;
            SDSWorkItemLineDataListDC _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getPaycycleWorkersDataList", 550u);
                setPublisher = ManagedSessionState.EnterPublisherScope("class:SDSWorkflowDefaultDesignDataModel.getPaycycleWorkersDataList", 1, "Brivanor");
                if (eab != null || eac != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eab != null)
                    {
                        eab(xppPrePostArgs);
                    }
                }
                // Items are appended record by record, each record contributing one item per field
                // name.
                SDSWorkItemLineDataListDC lineDataList = SDSWorkItemLineDataListDC.construct();
                SDSWorkItemDataDC workItemData = null;
                // Loads the parent pay cycle by recId; its MPPayCycleID is the key used to pick
                // worker rows.
                MPPayCycles payCycles = MPPayCycles.findRec(recId);
                MPPayCycleWorkers payCycleWorkers = new MPPayCycleWorkers();
                common = new Common();
                int fieldCount = 0;
                // recordCount is the 1-based number of the worker row being processed, passed with
                // each item so items can be grouped by row.
                int recordCount = 0;
                ListEnumerator listEnumerator = null;
                ((Info)XppObjectBase.GetInfologVar()).language(languageId);
                // Fills listPaycycleWorkers, which must be populated before its enumerator is
                // taken on the next line.
                initializePaycycleWorkersFieldsList();
                listEnumerator = listPaycycleWorkers.getEnumerator();
                // Clears the buffer before the search so no values left from earlier use stay on
                // it.
                payCycleWorkers.Clear();
                payCycleWorkers.Search(payCycleWorkers.__tablehandle());
#pragma warning disable CS0618, CS0612
                // Selects worker rows whose PayCycleID field is compared, with operator code 18,
                // to the loaded pay cycle's MPPayCycleID; no field list is set, so full rows are
                // fetched.
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(payCycles.MPPayCycleID), 18), payCycleWorkers);
#pragma warning restore CS0618, CS0612
                // Each NextRec fetches the next matching worker row into payCycleWorkers; with no
                // matches the result is an empty list.
                while (payCycleWorkers.NextRec())
                {
                    recordCount++;
                    while (true)
                    {
                        ListEnumerator enumerator = listEnumerator;
                        if (!enumerator.Movenext())
                        {
                            break;
                        }
                        // fieldCount is not reset per record. Example: 3 field names and 2 rows
                        // give fieldCount 1 to 6, with recordCount 1,1,1,2,2,2.
                        fieldCount++;
                        workItemData = getPaycycleWorkersRecord(payCycleWorkers, CastHelper.ObjectToString(enumerator.Current()), languageId, fieldCount, recordCount);
                        lineDataList.addWorkItemLineDataList(workItemData);
                    }
                    // Rewinds the field-name enumerator so the next worker row replays the whole
                    // list; without it, every row after the first would add no items.
                    listEnumerator.Reset();
                }
                _result = lineDataList;
                // eac is invoked only after the full list is built, and its return value replaces
                // the result.
                if (eac != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_result);
                    eac(xppPrePostArgs);
                    _result = (SDSWorkItemLineDataListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getPaycycleWorkersDataList", 550u);
                if (setPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkflowDefaultDesignDataModel.getPaycycleWorkersDataList", 1, "Brivanor");
                }
                common?.dispose();
            }
            return _result;
        }

        /// <summary>
        /// Entry point for the group transaction header list, using the same helper routing as the
        /// other virtual methods.
        /// </summary>
        [DebuggerHidden]
        public virtual SDSWorkItemHeaderDataListDC getGroupTransHeaderDataList()
        {
            #region Co-Class Helper
            // The helper call jlw is made with this object, and whatever it returns is the result,
            // bypassing the _Original body.
            if (SDSWorkflowDefaultDesignDataModelCoCHelper.getGroupTransHeaderDataListList.Count > 0) { Stack<int> __returnCount = default(System.Collections.Generic.Stack<int>); try { __returnCount = getCallStack("getGroupTransHeaderDataList"); __returnCount.Push(0); return SDSWorkflowDefaultDesignDataModelCoCHelper.jlw(this); } finally { __returnCount.Pop(); if (__returnCount.Count <= 0) { removeCallStack("getGroupTransHeaderDataList"); } } }
            #endregion

            return getGroupTransHeaderDataList_Original();
        }

        /// <summary>
        /// Fetch list of Group Transaction Header
        /// </summary>
        /// <returns>List of Item Headers</returns>
        public SDSWorkItemHeaderDataListDC getGroupTransHeaderDataList_Original()
        {
            // Uses handler ead before the query and eae after it.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            Common common = default(Common);
            bool setPublisher = false;
            SDSWorkItemHeaderDataListDC _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getGroupTransHeaderDataList", 584u);
                setPublisher = ManagedSessionState.EnterPublisherScope("class:SDSWorkflowDefaultDesignDataModel.getGroupTransHeaderDataList", 1, "Brivanor");
                if (ead != null || eae != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ead != null)
                    {
                        ead(xppPrePostArgs);
                    }
                }
                SDSWorkItemHeaderDataListDC headerDataList = SDSWorkItemHeaderDataListDC.construct();
                SDSWorkItemDataDC workItemData = null;
                MPWorkerGroupTransaction groupTransaction = new MPWorkerGroupTransaction();
                ListEnumerator listEnumerator = null;
                common = new Common();
                int fieldCount = 0;
                ((Info)XppObjectBase.GetInfologVar()).language(languageId);
                // Fills listGroupTranHeader, the field names enumerated on the next line.
                initializeGroupTransHeaderFieldsList();
                listEnumerator = listGroupTranHeader.getEnumerator();
                // Single select on the group transaction buffer, limited to the eight columns
                // listed below and to the row matching recId.
                groupTransaction.Find(groupTransaction.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(MPWorkerGroupTransaction.__k_MPGroupTransId_ID, 0);
                fieldList.Add(MPWorkerGroupTransaction.__k_Description_ID, 0);
                fieldList.Add(MPWorkerGroupTransaction.__k_TransDate_ID, 0);
                fieldList.Add(MPWorkerGroupTransaction.__k_PaymentMethod_ID, 0);
                fieldList.Add(MPWorkerGroupTransaction.__k_LedgerAccount_ID, 0);
                fieldList.Add(MPWorkerGroupTransaction.__k_WorkflowState_ID, 0);
                fieldList.Add(MPWorkerGroupTransaction.__k_MPPosted_ID, 0);
                fieldList.Add(MPWorkerGroupTransaction.__k_MPPaid_ID, 0);
                groupTransaction.AggregationList(fieldList);
#pragma warning disable CS0618, CS0612
                // Matches the RecId field against this object's recId, using operator code 18.
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(groupTransaction, PredefinedFunctions.Fieldname2id(groupTransaction.__tablehandle(), "RecId")), new valueNode(recId), 18), groupTransaction);
#pragma warning restore CS0618, CS0612
                groupTransaction.EndFind();
                // One item per field name, numbered from 1, all read from the one groupTransaction
                // buffer.
                while (true)
                {
                    ListEnumerator enumerator = listEnumerator;
                    if (!enumerator.Movenext())
                    {
                        break;
                    }
                    fieldCount++;
                    workItemData = getGroupTransHeaderRecord(groupTransaction, CastHelper.ObjectToString(enumerator.Current()), languageId, fieldCount);
                    headerDataList.addWorkItemHeaderDataList(workItemData);
                }
                _result = headerDataList;
                // Replaces the result with whatever eae leaves as the return value.
                if (eae != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_result);
                    eae(xppPrePostArgs);
                    _result = (SDSWorkItemHeaderDataListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getGroupTransHeaderDataList", 584u);
                if (setPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkflowDefaultDesignDataModel.getGroupTransHeaderDataList", 1, "Brivanor");
                }
                common?.dispose();
            }
            return _result;
        }

        /// <summary>
        /// Entry point for the group transaction lines, routed through helper call jlx when one is
        /// registered.
        /// </summary>
        [DebuggerHidden]
        public virtual SDSWorkItemLineDataListDC getGroupTransLinesDataList()
        {
            #region Co-Class Helper
            if (SDSWorkflowDefaultDesignDataModelCoCHelper.getGroupTransLinesDataListList.Count > 0) { Stack<int> __returnCount = default(System.Collections.Generic.Stack<int>); try { __returnCount = getCallStack("getGroupTransLinesDataList"); __returnCount.Push(0); return SDSWorkflowDefaultDesignDataModelCoCHelper.jlx(this); } finally { __returnCount.Pop(); if (__returnCount.Count <= 0) { removeCallStack("getGroupTransLinesDataList"); } } }
            #endregion

            return getGroupTransLinesDataList_Original();
        }

        /// <summary>
        /// Fetch list of Group Transaction Lines
        /// </summary>
        /// <returns>List of Item Lines</returns>
        public SDSWorkItemLineDataListDC getGroupTransLinesDataList_Original()
        {
            // Uses handler eaf before the query and eag after it.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            Common common = default(Common);
            bool setPublisher = false;
            SDSWorkItemLineDataListDC _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getGroupTransLinesDataList", 623u);
                setPublisher = ManagedSessionState.EnterPublisherScope("class:SDSWorkflowDefaultDesignDataModel.getGroupTransLinesDataList", 1, "Brivanor");
                if (eaf != null || eag != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eaf != null)
                    {
                        eaf(xppPrePostArgs);
                    }
                }
                SDSWorkItemLineDataListDC lineDataList = SDSWorkItemLineDataListDC.construct();
                SDSWorkItemDataDC workItemData = null;
                // Loads the group transaction by recId; its RecId is then the key for the worker
                // transaction headers.
                MPWorkerGroupTransaction groupTransaction = MPWorkerGroupTransaction.findRecId(recId);
                MPWorkerTransHeader workerTransHeader = new MPWorkerTransHeader();
                common = new Common();
                int fieldCount = 0;
                int recordCount = 0;
                ListEnumerator listEnumerator = null;
                ((Info)XppObjectBase.GetInfologVar()).language(languageId);
                // Fills listGroupTranLines before its enumerator is taken.
                initializeGroupTransLinesFieldsList();
                listEnumerator = listGroupTranLines.getEnumerator();
                workerTransHeader.Clear();
                workerTransHeader.Search(workerTransHeader.__tablehandle());
#pragma warning disable CS0618, CS0612
                // Selects worker transaction headers whose ReferenceGroupTrans field is compared,
                // with operator code 18, to the group transaction's RecId.
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_ReferenceGroupTrans_ID), new valueNode(groupTransaction.RecId), 18), workerTransHeader);
#pragma warning restore CS0618, CS0612
                // Outer loop over matching worker transaction headers; each one becomes a numbered
                // record of line items.
                while (workerTransHeader.NextRec())
                {
                    recordCount++;
                    while (true)
                    {
                        ListEnumerator enumerator = listEnumerator;
                        if (!enumerator.Movenext())
                        {
                            break;
                        }
                        // As with the pay-cycle workers, fieldCount keeps rising across records
                        // while recordCount marks the current row.
                        fieldCount++;
                        workItemData = getGroupTransLineRecord(workerTransHeader, CastHelper.ObjectToString(enumerator.Current()), languageId, fieldCount, recordCount);
                        lineDataList.addWorkItemLineDataList(workItemData);
                    }
                    // Rewinds the field names so every worker transaction header gets the full set
                    // of items.
                    listEnumerator.Reset();
                }
                _result = lineDataList;
                // eag may swap the result, just as the other post handlers do.
                if (eag != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_result);
                    eag(xppPrePostArgs);
                    _result = (SDSWorkItemLineDataListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getGroupTransLinesDataList", 623u);
                if (setPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkflowDefaultDesignDataModel.getGroupTransLinesDataList", 1, "Brivanor");
                }
                common?.dispose();
            }
            return _result;
        }

        /// <summary>
        /// Entry point for the increment header list, routed through helper call jly when one is
        /// registered.
        /// </summary>
        [DebuggerHidden]
        public virtual SDSWorkItemHeaderDataListDC getIncrementHeaderDataList()
        {
            #region Co-Class Helper
            if (SDSWorkflowDefaultDesignDataModelCoCHelper.getIncrementHeaderDataListList.Count > 0) { Stack<int> __returnCount = default(System.Collections.Generic.Stack<int>); try { __returnCount = getCallStack("getIncrementHeaderDataList"); __returnCount.Push(0); return SDSWorkflowDefaultDesignDataModelCoCHelper.jly(this); } finally { __returnCount.Pop(); if (__returnCount.Count <= 0) { removeCallStack("getIncrementHeaderDataList"); } } }
            #endregion

            return getIncrementHeaderDataList_Original();
        }

        /// <summary>
        /// Fetch list of Increment Header
        /// </summary>
        /// <returns>List of Item Headers</returns>
        public SDSWorkItemHeaderDataListDC getIncrementHeaderDataList_Original()
        {
            // Uses handler eah before the query and eai after it.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            Common common = default(Common);
            bool setPublisher = false;
            SDSWorkItemHeaderDataListDC _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getIncrementHeaderDataList", 657u);
                setPublisher = ManagedSessionState.EnterPublisherScope("class:SDSWorkflowDefaultDesignDataModel.getIncrementHeaderDataList", 1, "Brivanor");
                if (eah != null || eai != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eah != null)
                    {
                        eah(xppPrePostArgs);
                    }
                }
                SDSWorkItemHeaderDataListDC headerDataList = SDSWorkItemHeaderDataListDC.construct();
                SDSWorkItemDataDC workItemData = null;
                MPIncrementHeader incrementHeader = new MPIncrementHeader();
                ListEnumerator listEnumerator = null;
                common = new Common();
                int fieldCount = 0;
                ((Info)XppObjectBase.GetInfologVar()).language(languageId);
                // Fills listIncrementHeader, the field names enumerated next.
                initializeIncrementTransHeaderFieldsList();
                listEnumerator = listIncrementHeader.getEnumerator();
                // Single select on the increment header, restricted to the nine columns below and
                // to the row matching recId.
                incrementHeader.Find(incrementHeader.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(MPIncrementHeader.__k_MPIncrementId_ID, 0);
                fieldList.Add(MPIncrementHeader.__k_TransDate_ID, 0);
                fieldList.Add(MPIncrementHeader.__k_IncrementTransType_ID, 0);
                fieldList.Add(MPIncrementHeader.__k_Description_ID, 0);
                fieldList.Add(MPIncrementHeader.__k_EffectiveFrom_ID, 0);
                fieldList.Add(MPIncrementHeader.__k_MPAmtPercentage_ID, 0);
                fieldList.Add(MPIncrementHeader.__k_IncValue_ID, 0);
                fieldList.Add(MPIncrementHeader.__k_ReasonCode_ID, 0);
                fieldList.Add(MPIncrementHeader.__k_WorkflowState_ID, 0);
                incrementHeader.AggregationList(fieldList);
#pragma warning disable CS0618, CS0612
                // Matches RecId against this object's recId with operator code 18, in the same
                // form as the other header queries.
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(incrementHeader, PredefinedFunctions.Fieldname2id(incrementHeader.__tablehandle(), "RecId")), new valueNode(recId), 18), incrementHeader);
#pragma warning restore CS0618, CS0612
                incrementHeader.EndFind();
                while (true)
                {
                    ListEnumerator enumerator = listEnumerator;
                    if (!enumerator.Movenext())
                    {
                        break;
                    }
                    fieldCount++;
                    // Each field name yields one item built from the increment header buffer,
                    // numbered in list order.
                    workItemData = getIncrementHeaderRecord(incrementHeader, CastHelper.ObjectToString(enumerator.Current()), languageId, fieldCount);
                    headerDataList.addWorkItemHeaderDataList(workItemData);
                }
                _result = headerDataList;
                // When eai is set, the list it leaves as return value is what the caller receives.
                if (eai != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_result);
                    eai(xppPrePostArgs);
                    _result = (SDSWorkItemHeaderDataListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getIncrementHeaderDataList", 657u);
                if (setPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkflowDefaultDesignDataModel.getIncrementHeaderDataList", 1, "Brivanor");
                }
                common?.dispose();
            }
            return _result;
        }

        /// <summary>
        /// Fetch list of Vendor Invoice Header
        /// </summary>
        /// <returns>List of Item Headers</returns>
        [DebuggerHidden]
        public virtual SDSWorkItemHeaderDataListDC getVendInvoiceHeaderDataList()
        {
            #region Co-Class Helper
            // Routed through helper call jlz when the helper's list for this method is non-empty,
            // with the same call-stack counting as the other entry points.
            if (SDSWorkflowDefaultDesignDataModelCoCHelper.getVendInvoiceHeaderDataListList.Count > 0) { Stack<int> __returnCount = default(System.Collections.Generic.Stack<int>); try { __returnCount = getCallStack("getVendInvoiceHeaderDataList"); __returnCount.Push(0); return SDSWorkflowDefaultDesignDataModelCoCHelper.jlz(this); } finally { __returnCount.Pop(); if (__returnCount.Count <= 0) { removeCallStack("getVendInvoiceHeaderDataList"); } } }
            #endregion

            // With no helper registered, the work is done by getVendInvoiceHeaderDataListImpl, not
            // by an _Original body.
            return getVendInvoiceHeaderDataListImpl();
        }





    /// <summary>
    /// Pre and post handlers for the pay-cycle header list: dzz runs before the select, and eaa
    /// runs after it and may replace the result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eaa;
     /// <summary>
     /// Pre and post handlers for the pay-cycle worker lines: eab runs first, and eac runs last and
     /// may replace the result.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eab;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eac;
      /// <summary>
      /// Pre and post handlers for the group transaction header list: ead runs first, and eae runs
      /// last.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ead;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eae;
       /// <summary>
       /// Pre and post handlers for the group transaction lines: eaf runs first, and eag runs last.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eaf;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eag;
        /// <summary>
        /// Pre and post handlers for the increment header list: eah runs first, and eai runs last;
        /// being static, each of these fields applies to every instance.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eah;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eai;
    }
}
