/*
 * Builds the employee self-service lists of a worker's addresses and contacts, lists the pending
 * workflow work items behind that worker's self-service records, and routes calls to approve.
 * getPersonContact_AddressListImpl works inside the requested company. It first collects the
 * worker's self-service rows, then adds existing postal addresses or electronic contacts.
 * getPendingWorkflowListImpl runs one cross-company query over work items, workflow tables and
 * users, and resolves each work item to its self-service row. Each Impl method runs inside
 * enter/exit tracing and a publisher scope, and passes its arguments and result through the
 * optional pre handler and post handler. The public virtual wrappers apply defaults, then call the
 * Impl directly or go through the chain-of-command helper, tracking call depth per method name.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonContact_AddressServices : XppObjectBase
    {
        /// <summary>
        /// Returns a list data contract for the worker. For the Address record type, it holds the
        /// worker's self-service rows followed by the current postal addresses. For Contact, it
        /// holds the self-service rows followed by the worker's electronic contacts, ordered by
        /// IsPrimary. Any other record type gives an empty list. All reads run under the company
        /// named by _dataAreaid, and the post handler may replace the returned list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROPersonContact_AddressListDC getPersonContact_AddressListImpl([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] MPPersonalInfoEssRecordType _recordType, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            // Becomes true only once EnterPublisherScope succeeds, so the finally block leaves a
            // scope only if one was entered.
            bool inPublisherScope = false;
            DRABETROPersonContact_AddressListDC result;
            XppPrePostArgs prePostArgs = default;
            DRABETROPersonContact_AddressListDC addressList;
            DRABETROPersonContact_AddressDC addressDC;
            MPPersonalInfoEss essRecord;
            DirPartyPostalAddressView postalAddressView;
            // Starts as default because the finally block disposes it. If anything throws before
            // the buffer is created, the null-conditional call skips it.
            DirPartyLocation partyLocation = default;
            try
            {
                // Paired with WriteEventXppMethodExit in the outer finally, so every entry trace
                // gets an exit trace even when the method throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getPersonContact_AddressList"
                    , 335u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.getPersonContact_AddressList", 1, "Brivanor");
                // prePostArgs is built only when at least one handler is set. Because efg is part
                // of this test, the post block further down always finds prePostArgs already
                // constructed.
                if ((object)eff != null || (object)efg != null)
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if ((object)eff != null)
                    {
                        prePostArgs.addArg("_workerRecid", (object)_workerRecid);
                        prePostArgs.addArg("_recordType", (object)_recordType);
                        // String arguments are cut to their EDT lengths before the pre handler
                        // sees them, so the handler gets the same values the body would use.
                        prePostArgs.addArg("_dataAreaid", (object)EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_languageId", (object)EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        eff(prePostArgs);
                        // Reading every argument back lets the pre handler replace the worker,
                        // record type, company or language the query uses.
                        _workerRecid = CastHelper.ObjectToInt64((object)prePostArgs.getArg("_workerRecid"));
                        _recordType = (MPPersonalInfoEssRecordType)CastHelper.ObjectToInt((object)prePostArgs.getArg("_recordType"));
                        _dataAreaid = CastHelper.ObjectToString((object)prePostArgs.getArg("_dataAreaid"));
                        _languageId = CastHelper.ObjectToString((object)prePostArgs.getArg("_languageId"));
                    }
                }
                // Starts empty and is returned as-is when the record type matches neither branch,
                // or when no rows match.
                addressList = DRABETROPersonContact_AddressListDC.construct();
                addressDC = null;
                essRecord = new MPPersonalInfoEss();
                postalAddressView = new DirPartyPostalAddressView();
                partyLocation = new DirPartyLocation();
                LogisticsElectronicAddress electronicAddress = new LogisticsElectronicAddress();
                // Captured once, before any query runs, and later used as the valid-time point for
                // the postal-address select.
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime validDate = DateTimeUtil.utcNow();
                HcmWorker worker = new HcmWorker();
                // Truncated again after the handler step, because a value returned by the pre
                // handler may be longer than the EDT allows.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_languageId);
                // Without the self-service configuration key the method throws an AIF fault built
                // from two labels, before switching company or reading any table.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }
                // All reads below run in the requested company. The finally block disposes the
                // scope, which restores the previous company even if a query throws.
                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // worker.Person is the party value that filters every query in both branches.
                    // A RecId with no worker leaves an empty buffer, whose Person field is then
                    // used as the filter.
                    worker = HcmWorker.find(_workerRecid);
                    // In the Address branch, self-service rows are appended before postal-view
                    // rows, so pending entries come first in the returned list.
                    if (_recordType == MPPersonalInfoEssRecordType.Address)
                    {
                        ((Common)essRecord).Search(essRecord.__tablehandle());
                        MPPersonalInfoEss essForParty = essRecord;
                        // First clause of the where tree: the row's Party must match
                        // worker.Person.
                        global::Microsoft.Dynamics.Ax.Xpp.binNode partyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)essForParty, MPPersonalInfoEss.__k_Party_ID), new valueNode(worker.Person), 18);
                        MPPersonalInfoEss essForStatus = essRecord;
                        // ANDs the party clause with a clause comparing ApprovalStatus to the
                        // literal 9, using the operator codes passed to newBinNode.
                        global::Microsoft.Dynamics.Ax.Xpp.binNode statusCondition = PredefinedFunctions.newBinNode(partyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)essForStatus, MPPersonalInfoEss.__k_ApprovalStatus_ID), new valueNode(9), 19), 13);
                        MPPersonalInfoEss essForType = essRecord;
                        // The record-type clause uses the literal 0 here, and the Contact branch
                        // uses 1. That value is the only difference between the two self-service
                        // selects.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(statusCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)essForType, MPPersonalInfoEss.__k_PersonalInfoEssRecordType_ID), new valueNode(0), 18), 13), (Common)essRecord);
                        // Each fetched self-service row becomes one address data contract,
                        // appended in fetch order until NextRec reports no more rows.
                        while (true)
                        {
                            if (!((Common)essRecord).NextRec())
                            {
                                break;
                            }
                            addressDC = DRABETROPersonContact_AddressDC.newFromTableEssRecord(essRecord);
                            addressList.addPersonContactAddressList(addressDC);
                        }
                        // Sets the valid-time state for the postal-view select that follows, using
                        // the moment captured at method start.
                        Common.ValidTimeState(validDate, 1);
                        ((Common)postalAddressView).Search(postalAddressView.__tablehandle());
                        DirPartyPostalAddressView viewForParty = postalAddressView;
                        // This select filters on Party alone, without the status or type clauses
                        // used on the self-service table.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)viewForParty, DirPartyPostalAddressView.__k_Party_ID), new valueNode(worker.Person), 18), (Common)postalAddressView);
                        while (true)
                        {
                            if (!((Common)postalAddressView).NextRec())
                            {
                                break;
                            }
                            // The postal-view row is converted by a different factory than
                            // self-service rows, but both kinds end up in the same list.
                            addressDC = DRABETROPersonContact_AddressDC.newFromTableRecordAddress(postalAddressView);
                            addressList.addPersonContactAddressList(addressDC);
                        }
                    }
                    else if (_recordType == MPPersonalInfoEssRecordType.Contact)
                    {
                        ((Common)essRecord).Search(essRecord.__tablehandle());
                        // The Contact branch builds the same party and status clauses as the
                        // Address branch, with record-type literal 1.
                        MPPersonalInfoEss contactEssForParty = essRecord;
                        global::Microsoft.Dynamics.Ax.Xpp.binNode contactPartyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)contactEssForParty, MPPersonalInfoEss.__k_Party_ID), new valueNode(worker.Person), 18);
                        MPPersonalInfoEss contactEssForStatus = essRecord;
                        global::Microsoft.Dynamics.Ax.Xpp.binNode contactStatusCondition = PredefinedFunctions.newBinNode(contactPartyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)contactEssForStatus, MPPersonalInfoEss.__k_ApprovalStatus_ID), new valueNode(9), 19), 13);
                        MPPersonalInfoEss contactEssForType = essRecord;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(contactStatusCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)contactEssForType, MPPersonalInfoEss.__k_PersonalInfoEssRecordType_ID), new valueNode(1), 18), 13), (Common)essRecord);
                        while (true)
                        {
                            if (!((Common)essRecord).NextRec())
                            {
                                break;
                            }
                            // Self-service contact rows use the same factory as self-service
                            // address rows.
                            addressDC = DRABETROPersonContact_AddressDC.newFromTableEssRecord(essRecord);
                            addressList.addPersonContactAddressList(addressDC);
                        }
                        ((Common)electronicAddress).Search(electronicAddress.__tablehandle());
                        ((Common)partyLocation).Join(0, (Common)electronicAddress, partyLocation.__tablehandle());
                        // Joins party location to electronic address on Location. It keeps only
                        // locations of worker.Person whose IsPostalAddress is compared with 0.
                        DirPartyLocation locationForLocation = partyLocation;
                        global::Microsoft.Dynamics.Ax.Xpp.fieldExpr locationField = PredefinedFunctions.newFieldExpr((Common)locationForLocation, DirPartyLocation.__k_Location_ID);
                        LogisticsElectronicAddress electronicForLocation = electronicAddress;
                        global::Microsoft.Dynamics.Ax.Xpp.binNode locationCondition = PredefinedFunctions.newBinNode(locationField, PredefinedFunctions.newFieldExpr((Common)electronicForLocation, LogisticsElectronicAddress.__k_Location_ID), 18);
                        DirPartyLocation locationForParty = partyLocation;
                        global::Microsoft.Dynamics.Ax.Xpp.binNode locationPartyCondition = PredefinedFunctions.newBinNode(locationCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)locationForParty, DirPartyLocation.__k_Party_ID), new valueNode(worker.Person), 18), 13);
                        DirPartyLocation locationForPostal = partyLocation;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(locationPartyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)locationForPostal, DirPartyLocation.__k_IsPostalAddress_ID), new valueNode(0), 18), 13), (Common)partyLocation);
                        // Orders the electronic-address fetch by IsPrimary, so the order in which
                        // contacts are appended follows that flag.
                        FieldList orderFields = new FieldList();
                        orderFields.Add(LogisticsElectronicAddress.__k_IsPrimary_ID, 0);
                        ((Common)electronicAddress).Order(orderFields);
                        while (true)
                        {
                            if (!((Common)electronicAddress).NextRec())
                            {
                                break;
                            }
                            // Each electronic address that survives the join becomes one contact
                            // data contract.
                            addressDC = DRABETROPersonContact_AddressDC.newFromTableRecordContact(electronicAddress);
                            addressList.addPersonContactAddressList(addressDC);
                        }
                    }
                    // Assigned inside the company scope, so the list is complete before the scope
                    // is disposed.
                    result = addressList;
                }
                finally
                {
                    companyScope.Dispose();
                }
                // The post handler gets the possibly changed arguments and the list, and whatever
                // it sets as the return value replaces result.
                if ((object)efg != null)
                {
                    prePostArgs.setArg("_workerRecid", (object)_workerRecid);
                    prePostArgs.setArg("_recordType", (object)_recordType);
                    prePostArgs.setArg("_dataAreaid", (object)_dataAreaid);
                    prePostArgs.setArg("_languageId", (object)_languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    efg(prePostArgs);
                    result = (DRABETROPersonContact_AddressListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on every exit path, including the ESS-key fault and any query exception.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getPersonContact_AddressList"
                    , 335u);
                // Skipped when an exception occurred before the scope was entered.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.getPersonContact_AddressList", 1, "Brivanor");
                }
                ((Common)partyLocation)?.dispose();
            }
            // The list or its post-handler replacement. For record types other than Address and
            // Contact, it is the empty list built at the start.
            return result;
        }

        /// <summary>
        /// Passes a null language with the default flag set, so the dispatcher replaces it with
        /// "En-us".
        /// </summary>
        public DRABETROPersonContact_AddressListDC getPendingWorkflowList(long _workerRecid)
        {
            return getPendingWorkflowList(_workerRecid, default(string), true);
        }

        /// <summary>
        /// Passes false, so the caller's language is kept, even when it is null or empty.
        /// </summary>
        public DRABETROPersonContact_AddressListDC getPendingWorkflowList(long _workerRecid, string _languageId)
        {
            return getPendingWorkflowList(_workerRecid, _languageId, false);
        }

        /// <summary>
        /// When useDefaultLanguageId is true, the language becomes "En-us". With no
        /// chain-of-command handlers registered, the Impl runs directly. Otherwise the stack
        /// returned by egw for this method name gets one entry per active call, and egx is called
        /// only when the outermost call unwinds. Example: an outer call pushes (depth 1), a nested
        /// call pushes (depth 2), the nested pop leaves 1 so egx is skipped, and the outer pop
        /// leaves 0 so egx runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual DRABETROPersonContact_AddressListDC getPendingWorkflowList([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            if (useDefaultLanguageId)
            {
                _languageId = "En-us";
            }
            if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.getPendingWorkflowListList.Count <= 0)
            {
                return getPendingWorkflowListImpl(_workerRecid, _languageId, useDefaultLanguageId);
            }
            System.Collections.Generic.Stack<int> callDepth = default(System.Collections.Generic.Stack<int>);
            try
            {
                callDepth = egw("getPendingWorkflowList");
                callDepth.Push(0);
                return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.COCgetPendingWorkflowList(this, _workerRecid, _languageId, useDefaultLanguageId);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    egx("getPendingWorkflowList");
                }
            }
        }

        /// <summary>
        /// Returns one data contract for each pending work item on a self-service record whose
        /// workflow template is MPPersonalInfoEss. Each contract is stamped with its work item Id.
        /// When the worker maps to a user, only that user's items are kept. There is no company
        /// switch here: the query itself allows cross-company reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROPersonContact_AddressListDC getPendingWorkflowListImpl([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            DRABETROPersonContact_AddressListDC result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getPendingWorkflowList"
                    , 455u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.getPendingWorkflowList", 1, "Brivanor");
                // Same handler arrangement as the address method: prePostArgs exists whenever
                // either the pre or the post handler is set.
                if ((object)efh != null || (object)efi != null)
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if ((object)efh != null)
                    {
                        prePostArgs.addArg("_workerRecid", (object)_workerRecid);
                        // The language is truncated to its EDT length before the pre handler reads
                        // it.
                        prePostArgs.addArg("_languageId", (object)EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        efh(prePostArgs);
                        // The pre handler can replace the worker or language before anything is
                        // queried.
                        _workerRecid = CastHelper.ObjectToInt64((object)prePostArgs.getArg("_workerRecid"));
                        _languageId = CastHelper.ObjectToString((object)prePostArgs.getArg("_languageId"));
                    }
                }
                // The self-service buffer is reused for every work item; each iteration refills it
                // with a fresh first-only select.
                DRABETROPersonContact_AddressListDC addressList = DRABETROPersonContact_AddressListDC.construct();
                DRABETROPersonContact_AddressDC addressDC = null;
                MPPersonalInfoEss essRecord = new MPPersonalInfoEss();
                // Truncated again after the handler step, then used as the infolog language for
                // messages raised during the call.
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_languageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }
                // Both buffers are overwritten on every query row.
                WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
                UserInfo userInfo = new UserInfo();
                string userId = PredefinedFunctions.GetNullString();
                // The workflow template name the query filters on, held to the WorkflowTypeName
                // EDT length.
                string workflowTypeName = EdtHelper.GetEdtStringTruncated("MPPersonalInfoEss", "WorkflowTypeName");
                // The worker's alias and domain come from this lookup and are only used to resolve
                // a user id below.
                DRABETROUserInfo workerUserInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
                string networkAlias = EdtHelper.GetEdtStringTruncated(workerUserInfo.AXUserId, "NetworkAlias");
                string networkDomain = EdtHelper.GetEdtStringTruncated(workerUserInfo.domainName(), "NetworkDomain");
                // Used as the RefTableId filter, so only work items that point at the self-service
                // table match.
                int essTableId = MPPersonalInfoEss.__k_MPPersonalInfoEssId;
                Query query = null;
                QueryRun queryRun = null;
                QueryBuildDataSource workItemDataSource = null;
                QueryBuildDataSource elementLinkDataSource = null;
                QueryBuildDataSource elementDataSource = null;
                QueryBuildDataSource versionDataSource = null;
                QueryBuildDataSource workflowDataSource = null;
                QueryBuildDataSource userInfoDataSource = null;
                QueryBuildRange statusRange = null;
                QueryBuildRange templateRange = null;
                QueryBuildRange elementTypeRange = null;
                QueryBuildRange userRange = null;
                QueryBuildRange refTableRange = null;
                // Throws a ParameterValidationError fault with a localized label if the template
                // name is empty.
                if (!TrueFalseHelper.TrueFalse(workflowTypeName))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _languageId), "ParameterValidationError"));
                }
                // The user id is resolved only when an alias or a domain is present. If neither
                // is, userId stays null and no user range is added later, so pending items for
                // every user are returned.
                if (!string.IsNullOrEmpty(networkAlias) || !string.IsNullOrEmpty(networkDomain))
                {
                    userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
                }
                // Cross-company is enabled so that work items from all companies are visible,
                // since no company scope is set here.
                query = (Query)((XppObjectBase)new Query()).VerifyKernelClass();
                query.allowCrossCompany(true);
                workItemDataSource = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                // Work items must be Pending and must reference the self-service table.
                statusRange = workItemDataSource.addRange(WorkflowWorkItemTable.__k_Status_ID);
                statusRange.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                refTableRange = workItemDataSource.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                refTableRange.value(SysQuery.value(essTableId));
                // Joins workflow elements on ElementId and filters ElementType against
                // (WorkflowElementType)0. Fetch and join modes are set explicitly to 0.
                elementDataSource = workItemDataSource.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                elementDataSource.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                elementDataSource.joinMode(0);
                elementDataSource.fetchMode(0);
                elementTypeRange = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                elementTypeRange.value(SysQuery.value((WorkflowElementType)0));
                // Links the element link table's SourceId to field 65534 of the element data
                // source.
                elementLinkDataSource = elementDataSource.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                elementLinkDataSource.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
                elementLinkDataSource.fetchMode(0);
                elementLinkDataSource.joinMode(0);
                // The version and workflow tables join through their table relations, with no
                // explicit links, so the template-name range below can reach WorkflowTable.
                versionDataSource = elementLinkDataSource.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                versionDataSource.relations(true);
                versionDataSource.fetchMode(0);
                versionDataSource.joinMode(0);
                workflowDataSource = versionDataSource.addDataSource(WorkflowTable.__k_WorkflowTableId);
                workflowDataSource.relations(true);
                workflowDataSource.fetchMode(0);
                workflowDataSource.joinMode(0);
                templateRange = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                templateRange.value(SysQuery.value((object)workflowTypeName));
                // UserInfo is joined under the work item through relations; it is only filtered
                // when a user id was resolved.
                userInfoDataSource = workItemDataSource.addDataSource(UserInfo.__k_UserInfoId);
                userInfoDataSource.relations(true);
                userInfoDataSource.fetchMode(0);
                userInfoDataSource.joinMode(0);
                if (!string.IsNullOrEmpty(userId))
                {
                    userRange = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    userRange.value(SysQuery.value((object)userId));
                }
                // Runs the assembled query; each next() returns one joined row set.
                queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", (object)new Args(null, (XppObjectBase)query));
                while (true)
                {
                    if (!queryRun.next())
                    {
                        break;
                    }
                    // A missing cursor becomes a null cursor. A plain Common cursor then gets an
                    // empty table buffer, so reading RefRecId or Id returns default values and
                    // never dereferences null.
                    Common workItemCursor = queryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if ((object)workItemCursor == null)
                    {
                        workItemCursor = new Common();
                        workItemCursor.SetNullCursor();
                    }
                    WorkflowWorkItemTable workItemBuffer;
                    if (workItemCursor.GetType() != typeof(Common))
                    {
                        workItemBuffer = (WorkflowWorkItemTable)workItemCursor.GetMapTable();
                    }
                    else
                    {
                        workItemBuffer = new WorkflowWorkItemTable();
                        ((Common)workItemBuffer).SetNullCursor();
                    }
                    workItem = workItemBuffer;
                    // Same null handling for the joined user row.
                    Common userInfoCursor = queryRun.get(UserInfo.__k_UserInfoId);
                    if ((object)userInfoCursor == null)
                    {
                        userInfoCursor = new Common();
                        userInfoCursor.SetNullCursor();
                    }
                    UserInfo userInfoBuffer;
                    if (userInfoCursor.GetType() != typeof(Common))
                    {
                        userInfoBuffer = (UserInfo)userInfoCursor.GetMapTable();
                    }
                    else
                    {
                        userInfoBuffer = new UserInfo();
                        ((Common)userInfoBuffer).SetNullCursor();
                    }
                    userInfo = userInfoBuffer;
                    ((Common)essRecord).Find(essRecord.__tablehandle());
                    ((Common)essRecord).FirstOnly();
                    // Looks up the single self-service row whose RecId equals the work item's
                    // RefRecId.
                    MPPersonalInfoEss essForRecId = essRecord;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)essForRecId, PredefinedFunctions.Fieldname2id(essForRecId.__tablehandle(), "RecId")), new valueNode(workItem.RefRecId), 18), (Common)essRecord);
                    ((Common)essRecord).EndFind();
                    // Work items whose self-service row is not found are skipped and add nothing
                    // to the list.
                    if (TrueFalseHelper.TrueFalse((Common)essRecord))
                    {
                        addressDC = DRABETROPersonContact_AddressDC.newFromTableEssRecord(essRecord);
                        // Stamps the work item Id on the data contract, the same Guid type that
                        // approve takes.
                        addressDC.parmWorkItemInstanceId(workItem.Id);
                        addressList.addPersonContactAddressList(addressDC);
                    }
                }
                // An empty list is returned when no pending item matches.
                result = addressList;
                // The post handler may replace the list through its return value.
                if ((object)efi != null)
                {
                    prePostArgs.setArg("_workerRecid", (object)_workerRecid);
                    prePostArgs.setArg("_languageId", (object)_languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    efi(prePostArgs);
                    result = (DRABETROPersonContact_AddressListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Exit trace and scope release run on every path, including the faults thrown
                // above.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getPendingWorkflowList"
                    , 455u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.getPendingWorkflowList", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Passes false for both flags, so the given comment and language are used as they are.
        /// </summary>
        public DRABETROServiceBooleanDC approve(System.Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return approve(_workItem, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

        /// <summary>
        /// When the flags are true, the comment defaults to empty and the language to "en-us". With
        /// no chain-of-command handlers for approve, all arguments go straight to egl. Otherwise
        /// the per-name call-depth stack is pushed and popped around the helper call, and egx runs
        /// once the depth returns to zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual DRABETROServiceBooleanDC approve([System.Runtime.InteropServices.In] System.Guid _workItem, [System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _workflowComment, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultWorkflowComment, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            if (useDefaultWorkflowComment)
            {
                _workflowComment = "";
            }
            if (useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.approveList.Count <= 0)
            {
                return egl(_workItem, _workerRecid, _workflowComment, _LanguageId, useDefaultWorkflowComment, useDefaultLanguageId);
            }
            System.Collections.Generic.Stack<int> callDepth = default(System.Collections.Generic.Stack<int>);
            try
            {
                callDepth = egw("approve");
                callDepth.Push(0);
                return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.COCapprove(this, _workItem, _workerRecid, _workflowComment, _LanguageId, useDefaultWorkflowComment, useDefaultLanguageId);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    egx("approve");
                }
            }
        }
    }
}
