/*
 * Provides three service operations on a partial class. The first checks whether the current user
 * is linked to a workflow correlation id. The second reports whether a loan type needs attachments
 * in a given company. The third rejects a workflow work item for a worker. Every body follows the
 * same frame: an enter trace and publisher scope, an optional handler called with the arguments
 * before the body that may rewrite them, and an optional handler after it that may replace the
 * return value. The exit trace and scope release sit in finally. isMandatoryAttachment and Reject
 * each have an overload that fills trailing flags, plus a virtual dispatcher that either runs the
 * _innerCoC body directly or, when the helper's static list for that method has entries, routes
 * through the helper's kuw or kux while keeping a per-method call stack on the instance.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

#pragma warning disable 1591
namespace Dynamics.AX.Application
{
    public partial class SDSLoanRequestServices : XppObjectBase
    {
        /// <summary>
        /// Returns true when a single-row select on WorkflowWorkItemTable, filtered by
        /// _correlationId and the current user id, finds a row. Failing that, it returns true when
        /// a fallback join over the status and tracking tables finds a row; otherwise it returns
        /// false. The handler in bqj can still overwrite the result after the body.
        /// </summary>
        public bool brf(
            Guid _correlationId)
        {
            XppPrePostArgs XppPrePostHandlerArgs = null;
            // These buffers are declared before the try so the finally block can dispose whichever
            // exist; its null checks cover a throw that happens before they are assigned.
            WorkflowWorkItemTable             varWorkflowWorkItemTable = null;
            WorkflowTrackingTable             varWorkflowTrackingTable = null;
            TrvExpTable                       varTrvExpTable = null;
            bool __publisher = false;
            // Left unassigned here; each branch of the body assigns it before the after block, and
            // if the body throws, the method exits through the exception without returning.
            bool                           ret;
            try
            {
                #region BeforeMethodBody

                // Pairs with the exit trace in finally, so each call logs both an enter and an
                // exit event even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestServices.xpp",
                    "Dynamics.AX.Application.SDSLoanRequestServices::hasAccessToWorkItem",
                    1097);
                // The result is kept so that LeavePublisherScope in finally runs only when a scope
                // was actually entered.
                __publisher =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "class:SDSLoanRequestServices.hasAccessToWorkItem", 1, "Brivanor");

                // The argument object is allocated only when at least one of the two handlers is
                // set, because both the before and after steps use the same object.
                if(bqi != null ||
                    bqj != null)
                {
                    XppPrePostHandlerArgs = new XppPrePostArgs(this);
                    if(bqi != null)
                    {
                        // The argument is stored by name, bqi runs, and the value is read back, so
                        // bqi can replace the correlation id that both queries below use.
                        XppPrePostHandlerArgs.addArg(
                            "_correlationId", _correlationId);
                        bqi(XppPrePostHandlerArgs);
                        _correlationId = CastHelper.ObjectToGuid(
                                XppPrePostHandlerArgs.getArg(
                                "_correlationId"));
                    }
                }
                #endregion

                varWorkflowWorkItemTable  = new WorkflowWorkItemTable();
                WorkflowTrackingStatusTable                 workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                varWorkflowTrackingTable  = new WorkflowTrackingTable();
                varTrvExpTable            = new TrvExpTable();

                // Find, field list, FirstOnly, Where and EndFind together build and run a select
                // for at most one row; the field list names only RecId because the method needs to
                // know only whether a row exists.
                varWorkflowWorkItemTable.Find(varWorkflowWorkItemTable.__tablehandle());
                FieldList workItemFields = new FieldList();
                workItemFields.Add(PredefinedFunctions.Fieldname2id(varWorkflowWorkItemTable.__tablehandle(), "RecId"), 0);
                varWorkflowWorkItemTable.AggregationList(workItemFields);
                varWorkflowWorkItemTable.FirstOnly();
                // The condition tree combines a test of CorrelationId against _correlationId with
                // a test of UserId against curusrid(), so the current session user decides the
                // outcome.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(varWorkflowWorkItemTable, WorkflowWorkItemTable.__k_CorrelationId_ID),
                            new valueNode(_correlationId),
                            18),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(varWorkflowWorkItemTable, WorkflowWorkItemTable.__k_UserId_ID),
                            new valueNode(PredefinedFunctions.curusrid()),
                            18),
                        13),
                    varWorkflowWorkItemTable);
                varWorkflowWorkItemTable.EndFind();

                // A buffer that matched nothing keeps RecId 0, so a nonzero RecId means a row was
                // found. For example, an item correlated with _correlationId but assigned to
                // another user gives RecId 0 and falls through to the tracking check.
                if (varWorkflowWorkItemTable.RecId != 0)
                {
                    ret=true;
                }
                else
                {
                    // The fallback selects a status row for _correlationId and joins tracking rows
                    // whose status reference equals that row's RecId and whose User field is
                    // tested against the current user id.
                    workflowTrackingStatusTable.Find(workflowTrackingStatusTable.__tablehandle());
                    FieldList trackingStatusFields = new FieldList();
                    trackingStatusFields.Add(PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId"), 0);
                    workflowTrackingStatusTable.AggregationList(trackingStatusFields);
                    workflowTrackingStatusTable.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID),
                            new valueNode(_correlationId),
                            18),
                        workflowTrackingStatusTable);
                    varWorkflowTrackingTable.Join(2, workflowTrackingStatusTable, varWorkflowTrackingTable.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(varWorkflowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID),
                                PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId")),
                                18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(varWorkflowTrackingTable, WorkflowTrackingTable.__k_User_ID),
                                new valueNode(PredefinedFunctions.curusrid()),
                                18),
                            13),
                        varWorkflowTrackingTable);
                    workflowTrackingStatusTable.EndFind();

                    // The status buffer's RecId is nonzero only when the joined select found a
                    // combination satisfying both the status and tracking conditions.
                    if (workflowTrackingStatusTable.RecId != 0)
                    {
                        ret = true;
                    }
                    else
                    {
                        workflowTrackingStatusTable = WorkflowTrackingStatusTable.findByCorrelation(_correlationId);

                        ret=false;
                    }
                }

                #region AfterMethodBody

                // bqj receives the final argument value, a Post marker and the computed ret;
                // whatever it leaves as return value becomes the result after conversion through
                // CastHelper.ToBoolean.
                if(bqj != null)
                {
                    XppPrePostHandlerArgs.setArg(
                        "_correlationId", _correlationId);
                    XppPrePostHandlerArgs.setCalledWhen(
                        Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    XppPrePostHandlerArgs.setReturnValue(ret);
                    bqj(XppPrePostHandlerArgs);
                    ret = CastHelper.ToBoolean(
                            XppPrePostHandlerArgs.getReturnValue());
                }
                #endregion
            }
            finally
            {
                #region finally
                // Runs on both normal and exceptional exit, using the same source and method
                // identifiers as the enter trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestServices.xpp",
                    "Dynamics.AX.Application.SDSLoanRequestServices::hasAccessToWorkItem",
                    1097);
                if(__publisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:SDSLoanRequestServices.hasAccessToWorkItem", 1, "Brivanor");
                }
                // Each buffer created in the body is disposed here through its Common base,
                // whether the method returned or threw.
                if(varWorkflowWorkItemTable != null)
                {
                    ((Common)varWorkflowWorkItemTable).dispose();
                }
                if(varWorkflowTrackingTable != null)
                {
                    ((Common)varWorkflowTrackingTable).dispose();
                }
                if(varTrvExpTable != null)
                {
                    ((Common)varTrvExpTable).dispose();
                }
                #endregion
            }

            return ret;
        }
        /// <summary>
        /// The three-argument form passes false for _calledFromWrapper, so the caller's language id
        /// is kept. For example, ("L1", "dat", "fr-fr") reaches the body with "fr-fr".
        /// </summary>
        [DebuggerHidden]
        public SDSServiceStatusDC isMandatoryAttachment(string _loanTypeId, string _dataAreaId, string _LanguageId)
        {
            return isMandatoryAttachment(_loanTypeId, _dataAreaId, _LanguageId, false);
        }


        /// <summary>
        /// Dispatcher whose trailing flag defaults to true. When the flag is true, the language
        /// argument is replaced before anything else happens.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSServiceStatusDC isMandatoryAttachment(
            string          _loanTypeId,
            string          _dataAreaId,
            string          _LanguageId,
            bool     _calledFromWrapper=true)
        {
            // Calling with _calledFromWrapper true, or omitting it on this overload, makes ("L1",
            // "dat", "fr-fr") run with "en-us".
            if (_calledFromWrapper) { _LanguageId = @"en-us";}
            // With no entries in the helper's list, the body runs directly and no call-stack
            // bookkeeping takes place.
            if (SDSLoanRequestServices.SDSLoanRequestServicesCoCHelper.isMandatoryAttachmentList.Count <= 0)
            {
                return this.isMandatoryAttachment_innerCoC(
                    _loanTypeId,
                    _dataAreaId,
                    _LanguageId,
                    _calledFromWrapper);
            }

            System.Collections.Generic.Stack<int> @__currentInstrumentationStackLevel__ = null;
            try
            {
                // The stack is per method name on this instance. Each entry pushes 0 and finally
                // pops it, and only the call that empties the stack removes it, so nested calls of
                // the same method share one stack.
                @__currentInstrumentationStackLevel__ = this.__getCallStack("isMandatoryAttachment");
                @__currentInstrumentationStackLevel__.Push(0);

                // kuw receives this instance and the four already-adjusted arguments and supplies
                // the return value.
                return SDSLoanRequestServices.SDSLoanRequestServicesCoCHelper.kuw(
                    this,
                    _loanTypeId,
                    _dataAreaId,
                    _LanguageId,
                    _calledFromWrapper);
            }
            finally
            {
                @__currentInstrumentationStackLevel__.Pop();
                if (@__currentInstrumentationStackLevel__.Count <= 0)
                {
                    this.__removeCallStack("isMandatoryAttachment");
                }
            }
        }

        /// <summary>
        /// Body that looks up the loan setup in the requested company and wraps its
        /// mandatory-attachment flag in a result object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public SDSServiceStatusDC isMandatoryAttachment_innerCoC(
            string          _loanTypeId,
            string          _dataAreaId,
            string          _LanguageId,
            bool     _calledFromWrapper=true)
        {
            bool __publisher = false;
            SDSServiceStatusDC ret;
            XppPrePostArgs XppPrePostHandlerArgs = null;
            try
            {
                #region BeforeMethodBody

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestServices.xpp",
                    "Dynamics.AX.Application.SDSLoanRequestServices::isMandatoryAttachment",
                    1117);
                 __publisher =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "class:SDSLoanRequestServices.isMandatoryAttachment", 1, "Brivanor");
                
                    if(bqk != null ||
                        bql != null)
                    {
                        XppPrePostHandlerArgs = new XppPrePostArgs(this);
                        if(bqk != null)
                        {
                            // bqk sees each string already cut to the length of its named data
                            // type, and afterwards the possibly changed values are read back by
                            // name.
                            XppPrePostHandlerArgs.addArg(
                                "_loanTypeId", EdtHelper.GetEdtStringTruncated(_loanTypeId, @"SDSLoanType"));
                            XppPrePostHandlerArgs.addArg(
                                "_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
                            XppPrePostHandlerArgs.addArg(
                                "_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                            bqk(XppPrePostHandlerArgs);
                            _loanTypeId = CastHelper.ObjectToString(
                                    XppPrePostHandlerArgs.getArg(
                                    "_loanTypeId"));
                            _dataAreaId = CastHelper.ObjectToString(
                                    XppPrePostHandlerArgs.getArg(
                                    "_dataAreaId"));
                            _LanguageId = CastHelper.ObjectToString(
                                    XppPrePostHandlerArgs.getArg(
                                    "_LanguageId"));
                        }
                    }
                #endregion
                // Truncating again after the handler keeps values it returns within the data-type
                // lengths, and also covers the path where no handler is set.
                _loanTypeId = EdtHelper.GetEdtStringTruncated(_loanTypeId, @"SDSLoanType");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                // This empty buffer is replaced by the find result inside the company scope.
                SDSLoanSetup SDSLoanSetup = new SDSLoanSetup();
                bool     MandatoryAttachment = false;
                SDSServiceStatusDC SDSServiceStatusDC = null;

                ((Info)GetInfologVar()).language(_LanguageId);

                // changecompany switches the data area to _dataAreaId for the block; disposing it
                // at the end of the using block restores the previous company, also when an
                // exception leaves the block.
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The loan setup is looked up by loan type within the company selected above.
                    SDSLoanSetup = SDSLoanSetup.find(_loanTypeId);
                 
                    // The setup's MandatoryAttachment value is cast to int and then turned into a
                    // bool through CastHelper before it is wrapped.
                    MandatoryAttachment = CastHelper.ToBoolean((int)SDSLoanSetup.MandatoryAttachment);

                    SDSServiceStatusDC = SDSServiceStatusDC.newTableFromRecord(MandatoryAttachment);
                    // ret is assigned inside the company block, so the result reflects the setup
                    // of _dataAreaId only.
                    ret = SDSServiceStatusDC;
                }

                #region AfterMethodBody

                    // bql gets the final argument values, a Post marker and the result; whatever
                    // it sets as return value is cast back and replaces ret.
                    if(bql != null)
                    {
                        XppPrePostHandlerArgs.setArg(
                            "_loanTypeId", _loanTypeId);
                        XppPrePostHandlerArgs.setArg(
                            "_dataAreaId", _dataAreaId);
                        XppPrePostHandlerArgs.setArg(
                            "_LanguageId", _LanguageId);

                        XppPrePostHandlerArgs.setCalledWhen(
                            Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        XppPrePostHandlerArgs.setReturnValue(ret);
                        bql(XppPrePostHandlerArgs);
                        ret = (SDSServiceStatusDC)
                                XppPrePostHandlerArgs.getReturnValue();
                    }
                #endregion
            }
            finally
            {
                #region finally
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestServices.xpp",
                    "Dynamics.AX.Application.SDSLoanRequestServices::isMandatoryAttachment",
                    1117);
                // The scope is left only if it was entered, mirroring the flag set on entry.
                if(__publisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:SDSLoanRequestServices.isMandatoryAttachment", 1, "Brivanor");
                }
                #endregion
            }
            return ret;
        }
        /// <summary>
        /// The four-argument form passes false for both flags, so the comment and language id reach
        /// the body exactly as given.
        /// </summary>
        [DebuggerHidden]
        public SDSServiceBooleanDC Reject(System.Guid _workItem, Int64 _workerRecid, string _workflowComment, string _LanguageId)
        {
            return Reject(_workItem, _workerRecid, _workflowComment, _LanguageId, false, false);
        }


        /// <summary>
        /// Dispatcher whose two trailing flags default to true. Each flag, when true, overwrites
        /// one argument before routing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSServiceBooleanDC Reject(
            System.Guid         _workItem,
            Int64               _workerRecid,
            string              _workflowComment,
            string              _LanguageId,
            bool             _calledFromWrapper=true,
            bool             _calledFromForm=true)
        {
            // Example: (id, 5637144576, "ok", "fr-fr", true, false) continues with an empty
            // comment and "fr-fr"; with (…, false, true) it keeps "ok" and uses "en-us".
            if (_calledFromWrapper) { _workflowComment = "";}
            if (_calledFromForm) { _LanguageId = @"en-us";}
            // Same routing rule as isMandatoryAttachment: an empty RejectList sends the call
            // straight to the body, otherwise kux runs under the per-method call stack.
            if (SDSLoanRequestServices.SDSLoanRequestServicesCoCHelper.RejectList.Count <= 0)
            {
                return this.Reject_innerCoC(
                    _workItem,
                    _workerRecid,
                    _workflowComment,
                    _LanguageId,
                    _calledFromWrapper,
                    _calledFromForm);
            }

            System.Collections.Generic.Stack<int> @__currentInstrumentationStackLevel__ = null;
            try
            {
                @__currentInstrumentationStackLevel__ = this.__getCallStack("Reject");
                @__currentInstrumentationStackLevel__.Push(0);

                return SDSLoanRequestServices.SDSLoanRequestServicesCoCHelper.kux(
                    this,
                    _workItem,
                    _workerRecid,
                    _workflowComment,
                    _LanguageId,
                    _calledFromWrapper,
                    _calledFromForm);
            }
            finally
            {
                @__currentInstrumentationStackLevel__.Pop();
                if (@__currentInstrumentationStackLevel__.Count <= 0)
                {
                    this.__removeCallStack("Reject");
                }
            }
        }

        /// <summary>
        /// Body that checks the worker, the work item and its workflow action before calling
        /// takeAction with a fixed outcome, then reports success with a label text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public SDSServiceBooleanDC Reject_innerCoC(
            System.Guid _workItem,
            Int64               _workerRecid,
            string              _workflowComment,
            string              _LanguageId,
            bool             _calledFromWrapper=true,
            bool             _calledFromForm=true)
        {
            XppPrePostArgs XppPrePostHandlerArgs = null;
            // Declared before the try so finally can dispose it.
            WorkflowTrackingWorkItem    WorkflowTrackingWorkItem = null;
            bool __publisher = false;
            SDSServiceBooleanDC ret;
            try
            {
                #region BeforeMethodBody

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestServices.xpp",
                    "Dynamics.AX.Application.SDSLoanRequestServices::Reject",
                    1218);
                __publisher =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "class:SDSLoanRequestServices.Reject", 1, "Brivanor");

                // Handler arguments follow the same pattern as in the other methods: built only if
                // bqm or bqn is set, and rewritten by bqm when it exists.
                if(bqm != null ||
                    bqn != null)
                {
                    XppPrePostHandlerArgs = new XppPrePostArgs(this);
                    if(bqm != null)
                    {
                        XppPrePostHandlerArgs.addArg(
                            "_workItem", _workItem);
                        XppPrePostHandlerArgs.addArg(
                            "_workerRecid", _workerRecid);
                        XppPrePostHandlerArgs.addArg(
                            "_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, @"WorkflowComment"));
                        XppPrePostHandlerArgs.addArg(
                            "_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        bqm(XppPrePostHandlerArgs);
                        _workItem = CastHelper.ObjectToGuid(
                                XppPrePostHandlerArgs.getArg(
                                "_workItem"));
                        _workerRecid = CastHelper.ObjectToInt64(
                                XppPrePostHandlerArgs.getArg(
                                "_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(
                                XppPrePostHandlerArgs.getArg(
                                "_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(
                                XppPrePostHandlerArgs.getArg(
                                "_LanguageId"));
                    }
                }
                #endregion
        
                // Only the language id is cut to its data-type length again after the handler; the
                // other arguments are used as bqm returned them.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);

                // The result message is a label looked up in the requested language and cut to the
                // Description length; it goes only into the returned object, not to the workflow.
                string                                      Comment = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2(@"@SYS784", _LanguageId), @"Description");
                SDSServiceBooleanDC          SDSServiceStatusDC = null;
                bool                        actionTaken;

                // The outcome name is fixed to "Reject" and cut to the WorkflowOutcomeName length;
                // both the action lookup and takeAction use it.
                string                      outcome = EdtHelper.GetEdtStringTruncated("Reject",@"WorkflowOutcomeName");

                // The worker's user record supplies the alias and the domain that together
                // identify the acting user.
                SDSUserInfo                 SDSUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);

                string                      userAlias   = EdtHelper.GetEdtStringTruncated(SDSUserInfo.AXUserId, @"NetworkAlias");
                string                      company     = EdtHelper.GetEdtStringTruncated(SDSUserInfo.domainName(), @"NetworkDomain");

                WorkflowWorkItemTable           WorkflowWorkItemTable = new WorkflowWorkItemTable();
                WorkflowActionTable             WorkflowActionTable = new WorkflowActionTable();
                WorkflowElementType             workflowElementType;
                long                            workflowElementTableRecId;
                string                          userId = PredefinedFunctions.GetNullString();
                WorkflowTrackingWorkItem = new WorkflowTrackingWorkItem();
                actionTaken = false;
                
                // A ParameterValidationError fault is thrown if TrueFalseHelper reports the alias,
                // the domain, the outcome or the work item id as false, before any lookup that
                // depends on them.
                if(!TrueFalseHelper.TrueFalse(userAlias) || !TrueFalseHelper.TrueFalse(company) || !TrueFalseHelper.TrueFalse(outcome) || !TrueFalseHelper.TrueFalse(_workItem))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                
                // The resolved user id is used both to localize the fault texts below and as the
                // acting user passed to takeAction.
                userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(userAlias, company), @"UserId");

                // The work item row supplies ElementId, RefTableId and RefRecId for the checks
                // that follow.
                WorkflowWorkItemTable = WorkflowWorkItemTable.find(_workItem);

                // A single-row select on WorkflowTrackingWorkItem by WorkItemId confirms that
                // tracking data exists for the item; only RecId is fetched.
                WorkflowTrackingWorkItem.Find(WorkflowTrackingWorkItem.__tablehandle());
                FieldList trackingWorkItemFields = new FieldList();
                trackingWorkItemFields.Add(PredefinedFunctions.Fieldname2id(WorkflowTrackingWorkItem.__tablehandle(), "RecId"), 0);
                WorkflowTrackingWorkItem.AggregationList(trackingWorkItemFields);
                WorkflowTrackingWorkItem.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(WorkflowTrackingWorkItem, WorkflowTrackingWorkItem.__k_WorkItemId_ID),
                        new valueNode(_workItem),
                        18),
                    WorkflowTrackingWorkItem);
                WorkflowTrackingWorkItem.EndFind();

                // RecId 0 means no tracking row exists for _workItem, and a WorkitemNotFound fault
                // is thrown.
                if( WorkflowTrackingWorkItem.RecId == 0 )
                {
                    if(EqualHelper.Equal(outcome, "Approve"))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", userId), "WorkitemNotFound"));
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", userId), "WorkitemNotFound"));
                    }
                }

                // The element's RecId comes from the work item's ElementId and is the key for the
                // action lookup.
                workflowElementTableRecId = WorkflowElementTable.find(WorkflowWorkItemTable.ElementId).RecId;

                WorkflowActionTable = WorkflowActionTable.findByAction(workflowElementTableRecId, outcome);

                // If no action matches the element and the outcome name, an
                // InvalidWorkflowActionType fault is thrown.
                if(!TrueFalseHelper.TrueFalse(WorkflowActionTable))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", userId), "InvalidWorkflowActionType"));
                }

                // The element type is read through the action's own element reference, not through
                // the work item.
                workflowElementType = WorkflowElementTable.findRecId(WorkflowActionTable.WorkflowElementTable).ElementType;
                
                // Because && binds tighter than ||, the last line means the name is neither
                // Approve nor Reject. A UserTask action named "Reject" with IsOutcome and Enabled
                // set to Yes passes; a name such as "Delegate" makes both inequalities true and
                // throws InvalidParameters.
                if (workflowElementType != WorkflowElementType.UserTask
                    || WorkflowActionTable.IsOutcome == NoYes.No
                    || WorkflowActionTable.Enabled == NoYes.No
                    || !EqualHelper.Equal(WorkflowActionTable.Name, "Approve") && !EqualHelper.Equal(WorkflowActionTable.Name, "Reject")
                    )
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", userId), "InvalidParameters"));
                }

                // Policy validation is only required for approvals. Adding it for any item is bad for performance
                if (EqualHelper.Equal(outcome, "Approve") && (WorkflowWorkItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId || WorkflowWorkItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId) && TrvPolicyEvalEngine.hasPolicyViolations(WorkflowWorkItemTable.RefTableId, WorkflowWorkItemTable.RefRecId))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", userId), "PolicyViolationsFound"));
                }
                
                // No call in this body acts on the work item before all checks above pass; the
                // comment passed here may have been cleared to an empty string by the dispatcher.
                WorkflowWorkItem.takeAction(_workItem, outcome, _workflowComment, userId);
                // actionTaken becomes true only after takeAction returns. If takeAction throws,
                // the exception propagates and no result object is built, so the body never
                // returns a false flag.
                actionTaken = true;

                SDSServiceStatusDC = SDSServiceBooleanDC.newTableFromRecord(actionTaken, Comment);
                ret = SDSServiceStatusDC;
        
                #region AfterMethodBody

                // bqn receives the final arguments, a Post marker and the result, and its return
                // value replaces ret after the cast.
                if(bqn != null)
                {
                    XppPrePostHandlerArgs.setArg(
                        "_workItem", _workItem);
                    XppPrePostHandlerArgs.setArg(
                        "_workerRecid", _workerRecid);
                    XppPrePostHandlerArgs.setArg(
                        "_workflowComment", _workflowComment);
                    XppPrePostHandlerArgs.setArg(
                        "_LanguageId", _LanguageId);

                    XppPrePostHandlerArgs.setCalledWhen(
                        Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    XppPrePostHandlerArgs.setReturnValue(ret);
                    bqn(XppPrePostHandlerArgs);
                    ret = (SDSServiceBooleanDC)
                            XppPrePostHandlerArgs.getReturnValue();
                }
                #endregion
            }
            finally
            {
                #region finally
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestServices.xpp",
                    "Dynamics.AX.Application.SDSLoanRequestServices::Reject",
                    1218);
                if(__publisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:SDSLoanRequestServices.Reject", 1, "Brivanor");
                }
                // The tracking buffer is disposed whether the body completed or threw a fault.
                if(WorkflowTrackingWorkItem != null)
                {
                    ((Common)WorkflowTrackingWorkItem).dispose();
                }
                #endregion
            }
        
            // Reached only when the try block completes; every fault thrown above bypasses it.
            return ret;
        }
    }
}
#pragma warning restore 1591
