/*
 * Implements a service class, derived from OBTAVIAServices, whose own logic builds a GET request
 * to the base URL plus "Common/IsCustomerValid?" with an empty body. It reads the "result"
 * property of the JSON reply into conStatus and turns that status into one of two labels stored in
 * message. Every overridable method is split into a public entry point and an invokeOriginal_
 * body. The entry point runs the body directly or, when chain-of-command extensions are registered
 * in the nested helper's static lists, walks those extensions first using a per-instance,
 * per-method stack of positions. Each body is wrapped in trace events, a publisher scope and
 * optional static pre and post handlers, and deserialization has to run before msg because msg
 * reads the conStatus that deserialization writes.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppTrace = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    /// <summary>
    /// url(), jsonString, message and base.process come from OBTAVIAServices; the bodies here only
    /// supply the parts that differ. Because the class is sealed, instance.GetType() in the
    /// helper's dispatch is always this class, so a registered extension type matches only when it
    /// is this class or one of its base classes.
    /// </summary>
    public sealed class OBTAVIAService_TestConnection : OBTAVIAServices
    {
        /// <summary>
        /// Source location passed to every enter and exit trace event; each method also passes its
        /// own qualified name and a fixed number to both events.
        /// </summary>
        private const System.String SourcePath = "xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_TestConnection.xpp";

        /// <summary>
        /// Signature of a registered apiurl extension: it receives the instance explicitly and
        /// returns the URL string that the entry point hands back to its caller.
        /// </summary>
        public delegate string apiurlDelegate(OBTAVIAService_TestConnection p0);

        /// <summary>
        /// Signature of a registered httpMethod extension; its returned string replaces the verb
        /// that would otherwise come from the original body.
        /// </summary>
        public delegate string httpMethodDelegate(OBTAVIAService_TestConnection p0);

        /// <summary>
        /// Signature of a registered setBodyContent extension; its returned string becomes the
        /// request content reported by this class.
        /// </summary>
        public delegate string setBodyContentDelegate(OBTAVIAService_TestConnection p0);

        /// <summary>
        /// Signature of a registered setRequestBodyValue extension; it returns nothing, so any
        /// effect it has must go through the instance it receives.
        /// </summary>
        public delegate void setRequestBodyValueDelegate(OBTAVIAService_TestConnection p0);

        public delegate void initValuesDelegate(OBTAVIAService_TestConnection p0);

        /// <summary>
        /// A process extension receives the instance and the contract only; the flag that marks an
        /// omitted contract is not part of this signature.
        /// </summary>
        public delegate void processDelegate(OBTAVIAService_TestConnection p0, OBTAVIADataContract p1);

        /// <summary>
        /// Signature of a registered deserialization extension; it works on the instance it
        /// receives, where the original body fills conStatus.
        /// </summary>
        public delegate void deserializationDelegate(OBTAVIAService_TestConnection p0);

        public delegate void serializationDelegate(OBTAVIAService_TestConnection p0);

        /// <summary>
        /// Signature of a registered msg extension; the original body it may lead to writes message
        /// from conStatus.
        /// </summary>
        public delegate void msgDelegate(OBTAVIAService_TestConnection p0);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_OBTAVIAService_TestConnectionId;

        /// <summary>
        /// Text form of the "result" property from the last reply parsed by deserialization; msg
        /// compares it with "true". It holds the runtime's null string from __initFields until
        /// deserialization assigns it.
        /// </summary>
        public System.String conStatus;

        /// <summary>
        /// Static pre and post handlers, one pair per method and shared by all instances. A prefix
        /// runs before the body with an XppPrePostArgs for this instance. A postfix runs after it,
        /// and for the string-returning methods it can replace the returned value through
        /// setReturnValue.
        /// </summary>
        public static XppPrePostDelegate apiurlPrefix;
        public static XppPrePostDelegate apiurlPostfix;
        public static XppPrePostDelegate httpMethodPrefix;
        public static XppPrePostDelegate httpMethodPostfix;
        public static XppPrePostDelegate setBodyContentPrefix;
        public static XppPrePostDelegate setBodyContentPostfix;
        public static XppPrePostDelegate setRequestBodyValuePrefix;
        public static XppPrePostDelegate setRequestBodyValuePostfix;
        public static XppPrePostDelegate initValuesPrefix;
        public static XppPrePostDelegate initValuesPostfix;
        public static XppPrePostDelegate processPrefix;
        public static XppPrePostDelegate processPostfix;
        public static XppPrePostDelegate deserializationPrefix;
        public static XppPrePostDelegate deserializationPostfix;
        public static XppPrePostDelegate serializationPrefix;
        public static XppPrePostDelegate serializationPostfix;
        public static XppPrePostDelegate msgPrefix;
        public static XppPrePostDelegate msgPostfix;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __recursionCallDepth;

        [System.Diagnostics.DebuggerHidden]
        public OBTAVIAService_TestConnection()
        {
            // Gives conStatus the runtime's null string before any method of this instance runs.
            __initFields();
        }

        static OBTAVIAService_TestConnection()
        {
            try
            {
                // Registers the type with the runtime before its id is looked up; both calls must
                // succeed for the class to load.
                ReflectionCallHelper.InitializeXppType("OBTAVIAService_TestConnection");
                __k_OBTAVIAService_TestConnectionId = PredefinedFunctions.ClassName2Id("OBTAVIAService_TestConnection");
            }
            catch (System.Exception e)
            {
                // Wraps any failure so that the original exception stays available as the inner
                // exception; the type initializer then fails, and every later access to the class
                // throws.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __initFields()
        {
            conStatus = PredefinedFunctions.GetNullString();
        }

        public override System.Int32 handle()
        {
            // Returns the id cached for the class, so every instance reports the same value.
            return OBTAVIAService_TestConnection.__k_OBTAVIAService_TestConnectionId;
        }

        [System.Diagnostics.DebuggerHidden]
        public override System.String apiurl()
        {
            // Takes the chain-of-command route only when at least one apiurl extension is
            // registered; with an empty list the body runs directly and no stack is created.
            if (OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.apiurlList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> returnStack = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    // Pushing 0 starts this call at the head of the extension list;
                    // invokeNext_apiurl replaces the top entry as it advances through the list.
                    returnStack = __getCallDepthStack("apiurl");
                    returnStack.Push(0);
                    return OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.invokeNext_apiurl(this);
                }
                finally
                {
                    // Pops only this call's entry, whether the chain returned or threw, so an
                    // outer apiurl call on the same instance keeps its own position.
                    returnStack.Pop();

                    // Drops the stack once no apiurl call is active on this instance, so the
                    // dictionary keeps no empty stacks between calls.
                    if (returnStack.Count <= 0)
                    {
                        __removeStack("apiurl");
                    }
                }
            }
            else
            {
                // With no extensions registered this gives the same result as a chain that ends at
                // once.
                return this.invokeOriginal_apiurl();
            }
        }

        /// <summary>
        /// Runs the class's own apiurl logic inside tracing, the publisher scope and the static
        /// handlers. The last step of the extension chain also arrives here through
        /// invokeNext_apiurl.
        /// </summary>
        public System.String invokeOriginal_apiurl()
        {
            XppPrePostArgs arguments = default(XppPrePostArgs);
            // Records whether EnterPublisherScope returned true, so that the finally block calls
            // LeavePublisherScope only to balance a scope that was actually entered. It stays
            // false if the enter call itself throws.
            System.Boolean calledFromCoC = false;

            System.String value;
            try
            {
                XppTrace.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.OBTAVIAService_TestConnection::apiurl", 8u);
                calledFromCoC = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_TestConnection.apiurl", 1, "Brivanor");

                // Arguments are created when either handler is set. This way the postfix below
                // always finds an object, even when no prefix exists.
                if (OBTAVIAService_TestConnection.apiurlPrefix != null || OBTAVIAService_TestConnection.apiurlPostfix != null)
                {
                    arguments = new XppPrePostArgs(this);

                    if (OBTAVIAService_TestConnection.apiurlPrefix != null)
                    {
                        OBTAVIAService_TestConnection.apiurlPrefix(arguments);
                    }
                }

                // Appends the suffix with no separator. For example, if url() returns "base/", the
                // value is "base/Common/IsCustomerValid?", so url() must already end with the
                // separator it needs.
                value = PlusHelper.Plus(this.url(), "Common/IsCustomerValid?");

                if (OBTAVIAService_TestConnection.apiurlPostfix != null)
                {
                    // The postfix sees the computed URL as the return value and may replace it;
                    // whatever it leaves is converted back to a string and returned instead.
                    arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arguments.setReturnValue(value);
                    OBTAVIAService_TestConnection.apiurlPostfix(arguments);
                    value = CastHelper.ObjectToString(arguments.getReturnValue());
                }
            }
            finally
            {
                // Written on every path, including when a handler or url() throws, so enter and
                // exit events stay paired.
                XppTrace.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.OBTAVIAService_TestConnection::apiurl", 8u);

                // Leaves the scope only if it was entered above; an exception before or during the
                // enter call skips this.
                if (calledFromCoC)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_TestConnection.apiurl", 1, "Brivanor");
                }
            }

            return value;
        }

        [System.Diagnostics.DebuggerHidden]
        public override System.String httpMethod()
        {
            // With no httpMethod extensions registered, the original body runs without stack
            // bookkeeping.
            if (OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.httpMethodList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> returnStack = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    returnStack = __getCallDepthStack("httpMethod");
                    // Starts this call at extension index 0; the helper moves the position forward
                    // as each extension calls next.
                    returnStack.Push(0);
                    return OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.invokeNext_httpMethod(this);
                }
                finally
                {
                    // Removes this call's position even if an extension throws, so the stack depth
                    // always matches the number of active httpMethod calls.
                    returnStack.Pop();

                    if (returnStack.Count <= 0)
                    {
                        __removeStack("httpMethod");
                    }
                }
            }
            else
            {
                return this.invokeOriginal_httpMethod();
            }
        }

        /// <summary>
        /// Supplies the HTTP verb inside the same trace, scope and handler wrapping that apiurl
        /// uses.
        /// </summary>
        public System.String invokeOriginal_httpMethod()
        {
            XppPrePostArgs arguments = default(XppPrePostArgs);
            System.Boolean calledFromCoC = false;

            System.String value;
            try
            {
                XppTrace.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.OBTAVIAService_TestConnection::httpMethod", 13u);
                calledFromCoC = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_TestConnection.httpMethod", 1, "Brivanor");

                // Creates the argument object if either handler is present, so a lone postfix
                // still receives arguments.
                if (OBTAVIAService_TestConnection.httpMethodPrefix != null || OBTAVIAService_TestConnection.httpMethodPostfix != null)
                {
                    arguments = new XppPrePostArgs(this);

                    if (OBTAVIAService_TestConnection.httpMethodPrefix != null)
                    {
                        OBTAVIAService_TestConnection.httpMethodPrefix(arguments);
                    }
                }

                // The verb is a fixed constant; only a postfix handler or a registered extension
                // can change what callers receive.
                value = "GET";

                if (OBTAVIAService_TestConnection.httpMethodPostfix != null)
                {
                    arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The postfix gets "GET" as the current return value and may overwrite it, and
                    // its result is read back as a string.
                    arguments.setReturnValue(value);
                    OBTAVIAService_TestConnection.httpMethodPostfix(arguments);
                    value = CastHelper.ObjectToString(arguments.getReturnValue());
                }
            }
            finally
            {
                // Paired with the enter event at the top, whatever path the method takes.
                XppTrace.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.OBTAVIAService_TestConnection::httpMethod", 13u);

                if (calledFromCoC)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_TestConnection.httpMethod", 1, "Brivanor");
                }
            }

            return value;
        }

        [System.Diagnostics.DebuggerHidden]
        public override System.String setBodyContent()
        {
            // The extension route is used only when the setBodyContent list has entries.
            if (OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.setBodyContentList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> returnStack = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    returnStack = __getCallDepthStack("setBodyContent");
                    returnStack.Push(0);
                    return OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.invokeNext_setBodyContent(this);
                }
                finally
                {
                    // Pops this call's position and, when it was the last one, discards the stack
                    // for setBodyContent.
                    returnStack.Pop();

                    if (returnStack.Count <= 0)
                    {
                        __removeStack("setBodyContent");
                    }
                }
            }
            else
            {
                return this.invokeOriginal_setBodyContent();
            }
        }

        /// <summary>
        /// Produces the request content, which the class's own logic leaves empty, wrapped in
        /// tracing, scope and handlers.
        /// </summary>
        public System.String invokeOriginal_setBodyContent()
        {
            XppPrePostArgs arguments = default(XppPrePostArgs);
            System.Boolean calledFromCoC = false;

            System.String value;
            try
            {
                XppTrace.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.OBTAVIAService_TestConnection::setBodyContent", 18u);
                calledFromCoC = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_TestConnection.setBodyContent", 1, "Brivanor");

                if (OBTAVIAService_TestConnection.setBodyContentPrefix != null || OBTAVIAService_TestConnection.setBodyContentPostfix != null)
                {
                    arguments = new XppPrePostArgs(this);

                    if (OBTAVIAService_TestConnection.setBodyContentPrefix != null)
                    {
                        OBTAVIAService_TestConnection.setBodyContentPrefix(arguments);
                    }
                }

                // No body is sent by default, so a postfix handler or an extension is the only way
                // to put content into the request.
                value = "";

                if (OBTAVIAService_TestConnection.setBodyContentPostfix != null)
                {
                    arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Hands the empty content to the postfix, which may return a replacement that
                    // is converted back to a string.
                    arguments.setReturnValue(value);
                    OBTAVIAService_TestConnection.setBodyContentPostfix(arguments);
                    value = CastHelper.ObjectToString(arguments.getReturnValue());
                }
            }
            finally
            {
                XppTrace.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.OBTAVIAService_TestConnection::setBodyContent", 18u);

                if (calledFromCoC)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_TestConnection.setBodyContent", 1, "Brivanor");
                }
            }

            return value;
        }

        [System.Diagnostics.DebuggerHidden]
        public void setRequestBodyValue()
        {
            if (OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.setRequestBodyValueList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> returnStack = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    // Gets or creates the stack for setRequestBodyValue and marks the start of a
                    // new pass through its extensions.
                    returnStack = __getCallDepthStack("setRequestBodyValue");
                    returnStack.Push(0);
                    OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.invokeNext_setRequestBodyValue(this);
                    return;
                }
                finally
                {
                    // Balances the push above on every exit path, so an exception inside an
                    // extension does not leave a stale position.
                    returnStack.Pop();

                    if (returnStack.Count <= 0)
                    {
                        __removeStack("setRequestBodyValue");
                    }
                }
            }
            else
            {
                this.invokeOriginal_setRequestBodyValue();
                return;
            }
        }

        /// <summary>
        /// Original body: handlers only, with no logic of its own between prefix and postfix.
        /// </summary>
        public void invokeOriginal_setRequestBodyValue()
        {
            System.Boolean calledFromCoC = false;
            XppPrePostArgs setRequestBodyValueArguments = default(XppPrePostArgs);

            try
            {
                XppTrace.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.OBTAVIAService_TestConnection::setRequestBodyValue", 23u);
                calledFromCoC = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_TestConnection.setRequestBodyValue", 1, "Brivanor");

                // Arguments are created when either handler exists, so the postfix below never
                // receives a missing argument object.
                if (OBTAVIAService_TestConnection.setRequestBodyValuePrefix != null || OBTAVIAService_TestConnection.setRequestBodyValuePostfix != null)
                {
                    setRequestBodyValueArguments = new XppPrePostArgs(this);

                    if (OBTAVIAService_TestConnection.setRequestBodyValuePrefix != null)
                    {
                        OBTAVIAService_TestConnection.setRequestBodyValuePrefix(setRequestBodyValueArguments);
                    }
                }

                // The postfix runs directly after the prefix, because there is no work in between.
                if (OBTAVIAService_TestConnection.setRequestBodyValuePostfix != null)
                {
                    setRequestBodyValueArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OBTAVIAService_TestConnection.setRequestBodyValuePostfix(setRequestBodyValueArguments);
                }
            }
            finally
            {
                XppTrace.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.OBTAVIAService_TestConnection::setRequestBodyValue", 23u);

                if (calledFromCoC)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_TestConnection.setRequestBodyValue", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void initValues()
        {
            // Extension route for initValues, taken only when its list is non-empty.
            if (OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.initValuesList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> returnStack = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    // Each initValues call gets a fresh position at the top of the shared
                    // per-instance stack.
                    returnStack = __getCallDepthStack("initValues");
                    returnStack.Push(0);
                    OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.invokeNext_initValues(this);
                    return;
                }
                finally
                {
                    // Pops and, when this was the outermost initValues call, removes the stack.
                    returnStack.Pop();

                    if (returnStack.Count <= 0)
                    {
                        __removeStack("initValues");
                    }
                }
            }
            else
            {
                this.invokeOriginal_initValues();
                return;
            }
        }

        /// <summary>
        /// Original initValues body: it carries only the handler and trace wrapping and sets no
        /// fields itself.
        /// </summary>
        public void invokeOriginal_initValues()
        {
            System.Boolean calledFromCoC = false;
            XppPrePostArgs initValuesArguments = default(XppPrePostArgs);

            try
            {
                XppTrace.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.OBTAVIAService_TestConnection::initValues", 28u);
                calledFromCoC = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_TestConnection.initValues", 1, "Brivanor");

                if (OBTAVIAService_TestConnection.initValuesPrefix != null || OBTAVIAService_TestConnection.initValuesPostfix != null)
                {
                    initValuesArguments = new XppPrePostArgs(this);

                    if (OBTAVIAService_TestConnection.initValuesPrefix != null)
                    {
                        OBTAVIAService_TestConnection.initValuesPrefix(initValuesArguments);
                    }
                }

                // Switches the same argument object to the post phase before calling the postfix.
                if (OBTAVIAService_TestConnection.initValuesPostfix != null)
                {
                    initValuesArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OBTAVIAService_TestConnection.initValuesPostfix(initValuesArguments);
                }
            }
            finally
            {
                XppTrace.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.OBTAVIAService_TestConnection::initValues", 28u);

                if (calledFromCoC)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_TestConnection.initValues", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public override void process([System.Runtime.InteropServices.In] OBTAVIADataContract _contract, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean contractIsDefault)
        {
            // The flag is true when the caller omitted the contract, so any value passed along
            // with it is discarded and null is used.
            if (contractIsDefault)
            {
                _contract = null;
            }

            // The contract has already been normalized here, so extensions and the original body
            // see the same value.
            if (OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.processList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> returnStack = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    returnStack = __getCallDepthStack("process");
                    returnStack.Push(0);
                    // The flag reaches invokeNext_process, but it is only forwarded to the
                    // original body; extension delegates receive just the instance and the
                    // contract.
                    OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.invokeNext_process(this, _contract, contractIsDefault);
                    return;
                }
                finally
                {
                    returnStack.Pop();

                    if (returnStack.Count <= 0)
                    {
                        __removeStack("process");
                    }
                }
            }
            else
            {
                // With no extensions registered, the normalized contract and the flag go straight
                // to the original body.
                this.invokeOriginal_process(_contract, contractIsDefault);
                return;
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void process()
        {
            // This default value is replaced by null in the main overload anyway.
            OBTAVIADataContract _contract = default(OBTAVIADataContract);
            this.process(_contract, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public override void process([System.Runtime.InteropServices.In] OBTAVIADataContract _contract)
        {
            this.process(_contract, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public void invokeOriginal_process([System.Runtime.InteropServices.In] OBTAVIADataContract _contract, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean contractIsDefault)
        {
            System.Boolean calledFromCoC = false;
            XppPrePostArgs processArguments = default(XppPrePostArgs);

            try
            {
                XppTrace.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.OBTAVIAService_TestConnection::process", 36u);
                calledFromCoC = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_TestConnection.process", 1, "Brivanor");

                // The argument object exists if either handler is set, so the postfix can always
                // record the contract.
                if (OBTAVIAService_TestConnection.processPrefix != null || OBTAVIAService_TestConnection.processPostfix != null)
                {
                    processArguments = new XppPrePostArgs(this);

                    if (OBTAVIAService_TestConnection.processPrefix != null)
                    {
                        // The prefix can swap the contract by changing the "_contract" argument.
                        // The cast reads back whatever value it left, so a stored value of another
                        // type throws InvalidCastException here.
                        processArguments.addArg("_contract", _contract);
                        OBTAVIAService_TestConnection.processPrefix(processArguments);
                        _contract = (OBTAVIADataContract)processArguments.getArg("_contract");
                    }
                }

                // Calls the base class's process directly with the contract as it stands after the
                // prefix, so a contract substituted by the prefix is the one the base uses.
                base.process(_contract);

                if (OBTAVIAService_TestConnection.processPostfix != null)
                {
                    // The postfix sees the contract that was actually passed to the base, not
                    // necessarily the one the caller supplied.
                    processArguments.setArg("_contract", _contract);
                    processArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OBTAVIAService_TestConnection.processPostfix(processArguments);
                }
            }
            finally
            {
                // Exit event is written even when base.process or a handler throws.
                XppTrace.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.OBTAVIAService_TestConnection::process", 36u);

                if (calledFromCoC)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_TestConnection.process", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void deserialization()
        {
            // Uses the extension chain only when deserialization extensions are registered.
            if (OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.deserializationList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> returnStack = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    // Per-instance stack for deserialization; the pushed 0 marks the first
                    // extension to consider.
                    returnStack = __getCallDepthStack("deserialization");
                    returnStack.Push(0);
                    OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.invokeNext_deserialization(this);
                    return;
                }
                finally
                {
                    // Pops this call's entry and discards the stack once it is empty.
                    returnStack.Pop();

                    if (returnStack.Count <= 0)
                    {
                        __removeStack("deserialization");
                    }
                }
            }
            else
            {
                this.invokeOriginal_deserialization();
                return;
            }
        }

        /// <summary>
        /// Original body that fills conStatus from the reply text held in jsonString, wrapped in
        /// tracing, scope and handlers.
        /// </summary>
        public void invokeOriginal_deserialization()
        {
            System.Boolean calledFromCoC = false;
            XppPrePostArgs deserializationArguments = default(XppPrePostArgs);

            try
            {
                XppTrace.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.OBTAVIAService_TestConnection::deserialization", 46u);
                calledFromCoC = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_TestConnection.deserialization", 1, "Brivanor");

                if (OBTAVIAService_TestConnection.deserializationPrefix != null || OBTAVIAService_TestConnection.deserializationPostfix != null)
                {
                    deserializationArguments = new XppPrePostArgs(this);

                    if (OBTAVIAService_TestConnection.deserializationPrefix != null)
                    {
                        OBTAVIAService_TestConnection.deserializationPrefix(deserializationArguments);
                    }
                }

                // jsonString must hold a JSON object; JObject.Parse throws for malformed text and
                // also for a top-level array or plain value.
                var json=Newtonsoft.Json.Linq.JObject.Parse(this.jsonString);
                // Stores the text form of the token, whatever its JSON type. For example, a string
                // property "true" is stored as true without quotes, and a nested object becomes
                // its JSON text. The indexer yields null when the reply has no "result" key, and
                // ToString then throws, so the property is required.
                this.conStatus= json["result"].ToString();

                // The postfix runs after conStatus is set, so it can read or overwrite the parsed
                // status.
                if (OBTAVIAService_TestConnection.deserializationPostfix != null)
                {
                    deserializationArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OBTAVIAService_TestConnection.deserializationPostfix(deserializationArguments);
                }
            }
            finally
            {
                XppTrace.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.OBTAVIAService_TestConnection::deserialization", 46u);

                if (calledFromCoC)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_TestConnection.deserialization", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void serialization()
        {
            // Takes the extension route only when serialization extensions are registered.
            if (OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.serializationList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> returnStack = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    // Starts a new pass through the serialization extensions for this instance.
                    returnStack = __getCallDepthStack("serialization");
                    returnStack.Push(0);
                    OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.invokeNext_serialization(this);
                    return;
                }
                finally
                {
                    // Keeps the stack depth in step with the number of active serialization calls,
                    // even on exceptions.
                    returnStack.Pop();

                    if (returnStack.Count <= 0)
                    {
                        __removeStack("serialization");
                    }
                }
            }
            else
            {
                this.invokeOriginal_serialization();
                return;
            }
        }

        /// <summary>
        /// Original body: it has no logic of its own, so serialization output can come only from
        /// handlers or extensions.
        /// </summary>
        public void invokeOriginal_serialization()
        {
            System.Boolean calledFromCoC = false;
            XppPrePostArgs serializationArguments = default(XppPrePostArgs);

            try
            {
                XppTrace.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.OBTAVIAService_TestConnection::serialization", 51u);
                calledFromCoC = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_TestConnection.serialization", 1, "Brivanor");

                if (OBTAVIAService_TestConnection.serializationPrefix != null || OBTAVIAService_TestConnection.serializationPostfix != null)
                {
                    serializationArguments = new XppPrePostArgs(this);

                    if (OBTAVIAService_TestConnection.serializationPrefix != null)
                    {
                        OBTAVIAService_TestConnection.serializationPrefix(serializationArguments);
                    }
                }

                // Runs right after the prefix, because the body between them is empty.
                if (OBTAVIAService_TestConnection.serializationPostfix != null)
                {
                    serializationArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OBTAVIAService_TestConnection.serializationPostfix(serializationArguments);
                }
            }
            finally
            {
                XppTrace.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.OBTAVIAService_TestConnection::serialization", 51u);

                if (calledFromCoC)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_TestConnection.serialization", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void msg()
        {
            // Extension route for msg, taken when its list has entries.
            if (OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.msgList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> returnStack = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    // Gets this instance's msg stack and starts at the first extension.
                    returnStack = __getCallDepthStack("msg");
                    returnStack.Push(0);
                    OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.invokeNext_msg(this);
                    return;
                }
                finally
                {
                    // Pops and removes the stack when the outermost msg call on this instance
                    // finishes.
                    returnStack.Pop();

                    if (returnStack.Count <= 0)
                    {
                        __removeStack("msg");
                    }
                }
            }
            else
            {
                this.invokeOriginal_msg();
                return;
            }
        }

        /// <summary>
        /// Original body that turns conStatus into a user-facing message, wrapped in tracing, scope
        /// and handlers.
        /// </summary>
        public void invokeOriginal_msg()
        {
            System.Boolean calledFromCoC = false;
            XppPrePostArgs msgArguments = default(XppPrePostArgs);

            try
            {
                XppTrace.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.OBTAVIAService_TestConnection::msg", 63u);
                calledFromCoC = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_TestConnection.msg", 1, "Brivanor");

                if (OBTAVIAService_TestConnection.msgPrefix != null || OBTAVIAService_TestConnection.msgPostfix != null)
                {
                    msgArguments = new XppPrePostArgs(this);

                    if (OBTAVIAService_TestConnection.msgPrefix != null)
                    {
                        OBTAVIAService_TestConnection.msgPrefix(msgArguments);
                    }
                }

                // Chooses the first label only when conStatus equals "true" under EqualHelper. Any
                // other value gives the second label, including the value set by __initFields when
                // deserialization has not run. The result overwrites message, which comes from the
                // base class.
                this.message = EqualHelper.Equal(this.conStatus, "true") ? LabelHelper.GetLabel("MPL", "@MPL765") : LabelHelper.GetLabel("MPL", "@MPL766");

                // The postfix runs after message is set, so it can inspect or replace the chosen
                // text.
                if (OBTAVIAService_TestConnection.msgPostfix != null)
                {
                    msgArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OBTAVIAService_TestConnection.msgPostfix(msgArguments);
                }
            }
            finally
            {
                XppTrace.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.OBTAVIAService_TestConnection::msg", 63u);

                if (calledFromCoC)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_TestConnection.msg", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the position stack for methodName on this instance and creates the dictionary
        /// and the stack on first use. The entry points and the invokeNext_ methods both go through
        /// here, so one call and its chain always share a single stack per method name.
        /// </summary>
        private System.Collections.Generic.Stack<System.Int32> __getCallDepthStack(System.String methodName)
        {
            // Created lazily, so instances that never reach the extension route allocate no
            // dictionary.
            if (this.__recursionCallDepth == null)
            {
                this.__recursionCallDepth = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }

            System.Collections.Generic.Stack<System.Int32> stack;

            // An existing stack means a call of this method is already active on this instance;
            // the caller then pushes onto or reads the same stack.
            if (this.__recursionCallDepth.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            // A new stack starts empty. The entry point pushes onto it right after this returns,
            // while invokeNext alone would find it empty and run the original body.
            stack = new System.Collections.Generic.Stack<System.Int32>();
            this.__recursionCallDepth.Add(methodName, stack);

            return stack;
        }

        /// <summary>
        /// Removes the whole stack for methodName and is called only once its last entry has been
        /// popped. The dictionary exists by then because the same call created it through
        /// __getCallDepthStack.
        /// </summary>
        private void __removeStack(System.String methodName)
        {
            this.__recursionCallDepth.Remove(methodName);
        }

        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance; RootHidden shows
        /// their members directly under the parent node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAService_TestConnection), this);
            }
        }

        /// <summary>
        /// Holds the registered extensions as paired static lists per method: entry i of a delegate
        /// list is the extension to call, and entry i of the matching type list is the class it
        /// applies to. The lists are shared by all instances and are only read by the code here.
        /// Each invokeNext_ method moves through its pair using the instance's position stack.
        /// </summary>
        public class OBTAVIAService_TestConnectionCoCHelper
        {
            /// <summary>
            /// Capacity 4 is only the initial allocation; the lists grow as more extensions are
            /// added.
            /// </summary>
            public static System.Collections.Generic.List<apiurlDelegate> apiurlList = new System.Collections.Generic.List<apiurlDelegate>(4);

            /// <summary>
            /// Parallel to apiurlList: the type at each index decides whether the delegate at the
            /// same index applies to the instance.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> apiurlTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<httpMethodDelegate> httpMethodList = new System.Collections.Generic.List<httpMethodDelegate>(4);

            public static System.Collections.Generic.List<System.Type> httpMethodTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<setBodyContentDelegate> setBodyContentList = new System.Collections.Generic.List<setBodyContentDelegate>(4);

            public static System.Collections.Generic.List<System.Type> setBodyContentTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<setRequestBodyValueDelegate> setRequestBodyValueList = new System.Collections.Generic.List<setRequestBodyValueDelegate>(4);

            public static System.Collections.Generic.List<System.Type> setRequestBodyValueTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<initValuesDelegate> initValuesList = new System.Collections.Generic.List<initValuesDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initValuesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<processDelegate> processList = new System.Collections.Generic.List<processDelegate>(4);

            public static System.Collections.Generic.List<System.Type> processTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<deserializationDelegate> deserializationList = new System.Collections.Generic.List<deserializationDelegate>(4);

            public static System.Collections.Generic.List<System.Type> deserializationTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<serializationDelegate> serializationList = new System.Collections.Generic.List<serializationDelegate>(4);

            public static System.Collections.Generic.List<System.Type> serializationTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<msgDelegate> msgList = new System.Collections.Generic.List<msgDelegate>(4);

            public static System.Collections.Generic.List<System.Type> msgTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.String invokeNext_apiurl(OBTAVIAService_TestConnection instance)
            {
                // Same stack the entry point pushed onto; its top is the index of the next
                // extension to consider for the current call.
                System.Collections.Generic.Stack<System.Int32> stack = instance.__getCallDepthStack("apiurl");

                System.Collections.Generic.Stack<System.Int32> stack1 = stack;
                // An empty stack means no entry-point call is pending for apiurl, so control falls
                // through to the original body.
                if (stack != null && OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.apiurlList != null && stack1.Count != 0)
                {
                    System.Int32 index;
                    // A position at or past the end means the chain is used up, so the original
                    // body runs.
                    if ((index = stack1.Peek()) < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.apiurlList.Count)
                    {
                        // Skips extensions whose registered type is neither the instance's class
                        // nor a base of it. Example: with types [X, this class] where X is
                        // unrelated and the position is 0, the scan stops at index 1.
                        for (; index < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.apiurlTypeList.Count && !(instance.GetType().Equals(OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.apiurlTypeList[index])) && !(instance.GetType().IsSubclassOf(OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.apiurlTypeList[index])); index++)
                        {
                        }

                        // Stores index + 1 before invoking, so when the extension calls next the
                        // scan resumes after it rather than running it again.
                        if (index < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.apiurlList.Count)
                        {
                            apiurlDelegate invokeCurrentDelegate = OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.apiurlList[index];
                            OBTAVIAService_TestConnection realInstance = instance;
                            System.Collections.Generic.Stack<System.Int32> stack2 = stack1;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            return invokeCurrentDelegate.Invoke(realInstance);
                        }

                        // No applicable extension was left, so the scan position is recorded
                        // before the original body runs.
                        stack1.Pop();
                        stack1.Push(index);
                    }
                }

                // The chain ends in the original body, which applies the static handlers.
                return instance.invokeOriginal_apiurl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.String invokeNext_httpMethod(OBTAVIAService_TestConnection instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.__getCallDepthStack("httpMethod");

                System.Collections.Generic.Stack<System.Int32> stack1 = stack;
                // A missing or empty stack skips the extensions and runs the original verb logic.
                if (stack != null && OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.httpMethodList != null && stack1.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack1.Peek()) < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.httpMethodList.Count)
                    {
                        // Advances past entries registered for unrelated types; the scan stops at
                        // the first fitting entry or at the end of the type list.
                        for (; index < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.httpMethodTypeList.Count && !(instance.GetType().Equals(OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.httpMethodTypeList[index])) && !(instance.GetType().IsSubclassOf(OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.httpMethodTypeList[index])); index++)
                        {
                        }

                        if (index < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.httpMethodList.Count)
                        {
                            httpMethodDelegate invokeCurrentDelegate = OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.httpMethodList[index];
                            OBTAVIAService_TestConnection realInstance = instance;
                            System.Collections.Generic.Stack<System.Int32> stack2 = stack1;
                            // Replaces the top position with the slot after the chosen extension,
                            // then calls it; the entry point pops this value when the call
                            // unwinds.
                            stack2.Pop();
                            stack2.Push(index + 1);
                            return invokeCurrentDelegate.Invoke(realInstance);
                        }

                        // Stores the index where the scan stopped, then falls through to the
                        // original body.
                        stack1.Pop();
                        stack1.Push(index);
                    }
                }

                return instance.invokeOriginal_httpMethod();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.String invokeNext_setBodyContent(OBTAVIAService_TestConnection instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.__getCallDepthStack("setBodyContent");

                System.Collections.Generic.Stack<System.Int32> stack1 = stack;
                if (stack != null && OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.setBodyContentList != null && stack1.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack1.Peek()) < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.setBodyContentList.Count)
                    {
                        for (; index < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.setBodyContentTypeList.Count && !(instance.GetType().Equals(OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.setBodyContentTypeList[index])) && !(instance.GetType().IsSubclassOf(OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.setBodyContentTypeList[index])); index++)
                        {
                        }

                        // A fitting extension was found, so it runs with the stored position
                        // already moved past it.
                        if (index < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.setBodyContentList.Count)
                        {
                            setBodyContentDelegate invokeCurrentDelegate = OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.setBodyContentList[index];
                            OBTAVIAService_TestConnection realInstance = instance;
                            System.Collections.Generic.Stack<System.Int32> stack2 = stack1;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            return invokeCurrentDelegate.Invoke(realInstance);
                        }

                        // Keeps the scanned-to index on the stack before the fallback.
                        stack1.Pop();
                        stack1.Push(index);
                    }
                }

                return instance.invokeOriginal_setBodyContent();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeNext_setRequestBodyValue(OBTAVIAService_TestConnection instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.__getCallDepthStack("setRequestBodyValue");

                System.Collections.Generic.Stack<System.Int32> stack1 = stack;
                if (stack != null && OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.setRequestBodyValueList != null && stack1.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack1.Peek()) < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.setRequestBodyValueList.Count)
                    {
                        // The instance type is checked against each registered type in order,
                        // starting from the stored position.
                        for (; index < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.setRequestBodyValueTypeList.Count && !(instance.GetType().Equals(OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.setRequestBodyValueTypeList[index])) && !(instance.GetType().IsSubclassOf(OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.setRequestBodyValueTypeList[index])); index++)
                        {
                        }

                        if (index < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.setRequestBodyValueList.Count)
                        {
                            setRequestBodyValueDelegate invokeCurrentDelegate = OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.setRequestBodyValueList[index];
                            OBTAVIAService_TestConnection realInstance = instance;
                            System.Collections.Generic.Stack<System.Int32> stack2 = stack1;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            // The return right after the invoke keeps the original body from also
                            // running; it runs only when an extension calls next through to the
                            // end.
                            invokeCurrentDelegate.Invoke(realInstance);
                            return;
                        }

                        stack1.Pop();
                        stack1.Push(index);
                    }
                }

                instance.invokeOriginal_setRequestBodyValue();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeNext_initValues(OBTAVIAService_TestConnection instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.__getCallDepthStack("initValues");

                System.Collections.Generic.Stack<System.Int32> stack1 = stack;
                if (stack != null && OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.initValuesList != null && stack1.Count != 0)
                {
                    System.Int32 index;
                    // A stored position beyond the list means every extension has already been
                    // passed, so the original runs.
                    if ((index = stack1.Peek()) < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.initValuesList.Count)
                    {
                        for (; index < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.initValuesTypeList.Count && !(instance.GetType().Equals(OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.initValuesTypeList[index])) && !(instance.GetType().IsSubclassOf(OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.initValuesTypeList[index])); index++)
                        {
                        }

                        if (index < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.initValuesList.Count)
                        {
                            initValuesDelegate invokeCurrentDelegate = OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.initValuesList[index];
                            OBTAVIAService_TestConnection realInstance = instance;
                            System.Collections.Generic.Stack<System.Int32> stack2 = stack1;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            // The extension decides whether to continue; the next call it makes
                            // re-enters here at the stored index.
                            invokeCurrentDelegate.Invoke(realInstance);
                            return;
                        }

                        stack1.Pop();
                        stack1.Push(index);
                    }
                }

                instance.invokeOriginal_initValues();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeNext_process(OBTAVIAService_TestConnection instance, OBTAVIADataContract _contract, System.Boolean contractIsDefault)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.__getCallDepthStack("process");

                System.Collections.Generic.Stack<System.Int32> stack1 = stack;
                if (stack != null && OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.processList != null && stack1.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack1.Peek()) < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.processList.Count)
                    {
                        // Filters process extensions by type in the same way as the other methods,
                        // starting from the stored position.
                        for (; index < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.processTypeList.Count && !(instance.GetType().Equals(OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.processTypeList[index])) && !(instance.GetType().IsSubclassOf(OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.processTypeList[index])); index++)
                        {
                        }

                        if (index < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.processList.Count)
                        {
                            processDelegate invokeCurrentDelegate = OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.processList[index];
                            OBTAVIAService_TestConnection realInstance = instance;
                            // Passes the already normalized contract, which is null when the
                            // caller omitted it.
                            OBTAVIADataContract arg_0 = _contract;
                            System.Collections.Generic.Stack<System.Int32> stack2 = stack1;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            invokeCurrentDelegate.Invoke(realInstance, arg_0);
                            return;
                        }

                        stack1.Pop();
                        stack1.Push(index);
                    }
                }

                // Hands both the contract and the flag to the original body, which forwards the
                // contract to the base class.
                instance.invokeOriginal_process(_contract, contractIsDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeNext_deserialization(OBTAVIAService_TestConnection instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.__getCallDepthStack("deserialization");

                System.Collections.Generic.Stack<System.Int32> stack1 = stack;
                if (stack != null && OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.deserializationList != null && stack1.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack1.Peek()) < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.deserializationList.Count)
                    {
                        // Stops at the first registered type that is the instance's class or a
                        // base of it.
                        for (; index < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.deserializationTypeList.Count && !(instance.GetType().Equals(OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.deserializationTypeList[index])) && !(instance.GetType().IsSubclassOf(OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.deserializationTypeList[index])); index++)
                        {
                        }

                        if (index < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.deserializationList.Count)
                        {
                            deserializationDelegate invokeCurrentDelegate = OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.deserializationList[index];
                            OBTAVIAService_TestConnection realInstance = instance;
                            System.Collections.Generic.Stack<System.Int32> stack2 = stack1;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            invokeCurrentDelegate.Invoke(realInstance);
                            return;
                        }

                        // No match remains from this position, so the scanned-to index is saved
                        // and the parsing body runs.
                        stack1.Pop();
                        stack1.Push(index);
                    }
                }

                instance.invokeOriginal_deserialization();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeNext_serialization(OBTAVIAService_TestConnection instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.__getCallDepthStack("serialization");

                System.Collections.Generic.Stack<System.Int32> stack1 = stack;
                if (stack != null && OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.serializationList != null && stack1.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack1.Peek()) < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.serializationList.Count)
                    {
                        // Scans from the stored position for an extension that applies to this
                        // instance's type.
                        for (; index < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.serializationTypeList.Count && !(instance.GetType().Equals(OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.serializationTypeList[index])) && !(instance.GetType().IsSubclassOf(OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.serializationTypeList[index])); index++)
                        {
                        }

                        if (index < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.serializationList.Count)
                        {
                            serializationDelegate invokeCurrentDelegate = OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.serializationList[index];
                            OBTAVIAService_TestConnection realInstance = instance;
                            System.Collections.Generic.Stack<System.Int32> stack2 = stack1;
                            stack2.Pop();
                            // Moves the stored position past the chosen extension before invoking
                            // it.
                            stack2.Push(index + 1);
                            invokeCurrentDelegate.Invoke(realInstance);
                            return;
                        }

                        stack1.Pop();
                        stack1.Push(index);
                    }
                }

                instance.invokeOriginal_serialization();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeNext_msg(OBTAVIAService_TestConnection instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.__getCallDepthStack("msg");

                System.Collections.Generic.Stack<System.Int32> stack1 = stack;
                if (stack != null && OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.msgList != null && stack1.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack1.Peek()) < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.msgList.Count)
                    {
                        // Type scan for msg extensions, starting at the stored position.
                        for (; index < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.msgTypeList.Count && !(instance.GetType().Equals(OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.msgTypeList[index])) && !(instance.GetType().IsSubclassOf(OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.msgTypeList[index])); index++)
                        {
                        }

                        if (index < OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.msgList.Count)
                        {
                            msgDelegate invokeCurrentDelegate = OBTAVIAService_TestConnection.OBTAVIAService_TestConnectionCoCHelper.msgList[index];
                            OBTAVIAService_TestConnection realInstance = instance;
                            System.Collections.Generic.Stack<System.Int32> stack2 = stack1;
                            stack2.Pop();
                            // Stores the slot after the chosen extension so that its next call
                            // continues down the list.
                            stack2.Push(index + 1);
                            invokeCurrentDelegate.Invoke(realInstance);
                            return;
                        }

                        stack1.Pop();
                        stack1.Push(index);
                    }
                }

                // End of the msg chain: the original body picks the label from conStatus.
                instance.invokeOriginal_msg();
            }
        }
    }
}
