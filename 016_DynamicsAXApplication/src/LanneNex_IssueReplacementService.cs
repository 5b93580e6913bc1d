/*
 * Supplies the URL, HTTP method and JSON body of a POST request to the inherited url() plus
 * "/api/Iqama/IssueReplacement", and sets the inherited field bwp to a fixed message. initValues
 * reads IqamaNumber and IqamaDuration from the current record and passes them to
 * setRequestBodyValue, which stores them in the two public fields. setBodyContent then formats
 * those fields into jsonRequestBody, so one of the first two must run before it. Each overridable
 * method has a public wrapper that dispatches through registered chain entries in the nested
 * helper, or else calls its orig method. Each orig method traces entry and exit, opens a publisher
 * scope and runs optional static pre and post handlers.
 */
namespace Dynamics.AX.Application;

/// <summary>
/// Sealed, so its behaviour can't be changed by subclassing; the chain lists and the static pre and
/// post handlers below are the hooks the code offers instead, and both are keyed to this class.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
public sealed class LanneNex_IssueReplacementService : Dynamics.AX.Application.LanneNexServices
{
    /// <summary>
    /// Set once by the static constructor and returned unchanged by handle(), so it is one value
    /// shared by every instance.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_LanneNex_IssueReplacementServiceId;
    /// <summary>
    /// Written only by origSetRequestBodyValue after __InitFields, and read by origSetBodyContent
    /// when it builds the request body.
    /// </summary>
    public string iqamaNumber;
    /// <summary>
    /// Holds the duration as text; initValues turns the record's integer IqamaDuration into a
    /// string with int2str before it lands here, so 30 becomes "30".
    /// </summary>
    public string iqamaDuration;

    [System.Diagnostics.DebuggerHiddenAttribute()]
    public LanneNex_IssueReplacementService()
    {
        // Gives both request fields their starting value before any method can read them, so a
        // body built straight after construction still has something to format.
        this.__InitFields();
    }

    /// <summary>
    /// Registers the type with the X++ runtime before asking for its class id; a failure in either
    /// step is rethrown as an ApplicationException with the original as its inner exception, so the
    /// type fails to initialise instead of running with an unset id.
    /// </summary>
    static LanneNex_IssueReplacementService()
    {
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("LanneNex_IssueReplacementService");
            __k_LanneNex_IssueReplacementServiceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("LanneNex_IssueReplacementService");
        }
        catch (System.Exception ex)
        {
            // The inner exception keeps the runtime's own error, which is the part to read when
            // the id lookup fails.
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }

    private void __InitFields()
    {
        // Both fields start as the platform's null string rather than C# null, which is what
        // strfmt receives if setBodyContent runs before any values are set.
        this.iqamaNumber = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        this.iqamaDuration = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
    }

    /// <summary>
    /// Returns the class id from the static field, not anything tied to this object, so every
    /// instance reports the same handle.
    /// </summary>
    public override int handle()
    {
        return __k_LanneNex_IssueReplacementServiceId;
    }

    /// <summary>
    /// Public entry for the URL. With no chain entry registered it calls origApiurl directly.
    /// Otherwise it takes this instance's stack for "apiurl", pushes 0 so the scan starts at the
    /// first entry, and lets invokeApiurlChain run one. The finally pops that frame even if an
    /// entry throws, and removes the stack once empty. A nested apiurl call on the same instance
    /// pushes its own frame, so it scans from 0 without moving the outer call's position.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute()]
    public override string apiurl()
    {
        System.Collections.Generic.Stack<int> fixleCallDepth = null;
        // The static list is read on every call, so an entry added to apiurlList takes effect on
        // the next call without any per-instance setup.
        if (LanneNex_IssueReplacementService.LanneNex_IssueReplacementServiceCoCHelper.apiurlList.Count > 0)
        {
            try
            {
                fixleCallDepth = this.__pushCallStackEntry("apiurl");
                // Position 0 is where the scan through apiurlList begins; the dispatcher swaps
                // this frame for the position after the entry it runs.
                fixleCallDepth.Push(0);
                return LanneNex_IssueReplacementService.LanneNex_IssueReplacementServiceCoCHelper.invokeApiurlChain(this);
            }
            finally
            {
                // Pops only the frame this call pushed; the stack is empty only for the outermost
                // call, which is then the one that removes the dictionary entry.
                fixleCallDepth.Pop();
                if (fixleCallDepth.Count <= 0)
                {
                    this.__clearCallStackEntry("apiurl");
                }
            }
        }
        else
        {
            return this.origApiurl();
        }
    }

    /// <summary>
    /// Base implementation, reached when no chain entry matches or none is registered. It appends
    /// the fixed path to whatever url() returns; if url() gives "X", the result is
    /// "X/api/Iqama/IssueReplacement". A post handler may replace that value before it is returned.
    /// </summary>
    public string origApiurl()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        // Remembers whether this call opened a publisher scope, so finally leaves only a scope
        // this call entered.
        bool hookIsLocalScoped = false;
        string ret;

        try
        {
            // Entry is traced before anything else and the matching exit sits in finally, so the
            // pair stays balanced even if a handler or url() throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IssueReplacementService.xpp", "Dynamics.AX.Application.LanneNex_IssueReplacementService::apiurl", 12U);
            // The returned flag decides in finally whether LeavePublisherScope runs, keeping enter
            // and leave paired for this call.
            hookIsLocalScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_IssueReplacementService.apiurl", 1, "Brivanor");

            // The args object is built only when some handler exists and stays null otherwise,
            // which is why each later use sits behind a handler check.
            if (Dynamics.AX.Application.LanneNex_IssueReplacementService.apiurlPreHandler != null || Dynamics.AX.Application.LanneNex_IssueReplacementService.apiurlPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (Dynamics.AX.Application.LanneNex_IssueReplacementService.apiurlPreHandler != null)
                {
                    Dynamics.AX.Application.LanneNex_IssueReplacementService.apiurlPreHandler(xppPrePostArgs);
                }
            }

            string newLineStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

            // PlusHelper.Plus joins the two strings; the suffix brings its own leading slash, so
            // nothing is inserted between it and url().
            newLineStr = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.url(), "/api/Iqama/IssueReplacement");
            ret = newLineStr;

