/*
 * Builds the work item data model for one record of a given table, and formats ledger dimension
 * values for a work item contract. The full exz overload lets a pre-handler (ewu) change the
 * arguments and switches to the requested company. It then checks for an assigned-to-me setup row
 * for the record's table. With a setup row, it reads the record, builds header columns through
 * getWorkItemHeaderDataList and optionally reads child line records using relation rows filtered
 * by relationCondition, adding purchase totals where set up. Without one, it falls back to the
 * default design, and finally a post-handler (ewv) may replace the result.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class DRABETROWorkflowService : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Shorter overload that forwards to the full exz with a null language id and true for the
        /// last flag.
        /// </summary>
        public DRABETROWorkItemDataModelDC exz(int _tableId, long _recid, string _dataAreaId)
        {
            return exz(_tableId, _recid, _dataAreaId, default(string), true);
        }

        /// <summary>
        /// Returns the data model for the record with RecId _recid in table _tableId, read in
        /// company _dataAreaId. It runs its reads inside a company scope and brackets the work with
        /// trace enter/exit and a publisher scope. The result comes either from the configured
        /// setup (header fields, optional lines, optional total) or from
        /// DRABETROWorkItemDataModelDC.newTableFromDefaultDesign when no setup row names the table.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public  DRABETROWorkItemDataModelDC exz( [System.Runtime.InteropServices.In()] int _tableId ,  [System.Runtime.InteropServices.In()] long _recid ,  [System.Runtime.InteropServices.In()] string _dataAreaId ,  [System.Runtime.InteropServices.In()] string _languageId ,  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e )
        {
            // Stays null when neither handler is set; it is only used again under ewv != null, and
            // that same condition created it.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            // These two buffers are declared outside the try so the outer finally can dispose them
            // on any exit.
            DRABETROWorkItemAssignedToMeDataModel lineModelSetup = null;
            DRABETROWorkItemAssignedToMeDataModel modelCheck = null;
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool publisherScope = false;
            DRABETROWorkItemDataModelDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowService.xpp", @"Dynamics.AX.Application.DRABETROWorkflowService::getWorkItemData", 1643);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowService.getWorkItemData", 1, "Brivanor");
                // The args object is created if either handler exists, but it is filled with the
                // arguments only when ewu is set; the post-handler block sets them itself.
                if (ewu != null || ewv != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    // ewu runs before the body. Whatever it writes back into the args replaces the
                    // parameters, so a handler that sets _recid to 42 makes the method load record
                    // 42.
                    if (ewu != null)
                    {
                        eventArgs.addArg("_tableId", _tableId);
                        eventArgs.addArg("_recid", _recid);
                        // The strings are truncated to their EDT lengths before the pre-handler
                        // sees them.
                        eventArgs.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        eventArgs.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        ewu.Invoke(eventArgs);
                        _tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getArg("_tableId"));
                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(eventArgs.getArg("_recid"));
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("_dataAreaId"));
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("_languageId"));
                    }
                }

                // Assigned in both branches of the setup check below, so it is non-null unless a
                // factory method returns null.
                DRABETROWorkItemDataModelDC dataModel = null;
                Microsoft.Dynamics.Ax.Xpp.Common common = new Microsoft.Dynamics.Ax.Xpp.Common();
                DRABETROWorkItemAssignedToMeDataModel modelSetup = new DRABETROWorkItemAssignedToMeDataModel();
                lineModelSetup = new DRABETROWorkItemAssignedToMeDataModel();
                modelCheck = new DRABETROWorkItemAssignedToMeDataModel();
                DRABETROWorkItemAssignedToMeDataRelation relation = new DRABETROWorkItemAssignedToMeDataRelation();
                // Stays 0 unless a line setup is looked up for a NeedLine table.
                int childTableId = 0;
                // Stays null if the record query below returns no row.
                SDSWorkItemHeaderDataListDC headerDataList = null;
                // Created up front so newTableFromRecord always receives a list, even when no
                // lines are read.
                SDSWorkItemLineDataListDC lineDataList = SDSWorkItemLineDataListDC.construct();
                // Counts line records across every header record read, and is passed on as the
                // running line index.
                int lineCount = 0;
                // Remains the null string unless ShowTotal is set and the table is PurchReqTable
                // or PurchTable. It is then passed to the total methods as is.
                string documentId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                // Truncated again because the pre-handler may have written back longer values.
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);

                // Every read below runs in the company _dataAreaId until the returned scope is
                // disposed in the finally block.
                System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // Existence check: fetches only RecId of the first setup row whose TableName
                    // field is compared with the name of _tableId.
                    modelCheck.Find(modelCheck.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    fieldList.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(modelCheck.__tablehandle(), "RecId"), 0);
                    modelCheck.AggregationList(fieldList);
                    modelCheck.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(modelCheck, DRABETROWorkItemAssignedToMeDataModel.__k_TableName_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(_tableId)), 18),
                        modelCheck);
                    modelCheck.EndFind();

                    // A non-zero RecId means a setup row was found; otherwise the default design
                    // is used.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(modelCheck.RecId))
                    {
                        // Query on the source table limited by a range on its Recid field, so it
                        // targets the single record _recid.
                        Query query = new Query();
                        QueryBuildDataSource dataSource = query.addDataSource(_tableId);
                        QueryBuildRange range = dataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_tableId, "Recid"));
                        range.value(Global.queryValue(_recid));
                        QueryRun queryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));

                        while (queryRun.next())
                        {
                            // get can return null; a buffer with a null cursor is used instead so
                            // later LoadField calls act on a buffer rather than a null reference.
                            Microsoft.Dynamics.Ax.Xpp.Common record = queryRun.get(_tableId);
                            if (record == null)
                            {
                                record = new Microsoft.Dynamics.Ax.Xpp.Common();
                                record.SetNullCursor();
                            }
                            common = record;
                            // Passes true as the last flag, so getWorkItemHeaderDataList resolves
                            // labels in En-us whatever _languageId holds.
                            headerDataList = getWorkItemHeaderDataList(common, _tableId, _languageId, true);

                            // Same filter as the existence check, but the full setup row is loaded
                            // because ShowTotal, NeedLine and TableName are read from it.
                            modelSetup.Find(modelSetup.__tablehandle());
                            modelSetup.FirstOnly();
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(modelSetup, DRABETROWorkItemAssignedToMeDataModel.__k_TableName_ID),
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(_tableId)), 18),
                                modelSetup);
                            modelSetup.EndFind();

                            // The document id is read only when totals are shown, by field name on
                            // the matching purchase table.
                            if (modelSetup.ShowTotal != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                            {
                                if (_tableId == PurchReqTable.__k_PurchReqTableId)
                                {
                                    documentId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(common.LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(PurchReqTable.__k_PurchReqTableId, "PurchReqId")));
                                }
                                else if (_tableId == PurchTable.__k_PurchTableId)
                                {
                                    documentId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(common.LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(PurchTable.__k_PurchTableId, "PurchId")));
                                }
                            }

                            // Lines are read only when the setup asks for them.
                            if (modelSetup.NeedLine != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                            {
                                // The line setup row is the one whose ParentTableName matches the
                                // header table. Its TableName names the child table; for example,
                                // a row with ParentTableName equal to the header table and
                                // TableName X makes the lines come from X.
                                lineModelSetup.Find(lineModelSetup.__tablehandle());
                                lineModelSetup.FirstOnly();
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lineModelSetup, DRABETROWorkItemAssignedToMeDataModel.__k_ParentTableName_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(_tableId)), 18),
                                    lineModelSetup);
                                lineModelSetup.EndFind();
                                // If no line setup row was found, TableName is empty and the check
                                // below skips line loading.
                                childTableId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(lineModelSetup.TableName);

                                // First-only check that at least one relation row fits
                                // relationCondition, before building the line query.
                                relation.Find(relation.__tablehandle());
                                relation.FirstOnly();
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(this.relationCondition(relation, lineModelSetup), relation);
                                relation.EndFind();

                                // Both buffers count as true only when their selects found a row,
                                // so lines need both a line setup and a relation.
                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(lineModelSetup) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(relation))
                                {
                                    Query lineQuery = new Query();
                                    QueryBuildDataSource lineDataSource = lineQuery.addDataSource(childTableId);
                                    QueryBuildRange lineRange = null;

                                    // Clear resets the buffer left by the first-only select before
                                    // the iterating select over the same condition.
                                    relation.Clear();
                                    relation.Search(relation.__tablehandle());
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(this.relationCondition(relation, lineModelSetup), relation);
                                    // Each relation row adds one range: the child field named
                                    // Relation must match the value of the header field named
                                    // ParentRelation. For example, a row with Relation A and
                                    // ParentRelation B, and header field B holding 42, gives a
                                    // range of 42 on child field A.
                                    while (relation.NextRec())
                                    {
                                        lineRange = lineDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(childTableId, relation.Relation));
                                        // common still holds the header record here, because it is
                                        // reassigned to line records only in the loop below.
                                        lineRange.value(Global.queryValue(common.LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_tableId, relation.ParentRelation))));
                                    }

                                    QueryRun lineQueryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, lineQuery));
                                    while (lineQueryRun.next())
                                    {
                                        // Incremented before the call, so the first line passes 1.
                                        lineCount++;
                                        Microsoft.Dynamics.Ax.Xpp.Common lineRecord = lineQueryRun.get(childTableId);
                                        if (lineRecord == null)
                                        {
                                            lineRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                            lineRecord.SetNullCursor();
                                        }
                                        // From here common points at the line record; the header
                                        // record is no longer reachable through it.
                                        common = lineRecord;
                                        // The returned list replaces lineDataList, so each call
                                        // builds on the lines collected so far.
                                        lineDataList = getWorkItemLineDataList(common, childTableId, lineCount, lineDataList, _languageId, _dataAreaId);
                                    }
                                }
                            }
                        }

                        // Built after all header records are read. If the record query found no
                        // row, headerDataList is still null and modelSetup was never selected.
                        dataModel = DRABETROWorkItemDataModelDC.newTableFromRecord(modelSetup.NeedLine != Microsoft.Dynamics.Ax.Xpp.NoYes.No, headerDataList, lineDataList, lineCount);
                        dataModel.parmShowTotal(modelSetup.ShowTotal);
                        // The total method is picked by comparing the setup's TableName with the
                        // names of PurchTable and PurchReqTable. It receives documentId, which is
                        // the null string when ShowTotal is off.
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(modelSetup.TableName, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(PurchTable.__k_PurchTableId)))
                        {
                            dataModel.parmTotalValue(modelSetup.totalPurchaseAmount(documentId));
                        }
                        else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(modelSetup.TableName, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(PurchReqTable.__k_PurchReqTableId)))
                        {
                            dataModel.parmTotalValue(modelSetup.totalPurchReqAmount(documentId));
                        }
                    }
                    else
                    {
                        // No setup row names this table, so the model comes from the default
                        // design for the record.
                        dataModel = DRABETROWorkItemDataModelDC.newTableFromDefaultDesign(_tableId, _recid, _dataAreaId, _languageId);
                    }
                }
                finally
                {
                    // Disposing the scope in finally restores the previous company even when a
                    // read throws.
                    companyScope.Dispose();
                }

                result = dataModel;

                // ewv runs after the body. eventArgs is non-null here because its creation also
                // checked ewv.
                if (ewv != null)
                {
                    // Passes the argument values in effect after the pre-handler and truncation.
                    eventArgs.setArg("_tableId", _tableId);
                    eventArgs.setArg("_recid", _recid);
                    eventArgs.setArg("_dataAreaId", _dataAreaId);
                    eventArgs.setArg("_languageId", _languageId);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    ewv.Invoke(eventArgs);
                    // The post-handler may replace the return value; whatever it leaves is cast
                    // back and returned.
                    result = (DRABETROWorkItemDataModelDC)eventArgs.getReturnValue();
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowService.xpp", @"Dynamics.AX.Application.DRABETROWorkflowService::getWorkItemData", 1643);
                // Leaves the publisher scope only if it was entered, so a failure before entry
                // does not unbalance it.
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowService.getWorkItemData", 1, "Brivanor");
                }
                // Null-conditional calls because an exception can occur before the buffers are
                // created.
                lineModelSetup?.dispose();
                modelCheck?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Builds the where-clause tree for relation rows of a line setup. It is called once for
        /// the first-only check and once for the iterating select, so both use the same filter. The
        /// tree joins four comparisons with the connective code 13, all built from the line setup's
        /// TableName and ParentTableName.
        /// </summary>
        private Microsoft.Dynamics.Ax.Xpp.binNode relationCondition(DRABETROWorkItemAssignedToMeDataRelation _relation, DRABETROWorkItemAssignedToMeDataModel _lineModelSetup)
        {
            // Compares the relation's TableName field with the line setup's TableName, using
            // comparison code 18.
            Microsoft.Dynamics.Ax.Xpp.binNode tableNameMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_relation, DRABETROWorkItemAssignedToMeDataRelation.__k_TableName_ID),
                new Microsoft.Dynamics.Ax.Xpp.valueNode(_lineModelSetup.TableName), 18);
            // Adds a comparison of TableName against an empty value with code 19, joined to the
            // previous node.
            Microsoft.Dynamics.Ax.Xpp.binNode tableNameSet = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                tableNameMatches,
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_relation, DRABETROWorkItemAssignedToMeDataRelation.__k_TableName_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(""), 19), 13);
            // Adds a comparison of ParentTableName against the line setup's ParentTableName, again
            // with code 18.
            Microsoft.Dynamics.Ax.Xpp.binNode parentMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                tableNameSet,
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_relation, DRABETROWorkItemAssignedToMeDataRelation.__k_ParentTableName_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(_lineModelSetup.ParentTableName), 18), 13);
            // Final node adds a comparison of ParentTableName against an empty value with code 19.
            return Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                parentMatches,
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_relation, DRABETROWorkItemAssignedToMeDataRelation.__k_ParentTableName_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(""), 19), 13);
        }

        /// <summary>
        /// Builds the header column list for one record. For every data element row configured for
        /// the record's table, it resolves the field's label in the chosen language and formats the
        /// field value from _common. Each element becomes one SDSWorkItemDataDC added in select
        /// order; a table with no element rows gives an empty list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        private  SDSWorkItemHeaderDataListDC getWorkItemHeaderDataList( [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.Common _common ,  [System.Runtime.InteropServices.In()] int _tableId ,  [System.Runtime.InteropServices.In()] string _languageId ,  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e )
        {
            SDSWorkItemAssignedToMeDataElement dataElement = null;
            SDSWorkItemHeaderDataListDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowService.xpp", @"Dynamics.AX.Application.DRABETROWorkflowService::getWorkItemHeaderDataList", 1695);
                // When e is true, the passed language is replaced by En-us before labels are
                // resolved; exz always passes true.
                if (e)
                {
                    _languageId = "En-us";
                }
                SDSWorkItemHeaderDataListDC headerDataList = SDSWorkItemHeaderDataListDC.construct();
                SDSWorkItemDataDC workItemData = null;
                dataElement = new SDSWorkItemAssignedToMeDataElement();
                string labelId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string label = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                SysDictField dictField = null;

                // The language is truncated and set on the infolog before labels are read.
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);

                // Iterating select over all element rows for the table, not first-only.
                dataElement.Search(dataElement.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dataElement, SDSWorkItemAssignedToMeDataElement.__k_TableName_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(_tableId)), 18),
                    dataElement);
                while (dataElement.NextRec())
                {
                    // Field metadata is looked up from the element's own TableName and FieldName.
                    // The label id is truncated to LabelId length and turned into text in
                    // _languageId.
                    dictField = SysDictField.newName(dataElement.TableName, dataElement.FieldName);
                    labelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(dictField.labelLabel(), "LabelId");
                    label = SysLabel.labelId2String(labelId, _languageId);

                    workItemData = SDSWorkItemDataDC.construct();
                    workItemData.parmColumnName(label);

                    // The field id is taken from _tableId, so the value is read from the passed
                    // record by field name.
                    int fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_tableId, dataElement.FieldName);
                    // Enum fields give their enum text, and Int64 fields with a replace mode other
                    // than None go through convertRecIdToValue. Every other field is converted
                    // with ObjectToString.
                    if (dictField.baseType() == Microsoft.Dynamics.Ax.Xpp.Types.Enum)
                    {
                        workItemData.parmValue(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_common.LoadField(fieldId)));
                    }
                    else if (dictField.baseType() == Microsoft.Dynamics.Ax.Xpp.Types.Int64
                        && dataElement.DRABETROReplaceValue != Dynamics.AX.Application.ExtensibleEnumValues.DRABETROReplaceValue_Values.None)
                    {
                        // convertRecIdToValue gets the table id, the field name, the record's
                        // RecId, the raw Int64 field value and the element's replace mode.
                        workItemData.parmValue(convertRecIdToValue(_tableId, dataElement.FieldName, _common.RecId, Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(_common.LoadField(fieldId)), dataElement.DRABETROReplaceValue));
                    }
                    else
                    {
                        workItemData.parmValue(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_common.LoadField(fieldId)));
                    }
                    // OrderBy is only copied onto the item; the list itself is not sorted by it
                    // here.
                    workItemData.parmOrderType(dataElement.OrderBy);
                    workItemData.parmDataType(dataElement.DataType);
                    headerDataList.addWorkItemHeaderDataList(workItemData);
                }
                result = headerDataList;
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowService.xpp", @"Dynamics.AX.Application.DRABETROWorkflowService::getWorkItemHeaderDataList", 1695);
                // Disposes the element buffer on every exit path.
                dataElement?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Writes a display value for a ledger dimension field of a child record into the given
        /// contract, and sets its ShowDimension. The paired account type is read from the record
        /// when the field is LedgerDimension or OffsetLedgerDimension of LedgerJournalTrans; any
        /// other field is treated as a ledger account.
        /// </summary>
        private  void viewDimensionAccountType( [System.Runtime.InteropServices.In()] SDSWorkItemDataDC contract ,  [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.Common _common ,  [System.Runtime.InteropServices.In()] int _chidlTableId ,  [System.Runtime.InteropServices.In()] SDSWorkItemAssignedToMeDataElement dataElementchild )
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowService.xpp", @"Dynamics.AX.Application.DRABETROWorkflowService::viewDimensionAccountType", 1732);
                // Default used when the element's field is neither of the two journal dimension
                // fields.
                LedgerJournalACType accountType = Dynamics.AX.Application.ExtensibleEnumValues.LedgerJournalACType_Values.Ledger;
                // The element stores a field name, so it is compared with the names of the
                // LedgerJournalTrans fields. The matching account type field is then read from the
                // child table by the same name.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataElementchild.FieldName, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(LedgerJournalTrans.__k_LedgerJournalTransId, LedgerJournalTrans.__k_LedgerDimension_ID, 0)))
                {
                    accountType = (LedgerJournalACType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_common.LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_chidlTableId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(LedgerJournalTrans.__k_LedgerJournalTransId, LedgerJournalTrans.__k_AccountType_ID, 0))));
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataElementchild.FieldName, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(LedgerJournalTrans.__k_LedgerJournalTransId, LedgerJournalTrans.__k_OffsetLedgerDimension_ID, 0)))
                {
                    accountType = (LedgerJournalACType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_common.LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_chidlTableId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(LedgerJournalTrans.__k_LedgerJournalTransId, LedgerJournalTrans.__k_OffsetAccountType_ID, 0))));
                }

                // Dimension field id on the child table, from the element's field name.
                int dimensionFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_chidlTableId, dataElementchild.FieldName);
                // For a ledger account the value is the raw dimension value and the main account
                // id joined by a comma. For example, dimension value 12345 with main account
                // 600100 gives "12345,600100". ShowDimension is then taken from the element.
                if (accountType == Dynamics.AX.Application.ExtensibleEnumValues.LedgerJournalACType_Values.Ledger)
                {
                    string mainAccountNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MainAccount.findByLedgerDimension(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(_common.LoadField(dimensionFieldId))).MainAccountId, "MainAccountNum");
                    string value = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1,%2", new object[] { _common.LoadField(dimensionFieldId), mainAccountNum });
                    contract.parmValue(value);
                    contract.parmShowDimension(dataElementchild.ShowDimension);
                }
                else
                {
                    // For other account types the value is the combination's display value, and
                    // ShowDimension is set to No.
                    long dimensionRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(_common.LoadField(dimensionFieldId));
                    DimensionAttributeValueCombination combination = DimensionAttributeValueCombination.find(dimensionRecId);
                    contract.parmValue(combination.DisplayValue);
                    contract.parmShowDimension(Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowService.xpp", @"Dynamics.AX.Application.DRABETROWorkflowService::viewDimensionAccountType", 1732);
            }
        }
    }
}
