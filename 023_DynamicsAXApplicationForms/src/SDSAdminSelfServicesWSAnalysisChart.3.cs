/*
 * Turns a business trip, excuse or leave request record into the category text a chart groups it
 * under, chosen by the category name the form's analysisCategory control currently shows. Each
 * public get...Category method either passes the call to the form's CoC helper, tracking nesting
 * on a stack kept per method name, or, when no extension is registered, calls its _parm_base_ body
 * directly. The bodies write trace enter and exit events and enter a publisher scope. They let
 * optional handlers rewrite the input record before the lookup and the result after it, then
 * re-read the request by its id and pick one field by category name. Empty values, and workflow
 * states that the workflowStateFilter selection does not admit, come back as the label @SYS69996,
 * and unmatched category names fall through to getWorkerDetails.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class SDSAdminSelfServicesWSAnalysisChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Dispatches getBusTripReqCategory. When the CoC helper's getBusTripReqCategoryList has
        /// entries, the call goes through the helper's base-taking method so registered extensions
        /// run around the body; otherwise getBusTripReqCategory_parm_base_getBusTripReqCategory is
        /// called straight away. Either way the caller receives the string the body, or an
        /// extension, produced.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public string getBusTripReqCategory([In()] Dynamics.AX.Application.SDSBusinessTripRequest _businessTripRequest)
        {
            if ((global::Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart.SDSAdminSelfServicesWSAnalysisChartCoCHelper.getBusTripReqCategoryList.Count > 0))
            {
                // Declared outside the try so the finally block can reach it; the stack holds one
                // entry per active call of this method on the extension path.
                System.Collections.Generic.Stack<int> regCoCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // The stack is obtained by method name, and pushing 0 records one more active
                    // call under that name before the helper runs.
                    regCoCStack = optCreateRegCoCStack("getBusTripReqCategory");
                    regCoCStack.Push(0);
                    return global::Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart.SDSAdminSelfServicesWSAnalysisChartCoCHelper.TakeSDSAdminSelfServicesWSAnalysisChartCoCHelper_base_getBusTripReqCategory_0(this, _businessTripRequest);
                }
                finally
                {
                    // Popping in finally keeps the count right even when an extension throws; the
                    // stack for this name is released only once its count is back to zero.
                    regCoCStack.Pop();
                    if ((regCoCStack.Count <= 0))
                    {
                        optDestroyRegCoCStack("getBusTripReqCategory");
                    }
                }
            }
            else
            {
                // No extension registered: the body runs directly, without the helper or any stack
                // bookkeeping.
                return getBusTripReqCategory_parm_base_getBusTripReqCategory(_businessTripRequest);
            }
        }

        /// <summary>
        /// Computes the chart category for one business trip request. Steps run in a fixed order:
        /// trace enter and publisher scope, an optional bmn step that may swap the input record, a
        /// lookup of the stored request, category selection, and an optional bmo step that may swap
        /// the returned string. Trace exit and scope release follow in finally.
        /// </summary>
        public string getBusTripReqCategory_parm_base_getBusTripReqCategory([In()] Dynamics.AX.Application.SDSBusinessTripRequest _businessTripRequest)
        {
            // Stays null unless bmn or bmo is set; every later use sits behind a check on one of
            // them, so the path with no handlers allocates no argument object.
            XppPrePostArgs xppEventArg = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Becomes true only from the result of EnterPublisherScope, so finally leaves the
            // scope only when it was entered; an exception before that call leaves it false.
            bool xppManagedSessionStateEnteredPublisherScope = false;
            // Every branch of the category selection assigns name, so it is set before the post
            // step and the return.
            string name;
            try
            {
                // The enter trace and the exit trace in finally carry the same source path, method
                // name and number, so the two events can be paired.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::getBusTripReqCategory", 593);
                // The scope name and arguments here must match the LeavePublisherScope call in
                // finally exactly.
                xppManagedSessionStateEnteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.getBusTripReqCategory", 1, "Brivanor");
                if (((bmn != null) 
                            || (bmo != null)))
                {
                    // One argument object serves both handlers, so bmo later sees whatever bmn
                    // left in it.
                    xppEventArg = new XppPrePostArgs(this);
                    if ((bmn != null))
                    {
                        // bmn receives the incoming record under the name _businessTripRequest and
                        // may replace it in the argument object before the lookup runs.
                        xppEventArg.addArg("_businessTripRequest", _businessTripRequest);
                        bmn(xppEventArg);
                        // The argument is read back after bmn; if it is a concrete table buffer
                        // and not the bare Common type, its mapped table is cast back to
                        // SDSBusinessTripRequest and used from here on.
                        Microsoft.Dynamics.Ax.Xpp.Common argRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppEventArg.getArg("_businessTripRequest")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (((argRecord != null) 
                                    && (argRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                        {
                            _businessTripRequest = ((Dynamics.AX.Application.SDSBusinessTripRequest)(argRecord.GetMapTable()));
                        }
                        else
                        {
                            // A null or bare Common argument is replaced with a fresh
                            // SDSBusinessTripRequest set to a null cursor, so the BusinessReqid
                            // read below comes from an empty buffer rather than a null reference.
                            _businessTripRequest = new Dynamics.AX.Application.SDSBusinessTripRequest();
                            _businessTripRequest.SetNullCursor();
                        }
                    }
                }
                Dynamics.AX.Application.SDSBusinessTripRequest _SDSBusinessTripRequest = new Dynamics.AX.Application.SDSBusinessTripRequest();
                // The request is re-read by BusinessReqid, and every category field below comes
                // from this row rather than from the passed buffer; the empty object created just
                // before is overwritten by the result of find.
                _SDSBusinessTripRequest = Dynamics.AX.Application.SDSBusinessTripRequest.find(_businessTripRequest.BusinessReqid);
                // The text of analysisCategory selects which field becomes the label. Branches are
                // tried in order and the first match wins; any text matching none of them, empty
                // included, ends in the worker branch at the end.
                if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(analysisCategory.valueStr(), "Source")))
                {
                    // Source is an enum: its Enum2Str text is used unless that text is empty, in
                    // which case the label @SYS69996 is returned, so blank values all group under
                    // one shared label.
                    name = (string.IsNullOrEmpty(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_SDSBusinessTripRequest.Source)) ? Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS69996") : Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_SDSBusinessTripRequest.Source));
                }
                else
                {
                    if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(analysisCategory.valueStr(), "Nature")))
                    {
                        // Same pattern as Source, applied to the BusinessNature enum.
                        name = (string.IsNullOrEmpty(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_SDSBusinessTripRequest.BusinessNature)) ? Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS69996") : Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_SDSBusinessTripRequest.BusinessNature));
                    }
                    else
                    {
                        if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(analysisCategory.valueStr(), "Business trip type")))
                        {
                            // String ids are returned as stored, and an empty BusinessTripTypeId
                            // maps to the same @SYS69996 label. The next three branches repeat
                            // this for DestinationGrpId, Destination and City.
                            name = (string.IsNullOrEmpty(_SDSBusinessTripRequest.BusinessTripTypeId) ? Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS69996") : _SDSBusinessTripRequest.BusinessTripTypeId);
                        }
                        else
                        {
                            if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(analysisCategory.valueStr(), "Destination group")))
                            {
                                name = (string.IsNullOrEmpty(_SDSBusinessTripRequest.DestinationGrpId) ? Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS69996") : _SDSBusinessTripRequest.DestinationGrpId);
                            }
                            else
                            {
                                if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(analysisCategory.valueStr(), "Destination country")))
                                {
                                    name = (string.IsNullOrEmpty(_SDSBusinessTripRequest.Destination) ? Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS69996") : _SDSBusinessTripRequest.Destination);
                                }
                                else
                                {
                                    if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(analysisCategory.valueStr(), "City")))
                                    {
                                        name = (string.IsNullOrEmpty(_SDSBusinessTripRequest.City) ? Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS69996") : _SDSBusinessTripRequest.City);
                                    }
                                    else
                                    {
                                        if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(analysisCategory.valueStr(), "Workflow state")))
                                        {
                                            // Under the Workflow state category, the
                                            // workflowStateFilter selection decides which states
                                            // keep their own name. All admits the nine states
                                            // listed here; a record in any other state gets
                                            // @SYS69996.
                                            if ((workflowStateFilter.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.All))))
                                            {
                                                name = (((_SDSBusinessTripRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.Submitted) 
                                                            || (_SDSBusinessTripRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.PendingApproval) 
                                                            || (_SDSBusinessTripRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.PendingCompletion) 
                                                            || (_SDSBusinessTripRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.InReview) 
                                                            || (_SDSBusinessTripRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.Approved) 
                                                            || (_SDSBusinessTripRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.Completed) 
                                                            || (_SDSBusinessTripRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.Returned) 
                                                            || (_SDSBusinessTripRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.ChangeRequest) 
                                                            || (_SDSBusinessTripRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.Cancelled)) ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_SDSBusinessTripRequest.WorkflowState) : Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS69996"));
                                            }
                                            else
                                            {
                                                // Pending admits only Submitted and PendingApproval.
                                                // Example: with filter Pending and a record in
                                                // Approved, neither comparison holds, so name is
                                                // @SYS69996; a record in Submitted gets
                                                // Enum2Str(Submitted).
                                                if ((workflowStateFilter.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Pending))))
                                                {
                                                    name = (((_SDSBusinessTripRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.Submitted) 
                                                                || (_SDSBusinessTripRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.PendingApproval)) ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_SDSBusinessTripRequest.WorkflowState) : Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS69996"));
                                                }
                                                else
                                                {
                                                    // InComplete admits InReview and PendingCompletion.
                                                    if ((workflowStateFilter.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.InComplete))))
                                                    {
                                                        name = (((_SDSBusinessTripRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.InReview) 
                                                                    || (_SDSBusinessTripRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.PendingCompletion)) ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_SDSBusinessTripRequest.WorkflowState) : Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS69996"));
                                                    }
                                                    else
                                                    {
                                                        // The Completed filter admits both the Approved and
                                                        // the Completed workflow states.
                                                        if ((workflowStateFilter.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Completed))))
                                                        {
                                                            name = (((_SDSBusinessTripRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.Approved) 
                                                                        || (_SDSBusinessTripRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.Completed)) ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_SDSBusinessTripRequest.WorkflowState) : Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS69996"));
                                                        }
                                                        else
                                                        {
                                                            // Returned, ChangeRequest and Cancelled each admit
                                                            // only the workflow state of the same name.
                                                            if ((workflowStateFilter.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Returned))))
                                                            {
                                                                name = ((_SDSBusinessTripRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.Returned) ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_SDSBusinessTripRequest.WorkflowState) : Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS69996"));
                                                            }
                                                            else
                                                            {
                                                                if ((workflowStateFilter.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.ChangeRequest))))
                                                                {
                                                                    name = ((_SDSBusinessTripRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.ChangeRequest) ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_SDSBusinessTripRequest.WorkflowState) : Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS69996"));
                                                                }
                                                                else
                                                                {
                                                                    if ((workflowStateFilter.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Cancelled))))
                                                                    {
                                                                        name = ((_SDSBusinessTripRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.Cancelled) ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_SDSBusinessTripRequest.WorkflowState) : Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS69996"));
                                                                    }
                                                                    else
                                                                    {
                                                                        // A selection matching none of the filter values
                                                                        // gives every record @SYS69996, whatever its state.
                                                                        name = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS69996");
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Any category text not matched above yields
                                            // getWorkerDetails for the worker of the re-read
                                            // request.
                                            name = this.getWorkerDetails(_SDSBusinessTripRequest.Worker);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Post step. xppEventArg is non-null here because the earlier check also covered
                // bmo. bmo is given the input record, possibly the one bmn supplied, the Post
                // marker and the computed name as return value; whatever it leaves as return
                // value, converted by ObjectToString, replaces name.
                if ((bmo != null))
                {
                    xppEventArg.setArg("_businessTripRequest", _businessTripRequest);
                    xppEventArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArg.setReturnValue(name);
                    bmo(xppEventArg);
                    name = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArg.getReturnValue());
                }
            }
            finally
            {
                // Runs on success and on exception: the exit trace is written on both paths, and
                // the publisher scope is left only if the flag from EnterPublisherScope is true.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::getBusTripReqCategory", 593);
                if (xppManagedSessionStateEnteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.getBusTripReqCategory", 1, "Brivanor");
                }
            }
            // Reached only after finally, so an exception in any step propagates and no value is
            // returned.
            return name;
        }

        /// <summary>
        /// Same dispatch as getBusTripReqCategory, keyed on getExcuseReqCategoryList and on the
        /// stack name getExcuseReqCategory, with
        /// getExcuseReqCategory_parm_base_getExcuseReqCategory as the direct path.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public string getExcuseReqCategory([In()] Dynamics.AX.Application.SDSExcuseRequest _excuseRequest)
        {
            if ((global::Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart.SDSAdminSelfServicesWSAnalysisChartCoCHelper.getExcuseReqCategoryList.Count > 0))
            {
                System.Collections.Generic.Stack<int> regCoCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // Pushing 0 marks one active call of this method on the extension path.
                    regCoCStack = optCreateRegCoCStack("getExcuseReqCategory");
                    regCoCStack.Push(0);
                    return global::Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart.SDSAdminSelfServicesWSAnalysisChartCoCHelper.TakeSDSAdminSelfServicesWSAnalysisChartCoCHelper_base_getExcuseReqCategory_1(this, _excuseRequest);
                }
                finally
                {
                    // The pop in finally runs even if an extension throws, and the stack is
                    // released only when no call under this name remains.
                    regCoCStack.Pop();
                    if ((regCoCStack.Count <= 0))
                    {
                        optDestroyRegCoCStack("getExcuseReqCategory");
                    }
                }
            }
            else
            {
                // Direct path when no extension is registered for this method.
                return getExcuseReqCategory_parm_base_getExcuseReqCategory(_excuseRequest);
            }
        }

        /// <summary>
        /// Excuse request counterpart of the business trip body. The same trace, scope and handler
        /// steps surround it, with bmp run before the lookup and bmq after, and its category names
        /// are Source, Nature, Excuse Id and Workflow state.
        /// </summary>
        public string getExcuseReqCategory_parm_base_getExcuseReqCategory([In()] Dynamics.AX.Application.SDSExcuseRequest _excuseRequest)
        {
            // Null unless bmp or bmq is set; the bmq step further down relies on it having been
            // created by the check that follows.
            XppPrePostArgs xppEventArg = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool xppManagedSessionStateEnteredPublisherScope = false;
            string name;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::getExcuseReqCategory", 663);
                // The result gates LeavePublisherScope in finally, and the arguments must match
                // that call exactly.
                xppManagedSessionStateEnteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.getExcuseReqCategory", 1, "Brivanor");
                if (((bmp != null) 
                            || (bmq != null)))
                {
                    // A single argument object carries the record into bmp and both record and
                    // result into bmq.
                    xppEventArg = new XppPrePostArgs(this);
                    if ((bmp != null))
                    {
                        xppEventArg.addArg("_excuseRequest", _excuseRequest);
                        bmp(xppEventArg);
                        // After bmp runs, a concrete record in the argument replaces
                        // _excuseRequest; a null or bare Common value is swapped for an empty
                        // SDSExcuseRequest with a null cursor.
                        Microsoft.Dynamics.Ax.Xpp.Common argRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppEventArg.getArg("_excuseRequest")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (((argRecord != null) 
                                    && (argRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                        {
                            _excuseRequest = ((Dynamics.AX.Application.SDSExcuseRequest)(argRecord.GetMapTable()));
                        }
                        else
                        {
                            _excuseRequest = new Dynamics.AX.Application.SDSExcuseRequest();
                            _excuseRequest.SetNullCursor();
                        }
                    }
                }
                Dynamics.AX.Application.SDSExcuseRequest _SDSExcuseRequest = new Dynamics.AX.Application.SDSExcuseRequest();
                // Lookup is by ExcuseReqId, and every matched category below reads from this row.
                _SDSExcuseRequest = Dynamics.AX.Application.SDSExcuseRequest.find(_excuseRequest.ExcuseReqId);
                // The first category name that matches decides the field; unmatched text falls
                // through to the worker branch.
                if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(analysisCategory.valueStr(), "Source")))
                {
                    // Source enum text, or @SYS69996 when Enum2Str gives an empty string.
                    name = (string.IsNullOrEmpty(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_SDSExcuseRequest.Source)) ? Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS69996") : Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_SDSExcuseRequest.Source));
                }
                else
                {
                    if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(analysisCategory.valueStr(), "Nature")))
                    {
                        // ExcuseNature enum text, or @SYS69996 when Enum2Str gives an empty
                        // string.
                        name = (string.IsNullOrEmpty(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_SDSExcuseRequest.ExcuseNature)) ? Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS69996") : Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_SDSExcuseRequest.ExcuseNature));
                    }
                    else
                    {
                        if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(analysisCategory.valueStr(), "Excuse Id")))
                        {
                            // ExcuseId as stored, or @SYS69996 when it is empty.
                            name = (string.IsNullOrEmpty(_SDSExcuseRequest.ExcuseId) ? Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS69996") : _SDSExcuseRequest.ExcuseId);
                        }
                        else
                        {
                            if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(analysisCategory.valueStr(), "Workflow state")))
                            {
                                // Workflow filtering uses the same state sets per filter value as
                                // the business trip body: nine states for All, two each for
                                // Pending, InComplete and Completed, and one each for Returned,
                                // ChangeRequest and Cancelled. Example: with filter InComplete, a
                                // record in PendingCompletion gets its own state name, while one
                                // in Returned gets @SYS69996.
                                if ((workflowStateFilter.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.All))))
                                {
                                    name = (((_SDSExcuseRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.Submitted) 
                                                || (_SDSExcuseRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.PendingApproval) 
                                                || (_SDSExcuseRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.PendingCompletion) 
                                                || (_SDSExcuseRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.InReview) 
                                                || (_SDSExcuseRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.Approved) 
                                                || (_SDSExcuseRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.Completed) 
                                                || (_SDSExcuseRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.Returned) 
                                                || (_SDSExcuseRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.ChangeRequest) 
                                                || (_SDSExcuseRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.Cancelled)) ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_SDSExcuseRequest.WorkflowState) : Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS69996"));
                                }
                                else
                                {
                                    if ((workflowStateFilter.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Pending))))
                                    {
                                        name = (((_SDSExcuseRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.Submitted) 
                                                    || (_SDSExcuseRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.PendingApproval)) ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_SDSExcuseRequest.WorkflowState) : Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS69996"));
                                    }
                                    else
                                    {
                                        if ((workflowStateFilter.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.InComplete))))
                                        {
                                            name = (((_SDSExcuseRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.InReview) 
                                                        || (_SDSExcuseRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.PendingCompletion)) ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_SDSExcuseRequest.WorkflowState) : Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS69996"));
                                        }
                                        else
                                        {
                                            if ((workflowStateFilter.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Completed))))
                                            {
                                                name = (((_SDSExcuseRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.Approved) 
                                                            || (_SDSExcuseRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.Completed)) ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_SDSExcuseRequest.WorkflowState) : Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS69996"));
                                            }
                                            else
                                            {
                                                if ((workflowStateFilter.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Returned))))
                                                {
                                                    name = ((_SDSExcuseRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.Returned) ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_SDSExcuseRequest.WorkflowState) : Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS69996"));
                                                }
                                                else
                                                {
                                                    if ((workflowStateFilter.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.ChangeRequest))))
                                                    {
                                                        name = ((_SDSExcuseRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.ChangeRequest) ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_SDSExcuseRequest.WorkflowState) : Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS69996"));
                                                    }
                                                    else
                                                    {
                                                        if ((workflowStateFilter.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Cancelled))))
                                                        {
                                                            name = ((_SDSExcuseRequest.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.Cancelled) ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_SDSExcuseRequest.WorkflowState) : Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS69996"));
                                                        }
                                                        else
                                                        {
                                                            // No matching filter value: every record gets the
                                                            // label regardless of its state.
                                                            name = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS69996");
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // This fallback reads Worker from _excuseRequest, the passed
                                // record or its bmp replacement, not from the row found by
                                // ExcuseReqId; when the two differ, the choice decides which
                                // worker a chart entry is grouped under.
                                name = this.getWorkerDetails(_excuseRequest.Worker);
                            }
                        }
                    }
                }
                // Post step: bmq receives the record, the Post marker and name as return value,
                // and its return value, converted by ObjectToString, replaces name.
                if ((bmq != null))
                {
                    xppEventArg.setArg("_excuseRequest", _excuseRequest);
                    xppEventArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArg.setReturnValue(name);
                    bmq(xppEventArg);
                    name = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArg.getReturnValue());
                }
            }
            finally
            {
                // The exit trace pairs with the enter trace above and is written on both normal
                // and exceptional exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::getExcuseReqCategory", 663);
                if (xppManagedSessionStateEnteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.getExcuseReqCategory", 1, "Brivanor");
                }
            }
            // Only reached when no step threw, so name is always assigned here.
            return name;
        }

        /// <summary>
        /// Leave request dispatch, same pattern: extensions registered in getLeaveReqCategoryList
        /// run through the helper with nesting tracked under the name getLeaveReqCategory;
        /// otherwise getLeaveReqCategory_parm_base_getLeaveReqCategory is called directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public string getLeaveReqCategory([In()] Dynamics.AX.Application.SDSLeaveRequest _leaveRequest)
        {
            if ((global::Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart.SDSAdminSelfServicesWSAnalysisChartCoCHelper.getLeaveReqCategoryList.Count > 0))
            {
                System.Collections.Generic.Stack<int> regCoCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // The stack is obtained under the name getLeaveReqCategory, and the push
                    // records this call before the helper runs.
                    regCoCStack = optCreateRegCoCStack("getLeaveReqCategory");
                    regCoCStack.Push(0);
                    return global::Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart.SDSAdminSelfServicesWSAnalysisChartCoCHelper.TakeSDSAdminSelfServicesWSAnalysisChartCoCHelper_base_getLeaveReqCategory_2(this, _leaveRequest);
                }
                finally
                {
                    // The pop in finally keeps the count right if an extension throws; the stack
                    // is released only when this was the last active call under that name.
                    regCoCStack.Pop();
                    if ((regCoCStack.Count <= 0))
                    {
                        optDestroyRegCoCStack("getLeaveReqCategory");
                    }
                }
            }
            else
            {
                // Direct path when no extension is registered, skipping the helper and the stack.
                return getLeaveReqCategory_parm_base_getLeaveReqCategory(_leaveRequest);
            }
        }
    }
}
