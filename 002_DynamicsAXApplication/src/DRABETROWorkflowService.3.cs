/*
 * Maps workflow work-item action captions to action types, lists SysUserInfo records selected
 * against the current session user's DirPersonUser record in a given company, either in full or
 * filtered by worker name, and resolves a named workflow outcome and its action menu item for a
 * work item. The three public virtual entry points, getUserLookup, getUserSearch_Lookup and
 * outcome, forward to DRABETROWorkflowServiceCoCHelper when that helper's list for the method is
 * non-empty, and otherwise call the matching underscore-prefixed body. Each body writes paired
 * enter and exit traces, opens a managed session publisher scope, and runs static pre and post
 * delegates that can rewrite the arguments before the work and replace the result after it.
 * getRequestChangeActionMenuItem builds on outcome, while getWorkitemActionTypeCaption hands
 * unrecognised menu items to otherActionType.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROWorkflowService : XppObjectBase
    {
        /// <summary>
        /// Maps a work-item action caption to an action type, checking the caption first and using
        /// the menu item name only when no caption matches. Both "Recall" and "Cancel" give Recall,
        /// and "Accept" gives Acknowledge. For example, caption "Cancel" returns Recall whatever
        /// the menu item name is, while an unrecognised caption with menu item
        /// "WorkflowManualGatewayChoice2" returns that gateway choice.
        /// </summary>
        private DRABETROWorkItemActionTypes getWorkitemActionTypeCaption([In] string menuItemCaption, [In] string _menuitemName)
        {
            try
            {
                // The enter trace here and the exit trace in the finally block share the same
                // source path, method name and number, so each call is bracketed even when an
                // exception leaves the method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowService.xpp",
                          "Dynamics.AX.Application.DRABETROWorkflowService::getWorkitemActionTypeCaption",
                          1295u);

                // Every branch below assigns actionsType, so this starting value never decides the
                // result.
                DRABETROWorkItemActionTypes actionsType = DRABETROWorkItemActionTypes.Approve;

                // The menu item name is cut to the MenuItemName type's length before it is
                // compared with the gateway names or passed on.
                _menuitemName = EdtHelper.GetEdtStringTruncated(_menuitemName, "MenuItemName");

                if (EqualHelper.Equal(menuItemCaption, "Approve"))
                {
                    actionsType = DRABETROWorkItemActionTypes.Approve;
                }
                else if (EqualHelper.Equal(menuItemCaption, "Reject"))
                {
                    actionsType = DRABETROWorkItemActionTypes.Reject;
                }
                else if (EqualHelper.Equal(menuItemCaption, "Deny"))
                {
                    actionsType = DRABETROWorkItemActionTypes.Deny;
                }
                else if (EqualHelper.Equal(menuItemCaption, "Delegate"))
                {
                    actionsType = DRABETROWorkItemActionTypes.Delegate;
                }
                else if (EqualHelper.Equal(menuItemCaption, "Recall") || EqualHelper.Equal(menuItemCaption, "Cancel"))
                {
                    actionsType = DRABETROWorkItemActionTypes.Recall;
                }
                else if (EqualHelper.Equal(menuItemCaption, "Resubmit"))
                {
                    actionsType = DRABETROWorkItemActionTypes.Resubmit;
                }
                else if (EqualHelper.Equal(menuItemCaption, "Request change"))
                {
                    actionsType = DRABETROWorkItemActionTypes.Requestchange;
                }
                else if (EqualHelper.Equal(menuItemCaption, "Accept"))
                {
                    actionsType = DRABETROWorkItemActionTypes.Acknowledge;
                }
                else if (EqualHelper.Equal(menuItemCaption, "Complete"))
                {
                    actionsType = DRABETROWorkItemActionTypes.Complete;
                }
                else
                {
                    // Reached only when the caption matched none of the known words; from here the
                    // menu item name, not the caption, picks the type.
                    if (EqualHelper.Equal(_menuitemName, "WorkflowManualGatewayChoice1"))
                    {
                        actionsType = DRABETROWorkItemActionTypes.WorkflowManualGatewayChoice1;
                    }
                    else if (EqualHelper.Equal(_menuitemName, "WorkflowManualGatewayChoice2"))
                    {
                        actionsType = DRABETROWorkItemActionTypes.WorkflowManualGatewayChoice2;
                    }
                    else
                    {
                        // Any other menu item name goes to otherActionType, whose result is
                        // returned unchanged.
                        actionsType = otherActionType(_menuitemName);
                    }
                }

                return actionsType;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowService.xpp",
                          "Dynamics.AX.Application.DRABETROWorkflowService::getWorkitemActionTypeCaption",
                          1295u);
            }
        }

        /// <summary>
        /// Entry point for the user lookup list in a given company. Because _useDefaultLanguageId
        /// defaults to true, a caller must pass false for its own _LanguageId to be kept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual DRABETROUserNameDCList getUserLookup(
            [In] string _dataAreaid,
            [In] string _LanguageId,
            [In] bool _useDefaultLanguageId = true)
        {
            // When the flag is set, the given language is discarded and "en-us" is used, both for
            // the helper route and for the body.
            if (_useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }

            // A non-empty getUserLookupList on the helper sends the call through jrq instead of
            // straight to the body.
            if (DRABETROWorkflowServiceCoCHelper.getUserLookupList.Count > 0)
            {
                // eyg supplies a stack that is pushed before the helper call and popped after it,
                // even when the call throws; eyh is called only once the pop leaves that stack
                // empty.
                Stack<int> callDepth = null;
                try
                {
                    callDepth = eyg("getUserLookup");
                    callDepth.Push(0);
                    return DRABETROWorkflowServiceCoCHelper.jrq(this, _dataAreaid, _LanguageId, _useDefaultLanguageId);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        eyh("getUserLookup");
                    }
                }
            }
            else
            {
                // With the helper list empty, the body runs directly with the same arguments,
                // including the possibly overridden language.
                return _getUserLookup(_dataAreaid, _LanguageId, _useDefaultLanguageId);
            }
        }

        /// <summary>
        /// Body of getUserLookup: returns a list built from the SysUserInfo records whose Id is
        /// filtered against the User field of the current session user's DirPersonUser record,
        /// searched inside the company given by _dataAreaid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROUserNameDCList _getUserLookup(
            [In] string _dataAreaid,
            [In] string _LanguageId,
            [In] bool _useDefaultLanguageId = true)
        {

            // Becomes true only if EnterPublisherScope reports the scope was entered, and the
            // finally block leaves the scope only when this flag is true.
            bool ManagedSessionStatePublisher = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowService.xpp",
                          "Dynamics.AX.Application.DRABETROWorkflowService::getUserLookup",
                          1324u);
                ManagedSessionStatePublisher = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowService.getUserLookup", 1, "Brivanor");
                // The argument holder is built when either delegate is set; since it is always
                // created when ewn is non-null, the post-event block below can use it without a
                // null check.
                if ((ewm != null) || (ewn != null))
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);

                    // Pre event for getUserLookup
                    if (ewm != null)
                    {
                        // Values are truncated to their EDT lengths before the pre handler sees
                        // them; the handler may change them, and the values it leaves are read
                        // back and used for the rest of the method.
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ewm(xppPrePostArgs);
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));

                    }
                }

                DRABETROUserNameDCList outputDC = DRABETROUserNameDCList.construct();
                SDSUserNameDC   user = null;
                SysUserInfo     userInfo = new SysUserInfo();
                DirPersonUser   dirPerson = new DirPersonUser();
                // Truncation is repeated so values replaced by a pre handler still fit the
                // DataAreaId and LanguageId lengths.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // The user query runs under the company given by _dataAreaid, and the scope is
                // disposed when the block ends, including on an exception.
                using (var disposableScope = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The DirPersonUser record is found by the current session's user id, and its
                    // User field supplies the value the SysUserInfo Id field is filtered on.
                    dirPerson = DirPersonUser.find(PredefinedFunctions.curusrid());
                    userInfo.Search(userInfo.__tablehandle());
                    var userInfoAlias = userInfo;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfoAlias, SysUserInfo.__k_Id_ID),
                                new valueNode(dirPerson.User), 19), userInfo);

                    // Each fetched record becomes an SDSUserNameDC appended to the list; when
                    // nothing matches, an empty list is returned.
                    while (userInfo.NextRec())
                    {
                        user = SDSUserNameDC.newTableFromRecord(userInfo);
                        outputDC.addUserNameList(user);
                    }
                }

                // Post event for getUserLookup
                if (ewn != null)
                {
                    // The post handler gets the final truncated arguments and the built list, and
                    // whatever it sets as return value replaces outputDC, so a handler can swap or
                    // clear the result.
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(outputDC);
                    ewn(xppPrePostArgs);
                    outputDC = (DRABETROUserNameDCList)xppPrePostArgs.getReturnValue();

                }

                return outputDC;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowService.xpp",
                          "Dynamics.AX.Application.DRABETROWorkflowService::getUserLookup",
                          1324u);
                if (ManagedSessionStatePublisher) ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowService.getUserLookup", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Entry point for the name search, with the same language override and helper routing as
        /// getUserLookup, calling jrr with _searchName passed through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual DRABETROUserNameDCList getUserSearch_Lookup(
            [In] string _searchName,
            [In] string _dataAreaid,
            [In] string _LanguageId,
            [In] bool _useDefaultLanguageId = true)
        {
            if (_useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }

            if (DRABETROWorkflowServiceCoCHelper.getUserSearch_LookupList.Count > 0)
            {
                Stack<int> callDepth = null;
                try
                {
                    callDepth = eyg("getUserSearch_Lookup");
                    callDepth.Push(0);
                    return DRABETROWorkflowServiceCoCHelper.jrr(this, _searchName, _dataAreaid, _LanguageId, _useDefaultLanguageId);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        eyh("getUserSearch_Lookup");
                    }
                }
            }
            else
            {
                return _getUserSearch_Lookup(_searchName, _dataAreaid, _LanguageId, _useDefaultLanguageId);
            }
        }

        /// <summary>
        /// Body of getUserSearch_Lookup: walks the same SysUserInfo records as _getUserLookup but
        /// keeps only those for which StrScan finds the search text in the record's worker name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROUserNameDCList _getUserSearch_Lookup(
            [In] string _searchName,
            [In] string _dataAreaid,
            [In] string _LanguageId,
            [In] bool _useDefaultLanguageId = true)
        {
            bool ManagedSessionStatePublisher = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowService.xpp",
                          "Dynamics.AX.Application.DRABETROWorkflowService::getUserSearch_Lookup",
                          1360u);
                ManagedSessionStatePublisher = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowService.getUserSearch_Lookup", 1, "Brivanor");
                if ((ewo != null) || (ewp != null))
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);

                    // Pre event for getUserSearch_Lookup
                    if (ewo != null)
                    {
                        // Cut to the DRABETROWorkerName length, the same length each worker name
                        // is cut to before matching.
                        xppPrePostArgs.addArg("_searchName", EdtHelper.GetEdtStringTruncated(_searchName, "DRABETROWorkerName"));
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ewo(xppPrePostArgs);
                        _searchName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_searchName"));
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));

                    }
                }

                DRABETROUserNameDCList outputDC = DRABETROUserNameDCList.construct();
                SDSUserNameDC user = null;
                SysUserInfo userInfo = new SysUserInfo();
                DirPersonUser dirPerson = new DirPersonUser();

                // Holds the current record's worker name; it starts as the null string and is
                // overwritten on every loop pass.
                String DRABETROWorkerName = PredefinedFunctions.GetNullString();
                // Repeated after the pre handler so handler-supplied values also fit their EDT
                // lengths.
                _searchName = EdtHelper.GetEdtStringTruncated(_searchName, "DRABETROWorkerName");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                using (var disposableScope = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    dirPerson = DirPersonUser.find(PredefinedFunctions.curusrid());
                    userInfo.Search(userInfo.__tablehandle());
                    var userInfoAlias = userInfo;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfoAlias, SysUserInfo.__k_Id_ID),
                                new valueNode(dirPerson.User), 19), userInfo);

                    while (userInfo.NextRec())
                    {
                        // The worker name is cut to the DRABETROWorkerName length before matching,
                        // so text past that length in a long name can never be found by the
                        // search.
                        DRABETROWorkerName = EdtHelper.GetEdtStringTruncated(DirPersonUser.userId2Name(userInfo.Id), "DRABETROWorkerName");

                        // With a null or empty search text nothing is added, so the list comes
                        // back empty unless the post handler supplies one; the second test repeats
                        // what IsNullOrEmpty already checks.
                        if (!String.IsNullOrEmpty(_searchName) && (_searchName != ""))
                        {
                            // Both strings are upper-cased before StrScan, so letter case does not
                            // affect the match; the scan starts at position 1, the count passed is
                            // the search text's length, and any result above zero keeps the
                            // record.
                            if (PredefinedFunctions.StrScan(PredefinedFunctions.Strupr(DRABETROWorkerName), PredefinedFunctions.Strupr(_searchName), 1, PredefinedFunctions.Strlen(_searchName)) > 0)
                            {
                                user = SDSUserNameDC.newTableFromRecord(userInfo);
                                outputDC.addUserNameList(user);
                            }
                        }
                    }
                }

                // Post event for getUserSearch_Lookup
                if (ewp != null)
                {
                    // The post handler sees the final search, company and language values and may
                    // replace the filtered list.
                    xppPrePostArgs.setArg("_searchName", _searchName);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(outputDC);
                    ewp(xppPrePostArgs);
                    outputDC = (DRABETROUserNameDCList)xppPrePostArgs.getReturnValue();

                }

                return outputDC;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowService.xpp",
                          "Dynamics.AX.Application.DRABETROWorkflowService::getUserSearch_Lookup",
                          1360u);
                if (ManagedSessionStatePublisher) ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowService.getUserSearch_Lookup", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Entry point for resolving an outcome of a work item; it routes to jrs when the helper's
        /// outcomeList is non-empty, otherwise to _outcome, and has no language override.
        /// </summary>
        [DebuggerHidden]
        public virtual Microsoft.Dynamics.AX.Metadata.MetaModel.AxWorkflowOutcome outcome(
            [In]string _outcomeName,
            [In]Guid _workItem)
        {
            if (DRABETROWorkflowServiceCoCHelper.outcomeList.Count > 0)
            {
                Stack<int> callDepth = null;
                try
                {
                    callDepth = eyg("outcome");
                    callDepth.Push(0);
                    return DRABETROWorkflowServiceCoCHelper.jrs(this, _outcomeName, _workItem);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        eyh("outcome");
                    }
                }
            }
            else
            {
                return _outcome(_outcomeName, _workItem);
            }
        }

        /// <summary>
        /// Body of outcome: finds the workflow element name for the work item, loads that element's
        /// approval metadata and returns the outcome with the given name from it. The result stays
        /// null when no element row is found or no approval metadata exists, unless a post handler
        /// supplies one.
        /// </summary>
        public Microsoft.Dynamics.AX.Metadata.MetaModel.AxWorkflowOutcome _outcome(
            [In]string _outcomeName,
            [In]Guid _workItem)
        {
            bool ManagedSessionStatePublisher = false;
            XppPrePostArgs xppPrePostArgs = null;
            // Declared outside the try block so the finally block can dispose them; the
            // null-conditional calls there cover an exception raised before they are created.
            WorkflowElementTable tempWorkflowElementTable = null;
            WorkflowWorkItemTable workflowWorkItemTable = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowService.xpp",
                          "Dynamics.AX.Application.DRABETROWorkflowService::outcome",
                          1388u);
                ManagedSessionStatePublisher = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowService.outcome", 1, "Brivanor");
                if ((ewq != null) || (ewr != null))
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);

                    // Pre event for outcome
                    if (ewq != null)
                    {
                        xppPrePostArgs.addArg("_outcomeName", EdtHelper.GetEdtStringTruncated(_outcomeName, "WorkflowOutcomeName"));
                        xppPrePostArgs.addArg("_workItem", _workItem);
                        ewq(xppPrePostArgs);
                        _outcomeName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_outcomeName"));
                        _workItem = CastHelper.ObjectToGuid(xppPrePostArgs.getArg("_workItem"));

                    }
                }

                Microsoft.Dynamics.AX.Metadata.MetaModel.AxWorkflowApproval axWorkflowApproval = null;
                Microsoft.Dynamics.AX.Metadata.MetaModel.AxWorkflowOutcome axWorkflowOutcome = null;
                tempWorkflowElementTable = new WorkflowElementTable();
                workflowWorkItemTable = new WorkflowWorkItemTable();

                // Truncation happens after the pre handler, so a name set by the handler is also
                // cut to the WorkflowOutcomeName length before the lookup.
                _outcomeName = EdtHelper.GetEdtStringTruncated(_outcomeName, "WorkflowOutcomeName");

                // Get the workflow element name of the given work item.
                tempWorkflowElementTable.Find(tempWorkflowElementTable.__tablehandle());
                // The select aggregates on ElementName and FirstOnly limits it to one row, since
                // only the element name is used afterwards.
                FieldList elementFieldList = new FieldList();
                Int32 elementFieldNameId = WorkflowElementTable.__k_ElementName_ID;
                elementFieldList.Add(elementFieldNameId, 0);
                tempWorkflowElementTable.AggregationList(@elementFieldList);
                tempWorkflowElementTable.FirstOnly();
                var tempTable = tempWorkflowElementTable;
                // The element table is filtered on its ElementType field against the value 0.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tempTable, WorkflowElementTable.__k_ElementType_ID),
                    new valueNode(0), 18), tempWorkflowElementTable);
                // The work item table is joined to the element table, and the combined condition
                // ties the work item's ElementId to the element's ElementId and its Id to
                // _workItem, so the row found belongs to the given work item.
                workflowWorkItemTable.Join(0, tempWorkflowElementTable, workflowWorkItemTable.__tablehandle());
                var workItemTable = workflowWorkItemTable;
                var elementTable = tempWorkflowElementTable;
                var workItemIdTable = workflowWorkItemTable;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_ElementId_ID),
                        PredefinedFunctions.newFieldExpr(elementTable, WorkflowElementTable.__k_ElementId_ID), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItemIdTable, WorkflowWorkItemTable.__k_Id_ID),
                        new valueNode(_workItem), 18), 13), workflowWorkItemTable);
                // After EndFind, tempWorkflowElementTable holds the fetched row, if any, for the
                // RecId test below.
                tempWorkflowElementTable.EndFind();

                // A non-zero RecId is taken as a found row; only then is the approval metadata
                // looked up by element name.
                if (tempWorkflowElementTable.RecId != 0)
                {
                    axWorkflowApproval = MetadataSupport.GetWorkflowApproval(tempWorkflowElementTable.ElementName);

                    if (axWorkflowApproval != null)
                    {
                        // Retrieves the AxWorkflowOutcome object for the given outcome name.
                        axWorkflowOutcome = MetadataSupport.GetWorkflowOutcome(axWorkflowApproval, _outcomeName);
                    }
                }

                // Post event for outcome
                if (ewr != null)
                {
                    xppPrePostArgs.setArg("_outcomeName", _outcomeName);
                    xppPrePostArgs.setArg("_workItem", _workItem);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler may replace the outcome, including supplying one when the
                    // lookup found none.
                    xppPrePostArgs.setReturnValue(axWorkflowOutcome);
                    ewr(xppPrePostArgs);
                    axWorkflowOutcome = (Microsoft.Dynamics.AX.Metadata.MetaModel.AxWorkflowOutcome)xppPrePostArgs.getReturnValue();

                }

                return axWorkflowOutcome;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowService.xpp",
                          "Dynamics.AX.Application.DRABETROWorkflowService::outcome",
                          1388u);
                if (ManagedSessionStatePublisher) ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowService.outcome", 1, "Brivanor");
                // Both table buffers are disposed on every exit path, normal or exceptional.
                tempWorkflowElementTable?.dispose();
                workflowWorkItemTable?.dispose();
            }
        }

        /// <summary>
        /// Returns the action menu item name of the named outcome for the work item, or the
        /// truncated empty string when outcome returns null.
        /// </summary>
        private string getRequestChangeActionMenuItem([In] string outcomeName, [In] Guid _workItem)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowService.xpp",
                          "Dynamics.AX.Application.DRABETROWorkflowService::getRequestChangeActionMenuItem",
                          1401u);
                // This first result only decides whether a menu item name is read.
                Microsoft.Dynamics.AX.Metadata.MetaModel.AxWorkflowOutcome axWorkflowOutcome = outcome(outcomeName,
                    _workItem);
                string menuItemName = EdtHelper.GetEdtStringTruncated("", "MenuItemName");

                outcomeName = EdtHelper.GetEdtStringTruncated(outcomeName, "WorkflowOutcomeName");
                if (axWorkflowOutcome != null)
                {
                    // outcome is called a second time here, so its query, metadata lookup and any
                    // pre and post handlers run again; the menu item comes from this second
                    // result.
                    menuItemName = EdtHelper.GetEdtStringTruncated(outcome(outcomeName, _workItem).ActionMenuItem, "MenuItemName");
                }

                return menuItemName;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowService.xpp",
                          "Dynamics.AX.Application.DRABETROWorkflowService::getRequestChangeActionMenuItem",
                          1401u);
            }
        }



      /// <summary>
      /// Static pre and post handler delegates shared by all instances: ewm and ewn run around the
      /// getUserLookup body, ewo and ewp around getUserSearch_Lookup, and ewq and ewr around
      /// outcome. A null delegate skips that event.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewm;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewn;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewo;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewr;
    }
}
