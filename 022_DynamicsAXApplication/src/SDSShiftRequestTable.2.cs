/*
 * Adds shift request header behaviour to SDSShiftRequestTable: a team worker list, cancel
 * permission, workflow version lookup, rejected workflow comments, field change and validation
 * handling, and header creation with optional arguments. Most instance methods first check whether
 * SDSShiftRequestTableCoCHelper holds any registered extension for that method. If one is
 * registered, they track nesting depth on a stack and hand control to the helper; otherwise they
 * run their Inner counterpart. Each Inner body, and lex, is wrapped in trace enter and exit events
 * and a publisher scope, lets a static pre delegate adjust arguments, and lets a post delegate
 * replace the result. createHeader fills in default arguments itself and keeps its depth stack in
 * session state through lft and lfu.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// ShiftRequestTable - Purpose is to hold head information of Shift Request.
    /// </summary>
    public partial class SDSShiftRequestTable : Common
    {
        /// <summary>
        /// Returns the team worker list from SDSParameters.getTeamWorkers for the mode set in
        /// SDSParameters. Along the way it builds an active-worker lookup query restricted to those
        /// workers' RecIds. _hcmWorkerRecId selects which getTeamWorkers overload runs. The
        /// optional allowEdit argument is not read in the body.
        /// </summary>
        public List lex(long _hcmWorkerRecId, bool allowEdit = true)
        {
            // Field id passed to addRange on the HcmWorker data source, so every range below
            // filters that table by this field.
            const int RecIdFieldId = 65534;
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            List returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestTable.xpp", "Dynamics.AX.Application.SDSShiftRequestTable::initWorkerLookupFromMobile", 674u);
                // The flag records whether the scope was really entered, so the finally block
                // leaves it only in that case; if an exception occurs before this line, the flag
                // stays false.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestTable.initWorkerLookupFromMobile", 1, "Brivanor");
                // Arguments are allocated only when at least one handler is attached. ldk is
                // checked again later, and a non-null ldk guarantees that prePostArgs already
                // exists at that point.
                if(ldj != null || ldk != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if(ldj != null)
                    {
                        prePostArgs.addArg("_hcmWorkerRecId", _hcmWorkerRecId);
                        ldj(prePostArgs);
                        // Reads the argument back so a pre handler can substitute a different
                        // worker RecId before the lookup runs.
                        _hcmWorkerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_hcmWorkerRecId"));
                    }
                }
                List workers = null;
                HcmWorkerLookup workerLookup = null;
                SDSParameters parameters = SDSParameters.find();
                // The lookup starts from active workers, is limited to the current legal entity,
                // and locks those legal entity filters.
                workerLookup = HcmWorkerLookup.newActiveWorkers();
                workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
                workerLookup.parmlockLegalEntityFilters(true);
                QueryBuildRange workerQBR = null;
                Query workerQuery = workerLookup.updateQuery();
                QueryBuildDataSource hcmWorkerDATSource = workerQuery.dataSourceTable(HcmWorker.__k_HcmWorkerId);
                // Maps the parameter's line type onto the inquiry mode. MyTeam maps to MyTeam and
                // MyTeamAndMe maps to MySelfAndMyTeam; any other line type leaves the zero value.
                TalteLorFor inquiryFor = 0;
                if(parameters.ShiftWorkerLineType == ExtensibleEnumValues.SDSShiftWorkerLineType_Values.MyTeam)
                {
                    inquiryFor = ExtensibleEnumValues.TalteLorFor_Values.MyTeam;
                }
                else
                {
                    if(parameters.ShiftWorkerLineType == ExtensibleEnumValues.SDSShiftWorkerLineType_Values.MyTeamAndMe)
                    {
                        inquiryFor = ExtensibleEnumValues.TalteLorFor_Values.MySelfAndMyTeam;
                    }
                }
                // A positive RecId is passed on as the worker whose team is read. Zero or a
                // negative value, for example 0, calls the overload without a worker argument
                // instead.
                if(_hcmWorkerRecId > 0)
                {
                    workers = SDSParameters.getTeamWorkers(ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, inquiryFor, _hcmWorkerRecId);
                }
                else
                {
                    workers = SDSParameters.getTeamWorkers(ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, inquiryFor);
                }
                ListIterator workerListIterator = new ListIterator(workers);
                // The first range is fixed to RecId 0 before any worker ranges are added. With an
                // empty worker list this is the only range, so the lookup has a defined value.
                workerQBR = hcmWorkerDATSource.addRange(RecIdFieldId);
                workerQBR.value(Global.queryValue(0));
                workerQBR.status((int)RangeStatus.Locked);
                // Adds one locked range per listed worker on the same field, so the ranges combine
                // as alternatives. Example: workers 5 and 9 give ranges 0, 5 and 9.
                while (workerListIterator.More())
                {
                    workerQBR = hcmWorkerDATSource.addRange(RecIdFieldId);
                    workerQBR.value(Global.queryValue(workerListIterator.Value()));
                    workerQBR.status((int)RangeStatus.Locked);
                    workerListIterator.Next();
                }
                // The method returns the worker list itself, not the lookup object.
                returnValue = workers;
                if(ldk != null)
                {
                    // The post handler receives the worker argument as it stood after the pre
                    // handler, together with the list. Whatever list the handler sets becomes the
                    // result.
                    prePostArgs.setArg("_hcmWorkerRecId", _hcmWorkerRecId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    ldk(prePostArgs);
                    returnValue = (List)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestTable.xpp", "Dynamics.AX.Application.SDSShiftRequestTable::initWorkerLookupFromMobile", 674u);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestTable.initWorkerLookupFromMobile", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Dispatches cancel permission. When the helper's allowCancelList has entries, a marker is
        /// pushed on the method's chain stack for the duration of the helper call. The finally
        /// block pops it and removes the stack once the depth returns to zero, so nested calls
        /// share one stack. With no entries, allowCancelInner runs directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool allowCancel()
        {
            if(SDSShiftRequestTableCoCHelper.allowCancelList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    stack = getCoCStack("allowCancel");
                    stack.Push(0);
                    return SDSShiftRequestTableCoCHelper.oow(this);
                }
                finally
                {
                    stack.Pop();

                    if(stack.Count == 0)
                    {
                        removeCoCStack("allowCancel");
                    }
                }
            }
            else
            {
                return allowCancelInner();
            }
        }

        /// <summary>
        /// Decides cancel permission only from the record's WorkflowStatus through
        /// SDSGlobal.allowCancel. The pre delegate ldl can inspect the record first, and the post
        /// delegate ldm can overturn the answer.
        /// </summary>
        public bool allowCancelInner()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            bool returnbool;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestTable.xpp", "Dynamics.AX.Application.SDSShiftRequestTable::allowCancel", 687u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestTable.allowCancel", 1, "Brivanor");
                if(ldl != null || ldm != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if(ldl != null)
                    {
                        ldl(prePostArgs);
                    }
                }
                returnbool = new bool();
                returnbool = SDSGlobal.allowCancel(WorkflowStatus);
                if(ldm != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnbool);
                    ldm(prePostArgs);
                    // The post handler's return value replaces the computed answer, converted back
                    // to bool.
                    returnbool = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestTable.xpp", "Dynamics.AX.Application.SDSShiftRequestTable::allowCancel", 687u);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestTable.allowCancel", 1, "Brivanor");
                }
            }
            return returnbool;
        }

        /// <summary>
        /// Dispatches the workflow version lookup through the helper when extensions are
        /// registered. It uses the same push, pop and remove stack discipline as allowCancel, and
        /// otherwise calls the Inner method.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public WorkflowVersionTable getWorkflowVersionTable()
        {
            if(SDSShiftRequestTableCoCHelper.getWorkflowVersionTableList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    stack = getCoCStack("getWorkflowVersionTable");
                    stack.Push(0);
                    return SDSShiftRequestTableCoCHelper.oox(this);
                }
                finally
                {
                    stack.Pop();

                    if(stack.Count == 0)
                    {
                        removeCoCStack("getWorkflowVersionTable");
                    }
                }
            }
            else
            {
                return getWorkflowVersionTableInner();
            }
        }

        /// <summary>
        /// Resolves the workflow version attached to this request's type. The post delegate can
        /// swap in a different buffer.
        /// </summary>
        public WorkflowVersionTable getWorkflowVersionTableInner()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            WorkflowVersionTable returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestTable.xpp", "Dynamics.AX.Application.SDSShiftRequestTable::getWorkflowVersionTable", 699u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestTable.getWorkflowVersionTable", 1, "Brivanor");
                if(ldn != null || ldo != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if(ldn != null)
                    {
                        ldn(prePostArgs);
                    }
                }
                returnValue = new WorkflowVersionTable();
                // Finds the DRABETROShiftRequestType by ShiftRequestTypeId and passes its Workflow
                // value to WorkflowVersionTable.findSequenceNumber. The result of that lookup
                // becomes the return value.
                returnValue = WorkflowVersionTable.findSequenceNumber(DRABETROShiftRequestType.find(ShiftRequestTypeId).Workflow);
                if(ldo != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    ldo(prePostArgs);
                    Common commonReturnType = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
                    // A post handler result is accepted only when it is a concrete table buffer
                    // rather than a bare Common. Such a result is cast through GetMapTable to
                    // WorkflowVersionTable.
                    if(commonReturnType != null && commonReturnType.GetType() != typeof(Common))
                    {
                        returnValue = (WorkflowVersionTable)commonReturnType.GetMapTable();
                    }
                    else
                    {
                        // Any other handler result, including null, becomes an empty
                        // WorkflowVersionTable with a null cursor, so callers always receive a
                        // buffer instead of null.
                        returnValue = new WorkflowVersionTable();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestTable.xpp", "Dynamics.AX.Application.SDSShiftRequestTable::getWorkflowVersionTable", 699u);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestTable.getWorkflowVersionTable", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Dispatches the rejected-comments lookup through the helper or the Inner method, using
        /// the same depth stack handling as the other dispatchers.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public string getRejectedWorkflowComments()
        {
            if(SDSShiftRequestTableCoCHelper.getRejectedWorkflowCommentsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    stack = getCoCStack("getRejectedWorkflowComments");
                    stack.Push(0);
                    return SDSShiftRequestTableCoCHelper.ooy(this);
                }
                finally
                {
                    stack.Pop();

                    if(stack.Count == 0)
                    {
                        removeCoCStack("getRejectedWorkflowComments");
                    }
                }
            }
            else
            {
                return getRejectedWorkflowCommentsInner();
            }
        }

        /// <summary>
        /// Returns workflow comments only for rejected requests. Any other status yields an empty
        /// string, and the post delegate ldq may replace either result.
        /// </summary>
        public string getRejectedWorkflowCommentsInner()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            string returnString;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestTable.xpp", "Dynamics.AX.Application.SDSShiftRequestTable::getRejectedWorkflowComments", 719u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestTable.getRejectedWorkflowComments", 1, "Brivanor");
                if(ldp != null || ldq != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if(ldp != null)
                    {
                        ldp(prePostArgs);
                    }
                }
                returnString = PredefinedFunctions.GetNullString();
                if(this.WorkflowStatus == SDSWorkflowState.Rejected)
                {
                    // Looks up comments by this table's id and the record's RecId, then truncates
                    // them to the WorkflowComment string length.
                    returnString = EdtHelper.GetEdtStringTruncated(SDSGlobal.getRejectedWorkflowComments(__k_SDSShiftRequestTableId, this.RecId), "WorkflowComment");
                }
                else
                {
                    // The empty string also passes through the same truncation, so both branches
                    // return a value shaped by WorkflowComment.
                    returnString = EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
                }
                if(ldq != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnString);
                    ldq(prePostArgs);
                    returnString = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestTable.xpp", "Dynamics.AX.Application.SDSShiftRequestTable::getRejectedWorkflowComments", 719u);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestTable.getRejectedWorkflowComments", 1, "Brivanor");
                }
            }
            return returnString;
        }

        /// <summary>
        /// Dispatches field-change handling through the helper or modifiedFieldInner, using the
        /// same depth stack handling as the other dispatchers. Nothing is returned.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if(SDSShiftRequestTableCoCHelper.modifiedFieldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    stack = getCoCStack("modifiedField");
                    stack.Push(0);
                    SDSShiftRequestTableCoCHelper.ooz(this, _fieldId);
                }
                finally
                {
                    stack.Pop();

                    if(stack.Count == 0)
                    {
                        removeCoCStack("modifiedField");
                    }
                }
            }
            else
            {
                modifiedFieldInner(_fieldId);
            }
        }

        /// <summary>
        /// Reacts to a field edit on the header by running base handling first and then deriving
        /// dependent fields.
        /// </summary>
        public void modifiedFieldInner(int _fieldId)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestTable.xpp", "Dynamics.AX.Application.SDSShiftRequestTable::modifiedField", 740u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestTable.modifiedField", 1, "Brivanor");
                if(ldr != null || lds != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if(ldr != null)
                    {
                        prePostArgs.addArg("_fieldId", _fieldId);
                        ldr(prePostArgs);
                        // The pre handler may change which field id is processed, and the rest of
                        // the method uses the replaced id.
                        _fieldId = CastHelper.ObjectToInt(prePostArgs.getArg("_fieldId"));
                    }
                }
                // Base handling runs before the derived fields are set, so the derived values are
                // written after it.
                base.Modifiedfield(_fieldId);
                if(_fieldId == __k_RequestedWorker_ID)
                {
                    // When the requested worker changes, DepartmentName is set from the worker's
                    // primary department Name. The value is truncated to the Name string length.
                    this.DepartmentName = EdtHelper.GetEdtStringTruncated(((DirPartyTable)HcmWorkerHelper.getPrimaryDepartment(this.RequestedWorker)).Name, "Name");
                    // RALRANORLocation is read by name from the MPLocation field of the worker's
                    // HcmWorker record. It is cast to string and truncated to String20.
                    this.RALRANORLocation = EdtHelper.GetEdtStringTruncated((string)((Common)HcmWorker.find(this.RequestedWorker)).getFieldValue("MPLocation"), "String20");
                }
                if(_fieldId == __k_ShiftNature_ID)
                {
                    // Changing ShiftNature resets ShiftRequestTypeId to Global.strMin(), so the
                    // user has to pick a type again after choosing a different nature.
                    this.ShiftRequestTypeId = EdtHelper.GetEdtStringTruncated(Global.strMin(), "SDSShiftRequestTypeId");
                }
                if(lds != null)
                {
                    // The post handler sees the field id as it stood after any pre handler change.
                    // It has no return value to replace.
                    prePostArgs.setArg("_fieldId", _fieldId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lds(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestTable.xpp", "Dynamics.AX.Application.SDSShiftRequestTable::modifiedField", 740u);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestTable.modifiedField", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatches field validation through the helper or validateFieldInner, using the same
        /// depth stack handling as the other dispatchers.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool validateField(int _fieldIdToCheck)
        {
            if(SDSShiftRequestTableCoCHelper.validateFieldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    stack = getCoCStack("validateField");
                    stack.Push(0);
                    return SDSShiftRequestTableCoCHelper.opa(this, _fieldIdToCheck);
                }
                finally
                {
                    stack.Pop();

                    if(stack.Count == 0)
                    {
                        removeCoCStack("validateField");
                    }
                }
            }
            else
            {
                return validateFieldInner(_fieldIdToCheck);
            }
        }

        /// <summary>
        /// Validates one field by running base validation first. ShiftNature then gets an extra
        /// rule.
        /// </summary>
        public bool validateFieldInner(int _fieldIdToCheck)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestTable.xpp", "Dynamics.AX.Application.SDSShiftRequestTable::validateField", 765u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestTable.validateField", 1, "Brivanor");
                if(ldt != null || ldu != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if(ldt != null)
                    {
                        prePostArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        ldt(prePostArgs);
                        _fieldIdToCheck = CastHelper.ObjectToInt(prePostArgs.getArg("_fieldIdToCheck"));
                    }
                }
                ret = false;
                // The initial false is immediately replaced by the base result, so base validation
                // decides the outcome for every other field.
                ret = base.Validatefield(_fieldIdToCheck);
                if(ret && _fieldIdToCheck == __k_ShiftNature_ID)
                {
                    // ShiftNature may change only while the request has no rows in
                    // SDSShiftRequestLines or SDSShiftRequestSwapLines for its RequestId. Example:
                    // a request with one swap line fails this check.
                    ret = ret && !SDSShiftRequestLines.exist(this.RequestId) && !SDSShiftRequestSwapLines.exist(this.RequestId);
                    if(!ret)
                    {
                        // checkFailed posts the SDS label message and returns false, so the
                        // failure is both reported and returned.
                        ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS9065"));
                    }
                }
                if(ldu != null)
                {
                    prePostArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    ldu(prePostArgs);
                    // The post handler can overrule the validation result in either direction.
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestTable.xpp", "Dynamics.AX.Application.SDSShiftRequestTable::validateField", 765u);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestTable.validateField", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Core createHeader overload emulating optional parameters. Each flag marked true means
        /// the matching argument was omitted and takes its default: the current worker, today's
        /// date, or Global.strMin() for the reason code and comments. Defaults are resolved before
        /// dispatch, so extensions receive the final values together with the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public static SDSShiftRequestTable createHeader(SDSShiftNature _shiftNature, string _typeId, long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reqDate, string _reasonCode, string _comments, bool __worker = true, bool __reqDate = true, bool __reasonCode = true, bool __comments = true)
        {
            if(__worker) _worker = HcmWorkerLookup.currentWorker();
            if(__reqDate) _reqDate = PredefinedFunctions.Today();
            if(__reasonCode) _reasonCode = Global.strMin();
            if(__comments) _comments = Global.strMin();
            // Because the method is static, no instance stack is available. Its depth stack is
            // instead kept in session state and created on first entry.
            if(SDSShiftRequestTableCoCHelper.createHeaderList.Count > 0)
            {
                try
                {
                    if(lft() == null)
                    {
                        lfu(new System.Collections.Generic.Stack<int>());
                    }
                    lft().Push(0);
                    // Passes null as the instance, since there is no record for a static call, and
                    // forwards the flags unchanged.
                    return SDSShiftRequestTableCoCHelper.opb(null, _shiftNature, _typeId, _worker, _reqDate, _reasonCode, _comments, __worker, __reqDate, __reasonCode, __comments);
                }
                finally
                {
                    // Pops this call's marker. Once depth reaches zero the session slot is
                    // cleared, so the next outermost call starts with a new stack.
                    lft().Pop();

                    if(lft().Count == 0)
                    {
                        lfu(null);
                    }
                }
            }
            else
            {
                // With no registered extensions, the resolved arguments and flags go straight to
                // lfd.
                return lfd(_shiftNature, _typeId, _worker, _reqDate, _reasonCode, _comments, __worker, __reqDate, __reasonCode, __comments);
            }
        }

        /// <summary>
        /// Only nature and type are given, so all four flags are true and worker, date, reason code
        /// and comments all take their defaults.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static SDSShiftRequestTable createHeader(SDSShiftNature _shiftNature, string _typeId)
        {
            long _worker = new long();
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reqDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            string _reasonCode = null;
            string _comments = null;
            return createHeader(_shiftNature, _typeId, _worker, _reqDate, _reasonCode, _comments, true, true, true, true);
        }

        /// <summary>
        /// The worker is supplied, so its flag is false. Date, reason code and comments still
        /// default; for example, the date becomes today.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static SDSShiftRequestTable createHeader(SDSShiftNature _shiftNature, string _typeId, long _worker)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reqDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            string _reasonCode = null;
            string _comments = null;
            return createHeader(_shiftNature, _typeId, _worker, _reqDate, _reasonCode, _comments, false, true, true, true);
        }

        /// <summary>
        /// Worker and date are supplied, and only the reason code and comments default to
        /// Global.strMin().
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static SDSShiftRequestTable createHeader(SDSShiftNature _shiftNature, string _typeId, long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reqDate)
        {
            string _reasonCode = null;
            string _comments = null;
            return createHeader(_shiftNature, _typeId, _worker, _reqDate, _reasonCode, _comments, false, false, true, true);
        }

        /// <summary>
        /// Only the comments argument is omitted, so it alone defaults to Global.strMin().
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static SDSShiftRequestTable createHeader(SDSShiftNature _shiftNature, string _typeId, long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reqDate, string _reasonCode)
        {
            string _comments = null;
            return createHeader(_shiftNature, _typeId, _worker, _reqDate, _reasonCode, _comments, false, false, false, true);
        }

        /// <summary>
        /// Every argument is supplied and all flags are false, so nothing is replaced by a default.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static SDSShiftRequestTable createHeader(SDSShiftNature _shiftNature, string _typeId, long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reqDate, string _reasonCode, string _comments)
        {
            return createHeader(_shiftNature, _typeId, _worker, _reqDate, _reasonCode, _comments, false, false, false, false);
        }





    /// <summary>
    /// Handler pair for lex. ldj runs before the body with the worker argument, and ldk runs after
    /// it with the argument and the worker list.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ldj;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ldk;

    /// <summary>
    /// Handler pair for allowCancelInner. ldl runs before the body, and ldm may replace the boolean
    /// result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ldl;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ldm;

    /// <summary>
    /// Handler pair for getWorkflowVersionTableInner. ldn runs before the body, and ldo may supply
    /// a replacement buffer.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ldn;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ldo;
     /// <summary>
     /// Handler pair for getRejectedWorkflowCommentsInner. ldp runs before the body, and ldq may
     /// replace the returned comment string.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ldp;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ldq;
      /// <summary>
      /// Handler pair for modifiedFieldInner. ldr may change the field id before processing, and
      /// lds is notified afterwards.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ldr;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lds;
       /// <summary>
       /// Handler pair for validateFieldInner. ldt may change the checked field id, and ldu may
       /// replace the validation result.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ldt;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ldu;
        /// <summary>
        /// Reads createHeader's depth stack from session state, keyed by this type's handle and a
        /// fixed slot number. It returns null when nothing has been stored yet.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> lft()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestTable).TypeHandle.Value, 901));
        }

        /// <summary>
        /// Stores or clears createHeader's depth stack under the same session key that lft reads,
        /// so the two methods always address one slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void lfu(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestTable).TypeHandle.Value, 901), _value);
        }
    }
}
