using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public sealed partial class OBTAVIAService_DeleteTicketComments : OBTAVIAServices
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIAService_DeleteTicketCommentsId;

        public int id;

        public static XppPrePostDelegate __preapiurl;
        public static XppPrePostDelegate __postapiurl;
        public static XppPrePostDelegate __prehttpMethod;
        public static XppPrePostDelegate __posthttpMethod;
        public static XppPrePostDelegate __presetBodyContent;
        public static XppPrePostDelegate __postsetBodyContent;
        public static XppPrePostDelegate __presetRequestBodyValue;
        public static XppPrePostDelegate __postsetRequestBodyValue;
        public static XppPrePostDelegate __preinitValues;
        public static XppPrePostDelegate __postinitValues;
        public static XppPrePostDelegate __preprocess;
        public static XppPrePostDelegate __postprocess;
        public static XppPrePostDelegate __predeserialization;
        public static XppPrePostDelegate __postdeserialization;
        public static XppPrePostDelegate __preserialization;
        public static XppPrePostDelegate __postserialization;
        public static XppPrePostDelegate __premsg;
        public static XppPrePostDelegate __postmsg;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> dynamics_caughtExceptionStack;

        [DebuggerHidden]
        public OBTAVIAService_DeleteTicketComments()
        {
            this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIAService_DeleteTicketComments()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("OBTAVIAService_DeleteTicketComments");
                __k_OBTAVIAService_DeleteTicketCommentsId = PredefinedFunctions.ClassName2Id("OBTAVIAService_DeleteTicketComments");
            }
            catch (Exception exceptionObj)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exceptionObj);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_OBTAVIAService_DeleteTicketCommentsId;
        }

        [DebuggerHidden]
        public override string apiurl()
        {
            if (OBTAVIAService_DeleteTicketCommentsCoCHelper.apiurlList.Count <= 0)
            {
                return this.apiurlImpl();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCaughtExceptionStack("apiurl");
                callStack.Push(0);
                return OBTAVIAService_DeleteTicketCommentsCoCHelper.Call_apiurl(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCaughtExceptionStack("apiurl");
                }
            }
        }

        public string apiurlImpl()
        {
            XppPrePostArgs args = null;
            bool _postCalled = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DeleteTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_DeleteTicketComments::apiurl", 16u);
                _postCalled = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DeleteTicketComments.apiurl", 1, "Brivanor");
                if ((__preapiurl != null) ||
                        (__postapiurl != null))
                {
                    args = new XppPrePostArgs(this);
                    if (__preapiurl != null)
                    {
                        __preapiurl(args);
                    }
                }

                Microsoft.Dynamics.Ax.Xpp.Common currentRecord = this.getCurrentRecord();
                OBTAVIATicketComments ticketComments;
                if (currentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    ticketComments = (OBTAVIATicketComments)currentRecord.GetMapTable();
                }
                else
                {
                    ticketComments = new OBTAVIATicketComments();
                    ticketComments.SetNullCursor();
                }

                string te = PredefinedFunctions.strfmt("%1Ticket/DeleteTicketConversation?conversationId=%2", new object[] { this.url(), ticketComments.OBTAVIATicketCommentId });
                result = te;
                if (__postapiurl != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    __postapiurl(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DeleteTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_DeleteTicketComments::apiurl", 16u);
                if (_postCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DeleteTicketComments.apiurl", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override string httpMethod()
        {
            if (OBTAVIAService_DeleteTicketCommentsCoCHelper.httpMethodList.Count <= 0)
            {
                return this.httpMethodImpl();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCaughtExceptionStack("httpMethod");
                callStack.Push(0);
                return OBTAVIAService_DeleteTicketCommentsCoCHelper.Call_httpMethod(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCaughtExceptionStack("httpMethod");
                }
            }
        }

        public string httpMethodImpl()
        {
            XppPrePostArgs args = null;
            bool _postCalled = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DeleteTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_DeleteTicketComments::httpMethod", 21u);
                _postCalled = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DeleteTicketComments.httpMethod", 1, "Brivanor");
                if ((__prehttpMethod != null) ||
                        (__posthttpMethod != null))
                {
                    args = new XppPrePostArgs(this);
                    if (__prehttpMethod != null)
                    {
                        __prehttpMethod(args);
                    }
                }
                result = "POST";
                if (__posthttpMethod != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    __posthttpMethod(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DeleteTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_DeleteTicketComments::httpMethod", 21u);
                if (_postCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DeleteTicketComments.httpMethod", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override string setBodyContent()
        {
            if (OBTAVIAService_DeleteTicketCommentsCoCHelper.setBodyContentList.Count <= 0)
            {
                return this.setBodyContentImpl();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCaughtExceptionStack("setBodyContent");
                callStack.Push(0);
                return OBTAVIAService_DeleteTicketCommentsCoCHelper.Call_setBodyContent(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCaughtExceptionStack("setBodyContent");
                }
            }
        }

        public string setBodyContentImpl()
        {
            XppPrePostArgs args = null;
            bool _postCalled = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DeleteTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_DeleteTicketComments::setBodyContent", 28u);
                _postCalled = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DeleteTicketComments.setBodyContent", 1, "Brivanor");
                if ((__presetBodyContent != null) ||
                        (__postsetBodyContent != null))
                {
                    args = new XppPrePostArgs(this);
                    if (__presetBodyContent != null)
                    {
                        __presetBodyContent(args);
                    }
                }

                this.jsonRequestBody = "";

                result = this.jsonRequestBody;
                if (__postsetBodyContent != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    __postsetBodyContent(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DeleteTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_DeleteTicketComments::setBodyContent", 28u);
                if (_postCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DeleteTicketComments.setBodyContent", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public void setRequestBodyValue([In] OBTAVIATicketComments _ticketComments)
        {
            if (OBTAVIAService_DeleteTicketCommentsCoCHelper.setRequestBodyValueList.Count <= 0)
            {
                this.setRequestBodyValueImpl(_ticketComments);
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCaughtExceptionStack("setRequestBodyValue");
                callStack.Push(0);
                OBTAVIAService_DeleteTicketCommentsCoCHelper.Call_setRequestBodyValue(this, _ticketComments);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCaughtExceptionStack("setRequestBodyValue");
                }
            }
        }

        public void setRequestBodyValueImpl([In] OBTAVIATicketComments _ticketComments)
        {
            XppPrePostArgs args = null;
            bool _postCalled = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DeleteTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_DeleteTicketComments::setRequestBodyValue", 33u);
                _postCalled = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DeleteTicketComments.setRequestBodyValue", 1, "Brivanor");
                if ((__presetRequestBodyValue != null) ||
                        (__postsetRequestBodyValue != null))
                {
                    args = new XppPrePostArgs(this);
                    if (__presetRequestBodyValue != null)
                    {
                        args.addArg("_ticketComments", _ticketComments);
                        __presetRequestBodyValue(args);
                        Microsoft.Dynamics.Ax.Xpp.Common argRecord = CastHelper.ObjectToCommon(args.getArg("_ticketComments")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (argRecord != null && argRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _ticketComments = (OBTAVIATicketComments)argRecord.GetMapTable();
                        }
                        else
                        {
                            _ticketComments = new OBTAVIATicketComments();
                            _ticketComments.SetNullCursor();
                        }
                    }
                }
                if (__postsetRequestBodyValue != null)
                {
                    args.setArg("_ticketComments", _ticketComments);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __postsetRequestBodyValue(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DeleteTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_DeleteTicketComments::setRequestBodyValue", 33u);
                if (_postCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DeleteTicketComments.setRequestBodyValue", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void initValues()
        {
            if (OBTAVIAService_DeleteTicketCommentsCoCHelper.initValuesList.Count <= 0)
            {
                this.initValuesImpl();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCaughtExceptionStack("initValues");
                callStack.Push(0);
                OBTAVIAService_DeleteTicketCommentsCoCHelper.Call_initValues(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCaughtExceptionStack("initValues");
                }
            }
        }

        public void initValuesImpl()
        {
            bool _postCalled = false;
            XppPrePostArgs args = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DeleteTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_DeleteTicketComments::initValues", 39u);
                _postCalled = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DeleteTicketComments.initValues", 1, "Brivanor");
                if ((__preinitValues != null) ||
                        (__postinitValues != null))
                {
                    args = new XppPrePostArgs(this);
                    if (__preinitValues != null)
                    {
                        __preinitValues(args);
                    }
                }
                if (__postinitValues != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __postinitValues(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DeleteTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_DeleteTicketComments::initValues", 39u);
                if (_postCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DeleteTicketComments.initValues", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public override void process([In] OBTAVIADataContract _contract, [In] [DefaultParameterValue(true)] bool _useDefaultContract)
        {
            if (_useDefaultContract)
            {
                _contract = null;
            }
            if (OBTAVIAService_DeleteTicketCommentsCoCHelper.processList.Count <= 0)
            {
                this.processImpl(_contract, _useDefaultContract);
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCaughtExceptionStack("process");
                callStack.Push(0);
                OBTAVIAService_DeleteTicketCommentsCoCHelper.Call_process(this, _contract, _useDefaultContract);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCaughtExceptionStack("process");
                }
            }
        }

        [DebuggerHidden]
        public override void process()
        {
            OBTAVIADataContract _contract = null;
            this.process(_contract, true);
        }

        [DebuggerHidden]
        public override void process([In] OBTAVIADataContract _contract)
        {
            this.process(_contract, false);
        }
        [DebuggerHidden]
        public void processImpl(OBTAVIADataContract _contract)
        {
            processImpl(_contract, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public void processImpl([In] OBTAVIADataContract _contract, [In] [DefaultParameterValue(true)] bool _useDefaultContract)
        {
            bool _postCalled = false;
            XppPrePostArgs args = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DeleteTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_DeleteTicketComments::process", 44u);
                _postCalled = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DeleteTicketComments.process", 1, "Brivanor");
                if ((__preprocess != null) ||
                        (__postprocess != null))
                {
                    args = new XppPrePostArgs(this);
                    if (__preprocess != null)
                    {
                        args.addArg("_contract", _contract);
                        __preprocess(args);
                        _contract = (OBTAVIADataContract)args.getArg("_contract");
                    }
                }

                base.process(_contract);

                if (__postprocess != null)
                {
                    args.setArg("_contract", _contract);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __postprocess(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DeleteTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_DeleteTicketComments::process", 44u);
                if (_postCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DeleteTicketComments.process", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void deserialization()
        {
            if (OBTAVIAService_DeleteTicketCommentsCoCHelper.deserializationList.Count <= 0)
            {
                this.deserializationImpl();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCaughtExceptionStack("deserialization");
                callStack.Push(0);
                OBTAVIAService_DeleteTicketCommentsCoCHelper.Call_deserialization(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCaughtExceptionStack("deserialization");
                }
            }
        }

        public void deserializationImpl()
        {
            bool _postCalled = false;
            XppPrePostArgs args = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DeleteTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_DeleteTicketComments::deserialization", 49u);
                _postCalled = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DeleteTicketComments.deserialization", 1, "Brivanor");
                if ((__predeserialization != null) ||
                        (__postdeserialization != null))
                {
                    args = new XppPrePostArgs(this);
                    if (__predeserialization != null)
                    {
                        __predeserialization(args);
                    }
                }
                if (__postdeserialization != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __postdeserialization(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DeleteTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_DeleteTicketComments::deserialization", 49u);
                if (_postCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DeleteTicketComments.deserialization", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void serialization()
        {
            if (OBTAVIAService_DeleteTicketCommentsCoCHelper.serializationList.Count <= 0)
            {
                this.serializationImpl();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCaughtExceptionStack("serialization");
                callStack.Push(0);
                OBTAVIAService_DeleteTicketCommentsCoCHelper.Call_serialization(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCaughtExceptionStack("serialization");
                }
            }
        }

        public void serializationImpl()
        {
            bool _postCalled = false;
            XppPrePostArgs args = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DeleteTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_DeleteTicketComments::serialization", 54u);
                _postCalled = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DeleteTicketComments.serialization", 1, "Brivanor");
                if ((__preserialization != null) ||
                        (__postserialization != null))
                {
                    args = new XppPrePostArgs(this);
                    if (__preserialization != null)
                    {
                        __preserialization(args);
                    }
                }
                if (__postserialization != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __postserialization(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DeleteTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_DeleteTicketComments::serialization", 54u);
                if (_postCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DeleteTicketComments.serialization", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void msg()
        {
            if (OBTAVIAService_DeleteTicketCommentsCoCHelper.msgList.Count <= 0)
            {
                this.msgImpl();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCaughtExceptionStack("msg");
                callStack.Push(0);
                OBTAVIAService_DeleteTicketCommentsCoCHelper.Call_msg(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCaughtExceptionStack("msg");
                }
            }
        }

        public void msgImpl()
        {
            bool _postCalled = false;
            XppPrePostArgs args = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DeleteTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_DeleteTicketComments::msg", 59u);
                _postCalled = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DeleteTicketComments.msg", 1, "Brivanor");
                if ((__premsg != null) ||
                        (__postmsg != null))
                {
                    args = new XppPrePostArgs(this);
                    if (__premsg != null)
                    {
                        __premsg(args);
                    }
                }
                message = LabelHelper.GetLabel("MPL", "@MPL5259");
                if (__postmsg != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __postmsg(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DeleteTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_DeleteTicketComments::msg", 59u);
                if (_postCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DeleteTicketComments.msg", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCaughtExceptionStack(string name)
        {
            if (this.dynamics_caughtExceptionStack == null)
            {
                this.dynamics_caughtExceptionStack = new Dictionary<string, Stack<int>>();
            }
            Stack<int> caughtExceptionStack;
            if (this.dynamics_caughtExceptionStack.TryGetValue(name, out caughtExceptionStack))
            {
                return caughtExceptionStack;
            }
            caughtExceptionStack = new Stack<int>();
            this.dynamics_caughtExceptionStack.Add(name, caughtExceptionStack);
            return caughtExceptionStack;
        }

        private void removeCaughtExceptionStack(string name)
        {
            this.dynamics_caughtExceptionStack.Remove(name);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAService_DeleteTicketComments), this);
            }
        }
    }
}
