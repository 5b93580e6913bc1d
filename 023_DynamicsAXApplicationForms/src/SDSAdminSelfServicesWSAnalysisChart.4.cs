/*
 * Computes the text category that a leave, general or loan request record is grouped under, based
 * on the text of the ChartCategory control and, for workflow states, the selection in
 * WorkflowStateFilter. Each public stub checks its helper list: if the list is empty it calls the
 * matching Base method, otherwise it calls the helper's delegate while keeping a per-method
 * counter stack from getFmCnt. Each Base method writes enter and exit trace events, enters a
 * publisher scope, and runs optional handler fields before and after its body. Between those
 * handlers it re-reads the record by its id and picks the category string. When a category is
 * empty or filtered out, the result is the SYS label @SYS69996.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Properties;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Linq;
    using System.Collections.Generic;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    
    public partial class SDSAdminSelfServicesWSAnalysisChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Returns the category string for a leave request. The steps run in a fixed order: an
        /// optional pre handler may replace the argument, the record is fetched again by
        /// LeaveReqId, the category is chosen from the form controls, and an optional post handler
        /// may replace the result. The finally block writes the exit trace and leaves the publisher
        /// scope even when an exception is thrown.
        /// </summary>
        public string getLeaveReqCategoryBase([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SDSLeaveRequest _leaveRequest)
        {
            // Stays at its default unless at least one handler field is set. The post-handler
            // block below reads this object, so it must be created whenever either handler exists.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // Records whether EnterPublisherScope succeeded, so the finally block leaves the scope
            // only if it was entered.
            bool bodyExecuted = false;
            // Set on every branch of the category selection below, so it always has a value before
            // the post handler or the return.
            string returnValue;
            try
            {
                // Paired with WriteEventXppMethodExit in the finally block; both pass the same
                // source path, method name and number.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::getLeaveReqCategory", 
                    734);
                // If this call throws, bodyExecuted stays false and the finally block skips
                // LeavePublisherScope.
                bodyExecuted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.getLeaveReqCategory", 1, "Brivanor");
                // One args object serves both handlers, so it is built if either field is
                // non-null, even when only the post handler exists.
                if ((((object)(bmr) != null) 
                            || ((object)(bms) != null)))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    // The pre handler runs only when bmr is set. The argument is added first so
                    // the handler can read it and replace it before the body uses it.
                    if (((object)(bmr) != null))
                    {
                        xppPrePostArgs.addArg("_leaveRequest", ((object)(_leaveRequest)));
                        bmr(xppPrePostArgs);
                        Dynamics.AX.Application.SDSLeaveRequest __currentArg;
                        {
                            // Reads the argument back after the handler runs, because the handler
                            // may have stored a different record under the same name.
                            object arg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_leaveRequest"));
                            // The value counts as a record only when it is non-null and its
                            // runtime type is a subclass of Common. A bare Common instance, or
                            // anything that CastHelper turns into null, goes to the else branch.
                            Microsoft.Dynamics.Ax.Xpp.Common argRecord = ((arg != null && arg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? arg as Microsoft.Dynamics.Ax.Xpp.Common : null);
                            if (argRecord != null)
                            {
                                // GetMapTable gives the table buffer that is cast to
                                // SDSLeaveRequest. A record of another table type would fail this
                                // cast.
                                __currentArg = ((Dynamics.AX.Application.SDSLeaveRequest)(argRecord.GetMapTable()));
                            }
                            else
                            {
                                // Fallback when the handler left no usable record: an empty buffer
                                // with a null cursor, whose LeaveReqId is then passed to find
                                // below.
                                __currentArg = new Dynamics.AX.Application.SDSLeaveRequest();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)__currentArg).SetNullCursor();
                            }
                        }
                        // The body from here on uses the argument as the pre handler left it.
                        _leaveRequest = __currentArg;
                    }
                }
                    Dynamics.AX.Application.SDSLeaveRequest leaveReq;
                leaveReq = new Dynamics.AX.Application.SDSLeaveRequest();
                // The category uses the stored record found by LeaveReqId, not the buffer that was
                // passed in. When no record matches, find's result supplies the fields, and empty
                // values map to the fallback label.
                leaveReq = Dynamics.AX.Application.SDSLeaveRequest.find(_leaveRequest.LeaveReqId);
                // The caption is compared with fixed strings in order: Source, Nature, Leave type,
                // Workflow state. The first match wins, and any other text, including empty, falls
                // through to getWorkerDetails at the end.
                if ((EqualHelper.Equal(ChartCategory.valueStr(), "Source")))
                {
                    // Enum2Str is called twice: once to test for an empty string and once to
                    // return the text. An enum value that converts to an empty string is shown as
                    // the fallback label.
                    returnValue = (string.IsNullOrEmpty(PredefinedFunctions.Enum2Str(leaveReq.Source)) ? LabelHelper.GetLabel("SYS", "@SYS69996") : PredefinedFunctions.Enum2Str(leaveReq.Source));
                }
                else
                {
                    if ((EqualHelper.Equal(ChartCategory.valueStr(), "Nature")))
                    {
                        // Same rule as Source, applied to the LeaveReqNature enum.
                        returnValue = (string.IsNullOrEmpty(PredefinedFunctions.Enum2Str(leaveReq.LeaveReqNature)) ? LabelHelper.GetLabel("SYS", "@SYS69996") : PredefinedFunctions.Enum2Str(leaveReq.LeaveReqNature));
                    }
                    else
                    {
                        if ((EqualHelper.Equal(ChartCategory.valueStr(), "Leave type")))
                        {
                            // LeaveTypeId is a plain string, so an empty id maps to the fallback
                            // label and any other id is returned unchanged.
                            returnValue = (string.IsNullOrEmpty(leaveReq.LeaveTypeId) ? LabelHelper.GetLabel("SYS", "@SYS69996") : leaveReq.LeaveTypeId);
                        }
                        else
                        {
                            if ((EqualHelper.Equal(ChartCategory.valueStr(), "Workflow state")))
                            {
                                // For the workflow-state category, each filter value allows a
                                // fixed set of states. A record whose state is in the set shows
                                // its own enum text; any other state shows the fallback label.
                                if (WorkflowStateFilter.selection() == ((int)(ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.All)))
                                {
                                    // Filter All allows the nine listed states. For example, a
                                    // record in Returned yields Enum2Str(Returned), while a state
                                    // outside these nine yields @SYS69996.
                                    returnValue = ((((((((((leaveReq.WorkflowState == SDSWorkflowState.Review) 
                                                || (leaveReq.WorkflowState == SDSWorkflowState.Reviewed)) 
                                                || (leaveReq.WorkflowState == SDSWorkflowState.Saved)) 
                                                || (leaveReq.WorkflowState == SDSWorkflowState.SaveUpdate)) 
                                                || (leaveReq.WorkflowState == SDSWorkflowState.Submitted)) 
                                                || (leaveReq.WorkflowState == SDSWorkflowState.Completed)) 
                                                || (leaveReq.WorkflowState == SDSWorkflowState.Returned)) 
                                                || (leaveReq.WorkflowState == SDSWorkflowState.ChangeRequestInitiated)) 
                                                || (leaveReq.WorkflowState == SDSWorkflowState.Cancelled)) 
                                                ? PredefinedFunctions.Enum2Str(leaveReq.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996"));
                                }
                                else
                                {
                                    // Filter Pending allows only Review and Reviewed. For example,
                                    // a Saved record under this filter gets the fallback label.
                                    if (WorkflowStateFilter.selection() == ((int)(ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Pending)))
                                    {
                                        returnValue = (((leaveReq.WorkflowState == SDSWorkflowState.Review) 
                                                    || (leaveReq.WorkflowState == SDSWorkflowState.Reviewed)) 
                                                    ? PredefinedFunctions.Enum2Str(leaveReq.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996"));
                                    }
                                    else
                                    {
                                        // Filter InComplete allows Saved and SaveUpdate, each
                                        // shown under its own enum text rather than merged into
                                        // one group.
                                        if (WorkflowStateFilter.selection() == ((int)(ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.InComplete)))
                                        {
                                            returnValue = (((leaveReq.WorkflowState == SDSWorkflowState.Saved) 
                                                        || (leaveReq.WorkflowState == SDSWorkflowState.SaveUpdate)) 
                                                        ? PredefinedFunctions.Enum2Str(leaveReq.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996"));
                                        }
                                        else
                                        {
                                            // Filter Completed allows Submitted and Completed, so
                                            // a Submitted request appears as its own category next
                                            // to Completed.
                                            if ((WorkflowStateFilter.selection() == ((int)(ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Completed))))
                                            {
                                                returnValue = (((leaveReq.WorkflowState == SDSWorkflowState.Submitted) 
                                                            || (leaveReq.WorkflowState == SDSWorkflowState.Completed)) 
                                                            ? PredefinedFunctions.Enum2Str(leaveReq.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996"));
                                            }
                                            else
                                            {
                                                // Filter Returned allows only the Returned state.
                                                if ((WorkflowStateFilter.selection() == ((int)(ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Returned))))
                                                {
                                                    returnValue = ((leaveReq.WorkflowState == SDSWorkflowState.Returned) 
                                                                ? PredefinedFunctions.Enum2Str(leaveReq.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996"));
                                                }
                                                else
                                                {
                                                    // Filter ChangeRequest allows only the
                                                    // ChangeRequestInitiated state.
                                                    if ((WorkflowStateFilter.selection() == ((int)(ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.ChangeRequest))))
                                                    {
                                                        returnValue = ((leaveReq.WorkflowState == SDSWorkflowState.ChangeRequestInitiated) 
                                                                    ? PredefinedFunctions.Enum2Str(leaveReq.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996"));
                                                    }
                                                    else
                                                    {
                                                        // Filter Cancelled allows only the Cancelled state.
                                                        if ((WorkflowStateFilter.selection() == ((int)(ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Cancelled))))
                                                        {
                                                            returnValue = ((leaveReq.WorkflowState == SDSWorkflowState.Cancelled) 
                                                                        ? PredefinedFunctions.Enum2Str(leaveReq.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996"));
                                                        }
                                                        else
                                                        {
                                                            // A filter selection that matches none of the listed
                                                            // enum values gives the fallback label for every
                                                            // record, whatever its state.
                                                            returnValue = LabelHelper.GetLabel("SYS", "@SYS69996");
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
                                // Reached for any ChartCategory text not matched above, so the
                                // worker is the default grouping.
                                returnValue = getWorkerDetails(leaveReq.Worker);
                            }
                        }
                    }
                }
                // The post handler gets the current argument, the Post marker and the computed
                // result. Its return value is read back through ObjectToString, so it can replace
                // the string this method returns.
                if (((object)(bms) != null))
                {
                    // setArg is used here rather than addArg. When only the post handler exists,
                    // the pre-handler block never added this argument.
                    xppPrePostArgs.setArg("_leaveRequest", ((object)(_leaveRequest)));
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(((object)(returnValue)));
                    bms(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit from the try block, including exceptions, so enter and exit
                // trace events stay paired.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::getLeaveReqCategory", 
                    734);
                // Leaves the publisher scope only when the matching enter call completed.
                if (bodyExecuted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.getLeaveReqCategory", 1, "Brivanor");
                }
            }
            // Returns the value from the category selection, or the post handler's replacement
            // when bms is set.
            return returnValue;
        }

        /// <summary>
        /// Entry point for a general request's category. With no entries in the helper's
        /// getGeneralReqCategoryList it calls the Base method directly. Otherwise it calls the
        /// helper delegate while a counter stack for this method name is held.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public string getGeneralReqCategory([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SDSGeneralRequestTrans _generalRequest)
        {
                  #region CoC Method Stubs
                        // Count <= 0 means nothing is registered, so the stack bookkeeping below
                        // is skipped entirely.
                        if (SDSAdminSelfServicesWSAnalysisChartCoCHelper.getGeneralReqCategoryList.Count <= 0)
                        {
                            #region Call Base Method
                            return getGeneralReqCategoryBase(_generalRequest);
                            #endregion
                        }
                        else
                        {
                            // Declared outside the try so that the finally block can reach it.
                            System.Collections.Generic.Stack<int> XppPrePostCnt = default(System.Collections.Generic.Stack<int>);
                            try
                            {
                            // getFmCnt returns the stack kept under this method name. Nested calls
                            // to the same method share one stack, and each call pushes one entry.
                            XppPrePostCnt = getFmCnt("getGeneralReqCategory");
                            // The pushed entry marks this call as active until the matching Pop in
                            // finally.
                            XppPrePostCnt.Push(0);
                        
                            // The delegate receives this form and the argument, and its string
                            // result is returned as is.
                            return SDSAdminSelfServicesWSAnalysisChartCoCHelper.getGeneralReqCategoryDelegate(this, _generalRequest);
                            }
                            finally
                            {
                                // Removes this call's entry. The Pop runs even if the delegate
                                // throws.
                                XppPrePostCnt.Pop();
                                // An empty stack means the outermost call of this method has
                                // finished. setFmCnt then runs once for the name, not on every
                                // nested return.
                                if (XppPrePostCnt.Count <= 0)
                                {
                                    setFmCnt("getGeneralReqCategory");
                                }
                            }
                        }
                #endregion
        }
        
        /// <summary>
        /// Returns the category string for a general request transaction. It follows the same order
        /// as the leave version: pre handler, fetch by TransactionId, category choice, post
        /// handler, and trace and scope cleanup in finally. Here the third caption is Request Id
        /// instead of Leave type.
        /// </summary>
        public string getGeneralReqCategoryBase([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SDSGeneralRequestTrans _generalRequest)
        {
            // Created below only when bmt or bmu is set, because the post-handler block reuses the
            // same object.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool bodyExecuted = false;
            string returnValue;
            try
            {
                // Uses its own method name and number, and the exit event in finally repeats the
                // same values.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::getGeneralReqCategory", 
                    803);
                // The result gates LeavePublisherScope in the finally block.
                bodyExecuted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.getGeneralReqCategory", 1, "Brivanor");
                // Either handler field being set is enough to build the args object.
                if ((((object)(bmt) != null) 
                            || ((object)(bmu) != null)))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    // Pre handler: the argument is added, the handler runs, and the value stored
                    // under _generalRequest is read back.
                    if (((object)(bmt) != null))
                    {
                        xppPrePostArgs.addArg("_generalRequest", ((object)(_generalRequest)));
                        bmt(xppPrePostArgs);
                        Dynamics.AX.Application.SDSGeneralRequestTrans __currentArg;
                        {
                            object arg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_generalRequest"));
                            // Only a non-null value whose type is a subclass of Common is used as
                            // the new record. Otherwise an empty buffer with a null cursor is
                            // used.
                            Microsoft.Dynamics.Ax.Xpp.Common argRecord = ((arg != null && arg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? arg as Microsoft.Dynamics.Ax.Xpp.Common : null);
                            if (argRecord != null)
                            {
                                // Cast through GetMapTable to SDSGeneralRequestTrans. A record of
                                // another table would fail this cast.
                                __currentArg = ((Dynamics.AX.Application.SDSGeneralRequestTrans)(argRecord.GetMapTable()));
                            }
                            else
                            {
                                __currentArg = new Dynamics.AX.Application.SDSGeneralRequestTrans();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)__currentArg).SetNullCursor();
                            }
                        }
                        // From here on the method works with the argument the handler may have
                        // replaced.
                        _generalRequest = __currentArg;
                    }
                }
                    Dynamics.AX.Application.SDSGeneralRequestTrans generalReq;
                generalReq = new Dynamics.AX.Application.SDSGeneralRequestTrans();
                // Fields are taken from the stored transaction found by TransactionId, not from
                // the passed buffer.
                generalReq = Dynamics.AX.Application.SDSGeneralRequestTrans.find(_generalRequest.TransactionId);
                // Captions are checked in order: Source, Nature, Request Id, Workflow state. Any
                // other text falls through to the worker.
                if ((EqualHelper.Equal(ChartCategory.valueStr(), "Source")))
                {
                    returnValue = (string.IsNullOrEmpty(PredefinedFunctions.Enum2Str(generalReq.Source)) ? LabelHelper.GetLabel("SYS", "@SYS69996") : PredefinedFunctions.Enum2Str(generalReq.Source));
                }
                else
                {
                    if ((EqualHelper.Equal(ChartCategory.valueStr(), "Nature")))
                    {
                        // An empty conversion of GeneralNature yields the fallback label.
                        returnValue = (string.IsNullOrEmpty(PredefinedFunctions.Enum2Str(generalReq.GeneralNature)) ? LabelHelper.GetLabel("SYS", "@SYS69996") : PredefinedFunctions.Enum2Str(generalReq.GeneralNature));
                    }
                    else
                    {
                        if ((EqualHelper.Equal(ChartCategory.valueStr(), "Request Id")))
                        {
                            // The request's RequestId itself becomes the category, so each
                            // distinct id is its own group. An empty id gives the fallback label.
                            returnValue = (string.IsNullOrEmpty(generalReq.RequestId) ? LabelHelper.GetLabel("SYS", "@SYS69996") : generalReq.RequestId);
                        }
                        else
                        {
                            if ((EqualHelper.Equal(ChartCategory.valueStr(), "Workflow state")))
                            {
                                // The filter-to-state sets match the leave version: All allows
                                // nine states, Pending allows Review and Reviewed, InComplete
                                // allows Saved and SaveUpdate, and so on.
                                if (WorkflowStateFilter.selection() == ((int)(ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.All)))
                                {
                                    // For example, a transaction in ChangeRequestInitiated shows
                                    // that enum text under filter All, and the fallback label
                                    // under filter Pending.
                                    returnValue = ((((((((((generalReq.WorkflowState == SDSWorkflowState.Review) 
                                                || (generalReq.WorkflowState == SDSWorkflowState.Reviewed)) 
                                                || (generalReq.WorkflowState == SDSWorkflowState.Saved)) 
                                                || (generalReq.WorkflowState == SDSWorkflowState.SaveUpdate)) 
                                                || (generalReq.WorkflowState == SDSWorkflowState.Submitted)) 
                                                || (generalReq.WorkflowState == SDSWorkflowState.Completed)) 
                                                || (generalReq.WorkflowState == SDSWorkflowState.Returned)) 
                                                || (generalReq.WorkflowState == SDSWorkflowState.ChangeRequestInitiated)) 
                                                || (generalReq.WorkflowState == SDSWorkflowState.Cancelled)) 
                                                ? PredefinedFunctions.Enum2Str(generalReq.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996"));
                                }
                                else
                                {
                                    // Only Review and Reviewed are passed through under Pending.
                                    if ((WorkflowStateFilter.selection() == ((int)(ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Pending))))
                                    {
                                        returnValue = (((generalReq.WorkflowState == SDSWorkflowState.Review) 
                                                    || (generalReq.WorkflowState == SDSWorkflowState.Reviewed)) 
                                                    ? PredefinedFunctions.Enum2Str(generalReq.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996"));
                                    }
                                    else
                                    {
                                        // Only Saved and SaveUpdate are passed through under
                                        // InComplete.
                                        if ((WorkflowStateFilter.selection() == ((int)(ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.InComplete))))
                                        {
                                            returnValue = (((generalReq.WorkflowState == SDSWorkflowState.Saved) 
                                                        || (generalReq.WorkflowState == SDSWorkflowState.SaveUpdate)) 
                                                        ? PredefinedFunctions.Enum2Str(generalReq.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996"));
                                        }
                                        else
                                        {
                                            // Only Submitted and Completed are passed through
                                            // under Completed.
                                            if ((WorkflowStateFilter.selection() == ((int)(ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Completed))))
                                            {
                                                returnValue = (((generalReq.WorkflowState == SDSWorkflowState.Submitted) 
                                                            || (generalReq.WorkflowState == SDSWorkflowState.Completed)) 
                                                            ? PredefinedFunctions.Enum2Str(generalReq.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996"));
                                            }
                                            else
                                            {
                                                // Only Returned is passed through under the Returned
                                                // filter.
                                                if ((WorkflowStateFilter.selection() == ((int)(ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Returned))))
                                                {
                                                    returnValue = ((generalReq.WorkflowState == SDSWorkflowState.Returned) 
                                                                ? PredefinedFunctions.Enum2Str(generalReq.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996"));
                                                }
                                                else
                                                {
                                                    // Only ChangeRequestInitiated is passed through
                                                    // under ChangeRequest.
                                                    if ((WorkflowStateFilter.selection() == ((int)(ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.ChangeRequest))))
                                                    {
                                                        returnValue = ((generalReq.WorkflowState == SDSWorkflowState.ChangeRequestInitiated) 
                                                                    ? PredefinedFunctions.Enum2Str(generalReq.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996"));
                                                    }
                                                    else
                                                    {
                                                        // Only Cancelled is passed through under the
                                                        // Cancelled filter.
                                                        if ((WorkflowStateFilter.selection() == ((int)(ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Cancelled))))
                                                        {
                                                            returnValue = ((generalReq.WorkflowState == SDSWorkflowState.Cancelled) 
                                                                        ? PredefinedFunctions.Enum2Str(generalReq.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996"));
                                                        }
                                                        else
                                                        {
                                                            // An unmatched filter selection sends every record
                                                            // to the fallback label.
                                                            returnValue = LabelHelper.GetLabel("SYS", "@SYS69996");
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
                                // Default grouping by worker when the caption matches none of the
                                // four strings.
                                returnValue = getWorkerDetails(generalReq.Worker);
                            }
                        }
                    }
                }
                // When bmu is set, the post handler can change the result, and the string it
                // leaves is returned.
                if (((object)(bmu) != null))
                {
                    xppPrePostArgs.setArg("_generalRequest", ((object)(_generalRequest)));
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(((object)(returnValue)));
                    bmu(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace, written on every path out of the try.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::getGeneralReqCategory", 
                    803);
                if (bodyExecuted)
                {
                    // Skipped when entering the publisher scope failed.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.getGeneralReqCategory", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Entry point for a loan request's category. It dispatches like the other stubs: Base
        /// directly when getLoanReqCategoryList is empty, otherwise the helper delegate wrapped in
        /// the counter-stack push and pop.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public string getLoanReqCategory([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SDSLoanRequest _sdsLoanRequest)
        {
                  #region CoC Method Stubs
                        // An empty list bypasses getFmCnt and setFmCnt.
                        if (SDSAdminSelfServicesWSAnalysisChartCoCHelper.getLoanReqCategoryList.Count <= 0)
                        {
                            #region Call Base Method
                            return getLoanReqCategoryBase(_sdsLoanRequest);
                            #endregion
                        }
                        else
                        {
                            System.Collections.Generic.Stack<int> XppPrePostCnt = default(System.Collections.Generic.Stack<int>);
                            try
                            {
                            // Gets this method's counter stack. Each active call pushes one entry
                            // and pops it in finally.
                            XppPrePostCnt = getFmCnt("getLoanReqCategory");
                            XppPrePostCnt.Push(0);
                        
                            // The result comes from the helper delegate, which receives this form
                            // and the loan record.
                            return SDSAdminSelfServicesWSAnalysisChartCoCHelper.getLoanReqCategoryDelegate(this, _sdsLoanRequest);
                            }
                            finally
                            {
                                XppPrePostCnt.Pop();
                                // setFmCnt runs only after the last active call of
                                // getLoanReqCategory has popped its entry.
                                if (XppPrePostCnt.Count <= 0)
                                {
                                    setFmCnt("getLoanReqCategory");
                                }
                            }
                        }
                #endregion
        }
        
        /// <summary>
        /// Returns the category string for a loan request. Only three captions are recognised
        /// (Source, Loan type, Workflow state), so Nature and Request Id are not handled here and
        /// fall through to the worker grouping.
        /// </summary>
        public string getLoanReqCategoryBase([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SDSLoanRequest _sdsLoanRequest)
        {
            // Shared by the pre and post handler blocks. It exists only when bmv or bmw is set.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool bodyExecuted = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::getLoanReqCategory", 
                    868);
                // The scope result controls the matching leave call in finally.
                bodyExecuted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.getLoanReqCategory", 1, "Brivanor");
                if ((((object)(bmv) != null) 
                            || ((object)(bmw) != null)))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    // Pre handler: it sees _sdsLoanRequest and may replace it. A non-record result
                    // becomes an empty buffer with a null cursor.
                    if (((object)(bmv) != null))
                    {
                        xppPrePostArgs.addArg("_sdsLoanRequest", ((object)(_sdsLoanRequest)));
                        bmv(xppPrePostArgs);
                        Dynamics.AX.Application.SDSLoanRequest __currentArg;
                        {
                            object arg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_sdsLoanRequest"));
                            // Treated as a record only when non-null and of a type other than
                            // plain Common.
                            Microsoft.Dynamics.Ax.Xpp.Common argRecord = ((arg != null && arg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? arg as Microsoft.Dynamics.Ax.Xpp.Common : null);
                            if (argRecord != null)
                            {
                                // The mapped table is cast to SDSLoanRequest.
                                __currentArg = ((Dynamics.AX.Application.SDSLoanRequest)(argRecord.GetMapTable()));
                            }
                            else
                            {
                                __currentArg = new Dynamics.AX.Application.SDSLoanRequest();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)__currentArg).SetNullCursor();
                            }
                        }
                        // The possibly replaced argument is used for the LoanReqId lookup below.
                        _sdsLoanRequest = __currentArg;
                    }
                }
                    Dynamics.AX.Application.SDSLoanRequest loanReq;
                loanReq = new Dynamics.AX.Application.SDSLoanRequest();
                // Category fields come from the record found by LoanReqId.
                loanReq = Dynamics.AX.Application.SDSLoanRequest.find(_sdsLoanRequest.LoanReqId);
                if ((EqualHelper.Equal(ChartCategory.valueStr(), "Source")))
                {
                    // An empty Source text yields the fallback label.
                    returnValue = (string.IsNullOrEmpty(PredefinedFunctions.Enum2Str(loanReq.Source)) ? LabelHelper.GetLabel("SYS", "@SYS69996") : PredefinedFunctions.Enum2Str(loanReq.Source));
                }
                else
                {
                    if ((EqualHelper.Equal(ChartCategory.valueStr(), "Loan type")))
                    {
                        // LoanType is used as a string: empty gives the fallback label, and
                        // anything else is returned as it is.
                        returnValue = (string.IsNullOrEmpty(loanReq.LoanType) ? LabelHelper.GetLabel("SYS", "@SYS69996") : loanReq.LoanType);
                    }
                    else
                    {
                        if ((EqualHelper.Equal(ChartCategory.valueStr(), "Workflow state")))
                        {
                            // Same filter-to-state sets as the other Base methods. For example,
                            // with filter Returned a loan in Returned shows that enum text, and
                            // one in Saved gets @SYS69996.
                            if (WorkflowStateFilter.selection() == ((int)(ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.All)))
                            {
                                // Filter All allows the nine listed states. Any other state gives
                                // the fallback label.
                                returnValue = ((((((((((loanReq.WorkflowState == SDSWorkflowState.Review) 
                                            || (loanReq.WorkflowState == SDSWorkflowState.Reviewed)) 
                                            || (loanReq.WorkflowState == SDSWorkflowState.Saved)) 
                                            || (loanReq.WorkflowState == SDSWorkflowState.SaveUpdate)) 
                                            || (loanReq.WorkflowState == SDSWorkflowState.Submitted)) 
                                            || (loanReq.WorkflowState == SDSWorkflowState.Completed)) 
                                            || (loanReq.WorkflowState == SDSWorkflowState.Returned)) 
                                            || (loanReq.WorkflowState == SDSWorkflowState.ChangeRequestInitiated)) 
                                            || (loanReq.WorkflowState == SDSWorkflowState.Cancelled)) 
                                            ? PredefinedFunctions.Enum2Str(loanReq.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996"));
                            }
                            else
                            {
                                if (WorkflowStateFilter.selection() == ((int)(ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Pending)))
                                {
                                    // Pending allows Review and Reviewed.
                                    returnValue = (((loanReq.WorkflowState == SDSWorkflowState.Review) 
                                                || (loanReq.WorkflowState == SDSWorkflowState.Reviewed)) 
                                                ? PredefinedFunctions.Enum2Str(loanReq.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996"));
                                }
                                else
                                {
                                    if (WorkflowStateFilter.selection() == ((int)(ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.InComplete)))
                                    {
                                        // InComplete allows Saved and SaveUpdate.
                                        returnValue = (((loanReq.WorkflowState == SDSWorkflowState.Saved) 
                                                    || (loanReq.WorkflowState == SDSWorkflowState.SaveUpdate)) 
                                                    ? PredefinedFunctions.Enum2Str(loanReq.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996"));
                                    }
                                    else
                                    {
                                        if ((WorkflowStateFilter.selection() == ((int)(ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Completed))))
                                        {
                                            // Completed allows Submitted and Completed.
                                            returnValue = (((loanReq.WorkflowState == SDSWorkflowState.Submitted) 
                                                        || (loanReq.WorkflowState == SDSWorkflowState.Completed)) 
                                                        ? PredefinedFunctions.Enum2Str(loanReq.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996"));
                                        }
                                        else
                                        {
                                            if ((WorkflowStateFilter.selection() == ((int)(ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Returned))))
                                            {
                                                // Returned allows only the Returned state.
                                                returnValue = ((loanReq.WorkflowState == SDSWorkflowState.Returned) 
                                                            ? PredefinedFunctions.Enum2Str(loanReq.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996"));
                                            }
                                            else
                                            {
                                                if ((WorkflowStateFilter.selection() == ((int)(ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.ChangeRequest))))
                                                {
                                                    // ChangeRequest allows only ChangeRequestInitiated.
                                                    returnValue = ((loanReq.WorkflowState == SDSWorkflowState.ChangeRequestInitiated) 
                                                                ? PredefinedFunctions.Enum2Str(loanReq.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996"));
                                                }
                                                else
                                                {
                                                    if ((WorkflowStateFilter.selection() == ((int)(ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.Cancelled))))
                                                    {
                                                        // Cancelled allows only the Cancelled state.
                                                        returnValue = ((loanReq.WorkflowState == SDSWorkflowState.Cancelled) 
                                                                    ? PredefinedFunctions.Enum2Str(loanReq.WorkflowState) : LabelHelper.GetLabel("SYS", "@SYS69996"));
                                                    }
                                                    else
                                                    {
                                                        // Any other filter selection gives the fallback
                                                        // label for all loans.
                                                        returnValue = LabelHelper.GetLabel("SYS", "@SYS69996");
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
                            // Every other caption, including Nature or an empty value, groups by
                            // worker.
                            returnValue = getWorkerDetails(loanReq.Worker);
                        }
                    }
                }
                // The post handler receives the argument, the Post marker and the result, and its
                // return value replaces the result.
                if (((object)(bmw) != null))
                {
                    xppPrePostArgs.setArg("_sdsLoanRequest", ((object)(_sdsLoanRequest)));
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(((object)(returnValue)));
                    bmw(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs even when the body throws, so the exit trace always matches the enter
                // trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::getLoanReqCategory", 
                    868);
                if (bodyExecuted)
                {
                    // Leaves the scope only when entry succeeded.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.getLoanReqCategory", 1, "Brivanor");
                }
            }
            // The loan request's category, possibly changed by the post handler.
            return returnValue;
        }

        /// <summary>
        /// Entry point for an end-of-service request category, using the same dispatch as the other
        /// stubs. With an empty getEOSReqCategoryList it calls getEOSReqCategoryBase; otherwise it
        /// calls the helper delegate while tracking nesting on this method's counter stack.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public string getEOSReqCategory([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SDSEosRequest _sdsEosRequest)
        {
                  #region CoC Method Stubs
                        // When nothing is registered, the call goes straight to the Base method
                        // with no stack bookkeeping.
                        if (SDSAdminSelfServicesWSAnalysisChartCoCHelper.getEOSReqCategoryList.Count <= 0)
                        {
                            #region Call Base Method
                            return getEOSReqCategoryBase(_sdsEosRequest);
                            #endregion
                        }
                        else
                        {
                            System.Collections.Generic.Stack<int> XppPrePostCnt = default(System.Collections.Generic.Stack<int>);
                            try
                            {
                            // Each active call adds one entry to the stack kept for
                            // getEOSReqCategory.
                            XppPrePostCnt = getFmCnt("getEOSReqCategory");
                            XppPrePostCnt.Push(0);
                        
                            // The delegate's result is returned directly, and the finally block
                            // still runs afterwards.
                            return SDSAdminSelfServicesWSAnalysisChartCoCHelper.getEOSReqCategoryDelegate(this, _sdsEosRequest);
                            }
                            finally
                            {
                                // Pops this call's entry. Once the stack is empty, setFmCnt is
                                // called for the method name.
                                XppPrePostCnt.Pop();
                                if (XppPrePostCnt.Count <= 0)
                                {
                                    setFmCnt("getEOSReqCategory");
                                }
                            }
                        }
                #endregion
        }
    }
}
