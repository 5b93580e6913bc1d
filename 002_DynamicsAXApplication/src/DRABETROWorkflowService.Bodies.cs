// Bodies of DRABETROWorkflowService that no other piece holds: the service bodies behind the chain-of-command runners (exj, exl, exm, exo, exp, exq, ext, exu) run the twin SDSWorkflowService's bodies and hand back the DRABETRO contracts; eye, getSubmittedByName and otherActionType follow the twin's bodies; getWorkItemLineDataList builds the line list the way getWorkItemHeaderDataList builds the header list.
namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROWorkflowService : XppObjectBase
    {
        /// <summary>
        /// Copies the status and message of the twin's SDSServiceBooleanDC into a new
        /// DRABETROServiceBooleanDC through newTableFromRecord. exj, exm, exp and exq pass their
        /// results through it so that they hand back the DRABETRO contract.
        /// </summary>
        private static DRABETROServiceBooleanDC toServiceBoolean(SDSServiceBooleanDC _result)
        {
            return DRABETROServiceBooleanDC.newTableFromRecord(_result.parmStatus(), _result.parmMessage());
        }

        /// <summary>
        /// Builds a new twin instance and runs its approveRejectCore with every argument unchanged,
        /// including both defaulted flags. The twin's result is then wrapped by toServiceBoolean.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROServiceBooleanDC exj([In] string _action, [In] Guid _workItem, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool _workflowCommentDefaulted, [In, DefaultParameterValue(true)] bool _languageIdDefaulted)
        {
            return toServiceBoolean(new SDSWorkflowService().approveRejectCore(_action, _workItem, _workerRecid, _workflowComment, _LanguageId, _workflowCommentDefaulted, _languageIdDefaulted));
        }

        /// <summary>
        /// Hands back the twin's exl result as it is. That result must already convert to
        /// DRABETROWorkflowApprovalWorkItemList, because no wrapping happens here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROWorkflowApprovalWorkItemList exl([In] string _templateName, [In] string _userNetworkAlias, [In] string _userNetworkDomain, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool _userNetworkAlias_o_is_set, [In, DefaultParameterValue(true)] bool _userNetworkDomain_o_is_set, [In, DefaultParameterValue(true)] bool _LanguageId_o_is_set)
        {
            return new SDSWorkflowService().exl(_templateName, _userNetworkAlias, _userNetworkDomain, _LanguageId, _userNetworkAlias_o_is_set, _userNetworkDomain_o_is_set, _LanguageId_o_is_set);
        }

        /// <summary>
        /// Passes the correlation id, worker, comment, language and both is-set flags unchanged to
        /// the twin's exm, then wraps the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROServiceBooleanDC exm([In] Guid _workflowCorrelationId, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool _workflowComment_o_is_set, [In, DefaultParameterValue(true)] bool _LanguageId_o_is_set)
        {
            return toServiceBoolean(new SDSWorkflowService().exm(_workflowCorrelationId, _workerRecid, _workflowComment, _LanguageId, _workflowComment_o_is_set, _LanguageId_o_is_set));
        }

        // The twin's state is handed back under the same name; a state the DRABETRO enum does not name gives None.
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static DRABETROWorkflowState exo([In] long _recId, [In] int _tableId, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool _LanguageId_o_is_set)
        {
            SDSWorkflowState state = SDSWorkflowService.exo(_recId, _tableId, _dataAreaid, _LanguageId, _LanguageId_o_is_set);
            DRABETROWorkflowState result;
            // The match is made by the enum member name, and this overload of Enum.TryParse is
            // case sensitive. For example, a twin state whose name also exists in
            // DRABETROWorkflowState maps to that member.
            if (!Enum.TryParse<DRABETROWorkflowState>(state.ToString(), out result))
            {
                result = DRABETROWorkflowState.None;
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROServiceBooleanDC exp([In] long _recid, [In] int _tableId, [In] string _comment, [In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e, [In, DefaultParameterValue(true)] bool @as, [In, DefaultParameterValue(true)] bool by)
        {
            return toServiceBoolean(new SDSWorkflowService().exp(_recid, _tableId, _comment, _workerRecid, _dataAreaId, _LanguageId, e, @as, by));
        }

        /// <summary>
        /// Static, like the twin's exq: it calls it without an instance and forwards the four
        /// default flags in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static DRABETROServiceBooleanDC exq([In] long _recid, [In] int _tableId, [In] string _comment, [In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId, [In] string _requestId, [In, DefaultParameterValue(true)] bool _workerRecidIsDefault, [In, DefaultParameterValue(true)] bool _dataAreaIdIsDefault, [In, DefaultParameterValue(true)] bool _languageIdIsDefault, [In, DefaultParameterValue(true)] bool _requestIdIsDefault)
        {
            return toServiceBoolean(SDSWorkflowService.exq(_recid, _tableId, _comment, _workerRecid, _dataAreaId, _LanguageId, _requestId, _workerRecidIsDefault, _dataAreaIdIsDefault, _languageIdIsDefault, _requestIdIsDefault));
        }

        /// <summary>
        /// Hands back the twin's ext result unwrapped; its type must convert to
        /// DRABETROWorkItemAssignedToMeListDC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROWorkItemAssignedToMeListDC ext([In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId, [In] bool _showAll, [In, DefaultParameterValue(true)] bool e, [In, DefaultParameterValue(true)] bool @as)
        {
            return new SDSWorkflowService().ext(_workerRecid, _dataAreaId, _LanguageId, _showAll, e, @as);
        }

        /// <summary>
        /// Same as ext but routes to the twin's exu, passing default_worker and default_paging as
        /// the two flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROWorkItemAssignedToMeListDC exu([In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId, [In] bool _showAll, [In, DefaultParameterValue(true)] bool default_worker, [In, DefaultParameterValue(true)] bool default_paging)
        {
            return new SDSWorkflowService().exu(_workerRecid, _dataAreaId, _LanguageId, _showAll, default_worker, default_paging);
        }

        /// <summary>
        /// Body of getOffsetLedgerDimension: the display values of every segment of the ledger
        /// dimension, joined with dashes.
        /// </summary>
        public string eye([In] long _offsetLedgerDim)
        {
            DimensionStorage dimensionStorage;
            DimensionStorageSegment dimensionSegment;
            int segmentCount;
            int hierarchyCount;
            // Collects every display value with a trailing dash, so the last dash has to be
            // stripped at the end.
            string dimensionValue = "";

            dimensionStorage = DimensionStorage.findById(_offsetLedgerDim);
            if (dimensionStorage == null)
            {
                // An id with no DimensionStorage gives an empty string and no segments are read.
                return "";
            }
            hierarchyCount = dimensionStorage.hierarchyCount();
            // Hierarchies and the segments within each one are numbered from 1, so both loops run
            // from 1 up to and including their count.
            for (int j = 1; j <= hierarchyCount; j++)
            {
                segmentCount = dimensionStorage.segmentCountForHierarchy(j);
                for (int i = 1; i <= segmentCount; i++)
                {
                    dimensionSegment = dimensionStorage.getSegmentForHierarchy(j, i);
                    // Segments whose dimension attribute value id is 0 are skipped, so they add
                    // neither a value nor a dash.
                    if (dimensionSegment.parmDimensionAttributeValueId() != 0)
                    {
                        dimensionValue = dimensionValue + dimensionSegment.parmDisplayValue() + "-";
                    }
                }
            }
            // Substr counts from position 1, and the length Strlen minus 1 drops the final dash.
            // For example, "101-A1-" (7 characters) becomes the first 6 characters, "101-A1".
            return PredefinedFunctions.Substr(dimensionValue, 1, PredefinedFunctions.Strlen(dimensionValue) - 1);
        }

        /// <summary>
        /// The name of the worker whose record id the field _field of the record (_tableId, _recid) holds.
        /// </summary>
        private string getSubmittedByName([In] int _tableId, [In] long _recid, [In] string _field)
        {
            // Starts as the null string, and that is what is returned when no field id is
            // resolved.
            string name = PredefinedFunctions.GetNullString();
            try
            {
                // The trace enter here is paired with the trace exit in the finally block, so the
                // exit is written even when the lookup throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowService.xpp", "Dynamics.AX.Application.DRABETROWorkflowService::getSubmittedByName", 151u);
                Common common;
                int fieldId = 0;
                // Makerecord gives a buffer of table _tableId. If it gives none, a plain Common
                // with a null cursor is used so that the select below still has a buffer.
                DictTable dt = (DictTable)new DictTable(_tableId).VerifyKernelClass();
                common = dt.Makerecord();
                if (common == null)
                {
                    common = new Common();
                    common.SetNullCursor();
                }
                // Selects into common the record whose RecId field compares with _recid. The
                // comparison is built as a bin node and applied through Where before EndFind runs
                // the query.
                common.Find(common.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(common, PredefinedFunctions.Fieldname2id(common.__tablehandle(), "RecId")),
                        new valueNode(_recid),
                        18),
                    common);
                common.EndFind();
                // An empty field name leaves fieldId at 0, and then the worker lookup below is
                // skipped.
                if (!string.IsNullOrEmpty(_field))
                {
                    fieldId = PredefinedFunctions.Fieldname2id(_tableId, _field);
                }
                // Only runs when the field name resolved to a non-zero id. The field's value is
                // read as an int64 worker record id, and HcmWorker.find gives the name.
                if (TrueFalseHelper.TrueFalse(fieldId))
                {
                    name = HcmWorker.find(CastHelper.ObjectToInt64(common.LoadField(fieldId))).name();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowService.xpp", "Dynamics.AX.Application.DRABETROWorkflowService::getSubmittedByName", 151u);
            }
            return name;
        }

        /// <summary>
        /// Classifies a menu item name by the first keyword found, tested in the twin's order, each
        /// keyword giving the action type getWorkitemActionTypeCaption gives its caption (Cancel is
        /// Recall, Return is Reject). A name that matches none of them raises an error that includes it.
        /// </summary>
        private DRABETROWorkItemActionTypes otherActionType([In] string menuItemCaption)
        {
            // Each StrScan runs over the whole caption and returns non-zero when the keyword is
            // found.
            int length = PredefinedFunctions.Strlen(menuItemCaption);
            // Order decides the result when a name holds several keywords. For example, a name
            // containing both "Reject" and "Delegate" gives Reject, because Reject is tested
            // first, and "ReSubmit" is tested before the plain "Submit" further down.
            if (PredefinedFunctions.StrScan(menuItemCaption, "ReSubmit", 0, length) != 0)
            {
                return DRABETROWorkItemActionTypes.Resubmit;
            }
            if (PredefinedFunctions.StrScan(menuItemCaption, "RequestChange", 0, length) != 0
                || PredefinedFunctions.StrScan(menuItemCaption, "Change", 0, length) != 0)
            {
                return DRABETROWorkItemActionTypes.Requestchange;
            }
            if (PredefinedFunctions.StrScan(menuItemCaption, "Reject", 0, length) != 0
                || PredefinedFunctions.StrScan(menuItemCaption, "Return", 0, length) != 0)
            {
                return DRABETROWorkItemActionTypes.Reject;
            }
            if (PredefinedFunctions.StrScan(menuItemCaption, "Delegate", 0, length) != 0)
            {
                return DRABETROWorkItemActionTypes.Delegate;
            }
            if (PredefinedFunctions.StrScan(menuItemCaption, "Approv", 0, length) != 0)
            {
                return DRABETROWorkItemActionTypes.Approve;
            }
            // A plain "Submit" that none of the earlier keywords caught also gives Resubmit.
            if (PredefinedFunctions.StrScan(menuItemCaption, "Submit", 0, length) != 0)
            {
                return DRABETROWorkItemActionTypes.Resubmit;
            }
            if (PredefinedFunctions.StrScan(menuItemCaption, "Cancel", 0, length) != 0)
            {
                return DRABETROWorkItemActionTypes.Recall;
            }
            if (PredefinedFunctions.StrScan(menuItemCaption, "Deny", 0, length) != 0)
            {
                return DRABETROWorkItemActionTypes.Deny;
            }
            // Formats label @SDS8026 in the infolog's language with the caption, logs it through
            // Global.error and throws, so this method never returns a default type.
            throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS8026", Global.infolog().language()), new object[] { menuItemCaption })));
        }

        /// <summary>
        /// Adds the data elements set up for the line table to the line list, one entry per element
        /// for the line _lineRecord, numbered _lineNum. Ledger dimension elements show their account;
        /// enum fields their enum text; record ids with a replace value their display text.
        /// </summary>
        private SDSWorkItemLineDataListDC getWorkItemLineDataList([In] Common _lineRecord, [In] int _childTableId, [In] int _lineNum, [In] SDSWorkItemLineDataListDC _lineDataList, [In] string _languageId, [In] string _dataAreaId)
        {
            SDSWorkItemAssignedToMeDataElement dataElement = new SDSWorkItemAssignedToMeDataElement();
            try
            {
                // Truncates the language id to the LanguageId type and sets it on the infolog.
                // labelId2String below is also given _languageId, so column names come out in that
                // language.
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_languageId);
                // Reads the data element setup rows whose TableName equals the name of
                // _childTableId. Each row becomes one entry in the list.
                dataElement.Search(dataElement.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(dataElement, SDSWorkItemAssignedToMeDataElement.__k_TableName_ID),
                        new valueNode(PredefinedFunctions.Tableid2name(_childTableId)), 18),
                    dataElement);
                while (dataElement.NextRec())
                {
                    // The dictionary field named by the setup row supplies both the column label
                    // and the base type that picks the branch below.
                    SysDictField dictField = SysDictField.newName(dataElement.TableName, dataElement.FieldName);
                    string labelId = EdtHelper.GetEdtStringTruncated(dictField.labelLabel(), "LabelId");
                    SDSWorkItemDataDC workItemData = SDSWorkItemDataDC.construct();
                    workItemData.parmColumnName(SysLabel.labelId2String(labelId, _languageId));
                    // The field id is resolved against _childTableId, so a setup field name
                    // missing from that table gives an id that LoadField cannot read.
                    int fieldId = PredefinedFunctions.Fieldname2id(_childTableId, dataElement.FieldName);
                    // The dimension flag takes precedence over the base type.
                    // viewDimensionAccountType fills workItemData itself in that case.
                    if (dataElement.ShowDimension != NoYes.No)
                    {
                        this.viewDimensionAccountType(workItemData, _lineRecord, _childTableId, dataElement);
                    }
                    else if (dictField.baseType() == Types.Enum)
                    {
                        workItemData.parmValue(PredefinedFunctions.Enum2Str(_lineRecord.LoadField(fieldId)));
                    }
                    else if (dictField.baseType() == Types.Int64
                        && dataElement.DRABETROReplaceValue != ExtensibleEnumValues.DRABETROReplaceValue_Values.None)
                    {
                        workItemData.parmValue(convertRecIdToValue(_childTableId, dataElement.FieldName, _lineRecord.RecId, CastHelper.ObjectToInt64(_lineRecord.LoadField(fieldId)), dataElement.DRABETROReplaceValue));
                    }
                    else
                    {
                        workItemData.parmValue(CastHelper.ObjectToString(_lineRecord.LoadField(fieldId)));
                    }
                    // The order type, the data type and _lineNum go with each entry, so the caller
                    // can group entries by line and sort them.
                    workItemData.parmOrderType(dataElement.OrderBy);
                    workItemData.parmDataType(dataElement.DataType);
                    workItemData.parmLineNumRef(_lineNum);
                    // The entry is added to the caller's list, and that same list is returned, so
                    // the caller's list grows in place across calls.
                    _lineDataList.addWorkItemLineDataList(workItemData);
                }
            }
            finally
            {
                dataElement?.dispose();
            }
            return _lineDataList;
        }
    }
}
