using Dynamics.AX.Application;
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [CompilerTypeAttribute(CompilerElementType.@Class)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public sealed class MPInterviewAlertBusinessContract : Dynamics.AX.Application.BusinessEventsContract
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static System.Int32 __k_MPInterviewAlertBusinessContractId;
        private System.String subject;
        private System.String body;
        private System.String attendees;
        private System.String startTime;
        private System.String endTime;
        private System.String timeZone;
        private System.String calendarId;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preNewScheduleMeetingEvent;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postNewScheduleMeetingEvent;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmStartTime;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmStartTime;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmEndTime;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmEndTime;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmSubject;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmSubject;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmBody;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmBody;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmAttendees;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmAttendees;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> callStacks;
        
        [System.Diagnostics.DebuggerHidden()]
        protected MPInterviewAlertBusinessContract()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.MPInterviewAlertBusinessContract)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPInterviewAlertBusinessContract()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPInterviewAlertBusinessContract");
                __k_MPInterviewAlertBusinessContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPInterviewAlertBusinessContract");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
            this.subject = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.body = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.attendees = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.startTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.endTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.timeZone = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.calendarId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
        
        public override System.Int32 handle()
        {
            return Dynamics.AX.Application.MPInterviewAlertBusinessContract.__k_MPInterviewAlertBusinessContractId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override System.Boolean __shouldCallNew(System.Type type)
        {
            return type == typeof(Dynamics.AX.Application.MPInterviewAlertBusinessContract);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPInterviewAlertBusinessContract newScheduleMeetingEvent(System.String _startTime, System.String _endTime, System.String _subject, System.String _body, System.String _attendees, System.String _timeZone, System.String _calendarId)
        {
            if (Dynamics.AX.Application.MPInterviewAlertBusinessContract.MPInterviewAlertBusinessContractCoCHelper.newScheduleMeetingEventList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.MPInterviewAlertBusinessContract.getNewScheduleMeetingEventStack() == null)
                    {
                        Dynamics.AX.Application.MPInterviewAlertBusinessContract.setNewScheduleMeetingEventStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    Dynamics.AX.Application.MPInterviewAlertBusinessContract.getNewScheduleMeetingEventStack().Push(0);
                    return Dynamics.AX.Application.MPInterviewAlertBusinessContract.MPInterviewAlertBusinessContractCoCHelper.callNewScheduleMeetingEvent(null, _startTime, _endTime, _subject, _body, _attendees, _timeZone, _calendarId);
                }
                finally
                {
                    Dynamics.AX.Application.MPInterviewAlertBusinessContract.getNewScheduleMeetingEventStack().Pop();
                    if (Dynamics.AX.Application.MPInterviewAlertBusinessContract.getNewScheduleMeetingEventStack().Count <= 0)
                    {
                        Dynamics.AX.Application.MPInterviewAlertBusinessContract.setNewScheduleMeetingEventStack(null);
                    }
                }
            }
            return Dynamics.AX.Application.MPInterviewAlertBusinessContract.newScheduleMeetingEventImpl(_startTime, _endTime, _subject, _body, _attendees, _timeZone, _calendarId);
        }
        
        public static Dynamics.AX.Application.MPInterviewAlertBusinessContract newScheduleMeetingEventImpl(System.String _startTime, System.String _endTime, System.String _subject, System.String _body, System.String _attendees, System.String _timeZone, System.String _calendarId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool hasRunPublisher = false;
            Dynamics.AX.Application.MPInterviewAlertBusinessContract ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPInterviewAlertBusinessContract.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessContract::newScheduleMeetingEvent", 30);
                hasRunPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPInterviewAlertBusinessContract.newScheduleMeetingEvent", 1, "Brivanor");
                if (preNewScheduleMeetingEvent != null || postNewScheduleMeetingEvent != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (preNewScheduleMeetingEvent != null)
                    {
                        args.addArg("_startTime", _startTime);
                        args.addArg("_endTime", _endTime);
                        args.addArg("_subject", _subject);
                        args.addArg("_body", _body);
                        args.addArg("_attendees", _attendees);
                        args.addArg("_timeZone", _timeZone);
                        args.addArg("_calendarId", _calendarId);
                        preNewScheduleMeetingEvent.Invoke(args);
                        _startTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_startTime"));
                        _endTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_endTime"));
                        _subject = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_subject"));
                        _body = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_body"));
                        _attendees = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_attendees"));
                        _timeZone = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_timeZone"));
                        _calendarId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_calendarId"));
                    }
                }
                Dynamics.AX.Application.MPInterviewAlertBusinessContract MPInterviewAlertBusinessContract_result = new Dynamics.AX.Application.MPInterviewAlertBusinessContract();
                MPInterviewAlertBusinessContract_result.initialize(_startTime, _endTime, _subject, _body, _attendees, _timeZone, _calendarId);
                ret = MPInterviewAlertBusinessContract_result;
                if (postNewScheduleMeetingEvent != null)
                {
                    args.setArg("_startTime", _startTime);
                    args.setArg("_endTime", _endTime);
                    args.setArg("_subject", _subject);
                    args.setArg("_body", _body);
                    args.setArg("_attendees", _attendees);
                    args.setArg("_timeZone", _timeZone);
                    args.setArg("_calendarId", _calendarId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postNewScheduleMeetingEvent.Invoke(args);
                    ret = ((Dynamics.AX.Application.MPInterviewAlertBusinessContract)args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPInterviewAlertBusinessContract.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessContract::newScheduleMeetingEvent", 30);
                if (hasRunPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPInterviewAlertBusinessContract.newScheduleMeetingEvent", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        private void initialize(System.String _startTime, System.String _endTime, System.String _subject, System.String _body, System.String _attendees, System.String _timeZone, System.String _calendarId)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPInterviewAlertBusinessContract.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessContract::initialize", 47);
                this.startTime = _startTime;
                this.endTime = _endTime;
                this.subject = _subject;
                this.body = _body;
                this.attendees = _attendees;
                this.timeZone = _timeZone;
                this.calendarId = _calendarId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPInterviewAlertBusinessContract.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessContract::initialize", 47);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool hasRunPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPInterviewAlertBusinessContract.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessContract::new", 51);
                hasRunPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPInterviewAlertBusinessContract.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPInterviewAlertBusinessContract.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessContract::new", 51);
                if (hasRunPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPInterviewAlertBusinessContract.new", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("StartTime")]
        [BusinessEventsDataMemberAttribute("StartTime")]
        public System.String parmStartTime(System.String _startTime, System.Boolean _startTime_omitted = true)
        {
            if (_startTime_omitted)
            {
                _startTime = this.startTime;
            }
            if (Dynamics.AX.Application.MPInterviewAlertBusinessContract.MPInterviewAlertBusinessContractCoCHelper.parmStartTimeList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    stack = this.getCallStack("parmStartTime");
                    stack.Push(0);
                    return Dynamics.AX.Application.MPInterviewAlertBusinessContract.MPInterviewAlertBusinessContractCoCHelper.callParmStartTime(this, _startTime, _startTime_omitted);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("parmStartTime");
                    }
                }
            }
            return this.parmStartTimeImpl(_startTime, _startTime_omitted);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("StartTime")]
        [Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("StartTime")]
        public System.String parmStartTime()
        {
            System.String _startTime = default(System.String);
            return this.parmStartTime(_startTime, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("StartTime")]
        [Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("StartTime")]
        public System.String parmStartTime(System.String _startTime)
        {
            return this.parmStartTime(_startTime, false);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String parmStartTimeImpl(System.String _startTime, System.Boolean _startTime_omitted = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool hasRunPublisher = false;
            System.String ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPInterviewAlertBusinessContract.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessContract::parmStartTime", 59);
                hasRunPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPInterviewAlertBusinessContract.parmStartTime", 1, "Brivanor");
                if (preParmStartTime != null || postParmStartTime != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmStartTime != null)
                    {
                        args.addArg("_startTime", _startTime);
                        preParmStartTime.Invoke(args);
                        _startTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_startTime"));
                    }
                }
                this.startTime = _startTime;
                ret = this.startTime;
                if (postParmStartTime != null)
                {
                    args.setArg("_startTime", _startTime);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmStartTime.Invoke(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPInterviewAlertBusinessContract.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessContract::parmStartTime", 59);
                if (hasRunPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPInterviewAlertBusinessContract.parmStartTime", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("EndTime")]
        [BusinessEventsDataMemberAttribute("EndTime")]
        public System.String parmEndTime(System.String _endTime, System.Boolean _endTime_omitted = true)
        {
            if (_endTime_omitted)
            {
                _endTime = this.endTime;
            }
            if (Dynamics.AX.Application.MPInterviewAlertBusinessContract.MPInterviewAlertBusinessContractCoCHelper.parmEndTimeList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    stack = this.getCallStack("parmEndTime");
                    stack.Push(0);
                    return Dynamics.AX.Application.MPInterviewAlertBusinessContract.MPInterviewAlertBusinessContractCoCHelper.callParmEndTime(this, _endTime, _endTime_omitted);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("parmEndTime");
                    }
                }
            }
            return this.parmEndTimeImpl(_endTime, _endTime_omitted);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EndTime")]
        [Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("EndTime")]
        public System.String parmEndTime()
        {
            System.String _endTime = default(System.String);
            return this.parmEndTime(_endTime, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EndTime")]
        [Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("EndTime")]
        public System.String parmEndTime(System.String _endTime)
        {
            return this.parmEndTime(_endTime, false);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String parmEndTimeImpl(System.String _endTime, System.Boolean _endTime_omitted = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool hasRunPublisher = false;
            System.String ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPInterviewAlertBusinessContract.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessContract::parmEndTime", 67);
                hasRunPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPInterviewAlertBusinessContract.parmEndTime", 1, "Brivanor");
                if (preParmEndTime != null || postParmEndTime != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmEndTime != null)
                    {
                        args.addArg("_endTime", _endTime);
                        preParmEndTime.Invoke(args);
                        _endTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_endTime"));
                    }
                }
                this.endTime = _endTime;
                ret = this.endTime;
                if (postParmEndTime != null)
                {
                    args.setArg("_endTime", _endTime);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmEndTime.Invoke(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPInterviewAlertBusinessContract.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessContract::parmEndTime", 67);
                if (hasRunPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPInterviewAlertBusinessContract.parmEndTime", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("Subject")]
        [BusinessEventsDataMemberAttribute("Subject")]
        public System.String parmSubject(System.String _subject, System.Boolean _subject_omitted = true)
        {
            if (_subject_omitted)
            {
                _subject = this.subject;
            }
            if (Dynamics.AX.Application.MPInterviewAlertBusinessContract.MPInterviewAlertBusinessContractCoCHelper.parmSubjectList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    stack = this.getCallStack("parmSubject");
                    stack.Push(0);
                    return Dynamics.AX.Application.MPInterviewAlertBusinessContract.MPInterviewAlertBusinessContractCoCHelper.callParmSubject(this, _subject, _subject_omitted);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("parmSubject");
                    }
                }
            }
            return this.parmSubjectImpl(_subject, _subject_omitted);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Subject")]
        [Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("Subject")]
        public System.String parmSubject()
        {
            System.String _subject = default(System.String);
            return this.parmSubject(_subject, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Subject")]
        [Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("Subject")]
        public System.String parmSubject(System.String _subject)
        {
            return this.parmSubject(_subject, false);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String parmSubjectImpl(System.String _subject, System.Boolean _subject_omitted = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool hasRunPublisher = false;
            System.String ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPInterviewAlertBusinessContract.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessContract::parmSubject", 75);
                hasRunPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPInterviewAlertBusinessContract.parmSubject", 1, "Brivanor");
                if (preParmSubject != null || postParmSubject != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmSubject != null)
                    {
                        args.addArg("_subject", _subject);
                        preParmSubject.Invoke(args);
                        _subject = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_subject"));
                    }
                }
                this.subject = _subject;
                ret = this.subject;
                if (postParmSubject != null)
                {
                    args.setArg("_subject", _subject);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmSubject.Invoke(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPInterviewAlertBusinessContract.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessContract::parmSubject", 75);
                if (hasRunPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPInterviewAlertBusinessContract.parmSubject", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("Body")]
        [BusinessEventsDataMemberAttribute("Body")]
        public System.String parmBody(System.String _body, System.Boolean _body_omitted = true)
        {
            if (_body_omitted)
            {
                _body = this.body;
            }
            if (Dynamics.AX.Application.MPInterviewAlertBusinessContract.MPInterviewAlertBusinessContractCoCHelper.parmBodyList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    stack = this.getCallStack("parmBody");
                    stack.Push(0);
                    return Dynamics.AX.Application.MPInterviewAlertBusinessContract.MPInterviewAlertBusinessContractCoCHelper.callParmBody(this, _body, _body_omitted);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("parmBody");
                    }
                }
            }
            return this.parmBodyImpl(_body, _body_omitted);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Body")]
        [Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("Body")]
        public System.String parmBody()
        {
            System.String _body = default(System.String);
            return this.parmBody(_body, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Body")]
        [Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("Body")]
        public System.String parmBody(System.String _body)
        {
            return this.parmBody(_body, false);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String parmBodyImpl(System.String _body, System.Boolean _body_omitted = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool hasRunPublisher = false;
            System.String ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPInterviewAlertBusinessContract.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessContract::parmBody", 83);
                hasRunPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPInterviewAlertBusinessContract.parmBody", 1, "Brivanor");
                if (preParmBody != null || postParmBody != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmBody != null)
                    {
                        args.addArg("_body", _body);
                        preParmBody.Invoke(args);
                        _body = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_body"));
                    }
                }
                this.body = _body;
                ret = this.body;
                if (postParmBody != null)
                {
                    args.setArg("_body", _body);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmBody.Invoke(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPInterviewAlertBusinessContract.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessContract::parmBody", 83);
                if (hasRunPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPInterviewAlertBusinessContract.parmBody", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("Attendees")]
        [BusinessEventsDataMemberAttribute("Attendees")]
        public System.String parmAttendees(System.String _attendees, System.Boolean _attendees_omitted = true)
        {
            if (_attendees_omitted)
            {
                _attendees = this.attendees;
            }
            if (Dynamics.AX.Application.MPInterviewAlertBusinessContract.MPInterviewAlertBusinessContractCoCHelper.parmAttendeesList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    stack = this.getCallStack("parmAttendees");
                    stack.Push(0);
                    return Dynamics.AX.Application.MPInterviewAlertBusinessContract.MPInterviewAlertBusinessContractCoCHelper.callParmAttendees(this, _attendees, _attendees_omitted);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("parmAttendees");
                    }
                }
            }
            return this.parmAttendeesImpl(_attendees, _attendees_omitted);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Attendees")]
        [Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("Attendees")]
        public System.String parmAttendees()
        {
            System.String _attendees = default(System.String);
            return this.parmAttendees(_attendees, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Attendees")]
        [Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("Attendees")]
        public System.String parmAttendees(System.String _attendees)
        {
            return this.parmAttendees(_attendees, false);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String parmAttendeesImpl(System.String _attendees, System.Boolean _attendees_omitted = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool hasRunPublisher = false;
            System.String ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPInterviewAlertBusinessContract.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessContract::parmAttendees", 91);
                hasRunPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPInterviewAlertBusinessContract.parmAttendees", 1, "Brivanor");
                if (preParmAttendees != null || postParmAttendees != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmAttendees != null)
                    {
                        args.addArg("_attendees", _attendees);
                        preParmAttendees.Invoke(args);
                        _attendees = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_attendees"));
                    }
                }
                this.attendees = _attendees;
                ret = this.attendees;
                if (postParmAttendees != null)
                {
                    args.setArg("_attendees", _attendees);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmAttendees.Invoke(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPInterviewAlertBusinessContract.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessContract::parmAttendees", 91);
                if (hasRunPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPInterviewAlertBusinessContract.parmAttendees", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("TimeZone")]
        [BusinessEventsDataMemberAttribute("TimeZone")]
        private System.String parmTimeZone(System.String _timeZone, System.Boolean _timeZone_omitted = true)
        {
            System.String ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPInterviewAlertBusinessContract.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessContract::parmTimeZone", 99);
                if (_timeZone_omitted)
                {
                    _timeZone = this.timeZone;
                }
                this.timeZone = _timeZone;
                ret = this.timeZone;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPInterviewAlertBusinessContract.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessContract::parmTimeZone", 99);
            }
            return ret;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TimeZone")]
        [Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("TimeZone")]
        private System.String parmTimeZone()
        {
            System.String _timeZone = default(System.String);
            return this.parmTimeZone(_timeZone, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TimeZone")]
        [Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("TimeZone")]
        private System.String parmTimeZone(System.String _timeZone)
        {
            return this.parmTimeZone(_timeZone, false);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("CalendarId")]
        [BusinessEventsDataMemberAttribute("CalendarId")]
        private System.String parmCalendarId(System.String _calendarId, System.Boolean _calendarId_omitted = true)
        {
            System.String ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPInterviewAlertBusinessContract.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessContract::parmCalendarId", 107);
                if (_calendarId_omitted)
                {
                    _calendarId = this.calendarId;
                }
                this.calendarId = _calendarId;
                ret = this.calendarId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPInterviewAlertBusinessContract.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessContract::parmCalendarId", 107);
            }
            return ret;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CalendarId")]
        [Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("CalendarId")]
        private System.String parmCalendarId()
        {
            System.String _calendarId = default(System.String);
            return this.parmCalendarId(_calendarId, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CalendarId")]
        [Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("CalendarId")]
        private System.String parmCalendarId(System.String _calendarId)
        {
            return this.parmCalendarId(_calendarId, false);
        }
        
        private System.Collections.Generic.Stack<System.Int32> getCallStack(System.String callPath)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            System.Collections.Generic.Stack<System.Int32> stack;
            if (this.callStacks.TryGetValue(callPath, out stack))
            {
                return stack;
            }
            else
            {
                stack = new System.Collections.Generic.Stack<System.Int32>();
                this.callStacks.Add(callPath, stack);
                return stack;
            }
        }
        
        private void removeCallStack(System.String callPath)
        {
            this.callStacks.Remove(callPath);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<System.Int32> getNewScheduleMeetingEventStack()
        {
            return ((System.Collections.Generic.Stack<System.Int32>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPInterviewAlertBusinessContract).TypeHandle.Value.ToInt64(), 1))));
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setNewScheduleMeetingEventStack(System.Collections.Generic.Stack<System.Int32> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPInterviewAlertBusinessContract).TypeHandle.Value.ToInt64(), 1), stack);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return ((System.Object)(Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPInterviewAlertBusinessContract), this)));
            }
        }
        
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "StartTime")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public System.String __k_parmStartTime
        {
            get
            {
                return this.parmStartTime();
            }
            set
            {
                this.parmStartTime(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "EndTime")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public System.String __k_parmEndTime
        {
            get
            {
                return this.parmEndTime();
            }
            set
            {
                this.parmEndTime(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Subject")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public System.String __k_parmSubject
        {
            get
            {
                return this.parmSubject();
            }
            set
            {
                this.parmSubject(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Body")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public System.String __k_parmBody
        {
            get
            {
                return this.parmBody();
            }
            set
            {
                this.parmBody(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Attendees")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public System.String __k_parmAttendees
        {
            get
            {
                return this.parmAttendees();
            }
            set
            {
                this.parmAttendees(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "TimeZone")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public System.String __k_parmTimeZone
        {
            get
            {
                return this.parmTimeZone();
            }
            set
            {
                this.parmTimeZone(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "CalendarId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public System.String __k_parmCalendarId
        {
            get
            {
                return this.parmCalendarId();
            }
            set
            {
                this.parmCalendarId(value);
            }
        }
        
        public delegate Dynamics.AX.Application.MPInterviewAlertBusinessContract delegate_MPInterviewAlertBusinessContractnewScheduleMeetingEvent_1(System.String p0, System.String p1, System.String p2, System.String p3, System.String p4, System.String p5, System.String p6);
        
        public delegate System.String delegate_MPInterviewAlertBusinessContractparmAttendees_1(Dynamics.AX.Application.MPInterviewAlertBusinessContract p0, System.String p1);
        
        public delegate System.String delegate_MPInterviewAlertBusinessContractparmBody_1(Dynamics.AX.Application.MPInterviewAlertBusinessContract p0, System.String p1);
        
        public delegate System.String delegate_MPInterviewAlertBusinessContractparmEndTime_1(Dynamics.AX.Application.MPInterviewAlertBusinessContract p0, System.String p1);
        
        public delegate System.String delegate_MPInterviewAlertBusinessContractparmStartTime_1(Dynamics.AX.Application.MPInterviewAlertBusinessContract p0, System.String p1);
        
        public delegate System.String delegate_MPInterviewAlertBusinessContractparmSubject_1(Dynamics.AX.Application.MPInterviewAlertBusinessContract p0, System.String p1);
        
        public class MPInterviewAlertBusinessContractCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPInterviewAlertBusinessContract.delegate_MPInterviewAlertBusinessContractnewScheduleMeetingEvent_1> newScheduleMeetingEventList = new System.Collections.Generic.List<Dynamics.AX.Application.MPInterviewAlertBusinessContract.delegate_MPInterviewAlertBusinessContractnewScheduleMeetingEvent_1>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPInterviewAlertBusinessContract.delegate_MPInterviewAlertBusinessContractparmStartTime_1> parmStartTimeList = new System.Collections.Generic.List<Dynamics.AX.Application.MPInterviewAlertBusinessContract.delegate_MPInterviewAlertBusinessContractparmStartTime_1>(4);
            
            public static System.Collections.Generic.List<System.Type> parmStartTimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPInterviewAlertBusinessContract.delegate_MPInterviewAlertBusinessContractparmEndTime_1> parmEndTimeList = new System.Collections.Generic.List<Dynamics.AX.Application.MPInterviewAlertBusinessContract.delegate_MPInterviewAlertBusinessContractparmEndTime_1>(4);
            
            public static System.Collections.Generic.List<System.Type> parmEndTimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPInterviewAlertBusinessContract.delegate_MPInterviewAlertBusinessContractparmSubject_1> parmSubjectList = new System.Collections.Generic.List<Dynamics.AX.Application.MPInterviewAlertBusinessContract.delegate_MPInterviewAlertBusinessContractparmSubject_1>(4);
            
            public static System.Collections.Generic.List<System.Type> parmSubjectTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPInterviewAlertBusinessContract.delegate_MPInterviewAlertBusinessContractparmBody_1> parmBodyList = new System.Collections.Generic.List<Dynamics.AX.Application.MPInterviewAlertBusinessContract.delegate_MPInterviewAlertBusinessContractparmBody_1>(4);
            
            public static System.Collections.Generic.List<System.Type> parmBodyTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPInterviewAlertBusinessContract.delegate_MPInterviewAlertBusinessContractparmAttendees_1> parmAttendeesList = new System.Collections.Generic.List<Dynamics.AX.Application.MPInterviewAlertBusinessContract.delegate_MPInterviewAlertBusinessContractparmAttendees_1>(4);
            
            public static System.Collections.Generic.List<System.Type> parmAttendeesTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.MPInterviewAlertBusinessContract callNewScheduleMeetingEvent(Dynamics.AX.Application.MPInterviewAlertBusinessContract _instance, System.String _startTime, System.String _endTime, System.String _subject, System.String _body, System.String _attendees, System.String _timeZone, System.String _calendarId)
            {
                System.Collections.Generic.Stack<System.Int32> stack = Dynamics.AX.Application.MPInterviewAlertBusinessContract.getNewScheduleMeetingEventStack();
                if (stack != null && newScheduleMeetingEventList != null && stack.Count != 0)
                {
                    System.Int32 i;
                    if ((i = stack.Peek()) < newScheduleMeetingEventList.Count)
                    {
                        Dynamics.AX.Application.MPInterviewAlertBusinessContract.delegate_MPInterviewAlertBusinessContractnewScheduleMeetingEvent_1 del_newScheduleMeetingEvent = newScheduleMeetingEventList[i];
                        System.String _startTime_ = _startTime;
                        System.String _endTime_ = _endTime;
                        System.String _subject_ = _subject;
                        System.String _body_ = _body;
                        System.String _attendees_ = _attendees;
                        System.String _timeZone_ = _timeZone;
                        System.String _calendarId_ = _calendarId;
                        System.Collections.Generic.Stack<System.Int32> stack1 = stack;
                        stack1.Pop();
                        stack1.Push(i + 1);
                        return del_newScheduleMeetingEvent(_startTime_, _endTime_, _subject_, _body_, _attendees_, _timeZone_, _calendarId_);
                    }
                }
                return Dynamics.AX.Application.MPInterviewAlertBusinessContract.newScheduleMeetingEventImpl(_startTime, _endTime, _subject, _body, _attendees, _timeZone, _calendarId);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static System.String callParmStartTime(Dynamics.AX.Application.MPInterviewAlertBusinessContract _instance, System.String _startTime, System.Boolean _startTime_omitted)
            {
                System.Collections.Generic.Stack<System.Int32> stack = _instance.getCallStack("parmStartTime");
                if (stack != null && parmStartTimeList != null && stack.Count != 0)
                {
                    System.Int32 i;
                    if ((i = stack.Peek()) < parmStartTimeList.Count)
                    {
                        while (i < parmStartTimeTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmStartTimeTypeList[i]) || _instance.GetType().IsSubclassOf(parmStartTimeTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < parmStartTimeList.Count)
                        {
                            Dynamics.AX.Application.MPInterviewAlertBusinessContract.delegate_MPInterviewAlertBusinessContractparmStartTime_1 del_parmStartTime = parmStartTimeList[i];
                            Dynamics.AX.Application.MPInterviewAlertBusinessContract _instance_ = _instance;
                            System.String _startTime_ = _startTime;
                            System.Collections.Generic.Stack<System.Int32> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(i + 1);
                            return del_parmStartTime(_instance_, _startTime_);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return _instance.parmStartTimeImpl(_startTime, _startTime_omitted);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static System.String callParmEndTime(Dynamics.AX.Application.MPInterviewAlertBusinessContract _instance, System.String _endTime, System.Boolean _endTime_omitted)
            {
                System.Collections.Generic.Stack<System.Int32> stack = _instance.getCallStack("parmEndTime");
                if (stack != null && parmEndTimeList != null && stack.Count != 0)
                {
                    System.Int32 i;
                    if ((i = stack.Peek()) < parmEndTimeList.Count)
                    {
                        while (i < parmEndTimeTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmEndTimeTypeList[i]) || _instance.GetType().IsSubclassOf(parmEndTimeTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < parmEndTimeList.Count)
                        {
                            Dynamics.AX.Application.MPInterviewAlertBusinessContract.delegate_MPInterviewAlertBusinessContractparmEndTime_1 del_parmEndTime = parmEndTimeList[i];
                            Dynamics.AX.Application.MPInterviewAlertBusinessContract _instance_ = _instance;
                            System.String _endTime_ = _endTime;
                            System.Collections.Generic.Stack<System.Int32> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(i + 1);
                            return del_parmEndTime(_instance_, _endTime_);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return _instance.parmEndTimeImpl(_endTime, _endTime_omitted);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static System.String callParmSubject(Dynamics.AX.Application.MPInterviewAlertBusinessContract _instance, System.String _subject, System.Boolean _subject_omitted)
            {
                System.Collections.Generic.Stack<System.Int32> stack = _instance.getCallStack("parmSubject");
                if (stack != null && parmSubjectList != null && stack.Count != 0)
                {
                    System.Int32 i;
                    if ((i = stack.Peek()) < parmSubjectList.Count)
                    {
                        while (i < parmSubjectTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmSubjectTypeList[i]) || _instance.GetType().IsSubclassOf(parmSubjectTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < parmSubjectList.Count)
                        {
                            Dynamics.AX.Application.MPInterviewAlertBusinessContract.delegate_MPInterviewAlertBusinessContractparmSubject_1 del_parmSubject = parmSubjectList[i];
                            Dynamics.AX.Application.MPInterviewAlertBusinessContract _instance_ = _instance;
                            System.String _subject_ = _subject;
                            System.Collections.Generic.Stack<System.Int32> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(i + 1);
                            return del_parmSubject(_instance_, _subject_);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return _instance.parmSubjectImpl(_subject, _subject_omitted);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static System.String callParmBody(Dynamics.AX.Application.MPInterviewAlertBusinessContract _instance, System.String _body, System.Boolean _body_omitted)
            {
                System.Collections.Generic.Stack<System.Int32> stack = _instance.getCallStack("parmBody");
                if (stack != null && parmBodyList != null && stack.Count != 0)
                {
                    System.Int32 i;
                    if ((i = stack.Peek()) < parmBodyList.Count)
                    {
                        while (i < parmBodyTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmBodyTypeList[i]) || _instance.GetType().IsSubclassOf(parmBodyTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < parmBodyList.Count)
                        {
                            Dynamics.AX.Application.MPInterviewAlertBusinessContract.delegate_MPInterviewAlertBusinessContractparmBody_1 del_parmBody = parmBodyList[i];
                            Dynamics.AX.Application.MPInterviewAlertBusinessContract _instance_ = _instance;
                            System.String _body_ = _body;
                            System.Collections.Generic.Stack<System.Int32> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(i + 1);
                            return del_parmBody(_instance_, _body_);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return _instance.parmBodyImpl(_body, _body_omitted);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static System.String callParmAttendees(Dynamics.AX.Application.MPInterviewAlertBusinessContract _instance, System.String _attendees, System.Boolean _attendees_omitted)
            {
                System.Collections.Generic.Stack<System.Int32> stack = _instance.getCallStack("parmAttendees");
                if (stack != null && parmAttendeesList != null && stack.Count != 0)
                {
                    System.Int32 i;
                    if ((i = stack.Peek()) < parmAttendeesList.Count)
                    {
                        while (i < parmAttendeesTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmAttendeesTypeList[i]) || _instance.GetType().IsSubclassOf(parmAttendeesTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < parmAttendeesList.Count)
                        {
                            Dynamics.AX.Application.MPInterviewAlertBusinessContract.delegate_MPInterviewAlertBusinessContractparmAttendees_1 del_parmAttendees = parmAttendeesList[i];
                            Dynamics.AX.Application.MPInterviewAlertBusinessContract _instance_ = _instance;
                            System.String _attendees_ = _attendees;
                            System.Collections.Generic.Stack<System.Int32> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(i + 1);
                            return del_parmAttendees(_instance_, _attendees_);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return _instance.parmAttendeesImpl(_attendees, _attendees_omitted);
            }
        }
    }
}
