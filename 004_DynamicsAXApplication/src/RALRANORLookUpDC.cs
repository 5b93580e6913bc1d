using Dynamics.AX.Application;


namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Collections;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = global::Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class RALRANORLookUpDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORLookUpDCId;
        public string id;
        public string description;
        public string other;
        public string otherLine;
        public long recId;
        public static XppPrePostDelegate parmDescriptionPreHandler;
        public static XppPrePostDelegate parmDescriptionPostHandler;
        public static XppPrePostDelegate parmIdPreHandler;
        public static XppPrePostDelegate parmIdPostHandler;
        public static XppPrePostDelegate parmRecIdPreHandler;
        public static XppPrePostDelegate parmRecIdPostHandler;
        public static XppPrePostDelegate parmOtherPreHandler;
        public static XppPrePostDelegate parmOtherPostHandler;
        public static XppPrePostDelegate parmOtherLinePreHandler;
        public static XppPrePostDelegate parmOtherLinePostHandler;
        public static XppPrePostDelegate newFromTableRecordPreHandler;
        public static XppPrePostDelegate newFromTableRecordPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> __Invocation_Counts = null;

        [DebuggerHidden]
        protected RALRANORLookUpDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORLookUpDC)))
            {
                this.@new();
            }
        }

        #pragma warning disable 109

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORLookUpDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORLookUpDC");
                __k_RALRANORLookUpDCId = PredefinedFunctions.ClassName2Id("RALRANORLookUpDC");
            }
            catch (System.Exception exc)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned " +
                    "by runtime", exc);
            }
        }

        #pragma warning restore 109

        private void __InitFields()
        {
            this.id = PredefinedFunctions.GetNullString();
            this.description = PredefinedFunctions.GetNullString();
            this.other = PredefinedFunctions.GetNullString();
            this.otherLine = PredefinedFunctions.GetNullString();

        }

        public override int handle()
        {
            return __k_RALRANORLookUpDCId;
        }

        [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return (type == typeof(RALRANORLookUpDC));
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::new", 11u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORLookUpDC.new", 1, "Brivanor");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::new", 11u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORLookUpDC.new", 1, "Brivanor");
                }
            }

        }

        public string parmDescription() { return this.parmDescription(default(string), true); }
        public string parmDescription(string _description) { return this.parmDescription(_description, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"Description")]
        public virtual string parmDescription([In] string _description, [In] [DefaultParameterValue(true)] bool p)
        {
            if (p)
            {
                _description = this.description;
            }
            if (RALRANORLookUpDC.RALRANORLookUpDCCoCHelper.parmDescriptionList.Count > 0)
            {
                Stack<int> i = null;
                try
                {
                    i = this.__Invoke("parmDescription");
                    i.Push(0);
                    return RALRANORLookUpDC.RALRANORLookUpDCCoCHelper.parmDescription(this, _description, p);
                }
                finally
                {
                    i.Pop();
                    if (i.Count <= 0)
                    {
                        this.__Invoke_Remove("parmDescription");
                    }
                }
            }
            else
            {
                return this.parmDescription_stub(_description, p);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmDescription_stub([In] string _description, [In] [DefaultParameterValue(true)] bool p)
        {
            XppPrePostArgs a = null;
            bool publisherScope = false;
            string __result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::parmDescription", 19u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORLookUpDC.parmDescription", 1, "Brivanor");
                if (RALRANORLookUpDC.parmDescriptionPreHandler != null || RALRANORLookUpDC.parmDescriptionPostHandler != null)
                {
                    a = new XppPrePostArgs(this);
                    if (RALRANORLookUpDC.parmDescriptionPreHandler != null)
                    {
                        a.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        RALRANORLookUpDC.parmDescriptionPreHandler(a);
                        _description = CastHelper.ObjectToString(a.getArg("_description"));
                    }
                }
                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                this.description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                __result = this.description;
                if (RALRANORLookUpDC.parmDescriptionPostHandler != null)
                {
                    a.setArg("_description", _description);
                    a.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    a.setReturnValue(__result);
                    RALRANORLookUpDC.parmDescriptionPostHandler(a);
                    __result = CastHelper.ObjectToString(a.getReturnValue());
                }
            }
            finally
            {

                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::parmDescription", 19u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORLookUpDC.parmDescription", 1, "Brivanor");
                }
            }

            return __result;
        }

        public string parmId() { return this.parmId(default(string), true); }
        public string parmId(string _Id) { return this.parmId(_Id, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"Id")]
        public virtual string parmId([In] string _Id, [In] [DefaultParameterValue(true)] bool p)
        {
            if (p)
            {
                _Id = this.id;
            }
            if (RALRANORLookUpDC.RALRANORLookUpDCCoCHelper.parmIdList.Count > 0)
            {
                Stack<int> i = null;
                try
                {
                    i = this.__Invoke("parmId");
                    i.Push(0);
                    return RALRANORLookUpDC.RALRANORLookUpDCCoCHelper.parmId(this, _Id, p);
                }
                finally
                {
                    i.Pop();
                    if (i.Count <= 0)
                    {
                        this.__Invoke_Remove("parmId");
                    }
                }
            }
            else
            {
                return this.parmId_stub(_Id, p);
            }

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmId_stub([In] string _Id, [In] [DefaultParameterValue(true)] bool p)
        {
            XppPrePostArgs a = null;
            bool publisherScope = false;
            string __result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::parmId", 27u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORLookUpDC.parmId", 1, "Brivanor");
                if (RALRANORLookUpDC.parmIdPreHandler != null || RALRANORLookUpDC.parmIdPostHandler != null)
                {
                    a = new XppPrePostArgs(this);
                    if (RALRANORLookUpDC.parmIdPreHandler != null)
                    {
                        a.addArg("_Id", _Id);
                        RALRANORLookUpDC.parmIdPreHandler(a);
                        _Id = CastHelper.ObjectToString(a.getArg("_Id"));
                    }
                }
                this.id = _Id;
                __result = this.id;
                if (RALRANORLookUpDC.parmIdPostHandler != null)
                {
                    a.setArg("_Id", _Id);
                    a.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    a.setReturnValue(__result);
                    RALRANORLookUpDC.parmIdPostHandler(a);
                    __result = CastHelper.ObjectToString(a.getReturnValue());
                }
            }
            finally
            {

                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::parmId", 27u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORLookUpDC.parmId", 1, "Brivanor");
                }
            }

            return __result;
        }

        public long parmRecId() { return this.parmRecId(default(long), true); }
        public long parmRecId(long _recId) { return this.parmRecId(_recId, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"RecId")]
        public virtual long parmRecId([In] long _recId, [In] [DefaultParameterValue(true)] bool p)
        {
            if (p)
            {
                _recId = this.recId;
            }
            if (RALRANORLookUpDC.RALRANORLookUpDCCoCHelper.parmRecIdList.Count > 0)
            {
                Stack<int> i = null;
                try
                {
                    i = this.__Invoke("parmRecId");
                    i.Push(0);
                    return RALRANORLookUpDC.RALRANORLookUpDCCoCHelper.parmRecId(this, _recId, p);
                }
                finally
                {
                    i.Pop();
                    if (i.Count <= 0)
                    {
                        this.__Invoke_Remove("parmRecId");
                    }
                }
            }
            else
            {
                return this.parmRecId_stub(_recId, p);
            }

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public long parmRecId_stub([In] long _recId, [In] [DefaultParameterValue(true)] bool p)
        {
            XppPrePostArgs a = null;
            bool publisherScope = false;
            long __result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::parmRecId", 35u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORLookUpDC.parmRecId", 1, "Brivanor");
                if (RALRANORLookUpDC.parmRecIdPreHandler != null || RALRANORLookUpDC.parmRecIdPostHandler != null)
                {
                    a = new XppPrePostArgs(this);
                    if (RALRANORLookUpDC.parmRecIdPreHandler != null)
                    {
                        a.addArg("_recId", _recId);
                        RALRANORLookUpDC.parmRecIdPreHandler(a);
                        _recId = CastHelper.ObjectToInt64(a.getArg("_recId"));
                    }
                }
                this.recId = _recId;
                __result = this.recId;
                if (RALRANORLookUpDC.parmRecIdPostHandler != null)
                {
                    a.setArg("_recId", _recId);
                    a.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    a.setReturnValue(__result);
                    RALRANORLookUpDC.parmRecIdPostHandler(a);
                    __result = CastHelper.ObjectToInt64(a.getReturnValue());
                }
            }
            finally
            {

                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::parmRecId", 35u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORLookUpDC.parmRecId", 1, "Brivanor");
                }
            }

            return __result;
        }

        public string parmOther() { return this.parmOther(default(string), true); }
        public string parmOther(string _other) { return this.parmOther(_other, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"Other")]
        public virtual string parmOther([In] string _other, [In] [DefaultParameterValue(true)] bool p)
        {
            if (p)
            {
                _other = this.other;
            }
            if (RALRANORLookUpDC.RALRANORLookUpDCCoCHelper.parmOtherList.Count > 0)
            {
                Stack<int> i = null;
                try
                {
                    i = this.__Invoke("parmOther");
                    i.Push(0);
                    return RALRANORLookUpDC.RALRANORLookUpDCCoCHelper.parmOther(this, _other, p);
                }
                finally
                {
                    i.Pop();
                    if (i.Count <= 0)
                    {
                        this.__Invoke_Remove("parmOther");
                    }
                }
            }
            else
            {
                return this.parmOther_stub(_other, p);
            }

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmOther_stub([In] string _other, [In] [DefaultParameterValue(true)] bool p)
        {
            XppPrePostArgs a = null;
            bool publisherScope = false;
            string __result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::parmOther", 43u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORLookUpDC.parmOther", 1, "Brivanor");
                if (RALRANORLookUpDC.parmOtherPreHandler != null || RALRANORLookUpDC.parmOtherPostHandler != null)
                {
                    a = new XppPrePostArgs(this);
                    if (RALRANORLookUpDC.parmOtherPreHandler != null)
                    {
                        a.addArg("_other", _other);
                        RALRANORLookUpDC.parmOtherPreHandler(a);
                        _other = CastHelper.ObjectToString(a.getArg("_other"));
                    }
                }
                this.other = _other;
                __result = this.other;
                if (RALRANORLookUpDC.parmOtherPostHandler != null)
                {
                    a.setArg("_other", _other);
                    a.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    a.setReturnValue(__result);
                    RALRANORLookUpDC.parmOtherPostHandler(a);
                    __result = CastHelper.ObjectToString(a.getReturnValue());
                }
            }
            finally
            {

                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::parmOther", 43u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORLookUpDC.parmOther", 1, "Brivanor");
                }
            }

            return __result;
        }

        public string parmOtherLine() { return this.parmOtherLine(default(string), true); }
        public string parmOtherLine(string _otherLine) { return this.parmOtherLine(_otherLine, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"OtherLine")]
        public virtual string parmOtherLine([In] string _otherLine, [In] [DefaultParameterValue(true)] bool p)
        {
            if (p)
            {
                _otherLine = this.otherLine;
            }
            if (RALRANORLookUpDC.RALRANORLookUpDCCoCHelper.parmOtherLineList.Count > 0)
            {
                Stack<int> i = null;
                try
                {
                    i = this.__Invoke("parmOtherLine");
                    i.Push(0);
                    return RALRANORLookUpDC.RALRANORLookUpDCCoCHelper.parmOtherLine(this, _otherLine, p);
                }
                finally
                {
                    i.Pop();
                    if (i.Count <= 0)
                    {
                        this.__Invoke_Remove("parmOtherLine");
                    }
                }
            }
            else
            {
                return this.parmOtherLine_stub(_otherLine, p);
            }

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmOtherLine_stub([In] string _otherLine, [In] [DefaultParameterValue(true)] bool p)
        {
            XppPrePostArgs a = null;
            bool publisherScope = false;
            string __result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::parmOtherLine", 51u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORLookUpDC.parmOtherLine", 1, "Brivanor");
                if (RALRANORLookUpDC.parmOtherLinePreHandler != null || RALRANORLookUpDC.parmOtherLinePostHandler != null)
                {
                    a = new XppPrePostArgs(this);
                    if (RALRANORLookUpDC.parmOtherLinePreHandler != null)
                    {
                        a.addArg("_otherLine", _otherLine);
                        RALRANORLookUpDC.parmOtherLinePreHandler(a);
                        _otherLine = CastHelper.ObjectToString(a.getArg("_otherLine"));
                    }
                }
                this.otherLine = _otherLine;
                __result = this.otherLine;
                if (RALRANORLookUpDC.parmOtherLinePostHandler != null)
                {
                    a.setArg("_otherLine", _otherLine);
                    a.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    a.setReturnValue(__result);
                    RALRANORLookUpDC.parmOtherLinePostHandler(a);
                    __result = CastHelper.ObjectToString(a.getReturnValue());
                }
            }
            finally
            {

                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::parmOtherLine", 51u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORLookUpDC.parmOtherLine", 1, "Brivanor");
                }
            }

            return __result;
        }

        private static RALRANORLookUpDC construct()
        {
            RALRANORLookUpDC __result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::construct", 56u);
                __result = new RALRANORLookUpDC();
            }
            finally
            {

                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::construct", 56u);
            }
            return __result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static RALRANORLookUpDC newFromTableRecord([In] string _id, [In] string _description, [In] string _other, [In] string _otherLine, [In] long _recId, [In] [DefaultParameterValue(true)] bool p, [In] [DefaultParameterValue(true)] bool p1, [In] [DefaultParameterValue(true)] bool p2)
        {
            if (p)
            {
                _other = "";
            }
            if (p1)
            {
                _otherLine = "";
            }
            if (p2)
            {
                _recId = 0L;
            }
            if (RALRANORLookUpDC.RALRANORLookUpDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                try
                {
                    if (RALRANORLookUpDC.GetStaticInvocationStack() == null)
                    {
                        RALRANORLookUpDC.SetStaticInvocationStack(new Stack<int>());
                    }
                    RALRANORLookUpDC.GetStaticInvocationStack().Push(0);
                    return RALRANORLookUpDC.RALRANORLookUpDCCoCHelper.newFromTableRecord(null, _id, _description, _other, _otherLine, _recId, p, p1, p2);
                }
                finally
                {
                    RALRANORLookUpDC.GetStaticInvocationStack().Pop();
                    if (RALRANORLookUpDC.GetStaticInvocationStack().Count <= 0)
                    {
                        RALRANORLookUpDC.SetStaticInvocationStack(null);
                    }
                }
            }
            else
            {
                return RALRANORLookUpDC.@newFromTableRecord_stub(_id, _description, _other, _otherLine, _recId, p, p1, p2);
            }

        }

        [DebuggerHidden]
        public static RALRANORLookUpDC newFromTableRecord([In] string _id, [In] string _description)
        {
            return RALRANORLookUpDC.newFromTableRecord(_id, _description, null, null, 0L, true, true, true);
        }

        [DebuggerHidden]
        public static RALRANORLookUpDC newFromTableRecord([In] string _id, [In] string _description, [In] string _other)
        {
            return RALRANORLookUpDC.newFromTableRecord(_id, _description, _other, null, 0L, false, true, true);
        }

        [DebuggerHidden]
        public static RALRANORLookUpDC newFromTableRecord([In] string _id, [In] string _description, [In] string _other, [In] string _otherLine)
        {
            return RALRANORLookUpDC.newFromTableRecord(_id, _description, _other, _otherLine, 0L, false, false, true);
        }

        [DebuggerHidden]
        public static RALRANORLookUpDC newFromTableRecord([In] string _id, [In] string _description, [In] string _other, [In] string _otherLine, [In] long _recId)
        {
            return RALRANORLookUpDC.newFromTableRecord(_id, _description, _other, _otherLine, _recId, false, false, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public static RALRANORLookUpDC newFromTableRecord_stub([In] string _id, [In] string _description, [In] string _other, [In] string _otherLine, [In] long _recId, [In] [DefaultParameterValue(true)] bool p, [In] [DefaultParameterValue(true)] bool p1, [In] [DefaultParameterValue(true)] bool p2)
        {
            XppPrePostArgs a = null;
            bool publisherScope = false;
            RALRANORLookUpDC __result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::newFromTableRecord", 74u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORLookUpDC.newFromTableRecord", 1, "Brivanor");
                if (RALRANORLookUpDC.newFromTableRecordPreHandler != null || RALRANORLookUpDC.newFromTableRecordPostHandler != null)
                {
                    a = new XppPrePostArgs(null as object);
                    if (RALRANORLookUpDC.newFromTableRecordPreHandler != null)
                    {
                        a.addArg("_id", _id);
                        a.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        a.addArg("_other", _other);
                        a.addArg("_otherLine", _otherLine);
                        a.addArg("_recId", _recId);
                        RALRANORLookUpDC.newFromTableRecordPreHandler(a);
                        _id = CastHelper.ObjectToString(a.getArg("_id"));
                        _description = CastHelper.ObjectToString(a.getArg("_description"));
                        _other = CastHelper.ObjectToString(a.getArg("_other"));
                        _otherLine = CastHelper.ObjectToString(a.getArg("_otherLine"));
                        _recId = CastHelper.ObjectToInt64(a.getArg("_recId"));
                    }
                }
                RALRANORLookUpDC tmpreturnobj = RALRANORLookUpDC.construct();
                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                tmpreturnobj.parmId(_id);
                tmpreturnobj.parmDescription(_description);
                tmpreturnobj.parmOther(_other);
                tmpreturnobj.parmOtherLine(_otherLine);
                tmpreturnobj.parmRecId(_recId);
                __result = tmpreturnobj;
                if (RALRANORLookUpDC.newFromTableRecordPostHandler != null)
                {
                    a.setArg("_id", _id);
                    a.setArg("_description", _description);
                    a.setArg("_other", _other);
                    a.setArg("_otherLine", _otherLine);
                    a.setArg("_recId", _recId);
                    a.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    a.setReturnValue(__result);
                    RALRANORLookUpDC.newFromTableRecordPostHandler(a);
                    __result = (RALRANORLookUpDC)a.getReturnValue();
                }
            }
            finally
            {

                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::newFromTableRecord", 74u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORLookUpDC.newFromTableRecord", 1, "Brivanor");
                }
            }

            return __result;
        }

        Stack<int> __Invoke(string methodName)
        {
            if (this.__Invocation_Counts == null)
            {
                this.__Invocation_Counts = new Dictionary<string, Stack<int>>();
            }
            if (this.__Invocation_Counts.TryGetValue(methodName, out Stack<int> c))
            {
                return c;
            }
            else
            {
                c = new Stack<int>();
                this.__Invocation_Counts.Add(methodName, c);
                return c;
            }
        }
        void __Invoke_Remove(string methodName)
        {
            this.__Invocation_Counts.Remove(methodName);
        }

        public static Stack<int> GetStaticInvocationStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORLookUpDC).TypeHandle.Value.ToInt64(), 1));
        }

        public static void SetStaticInvocationStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORLookUpDC).TypeHandle.Value.ToInt64(), 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORLookUpDC), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Description"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get { return this.parmDescription(); }
            set { this.parmDescription(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Id"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmId
        {
            get { return this.parmId(); }
            set { this.parmId(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"RecId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecId
        {
            get { return this.parmRecId(); }
            set { this.parmRecId(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Other"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmOther
        {
            get { return this.parmOther(); }
            set { this.parmOther(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"OtherLine"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmOtherLine
        {
            get { return this.parmOtherLine(); }
            set { this.parmOtherLine(value); }
        }

        public class RALRANORLookUpDCCoCHelper
        {
            // START DATA LISTS
            public static List<ls> parmDescriptionList = new List<ls>(4);
            public static List<Type> parmDescriptionTypeList = new List<Type>(4);
            public static List<lt> parmIdList = new List<lt>(4);
            public static List<Type> parmIdTypeList = new List<Type>(4);
            public static List<lu> parmRecIdList = new List<lu>(4);
            public static List<Type> parmRecIdTypeList = new List<Type>(4);
            public static List<lv> parmOtherList = new List<lv>(4);
            public static List<Type> parmOtherTypeList = new List<Type>(4);
            public static List<lw> parmOtherLineList = new List<lw>(4);
            public static List<Type> parmOtherLineTypeList = new List<Type>(4);
            public static List<lx> newFromTableRecordList = new List<lx>(4);
            // END DATA LISTS

            [DebuggerHidden()]
            public static String parmDescription(RALRANORLookUpDC instance, String arg0, bool e)
            {
                Stack<int> ins = instance.__Invoke("parmDescription");
                Stack<int> stk = ins;
                if (ins != null && parmDescriptionList != null && stk.Count != 0)
                {
                    int d = stk.Peek();
                    if (d < parmDescriptionList.Count)
                    {
                        while (d < parmDescriptionTypeList.Count && !(instance.GetType().Equals(parmDescriptionTypeList[d])) && !(instance.GetType().IsSubclassOf(parmDescriptionTypeList[d])))
                        {
                            d++;
                        }
                        if (d < parmDescriptionList.Count)
                        {
                            ls tht = parmDescriptionList[d];
                            RALRANORLookUpDC i = instance;
                            String tar = arg0;
                            Stack<int> cur = stk;
                            cur.Pop();
                            cur.Push(d + 1);
                            return tht(i, tar);
                        }
                        stk.Pop();
                        stk.Push(d);
                    }
                }
                return instance.parmDescription_stub(arg0, e);
            }

            [DebuggerHidden()]
            public static String parmId(RALRANORLookUpDC instance, String arg0, bool e)
            {
                Stack<int> ins = instance.__Invoke("parmId");
                Stack<int> stk = ins;
                if (ins != null && parmIdList != null && stk.Count != 0)
                {
                    int d = stk.Peek();
                    if (d < parmIdList.Count)
                    {
                        while (d < parmIdTypeList.Count && !(instance.GetType().Equals(parmIdTypeList[d])) && !(instance.GetType().IsSubclassOf(parmIdTypeList[d])))
                        {
                            d++;
                        }
                        if (d < parmIdList.Count)
                        {
                            lt tht = parmIdList[d];
                            RALRANORLookUpDC i = instance;
                            String tar = arg0;
                            Stack<int> cur = stk;
                            cur.Pop();
                            cur.Push(d + 1);
                            return tht(i, tar);
                        }
                        stk.Pop();
                        stk.Push(d);
                    }
                }
                return instance.parmId_stub(arg0, e);
            }

            [DebuggerHidden()]
            public static long parmRecId(RALRANORLookUpDC instance, long arg0, bool e)
            {
                Stack<int> ins = instance.__Invoke("parmRecId");
                Stack<int> stk = ins;
                if (ins != null && parmRecIdList != null && stk.Count != 0)
                {
                    int d = stk.Peek();
                    if (d < parmRecIdList.Count)
                    {
                        while (d < parmRecIdTypeList.Count && !(instance.GetType().Equals(parmRecIdTypeList[d])) && !(instance.GetType().IsSubclassOf(parmRecIdTypeList[d])))
                        {
                            d++;
                        }
                        if (d < parmRecIdList.Count)
                        {
                            lu tht = parmRecIdList[d];
                            RALRANORLookUpDC i = instance;
                            long tar = arg0;
                            Stack<int> cur = stk;
                            cur.Pop();
                            cur.Push(d + 1);
                            return tht(i, tar);
                        }
                        stk.Pop();
                        stk.Push(d);
                    }
                }
                return instance.parmRecId_stub(arg0, e);
            }

            [DebuggerHidden()]
            public static String parmOther(RALRANORLookUpDC instance, String arg0, bool e)
            {
                Stack<int> ins = instance.__Invoke("parmOther");
                Stack<int> stk = ins;
                if (ins != null && parmOtherList != null && stk.Count != 0)
                {
                    int d = stk.Peek();
                    if (d < parmOtherList.Count)
                    {
                        while (d < parmOtherTypeList.Count && !(instance.GetType().Equals(parmOtherTypeList[d])) && !(instance.GetType().IsSubclassOf(parmOtherTypeList[d])))
                        {
                            d++;
                        }
                        if (d < parmOtherList.Count)
                        {
                            lv tht = parmOtherList[d];
                            RALRANORLookUpDC i = instance;
                            String tar = arg0;
                            Stack<int> cur = stk;
                            cur.Pop();
                            cur.Push(d + 1);
                            return tht(i, tar);
                        }
                        stk.Pop();
                        stk.Push(d);
                    }
                }
                return instance.parmOther_stub(arg0, e);
            }

            [DebuggerHidden()]
            public static String parmOtherLine(RALRANORLookUpDC instance, String arg0, bool e)
            {
                Stack<int> ins = instance.__Invoke("parmOtherLine");
                Stack<int> stk = ins;
                if (ins != null && parmOtherLineList != null && stk.Count != 0)
                {
                    int d = stk.Peek();
                    if (d < parmOtherLineList.Count)
                    {
                        while (d < parmOtherLineTypeList.Count && !(instance.GetType().Equals(parmOtherLineTypeList[d])) && !(instance.GetType().IsSubclassOf(parmOtherLineTypeList[d])))
                        {
                            d++;
                        }
                        if (d < parmOtherLineList.Count)
                        {
                            lw tht = parmOtherLineList[d];
                            RALRANORLookUpDC i = instance;
                            String tar = arg0;
                            Stack<int> cur = stk;
                            cur.Pop();
                            cur.Push(d + 1);
                            return tht(i, tar);
                        }
                        stk.Pop();
                        stk.Push(d);
                    }
                }
                return instance.parmOtherLine_stub(arg0, e);
            }

            [DebuggerHidden()]
            public static RALRANORLookUpDC newFromTableRecord(RALRANORLookUpDC instance, String arg0, String arg1, String arg2, String arg3, long arg4, bool e, bool f, bool g)
            {
                Stack<int> ins = RALRANORLookUpDC.GetStaticInvocationStack();
                Stack<int> stk = ins;
                if (ins != null && newFromTableRecordList != null && stk.Count != 0)
                {
                    int d = stk.Peek();
                    if (d < newFromTableRecordList.Count)
                    {
                        lx tht = newFromTableRecordList[d];
                        string tar = arg0;
                        string tar1 = arg1;
                        string tar2 = arg2;
                        string tar3 = arg3;
                        long tar4 = arg4;
                        Stack<int> cur = stk;
                        cur.Pop();
                        cur.Push(d + 1);
                        return tht(tar, tar1, tar2, tar3, tar4);
                    }
                }
                return RALRANORLookUpDC.newFromTableRecord_stub(arg0, arg1, arg2, arg3, arg4, e, f, g);
            }
        }

        public delegate RALRANORLookUpDC lx(string p0, string p1, string p2, string p3, long p4);

        public delegate string ls(RALRANORLookUpDC p0, string p1);

        public delegate string lt(RALRANORLookUpDC p0, string p1);

        public delegate string lv(RALRANORLookUpDC p0, string p1);

        public delegate string lw(RALRANORLookUpDC p0, string p1);

        public delegate long lu(RALRANORLookUpDC p0, long p1);
    }
}
