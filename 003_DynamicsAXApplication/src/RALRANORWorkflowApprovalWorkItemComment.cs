namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    /// <summary>
    /// <para>The <c>RALRANORWorkflowApprovalWorkItemComment</c> class.</para>
    /// </summary>
    [CompilerTypeAttribute(default(CompilerElementType))]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public class RALRANORWorkflowApprovalWorkItemComment : XppObjectBase
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORWorkflowApprovalWorkItemCommentId;
        
        /// <summary>
        /// <para>The <c>RALRANORWorkflowApprovalWorkItemComment</c> class constructor.</para>
        /// </summary>
        [DebuggerHidden()]
        public RALRANORWorkflowApprovalWorkItemComment()
        {
            this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORWorkflowApprovalWorkItemComment()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORWorkflowApprovalWorkItemComment");

                RALRANORWorkflowApprovalWorkItemComment.__k_RALRANORWorkflowApprovalWorkItemCommentId = PredefinedFunctions.ClassName2Id("RALRANORWorkflowApprovalWorkItemComment");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        public int workflowTrackingType;
        public string comment;
        public string actionLabel;
        public string user;
        public string userId;
        public string assignedTo;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime time;
        public string personCommunicatorSignIn;
        public Microsoft.Dynamics.Ax.Xpp.NoYes isStep;
        public string stepName;
        public static XppPrePostDelegate parmActionLabelPreHandler;
        public static XppPrePostDelegate parmActionLabelPostHandler;
        public static XppPrePostDelegate parmAssignedToPreHandler;
        public static XppPrePostDelegate parmAssignedToPostHandler;
        public static XppPrePostDelegate parmCommentPreHandler;
        public static XppPrePostDelegate parmCommentPostHandler;
        public static XppPrePostDelegate parmCommunicatorSignInPreHandler;
        public static XppPrePostDelegate parmCommunicatorSignInPostHandler;
        public static XppPrePostDelegate parmDateTimePreHandler;
        public static XppPrePostDelegate parmDateTimePostHandler;
        public static XppPrePostDelegate parmIsStepPreHandler;
        public static XppPrePostDelegate parmIsStepPostHandler;
        public static XppPrePostDelegate parmstepNamePreHandler;
        public static XppPrePostDelegate parmstepNamePostHandler;
        public static XppPrePostDelegate parmUserPreHandler;
        public static XppPrePostDelegate parmUserPostHandler;
        public static XppPrePostDelegate parmUserIdPreHandler;
        public static XppPrePostDelegate parmUserIdPostHandler;
        public static XppPrePostDelegate parmWorkflowTrackingTypePreHandler;
        public static XppPrePostDelegate parmWorkflowTrackingTypePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        
        public override int handle()
        {
            return RALRANORWorkflowApprovalWorkItemComment.__k_RALRANORWorkflowApprovalWorkItemCommentId;
        }
        [DebuggerHidden]
        public string parmActionLabel()
        {
            return parmActionLabel(default(string), true);
        }

        [DebuggerHidden]
        public string parmActionLabel(string _actionLabel)
        {
            return parmActionLabel(_actionLabel, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ActionLabel")]
        public virtual string parmActionLabel([In()] string _actionLabel = "", [In()] bool isDefaultValue = true)
        {
            if (isDefaultValue)
            {
                _actionLabel = this.actionLabel;
            }
            if (RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmActionLabelList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("parmActionLabel");
                    stack.Push(0);
                    return RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.nextParmActionLabel(this, _actionLabel, isDefaultValue);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("parmActionLabel");
                    }
                }
            }
            else
            {
                return this.parmActionLabelCore(_actionLabel, isDefaultValue);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmActionLabelCore([In()] string _actionLabel = "", [In()] bool isDefaultValue = true)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool inPublisherScope = false;
            string got;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkflowApprovalWorkItemComment.xpp",
                    "Dynamics.AX.Application.RALRANORWorkflowApprovalWorkItemComment::parmActionLabel", 19u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkflowApprovalWorkItemComment.parmActionLabel", 1, "Brivanor");
                if (RALRANORWorkflowApprovalWorkItemComment.parmActionLabelPreHandler != null || RALRANORWorkflowApprovalWorkItemComment.parmActionLabelPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORWorkflowApprovalWorkItemComment.parmActionLabelPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_actionLabel", EdtHelper.GetEdtStringTruncated(_actionLabel, "WorkflowTrackingArgumentLabel"));
                        RALRANORWorkflowApprovalWorkItemComment.parmActionLabelPreHandler.Invoke(xppPrePostArgs);
                        _actionLabel = CastHelper.ObjectToString(xppPrePostArgs.getArg("_actionLabel"));
                    }
                }
                _actionLabel = EdtHelper.GetEdtStringTruncated(_actionLabel, "WorkflowTrackingArgumentLabel");
                this.actionLabel = EdtHelper.GetEdtStringTruncated(_actionLabel, "WorkflowTrackingArgumentLabel");
                got = this.actionLabel;
                if (RALRANORWorkflowApprovalWorkItemComment.parmActionLabelPostHandler != null)
                {
                    xppPrePostArgs.setArg("_actionLabel", _actionLabel);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(got);
                    RALRANORWorkflowApprovalWorkItemComment.parmActionLabelPostHandler(xppPrePostArgs);
                    got = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkflowApprovalWorkItemComment.xpp",
                    "Dynamics.AX.Application.RALRANORWorkflowApprovalWorkItemComment::parmActionLabel", 19u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORWorkflowApprovalWorkItemComment.parmActionLabel", 1, "Brivanor");
                }
            }
            return got;
        }
        [DebuggerHidden]
        public string parmAssignedTo()
        {
            return parmAssignedTo(default(string), true);
        }

        [DebuggerHidden]
        public string parmAssignedTo(string _assignedTo)
        {
            return parmAssignedTo(_assignedTo, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AssignedTo")]
        public virtual string parmAssignedTo([In()] string _assignedTo = "", [In()] bool isDefaultValue = true)
        {
            if (isDefaultValue)
            {
                _assignedTo = this.assignedTo;
            }
            if (RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmAssignedToList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("parmAssignedTo");
                    stack.Push(0);
                    return RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.nextParmAssignedTo(this, _assignedTo, isDefaultValue);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("parmAssignedTo");
                    }
                }
            }
            else
            {
                return this.parmAssignedToCore(_assignedTo, isDefaultValue);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmAssignedToCore([In()] string _assignedTo = "", [In()] bool isDefaultValue = true)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool inPublisherScope = false;
            string got;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkflowApprovalWorkItemComment.xpp",
                    "Dynamics.AX.Application.RALRANORWorkflowApprovalWorkItemComment::parmAssignedTo", 26u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkflowApprovalWorkItemComment.parmAssignedTo", 1, "Brivanor");
                if (RALRANORWorkflowApprovalWorkItemComment.parmAssignedToPreHandler != null || RALRANORWorkflowApprovalWorkItemComment.parmAssignedToPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORWorkflowApprovalWorkItemComment.parmAssignedToPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_assignedTo", _assignedTo);
                        RALRANORWorkflowApprovalWorkItemComment.parmAssignedToPreHandler.Invoke(xppPrePostArgs);
                        _assignedTo = CastHelper.ObjectToString(xppPrePostArgs.getArg("_assignedTo"));
                    }
                }
                this.assignedTo = _assignedTo;
                got = this.assignedTo;
                if (RALRANORWorkflowApprovalWorkItemComment.parmAssignedToPostHandler != null)
                {
                    xppPrePostArgs.setArg("_assignedTo", _assignedTo);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(got);
                    RALRANORWorkflowApprovalWorkItemComment.parmAssignedToPostHandler(xppPrePostArgs);
                    got = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkflowApprovalWorkItemComment.xpp",
                    "Dynamics.AX.Application.RALRANORWorkflowApprovalWorkItemComment::parmAssignedTo", 26u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORWorkflowApprovalWorkItemComment.parmAssignedTo", 1, "Brivanor");
                }
            }
            return got;
        }
        [DebuggerHidden]
        public string parmComment()
        {
            return parmComment(default(string), true);
        }

        [DebuggerHidden]
        public string parmComment(string _comment)
        {
            return parmComment(_comment, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Comment")]
        public virtual string parmComment([In()] string _comment = "", [In()] bool isDefaultValue = true)
        {
            if (isDefaultValue)
            {
                _comment = this.comment;
            }
            if (RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmCommentList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("parmComment");
                    stack.Push(0);
                    return RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.nextParmComment(this, _comment, isDefaultValue);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("parmComment");
                    }
                }
            }
            else
            {
                return this.parmCommentCore(_comment, isDefaultValue);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmCommentCore([In()] string _comment = "", [In()] bool isDefaultValue = true)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool inPublisherScope = false;
            string got;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkflowApprovalWorkItemComment.xpp",
                    "Dynamics.AX.Application.RALRANORWorkflowApprovalWorkItemComment::parmComment", 33u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkflowApprovalWorkItemComment.parmComment", 1, "Brivanor");
                if (RALRANORWorkflowApprovalWorkItemComment.parmCommentPreHandler != null || RALRANORWorkflowApprovalWorkItemComment.parmCommentPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORWorkflowApprovalWorkItemComment.parmCommentPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_comment", EdtHelper.GetEdtStringTruncated(_comment, "WorkflowComment"));
                        RALRANORWorkflowApprovalWorkItemComment.parmCommentPreHandler.Invoke(xppPrePostArgs);
                        _comment = CastHelper.ObjectToString(xppPrePostArgs.getArg("_comment"));
                    }
                }
                this.comment = EdtHelper.GetEdtStringTruncated(_comment, "WorkflowComment");
                got = this.comment;
                if (RALRANORWorkflowApprovalWorkItemComment.parmCommentPostHandler != null)
                {
                    xppPrePostArgs.setArg("_comment", _comment);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(got);
                    RALRANORWorkflowApprovalWorkItemComment.parmCommentPostHandler(xppPrePostArgs);
                    got = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkflowApprovalWorkItemComment.xpp",
                    "Dynamics.AX.Application.RALRANORWorkflowApprovalWorkItemComment::parmComment", 33u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORWorkflowApprovalWorkItemComment.parmComment", 1, "Brivanor");
                }
            }
            return got;
        }
        [DebuggerHidden]
        public string parmCommunicatorSignIn()
        {
            return parmCommunicatorSignIn(default(string), true);
        }

        [DebuggerHidden]
        public string parmCommunicatorSignIn(string _personCommunicatorSignIn)
        {
            return parmCommunicatorSignIn(_personCommunicatorSignIn, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CommunicatorSignIn")]
        public virtual string parmCommunicatorSignIn([In()] string _personCommunicatorSignIn = "", [In()] bool isDefaultValue = true)
        {
            if (isDefaultValue)
            {
                _personCommunicatorSignIn = this.personCommunicatorSignIn;
            }
            if (RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmCommunicatorSignInList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("parmCommunicatorSignIn");
                    stack.Push(0);
                    return RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.nextParmCommunicatorSignIn(this, _personCommunicatorSignIn, isDefaultValue);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("parmCommunicatorSignIn");
                    }
                }
            }
            else
            {
                return this.parmCommunicatorSignInCore(_personCommunicatorSignIn, isDefaultValue);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmCommunicatorSignInCore([In()] string _personCommunicatorSignIn = "", [In()] bool isDefaultValue = true)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool inPublisherScope = false;
            string got;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkflowApprovalWorkItemComment.xpp",
                    "Dynamics.AX.Application.RALRANORWorkflowApprovalWorkItemComment::parmCommunicatorSignIn", 40u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkflowApprovalWorkItemComment.parmCommunicatorSignIn", 1, "Brivanor");
                if (RALRANORWorkflowApprovalWorkItemComment.parmCommunicatorSignInPreHandler != null || RALRANORWorkflowApprovalWorkItemComment.parmCommunicatorSignInPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORWorkflowApprovalWorkItemComment.parmCommunicatorSignInPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_personCommunicatorSignIn", EdtHelper.GetEdtStringTruncated(_personCommunicatorSignIn, "LogisticsElectronicAddressLocator"));
                        RALRANORWorkflowApprovalWorkItemComment.parmCommunicatorSignInPreHandler.Invoke(xppPrePostArgs);
                        _personCommunicatorSignIn = CastHelper.ObjectToString(xppPrePostArgs.getArg("_personCommunicatorSignIn"));
                    }
                }
                _personCommunicatorSignIn = EdtHelper.GetEdtStringTruncated(_personCommunicatorSignIn, "LogisticsElectronicAddressLocator");
                this.personCommunicatorSignIn = EdtHelper.GetEdtStringTruncated(_personCommunicatorSignIn, "LogisticsElectronicAddressLocator");
                got = this.personCommunicatorSignIn;
                if (RALRANORWorkflowApprovalWorkItemComment.parmCommunicatorSignInPostHandler != null)
                {
                    xppPrePostArgs.setArg("_personCommunicatorSignIn", _personCommunicatorSignIn);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(got);
                    RALRANORWorkflowApprovalWorkItemComment.parmCommunicatorSignInPostHandler(xppPrePostArgs);
                    got = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkflowApprovalWorkItemComment.xpp",
                    "Dynamics.AX.Application.RALRANORWorkflowApprovalWorkItemComment::parmCommunicatorSignIn", 40u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORWorkflowApprovalWorkItemComment.parmCommunicatorSignIn", 1, "Brivanor");
                }
            }
            return got;
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmDateTime()
        {
            return parmDateTime(default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmDateTime(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _time)
        {
            return parmDateTime(_time, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Time")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmDateTime([In()] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _time = default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime), [In()] bool isDefaultValue = true)
        {
            if (isDefaultValue)
            {
                _time = this.time;
            }
            if (RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmDateTimeList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("parmDateTime");
                    stack.Push(0);
                    return RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.nextParmDateTime(this, _time, isDefaultValue);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("parmDateTime");
                    }
                }
            }
            else
            {
                return this.parmDateTimeCore(_time, isDefaultValue);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmDateTimeCore([In()] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _time = default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime), [In()] bool isDefaultValue = true)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime got;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkflowApprovalWorkItemComment.xpp",
                    "Dynamics.AX.Application.RALRANORWorkflowApprovalWorkItemComment::parmDateTime", 47u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkflowApprovalWorkItemComment.parmDateTime", 1, "Brivanor");
                if (RALRANORWorkflowApprovalWorkItemComment.parmDateTimePreHandler != null || RALRANORWorkflowApprovalWorkItemComment.parmDateTimePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORWorkflowApprovalWorkItemComment.parmDateTimePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_time", _time);
                        RALRANORWorkflowApprovalWorkItemComment.parmDateTimePreHandler.Invoke(xppPrePostArgs);
                        _time = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_time"));
                    }
                }
                this.time = _time;
                got = this.time;
                if (RALRANORWorkflowApprovalWorkItemComment.parmDateTimePostHandler != null)
                {
                    xppPrePostArgs.setArg("_time", _time);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(got);
                    RALRANORWorkflowApprovalWorkItemComment.parmDateTimePostHandler(xppPrePostArgs);
                    got = CastHelper.ObjectToDateTime(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkflowApprovalWorkItemComment.xpp",
                    "Dynamics.AX.Application.RALRANORWorkflowApprovalWorkItemComment::parmDateTime", 47u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORWorkflowApprovalWorkItemComment.parmDateTime", 1, "Brivanor");
                }
            }
            return got;
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsStep()
        {
            return parmIsStep(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsStep(Microsoft.Dynamics.Ax.Xpp.NoYes _isStep)
        {
            return parmIsStep(_isStep, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Is Step")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmIsStep([In()] Microsoft.Dynamics.Ax.Xpp.NoYes _isStep = default(Microsoft.Dynamics.Ax.Xpp.NoYes), [In()] bool isDefaultValue = true)
        {
            if (isDefaultValue)
            {
                _isStep = this.isStep;
            }
            if (RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmIsStepList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("parmIsStep");
                    stack.Push(0);
                    return RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.nextParmIsStep(this, _isStep, isDefaultValue);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("parmIsStep");
                    }
                }
            }
            else
            {
                return this.parmIsStepCore(_isStep, isDefaultValue);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsStepCore([In()] Microsoft.Dynamics.Ax.Xpp.NoYes _isStep = default(Microsoft.Dynamics.Ax.Xpp.NoYes), [In()] bool isDefaultValue = true)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes got;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkflowApprovalWorkItemComment.xpp",
                    "Dynamics.AX.Application.RALRANORWorkflowApprovalWorkItemComment::parmIsStep", 55u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkflowApprovalWorkItemComment.parmIsStep", 1, "Brivanor");
                if (RALRANORWorkflowApprovalWorkItemComment.parmIsStepPreHandler != null || RALRANORWorkflowApprovalWorkItemComment.parmIsStepPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORWorkflowApprovalWorkItemComment.parmIsStepPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_isStep", _isStep);
                        RALRANORWorkflowApprovalWorkItemComment.parmIsStepPreHandler.Invoke(xppPrePostArgs);
                        _isStep = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_isStep"));
                    }
                }
                this.isStep = _isStep;
                got = this.isStep;
                if (RALRANORWorkflowApprovalWorkItemComment.parmIsStepPostHandler != null)
                {
                    xppPrePostArgs.setArg("_isStep", _isStep);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(got);
                    RALRANORWorkflowApprovalWorkItemComment.parmIsStepPostHandler(xppPrePostArgs);
                    got = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkflowApprovalWorkItemComment.xpp",
                    "Dynamics.AX.Application.RALRANORWorkflowApprovalWorkItemComment::parmIsStep", 55u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORWorkflowApprovalWorkItemComment.parmIsStep", 1, "Brivanor");
                }
            }
            return got;
        }
        [DebuggerHidden]
        public string parmstepName()
        {
            return parmstepName(default(string), true);
        }

        [DebuggerHidden]
        public string parmstepName(string _stepName)
        {
            return parmstepName(_stepName, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Step Name")]
        public virtual string parmstepName([In()] string _stepName = "", [In()] bool isDefaultValue = true)
        {
            if (isDefaultValue)
            {
                _stepName = this.stepName;
            }
            if (RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmstepNameList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("parmstepName");
                    stack.Push(0);
                    return RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.nextParmstepName(this, _stepName, isDefaultValue);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("parmstepName");
                    }
                }
            }
            else
            {
                return this.parmstepNameCore(_stepName, isDefaultValue);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmstepNameCore([In()] string _stepName = "", [In()] bool isDefaultValue = true)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool inPublisherScope = false;
            string got;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkflowApprovalWorkItemComment.xpp",
                    "Dynamics.AX.Application.RALRANORWorkflowApprovalWorkItemComment::parmstepName", 62u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkflowApprovalWorkItemComment.parmstepName", 1, "Brivanor");
                if (RALRANORWorkflowApprovalWorkItemComment.parmstepNamePreHandler != null || RALRANORWorkflowApprovalWorkItemComment.parmstepNamePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORWorkflowApprovalWorkItemComment.parmstepNamePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_stepName", _stepName);
                        RALRANORWorkflowApprovalWorkItemComment.parmstepNamePreHandler.Invoke(xppPrePostArgs);
                        _stepName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_stepName"));
                    }
                }
                this.stepName = _stepName;
                got = this.stepName;
                if (RALRANORWorkflowApprovalWorkItemComment.parmstepNamePostHandler != null)
                {
                    xppPrePostArgs.setArg("_stepName", _stepName);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(got);
                    RALRANORWorkflowApprovalWorkItemComment.parmstepNamePostHandler(xppPrePostArgs);
                    got = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkflowApprovalWorkItemComment.xpp",
                    "Dynamics.AX.Application.RALRANORWorkflowApprovalWorkItemComment::parmstepName", 62u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORWorkflowApprovalWorkItemComment.parmstepName", 1, "Brivanor");
                }
            }
            return got;
        }
        [DebuggerHidden]
        public string parmUser()
        {
            return parmUser(default(string), true);
        }

        [DebuggerHidden]
        public string parmUser(string _user)
        {
            return parmUser(_user, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("User")]
        public virtual string parmUser([In()] string _user = "", [In()] bool isDefaultValue = true)
        {
            if (isDefaultValue)
            {
                _user = this.user;
            }
            if (RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmUserList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("parmUser");
                    stack.Push(0);
                    return RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.nextParmUser(this, _user, isDefaultValue);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("parmUser");
                    }
                }
            }
            else
            {
                return this.parmUserCore(_user, isDefaultValue);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmUserCore([In()] string _user = "", [In()] bool isDefaultValue = true)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool inPublisherScope = false;
            string got;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkflowApprovalWorkItemComment.xpp",
                    "Dynamics.AX.Application.RALRANORWorkflowApprovalWorkItemComment::parmUser", 69u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkflowApprovalWorkItemComment.parmUser", 1, "Brivanor");
                if (RALRANORWorkflowApprovalWorkItemComment.parmUserPreHandler != null || RALRANORWorkflowApprovalWorkItemComment.parmUserPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORWorkflowApprovalWorkItemComment.parmUserPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_user", EdtHelper.GetEdtStringTruncated(_user, "DirPartyName"));
                        RALRANORWorkflowApprovalWorkItemComment.parmUserPreHandler.Invoke(xppPrePostArgs);
                        _user = CastHelper.ObjectToString(xppPrePostArgs.getArg("_user"));
                    }
                }
                _user = EdtHelper.GetEdtStringTruncated(_user, "DirPartyName");
                this.user = EdtHelper.GetEdtStringTruncated(_user, "DirPartyName");
                got = this.user;
                if (RALRANORWorkflowApprovalWorkItemComment.parmUserPostHandler != null)
                {
                    xppPrePostArgs.setArg("_user", _user);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(got);
                    RALRANORWorkflowApprovalWorkItemComment.parmUserPostHandler(xppPrePostArgs);
                    got = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkflowApprovalWorkItemComment.xpp",
                    "Dynamics.AX.Application.RALRANORWorkflowApprovalWorkItemComment::parmUser", 69u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORWorkflowApprovalWorkItemComment.parmUser", 1, "Brivanor");
                }
            }
            return got;
        }
        [DebuggerHidden]
        public string parmUserId()
        {
            return parmUserId(default(string), true);
        }

        [DebuggerHidden]
        public string parmUserId(string _userId)
        {
            return parmUserId(_userId, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("UserId")]
        public virtual string parmUserId([In()] string _userId = "", [In()] bool isDefaultValue = true)
        {
            if (isDefaultValue)
            {
                _userId = this.userId;
            }
            if (RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmUserIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("parmUserId");
                    stack.Push(0);
                    return RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.nextParmUserId(this, _userId, isDefaultValue);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("parmUserId");
                    }
                }
            }
            else
            {
                return this.parmUserIdCore(_userId, isDefaultValue);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmUserIdCore([In()] string _userId = "", [In()] bool isDefaultValue = true)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool inPublisherScope = false;
            string got;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkflowApprovalWorkItemComment.xpp",
                    "Dynamics.AX.Application.RALRANORWorkflowApprovalWorkItemComment::parmUserId", 76u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkflowApprovalWorkItemComment.parmUserId", 1, "Brivanor");
                if (RALRANORWorkflowApprovalWorkItemComment.parmUserIdPreHandler != null || RALRANORWorkflowApprovalWorkItemComment.parmUserIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORWorkflowApprovalWorkItemComment.parmUserIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_userId", EdtHelper.GetEdtStringTruncated(_userId, "WorkflowUser"));
                        RALRANORWorkflowApprovalWorkItemComment.parmUserIdPreHandler.Invoke(xppPrePostArgs);
                        _userId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_userId"));
                    }
                }
                _userId = EdtHelper.GetEdtStringTruncated(_userId, "WorkflowUser");
                this.userId = EdtHelper.GetEdtStringTruncated(_userId, "WorkflowUser");
                got = this.userId;
                if (RALRANORWorkflowApprovalWorkItemComment.parmUserIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_userId", _userId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(got);
                    RALRANORWorkflowApprovalWorkItemComment.parmUserIdPostHandler(xppPrePostArgs);
                    got = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkflowApprovalWorkItemComment.xpp",
                    "Dynamics.AX.Application.RALRANORWorkflowApprovalWorkItemComment::parmUserId", 76u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORWorkflowApprovalWorkItemComment.parmUserId", 1, "Brivanor");
                }
            }
            return got;
        }
        [DebuggerHidden]
        public int parmWorkflowTrackingType()
        {
            return parmWorkflowTrackingType(default(int), true);
        }

        [DebuggerHidden]
        public int parmWorkflowTrackingType(int _workflowTrackingType)
        {
            return parmWorkflowTrackingType(_workflowTrackingType, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkflowTrackingType")]
        public virtual int parmWorkflowTrackingType([In()] int _workflowTrackingType = default(int), [In()] bool isDefaultValue = true)
        {
            if (isDefaultValue)
            {
                _workflowTrackingType = this.workflowTrackingType;
            }
            if (RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmWorkflowTrackingTypeList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("parmWorkflowTrackingType");
                    stack.Push(0);
                    return RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.nextParmWorkflowTrackingType(this, _workflowTrackingType, isDefaultValue);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("parmWorkflowTrackingType");
                    }
                }
            }
            else
            {
                return this.parmWorkflowTrackingTypeCore(_workflowTrackingType, isDefaultValue);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public int parmWorkflowTrackingTypeCore([In()] int _workflowTrackingType = default(int), [In()] bool isDefaultValue = true)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool inPublisherScope = false;
            int got;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkflowApprovalWorkItemComment.xpp",
                    "Dynamics.AX.Application.RALRANORWorkflowApprovalWorkItemComment::parmWorkflowTrackingType", 83u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkflowApprovalWorkItemComment.parmWorkflowTrackingType", 1, "Brivanor");
                if (RALRANORWorkflowApprovalWorkItemComment.parmWorkflowTrackingTypePreHandler != null || RALRANORWorkflowApprovalWorkItemComment.parmWorkflowTrackingTypePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORWorkflowApprovalWorkItemComment.parmWorkflowTrackingTypePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowTrackingType", _workflowTrackingType);
                        RALRANORWorkflowApprovalWorkItemComment.parmWorkflowTrackingTypePreHandler.Invoke(xppPrePostArgs);
                        _workflowTrackingType = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_workflowTrackingType"));
                    }
                }
                this.workflowTrackingType = _workflowTrackingType;
                got = this.workflowTrackingType;
                if (RALRANORWorkflowApprovalWorkItemComment.parmWorkflowTrackingTypePostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowTrackingType", _workflowTrackingType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(got);
                    RALRANORWorkflowApprovalWorkItemComment.parmWorkflowTrackingTypePostHandler(xppPrePostArgs);
                    got = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkflowApprovalWorkItemComment.xpp",
                    "Dynamics.AX.Application.RALRANORWorkflowApprovalWorkItemComment::parmWorkflowTrackingType", 83u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORWorkflowApprovalWorkItemComment.parmWorkflowTrackingType", 1, "Brivanor");
                }
            }
            return got;
        }
        
        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }
        
        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkflowApprovalWorkItemComment), this);
            }
        }

        [OnDeserializing()]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }
        
        private void __InitFields()
        {
            this.comment = PredefinedFunctions.GetNullString();
            this.actionLabel = PredefinedFunctions.GetNullString();
            this.user = PredefinedFunctions.GetNullString();
            this.userId = PredefinedFunctions.GetNullString();
            this.assignedTo = PredefinedFunctions.GetNullString();
            this.time = PredefinedFunctions.GetNullDateTime();
            this.personCommunicatorSignIn = PredefinedFunctions.GetNullString();
            this.stepName = PredefinedFunctions.GetNullString();
        }
        
        /// <summary>
        /// Gets or sets the <c>ActionLabel</c> value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="ActionLabel")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmActionLabel
        {
            get
            {
                return this.parmActionLabel();
            }
            set
            {
                this.parmActionLabel(value);
            }
        }
        
        /// <summary>
        /// Gets or sets the <c>AssignedTo</c> value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="AssignedTo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAssignedTo
        {
            get
            {
                return this.parmAssignedTo();
            }
            set
            {
                this.parmAssignedTo(value);
            }
        }
        
        /// <summary>
        /// Gets or sets the <c>Comment</c> value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Comment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmComment
        {
            get
            {
                return this.parmComment();
            }
            set
            {
                this.parmComment(value);
            }
        }
        
        /// <summary>
        /// Gets or sets the <c>CommunicatorSignIn</c> value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="CommunicatorSignIn")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCommunicatorSignIn
        {
            get
            {
                return this.parmCommunicatorSignIn();
            }
            set
            {
                this.parmCommunicatorSignIn(value);
            }
        }
        
        /// <summary>
        /// Gets or sets the <c>Time</c> value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Time")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmDateTime
        {
            get
            {
                return this.parmDateTime().ValueUtc;
            }
            set
            {
                RALRANORWorkflowApprovalWorkItemComment cls = this;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime utc = default;
                utc.ValueUtc = value;
                cls.parmDateTime(utc);
            }
        }
        
        /// <summary>
        /// Gets or sets the <c>IsStep</c> value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Is Step")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmIsStep
        {
            get
            {
                return this.parmIsStep();
            }
            set
            {
                this.parmIsStep(value);
            }
        }
        
        /// <summary>
        /// Gets or sets the <c>stepName</c> value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Step Name")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmstepName
        {
            get
            {
                return this.parmstepName();
            }
            set
            {
                this.parmstepName(value);
            }
        }
        
        /// <summary>
        /// Gets or sets the <c>User</c> value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="User")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmUser
        {
            get
            {
                return this.parmUser();
            }
            set
            {
                this.parmUser(value);
            }
        }
        
        /// <summary>
        /// Gets or sets the <c>UserId</c> value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="UserId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmUserId
        {
            get
            {
                return this.parmUserId();
            }
            set
            {
                this.parmUserId(value);
            }
        }
        
        /// <summary>
        /// Gets or sets the <c>WorkflowTrackingType</c> value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="WorkflowTrackingType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmWorkflowTrackingType
        {
            get
            {
                return this.parmWorkflowTrackingType();
            }
            set
            {
                this.parmWorkflowTrackingType(value);
            }
        }

        public class RALRANORWorkflowApprovalWorkItemCommentCoCHelper
        {
            public static List<ParmActionLabelDelegate> parmActionLabelList = new List<ParmActionLabelDelegate>(4);
            
            public static List<System.Type> parmActionLabelTypeList = new List<System.Type>(4);
            
            public static List<ParmAssignedToDelegate> parmAssignedToList = new List<ParmAssignedToDelegate>(4);
            
            public static List<System.Type> parmAssignedToTypeList = new List<System.Type>(4);
            
            public static List<ParmCommentDelegate> parmCommentList = new List<ParmCommentDelegate>(4);
            
            public static List<System.Type> parmCommentTypeList = new List<System.Type>(4);
            
            public static List<ParmCommunicatorSignInDelegate> parmCommunicatorSignInList = new List<ParmCommunicatorSignInDelegate>(4);
            
            public static List<System.Type> parmCommunicatorSignInTypeList = new List<System.Type>(4);
            
            public static List<ParmDateTimeDelegate> parmDateTimeList = new List<ParmDateTimeDelegate>(4);
            
            public static List<System.Type> parmDateTimeTypeList = new List<System.Type>(4);
            
            public static List<ParmIsStepDelegate> parmIsStepList = new List<ParmIsStepDelegate>(4);
            
            public static List<System.Type> parmIsStepTypeList = new List<System.Type>(4);
            
            public static List<ParmStepNameDelegate> parmstepNameList = new List<ParmStepNameDelegate>(4);
            
            public static List<System.Type> parmstepNameTypeList = new List<System.Type>(4);
            
            public static List<ParmUserDelegate> parmUserList = new List<ParmUserDelegate>(4);
            
            public static List<System.Type> parmUserTypeList = new List<System.Type>(4);
            
            public static List<ParmUserIdDelegate> parmUserIdList = new List<ParmUserIdDelegate>(4);
            
            public static List<System.Type> parmUserIdTypeList = new List<System.Type>(4);
            
            public static List<ParmWorkflowTrackingTypeDelegate> parmWorkflowTrackingTypeList = new List<ParmWorkflowTrackingTypeDelegate>(4);
            
            public static List<System.Type> parmWorkflowTrackingTypeTypeList = new List<System.Type>(4);
            
            [DebuggerHidden()]
            public static string nextParmActionLabel(RALRANORWorkflowApprovalWorkItemComment instance, string value, bool isDefaultValue)
            {
                Stack<int> stack = instance.getCallStack("parmActionLabel");
                if (stack != null && RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmActionLabelList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmActionLabelList.Count)
                    {
                        for (;
                            i < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmActionLabelTypeList.Count;
                            ++i)
                        {
                            bool matches = instance.GetType().Equals(RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmActionLabelTypeList[i]) || instance.GetType().IsSubclassOf(RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmActionLabelTypeList[i]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (i < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmActionLabelList.Count)
                        {
                            ParmActionLabelDelegate next = RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmActionLabelList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next(instance, value);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmActionLabelCore(value, isDefaultValue);
            }

            [DebuggerHidden()]
            public static string nextParmAssignedTo(RALRANORWorkflowApprovalWorkItemComment instance, string value, bool isDefaultValue)
            {
                Stack<int> stack = instance.getCallStack("parmAssignedTo");
                if (stack != null && RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmAssignedToList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmAssignedToList.Count)
                    {
                        for (;
                            i < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmAssignedToTypeList.Count;
                            ++i)
                        {
                            bool matches = instance.GetType().Equals(RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmAssignedToTypeList[i]) || instance.GetType().IsSubclassOf(RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmAssignedToTypeList[i]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (i < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmAssignedToList.Count)
                        {
                            ParmAssignedToDelegate next = RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmAssignedToList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next(instance, value);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmAssignedToCore(value, isDefaultValue);
            }

            [DebuggerHidden()]
            public static string nextParmComment(RALRANORWorkflowApprovalWorkItemComment instance, string value, bool isDefaultValue)
            {
                Stack<int> stack = instance.getCallStack("parmComment");
                if (stack != null && RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmCommentList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmCommentList.Count)
                    {
                        for (;
                            i < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmCommentTypeList.Count;
                            ++i)
                        {
                            bool matches = instance.GetType().Equals(RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmCommentTypeList[i]) || instance.GetType().IsSubclassOf(RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmCommentTypeList[i]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (i < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmCommentList.Count)
                        {
                            ParmCommentDelegate next = RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmCommentList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next(instance, value);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmCommentCore(value, isDefaultValue);
            }

            [DebuggerHidden()]
            public static string nextParmCommunicatorSignIn(RALRANORWorkflowApprovalWorkItemComment instance, string value, bool isDefaultValue)
            {
                Stack<int> stack = instance.getCallStack("parmCommunicatorSignIn");
                if (stack != null && RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmCommunicatorSignInList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmCommunicatorSignInList.Count)
                    {
                        for (;
                            i < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmCommunicatorSignInTypeList.Count;
                            ++i)
                        {
                            bool matches = instance.GetType().Equals(RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmCommunicatorSignInTypeList[i]) || instance.GetType().IsSubclassOf(RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmCommunicatorSignInTypeList[i]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (i < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmCommunicatorSignInList.Count)
                        {
                            ParmCommunicatorSignInDelegate next = RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmCommunicatorSignInList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next(instance, value);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmCommunicatorSignInCore(value, isDefaultValue);
            }

            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime nextParmDateTime(RALRANORWorkflowApprovalWorkItemComment instance, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime value, bool isDefaultValue)
            {
                Stack<int> stack = instance.getCallStack("parmDateTime");
                if (stack != null && RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmDateTimeList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmDateTimeList.Count)
                    {
                        for (;
                            i < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmDateTimeTypeList.Count;
                            ++i)
                        {
                            bool matches = instance.GetType().Equals(RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmDateTimeTypeList[i]) || instance.GetType().IsSubclassOf(RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmDateTimeTypeList[i]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (i < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmDateTimeList.Count)
                        {
                            ParmDateTimeDelegate next = RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmDateTimeList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next(instance, value);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmDateTimeCore(value, isDefaultValue);
            }

            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes nextParmIsStep(RALRANORWorkflowApprovalWorkItemComment instance, Microsoft.Dynamics.Ax.Xpp.NoYes value, bool isDefaultValue)
            {
                Stack<int> stack = instance.getCallStack("parmIsStep");
                if (stack != null && RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmIsStepList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmIsStepList.Count)
                    {
                        for (;
                            i < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmIsStepTypeList.Count;
                            ++i)
                        {
                            bool matches = instance.GetType().Equals(RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmIsStepTypeList[i]) || instance.GetType().IsSubclassOf(RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmIsStepTypeList[i]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (i < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmIsStepList.Count)
                        {
                            ParmIsStepDelegate next = RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmIsStepList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next(instance, value);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmIsStepCore(value, isDefaultValue);
            }

            [DebuggerHidden()]
            public static string nextParmstepName(RALRANORWorkflowApprovalWorkItemComment instance, string value, bool isDefaultValue)
            {
                Stack<int> stack = instance.getCallStack("parmstepName");
                if (stack != null && RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmstepNameList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmstepNameList.Count)
                    {
                        for (;
                            i < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmstepNameTypeList.Count;
                            ++i)
                        {
                            bool matches = instance.GetType().Equals(RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmstepNameTypeList[i]) || instance.GetType().IsSubclassOf(RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmstepNameTypeList[i]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (i < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmstepNameList.Count)
                        {
                            ParmStepNameDelegate next = RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmstepNameList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next(instance, value);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmstepNameCore(value, isDefaultValue);
            }

            [DebuggerHidden()]
            public static string nextParmUser(RALRANORWorkflowApprovalWorkItemComment instance, string value, bool isDefaultValue)
            {
                Stack<int> stack = instance.getCallStack("parmUser");
                if (stack != null && RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmUserList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmUserList.Count)
                    {
                        for (;
                            i < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmUserTypeList.Count;
                            ++i)
                        {
                            bool matches = instance.GetType().Equals(RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmUserTypeList[i]) || instance.GetType().IsSubclassOf(RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmUserTypeList[i]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (i < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmUserList.Count)
                        {
                            ParmUserDelegate next = RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmUserList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next(instance, value);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmUserCore(value, isDefaultValue);
            }

            [DebuggerHidden()]
            public static string nextParmUserId(RALRANORWorkflowApprovalWorkItemComment instance, string value, bool isDefaultValue)
            {
                Stack<int> stack = instance.getCallStack("parmUserId");
                if (stack != null && RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmUserIdList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmUserIdList.Count)
                    {
                        for (;
                            i < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmUserIdTypeList.Count;
                            ++i)
                        {
                            bool matches = instance.GetType().Equals(RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmUserIdTypeList[i]) || instance.GetType().IsSubclassOf(RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmUserIdTypeList[i]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (i < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmUserIdList.Count)
                        {
                            ParmUserIdDelegate next = RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmUserIdList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next(instance, value);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmUserIdCore(value, isDefaultValue);
            }

            [DebuggerHidden()]
            public static int nextParmWorkflowTrackingType(RALRANORWorkflowApprovalWorkItemComment instance, int value, bool isDefaultValue)
            {
                Stack<int> stack = instance.getCallStack("parmWorkflowTrackingType");
                if (stack != null && RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmWorkflowTrackingTypeList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmWorkflowTrackingTypeList.Count)
                    {
                        for (;
                            i < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmWorkflowTrackingTypeTypeList.Count;
                            ++i)
                        {
                            bool matches = instance.GetType().Equals(RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmWorkflowTrackingTypeTypeList[i]) || instance.GetType().IsSubclassOf(RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmWorkflowTrackingTypeTypeList[i]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (i < RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmWorkflowTrackingTypeList.Count)
                        {
                            ParmWorkflowTrackingTypeDelegate next = RALRANORWorkflowApprovalWorkItemComment.RALRANORWorkflowApprovalWorkItemCommentCoCHelper.parmWorkflowTrackingTypeList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next(instance, value);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmWorkflowTrackingTypeCore(value, isDefaultValue);
            }
        }

        public delegate string ParmActionLabelDelegate(RALRANORWorkflowApprovalWorkItemComment instance, string value);
        public delegate string ParmAssignedToDelegate(RALRANORWorkflowApprovalWorkItemComment instance, string value);
        public delegate string ParmCommentDelegate(RALRANORWorkflowApprovalWorkItemComment instance, string value);
        public delegate string ParmCommunicatorSignInDelegate(RALRANORWorkflowApprovalWorkItemComment instance, string value);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ParmDateTimeDelegate(RALRANORWorkflowApprovalWorkItemComment instance, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime value);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmIsStepDelegate(RALRANORWorkflowApprovalWorkItemComment instance, Microsoft.Dynamics.Ax.Xpp.NoYes value);
        public delegate string ParmUserDelegate(RALRANORWorkflowApprovalWorkItemComment instance, string value);
        public delegate string ParmUserIdDelegate(RALRANORWorkflowApprovalWorkItemComment instance, string value);
        public delegate int ParmWorkflowTrackingTypeDelegate(RALRANORWorkflowApprovalWorkItemComment instance, int value);
        public delegate string ParmStepNameDelegate(RALRANORWorkflowApprovalWorkItemComment instance, string value);
    }
}
