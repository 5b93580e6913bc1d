/*
 * Provides three instance workflow operations and one static action-bar lookup. Each is split into
 * a dispatching wrapper and a body. A wrapper calls its body directly when its list in
 * DRABETROWorkflowServiceCoCHelper is empty; otherwise it pushes an entry on an enter stack and
 * passes the call to the helper. Each body brackets its work with trace and publisher-scope calls,
 * and runs optional pre and post handlers that can replace the arguments and the result.
 * getLedgerDimension lists every hierarchy dimension of a ledger combination in a given company.
 * manualGateway and accept find a worker's user record and a workflow work item, dispatch a
 * Complete or Claim action, and return a success flag with a localized description.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Microsoft.Dynamics.ApplicationPlatform.Environment;
namespace Dynamics.AX.Application
{
    public partial class DRABETROWorkflowService
        : XppObjectBase
    {
        /// <summary>
        /// Callers enter here. When getLedgerDimensionList has no entries, the body runs straight
        /// away with the same arguments. Otherwise callGetLedgerDimension receives this instance
        /// and both arguments, and the call is counted on an enter stack.
        /// </summary>
        [DebuggerHidden]
        public virtual SDSWorkItemDataDimensionDCList getLedgerDimension(
            [In] long _recid,
            [In] string _dataAreaId)
        {
            if (DRABETROWorkflowService.DRABETROWorkflowServiceCoCHelper.getLedgerDimensionList.Count <= (int) 0)
            {
                return getLedgerDimensionBody(
                    _recid,
                    _dataAreaId );
            }
            System.Collections.Generic.Stack<int> enterStack = default;
            try
            {
                // eyg is given the method name and returns the stack used to count active calls.
                // Each call pushes one entry, and the finally block pops it whether the helper
                // returns or throws.
                enterStack = eyg(@"getLedgerDimension");
                enterStack.Push((int)0);
                return DRABETROWorkflowService.DRABETROWorkflowServiceCoCHelper.callGetLedgerDimension( this,
                    _recid,
                    _dataAreaId);
            }
            finally
            {
                enterStack.Pop();
                // eyh runs only when the stack is empty after this call's pop. Entries still left
                // by other active calls postpone it until the last of them is popped.
                if (enterStack.Count <= (int) 0)
                {
                    eyh(@"getLedgerDimension");
                }
            }
        }
        /// <summary>
        /// Returns a list with one entry per level of the account structure behind the ledger
        /// combination with RecId _recid, read inside company _dataAreaId. If the hierarchy has no
        /// levels, the list is returned empty rather than null.
        /// </summary>
        public SDSWorkItemDataDimensionDCList getLedgerDimensionBody(
            [In] long _recid,
            [In] string _dataAreaId)
        {
            SDSWorkItemDataDimensionDCList result = default;
            XppPrePostArgs xppPrePostArgs = default;
            bool __xpp_profiler_call_enabled = false;
            try
            {
                // The matching exit event is written in the finally block, so a trace that has an
                // enter event also gets its exit event when the lookup throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowService.xpp", @"Dynamics.AX.Application.DRABETROWorkflowService::getLedgerDimension", 1867);
                // The returned flag records whether a publisher scope was entered.
                // LeavePublisherScope is called in finally only when this flag is true, so enter
                // and leave stay paired.
                __xpp_profiler_call_enabled = ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkflowService.getLedgerDimension", 1, @"Brivanor");
                // The args object is created when either handler is set. The post branch below
                // reuses the same object, which is valid only because this condition also tests
                // ewx.
                if (DRABETROWorkflowService.eww!=null ||
                    DRABETROWorkflowService.ewx!=null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    // Only the pre handler receives the arguments before the work starts. The
                    // values read back after it runs replace the parameters, so the body uses
                    // whatever the handler left in the args.
                    if (DRABETROWorkflowService.eww!=null)
                    {
                        xppPrePostArgs.addArg(@"_recid", _recid);
                        // The company id is cut to the DataAreaId string length before the handler
                        // sees it. _recid is passed unchanged.
                        xppPrePostArgs.addArg(@"_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
                        DRABETROWorkflowService.eww(xppPrePostArgs);
                        _recid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_recid"));
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_dataAreaId"));
                    }
                }
                SDSWorkItemDataDimensionDCList SDSWorkItemDataDimensionDCList = SDSWorkItemDataDimensionDCList.construct();
                DRABETROWorkItemDataDimensionDC DRABETROWorkItemDataDimensionDC;
                string dimensionName = PredefinedFunctions.GetNullString();
                var ledgerDimension = 0L;
                DimensionAttributeValue dimensionAttributeValue;
                string dimensionCode = PredefinedFunctions.GetNullString();
                DimensionAttribute dimensionAttribute;
                var hierarchyDimension = 0L;
                // This truncation runs whether or not the pre handler ran, so the company switch
                // always gets a value cut to the DataAreaId length.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                // Every lookup in this block runs in company _dataAreaId. The context is disposed
                // when the block ends, before the post handler runs.
                using (System.IDisposable companyContext = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The combination is found by RecId. Its AccountStructure selects the
                    // hierarchy whose levels are walked below.
                    DimensionAttributeValueCombination DimensionAttributeValueCombination = DimensionAttributeValueCombination.find(_recid);
                    DimensionHierarchyLevelCollection DimensionHierarchyLevelCollection = DimensionHierarchyLevelCollection.newForHierarchy(DimensionAttributeValueCombination.AccountStructure);
                    // The enumerator must be initialized before the first moveNext, and the loop
                    // stops when moveNext returns false.
                    DimensionHierarchyLevelCollection.initializeEnumerator();
                    while(DimensionHierarchyLevelCollection.moveNext())
                    {
                        // Each level yields a DimensionAttribute id. The attribute record's Name
                        // then decides which fields of the combination are read for this level.
                        hierarchyDimension = DimensionHierarchyLevelCollection.currentDimensionAttributeId();
                        dimensionAttribute = DimensionAttribute.find(hierarchyDimension);
                        dimensionName = dimensionAttribute.Name;
                        // The display-value field for this dimension name is loaded by field id
                        // through the Common base and cut to the DimensionDisplayValue length.
                        // This value becomes the entry's dimension id.
                        dimensionCode = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(((Microsoft.Dynamics.Ax.Xpp.Common)DimensionAttributeValueCombination).LoadField(DimensionAttributeValueCombination.getDimensionValueFieldId(dimensionName))), @"DimensionDisplayValue");
                        // The key field for the same dimension name holds an entity instance id.
                        // It is paired with the attribute RecId to find the attribute value whose
                        // name is reported.
                        ledgerDimension = CastHelper.ObjectToInt64(((Microsoft.Dynamics.Ax.Xpp.Common)DimensionAttributeValueCombination).LoadField(DimensionAttributeValueCombination.getDimensionKeyFieldId(dimensionName)));
                        dimensionAttributeValue = DimensionAttributeValue.findByDimensionAttributeAndEntityInst(dimensionAttribute.RecId, ledgerDimension);
                        // Each level gets its own contract object. The column name comes from the
                        // attribute Name, the dimension id from the display value, and the
                        // dimension name from the attribute value's getName.
                        DRABETROWorkItemDataDimensionDC = DRABETROWorkItemDataDimensionDC.construct();
                        DRABETROWorkItemDataDimensionDC.parmColumnName(dimensionName);
                        DRABETROWorkItemDataDimensionDC.parmDimensionId(dimensionCode);
                        DRABETROWorkItemDataDimensionDC.parmDimensionName(dimensionAttributeValue.getName());
                        SDSWorkItemDataDimensionDCList.addWorkItemDataDimensionList(DRABETROWorkItemDataDimensionDC);
                    }
                }
                result = SDSWorkItemDataDimensionDCList;
                // The post handler receives the final arguments and the built list, and its return
                // value replaces the list given to the caller.
                if (DRABETROWorkflowService.ewx!=null)
                {
                    xppPrePostArgs.setArg(@"_recid", _recid);
                    xppPrePostArgs.setArg(@"_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROWorkflowService.ewx(xppPrePostArgs);
                    result = (SDSWorkItemDataDimensionDCList)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowService.xpp", @"Dynamics.AX.Application.DRABETROWorkflowService::getLedgerDimension", 1867);
                if (__xpp_profiler_call_enabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkflowService.getLedgerDimension", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// The three trailing flags mark omitted arguments. Each flag that is true replaces its
        /// value before any dispatch, so both the body and the helper see the filled-in values; the
        /// flags themselves are still passed on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public virtual DRABETROServiceBooleanDC manualGateway(
            [In] string _outcomeName,
            [In] string _menuitemCaptionLabel,
            [In] Guid _workItem,
            [In] long _workerRecid,
            [In] string _workflowComment,
            [In] bool _setCurUserId,
            [In] string _languageId,
            [In] bool _workflowCommentDefault = true,
            [In] bool _setCurUserIdDefault = true,
            [In] bool _languageIdDefault = true)
        {
            if (_workflowCommentDefault)
            {
                _workflowComment = "";
            }
            if (_setCurUserIdDefault)
            {
                _setCurUserId = false;
            }
            if (_languageIdDefault)
            {
                // For example, a call that supplies only outcome, caption, work item and worker
                // ends up with an empty comment, _setCurUserId false and language en-us.
                _languageId = "en-us";
            }
            if (DRABETROWorkflowService.DRABETROWorkflowServiceCoCHelper.manualGatewayList.Count <= (int) 0)
            {
                return manualGatewayBody(
                    _outcomeName,
                    _menuitemCaptionLabel,
                    _workItem,
                    _workerRecid,
                    _workflowComment ,
                    _setCurUserId,
                    _languageId,
                    _workflowCommentDefault,
                    _setCurUserIdDefault,
                    _languageIdDefault );
            }
            System.Collections.Generic.Stack<int> enterStack = default;
            try
            {
                // Entries are counted the same way as in getLedgerDimension, here under the name
                // manualGateway.
                enterStack = eyg(@"manualGateway");
                enterStack.Push((int)0);
                return DRABETROWorkflowService.DRABETROWorkflowServiceCoCHelper.callManualGateway( this,
                    _outcomeName,
                    _menuitemCaptionLabel,
                    _workItem,
                    _workerRecid,
                    _workflowComment,
                    _setCurUserId,
                    _languageId,
                    _workflowCommentDefault,
                    _setCurUserIdDefault,
                    _languageIdDefault);
            }
            finally
            {
                enterStack.Pop();
                if (enterStack.Count <= (int) 0)
                {
                    eyh(@"manualGateway");
                }
            }
        }

        /// <summary>
        /// Completes a workflow work item on behalf of a worker and returns a contract holding a
        /// flag and a description. The flag becomes true only when the work item is found and one
        /// of the three completion branches dispatches an action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROServiceBooleanDC manualGatewayBody(
            [In] string _outcomeName,
            [In] string _menuitemCaptionLabel,
            [In] Guid _workItem,
            [In] long _workerRecid,
            [In] string _workflowComment,
            [In] bool _setCurUserId,
            [In] string _languageId,
            [In] bool _workflowCommentDefault = true,
            [In] bool _setCurUserIdDefault = true,
            [In] bool _languageIdDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = default;
            DRABETROServiceBooleanDC result = default;
            bool __xpp_profiler_call_enabled = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowService.xpp", @"Dynamics.AX.Application.DRABETROWorkflowService::manualGateway", 1960);
                __xpp_profiler_call_enabled = ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkflowService.manualGateway", 1, @"Brivanor");
                // The same pre/post protocol as getLedgerDimensionBody applies, with ewy as the
                // pre handler and ewz as the post handler.
                if (DRABETROWorkflowService.ewy!=null ||
                    DRABETROWorkflowService.ewz!=null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROWorkflowService.ewy!=null)
                    {
                        // Strings that have an extended data type are cut to that type's length
                        // for the handler. The caption, the Guid, the RecId and the flag are
                        // passed as given.
                        xppPrePostArgs.addArg(@"_outcomeName", EdtHelper.GetEdtStringTruncated(_outcomeName, @"WorkflowOutcomeName"));
                        xppPrePostArgs.addArg(@"_menuitemCaptionLabel", _menuitemCaptionLabel);
                        xppPrePostArgs.addArg(@"_workItem", _workItem);
                        xppPrePostArgs.addArg(@"_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg(@"_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, @"WorkflowComment"));
                        xppPrePostArgs.addArg(@"_setCurUserId", _setCurUserId);
                        xppPrePostArgs.addArg(@"_languageId", EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId"));
                        DRABETROWorkflowService.ewy(xppPrePostArgs);
                        _outcomeName = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_outcomeName"));
                        _menuitemCaptionLabel = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_menuitemCaptionLabel"));
                        _workItem = CastHelper.ObjectToGuid(xppPrePostArgs.getArg(@"_workItem"));
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_workflowComment"));
                        _setCurUserId = CastHelper.ToBoolean(xppPrePostArgs.getArg(@"_setCurUserId"));
                        _languageId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_languageId"));
                    }
                }
                DRABETROServiceBooleanDC DRABETROServiceBooleanDC = null;
                WorkflowWorkItemTable WorkflowWorkItemTable = new WorkflowWorkItemTable();
                string aliasNetworkDomain = PredefinedFunctions.GetNullString();
                DRABETROUserInfo DRABETROUserInfo = new DRABETROUserInfo();
                // This default description is loaded from a label in the requested language. It is
                // returned unless a later step replaces it.
                string description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2(@"@DRABETRO4473", _languageId), @"Description");
                bool isOutcomeValid = false;
                // The outcome name and language are truncated after the pre handler, so the
                // comparisons below use the shortened values. The infolog language is then set to
                // the same language.
                _outcomeName = EdtHelper.GetEdtStringTruncated(_outcomeName, @"WorkflowOutcomeName");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_languageId);
                ((Microsoft.Dynamics.Ax.Xpp.Common)DRABETROUserInfo).Find(DRABETROUserInfo.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)DRABETROUserInfo).FirstOnly();
                DRABETROUserInfo DimDRABETROUserInfo8 = DRABETROUserInfo;
                // Builds a first-row-only select on DRABETROUserInfo. A node built from the Worker
                // field and _workerRecid is combined with a node for the Enable field, and the
                // comparison codes passed to newBinNode are kept exactly as given.
                binNode tmpBinNode8 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DimDRABETROUserInfo8, DRABETROUserInfo.__k_Worker_ID), new valueNode(_workerRecid), 18);
                DRABETROUserInfo DimDRABETROUserInfo3 = DRABETROUserInfo;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tmpBinNode8, PredefinedFunctions.newFieldExpr(DimDRABETROUserInfo3, DRABETROUserInfo.__k_Enable_ID), 13), DRABETROUserInfo);
                ((Microsoft.Dynamics.Ax.Xpp.Common)DRABETROUserInfo).EndFind();
                // Both values come from the selected user row. If no row matched, the buffer keeps
                // its empty field values.
                string networkAlias = EdtHelper.GetEdtStringTruncated(DRABETROUserInfo.AXUserId, @"NetworkAlias");
                string domain = EdtHelper.GetEdtStringTruncated(DRABETROUserInfo.domainName(), @"NetworkDomain");
                // An empty alias, an empty domain or an empty work item Guid sets the failure
                // description. Execution still continues, so a later branch that finds the work
                // item overwrites both the description and the flag.
                if (!TrueFalseHelper.TrueFalse(networkAlias) || 
                    !TrueFalseHelper.TrueFalse(domain) ||
                    !TrueFalseHelper.TrueFalse(_workItem))
                {
                    description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2(@"@SYS319560", _languageId), @"Description");
                    isOutcomeValid = false;
                }
                // The workflow user is first taken from the alias record found for the worker's
                // AXUserId.
                aliasNetworkDomain = EdtHelper.GetEdtStringTruncated(xUserIfoSDS_Extension.findAlias(false, DRABETROUserInfo.AXUserId).id, @"WorkflowUser");
                // Falls back to the session's current user in three cases: no alias id was found,
                // the worker's AXUserId equals the DefaultDomainUser parameter, or the caller set
                // _setCurUserId.
                if (!TrueFalseHelper.TrueFalse(aliasNetworkDomain) || 
                    EqualHelper.Equal(DRABETROUserInfo.AXUserId, DRABETROParameters.find().DefaultDomainUser) ||
                    _setCurUserId)
                {
                    aliasNetworkDomain = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curusrid(), @"WorkflowUser");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)WorkflowWorkItemTable).Find(WorkflowWorkItemTable.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)WorkflowWorkItemTable).FirstOnly();
                WorkflowWorkItemTable DimWorkflowWorkItemTable5 = WorkflowWorkItemTable;
                // Selects the first work item matched on its Id field against _workItem.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DimWorkflowWorkItemTable5, WorkflowWorkItemTable.__k_Id_ID), new valueNode(_workItem), 18), WorkflowWorkItemTable);
                ((Microsoft.Dynamics.Ax.Xpp.Common)WorkflowWorkItemTable).EndFind();
                // A buffer that found no record tests false. In that case nothing is dispatched,
                // and the result carries false with the description set so far.
                if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)WorkflowWorkItemTable))
                {
                    // Outcomes Choice1 and Choice2 map to fixed action names. Any other outcome is
                    // dispatched under its own name, but only when the caption equals complete.
                    // For example, outcome Approve with caption complete dispatches Complete as
                    // Approve; with caption Done nothing is dispatched and false is returned.
                    if (EqualHelper.Equal(_outcomeName, "Choice1"))
                    {
                        WorkflowWorkItemActionManager.dispatchWorkItemAction(WorkflowWorkItemTable, _workflowComment, aliasNetworkDomain, WorkflowWorkItemActionType.Complete, "WorkflowManualGatewayChoice1");
                        // On success, the caller's caption, cut to the Description length, becomes
                        // the returned description.
                        description = EdtHelper.GetEdtStringTruncated(_menuitemCaptionLabel, @"Description");
                        isOutcomeValid = true;
                    }
                    else
                    {
                        if (EqualHelper.Equal(_outcomeName, "Choice2"))
                        {
                            WorkflowWorkItemActionManager.dispatchWorkItemAction(WorkflowWorkItemTable, _workflowComment, aliasNetworkDomain, WorkflowWorkItemActionType.Complete, "WorkflowManualGatewayChoice2");
                            description = EdtHelper.GetEdtStringTruncated(_menuitemCaptionLabel, @"Description");
                            isOutcomeValid = true;
                        }
                        else
                        {
                            if (EqualHelper.Equal(_menuitemCaptionLabel, "complete"))
                            {
                                WorkflowWorkItemActionManager.dispatchWorkItemAction(WorkflowWorkItemTable, _workflowComment, aliasNetworkDomain, WorkflowWorkItemActionType.Complete, _outcomeName);
                                description = EdtHelper.GetEdtStringTruncated(_menuitemCaptionLabel, @"Description");
                                isOutcomeValid = true;
                            }
                        }
                    }
                }
                // The flag and description are packed into the contract returned to the caller,
                // before the post handler can replace it.
                DRABETROServiceBooleanDC = DRABETROServiceBooleanDC.newTableFromRecord(isOutcomeValid, description);
                result = DRABETROServiceBooleanDC;
                // The post handler sees the arguments as they stand after truncation and any
                // pre-handler changes, and may swap the returned contract.
                if (DRABETROWorkflowService.ewz!=null)
                {
                    xppPrePostArgs.setArg(@"_outcomeName", _outcomeName);
                    xppPrePostArgs.setArg(@"_menuitemCaptionLabel", _menuitemCaptionLabel);
                    xppPrePostArgs.setArg(@"_workItem", _workItem);
                    xppPrePostArgs.setArg(@"_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg(@"_workflowComment", _workflowComment);
                    xppPrePostArgs.setArg(@"_setCurUserId", _setCurUserId);
                    xppPrePostArgs.setArg(@"_languageId", _languageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROWorkflowService.ewz(xppPrePostArgs);
                    result = (DRABETROServiceBooleanDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowService.xpp", @"Dynamics.AX.Application.DRABETROWorkflowService::manualGateway", 1960);
                if (__xpp_profiler_call_enabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkflowService.manualGateway", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Works like manualGateway's wrapper for the comment and language. An omitted comment
        /// becomes empty, an omitted language becomes en-us, and dispatch goes through acceptList
        /// and callAccept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public virtual DRABETROServiceBooleanDC accept(
            [In] Guid _workItem,
            [In] long _workerRecid,
            [In] string _workflowComment,
            [In] string _languageId,
            [In] bool _workflowCommentDefault = true,
            [In] bool _languageIdDefault = true)
        {
            if (_workflowCommentDefault)
            {
                _workflowComment = "";
            }
            if (_languageIdDefault)
            {
                _languageId = "en-us";
            }
            if (DRABETROWorkflowService.DRABETROWorkflowServiceCoCHelper.acceptList.Count <= (int) 0)
            {
                return acceptBody(
                    _workItem,
                    _workerRecid,
                    _workflowComment ,
                    _languageId,
                    _workflowCommentDefault,
                    _languageIdDefault );
            }
            System.Collections.Generic.Stack<int> enterStack = default;
            try
            {
                // Entries are counted under the name accept, with the same push-then-pop pairing
                // as the other wrappers.
                enterStack = eyg(@"accept");
                enterStack.Push((int)0);
                return DRABETROWorkflowService.DRABETROWorkflowServiceCoCHelper.callAccept( this,
                    _workItem,
                    _workerRecid,
                    _workflowComment,
                    _languageId,
                    _workflowCommentDefault,
                    _languageIdDefault);
            }
            finally
            {
                enterStack.Pop();
                if (enterStack.Count <= (int) 0)
                {
                    eyh(@"accept");
                }
            }
        }

        /// <summary>
        /// Claims a work item for the worker's user and returns a contract holding a flag and a
        /// description. isClaimSuccess is true only when a work item with the given Id is found and
        /// the Claim action is dispatched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROServiceBooleanDC acceptBody(
            [In] Guid _workItem,
            [In] long _workerRecid,
            [In] string _workflowComment,
            [In] string _languageId,
            [In] bool _workflowCommentDefault = true,
            [In] bool _languageIdDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = default;
            DRABETROServiceBooleanDC result = default;
            bool __xpp_profiler_call_enabled = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowService.xpp", @"Dynamics.AX.Application.DRABETROWorkflowService::accept", 2006);
                __xpp_profiler_call_enabled = ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkflowService.accept", 1, @"Brivanor");
                // exa is the pre handler and exb the post handler, following the same protocol as
                // the other bodies.
                if (DRABETROWorkflowService.exa!=null ||
                    DRABETROWorkflowService.exb!=null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROWorkflowService.exa!=null)
                    {
                        xppPrePostArgs.addArg(@"_workItem", _workItem);
                        xppPrePostArgs.addArg(@"_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg(@"_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, @"WorkflowComment"));
                        xppPrePostArgs.addArg(@"_languageId", EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId"));
                        DRABETROWorkflowService.exa(xppPrePostArgs);
                        _workItem = CastHelper.ObjectToGuid(xppPrePostArgs.getArg(@"_workItem"));
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_workflowComment"));
                        _languageId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_languageId"));
                    }
                }
                DRABETROServiceBooleanDC DRABETROServiceBooleanDC = null;
                WorkflowWorkItemTable WorkflowWorkItemTable = new WorkflowWorkItemTable();
                // The user record is found through findByWorker. The alias and domain below come
                // from that record rather than from a hand-built select.
                DRABETROUserInfo DRABETROUserInfo = DRABETROUserInfo.findByWorker(_workerRecid);
                string aliasNetworkDomain = EdtHelper.GetEdtStringTruncated(DRABETROUserInfo.AXUserId, @"NetworkAlias");
                string domain = EdtHelper.GetEdtStringTruncated(DRABETROUserInfo.domainName(), @"NetworkDomain");
                // This default description is returned when the work item is not found and the
                // input check below does not replace it.
                string description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2(@"@DRABETRO4473", _languageId), @"Description");
                bool isClaimSuccess = false;
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_languageId);
                // An empty alias, an empty domain or an empty work item Guid sets the failure
                // label. The lookup still runs, and finding the work item overwrites both values.
                if (!TrueFalseHelper.TrueFalse(aliasNetworkDomain) || 
                    !TrueFalseHelper.TrueFalse(domain) ||
                    !TrueFalseHelper.TrueFalse(_workItem))
                {
                    description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2(@"@SYS319560", _languageId), @"Description");
                    isClaimSuccess = false;
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)WorkflowWorkItemTable).Find(WorkflowWorkItemTable.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)WorkflowWorkItemTable).FirstOnly();
                WorkflowWorkItemTable DimWorkflowWorkItemTable3 = WorkflowWorkItemTable;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DimWorkflowWorkItemTable3, WorkflowWorkItemTable.__k_Id_ID), new valueNode(_workItem), 18), WorkflowWorkItemTable);
                ((Microsoft.Dynamics.Ax.Xpp.Common)WorkflowWorkItemTable).EndFind();
                if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)WorkflowWorkItemTable))
                {
                    // The claiming user id is derived from the alias and domain through getUserId,
                    // not from the session user. The success description comes from its own label.
                    WorkflowWorkItemActionManager.dispatchWorkItemAction(WorkflowWorkItemTable, _workflowComment, GlobalDRABETRO_Extension.getUserId(aliasNetworkDomain, domain), WorkflowWorkItemActionType.Claim, "WorkflowClaimWorkItem");
                    description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2(@"@SYS10106", _languageId), @"Description");
                    isClaimSuccess = true;
                }
                // The flag and description are packed into the contract, which the post handler
                // may replace.
                DRABETROServiceBooleanDC = DRABETROServiceBooleanDC.newTableFromRecord(isClaimSuccess, description);
                result = DRABETROServiceBooleanDC;
                if (DRABETROWorkflowService.exb!=null)
                {
                    xppPrePostArgs.setArg(@"_workItem", _workItem);
                    xppPrePostArgs.setArg(@"_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg(@"_workflowComment", _workflowComment);
                    xppPrePostArgs.setArg(@"_languageId", _languageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROWorkflowService.exb(xppPrePostArgs);
                    result = (DRABETROServiceBooleanDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowService.xpp", @"Dynamics.AX.Application.DRABETROWorkflowService::accept", 2006);
                if (__xpp_profiler_call_enabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkflowService.accept", 1, @"Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Because the method is static, the helper receives null in place of an instance. When
        /// getActionBarContentForWorkItemList is empty, eyd is called directly with the same two
        /// arguments.
        /// </summary>
        [DebuggerHidden]
        public static object[] getActionBarContentForWorkItem(
            [In] WorkflowWorkItemTable _workItemTable,
            [In] string _userId)
        {
            if (DRABETROWorkflowService.DRABETROWorkflowServiceCoCHelper.getActionBarContentForWorkItemList.Count <= (int) 0)
            {
                return eyd(
                    _workItemTable,
                    _userId);
            }
            try
            {
                // The enter stack is kept in session storage rather than on an instance. It is
                // created on first entry, and each call pushes one entry that is popped in
                // finally.
                if (getActionBarContentForWorkItemEnterStack() == null)
                {
                    setActionBarContentForWorkItemEnterStack(new System.Collections.Generic.Stack<int>());
                }
                getActionBarContentForWorkItemEnterStack().Push((int)0);
                return DRABETROWorkflowService.DRABETROWorkflowServiceCoCHelper.callGetActionBarContentForWorkItem( null,
                    _workItemTable,
                    _userId);
            }
            finally
            {
                getActionBarContentForWorkItemEnterStack().Pop();
                if (getActionBarContentForWorkItemEnterStack().Count <= (int) 0)
                {
                    // When the last entry is popped, the session slot is set to null, so the next
                    // outermost call creates a new stack.
                    setActionBarContentForWorkItemEnterStack(null);
                }
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getActionBarContentForWorkItemEnterStack()
        {
            // Reads the stack from per-session storage under a key built from this class's type
            // handle and 901. Callers treat a null result as no active calls.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROWorkflowService).TypeHandle.Value, 901));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setActionBarContentForWorkItemEnterStack(System.Collections.Generic.Stack<int> _value)
        {
            // Writes to the same session key that the getter reads. Storing null is how the
            // wrapper empties the slot after the outermost call.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROWorkflowService).TypeHandle.Value, 901), _value);
        }
    }
}
