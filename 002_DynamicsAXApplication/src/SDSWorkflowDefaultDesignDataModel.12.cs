/*
 * Builds workflow work-item data contracts and display strings from records. One method fills an
 * SDSWorkItemDataDC with a field's label, value, order and base type, sending two
 * worker-transaction field names through worker lookups. Other methods find a single warehouse
 * load id for a transaction, a purchase order's contact person name, and a hyphen-joined offset
 * ledger dimension string. The ledger dimension method is reached through a wrapper that either
 * calls the plain implementation directly or tracks nesting on a named call stack before
 * delegating to a helper. The plain implementation raises static pre and post delegates that can
 * rewrite its argument and its result, and most methods bracket their bodies with trace enter and
 * exit events in try/finally.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class SDSWorkflowDefaultDesignDataModel : XppObjectBase
    {
        /// <summary>
        /// Returns a new work item contract for one field of _common. When _common is a worker
        /// transaction header, the names WorkerName and Worker are resolved through HcmWorker.find
        /// on the header's Worker value. They give the worker's name, typed from
        /// DirPartyTable.Name, or the personnel number, typed from HcmWorker.PersonnelNumber, each
        /// with a fixed English label. Every other field takes its label from the data dictionary
        /// in _languageId and its value from the record itself, converted to a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] [OptionalParameterGeneratedMethodAttribute] private SDSWorkItemDataDC getWorkerTransHeaderRecordDetails([In] Common _common, [In] string _fieldName, [In] string _languageId, [In] int _orderBy, [In] int _lineNum, [In] [DefaultParameterValue(true)] bool _useDefaultLineNum) {
            SDSWorkItemDataDC ret;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getWorkerTransHeaderRecordDetails", 3504u);
                // _useDefaultLineNum defaults to true, so callers that omit it get a line number
                // of zero.
                if (_useDefaultLineNum) {
                    _lineNum = 0;
                }
                SDSWorkItemDataDC workItemData = SDSWorkItemDataDC.construct();
                SysDictField dictField = null;
                string labelId = PredefinedFunctions.GetNullString();
                string fieldLabel = PredefinedFunctions.GetNullString();
                Common mappedCommon = _common;
                MPWorkerTransHeader mapped;
                // A plain Common buffer has no map table, so a new MPWorkerTransHeader with a null
                // cursor is used instead; a typed buffer is reinterpreted through its map table.
                if (_common.GetType() != typeof(Common)) {
                    mapped = (MPWorkerTransHeader)(object)mappedCommon.GetMapTable();
                } else {
                    mapped = new MPWorkerTransHeader();
                    mapped.SetNullCursor();
                }
                MPWorkerTransHeader workerTransHeader = mapped;
                // Both names are cut to their EDT lengths before any comparison or lookup, so an
                // over-long field name is matched in its truncated form.
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // The table id check comes first, so the same two field names on any other table
                // fall through to the generic branch.
                if (_common.TableId == MPWorkerTransHeader.__k_MPWorkerTransHeaderId ? EqualHelper.Equal(_fieldName, "WorkerName") : false) {
                    // The data type recorded comes from DirPartyTable.Name rather than the header
                    // field, because setValue reads the base type of whatever table and field it
                    // is given.
                    workItemData = setValue(workItemData, DirPartyTable.__k_DirPartyTableId, PredefinedFunctions.Fieldid2name(DirPartyTable.__k_DirPartyTableId, DirPartyTable.__k_Name_ID, 0), "Worker name", _orderBy, HcmWorker.find(workerTransHeader.Worker).name());
                } else if (_common.TableId == MPWorkerTransHeader.__k_MPWorkerTransHeaderId ? EqualHelper.Equal(_fieldName, "Worker") : false) {
                    workItemData = setValue(workItemData, HcmWorker.__k_HcmWorkerId, PredefinedFunctions.Fieldid2name(HcmWorker.__k_HcmWorkerId, HcmWorker.__k_PersonnelNumber_ID, 0), "Personnel number", _orderBy, HcmWorker.find(workerTransHeader.Worker).PersonnelNumber);
                } else {
                    // Generic path: the field's label id is turned into text in the requested
                    // language, and the value is read by field id from _common and stringified
                    // before being passed to setValue.
                    dictField = SysDictField.newName(PredefinedFunctions.Tableid2name(_common.TableId), _fieldName);
                    labelId = EdtHelper.GetEdtStringTruncated(dictField.labelLabel(), "LabelId");
                    fieldLabel = SysLabel.labelId2String(labelId, _languageId);
                    workItemData = setValue(workItemData, _common.TableId, _fieldName, fieldLabel, _orderBy, PredefinedFunctions.ObjectToString(_common.LoadField(PredefinedFunctions.Fieldname2id(_common.TableId, _fieldName))));
                }
                ret = workItemData;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getWorkerTransHeaderRecordDetails", 3504u);
            }
            return ret;
        }
        /// <summary>
        /// Fills _contract and returns that same instance. It sets the column name from
        /// _fieldLabel, the value as a string, the order type from _orderBy, and the data type as
        /// the string form of the base type of _fieldName on _tableId. The type therefore always
        /// reflects the table and field passed in, which need not be the table the value was read
        /// from.
        /// </summary>
        private SDSWorkItemDataDC setValue([In] SDSWorkItemDataDC _contract, [In] int _tableId, [In] string _fieldName, [In] string _fieldLabel, [In] int _orderBy, [In] string _recordValue)
        {
            SDSWorkItemDataDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::setValue", 3524u);
                SDSWorkItemDataDC sDSWorkItemDataDC = _contract;
                SysDictField dictField = null;
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                dictField = SysDictField.newName(PredefinedFunctions.Tableid2name(_tableId), _fieldName);
                sDSWorkItemDataDC.parmColumnName(_fieldLabel);
                sDSWorkItemDataDC.parmValue(PredefinedFunctions.ObjectToString(_recordValue));
                sDSWorkItemDataDC.parmOrderType(_orderBy);
                sDSWorkItemDataDC.parmDataType(PredefinedFunctions.ObjectToString(((DictField)dictField).baseType()));
                ret = sDSWorkItemDataDC;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::setValue", 3524u);
            }
            return ret;
        }
        /// <summary>
        /// Returns the warehouse load id for one inventory transaction. The result is the null
        /// string when _inventTransId is empty or the item is neither warehouse- nor
        /// transport-enabled. It is an empty id when no load line matches, the load id when exactly
        /// one matches, and a label text when more than one matches.
        /// </summary>
        private string getLoads([In] string _itemId, [In] string _inventTransId)
        {
            WHSLoadLine _whsLoadLine = default(WHSLoadLine);
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getLoads", 3566u);
                _whsLoadLine = new WHSLoadLine();
                string loadId = PredefinedFunctions.GetNullString();
                int loadCount = 0;
                _itemId = EdtHelper.GetEdtStringTruncated(_itemId, "ItemId");
                _inventTransId = EdtHelper.GetEdtStringTruncated(_inventTransId, "InventTransId");
                if (!string.IsNullOrEmpty(_inventTransId) && (WHSInventEnabled.exist(_itemId) || TMSInventEnabled.exist(_itemId)))
                {
                    // The query selects only LoadId from load lines for this transaction and is
                    // capped with FirstOnly10.
                    _whsLoadLine.Search(_whsLoadLine.__tablehandle());
                    FieldList fl = new FieldList();
                    int __k_LoadId_ID = WHSLoadLine.__k_LoadId_ID;
                    fl.Add(__k_LoadId_ID, 0);
                    _whsLoadLine.AggregationList(fl);
                    _whsLoadLine.FirstOnly10();
                    WHSLoadLine transIdLoadLine = _whsLoadLine;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transIdLoadLine, WHSLoadLine.__k_InventTransId_ID), new valueNode(_inventTransId), 18), _whsLoadLine);
                    // The loop counts rows and stops as soon as a second row is seen. For example,
                    // lines on loads L1 and L2 set loadId to L1 at count 1, then break at count 2,
                    // leaving loadCount 2.
                    while (_whsLoadLine.NextRec())
                    {
                        loadCount++;
                        if (loadCount > 1)
                        {
                            break;
                        }
                        loadId = EdtHelper.GetEdtStringTruncated(_whsLoadLine.LoadId, "WHSLoadId");
                    }
                    // With zero rows the id becomes empty; any count other than one means several
                    // rows, so the label text replaces the id read at count 1.
                    if (EqualHelper.Equal(loadCount, 0))
                    {
                        loadId = EdtHelper.GetEdtStringTruncated("", "WHSLoadId");
                    }
                    else if (!EqualHelper.Equal(loadCount, 1))
                    {
                        loadId = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("WAX", "@WAX402"), "WHSLoadId");
                    }
                }
                ret = loadId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getLoads", 3566u);
                // The buffer is disposed on every exit path, including when the query throws.
                _whsLoadLine?.dispose();
            }
            return ret;
        }
        /// <summary>
        /// Returns the name of the purchase order's contact person, or the null string when no
        /// contact record is found. One select joins ContactPerson, VendTable and DirPartyTable.
        /// The vendor clause relates VendTable.AccountNum to the order account and the vendor's
        /// Party to the contact's ContactForParty. The party clause relates DirPartyTable.RecId to
        /// the contact's Party and the contact's ContactPersonId to the order's ContactPersonId.
        /// </summary>
        private string getContactPersonName([In] Common _common)
        {
            ContactPerson _contactPersonOwner = default(ContactPerson);
            DirPartyTable __DirPartyTable = default(DirPartyTable);
            VendTable _vendTable = default(VendTable);
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getContactPersonName", 3591u);
                string contactPersonName = PredefinedFunctions.GetNullString();
                _contactPersonOwner = new ContactPerson();
                __DirPartyTable = new DirPartyTable();
                Common mappedCommon = _common;
                PurchTable mapped;
                // Same mapping rule as for the worker header: a plain Common gives an empty
                // PurchTable with a null cursor, so OrderAccount and ContactPersonId come from an
                // empty buffer.
                if (_common.GetType() != typeof(Common)) {
                    mapped = (PurchTable)(object)mappedCommon.GetMapTable();
                } else {
                    mapped = new PurchTable();
                    mapped.SetNullCursor();
                }
                PurchTable _purchTable = mapped;
                _vendTable = new VendTable();
                _contactPersonOwner.Find(_contactPersonOwner.__tablehandle());
                // FirstOnly on the outer ContactPerson buffer limits the joined result to one row.
                _contactPersonOwner.FirstOnly();
                _vendTable.Join(0, _contactPersonOwner, _vendTable.__tablehandle());
                FieldList fl = new FieldList();
                int accountNumFieldId = VendTable.__k_AccountNum_ID;
                fl.Add(accountNumFieldId, 0);
                int partyFieldId = VendTable.__k_Party_ID;
                fl.Add(partyFieldId, 0);
                _vendTable.AggregationList(fl);
                VendTable accountVendTable = _vendTable;
                binNode accountNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accountVendTable, VendTable.__k_AccountNum_ID), new valueNode(_purchTable.OrderAccount), 18);
                VendTable partyVendTable = _vendTable;
                fieldExpr vendPartyExpr = PredefinedFunctions.newFieldExpr(partyVendTable, VendTable.__k_Party_ID);
                ContactPerson forPartyContact = _contactPersonOwner;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(accountNode, PredefinedFunctions.newBinNode(vendPartyExpr, PredefinedFunctions.newFieldExpr(forPartyContact, ContactPerson.__k_ContactForParty_ID), 18), 13), _vendTable);
                __DirPartyTable.Join(0, _vendTable, __DirPartyTable.__tablehandle());
                FieldList fl2 = new FieldList();
                int nameFieldId = DirPartyTable.__k_Name_ID;
                fl2.Add(nameFieldId, 0);
                __DirPartyTable.AggregationList(fl2);
                DirPartyTable recIdDirPartyTable = __DirPartyTable;
                fieldExpr recIdExpr = PredefinedFunctions.newFieldExpr(recIdDirPartyTable, PredefinedFunctions.Fieldname2id(recIdDirPartyTable.__tablehandle(), "RecId"));
                ContactPerson partyContact = _contactPersonOwner;
                binNode partyNode = PredefinedFunctions.newBinNode(recIdExpr, PredefinedFunctions.newFieldExpr(partyContact, ContactPerson.__k_Party_ID), 18);
                ContactPerson personIdContact = _contactPersonOwner;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(partyNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personIdContact, ContactPerson.__k_ContactPersonId_ID), new valueNode(_purchTable.ContactPersonId), 18), 13), __DirPartyTable);
                // EndFind runs the assembled query. The name is read from the joined DirPartyTable
                // buffer only when the contact buffer holds a record.
                _contactPersonOwner.EndFind();
                if (TrueFalseHelper.TrueFalse(_contactPersonOwner))
                {
                    contactPersonName = EdtHelper.GetEdtStringTruncated(__DirPartyTable.Name, "ContactPersonName");
                }
                ret = contactPersonName;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getContactPersonName", 3591u);
                // All three buffers are disposed in finally, whether or not a record was found.
                _contactPersonOwner?.dispose();
                __DirPartyTable?.dispose();
                _vendTable?.dispose();
            }
            return ret;
        }
        /// <summary>
        /// Entry point for callers. With no registered chain-of-command entries it calls the plain
        /// implementation directly. Otherwise it pushes a marker on this method's named call stack
        /// and delegates to the helper with this instance. In finally it pops the marker and
        /// removes the stack once the outermost call has unwound, so nested calls share one stack.
        /// </summary>
        [DebuggerHidden]
        public virtual string getOffsetLedgerDimension([In] long _offsetLedgerDim)
        {
            if (SDSWorkflowDefaultDesignDataModel.SDSWorkflowDefaultDesignDataModelCoCHelper.getOffsetLedgerDimensionList.Count <= 0)
            {
                return getOffsetLedgerDimension2(_offsetLedgerDim);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCallStack("getOffsetLedgerDimension");
                stack.Push(0);
                return SDSWorkflowDefaultDesignDataModel.SDSWorkflowDefaultDesignDataModelCoCHelper.jmg(this, _offsetLedgerDim);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("getOffsetLedgerDimension");
                }
            }
        }
        /// <summary>
        /// Joins with hyphens the display values of every segment with a nonzero dimension
        /// attribute value id, across all hierarchies of the stored dimension. An id with no
        /// DimensionStorage gives an empty string.
        /// </summary>
        public string getOffsetLedgerDimension2([In] long _offsetLedgerDim)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getOffsetLedgerDimension", 3655u);
                // The publisher scope is left in finally only if entering it returned true.
                flag = ManagedSessionState.EnterPublisherScope("class:SDSWorkflowDefaultDesignDataModel.getOffsetLedgerDimension", 1, "Brivanor");
                // The args object is created when either delegate is set, so the post step can
                // reuse it. The argument is only added and read back when the pre delegate exists,
                // and that delegate may replace _offsetLedgerDim before the lookup.
                if (eax != null || eay != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eax != null)
                    {
                        xppPrePostArgs.addArg("_offsetLedgerDim", _offsetLedgerDim);
                        eax(xppPrePostArgs);
                        _offsetLedgerDim = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_offsetLedgerDim"));
                    }
                }
                DimensionStorage dimensionStorage = null;
                DimensionStorageSegment dimensionStorageSegment = null;
                int segmentCount = 0;
                int segmentIndex = 0;
                int hierarchyCount = 0;
                int hierarchyIndex = 0;
                string displayValue = PredefinedFunctions.GetNullString();
                string combinedValue = PredefinedFunctions.GetNullString();
                dimensionStorage = DimensionStorage.findById(_offsetLedgerDim);
                if (dimensionStorage == null)
                {
                    ret = "";
                }
                else
                {
                    hierarchyCount = dimensionStorage.hierarchyCount();
                    // Hierarchy and segment indexes are 1-based, running up to the counts reported
                    // by the storage.
                    for (hierarchyIndex = 1; hierarchyIndex <= hierarchyCount; hierarchyIndex++)
                    {
                        segmentCount = dimensionStorage.segmentCountForHierarchy(hierarchyIndex);
                        for (segmentIndex = 1; segmentIndex <= segmentCount; segmentIndex++)
                        {
                            dimensionStorageSegment = dimensionStorage.getSegmentForHierarchy(hierarchyIndex, segmentIndex);
                            // Segments with a zero value id carry no value and are skipped, so
                            // they leave no empty slot between hyphens.
                            if (!EqualHelper.Equal(dimensionStorageSegment.parmDimensionAttributeValueId(), 0))
                            {
                                displayValue = dimensionStorageSegment.parmDisplayValue();
                                combinedValue = PlusHelper.Plus(combinedValue, PlusHelper.Plus(displayValue, "-"));
                            }
                        }
                    }
                    // Drops the trailing hyphen. For example, segments 110110 and 001 build
                    // "110110-001-", 11 characters long, and Substr from 1 for 10 characters gives
                    // "110110-001".
                    ret = PredefinedFunctions.Substr(combinedValue, 1, PredefinedFunctions.Strlen(combinedValue) - 1);
                }
                // The post delegate sees the possibly rewritten argument and the computed result,
                // and whatever it returns replaces ret.
                if (eay != null)
                {
                    xppPrePostArgs.setArg("_offsetLedgerDim", _offsetLedgerDim);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    eay(xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getOffsetLedgerDimension", 3655u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkflowDefaultDesignDataModel.getOffsetLedgerDimension", 1, "Brivanor");
                }
            }
            return ret;
        }
        /// <summary>
        /// Creates the dictionary on first use. It then returns the stack already stored for
        /// methodName or registers a new empty one, so repeated and nested calls of the same method
        /// get the same stack.
        /// </summary>
        private Stack<int> getCallStack(string methodName)
        {
            if (eaz == null)
            {
                eaz = new Dictionary<string, Stack<int>>();
            }
            Stack<int> value;
            if (eaz.TryGetValue(methodName, out value))
            {
                return value;
            }
            value = new Stack<int>();
            eaz.Add(methodName, value);
            return value;
        }
        /// <summary>
        /// Called only once the stack has emptied, so the next outermost call starts with a fresh
        /// stack.
        /// </summary>
        private void removeCallStack(string methodName)
        {
            eaz.Remove(methodName);
        }
        /// <summary>
        /// Reads a Stack&lt;int&gt; from session state under a key built from this class's type
        /// handle and slot 1. setSessionStack writes under the same key, so the two share one value
        /// per session.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSWorkflowDefaultDesignDataModel).TypeHandle.Value, 1));
        }
        [SpecialName]
        public static void setSessionStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSWorkflowDefaultDesignDataModel).TypeHandle.Value, 1), stack);
        }
        /// <summary>
        /// Lets a debugger show the extension classes attached to this instance inline, without an
        /// extra node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSWorkflowDefaultDesignDataModel), this);
            }
        }

        /// <summary>
        /// Static pre-event delegate for getOffsetLedgerDimension2; when set, it receives the
        /// argument and may change it before the lookup runs.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eax;
        /// <summary>
        /// Static post-event delegate for getOffsetLedgerDimension2; when set, it receives the
        /// computed string and its return value becomes the result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eay;
    }
}
