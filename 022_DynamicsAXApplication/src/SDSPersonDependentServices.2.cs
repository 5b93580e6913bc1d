/*
 * Reads a worker's dependents and returns them as SDSPersonDependentListDC or SDSPersonDependentDC
 * data contracts. The dependents come from MPDependents rows joined to HcmWorker, from
 * MPDependents plus filtered MPDependentsEss rows, from a single row of either table chosen by
 * RecId, or from MPDependentsEss rows that have pending workflow work items. Each public wrapper
 * calls its Core method directly when the matching list in SDSPersonDependentServicesCoCHelper is
 * empty; otherwise it calls a helper method while a per-method stack tracks nesting. Each Core
 * method writes trace enter and exit events and holds a publisher scope. A static pre-event
 * delegate may rewrite its arguments and a post-event delegate may replace its result.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class SDSPersonDependentServices : XppObjectBase
    {
        /// <summary>
        /// Builds the list of MPDependents rows whose worker matches _workerRecid, in company
        /// _dataAreaid, with infolog messages in _LanguageId. The flag parameter a is not read
        /// here. If eae is set, the caller gets the value that delegate leaves as the return value,
        /// not the list built here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSPersonDependentListDC getApprovedListCore([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            // Records whether EnterPublisherScope succeeded, so the finally block leaves the scope
            // only if it was entered.
            bool flag = false;
            SDSPersonDependentListDC result;
            // Created only when a pre- or post-event delegate exists. The post step reuses this
            // same object, so both delegates share one argument set.
            XppPrePostArgs e = default;
            SDSPersonDependentListDC dependentList;
            SDSPersonDependentDC dependent;
            MPDependents dependents;
            // Declared outside the try so the finally block can dispose it even when the query
            // throws.
            HcmWorker worker = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp", "Dynamics.AX.Application.SDSPersonDependentServices::getApprovedList", 714u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentServices.getApprovedList", 1, "Brivanor");
                // The args object is needed if either delegate is set. eae alone still needs it,
                // because the post step writes into it.
                if (ead != null || eae != null)
                {
                    e = new XppPrePostArgs(this);
                    if (ead != null)
                    {
                        // The strings are truncated to their EDT lengths before the handler sees
                        // them, so the handler gets the same values the query will use.
                        e.addArg("_workerRecid", _workerRecid);
                        e.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        e.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // The handler may change any argument. The three reads below copy its
                        // values back, so a rewritten worker or company takes effect in the query.
                        ead(e);
                        _workerRecid = CastHelper.ObjectToInt64(e.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(e.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(e.getArg("_LanguageId"));
                    }
                }
                dependentList = SDSPersonDependentListDC.construct();
                dependent = null;
                dependents = new MPDependents();
                worker = new HcmWorker();
                // Truncation is repeated here because when ead is not set, the arguments have not
                // yet been cut to the DataAreaId and LanguageId lengths.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);
                // The company switch lasts only for this using block. Disposing the returned
                // object at the end of the block ends the switch, even if the loop throws.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The inner join to HcmWorker means a dependent is returned only when its
                    // Worker field links to an existing worker.
                    dependents.Search(dependents.__tablehandle());
                    worker.Join(0, dependents, worker.__tablehandle());
                    // The where tree nests two comparisons under one combining node. One compares
                    // worker.RecId with MPDependents.Worker, the other compares worker.RecId with
                    // _workerRecid. Together they tie each dependent to the requested worker.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(dependents, MPDependents.__k_Worker_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), new valueNode(_workerRecid), 18), 13), worker);
                    // Each fetched row becomes one SDSPersonDependentDC appended in fetch order.
                    // If no rows match, an empty list from construct() is returned rather than
                    // null.
                    while (dependents.NextRec())
                    {
                        dependent = SDSPersonDependentDC.newFromTableRecord(dependents);
                        dependentList.addPersonDependentList(dependent);
                    }
                    result = dependentList;
                }

                // The post-event handler sees the arguments as they were after any rewrite and can
                // swap in a different list through setReturnValue.
                if (eae != null)
                {
                    e.setArg("_workerRecid", _workerRecid);
                    e.setArg("_dataAreaid", _dataAreaid);
                    e.setArg("_LanguageId", _LanguageId);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    eae(e);
                    var ret = (SDSPersonDependentListDC)e.getReturnValue();
                    // This return runs the finally block first, so tracing and scope cleanup still
                    // happen when the post handler supplies the result.
                    return ret;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp", "Dynamics.AX.Application.SDSPersonDependentServices::getApprovedList", 714u);
                // If EnterPublisherScope returned false, LeavePublisherScope is not called, so
                // enter and leave stay paired.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentServices.getApprovedList", 1, "Brivanor");
                }

                // The null check covers the case where an exception is thrown before the worker
                // buffer was created.
                worker?.dispose();
            }

            // Reached only when eae is null. It returns the list assigned inside the company
            // block.
            return result;
        }

        /// <summary>
        /// Public entry for the combined list of completed and ESS dependents. If a is true, the
        /// language is forced to "en-us" before any routing. For example, a call with _LanguageId
        /// "de" and a = true runs with "en-us".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual SDSPersonDependentListDC getCompletedDependentList([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }

            // With no entries in getCompletedDependentListList, the Core method is called directly
            // and no stack bookkeeping happens.
            if (SDSPersonDependentServices.SDSPersonDependentServicesCoCHelper.getCompletedDependentListList.Count <= 0)
            {
                return this.getCompletedDependentListCore(_workerRecid, _dataAreaid, _LanguageId, a);
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                // ebm returns a Stack<int> for this method name. Pushing before the helper call
                // and popping in finally keeps one entry per active nested call.
                stack = ebm("getCompletedDependentList");
                stack.Push(0);
                return SDSPersonDependentServices.SDSPersonDependentServicesCoCHelper.mor(this, _workerRecid, _dataAreaid, _LanguageId, a);
            }
            finally
            {
                stack.Pop();
                // Only the outermost call, which leaves the stack empty, calls ebn for this method
                // name. Inner re-entrant calls leave it to that outer call.
                if (stack.Count <= 0)
                {
                    ebn("getCompletedDependentList");
                }
            }
        }

        /// <summary>
        /// Returns one list that holds the worker's MPDependents rows first, then the
        /// MPDependentsEss rows that pass the status and link filter. Both reads run in company
        /// _dataAreaid, with infolog messages in _LanguageId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSPersonDependentListDC getCompletedDependentListCore([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            bool flag = false;
            SDSPersonDependentListDC result;
            XppPrePostArgs e = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp", "Dynamics.AX.Application.SDSPersonDependentServices::getCompletedDependentList", 746u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentServices.getCompletedDependentList", 1, "Brivanor");
                // This follows the same pre and post pattern as getApprovedListCore, using
                // delegates eaf and eag for this method.
                if (eaf != null || eag != null)
                {
                    e = new XppPrePostArgs(this);
                    if (eaf != null)
                    {
                        e.addArg("_workerRecid", _workerRecid);
                        e.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        e.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        eaf(e);
                        _workerRecid = CastHelper.ObjectToInt64(e.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(e.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(e.getArg("_LanguageId"));
                    }
                }
                SDSPersonDependentListDC dependentList = SDSPersonDependentListDC.construct();
                SDSPersonDependentDC dependent = null;
                MPDependents dependents = new MPDependents();
                MPDependentsEss dependentsEss = new MPDependentsEss();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    dependents.Search(dependents.__tablehandle());
                    // This reads dependents by their Worker field only, with no join, so rows are
                    // returned even without a matching HcmWorker record.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dependents, MPDependents.__k_Worker_ID), new valueNode(_workerRecid), 18), dependents);
                    while (dependents.NextRec())
                    {
                        dependent = SDSPersonDependentDC.newFromTableRecord(dependents);
                        dependentList.addPersonDependentList(dependent);
                    }
                    // The second pass over MPDependentsEss appends to the same list after all
                    // MPDependents entries. Callers get completed rows first, then ESS rows.
                    dependentsEss.Search(dependentsEss.__tablehandle());
                    // Three comparisons are combined: ApprovalStatus against the value 9,
                    // MPDependentRecid against 0, and Worker against _workerRecid. All three must
                    // hold together for a row to be included.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dependentsEss, MPDependentsEss.__k_ApprovalStatus_ID), new valueNode(9), 19), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dependentsEss, MPDependentsEss.__k_MPDependentRecid_ID), new valueNode(0), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dependentsEss, MPDependentsEss.__k_Worker_ID), new valueNode(_workerRecid), 18), 13), dependentsEss);
                    while (dependentsEss.NextRec())
                    {
                        // ESS rows are mapped with newFromTableEssRecord rather than
                        // newFromTableRecord, because they come from a different table.
                        dependent = SDSPersonDependentDC.newFromTableEssRecord(dependentsEss);
                        dependentList.addPersonDependentList(dependent);
                    }
                    result = dependentList;
                }

                // When eag is set, its return value replaces the combined list built above.
                if (eag != null)
                {
                    e.setArg("_workerRecid", _workerRecid);
                    e.setArg("_dataAreaid", _dataAreaid);
                    e.setArg("_LanguageId", _LanguageId);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    eag(e);
                    var ret = (SDSPersonDependentListDC)e.getReturnValue();
                    return ret;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp", "Dynamics.AX.Application.SDSPersonDependentServices::getCompletedDependentList", 746u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentServices.getCompletedDependentList", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Public entry for a single dependent. It routes through the helper when getDetailsList
        /// has entries, otherwise straight to getDetailsCore.
        /// </summary>
        [DebuggerHidden]
        public virtual SDSPersonDependentDC getDetails([In] long _recid, [In] bool _completed)
        {
            if (SDSPersonDependentServices.SDSPersonDependentServicesCoCHelper.getDetailsList.Count <= 0)
            {
                return getDetailsCore(_recid, _completed);
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                // Same nesting bookkeeping as in getCompletedDependentList, keyed by the name
                // "getDetails".
                stack = ebm("getDetails");
                stack.Push(0);
                return SDSPersonDependentServices.SDSPersonDependentServicesCoCHelper.mos(this, _recid, _completed);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    ebn("getDetails");
                }
            }
        }

        /// <summary>
        /// Returns one dependent by RecId. _completed decides the source table: true reads
        /// MPDependents, false reads MPDependentsEss. Unlike the list methods, it switches no
        /// company and sets no infolog language.
        /// </summary>
        public SDSPersonDependentDC getDetailsCore([In] long _recid, [In] bool _completed)
        {
            XppPrePostArgs e = default;
            // The fixed comparison value for _completed. For example, _completed = false selects
            // the ESS branch.
            bool status = true;
            bool flag = false;
            SDSPersonDependentDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp", "Dynamics.AX.Application.SDSPersonDependentServices::getDetails", 770u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentServices.getDetails", 1, "Brivanor");
                if (eah != null || eai != null)
                {
                    e = new XppPrePostArgs(this);
                    if (eah != null)
                    {
                        // eah may rewrite both _recid and _completed, so it can redirect the
                        // lookup to the other table.
                        e.addArg("_recid", _recid);
                        e.addArg("_completed", _completed);
                        eah(e);
                        _recid = CastHelper.ObjectToInt64(e.getArg("_recid"));
                        _completed = CastHelper.ToBoolean(e.getArg("_completed"));
                    }
                }
                SDSPersonDependentDC dependent = null;
                MPDependents dependents = new MPDependents();
                MPDependentsEss dependentsEss = new MPDependentsEss();
                if (_completed == status)
                {
                    // The buffer created above is replaced by the lookup result. Whatever
                    // findRecId returns for an unknown RecId is what gets mapped into the
                    // contract.
                    dependents = MPDependents.findRecId(_recid);
                    dependent = SDSPersonDependentDC.newFromTableRecord(dependents);
                }
                else
                {
                    // The ESS branch mirrors the completed branch, using the ESS find method and
                    // mapper.
                    dependentsEss = MPDependentsEss.findRecId(_recid);
                    dependent = SDSPersonDependentDC.newFromTableEssRecord(dependentsEss);
                }

                result = dependent;
                // If eai is set, the caller receives whatever that handler sets as the return
                // value.
                if (eai != null)
                {
                    e.setArg("_recid", _recid);
                    e.setArg("_completed", _completed);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    eai(e);
                    var ret = (SDSPersonDependentDC)e.getReturnValue();
                    return ret;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp", "Dynamics.AX.Application.SDSPersonDependentServices::getDetails", 770u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentServices.getDetails", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Overload without a language. It passes a null string and a = true, so the language
        /// becomes "en-us".
        /// </summary>
        [DebuggerHidden]
        public SDSPersonDependentListDC getPendingWorkflowList(long _workerRecid)
        {
            return getPendingWorkflowList(_workerRecid, default(string), true);
        }

        /// <summary>
        /// Overload with a language. It passes a = false, so _LanguageId is kept as given.
        /// </summary>
        [DebuggerHidden]
        public SDSPersonDependentListDC getPendingWorkflowList(long _workerRecid, string _LanguageId)
        {
            return getPendingWorkflowList(_workerRecid, _LanguageId, false);
        }

        /// <summary>
        /// Routing wrapper for the pending-workflow list. A true flag replaces the language with
        /// "en-us" before either path runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual SDSPersonDependentListDC getPendingWorkflowList([In] long _workerRecid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }
            // With no entries in getPendingWorkflowListList, the Core method is called directly.
            // Otherwise the call goes through the helper with nesting tracked by ebm and ebn.
            if (SDSPersonDependentServices.SDSPersonDependentServicesCoCHelper.getPendingWorkflowListList.Count <= 0)
            {
                return getPendingWorkflowListCore(_workerRecid, _LanguageId, a);
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = ebm("getPendingWorkflowList");
                stack.Push(0);
                return SDSPersonDependentServices.SDSPersonDependentServicesCoCHelper.mot(this, _workerRecid, _LanguageId, a);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    ebn("getPendingWorkflowList");
                }
            }
        }

        /// <summary>
        /// Lists MPDependentsEss records that have pending workflow work items, each tagged with
        /// the work item Id. The query allows cross-company reads, so no company switch is made.
        /// The user filter applies only when the worker's network alias or domain resolves to a
        /// user id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSPersonDependentListDC getPendingWorkflowListCore([In] long _workerRecid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs e = default;
            bool flag = false;
            SDSPersonDependentListDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp", "Dynamics.AX.Application.SDSPersonDependentServices::getPendingWorkflowList", 883u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentServices.getPendingWorkflowList", 1, "Brivanor");
                // Pre and post handling here uses delegates eaj and eak. Only the worker RecId and
                // language pass through them.
                if (eaj != null || eak != null)
                {
                    e = new XppPrePostArgs(this);
                    if (eaj != null)
                    {
                        e.addArg("_workerRecid", _workerRecid);
                        e.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        eaj(e);
                        _workerRecid = CastHelper.ObjectToInt64(e.getArg("_workerRecid"));
                        _LanguageId = CastHelper.ObjectToString(e.getArg("_LanguageId"));
                    }
                }
                // Truncated again here so that the value is cut to the LanguageId length even when
                // eaj is not set.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);
                SDSPersonDependentListDC dependentList = SDSPersonDependentListDC.construct();
                SDSPersonDependentDC dependent = null;
                MPDependentsEss dependentsEss = new MPDependentsEss();
                WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
                UserInfo userInfo = new UserInfo();
                string userId = PredefinedFunctions.GetNullString();
                // The template name the workflow must match, truncated to the WorkflowTypeName
                // length.
                string workflowTypeName = EdtHelper.GetEdtStringTruncated("MPDependentsESS", "WorkflowTypeName");
                // Looks up the worker's SDSUserInfo record to get the AX user id and domain name
                // used to resolve the user id below.
                SDSUserInfo sdsUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                string networkAlias = EdtHelper.GetEdtStringTruncated(sdsUserInfo.AXUserId, "NetworkAlias");
                string networkDomain = EdtHelper.GetEdtStringTruncated(sdsUserInfo.domainName(), "NetworkDomain");
                // The table id of MPDependentsEss. Work items are kept only when their RefTableId
                // equals this value, so each surviving item points at an ESS record.
                int refTableId = MPDependentsEss.__k_MPDependentsEssId;
                Query query = null;
                QueryRun queryRun = null;
                QueryBuildDataSource workItemDataSource = null;
                QueryBuildDataSource elementLinkDataSource = null;
                QueryBuildDataSource elementDataSource = null;
                QueryBuildDataSource versionDataSource = null;
                QueryBuildDataSource workflowDataSource = null;
                QueryBuildDataSource userInfoDataSource = null;
                QueryBuildRange statusRange = null;
                QueryBuildRange templateNameRange = null;
                QueryBuildRange elementTypeRange = null;
                QueryBuildRange userIdRange = null;
                QueryBuildRange refTableIdRange = null;
                // An empty workflow type name raises an AIF fault of type
                // ParameterValidationError, with label text in the caller's language.
                if (!TrueFalseHelper.TrueFalse(workflowTypeName))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                // The user id is resolved only when the alias or the domain is non-empty.
                // Otherwise userId stays the null string and no user range is added later.
                if (!string.IsNullOrEmpty(networkAlias) || !string.IsNullOrEmpty(networkDomain))
                {
                    userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
                }
                query = (Query)new Query().VerifyKernelClass();
                // Cross-company is enabled so that work items from every company the session can
                // read are included.
                query.allowCrossCompany(true);
                workItemDataSource = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                // Only work items whose status is Pending are selected.
                statusRange = workItemDataSource.addRange(WorkflowWorkItemTable.__k_Status_ID);
                statusRange.value(SysQuery.value((object)WorkflowWorkItemStatus.Pending));
                refTableIdRange = workItemDataSource.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                refTableIdRange.value(SysQuery.value((object)refTableId));
                // Each work item is joined to its workflow element through ElementId. The element
                // type is then restricted with a range on WorkflowElementTable.
                elementDataSource = workItemDataSource.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                elementDataSource.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                elementDataSource.joinMode(0);
                elementDataSource.fetchMode(0);
                elementTypeRange = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                elementTypeRange.value(SysQuery.value((object)(WorkflowElementType)0));
                elementLinkDataSource = elementDataSource.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                // The element link is tied to the element through a link whose first field id is
                // given as a number, with SourceId on the link side.
                elementLinkDataSource.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
                elementLinkDataSource.fetchMode(0);
                elementLinkDataSource.joinMode(0);
                // The version and workflow tables are joined by their defined relations, so no
                // explicit field pairs are given here.
                versionDataSource = elementLinkDataSource.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                versionDataSource.relations(true);
                versionDataSource.fetchMode(0);
                versionDataSource.joinMode(0);
                workflowDataSource = versionDataSource.addDataSource(WorkflowTable.__k_WorkflowTableId);
                workflowDataSource.relations(true);
                workflowDataSource.fetchMode(0);
                workflowDataSource.joinMode(0);
                // This restricts the workflow chain to the template name in workflowTypeName.
                templateNameRange = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                templateNameRange.value(SysQuery.value((object)workflowTypeName));
                // UserInfo is joined to the work item through the defined relation. The join
                // always applies, even when no user id range follows.
                userInfoDataSource = workItemDataSource.addDataSource(UserInfo.__k_UserInfoId);
                userInfoDataSource.relations(true);
                userInfoDataSource.fetchMode(0);
                userInfoDataSource.joinMode(0);
                // Without a resolved user id, pending items for every user are returned, not just
                // this worker's.
                if (!string.IsNullOrEmpty(userId))
                {
                    userIdRange = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    userIdRange.value(SysQuery.value((object)userId));
                }
                // The QueryRun is created from the built query. Each next() call yields one joined
                // combination of work item and user.
                queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                while (queryRun.next())
                {
                    // A missing buffer is replaced by a null-cursor Common. This way the type
                    // check below always has an object and falls back to an empty table buffer.
                    Common workItemRecord = queryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if (workItemRecord == null)
                    {
                        workItemRecord = new Common();
                        workItemRecord.SetNullCursor();
                    }
                    if (workItemRecord.GetType() != typeof(Common))
                    {
                        workItem = (WorkflowWorkItemTable)workItemRecord.GetMapTable();
                    }
                    else
                    {
                        workItem = new WorkflowWorkItemTable();
                        ((Common)workItem).SetNullCursor();
                    }
                    // The UserInfo buffer is unpacked in the same way as the work item, with a
                    // null-cursor buffer when it is absent.
                    Common userInfoRecord = queryRun.get(UserInfo.__k_UserInfoId);
                    if (userInfoRecord == null)
                    {
                        userInfoRecord = new Common();
                        userInfoRecord.SetNullCursor();
                    }
                    if (userInfoRecord.GetType() != typeof(Common))
                    {
                        userInfo = (UserInfo)userInfoRecord.GetMapTable();
                    }
                    else
                    {
                        userInfo = new UserInfo();
                        ((Common)userInfo).SetNullCursor();
                    }
                    ((Common)dependentsEss).Find(dependentsEss.__tablehandle());
                    ((Common)dependentsEss).FirstOnly();
                    // This fetches the first ESS record whose RecId equals the work item's
                    // RefRecId.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dependentsEss, PredefinedFunctions.Fieldname2id(dependentsEss.__tablehandle(), "RecId")), new valueNode(workItem.RefRecId), 18), dependentsEss);
                    ((Common)dependentsEss).EndFind();
                    // If no ESS record is found, the work item is skipped, so only items that
                    // point to an existing dependent request reach the list.
                    if (!TrueFalseHelper.TrueFalse(dependentsEss))
                    {
                        continue;
                    }
                    dependent = SDSPersonDependentDC.newFromTableEssRecord(dependentsEss);
                    // The work item Id is stored on the contract, so each entry identifies its
                    // pending work item.
                    dependent.parmWorkItemInstanceId(workItem.Id);
                    dependentList.addPersonDependentList(dependent);
                }
                // A worker with no matching pending items gets an empty list, not null.
                result = dependentList;
                // If eak is set, its return value replaces the built list.
                if (eak != null)
                {
                    e.setArg("_workerRecid", _workerRecid);
                    e.setArg("_LanguageId", _LanguageId);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    eak(e);
                    var ret = (SDSPersonDependentListDC)e.getReturnValue();
                    return ret;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp", "Dynamics.AX.Application.SDSPersonDependentServices::getPendingWorkflowList", 883u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentServices.getPendingWorkflowList", 1, "Brivanor");
                }
            }

            return result;
        }



      /// <summary>
      /// Static pre-event delegate for getApprovedList. It is shared by all instances, and when
      /// null no argument rewriting happens.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ead;
      /// <summary>
      /// Static post-event delegate for getApprovedList. When it is set, its return value becomes
      /// the method's result.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eae;
       /// <summary>
       /// Static pre-event delegate for getCompletedDependentList.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eaf;
       /// <summary>
       /// Static post-event delegate for getCompletedDependentList. When it is set, its return
       /// value replaces the built list.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eag;
        /// <summary>
        /// Static pre-event delegate for getDetails. It may change both the RecId and the completed
        /// flag.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eah;
        /// <summary>
        /// Static post-event delegate for getDetails. When it is set, its return value replaces the
        /// looked-up dependent.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eai;
    }
}
