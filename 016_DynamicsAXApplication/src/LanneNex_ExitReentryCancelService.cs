/*
 * Cancels an exit re-entry through an HTTP service call. It fixes the endpoint path and the POST
 * verb, builds a one-element JSON array body from two stored strings, and sets a fixed result
 * text. Each overridable method is split in two. The public method first runs any extension
 * entries registered for this class in the nested helper's static lists, tracking its position in
 * a per-instance stack keyed by method name. The matching Core method then does the work between
 * optional static pre and post handlers. initValues reads the two strings from the current record
 * through setRequestBodyValue, and setBodyContent later serialises them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Sealed, so GetType() on an instance always returns exactly this class, which the helper's
    /// type matching below relies on.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public sealed class LanneNex_ExitReentryCancelService : LanneNexServices
    {
        /// <summary>
        /// Runtime class ID set once by the static constructor and returned by handle(); read-only
        /// after type initialisation.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNex_ExitReentryCancelServiceId;
        /// <summary>
        /// Written only by setRequestBodyValueCore, after truncation, and read by
        /// setBodyContentCore when the body is built.
        /// </summary>
        public string iqamaNumber = PredefinedFunctions.GetNullString();
        /// <summary>
        /// Second value written by setRequestBodyValueCore and placed as the second key of the JSON
        /// body.
        /// </summary>
        public string erVisaNumber = PredefinedFunctions.GetNullString();
        /// <summary>
        /// Static pre/post handler slots, one pair per method and shared by every instance. A null
        /// slot means no handler, and the Core methods test each one before calling it.
        /// </summary>
        public static XppPrePostDelegate  apiurlPreHandler;
        public static XppPrePostDelegate  apiurlPostHandler;
        public static XppPrePostDelegate  httpMethodPreHandler;
        public static XppPrePostDelegate  httpMethodPostHandler;
        public static XppPrePostDelegate  deserializationPreHandler;
        public static XppPrePostDelegate  deserializationPostHandler;
        public static XppPrePostDelegate  serializationPreHandler;
        public static XppPrePostDelegate  serializationPostHandler;
        public static XppPrePostDelegate  processPreHandler;
        public static XppPrePostDelegate  processPostHandler;
        public static XppPrePostDelegate  setBodyContentPreHandler;
        public static XppPrePostDelegate  setBodyContentPostHandler;
        public static XppPrePostDelegate  setRequestBodyValuePreHandler;
        public static XppPrePostDelegate  setRequestBodyValuePostHandler;
        public static XppPrePostDelegate  initValuesPreHandler;
        public static XppPrePostDelegate  initValuesPostHandler;
        public static XppPrePostDelegate  msgPreHandler;
        public static XppPrePostDelegate  msgPostHandler;
        /// <summary>
        /// Per-instance map from method name to the stack of extension positions for calls to that
        /// method now in progress. Created lazily, and an entry is dropped once its stack empties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary < System.String, Stack < int > >  extensionStacks;
        /// <summary>
        /// Registers the type with the runtime and looks up its class ID. If either step throws,
        /// the error is wrapped in an ApplicationException, so the type fails to initialise and
        /// cannot be used.
        /// </summary>
        static LanneNex_ExitReentryCancelService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("LanneNex_ExitReentryCancelService");
                __k_LanneNex_ExitReentryCancelServiceId = PredefinedFunctions.ClassName2Id("LanneNex_ExitReentryCancelService");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        /// <summary>
        /// Returns the class ID captured by the static constructor rather than looking it up on
        /// each call.
        /// </summary>
        public override int handle()
        {
            return __k_LanneNex_ExitReentryCancelServiceId;
        }
        /// <summary>
        /// Entry point for the URL. When no extension entries are registered, it goes straight to
        /// apiurlCore. Otherwise it pushes a new position frame for this call and hands off to
        /// nextApiurl, which picks the first matching entry or falls back to apiurlCore.
        /// </summary>
        [DebuggerHidden]
        public override System.String apiurl()
        {
            if ( LanneNex_ExitReentryCancelServiceCoCHelper.apiurlList.Count > 0 )
            {
                // Fetches or creates this instance's stack for apiurl; a nested apiurl call on the
                // same instance reuses it with its own frame on top.
                Stack < int >  _Id_ExtensionStack = getExtensionStack("apiurl");
                try
                {
                    // Starts this call's scan at entry 0, so every call walks the registered list
                    // from the start regardless of outer calls still running.
                    _Id_ExtensionStack.Push(0);
                return LanneNex_ExitReentryCancelServiceCoCHelper.nextApiurl(this);
                }
                finally
                {
                    // Runs even when an entry throws, so the frame never leaks into the next call.
                    // Removing the empty stack keeps the dictionary from holding one entry per
                    // method ever called.
                    _Id_ExtensionStack.Pop();
                    if ( _Id_ExtensionStack.Count <= 0 ) removeExtensionStack("apiurl");
                }
            }
            // Reached only when the apiurl list is empty, so no stack is created on this path.
            return apiurlCore();
        }
        /// <summary>
        /// Builds the URL between the optional handlers. The trace exit and scope exit in finally
        /// run on both normal return and exception.
        /// </summary>
        public System.String apiurlCore()
        {
            XppPrePostArgs  _xppEventArgs = null;
            bool  _publisherScopeEntered = false;
            System.String  _result;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReentryCancelService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReentryCancelService::apiurl", 15u);
                // The returned flag decides whether finally leaves the scope, so a scope that was
                // never entered is never left.
                _publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReentryCancelService.apiurl", 1, "Brivanor");
                // The args object is built when either handler is set, so a post handler alone
                // still gets one even though no pre handler ran.
                if ( apiurlPreHandler != null || apiurlPostHandler != null )
                {
                 _xppEventArgs = new XppPrePostArgs( this);
                    if ( apiurlPreHandler != null ) apiurlPreHandler( _xppEventArgs);
                }
                System.String serviceUrl = PredefinedFunctions.GetNullString();
                // Appends the fixed path to whatever url() returns; no separator check is made
                // between the two parts.
                serviceUrl = url() + "/api/ExitReEntry/Cancel";
                _result = serviceUrl;
                // A post handler can replace the URL: whatever it stores as the return value is
                // converted to a string and returned instead.
                if ( apiurlPostHandler != null )
                {
                    _xppEventArgs.setCalledWhen( XppEventHandlerCalledWhen.Post);
                    _xppEventArgs.setReturnValue( _result);
                    apiurlPostHandler( _xppEventArgs);
                    _result = CastHelper.ObjectToString(_xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReentryCancelService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReentryCancelService::apiurl", 15u);
                // Leaves the publisher scope only if the matching enter succeeded earlier in this
                // call.
                if ( _publisherScopeEntered) ManagedSessionState.LeavePublisherScope( "class:LanneNex_ExitReentryCancelService.apiurl", 1, "Brivanor");
            }
            return _result;
        }
        /// <summary>
        /// Same dispatch as apiurl, keyed by "httpMethod": extension entries run first when any are
        /// registered, else httpMethodCore runs directly.
        /// </summary>
        [DebuggerHidden]
        public override System.String httpMethod()
        {
            if ( LanneNex_ExitReentryCancelServiceCoCHelper.httpMethodList.Count > 0 )
            {
                Stack < int >  _Id_ExtensionStack = getExtensionStack("httpMethod");
                try
                {
                    _Id_ExtensionStack.Push(0);
                return LanneNex_ExitReentryCancelServiceCoCHelper.nextHttpMethod(this);
                }
                finally
                {
                    _Id_ExtensionStack.Pop();
                    if ( _Id_ExtensionStack.Count <= 0 ) removeExtensionStack("httpMethod");
                }
            }
            return httpMethodCore();
        }
        /// <summary>
        /// Supplies the HTTP verb. The value is fixed in code and can change only through an
        /// extension entry or the post handler.
        /// </summary>
        public System.String httpMethodCore()
        {
            XppPrePostArgs  _xppEventArgs = null;
            bool  _publisherScopeEntered = false;
            System.String  _result;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReentryCancelService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReentryCancelService::httpMethod", 28u);
                _publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReentryCancelService.httpMethod", 1, "Brivanor");
                if ( httpMethodPreHandler != null || httpMethodPostHandler != null )
                {
                 _xppEventArgs = new XppPrePostArgs( this);
                    if ( httpMethodPreHandler != null ) httpMethodPreHandler( _xppEventArgs);
                }
                System.String method = PredefinedFunctions.GetNullString();
                method = "POST";
                _result = method;
                // Only the post handler can alter the verb; the pre handler runs before the value
                // is set and has no way to supply one here.
                if ( httpMethodPostHandler != null )
                {
                    _xppEventArgs.setCalledWhen( XppEventHandlerCalledWhen.Post);
                    _xppEventArgs.setReturnValue( _result);
                    httpMethodPostHandler( _xppEventArgs);
                    _result = CastHelper.ObjectToString(_xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReentryCancelService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReentryCancelService::httpMethod", 28u);
                if ( _publisherScopeEntered) ManagedSessionState.LeavePublisherScope( "class:LanneNex_ExitReentryCancelService.httpMethod", 1, "Brivanor");
            }
            return _result;
        }
        /// <summary>
        /// Dispatch for deserialization under the key "deserialization". It returns right after the
        /// helper, because the helper itself calls deserializationCore when no entry matches.
        /// </summary>
        [DebuggerHidden]
        public override void deserialization()
        {
            if ( LanneNex_ExitReentryCancelServiceCoCHelper.deserializationList.Count > 0 )
            {
                Stack < int >  _Id_ExtensionStack = getExtensionStack("deserialization");
                try
                {
                    _Id_ExtensionStack.Push(0);
                    LanneNex_ExitReentryCancelServiceCoCHelper.nextDeserialization(this);
                }
                finally
                {
                    _Id_ExtensionStack.Pop();
                    if ( _Id_ExtensionStack.Count <= 0 ) removeExtensionStack("deserialization");
                }
                return ;
            }
            deserializationCore();
        }
        /// <summary>
        /// Contains no work of its own besides tracing and scope handling; any effect comes from
        /// the pre and post handlers.
        /// </summary>
        public void deserializationCore()
        {
            bool  _publisherScopeEntered = false;
            XppPrePostArgs  _xppEventArgs = null;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReentryCancelService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReentryCancelService::deserialization", 36u);
                _publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReentryCancelService.deserialization", 1, "Brivanor");
                if ( deserializationPreHandler != null || deserializationPostHandler != null )
                {
                 _xppEventArgs = new XppPrePostArgs( this);
                    if ( deserializationPreHandler != null ) deserializationPreHandler( _xppEventArgs);
                }
                // Fires the post handler with the args object created above; no return value is
                // set because the method is void.
                if ( deserializationPostHandler != null )
                {
                    _xppEventArgs.setCalledWhen( XppEventHandlerCalledWhen.Post);
                    deserializationPostHandler( _xppEventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReentryCancelService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReentryCancelService::deserialization", 36u);
                if ( _publisherScopeEntered) ManagedSessionState.LeavePublisherScope( "class:LanneNex_ExitReentryCancelService.deserialization", 1, "Brivanor");
            }
        }
        /// <summary>
        /// Dispatch for serialization, keyed by "serialization"; the explicit return stops
        /// serializationCore from running a second time after the helper.
        /// </summary>
        [DebuggerHidden]
        public override void serialization()
        {
            if ( LanneNex_ExitReentryCancelServiceCoCHelper.serializationList.Count > 0 )
            {
                Stack < int >  _Id_ExtensionStack = getExtensionStack("serialization");
                try
                {
                    _Id_ExtensionStack.Push(0);
                    LanneNex_ExitReentryCancelServiceCoCHelper.nextSerialization(this);
                }
                finally
                {
                    _Id_ExtensionStack.Pop();
                    if ( _Id_ExtensionStack.Count <= 0 ) removeExtensionStack("serialization");
                }
                return ;
            }
            serializationCore();
        }
        /// <summary>
        /// Like deserializationCore, this does nothing beyond tracing, the scope and the two
        /// optional handlers.
        /// </summary>
        public void serializationCore()
        {
            bool  _publisherScopeEntered = false;
            XppPrePostArgs  _xppEventArgs = null;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReentryCancelService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReentryCancelService::serialization", 44u);
                _publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReentryCancelService.serialization", 1, "Brivanor");
                if ( serializationPreHandler != null || serializationPostHandler != null )
                {
                 _xppEventArgs = new XppPrePostArgs( this);
                    if ( serializationPreHandler != null ) serializationPreHandler( _xppEventArgs);
                }
                if ( serializationPostHandler != null )
                {
                    _xppEventArgs.setCalledWhen( XppEventHandlerCalledWhen.Post);
                    serializationPostHandler( _xppEventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReentryCancelService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReentryCancelService::serialization", 44u);
                if ( _publisherScopeEntered) ManagedSessionState.LeavePublisherScope( "class:LanneNex_ExitReentryCancelService.serialization", 1, "Brivanor");
            }
        }
        /// <summary>
        /// Full overload that the shorter process overloads forward to. The flag set to true means
        /// "use the default", so the contract is cleared to null before any extension or the core
        /// sees it. Example: process() passes (null, true) and the contract stays null; process(c)
        /// passes (c, false) and c is kept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override void process(LanneNexContract  _contract, [DefaultParameterValue(true)] bool  _useDefaultContract)
        {
            // Must run before dispatch so that extension entries and processCore receive the same,
            // already-defaulted contract.
            if ( _useDefaultContract) _contract = null;
            if ( LanneNex_ExitReentryCancelServiceCoCHelper.processList.Count > 0 )
            {
                Stack < int >  _Id_ExtensionStack = getExtensionStack("process");
                try
                {
                    _Id_ExtensionStack.Push(0);
                    LanneNex_ExitReentryCancelServiceCoCHelper.nextProcess(this, _contract, _useDefaultContract);
                }
                finally
                {
                    _Id_ExtensionStack.Pop();
                    if ( _Id_ExtensionStack.Count <= 0 ) removeExtensionStack("process");
                }
                return ;
            }
            processCore(_contract, _useDefaultContract);
        }
        /// <summary>
        /// No-argument form: asks the full overload for the default contract, which ends up null.
        /// </summary>
        [DebuggerHidden]
        public override void process()
        {
            LanneNexContract  _contract = default;
            process(_contract, true);
        }
        /// <summary>
        /// Explicit-contract form: the false flag keeps the given contract, including a null one
        /// passed on purpose.
        /// </summary>
        [DebuggerHidden]
        public override void process(LanneNexContract  _contract)
        {
            process(_contract, false);
        }
        /// <summary>
        /// Shortcut into the core that skips extension dispatch and keeps the contract as given.
        /// </summary>
        [DebuggerHidden]
        public void processCore(LanneNexContract _contract)
        {
            processCore(_contract, false);
        }

        /// <summary>
        /// Core of process. The flag only arrives here as a parameter; the work itself is delegated
        /// to the base class's one-argument process with the possibly replaced contract.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public void processCore(LanneNexContract  _contract, [DefaultParameterValue(true)] bool  _useDefaultContract)
        {
            bool  _publisherScopeEntered = false;
            XppPrePostArgs  _xppEventArgs = null;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReentryCancelService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReentryCancelService::process", 52u);
                _publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReentryCancelService.process", 1, "Brivanor");
                if ( processPreHandler != null || processPostHandler != null )
                {
                 _xppEventArgs = new XppPrePostArgs( this);
                    // The contract goes into the args only when a pre handler exists. The handler
                    // may swap it, and the cast back throws if a handler stores something that is
                    // not a LanneNexContract.
                    if ( processPreHandler != null )
                    {
                        _xppEventArgs.addArg( "_contract", _contract);
                        processPreHandler( _xppEventArgs);
                        _contract = (LanneNexContract)_xppEventArgs.getArg( "_contract");
                    }
                }
                // Non-virtual call to the base implementation, so running this core never loops
                // back into this class's own process override.
                base.process(_contract);
                if ( processPostHandler != null )
                {
                    // setArg here, unlike addArg above, updates or adds "_contract" so the post
                    // handler sees the contract that was actually used.
                    _xppEventArgs.setArg( "_contract", _contract);
                    _xppEventArgs.setCalledWhen( XppEventHandlerCalledWhen.Post);
                    processPostHandler( _xppEventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReentryCancelService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReentryCancelService::process", 52u);
                if ( _publisherScopeEntered) ManagedSessionState.LeavePublisherScope( "class:LanneNex_ExitReentryCancelService.process", 1, "Brivanor");
            }
        }
        /// <summary>
        /// Dispatch for the request body under the key "setBodyContent"; returns an entry's string
        /// when one matches, otherwise setBodyContentCore's result.
        /// </summary>
        [DebuggerHidden]
        public override System.String setBodyContent()
        {
            if ( LanneNex_ExitReentryCancelServiceCoCHelper.setBodyContentList.Count > 0 )
            {
                Stack < int >  _Id_ExtensionStack = getExtensionStack("setBodyContent");
                try
                {
                    _Id_ExtensionStack.Push(0);
                return LanneNex_ExitReentryCancelServiceCoCHelper.nextSetBodyContent(this);
                }
                finally
                {
                    _Id_ExtensionStack.Pop();
                    if ( _Id_ExtensionStack.Count <= 0 ) removeExtensionStack("setBodyContent");
                }
            }
            return setBodyContentCore();
        }
        /// <summary>
        /// Serialises the two stored values into the inherited jsonRequestBody field and also
        /// returns the text. Example: iqamaNumber "123" and erVisaNumber "456" give
        /// [{"iqamaNumber":"123","erVisaNumber":"456"}].
        /// </summary>
        public System.String setBodyContentCore()
        {
            XppPrePostArgs  _xppEventArgs = null;
            bool  _publisherScopeEntered = false;
            System.String  _result;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReentryCancelService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReentryCancelService::setBodyContent", 66u);
                _publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReentryCancelService.setBodyContent", 1, "Brivanor");
                if ( setBodyContentPreHandler != null || setBodyContentPostHandler != null )
                {
                 _xppEventArgs = new XppPrePostArgs( this);
                    if ( setBodyContentPreHandler != null ) setBodyContentPreHandler( _xppEventArgs);
                }
                // Reset first so a repeated call rebuilds the body instead of appending to the
                // previous one.
                jsonRequestBody = "";
                // Opens the array and object and writes the first pair with a trailing comma; the
                // next line supplies the rest and the closing brackets.
                jsonRequestBody = jsonRequestBody + PredefinedFunctions.strfmt("[{\"iqamaNumber\":\"%1\",", iqamaNumber);
                jsonRequestBody = jsonRequestBody + PredefinedFunctions.strfmt("\"erVisaNumber\":\"%1\"}]", erVisaNumber);
                _result = jsonRequestBody;
                // A post handler's return value replaces the returned text, but jsonRequestBody
                // keeps the body built above.
                if ( setBodyContentPostHandler != null )
                {
                    _xppEventArgs.setCalledWhen( XppEventHandlerCalledWhen.Post);
                    _xppEventArgs.setReturnValue( _result);
                    setBodyContentPostHandler( _xppEventArgs);
                    _result = CastHelper.ObjectToString(_xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReentryCancelService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReentryCancelService::setBodyContent", 66u);
                if ( _publisherScopeEntered) ManagedSessionState.LeavePublisherScope( "class:LanneNex_ExitReentryCancelService.setBodyContent", 1, "Brivanor");
            }
            return _result;
        }
        /// <summary>
        /// Dispatch for storing the two values, keyed by "setRequestBodyValue"; both arguments are
        /// forwarded unchanged to the helper and from there to an entry or the core.
        /// </summary>
        [DebuggerHidden]
        public void setRequestBodyValue(System.String  _iqamaNumber, System.String  _erVisaNumber)
        {
            if ( LanneNex_ExitReentryCancelServiceCoCHelper.setRequestBodyValueList.Count > 0 )
            {
                Stack < int >  _Id_ExtensionStack = getExtensionStack("setRequestBodyValue");
                try
                {
                    _Id_ExtensionStack.Push(0);
                    LanneNex_ExitReentryCancelServiceCoCHelper.nextSetRequestBodyValue(this, _iqamaNumber, _erVisaNumber);
                }
                finally
                {
                    _Id_ExtensionStack.Pop();
                    if ( _Id_ExtensionStack.Count <= 0 ) removeExtensionStack("setRequestBodyValue");
                }
                return ;
            }
            setRequestBodyValueCore(_iqamaNumber, _erVisaNumber);
        }
        /// <summary>
        /// Stores the two values on the instance for setBodyContentCore to read, letting a pre
        /// handler rewrite them first.
        /// </summary>
        public void setRequestBodyValueCore(System.String  _iqamaNumber, System.String  _erVisaNumber)
        {
            bool  _publisherScopeEntered = false;
            XppPrePostArgs  _xppEventArgs = null;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReentryCancelService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReentryCancelService::setRequestBodyValue", 75u);
                _publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReentryCancelService.setRequestBodyValue", 1, "Brivanor");
                if ( setRequestBodyValuePreHandler != null || setRequestBodyValuePostHandler != null )
                {
                 _xppEventArgs = new XppPrePostArgs( this);
                    // Both arguments are read back as strings after the pre handler, so it can
                    // replace either one; a non-string value is converted by CastHelper.
                    if ( setRequestBodyValuePreHandler != null )
                    {
                        _xppEventArgs.addArg( "_iqamaNumber", _iqamaNumber);
                        _xppEventArgs.addArg( "_erVisaNumber", _erVisaNumber);
                        setRequestBodyValuePreHandler( _xppEventArgs);
                        _iqamaNumber = CastHelper.ObjectToString(_xppEventArgs.getArg( "_iqamaNumber"));
                        _erVisaNumber = CastHelper.ObjectToString(_xppEventArgs.getArg( "_erVisaNumber"));
                    }
                }
                // Each value is cut to the length allowed by its named type before it is stored,
                // so longer input is shortened rather than rejected.
                iqamaNumber = EdtHelper.GetEdtStringTruncated(_iqamaNumber, "MIROLINOprIqamaNumber");
                erVisaNumber = EdtHelper.GetEdtStringTruncated(_erVisaNumber, "MIROLINOprErVisaNumber");
                if ( setRequestBodyValuePostHandler != null )
                {
                    // The post handler receives the arguments as they stood before truncation,
                    // while the stored fields hold the truncated values.
                    _xppEventArgs.setArg( "_iqamaNumber", _iqamaNumber);
                    _xppEventArgs.setArg( "_erVisaNumber", _erVisaNumber);
                    _xppEventArgs.setCalledWhen( XppEventHandlerCalledWhen.Post);
                    setRequestBodyValuePostHandler( _xppEventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReentryCancelService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReentryCancelService::setRequestBodyValue", 75u);
                if ( _publisherScopeEntered) ManagedSessionState.LeavePublisherScope( "class:LanneNex_ExitReentryCancelService.setRequestBodyValue", 1, "Brivanor");
            }
        }
        /// <summary>
        /// Dispatch for initialisation, keyed by "initValues"; falls back to initValuesCore when no
        /// entry matches.
        /// </summary>
        [DebuggerHidden]
        public override void initValues()
        {
            if ( LanneNex_ExitReentryCancelServiceCoCHelper.initValuesList.Count > 0 )
            {
                Stack < int >  _Id_ExtensionStack = getExtensionStack("initValues");
                try
                {
                    _Id_ExtensionStack.Push(0);
                    LanneNex_ExitReentryCancelServiceCoCHelper.nextInitValues(this);
                }
                finally
                {
                    _Id_ExtensionStack.Pop();
                    if ( _Id_ExtensionStack.Count <= 0 ) removeExtensionStack("initValues");
                }
                return ;
            }
            initValuesCore();
        }
        /// <summary>
        /// Loads the two request values from the current record and passes them through the public
        /// setRequestBodyValue, so that method's extensions and handlers also run.
        /// </summary>
        public void initValuesCore()
        {
            bool  _publisherScopeEntered = false;
            XppPrePostArgs  _xppEventArgs = null;
            Microsoft.Dynamics.Ax.Xpp.Common  _currentRecord;
            LanneNexsTable  _LanneNexsTable;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReentryCancelService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReentryCancelService::initValues", 86u);
                _publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReentryCancelService.initValues", 1, "Brivanor");
                if ( initValuesPreHandler != null || initValuesPostHandler != null )
                {
                 _xppEventArgs = new XppPrePostArgs( this);
                    if ( initValuesPreHandler != null ) initValuesPreHandler( _xppEventArgs);
                }
                // Gets the record that the base class holds as current; which table it belongs to
                // decides the branch below.
                _currentRecord = getCurrentRecord();
                // A record whose runtime type is more specific than the plain Common base is taken
                // as a LanneNexsTable. The cast throws if it maps to a different table.
                if (_currentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    _LanneNexsTable = (LanneNexsTable)_currentRecord.GetMapTable();
                }
                else
                {
                    // When only a bare Common is present, an empty LanneNexsTable buffer with a
                    // null cursor is used, and its field values are sent on.
                    _LanneNexsTable = new LanneNexsTable();
                    _LanneNexsTable.SetNullCursor();
                }
                // Goes through the public method rather than the core, so registered extensions
                // for setRequestBodyValue run here as well.
                setRequestBodyValue(_LanneNexsTable.IqamaNumber, _LanneNexsTable.ErVisaNumber);
                if ( initValuesPostHandler != null )
                {
                    _xppEventArgs.setCalledWhen( XppEventHandlerCalledWhen.Post);
                    initValuesPostHandler( _xppEventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReentryCancelService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReentryCancelService::initValues", 86u);
                if ( _publisherScopeEntered) ManagedSessionState.LeavePublisherScope( "class:LanneNex_ExitReentryCancelService.initValues", 1, "Brivanor");
            }
        }
        /// <summary>
        /// Dispatch for the result message, keyed by "msg"; returns after the helper so msgCore is
        /// not run twice.
        /// </summary>
        [DebuggerHidden]
        public override void msg()
        {
            if ( LanneNex_ExitReentryCancelServiceCoCHelper.msgList.Count > 0 )
            {
                Stack < int >  _Id_ExtensionStack = getExtensionStack("msg");
                try
                {
                    _Id_ExtensionStack.Push(0);
                    LanneNex_ExitReentryCancelServiceCoCHelper.nextMsg(this);
                }
                finally
                {
                    _Id_ExtensionStack.Pop();
                    if ( _Id_ExtensionStack.Count <= 0 ) removeExtensionStack("msg");
                }
                return ;
            }
            msgCore();
        }
        public void msgCore()
        {
            bool  _publisherScopeEntered = false;
            XppPrePostArgs  _xppEventArgs = null;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReentryCancelService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReentryCancelService::msg", 91u);
                _publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReentryCancelService.msg", 1, "Brivanor");
                if ( msgPreHandler != null || msgPostHandler != null )
                {
                 _xppEventArgs = new XppPrePostArgs( this);
                    if ( msgPreHandler != null ) msgPreHandler( _xppEventArgs);
                }
                // Sets the inherited bwp field to fixed text between the handlers; a post handler
                // can still overwrite it through the instance.
                bwp = "Exit Re-Entry Cancelled";
                if ( msgPostHandler != null )
                {
                    _xppEventArgs.setCalledWhen( XppEventHandlerCalledWhen.Post);
                    msgPostHandler( _xppEventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReentryCancelService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReentryCancelService::msg", 91u);
                if ( _publisherScopeEntered) ManagedSessionState.LeavePublisherScope( "class:LanneNex_ExitReentryCancelService.msg", 1, "Brivanor");
            }
        }
        /// <summary>
        /// Returns the stack for a method name, creating the dictionary and the stack on first use.
        /// The dispatchers and the helper's next methods share the same stack through this method.
        /// </summary>
        private Stack < int >  getExtensionStack(System.String  _name)
        {
            if ( extensionStacks == null) extensionStacks = new Dictionary < System.String, Stack < int > >(  );
            Stack < int >  _Id_ExtensionStack;
            // An existing stack is returned as is, which lets a nested call on the same instance
            // push its frame on top of an outer one.
            if ( extensionStacks.TryGetValue( _name, out _Id_ExtensionStack)) return _Id_ExtensionStack;
            _Id_ExtensionStack = new Stack < int >(  );
            extensionStacks.Add( _name, _Id_ExtensionStack);
            return _Id_ExtensionStack;
        }
        /// <summary>
        /// Called only from the dispatchers' finally blocks once a stack is empty. By then
        /// getExtensionStack has already created the dictionary, so it is never null here.
        /// </summary>
        private void removeExtensionStack(System.String  _name)
        {
            extensionStacks.Remove( _name);
        }
        /// <summary>
        /// Read-only view for the debugger listing the extensions found on this instance; it has no
        /// effect on behaviour.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject( typeof(LanneNex_ExitReentryCancelService), this);
            }
        }
        /// <summary>
        /// Holds, per method, a list of extension entries and a parallel list of the types they
        /// belong to. Position i in one list goes with position i in the other, and list order is
        /// the order entries are tried. The lists are static and shared by all instances.
        /// </summary>
        public class LanneNex_ExitReentryCancelServiceCoCHelper
        {
            /// <summary>
            /// Starting capacity of 4 is only a sizing hint; the lists grow as entries are added.
            /// </summary>
            public static List < ApiurlFunc >  apiurlList = new List < ApiurlFunc >( 4 );
            public static List < Type >  apiurlTypeList = new List < Type >( 4 );
            public static List < HttpMethodFunc >  httpMethodList = new List < HttpMethodFunc >( 4 );
            public static List < Type >  httpMethodTypeList = new List < Type >( 4 );
            public static List < DeserializationFunc >  deserializationList = new List < DeserializationFunc >( 4 );
            public static List < Type >  deserializationTypeList = new List < Type >( 4 );
            public static List < SerializationFunc >  serializationList = new List < SerializationFunc >( 4 );
            public static List < Type >  serializationTypeList = new List < Type >( 4 );
            public static List < ProcessFunc >  processList = new List < ProcessFunc >( 4 );
            public static List < Type >  processTypeList = new List < Type >( 4 );
            public static List < SetBodyContentFunc >  setBodyContentList = new List < SetBodyContentFunc >( 4 );
            public static List < Type >  setBodyContentTypeList = new List < Type >( 4 );
            public static List < SetRequestBodyValueFunc >  setRequestBodyValueList = new List < SetRequestBodyValueFunc >( 4 );
            public static List < Type >  setRequestBodyValueTypeList = new List < Type >( 4 );
            public static List < InitValuesFunc >  initValuesList = new List < InitValuesFunc >( 4 );
            public static List < Type >  initValuesTypeList = new List < Type >( 4 );
            public static List < MsgFunc >  msgList = new List < MsgFunc >( 4 );
            public static List < Type >  msgTypeList = new List < Type >( 4 );
            /// <summary>
            /// Advances one step through the apiurl entries using the position on top of the
            /// instance's stack. Example with types [A, B, this class] and top 0: A and B are
            /// neither this class nor a base of it, so the index moves to 2. The top becomes 3 and
            /// entry 2 runs. Should that entry call nextApiurl, the top 3 is not below Count 3, so
            /// apiurlCore runs.
            /// </summary>
            [DebuggerHidden]
            public static System.String nextApiurl(LanneNex_ExitReentryCancelService  _instance)
            {
                Stack < int >  _Id_ExtensionStack = _instance.getExtensionStack("apiurl");
                int index;
                // Called with no frame pushed, the stack exists but is empty, so the method goes
                // straight to apiurlCore.
                if ( _Id_ExtensionStack != null && apiurlList != null && _Id_ExtensionStack.Count > 0 )
                {
                    // Once every entry has been used, the position is at or past Count and control
                    // drops through to the core.
                    if ( ( index = _Id_ExtensionStack.Peek()) < apiurlList.Count)
                    {
                        // Skips entries whose registered type is neither the instance's class nor
                        // one of its base classes. The scan is bounded by the type list's length;
                        // an index at or past that length is not type-checked.
                        while ( index < apiurlTypeList.Count && !_instance.GetType().Equals( apiurlTypeList[index]) && !_instance.GetType().IsSubclassOf( apiurlTypeList[index]))
                            index++;
                        if ( index < apiurlList.Count)
                        {
                            ApiurlFunc  next = apiurlList[index];
                            _Id_ExtensionStack.Pop();
                            // Replaces the top rather than pushing, so the next step in this same
                            // call resumes just after the entry that ran.
                            _Id_ExtensionStack.Push(index + 1);
                            return next(_instance);
                        }
                        // No entry matched: the top is set to the end position, so a later step in
                        // this call goes straight to the core instead of rescanning.
                        _Id_ExtensionStack.Pop();
                        _Id_ExtensionStack.Push(index);
                    }
                }
                // Fallback when no entry applies: the unextended URL from apiurlCore.
                return _instance.apiurlCore();
            }
            /// <summary>
            /// Same stepping as nextApiurl over the httpMethod lists, ending in httpMethodCore when
            /// no entry is left.
            /// </summary>
            [DebuggerHidden]
            public static System.String nextHttpMethod(LanneNex_ExitReentryCancelService  _instance)
            {
                Stack < int >  _Id_ExtensionStack = _instance.getExtensionStack("httpMethod");
                int index;
                if ( _Id_ExtensionStack != null && httpMethodList != null && _Id_ExtensionStack.Count > 0 )
                {
                    if ( ( index = _Id_ExtensionStack.Peek()) < httpMethodList.Count)
                    {
                        while ( index < httpMethodTypeList.Count && !_instance.GetType().Equals( httpMethodTypeList[index]) && !_instance.GetType().IsSubclassOf( httpMethodTypeList[index]))
                            index++;
                        if ( index < httpMethodList.Count)
                        {
                            HttpMethodFunc  next = httpMethodList[index];
                            _Id_ExtensionStack.Pop();
                            _Id_ExtensionStack.Push(index + 1);
                            return next(_instance);
                        }
                        _Id_ExtensionStack.Pop();
                        _Id_ExtensionStack.Push(index);
                    }
                }
                return _instance.httpMethodCore();
            }
            /// <summary>
            /// Stepping for deserialization entries; a matched entry runs and returns, else
            /// deserializationCore runs.
            /// </summary>
            [DebuggerHidden]
            public static void nextDeserialization(LanneNex_ExitReentryCancelService  _instance)
            {
                Stack < int >  _Id_ExtensionStack = _instance.getExtensionStack("deserialization");
                int index;
                if ( _Id_ExtensionStack != null && deserializationList != null && _Id_ExtensionStack.Count > 0 )
                {
                    if ( ( index = _Id_ExtensionStack.Peek()) < deserializationList.Count)
                    {
                        while ( index < deserializationTypeList.Count && !_instance.GetType().Equals( deserializationTypeList[index]) && !_instance.GetType().IsSubclassOf( deserializationTypeList[index]))
                            index++;
                        if ( index < deserializationList.Count)
                        {
                            DeserializationFunc  next = deserializationList[index];
                            _Id_ExtensionStack.Pop();
                            _Id_ExtensionStack.Push(index + 1);
                            next(_instance);
                            return ;
                        }
                        _Id_ExtensionStack.Pop();
                        _Id_ExtensionStack.Push(index);
                    }
                }
                _instance.deserializationCore();
            }
            /// <summary>
            /// Stepping for serialization entries, with serializationCore as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void nextSerialization(LanneNex_ExitReentryCancelService  _instance)
            {
                Stack < int >  _Id_ExtensionStack = _instance.getExtensionStack("serialization");
                int index;
                if ( _Id_ExtensionStack != null && serializationList != null && _Id_ExtensionStack.Count > 0 )
                {
                    if ( ( index = _Id_ExtensionStack.Peek()) < serializationList.Count)
                    {
                        while ( index < serializationTypeList.Count && !_instance.GetType().Equals( serializationTypeList[index]) && !_instance.GetType().IsSubclassOf( serializationTypeList[index]))
                            index++;
                        if ( index < serializationList.Count)
                        {
                            SerializationFunc  next = serializationList[index];
                            _Id_ExtensionStack.Pop();
                            _Id_ExtensionStack.Push(index + 1);
                            next(_instance);
                            return ;
                        }
                        _Id_ExtensionStack.Pop();
                        _Id_ExtensionStack.Push(index);
                    }
                }
                _instance.serializationCore();
            }
            /// <summary>
            /// Stepping for process entries. The default-contract flag is carried through only to
            /// the core fallback, because the entries' signature takes just the instance and
            /// contract.
            /// </summary>
            [DebuggerHidden]
            public static void nextProcess(LanneNex_ExitReentryCancelService  _instance, LanneNexContract  _contract, bool  _useDefaultContract)
            {
                Stack < int >  _Id_ExtensionStack = _instance.getExtensionStack("process");
                int index;
                if ( _Id_ExtensionStack != null && processList != null && _Id_ExtensionStack.Count > 0 )
                {
                    if ( ( index = _Id_ExtensionStack.Peek()) < processList.Count)
                    {
                        while ( index < processTypeList.Count && !_instance.GetType().Equals( processTypeList[index]) && !_instance.GetType().IsSubclassOf( processTypeList[index]))
                            index++;
                        if ( index < processList.Count)
                        {
                            ProcessFunc  next = processList[index];
                            _Id_ExtensionStack.Pop();
                            _Id_ExtensionStack.Push(index + 1);
                            // The contract passed here is the one already set to null by the
                            // dispatcher when the default was requested.
                            next(_instance, _contract);
                            return ;
                        }
                        _Id_ExtensionStack.Pop();
                        _Id_ExtensionStack.Push(index);
                    }
                }
                // The flag reaches processCore unchanged from the dispatcher.
                _instance.processCore(_contract, _useDefaultContract);
            }
            /// <summary>
            /// Stepping for setBodyContent entries; the chosen entry's string, or the core's, is
            /// returned to the dispatcher.
            /// </summary>
            [DebuggerHidden]
            public static System.String nextSetBodyContent(LanneNex_ExitReentryCancelService  _instance)
            {
                Stack < int >  _Id_ExtensionStack = _instance.getExtensionStack("setBodyContent");
                int index;
                if ( _Id_ExtensionStack != null && setBodyContentList != null && _Id_ExtensionStack.Count > 0 )
                {
                    if ( ( index = _Id_ExtensionStack.Peek()) < setBodyContentList.Count)
                    {
                        while ( index < setBodyContentTypeList.Count && !_instance.GetType().Equals( setBodyContentTypeList[index]) && !_instance.GetType().IsSubclassOf( setBodyContentTypeList[index]))
                            index++;
                        if ( index < setBodyContentList.Count)
                        {
                            SetBodyContentFunc  next = setBodyContentList[index];
                            _Id_ExtensionStack.Pop();
                            _Id_ExtensionStack.Push(index + 1);
                            return next(_instance);
                        }
                        _Id_ExtensionStack.Pop();
                        _Id_ExtensionStack.Push(index);
                    }
                }
                return _instance.setBodyContentCore();
            }
            /// <summary>
            /// Stepping for setRequestBodyValue; both values are passed unchanged to the chosen
            /// entry or to the core, which does the truncation.
            /// </summary>
            [DebuggerHidden]
            public static void nextSetRequestBodyValue(LanneNex_ExitReentryCancelService  _instance, System.String  _iqamaNumber, System.String  _erVisaNumber)
            {
                Stack < int >  _Id_ExtensionStack = _instance.getExtensionStack("setRequestBodyValue");
                int index;
                if ( _Id_ExtensionStack != null && setRequestBodyValueList != null && _Id_ExtensionStack.Count > 0 )
                {
                    if ( ( index = _Id_ExtensionStack.Peek()) < setRequestBodyValueList.Count)
                    {
                        while ( index < setRequestBodyValueTypeList.Count && !_instance.GetType().Equals( setRequestBodyValueTypeList[index]) && !_instance.GetType().IsSubclassOf( setRequestBodyValueTypeList[index]))
                            index++;
                        if ( index < setRequestBodyValueList.Count)
                        {
                            SetRequestBodyValueFunc  next = setRequestBodyValueList[index];
                            _Id_ExtensionStack.Pop();
                            _Id_ExtensionStack.Push(index + 1);
                            next(_instance, _iqamaNumber, _erVisaNumber);
                            return ;
                        }
                        _Id_ExtensionStack.Pop();
                        _Id_ExtensionStack.Push(index);
                    }
                }
                _instance.setRequestBodyValueCore(_iqamaNumber, _erVisaNumber);
            }
            /// <summary>
            /// Stepping for initValues entries, ending in initValuesCore.
            /// </summary>
            [DebuggerHidden]
            public static void nextInitValues(LanneNex_ExitReentryCancelService  _instance)
            {
                Stack < int >  _Id_ExtensionStack = _instance.getExtensionStack("initValues");
                int index;
                if ( _Id_ExtensionStack != null && initValuesList != null && _Id_ExtensionStack.Count > 0 )
                {
                    if ( ( index = _Id_ExtensionStack.Peek()) < initValuesList.Count)
                    {
                        while ( index < initValuesTypeList.Count && !_instance.GetType().Equals( initValuesTypeList[index]) && !_instance.GetType().IsSubclassOf( initValuesTypeList[index]))
                            index++;
                        if ( index < initValuesList.Count)
                        {
                            InitValuesFunc  next = initValuesList[index];
                            _Id_ExtensionStack.Pop();
                            _Id_ExtensionStack.Push(index + 1);
                            next(_instance);
                            return ;
                        }
                        _Id_ExtensionStack.Pop();
                        _Id_ExtensionStack.Push(index);
                    }
                }
                _instance.initValuesCore();
            }
            /// <summary>
            /// Stepping for msg entries; msgCore runs when no entry remains.
            /// </summary>
            [DebuggerHidden]
            public static void nextMsg(LanneNex_ExitReentryCancelService  _instance)
            {
                Stack < int >  _Id_ExtensionStack = _instance.getExtensionStack("msg");
                int index;
                if ( _Id_ExtensionStack != null && msgList != null && _Id_ExtensionStack.Count > 0 )
                {
                    if ( ( index = _Id_ExtensionStack.Peek()) < msgList.Count)
                    {
                        while ( index < msgTypeList.Count && !_instance.GetType().Equals( msgTypeList[index]) && !_instance.GetType().IsSubclassOf( msgTypeList[index]))
                            index++;
                        if ( index < msgList.Count)
                        {
                            MsgFunc  next = msgList[index];
                            _Id_ExtensionStack.Pop();
                            _Id_ExtensionStack.Push(index + 1);
                            next(_instance);
                            return ;
                        }
                        _Id_ExtensionStack.Pop();
                        _Id_ExtensionStack.Push(index);
                    }
                }
                _instance.msgCore();
            }
        }
        /// <summary>
        /// Signatures the entry lists hold. Each takes the instance as its first argument, and the
        /// string-returning ones supply the value their dispatcher returns.
        /// </summary>
        public delegate System.String ApiurlFunc(LanneNex_ExitReentryCancelService  _instance);
        public delegate void DeserializationFunc(LanneNex_ExitReentryCancelService  _instance);
        public delegate System.String HttpMethodFunc(LanneNex_ExitReentryCancelService  _instance);
        public delegate void InitValuesFunc(LanneNex_ExitReentryCancelService  _instance);
        public delegate void MsgFunc(LanneNex_ExitReentryCancelService  _instance);
        /// <summary>
        /// Takes no default-contract flag, so an entry always sees the contract after any
        /// defaulting by process.
        /// </summary>
        public delegate void ProcessFunc(LanneNex_ExitReentryCancelService  _instance, LanneNexContract  _contract);
        public delegate void SerializationFunc(LanneNex_ExitReentryCancelService  _instance);
        public delegate System.String SetBodyContentFunc(LanneNex_ExitReentryCancelService  _instance);
        public delegate void SetRequestBodyValueFunc(LanneNex_ExitReentryCancelService  _instance, System.String  _iqamaNumber, System.String  _erVisaNumber);
    }

}
