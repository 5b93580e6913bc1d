/*
 * Implements part of the RALRANORRecruitingRequest table buffer: it checks whether a request may
 * be submitted, runs an optional budget check, turns an approved request into an
 * HRMRecruitingTable record, looks up names and phones of the linked workers, and allocates the
 * request number. Each public method first checks whether the helper's list for that method has
 * entries. If it does, the method calls the helper while holding a per-method stack from fvz; if
 * not, it runs its own logic in a companion body method. Every body method writes enter and exit
 * trace events, enters a publisher scope, runs an optional pre handler, computes its result, and
 * then lets an optional post handler read and replace that result. The handlers are static
 * delegate fields, so all instances share them, and canSubmitToWorkflow gets its answer by calling
 * canSubmit again.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    public  partial class RALRANORRecruitingRequest : Common
    {
        /// <summary>
        /// Entry point for the submit-eligibility check. Dispatch depends only on whether
        /// canSubmitList holds any entries; with an empty list the call goes straight to fum.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool canSubmit()
        {
            if (RALRANORRecruitingRequestCoCHelper.canSubmitList.Count > 0)
            {
                // fvz returns a stack tied to the name "canSubmit". One entry is pushed for this
                // call and popped in finally, so the count stays balanced even if the helper
                // throws.
                Stack<System.Int32> stack = fvz("canSubmit");
                try
                {
                    stack.Push(0);
                    return RALRANORRecruitingRequestCoCHelper.iek(this);
                }
                finally
                {
                    stack.Pop();
                    // fwa runs only when the pop leaves the stack empty, that is, when the
                    // outermost of any nested canSubmit calls completes.
                    if (stack.Count <= 0)
                    {
                        fwa("canSubmit");
                    }
                }
            }
            else
            {
                return this.fum();
            }
        }

        /// <summary>
        /// Body of canSubmit: it computes the eligibility flag, and the canSubmit pre and post
        /// handlers run around that computation.
        /// </summary>
        public bool fum()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPassedInArgs = null;
            System.Boolean returnValue = false;
            bool publisherScopeEntered = false;

            try
            {
                // The trace enter event is written inside the try block, so the matching exit
                // event in finally is written on every path out of the method, including
                // exceptions.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::canSubmit", 78U);
                // The result of entering the scope is stored so that finally leaves the scope only
                // if it was actually entered.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.canSubmit", 1, "Brivanor");

                // The args object is created when either handler is set. A post handler alone
                // still needs it, because the return value is passed to that handler through the
                // args object.
                if (frh != null || fri != null)
                {
                    xppPassedInArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (frh != null)
                    {
                        frh.Invoke(xppPassedInArgs);
                    }
                }

                // A Draft request qualifies only once it has been saved (RecId != 0), while a
                // Rejected request qualifies whatever its RecId. Examples: a Draft buffer with
                // RecId 0 gives false, a saved Draft gives true, a Rejected buffer gives true, and
                // an Approved buffer gives false.
                returnValue = (RecId != 0 && WorkflowState == MPWorkflowState.Draft) || WorkflowState == MPWorkflowState.Rejected;

                if (fri != null)
                {
                    // The same args object goes to the post handler, now marked Post and carrying
                    // the computed value. Whatever value the handler leaves in it becomes the
                    // method's result.
                    xppPassedInArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPassedInArgs.setReturnValue(returnValue);

                    fri.Invoke(xppPassedInArgs);
                    returnValue = CastHelper.ToBoolean(xppPassedInArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::canSubmit", 78U);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.canSubmit", 1, "Brivanor");
                }
            }

            return returnValue;
        }
        /// <summary>
        /// This one-argument overload passes useDefaultWorkflowType as false, so the caller's
        /// workflow type is kept rather than replaced.
        /// </summary>
        [DebuggerHidden]
        public bool canSubmitToWorkflow(string _workflowType)
        {
            return canSubmitToWorkflow(_workflowType, false);
        }


        /// <summary>
        /// The optional flag defaults to true here, so a call that omits it always uses the fixed
        /// workflow type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public override bool canSubmitToWorkflow([In] string _workflowType, [In] bool useDefaultWorkflowType = true)
        {
            // When the default flag is set, any passed workflow type is discarded and
            // RALRANORRecruiting is used instead.
            if (useDefaultWorkflowType)
            {
                _workflowType = "RALRANORRecruiting";
            }
            // The workflow type has already been resolved at this point, so the helper and fun
            // both receive the value after any default has been applied.
            if (RALRANORRecruitingRequestCoCHelper.canSubmitToWorkflowList.Count > 0)
            {
                // The stack is tied to "canSubmitToWorkflow", separate from the one used by
                // canSubmit. This keeps the two nesting counts apart even though fun calls
                // canSubmit.
                Stack<System.Int32> stack = fvz("canSubmitToWorkflow");
                try
                {
                    stack.Push(0);
                    return RALRANORRecruitingRequestCoCHelper.iel(this, _workflowType, useDefaultWorkflowType);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        fwa("canSubmitToWorkflow");
                    }
                }
            }
            else
            {
                return this.fun(_workflowType, useDefaultWorkflowType);
            }
        }

        /// <summary>
        /// Body of canSubmitToWorkflow. Its answer comes from canSubmit, and the workflow type is
        /// only handed through the handlers.
        /// </summary>
        public bool fun([In] string _workflowType, [In] bool useDefaultWorkflowType = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPassedInArgs = null;
            System.Boolean returnValue = false;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::canSubmitToWorkflow", 87U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.canSubmitToWorkflow", 1, "Brivanor");

                if (frj != null || frk != null)
                {
                    xppPassedInArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (frj != null)
                    {
                        // The pre handler sees the workflow type as a named argument and may
                        // change it. The value is read back afterwards, so any change the handler
                        // makes carries forward.
                        xppPassedInArgs.addArg("_workflowType", _workflowType);
                        frj.Invoke(xppPassedInArgs);
                        _workflowType = CastHelper.ObjectToString(xppPassedInArgs.getArg("_workflowType"));
                    }
                }
                
                bool result1 = false;
                // This calls the public canSubmit, not fum, so an active canSubmit helper also
                // decides the outcome here. The workflow type plays no part in the result.
                result1 = this.canSubmit();
                returnValue = result1;

                if (frk != null)
                {
                    // The current workflow type, including any change made by the pre handler, is
                    // written back into the args before the post handler runs.
                    xppPassedInArgs.setArg("_workflowType", _workflowType);
                    xppPassedInArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPassedInArgs.setReturnValue(returnValue);

                    frk.Invoke(xppPassedInArgs);
                    returnValue = CastHelper.ToBoolean(xppPassedInArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::canSubmitToWorkflow", 87U);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.canSubmitToWorkflow", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Entry point for the budget check, dispatched to the helper or to fuo in the same way as
        /// canSubmit.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool checkBudget()
        {
            if (RALRANORRecruitingRequestCoCHelper.checkBudgetList.Count > 0)
            {
                Stack<System.Int32> stack = fvz("checkBudget");
                try
                {
                    stack.Push(0);
                    return RALRANORRecruitingRequestCoCHelper.iem(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        fwa("checkBudget");
                    }
                }
            }
            else
            {
                return this.fuo();
            }
        }

        /// <summary>
        /// Body of checkBudget. It returns true unless the parameter-controlled forecast validation
        /// reports a failing result, and the post handler can still override the value.
        /// </summary>
        public bool fuo()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPassedInArgs = null;
            System.Boolean returnValue = false;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::checkBudget", 104U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.checkBudget", 1, "Brivanor");

                if (frl != null || frm != null)
                {
                    xppPassedInArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (frl != null)
                    {
                        frl.Invoke(xppPassedInArgs);
                    }
                }
                
                // isValid starts as true, so when the parameter switch is off the check passes
                // without running any validation.
                bool isValid = true;
                MPValidateForecast validateForecast = null;

                // The switch is read from MPParameters on every call, so a change to that setting
                // affects the next submit-time check.
                if (MPParameters.find().CheckBudgetRecRequestSubmit != NoYes.No)
                {
                    // The validator is given this request as its caller and the OpenAtSubmit
                    // position-offer mode before run. Its result is read only after run has
                    // finished.
                    validateForecast = MPValidateForecast.construct();
                    validateForecast.parmCallerRecRequest(this);
                    validateForecast.parmPosOffer(MPPosOffer.OpenAtSubmit);
                    validateForecast.run();

                    // parmResult is cast to int and then converted to bool, so the validator's
                    // numeric result decides whether the check passes.
                    isValid = CastHelper.ToBoolean((int)validateForecast.parmResult());
                }   

                returnValue = isValid;

                if (frm != null)
                {
                    xppPassedInArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPassedInArgs.setReturnValue(returnValue);

                    frm.Invoke(xppPassedInArgs);
                    returnValue = CastHelper.ToBoolean(xppPassedInArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::checkBudget", 104U);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.checkBudget", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Entry point for converting the request. It has no return value and relies only on side
        /// effects, either in the helper or in fup.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void convertToProject()
        {
            if (RALRANORRecruitingRequestCoCHelper.convertToProjectList.Count > 0)
            {
                Stack<System.Int32> stack = fvz("convertToProject");
                try
                {
                    stack.Push(0);
                    RALRANORRecruitingRequestCoCHelper.ien(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        fwa("convertToProject");
                    }
                }
            }
            else
            {
                this.fup();
            }
        }

        /// <summary>
        /// Body of convertToProject. It refuses requests that were already converted or are not yet
        /// final, and otherwise creates one recruiting record and marks the request as converted.
        /// </summary>
        public void fup()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPassedInArgs = null;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::convertToProject", 126U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.convertToProject", 1, "Brivanor");

                if (frn != null || fro != null)
                {
                    xppPassedInArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (frn != null)
                    {
                        frn.Invoke(xppPassedInArgs);
                    }
                }

                // The new buffer is created before the checks, but it is filled in and inserted
                // only in the branch that passes them.
                HRMRecruitingTable newRecruitingTable = new HRMRecruitingTable();

                // The checks run in this order. An already-converted request reports message
                // @MPL671 whatever its workflow state, and only an unconverted request reaches the
                // state check with @MPL672. Both messages are formatted with hrmRecruitingId.
                if (Converted != NoYes.No)
                {
                    Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL671"), new object[] { hrmRecruitingId }));
                }
                else if (WorkflowState != MPWorkflowState.Approved && WorkflowState != MPWorkflowState.Completed)
                {
                    Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL672"), new object[] { hrmRecruitingId }));
                }
                else
                {
                    // The new record's fields are filled from this request before validation, so
                    // validateWrite checks the values that were copied over.
                    MPRecruitingTable_Extension.initFromRequest(newRecruitingTable, this);
                
                    // When validateWrite fails, nothing is inserted and Converted stays No, so the
                    // request can be converted later.
                    if (newRecruitingTable.validateWrite())
                    {
                        newRecruitingTable.Insert();
                        // Converted is set only after a successful insert. This method sets the
                        // field on this buffer and issues no update of the request record itself.
                        Converted = NoYes.Yes;
                    }
                }

                // The post handler runs in every branch, including the two error branches, and
                // because the method is void it receives no return value.
                if (fro != null)
                {
                    xppPassedInArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    fro.Invoke(xppPassedInArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::convertToProject", 126U);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.convertToProject", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the alternate contact's name, dispatched to the helper or to fuq.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public string displayContactPersonAlternateName()
        {
            if (RALRANORRecruitingRequestCoCHelper.displayContactPersonAlternateNameList.Count > 0)
            {
                Stack<System.Int32> stack = fvz("displayContactPersonAlternateName");
                try
                {
                    stack.Push(0);
                    return RALRANORRecruitingRequestCoCHelper.ieo(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        fwa("displayContactPersonAlternateName");
                    }
                }
            }
            else
            {
                return this.fuq();
            }
        }

        /// <summary>
        /// Body of displayContactPersonAlternateName. It looks up the worker referenced by
        /// AlternateWorkerContact and returns that worker's name, which the post handler may
        /// replace.
        /// </summary>
        public string fuq()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPassedInArgs = null;
            // returnValue is assigned unconditionally before it is read, so leaving it without an
            // initial value is enough for definite assignment.
            string returnValue;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::displayContactPersonAlternateName", 138U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.displayContactPersonAlternateName", 1, "Brivanor");

                if (frp != null || frq != null)
                {
                    xppPassedInArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (frp != null)
                    {
                        frp.Invoke(xppPassedInArgs);
                    }
                }

                // A new lookup is made on each call, so the displayed name reflects the worker
                // record at the time of the call.
                returnValue = HcmWorker.find(AlternateWorkerContact).name();

                if (frq != null)
                {
                    xppPassedInArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPassedInArgs.setReturnValue(returnValue);

                    frq.Invoke(xppPassedInArgs);
                    // The post handler's value comes back as an object and is converted to a
                    // string before being returned.
                    returnValue = CastHelper.ObjectToString(xppPassedInArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::displayContactPersonAlternateName", 138U);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.displayContactPersonAlternateName", 1, "Brivanor");
                }
            }

            return returnValue;
        }
        
        /// <summary>
        /// Entry point for the alternate contact's phone, dispatched to the helper or to fur.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public string displayContactPersonAlternatePhone()
        {
            if (RALRANORRecruitingRequestCoCHelper.displayContactPersonAlternatePhoneList.Count > 0)
            {
                Stack<System.Int32> stack = fvz("displayContactPersonAlternatePhone");
                try
                {
                    stack.Push(0);
                    return RALRANORRecruitingRequestCoCHelper.iep(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        fwa("displayContactPersonAlternatePhone");
                    }
                }
            }
            else
            {
                return this.fur();
            }
        }

        /// <summary>
        /// Body of displayContactPersonAlternatePhone. It finds the same worker as the
        /// alternate-name display, using AlternateWorkerContact, but returns the phone instead of
        /// the name.
        /// </summary>
        public string fur()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPassedInArgs = null;
            string returnValue;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::displayContactPersonAlternatePhone", 150U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.displayContactPersonAlternatePhone", 1, "Brivanor");

                if (frr != null || frs != null)
                {
                    xppPassedInArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (frr != null)
                    {
                        frr.Invoke(xppPassedInArgs);
                    }
                }

                // Two separate lookups are needed to show both the alternate name and the
                // alternate phone, because each display method calls find on its own.
                returnValue = HcmWorker.find(AlternateWorkerContact).phone();

                if (frs != null)
                {
                    xppPassedInArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPassedInArgs.setReturnValue(returnValue);

                    frs.Invoke(xppPassedInArgs);
                    returnValue = CastHelper.ObjectToString(xppPassedInArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::displayContactPersonAlternatePhone", 150U);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.displayContactPersonAlternatePhone", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Entry point for the main contact's name, dispatched to the helper or to fus.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public string displayContactPersonName()
        {
            if (RALRANORRecruitingRequestCoCHelper.displayContactPersonNameList.Count > 0)
            {
                Stack<System.Int32> stack = fvz("displayContactPersonName");
                try
                {
                    stack.Push(0);
                    return RALRANORRecruitingRequestCoCHelper.ieq(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        fwa("displayContactPersonName");
                    }
                }
            }
            else
            {
                return this.fus();
            }
        }

        /// <summary>
        /// Body of displayContactPersonName. Here the contact person is the worker referenced by
        /// HiringManager, not AlternateWorkerContact.
        /// </summary>
        public string fus()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPassedInArgs = null;
            string returnValue;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::displayContactPersonName", 162U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.displayContactPersonName", 1, "Brivanor");

                if (frt != null || fru != null)
                {
                    xppPassedInArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (frt != null)
                    {
                        frt.Invoke(xppPassedInArgs);
                    }
                }

                // The only differences from the alternate-name body are this field and the handler
                // pair frt/fru.
                returnValue = HcmWorker.find(HiringManager).name();

                if (fru != null)
                {
                    xppPassedInArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPassedInArgs.setReturnValue(returnValue);

                    fru.Invoke(xppPassedInArgs);
                    returnValue = CastHelper.ObjectToString(xppPassedInArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::displayContactPersonName", 162U);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.displayContactPersonName", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Entry point for the main contact's phone. The helper method called here has the same
        /// name as this entry point.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public string displayContactPersonPhone()
        {
            if (RALRANORRecruitingRequestCoCHelper.displayContactPersonPhoneList.Count > 0)
            {
                Stack<System.Int32> stack = fvz("displayContactPersonPhone");
                try
                {
                    stack.Push(0);
                    return RALRANORRecruitingRequestCoCHelper.displayContactPersonPhone(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        fwa("displayContactPersonPhone");
                    }
                }
            }
            else
            {
                return this.fut();
            }
        }

        /// <summary>
        /// Body of displayContactPersonPhone. It returns the phone of the worker referenced by
        /// HiringManager.
        /// </summary>
        public string fut()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPassedInArgs = null;
            string returnValue;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::displayContactPersonPhone", 174U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.displayContactPersonPhone", 1, "Brivanor");

                if (frv != null || frw != null)
                {
                    xppPassedInArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (frv != null)
                    {
                        frv.Invoke(xppPassedInArgs);
                    }
                }

                // This uses the same HiringManager lookup as displayContactPersonName, with phone
                // in place of name.
                returnValue = HcmWorker.find(HiringManager).phone();

                if (frw != null)
                {
                    xppPassedInArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPassedInArgs.setReturnValue(returnValue);

                    frw.Invoke(xppPassedInArgs);
                    returnValue = CastHelper.ObjectToString(xppPassedInArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::displayContactPersonPhone", 174U);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.displayContactPersonPhone", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Entry point for allocating the request number, dispatched to the helper or to fuu.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void getNewNum()
        {
            if (RALRANORRecruitingRequestCoCHelper.getNewNumList.Count > 0)
            {
                Stack<System.Int32> stack = fvz("getNewNum");
                try
                {
                    stack.Push(0);
                    RALRANORRecruitingRequestCoCHelper.getNewNum(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        fwa("getNewNum");
                    }
                }
            }
            else
            {
                this.fuu();
            }
        }

        /// <summary>
        /// Body of getNewNum. It assigns hrmRecruitingId from the number sequence only when the
        /// field is still empty, so repeated calls do not use up more numbers.
        /// </summary>
        public void fuu()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPassedInArgs = null;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::getNewNum", 190U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.getNewNum", 1, "Brivanor");

                if (frx != null || fry != null)
                {
                    xppPassedInArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (frx != null)
                    {
                        frx.Invoke(xppPassedInArgs);
                    }
                }

                NumberSeq numberSeq = null;

                // Both null and the empty string count as having no number. Any existing value,
                // even one that was set by hand, is left as it is.
                if (string.IsNullOrEmpty(hrmRecruitingId))
                {
                    // The fetch, the assignment and used() all run between ttsbegin and ttscommit,
                    // so the number is fetched and marked used within a single transaction block.
                    PredefinedFunctions.ttsbegin();
                    // The sequence comes from the reference that MPParameters provides for
                    // recruitment requests. newGetNum must be called before num and used can be
                    // called on the returned object.
                    numberSeq = NumberSeq.newGetNum(MPParameters.numRefMPRecruitmentRequest());
                    // The sequence value is cut to the length of the MeltaVexRequest
                    // string type, so a longer number format is stored truncated rather than
                    // rejected.
                    hrmRecruitingId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "MeltaVexRequest");
                    // used() is called after the value has been copied into the field, which marks
                    // the fetched number as consumed in the sequence.
                    numberSeq.used();
                    PredefinedFunctions.ttscommit();
                }
                
                // The post handler runs even when no number was allocated, so it also sees an
                // unchanged hrmRecruitingId.
                if (fry != null)
                {
                    xppPassedInArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    fry.Invoke(xppPassedInArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::getNewNum", 190U);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.getNewNum", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for finding the current user's workflow work item. Without helper entries it
        /// calls getWorkflowWorkItemForCurrentUserInternal, and no handler wrapper appears around
        /// that call in this method.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser()
        {
            if (RALRANORRecruitingRequestCoCHelper.getWorkflowWorkItemForCurrentUserList.Count > 0)
            {
                Stack<System.Int32> stack = fvz("getWorkflowWorkItemForCurrentUser");
                try
                {
                    stack.Push(0);
                    return RALRANORRecruitingRequestCoCHelper.getWorkflowWorkItemForCurrentUser(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        fwa("getWorkflowWorkItemForCurrentUser");
                    }
                }
            }
            else
            {
                return this.getWorkflowWorkItemForCurrentUserInternal();
            }
        }





    /// <summary>
    /// Static pre (frh) and post (fri) handler pair for the canSubmit body. Because the fields are
    /// static, a handler set here applies to every request buffer.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frh;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fri;

    /// <summary>
    /// Handler pair for the canSubmitToWorkflow body: frj can change the workflow type before the
    /// check runs, and frk can replace the result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frj;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frk;

    /// <summary>
    /// Handler pair for the checkBudget body: frl runs before the parameter check, and frm receives
    /// the validation outcome.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frl;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frm;

    /// <summary>
    /// Handler pair for the convertToProject body. The post handler fro gets no return value
    /// because that method is void.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frn;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fro;

    /// <summary>
    /// Handler pair for the body that displays the alternate contact's name.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frq;
     /// <summary>
     /// Handler pair for the body that displays the alternate contact's phone.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frr;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frs;
      /// <summary>
      /// Handler pair for the body that displays the hiring manager's name.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frt;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fru;
       /// <summary>
       /// Handler pair for the body that displays the hiring manager's phone.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frv;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frw;
        /// <summary>
        /// Handler pair for the getNewNum body. fry runs after the optional number allocation,
        /// whether or not a number was assigned.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fry;
    }
}
#pragma warning restore 1591