            // The post handler sees the computed URL as the return value and may overwrite it.
            if (Dynamics.AX.Application.LanneNex_IssueReplacementService.apiurlPostHandler != null)
            {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                Dynamics.AX.Application.LanneNex_IssueReplacementService.apiurlPostHandler(xppPrePostArgs);
                // The handler's value is turned back into text; if the handler left it alone, the
                // URL built above is returned.
                ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            // Runs on both normal return and exception, closing the trace opened on entry with the
            // same source path and method name.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IssueReplacementService.xpp", "Dynamics.AX.Application.LanneNex_IssueReplacementService::apiurl", 12U);

            if (hookIsLocalScoped)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_IssueReplacementService.apiurl", 1, "Brivanor");
            }
        }

        return ret;
    }

    /// <summary>
    /// Same dispatch as apiurl, using the "httpMethod" stack and httpMethodList, with
    /// origHttpMethod as the direct path when no entry is registered.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute()]
    public override string httpMethod()
    {
        System.Collections.Generic.Stack<int> fixleCallDepth = null;
        // An empty httpMethodList skips the stack bookkeeping entirely and goes straight to
        // origHttpMethod.
        if (LanneNex_IssueReplacementService.LanneNex_IssueReplacementServiceCoCHelper.httpMethodList.Count > 0)
        {
            try
            {
                fixleCallDepth = this.__pushCallStackEntry("httpMethod");
                fixleCallDepth.Push(0);
                return LanneNex_IssueReplacementService.LanneNex_IssueReplacementServiceCoCHelper.invokeHttpMethodChain(this);
            }
            finally
            {
                // Pops the frame pushed above; the entry for "httpMethod" is removed only when no
                // outer httpMethod call on this instance is still running.
                fixleCallDepth.Pop();
                if (fixleCallDepth.Count <= 0)
                {
                    this.__clearCallStackEntry("httpMethod");
                }
            }
        }
        else
        {
            return this.origHttpMethod();
        }
    }

    /// <summary>
    /// Yields "POST" unless a post handler replaces the return value. A pre handler can't change
    /// it, because the value is set after the pre handler runs and the args carry no return value
    /// at that point.
    /// </summary>
    public string origHttpMethod()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool hookIsLocalScoped = false;
        string ret;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IssueReplacementService.xpp", "Dynamics.AX.Application.LanneNex_IssueReplacementService::httpMethod", 25U);
            hookIsLocalScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_IssueReplacementService.httpMethod", 1, "Brivanor");

            // The shared args object is created only when some handler is registered; without
            // handlers the method just returns the literal.
            if (Dynamics.AX.Application.LanneNex_IssueReplacementService.httpMethodPreHandler != null || Dynamics.AX.Application.LanneNex_IssueReplacementService.httpMethodPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (Dynamics.AX.Application.LanneNex_IssueReplacementService.httpMethodPreHandler != null)
                {
                    Dynamics.AX.Application.LanneNex_IssueReplacementService.httpMethodPreHandler(xppPrePostArgs);
                }
            }

            string newLineStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

            newLineStr = "POST";
            ret = newLineStr;

            if (Dynamics.AX.Application.LanneNex_IssueReplacementService.httpMethodPostHandler != null)
            {
                // Marks the args as a post call and loads the literal as return value, so the
                // handler can read or replace it.
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                Dynamics.AX.Application.LanneNex_IssueReplacementService.httpMethodPostHandler(xppPrePostArgs);
                // Whatever the handler left as return value, converted to text, becomes the HTTP
                // method.
                ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IssueReplacementService.xpp", "Dynamics.AX.Application.LanneNex_IssueReplacementService::httpMethod", 25U);

            if (hookIsLocalScoped)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_IssueReplacementService.httpMethod", 1, "Brivanor");
            }
        }

        return ret;
    }

    /// <summary>
    /// Dispatch wrapper for deserialization: registered chain entries run through
    /// invokeDeserializationChain, otherwise origDeserialization runs directly.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute()]
    public override void deserialization()
    {
        System.Collections.Generic.Stack<int> fixleCallDepth = null;
        if (LanneNex_IssueReplacementService.LanneNex_IssueReplacementServiceCoCHelper.deserializationList.Count > 0)
        {
            try
            {
                fixleCallDepth = this.__pushCallStackEntry("deserialization");
                fixleCallDepth.Push(0);
                LanneNex_IssueReplacementService.LanneNex_IssueReplacementServiceCoCHelper.invokeDeserializationChain(this);
            }
            finally
            {
                // Releases this call's frame; the "deserialization" stack is dropped once empty,
                // so the next outermost call starts from entry 0.
                fixleCallDepth.Pop();
                if (fixleCallDepth.Count <= 0)
                {
                    this.__clearCallStackEntry("deserialization");
                }
            }
        }
        else
        {
            this.origDeserialization();
        }
    }

    /// <summary>
    /// Does no work between its pre and post handlers and doesn't call base.deserialization, so for
    /// this class the inherited method's body is not run along this path.
    /// </summary>
    public void origDeserialization()
    {
        bool hookIsLocalScoped = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IssueReplacementService.xpp", "Dynamics.AX.Application.LanneNex_IssueReplacementService::deserialization", 33U);
            hookIsLocalScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_IssueReplacementService.deserialization", 1, "Brivanor");

            // Args are shared between pre and post handler, so anything the pre handler stores on
            // them is visible to the post handler.
            if (Dynamics.AX.Application.LanneNex_IssueReplacementService.deserializationPreHandler != null || Dynamics.AX.Application.LanneNex_IssueReplacementService.deserializationPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (Dynamics.AX.Application.LanneNex_IssueReplacementService.deserializationPreHandler != null)
                {
                    Dynamics.AX.Application.LanneNex_IssueReplacementService.deserializationPreHandler(xppPrePostArgs);
                }
            }

            if (Dynamics.AX.Application.LanneNex_IssueReplacementService.deserializationPostHandler != null)
            {
                // Unlike the value-returning methods, the post handler receives only the Post
                // marker here, with no return value to change.
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                Dynamics.AX.Application.LanneNex_IssueReplacementService.deserializationPostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IssueReplacementService.xpp", "Dynamics.AX.Application.LanneNex_IssueReplacementService::deserialization", 33U);

            if (hookIsLocalScoped)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_IssueReplacementService.deserialization", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Dispatch wrapper for serialization, built like deserialization but on the "serialization"
    /// stack and list.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute()]
    public override void serialization()
    {
        System.Collections.Generic.Stack<int> fixleCallDepth = null;
        if (LanneNex_IssueReplacementService.LanneNex_IssueReplacementServiceCoCHelper.serializationList.Count > 0)
        {
            try
            {
                // Gets or creates this instance's "serialization" stack; a fresh push at 0 lets a
                // nested serialization call on the same instance scan from the start.
                fixleCallDepth = this.__pushCallStackEntry("serialization");
                fixleCallDepth.Push(0);
                LanneNex_IssueReplacementService.LanneNex_IssueReplacementServiceCoCHelper.invokeSerializationChain(this);
            }
            finally
            {
                fixleCallDepth.Pop();
                if (fixleCallDepth.Count <= 0)
                {
                    this.__clearCallStackEntry("serialization");
                }
            }
        }
        else
        {
            this.origSerialization();
        }
    }

    /// <summary>
    /// Like origDeserialization, it runs only the pre and post handlers and doesn't call
    /// base.serialization.
    /// </summary>
    public void origSerialization()
    {
        bool hookIsLocalScoped = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IssueReplacementService.xpp", "Dynamics.AX.Application.LanneNex_IssueReplacementService::serialization", 41U);
            hookIsLocalScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_IssueReplacementService.serialization", 1, "Brivanor");

            if (Dynamics.AX.Application.LanneNex_IssueReplacementService.serializationPreHandler != null || Dynamics.AX.Application.LanneNex_IssueReplacementService.serializationPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (Dynamics.AX.Application.LanneNex_IssueReplacementService.serializationPreHandler != null)
                {
                    Dynamics.AX.Application.LanneNex_IssueReplacementService.serializationPreHandler(xppPrePostArgs);
                }
            }

            // The post handler runs even if no pre handler was registered, because the args object
            // was built when either handler was present.
            if (Dynamics.AX.Application.LanneNex_IssueReplacementService.serializationPostHandler != null)
            {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                Dynamics.AX.Application.LanneNex_IssueReplacementService.serializationPostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IssueReplacementService.xpp", "Dynamics.AX.Application.LanneNex_IssueReplacementService::serialization", 41U);

            if (hookIsLocalScoped)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_IssueReplacementService.serialization", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Carries the X++ optional-parameter form of process. When _callOrigXppMethodImpl is true the
    /// call stands for the no-argument overload, so the contract is reset to its default before
    /// dispatch; with false, as from process(_contract), the caller's contract is kept. The flag
    /// reaches origProcess but not chain entries, whose delegate takes only the contract.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
    [System.Diagnostics.DebuggerHiddenAttribute()]
    public override void process([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.LanneNexContract _contract, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _callOrigXppMethodImpl)
    {
        if (_callOrigXppMethodImpl)
        {
            // Discards whatever contract was passed, so any caller using true gets the default
            // contract whatever it handed in.
            _contract = default(Dynamics.AX.Application.LanneNexContract);
        }

        System.Collections.Generic.Stack<int> fixleCallDepth = null;
        // With no process entries registered, the contract and flag go straight to origProcess.
        if (LanneNex_IssueReplacementService.LanneNex_IssueReplacementServiceCoCHelper.processList.Count > 0)
        {
            try
            {
                // Gets this instance's "process" stack; each active process call on the instance
                // owns one frame on it.
                fixleCallDepth = this.__pushCallStackEntry("process");
                fixleCallDepth.Push(0);
                LanneNex_IssueReplacementService.LanneNex_IssueReplacementServiceCoCHelper.invokeProcessChain(this, _contract, _callOrigXppMethodImpl);
            }
            finally
            {
                fixleCallDepth.Pop();
                if (fixleCallDepth.Count <= 0)
                {
                    this.__clearCallStackEntry("process");
                }
            }
        }
        else
        {
            this.origProcess(_contract, _callOrigXppMethodImpl);
        }
    }

    /// <summary>
    /// Passes a default contract and true; the overload above then resets the contract to default
    /// again and dispatches.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute()]
    public override void process()
    {
        Dynamics.AX.Application.LanneNexContract _contract = default(Dynamics.AX.Application.LanneNexContract);
        this.process(_contract, true);
    }

    /// <summary>
    /// Passes false so the given contract survives into the chain entries or origProcess.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute()]
    public override void process([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.LanneNexContract _contract)
    {
        this.process(_contract, false);
    }

    /// <summary>
    /// Runs base.process with the contract after the pre handler has had a chance to swap it
    /// through the args object. _callOrigXppMethodImpl is not read here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
    public void origProcess([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.LanneNexContract _contract, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _callOrigXppMethodImpl)
    {
        bool hookIsLocalScoped = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IssueReplacementService.xpp", "Dynamics.AX.Application.LanneNex_IssueReplacementService::process", 49U);
            hookIsLocalScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_IssueReplacementService.process", 1, "Brivanor");

            if (Dynamics.AX.Application.LanneNex_IssueReplacementService.processPreHandler != null || Dynamics.AX.Application.LanneNex_IssueReplacementService.processPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                // The contract is added to the args only when a pre handler exists, since only
                // that handler can change it before base.process.
                if (Dynamics.AX.Application.LanneNex_IssueReplacementService.processPreHandler != null)
                {
                    // The contract goes in as a named argument and is read back by the same name
                    // with a cast, so a handler that stores an object of another class there makes
                    // the cast throw InvalidCastException.
                    xppPrePostArgs.addArg("_contract", _contract);
                    Dynamics.AX.Application.LanneNex_IssueReplacementService.processPreHandler(xppPrePostArgs);
                    _contract = (Dynamics.AX.Application.LanneNexContract)xppPrePostArgs.getArg("_contract");
                }
            }

            // Calls the inherited process directly, so this class's own process chain is not
            // entered again from here.
            base.process(_contract);

            if (Dynamics.AX.Application.LanneNex_IssueReplacementService.processPostHandler != null)
            {
                // The post handler sees the contract as it was passed to base.process, written
                // back under the same name before the Post marker is set.
                xppPrePostArgs.setArg("_contract", _contract);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                Dynamics.AX.Application.LanneNex_IssueReplacementService.processPostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IssueReplacementService.xpp", "Dynamics.AX.Application.LanneNex_IssueReplacementService::process", 49U);

            if (hookIsLocalScoped)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_IssueReplacementService.process", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Dispatch wrapper for setBodyContent; a chain entry's returned string, or the orig body, is
    /// what the caller gets.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute()]
    public override string setBodyContent()
    {
        System.Collections.Generic.Stack<int> fixleCallDepth = null;
        if (LanneNex_IssueReplacementService.LanneNex_IssueReplacementServiceCoCHelper.setBodyContentList.Count > 0)
        {
            try
            {
                // A fresh frame at 0 means the scan through setBodyContentList starts from its
                // first entry for this call.
                fixleCallDepth = this.__pushCallStackEntry("setBodyContent");
                fixleCallDepth.Push(0);
                return LanneNex_IssueReplacementService.LanneNex_IssueReplacementServiceCoCHelper.invokeSetBodyContentChain(this);
            }
            finally
            {
                fixleCallDepth.Pop();
                if (fixleCallDepth.Count <= 0)
                {
                    this.__clearCallStackEntry("setBodyContent");
                }
            }
        }
        else
        {
            return this.origSetBodyContent();
        }
    }

    /// <summary>
    /// Builds the body from iqamaNumber and iqamaDuration as a one-element JSON array, stores it in
    /// the inherited jsonRequestBody and returns it. The values are inserted by strfmt as they are;
    /// fields "123" and "2" give [{"iqamaNumber":"123","iqamaDuration":"2"}].
    /// </summary>
    public string origSetBodyContent()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool hookIsLocalScoped = false;
        string ret;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IssueReplacementService.xpp", "Dynamics.AX.Application.LanneNex_IssueReplacementService::setBodyContent", 67U);
            hookIsLocalScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_IssueReplacementService.setBodyContent", 1, "Brivanor");

            // Handler args are created only when a handler exists, and the pre handler runs before
            // the body text is built.
            if (Dynamics.AX.Application.LanneNex_IssueReplacementService.setBodyContentPreHandler != null || Dynamics.AX.Application.LanneNex_IssueReplacementService.setBodyContentPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (Dynamics.AX.Application.LanneNex_IssueReplacementService.setBodyContentPreHandler != null)
                {
                    Dynamics.AX.Application.LanneNex_IssueReplacementService.setBodyContentPreHandler(xppPrePostArgs);
                }
            }

            // The field is reset before the body is built, so no text from an earlier call is
            // carried into this one.
            this.jsonRequestBody = "";

            // strfmt puts iqamaNumber in place of %1; this first half ends with a comma so the
            // second half can be joined straight on.
            this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("[{\"iqamaNumber\":\"%1\",", new object[] { this.iqamaNumber });

            // Adds the duration pair and closes both the object and the array, completing the
            // body.
            this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"iqamaDuration\":\"%1\"}]", new object[] { this.iqamaDuration }));
            ret = this.jsonRequestBody;

            // A post handler can return a different body, but jsonRequestBody keeps the text built
            // here, so the two can then differ.
            if (Dynamics.AX.Application.LanneNex_IssueReplacementService.setBodyContentPostHandler != null)
            {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                Dynamics.AX.Application.LanneNex_IssueReplacementService.setBodyContentPostHandler(xppPrePostArgs);
                // The substituted return value is read back as text and becomes the method's
                // result.
                ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IssueReplacementService.xpp", "Dynamics.AX.Application.LanneNex_IssueReplacementService::setBodyContent", 67U);

            if (hookIsLocalScoped)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_IssueReplacementService.setBodyContent", 1, "Brivanor");
            }
        }

        return ret;
    }

    /// <summary>
    /// Public setter dispatched like the other methods; both values are handed to the chain entries
    /// or to origSetRequestBodyValue in the same order, number first.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute()]
    public void setRequestBodyValue([System.Runtime.InteropServices.InAttribute()] string _iqamaNumber, [System.Runtime.InteropServices.InAttribute()] string _iqamaDuration)
    {
        System.Collections.Generic.Stack<int> fixleCallDepth = null;
        if (LanneNex_IssueReplacementService.LanneNex_IssueReplacementServiceCoCHelper.setRequestBodyValueList.Count > 0)
        {
            try
            {
                fixleCallDepth = this.__pushCallStackEntry("setRequestBodyValue");
                fixleCallDepth.Push(0);
                // Number and duration are passed on as given; any change to them is made by the
                // chain entry itself.
                LanneNex_IssueReplacementService.LanneNex_IssueReplacementServiceCoCHelper.invokeSetRequestBodyValueChain(this, _iqamaNumber, _iqamaDuration);
            }
            finally
            {
                fixleCallDepth.Pop();
                if (fixleCallDepth.Count <= 0)
                {
                    this.__clearCallStackEntry("setRequestBodyValue");
                }
            }
        }
        else
        {
            this.origSetRequestBodyValue(_iqamaNumber, _iqamaDuration);
        }
    }

    /// <summary>
    /// Copies the two values into the public fields after a pre handler may have replaced them;
    /// both are read back from the args as text by name.
    /// </summary>
    public void origSetRequestBodyValue([System.Runtime.InteropServices.InAttribute()] string _iqamaNumber, [System.Runtime.InteropServices.InAttribute()] string _iqamaDuration)
    {
        bool hookIsLocalScoped = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IssueReplacementService.xpp", "Dynamics.AX.Application.LanneNex_IssueReplacementService::setRequestBodyValue", 74U);
            hookIsLocalScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_IssueReplacementService.setRequestBodyValue", 1, "Brivanor");

            if (Dynamics.AX.Application.LanneNex_IssueReplacementService.setRequestBodyValuePreHandler != null || Dynamics.AX.Application.LanneNex_IssueReplacementService.setRequestBodyValuePostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (Dynamics.AX.Application.LanneNex_IssueReplacementService.setRequestBodyValuePreHandler != null)
                {
                    // The names "_iqamaNumber" and "_iqamaDuration" are the keys a pre handler
                    // must use to read or replace the values.
                    xppPrePostArgs.addArg("_iqamaNumber", _iqamaNumber);
                    xppPrePostArgs.addArg("_iqamaDuration", _iqamaDuration);
                    Dynamics.AX.Application.LanneNex_IssueReplacementService.setRequestBodyValuePreHandler(xppPrePostArgs);
                    _iqamaNumber = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_iqamaNumber"));
                    _iqamaDuration = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_iqamaDuration"));
                }
            }

            // These two fields are what setBodyContent reads; apart from __InitFields, this method
            // is the only code here that writes them.
            this.iqamaNumber = _iqamaNumber;
            this.iqamaDuration = _iqamaDuration;

            if (Dynamics.AX.Application.LanneNex_IssueReplacementService.setRequestBodyValuePostHandler != null)
            {
                // The post handler receives the values that were actually stored, which may be the
                // pre handler's replacements rather than the caller's.
                xppPrePostArgs.setArg("_iqamaNumber", _iqamaNumber);
                xppPrePostArgs.setArg("_iqamaDuration", _iqamaDuration);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                Dynamics.AX.Application.LanneNex_IssueReplacementService.setRequestBodyValuePostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IssueReplacementService.xpp", "Dynamics.AX.Application.LanneNex_IssueReplacementService::setRequestBodyValue", 74U);

            if (hookIsLocalScoped)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_IssueReplacementService.setRequestBodyValue", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Dispatch wrapper for initValues; a registered chain entry runs in place of origInitValues
    /// unless it calls back into the chain.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute()]
    public override void initValues()
    {
        System.Collections.Generic.Stack<int> fixleCallDepth = null;
        if (LanneNex_IssueReplacementService.LanneNex_IssueReplacementServiceCoCHelper.initValuesList.Count > 0)
        {
            try
            {
                fixleCallDepth = this.__pushCallStackEntry("initValues");
                fixleCallDepth.Push(0);
                // Chooses and runs one initValues chain entry, or falls back to origInitValues if
                // none matches this instance.
                LanneNex_IssueReplacementService.LanneNex_IssueReplacementServiceCoCHelper.invokeInitValuesChain(this);
            }
            finally
            {
                fixleCallDepth.Pop();
                if (fixleCallDepth.Count <= 0)
                {
                    this.__clearCallStackEntry("initValues");
                }
            }
        }
        else
        {
            this.origInitValues();
        }
    }

    /// <summary>
    /// Reads the current record and feeds its IqamaNumber and IqamaDuration into
    /// setRequestBodyValue, which is how the request fields get filled from data.
    /// </summary>
    public void origInitValues()
    {
        bool hookIsLocalScoped = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IssueReplacementService.xpp", "Dynamics.AX.Application.LanneNex_IssueReplacementService::initValues", 87U);
            hookIsLocalScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_IssueReplacementService.initValues", 1, "Brivanor");

            if (Dynamics.AX.Application.LanneNex_IssueReplacementService.initValuesPreHandler != null || Dynamics.AX.Application.LanneNex_IssueReplacementService.initValuesPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (Dynamics.AX.Application.LanneNex_IssueReplacementService.initValuesPreHandler != null)
                {
                    Dynamics.AX.Application.LanneNex_IssueReplacementService.initValuesPreHandler(xppPrePostArgs);
                }
            }

            // A null record would make the GetType call below throw a NullReferenceException.
            Microsoft.Dynamics.Ax.Xpp.Common common = this.getCurrentRecord();
            Dynamics.AX.Application.LanneNexsTable service_;
            // A plain Common, with no table behind it, gets an empty LanneNexsTable with a null
            // cursor, so its fields read as defaults and no cast is tried; any other buffer is
            // cast to LanneNexsTable, which throws if it is another table type.
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                service_ = (Dynamics.AX.Application.LanneNexsTable)common.GetMapTable();
            }
            else
            {
                service_ = new Dynamics.AX.Application.LanneNexsTable();
                service_.SetNullCursor();
            }

            // Goes through the public setRequestBodyValue rather than its orig form, so chain
            // entries and handlers on that method run too. IqamaDuration is an integer turned into
            // text by int2str, so 30 becomes "30".
            this.setRequestBodyValue(service_.IqamaNumber, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(service_.IqamaDuration));

            if (Dynamics.AX.Application.LanneNex_IssueReplacementService.initValuesPostHandler != null)
            {
                // The post handler runs after the fields are set, so it can read or overwrite them
                // through the instance held in the args.
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                Dynamics.AX.Application.LanneNex_IssueReplacementService.initValuesPostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IssueReplacementService.xpp", "Dynamics.AX.Application.LanneNex_IssueReplacementService::initValues", 87U);

            if (hookIsLocalScoped)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_IssueReplacementService.initValues", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Dispatch wrapper for msg, built the same way as the other parameterless void methods.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute()]
    public override void msg()
    {
        System.Collections.Generic.Stack<int> fixleCallDepth = null;
        if (LanneNex_IssueReplacementService.LanneNex_IssueReplacementServiceCoCHelper.msgList.Count > 0)
        {
            try
            {
                fixleCallDepth = this.__pushCallStackEntry("msg");
                fixleCallDepth.Push(0);
                LanneNex_IssueReplacementService.LanneNex_IssueReplacementServiceCoCHelper.invokeMsgChain(this);
            }
            finally
            {
                fixleCallDepth.Pop();
                if (fixleCallDepth.Count <= 0)
                {
                    this.__clearCallStackEntry("msg");
                }
            }
        }
        else
        {
            this.origMsg();
        }
    }

    /// <summary>
    /// Sets bwp to the fixed text "Iqama issue replaced". The pre handler runs before the
    /// assignment, so only a post handler or a chain entry can change the text that ends up there.
    /// </summary>
    public void origMsg()
    {
        bool hookIsLocalScoped = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IssueReplacementService.xpp", "Dynamics.AX.Application.LanneNex_IssueReplacementService::msg", 92U);
            hookIsLocalScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_IssueReplacementService.msg", 1, "Brivanor");

            if (Dynamics.AX.Application.LanneNex_IssueReplacementService.msgPreHandler != null || Dynamics.AX.Application.LanneNex_IssueReplacementService.msgPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (Dynamics.AX.Application.LanneNex_IssueReplacementService.msgPreHandler != null)
                {
                    Dynamics.AX.Application.LanneNex_IssueReplacementService.msgPreHandler(xppPrePostArgs);
                }
            }

            // Overwrites whatever bwp held before, each time msg runs.
            this.bwp = "Iqama issue replaced";

            if (Dynamics.AX.Application.LanneNex_IssueReplacementService.msgPostHandler != null)
            {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                Dynamics.AX.Application.LanneNex_IssueReplacementService.msgPostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IssueReplacementService.xpp", "Dynamics.AX.Application.LanneNex_IssueReplacementService::msg", 92U);

            if (hookIsLocalScoped)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_IssueReplacementService.msg", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Per-instance map from method name to a stack of chain positions, one frame per active call
    /// of that method. It is created on first use, and an entry is removed once its stack empties.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __callStackDepth;

    /// <summary>
    /// Returns the stack stored under name, first creating the dictionary or an empty stack if
    /// missing. It never returns null and leaves the stack's contents to the caller.
    /// </summary>
    private System.Collections.Generic.Stack<int> __pushCallStackEntry(string name)
    {
        if (this.__callStackDepth == null)
        {
            this.__callStackDepth = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }

        System.Collections.Generic.Stack<int> stack;
        // A name seen for the first time gets a new empty stack, stored so later calls with the
        // same name share it.
        if (false == this.__callStackDepth.TryGetValue(name, out stack))
        {
            stack = new System.Collections.Generic.Stack<int>();
            this.__callStackDepth.Add(name, stack);
        }

        return stack;
    }

    /// <summary>
    /// Drops the stack for name. Callers reach it only after popping their own frame and finding
    /// the stack empty, and a push has always created the dictionary first.
    /// </summary>
    private void __clearCallStackEntry(string name)
    {
        this.__callStackDepth.Remove(name);
    }

    /// <summary>
    /// Debugger-only view of the extension classes attached to this object; RootHidden shows their
    /// members in place of this property.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal System.Object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.LanneNex_IssueReplacementService), this);

    #region Pre- and post-event handlers
    /// <summary>
    /// Static, so a handler assigned here applies to every instance. Each orig method checks its
    /// pair for null and calls them with one shared args object, the pre handler before the body
    /// and the post handler after it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apiurlPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apiurlPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate httpMethodPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate httpMethodPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deserializationPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deserializationPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate serializationPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate serializationPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setBodyContentPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setBodyContentPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setRequestBodyValuePreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setRequestBodyValuePostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuesPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuesPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate msgPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate msgPostHandler;
    #endregion

    /// <summary>
    /// For each chainable method, holds a list of chain delegates and a list of types. Both lists
    /// are read at the same index, so they must be kept the same length and order. The lists are
    /// static and shared by all instances. Each invoke method runs at most one delegate per call:
    /// the first one at or after the stored position whose type matches the instance.
    /// </summary>
    public class LanneNex_IssueReplacementServiceCoCHelper
    {
        /// <summary>
        /// Capacity 4 only presizes the list; the wrappers treat a count of 0 as no chain
        /// registered.
        /// </summary>
        public static System.Collections.Generic.List<Dynamics.AX.Application.LanneNex_IssueReplacementService.ApiurlChain> apiurlList = new System.Collections.Generic.List<Dynamics.AX.Application.LanneNex_IssueReplacementService.ApiurlChain>(4);
        /// <summary>
        /// apiurlTypeList[i] names the class entry i applies to; the scan accepts it when the
        /// instance is that class or derives from it.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> apiurlTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<Dynamics.AX.Application.LanneNex_IssueReplacementService.HttpMethodChain> httpMethodList = new System.Collections.Generic.List<Dynamics.AX.Application.LanneNex_IssueReplacementService.HttpMethodChain>(4);
        public static System.Collections.Generic.List<System.Type> httpMethodTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<Dynamics.AX.Application.LanneNex_IssueReplacementService.DeserializationChain> deserializationList = new System.Collections.Generic.List<Dynamics.AX.Application.LanneNex_IssueReplacementService.DeserializationChain>(4);
        public static System.Collections.Generic.List<System.Type> deserializationTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<Dynamics.AX.Application.LanneNex_IssueReplacementService.SerializationChain> serializationList = new System.Collections.Generic.List<Dynamics.AX.Application.LanneNex_IssueReplacementService.SerializationChain>(4);
        public static System.Collections.Generic.List<System.Type> serializationTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<Dynamics.AX.Application.LanneNex_IssueReplacementService.ProcessChain> processList = new System.Collections.Generic.List<Dynamics.AX.Application.LanneNex_IssueReplacementService.ProcessChain>(4);
        public static System.Collections.Generic.List<System.Type> processTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<Dynamics.AX.Application.LanneNex_IssueReplacementService.SetBodyContentChain> setBodyContentList = new System.Collections.Generic.List<Dynamics.AX.Application.LanneNex_IssueReplacementService.SetBodyContentChain>(4);
        public static System.Collections.Generic.List<System.Type> setBodyContentTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<Dynamics.AX.Application.LanneNex_IssueReplacementService.SetRequestBodyValueChain> setRequestBodyValueList = new System.Collections.Generic.List<Dynamics.AX.Application.LanneNex_IssueReplacementService.SetRequestBodyValueChain>(4);
        public static System.Collections.Generic.List<System.Type> setRequestBodyValueTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<Dynamics.AX.Application.LanneNex_IssueReplacementService.InitValuesChain> initValuesList = new System.Collections.Generic.List<Dynamics.AX.Application.LanneNex_IssueReplacementService.InitValuesChain>(4);
        public static System.Collections.Generic.List<System.Type> initValuesTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<Dynamics.AX.Application.LanneNex_IssueReplacementService.MsgChain> msgList = new System.Collections.Generic.List<Dynamics.AX.Application.LanneNex_IssueReplacementService.MsgChain>(4);
        public static System.Collections.Generic.List<System.Type> msgTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// Picks the next chain entry for this instance. It peeks the position left by the wrapper
        /// or a previous entry and scans forward past entries whose type isn't the instance's type
        /// or a base of it. It then replaces the frame with the position after the chosen entry and
        /// calls it. If none is left, it restores the frame and falls back to origApiurl. If an
        /// entry calls back here, the stored position resumes the scan after it.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static string invokeApiurlChain(Dynamics.AX.Application.LanneNex_IssueReplacementService instance)
        {
            System.Collections.Generic.Stack<int> fixleCallDepth = instance.__pushCallStackEntry("apiurl");
            // An empty stack means no frame was pushed for "apiurl", as when this is called
            // without the wrapper; origApiurl then runs directly.
            if (fixleCallDepth != null && apiurlList != null && fixleCallDepth.Count != 0)
            {
                int index = fixleCallDepth.Peek();
                // A position at or past the end means every entry has already had its turn, so the
                // frame is left untouched and origApiurl runs.
                if (index < apiurlList.Count)
                {
                    // Example: two entries, the first for an unrelated class and the second for
                    // this class. From position 0 the loop moves to 1, stores 2 and runs entry 1.
                    // A call back from that entry peeks 2, which isn't below the count of 2, so
                    // origApiurl runs.
                    while (index < apiurlTypeList.Count
                        && !(instance.GetType().Equals(apiurlTypeList[index]) || instance.GetType().IsSubclassOf(apiurlTypeList[index])))
                    {
                        index++;
                    }

                    // The old frame is replaced rather than stacked, so each wrapper call keeps
                    // one frame, which its finally pops.
                    fixleCallDepth.Pop();
                    if (index < apiurlList.Count)
                    {
                        Dynamics.AX.Application.LanneNex_IssueReplacementService.ApiurlChain chain = apiurlList[index];
                        fixleCallDepth.Push(index + 1);
                        return chain(instance);
                    }
                    // Pushing back the scanned-to index keeps the stack depth the wrapper's
                    // finally expects to pop.
                    fixleCallDepth.Push(index);
                }
            }
            return instance.origApiurl();
        }

        /// <summary>
        /// Same selection as invokeApiurlChain, over the httpMethod lists, falling back to
        /// origHttpMethod.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static string invokeHttpMethodChain(Dynamics.AX.Application.LanneNex_IssueReplacementService instance)
        {
            System.Collections.Generic.Stack<int> fixleCallDepth = instance.__pushCallStackEntry("httpMethod");
            if (fixleCallDepth != null && httpMethodList != null && fixleCallDepth.Count != 0)
            {
                int index = fixleCallDepth.Peek();
                if (index < httpMethodList.Count)
                {
                    while (index < httpMethodTypeList.Count
                        && !(instance.GetType().Equals(httpMethodTypeList[index]) || instance.GetType().IsSubclassOf(httpMethodTypeList[index])))
                    {
                        index++;
                    }

                    fixleCallDepth.Pop();
                    if (index < httpMethodList.Count)
                    {
                        Dynamics.AX.Application.LanneNex_IssueReplacementService.HttpMethodChain chain = httpMethodList[index];
                        fixleCallDepth.Push(index + 1);
                        return chain(instance);
                    }
                    fixleCallDepth.Push(index);
                }
            }
            return instance.origHttpMethod();
        }

        /// <summary>
        /// Same selection over the deserialization lists. The chosen void entry runs and the method
        /// returns; origDeserialization runs only when no entry remains.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void invokeDeserializationChain(Dynamics.AX.Application.LanneNex_IssueReplacementService instance)
        {
            System.Collections.Generic.Stack<int> fixleCallDepth = instance.__pushCallStackEntry("deserialization");
            if (fixleCallDepth != null && deserializationList != null && fixleCallDepth.Count != 0)
            {
                int index = fixleCallDepth.Peek();
                if (index < deserializationList.Count)
                {
                    while (index < deserializationTypeList.Count
                        && !(instance.GetType().Equals(deserializationTypeList[index]) || instance.GetType().IsSubclassOf(deserializationTypeList[index])))
                    {
                        index++;
                    }

                    fixleCallDepth.Pop();
                    if (index < deserializationList.Count)
                    {
                        Dynamics.AX.Application.LanneNex_IssueReplacementService.DeserializationChain chain = deserializationList[index];
                        fixleCallDepth.Push(index + 1);
                        chain(instance);
                        return;
                    }
                    fixleCallDepth.Push(index);
                }
            }
            instance.origDeserialization();
        }

        /// <summary>
        /// Same selection over the serialization lists, with origSerialization as the fallback.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void invokeSerializationChain(Dynamics.AX.Application.LanneNex_IssueReplacementService instance)
        {
            System.Collections.Generic.Stack<int> fixleCallDepth = instance.__pushCallStackEntry("serialization");
            if (fixleCallDepth != null && serializationList != null && fixleCallDepth.Count != 0)
            {
                int index = fixleCallDepth.Peek();
                if (index < serializationList.Count)
                {
                    while (index < serializationTypeList.Count
                        && !(instance.GetType().Equals(serializationTypeList[index]) || instance.GetType().IsSubclassOf(serializationTypeList[index])))
                    {
                        index++;
                    }

                    fixleCallDepth.Pop();
                    if (index < serializationList.Count)
                    {
                        Dynamics.AX.Application.LanneNex_IssueReplacementService.SerializationChain chain = serializationList[index];
                        fixleCallDepth.Push(index + 1);
                        chain(instance);
                        return;
                    }
                    fixleCallDepth.Push(index);
                }
            }
            instance.origSerialization();
        }

        /// <summary>
        /// Same selection over the process lists. A chosen entry gets only the instance and the
        /// contract, while the fallback origProcess also receives _callOrigXppMethodImpl.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void invokeProcessChain(Dynamics.AX.Application.LanneNex_IssueReplacementService instance, Dynamics.AX.Application.LanneNexContract arg0, bool _callOrigXppMethodImpl)
        {
            System.Collections.Generic.Stack<int> fixleCallDepth = instance.__pushCallStackEntry("process");
            if (fixleCallDepth != null && processList != null && fixleCallDepth.Count != 0)
            {
                int index = fixleCallDepth.Peek();
                if (index < processList.Count)
                {
                    while (index < processTypeList.Count
                        && !(instance.GetType().Equals(processTypeList[index]) || instance.GetType().IsSubclassOf(processTypeList[index])))
                    {
                        index++;
                    }

                    fixleCallDepth.Pop();
                    if (index < processList.Count)
                    {
                        Dynamics.AX.Application.LanneNex_IssueReplacementService.ProcessChain chain = processList[index];
                        fixleCallDepth.Push(index + 1);
                        // The flag is not part of ProcessChain, so a chain entry has no way to see
                        // it.
                        chain(instance, arg0);
                        return;
                    }
                    fixleCallDepth.Push(index);
                }
            }
            instance.origProcess(arg0, _callOrigXppMethodImpl);
        }

        /// <summary>
        /// Same selection over the setBodyContent lists; the chosen entry's string, or
        /// origSetBodyContent's, becomes the body text returned to the wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static string invokeSetBodyContentChain(Dynamics.AX.Application.LanneNex_IssueReplacementService instance)
        {
            System.Collections.Generic.Stack<int> fixleCallDepth = instance.__pushCallStackEntry("setBodyContent");
            if (fixleCallDepth != null && setBodyContentList != null && fixleCallDepth.Count != 0)
            {
                int index = fixleCallDepth.Peek();
                if (index < setBodyContentList.Count)
                {
                    while (index < setBodyContentTypeList.Count
                        && !(instance.GetType().Equals(setBodyContentTypeList[index]) || instance.GetType().IsSubclassOf(setBodyContentTypeList[index])))
                    {
                        index++;
                    }

                    fixleCallDepth.Pop();
                    if (index < setBodyContentList.Count)
                    {
                        Dynamics.AX.Application.LanneNex_IssueReplacementService.SetBodyContentChain chain = setBodyContentList[index];
                        fixleCallDepth.Push(index + 1);
                        return chain(instance);
                    }
                    fixleCallDepth.Push(index);
                }
            }
            return instance.origSetBodyContent();
        }

        /// <summary>
        /// Same selection over the setRequestBodyValue lists. arg0 and arg1 reach the entry or
        /// origSetRequestBodyValue in the same order, number then duration.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void invokeSetRequestBodyValueChain(Dynamics.AX.Application.LanneNex_IssueReplacementService instance, string arg0, string arg1)
        {
            System.Collections.Generic.Stack<int> fixleCallDepth = instance.__pushCallStackEntry("setRequestBodyValue");
            if (fixleCallDepth != null && setRequestBodyValueList != null && fixleCallDepth.Count != 0)
            {
                int index = fixleCallDepth.Peek();
                if (index < setRequestBodyValueList.Count)
                {
                    while (index < setRequestBodyValueTypeList.Count
                        && !(instance.GetType().Equals(setRequestBodyValueTypeList[index]) || instance.GetType().IsSubclassOf(setRequestBodyValueTypeList[index])))
                    {
                        index++;
                    }

                    fixleCallDepth.Pop();
                    if (index < setRequestBodyValueList.Count)
                    {
                        Dynamics.AX.Application.LanneNex_IssueReplacementService.SetRequestBodyValueChain chain = setRequestBodyValueList[index];
                        fixleCallDepth.Push(index + 1);
                        chain(instance, arg0, arg1);
                        return;
                    }
                    fixleCallDepth.Push(index);
                }
            }
            instance.origSetRequestBodyValue(arg0, arg1);
        }

        /// <summary>
        /// Same selection over the initValues lists, with origInitValues as the fallback.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void invokeInitValuesChain(Dynamics.AX.Application.LanneNex_IssueReplacementService instance)
        {
            System.Collections.Generic.Stack<int> fixleCallDepth = instance.__pushCallStackEntry("initValues");
            if (fixleCallDepth != null && initValuesList != null && fixleCallDepth.Count != 0)
            {
                int index = fixleCallDepth.Peek();
                if (index < initValuesList.Count)
                {
                    while (index < initValuesTypeList.Count
                        && !(instance.GetType().Equals(initValuesTypeList[index]) || instance.GetType().IsSubclassOf(initValuesTypeList[index])))
                    {
                        index++;
                    }

                    fixleCallDepth.Pop();
                    if (index < initValuesList.Count)
                    {
                        Dynamics.AX.Application.LanneNex_IssueReplacementService.InitValuesChain chain = initValuesList[index];
                        fixleCallDepth.Push(index + 1);
                        chain(instance);
                        return;
                    }
                    fixleCallDepth.Push(index);
                }
            }
            instance.origInitValues();
        }

        /// <summary>
        /// Same selection over the msg lists; when no entry remains for this instance, origMsg sets
        /// bwp.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void invokeMsgChain(Dynamics.AX.Application.LanneNex_IssueReplacementService instance)
        {
            System.Collections.Generic.Stack<int> fixleCallDepth = instance.__pushCallStackEntry("msg");
            if (fixleCallDepth != null && msgList != null && fixleCallDepth.Count != 0)
            {
                int index = fixleCallDepth.Peek();
                if (index < msgList.Count)
                {
                    while (index < msgTypeList.Count
                        && !(instance.GetType().Equals(msgTypeList[index]) || instance.GetType().IsSubclassOf(msgTypeList[index])))
                    {
                        index++;
                    }

                    fixleCallDepth.Pop();
                    if (index < msgList.Count)
                    {
                        Dynamics.AX.Application.LanneNex_IssueReplacementService.MsgChain chain = msgList[index];
                        fixleCallDepth.Push(index + 1);
                        chain(instance);
                        return;
                    }
                    fixleCallDepth.Push(index);
                }
            }
            instance.origMsg();
        }
    }

    /// <summary>
    /// Shapes of the chain entries: each takes the instance first, then the method's own
    /// parameters, and returns what the method returns. ProcessChain has no slot for
    /// _callOrigXppMethodImpl.
    /// </summary>
    public delegate string ApiurlChain(Dynamics.AX.Application.LanneNex_IssueReplacementService _instance);
    public delegate void DeserializationChain(Dynamics.AX.Application.LanneNex_IssueReplacementService _instance);
    public delegate string HttpMethodChain(Dynamics.AX.Application.LanneNex_IssueReplacementService _instance);
    public delegate void InitValuesChain(Dynamics.AX.Application.LanneNex_IssueReplacementService _instance);
    public delegate void MsgChain(Dynamics.AX.Application.LanneNex_IssueReplacementService _instance);
    public delegate void ProcessChain(Dynamics.AX.Application.LanneNex_IssueReplacementService _instance, Dynamics.AX.Application.LanneNexContract _contract);
    public delegate void SerializationChain(Dynamics.AX.Application.LanneNex_IssueReplacementService _instance);
    public delegate string SetBodyContentChain(Dynamics.AX.Application.LanneNex_IssueReplacementService _instance);
    public delegate void SetRequestBodyValueChain(Dynamics.AX.Application.LanneNex_IssueReplacementService _instance, string _iqamaNumber, string _iqamaDuration);
}
