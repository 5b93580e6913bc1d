using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPApplicantScreeningDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPApplicantScreeningDCId;

        public HcmCompletionStatus status;

        public string screeningTypeId;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date requiredBy;

        public string note;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date completedDate;

        public long personRecid;

        public static XppPrePostDelegate parmStatusPreHandler;
        public static XppPrePostDelegate parmStatusPostHandler;
        public static XppPrePostDelegate parmScreeningTypeIdPreHandler;
        public static XppPrePostDelegate parmScreeningTypeIdPostHandler;
        public static XppPrePostDelegate parmRequiredByPreHandler;
        public static XppPrePostDelegate parmRequiredByPostHandler;
        public static XppPrePostDelegate parmNotePreHandler;
        public static XppPrePostDelegate parmNotePostHandler;
        public static XppPrePostDelegate parmCompletedDatePreHandler;
        public static XppPrePostDelegate parmCompletedDatePostHandler;
        public static XppPrePostDelegate parmPersonRecidPreHandler;
        public static XppPrePostDelegate parmPersonRecidPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate newTableFromRecordPreHandler;
        public static XppPrePostDelegate newTableFromRecordPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        protected MPApplicantScreeningDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPApplicantScreeningDC)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPApplicantScreeningDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPApplicantScreeningDC");
                __k_MPApplicantScreeningDCId = PredefinedFunctions.ClassName2Id("MPApplicantScreeningDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            screeningTypeId = PredefinedFunctions.GetNullString();
            requiredBy = PredefinedFunctions.GetNullDate();
            note = PredefinedFunctions.GetNullString();
            completedDate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_MPApplicantScreeningDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type __currentType)
        {
            return __currentType == typeof(MPApplicantScreeningDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPApplicantScreeningDC.xpp", "Dynamics.AX.Application.MPApplicantScreeningDC::new", 19);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPApplicantScreeningDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPApplicantScreeningDC.xpp", "Dynamics.AX.Application.MPApplicantScreeningDC::new", 19);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPApplicantScreeningDC.new", 1, "Brivanor");
                }
            }
        }

        public HcmCompletionStatus parmStatus() { return this.parmStatus(default(HcmCompletionStatus), true); }
        public HcmCompletionStatus parmStatus(HcmCompletionStatus _status) { return this.parmStatus(_status, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("status")]
        public virtual HcmCompletionStatus parmStatus([In] HcmCompletionStatus _status, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _status = this.status;
            }
            if (MPApplicantScreeningDCCoCHelper.parmStatusList.Count <= 0)
            {
                return this.parmStatusImpl(_status, _useDefault);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("parmStatus");
                chainStack.Push(0);
                return MPApplicantScreeningDCCoCHelper.nextParmStatus(this, _status, _useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmStatus");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public HcmCompletionStatus parmStatusImpl([In] HcmCompletionStatus _status, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = default;
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPApplicantScreeningDC.xpp", "Dynamics.AX.Application.MPApplicantScreeningDC::parmStatus", 27);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPApplicantScreeningDC.parmStatus", 1, "Brivanor");
                if (parmStatusPreHandler != null || parmStatusPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmStatusPreHandler != null)
                    {
                        args.addArg("_status", _status);
                        parmStatusPreHandler(args);
                        _status = (HcmCompletionStatus)CastHelper.ObjectToInt(args.getArg("_status"));
                    }
                }
                this.status = _status;
                HcmCompletionStatus result = this.status;
                if (parmStatusPostHandler != null)
                {
                    args.setArg("_status", _status);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmStatusPostHandler(args);
                    result = (HcmCompletionStatus)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPApplicantScreeningDC.xpp", "Dynamics.AX.Application.MPApplicantScreeningDC::parmStatus", 27);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPApplicantScreeningDC.parmStatus", 1, "Brivanor");
                }
            }
        }

        public string parmScreeningTypeId() { return this.parmScreeningTypeId(default(string), true); }
        public string parmScreeningTypeId(string _screeningTypeId) { return this.parmScreeningTypeId(_screeningTypeId, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("screeningTypeId")]
        public virtual string parmScreeningTypeId([In] string _screeningTypeId, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _screeningTypeId = screeningTypeId;
            }
            if (MPApplicantScreeningDCCoCHelper.parmScreeningTypeIdList.Count <= 0)
            {
                return this.parmScreeningTypeIdImpl(_screeningTypeId, _useDefault);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("parmScreeningTypeId");
                chainStack.Push(0);
                return MPApplicantScreeningDCCoCHelper.nextParmScreeningTypeId(this, _screeningTypeId, _useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmScreeningTypeId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmScreeningTypeIdImpl([In] string _screeningTypeId, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = default;
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPApplicantScreeningDC.xpp", "Dynamics.AX.Application.MPApplicantScreeningDC::parmScreeningTypeId", 35);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPApplicantScreeningDC.parmScreeningTypeId", 1, "Brivanor");
                if (parmScreeningTypeIdPreHandler != null || parmScreeningTypeIdPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmScreeningTypeIdPreHandler != null)
                    {
                        args.addArg("_screeningTypeId", EdtHelper.GetEdtStringTruncated(_screeningTypeId, "HcmScreeningTypeId"));
                        parmScreeningTypeIdPreHandler(args);
                        _screeningTypeId = CastHelper.ObjectToString(args.getArg("_screeningTypeId"));
                    }
                }
                _screeningTypeId = EdtHelper.GetEdtStringTruncated(_screeningTypeId, "HcmScreeningTypeId");
                this.screeningTypeId = EdtHelper.GetEdtStringTruncated(_screeningTypeId, "HcmScreeningTypeId");
                string result = this.screeningTypeId;
                if (parmScreeningTypeIdPostHandler != null)
                {
                    args.setArg("_screeningTypeId", _screeningTypeId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmScreeningTypeIdPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPApplicantScreeningDC.xpp", "Dynamics.AX.Application.MPApplicantScreeningDC::parmScreeningTypeId", 35);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPApplicantScreeningDC.parmScreeningTypeId", 1, "Brivanor");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequiredBy() { return this.parmRequiredBy(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequiredBy(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requiredBy) { return this.parmRequiredBy(_requiredBy, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("requiredBy")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequiredBy([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requiredBy, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _requiredBy = requiredBy;
            }
            if (MPApplicantScreeningDCCoCHelper.parmRequiredByList.Count <= 0)
            {
                return this.parmRequiredByImpl(_requiredBy, _useDefault);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("parmRequiredBy");
                chainStack.Push(0);
                return MPApplicantScreeningDCCoCHelper.nextParmRequiredBy(this, _requiredBy, _useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmRequiredBy");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequiredByImpl([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requiredBy, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = default;
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPApplicantScreeningDC.xpp", "Dynamics.AX.Application.MPApplicantScreeningDC::parmRequiredBy", 43);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPApplicantScreeningDC.parmRequiredBy", 1, "Brivanor");
                if (parmRequiredByPreHandler != null || parmRequiredByPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmRequiredByPreHandler != null)
                    {
                        args.addArg("_requiredBy", _requiredBy);
                        parmRequiredByPreHandler(args);
                        _requiredBy = CastHelper.ObjectToDate(args.getArg("_requiredBy"));
                    }
                }
                this.requiredBy = _requiredBy;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date result = this.requiredBy;
                if (parmRequiredByPostHandler != null)
                {
                    args.setArg("_requiredBy", _requiredBy);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmRequiredByPostHandler(args);
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPApplicantScreeningDC.xpp", "Dynamics.AX.Application.MPApplicantScreeningDC::parmRequiredBy", 43);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPApplicantScreeningDC.parmRequiredBy", 1, "Brivanor");
                }
            }
        }

        public string parmNote() { return this.parmNote(default(string), true); }
        public string parmNote(string _note) { return this.parmNote(_note, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("note")]
        public virtual string parmNote([In] string _note, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _note = note;
            }
            if (MPApplicantScreeningDCCoCHelper.parmNoteList.Count <= 0)
            {
                return this.parmNoteImpl(_note, _useDefault);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("parmNote");
                chainStack.Push(0);
                return MPApplicantScreeningDCCoCHelper.nextParmNote(this, _note, _useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmNote");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmNoteImpl([In] string _note, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = default;
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPApplicantScreeningDC.xpp", "Dynamics.AX.Application.MPApplicantScreeningDC::parmNote", 51);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPApplicantScreeningDC.parmNote", 1, "Brivanor");
                if (parmNotePreHandler != null || parmNotePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmNotePreHandler != null)
                    {
                        args.addArg("_note", EdtHelper.GetEdtStringTruncated(_note, "HrmShortNote"));
                        parmNotePreHandler(args);
                        _note = CastHelper.ObjectToString(args.getArg("_note"));
                    }
                }
                _note = EdtHelper.GetEdtStringTruncated(_note, "HrmShortNote");
                this.note = EdtHelper.GetEdtStringTruncated(_note, "HrmShortNote");
                string result = this.note;
                if (parmNotePostHandler != null)
                {
                    args.setArg("_note", _note);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmNotePostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPApplicantScreeningDC.xpp", "Dynamics.AX.Application.MPApplicantScreeningDC::parmNote", 51);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPApplicantScreeningDC.parmNote", 1, "Brivanor");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmCompletedDate() { return this.parmCompletedDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true); }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmCompletedDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _completedDate) { return this.parmCompletedDate(_completedDate, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("completedDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmCompletedDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _completedDate, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _completedDate = completedDate;
            }
            if (MPApplicantScreeningDCCoCHelper.parmCompletedDateList.Count <= 0)
            {
                return this.parmCompletedDateImpl(_completedDate, _useDefault);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("parmCompletedDate");
                chainStack.Push(0);
                return MPApplicantScreeningDCCoCHelper.nextParmCompletedDate(this, _completedDate, _useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmCompletedDate");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmCompletedDateImpl([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _completedDate, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = default;
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPApplicantScreeningDC.xpp", "Dynamics.AX.Application.MPApplicantScreeningDC::parmCompletedDate", 59);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPApplicantScreeningDC.parmCompletedDate", 1, "Brivanor");
                if (parmCompletedDatePreHandler != null || parmCompletedDatePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmCompletedDatePreHandler != null)
                    {
                        args.addArg("_completedDate", _completedDate);
                        parmCompletedDatePreHandler(args);
                        _completedDate = CastHelper.ObjectToDate(args.getArg("_completedDate"));
                    }
                }
                this.completedDate = _completedDate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date result = this.completedDate;
                if (parmCompletedDatePostHandler != null)
                {
                    args.setArg("_completedDate", _completedDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmCompletedDatePostHandler(args);
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPApplicantScreeningDC.xpp", "Dynamics.AX.Application.MPApplicantScreeningDC::parmCompletedDate", 59);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPApplicantScreeningDC.parmCompletedDate", 1, "Brivanor");
                }
            }
        }

        public long parmPersonRecid() { return this.parmPersonRecid(default(long), true); }
        public long parmPersonRecid(long _personRecid) { return this.parmPersonRecid(_personRecid, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("personRecid")]
        public virtual long parmPersonRecid([In] long _personRecid, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _personRecid = personRecid;
            }
            if (MPApplicantScreeningDCCoCHelper.parmPersonRecidList.Count <= 0)
            {
                return this.parmPersonRecidImpl(_personRecid, _useDefault);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("parmPersonRecid");
                chainStack.Push(0);
                return MPApplicantScreeningDCCoCHelper.nextParmPersonRecid(this, _personRecid, _useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmPersonRecid");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long parmPersonRecidImpl([In] long _personRecid, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = default;
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPApplicantScreeningDC.xpp", "Dynamics.AX.Application.MPApplicantScreeningDC::parmPersonRecid", 67);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPApplicantScreeningDC.parmPersonRecid", 1, "Brivanor");
                if (parmPersonRecidPreHandler != null || parmPersonRecidPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmPersonRecidPreHandler != null)
                    {
                        args.addArg("_personRecid", _personRecid);
                        parmPersonRecidPreHandler(args);
                        _personRecid = CastHelper.ObjectToInt64(args.getArg("_personRecid"));
                    }
                }
                this.personRecid = _personRecid;
                long result = this.personRecid;
                if (parmPersonRecidPostHandler != null)
                {
                    args.setArg("_personRecid", _personRecid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmPersonRecidPostHandler(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPApplicantScreeningDC.xpp", "Dynamics.AX.Application.MPApplicantScreeningDC::parmPersonRecid", 67);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPApplicantScreeningDC.parmPersonRecid", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static MPApplicantScreeningDC construct()
        {
            if (MPApplicantScreeningDCCoCHelper.constructList.Count <= 0)
            {
                return MPApplicantScreeningDC.constructImpl();
            }
            try
            {
                if (MPApplicantScreeningDC.getConstructChainStack() == null)
                {
                    MPApplicantScreeningDC.setConstructChainStack(new Stack<int>());
                }
                MPApplicantScreeningDC.getConstructChainStack().Push(0);
                return MPApplicantScreeningDCCoCHelper.nextConstruct(null);
            }
            finally
            {
                MPApplicantScreeningDC.getConstructChainStack().Pop();
                if (MPApplicantScreeningDC.getConstructChainStack().Count <= 0)
                {
                    MPApplicantScreeningDC.setConstructChainStack(null);
                }
            }
        }

        public static MPApplicantScreeningDC constructImpl()
        {
            XppPrePostArgs args = default;
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPApplicantScreeningDC.xpp", "Dynamics.AX.Application.MPApplicantScreeningDC::construct", 72);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPApplicantScreeningDC.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(args);
                    }
                }
                MPApplicantScreeningDC result = new MPApplicantScreeningDC();
                if (constructPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    constructPostHandler(args);
                    result = (MPApplicantScreeningDC)args.getReturnValue();
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPApplicantScreeningDC.xpp", "Dynamics.AX.Application.MPApplicantScreeningDC::construct", 72);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPApplicantScreeningDC.construct", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static MPApplicantScreeningDC newTableFromRecord([In] HcmPersonScreening _hcmPersonScreening)
        {
            if (MPApplicantScreeningDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return MPApplicantScreeningDC.newTableFromRecordImpl(_hcmPersonScreening);
            }
            try
            {
                if (MPApplicantScreeningDC.getNewTableFromRecordChainStack() == null)
                {
                    MPApplicantScreeningDC.setNewTableFromRecordChainStack(new Stack<int>());
                }
                MPApplicantScreeningDC.getNewTableFromRecordChainStack().Push(0);
                return MPApplicantScreeningDCCoCHelper.nextNewTableFromRecord(null, _hcmPersonScreening);
            }
            finally
            {
                MPApplicantScreeningDC.getNewTableFromRecordChainStack().Pop();
                if (MPApplicantScreeningDC.getNewTableFromRecordChainStack().Count <= 0)
                {
                    MPApplicantScreeningDC.setNewTableFromRecordChainStack(null);
                }
            }
        }

        public static MPApplicantScreeningDC newTableFromRecordImpl([In] HcmPersonScreening _hcmPersonScreening)
        {
            XppPrePostArgs args = default;
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPApplicantScreeningDC.xpp", "Dynamics.AX.Application.MPApplicantScreeningDC::newTableFromRecord", 87);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPApplicantScreeningDC.newTableFromRecord", 1, "Brivanor");
                if (newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (newTableFromRecordPreHandler != null)
                    {
                        args.addArg("_hcmPersonScreening", _hcmPersonScreening);
                        newTableFromRecordPreHandler(args);
                        object argument = CastHelper.ObjectToCommon(args.getArg("_hcmPersonScreening"));
                        Microsoft.Dynamics.Ax.Xpp.Common common = null;
                        if (argument != null && argument.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            common = argument as Microsoft.Dynamics.Ax.Xpp.Common;
                        }
                        HcmPersonScreening hcmPersonScreening;
                        if (common != null)
                        {
                            hcmPersonScreening = (HcmPersonScreening)(object)common.GetMapTable();
                        }
                        else
                        {
                            hcmPersonScreening = new HcmPersonScreening();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonScreening).SetNullCursor();
                        }
                        _hcmPersonScreening = hcmPersonScreening;
                    }
                }
                MPApplicantScreeningDC applicantScreeningDC = MPApplicantScreeningDC.construct();
                _ = applicantScreeningDC.parmCompletedDate(_hcmPersonScreening.CompletedDate);
                _ = applicantScreeningDC.parmNote(_hcmPersonScreening.Note);
                _ = applicantScreeningDC.parmRequiredBy(_hcmPersonScreening.RequiredBy);
                _ = applicantScreeningDC.parmStatus(_hcmPersonScreening.Status);
                _ = applicantScreeningDC.parmScreeningTypeId(HcmScreeningType.find(_hcmPersonScreening.ScreeningType).ScreeningTypeId);
                _ = applicantScreeningDC.parmPersonRecid(_hcmPersonScreening.Person);
                MPApplicantScreeningDC result = applicantScreeningDC;
                if (newTableFromRecordPostHandler != null)
                {
                    args.setArg("_hcmPersonScreening", _hcmPersonScreening);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    newTableFromRecordPostHandler(args);
                    result = (MPApplicantScreeningDC)args.getReturnValue();
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPApplicantScreeningDC.xpp", "Dynamics.AX.Application.MPApplicantScreeningDC::newTableFromRecord", 87);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPApplicantScreeningDC.newTableFromRecord", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> chainStack;
            if (this.chainStacks.TryGetValue(methodName, out chainStack))
            {
                return chainStack;
            }
            chainStack = new Stack<int>();
            this.chainStacks.Add(methodName, chainStack);
            return chainStack;
        }

        private void removeChainStack(string methodName)
        {
            _ = this.chainStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPApplicantScreeningDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructChainStack(Stack<int> chainStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPApplicantScreeningDC).TypeHandle.Value, 1), chainStack);
        }

        [SpecialName]
        public static Stack<int> getNewTableFromRecordChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPApplicantScreeningDC).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setNewTableFromRecordChainStack(Stack<int> chainStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPApplicantScreeningDC).TypeHandle.Value, 2), chainStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPApplicantScreeningDC), this);
            }
        }

        [DataMember(Name = "status")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual HcmCompletionStatus __k_parmStatus
        {
            get
            {
                return parmStatus();
            }
            set
            {
                parmStatus(value);
            }
        }

        [DataMember(Name = "screeningTypeId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmScreeningTypeId
        {
            get
            {
                return parmScreeningTypeId();
            }
            set
            {
                parmScreeningTypeId(value);
            }
        }

        [DataMember(Name = "requiredBy")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmRequiredBy
        {
            get
            {
                return parmRequiredBy().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default;
                date.DateValue = value;
                this.parmRequiredBy(date);
            }
        }

        [DataMember(Name = "note")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmNote
        {
            get
            {
                return parmNote();
            }
            set
            {
                parmNote(value);
            }
        }

        [DataMember(Name = "completedDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmCompletedDate
        {
            get
            {
                return parmCompletedDate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default;
                date.DateValue = value;
                this.parmCompletedDate(date);
            }
        }

        [DataMember(Name = "personRecid")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmPersonRecid
        {
            get
            {
                return parmPersonRecid();
            }
            set
            {
                parmPersonRecid(value);
            }
        }

        public class MPApplicantScreeningDCCoCHelper
        {
            public static List<ParmStatusDelegate> parmStatusList = new List<ParmStatusDelegate>(4);

            public static List<Type> parmStatusTypeList = new List<Type>(4);

            public static List<ParmScreeningTypeIdDelegate> parmScreeningTypeIdList = new List<ParmScreeningTypeIdDelegate>(4);

            public static List<Type> parmScreeningTypeIdTypeList = new List<Type>(4);

            public static List<ParmRequiredByDelegate> parmRequiredByList = new List<ParmRequiredByDelegate>(4);

            public static List<Type> parmRequiredByTypeList = new List<Type>(4);

            public static List<ParmNoteDelegate> parmNoteList = new List<ParmNoteDelegate>(4);

            public static List<Type> parmNoteTypeList = new List<Type>(4);

            public static List<ParmCompletedDateDelegate> parmCompletedDateList = new List<ParmCompletedDateDelegate>(4);

            public static List<Type> parmCompletedDateTypeList = new List<Type>(4);

            public static List<ParmPersonRecidDelegate> parmPersonRecidList = new List<ParmPersonRecidDelegate>(4);

            public static List<Type> parmPersonRecidTypeList = new List<Type>(4);

            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            public static List<NewTableFromRecordDelegate> newTableFromRecordList = new List<NewTableFromRecordDelegate>(4);

            private static bool appliesTo(MPApplicantScreeningDC instance, Type extendedType)
            {
                return instance.GetType().Equals(extendedType) || instance.GetType().IsSubclassOf(extendedType);
            }

            [DebuggerHidden]
            public static HcmCompletionStatus nextParmStatus(
                MPApplicantScreeningDC instance,
                HcmCompletionStatus _status,
                bool _useDefault)
            {
                Stack<int> chainStack = instance.getChainStack("parmStatus");
                if (chainStack != null && parmStatusList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < parmStatusList.Count)
                    {
                        while (index < parmStatusTypeList.Count && !appliesTo(instance, parmStatusTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmStatusList.Count)
                        {
                            ParmStatusDelegate next = parmStatusList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance, _status);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.parmStatusImpl(_status, _useDefault);
            }

            [DebuggerHidden]
            public static string nextParmScreeningTypeId(
                MPApplicantScreeningDC instance,
                string _screeningTypeId,
                bool _useDefault)
            {
                Stack<int> chainStack = instance.getChainStack("parmScreeningTypeId");
                if (chainStack != null && parmScreeningTypeIdList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < parmScreeningTypeIdList.Count)
                    {
                        while (index < parmScreeningTypeIdTypeList.Count && !appliesTo(instance, parmScreeningTypeIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmScreeningTypeIdList.Count)
                        {
                            ParmScreeningTypeIdDelegate next = parmScreeningTypeIdList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance, _screeningTypeId);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.parmScreeningTypeIdImpl(_screeningTypeId, _useDefault);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmRequiredBy(
                MPApplicantScreeningDC instance,
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requiredBy,
                bool _useDefault)
            {
                Stack<int> chainStack = instance.getChainStack("parmRequiredBy");
                if (chainStack != null && parmRequiredByList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < parmRequiredByList.Count)
                    {
                        while (index < parmRequiredByTypeList.Count && !appliesTo(instance, parmRequiredByTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmRequiredByList.Count)
                        {
                            ParmRequiredByDelegate next = parmRequiredByList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance, _requiredBy);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.parmRequiredByImpl(_requiredBy, _useDefault);
            }

            [DebuggerHidden]
            public static string nextParmNote(
                MPApplicantScreeningDC instance,
                string _note,
                bool _useDefault)
            {
                Stack<int> chainStack = instance.getChainStack("parmNote");
                if (chainStack != null && parmNoteList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < parmNoteList.Count)
                    {
                        while (index < parmNoteTypeList.Count && !appliesTo(instance, parmNoteTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmNoteList.Count)
                        {
                            ParmNoteDelegate next = parmNoteList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance, _note);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.parmNoteImpl(_note, _useDefault);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmCompletedDate(
                MPApplicantScreeningDC instance,
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _completedDate,
                bool _useDefault)
            {
                Stack<int> chainStack = instance.getChainStack("parmCompletedDate");
                if (chainStack != null && parmCompletedDateList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < parmCompletedDateList.Count)
                    {
                        while (index < parmCompletedDateTypeList.Count && !appliesTo(instance, parmCompletedDateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmCompletedDateList.Count)
                        {
                            ParmCompletedDateDelegate next = parmCompletedDateList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance, _completedDate);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.parmCompletedDateImpl(_completedDate, _useDefault);
            }

            [DebuggerHidden]
            public static long nextParmPersonRecid(
                MPApplicantScreeningDC instance,
                long _personRecid,
                bool _useDefault)
            {
                Stack<int> chainStack = instance.getChainStack("parmPersonRecid");
                if (chainStack != null && parmPersonRecidList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < parmPersonRecidList.Count)
                    {
                        while (index < parmPersonRecidTypeList.Count && !appliesTo(instance, parmPersonRecidTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmPersonRecidList.Count)
                        {
                            ParmPersonRecidDelegate next = parmPersonRecidList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance, _personRecid);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.parmPersonRecidImpl(_personRecid, _useDefault);
            }

            [DebuggerHidden]
            public static MPApplicantScreeningDC nextConstruct(MPApplicantScreeningDC instance)
            {
                Stack<int> chainStack = MPApplicantScreeningDC.getConstructChainStack();
                if (chainStack != null && constructList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < constructList.Count)
                    {
                        ConstructDelegate next = constructList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return next();
                    }
                }
                return MPApplicantScreeningDC.constructImpl();
            }

            [DebuggerHidden]
            public static MPApplicantScreeningDC nextNewTableFromRecord(
                MPApplicantScreeningDC instance,
                HcmPersonScreening _hcmPersonScreening)
            {
                Stack<int> chainStack = MPApplicantScreeningDC.getNewTableFromRecordChainStack();
                if (chainStack != null && newTableFromRecordList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < newTableFromRecordList.Count)
                    {
                        NewTableFromRecordDelegate next = newTableFromRecordList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return next(_hcmPersonScreening);
                    }
                }
                return MPApplicantScreeningDC.newTableFromRecordImpl(_hcmPersonScreening);
            }
        }

        public delegate MPApplicantScreeningDC ConstructDelegate();

        public delegate MPApplicantScreeningDC NewTableFromRecordDelegate(HcmPersonScreening _hcmPersonScreening);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmCompletedDateDelegate(
            MPApplicantScreeningDC instance,
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _completedDate);

        public delegate string ParmNoteDelegate(MPApplicantScreeningDC instance, string _note);

        public delegate long ParmPersonRecidDelegate(MPApplicantScreeningDC instance, long _personRecid);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmRequiredByDelegate(
            MPApplicantScreeningDC instance,
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requiredBy);

        public delegate string ParmScreeningTypeIdDelegate(MPApplicantScreeningDC instance, string _screeningTypeId);

        public delegate HcmCompletionStatus ParmStatusDelegate(MPApplicantScreeningDC instance, HcmCompletionStatus _status);
    }
}
