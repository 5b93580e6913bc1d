/*
 * Describes a web request that sends iqamaNumber, newPassportExpiryDate and passportNumber as a
 * one-element JSON array. The request goes by POST to url() plus "/api/UpdateInformation/Extend",
 * and msg sets bwp to a confirmation text. initValues reads the three values from the current
 * LanneNexsTable record and stores them through setRequestBodyValue; setBodyContent then builds
 * the body from those stored fields. Each extensible method first runs any handlers registered for
 * it in the nested helper's static lists, tracking its position on a per-instance index stack.
 * Once no handler applies, it calls its Internal body, which raises static pre and post event
 * handlers between trace and publisher-scope calls.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Overrides the LanneNexServices steps for this one request. The members url,
    /// convertDateToStr, getCurrentRecord, jsonRequestBody and bwp are not declared in this class
    /// and are reached through the base.
    /// </summary>
    public sealed class LanneNex_PassportExtendService : LanneNexServices
    {
        /// <summary>
        /// Runtime class id, set once by the static constructor and returned by handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNex_PassportExtendServiceId;
        /// <summary>
        /// Request values that setBodyContent formats into the body. In this class they are written
        /// only by __InitFields and setRequestBodyValueInternal.
        /// </summary>
        public string iqamaNumber;
        public string newPassportExpiryDate;
        public string passportNumber;
        /// <summary>
        /// One static pre and post event handler pair per extensible method, shared by every
        /// instance. An Internal method calls the Pre handler before its work and the Post handler
        /// after it, and a null field means that handler is skipped.
        /// </summary>
        public static XppPrePostDelegate apiurlPreHandler;
        public static XppPrePostDelegate apiurlPostHandler;
        public static XppPrePostDelegate httpMethodPreHandler;
        public static XppPrePostDelegate httpMethodPostHandler;
        public static XppPrePostDelegate deserializationPreHandler;
        public static XppPrePostDelegate deserializationPostHandler;
        public static XppPrePostDelegate serializationPreHandler;
        public static XppPrePostDelegate serializationPostHandler;
        public static XppPrePostDelegate processPreHandler;
        public static XppPrePostDelegate processPostHandler;
        public static XppPrePostDelegate setBodyContentPreHandler;
        public static XppPrePostDelegate setBodyContentPostHandler;
        public static XppPrePostDelegate setRequestBodyValuePreHandler;
        public static XppPrePostDelegate setRequestBodyValuePostHandler;
        public static XppPrePostDelegate initValuesPreHandler;
        public static XppPrePostDelegate initValuesPostHandler;
        public static XppPrePostDelegate msgPreHandler;
        public static XppPrePostDelegate msgPostHandler;
        /// <summary>
        /// Maps a method name to a stack of handler indexes and is created lazily by getCallStack.
        /// An entry is removed as soon as its stack empties, so the map only holds methods that are
        /// in the middle of a handler pass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        /// <summary>
        /// Registers the type and caches its class id before any instance exists. A failure is
        /// rethrown as ApplicationException with the runtime's exception as inner exception, and
        /// later uses of the type then fail with TypeInitializationException.
        /// </summary>
        static LanneNex_PassportExtendService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("LanneNex_PassportExtendService");
                __k_LanneNex_PassportExtendServiceId = PredefinedFunctions.ClassName2Id("LanneNex_PassportExtendService");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        [DebuggerHidden]
        public LanneNex_PassportExtendService()
        {
            // Defaults must be in place before anything reads them, because setBodyContent formats
            // the three fields directly.
            this.__InitFields();
        }

        private void __InitFields()
        {
            // Each request field starts as the value GetNullString returns and keeps it until
            // setRequestBodyValue stores real values.
            this.iqamaNumber = PredefinedFunctions.GetNullString();
            this.newPassportExpiryDate = PredefinedFunctions.GetNullString();
            this.passportNumber = PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Reports the class id cached by the static constructor, which identifies this type to the
        /// runtime.
        /// </summary>
        public override int handle()
        {
            return __k_LanneNex_PassportExtendServiceId;
        }

        [DebuggerHidden]
        public override string apiurl()
        {
            // Fast path: when no apiurl handlers are registered, the body runs directly and no
            // call stack is created.
            if (LanneNex_PassportExtendServiceCoCHelper.apiurlList.Count <= 0)
            {
                return this.apiurlInternal();
            }
            Stack<int> stack2 = null;
            try
            {
                // Pushing 0 starts a new pass at the first handler entry, and nextApiurl moves the
                // top index forward as handlers are chosen. A nested apiurl call pushes its own 0,
                // so the outer pass keeps its position underneath.
                stack2 = this.getCallStack("apiurl");
                stack2.Push(0);
                return LanneNex_PassportExtendServiceCoCHelper.nextApiurl(this);
            }
            finally
            {
                // Popping in finally keeps the stack balanced even if a handler throws. The
                // dictionary entry is dropped only when no outer apiurl call is still using it.
                stack2.Pop();
                if (stack2.Count <= 0)
                {
                    this.removeCallStack("apiurl");
                }
            }
        }

        /// <summary>
        /// Body of apiurl, reached directly or when the handler chain runs out. It appends the
        /// fixed path to url(), so a url() of "X" gives "X/api/UpdateInformation/Extend".
        /// </summary>
        public string apiurlInternal()
        {
            XppPrePostArgs args1 = null;
            bool flag = false;
            string text1;
            try
            {
                // The entry trace and the publisher scope are opened inside try so that finally
                // always writes the matching exit trace. The scope is left only if entering it
                // returned true.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_PassportExtendService.xpp", "Dynamics.AX.Application.LanneNex_PassportExtendService::apiurl", 14);
                flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_PassportExtendService.apiurl", 1, "Brivanor");
                // The args object is made only when at least one handler exists. The same object
                // carries state from the pre call to the post call of this invocation.
                if (apiurlPreHandler != null || apiurlPostHandler != null)
                {
                    args1 = new XppPrePostArgs(this);
                    if (apiurlPreHandler != null)
                    {
                        apiurlPreHandler(args1);
                    }
                }
                string text2 = PredefinedFunctions.GetNullString();
                // Concatenates the base url() result with the path each time, so a changed url()
                // is reflected on the next call.
                text2 = PlusHelper.Plus(this.url(), "/api/UpdateInformation/Extend");
                text1 = text2;
                if (apiurlPostHandler != null)
                {
                    // The post handler is given the computed URL as return value and may replace
                    // it. Whatever it leaves there, converted to string, is what apiurl returns.
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(text1);
                    apiurlPostHandler(args1);
                    text1 = CastHelper.ObjectToString(args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_PassportExtendService.xpp", "Dynamics.AX.Application.LanneNex_PassportExtendService::apiurl", 14);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_PassportExtendService.apiurl", 1, "Brivanor");
                }
            }
            return text1;
        }

        [DebuggerHidden]
        public override string httpMethod()
        {
            // Same dispatch as apiurl: registered httpMethod handlers run first, otherwise the
            // body runs directly.
            if (LanneNex_PassportExtendServiceCoCHelper.httpMethodList.Count <= 0)
            {
                return this.httpMethodInternal();
            }
            Stack<int> stack2 = null;
            try
            {
                // Starts a fresh pass at index 0 on the httpMethod stack; nested calls stack their
                // own start above it.
                stack2 = this.getCallStack("httpMethod");
                stack2.Push(0);
                return LanneNex_PassportExtendServiceCoCHelper.nextHttpMethod(this);
            }
            finally
            {
                // Balanced pop even when a handler throws; the entry goes once the outermost
                // httpMethod call finishes.
                stack2.Pop();
                if (stack2.Count <= 0)
                {
                    this.removeCallStack("httpMethod");
                }
            }
        }

        /// <summary>
        /// Body of httpMethod. It yields "POST" unless a post handler replaces the return value.
        /// </summary>
        public string httpMethodInternal()
        {
            XppPrePostArgs args1 = null;
            bool flag = false;
            string text1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_PassportExtendService.xpp", "Dynamics.AX.Application.LanneNex_PassportExtendService::httpMethod", 0x1b);
                flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_PassportExtendService.httpMethod", 1, "Brivanor");
                if (httpMethodPreHandler != null || httpMethodPostHandler != null)
                {
                    args1 = new XppPrePostArgs(this);
                    if (httpMethodPreHandler != null)
                    {
                        httpMethodPreHandler(args1);
                    }
                }
                string text2 = PredefinedFunctions.GetNullString();
                text2 = "POST";
                text1 = text2;
                if (httpMethodPostHandler != null)
                {
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(text1);
                    httpMethodPostHandler(args1);
                    text1 = CastHelper.ObjectToString(args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_PassportExtendService.xpp", "Dynamics.AX.Application.LanneNex_PassportExtendService::httpMethod", 0x1b);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_PassportExtendService.httpMethod", 1, "Brivanor");
                }
            }
            return text1;
        }

        [DebuggerHidden]
        public override void deserialization()
        {
            // Dispatch for deserialization, following the same pattern as apiurl but with no
            // return value.
            if (LanneNex_PassportExtendServiceCoCHelper.deserializationList.Count <= 0)
            {
                this.deserializationInternal();
            }
            else
            {
                Stack<int> stack2 = null;
                try
                {
                    // Opens a pass over the deserialization handlers starting at index 0.
                    stack2 = this.getCallStack("deserialization");
                    stack2.Push(0);
                    LanneNex_PassportExtendServiceCoCHelper.nextDeserialization(this);
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        this.removeCallStack("deserialization");
                    }
                }
            }
        }

        /// <summary>
        /// Does no work of its own: only the pre and post handlers run, in that order, between the
        /// trace events.
        /// </summary>
        public void deserializationInternal()
        {
            bool flag = false;
            XppPrePostArgs args1 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_PassportExtendService.xpp", "Dynamics.AX.Application.LanneNex_PassportExtendService::deserialization", 0x23);
                flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_PassportExtendService.deserialization", 1, "Brivanor");
                if (deserializationPreHandler != null || deserializationPostHandler != null)
                {
                    args1 = new XppPrePostArgs(this);
                    if (deserializationPreHandler != null)
                    {
                        deserializationPreHandler(args1);
                    }
                }
                if (deserializationPostHandler != null)
                {
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deserializationPostHandler(args1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_PassportExtendService.xpp", "Dynamics.AX.Application.LanneNex_PassportExtendService::deserialization", 0x23);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_PassportExtendService.deserialization", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void serialization()
        {
            // Dispatch for serialization, following the same handler-list pattern with no return
            // value.
            if (LanneNex_PassportExtendServiceCoCHelper.serializationList.Count <= 0)
            {
                this.serializationInternal();
            }
            else
            {
                Stack<int> stack2 = null;
                try
                {
                    stack2 = this.getCallStack("serialization");
                    stack2.Push(0);
                    LanneNex_PassportExtendServiceCoCHelper.nextSerialization(this);
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        this.removeCallStack("serialization");
                    }
                }
            }
        }

        /// <summary>
        /// Like deserializationInternal, it does no work of its own beyond calling the pre and post
        /// handlers inside the trace bracket.
        /// </summary>
        public void serializationInternal()
        {
            bool flag = false;
            XppPrePostArgs args1 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_PassportExtendService.xpp", "Dynamics.AX.Application.LanneNex_PassportExtendService::serialization", 0x2b);
                flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_PassportExtendService.serialization", 1, "Brivanor");
                if (serializationPreHandler != null || serializationPostHandler != null)
                {
                    args1 = new XppPrePostArgs(this);
                    if (serializationPreHandler != null)
                    {
                        serializationPreHandler(args1);
                    }
                }
                if (serializationPostHandler != null)
                {
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    serializationPostHandler(args1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_PassportExtendService.xpp", "Dynamics.AX.Application.LanneNex_PassportExtendService::serialization", 0x2b);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_PassportExtendService.serialization", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Full form behind both public process overloads. When _bHelper is true the given contract
        /// is discarded and null is passed on, so process() and process(x, true) behave alike.
        /// process(x) passes false and keeps x, and _bHelper itself still travels on to
        /// processInternal.
        /// </summary>
        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public override void process([In] LanneNexContract _contract, [In, DefaultParameterValue(true)] bool _bHelper)
        {
            if (_bHelper)
            {
                _contract = null;
            }
            // With no process handlers registered, the possibly nulled contract goes straight to
            // processInternal.
            if (LanneNex_PassportExtendServiceCoCHelper.processList.Count <= 0)
            {
                this.processInternal(_contract, _bHelper);
            }
            else
            {
                Stack<int> stack2 = null;
                try
                {
                    // Opens a pass over the process handlers; the contract and flag are handed to
                    // nextProcess unchanged.
                    stack2 = this.getCallStack("process");
                    stack2.Push(0);
                    LanneNex_PassportExtendServiceCoCHelper.nextProcess(this, _contract, _bHelper);
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        this.removeCallStack("process");
                    }
                }
            }
        }

        /// <summary>
        /// Parameterless form, equivalent to passing a null contract with _bHelper true.
        /// </summary>
        [DebuggerHidden]
        public override void process()
        {
            LanneNexContract contract1 = null;
            this.process(contract1, true);
        }

        /// <summary>
        /// Form with a contract: passing false lets that contract reach the body unchanged.
        /// </summary>
        [DebuggerHidden]
        public override void process([In] LanneNexContract _contract)
        {
            this.process(_contract, false);
        }

        /// <summary>
        /// Body of process. Its only work is a call to LanneNexServices.process with the contract,
        /// wrapped in pre and post handlers; _bHelper is not read here.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public void processInternal([In] LanneNexContract _contract, [In, DefaultParameterValue(true)] bool _bHelper)
        {
            bool flag = false;
            XppPrePostArgs args1 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_PassportExtendService.xpp", "Dynamics.AX.Application.LanneNex_PassportExtendService::process", 0x33);
                flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_PassportExtendService.process", 1, "Brivanor");
                if (processPreHandler != null || processPostHandler != null)
                {
                    args1 = new XppPrePostArgs(this);
                    // The pre handler receives the contract as argument "_contract" and may swap
                    // it. The value read back, cast to LanneNexContract, is what the base call
                    // receives.
                    if (processPreHandler != null)
                    {
                        args1.addArg("_contract", _contract);
                        processPreHandler(args1);
                        _contract = (LanneNexContract) args1.getArg("_contract");
                    }
                }
                // base.process is called directly rather than this class's process, so the
                // extension chain for process is not entered again here.
                base.process(_contract);
                if (processPostHandler != null)
                {
                    // The post handler is given the contract that was actually passed to the base
                    // call.
                    args1.setArg("_contract", _contract);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processPostHandler(args1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_PassportExtendService.xpp", "Dynamics.AX.Application.LanneNex_PassportExtendService::process", 0x33);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_PassportExtendService.process", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override string setBodyContent()
        {
            // Dispatch for setBodyContent: handlers run first, otherwise the body builds the text
            // directly.
            if (LanneNex_PassportExtendServiceCoCHelper.setBodyContentList.Count <= 0)
            {
                return this.setBodyContentInternal();
            }
            Stack<int> stack2 = null;
            try
            {
                stack2 = this.getCallStack("setBodyContent");
                stack2.Push(0);
                return LanneNex_PassportExtendServiceCoCHelper.nextSetBodyContent(this);
            }
            finally
            {
                stack2.Pop();
                if (stack2.Count <= 0)
                {
                    this.removeCallStack("setBodyContent");
                }
            }
        }

        /// <summary>
        /// Body of setBodyContent. It builds the JSON text from the three stored fields, so
        /// setRequestBodyValue must have run first for real values to appear.
        /// </summary>
        public string setBodyContentInternal()
        {
            XppPrePostArgs args1 = null;
            bool flag = false;
            string text1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_PassportExtendService.xpp", "Dynamics.AX.Application.LanneNex_PassportExtendService::setBodyContent", 0x42);
                flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_PassportExtendService.setBodyContent", 1, "Brivanor");
                if (setBodyContentPreHandler != null || setBodyContentPostHandler != null)
                {
                    args1 = new XppPrePostArgs(this);
                    if (setBodyContentPreHandler != null)
                    {
                        setBodyContentPreHandler(args1);
                    }
                }
                // The body is rebuilt from scratch on each call in three appended pieces, and
                // strfmt replaces %1 with the field value. For example, iqamaNumber "1",
                // newPassportExpiryDate "D" and passportNumber "P" give
                // [{"iqamaNumber":"1","newPassportExpiryDate":"D","passportNumber":"P"}].
                this.jsonRequestBody = "";
                LanneNex_PassportExtendService extendservice1 = this;
                object[] objArray1 = new object[] { this.iqamaNumber };
                extendservice1.jsonRequestBody = PredefinedFunctions.strfmt("[{\"iqamaNumber\":\"%1\",", objArray1);
                LanneNex_PassportExtendService extendservice3 = this;
                string text3 = this.jsonRequestBody;
                object[] objArray3 = new object[] { this.newPassportExpiryDate };
                extendservice3.jsonRequestBody = PlusHelper.Plus(text3, PredefinedFunctions.strfmt("\"newPassportExpiryDate\":\"%1\",", objArray3));
                LanneNex_PassportExtendService extendservice5 = this;
                string text5 = this.jsonRequestBody;
                object[] objArray5 = new object[] { this.passportNumber };
                extendservice5.jsonRequestBody = PlusHelper.Plus(text5, PredefinedFunctions.strfmt("\"passportNumber\":\"%1\"}]", objArray5));
                // The built text is both stored in jsonRequestBody and returned. A post handler
                // may change only the return value; jsonRequestBody keeps the text built here.
                text1 = this.jsonRequestBody;
                if (setBodyContentPostHandler != null)
                {
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(text1);
                    setBodyContentPostHandler(args1);
                    text1 = CastHelper.ObjectToString(args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_PassportExtendService.xpp", "Dynamics.AX.Application.LanneNex_PassportExtendService::setBodyContent", 0x42);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_PassportExtendService.setBodyContent", 1, "Brivanor");
                }
            }
            return text1;
        }

        /// <summary>
        /// Stores the three request values on the instance. It is declared in this class rather
        /// than overridden, yet it is dispatched through its own handler list like the overrides.
        /// </summary>
        [DebuggerHidden]
        public void setRequestBodyValue([In] string _iqamaNumber, [In] string _newPassportExpiryDate, [In] string _passportNumber)
        {
            if (LanneNex_PassportExtendServiceCoCHelper.setRequestBodyValueList.Count <= 0)
            {
                this.setRequestBodyValueInternal(_iqamaNumber, _newPassportExpiryDate, _passportNumber);
            }
            else
            {
                Stack<int> stack2 = null;
                try
                {
                    // Opens a pass over the setRequestBodyValue handlers, which receive the three
                    // values as given.
                    stack2 = this.getCallStack("setRequestBodyValue");
                    stack2.Push(0);
                    LanneNex_PassportExtendServiceCoCHelper.nextSetRequestBodyValue(this, _iqamaNumber, _newPassportExpiryDate, _passportNumber);
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        this.removeCallStack("setRequestBodyValue");
                    }
                }
            }
        }

        /// <summary>
        /// Body of setRequestBodyValue. The pre handler gets the three values under their parameter
        /// names and may replace any of them; the values read back, converted to string, are the
        /// ones stored.
        /// </summary>
        public void setRequestBodyValueInternal([In] string _iqamaNumber, [In] string _newPassportExpiryDate, [In] string _passportNumber)
        {
            bool flag = false;
            XppPrePostArgs args1 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_PassportExtendService.xpp", "Dynamics.AX.Application.LanneNex_PassportExtendService::setRequestBodyValue", 0x4c);
                flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_PassportExtendService.setRequestBodyValue", 1, "Brivanor");
                if (setRequestBodyValuePreHandler != null || setRequestBodyValuePostHandler != null)
                {
                    args1 = new XppPrePostArgs(this);
                    if (setRequestBodyValuePreHandler != null)
                    {
                        args1.addArg("_iqamaNumber", _iqamaNumber);
                        args1.addArg("_newPassportExpiryDate", _newPassportExpiryDate);
                        args1.addArg("_passportNumber", _passportNumber);
                        setRequestBodyValuePreHandler(args1);
                        _iqamaNumber = CastHelper.ObjectToString(args1.getArg("_iqamaNumber"));
                        _newPassportExpiryDate = CastHelper.ObjectToString(args1.getArg("_newPassportExpiryDate"));
                        _passportNumber = CastHelper.ObjectToString(args1.getArg("_passportNumber"));
                    }
                }
                // Overwrites any earlier values, so the latest call decides what setBodyContent
                // formats.
                this.iqamaNumber = _iqamaNumber;
                this.newPassportExpiryDate = _newPassportExpiryDate;
                this.passportNumber = _passportNumber;
                if (setRequestBodyValuePostHandler != null)
                {
                    // The post handler sees the values that were actually stored, including any
                    // replacements made by the pre handler.
                    args1.setArg("_iqamaNumber", _iqamaNumber);
                    args1.setArg("_newPassportExpiryDate", _newPassportExpiryDate);
                    args1.setArg("_passportNumber", _passportNumber);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setRequestBodyValuePostHandler(args1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_PassportExtendService.xpp", "Dynamics.AX.Application.LanneNex_PassportExtendService::setRequestBodyValue", 0x4c);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_PassportExtendService.setRequestBodyValue", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void initValues()
        {
            // Dispatch for initValues: handlers run first, otherwise the body loads the record
            // values directly.
            if (LanneNex_PassportExtendServiceCoCHelper.initValuesList.Count <= 0)
            {
                this.initValuesInternal();
            }
            else
            {
                Stack<int> stack2 = null;
                try
                {
                    stack2 = this.getCallStack("initValues");
                    stack2.Push(0);
                    LanneNex_PassportExtendServiceCoCHelper.nextInitValues(this);
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        this.removeCallStack("initValues");
                    }
                }
            }
        }

        /// <summary>
        /// Body of initValues. It fills the request fields from the current record: IqamaNumber and
        /// PassportNumber as they are, and NewPassportExpiryDate turned into text by
        /// convertDateToStr.
        /// </summary>
        public void initValuesInternal()
        {
            bool flag = false;
            XppPrePostArgs args1 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_PassportExtendService.xpp", "Dynamics.AX.Application.LanneNex_PassportExtendService::initValues", 0x5b);
                flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_PassportExtendService.initValues", 1, "Brivanor");
                if (initValuesPreHandler != null || initValuesPostHandler != null)
                {
                    args1 = new XppPrePostArgs(this);
                    if (initValuesPreHandler != null)
                    {
                        initValuesPreHandler(args1);
                    }
                }
                LanneNexsTable table2 = null;
                Common common1 = this.getCurrentRecord();
                // If getCurrentRecord returns an object whose runtime type is exactly Common, a
                // new LanneNexsTable marked with SetNullCursor is used instead. Any other type is
                // mapped with GetMapTable and cast, which throws InvalidCastException if the
                // result is not a LanneNexsTable. The record must not be null, since GetType is
                // called on it.
                if (common1.GetType() != typeof(Common))
                {
                    table2 = (LanneNexsTable) common1.GetMapTable();
                }
                else
                {
                    table2 = new LanneNexsTable();
                    table2.SetNullCursor();
                }
                LanneNexsTable table1 = table2;
                // The date is converted to text here because setRequestBodyValue and the JSON body
                // only take strings.
                string text1 = this.convertDateToStr(table1.NewPassportExpiryDate);
                // Goes through the public setRequestBodyValue, so its registered handlers and its
                // pre and post event handlers run as well.
                this.setRequestBodyValue(table1.IqamaNumber, text1, table1.PassportNumber);
                if (initValuesPostHandler != null)
                {
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initValuesPostHandler(args1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_PassportExtendService.xpp", "Dynamics.AX.Application.LanneNex_PassportExtendService::initValues", 0x5b);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_PassportExtendService.initValues", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void msg()
        {
            // Dispatch for msg: handlers run first, otherwise the body sets the message directly.
            if (LanneNex_PassportExtendServiceCoCHelper.msgList.Count <= 0)
            {
                this.msgInternal();
            }
            else
            {
                Stack<int> stack2 = null;
                try
                {
                    stack2 = this.getCallStack("msg");
                    stack2.Push(0);
                    LanneNex_PassportExtendServiceCoCHelper.nextMsg(this);
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        this.removeCallStack("msg");
                    }
                }
            }
        }

        /// <summary>
        /// Body of msg. It sets bwp to the fixed text "Passport date extended" between the pre and
        /// post handlers.
        /// </summary>
        public void msgInternal()
        {
            bool flag = false;
            XppPrePostArgs args1 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_PassportExtendService.xpp", "Dynamics.AX.Application.LanneNex_PassportExtendService::msg", 0x60);
                flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_PassportExtendService.msg", 1, "Brivanor");
                if (msgPreHandler != null || msgPostHandler != null)
                {
                    args1 = new XppPrePostArgs(this);
                    if (msgPreHandler != null)
                    {
                        msgPreHandler(args1);
                    }
                }
                this.bwp = "Passport date extended";
                if (msgPostHandler != null)
                {
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    msgPostHandler(args1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_PassportExtendService.xpp", "Dynamics.AX.Application.LanneNex_PassportExtendService::msg", 0x60);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_PassportExtendService.msg", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the stack for a method name, creating the dictionary and the stack on first use.
        /// All calls for the same name on one instance share this stack, which is how nested calls
        /// keep separate positions.
        /// </summary>
        private Stack<int> getCallStack(string _methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack1 = null;
            if (this.callStacks.TryGetValue(_methodName, out stack1))
            {
                return stack1;
            }
            stack1 = new Stack<int>();
            this.callStacks.Add(_methodName, stack1);
            return stack1;
        }

        /// <summary>
        /// Drops the method's entry once its last pass has ended. It relies on callStacks having
        /// been created by an earlier getCallStack.
        /// </summary>
        private void removeCallStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }

        /// <summary>
        /// Debugger-only view that lists the extension objects attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNex_PassportExtendService), this);
            }
        }

        /// <summary>
        /// For each extensible method, keeps a list of handlers and a list of types that are read
        /// at the same index. An entry applies to an instance whose type equals the listed type or
        /// derives from it. The lists are static, so registrations affect every instance, and their
        /// starting capacity of 4 is not a limit.
        /// </summary>
        public class LanneNex_PassportExtendServiceCoCHelper
        {
            public static List<ApiurlHandler> apiurlList = new List<ApiurlHandler>(4);
            public static List<Type> apiurlTypeList = new List<Type>(4);
            public static List<HttpMethodHandler> httpMethodList = new List<HttpMethodHandler>(4);
            public static List<Type> httpMethodTypeList = new List<Type>(4);
            public static List<DeserializationHandler> deserializationList = new List<DeserializationHandler>(4);
            public static List<Type> deserializationTypeList = new List<Type>(4);
            public static List<SerializationHandler> serializationList = new List<SerializationHandler>(4);
            public static List<Type> serializationTypeList = new List<Type>(4);
            public static List<ProcessHandler> processList = new List<ProcessHandler>(4);
            public static List<Type> processTypeList = new List<Type>(4);
            public static List<SetBodyContentHandler> setBodyContentList = new List<SetBodyContentHandler>(4);
            public static List<Type> setBodyContentTypeList = new List<Type>(4);
            public static List<SetRequestBodyValueHandler> setRequestBodyValueList = new List<SetRequestBodyValueHandler>(4);
            public static List<Type> setRequestBodyValueTypeList = new List<Type>(4);
            public static List<InitValuesHandler> initValuesList = new List<InitValuesHandler>(4);
            public static List<Type> initValuesTypeList = new List<Type>(4);
            public static List<MsgHandler> msgList = new List<MsgHandler>(4);
            public static List<Type> msgTypeList = new List<Type>(4);

            /// <summary>
            /// Scans forward from _index to the first listed type that the instance is or derives
            /// from, and returns that index, or _typeList.Count if none matches. Example: with
            /// types [A, B] and an instance of B that does not derive from A, a start of 0 fails on
            /// A and matches B, giving 1.
            /// </summary>
            private static int findHandlerIndex(LanneNex_PassportExtendService _instance, int _index, List<Type> _typeList)
            {
                while (_index < _typeList.Count
                    && !_instance.GetType().Equals(_typeList[_index])
                    && !_instance.GetType().IsSubclassOf(_typeList[_index]))
                {
                    _index++;
                }
                return _index;
            }

            /// <summary>
            /// Runs the next applicable apiurl handler in the current pass, or the body when none
            /// is left. The top of the stack holds where the search resumes, and choosing index n
            /// stores n + 1. With two matching handlers, a pass moves through tops 0, 1 and 2, and
            /// a call at 2 finds no entry below Count and calls apiurlInternal.
            /// </summary>
            [DebuggerHidden]
            public static string nextApiurl(LanneNex_PassportExtendService _instance)
            {
                Stack<int> stack1 = _instance.getCallStack("apiurl");
                // With an empty stack, for example when called outside an apiurl dispatch, no
                // handler runs and the body is called directly.
                if (stack1 != null && apiurlList != null && stack1.Count != 0)
                {
                    int num1 = stack1.Peek();
                    if (num1 < apiurlList.Count)
                    {
                        num1 = findHandlerIndex(_instance, num1, apiurlTypeList);
                        // The old top is replaced either by the chosen index plus one or, when no
                        // type matches, by the scan result. Later calls in the same pass therefore
                        // skip entries already examined.
                        stack1.Pop();
                        if (num1 < apiurlList.Count)
                        {
                            ApiurlHandler handler = apiurlList[num1];
                            stack1.Push(num1 + 1);
                            // The handler's result becomes apiurl's result; this method adds
                            // nothing to it.
                            return handler(_instance);
                        }
                        stack1.Push(num1);
                    }
                }
                // Reached when the stack is empty, the index has passed the list, or no remaining
                // type matches the instance.
                return _instance.apiurlInternal();
            }

            /// <summary>
            /// Steps through the httpMethod lists the same way as nextApiurl and ends in
            /// httpMethodInternal.
            /// </summary>
            [DebuggerHidden]
            public static string nextHttpMethod(LanneNex_PassportExtendService _instance)
            {
                Stack<int> stack1 = _instance.getCallStack("httpMethod");
                if (stack1 != null && httpMethodList != null && stack1.Count != 0)
                {
                    int num1 = stack1.Peek();
                    if (num1 < httpMethodList.Count)
                    {
                        num1 = findHandlerIndex(_instance, num1, httpMethodTypeList);
                        // Replaces the top with the next start index, or with the scan end when
                        // nothing matched.
                        stack1.Pop();
                        if (num1 < httpMethodList.Count)
                        {
                            HttpMethodHandler handler = httpMethodList[num1];
                            stack1.Push(num1 + 1);
                            return handler(_instance);
                        }
                        stack1.Push(num1);
                    }
                }
                return _instance.httpMethodInternal();
            }

            /// <summary>
            /// Steps through the deserialization lists the same way as nextApiurl and falls back to
            /// deserializationInternal.
            /// </summary>
            [DebuggerHidden]
            public static void nextDeserialization(LanneNex_PassportExtendService _instance)
            {
                Stack<int> stack1 = _instance.getCallStack("deserialization");
                if (stack1 != null && deserializationList != null && stack1.Count != 0)
                {
                    int num1 = stack1.Peek();
                    if (num1 < deserializationList.Count)
                    {
                        num1 = findHandlerIndex(_instance, num1, deserializationTypeList);
                        stack1.Pop();
                        if (num1 < deserializationList.Count)
                        {
                            DeserializationHandler handler = deserializationList[num1];
                            stack1.Push(num1 + 1);
                            handler(_instance);
                            return;
                        }
                        stack1.Push(num1);
                    }
                }
                _instance.deserializationInternal();
            }

            /// <summary>
            /// Steps through the serialization lists the same way as nextApiurl and falls back to
            /// serializationInternal.
            /// </summary>
            [DebuggerHidden]
            public static void nextSerialization(LanneNex_PassportExtendService _instance)
            {
                Stack<int> stack1 = _instance.getCallStack("serialization");
                if (stack1 != null && serializationList != null && stack1.Count != 0)
                {
                    int num1 = stack1.Peek();
                    if (num1 < serializationList.Count)
                    {
                        num1 = findHandlerIndex(_instance, num1, serializationTypeList);
                        stack1.Pop();
                        if (num1 < serializationList.Count)
                        {
                            SerializationHandler handler = serializationList[num1];
                            stack1.Push(num1 + 1);
                            handler(_instance);
                            return;
                        }
                        stack1.Push(num1);
                    }
                }
                _instance.serializationInternal();
            }

            /// <summary>
            /// Steps through the process lists the same way as nextApiurl. Handlers receive the
            /// contract but not _bHelper, which reaches only processInternal when the chain ends
            /// there.
            /// </summary>
            [DebuggerHidden]
            public static void nextProcess(LanneNex_PassportExtendService _instance, LanneNexContract _contract, bool _bHelper)
            {
                Stack<int> stack1 = _instance.getCallStack("process");
                if (stack1 != null && processList != null && stack1.Count != 0)
                {
                    int num1 = stack1.Peek();
                    if (num1 < processList.Count)
                    {
                        num1 = findHandlerIndex(_instance, num1, processTypeList);
                        stack1.Pop();
                        if (num1 < processList.Count)
                        {
                            ProcessHandler handler = processList[num1];
                            stack1.Push(num1 + 1);
                            // The contract is passed as received, already nulled by process if
                            // _bHelper was true.
                            handler(_instance, _contract);
                            return;
                        }
                        stack1.Push(num1);
                    }
                }
                _instance.processInternal(_contract, _bHelper);
            }

            /// <summary>
            /// Steps through the setBodyContent lists the same way as nextApiurl. The chosen
            /// handler's string, or the body's, becomes the result.
            /// </summary>
            [DebuggerHidden]
            public static string nextSetBodyContent(LanneNex_PassportExtendService _instance)
            {
                Stack<int> stack1 = _instance.getCallStack("setBodyContent");
                if (stack1 != null && setBodyContentList != null && stack1.Count != 0)
                {
                    int num1 = stack1.Peek();
                    if (num1 < setBodyContentList.Count)
                    {
                        num1 = findHandlerIndex(_instance, num1, setBodyContentTypeList);
                        stack1.Pop();
                        if (num1 < setBodyContentList.Count)
                        {
                            SetBodyContentHandler handler = setBodyContentList[num1];
                            stack1.Push(num1 + 1);
                            return handler(_instance);
                        }
                        stack1.Push(num1);
                    }
                }
                return _instance.setBodyContentInternal();
            }

            /// <summary>
            /// Steps through the setRequestBodyValue lists the same way as nextApiurl, passing the
            /// three values unchanged to the handler or to the body.
            /// </summary>
            [DebuggerHidden]
            public static void nextSetRequestBodyValue(LanneNex_PassportExtendService _instance, string _iqamaNumber, string _newPassportExpiryDate, string _passportNumber)
            {
                Stack<int> stack1 = _instance.getCallStack("setRequestBodyValue");
                if (stack1 != null && setRequestBodyValueList != null && stack1.Count != 0)
                {
                    int num1 = stack1.Peek();
                    if (num1 < setRequestBodyValueList.Count)
                    {
                        num1 = findHandlerIndex(_instance, num1, setRequestBodyValueTypeList);
                        stack1.Pop();
                        if (num1 < setRequestBodyValueList.Count)
                        {
                            SetRequestBodyValueHandler handler = setRequestBodyValueList[num1];
                            stack1.Push(num1 + 1);
                            handler(_instance, _iqamaNumber, _newPassportExpiryDate, _passportNumber);
                            return;
                        }
                        stack1.Push(num1);
                    }
                }
                _instance.setRequestBodyValueInternal(_iqamaNumber, _newPassportExpiryDate, _passportNumber);
            }

            /// <summary>
            /// Steps through the initValues lists the same way as nextApiurl and falls back to
            /// initValuesInternal.
            /// </summary>
            [DebuggerHidden]
            public static void nextInitValues(LanneNex_PassportExtendService _instance)
            {
                Stack<int> stack1 = _instance.getCallStack("initValues");
                if (stack1 != null && initValuesList != null && stack1.Count != 0)
                {
                    int num1 = stack1.Peek();
                    if (num1 < initValuesList.Count)
                    {
                        num1 = findHandlerIndex(_instance, num1, initValuesTypeList);
                        stack1.Pop();
                        if (num1 < initValuesList.Count)
                        {
                            InitValuesHandler handler = initValuesList[num1];
                            stack1.Push(num1 + 1);
                            handler(_instance);
                            return;
                        }
                        stack1.Push(num1);
                    }
                }
                _instance.initValuesInternal();
            }

            /// <summary>
            /// Steps through the msg lists the same way as nextApiurl and falls back to
            /// msgInternal.
            /// </summary>
            [DebuggerHidden]
            public static void nextMsg(LanneNex_PassportExtendService _instance)
            {
                Stack<int> stack1 = _instance.getCallStack("msg");
                if (stack1 != null && msgList != null && stack1.Count != 0)
                {
                    int num1 = stack1.Peek();
                    if (num1 < msgList.Count)
                    {
                        num1 = findHandlerIndex(_instance, num1, msgTypeList);
                        stack1.Pop();
                        if (num1 < msgList.Count)
                        {
                            MsgHandler handler = msgList[num1];
                            stack1.Push(num1 + 1);
                            handler(_instance);
                            return;
                        }
                        stack1.Push(num1);
                    }
                }
                _instance.msgInternal();
            }
        }

        /// <summary>
        /// Handler signatures for the helper lists. Each takes the instance first, then the
        /// method's own arguments, and returns what the method returns.
        /// </summary>
        public delegate string ApiurlHandler(LanneNex_PassportExtendService p0);

        public delegate void DeserializationHandler(LanneNex_PassportExtendService p0);

        public delegate string HttpMethodHandler(LanneNex_PassportExtendService p0);

        public delegate void InitValuesHandler(LanneNex_PassportExtendService p0);

        public delegate void MsgHandler(LanneNex_PassportExtendService p0);

        /// <summary>
        /// Unlike process, this signature has no _bHelper parameter, so handlers see only the
        /// contract.
        /// </summary>
        public delegate void ProcessHandler(LanneNex_PassportExtendService p0, LanneNexContract p1);

        public delegate void SerializationHandler(LanneNex_PassportExtendService p0);

        public delegate string SetBodyContentHandler(LanneNex_PassportExtendService p0);

        /// <summary>
        /// The three strings follow the parameter order of setRequestBodyValue: iqama number, new
        /// expiry date, passport number.
        /// </summary>
        public delegate void SetRequestBodyValueHandler(LanneNex_PassportExtendService p0, string p1, string p2, string p3);
    }
}
