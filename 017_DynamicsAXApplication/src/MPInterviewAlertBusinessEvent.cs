using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class), Dynamics.AX.Application.Attributes.BusinessEventsAttribute("MPInterviewAlertBusinessContract", "Interview scheduling process", "This business event is triggered when a user create Interview On Premises Server.", "ModuleAxapta.MP")]
    public sealed class MPInterviewAlertBusinessEvent : BusinessEventsBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPInterviewAlertBusinessEventId;
        private string subject;
        private string body;
        private string timeZone;
        private string attendees;
        private string startTime;
        private string endTime;
        private string calendarId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newScheduleMeetingPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newScheduleMeetingPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sendToBusinessEventPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sendToBusinessEventPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate buildContractPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate buildContractPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStackByMethod;
        [System.Diagnostics.DebuggerHidden()]
        protected MPInterviewAlertBusinessEvent()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPInterviewAlertBusinessEvent)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPInterviewAlertBusinessEvent()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPInterviewAlertBusinessEvent");
                __k_MPInterviewAlertBusinessEventId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPInterviewAlertBusinessEvent");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            subject = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            body = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            timeZone = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            attendees = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            startTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            endTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            calendarId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_MPInterviewAlertBusinessEventId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return (object)type == (object)typeof(MPInterviewAlertBusinessEvent);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        private string parmStartTime([System.Runtime.InteropServices.In()]string _startTime, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.DefaultParameterValue(true)]bool useDefault)
        {
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPInterviewAlertBusinessEvent.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessEvent::parmStartTime", 19u);
                if (useDefault)
                {
                    _startTime = startTime;
                }
                startTime = _startTime;
                result = startTime;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPInterviewAlertBusinessEvent.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessEvent::parmStartTime", 19u);
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        private string parmStartTime()
        {
            string value = default;
            return parmStartTime(value, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        private string parmStartTime([System.Runtime.InteropServices.In()]string _startTime)
        {
            return parmStartTime(_startTime, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        private string parmEndTime([System.Runtime.InteropServices.In()]string _endTime, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.DefaultParameterValue(true)]bool useDefault)
        {
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPInterviewAlertBusinessEvent.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessEvent::parmEndTime", 26u);
                if (useDefault)
                {
                    _endTime = endTime;
                }
                endTime = _endTime;
                result = endTime;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPInterviewAlertBusinessEvent.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessEvent::parmEndTime", 26u);
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        private string parmEndTime()
        {
            string value = default;
            return parmEndTime(value, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        private string parmEndTime([System.Runtime.InteropServices.In()]string _endTime)
        {
            return parmEndTime(_endTime, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        private string parmSubject([System.Runtime.InteropServices.In()]string _subject, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.DefaultParameterValue(true)]bool useDefault)
        {
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPInterviewAlertBusinessEvent.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessEvent::parmSubject", 33u);
                if (useDefault)
                {
                    _subject = subject;
                }
                subject = _subject;
                result = subject;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPInterviewAlertBusinessEvent.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessEvent::parmSubject", 33u);
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        private string parmSubject()
        {
            string value = default;
            return parmSubject(value, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        private string parmSubject([System.Runtime.InteropServices.In()]string _subject)
        {
            return parmSubject(_subject, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        private string parmBody([System.Runtime.InteropServices.In()]string _body, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.DefaultParameterValue(true)]bool useDefault)
        {
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPInterviewAlertBusinessEvent.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessEvent::parmBody", 40u);
                if (useDefault)
                {
                    _body = body;
                }
                body = _body;
                result = body;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPInterviewAlertBusinessEvent.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessEvent::parmBody", 40u);
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        private string parmBody()
        {
            string value = default;
            return parmBody(value, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        private string parmBody([System.Runtime.InteropServices.In()]string _body)
        {
            return parmBody(_body, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        private string parmAttendees([System.Runtime.InteropServices.In()]string _attendees, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.DefaultParameterValue(true)]bool useDefault)
        {
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPInterviewAlertBusinessEvent.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessEvent::parmAttendees", 47u);
                if (useDefault)
                {
                    _attendees = attendees;
                }
                attendees = _attendees;
                result = attendees;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPInterviewAlertBusinessEvent.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessEvent::parmAttendees", 47u);
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        private string parmAttendees()
        {
            string value = default;
            return parmAttendees(value, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        private string parmAttendees([System.Runtime.InteropServices.In()]string _attendees)
        {
            return parmAttendees(_attendees, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        private string parmTimeZone([System.Runtime.InteropServices.In()]string _timeZone, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.DefaultParameterValue(true)]bool useDefault)
        {
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPInterviewAlertBusinessEvent.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessEvent::parmTimeZone", 54u);
                if (useDefault)
                {
                    _timeZone = timeZone;
                }
                timeZone = _timeZone;
                result = timeZone;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPInterviewAlertBusinessEvent.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessEvent::parmTimeZone", 54u);
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        private string parmTimeZone()
        {
            string value = default;
            return parmTimeZone(value, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        private string parmTimeZone([System.Runtime.InteropServices.In()]string _timeZone)
        {
            return parmTimeZone(_timeZone, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        private string parmCalendarId([System.Runtime.InteropServices.In()]string _calendarId, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.DefaultParameterValue(true)]bool useDefault)
        {
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPInterviewAlertBusinessEvent.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessEvent::parmCalendarId", 61u);
                if (useDefault)
                {
                    _calendarId = calendarId;
                }
                calendarId = _calendarId;
                result = calendarId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPInterviewAlertBusinessEvent.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessEvent::parmCalendarId", 61u);
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        private string parmCalendarId()
        {
            string value = default;
            return parmCalendarId(value, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        private string parmCalendarId([System.Runtime.InteropServices.In()]string _calendarId)
        {
            return parmCalendarId(_calendarId, false);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MPInterviewAlertBusinessEvent newScheduleMeeting([System.Runtime.InteropServices.In()]string _startTime, [System.Runtime.InteropServices.In()]string _endTime, [System.Runtime.InteropServices.In()]string _subject, [System.Runtime.InteropServices.In()]string _body, [System.Runtime.InteropServices.In()]string _attendees, [System.Runtime.InteropServices.In()]string _timeZone, [System.Runtime.InteropServices.In()]string _calendarId)
        {
            if (MPInterviewAlertBusinessEvent.MPInterviewAlertBusinessEventCoCHelper.newScheduleMeetingList.Count > 0)
            {
                try
                {
                    if (getNewScheduleMeetingStack() == null)
                    {
                        setNewScheduleMeetingStack(new System.Collections.Generic.Stack<int>());
                    }
                    getNewScheduleMeetingStack().Push(0);
                    return MPInterviewAlertBusinessEvent.MPInterviewAlertBusinessEventCoCHelper.invokeNewScheduleMeeting(null, _startTime, _endTime, _subject, _body, _attendees, _timeZone, _calendarId);
                }
                finally
                {
                    getNewScheduleMeetingStack().Pop();
                    if (getNewScheduleMeetingStack().Count <= 0)
                    {
                        setNewScheduleMeetingStack(null);
                    }
                }
            }
            else
            {
                return MPInterviewAlertBusinessEvent.newScheduleMeetingCore(_startTime, _endTime, _subject, _body, _attendees, _timeZone, _calendarId);
            }
        }

        public static MPInterviewAlertBusinessEvent newScheduleMeetingCore([System.Runtime.InteropServices.In()]string _startTime, [System.Runtime.InteropServices.In()]string _endTime, [System.Runtime.InteropServices.In()]string _subject, [System.Runtime.InteropServices.In()]string _body, [System.Runtime.InteropServices.In()]string _attendees, [System.Runtime.InteropServices.In()]string _timeZone, [System.Runtime.InteropServices.In()]string _calendarId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool inPublisherScope = false;
            MPInterviewAlertBusinessEvent result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPInterviewAlertBusinessEvent.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessEvent::newScheduleMeeting", 82u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPInterviewAlertBusinessEvent.newScheduleMeeting", 1, "Brivanor");
                if (newScheduleMeetingPreHandler != null || newScheduleMeetingPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (newScheduleMeetingPreHandler != null)
                    {
                        args.addArg("_startTime", _startTime);
                        args.addArg("_endTime", _endTime);
                        args.addArg("_subject", _subject);
                        args.addArg("_body", _body);
                        args.addArg("_attendees", _attendees);
                        args.addArg("_timeZone", _timeZone);
                        args.addArg("_calendarId", _calendarId);
                        newScheduleMeetingPreHandler.Invoke(args);
                        _startTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_startTime"));
                        _endTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_endTime"));
                        _subject = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_subject"));
                        _body = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_body"));
                        _attendees = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_attendees"));
                        _timeZone = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_timeZone"));
                        _calendarId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_calendarId"));
                    }
                }
                MPInterviewAlertBusinessEvent businessEvent = new MPInterviewAlertBusinessEvent();
                businessEvent.parmStartTime(_startTime);
                businessEvent.parmEndTime(_endTime);
                businessEvent.parmSubject(_subject);
                businessEvent.parmBody(_body);
                businessEvent.parmAttendees(_attendees);
                businessEvent.parmTimeZone(_timeZone);
                businessEvent.parmCalendarId(_calendarId);
                result = businessEvent;
                if (newScheduleMeetingPostHandler != null)
                {
                    args.setArg("_startTime", _startTime);
                    args.setArg("_endTime", _endTime);
                    args.setArg("_subject", _subject);
                    args.setArg("_body", _body);
                    args.setArg("_attendees", _attendees);
                    args.setArg("_timeZone", _timeZone);
                    args.setArg("_calendarId", _calendarId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    newScheduleMeetingPostHandler.Invoke(args);
                    result = (Dynamics.AX.Application.MPInterviewAlertBusinessEvent)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPInterviewAlertBusinessEvent.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessEvent::newScheduleMeeting", 82u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPInterviewAlertBusinessEvent.newScheduleMeeting", 1, "Brivanor");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static BusinessEventsBase SendToBusinessEvent([System.Runtime.InteropServices.In()]string _startTime, [System.Runtime.InteropServices.In()]string _endTime, [System.Runtime.InteropServices.In()]string _subject, [System.Runtime.InteropServices.In()]string _body, [System.Runtime.InteropServices.In()]string _attendees, [System.Runtime.InteropServices.In()]string _timeZone, [System.Runtime.InteropServices.In()]string _calendarId)
        {
            if (MPInterviewAlertBusinessEvent.MPInterviewAlertBusinessEventCoCHelper.SendToBusinessEventList.Count > 0)
            {
                try
                {
                    if (getSendToBusinessEventStack() == null)
                    {
                        setSendToBusinessEventStack(new System.Collections.Generic.Stack<int>());
                    }
                    getSendToBusinessEventStack().Push(0);
                    return MPInterviewAlertBusinessEvent.MPInterviewAlertBusinessEventCoCHelper.invokeSendToBusinessEvent(null, _startTime, _endTime, _subject, _body, _attendees, _timeZone, _calendarId);
                }
                finally
                {
                    getSendToBusinessEventStack().Pop();
                    if (getSendToBusinessEventStack().Count <= 0)
                    {
                        setSendToBusinessEventStack(null);
                    }
                }
            }
            else
            {
                return MPInterviewAlertBusinessEvent.sendToBusinessEventCore(_startTime, _endTime, _subject, _body, _attendees, _timeZone, _calendarId);
            }
        }

        public static BusinessEventsBase sendToBusinessEventCore([System.Runtime.InteropServices.In()]string _startTime, [System.Runtime.InteropServices.In()]string _endTime, [System.Runtime.InteropServices.In()]string _subject, [System.Runtime.InteropServices.In()]string _body, [System.Runtime.InteropServices.In()]string _attendees, [System.Runtime.InteropServices.In()]string _timeZone, [System.Runtime.InteropServices.In()]string _calendarId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool inPublisherScope = false;
            BusinessEventsBase result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPInterviewAlertBusinessEvent.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessEvent::SendToBusinessEvent", 108u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPInterviewAlertBusinessEvent.SendToBusinessEvent", 1, "Brivanor");
                if (sendToBusinessEventPreHandler != null || sendToBusinessEventPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (sendToBusinessEventPreHandler != null)
                    {
                        args.addArg("_startTime", _startTime);
                        args.addArg("_endTime", _endTime);
                        args.addArg("_subject", _subject);
                        args.addArg("_body", _body);
                        args.addArg("_attendees", _attendees);
                        args.addArg("_timeZone", _timeZone);
                        args.addArg("_calendarId", _calendarId);
                        sendToBusinessEventPreHandler.Invoke(args);
                        _startTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_startTime"));
                        _endTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_endTime"));
                        _subject = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_subject"));
                        _body = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_body"));
                        _attendees = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_attendees"));
                        _timeZone = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_timeZone"));
                        _calendarId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_calendarId"));
                    }
                }
                MPInterviewAlertBusinessEvent businessEvent = null;
                businessEvent = newScheduleMeeting(_startTime, _endTime, _subject, _body, _attendees, _timeZone, _calendarId);
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(businessEvent))
                {
                    businessEvent.send();
                }
                result = businessEvent;
                if (sendToBusinessEventPostHandler != null)
                {
                    args.setArg("_startTime", _startTime);
                    args.setArg("_endTime", _endTime);
                    args.setArg("_subject", _subject);
                    args.setArg("_body", _body);
                    args.setArg("_attendees", _attendees);
                    args.setArg("_timeZone", _timeZone);
                    args.setArg("_calendarId", _calendarId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    sendToBusinessEventPostHandler.Invoke(args);
                    result = (BusinessEventsBase)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPInterviewAlertBusinessEvent.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessEvent::SendToBusinessEvent", 108u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPInterviewAlertBusinessEvent.SendToBusinessEvent", 1, "Brivanor");
                }
            }

            return result;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPInterviewAlertBusinessEvent.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessEvent::new", 112u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPInterviewAlertBusinessEvent.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPInterviewAlertBusinessEvent.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessEvent::new", 112u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPInterviewAlertBusinessEvent.new", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override BusinessEventsContract buildContract()
        {
            if (MPInterviewAlertBusinessEvent.MPInterviewAlertBusinessEventCoCHelper.buildContractList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default;
                try
                {
                    stack = getCocStack("buildContract");
                    stack.Push(0);
                    return MPInterviewAlertBusinessEvent.MPInterviewAlertBusinessEventCoCHelper.invokeBuildContract(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("buildContract");
                    }
                }
            }
            else
            {
                return buildContractCore();
            }
        }

        public BusinessEventsContract buildContractCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool inPublisherScope = false;
            BusinessEventsContract result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPInterviewAlertBusinessEvent.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessEvent::buildContract", 123u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPInterviewAlertBusinessEvent.buildContract", 1, "Brivanor");
                if (buildContractPreHandler != null || buildContractPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (buildContractPreHandler != null)
                    {
                        buildContractPreHandler.Invoke(args);
                    }
                }
                result = MPInterviewAlertBusinessContract.newScheduleMeetingEvent(startTime, endTime, subject, body, attendees, timeZone, calendarId);
                if (buildContractPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    buildContractPostHandler.Invoke(args);
                    result = (BusinessEventsContract)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPInterviewAlertBusinessEvent.xpp", "Dynamics.AX.Application.MPInterviewAlertBusinessEvent::buildContract", 123u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPInterviewAlertBusinessEvent.buildContract", 1, "Brivanor");
                }
            }

            return result;
        }

        private System.Collections.Generic.Stack<int> getCocStack(string methodName)
        {
            if (cocStackByMethod == null)
            {
                cocStackByMethod = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (cocStackByMethod.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            cocStackByMethod.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            cocStackByMethod.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getNewScheduleMeetingStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPInterviewAlertBusinessEvent).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setNewScheduleMeetingStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPInterviewAlertBusinessEvent).TypeHandle.Value, 1), stack);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getSendToBusinessEventStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPInterviewAlertBusinessEvent).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setSendToBusinessEventStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPInterviewAlertBusinessEvent).TypeHandle.Value, 2), stack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPInterviewAlertBusinessEvent), this);
            }
        }

        public class MPInterviewAlertBusinessEventCoCHelper
        {
            public static System.Collections.Generic.List<newScheduleMeetingD> newScheduleMeetingList = new System.Collections.Generic.List<newScheduleMeetingD>(4);
            public static System.Collections.Generic.List<SendToBusinessEventD> SendToBusinessEventList = new System.Collections.Generic.List<SendToBusinessEventD>(4);
            public static System.Collections.Generic.List<buildContractD> buildContractList = new System.Collections.Generic.List<buildContractD>(4);
            public static System.Collections.Generic.List<System.Type> buildContractTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static MPInterviewAlertBusinessEvent invokeNewScheduleMeeting(MPInterviewAlertBusinessEvent instance, string arg0, string arg1, string arg2, string arg3, string arg4, string arg5, string arg6)
            {
                System.Collections.Generic.Stack<int> stack = MPInterviewAlertBusinessEvent.getNewScheduleMeetingStack();
                {
                    if (stack != null)
                    {
                        if (newScheduleMeetingList != null)
                        {
                            if (stack.Count != 0)
                            {
                                {
                                    int index = stack.Peek();
                                    if (index < newScheduleMeetingList.Count)
                                    {
                                        newScheduleMeetingD next = newScheduleMeetingList[index];
                                        {
                                            stack.Pop();
                                            stack.Push(index + 1);
                                            return next(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                return MPInterviewAlertBusinessEvent.newScheduleMeetingCore(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static BusinessEventsBase invokeSendToBusinessEvent(MPInterviewAlertBusinessEvent instance, string arg0, string arg1, string arg2, string arg3, string arg4, string arg5, string arg6)
            {
                System.Collections.Generic.Stack<int> stack = MPInterviewAlertBusinessEvent.getSendToBusinessEventStack();
                {
                    if (stack != null)
                    {
                        if (SendToBusinessEventList != null)
                        {
                            if (stack.Count != 0)
                            {
                                {
                                    int index = stack.Peek();
                                    if (index < SendToBusinessEventList.Count)
                                    {
                                        SendToBusinessEventD next = SendToBusinessEventList[index];
                                        {
                                            stack.Pop();
                                            stack.Push(index + 1);
                                            return next(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                return MPInterviewAlertBusinessEvent.sendToBusinessEventCore(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static BusinessEventsContract invokeBuildContract(MPInterviewAlertBusinessEvent instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("buildContract");
                if (stack != null && buildContractList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < buildContractList.Count)
                    {
                        while (index < buildContractTypeList.Count)
                        {
                            if (instance.GetType().Equals(buildContractTypeList[index]) || instance.GetType().IsSubclassOf(buildContractTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < buildContractList.Count)
                        {
                            buildContractD next = buildContractList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.buildContractCore();
            }
        }

        public delegate BusinessEventsBase SendToBusinessEventD(string p0, string p1, string p2, string p3, string p4, string p5, string p6);
        public delegate BusinessEventsContract buildContractD(MPInterviewAlertBusinessEvent p0);
        public delegate MPInterviewAlertBusinessEvent newScheduleMeetingD(string p0, string p1, string p2, string p3, string p4, string p5, string p6);
    }
}
