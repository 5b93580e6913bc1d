/*
 * Runs two lookups for a worker and returns each result as a data contract list: leave setup
 * records usable for leave planning, and leave requests of a given nature that have open workflow
 * work items. Each public virtual method either routes the call through
 * DRABETROLeaveRequestServicesCoCHelper, when that helper's list for the method has entries, or
 * calls its Inner method directly. Each Inner method enters a publisher scope and runs an optional
 * pre handler that may rewrite the arguments. It then sets the infolog language, checks the ESS
 * configuration key and runs its query. An optional post handler may replace the result before
 * finally leaves the scope.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
  public partial class DRABETROLeaveRequestServices : XppObjectBase
  {
    /// <param name="_workerRecid">
    /// Field to store the record identifer of the worker</param>
    /// <param name="_dataAreaid">
    /// Field to store the data area id</param>
    /// <param name="_LanguageId">
    /// The Language Id of all images and labels to be translated.</param>
    /// <returns>
    /// DRABETROLeaveSetupDCList to return the LeaveTypeId for leave planning
    /// </returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    public virtual DRABETROLeaveSetupDCList getLeaveTypeIdForPlanning(
      [In] long _workerRecid,
      [In] string _dataAreaid,
      [In] string _LanguageId,
      [In] [DefaultParameterValue(true)] bool _callingFromAif)
    {
      // When the call is flagged as coming from AIF, any language the caller passed is discarded
      // and "en-us" is used on both paths below.
      if (_callingFromAif)
      {
        _LanguageId = "en-us";
      }
      // When getLeaveTypeIdForPlanningList holds any entries, the call goes through lxg with the
      // same arguments. Otherwise the Inner method is called directly and no call stack is
      // touched.
      if (DRABETROLeaveRequestServices.DRABETROLeaveRequestServicesCoCHelper.getLeaveTypeIdForPlanningList.Count > 0)
      {
        Stack<int> ptr = null;
        try
        {
          // The stack is looked up by method name, and each Push adds one active level, so nested
          // calls of this method share the same stack.
          ptr = getCallStack("getLeaveTypeIdForPlanning");
          ptr.Push(0);
          return DRABETROLeaveRequestServices.DRABETROLeaveRequestServicesCoCHelper.lxg(this, _workerRecid, _dataAreaid, _LanguageId, _callingFromAif);
        }
        finally
        {
          // Pop in finally balances the Push even when lxg throws. Once the count drops to zero
          // the named stack is removed, so the next outer call starts with a new one.
          ptr.Pop();
          if (ptr.Count <= 0)
            removeCallStack("getLeaveTypeIdForPlanning");
        }
      }
      else
        return this.getLeaveTypeIdForPlanningInner(_workerRecid, _dataAreaid, _LanguageId, _callingFromAif);
    }

    /// <param name="_workerRecid">
    /// Field to store the record identifer of the worker</param>
    /// <param name="_dataAreaid">
    /// Field to store the data area id</param>
    /// <param name="_LanguageId">
    /// The Language Id of all images and labels to be translated.</param>
    /// <returns>
    /// DRABETROLeaveSetupDCList to return the LeaveTypeId for leave planning
    /// </returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public DRABETROLeaveSetupDCList getLeaveTypeIdForPlanningInner(
      [In] long _workerRecid,
      [In] string _dataAreaid,
      [In] string _LanguageId,
      [In] [DefaultParameterValue(true)] bool _callingFromAif)
    {
      // flag holds whether the publisher scope was entered, so finally leaves only a scope that
      // this call opened.
      bool flag = false;
      XppPrePostArgs _p = null;
      DRABETROLeaveSetupDCList leaveSetupDcList1;
      // index is declared outside try so that finally can dispose it even when the query or a
      // handler throws.
      MPWorkerAllowedLeaves index = null;
      try
      {
        flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveRequestServices.getLeaveTypeIdForPlanning", 1, "Brivanor");
        // _p is created only when a pre or post handler exists, and the post block below relies on
        // it being set whenever frx is non-null.
        if (DRABETROLeaveRequestServices.frw != null || DRABETROLeaveRequestServices.frx != null)
        {
          _p = new XppPrePostArgs((object) this);
          if (DRABETROLeaveRequestServices.frw != null)
          {
            _p.addArg("_workerRecid", (object) _workerRecid);
            // Strings are cut to the DataAreaId and LanguageId extended data type lengths before
            // the handler sees them.
            _p.addArg("_dataAreaid", (object) EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
            _p.addArg("_LanguageId", (object) EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
            DRABETROLeaveRequestServices.frw(_p);
            // The arguments are read back after frw runs, so a pre handler can change which
            // worker, company or language the lookup uses.
            _workerRecid = CastHelper.ObjectToInt64(_p.getArg("_workerRecid"));
            _dataAreaid = CastHelper.ObjectToString(_p.getArg("_dataAreaid"));
            _LanguageId = CastHelper.ObjectToString(_p.getArg("_LanguageId"));
          }
        }
        DRABETROLeaveSetupDCList leaveSetupDcList = DRABETROLeaveSetupDCList.construct();
        DRABETROLeaveSetupDC setupDc = null;
        DRABETROLeaveSetup setup = new DRABETROLeaveSetup();
        SDSBenefitsInfo SDSBenefitsInfo = new SDSBenefitsInfo();
        index = new MPWorkerAllowedLeaves();
        // Truncation is repeated here because a handler may have put back longer strings, and when
        // no handler ran the values have not been truncated yet.
        _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
        _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
        ((xInfo) XppObjectBase.GetInfologVar()).language(_LanguageId);
        // Without the ESS configuration key the call fails with an AIF fault built from two
        // DRABETRO labels, before any data is read.
        if (!MPGlobal.checkESSConfigurationKey())
        {
          throw XppExceptions.Throw((int) AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
        }
        // Every read inside this block runs in the company named by _dataAreaid, and the company
        // switch ends when the using block is disposed, including on an exception.
        using (PredefinedFunctions.changecompany(_dataAreaid))
        {
          SDSBenefitsInfo = SDSBenefitsInfo.find(_workerRecid);
          // The worker's private details supply the gender, nationality and religion used below.
          // When no record is found, byPerson is an empty buffer, and the criteria also test the
          // negated buffer.
          HcmPersonPrivateDetails byPerson = HcmPersonPrivateDetails.findByPerson(HcmWorker.find(_workerRecid).Person);
          // The setup select is built as an expression tree. The InActive and
          // ValidateLeavePlanning conditions come first, and the gender, nationality and religion
          // criteria are each chained onto the node built before them.
          setup.Search(setup.__tablehandle());
          binNode activeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setup, DRABETROLeaveSetup.__k_InActive_ID), new valueNode((int) NoYes.No), 18);
          binNode planningNode = PredefinedFunctions.newBinNode(activeNode, PredefinedFunctions.newFieldExpr(setup, DRABETROLeaveSetup.__k_ValidateLeavePlanning_ID), 13);
          // Gender, nationality and religion each get the same shape. Negated checks on the
          // details buffer and on the setup field are combined with a comparison of the worker's
          // value against that setup field.
          binNode genderOpenNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newNotNode(new valueNode(byPerson)), PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(setup, DRABETROLeaveSetup.__k_Gender_ID)), 14);
          valueNode genderValue = new valueNode((int) byPerson.Gender);
          binNode genderNode = PredefinedFunctions.newBinNode(planningNode, PredefinedFunctions.newBinNode(genderOpenNode, PredefinedFunctions.newBinNode(genderValue, PredefinedFunctions.newFieldExpr(setup, DRABETROLeaveSetup.__k_Gender_ID), 18), 14), 13);
          binNode nationalityOpenNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newNotNode(new valueNode(byPerson)), PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(setup, DRABETROLeaveSetup.__k_Nationality_ID)), 14);
          valueNode nationalityValue = new valueNode(byPerson.NationalityCountryRegion);
          binNode nationalityNode = PredefinedFunctions.newBinNode(genderNode, PredefinedFunctions.newBinNode(nationalityOpenNode, PredefinedFunctions.newBinNode(nationalityValue, PredefinedFunctions.newFieldExpr(setup, DRABETROLeaveSetup.__k_Nationality_ID), 18), 14), 13);
          binNode religionOpenNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newNotNode(new valueNode(byPerson)), PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(setup, DRABETROLeaveSetup.__k_Religion_ID)), 14);
          // Religion is compared through a field expression on byPerson, with the MPReligionId
          // field id resolved by name at run time rather than read into a value.
          fieldExpr religionField = PredefinedFunctions.newFieldExpr(byPerson, PredefinedFunctions.Fieldname2id(byPerson.__tablehandle(), "MPReligionId"));
          PredefinedFunctions.Where(PredefinedFunctions.newBinNode(nationalityNode, PredefinedFunctions.newBinNode(religionOpenNode, PredefinedFunctions.newBinNode(religionField, PredefinedFunctions.newFieldExpr(setup, DRABETROLeaveSetup.__k_Religion_ID), 18), 14), 13), setup);
          // MPWorkerAllowedLeaves is joined onto the setup select with join mode 2. Its own where
          // clause ties the joined rows to this worker and matches its MPLeaveTypeId against the
          // setup LeaveTypeId.
          index.Join(2, setup, index.__tablehandle());
          binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(index, MPWorkerAllowedLeaves.__k_Worker_ID), new valueNode(_workerRecid), 18);
          fieldExpr leaveTypeField = PredefinedFunctions.newFieldExpr(index, MPWorkerAllowedLeaves.__k_MPLeaveTypeId_ID);
          PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(leaveTypeField, PredefinedFunctions.newFieldExpr(setup, DRABETROLeaveSetup.__k_LeaveTypeId_ID), 18), 13), index);
          // Results are ordered by LeaveCategory, so the list comes back in category order.
          FieldList fieldList = new FieldList();
          fieldList.Add(DRABETROLeaveSetup.__k_LeaveCategory_ID, 1);
          setup.Order(fieldList);
          // Each fetched setup row becomes one contract added to the list. When no row matches,
          // the method returns the constructed list with nothing in it.
          while (setup.NextRec())
          {
            setupDc = DRABETROLeaveSetupDC.newTableFromRecord(setup);
            leaveSetupDcList.addLeaveSetupList(setupDc);
          }
          leaveSetupDcList1 = leaveSetupDcList;
        }
        // The post handler sees the final arguments and the built list. Whatever it sets as the
        // return value becomes the result, through a cast to DRABETROLeaveSetupDCList.
        if (DRABETROLeaveRequestServices.frx != null)
        {
          _p.setArg("_workerRecid", (object) _workerRecid);
          _p.setArg("_dataAreaid", (object) _dataAreaid);
          _p.setArg("_LanguageId", (object) _LanguageId);
          _p.setCalledWhen((XppEventHandlerCalledWhen) 1);
          _p.setReturnValue((object) leaveSetupDcList1);
          DRABETROLeaveRequestServices.frx(_p);
          leaveSetupDcList1 = (DRABETROLeaveSetupDCList) _p.getReturnValue();
        }
      }
      finally
      {
        // The scope is left under the same name, level and model string used on entry, and only
        // when the entry succeeded.
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveRequestServices.getLeaveTypeIdForPlanning", 1, "Brivanor");
        // The null-conditional covers a failure that happens before index was created.
        index?.dispose();
      }
      return leaveSetupDcList1;
    }

    /// <param name="_workerRecid">
    /// Field to store the record identifer of the worker</param>
    /// <param name="_leaveNature">
    /// The nature of the leave requests to return</param>
    /// <returns>
    /// DRABETROLeaveRequestListDC to return the pending WF by sending back the work item id and leave
    ///  request details
    /// </returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    public virtual DRABETROLeaveRequestListDC getPendingWorkflowByNatureList(
      [In] long _workerRecid,
      [In] int _leaveNature,
      [In] string _LanguageId,
      [In] [DefaultParameterValue(true)] bool _callingFromAif)
    {
      // As in the planning lookup, an AIF call always uses "en-us" regardless of the language
      // passed.
      if (_callingFromAif)
      {
        _LanguageId = "en-us";
      }
      
      // A non-empty getPendingWorkflowByNatureListList sends the call through lxh. Otherwise the
      // Inner method runs directly.
      if (DRABETROLeaveRequestServices.DRABETROLeaveRequestServicesCoCHelper.getPendingWorkflowByNatureListList.Count > 0)
      {
        Stack<int> ptr = null;
        try
        {
          // The call stack is kept per method name and is pushed and popped around the lxh call,
          // so it is removed once the outermost level returns or throws.
          ptr = getCallStack("getPendingWorkflowByNatureList");
          ptr.Push(0);
          return DRABETROLeaveRequestServices.DRABETROLeaveRequestServicesCoCHelper.lxh(this, _workerRecid, _leaveNature, _LanguageId, _callingFromAif);
        }
        finally
        {
          ptr.Pop();
          if (ptr.Count <= 0)
            removeCallStack("getPendingWorkflowByNatureList");
        }
      }
      else
        return this.getPendingWorkflowByNatureListInner(_workerRecid, _leaveNature, _LanguageId, _callingFromAif);
    }

    /// <param name="_workerRecid">
    /// Field to store the record identifer of the worker</param>
    /// <param name="_leaveNature">
    /// The nature of the leave requests to return</param>
    /// <returns>
    /// DRABETROLeaveRequestListDC to return the pending WF by sending back the work item id and leave
    ///  request details
    /// </returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public DRABETROLeaveRequestListDC getPendingWorkflowByNatureListInner(
      [In] long _workerRecid,
      [In] int _leaveNature,
      [In] string _LanguageId,
      [In] [DefaultParameterValue(true)] bool _callingFromAif)
    {
      // _p stays null unless fry or frz is set, and the post block uses it only under that same
      // condition.
      XppPrePostArgs _p = null;
      bool flag = false;
      DRABETROLeaveRequestListDC leaveRequestListDc1;
      try
      {
        flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveRequestServices.getPendingWorkflowByNatureList", 1, "Brivanor");
        if (DRABETROLeaveRequestServices.fry != null || DRABETROLeaveRequestServices.frz != null)
        {
          _p = new XppPrePostArgs((object) this);
          if (DRABETROLeaveRequestServices.fry != null)
          {
            _p.addArg("_workerRecid", (object) _workerRecid);
            _p.addArg("_leaveNature", (object) _leaveNature);
            _p.addArg("_LanguageId", (object) EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
            DRABETROLeaveRequestServices.fry(_p);
            _workerRecid = CastHelper.ObjectToInt64(_p.getArg("_workerRecid"));
            _leaveNature = CastHelper.ObjectToInt(_p.getArg("_leaveNature"));
            _LanguageId = CastHelper.ObjectToString(_p.getArg("_LanguageId"));
          }
        }
        // Only the language is truncated here. The worker and nature values are used as received
        // or as rewritten by fry.
        _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
        ((xInfo) XppObjectBase.GetInfologVar()).language(_LanguageId);
        if (!MPGlobal.checkESSConfigurationKey())
        {
          throw XppExceptions.Throw((int) AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
        }
        DRABETROLeaveRequestListDC leaveRequestListDc = DRABETROLeaveRequestListDC.construct();
        DRABETROLeaveReqeustDC leaveReqeustDc = null;
        DRABETROLeaveRequest drabetroLeaveRequest = new DRABETROLeaveRequest();
        WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
        UserInfo userInfo = new UserInfo();
        // userId stays the null string when the worker's user info has neither an alias nor a
        // domain. In that case no user range is added further down, so the UserInfo join is not
        // narrowed to one user.
        string userId = PredefinedFunctions.GetNullString();
        string workflowTypeName = EdtHelper.GetEdtStringTruncated("DRABETROLeaveReqWF", "WorkflowTypeName");
        // The worker's DRABETROUserInfo record supplies the network alias and domain used to
        // resolve the user id.
        DRABETROUserInfo drabetroUserInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
        string networkAlias = EdtHelper.GetEdtStringTruncated(drabetroUserInfo.AXUserId, "NetworkAlias");
        string networkDomain = EdtHelper.GetEdtStringTruncated(drabetroUserInfo.domainName(), "NetworkDomain");
        // The leave request table id is used as the RefTableId range, so only work items that
        // point at leave request records are read.
        int tableId = DRABETROLeaveRequest.__k_DRABETROLeaveRequestId;
        // An empty workflow type name raises a parameter validation fault whose text comes from a
        // system label in the requested language.
        if (!TrueFalseHelper.TrueFalse(workflowTypeName))
          throw XppExceptions.Throw((int) AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
        // The user id is looked up when either the alias or the domain is present, not only when
        // both are.
        if (!string.IsNullOrEmpty(networkAlias) || !string.IsNullOrEmpty(networkDomain))
          userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
        Query query = new Query();
        // The query is allowed across companies, and no company switch is made here, so work items
        // are not limited to the current company.
        query.allowCrossCompany(true);
        // The root data source is the work item table, limited by a status range and the leave
        // request table id.
        QueryBuildDataSource queryBuildDataSource1 = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
        QueryBuildRange queryBuildRange1 = queryBuildDataSource1.addRange(WorkflowWorkItemTable.__k_Status_ID);
        queryBuildRange1.value(SysQuery.value((object) (WorkflowWorkItemStatus) 0));
        QueryBuildRange queryBuildRange2 = queryBuildDataSource1.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
        queryBuildRange2.value(SysQuery.value((object) tableId));
        // WorkflowElementTable is inner joined on ElementId and restricted by an element type
        // range set on its data source.
        QueryBuildDataSource queryBuildDataSource2 = queryBuildDataSource1.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
        queryBuildDataSource2.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
        queryBuildDataSource2.joinMode(JoinMode.InnerJoin);
        queryBuildDataSource2.fetchMode((QueryFetchMode) 0);
        QueryBuildRange queryBuildRange3 = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
        queryBuildRange3.value(SysQuery.value((object) (WorkflowElementType) 0));
        // Further down the chain, the element link table is linked from parent field 65534 to
        // SourceId. Version and workflow tables are then joined through their defined relations.
        QueryBuildDataSource queryBuildDataSource3 = queryBuildDataSource2.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
        queryBuildDataSource3.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
        queryBuildDataSource3.fetchMode((QueryFetchMode) 0);
        queryBuildDataSource3.joinMode(JoinMode.InnerJoin);
        QueryBuildDataSource queryBuildDataSource4 = queryBuildDataSource3.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
        queryBuildDataSource4.relations(true);
        queryBuildDataSource4.fetchMode((QueryFetchMode) 0);
        queryBuildDataSource4.joinMode(JoinMode.InnerJoin);
        QueryBuildDataSource queryBuildDataSource5 = queryBuildDataSource4.addDataSource(WorkflowTable.__k_WorkflowTableId);
        queryBuildDataSource5.relations(true);
        queryBuildDataSource5.fetchMode((QueryFetchMode) 0);
        queryBuildDataSource5.joinMode(JoinMode.InnerJoin);
        // The workflow TemplateName is restricted to the leave request workflow type, so work
        // items of other workflow types are excluded.
        QueryBuildRange queryBuildRange4 = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
        queryBuildRange4.value(SysQuery.value((object) workflowTypeName));
        // UserInfo is inner joined under the work item through defined relations, and it is
        // narrowed to userId only when one was resolved.
        QueryBuildDataSource queryBuildDataSource6 = queryBuildDataSource1.addDataSource(UserInfo.__k_UserInfoId);
        queryBuildDataSource6.relations(true);
        queryBuildDataSource6.fetchMode((QueryFetchMode) 0);
        queryBuildDataSource6.joinMode(JoinMode.InnerJoin);
        if (!string.IsNullOrEmpty(userId))
        {
          QueryBuildRange queryBuildRange5 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
          queryBuildRange5.value(SysQuery.value((object) userId));
        }
        // The QueryRun is created through the reflection helper from an Args that holds the built
        // query.
        QueryRun queryRun = (QueryRun) ReflectionCallHelper.MakeNewQueryRunObj("", (object) new Args((object) null, query));
        while (queryRun.next())
        {
          // When a data source has no buffer in the current row, a null cursor buffer stands in,
          // so the fields read below give empty values instead of failing.
          Common common1 = queryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
          if (common1 == null)
          {
            common1 = new Common();
            common1.SetNullCursor();
          }
          WorkflowWorkItemTable workItemRecord;
          if (common1.GetType() != typeof (Common))
          {
            workItemRecord = (WorkflowWorkItemTable) common1.GetMapTable();
          }
          else
          {
            workItemRecord = new WorkflowWorkItemTable();
            workItemRecord.SetNullCursor();
          }
          workflowWorkItemTable = workItemRecord;
          Common common2 = queryRun.get(UserInfo.__k_UserInfoId);
          if (common2 == null)
          {
            common2 = new Common();
            common2.SetNullCursor();
          }
          UserInfo userInfoRecord;
          if (common2.GetType() != typeof (Common))
          {
            userInfoRecord = (UserInfo) common2.GetMapTable();
          }
          else
          {
            userInfoRecord = new UserInfo();
            userInfoRecord.SetNullCursor();
          }
          userInfo = userInfoRecord;
          // For each work item, at most one leave request is fetched. It is matched by RecId
          // against the work item's RefRecId and by LeaveReqNature against _leaveNature.
          drabetroLeaveRequest.Find(drabetroLeaveRequest.__tablehandle());
          drabetroLeaveRequest.FirstOnly();
          binNode recIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabetroLeaveRequest, PredefinedFunctions.Fieldname2id(drabetroLeaveRequest.__tablehandle(), "RecId")), new valueNode(workflowWorkItemTable.RefRecId), 18);
          binNode natureNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabetroLeaveRequest, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode(_leaveNature), 18);
          PredefinedFunctions.Where(PredefinedFunctions.newBinNode(recIdNode, natureNode, 13), drabetroLeaveRequest);
          drabetroLeaveRequest.EndFind();
          // A work item is skipped when no request matches, for example when its request has
          // another nature. Otherwise the request becomes a contract carrying the work item's Id.
          if (TrueFalseHelper.TrueFalse((Common) drabetroLeaveRequest))
          {
            leaveReqeustDc = DRABETROLeaveReqeustDC.newTableFromRecord(drabetroLeaveRequest);
            leaveReqeustDc.parmWorkItemInstanceId(workflowWorkItemTable.Id);
            leaveRequestListDc.addRequestToList(leaveReqeustDc);
          }
        }
        // With no matching rows, the list is returned as constructed, with no entries.
        leaveRequestListDc1 = leaveRequestListDc;
        // The post handler receives the final arguments and the list, and its return value
        // replaces the result.
        if (DRABETROLeaveRequestServices.frz != null)
        {
          _p.setArg("_workerRecid", (object) _workerRecid);
          _p.setArg("_leaveNature", (object) _leaveNature);
          _p.setArg("_LanguageId", (object) _LanguageId);
          _p.setCalledWhen((XppEventHandlerCalledWhen) 1);
          _p.setReturnValue((object) leaveRequestListDc1);
          DRABETROLeaveRequestServices.frz(_p);
          leaveRequestListDc1 = (DRABETROLeaveRequestListDC) _p.getReturnValue();
        }
      }
      finally
      {
        // The publisher scope opened at entry is closed whether the query completes or throws.
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveRequestServices.getPendingWorkflowByNatureList", 1, "Brivanor");
      }
      // The returned list is either the one built by the query loop or whatever the post handler
      // set.
      return leaveRequestListDc1;
    }
  }
}
