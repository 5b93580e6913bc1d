// Method bodies of DRABETROBusinessTripRequestServices: getAlternateWorker_Lookup (fiq), createAllocateProj (fjy), hasAccessToWorkItem and the workflow history helpers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripRequestServices : XppObjectBase
    {
        /// <summary>
        /// hasAccessToWorkItem: runs the registered extensions, else the own body.
        /// </summary>
        [DebuggerHidden]
        public virtual bool hasAccessToWorkItem(Guid _correlationId)
        {
            if (DRABETROBusinessTripRequestServicesCoCHelper.hasAccessToWorkItemList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.fkf("hasAccessToWorkItem");
                    stack.Push(0);
                    return DRABETROBusinessTripRequestServicesCoCHelper.hasAccessToWorkItem(this, _correlationId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.fkg("hasAccessToWorkItem");
                    }
                }
            }
            return this.hasAccessToWorkItemImpl(_correlationId);
        }

        public static XppPrePostDelegate fet;
        public static XppPrePostDelegate feu;
        public static XppPrePostDelegate fhj;
        public static XppPrePostDelegate fhk;
        public static XppPrePostDelegate fgh;
        public static XppPrePostDelegate fgi;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROLookupListDC fiq([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool e)
        {
            var enterScope1 = false;
            XppPrePostArgs args = null;
            DRABETROAlternateWorkers _alternateWorker = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::getAlternateWorker_Lookup", 1877U);
                enterScope1 = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestServices.getAlternateWorker_Lookup", 1, "Brivanor");
                
                // Argument objects are built only when a pre or post handler is subscribed. The
                // post block below therefore depends on args having been created here whenever feu
                // is set.
                if (fet!= null || feu !=null)
                {
                    args = new XppPrePostArgs(this);
                    
                    if (fet != null)
                    {
                        // The pre handler sees values already truncated to their field sizes and
                        // may replace any of them. The values it hands back are read into the
                        // parameters and used from here on.
                        args.addArg("_workerRecid",_workerRecid); 
                        args.addArg("_dataAreaid",EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId")); 
                        args.addArg("_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId")); 
                        fet(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid")); 
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid")); 
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId")); 
                    }
                }
                
                DRABETROLookupListDC _rtn = new DRABETROLookupListDC();
                DRABETROLookUpDC _LookUpDC = null;
    
                _alternateWorker = new DRABETROAlternateWorkers();
           
                HcmWorker hcmWorker = new HcmWorker();
                 
                // The values are truncated again because a pre handler may have returned strings
                // longer than the DataAreaId and LanguageId fields.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"); 
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"); 
                ((Info)GetInfologVar()).language(_LanguageId);
                // Every read inside this block runs in the requested company and returns to the
                // caller's company when the block is left, even on an exception.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    _alternateWorker.Search(_alternateWorker.__tablehandle());
                    // This keeps only the alternate-worker rows whose Worker equals the requested
                    // worker RecId. When no row matches, the loop does not run and an empty list
                    // is returned rather than null.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_alternateWorker, DRABETROAlternateWorkers.WorkerFieldId), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), _alternateWorker);
                    
                    while (_alternateWorker.NextRec())
                    {
                        hcmWorker = HcmWorker.find(_alternateWorker.AlternateWorker);
                        // Each entry pairs the alternate worker's personnel number and name with
                        // the RecId of the alternate-worker row as text, not the worker's RecId.
                        // For example, a row with RecId 5637144576 produces the key "5637144576".
                        _LookUpDC = DRABETROLookUpDC.newFromTableRecord(hcmWorker.PersonnelNumber, hcmWorker.name(), PredefinedFunctions.int642str(_alternateWorker.RecId));
                        _rtn.addToList(_LookUpDC);
                    }
                }
                
                // The post handler receives the final parameters and the built list, and whatever
                // it sets as the return value replaces the list.
                if (feu != null)
                {
                    args.setArg("_workerRecid",_workerRecid); 
                    args.setArg("_dataAreaid",_dataAreaid); 
                    args.setArg("_LanguageId",_LanguageId); 
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_rtn);
                    feu(args);
                    _rtn = (DRABETROLookupListDC)args.getReturnValue();
                }
                
                return _rtn;
            }
            finally
            { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::getAlternateWorker_Lookup", 1877U); 
            if (enterScope1) 
            { 
            ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestServices.getAlternateWorker_Lookup", 1, "Brivanor"); 
             }  
            // The table buffer created for the query is disposed here, on both normal and
            // exceptional exit.
            _alternateWorker?.dispose(); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROCreateEditDC fjy([In] long _businessRecId, [In] string _ProjId, [In] string _dataAreaId, [In] string _languageId, [In][DefaultParameterValue(true)] bool _useDefaults)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestServices.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestServices::createAllocateProj", 4012u);
            bool publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestServices.createAllocateProj", 1, @"Brivanor");
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                if ((fhj != null) || (fhk != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (fhj != null)
                    {
                        xppPrePostArgs.addArg(@"_businessRecId", _businessRecId);
                        xppPrePostArgs.addArg(@"_ProjId", EdtHelper.GetEdtStringTruncated(_ProjId, "ProjId"));
                        xppPrePostArgs.addArg(@"_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg(@"_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        // A pre-handler can change any argument. The values it leaves in the args
                        // object replace the method's parameters before any work is done.
                        fhj(xppPrePostArgs);
                        _businessRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_businessRecId"));
                        _ProjId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_ProjId"));
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_languageId"));
                    }
                }

                DRABETROCreateEditDC _createEditDC = null;
                SDSBusinessTripProjectAllocation _SDSBusinessTripProjectAllocation = new SDSBusinessTripProjectAllocation();
                string _updatedDC = PredefinedFunctions.GetNullString();
                bool _hasError = false;
                string _MsgInfo = PredefinedFunctions.GetNullString();
                int counter = 0;
                DRABETROBusinessTripRequest _DRABETROBusinessTripRequest = new DRABETROBusinessTripRequest();
                // Truncates again after the pre-handler, because a handler may have replaced the
                // arguments with values longer than their EDT allows.
                _ProjId = EdtHelper.GetEdtStringTruncated(_ProjId, "ProjId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)GetInfologVar()).language(_languageId);
                // The configuration-key check runs before any company switch or data access. When
                // it fails, no record is read or written and the post-handler is not called.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }
                // All reads and the insert run in the caller's company. The previous company is
                // restored when the using block exits, including on an exception.
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The allocation stores the request's BusinessReqid, not its RecId, so the
                    // link follows the request's business identifier.
                    _DRABETROBusinessTripRequest = DRABETROBusinessTripRequest.findRecId(_businessRecId);
                    SDSBusinessTripProjectAllocation _SDSBusinessTripProjectAllocation_1 = new SDSBusinessTripProjectAllocation();
                    _SDSBusinessTripProjectAllocation_1.SetNullCursor();
                    _SDSBusinessTripProjectAllocation = _SDSBusinessTripProjectAllocation_1;
                    _SDSBusinessTripProjectAllocation.BusinessReqid = EdtHelper.GetEdtStringTruncated(_DRABETROBusinessTripRequest.BusinessReqid, "SDSBusinessReqid");
                    _SDSBusinessTripProjectAllocation.ProjId = EdtHelper.GetEdtStringTruncated(_ProjId, "DimensionValue");
                    // Runs the ProjId field's modified logic before validation, so any values it
                    // sets on the buffer are in place when Validatewrite checks the record.
                    _SDSBusinessTripProjectAllocation.modifiedField(SDSBusinessTripProjectAllocation.__k_ProjId_ID);
                    ((Info)GetInfologVar()).clear();
                    if (_SDSBusinessTripProjectAllocation.Validatewrite())
                    {
                        // The flag is set to true on the branch that inserts the record. The
                        // validation-failure branch sets it to false.
                        _hasError = true;
                        _SDSBusinessTripProjectAllocation.Insert();
                        object[] _formatArgs = new object[0];
                        _updatedDC = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO561", _languageId), _formatArgs), "Description");
                    }
                    else
                    {
                        // Collects every infolog line left by the validation into one message,
                        // separated by newlines with none after the last. Two lines "A" and "B"
                        // give "A\nB". Because the infolog was cleared just before validating,
                        // only messages from this validation are included.
                        for (counter = 1; counter <= Global.infologLine(); ++counter)
                        {
                            _MsgInfo = _MsgInfo + ((Info)GetInfologVar()).text(counter);
                            if (!(counter == Global.infologLine()))
                            {
                                _MsgInfo = _MsgInfo + "\n";
                            }
                        }
                        _hasError = false;
                        _updatedDC = EdtHelper.GetEdtStringTruncated(_MsgInfo, "Description");
                    }
                }
                // Built after the company scope has closed. It takes the allocation's RecId, which
                // is only set when the insert ran, together with the message and the flag chosen
                // in the branch above.
                _createEditDC = DRABETROCreateEditDC.newTableFromRecord(SDSBusinessTripProjectAllocation.__k_SDSBusinessTripProjectAllocationId, _SDSBusinessTripProjectAllocation.RecId, _updatedDC, _hasError);
                DRABETROCreateEditDC returnValue = _createEditDC;

                if (fhk != null)
                {
                    xppPrePostArgs.setArg(@"_businessRecId", _businessRecId);
                    xppPrePostArgs.setArg(@"_ProjId", _ProjId);
                    xppPrePostArgs.setArg(@"_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg(@"_languageId", _languageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post-handler sees the final arguments and the result, and whatever it
                    // sets as the return value is what the caller gets.
                    xppPrePostArgs.setReturnValue(returnValue);
                    fhk(xppPrePostArgs);
                    returnValue = (DRABETROCreateEditDC)xppPrePostArgs.getReturnValue();
                }

                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestServices.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestServices::createAllocateProj", 4012u);
                // Leaves the publisher scope only if it was entered, so a call made while the
                // scope is already active does not unbalance it.
                if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestServices.createAllocateProj", 1, @"Brivanor");
            }
        }

        public bool hasAccessToWorkItemImpl([global::System.Runtime.InteropServices.In] global::System.Guid _correlationId)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool ret;
            bool managedClassLoad = false;
            WorkflowTrackingTable wf = null;
            WorkflowTrackingStatusTable wfStatusTable;
            WorkflowWorkItemTable wfWorkItem = null;
            TrvExpTable trvExpTable;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestServices.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestServices::hasAccessToWorkItem", 3170u);
                managedClassLoad = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestServices.hasAccessToWorkItem", 1, @"Brivanor");
                // The args object is created only when a pre or post handler is set. The post
                // block below reuses it, so that block must stay guarded by the same handler
                // check.
                if (fgh != null || fgi != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (fgh != null)
                    {
                        xppPrePostArgs.addArg("_correlationId", _correlationId);
                        fgh(xppPrePostArgs);
                        // The pre-handler may replace the correlation id, and the queries use the
                        // returned value.
                        _correlationId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(xppPrePostArgs.getArg("_correlationId"));
                    }
                }

                wfWorkItem = new WorkflowWorkItemTable();
                wf = new WorkflowTrackingTable();
                wfStatusTable = new WorkflowTrackingStatusTable();
                trvExpTable = new TrvExpTable();

                wfWorkItem.Find(wfWorkItem.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fl0 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int num0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(wfWorkItem.__tablehandle(), "RecId");
                fl0.Add(num0, 0);
                wfWorkItem.AggregationList(fl0);
                wfWorkItem.FirstOnly();
                WorkflowWorkItemTable bn0 = wfWorkItem;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bn0, WorkflowWorkItemTable.__k_CorrelationId_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(_correlationId),
                            18),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bn0, WorkflowWorkItemTable.__k_UserId_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid()),
                            18),
                        13),
                    wfWorkItem);
                wfWorkItem.EndFind();

                // First rule: the current user holds an open work item for this correlation id.
                // Only RecId is fetched, since the check only needs to know that a row exists.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(wfWorkItem.RecId))
                {
                    ret = true;
                }
                else
                {
                    wfStatusTable.Find(wfStatusTable.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fl1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int num1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(wfStatusTable.__tablehandle(), "RecId");
                    fl1.Add(num1, 0);
                    wfStatusTable.AggregationList(fl1);
                    wfStatusTable.FirstOnly();
                    WorkflowTrackingStatusTable bn1 = wfStatusTable;
                    // Second rule: the current user appears on a tracking row linked to the status
                    // record of this correlation, so earlier participants keep access.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bn1, WorkflowTrackingStatusTable.__k_CorrelationId_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(_correlationId),
                            18),
                        wfStatusTable);
                    wf.Join(2, wfStatusTable, wf.__tablehandle());
                    WorkflowTrackingTable bn2 = wf;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bn2, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bn1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(bn1.__tablehandle(), "RecId")),
                                18),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bn2, WorkflowTrackingTable.__k_User_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid()),
                                18),
                            13),
                        wf);
                    wfStatusTable.EndFind();

                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(wfStatusTable.RecId))
                    {
                        ret = true;
                    }
                    else
                    {
                        // Third rule: the status record is fetched again without the user filter.
                        // Only trip or expense requests held in TrvExpTable are checked further.
                        wfStatusTable = WorkflowTrackingStatusTable.findByCorrelation(_correlationId);
                        if (wfStatusTable.ContextTableId == TrvExpTable.__k_TrvExpTableId)
                        {
                            trvExpTable = TrvExpTable.findRecId(wfStatusTable.ContextRecId);
                            // Access then rests on the current user's delegate rights for the
                            // worker who created the request. Any other context table is refused.
                            ret = SDSBusinessTripRequest.userHasCurrentDelegateAccessFor(trvExpTable.CreatingWorker);
                        }
                        else
                        {
                            ret = false;
                        }
                    }
                }

                if (fgi != null)
                {
                    xppPrePostArgs.setArg("_correlationId", _correlationId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    fgi(xppPrePostArgs);
                    // The post-handler sees the computed result and can override it. Its return
                    // value is what the caller gets.
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestServices.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestServices::hasAccessToWorkItem", 3170u);
                // Leaves the publisher scope only if entering it succeeded, so the enter and leave
                // calls stay paired even after an exception.
                if (managedClassLoad)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestServices.hasAccessToWorkItem", 1, @"Brivanor");
                }
                // The table buffers are released even when a query throws.
                if (wfWorkItem != null)
                {
                    wfWorkItem.dispose();
                }
                if (wf != null)
                {
                    wf.dispose();
                }
            }
            return ret;
        }

        [DebuggerHidden]
        private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, DRABETROWorkflowApprovalWorkItemComment _workItemComment)
        {
            setLabelAndAssignedTo(_trackingComment, _workItemComment, default(string), true);
        }

        [DebuggerHidden]
        private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, DRABETROWorkflowApprovalWorkItemComment _workItemComment, string _LanguageId)
        {
            setLabelAndAssignedTo(_trackingComment, _workItemComment, _LanguageId, false);
        }


        /// <summary>
        /// Fills the assigned-to name and the action label of a comment from the tracking arguments
        /// of _trackingComment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        private void setLabelAndAssignedTo([In()] WorkflowTrackingCommentTable _trackingComment, [In()] DRABETROWorkflowApprovalWorkItemComment _workItemComment, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool e)
        {
            WorkflowTrackingArgumentTable trackingArgument = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::setLabelAndAssignedTo", 0x0d8e);
                // A true e replaces _LanguageId with en-us, so the caller's language only applies
                // when e is false.
                if ((e == true))
                {
                    _LanguageId = "en-us";
                }
                trackingArgument = new WorkflowTrackingArgumentTable();
                string value = PredefinedFunctions.GetNullString();
                string title = PredefinedFunctions.GetNullString();
                string actionLabel = PredefinedFunctions.GetNullString();
                utcdatetime minDateTime = DateTimeUtil.minValue();
                SysDictType sysDictType = null;
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                trackingArgument.Search(trackingArgument.__tablehandle());
                FieldList dbfl = new FieldList();
                int fieldId = WorkflowTrackingArgumentTable.__k_TrackingDate_ID;
                dbfl.Add(fieldId, 0);
                fieldId = WorkflowTrackingArgumentTable.__k_Value_ID;
                dbfl.Add(fieldId, 0);
                fieldId = WorkflowTrackingArgumentTable.__k_DataType_ID;
                dbfl.Add(fieldId, 0);
                trackingArgument.AggregationList(dbfl);
                // Only the arguments of this tracking comment are read, ordered by Sequence. Later
                // rows overwrite earlier ones, so the last matching row decides title and value.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingArgument, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new valueNode(_trackingComment.RecId), 18), trackingArgument);
                FieldList FieldList = new FieldList();
                FieldList.Add(WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID, 1);
                FieldList.Add(WorkflowTrackingArgumentTable.__k_Sequence_ID, 1);
                trackingArgument.Order(FieldList);
                while (trackingArgument.NextRec())
                {
                    // A row with a real tracking date makes the title that date, shifted to the
                    // user's preferred time zone. Rows that hold the minimum date are treated as
                    // value rows instead.
                    if ((EqualHelper.Equal(minDateTime, trackingArgument.TrackingDate) == false))
                    {
                        title = PredefinedFunctions.Datetime2Str(DateTimeUtil.applyTimeZoneOffset(trackingArgument.TrackingDate, DateTimeUtil.getUserPreferredTimeZone()), 1);
                    }
                    else
                    {
                        // If the argument's data type is userId, createdBy, modifiedBy or
                        // WorkflowUser, or extends one of them, it is shown as the user's party
                        // name. Any other value becomes the title.
                        sysDictType = ((SysDictType)(new SysDictType(Global.extendedTypeName2Id(trackingArgument.DataType)).VerifyKernelClass()));
                        if ((TrueFalseHelper.TrueFalse(sysDictType) 
                                    && ((((((((sysDictType.Id() == PredefinedFunctions.Typename2id("userId")) 
                                    || sysDictType.isExtending(PredefinedFunctions.Typename2id("userId"))) 
                                    || (sysDictType.Id() == PredefinedFunctions.Typename2id("createdBy"))) 
                                    || sysDictType.isExtending(PredefinedFunctions.Typename2id("createdBy"))) 
                                    || (sysDictType.Id() == PredefinedFunctions.Typename2id("modifiedBy"))) 
                                    || sysDictType.isExtending(PredefinedFunctions.Typename2id("modifiedBy"))) 
                                    || (sysDictType.Id() == PredefinedFunctions.Typename2id("WorkflowUser"))) 
                                    || sysDictType.isExtending(PredefinedFunctions.Typename2id("WorkflowUser")))))
                        {
                            value = SysWorkflowHelper.getDirPartyNameFromUserId(trackingArgument.Value);
                        }
                        else
                        {
                            title = trackingArgument.Value;
                        }
                    }
                }
                // With no user-typed argument, value stays empty, and the assigned-to text and the
                // action label are built with an empty name.
                _workItemComment.parmAssignedTo(value);
                actionLabel = PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SYS76766", _LanguageId), new object[] {
                        SysLabel.labelId2String2("@SYS121188", _LanguageId),
                        value});
                // The title is appended through a second label only when one was found. Otherwise
                // the label holds just the action and the assignee.
                if ((EqualHelper.Equal(title, "") == false))
                {
                    _workItemComment.parmActionLabel(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SYS110264", _LanguageId), new object[] {
                                actionLabel,
                                title}));
                }
                else
                {
                    _workItemComment.parmActionLabel(actionLabel);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::setLabelAndAssignedTo", 0x0d8e);
                trackingArgument?.dispose();
            }
        }

        private string getDelegateName(WorkflowTrackingCommentTable _trackingComment)
        {
            WorkflowTrackingArgumentTable argumentTable = new WorkflowTrackingArgumentTable();

            try
            {
                argumentTable.Find(argumentTable.__tablehandle());
                FieldList fieldList = new FieldList();
                int valueField = WorkflowTrackingArgumentTable.__k_Value_ID;
                fieldList.Add(valueField, 0);
                argumentTable.AggregationList(fieldList);
                argumentTable.FirstOnly();

                binNode commentMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(argumentTable, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new valueNode(_trackingComment.RecId), 18);
                // Only the argument with sequence 2 for this tracking comment is read, and its
                // value is taken as the user id of the delegate.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(commentMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(argumentTable, WorkflowTrackingArgumentTable.__k_Sequence_ID), new valueNode(2), 18), 13), argumentTable);
                argumentTable.EndFind();

                // If no argument row matches, Value stays empty and that empty id is passed on for
                // the name lookup.
                return SysWorkflowHelper.getDirPartyNameFromUserId(argumentTable.Value);
            }
            finally
            {
                argumentTable?.dispose();
            }
        }
    }
}
