using System;
using System.Linq;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute((CompilerElementType)(0))]
    [InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SDSAnnouncementUserResponseDC")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("SDSAnnouncementUserResponseDC")]
    public partial class SDSAnnouncementUserResponseDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAnnouncementUserResponseDCId;
        public long recId;
        public string comments;
        public string responseEmoji;
        public NoYes isRead;
        public long announcement;
        public long worker;
        public string workerName;
        public string workerPersonnelNumber;
         public delegate SDSAnnouncementUserResponseDC ConstructDelegate();
        
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate parmRecIdPreHandler;
        public static XppPrePostDelegate parmRecIdPostHandler;
        public static XppPrePostDelegate parmWorkerPreHandler;
        public static XppPrePostDelegate parmWorkerPostHandler;
        public static XppPrePostDelegate parmWorkerNamePreHandler;
        public static XppPrePostDelegate parmWorkerNamePostHandler;
        public static XppPrePostDelegate parmWorkerPersonnelNumberPreHandler;
        public static XppPrePostDelegate parmWorkerPersonnelNumberPostHandler;
        public static XppPrePostDelegate parmResponseEmojiPreHandler;
        public static XppPrePostDelegate parmResponseEmojiPostHandler;
        public static XppPrePostDelegate parmAnnouncementPreHandler;
        public static XppPrePostDelegate parmAnnouncementPostHandler;
        public static XppPrePostDelegate parmIsReadPreHandler;
        public static XppPrePostDelegate parmIsReadPostHandler;
        public static XppPrePostDelegate parmCommentsPreHandler;
        public static XppPrePostDelegate parmCommentsPostHandler;
        public static XppPrePostDelegate parmResponseDateTimePreHandler;
        public static XppPrePostDelegate parmResponseDateTimePostHandler;
        public static XppPrePostDelegate parmWorkerPhotoPreHandler;
        public static XppPrePostDelegate parmWorkerPhotoPostHandler;
        public static XppPrePostDelegate parmWorkerNameArPreHandler;
        public static XppPrePostDelegate parmWorkerNameArPostHandler;
        public static XppPrePostDelegate newTableFromRecordPreHandler;
        public static XppPrePostDelegate newTableFromRecordPostHandler;
        public utcdatetime responseDateTime;
        public string workerPhoto;
        public string WorkerNameAr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        [DebuggerHidden]
        protected SDSAnnouncementUserResponseDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSAnnouncementUserResponseDC)))
            {
                @new();
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSAnnouncementUserResponseDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSAnnouncementUserResponseDC");
                __k_SDSAnnouncementUserResponseDCId = PredefinedFunctions.ClassName2Id("SDSAnnouncementUserResponseDC");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
            comments = PredefinedFunctions.GetNullString();
            responseEmoji = PredefinedFunctions.GetNullString();
            workerName = PredefinedFunctions.GetNullString();
            workerPersonnelNumber = PredefinedFunctions.GetNullString();
            responseDateTime = PredefinedFunctions.GetNullDateTime();
            workerPhoto = PredefinedFunctions.GetNullString();
            WorkerNameAr = PredefinedFunctions.GetNullString();
        }
        
        public override int handle() { return __k_SDSAnnouncementUserResponseDCId; }
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(SDSAnnouncementUserResponseDC);
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::new", 20U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAnnouncementUserResponseDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::new", 20U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnnouncementUserResponseDC.new", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public static SDSAnnouncementUserResponseDC construct()
        {
            if (SDSAnnouncementUserResponseDCCoCHelper.constructList.Count <= 0)
            {
                return constructOriginal();
            }
            try
            {
                if (getConstructCallStack() == null)
                {
                    setConstructCallStack(new Stack<int>());
                }
                getConstructCallStack().Push(0);
                return SDSAnnouncementUserResponseDCCoCHelper.nextConstruct(default(SDSAnnouncementUserResponseDC));
            }
            finally
            {
                getConstructCallStack().Pop();
                if (getConstructCallStack().Count <= 0)
                {
                    setConstructCallStack(default(Stack<int>));
                }
            }
        }
        
        public static SDSAnnouncementUserResponseDC constructOriginal()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            SDSAnnouncementUserResponseDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::construct", 25U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAnnouncementUserResponseDC.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler.Invoke(prePostArgs);
                    }
                }
                result = new SDSAnnouncementUserResponseDC();
                if (constructPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    constructPostHandler.Invoke(prePostArgs);
                    result = (SDSAnnouncementUserResponseDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::construct", 25U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnnouncementUserResponseDC.construct", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RecId")]
        public virtual long parmRecId([In] long _recId, [In] [DefaultParameterValue(true)]
        bool _isGetter)
        {
            if (_isGetter)
            {
                _recId = recId;
            }
            if (SDSAnnouncementUserResponseDCCoCHelper.parmRecIdList.Count <= 0)
            {
                return parmRecIdOriginal(_recId, _isGetter);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("parmRecId");
                callStack.Push(0);
                return SDSAnnouncementUserResponseDCCoCHelper.nextParmRecId(this, _recId, _isGetter);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmRecId");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public long parmRecIdOriginal([In] long _recId, [In] [DefaultParameterValue(true)]
        bool _isGetter)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::parmRecId", 32U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAnnouncementUserResponseDC.parmRecId", 1, "Brivanor");
                if (parmRecIdPreHandler != null || parmRecIdPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmRecIdPreHandler != null)
                    {
                        prePostArgs.addArg("_recId", _recId);
                        parmRecIdPreHandler.Invoke(prePostArgs);
                        _recId = CastHelper.ObjectToInt64(prePostArgs.getArg("_recId"));
                    }
                }
                recId = _recId;
                result = recId;
                if (parmRecIdPostHandler != null)
                {
                    prePostArgs.setArg("_recId", _recId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmRecIdPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::parmRecId", 32U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnnouncementUserResponseDC.parmRecId", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Worker")]
        public virtual long parmWorker([In] long _worker, [In] [DefaultParameterValue(true)]
        bool _isGetter)
        {
            if (_isGetter)
            {
                _worker = worker;
            }
            if (SDSAnnouncementUserResponseDCCoCHelper.parmWorkerList.Count <= 0)
            {
                return parmWorkerOriginal(_worker, _isGetter);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("parmWorker");
                callStack.Push(0);
                return SDSAnnouncementUserResponseDCCoCHelper.nextParmWorker(this, _worker, _isGetter);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmWorker");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public long parmWorkerOriginal([In] long _worker, [In] [DefaultParameterValue(true)]
        bool _isGetter)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::parmWorker", 39U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAnnouncementUserResponseDC.parmWorker", 1, "Brivanor");
                if (parmWorkerPreHandler != null || parmWorkerPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmWorkerPreHandler != null)
                    {
                        prePostArgs.addArg("_worker", _worker);
                        parmWorkerPreHandler.Invoke(prePostArgs);
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                    }
                }
                worker = _worker;
                result = worker;
                if (parmWorkerPostHandler != null)
                {
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmWorkerPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::parmWorker", 39U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnnouncementUserResponseDC.parmWorker", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerName")]
        public virtual string parmWorkerName([In] string _workerName, [In] [DefaultParameterValue(true)]
        bool _isGetter)
        {
            if (_isGetter)
            {
                _workerName = workerName;
            }
            if (SDSAnnouncementUserResponseDCCoCHelper.parmWorkerNameList.Count <= 0)
            {
                return parmWorkerNameOriginal(_workerName, _isGetter);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("parmWorkerName");
                callStack.Push(0);
                return SDSAnnouncementUserResponseDCCoCHelper.nextParmWorkerName(this, _workerName, _isGetter);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmWorkerName");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmWorkerNameOriginal([In] string _workerName, [In] [DefaultParameterValue(true)]
        bool _isGetter)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::parmWorkerName", 46U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAnnouncementUserResponseDC.parmWorkerName", 1, "Brivanor");
                if (parmWorkerNamePreHandler != null || parmWorkerNamePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmWorkerNamePreHandler != null)
                    {
                        prePostArgs.addArg("_workerName", EdtHelper.GetEdtStringTruncated(_workerName, "Name"));
                        parmWorkerNamePreHandler.Invoke(prePostArgs);
                        _workerName = CastHelper.ObjectToString(prePostArgs.getArg("_workerName"));
                    }
                }
                _workerName = EdtHelper.GetEdtStringTruncated(_workerName, "Name");
                workerName = EdtHelper.GetEdtStringTruncated(_workerName, "Name");
                result = workerName;
                if (parmWorkerNamePostHandler != null)
                {
                    prePostArgs.setArg("_workerName", _workerName);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmWorkerNamePostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::parmWorkerName", 46U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnnouncementUserResponseDC.parmWorkerName", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerPersonnelNumber")]
        public virtual string parmWorkerPersonnelNumber([In] string _workerPersonnelNumber, [In] [DefaultParameterValue(true)]
        bool _isGetter)
        {
            if (_isGetter)
            {
                _workerPersonnelNumber = workerPersonnelNumber;
            }
            if (SDSAnnouncementUserResponseDCCoCHelper.parmWorkerPersonnelNumberList.Count <= 0)
            {
                return parmWorkerPersonnelNumberOriginal(_workerPersonnelNumber, _isGetter);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("parmWorkerPersonnelNumber");
                callStack.Push(0);
                return SDSAnnouncementUserResponseDCCoCHelper.nextParmWorkerPersonnelNumber(this, _workerPersonnelNumber, _isGetter);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmWorkerPersonnelNumber");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmWorkerPersonnelNumberOriginal([In] string _workerPersonnelNumber, [In] [DefaultParameterValue(true)]
        bool _isGetter)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::parmWorkerPersonnelNumber", 53U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAnnouncementUserResponseDC.parmWorkerPersonnelNumber", 1, "Brivanor");
                if (parmWorkerPersonnelNumberPreHandler != null || parmWorkerPersonnelNumberPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmWorkerPersonnelNumberPreHandler != null)
                    {
                        prePostArgs.addArg("_workerPersonnelNumber", EdtHelper.GetEdtStringTruncated(_workerPersonnelNumber, "HcmPersonnelNumberId"));
                        parmWorkerPersonnelNumberPreHandler.Invoke(prePostArgs);
                        _workerPersonnelNumber = CastHelper.ObjectToString(prePostArgs.getArg("_workerPersonnelNumber"));
                    }
                }
                _workerPersonnelNumber = EdtHelper.GetEdtStringTruncated(_workerPersonnelNumber, "HcmPersonnelNumberId");
                workerPersonnelNumber = EdtHelper.GetEdtStringTruncated(_workerPersonnelNumber, "HcmPersonnelNumberId");
                result = workerPersonnelNumber;
                if (parmWorkerPersonnelNumberPostHandler != null)
                {
                    prePostArgs.setArg("_workerPersonnelNumber", _workerPersonnelNumber);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmWorkerPersonnelNumberPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::parmWorkerPersonnelNumber", 53U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnnouncementUserResponseDC.parmWorkerPersonnelNumber", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Response Emoji")]
        public virtual string parmResponseEmoji([In] string _responseEmoji, [In] [DefaultParameterValue(true)]
        bool _isGetter)
        {
            if (_isGetter)
            {
                _responseEmoji = responseEmoji;
            }
            if (SDSAnnouncementUserResponseDCCoCHelper.parmResponseEmojiList.Count <= 0)
            {
                return parmResponseEmojiOriginal(_responseEmoji, _isGetter);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("parmResponseEmoji");
                callStack.Push(0);
                return SDSAnnouncementUserResponseDCCoCHelper.nextParmResponseEmoji(this, _responseEmoji, _isGetter);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmResponseEmoji");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmResponseEmojiOriginal([In] string _responseEmoji, [In] [DefaultParameterValue(true)]
        bool _isGetter)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::parmResponseEmoji", 60U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAnnouncementUserResponseDC.parmResponseEmoji", 1, "Brivanor");
                if (parmResponseEmojiPreHandler != null || parmResponseEmojiPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmResponseEmojiPreHandler != null)
                    {
                        prePostArgs.addArg("_responseEmoji", _responseEmoji);
                        parmResponseEmojiPreHandler.Invoke(prePostArgs);
                        _responseEmoji = CastHelper.ObjectToString(prePostArgs.getArg("_responseEmoji"));
                    }
                }
                responseEmoji = _responseEmoji;
                result = responseEmoji;
                if (parmResponseEmojiPostHandler != null)
                {
                    prePostArgs.setArg("_responseEmoji", _responseEmoji);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmResponseEmojiPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::parmResponseEmoji", 60U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnnouncementUserResponseDC.parmResponseEmoji", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Announcement")]
        public virtual long parmAnnouncement([In] long _announcement, [In] [DefaultParameterValue(true)]
        bool _isGetter)
        {
            if (_isGetter)
            {
                _announcement = announcement;
            }
            if (SDSAnnouncementUserResponseDCCoCHelper.parmAnnouncementList.Count <= 0)
            {
                return parmAnnouncementOriginal(_announcement, _isGetter);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("parmAnnouncement");
                callStack.Push(0);
                return SDSAnnouncementUserResponseDCCoCHelper.nextParmAnnouncement(this, _announcement, _isGetter);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmAnnouncement");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public long parmAnnouncementOriginal([In] long _announcement, [In] [DefaultParameterValue(true)]
        bool _isGetter)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::parmAnnouncement", 67U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAnnouncementUserResponseDC.parmAnnouncement", 1, "Brivanor");
                if (parmAnnouncementPreHandler != null || parmAnnouncementPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmAnnouncementPreHandler != null)
                    {
                        prePostArgs.addArg("_announcement", _announcement);
                        parmAnnouncementPreHandler.Invoke(prePostArgs);
                        _announcement = CastHelper.ObjectToInt64(prePostArgs.getArg("_announcement"));
                    }
                }
                announcement = _announcement;
                result = announcement;
                if (parmAnnouncementPostHandler != null)
                {
                    prePostArgs.setArg("_announcement", _announcement);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmAnnouncementPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::parmAnnouncement", 67U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnnouncementUserResponseDC.parmAnnouncement", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("IsRead")]
        public virtual NoYes parmIsRead([In] NoYes _isRead, [In] [DefaultParameterValue(true)]
        bool _isGetter)
        {
            if (_isGetter)
            {
                _isRead = isRead;
            }
            if (SDSAnnouncementUserResponseDCCoCHelper.parmIsReadList.Count <= 0)
            {
                return parmIsReadOriginal(_isRead, _isGetter);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("parmIsRead");
                callStack.Push(0);
                return SDSAnnouncementUserResponseDCCoCHelper.nextParmIsRead(this, _isRead, _isGetter);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmIsRead");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes parmIsReadOriginal([In] NoYes _isRead, [In] [DefaultParameterValue(true)]
        bool _isGetter)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::parmIsRead", 74U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAnnouncementUserResponseDC.parmIsRead", 1, "Brivanor");
                if (parmIsReadPreHandler != null || parmIsReadPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmIsReadPreHandler != null)
                    {
                        prePostArgs.addArg("_isRead", _isRead);
                        parmIsReadPreHandler.Invoke(prePostArgs);
                        _isRead = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_isRead"));
                    }
                }
                isRead = _isRead;
                result = isRead;
                if (parmIsReadPostHandler != null)
                {
                    prePostArgs.setArg("_isRead", _isRead);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmIsReadPostHandler.Invoke(prePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::parmIsRead", 74U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnnouncementUserResponseDC.parmIsRead", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Comments")]
        public virtual string parmComments([In] string _comments, [In] [DefaultParameterValue(true)]
        bool _isGetter)
        {
            if (_isGetter)
            {
                _comments = comments;
            }
            if (SDSAnnouncementUserResponseDCCoCHelper.parmCommentsList.Count <= 0)
            {
                return parmCommentsOriginal(_comments, _isGetter);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("parmComments");
                callStack.Push(0);
                return SDSAnnouncementUserResponseDCCoCHelper.nextParmComments(this, _comments, _isGetter);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmComments");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmCommentsOriginal([In] string _comments, [In] [DefaultParameterValue(true)]
        bool _isGetter)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::parmComments", 81U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAnnouncementUserResponseDC.parmComments", 1, "Brivanor");
                if (parmCommentsPreHandler != null || parmCommentsPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmCommentsPreHandler != null)
                    {
                        prePostArgs.addArg("_comments", EdtHelper.GetEdtStringTruncated(_comments, "Notes"));
                        parmCommentsPreHandler.Invoke(prePostArgs);
                        _comments = CastHelper.ObjectToString(prePostArgs.getArg("_comments"));
                    }
                }
                comments = EdtHelper.GetEdtStringTruncated(_comments, "Notes");
                result = comments;
                if (parmCommentsPostHandler != null)
                {
                    prePostArgs.setArg("_comments", _comments);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmCommentsPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::parmComments", 81U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnnouncementUserResponseDC.parmComments", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ResponseDateTime")]
        public virtual utcdatetime parmResponseDateTime([In] utcdatetime _responseDateTime, [In] [DefaultParameterValue(true)]
        bool _isGetter)
        {
            if (_isGetter)
            {
                _responseDateTime = responseDateTime;
            }
            if (SDSAnnouncementUserResponseDCCoCHelper.parmResponseDateTimeList.Count <= 0)
            {
                return parmResponseDateTimeOriginal(_responseDateTime, _isGetter);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("parmResponseDateTime");
                callStack.Push(0);
                return SDSAnnouncementUserResponseDCCoCHelper.nextParmResponseDateTime(this, _responseDateTime, _isGetter);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmResponseDateTime");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public utcdatetime parmResponseDateTimeOriginal([In] utcdatetime _responseDateTime, [In] [DefaultParameterValue(true)]
        bool _isGetter)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            utcdatetime result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::parmResponseDateTime", 88U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAnnouncementUserResponseDC.parmResponseDateTime", 1, "Brivanor");
                if (parmResponseDateTimePreHandler != null || parmResponseDateTimePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmResponseDateTimePreHandler != null)
                    {
                        prePostArgs.addArg("_responseDateTime", _responseDateTime);
                        parmResponseDateTimePreHandler.Invoke(prePostArgs);
                        _responseDateTime = CastHelper.ObjectToDateTime(prePostArgs.getArg("_responseDateTime"));
                    }
                }
                responseDateTime = _responseDateTime;
                result = responseDateTime;
                if (parmResponseDateTimePostHandler != null)
                {
                    prePostArgs.setArg("_responseDateTime", _responseDateTime);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmResponseDateTimePostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToDateTime(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::parmResponseDateTime", 88U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnnouncementUserResponseDC.parmResponseDateTime", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Photo")]
        public virtual string parmWorkerPhoto([In] string _workerPhoto, [In] [DefaultParameterValue(true)]
        bool _isGetter)
        {
            if (_isGetter)
            {
                _workerPhoto = workerPhoto;
            }
            if (SDSAnnouncementUserResponseDCCoCHelper.parmWorkerPhotoList.Count <= 0)
            {
                return parmWorkerPhotoOriginal(_workerPhoto, _isGetter);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("parmWorkerPhoto");
                callStack.Push(0);
                return SDSAnnouncementUserResponseDCCoCHelper.nextParmWorkerPhoto(this, _workerPhoto, _isGetter);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmWorkerPhoto");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmWorkerPhotoOriginal([In] string _workerPhoto, [In] [DefaultParameterValue(true)]
        bool _isGetter)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::parmWorkerPhoto", 95U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAnnouncementUserResponseDC.parmWorkerPhoto", 1, "Brivanor");
                if (parmWorkerPhotoPreHandler != null || parmWorkerPhotoPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmWorkerPhotoPreHandler != null)
                    {
                        prePostArgs.addArg("_workerPhoto", EdtHelper.GetEdtStringTruncated(_workerPhoto, "ImageDataString"));
                        parmWorkerPhotoPreHandler.Invoke(prePostArgs);
                        _workerPhoto = CastHelper.ObjectToString(prePostArgs.getArg("_workerPhoto"));
                    }
                }
                workerPhoto = EdtHelper.GetEdtStringTruncated(_workerPhoto, "ImageDataString");
                result = workerPhoto;
                if (parmWorkerPhotoPostHandler != null)
                {
                    prePostArgs.setArg("_workerPhoto", _workerPhoto);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmWorkerPhotoPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::parmWorkerPhoto", 95U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnnouncementUserResponseDC.parmWorkerPhoto", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerNameAr")]
        public virtual string parmWorkerNameAr([In] string _WorkerNameAr, [In] [DefaultParameterValue(true)]
        bool _isGetter)
        {
            if (_isGetter)
            {
                _WorkerNameAr = WorkerNameAr;
            }
            if (SDSAnnouncementUserResponseDCCoCHelper.parmWorkerNameArList.Count <= 0)
            {
                return parmWorkerNameArOriginal(_WorkerNameAr, _isGetter);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("parmWorkerNameAr");
                callStack.Push(0);
                return SDSAnnouncementUserResponseDCCoCHelper.nextParmWorkerNameAr(this, _WorkerNameAr, _isGetter);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmWorkerNameAr");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmWorkerNameArOriginal([In] string _WorkerNameAr, [In] [DefaultParameterValue(true)]
        bool _isGetter)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::parmWorkerNameAr", 103U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAnnouncementUserResponseDC.parmWorkerNameAr", 1, "Brivanor");
                if (parmWorkerNameArPreHandler != null || parmWorkerNameArPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmWorkerNameArPreHandler != null)
                    {
                        prePostArgs.addArg("_WorkerNameAr", EdtHelper.GetEdtStringTruncated(_WorkerNameAr, "SDSWorkerName"));
                        parmWorkerNameArPreHandler.Invoke(prePostArgs);
                        _WorkerNameAr = CastHelper.ObjectToString(prePostArgs.getArg("_WorkerNameAr"));
                    }
                }
                _WorkerNameAr = EdtHelper.GetEdtStringTruncated(_WorkerNameAr, "SDSWorkerName");
                WorkerNameAr = EdtHelper.GetEdtStringTruncated(_WorkerNameAr, "SDSWorkerName");
                result = WorkerNameAr;
                if (parmWorkerNameArPostHandler != null)
                {
                    prePostArgs.setArg("_WorkerNameAr", _WorkerNameAr);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmWorkerNameArPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::parmWorkerNameAr", 103U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnnouncementUserResponseDC.parmWorkerNameAr", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        public static SDSAnnouncementUserResponseDC newTableFromRecord([In] DRABETROAnnouncementUserResponse _announcementResponse)
        {
            if (SDSAnnouncementUserResponseDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return newTableFromRecordOriginal(_announcementResponse);
            }
            try
            {
                if (getNewTableFromRecordCallStack() == null)
                {
                    setNewTableFromRecordCallStack(new Stack<int>());
                }
                getNewTableFromRecordCallStack().Push(0);
                return SDSAnnouncementUserResponseDCCoCHelper.nextNewTableFromRecord(default(SDSAnnouncementUserResponseDC), _announcementResponse);
            }
            finally
            {
                getNewTableFromRecordCallStack().Pop();
                if (getNewTableFromRecordCallStack().Count <= 0)
                {
                    setNewTableFromRecordCallStack(default(Stack<int>));
                }
            }
        }
        
        public static SDSAnnouncementUserResponseDC newTableFromRecordOriginal([In] DRABETROAnnouncementUserResponse _announcementResponse)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            SDSAnnouncementUserResponseDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::newTableFromRecord", 124U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAnnouncementUserResponseDC.newTableFromRecord", 1, "Brivanor");
                if (newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (newTableFromRecordPreHandler != null)
                    {
                        prePostArgs.addArg("_announcementResponse", _announcementResponse);
                        newTableFromRecordPreHandler.Invoke(prePostArgs);
                        object handlerRecord = CastHelper.ObjectToCommon(prePostArgs.getArg("_announcementResponse"));
                        Microsoft.Dynamics.Ax.Xpp.Common handlerCommon = handlerRecord as Microsoft.Dynamics.Ax.Xpp.Common;
                        DRABETROAnnouncementUserResponse mappedRecord;
                        if (handlerCommon != null && handlerCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            mappedRecord = (DRABETROAnnouncementUserResponse)(object)handlerCommon.GetMapTable();
                        }
                        else
                        {
                            mappedRecord = new DRABETROAnnouncementUserResponse();
                            mappedRecord.SetNullCursor();
                        }
                        _announcementResponse = mappedRecord;
                    }
                }
                SDSAnnouncementUserResponseDC contract = construct();
                HcmWorker hcmWorker = HcmWorker.find(_announcementResponse.Worker);
                contract.parmRecId(_announcementResponse.RecId);
                contract.parmIsRead(_announcementResponse.IsRead);
                contract.parmResponseEmoji(_announcementResponse.displayEmoji());
                contract.parmComments(_announcementResponse.Comments);
                contract.parmResponseDateTime(_announcementResponse.ResponseDateTime);
                contract.parmWorkerPhoto(SDSGlobal.getPhoto(_announcementResponse.Worker));
                contract.parmAnnouncement(_announcementResponse.DRABETROAnnouncement);
                contract.parmWorker(_announcementResponse.Worker);
                contract.parmWorkerPersonnelNumber(hcmWorker.PersonnelNumber);
                contract.parmWorkerName(hcmWorker.name());
                contract.parmWorkerNameAr(SDSGlobal.ArabicName(_announcementResponse.Worker));
                result = contract;
                if (newTableFromRecordPostHandler != null)
                {
                    prePostArgs.setArg("_announcementResponse", _announcementResponse);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    newTableFromRecordPostHandler.Invoke(prePostArgs);
                    result = (SDSAnnouncementUserResponseDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAnnouncementUserResponseDC.xpp", "Dynamics.AX.Application.SDSAnnouncementUserResponseDC::newTableFromRecord", 124U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnnouncementUserResponseDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return result;
        }
        
        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(methodName, callStack);
            return callStack;
        }
        
        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAnnouncementUserResponseDC), this); } }
        
        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            __InitFields();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "RecId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecId
        {
             get
            {
                return this.parmRecId();
            }
            set
            {
                this.parmRecId(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Worker")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorker
        {
             get
            {
                return this.parmWorker();
            }
            set
            {
                this.parmWorker(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkerName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerName
        {
             get
            {
                return this.parmWorkerName();
            }
            set
            {
                this.parmWorkerName(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkerPersonnelNumber")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerPersonnelNumber
        {
             get
            {
                return this.parmWorkerPersonnelNumber();
            }
            set
            {
                this.parmWorkerPersonnelNumber(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Response Emoji")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmResponseEmoji
        {
             get
            {
                return this.parmResponseEmoji();
            }
            set
            {
                this.parmResponseEmoji(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Announcement")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmAnnouncement
        {
             get
            {
                return this.parmAnnouncement();
            }
            set
            {
                this.parmAnnouncement(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "IsRead")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmIsRead
        {
             get
            {
                return this.parmIsRead();
            }
            set
            {
                this.parmIsRead(value);
            }
        }
        
         public delegate SDSAnnouncementUserResponseDC NewTableFromRecordDelegate(DRABETROAnnouncementUserResponse announcementResponse);
        
         public delegate long ParmAnnouncementDelegate(SDSAnnouncementUserResponseDC instance, long value);
        
         public delegate string ParmCommentsDelegate(SDSAnnouncementUserResponseDC instance, string value);
        
         public delegate NoYes ParmIsReadDelegate(SDSAnnouncementUserResponseDC instance, NoYes value);
        
         public delegate long ParmRecIdDelegate(SDSAnnouncementUserResponseDC instance, long value);
        
         public delegate utcdatetime ParmResponseDateTimeDelegate(SDSAnnouncementUserResponseDC instance, utcdatetime value);
        
         public delegate string ParmResponseEmojiDelegate(SDSAnnouncementUserResponseDC instance, string value);
        
         public delegate long ParmWorkerDelegate(SDSAnnouncementUserResponseDC instance, long value);
        
         public delegate string ParmWorkerNameDelegate(SDSAnnouncementUserResponseDC instance, string value);
        
         public delegate string ParmWorkerNameArDelegate(SDSAnnouncementUserResponseDC instance, string value);
        
         public delegate string ParmWorkerPersonnelNumberDelegate(SDSAnnouncementUserResponseDC instance, string value);
        
         public delegate string ParmWorkerPhotoDelegate(SDSAnnouncementUserResponseDC instance, string value);
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Comments")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmComments
        {
             get
            {
                return this.parmComments();
            }
            set
            {
                this.parmComments(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ResponseDateTime")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmResponseDateTime
        {
             get
            {
                return this.parmResponseDateTime().ValueUtc;
            }
            set
            {
                utcdatetime responseValue = default(utcdatetime);
                responseValue.ValueUtc = value;
                this.parmResponseDateTime(responseValue);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Photo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerPhoto
        {
             get
            {
                return this.parmWorkerPhoto();
            }
            set
            {
                this.parmWorkerPhoto(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkerNameAr")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerNameAr
        {
             get
            {
                return this.parmWorkerNameAr();
            }
            set
            {
                this.parmWorkerNameAr(value);
            }
        }
        
         public class SDSAnnouncementUserResponseDCCoCHelper
        {
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<ParmRecIdDelegate> parmRecIdList = new List<ParmRecIdDelegate>(4);
            public static List<System.Type> parmRecIdTypeList = new List<System.Type>(4);
            public static List<ParmWorkerDelegate> parmWorkerList = new List<ParmWorkerDelegate>(4);
            public static List<System.Type> parmWorkerTypeList = new List<System.Type>(4);
            public static List<ParmWorkerNameDelegate> parmWorkerNameList = new List<ParmWorkerNameDelegate>(4);
            public static List<System.Type> parmWorkerNameTypeList = new List<System.Type>(4);
            public static List<ParmWorkerPersonnelNumberDelegate> parmWorkerPersonnelNumberList = new List<ParmWorkerPersonnelNumberDelegate>(4);
            public static List<System.Type> parmWorkerPersonnelNumberTypeList = new List<System.Type>(4);
            public static List<ParmResponseEmojiDelegate> parmResponseEmojiList = new List<ParmResponseEmojiDelegate>(4);
            public static List<System.Type> parmResponseEmojiTypeList = new List<System.Type>(4);
            public static List<ParmAnnouncementDelegate> parmAnnouncementList = new List<ParmAnnouncementDelegate>(4);
            public static List<System.Type> parmAnnouncementTypeList = new List<System.Type>(4);
            public static List<ParmIsReadDelegate> parmIsReadList = new List<ParmIsReadDelegate>(4);
            public static List<System.Type> parmIsReadTypeList = new List<System.Type>(4);
            public static List<ParmCommentsDelegate> parmCommentsList = new List<ParmCommentsDelegate>(4);
            public static List<System.Type> parmCommentsTypeList = new List<System.Type>(4);
            public static List<ParmResponseDateTimeDelegate> parmResponseDateTimeList = new List<ParmResponseDateTimeDelegate>(4);
            public static List<System.Type> parmResponseDateTimeTypeList = new List<System.Type>(4);
            public static List<ParmWorkerPhotoDelegate> parmWorkerPhotoList = new List<ParmWorkerPhotoDelegate>(4);
            public static List<System.Type> parmWorkerPhotoTypeList = new List<System.Type>(4);
            public static List<ParmWorkerNameArDelegate> parmWorkerNameArList = new List<ParmWorkerNameArDelegate>(4);
            public static List<System.Type> parmWorkerNameArTypeList = new List<System.Type>(4);
            public static List<NewTableFromRecordDelegate> newTableFromRecordList = new List<NewTableFromRecordDelegate>(4);
            [DebuggerHidden]
            public static SDSAnnouncementUserResponseDC nextConstruct(SDSAnnouncementUserResponseDC instance)
            {
                Stack<int> callStack = getConstructCallStack();
                if (callStack != null && constructList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < constructList.Count)
                    {
                        ConstructDelegate next = constructList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next();
                    }
                }
                return SDSAnnouncementUserResponseDC.constructOriginal();
            }
            
            [DebuggerHidden]
            public static long nextParmRecId(SDSAnnouncementUserResponseDC instance, long arg0, bool isGetter)
            {
                Stack<int> callStack = instance.getCallStack("parmRecId");
                if (callStack != null && parmRecIdList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmRecIdList.Count)
                    {
                        while (index < parmRecIdTypeList.Count && (!(instance.GetType().Equals(parmRecIdTypeList[index]) || instance.GetType().IsSubclassOf(parmRecIdTypeList[index]))))
                        {
                            index++;
                        }
                        if (index < parmRecIdList.Count)
                        {
                            ParmRecIdDelegate next = parmRecIdList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                    }
                }
                return instance.parmRecIdOriginal(arg0, isGetter);
            }
            
            [DebuggerHidden]
            public static long nextParmWorker(SDSAnnouncementUserResponseDC instance, long arg0, bool isGetter)
            {
                Stack<int> callStack = instance.getCallStack("parmWorker");
                if (callStack != null && parmWorkerList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmWorkerList.Count)
                    {
                        while (index < parmWorkerTypeList.Count && (!(instance.GetType().Equals(parmWorkerTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerTypeList[index]))))
                        {
                            index++;
                        }
                        if (index < parmWorkerList.Count)
                        {
                            ParmWorkerDelegate next = parmWorkerList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                    }
                }
                return instance.parmWorkerOriginal(arg0, isGetter);
            }
            
            [DebuggerHidden]
            public static string nextParmWorkerName(SDSAnnouncementUserResponseDC instance, string arg0, bool isGetter)
            {
                Stack<int> callStack = instance.getCallStack("parmWorkerName");
                if (callStack != null && parmWorkerNameList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmWorkerNameList.Count)
                    {
                        while (index < parmWorkerNameTypeList.Count && (!(instance.GetType().Equals(parmWorkerNameTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerNameTypeList[index]))))
                        {
                            index++;
                        }
                        if (index < parmWorkerNameList.Count)
                        {
                            ParmWorkerNameDelegate next = parmWorkerNameList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                    }
                }
                return instance.parmWorkerNameOriginal(arg0, isGetter);
            }
            
            [DebuggerHidden]
            public static string nextParmWorkerPersonnelNumber(SDSAnnouncementUserResponseDC instance, string arg0, bool isGetter)
            {
                Stack<int> callStack = instance.getCallStack("parmWorkerPersonnelNumber");
                if (callStack != null && parmWorkerPersonnelNumberList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmWorkerPersonnelNumberList.Count)
                    {
                        while (index < parmWorkerPersonnelNumberTypeList.Count && (!(instance.GetType().Equals(parmWorkerPersonnelNumberTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerPersonnelNumberTypeList[index]))))
                        {
                            index++;
                        }
                        if (index < parmWorkerPersonnelNumberList.Count)
                        {
                            ParmWorkerPersonnelNumberDelegate next = parmWorkerPersonnelNumberList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                    }
                }
                return instance.parmWorkerPersonnelNumberOriginal(arg0, isGetter);
            }
            
            [DebuggerHidden]
            public static string nextParmResponseEmoji(SDSAnnouncementUserResponseDC instance, string arg0, bool isGetter)
            {
                Stack<int> callStack = instance.getCallStack("parmResponseEmoji");
                if (callStack != null && parmResponseEmojiList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmResponseEmojiList.Count)
                    {
                        while (index < parmResponseEmojiTypeList.Count && (!(instance.GetType().Equals(parmResponseEmojiTypeList[index]) || instance.GetType().IsSubclassOf(parmResponseEmojiTypeList[index]))))
                        {
                            index++;
                        }
                        if (index < parmResponseEmojiList.Count)
                        {
                            ParmResponseEmojiDelegate next = parmResponseEmojiList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                    }
                }
                return instance.parmResponseEmojiOriginal(arg0, isGetter);
            }
            
            [DebuggerHidden]
            public static long nextParmAnnouncement(SDSAnnouncementUserResponseDC instance, long arg0, bool isGetter)
            {
                Stack<int> callStack = instance.getCallStack("parmAnnouncement");
                if (callStack != null && parmAnnouncementList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmAnnouncementList.Count)
                    {
                        while (index < parmAnnouncementTypeList.Count && (!(instance.GetType().Equals(parmAnnouncementTypeList[index]) || instance.GetType().IsSubclassOf(parmAnnouncementTypeList[index]))))
                        {
                            index++;
                        }
                        if (index < parmAnnouncementList.Count)
                        {
                            ParmAnnouncementDelegate next = parmAnnouncementList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                    }
                }
                return instance.parmAnnouncementOriginal(arg0, isGetter);
            }
            
            [DebuggerHidden]
            public static NoYes nextParmIsRead(SDSAnnouncementUserResponseDC instance, NoYes arg0, bool isGetter)
            {
                Stack<int> callStack = instance.getCallStack("parmIsRead");
                if (callStack != null && parmIsReadList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmIsReadList.Count)
                    {
                        while (index < parmIsReadTypeList.Count && (!(instance.GetType().Equals(parmIsReadTypeList[index]) || instance.GetType().IsSubclassOf(parmIsReadTypeList[index]))))
                        {
                            index++;
                        }
                        if (index < parmIsReadList.Count)
                        {
                            ParmIsReadDelegate next = parmIsReadList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                    }
                }
                return instance.parmIsReadOriginal(arg0, isGetter);
            }
            
            [DebuggerHidden]
            public static string nextParmComments(SDSAnnouncementUserResponseDC instance, string arg0, bool isGetter)
            {
                Stack<int> callStack = instance.getCallStack("parmComments");
                if (callStack != null && parmCommentsList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmCommentsList.Count)
                    {
                        while (index < parmCommentsTypeList.Count && (!(instance.GetType().Equals(parmCommentsTypeList[index]) || instance.GetType().IsSubclassOf(parmCommentsTypeList[index]))))
                        {
                            index++;
                        }
                        if (index < parmCommentsList.Count)
                        {
                            ParmCommentsDelegate next = parmCommentsList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                    }
                }
                return instance.parmCommentsOriginal(arg0, isGetter);
            }
            
            [DebuggerHidden]
            public static utcdatetime nextParmResponseDateTime(SDSAnnouncementUserResponseDC instance, utcdatetime arg0, bool isGetter)
            {
                Stack<int> callStack = instance.getCallStack("parmResponseDateTime");
                if (callStack != null && parmResponseDateTimeList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmResponseDateTimeList.Count)
                    {
                        while (index < parmResponseDateTimeTypeList.Count && (!(instance.GetType().Equals(parmResponseDateTimeTypeList[index]) || instance.GetType().IsSubclassOf(parmResponseDateTimeTypeList[index]))))
                        {
                            index++;
                        }
                        if (index < parmResponseDateTimeList.Count)
                        {
                            ParmResponseDateTimeDelegate next = parmResponseDateTimeList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                    }
                }
                return instance.parmResponseDateTimeOriginal(arg0, isGetter);
            }
            
            [DebuggerHidden]
            public static string nextParmWorkerPhoto(SDSAnnouncementUserResponseDC instance, string arg0, bool isGetter)
            {
                Stack<int> callStack = instance.getCallStack("parmWorkerPhoto");
                if (callStack != null && parmWorkerPhotoList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmWorkerPhotoList.Count)
                    {
                        while (index < parmWorkerPhotoTypeList.Count && (!(instance.GetType().Equals(parmWorkerPhotoTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerPhotoTypeList[index]))))
                        {
                            index++;
                        }
                        if (index < parmWorkerPhotoList.Count)
                        {
                            ParmWorkerPhotoDelegate next = parmWorkerPhotoList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                    }
                }
                return instance.parmWorkerPhotoOriginal(arg0, isGetter);
            }
            
            [DebuggerHidden]
            public static string nextParmWorkerNameAr(SDSAnnouncementUserResponseDC instance, string arg0, bool isGetter)
            {
                Stack<int> callStack = instance.getCallStack("parmWorkerNameAr");
                if (callStack != null && parmWorkerNameArList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmWorkerNameArList.Count)
                    {
                        while (index < parmWorkerNameArTypeList.Count && (!(instance.GetType().Equals(parmWorkerNameArTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerNameArTypeList[index]))))
                        {
                            index++;
                        }
                        if (index < parmWorkerNameArList.Count)
                        {
                            ParmWorkerNameArDelegate next = parmWorkerNameArList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                    }
                }
                return instance.parmWorkerNameArOriginal(arg0, isGetter);
            }
            
            [DebuggerHidden]
            public static SDSAnnouncementUserResponseDC nextNewTableFromRecord(SDSAnnouncementUserResponseDC instance, DRABETROAnnouncementUserResponse arg0)
            {
                Stack<int> callStack = getNewTableFromRecordCallStack();
                if (callStack != null && newTableFromRecordList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < newTableFromRecordList.Count)
                    {
                        NewTableFromRecordDelegate next = newTableFromRecordList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next(arg0);
                    }
                }
                return SDSAnnouncementUserResponseDC.newTableFromRecordOriginal(arg0);
            }
        }
        
        public static Stack<int> getConstructCallStack()
        {
            var value = XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAnnouncementUserResponseDC).TypeHandle.Value, 1));
        return (Stack<int>) value;
        }
        
        public static void setConstructCallStack(Stack<int> value)
        {
            var key = XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAnnouncementUserResponseDC).TypeHandle.Value, 1);
            XppSessionStaticVariableHelper.SetObjectInSession(key, value);
        }
        
        public static Stack<int> getNewTableFromRecordCallStack()
        {
            var value = XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAnnouncementUserResponseDC).TypeHandle.Value, 2));
        return (Stack<int>) value;
        }
        
        public static void setNewTableFromRecordCallStack(Stack<int> value)
        {
            var key = XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAnnouncementUserResponseDC).TypeHandle.Value, 2);
            XppSessionStaticVariableHelper.SetObjectInSession(key, value);
        }
    }
}
