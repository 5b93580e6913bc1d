namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [CompilerType(CompilerElementType.Class)]
    [InternalUseOnly]
    [System.Runtime.Serialization.DataContract(Name = "Message")]
    [Dynamics.AX.Application.Attributes.DataContract("Message")]
    public partial class RALRANORServiceMessageDC : XppObjectBase
    {
        public long recid;
        public string applicantId;
        public string message;
        public bool status;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORServiceMessageDCId;
        public static XppPrePostDelegate parmRecidPreHandler;
        public static XppPrePostDelegate parmRecidPostHandler;
        public static XppPrePostDelegate parmApplicantIdPreHandler;
        public static XppPrePostDelegate parmApplicantIdPostHandler;
        public static XppPrePostDelegate parmMessagePreHandler;
        public static XppPrePostDelegate parmMessagePostHandler;
        public static XppPrePostDelegate parmStatusPreHandler;
        public static XppPrePostDelegate parmStatusPostHandler;
        public static XppPrePostDelegate newTableFromRecordPreHandler;
        public static XppPrePostDelegate newTableFromRecordPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __CoCStackTable;

        public delegate RALRANORServiceMessageDC newTableFromRecord_Delegate(string _arg0, string _arg1, long _arg2, bool _arg3);
        public delegate string parmApplicantId_Delegate(RALRANORServiceMessageDC _instance, string _arg0);
        public delegate string parmMessage_Delegate(RALRANORServiceMessageDC _instance, string _arg0);
        public delegate long parmRecid_Delegate(RALRANORServiceMessageDC _instance, long _arg0);
        public delegate bool parmStatus_Delegate(RALRANORServiceMessageDC _instance, bool _arg0);

        [DebuggerHidden]
        protected RALRANORServiceMessageDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORServiceMessageDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORServiceMessageDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORServiceMessageDC");
                RALRANORServiceMessageDC.__k_RALRANORServiceMessageDCId = PredefinedFunctions.ClassName2Id("RALRANORServiceMessageDC");
            }
            catch (Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
    
        private void __InitFields()
        {
            this.applicantId = PredefinedFunctions.GetNullString();
            this.message = PredefinedFunctions.GetNullString();
        }
    
        public override int handle()
        {
            return RALRANORServiceMessageDC.__k_RALRANORServiceMessageDCId;
        }
    
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(RALRANORServiceMessageDC);
        }
    
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __CoCStackCleanupRequired000004 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORServiceMessageDC.xpp", "Dynamics.AX.Application.RALRANORServiceMessageDC::new", 16u);
                __CoCStackCleanupRequired000004 = ManagedSessionState.EnterPublisherScope("class:RALRANORServiceMessageDC.new", 1, "Brivanor");
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORServiceMessageDC.xpp", "Dynamics.AX.Application.RALRANORServiceMessageDC::new", 16u);
                if (__CoCStackCleanupRequired000004)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORServiceMessageDC.new", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Recid")]
        public virtual long parmRecid([In] long _recid, [In, DefaultParameterValue(true)] bool _recidOmitted /*= true*/)
        {
            if (_recidOmitted)
            {
                _recid = this.recid;
            }
            if (RALRANORServiceMessageDC.RALRANORServiceMessageDCCoCHelper.parmRecidList.Count > 0)
            {
                Stack<int> __CoCStack000000 = null;
                try
                {
                    __CoCStack000000 = this.getCoCStack(@"parmRecid");
                    __CoCStack000000.Push(0); // first call
                    return RALRANORServiceMessageDC.RALRANORServiceMessageDCCoCHelper.nextParmRecid(this, _recid, _recidOmitted);
                }
                finally
                {
                    __CoCStack000000.Pop();
                    if (__CoCStack000000.Count <= 0)
                    {
                        this.cleanupCoCStackEntry(@"parmRecid");
                    }
                }
            }
            else
            {
                return this.parmRecidImpl(_recid, _recidOmitted);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long parmRecidImpl([In] long _recid, [In, DefaultParameterValue(true)] bool _recidOmitted /*= true*/)
        {
            XppPrePostArgs args = null;
            bool __CoCStackCleanupRequired000001 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORServiceMessageDC.xpp", "Dynamics.AX.Application.RALRANORServiceMessageDC::parmRecid", 24u);
                __CoCStackCleanupRequired000001 = ManagedSessionState.EnterPublisherScope("class:RALRANORServiceMessageDC.parmRecid", 1, "Brivanor");
                if (parmRecidPreHandler != null || parmRecidPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmRecidPreHandler != null)
                    {
                        args.addArg("_recid", _recid);
                        parmRecidPreHandler(args);
                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_recid"));
                    }
                }
                this.recid = _recid;
                long returnValue000002 = this.recid;
                if (parmRecidPostHandler != null)
                {
                    args.setArg("_recid", _recid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue000002);
                    parmRecidPostHandler(args);
                    returnValue000002 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getReturnValue());
                }
                return returnValue000002;
            }
            finally 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORServiceMessageDC.xpp", "Dynamics.AX.Application.RALRANORServiceMessageDC::parmRecid", 24u);
                if (__CoCStackCleanupRequired000001)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORServiceMessageDC.parmRecid", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("ApplicantId")]
        public virtual string parmApplicantId([In] string _applicantId, [In, DefaultParameterValue(true)] bool _applicantIdOmitted /*= true*/)
        {
            if (_applicantIdOmitted)
            {
                _applicantId = this.applicantId;
            }
            if (RALRANORServiceMessageDC.RALRANORServiceMessageDCCoCHelper.parmApplicantIdList.Count > 0)
            {
                Stack<int> __CoCStack000001 = null;
                try
                {
                    __CoCStack000001 = this.getCoCStack(@"parmApplicantId");
                    __CoCStack000001.Push(0); // first call
                    return RALRANORServiceMessageDC.RALRANORServiceMessageDCCoCHelper.nextParmApplicantId(this, _applicantId, _applicantIdOmitted);
                }
                finally
                {
                    __CoCStack000001.Pop();
                    if (__CoCStack000001.Count <= 0)
                    {
                        this.cleanupCoCStackEntry(@"parmApplicantId");
                    }
                }
            }
            else
            {
                return this.parmApplicantIdImpl(_applicantId, _applicantIdOmitted);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmApplicantIdImpl([In] string _applicantId, [In, DefaultParameterValue(true)] bool _applicantIdOmitted /*= true*/)
        {
            XppPrePostArgs args = null;
            bool __CoCStackCleanupRequired000002 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORServiceMessageDC.xpp", "Dynamics.AX.Application.RALRANORServiceMessageDC::parmApplicantId", 32u);
                __CoCStackCleanupRequired000002 = ManagedSessionState.EnterPublisherScope("class:RALRANORServiceMessageDC.parmApplicantId", 1, "Brivanor");
                if (parmApplicantIdPreHandler != null || parmApplicantIdPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmApplicantIdPreHandler != null)
                    {
                        args.addArg("_applicantId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantId,"HcmApplicantId"));
                        parmApplicantIdPreHandler(args);
                        _applicantId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_applicantId"));
                    }
                }
                _applicantId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantId,"HcmApplicantId");
                this.applicantId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantId,"HcmApplicantId");
                string returnValue000003 = this.applicantId;
                if (parmApplicantIdPostHandler != null)
                {
                    args.setArg("_applicantId", _applicantId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue000003);
                    parmApplicantIdPostHandler(args);
                    returnValue000003 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
                return returnValue000003;
            }
            finally 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORServiceMessageDC.xpp", "Dynamics.AX.Application.RALRANORServiceMessageDC::parmApplicantId", 32u);
                if (__CoCStackCleanupRequired000002)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORServiceMessageDC.parmApplicantId", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Message")]
        public virtual string parmMessage([In] string _message, [In, DefaultParameterValue(true)] bool _messageOmitted /*= true*/)
        {
            if (_messageOmitted)
            {
                _message = this.message;
            }
            if (RALRANORServiceMessageDC.RALRANORServiceMessageDCCoCHelper.parmMessageList.Count > 0)
            {
                Stack<int> __CoCStack000002 = null;
                try
                {
                    __CoCStack000002 = this.getCoCStack(@"parmMessage");
                    __CoCStack000002.Push(0); // first call
                    return RALRANORServiceMessageDC.RALRANORServiceMessageDCCoCHelper.nextParmMessage(this, _message, _messageOmitted);
                }
                finally
                {
                    __CoCStack000002.Pop();
                    if (__CoCStack000002.Count <= 0)
                    {
                        this.cleanupCoCStackEntry(@"parmMessage");
                    }
                }
            }
            else
            {
                return this.parmMessageImpl(_message, _messageOmitted);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmMessageImpl([In] string _message, [In, DefaultParameterValue(true)] bool _messageOmitted /*= true*/)
        {
            XppPrePostArgs args = null;
            bool __CoCStackCleanupRequired000003 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORServiceMessageDC.xpp", "Dynamics.AX.Application.RALRANORServiceMessageDC::parmMessage", 40u);
                __CoCStackCleanupRequired000003 = ManagedSessionState.EnterPublisherScope("class:RALRANORServiceMessageDC.parmMessage", 1, "Brivanor");
                if (parmMessagePreHandler != null || parmMessagePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmMessagePreHandler != null)
                    {
                        args.addArg("_message", _message);
                        parmMessagePreHandler(args);
                        _message = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_message"));
                    }
                }
                this.message = _message;
                string returnValue000004 = this.message;
                if (parmMessagePostHandler != null)
                {
                    args.setArg("_message", _message);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue000004);
                    parmMessagePostHandler(args);
                    returnValue000004 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
                return returnValue000004;
            }
            finally 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORServiceMessageDC.xpp", "Dynamics.AX.Application.RALRANORServiceMessageDC::parmMessage", 40u);
                if (__CoCStackCleanupRequired000003)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORServiceMessageDC.parmMessage", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Status")]
        public virtual bool parmStatus([In] bool _status, [In, DefaultParameterValue(true)] bool _statusOmitted /*= true*/)
        {
            if (_statusOmitted)
            {
                _status = this.status;
            }
            if (RALRANORServiceMessageDC.RALRANORServiceMessageDCCoCHelper.parmStatusList.Count > 0)
            {
                Stack<int> __CoCStack000003 = null;
                try
                {
                    __CoCStack000003 = this.getCoCStack(@"parmStatus");
                    __CoCStack000003.Push(0); // first call
                    return RALRANORServiceMessageDC.RALRANORServiceMessageDCCoCHelper.nextParmStatus(this, _status, _statusOmitted);
                }
                finally
                {
                    __CoCStack000003.Pop();
                    if (__CoCStack000003.Count <= 0)
                    {
                        this.cleanupCoCStackEntry(@"parmStatus");
                    }
                }
            }
            else
            {
                return this.parmStatusImpl(_status, _statusOmitted);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool parmStatusImpl([In] bool _status, [In, DefaultParameterValue(true)] bool _statusOmitted /*= true*/)
        {
            XppPrePostArgs args = null;
            bool __CoCStackCleanupRequired000004 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORServiceMessageDC.xpp", "Dynamics.AX.Application.RALRANORServiceMessageDC::parmStatus", 48u);
                __CoCStackCleanupRequired000004 = ManagedSessionState.EnterPublisherScope("class:RALRANORServiceMessageDC.parmStatus", 1, "Brivanor");
                if (parmStatusPreHandler != null || parmStatusPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmStatusPreHandler != null)
                    {
                        args.addArg("_status", _status);
                        parmStatusPreHandler(args);
                        _status = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_status"));
                    }
                }
                this.status = _status;
                bool returnValue000005 = this.status;
                if (parmStatusPostHandler != null)
                {
                    args.setArg("_status", _status);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue000005);
                    parmStatusPostHandler(args);
                    returnValue000005 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
                return returnValue000005;
            }
            finally 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORServiceMessageDC.xpp", "Dynamics.AX.Application.RALRANORServiceMessageDC::parmStatus", 48u);
                if (__CoCStackCleanupRequired000004)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORServiceMessageDC.parmStatus", 1, "Brivanor");
                }
            }
        }

        private static RALRANORServiceMessageDC construct()
        {
            RALRANORServiceMessageDC returnValue000006;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORServiceMessageDC.xpp", "Dynamics.AX.Application.RALRANORServiceMessageDC::construct", 53u);
                returnValue000006 = new RALRANORServiceMessageDC();
                return returnValue000006;
            }
            finally 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORServiceMessageDC.xpp", "Dynamics.AX.Application.RALRANORServiceMessageDC::construct", 53u);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static RALRANORServiceMessageDC newTableFromRecord([In] string _message, [In] string _applicantId, [In] long _recid, [In] bool _status, [In, DefaultParameterValue(true)] bool _messageOmitted /*= true*/, [In, DefaultParameterValue(true)] bool _applicantIdOmitted /*= true*/, [In, DefaultParameterValue(true)] bool _recidOmitted /*= true*/, [In, DefaultParameterValue(true)] bool _statusOmitted /*= true*/)
        {
            if (_messageOmitted)
            {
                _message = "";
            }
            if (_applicantIdOmitted)
            {
                _applicantId = "";
            }
            if (_recidOmitted)
            {
                _recid = 0L;
            }
            if (_statusOmitted)
            {
                _status = CastHelper.ToBoolean(0);
            }
            if (RALRANORServiceMessageDC.RALRANORServiceMessageDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (RALRANORServiceMessageDC.getStaticCoCStack() == null)
                    {
                        RALRANORServiceMessageDC.setStaticCoCStack(new Stack<int>());
                    }
                    RALRANORServiceMessageDC.getStaticCoCStack().Push(0); // first call
                    return RALRANORServiceMessageDC.RALRANORServiceMessageDCCoCHelper.nextNewTableFromRecord(null, _message, _applicantId, _recid, _status, _messageOmitted, _applicantIdOmitted, _recidOmitted, _statusOmitted);
                }
                finally
                {
                    RALRANORServiceMessageDC.getStaticCoCStack().Pop();
                    if (RALRANORServiceMessageDC.getStaticCoCStack().Count <= 0)
                    {
                        RALRANORServiceMessageDC.setStaticCoCStack(null);
                    }
                }
            }
            else
            {
                return RALRANORServiceMessageDC.newTableFromRecordImpl(_message, _applicantId, _recid, _status, _messageOmitted, _applicantIdOmitted, _recidOmitted, _statusOmitted);
            }
        }

        [DebuggerHidden]
        public static RALRANORServiceMessageDC newTableFromRecord()
        {
            return RALRANORServiceMessageDC.newTableFromRecord(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString(),Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString(),0,false,true,true,true,true);
        }

        [DebuggerHidden]
        public static RALRANORServiceMessageDC newTableFromRecord([In] string _message)
        {
            return RALRANORServiceMessageDC.newTableFromRecord(_message,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString(),0,false,false,true,true,true);
        }

        [DebuggerHidden]
        public static RALRANORServiceMessageDC newTableFromRecord([In] string _message, [In] string _applicantId)
        {
            return RALRANORServiceMessageDC.newTableFromRecord(_message,_applicantId,0,false,false,false,true,true);
        }

        [DebuggerHidden]
        public static RALRANORServiceMessageDC newTableFromRecord([In] string _message, [In] string _applicantId, [In] long _recid)
        {
            return RALRANORServiceMessageDC.newTableFromRecord(_message,_applicantId,_recid,false,false,false,false,true);
        }

        [DebuggerHidden]
        public static RALRANORServiceMessageDC newTableFromRecord([In] string _message, [In] string _applicantId, [In] long _recid, [In] bool _status)
        {
            return RALRANORServiceMessageDC.newTableFromRecord(_message,_applicantId,_recid,_status,false,false,false,false);
        }
        [DebuggerHidden]
        public static RALRANORServiceMessageDC newTableFromRecordImpl(string _message)
        {
            return newTableFromRecordImpl(_message, default(string), default(long), default(bool), false, true, true, true);
        }

        [DebuggerHidden]
        public static RALRANORServiceMessageDC newTableFromRecordImpl(string _message, string _applicantId)
        {
            return newTableFromRecordImpl(_message, _applicantId, default(long), default(bool), false, false, true, true);
        }

        [DebuggerHidden]
        public static RALRANORServiceMessageDC newTableFromRecordImpl(string _message, string _applicantId, long _recid)
        {
            return newTableFromRecordImpl(_message, _applicantId, _recid, default(bool), false, false, false, true);
        }

        [DebuggerHidden]
        public static RALRANORServiceMessageDC newTableFromRecordImpl(string _message, string _applicantId, long _recid, bool _status)
        {
            return newTableFromRecordImpl(_message, _applicantId, _recid, _status, false, false, false, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static RALRANORServiceMessageDC newTableFromRecordImpl([In] string _message, [In] string _applicantId, [In] long _recid, [In] bool _status, [In, DefaultParameterValue(true)] bool _messageOmitted /*= true*/, [In, DefaultParameterValue(true)] bool _applicantIdOmitted /*= true*/, [In, DefaultParameterValue(true)] bool _recidOmitted /*= true*/, [In, DefaultParameterValue(true)] bool _statusOmitted /*= true*/)
        {
            XppPrePostArgs args = null;
            bool __CoCStackCleanupRequired000005 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORServiceMessageDC.xpp", "Dynamics.AX.Application.RALRANORServiceMessageDC::newTableFromRecord", 66u);
                __CoCStackCleanupRequired000005 = ManagedSessionState.EnterPublisherScope("class:RALRANORServiceMessageDC.newTableFromRecord", 1, "Brivanor");
                if (RALRANORServiceMessageDC.newTableFromRecordPreHandler != null || RALRANORServiceMessageDC.newTableFromRecordPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (RALRANORServiceMessageDC.newTableFromRecordPreHandler != null)
                    {
                        args.addArg("_message", _message);
                        args.addArg("_applicantId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantId,"HcmApplicantId"));
                        args.addArg("_recid", _recid);
                        args.addArg("_status", _status);
                        RALRANORServiceMessageDC.newTableFromRecordPreHandler(args);
                        _message = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_message"));
                        _applicantId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_applicantId"));
                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_recid"));
                        _status = CastHelper.ToBoolean(args.getArg("_status"));
                    }
                }
                RALRANORServiceMessageDC ralranorServiceMessageDC = construct();
                _applicantId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantId,"HcmApplicantId");
                ralranorServiceMessageDC.parmMessage(_message);
                ralranorServiceMessageDC.parmApplicantId(_applicantId);
                ralranorServiceMessageDC.parmRecid(_recid);
                ralranorServiceMessageDC.parmStatus(_status);
                RALRANORServiceMessageDC ralranorServiceMessageDC3 =  ralranorServiceMessageDC;
                if (RALRANORServiceMessageDC.newTableFromRecordPostHandler != null)
                {
                    args.setArg("_message", _message);
                    args.setArg("_applicantId", _applicantId);
                    args.setArg("_recid", _recid);
                    args.setArg("_status", _status);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ralranorServiceMessageDC3);
                    RALRANORServiceMessageDC.newTableFromRecordPostHandler(args);
                    ralranorServiceMessageDC3 = (RALRANORServiceMessageDC) args.getReturnValue();
                }
                return ralranorServiceMessageDC3;
            }
            finally 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORServiceMessageDC.xpp", "Dynamics.AX.Application.RALRANORServiceMessageDC::newTableFromRecord", 66u);
                if (__CoCStackCleanupRequired000005)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORServiceMessageDC.newTableFromRecord", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCoCStack(string methodName)
        {
            if (this.__CoCStackTable == null)
            {
                this.__CoCStackTable = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack2;
            if (this.__CoCStackTable.TryGetValue(methodName, out stack2))
            {
                return stack2;
            }
            stack2 = new Stack<int>();
            this.__CoCStackTable.Add(methodName, stack2);
            return stack2;
        }

        private void cleanupCoCStackEntry(string methodName)
        {
            this.__CoCStackTable.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getStaticCoCStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORServiceMessageDC).TypeHandle.Value, 1));
        }
        
        [SpecialName]
        public static void setStaticCoCStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORServiceMessageDC).TypeHandle.Value, 1), stack);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORServiceMessageDC), this);
            }
        }

        [OnDeserializing]
        private void DeserializationOnDeserializing(StreamingContext streamingContext)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name = "Recid"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecid
        {
            get
            {
                return this.parmRecid();
            }
            set
            {
                this.parmRecid(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "ApplicantId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmApplicantId
        {
            get
            {
                return this.parmApplicantId();
            }
            set
            {
                this.parmApplicantId(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Message"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmMessage
        {
            get
            {
                return this.parmMessage();
            }
            set
            {
                this.parmMessage(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Status"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmStatus
        {
            get
            {
                return this.parmStatus();
            }
            set
            {
                this.parmStatus(value);
            }
        }
        
        public class RALRANORServiceMessageDCCoCHelper
        {
            public static List<parmRecid_Delegate> parmRecidList = new List<parmRecid_Delegate>(4);
            public static List<Type> parmRecidTypeList = new List<Type>(4);
            public static List<parmApplicantId_Delegate> parmApplicantIdList = new List<parmApplicantId_Delegate>(4);
            public static List<Type> parmApplicantIdTypeList = new List<Type>(4);
            public static List<parmMessage_Delegate> parmMessageList = new List<parmMessage_Delegate>(4);
            public static List<Type> parmMessageTypeList = new List<Type>(4);
            public static List<parmStatus_Delegate> parmStatusList = new List<parmStatus_Delegate>(4);
            public static List<Type> parmStatusTypeList = new List<Type>(4);
            public static List<newTableFromRecord_Delegate> newTableFromRecordList = new List<newTableFromRecord_Delegate>(4);

            [DebuggerHidden]
            public static long nextParmRecid(RALRANORServiceMessageDC _instance, long _arg0, bool _forwarding)
            {
                Stack<int> __CoCStack000005 = _instance.getCoCStack(@"parmRecid");
                Stack<int> __CoCStack000006 = __CoCStack000005;
                if (__CoCStack000005 != null)
                {
                    if (parmRecidList != null && __CoCStack000006.Count != 0)
                    {
                        int i;
                        if ((i = __CoCStack000006.Peek()) < parmRecidList.Count)
                        {
                            while (i < parmRecidTypeList.Count && !_instance.GetType().Equals(parmRecidTypeList[i]) && !_instance.GetType().IsSubclassOf(parmRecidTypeList[i]))
                            {
                                i += 1;
                            }
                            if (i >= parmRecidList.Count)
                            {
                                __CoCStack000006.Pop();
                                __CoCStack000006.Push(i);
                            }
                            else
                            {
                                parmRecid_Delegate __Delegate000007 = parmRecidList[i];
                                __CoCStack000006.Pop();
                                __CoCStack000006.Push(i + 1);
                                return __Delegate000007(_instance, _arg0);
                            }
                        }
                    }
                }
                return _instance.parmRecidImpl(_arg0, _forwarding);
            }
        
            [DebuggerHidden]
            public static string nextParmApplicantId(RALRANORServiceMessageDC _instance, string _arg0, bool _forwarding)
            {
                Stack<int> __CoCStack000007 = _instance.getCoCStack(@"parmApplicantId");
                Stack<int> __CoCStack000008 = __CoCStack000007;
                if (__CoCStack000007 != null)
                {
                    if (parmApplicantIdList != null && __CoCStack000008.Count != 0)
                    {
                        int i;
                        if ((i = __CoCStack000008.Peek()) < parmApplicantIdList.Count)
                        {
                            while (i < parmApplicantIdTypeList.Count && !_instance.GetType().Equals(parmApplicantIdTypeList[i]) && !_instance.GetType().IsSubclassOf(parmApplicantIdTypeList[i]))
                            {
                                i += 1;
                            }
                            if (i >= parmApplicantIdList.Count)
                            {
                                __CoCStack000008.Pop();
                                __CoCStack000008.Push(i);
                            }
                            else
                            {
                                parmApplicantId_Delegate __Delegate000009 = parmApplicantIdList[i];
                                __CoCStack000008.Pop();
                                __CoCStack000008.Push(i + 1);
                                return __Delegate000009(_instance, _arg0);
                            }
                        }
                    }
                }
                return _instance.parmApplicantIdImpl(_arg0, _forwarding);
            }
        
            [DebuggerHidden]
            public static string nextParmMessage(RALRANORServiceMessageDC _instance, string _arg0, bool _forwarding)
            {
                Stack<int> __CoCStack000009 = _instance.getCoCStack(@"parmMessage");
                Stack<int> __CoCStack000010 = __CoCStack000009;
                if (__CoCStack000009 != null)
                {
                    if (parmMessageList != null && __CoCStack000010.Count != 0)
                    {
                        int i;
                        if ((i = __CoCStack000010.Peek()) < parmMessageList.Count)
                        {
                            while (i < parmMessageTypeList.Count && !_instance.GetType().Equals(parmMessageTypeList[i]) && !_instance.GetType().IsSubclassOf(parmMessageTypeList[i]))
                            {
                                i += 1;
                            }
                            if (i >= parmMessageList.Count)
                            {
                                __CoCStack000010.Pop();
                                __CoCStack000010.Push(i);
                            }
                            else
                            {
                                parmMessage_Delegate __Delegate000011 = parmMessageList[i];
                                __CoCStack000010.Pop();
                                __CoCStack000010.Push(i + 1);
                                return __Delegate000011(_instance, _arg0);
                            }
                        }
                    }
                }
                return _instance.parmMessageImpl(_arg0, _forwarding);
            }
        
            [DebuggerHidden]
            public static bool nextParmStatus(RALRANORServiceMessageDC _instance, bool _arg0, bool _forwarding)
            {
                Stack<int> __CoCStack000011 = _instance.getCoCStack(@"parmStatus");
                Stack<int> __CoCStack000012 = __CoCStack000011;
                if (__CoCStack000011 != null)
                {
                    if (parmStatusList != null && __CoCStack000012.Count != 0)
                    {
                        int i;
                        if ((i = __CoCStack000012.Peek()) < parmStatusList.Count)
                        {
                            while (i < parmStatusTypeList.Count && !_instance.GetType().Equals(parmStatusTypeList[i]) && !_instance.GetType().IsSubclassOf(parmStatusTypeList[i]))
                            {
                                i += 1;
                            }
                            if (i >= parmStatusList.Count)
                            {
                                __CoCStack000012.Pop();
                                __CoCStack000012.Push(i);
                            }
                            else
                            {
                                parmStatus_Delegate __Delegate000013 = parmStatusList[i];
                                __CoCStack000012.Pop();
                                __CoCStack000012.Push(i + 1);
                                return __Delegate000013(_instance, _arg0);
                            }
                        }
                    }
                }
                return _instance.parmStatusImpl(_arg0, _forwarding);
            }
        
            [DebuggerHidden]
            public static RALRANORServiceMessageDC nextNewTableFromRecord(RALRANORServiceMessageDC _instance, string _arg0, string _arg1, long _arg2, bool _arg3, bool _forwarding, bool _forwarding2, bool _forwarding3, bool _forwarding4)
            {
                Stack<int> __CoCStack000013 = RALRANORServiceMessageDC.getStaticCoCStack();
                Stack<int> __CoCStack000014 = __CoCStack000013;
                if (__CoCStack000013 != null)
                {
                    if (newTableFromRecordList != null && __CoCStack000014.Count != 0)
                    {
                        int i;
                        if ((i = __CoCStack000014.Peek()) < newTableFromRecordList.Count)
                        {
                            newTableFromRecord_Delegate __Delegate000015 = newTableFromRecordList[i];
                            __CoCStack000014.Pop();
                            __CoCStack000014.Push(i + 1);
                            return __Delegate000015(_arg0, _arg1, _arg2, _arg3);
                        }
                    }
                }
                return RALRANORServiceMessageDC.newTableFromRecordImpl(_arg0, _arg1, _arg2, _arg3, _forwarding, _forwarding2, _forwarding3, _forwarding4);
            }
        }
    }
}
