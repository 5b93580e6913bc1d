/*
 * Builds workflow work-item header and line data lists for purchase requisitions, vendor payment
 * journals and general journals, each tied to the instance's recId. Each public virtual entry
 * point checks its chain-of-command helper list: when the list is empty it calls the plain
 * implementation directly. Otherwise it records the call on a per-name stack and hands control to
 * the helper. Each Original method fires an optional static pre delegate, then builds one item per
 * name in an instance field-name list (headers) or per name per source row (lines), numbered by a
 * running counter. An optional post delegate may then replace the result, and trace enter/exit
 * plus publisher-scope enter/leave calls bracket each Original body in try/finally.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSWorkflowDefaultDesignDataModel : XppObjectBase
    {
        /// <summary>
        /// Operator code handed to newBinNode in all five where clauses below, so changing it
        /// changes how every query here matches its rows.
        /// </summary>
        private const int EqualOperator = 18;

        /// <summary>
        /// Returns one header work item per entry of listPurchReqTable, each built by
        /// getPurchReqHeaderRecord from the one requisition whose RecId equals recId. With three
        /// names in the list the result holds three items numbered 1, 2 and 3. With an empty list
        /// it holds none, but the pre and post delegates still run.
        /// </summary>
        public SDSWorkItemHeaderDataListDC getPurchReqHeaderDataListOriginal()
        {
            // v1 is created only when a pre or post delegate is registered at entry; it carries
            // this instance into the pre delegate and the built list into the post delegate.
            XppPrePostArgs v1 = null;
            Common common = null;
            // Set only if entering the publisher scope succeeded, so the finally block leaves the
            // scope only in that case, including when the body throws.
            bool _leavePublisherScope = false;
            try 
            {
                // Trace entry; the exit call in finally repeats the same source path, method name
                // and number, so the two must be kept in step.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getPurchReqHeaderDataList", 143);
                _leavePublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowDefaultDesignDataModel.getPurchReqHeaderDataList", 1, "Brivanor");
                // v1 is built when either dzf or dzg is set, so the post step below has an
                // argument object whenever dzg was already set here; dzf runs before any data is
                // read.
                if (dzf != null || dzg != null)
                {
                    v1 = new XppPrePostArgs(this);
                    
                    if (dzf != null)
                    {
                        dzf(v1);
                    }
                }
                SDSWorkItemHeaderDataListDC retVal = SDSWorkItemHeaderDataListDC.construct();
                SDSWorkItemDataDC DRABETROWorkItemData = null;
                PurchReqTable purchReqTable = new PurchReqTable();
                ListEnumerator varList = null;
                common = new Common();
                // Running item number for getPurchReqHeaderRecord; it starts at 0 and is raised
                // before each call, so the first item gets 1.
                int __loc_num = 0;
                ((Info)XppObjectBase.GetInfologVar()).language(languageId);
                // The infolog language is set to languageId first; this call then fills
                // listPurchReqTable, which the next line enumerates, so it must come before
                // getEnumerator.
                initializePurchReqHeaderFieldsList();
                varList = listPurchReqTable.getEnumerator();
                // Find, AggregationList, Where and EndFind together form one select on
                // purchReqTable. The field list names the columns read, the where clause keeps the
                // row whose RecId equals recId, and EndFind runs it into the buffer.
                purchReqTable.Find(purchReqTable.__tablehandle());
                {
                    var fieldsList = new FieldList();
                    int fieldID_PurchReqId = PurchReqTable.__k_PurchReqId_ID;
                    fieldsList.Add(fieldID_PurchReqId, 0);
                    int fieldID_PurchReqName = PurchReqTable.__k_PurchReqName_ID;
                    fieldsList.Add(fieldID_PurchReqName, 0);
                    int fieldID_RequisitionStatus = PurchReqTable.__k_RequisitionStatus_ID;
                    fieldsList.Add(fieldID_RequisitionStatus, 0);
                    int fieldID_RequisitionPurpose = PurchReqTable.__k_RequisitionPurpose_ID;
                    fieldsList.Add(fieldID_RequisitionPurpose, 0);
                    int fieldID_RequiredDate = PurchReqTable.__k_RequiredDate_ID;
                    fieldsList.Add(fieldID_RequiredDate, 0);
                    int fieldID_TransDate = PurchReqTable.__k_TransDate_ID;
                    fieldsList.Add(fieldID_TransDate, 0);
                    int fieldID_Dept = PurchReqTable.__k_BusinessJustification_ID;
                    fieldsList.Add(fieldID_Dept, 0);
                    int fieldID_CreatedBy = PurchReqTable.__k_BusinessJustification_ID;
                    fieldsList.Add(fieldID_CreatedBy, 0);

                    // Hands the collected field ids to the select as its field list.
                    purchReqTable.AggregationList(fieldsList);
                }
                PurchReqTable purchReqTable1 = purchReqTable;
                // RecId is resolved by name through Fieldname2id at run time, while the listed
                // fields use their generated id constants.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(purchReqTable1, PredefinedFunctions.Fieldname2id(purchReqTable1.__tablehandle(), @"RecId")), new valueNode(recId), EqualOperator), purchReqTable);
                purchReqTable.EndFind();
                // The one fetched requisition is reused for every field name; NextRec is never
                // called here, so at most one source record feeds the whole list.
                while (true)
                {
                    if (!varList.Movenext())
                        break;

                    __loc_num = __loc_num + 1;
                    // Each field name from the list is passed as a string together with the
                    // buffer, the language and the current item number.
                    DRABETROWorkItemData = getPurchReqHeaderRecord(purchReqTable, CastHelper.ObjectToString(varList.Current()), languageId, __loc_num);
                    retVal.addWorkItemHeaderDataList(DRABETROWorkItemData);
                }
                // Post delegate dzg sees the finished list in v1 and may substitute another.
                // Whatever it leaves as the return value is cast back, so it must be an
                // SDSWorkItemHeaderDataListDC or the cast throws.
                if (dzg != null)
                {
                    v1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    v1.setReturnValue(retVal);
                    dzg(v1);
                    retVal = (SDSWorkItemHeaderDataListDC)v1.getReturnValue();
                }
                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getPurchReqHeaderDataList", 143);
                if (_leavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowDefaultDesignDataModel.getPurchReqHeaderDataList", 1, "Brivanor");
                }
                // The null-conditional call covers an exception thrown before common was assigned.
                common?.dispose();
            }
        }

        /// <summary>
        /// Entry point for the requisition line list. With no handlers in
        /// getPurchReqLineDataListList it calls getPurchReqLineDataListOriginal directly. Otherwise
        /// it pushes a marker on the call stack named for this method, lets the helper run the
        /// chain, and pops in finally.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual   SDSWorkItemLineDataListDC getPurchReqLineDataList()
        {
            if (SDSWorkflowDefaultDesignDataModel.SDSWorkflowDefaultDesignDataModelCoCHelper.getPurchReqLineDataListList.Count <= 0)
            {
                return getPurchReqLineDataListOriginal();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getPurchReqLineDataList");
                callStack.Push(0);
                return SDSWorkflowDefaultDesignDataModel.SDSWorkflowDefaultDesignDataModelCoCHelper.getPurchReqLineDataList(this);
            }
            finally
            {
                callStack.Pop();
                // The stack is removed only when the outermost call unwinds. A nested call to the
                // same method pushes a second entry, so after its pop the count is still 1 and the
                // stack stays.
                if (callStack.Count <= 0)
                {
                    removeCallStack("getPurchReqLineDataList");
                }
            }
        }

        /// <summary>
        /// Returns one line work item per pair of requisition line and field name. Lines of the
        /// requisition found by recId are read in turn, and the whole of listPurchReqLine is walked
        /// for each. With two lines and three names the result has six items, numbered 1 to 6
        /// across both lines rather than restarting per line.
        /// </summary>
        public SDSWorkItemLineDataListDC getPurchReqLineDataListOriginal()
        {
            XppPrePostArgs v1 = null;
            Common common = null;
            bool _leavePublisherScope = false;
            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getPurchReqLineDataList", 182);
                _leavePublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowDefaultDesignDataModel.getPurchReqLineDataList", 1, "Brivanor");
                if (dzh != null || dzi != null)
                {
                    v1 = new XppPrePostArgs(this);
                    
                    if (dzh != null)
                    {
                        dzh(v1);
                    }
                }
                SDSWorkItemLineDataListDC retVal = SDSWorkItemLineDataListDC.construct();
                SDSWorkItemDataDC DRABETROWorkItemData = null;
                // The header is read first so that its RecId can filter the lines below.
                PurchReqTable purchReqTable = PurchReqTable.find(recId);
                PurchReqLine purchReqLine = new PurchReqLine();
                common = new Common();
                int __loc_num = 0;
                ListEnumerator linesList = null;
                ((Info)XppObjectBase.GetInfologVar()).language(languageId);
                initializePurchReqLineFieldsList();
                linesList = listPurchReqLine.getEnumerator();
                // Clear empties the buffer before Search starts a fresh select over PurchReqLine
                // with the where clause that follows.
                purchReqLine.Clear();
                purchReqLine.Search(purchReqLine.__tablehandle());
                PurchReqLine purchReqLine1 = purchReqLine;
                // Lines are matched by their PurchReqTable reference field against the header's
                // RecId.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(purchReqLine1, PurchReqLine.__k_PurchReqTable_ID), new valueNode(purchReqTable.RecId), EqualOperator), purchReqLine);
                while (true)
                {
                    // NextRec loads the next matching line into purchReqLine and returns false
                    // after the last one, ending the outer loop; with no matching lines the result
                    // stays empty.
                    if (!purchReqLine.NextRec())
                        break;

                    while (true)
                    {
                        if (!linesList.Movenext())
                            break;

                        __loc_num = __loc_num + 1;
                        // The line's LineNum is narrowed with RealToInt before being passed on as
                        // the line number.
                        DRABETROWorkItemData = getPurchReqLineRecord(purchReqLine, CastHelper.ObjectToString(linesList.Current()), 
                        languageId, __loc_num, CastHelper.RealToInt(purchReqLine.LineNum));
                        retVal.addWorkItemLineDataList(DRABETROWorkItemData);
                    }

                    // Reset rewinds the field-name enumerator. Without it the inner loop would
                    // find the enumerator exhausted after the first line, and later lines would
                    // add no items.
                    linesList.Reset();
                }
                // Post delegate dzi may replace the line list; its return value is cast back to
                // SDSWorkItemLineDataListDC.
                if (dzi != null)
                {
                    v1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    v1.setReturnValue(retVal);
                    dzi(v1);
                    retVal = (SDSWorkItemLineDataListDC)v1.getReturnValue();
                }
                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getPurchReqLineDataList", 182);
                if (_leavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowDefaultDesignDataModel.getPurchReqLineDataList", 1, "Brivanor");
                }
                common?.dispose();
            }
        }

        /// <summary>
        /// Entry point for the vendor payment header list, with the same dispatch as the other
        /// wrappers: it calls getVendPaymHeaderDataListOriginal directly when no handler is
        /// registered, or goes through the helper with stack bookkeeping under this method's name.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual   SDSWorkItemHeaderDataListDC getVendPaymHeaderDataList()
        {
            if (SDSWorkflowDefaultDesignDataModel.SDSWorkflowDefaultDesignDataModelCoCHelper.getVendPaymHeaderDataListList.Count <= 0)
            {
                return getVendPaymHeaderDataListOriginal();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getVendPaymHeaderDataList");
                callStack.Push(0);
                return SDSWorkflowDefaultDesignDataModel.SDSWorkflowDefaultDesignDataModelCoCHelper.getVendPaymHeaderDataList(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getVendPaymHeaderDataList");
                }
            }
        }

        /// <summary>
        /// Same shape as the requisition header: one select on LedgerJournalTable where RecId
        /// equals recId, then one header item per name in listVendPaymHeader, built by
        /// getVendPaymHeaderRecord and numbered from 1.
        /// </summary>
        public SDSWorkItemHeaderDataListDC getVendPaymHeaderDataListOriginal()
        {
            XppPrePostArgs v1 = null;
            Common common = null;
            bool _leavePublisherScope = false;
            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getVendPaymHeaderDataList", 216);
                _leavePublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowDefaultDesignDataModel.getVendPaymHeaderDataList", 1, "Brivanor");
                if (dzj != null || dzk != null)
                {
                    v1 = new XppPrePostArgs(this);
                    
                    if (dzj != null)
                    {
                        dzj(v1);
                    }
                }
                SDSWorkItemHeaderDataListDC retVal = SDSWorkItemHeaderDataListDC.construct();
                SDSWorkItemDataDC DRABETROWorkItemData = null;
                LedgerJournalTable _LedgerJournalTable = new LedgerJournalTable();
                ListEnumerator varList = null;
                common = new Common();
                int __loc_num = 0;
                ((Info)XppObjectBase.GetInfologVar()).language(languageId);
                // Fills listVendPaymHeader before the next line takes its enumerator.
                initializeVendPaymHeaderFieldsList();
                varList = listVendPaymHeader.getEnumerator();
                _LedgerJournalTable.Find(_LedgerJournalTable.__tablehandle());
                {
                    var fieldsList = new FieldList();
                    int fieldID_JournalNum = LedgerJournalTable.__k_JournalNum_ID;
                    fieldsList.Add(fieldID_JournalNum, 0);
                    int fieldID_JournalName = LedgerJournalTable.__k_JournalName_ID;
                    fieldsList.Add(fieldID_JournalName, 0);
                    int fieldID_Name = LedgerJournalTable.__k_Name_ID;
                    fieldsList.Add(fieldID_Name, 0);
                    int fieldID_Posted = LedgerJournalTable.__k_Posted_ID;
                    fieldsList.Add(fieldID_Posted, 0);
                    int fieldID_PostedDateTime = LedgerJournalTable.__k_PostedDateTime_ID;
                    fieldsList.Add(fieldID_PostedDateTime, 0);
                    // This field id is looked up by the name ModifiedBy at run time rather than
                    // taken from a generated constant.
                    int fieldID_Approved = PredefinedFunctions.Fieldname2id(_LedgerJournalTable.__tablehandle(), @"ModifiedBy");
                    fieldsList.Add(fieldID_Approved, 0);
                    int fieldID_Rejected = LedgerJournalTable.__k_RejectedBy_ID;
                    fieldsList.Add(fieldID_Rejected, 0);

                    _LedgerJournalTable.AggregationList(fieldsList);
                }
                LedgerJournalTable LedgerJournalTable1 = _LedgerJournalTable;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(LedgerJournalTable1, PredefinedFunctions.Fieldname2id(LedgerJournalTable1.__tablehandle(), @"RecId")), new valueNode(recId), EqualOperator), _LedgerJournalTable);
                // EndFind runs the select, leaving the journal row that matches recId in
                // _LedgerJournalTable for every record built below.
                _LedgerJournalTable.EndFind();
                while (true)
                {
                    if (!varList.Movenext())
                        break;

                    __loc_num = __loc_num + 1;
                    DRABETROWorkItemData = getVendPaymHeaderRecord(_LedgerJournalTable, CastHelper.ObjectToString(varList.Current()), languageId, __loc_num);
                    retVal.addWorkItemHeaderDataList(DRABETROWorkItemData);
                }
                // Post delegate dzk can replace the header list, as in the other header methods.
                if (dzk != null)
                {
                    v1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    v1.setReturnValue(retVal);
                    dzk(v1);
                    retVal = (SDSWorkItemHeaderDataListDC)v1.getReturnValue();
                }
                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getVendPaymHeaderDataList", 216);
                if (_leavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowDefaultDesignDataModel.getVendPaymHeaderDataList", 1, "Brivanor");
                }
                common?.dispose();
            }
        }

        /// <summary>
        /// Entry point for the vendor payment line list; it calls getVendPaymLineDataListOriginal
        /// directly when getVendPaymLineDataListList is empty, or otherwise goes through the helper
        /// with push/pop tracking.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual   SDSWorkItemLineDataListDC getVendPaymLineDataList()
        {
            if (SDSWorkflowDefaultDesignDataModel.SDSWorkflowDefaultDesignDataModelCoCHelper.getVendPaymLineDataListList.Count <= 0)
            {
                return getVendPaymLineDataListOriginal();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getVendPaymLineDataList");
                callStack.Push(0);
                return SDSWorkflowDefaultDesignDataModel.SDSWorkflowDefaultDesignDataModelCoCHelper.getVendPaymLineDataList(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getVendPaymLineDataList");
                }
            }
        }

        /// <summary>
        /// Reads the journal by recId with findRecId, then every LedgerJournalTrans row whose
        /// JournalNum equals that journal's JournalNum. It builds one item per row per name in
        /// listVendPaymLines. The counter runs across all rows, so two rows and four names give
        /// items 1 to 8.
        /// </summary>
        public SDSWorkItemLineDataListDC getVendPaymLineDataListOriginal()
        {
            XppPrePostArgs v1 = null;
            Common common = null;
            bool _leavePublisherScope = false;
            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getVendPaymLineDataList", 255);
                _leavePublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowDefaultDesignDataModel.getVendPaymLineDataList", 1, "Brivanor");
                if (dzl != null || dzm != null)
                {
                    v1 = new XppPrePostArgs(this);
                    
                    if (dzl != null)
                    {
                        dzl(v1);
                    }
                }
                SDSWorkItemLineDataListDC retVal = SDSWorkItemLineDataListDC.construct();
                SDSWorkItemDataDC DRABETROWorkItemData = null;
                LedgerJournalTable ledgerJournalTable = LedgerJournalTable.findRecId(recId);
                LedgerJournalTrans ledgerJournalTrans = new LedgerJournalTrans();
                common = new Common();
                int __loc_num = 0;
                ListEnumerator linesList = null;
                ((Info)XppObjectBase.GetInfologVar()).language(languageId);
                initializeVendPaymLinesFieldsList();
                linesList = listVendPaymLines.getEnumerator();
                ledgerJournalTrans.Clear();
                ledgerJournalTrans.Search(ledgerJournalTrans.__tablehandle());
                LedgerJournalTrans ledgerJournalTrans1 = ledgerJournalTrans;
                // Rows are tied to the journal by JournalNum rather than RecId, so the journal
                // must be fetched first to supply that value.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTrans1, LedgerJournalTrans.__k_JournalNum_ID), new valueNode(ledgerJournalTable.JournalNum), EqualOperator), ledgerJournalTrans);
                while (true)
                {
                    // Each NextRec call loads the next matching journal line; the loop ends when
                    // it returns false.
                    if (!ledgerJournalTrans.NextRec())
                        break;

                    while (true)
                    {
                        if (!linesList.Movenext())
                            break;

                        __loc_num = __loc_num + 1;
                        DRABETROWorkItemData = getVendPaymLineRecord(ledgerJournalTrans, CastHelper.ObjectToString(linesList.Current()), 
                        languageId, __loc_num, CastHelper.RealToInt(ledgerJournalTrans.LineNum));
                        retVal.addWorkItemLineDataList(DRABETROWorkItemData);
                    }

                    // Rewinds the field-name enumerator so that the next journal line gets the
                    // full set of names again.
                    linesList.Reset();
                }
                if (dzm != null)
                {
                    v1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    v1.setReturnValue(retVal);
                    dzm(v1);
                    retVal = (SDSWorkItemLineDataListDC)v1.getReturnValue();
                }
                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getVendPaymLineDataList", 255);
                if (_leavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowDefaultDesignDataModel.getVendPaymLineDataList", 1, "Brivanor");
                }
                common?.dispose();
            }
        }

        /// <summary>
        /// Entry point for the general journal header list; it uses the same helper-or-direct
        /// dispatch and stack tracking under the name getGenJrnHeaderDataList.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual   SDSWorkItemHeaderDataListDC getGenJrnHeaderDataList()
        {
            if (SDSWorkflowDefaultDesignDataModel.SDSWorkflowDefaultDesignDataModelCoCHelper.getGenJrnHeaderDataListList.Count <= 0)
            {
                return getGenJrnHeaderDataListOriginal();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getGenJrnHeaderDataList");
                callStack.Push(0);
                return SDSWorkflowDefaultDesignDataModel.SDSWorkflowDefaultDesignDataModelCoCHelper.getGenJrnHeaderDataList(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getGenJrnHeaderDataList");
                }
            }
        }

        /// <summary>
        /// Runs the same select on LedgerJournalTable, with the same field list, as
        /// getVendPaymHeaderDataListOriginal. Only the name list (listGenJrnHeader), the record
        /// builder (getGenJrnHeaderRecord) and the delegates (dzn, dzo) differ.
        /// </summary>
        public SDSWorkItemHeaderDataListDC getGenJrnHeaderDataListOriginal()
        {
            XppPrePostArgs v1 = null;
            Common common = null;
            bool _leavePublisherScope = false;
            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getGenJrnHeaderDataList", 289);
                _leavePublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowDefaultDesignDataModel.getGenJrnHeaderDataList", 1, "Brivanor");
                // dzn is the pre delegate here and dzo the post delegate; either one being set
                // causes v1 to be built.
                if (dzn != null || dzo != null)
                {
                    v1 = new XppPrePostArgs(this);
                    
                    if (dzn != null)
                    {
                        dzn(v1);
                    }
                }
                SDSWorkItemHeaderDataListDC retVal = SDSWorkItemHeaderDataListDC.construct();
                SDSWorkItemDataDC DRABETROWorkItemData = null;
                LedgerJournalTable _LedgerJournalTable = new LedgerJournalTable();
                ListEnumerator varList = null;
                common = new Common();
                int __loc_num = 0;
                ((Info)XppObjectBase.GetInfologVar()).language(languageId);
                initializeGenJrnHeaderFieldsList();
                varList = listGenJrnHeader.getEnumerator();
                _LedgerJournalTable.Find(_LedgerJournalTable.__tablehandle());
                {
                    var fieldsList = new FieldList();
                    int fieldID_JournalNum = LedgerJournalTable.__k_JournalNum_ID;
                    fieldsList.Add(fieldID_JournalNum, 0);
                    int fieldID_JournalName = LedgerJournalTable.__k_JournalName_ID;
                    fieldsList.Add(fieldID_JournalName, 0);
                    int fieldID_Name = LedgerJournalTable.__k_Name_ID;
                    fieldsList.Add(fieldID_Name, 0);
                    int fieldID_Posted = LedgerJournalTable.__k_Posted_ID;
                    fieldsList.Add(fieldID_Posted, 0);
                    int fieldID_PostedDateTime = LedgerJournalTable.__k_PostedDateTime_ID;
                    fieldsList.Add(fieldID_PostedDateTime, 0);
                    int fieldID_Approved = PredefinedFunctions.Fieldname2id(_LedgerJournalTable.__tablehandle(), @"ModifiedBy");
                    fieldsList.Add(fieldID_Approved, 0);
                    int fieldID_Rejected = LedgerJournalTable.__k_RejectedBy_ID;
                    fieldsList.Add(fieldID_Rejected, 0);

                    _LedgerJournalTable.AggregationList(fieldsList);
                }
                LedgerJournalTable LedgerJournalTable1 = _LedgerJournalTable;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(LedgerJournalTable1, PredefinedFunctions.Fieldname2id(LedgerJournalTable1.__tablehandle(), @"RecId")), new valueNode(recId), EqualOperator), _LedgerJournalTable);
                _LedgerJournalTable.EndFind();
                while (true)
                {
                    if (!varList.Movenext())
                        break;

                    __loc_num = __loc_num + 1;
                    DRABETROWorkItemData = getGenJrnHeaderRecord(_LedgerJournalTable, CastHelper.ObjectToString(varList.Current()), languageId, __loc_num);
                    retVal.addWorkItemHeaderDataList(DRABETROWorkItemData);
                }
                // dzo sees the finished list and its return value replaces retVal.
                if (dzo != null)
                {
                    v1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    v1.setReturnValue(retVal);
                    dzo(v1);
                    retVal = (SDSWorkItemHeaderDataListDC)v1.getReturnValue();
                }
                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getGenJrnHeaderDataList", 289);
                if (_leavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowDefaultDesignDataModel.getGenJrnHeaderDataList", 1, "Brivanor");
                }
                common?.dispose();
            }
        }

        /// <summary>
        /// Calls getGenJrnLineDataList_Origin directly when getGenJrnLineDataListList is empty.
        /// Otherwise it dispatches through the helper, with the same push/pop bookkeeping on the
        /// stack named getGenJrnLineDataList.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual   SDSWorkItemLineDataListDC getGenJrnLineDataList()
        {
            if (SDSWorkflowDefaultDesignDataModel.SDSWorkflowDefaultDesignDataModelCoCHelper.getGenJrnLineDataListList.Count <= 0)
            {
                return getGenJrnLineDataList_Origin();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getGenJrnLineDataList");
                callStack.Push(0);
                return SDSWorkflowDefaultDesignDataModel.SDSWorkflowDefaultDesignDataModelCoCHelper.getGenJrnLineDataList(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getGenJrnLineDataList");
                }
            }
        }





    /// <summary>
    /// Static pre and post delegates for the requisition header method: dzf is invoked with v1
    /// before data is read, and dzg after the list is built. Being static, they apply to every
    /// instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzf;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzg;
     /// <summary>
     /// Pre (dzh) and post (dzi) delegates for the requisition line method; dzi can replace the
     /// returned line list.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzh;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzi;
      /// <summary>
      /// Pre (dzj) and post (dzk) delegates for the vendor payment header method.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzj;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzk;
       /// <summary>
       /// Pre (dzl) and post (dzm) delegates for the vendor payment line method.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzl;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzm;
        /// <summary>
        /// Pre (dzn) and post (dzo) delegates for the general journal header method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzo;
    }
}
