// DRABETROLeaveReqeustDC: parm accessors parmConfirmationArabic parmConfirmationArabicCore parmConfirmationEnglishCore parmLeaveLocation parmLeaveLocationCore parmRelativeCode parmRelativeCodeCore parmShowReportPrint parmShowReportPrintCore.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using global::Dynamics.AX.Application.Attributes;

    public partial class DRABETROLeaveReqeustDC : XppObjectBase
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmConfirmationEnglishCore([In] string _confirmationEnglish, [In][DefaultParameterValue(true)] bool _confirmationEnglishIsDefault)
        {
            // Core body of parmConfirmationEnglish: runs pre handlers, stores the truncated value
            // and runs post handlers, all inside the publisher scope so the scope is left even if
            // a handler throws.
            XppPrePostArgs xppPrePostArgs = null;
            bool scopeEntered = false;
            string result;
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmConfirmationEnglish", 1, "Brivanor");
                if (cii != null || cij != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (cii != null)
                    {
                        // The pre handler receives the value already cut to the Str1260 length,
                        // but whatever it writes back is not trusted to fit, so the value is
                        // truncated again before it is stored.
                        xppPrePostArgs.addArg("_confirmationEnglish", EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260"));
                        cii(xppPrePostArgs);
                        _confirmationEnglish = CastHelper.ObjectToString(xppPrePostArgs.getArg("_confirmationEnglish"));
                    }
                }
                // Truncating before storing means the field never holds more than the Str1260
                // length, whatever the caller or a pre handler passed in.
                _confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
                confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
                result = confirmationEnglish;
                if (cij != null)
                {
                    // xppPrePostArgs is only created when cii or cij is set, and this block runs
                    // only when cij is set, so it is never null here.
                    xppPrePostArgs.setArg("_confirmationEnglish", _confirmationEnglish);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    cij(xppPrePostArgs);
                    // A post handler may replace the return value; the stored field keeps the
                    // value set above, so the returned string can differ from confirmationEnglish.
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // LeavePublisherScope runs only when entering succeeded, keeping enter and leave
                // calls paired.
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmConfirmationEnglish", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmConfirmationArabic()
        {
            return parmConfirmationArabic(default(string), true);
        }

        [DebuggerHidden]
        public string parmConfirmationArabic(string _confirmationArabic)
        {
            return parmConfirmationArabic(_confirmationArabic, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("confirmationArabic")]
        public virtual string parmConfirmationArabic([In] string _confirmationArabic, [In][DefaultParameterValue(true)] bool _confirmationArabicIsDefault)
        {
            // When the caller gives no value, the current field is passed through, so a call with
            // no argument reads the field back (and handlers still run on it).
            if (_confirmationArabicIsDefault)
            {
                _confirmationArabic = confirmationArabic;
            }
            // With no chain-of-command wrappers registered, the core body is called directly and
            // no wrap counter is kept.
            if (DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.parmConfirmationArabicList.Count <= 0)
            {
                return parmConfirmationArabicCore(_confirmationArabic, _confirmationArabicIsDefault);
            }
            Stack<int> wrapCallCount = null;
            try
            {
                // The counter stack tracks nested wrapped calls of this method; each call pushes
                // one entry and pops it in finally, even when a wrapper throws.
                wrapCallCount = cly("parmConfirmationArabic");
                wrapCallCount.Push(0);
                return DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.parmConfirmationArabic(this, _confirmationArabic, _confirmationArabicIsDefault);
            }
            finally
            {
                wrapCallCount.Pop();
                // Once the last nested call returns, the counter is removed so the next outer call
                // starts fresh.
                if (wrapCallCount.Count <= 0)
                {
                    clz("parmConfirmationArabic");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmConfirmationArabicCore([In] string _confirmationArabic, [In][DefaultParameterValue(true)] bool _confirmationArabicIsDefault)
        {
            // Core body of parmConfirmationArabic, same steps as the English setter: truncation to
            // Str1260 on the way in, after pre handlers, and before storing.
            XppPrePostArgs xppPrePostArgs = null;
            bool scopeEntered = false;
            string result;
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmConfirmationArabic", 1, "Brivanor");
                if (cik != null || cil != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (cik != null)
                    {
                        // The pre handler sees the value already cut to field length; its reply is
                        // truncated again below.
                        xppPrePostArgs.addArg("_confirmationArabic", EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260"));
                        cik(xppPrePostArgs);
                        _confirmationArabic = CastHelper.ObjectToString(xppPrePostArgs.getArg("_confirmationArabic"));
                    }
                }
                _confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
                confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
                result = confirmationArabic;
                if (cil != null)
                {
                    xppPrePostArgs.setArg("_confirmationArabic", _confirmationArabic);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    cil(xppPrePostArgs);
                    // The post handler's return value wins over the stored field.
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmConfirmationArabic", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public DRABETROSickLeaveLocationType parmLeaveLocation()
        {
            return parmLeaveLocation(default(DRABETROSickLeaveLocationType), true);
        }

        [DebuggerHidden]
        public DRABETROSickLeaveLocationType parmLeaveLocation(DRABETROSickLeaveLocationType _LeaveLocation)
        {
            return parmLeaveLocation(_LeaveLocation, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("LeaveLocation")]
        public virtual DRABETROSickLeaveLocationType parmLeaveLocation([In] DRABETROSickLeaveLocationType _LeaveLocation, [In][DefaultParameterValue(true)] bool _LeaveLocationIsDefault)
        {
            // Omitted argument means read the current leaveLocation back through the same path.
            if (_LeaveLocationIsDefault)
            {
                _LeaveLocation = leaveLocation;
            }
            if (DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.parmLeaveLocationList.Count <= 0)
            {
                return parmLeaveLocationCore(_LeaveLocation, _LeaveLocationIsDefault);
            }
            Stack<int> wrapCallCount = null;
            try
            {
                wrapCallCount = cly("parmLeaveLocation");
                wrapCallCount.Push(0);
                return DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.parmLeaveLocation(this, _LeaveLocation, _LeaveLocationIsDefault);
            }
            finally
            {
                wrapCallCount.Pop();
                if (wrapCallCount.Count <= 0)
                {
                    clz("parmLeaveLocation");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROSickLeaveLocationType parmLeaveLocationCore([In] DRABETROSickLeaveLocationType _LeaveLocation, [In][DefaultParameterValue(true)] bool _LeaveLocationIsDefault)
        {
            // Core body of parmLeaveLocation; enum values need no truncation and are stored as
            // given or as changed by a pre handler.
            XppPrePostArgs xppPrePostArgs = null;
            bool scopeEntered = false;
            DRABETROSickLeaveLocationType result;
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmLeaveLocation", 1, "Brivanor");
                if (cim != null || cin != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (cim != null)
                    {
                        xppPrePostArgs.addArg("_LeaveLocation", _LeaveLocation);
                        cim(xppPrePostArgs);
                        // The handler's argument comes back as object and is turned into an int
                        // then cast to the enum, so any integer a handler sets is accepted.
                        _LeaveLocation = (DRABETROSickLeaveLocationType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_LeaveLocation"));
                    }
                }
                leaveLocation = _LeaveLocation;
                result = leaveLocation;
                if (cin != null)
                {
                    xppPrePostArgs.setArg("_LeaveLocation", _LeaveLocation);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    cin(xppPrePostArgs);
                    // The post handler's return value is converted the same way and may differ
                    // from the stored leaveLocation.
                    result = (DRABETROSickLeaveLocationType)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmLeaveLocation", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmRelativeCode()
        {
            return parmRelativeCode(default(string), true);
        }

        [DebuggerHidden]
        public string parmRelativeCode(string _relativeId)
        {
            return parmRelativeCode(_relativeId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("RelativeId")]
        public virtual string parmRelativeCode([In] string _relativeId, [In][DefaultParameterValue(true)] bool _relativeIdIsDefault)
        {
            // The data member is named RelativeId and the field relativeId, though the method is
            // parmRelativeCode; the serialized name follows the attribute, not the method.
            if (_relativeIdIsDefault)
            {
                _relativeId = relativeId;
            }
            if (DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.parmRelativeCodeList.Count <= 0)
            {
                return parmRelativeCodeCore(_relativeId, _relativeIdIsDefault);
            }
            Stack<int> wrapCallCount = null;
            try
            {
                wrapCallCount = cly("parmRelativeCode");
                wrapCallCount.Push(0);
                return DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.parmRelativeCode(this, _relativeId, _relativeIdIsDefault);
            }
            finally
            {
                wrapCallCount.Pop();
                if (wrapCallCount.Count <= 0)
                {
                    clz("parmRelativeCode");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmRelativeCodeCore([In] string _relativeId, [In][DefaultParameterValue(true)] bool _relativeIdIsDefault)
        {
            // Core body of parmRelativeCode: the value is cut to the MPRelativeCode length before
            // pre handlers see it and again before storing.
            XppPrePostArgs xppPrePostArgs = null;
            bool scopeEntered = false;
            string result;
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmRelativeCode", 1, "Brivanor");
                if (cio != null || cip != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (cio != null)
                    {
                        xppPrePostArgs.addArg("_relativeId", EdtHelper.GetEdtStringTruncated(_relativeId, "MPRelativeCode"));
                        cio(xppPrePostArgs);
                        _relativeId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_relativeId"));
                    }
                }
                _relativeId = EdtHelper.GetEdtStringTruncated(_relativeId, "MPRelativeCode");
                relativeId = EdtHelper.GetEdtStringTruncated(_relativeId, "MPRelativeCode");
                result = relativeId;
                if (cip != null)
                {
                    xppPrePostArgs.setArg("_relativeId", _relativeId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    cip(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmRelativeCode", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmWorkflowComment()
        {
            return parmWorkflowComment(default(string), true);
        }

        [DebuggerHidden]
        public string parmWorkflowComment(string _workflowComment)
        {
            return parmWorkflowComment(_workflowComment, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("WorkflowComments")]
        public virtual string parmWorkflowComment([In] string _workflowComment, [In][DefaultParameterValue(true)] bool _workflowCommentIsDefault)
        {
            // Omitted argument returns the current workflowComment, still passing through any
            // handlers.
            if (_workflowCommentIsDefault)
            {
                _workflowComment = workflowComment;
            }
            if (DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.parmWorkflowCommentList.Count <= 0)
            {
                return parmWorkflowCommentCore(_workflowComment, _workflowCommentIsDefault);
            }
            Stack<int> wrapCallCount = null;
            try
            {
                wrapCallCount = cly("parmWorkflowComment");
                wrapCallCount.Push(0);
                return DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.parmWorkflowComment(this, _workflowComment, _workflowCommentIsDefault);
            }
            finally
            {
                wrapCallCount.Pop();
                if (wrapCallCount.Count <= 0)
                {
                    clz("parmWorkflowComment");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmWorkflowCommentCore([In] string _workflowComment, [In][DefaultParameterValue(true)] bool _workflowCommentIsDefault)
        {
            // Core body of parmWorkflowComment, truncating to the WorkflowComment length only when
            // storing, not on the parameter.
            XppPrePostArgs xppPrePostArgs = null;
            bool scopeEntered = false;
            string result;
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmWorkflowComment", 1, "Brivanor");
                if (ciq != null || cir != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ciq != null)
                    {
                        xppPrePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        ciq(xppPrePostArgs);
                        _workflowComment = CastHelper.ObjectToString(xppPrePostArgs.getArg("_workflowComment"));
                    }
                }
                // Unlike the other string setters, the parameter itself is not reassigned to its
                // truncated form, so post handlers read the untruncated comment from
                // _workflowComment while the stored field and result hold the truncated one.
                workflowComment = EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment");
                result = workflowComment;
                if (cir != null)
                {
                    xppPrePostArgs.setArg("_workflowComment", _workflowComment);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    cir(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmWorkflowComment", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public NoYes parmShowReportPrint()
        {
            return parmShowReportPrint(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmShowReportPrint(NoYes _showReportPrint)
        {
            return parmShowReportPrint(_showReportPrint, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("ShowReportPrint")]
        public virtual NoYes parmShowReportPrint([In] NoYes _showReportPrint, [In][DefaultParameterValue(true)] bool _showReportPrintIsDefault)
        {
            // Omitted argument reads the current showReportPrint flag back.
            if (_showReportPrintIsDefault)
            {
                _showReportPrint = showReportPrint;
            }
            if (DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.parmShowReportPrintList.Count <= 0)
            {
                return parmShowReportPrintCore(_showReportPrint, _showReportPrintIsDefault);
            }
            Stack<int> wrapCallCount = null;
            try
            {
                wrapCallCount = cly("parmShowReportPrint");
                wrapCallCount.Push(0);
                return DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.parmShowReportPrint(this, _showReportPrint, _showReportPrintIsDefault);
            }
            finally
            {
                wrapCallCount.Pop();
                if (wrapCallCount.Count <= 0)
                {
                    clz("parmShowReportPrint");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes parmShowReportPrintCore([In] NoYes _showReportPrint, [In][DefaultParameterValue(true)] bool _showReportPrintIsDefault)
        {
            // Core body of parmShowReportPrint; the NoYes flag is stored without conversion apart
            // from the int round trip through handlers.
            XppPrePostArgs xppPrePostArgs = null;
            bool scopeEntered = false;
            NoYes result;
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmShowReportPrint", 1, "Brivanor");
                if (cis != null || cit != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (cis != null)
                    {
                        xppPrePostArgs.addArg("_showReportPrint", _showReportPrint);
                        cis(xppPrePostArgs);
                        // The value set by a pre handler is read back as an int and cast to NoYes,
                        // so out-of-range integers pass through.
                        _showReportPrint = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_showReportPrint"));
                    }
                }
                showReportPrint = _showReportPrint;
                result = showReportPrint;
                if (cit != null)
                {
                    xppPrePostArgs.setArg("_showReportPrint", _showReportPrint);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    cit(xppPrePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmShowReportPrint", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static DRABETROLeaveReqeustDC construct()
        {
            // When construct wrappers exist, the helper runs them and reaches constructCore
            // through the chain; otherwise constructCore is called directly.
            if (DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    // The counter stack is created lazily by the outermost call and cleared when
                    // the last nested call leaves, so it exists only while a construct chain runs.
                    if (getConstructSubscriberCallCount() == null)
                    {
                        setConstructSubscriberCallCount(new Stack<int>());
                    }
                    getConstructSubscriberCallCount().Push(0);
                    // A static method has no instance, so null is passed in place of this.
                    return DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.construct(null);
                }
                finally
                {
                    getConstructSubscriberCallCount().Pop();
                    if (getConstructSubscriberCallCount().Count <= 0)
                    {
                        setConstructSubscriberCallCount(null);
                    }
                }
            }
            else
            {
                return DRABETROLeaveReqeustDC.constructCore();
            }
        }

        public static DRABETROLeaveReqeustDC constructCore()
        {
            bool scopeEntered = false;
            DRABETROLeaveReqeustDC leaveRequestDataContract;
            try
            {
                // The new instance is created inside the publisher scope so construct subscribers
                // see the call.
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.construct", 1, "Brivanor");
                leaveRequestDataContract = new DRABETROLeaveReqeustDC();
            }
            finally
            {
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.construct", 1, "Brivanor");
                }
            }
            return leaveRequestDataContract;
        }
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getConstructSubscriberCallCount()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLeaveReqeustDC).TypeHandle.Value, 901));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void setConstructSubscriberCallCount(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLeaveReqeustDC).TypeHandle.Value, 901), _value);
       }
    }
}
