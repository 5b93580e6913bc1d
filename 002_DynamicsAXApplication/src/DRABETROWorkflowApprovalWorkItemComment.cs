/*
 * Holds the public accessors for each field of the workflow approval comment object, plus the Impl
 * body for the action label. Each public parm method first picks the value to pass on: the current
 * field when e is true, or the caller's argument when e is false. It then calls the matching Impl
 * directly or, when the nested helper class has registered delegates for that method, routes
 * through the helper using a per-instance stack of positions keyed by method name. The stack is
 * pushed before dispatch and popped in finally, and the map entry is dropped once the stack
 * empties, so nested and recursive calls each track their own position.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Service;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.Framework.Services.Client;
    using Microsoft.Dynamics.AX.Framework.Reports.Shared;
    using System.ComponentModel;
    using Microsoft.Dynamics.AX.Framework.Portal;
    using Microsoft.Dynamics.AX.Framework.Services.Client.Authorization;
    using Microsoft.Dynamics.AX.Framework.Services;
    using Microsoft.Dynamics.AX.Framework.Reports.FormLetter.StreamExtractors;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.AX.Data.Core.DataDictionary;
    using Microsoft.Dynamics.AX.Framework.Workflow.Hook;
    using Microsoft.Dynamics.AX.Framework.Workflow;
    using Microsoft.Dynamics.AX.Framework.Workflow.Core;
    using Microsoft.AX.Framework.Tracing;
    using Microsoft.Dynamics.ApplicationPlatform.Environment.AifSysInfrastructure;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using CallStackInfo = Microsoft.Dynamics.Ax.Xpp.CallStackInfo;
    
    public partial class DRABETROWorkflowApprovalWorkItemComment
    {
        /// <summary>
        /// With e true (its default) the passed value is discarded in favour of the stored field,
        /// so the call acts as a getter; with e false the argument is stored. In both cases the
        /// result comes from the Impl or from a registered delegate, and it may differ from the
        /// field when a post handler or delegate changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ActionLabel")]
        public virtual string parmActionLabel([In] string _actionLabel, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _actionLabel = this.actionLabel;
            }
            // The delegate list is static and shared by all instances; when it is empty no
            // delegates exist, and the call goes straight to the Impl without touching the
            // position map.
            if(DRABETROWorkflowApprovalWorkItemCommentCoCHelper.parmActionLabelList.Count > 0)
            {
                Stack<int> currentPosition = default(Stack<int>);
                try
                {
                    // Fetches this instance's position stack for the method name, or creates it;
                    // the map itself is created on first use.
                    currentPosition = this._getInvocationCountForMethod("parmActionLabel");
                    // Pushing 0 starts a fresh chain at the first registered delegate. Example:
                    // with two delegates registered for this type, the helper reads 0, sets the
                    // top to 1 and runs delegate 0; a helper call made while the top is 1 runs
                    // delegate 1, and one made at 2 falls through to parmActionLabelImpl.
                    currentPosition.Push(0);
                    // The helper skips entries whose registered type is neither the instance's
                    // type nor a base of it, so delegates registered for unrelated subclasses are
                    // not run.
                    return DRABETROWorkflowApprovalWorkItemCommentCoCHelper.parmActionLabel(this, _actionLabel, e);
                }
                finally
                {
                    // Pop happens in finally so that an exception in a delegate or the Impl still
                    // removes this call's frame; an outer call on the same instance then resumes
                    // with its own position on top.
                    currentPosition.Pop();
                    // Once the last frame is gone the key is removed, so the map holds entries
                    // only for calls in progress and the next call builds a new stack.
                    if (currentPosition.Count <= 0)
                    {
                        this._clearInvocationCountForMethod("parmActionLabel");
                    }
                }
            }
            else
            {
                return this.parmActionLabelImpl(_actionLabel, e);

            }
        }
        /// <summary>
        /// Stores the action label after truncating it to the WorkflowTrackingArgumentLabel
        /// extended data type, running optional static pre and post handlers around the assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string parmActionLabelImpl([In] string _actionLabel, [In][DefaultParameterValue(true)] bool e)
        {
            // declaring variables for pre- events ptrs
            XppPrePostArgs args=default(XppPrePostArgs);
            // True only after EnterPublisherScope reports entry, so the finally block calls
            // LeavePublisherScope exactly when a scope was entered.
            bool scopeCheck = false;
            // variable for return value declared
            string ret;
            try
            {
                // Placed inside try so the exit trace in finally pairs with it on every path.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowApprovalWorkItemComment.xpp", "Dynamics.AX.Application.DRABETROWorkflowApprovalWorkItemComment::parmActionLabel", 24);
                scopeCheck = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowApprovalWorkItemComment.parmActionLabel", 1, "Brivanor");
                // args remains null unless a handler is registered; the post branch below relies
                // on this check having created it.
                if(parmActionLabelPreHandler != null || parmActionLabelPostHandler != null)
                {
                    //context object is being created
                    args = new XppPrePostArgs(this);
                    // The pre handler sees the already truncated label and may replace it with a
                    // value of any length, which is why the value is truncated again after the
                    // read-back.
                    if(parmActionLabelPreHandler != null)
                    {
                        //call pre-event
                        args.addArg("_actionLabel",EdtHelper.GetEdtStringTruncated( _actionLabel,"WorkflowTrackingArgumentLabel"));
                        parmActionLabelPreHandler(args);
                        //retrieve event arguments back
                        _actionLabel = CastHelper.ObjectToString(args.getArg("_actionLabel"));
                    }
                }
                //adjust the value, after the invocation
                _actionLabel = EdtHelper.GetEdtStringTruncated(_actionLabel,"WorkflowTrackingArgumentLabel");
                // The parameter was truncated on the line above, so this truncation yields the
                // same string, and the field and ret equal the parameter the post handler will
                // see.
                this.actionLabel = (EdtHelper.GetEdtStringTruncated(_actionLabel, "WorkflowTrackingArgumentLabel"));
                ret = this.actionLabel;
                // The post handler gets the truncated argument and the stored value as its return
                // value; whatever return value it leaves becomes the result, without truncation
                // and without updating actionLabel.
                if (parmActionLabelPostHandler != null)
                {
                    args.setArg("_actionLabel", _actionLabel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmActionLabelPostHandler(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
			}
			finally
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowApprovalWorkItemComment.xpp", "Dynamics.AX.Application.DRABETROWorkflowApprovalWorkItemComment::parmActionLabel", 24);
                if (scopeCheck)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowApprovalWorkItemComment.parmActionLabel", 1, "Brivanor");
                }
			}            
            return ret;
        }
        /// <summary>
        /// Same dispatch as parmActionLabel, keyed by "parmAssignedTo" in the position map; with e
        /// true the current assignedTo is passed on, so the call reads the field, and with e false
        /// parmAssignedToImpl stores the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AssignedTo")]
        public virtual string parmAssignedTo([In] string _assignedTo, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _assignedTo = this.assignedTo;
            }
            if(DRABETROWorkflowApprovalWorkItemCommentCoCHelper.parmAssignedToList.Count > 0)
            {
                Stack<int> currentPosition = default(Stack<int>);
                try
                {
                    currentPosition = this._getInvocationCountForMethod("parmAssignedTo");
                    currentPosition.Push(0);
                    return DRABETROWorkflowApprovalWorkItemCommentCoCHelper.parmAssignedTo(this, _assignedTo, e);
                }
                finally
                {
                    currentPosition.Pop();
                    if (currentPosition.Count <= 0)
                    {
                        this._clearInvocationCountForMethod("parmAssignedTo");
                    }
                }
            }
            else
            {
                return this.parmAssignedToImpl(_assignedTo, e);

            }
        }
        /// <summary>
        /// Dispatches like parmActionLabel under the key "parmComment". The Impl truncates the
        /// stored comment to WorkflowComment, so a value set here with e false can come back
        /// shorter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Comment")]
        public virtual string parmComment([In] string _comment, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _comment = this.comment;
            }
            if(DRABETROWorkflowApprovalWorkItemCommentCoCHelper.parmCommentList.Count > 0)
            {
                Stack<int> currentPosition = default(Stack<int>);
                try
                {
                    currentPosition = this._getInvocationCountForMethod("parmComment");
                    currentPosition.Push(0);
                    return DRABETROWorkflowApprovalWorkItemCommentCoCHelper.parmComment(this, _comment, e);
                }
                finally
                {
                    currentPosition.Pop();
                    if (currentPosition.Count <= 0)
                    {
                        this._clearInvocationCountForMethod("parmComment");
                    }
                }
            }
            else
            {
                return this.parmCommentImpl(_comment, e);

            }
        }
        /// <summary>
        /// Same dispatch under the key "parmCommunicatorSignIn". The argument is named after the
        /// field personCommunicatorSignIn, but the map key follows the method name, which matches
        /// the string the helper uses for its lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CommunicatorSignIn")]
        public virtual string parmCommunicatorSignIn([In] string _personCommunicatorSignIn, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _personCommunicatorSignIn = this.personCommunicatorSignIn;
            }
            if(DRABETROWorkflowApprovalWorkItemCommentCoCHelper.parmCommunicatorSignInList.Count > 0)
            {
                Stack<int> currentPosition = default(Stack<int>);
                try
                {
                    currentPosition = this._getInvocationCountForMethod("parmCommunicatorSignIn");
                    currentPosition.Push(0);
                    return DRABETROWorkflowApprovalWorkItemCommentCoCHelper.parmCommunicatorSignIn(this, _personCommunicatorSignIn, e);
                }
                finally
                {
                    currentPosition.Pop();
                    if (currentPosition.Count <= 0)
                    {
                        this._clearInvocationCountForMethod("parmCommunicatorSignIn");
                    }
                }
            }
            else
            {
                return this.parmCommunicatorSignInImpl(_personCommunicatorSignIn, e);

            }
        }
        /// <summary>
        /// Routes the utcdatetime time value under the key "parmDateTime"; with e true the stored
        /// time is handed to the helper or Impl and returned unless a handler or delegate changes
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Time")]
        public virtual utcdatetime parmDateTime([In] utcdatetime _time, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _time = this.time;
            }
            if(DRABETROWorkflowApprovalWorkItemCommentCoCHelper.parmDateTimeList.Count > 0)
            {
                Stack<int> currentPosition = default(Stack<int>);
                try
                {
                    currentPosition = this._getInvocationCountForMethod("parmDateTime");
                    currentPosition.Push(0);
                    return DRABETROWorkflowApprovalWorkItemCommentCoCHelper.parmDateTime(this, _time, e);
                }
                finally
                {
                    currentPosition.Pop();
                    if (currentPosition.Count <= 0)
                    {
                        this._clearInvocationCountForMethod("parmDateTime");
                    }
                }
            }
            else
            {
                return this.parmDateTimeImpl(_time, e);

            }
        }
        /// <summary>
        /// Same dispatch for the NoYes flag under the key "parmIsStep"; with e false the given flag
        /// is stored by parmIsStepImpl after any pre handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Is Step")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmIsStep([In] Microsoft.Dynamics.Ax.Xpp.NoYes _isStep, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _isStep = this.isStep;
            }
            if(DRABETROWorkflowApprovalWorkItemCommentCoCHelper.parmIsStepList.Count > 0)
            {
                Stack<int> currentPosition = default(Stack<int>);
                try
                {
                    currentPosition = this._getInvocationCountForMethod("parmIsStep");
                    currentPosition.Push(0);
                    return DRABETROWorkflowApprovalWorkItemCommentCoCHelper.parmIsStep(this, _isStep, e);
                }
                finally
                {
                    currentPosition.Pop();
                    if (currentPosition.Count <= 0)
                    {
                        this._clearInvocationCountForMethod("parmIsStep");
                    }
                }
            }
            else
            {
                return this.parmIsStepImpl(_isStep, e);

            }
        }
        /// <summary>
        /// Same dispatch under the key "parmstepName". That lowercase spelling must stay identical
        /// to the key the helper passes to _getInvocationCountForMethod, or the two would use
        /// separate stacks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Step Name")]
        public virtual string parmstepName([In] string _stepName, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _stepName = this.stepName;
            }
            if(DRABETROWorkflowApprovalWorkItemCommentCoCHelper.parmstepNameList.Count > 0)
            {
                Stack<int> currentPosition = default(Stack<int>);
                try
                {
                    currentPosition = this._getInvocationCountForMethod("parmstepName");
                    currentPosition.Push(0);
                    return DRABETROWorkflowApprovalWorkItemCommentCoCHelper.parmstepName(this, _stepName, e);
                }
                finally
                {
                    currentPosition.Pop();
                    if (currentPosition.Count <= 0)
                    {
                        this._clearInvocationCountForMethod("parmstepName");
                    }
                }
            }
            else
            {
                return this.parmstepNameImpl(_stepName, e);

            }
        }
        /// <summary>
        /// Same dispatch under the key "parmUser"; with e false the name is stored after
        /// DirPartyName truncation in parmUserImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("User")]
        public virtual string parmUser([In] string _user, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _user = this.user;
            }
            if(DRABETROWorkflowApprovalWorkItemCommentCoCHelper.parmUserList.Count > 0)
            {
                Stack<int> currentPosition = default(Stack<int>);
                try
                {
                    currentPosition = this._getInvocationCountForMethod("parmUser");
                    currentPosition.Push(0);
                    return DRABETROWorkflowApprovalWorkItemCommentCoCHelper.parmUser(this, _user, e);
                }
                finally
                {
                    currentPosition.Pop();
                    if (currentPosition.Count <= 0)
                    {
                        this._clearInvocationCountForMethod("parmUser");
                    }
                }
            }
            else
            {
                return this.parmUserImpl(_user, e);

            }
        }
        /// <summary>
        /// Same dispatch under the key "parmUserId"; with e false the id is stored after
        /// WorkflowUser truncation in parmUserIdImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("UserId")]
        public virtual string parmUserId([In] string _userId, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _userId = this.userId;
            }
            if(DRABETROWorkflowApprovalWorkItemCommentCoCHelper.parmUserIdList.Count > 0)
            {
                Stack<int> currentPosition = default(Stack<int>);
                try
                {
                    currentPosition = this._getInvocationCountForMethod("parmUserId");
                    currentPosition.Push(0);
                    return DRABETROWorkflowApprovalWorkItemCommentCoCHelper.parmUserId(this, _userId, e);
                }
                finally
                {
                    currentPosition.Pop();
                    if (currentPosition.Count <= 0)
                    {
                        this._clearInvocationCountForMethod("parmUserId");
                    }
                }
            }
            else
            {
                return this.parmUserIdImpl(_userId, e);

            }
        }
        /// <summary>
        /// Same dispatch for the int tracking type under the key "parmWorkflowTrackingType"; with e
        /// true the current value passes through, and with e false the argument is stored without
        /// any range check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkflowTrackingType")]
        public virtual int parmWorkflowTrackingType([In] int _workflowTrackingType, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _workflowTrackingType = this.workflowTrackingType;
            }
            if(DRABETROWorkflowApprovalWorkItemCommentCoCHelper.parmWorkflowTrackingTypeList.Count > 0)
            {
                Stack<int> currentPosition = default(Stack<int>);
                try
                {
                    currentPosition = this._getInvocationCountForMethod("parmWorkflowTrackingType");
                    currentPosition.Push(0);
                    return DRABETROWorkflowApprovalWorkItemCommentCoCHelper.parmWorkflowTrackingType(this, _workflowTrackingType, e);
                }
                finally
                {
                    currentPosition.Pop();
                    if (currentPosition.Count <= 0)
                    {
                        this._clearInvocationCountForMethod("parmWorkflowTrackingType");
                    }
                }
            }
            else
            {
                return this.parmWorkflowTrackingTypeImpl(_workflowTrackingType, e);

            }
        }
    }
}
