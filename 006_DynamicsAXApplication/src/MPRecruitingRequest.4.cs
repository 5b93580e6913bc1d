/*
 * Extends the MPRecruitingRequest table buffer with workflow and display logic. It finds the
 * signed-in user's pending workflow work item for this record, decides whether that user may edit
 * it, builds a preview title, picks a budget status icon, sets the workflow state and validates
 * single fields. Each public method that has a Core twin here is a dispatcher. It calls the Core
 * method directly when MPRecruitingRequestCoCHelper's list for that method is empty, and otherwise
 * routes through that helper with a per-method call stack. Each Core method writes trace enter and
 * exit events and enters a publisher scope. It then runs an optional static pre handler that may
 * rewrite any arguments, computes its result and lets an optional post handler replace it.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class MPRecruitingRequest : Common
    {

        /// <summary>
        /// Looks up the pending workflow work item assigned to the session user for this exact
        /// request record. It returns the first match, or an empty buffer when no row matches.
        /// </summary>
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUserCore()
        {
            XppPrePostArgs eventArgs=default(XppPrePostArgs);
            bool inPublisherScope=false;
            WorkflowWorkItemTable result;
            try
            {
                // The matching exit event is written in the finally block, so every enter is
                // paired with an exit even when the query or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::getWorkflowWorkItemForCurrentUser", 203U);
                // The returned flag is kept so the finally block leaves the scope only when
                // entering succeeded, keeping enter and leave paired.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");
                // The args object is built when either handler is subscribed, because the post
                // handler further down reuses it. With neither subscribed, no args object is
                // created.
                if (((huy != null) 
                            || (huz != null)))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if ((huy != null))
                    {
                        huy(eventArgs);
                    }
                }
                // Find, FirstOnly, Where and EndFind assemble a select firstonly on this buffer.
                // The conditions below nest left to right into ((table AND record) AND user) AND
                // status.
                WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
                workItem.Find(workItem.__tablehandle());
                workItem.FirstOnly();
                // Matching on the reference table id as well as RefRecId keeps out work items that
                // belong to other tables but happen to carry the same RecId.
                binNode tableNode = PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefTableId_ID))), ((exprNode)(new valueNode(__k_MPRecruitingRequestId))), EqualOperator);
                binNode recordNode = PredefinedFunctions.newBinNode(((exprNode)(tableNode)), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefRecId_ID))), ((exprNode)(new valueNode(RecId))), EqualOperator))), AndOperator);
                // curusrid() ties the match to the user running the session, so two users asking
                // about the same request can get different results.
                binNode userNode = PredefinedFunctions.newBinNode(((exprNode)(recordNode)), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_UserId_ID))), ((exprNode)(new valueNode(PredefinedFunctions.curusrid()))), EqualOperator))), AndOperator);
                // Only items whose status is Pending qualify; items in any other status for the
                // same user and record are ignored. If nothing qualifies, workItem stays an empty
                // buffer, which the permission check tests with TrueFalse.
                PredefinedFunctions.Where(((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(userNode)), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_Status_ID))), ((exprNode)(new valueNode((int)WorkflowWorkItemStatus.Pending))), EqualOperator))), AndOperator))), workItem);
                workItem.EndFind();
                result = workItem;
                if ((huz != null))
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    huz(eventArgs);
                    // The post handler may swap the result. A non-null returned object whose type
                    // is not exactly Common is mapped back to a WorkflowWorkItemTable. Anything
                    // else, including null, yields a fresh buffer with a null cursor in place of
                    // the found item.
                    object returnValue = CastHelper.ObjectToCommon(eventArgs.getReturnValue());
                    Common returnedRecord = null;
                    if (((returnValue != null) 
                                && (returnValue.GetType() != typeof(Common))))
                    {
                        returnedRecord = returnValue as Common;
                    }
                    WorkflowWorkItemTable returnedWorkItem;
                    if ((returnedRecord != null))
                    {
                        returnedWorkItem = ((WorkflowWorkItemTable)(returnedRecord.GetMapTable()));
                    }
                    else
                    {
                        returnedWorkItem = new WorkflowWorkItemTable();
                        returnedWorkItem.SetNullCursor();
                    }
                    result = returnedWorkItem;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::getWorkflowWorkItemForCurrentUser", 203U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Dispatcher: an empty isWorkflowUserPermittedToEditList sends the call straight to the
        /// Core method, otherwise it goes through MPRecruitingRequestCoCHelper.jyr.
        /// </summary>
        public bool isWorkflowUserPermittedToEdit()
        {
            if ((MPRecruitingRequestCoCHelper.isWorkflowUserPermittedToEditList.Count <= 0))
            {
                return this.isWorkflowUserPermittedToEditCore();
            }
            System.Collections.Generic.Stack<int> callStack=default(System.Collections.Generic.Stack<int>);
            try
            {
                // The stack returned by hyv for this method name gets one entry per active call. A
                // nested call deepens it, and hyw is called only when the outermost call pops the
                // last entry.
                callStack = this.hyv("isWorkflowUserPermittedToEdit");
                callStack.Push(0);
                return MPRecruitingRequestCoCHelper.jyr(this);
            }
            finally
            {
                // Popping in finally keeps the depth right even when the helper call throws.
                callStack.Pop();
                if ((callStack.Count <= 0))
                {
                    this.hyw("isWorkflowUserPermittedToEdit");
                }
            }
        }
        
        /// <summary>
        /// Returns true for any workflow state outside the four tested below. Inside those four,
        /// editing requires a pending work item for the session user whose type is Approve or
        /// Request.
        /// </summary>
        public bool isWorkflowUserPermittedToEditCore()
        {
            XppPrePostArgs eventArgs=default(XppPrePostArgs);
            bool inPublisherScope=false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::isWorkflowUserPermittedToEdit", 233U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.isWorkflowUserPermittedToEdit", 1, "Brivanor");
                if (((hva != null) 
                            || (hvb != null)))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if ((hva != null))
                    {
                        hva(eventArgs);
                    }
                }
                bool permitted = false;
                WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
                // Example: in Submit, a user with a pending Approve item gets true. A user with no
                // pending item, or whose item type is neither Approve nor Request, gets false.
                if (((WorkflowState == MPWorkflowState.Reject) 
                            || (WorkflowState == MPWorkflowState.Submit) 
                            || (WorkflowState == MPWorkflowState.Withdrawn) 
                            || (WorkflowState == MPWorkflowState.ChangeRequest)))
                {
                    workItem = this.getWorkflowWorkItemForCurrentUser();
                    if ((TrueFalseHelper.TrueFalse(workItem) 
                                && ((workItem.Type == WorkflowWorkItemType.Approve) 
                                || (workItem.Type == WorkflowWorkItemType.Request))))
                    {
                        permitted = true;
                    }
                }
                else
                {
                    // Every other WorkflowState allows editing without any work item lookup.
                    permitted = true;
                }
                result = permitted;
                if ((hvb != null))
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    hvb(eventArgs);
                    // The post handler's return value, converted to bool, replaces the computed
                    // permission.
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::isWorkflowUserPermittedToEdit", 233U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.isWorkflowUserPermittedToEdit", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Dispatcher with the same call-stack pattern, routing to jys when previewPaneTitleList
        /// has entries.
        /// </summary>
        public string previewPaneTitle()
        {
            if ((MPRecruitingRequestCoCHelper.previewPaneTitleList.Count <= 0))
            {
                return this.previewPaneTitleCore();
            }
            System.Collections.Generic.Stack<int> callStack=default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.hyv("previewPaneTitle");
                callStack.Push(0);
                return MPRecruitingRequestCoCHelper.jys(this);
            }
            finally
            {
                callStack.Pop();
                if ((callStack.Count <= 0))
                {
                    this.hyw("previewPaneTitle");
                }
            }
        }
        
        public string previewPaneTitleCore()
        {
            XppPrePostArgs eventArgs=default(XppPrePostArgs);
            bool inPublisherScope=false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::previewPaneTitle", 255U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.previewPaneTitle", 1, "Brivanor");
                if (((hvc != null) 
                            || (hvd != null)))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if ((hvc != null))
                    {
                        hvc(eventArgs);
                    }
                }
                string title = PredefinedFunctions.GetNullString();
                // Builds hrmRecruitingId, a colon, then description. For example, "R-001" and
                // "Clerk" give "R-001:Clerk". When both parts are empty, the bare ":" below
                // becomes an empty string, but one empty part keeps the colon, as in "R-001:".
                title = PlusHelper.Plus(hrmRecruitingId, ":");
                title = PlusHelper.Plus(title, description);
                if (PredefinedFunctions.CompareStrings(title, ":") == 0)
                {
                    title = "";
                }
                result = title;
                if ((hvd != null))
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    hvd(eventArgs);
                    // The post handler's returned value is converted back to a string and becomes
                    // the title.
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::previewPaneTitle", 255U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.previewPaneTitle", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Dispatcher with the same call-stack pattern, routing to jyt when showDocHandIconList has
        /// entries.
        /// </summary>
        public object[] showDocHandIcon()
        {
            if ((MPRecruitingRequestCoCHelper.showDocHandIconList.Count <= 0))
            {
                return this.showDocHandIconCore();
            }
            System.Collections.Generic.Stack<int> callStack=default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.hyv("showDocHandIcon");
                callStack.Push(0);
                return MPRecruitingRequestCoCHelper.jyt(this);
            }
            finally
            {
                callStack.Pop();
                if ((callStack.Count <= 0))
                {
                    this.hyw("showDocHandIcon");
                }
            }
        }
        
        /// <summary>
        /// Maps BudgetSTatus to a symbol image and returns that ImageReference packed into a
        /// container.
        /// </summary>
        public object[] showDocHandIconCore()
        {
            XppPrePostArgs eventArgs=default(XppPrePostArgs);
            bool inPublisherScope=false;
            object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::showDocHandIcon", 279U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.showDocHandIcon", 1, "Brivanor");
                if (((hve != null) 
                            || (hvf != null)))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if ((hve != null))
                    {
                        hve(eventArgs);
                    }
                }
                ImageReference imageReference = null;
                // Starts as the empty container, so a status other than None, Warning or Error
                // returns an empty container and shows no icon.
                object[] packedImage = ContainerHelper.connull;
                ErrorTolerance budgetStatus = this.BudgetSTatus;
                // The three branches map None to GreenCheck, Warning to YellowSquare and Error to
                // RedX.
                if (EqualHelper.Equal(((System.Enum)(budgetStatus)), ((System.Enum)(ErrorTolerance.None))))
                {
                    imageReference = ImageReference.constructForSymbol("GreenCheck");
                }
                else if (EqualHelper.Equal(((System.Enum)(budgetStatus)), ((System.Enum)(ErrorTolerance.Warning))))
                {
                    imageReference = ImageReference.constructForSymbol("YellowSquare");
                }
                else if (EqualHelper.Equal(((System.Enum)(budgetStatus)), ((System.Enum)(ErrorTolerance.Error))))
                {
                    imageReference = ImageReference.constructForSymbol("RedX");
                }
                // Packing happens only when one of the three branches created a reference;
                // otherwise the empty container is kept.
                if (TrueFalseHelper.TrueFalse(((XppObjectBase)(imageReference))))
                {
                    packedImage = imageReference.pack();
                }
                result = packedImage;
                if ((hvf != null))
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    hvf(eventArgs);
                    // The post handler's returned container replaces the packed image.
                    result = CastHelper.ObjectToContainer(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::showDocHandIcon", 279U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.showDocHandIcon", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Dispatcher with the same call-stack pattern, routing to jyu with the requested state
        /// when updateWorkflowStateList has entries.
        /// </summary>
        public void updateWorkflowState(MPWorkflowState _workflowState)
        {
            if ((MPRecruitingRequestCoCHelper.updateWorkflowStateList.Count <= 0))
            {
                this.updateWorkflowStateCore(_workflowState);
                return;
            }
            System.Collections.Generic.Stack<int> callStack=default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.hyv("updateWorkflowState");
                callStack.Push(0);
                MPRecruitingRequestCoCHelper.jyu(this, _workflowState);
            }
            finally
            {
                callStack.Pop();
                if ((callStack.Count <= 0))
                {
                    this.hyw("updateWorkflowState");
                }
            }
        }
        
        /// <summary>
        /// Assigns the WorkflowState field on this buffer in memory. Nothing here writes the
        /// record, so a caller that needs the change stored must save it separately.
        /// </summary>
        public void updateWorkflowStateCore(MPWorkflowState _workflowState)
        {
            bool inPublisherScope=false;
            XppPrePostArgs eventArgs=default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::updateWorkflowState", 284U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.updateWorkflowState", 1, "Brivanor");
                if (((hvg != null) 
                            || (hvh != null)))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if ((hvg != null))
                    {
                        // The pre handler receives the requested state under the name
                        // "_workflowState" and may change it. The value read back is the one
                        // assigned to the field.
                        eventArgs.addArg("_workflowState", _workflowState);
                        hvg(eventArgs);
                        _workflowState = ((MPWorkflowState)(CastHelper.ObjectToInt(eventArgs.getArg("_workflowState"))));
                    }
                }
                this.WorkflowState = _workflowState;
                if ((hvh != null))
                {
                    // The post handler is given the state actually assigned, after any change made
                    // by the pre handler.
                    eventArgs.setArg("_workflowState", _workflowState);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    hvh(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::updateWorkflowState", 284U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.updateWorkflowState", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Dispatcher for the field validation override, routing to jyv with the field id when
        /// validateFieldList has entries.
        /// </summary>
        public override bool validateField(int p1)
        {
            if ((MPRecruitingRequestCoCHelper.validateFieldList.Count <= 0))
            {
                return this.validateFieldCore(p1);
            }
            System.Collections.Generic.Stack<int> callStack=default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.hyv("validateField");
                callStack.Push(0);
                return MPRecruitingRequestCoCHelper.jyv(this, p1);
            }
            finally
            {
                callStack.Pop();
                if ((callStack.Count <= 0))
                {
                    this.hyw("validateField");
                }
            }
        }
        
        /// <summary>
        /// Starts from the base validation of field p1, then adds checks for qty, PositionRecId and
        /// Job. Any other field gets only the base result.
        /// </summary>
        public bool validateFieldCore(int p1)
        {
            XppPrePostArgs eventArgs=default(XppPrePostArgs);
            bool inPublisherScope=false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::validateField", 317U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.validateField", 1, "Brivanor");
                if (((hvi != null) 
                            || (hvj != null)))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if ((hvi != null))
                    {
                        eventArgs.addArg("p1", p1);
                        hvi(eventArgs);
                        // The pre handler may replace the field id, and the replaced id drives
                        // both the base validation and the branch choice below.
                        p1 = CastHelper.ObjectToInt(eventArgs.getArg("p1"));
                    }
                }
                bool isValid = false;
                isValid = base.Validatefield(p1);
                int fieldId = p1;
                if (EqualHelper.Equal(fieldId, __k_qty_ID))
                {
                    // Fails only when qty is below zero and NumOfOpeningMandatory in HRMParameters
                    // is Yes. For example, qty -1 passes while that parameter is No.
                    if ((LessThanHelper.LessThan(this.qty, 0) 
                                && ((NoYes)(((Common)(HRMParameters.find())).getFieldValue("NumOfOpeningMandatory")) == NoYes.Yes)))
                    {
                        // checkFailed posts the label as an error and returns false. The single &
                        // evaluates it even when base validation already failed, so the message
                        // still appears.
                        isValid = isValid & Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS53966"));
                    }
                }
                else if (EqualHelper.Equal(fieldId, __k_PositionRecId_ID))
                {
                    // Because && short-circuits, a failed base result or position workflow check
                    // skips the department and job consistency check and its message.
                    isValid = isValid && this.checkPositionForWorkflow();
                    isValid = isValid && this.checkDeptJobOnPosition();
                }
                else if (EqualHelper.Equal(fieldId, __k_Job_ID))
                {
                    // For Job, the job must exist for the department before the position
                    // consistency check runs.
                    isValid = isValid && this.checkJobExistForDepartment();
                    isValid = isValid && this.checkDeptJobOnPosition();
                }
                result = isValid;
                if ((hvj != null))
                {
                    eventArgs.setArg("p1", p1);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    hvj(eventArgs);
                    // The post handler is given the field id and the result, and its return value
                    // becomes the final verdict.
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::validateField", 317U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.validateField", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Checks that the request's Department and Job equal those on the detail of the selected
        /// position. It returns true when no position is selected.
        /// </summary>
        private bool checkDeptJobOnPosition()
        {
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::checkDeptJobOnPosition", 343U);
                // Both lookups run before the PositionRecId test, so they are performed even when
                // no position is set.
                HcmPosition position = HcmPosition.find(this.PositionRecId);
                HcmPositionDetail positionDetail = HcmPositionDetail.findByPosition(position.RecId);
                bool isValid = false;
                if (TrueFalseHelper.TrueFalse(this.PositionRecId))
                {
                    // Department is read by field name and cast to long for the comparison. A
                    // position in another department, or in the same department with another job,
                    // fails with the @MPL8313 message and returns false.
                    if ((((long)(positionDetail.getFieldValue("Department"))) == this.Department) 
                                && (positionDetail.Job == this.Job))
                    {
                        isValid = true;
                    }
                    else
                    {
                        isValid = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL8313"));
                    }
                }
                else
                {
                    isValid = true;
                }
                result = isValid;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::checkDeptJobOnPosition", 343U);
            }
            return result;
        }





    /// <summary>
    /// Static pre and post handler delegates shared by all instances. Each pair is null-checked by
    /// one Core method: the first runs before its logic, and the second runs after it and can
    /// replace the result. huy and huz serve the work item lookup.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huy;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huz;

    /// <summary>
    /// hva and hvb serve the edit permission check.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hva;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvb;
     /// <summary>
     /// hvc and hvd serve the preview title.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvc;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvd;
      /// <summary>
      /// hve and hvf serve the budget status icon.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hve;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvf;
       /// <summary>
       /// hvg and hvh serve the workflow state update; its post handler gets the assigned state but
       /// no return value.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvg;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvh;
        /// <summary>
        /// hvi and hvj serve field validation; both can see and change the field id p1.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvj;
    }
}
