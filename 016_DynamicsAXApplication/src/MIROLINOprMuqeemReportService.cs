/*
 * Builds a print request for a Muqeem report and shows the PDF that comes back. generateReport
 * writes the contract as a one-element JSON array into the base-class field jsonRequestBody, then
 * calls callHttpRequest_POST and getReportBytes from the base class, then writes the bytes to a
 * temporary .pdf file and opens it. The other overrides supply the endpoint path, the POST verb
 * and a message text; serialization, deserialization and initValues do no work of their own. Each
 * public override runs its _IL body directly when no chain-of-command delegates are registered,
 * and otherwise steps through them with a per-instance index stack. Each _IL body traces entry and
 * exit, enters a publisher scope, and lets static Pre and Post delegates inspect or replace its
 * arguments and return value.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The class is sealed, so instance.GetType() in the helper below is always this exact class. A
    /// registered type therefore matches only when it is this class or one of its base classes.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerType((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0))]
    public sealed class MIROLINOprMuqeemReportService
        :
        LanneNexServices
    {
        /// <summary>
        /// Runtime class id. It is set once in the static constructor and returned by handle.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MIROLINOprMuqeemReportServiceId;

        /// <summary>
        /// Runs once before the class is first used. It registers the type with the runtime, then
        /// looks up the class id by name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MIROLINOprMuqeemReportService()
        {
            try
            {
                // Registration runs before the id lookup on the next line, inside the same try.
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType( "MIROLINOprMuqeemReportService");
                __k_MIROLINOprMuqeemReportServiceId = PredefinedFunctions.ClassName2Id("MIROLINOprMuqeemReportService");
            }
            catch(Exception e)
            {
                // A failure in either step is rethrown as an ApplicationException that keeps the
                // original exception as its inner exception. Because this happens in a static
                // constructor, .NET wraps it in a TypeInitializationException, and every later use
                // of the class fails as well.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",e);
            }
        }

        /// <summary>
        /// Returns the class id cached by the static constructor, with no lookup per call.
        /// </summary>
        public override int handle()
        {
            return __k_MIROLINOprMuqeemReportServiceId;
        }

        /// <summary>
        /// Entry point for apiurl. It either runs the plain body or hands control to the chain of
        /// registered delegates through apiurlNext.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override string apiurl()
        {
            // With no registered delegates, the plain body runs at once and no guard stack is
            // created for this instance.
            if (MIROLINOprMuqeemReportServiceCoCHelper.apiurlList.Count <= 0)
            {
                return apiurl_IL();
            }
            System.Collections.Generic.Stack<int> @_guardStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                    // The stack for "apiurl" is shared by all nested calls on this instance. A
                    // recursive apiurl call pushes another 0 on top, so each level walks the
                    // delegate list from its own start.
                    @_guardStack = __StackGuard("apiurl");
                // A 0 on top tells apiurlNext to begin its scan at the first registered delegate.
                @_guardStack.Push(0);
                return MIROLINOprMuqeemReportServiceCoCHelper.apiurlNext(this);
            }
            finally
            {
                        // The pop runs in finally, so the stack stays balanced even when a
                        // delegate throws.
                        @_guardStack.Pop();
                // Once the outermost call returns, the empty stack is dropped from the dictionary,
                // so the next top-level call starts with a fresh stack.
                if (@_guardStack.Count <= 0)
                {
                    __RemoveStackGuard("apiurl");
                }
            }
        }

        /// <summary>
        /// Static, so a handler set here runs for every instance. apiurl_IL calls it before the URL
        /// is built, passing an args object that wraps this instance.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apiurlPre;

        /// <summary>
        /// Also static. It receives the built URL as the return value, and whatever it leaves there
        /// becomes the result of apiurl_IL.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apiurlPost;

        /// <summary>
        /// Builds the report endpoint URL from the base-class url() value. It runs either directly
        /// from apiurl or as the last step of the delegate chain.
        /// </summary>
        public string apiurl_IL()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprMuqeemReportService.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportService::apiurl", 12);
                // flag records whether a publisher scope was actually entered. The finally block
                // leaves the scope only when flag is true, so an exception thrown before this line
                // does not try to leave a scope that was never entered.
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:" + "MIROLINOprMuqeemReportService" + "." + "apiurl" + "", 1, "Brivanor");
                // The args object is created when either handler is set. This lets the Post branch
                // below use it even when only apiurlPost is attached.
                if(apiurlPost != null || apiurlPre != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(apiurlPre != null)
                    {
                        apiurlPre(xppPrePostArgs);
                    }
                }
                string result = null;
                // Example: if url() returns X, the result is X/api/MuqeemReport/Print. The leading
                // empty string makes a null url() produce just /api/MuqeemReport/Print instead of
                // throwing.
                result = "" + (url()) + ((string)"/api/MuqeemReport/Print");
                ret = result;
                if(apiurlPost != null)
                {
                    // The Post handler sees the URL as the return value. What it leaves there,
                    // converted back with CastHelper.ObjectToString, replaces ret.
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((System.Object)ret);
                    apiurlPost(xppPrePostArgs);
                    ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is written in finally, so it pairs with the enter trace even when
                // url() or a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprMuqeemReportService.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportService::apiurl", 12);
            if(flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:" + "MIROLINOprMuqeemReportService" + "." + "apiurl" + "", 1, "Brivanor");
            }
            }
            return ret;
        }

        /// <summary>
        /// Entry point for httpMethod. It dispatches the same way as apiurl, but with its own
        /// delegate list and its own guard stack keyed "httpMethod".
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override string httpMethod()
        {
            if (MIROLINOprMuqeemReportServiceCoCHelper.httpMethodList.Count <= 0)
            {
                return httpMethod_IL();
            }
            System.Collections.Generic.Stack<int> @_guardStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                    // Nested httpMethod calls on this instance share this stack. Each call pushes
                    // 0 so its delegate scan starts from the beginning.
                    @_guardStack = __StackGuard("httpMethod");
                @_guardStack.Push(0);
                return MIROLINOprMuqeemReportServiceCoCHelper.httpMethodNext(this);
            }
            finally
            {
                        // Balanced pop even on exceptions; the entry is removed when the outermost
                        // call ends.
                        @_guardStack.Pop();
                if (@_guardStack.Count <= 0)
                {
                    __RemoveStackGuard("httpMethod");
                }
            }
        }

        /// <summary>
        /// Static hook run before httpMethod_IL picks its verb, for every instance.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate httpMethodPre;

        /// <summary>
        /// Static hook that receives the verb as the return value and may replace it.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate httpMethodPost;

        /// <summary>
        /// Supplies the HTTP verb. The only variation comes from the Post handler or registered
        /// delegates.
        /// </summary>
        public string httpMethod_IL()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprMuqeemReportService.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportService::httpMethod", 25);
                // The publisher scope is left in finally only when this call reports that it
                // entered one.
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:" + "MIROLINOprMuqeemReportService" + "." + "httpMethod" + "", 1, "Brivanor");
                if(httpMethodPost != null || httpMethodPre != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(httpMethodPre != null)
                    {
                        httpMethodPre(xppPrePostArgs);
                    }
                }
                string result = null;
                // A fixed verb. Callers see a different value only when httpMethodPost replaces it
                // or a registered delegate returns something else.
                result = "POST";
                ret = result;
                if(httpMethodPost != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((System.Object)ret);
                    httpMethodPost(xppPrePostArgs);
                    // The value returned to the caller is what the Post handler left as the return
                    // value, converted to a string.
                    ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprMuqeemReportService.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportService::httpMethod", 25);
            if(flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:" + "MIROLINOprMuqeemReportService" + "." + "httpMethod" + "", 1, "Brivanor");
            }
            }
            return ret;
        }

        /// <summary>
        /// Entry point for deserialization. With no registered delegates it runs
        /// deserialization_IL; otherwise it walks the chain through deserializationNext.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override void deserialization()
        {
            if (MIROLINOprMuqeemReportServiceCoCHelper.deserializationList.Count <= 0)
            {
                deserialization_IL();
                return;
            }
            System.Collections.Generic.Stack<int> @_guardStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                    @_guardStack = __StackGuard("deserialization");
                @_guardStack.Push(0);
                MIROLINOprMuqeemReportServiceCoCHelper.deserializationNext(this);
            }
            finally
            {
                        // Balanced pop even on exceptions; the "deserialization" entry is dropped
                        // once its stack is empty.
                        @_guardStack.Pop();
                if (@_guardStack.Count <= 0)
                {
                    __RemoveStackGuard("deserialization");
                }
            }
        }

        /// <summary>
        /// Static hook run before the deserialization body for every instance.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deserializationPre;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deserializationPost;

        /// <summary>
        /// Has no work beyond tracing, the publisher scope and the Pre and Post handlers. Any real
        /// effect of deserialization here comes from those handlers or from registered delegates.
        /// </summary>
        public void deserialization_IL()
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprMuqeemReportService.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportService::deserialization", 33);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:" + "MIROLINOprMuqeemReportService" + "." + "deserialization" + "", 1, "Brivanor");
                if(deserializationPost != null || deserializationPre != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(deserializationPre != null)
                    {
                        deserializationPre(xppPrePostArgs);
                    }
                }
                // Unlike the value-returning methods, the Post handler gets no return value, only
                // the Post marker on the shared args object.
                if(deserializationPost != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    deserializationPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprMuqeemReportService.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportService::deserialization", 33);
            if(flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:" + "MIROLINOprMuqeemReportService" + "." + "deserialization" + "", 1, "Brivanor");
            }
            }
        }

        /// <summary>
        /// Entry point for serialization. It takes the same dispatch path as deserialization, with
        /// its own list and its own "serialization" guard stack.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override void serialization()
        {
            if (MIROLINOprMuqeemReportServiceCoCHelper.serializationList.Count <= 0)
            {
                serialization_IL();
                return;
            }
            System.Collections.Generic.Stack<int> @_guardStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                    @_guardStack = __StackGuard("serialization");
                @_guardStack.Push(0);
                MIROLINOprMuqeemReportServiceCoCHelper.serializationNext(this);
            }
            finally
            {
                        // Balanced pop; the stack entry is removed when the outermost
                        // serialization call ends.
                        @_guardStack.Pop();
                if (@_guardStack.Count <= 0)
                {
                    __RemoveStackGuard("serialization");
                }
            }
        }

        /// <summary>
        /// Static hook run before the serialization body for every instance.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate serializationPre;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate serializationPost;

        /// <summary>
        /// Same empty shape as deserialization_IL: only tracing, the publisher scope and the two
        /// handlers run.
        /// </summary>
        public void serialization_IL()
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprMuqeemReportService.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportService::serialization", 41);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:" + "MIROLINOprMuqeemReportService" + "." + "serialization" + "", 1, "Brivanor");
                if(serializationPost != null || serializationPre != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(serializationPre != null)
                    {
                        serializationPre(xppPrePostArgs);
                    }
                }
                // The args object exists here because it is created whenever either serialization
                // handler is set.
                if(serializationPost != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    serializationPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprMuqeemReportService.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportService::serialization", 41);
            if(flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:" + "MIROLINOprMuqeemReportService" + "." + "serialization" + "", 1, "Brivanor");
            }
            }
        }

        /// <summary>
        /// Entry point for the report request. The contract is passed unchanged to the first
        /// matching delegate or, when none is registered, straight to generateReport_IL.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public void generateReport([In] MIROLINOprMuqeemReportContract _contract)
        {
            if (MIROLINOprMuqeemReportServiceCoCHelper.generateReportList.Count <= 0)
            {
                generateReport_IL(_contract);
                return;
            }
            System.Collections.Generic.Stack<int> @_guardStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                    @_guardStack = __StackGuard("generateReport");
                @_guardStack.Push(0);
                MIROLINOprMuqeemReportServiceCoCHelper.generateReportNext(this, _contract);
            }
            finally
            {
                        // Balanced pop even when the request or a delegate throws; the entry is
                        // dropped once the outermost call ends.
                        @_guardStack.Pop();
                if (@_guardStack.Count <= 0)
                {
                    __RemoveStackGuard("generateReport");
                }
            }
        }

        /// <summary>
        /// Static hook that can inspect or replace the contract before the request is built.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate generateReportPre;

        /// <summary>
        /// Static hook run after the request and PDF steps, including when an X++ error was
        /// reported and not rethrown.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate generateReportPost;

        /// <summary>
        /// Order of work: mark the call as a print, build the JSON body from the contract, assert
        /// CLR interop permission, POST, read the response bytes, open them as a PDF, revert the
        /// assert. An X++ error in the POST, read or open step skips the remaining ones.
        /// </summary>
        public void generateReport_IL([In] MIROLINOprMuqeemReportContract _contract)
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            IntPtr @ptrTryCatchfinally = default(IntPtr);
            int retryCount, tryStart, tryBlockLevel = default(int);
            byte[] pdfBytes = default(byte[]);
            bool finallyBlock = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprMuqeemReportService.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportService::generateReport", 66);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:" + "MIROLINOprMuqeemReportService" + "." + "generateReport" + "", 1, "Brivanor");
                if(generateReportPost != null || generateReportPre != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(generateReportPre != null)
                    {
                        // The contract is offered to the Pre handler under the name "_contract"
                        // and read back afterwards. A handler can therefore swap in the contract
                        // used for the JSON body.
                        xppPrePostArgs.addArg("_contract" , (object)_contract);
                        generateReportPre(xppPrePostArgs);
                        _contract = (MIROLINOprMuqeemReportContract)xppPrePostArgs.getArg("_contract");
                    }
                }
                // reportPrint and jsonRequestBody belong to the base class. The body is stored in
                // that field before callHttpRequest_POST, which takes no arguments.
                reportPrint(true);
                jsonRequestBody = createJsonRequest(_contract);
                ((CodeAccessPermission)(InteropPermission)((XppObjectBase)(new InteropPermission(InteropKind.ClrInterop))).VerifyKernelClass()).assert();
                // The retry count is swapped out here and restored by ReplaceRetryCount in the
                // outer finally. The ClrInterop permission asserted just above is reverted in the
                // inner finally, so the assert does not outlive this block.
                retryCount = PredefinedFunctions.SwapOutRetryCount();
                // TryStart hands back a handle in @ptrTryCatchfinally that the outer finally
                // releases with delprefix. Its return value decides below whether a caught error
                // is rethrown.
                tryStart = PredefinedFunctions.TryStart(out @ptrTryCatchfinally);
                try
                {
                    // The current try-block level is saved so it can be restored on every exit
                    // path.
                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            // The response bytes are read only after the POST returns, and the
                            // viewer is opened only with those bytes. An ErrorException in any of
                            // the three steps skips the rest.
                            callHttpRequest_POST();
                            pdfBytes = getReportBytes();
                            openPdfFromBytes(pdfBytes);
                        }
                        catch (ErrorException)
                        {
                            // On an X++ error, the saved level is restored and ttsabort aborts the
                            // transaction. If TryStart returned a nonzero value the exception is
                            // rethrown; otherwise the labelled error is shown and execution
                            // continues to the Post handler. Exceptions of other types are not
                            // caught here and pass to the caller.
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ttsabort();
                            if(tryStart != 0)
                            {
                                throw;
                            }
                            Global.error(LabelHelper.GetLabel("MPL", "@MPL1239"));
                        }
                    }
                    finally
                    {
                        // revertAssert runs with the in-finally flag set. The previous flag value
                        // is put back even if revertAssert throws.
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        try
                        {
                            finallyBlock = PredefinedFunctions.IsInFinallyBlock();
                            PredefinedFunctions.SetIsInFinallyBlock(true);
                            CodeAccessPermission.revertAssert();
                        }
                        finally
                        {
                            PredefinedFunctions.SetIsInFinallyBlock(finallyBlock);
                        }
                    }
                }
                finally { 
                    // Releases the TryStart handle and restores the level and retry counters saved
                    // before the try, on both normal and exceptional exit.
                    nint ex = PredefinedFunctions.delprefix(@ptrTryCatchfinally);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }

                if(generateReportPost != null)
                {
                    // The Post handler receives the contract as finally used, including any
                    // replacement made by the Pre handler.
                    xppPrePostArgs.setArg("_contract" , (object)_contract);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    generateReportPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprMuqeemReportService.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportService::generateReport", 66);
            if(flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:" + "MIROLINOprMuqeemReportService" + "." + "generateReport" + "", 1, "Brivanor");
            }
            }
        }

        /// <summary>
        /// Writes the PDF bytes to a temporary file and asks the operating system to open it. As a
        /// private method it has no Pre or Post handlers and no publisher scope.
        /// </summary>
        private void openPdfFromBytes([In] byte[] pdfBytes)
        {
            string tempPath;
            IntPtr @ptrTryCatchfinally = default(IntPtr);
            int retryCount, tryStart, tryBlockLevel = default(int);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprMuqeemReportService.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportService::openPdfFromBytes", 84);
                // tempPath starts empty so it has a value even if GetTempFileName fails.
                tempPath = "";
                retryCount = PredefinedFunctions.SwapOutRetryCount();
                tryStart = PredefinedFunctions.TryStart(out @ptrTryCatchfinally);
                try
                {
                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        // GetTempFileName creates an empty .tmp file and returns its path.
                        // ChangeExtension only computes a sibling path ending in .pdf (for example
                        // tmpA1.tmp becomes tmpA1.pdf), and WriteAllBytes creates or overwrites
                        // that file.
                        tempPath = System.IO.Path.GetTempFileName();
                        tempPath = System.IO .Path.ChangeExtension(tempPath, ".pdf");
                        // A null array makes WriteAllBytes throw ArgumentNullException. Only
                        // ErrorException is caught below, so that and other .NET exceptions from
                        // file access or Process.Start reach generateReport_IL, which does not
                        // catch them either.
                        System.IO.File.WriteAllBytes(tempPath, pdfBytes);
                        // Process.Start with a file path opens it with the program registered for
                        // .pdf files, on the machine where this code runs.
                        System.Diagnostics.Process.Start(tempPath);
                    }
                    catch (ErrorException)
                    {
                        // Same X++ error handling as in generateReport_IL. When TryStart returned
                        // 0 the exception is not rethrown, so a caught error stops at this message
                        // instead of aborting the report request.
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ttsabort();
                        if(tryStart != 0)
                        {
                            throw;
                        }
                        Global.error("Failed to display PDF document");
                    }
                }
                finally { 
                    // Releases the TryStart handle and restores the counters saved before the try,
                    // whether or not writing or opening the file failed.
                    nint ex = PredefinedFunctions.delprefix(@ptrTryCatchfinally);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprMuqeemReportService.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportService::openPdfFromBytes", 84);
            }
        }

        /// <summary>
        /// Serialises the contract into the request body. Example: with iqama number N, language L
        /// and print set, the result is [{"iqamaNumber":N,"language":L,"print":true}], with N and L
        /// written in the JSON form of their types.
        /// </summary>
        private string createJsonRequest([In] MIROLINOprMuqeemReportContract _contract)
        {
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprMuqeemReportService.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportService::createJsonRequest", 103);
                // The writer writes into this StringWriter, whose ToString below yields the
                // finished JSON text.
                System.IO.StringWriter sw = new System.IO.StringWriter();
                Newtonsoft.Json.JsonTextWriter writer = new Newtonsoft.Json.JsonTextWriter(sw);
                // The body is always an array holding exactly one object, in the property order
                // iqamaNumber, language, print.
                writer.WriteStartArray();
                writer.WriteStartObject();
                writer.WritePropertyName("iqamaNumber");
                writer.WriteValue(_contract.parmIqamaNumber());
                writer.WritePropertyName("language");
                writer.WriteValue(_contract.parmLanguage());
                writer.WritePropertyName("print" );
                // parmPrint is mapped to 1 or 0 and back to a boolean, so the JSON value is always
                // true or false.
                writer.WriteValue(CastHelper.ToBoolean(_contract.parmPrint() ? 1 : 0));
                writer.WriteEndObject();
                writer.WriteEndArray();
                ret = sw.ToString();
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprMuqeemReportService.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportService::createJsonRequest", 103);
            }

            return ret;
        }

        /// <summary>
        /// Entry point for initValues, dispatched like the other void overrides through its own
        /// list and "initValues" guard stack.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override void initValues()
        {
            if (MIROLINOprMuqeemReportServiceCoCHelper.initValuesList.Count <= 0)
            {
                initValues_IL();
                return;
            }
            System.Collections.Generic.Stack<int> @_guardStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                    @_guardStack = __StackGuard("initValues");
                @_guardStack.Push(0);
                MIROLINOprMuqeemReportServiceCoCHelper.initValuesNext(this);
            }
            finally
            {
                        // Balanced pop; the "initValues" entry is removed once the outermost call
                        // has ended.
                        @_guardStack.Pop();
                if (@_guardStack.Count <= 0)
                {
                    __RemoveStackGuard("initValues");
                }
            }
        }

        /// <summary>
        /// Static hook run before initValues for every instance.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuesPre;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuesPost;

        /// <summary>
        /// Does nothing besides tracing, the publisher scope and the handlers, so no base-class
        /// initialisation happens on this path.
        /// </summary>
        public void initValues_IL()
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprMuqeemReportService.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportService::initValues", 108);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:" + "MIROLINOprMuqeemReportService" + "." + "initValues" + "", 1, "Brivanor");
                if(initValuesPost != null || initValuesPre != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(initValuesPre != null)
                    {
                        initValuesPre(xppPrePostArgs);
                    }
                }
                if(initValuesPost != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initValuesPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprMuqeemReportService.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportService::initValues", 108);
            if(flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:" + "MIROLINOprMuqeemReportService" + "." + "initValues" + "", 1, "Brivanor");
            }
            }
        }

        /// <summary>
        /// Entry point for msg. It goes through msgNext when delegates are registered, and straight
        /// to msg_IL otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override void msg()
        {
            if (MIROLINOprMuqeemReportServiceCoCHelper.msgList.Count <= 0)
            {
                msg_IL();
                return;
            }
            System.Collections.Generic.Stack<int> @_guardStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                    @_guardStack = __StackGuard("msg");
                @_guardStack.Push(0);
                MIROLINOprMuqeemReportServiceCoCHelper.msgNext(this);
            }
            finally
            {
                        // Balanced pop; the "msg" entry is removed when the outermost call ends.
                        @_guardStack.Pop();
                if (@_guardStack.Count <= 0)
                {
                    __RemoveStackGuard("msg");
                }
            }
        }

        /// <summary>
        /// Static hook run before msg_IL assigns its text. Anything it writes to bwp is overwritten
        /// there.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate msgPre;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate msgPost;

        /// <summary>
        /// Sets the base-class field bwp to the report's display text. msgPost and registered
        /// delegates are the only places that can change it afterwards.
        /// </summary>
        public void msg_IL()
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprMuqeemReportService.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportService::msg", 113);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:" + "MIROLINOprMuqeemReportService" + "." + "msg" + "", 1, "Brivanor");
                if(msgPost != null || msgPre != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(msgPre != null)
                    {
                        msgPre(xppPrePostArgs);
                    }
                }
                // A fixed text assigned after the Pre handler, so msgPost always sees "Muqeem
                // report" in bwp.
                bwp="Muqeem report";
                if(msgPost != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    msgPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprMuqeemReportService.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportService::msg", 113);
            if(flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:" + "MIROLINOprMuqeemReportService" + "." + "msg" + "", 1, "Brivanor");
            }
            }
        }

        /// <summary>
        /// Per-instance map from method name to index stack. __StackGuard creates it on first use,
        /// and __RemoveStackGuard removes an entry when its call chain ends.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> stackGuard;

        /// <summary>
        /// Debugger view of the extension data attached to this object. RootHidden shows its
        /// members directly under the instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MIROLINOprMuqeemReportService), this);
            }
        }

        /// <summary>
        /// Holds the static chain-of-command registries and the Next methods that step through
        /// them. Each delegate list is paired by index with a type list: delegate i runs only for
        /// instances whose type equals type i or derives from it.
        /// </summary>
        public class  MIROLINOprMuqeemReportServiceCoCHelper
        {
            /// <summary>
            /// Runs the next applicable apiurl delegate, or apiurl_IL when none is left. The index
            /// on top of this instance's "apiurl" stack marks where the scan resumes.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static string apiurlNext(MIROLINOprMuqeemReportService instance)
            {
                System.Collections.Generic.Stack<int> guard = instance.__StackGuard("apiurl");
                System.Collections.Generic.Stack<int> @_guardStack = guard;
                // When the stack is empty (this method was called outside the apiurl wrapper) or
                // the list is null, the original body runs.
                if(guard != null && apiurlList != null && @_guardStack.Count != 0)
                {
                    int indexGuard;
                    // The top of the stack is the next index to try. An index at or past the list
                    // count means every delegate has already run, so control falls through to
                    // apiurl_IL.
                    if((indexGuard = @_guardStack.Peek()) < apiurlList.Count)
                    {
                        // Skips delegates registered for unrelated types. Example: types [A, this
                        // class] with index 0: A fails the check, index 1 matches, so delegate 1
                        // runs and 2 is stored as the next start.
                        for (;indexGuard < apiurlTypeList.Count; indexGuard++)
                        {
                            if(instance.GetType().Equals(apiurlTypeList[indexGuard]) || instance.GetType().IsSubclassOf(apiurlTypeList[indexGuard]))
                            {
                                break;
                            }
                        }

                        // No matching delegate remains. The stored index moves past the end so a
                        // further next call at this level falls straight through to apiurl_IL.
                        if (indexGuard >= apiurlList.Count)
                        {
                            @_guardStack.Pop();
                            @_guardStack.Push(indexGuard);
                        }
                        else
                        {
                            MIROLINOprMuqeemReportService.ApiurlDelegate invoker = apiurlList[indexGuard];
                            MIROLINOprMuqeemReportService target = instance;
                            System.Collections.Generic.Stack<int> guardStack=@_guardStack;
                            // The index is advanced before invoking, so when the delegate calls
                            // next again the scan resumes after it instead of running it a second
                            // time.
                            guardStack.Pop();
                            guardStack.Push(indexGuard +  1);
                            return invoker(target);
                        }
                    }
                }

                // Reached when the chain is exhausted or no delegate matches: the original body
                // builds the URL.
                return instance.apiurl_IL();
            }

            /// <summary>
            /// Same walk as apiurlNext over the httpMethod lists and the "httpMethod" stack, ending
            /// in httpMethod_IL.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static string httpMethodNext(MIROLINOprMuqeemReportService instance)
            {
                System.Collections.Generic.Stack<int> guard = instance.__StackGuard("httpMethod");
                System.Collections.Generic.Stack<int> @_guardStack = guard;
                if(guard != null && httpMethodList != null && @_guardStack.Count != 0)
                {
                    int indexGuard;
                    // An index already at or past httpMethodList.Count means the chain is used up.
                    if((indexGuard = @_guardStack.Peek()) < httpMethodList.Count)
                    {
                        for (;indexGuard < httpMethodTypeList.Count; indexGuard++)
                        {
                            if(instance.GetType().Equals(httpMethodTypeList[indexGuard]) || instance.GetType().IsSubclassOf(httpMethodTypeList[indexGuard]))
                            {
                                break;
                            }
                        }

                        if (indexGuard >= httpMethodList.Count)
                        {
                            @_guardStack.Pop();
                            @_guardStack.Push(indexGuard);
                        }
                        else
                        {
                            MIROLINOprMuqeemReportService.HttpMethodDelegate invoker = httpMethodList[indexGuard];
                            MIROLINOprMuqeemReportService target = instance;
                            System.Collections.Generic.Stack<int> guardStack=@_guardStack;
                            // Advances past the chosen delegate before calling it so a nested next
                            // call does not repeat it.
                            guardStack.Pop();
                            guardStack.Push(indexGuard +  1);
                            return invoker(target);
                        }
                    }
                }

                return instance.httpMethod_IL();
            }

            /// <summary>
            /// Same walk for deserialization. The chosen delegate's completion ends the call, and
            /// the plain body runs only when no delegate is applicable.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static void deserializationNext(MIROLINOprMuqeemReportService instance)
            {
                System.Collections.Generic.Stack<int> guard = instance.__StackGuard("deserialization");
                System.Collections.Generic.Stack<int> @_guardStack = guard;
                if(guard != null && deserializationList != null && @_guardStack.Count != 0)
                {
                    int indexGuard;
                    if((indexGuard = @_guardStack.Peek()) < deserializationList.Count)
                    {
                        for (;indexGuard < deserializationTypeList.Count; indexGuard++)
                        {
                            if(instance.GetType().Equals(deserializationTypeList[indexGuard]) || instance.GetType().IsSubclassOf(deserializationTypeList[indexGuard]))
                            {
                                break;
                            }
                        }

                        // No applicable delegate left: the index is parked past the end and
                        // deserialization_IL runs.
                        if (indexGuard >= deserializationList.Count)
                        {
                            @_guardStack.Pop();
                            @_guardStack.Push(indexGuard);
                        }
                        else
                        {
                            MIROLINOprMuqeemReportService.DeserializationDelegate invoker = deserializationList[indexGuard];
                            MIROLINOprMuqeemReportService target = instance;
                            System.Collections.Generic.Stack<int> guardStack=@_guardStack;
                            guardStack.Pop();
                            guardStack.Push(indexGuard +  1);
                            invoker(target);
                            return;
                        }
                    }
                }

                instance.deserialization_IL();
            }

            /// <summary>
            /// Same walk for serialization over serializationList and serializationTypeList.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static void serializationNext(MIROLINOprMuqeemReportService instance)
            {
                System.Collections.Generic.Stack<int> guard = instance.__StackGuard("serialization");
                System.Collections.Generic.Stack<int> @_guardStack = guard;
                if(guard != null && serializationList != null && @_guardStack.Count != 0)
                {
                    int indexGuard;
                    if((indexGuard = @_guardStack.Peek()) < serializationList.Count)
                    {
                        for (;indexGuard < serializationTypeList.Count; indexGuard++)
                        {
                            if(instance.GetType().Equals(serializationTypeList[indexGuard]) || instance.GetType().IsSubclassOf(serializationTypeList[indexGuard]))
                            {
                                break;
                            }
                        }

                        if (indexGuard >= serializationList.Count)
                        {
                            @_guardStack.Pop();
                            @_guardStack.Push(indexGuard);
                        }
                        else
                        {
                            MIROLINOprMuqeemReportService.SerializationDelegate invoker = serializationList[indexGuard];
                            MIROLINOprMuqeemReportService target = instance;
                            System.Collections.Generic.Stack<int> guardStack=@_guardStack;
                            guardStack.Pop();
                            // The stored index points after the delegate about to run, so its own
                            // next call moves on down the chain.
                            guardStack.Push(indexGuard +  1);
                            invoker(target);
                            return;
                        }
                    }
                }

                instance.serialization_IL();
            }

            /// <summary>
            /// Same walk for generateReport. arg0 is forwarded unchanged to the chosen delegate or
            /// to generateReport_IL.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static void generateReportNext(MIROLINOprMuqeemReportService instance, MIROLINOprMuqeemReportContract arg0)
            {
                System.Collections.Generic.Stack<int> guard = instance.__StackGuard("generateReport");
                System.Collections.Generic.Stack<int> @_guardStack = guard;
                if(guard != null && generateReportList != null && @_guardStack.Count != 0)
                {
                    int indexGuard;
                    if((indexGuard = @_guardStack.Peek()) < generateReportList.Count)
                    {
                        for (;indexGuard < generateReportTypeList.Count; indexGuard++)
                        {
                            if(instance.GetType().Equals(generateReportTypeList[indexGuard]) || instance.GetType().IsSubclassOf(generateReportTypeList[indexGuard]))
                            {
                                break;
                            }
                        }

                        // No matching delegate remains, so the contract goes straight to the
                        // original request logic below.
                        if (indexGuard >= generateReportList.Count)
                        {
                            @_guardStack.Pop();
                            @_guardStack.Push(indexGuard);
                        }
                        else
                        {
                            MIROLINOprMuqeemReportService.GenerateReportDelegate invoker = generateReportList[indexGuard];
                            MIROLINOprMuqeemReportService target = instance;
                            MIROLINOprMuqeemReportContract contract = arg0;
                            System.Collections.Generic.Stack<int> guardStack=@_guardStack;
                            guardStack.Pop();
                            guardStack.Push(indexGuard +  1);
                            invoker(target,contract);
                            return;
                        }
                    }
                }

                instance.generateReport_IL(arg0);
            }

            /// <summary>
            /// Same walk for initValues, ending in initValues_IL.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static void initValuesNext(MIROLINOprMuqeemReportService instance)
            {
                System.Collections.Generic.Stack<int> guard = instance.__StackGuard("initValues");
                System.Collections.Generic.Stack<int> @_guardStack = guard;
                if(guard != null && initValuesList != null && @_guardStack.Count != 0)
                {
                    int indexGuard;
                    if((indexGuard = @_guardStack.Peek()) < initValuesList.Count)
                    {
                        for (;indexGuard < initValuesTypeList.Count; indexGuard++)
                        {
                            if(instance.GetType().Equals(initValuesTypeList[indexGuard]) || instance.GetType().IsSubclassOf(initValuesTypeList[indexGuard]))
                            {
                                break;
                            }
                        }

                        if (indexGuard >= initValuesList.Count)
                        {
                            @_guardStack.Pop();
                            @_guardStack.Push(indexGuard);
                        }
                        else
                        {
                            MIROLINOprMuqeemReportService.InitValuesDelegate invoker = initValuesList[indexGuard];
                            MIROLINOprMuqeemReportService target = instance;
                            System.Collections.Generic.Stack<int> guardStack=@_guardStack;
                            guardStack.Pop();
                            guardStack.Push(indexGuard +  1);
                            invoker(target);
                            return;
                        }
                    }
                }

                instance.initValues_IL();
            }

            /// <summary>
            /// Same walk for msg, ending in msg_IL, which sets the display text.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static void msgNext(MIROLINOprMuqeemReportService instance)
            {
                System.Collections.Generic.Stack<int> guard = instance.__StackGuard("msg");
                System.Collections.Generic.Stack<int> @_guardStack = guard;
                if(guard != null && msgList != null && @_guardStack.Count != 0)
                {
                    int indexGuard;
                    if((indexGuard = @_guardStack.Peek()) < msgList.Count)
                    {
                        for (;indexGuard < msgTypeList.Count; indexGuard++)
                        {
                            if(instance.GetType().Equals(msgTypeList[indexGuard]) || instance.GetType().IsSubclassOf(msgTypeList[indexGuard]))
                            {
                                break;
                            }
                        }

                        // All remaining entries failed the type check; msg_IL runs after the index
                        // is parked past the end.
                        if (indexGuard >= msgList.Count)
                        {
                            @_guardStack.Pop();
                            @_guardStack.Push(indexGuard);
                        }
                        else
                        {
                            MIROLINOprMuqeemReportService.MsgDelegate invoker = msgList[indexGuard];
                            MIROLINOprMuqeemReportService target = instance;
                            System.Collections.Generic.Stack<int> guardStack=@_guardStack;
                            guardStack.Pop();
                            guardStack.Push(indexGuard +  1);
                            invoker(target);
                            return;
                        }
                    }
                }

                instance.msg_IL();
            }

            /// <summary>
            /// Registry of apiurl delegates, shared by every instance. The initial capacity of 4
            /// only presizes the list. This list and apiurlTypeList are read with one index, so
            /// they must be kept the same length and in the same order.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MIROLINOprMuqeemReportService.ApiurlDelegate> apiurlList = new global::System.Collections.Generic.List<Dynamics.AX.Application.MIROLINOprMuqeemReportService.ApiurlDelegate>(4);

            /// <summary>
            /// Type filter for apiurlList: entry i names the type an instance must equal or derive
            /// from for delegate i to run.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> apiurlTypeList = new global::System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// httpMethod registry, paired by index with httpMethodTypeList under the same
            /// length-and-order rule.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MIROLINOprMuqeemReportService.HttpMethodDelegate> httpMethodList = new global::System.Collections.Generic.List<Dynamics.AX.Application.MIROLINOprMuqeemReportService.HttpMethodDelegate>(4);

            public static System.Collections.Generic.List<System.Type> httpMethodTypeList = new global::System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// deserialization registry. A non-empty list is what routes the deserialization
            /// override through deserializationNext.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MIROLINOprMuqeemReportService.DeserializationDelegate> deserializationList = new global::System.Collections.Generic.List<Dynamics.AX.Application.MIROLINOprMuqeemReportService.DeserializationDelegate>(4);

            public static System.Collections.Generic.List<System.Type> deserializationTypeList = new global::System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MIROLINOprMuqeemReportService.SerializationDelegate> serializationList = new global::System.Collections.Generic.List<Dynamics.AX.Application.MIROLINOprMuqeemReportService.SerializationDelegate>(4);

            public static System.Collections.Generic.List<System.Type> serializationTypeList = new global::System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// generateReport registry. Its Count is checked on every generateReport call to choose
            /// between the chain and generateReport_IL.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MIROLINOprMuqeemReportService.GenerateReportDelegate> generateReportList = new global::System.Collections.Generic.List<Dynamics.AX.Application.MIROLINOprMuqeemReportService.GenerateReportDelegate>(4);

            public static System.Collections.Generic.List<System.Type> generateReportTypeList = new global::System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MIROLINOprMuqeemReportService.InitValuesDelegate> initValuesList = new global::System.Collections.Generic.List<Dynamics.AX.Application.MIROLINOprMuqeemReportService.InitValuesDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initValuesTypeList = new global::System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// msg registry, paired by index with msgTypeList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MIROLINOprMuqeemReportService.MsgDelegate> msgList = new global::System.Collections.Generic.List<Dynamics.AX.Application.MIROLINOprMuqeemReportService.MsgDelegate>(4);

            public static System.Collections.Generic.List<System.Type> msgTypeList = new global::System.Collections.Generic.List<System.Type>(4);
        }

        /// <summary>
        /// Chain-of-command signatures. p0 is the instance the call is made on, and the
        /// string-returning ones supply the method's result.
        /// </summary>
        public delegate string ApiurlDelegate(MIROLINOprMuqeemReportService p0);

        public delegate void DeserializationDelegate(MIROLINOprMuqeemReportService p0);

        /// <summary>
        /// The contract passed to a generateReport delegate is the one the caller handed to
        /// generateReport.
        /// </summary>
        public delegate void GenerateReportDelegate(MIROLINOprMuqeemReportService p0, MIROLINOprMuqeemReportContract p1);

        public delegate string HttpMethodDelegate(MIROLINOprMuqeemReportService p0);

        public delegate void InitValuesDelegate(MIROLINOprMuqeemReportService p0);

        public delegate void MsgDelegate(MIROLINOprMuqeemReportService p0);

        public delegate void SerializationDelegate(MIROLINOprMuqeemReportService p0);

        /// <summary>
        /// Returns the stack for a method name, creating the dictionary and the stack on first use.
        /// Repeated and nested calls for one name on one instance therefore share a single stack.
        /// </summary>
        private global::System.Collections.Generic.Stack<int> __StackGuard(string method)
        {
            if (stackGuard == null) stackGuard = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            global::System.Collections.Generic.Stack<int> stack;
            if(stackGuard.TryGetValue(method, out stack)) return stack;
            stack = new global::System.Collections.Generic.Stack<int>();
            stackGuard.Add(method, stack);
            return stack;
        }

        /// <summary>
        /// Relies on stackGuard already existing. Every caller in this class first obtains its
        /// stack through __StackGuard, which creates the dictionary.
        /// </summary>
        private void __RemoveStackGuard(string method)
        {
            stackGuard.Remove(method);
        }
    }
}
