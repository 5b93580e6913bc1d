/*
 * Stores one DRABETROPermission value for each of several features: excuse requests, letters,
 * general requests, identification and four inquiries. Each feature has a no-argument getter and a
 * one-argument setter, and both call a virtual two-argument method whose bool a selects a read
 * (true) or a write (false). That method hands the call to a static DRABETROPermissionDCCoCHelper
 * method, bracketed by a per-method Stack<int> from jvu and a jvv call, when the helper's list for
 * that method has entries. Otherwise it calls a body method directly. Each body shown traces entry
 * and exit, enters a publisher scope, lets an optional static pre handler rewrite the incoming
 * value, stores it, then lets an optional static post handler rewrite only the return value. The
 * handler delegates are static fields, so one assignment affects every instance.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Runtime.InteropServices;
    using System.Security;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.BI;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Global = Dynamics.AX.Application.Global;
    
    public partial class DRABETROPermissionDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        
        /// <summary>
        /// Getter form: passes a placeholder default with a = true, so the two-argument method
        /// discards the placeholder and uses the stored ExcuseRequest instead.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmExcuseRequest()
        {
            return parmExcuseRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: a = false keeps the caller's value, which is stored after any pre handler
        /// has had a chance to replace it. The result is the stored value unless a post handler
        /// overrides it.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmExcuseRequest(DRABETROPermission _excuseRequest)
        {
            return parmExcuseRequest(_excuseRequest, false);
        }

        /// <summary>
        /// The DataMemberAttribute names this member Request_ExcuseRequest, not after the method,
        /// so renaming the method leaves that name unchanged. Both public overloads end up in this
        /// virtual method.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_ExcuseRequest"), System.Diagnostics.DebuggerHidden()]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public virtual DRABETROPermission parmExcuseRequest([System.Runtime.InteropServices.InAttribute()] DRABETROPermission _excuseRequest,[System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool a)
        {
            // On a read the argument is replaced by the current field before anything else, so the
            // rest of the path treats a read as a write of the same value. For example, if
            // ExcuseRequest holds X, parmExcuseRequest() stores X again and returns X unless a
            // handler changes it.
            if (a)
            {
                _excuseRequest = this.ExcuseRequest;
            }
            // The helper's list is static and shared by all instances. While it is empty the call
            // skips the stack bookkeeping and goes straight to jqt.
            if (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmExcuseRequestList.Count > 0)
            {
                // Declared before the try so the finally block works with the same reference that
                // jvu returned.
                Stack<int> __xpp_variable_system_callStack = default(Stack<int>);
                
                try
                {
                    // The stack is obtained by the method-name string, and the same string goes to
                    // jvv in the finally, so the two strings must stay identical.
                    __xpp_variable_system_callStack = this.jvu("parmExcuseRequest");
                    // This push is matched by exactly one pop in the finally, whether the helper
                    // returns normally or throws.
                    __xpp_variable_system_callStack.Push(0);
                    // The helper receives this instance plus the already resolved value and flag,
                    // so on a read it gets the field value, not the placeholder.
                    return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.obc(this, _excuseRequest,a);
                }
                finally
                {
                    __xpp_variable_system_callStack.Pop();
                    // jvv runs only when this pop leaves the stack empty. If other entries remain,
                    // jvv is not called on this exit.
                    if (__xpp_variable_system_callStack.Count <= 0)
                    {
                        this.jvv("parmExcuseRequest");
                    }
                }
            }
            // Direct path when the helper list has no entries; jqt does the tracing, handler calls
            // and the store.
            return this.jqt(_excuseRequest,a);
        }
        /// <summary>
        /// Body of parmExcuseRequest: traces the call, runs handlers jfe (pre) and jff (post)
        /// around the store, and returns the result. It is public, so calling it directly skips the
        /// helper routing in parmExcuseRequest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public Dynamics.AX.Application.DRABETROPermission jqt ([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETROPermission _excuseRequest,[System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool a)
        {
            // prePostArgs stays null unless a handler is set. When created it is shared by the pre
            // and post calls, so the post handler sees whatever the pre handler left in it.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Dynamics.AX.Application.DRABETROPermission returnValue;
            
            try
            {
                // Paired with the exit trace in the finally, which uses the same source, method
                // name and number, so every entry trace is closed even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmExcuseRequest", 550u);
                // The result is kept so LeavePublisherScope is called only if entering succeeded.
                // inPublisherScope starts false, so a failure before this assignment skips the
                // leave.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmExcuseRequest", 1, "Brivanor");
                // The args object is built only when at least one of the two handlers is set, so
                // the no-handler path allocates nothing here.
                if ((jfe != null) || (jff != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jfe != null)
                    {
                        // The value travels under the key _excuseRequest. The read-back below uses
                        // the same key, so a pre handler that changes that argument changes what
                        // is stored.
                        prePostArgs.addArg("_excuseRequest",_excuseRequest);
                        jfe(prePostArgs);
                        // The argument comes back as an object, is converted with
                        // CastHelper.ObjectToInt and then cast to DRABETROPermission.
                        _excuseRequest = ((Dynamics.AX.Application.DRABETROPermission)( Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_excuseRequest"))));
                    }

                }
                // The store comes after the pre handler and before the post handler, so only the
                // pre handler can change the field. The post handler can change only what is
                // returned.
                this.ExcuseRequest = _excuseRequest;
                // The return value is read back from the field, not taken from the parameter.
                returnValue = this.ExcuseRequest;
                if (jff != null)
                {
                    // The post call reuses the same args object, refreshed with the stored value
                    // and marked Post, and supplies the current return value for the handler to
                    // read or replace.
                    prePostArgs.setArg("_excuseRequest", _excuseRequest);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    jff(prePostArgs);
                    // Whatever the post handler leaves as the return value reaches the caller,
                    // converted the same way as the pre argument. For example, if the field holds
                    // X and jff sets Y, the caller gets Y while ExcuseRequest stays X.
                    returnValue = ((Dynamics.AX.Application.DRABETROPermission)( Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue())));
                }
            }
            finally
            {
                // Runs on every exit, normal or exceptional, closing the trace opened on entry.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmExcuseRequest", 550u);
                // Leaves the scope only if it was entered, keeping enter and leave balanced.
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmExcuseRequest", 1, "Brivanor");
                }
            
            }
            return returnValue;
        }
        
        /// <summary>
        /// No-argument read of General_LetterRequest. The default passed here is never used,
        /// because a = true replaces it with the field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmGeneral_LetterRequest()
        {
            return parmGeneral_LetterRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write of General_LetterRequest. Passing a = false lets the caller's value reach the
        /// body.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmGeneral_LetterRequest(DRABETROPermission _general_LetterRequest)
        {
            return parmGeneral_LetterRequest(_general_LetterRequest, false);
        }

        /// <summary>
        /// The data member name Request_Letter does not match the method name
        /// General_LetterRequest, so neither can be found by searching for the other.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_Letter"), System.Diagnostics.DebuggerHidden()]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public virtual DRABETROPermission parmGeneral_LetterRequest([System.Runtime.InteropServices.InAttribute()] DRABETROPermission _general_LetterRequest,[System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool a)
        {
            // Read path: the stored field replaces the argument, so the helper and the handlers
            // see the current value.
            if (a)
            {
                _general_LetterRequest = this.General_LetterRequest;
            }
            // Checks parmGeneral_LetterRequestList, which is separate from the other accessors'
            // lists, so entries for one accessor do not reroute another.
            if (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmGeneral_LetterRequestList.Count > 0)
            {
                Stack<int> __xpp_variable_system_callStack = default(Stack<int>);
                
                try
                {
                    // This name string must match the one passed to jvv in the finally.
                    __xpp_variable_system_callStack = this.jvu("parmGeneral_LetterRequest");
                    __xpp_variable_system_callStack.Push(0);
                    // The helper entry for this accessor is obd, and its result is returned
                    // unchanged.
                    return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.obd(this, _general_LetterRequest,a);
                }
                finally
                {
                    __xpp_variable_system_callStack.Pop();
                    if (__xpp_variable_system_callStack.Count <= 0)
                    {
                        // Called once the stack is empty after this call's pop.
                        this.jvv("parmGeneral_LetterRequest");
                    }
                }
            }
            // No helper entries, so jqu performs the body directly.
            return this.jqu(_general_LetterRequest,a);
        }
        /// <summary>
        /// Same steps as jqt, but bound to General_LetterRequest and the handler pair jfg and jfh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public Dynamics.AX.Application.DRABETROPermission jqu([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETROPermission _general_LetterRequest,[System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool a)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Dynamics.AX.Application.DRABETROPermission returnValue;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmGeneral_LetterRequest", 558u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmGeneral_LetterRequest", 1, "Brivanor");
                // jfg is the pre handler and jfh the post handler here. Either one alone is enough
                // to build the args object.
                if ((jfg != null) || (jfh != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jfg != null)
                    {
                        prePostArgs.addArg("_general_LetterRequest",_general_LetterRequest);
                        jfg(prePostArgs);
                        // If jfg changes _general_LetterRequest in the args, the new value is the
                        // one stored next.
                        _general_LetterRequest = ((Dynamics.AX.Application.DRABETROPermission)( Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_general_LetterRequest"))));
                    }

                }
                // Written after jfg runs, so even a read call changes the field if jfg replaces
                // the value.
                this.General_LetterRequest = _general_LetterRequest;
                returnValue = this.General_LetterRequest;
                if (jfh != null)
                {
                    // jfh receives the stored value as both argument and return value. It may swap
                    // the return value, but the field is already written.
                    prePostArgs.setArg("_general_LetterRequest", _general_LetterRequest);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    jfh(prePostArgs);
                    returnValue = ((Dynamics.AX.Application.DRABETROPermission)( Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue())));
                }
            }
            finally
            {
                // The exit trace uses the same arguments as the entry trace, so the two pair up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmGeneral_LetterRequest", 558u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmGeneral_LetterRequest", 1, "Brivanor");
                }
            
            }
            return returnValue;
        }
        
        /// <summary>
        /// Getter for GeneralRequest through the shared two-argument path.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmGeneralRequest()
        {
            return parmGeneralRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter for GeneralRequest. It returns the stored value, or a post handler's replacement.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmGeneralRequest(DRABETROPermission _generalRequest)
        {
            return parmGeneralRequest(_generalRequest, false);
        }

        /// <summary>
        /// Exposed under the data member name Request_GeneralRequest.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_GeneralRequest"), System.Diagnostics.DebuggerHidden()]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public virtual DRABETROPermission parmGeneralRequest([System.Runtime.InteropServices.InAttribute()] DRABETROPermission _generalRequest,[System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool a)
        {
            if (a)
            {
                // Reached only on a read; a write keeps the caller's value.
                _generalRequest = this.GeneralRequest;
            }
            // Uses parmGeneralRequestList. While that list has no entries, no stack is requested
            // from jvu.
            if (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmGeneralRequestList.Count > 0)
            {
                Stack<int> __xpp_variable_system_callStack = default(Stack<int>);
                
                try
                {
                    __xpp_variable_system_callStack = this.jvu("parmGeneralRequest");
                    __xpp_variable_system_callStack.Push(0);
                    // Hands off to obe with the resolved value. The finally still pops if obe
                    // throws.
                    return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.obe(this, _generalRequest,a);
                }
                finally
                {
                    __xpp_variable_system_callStack.Pop();
                    if (__xpp_variable_system_callStack.Count <= 0)
                    {
                        this.jvv("parmGeneralRequest");
                    }
                }
            }
            // Direct call to jqv when no helper entries exist.
            return this.jqv(_generalRequest,a);
        }
        /// <summary>
        /// Body for GeneralRequest, with handler jfi before the store and jfj after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public Dynamics.AX.Application.DRABETROPermission jqv ([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETROPermission _generalRequest,[System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool a)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Dynamics.AX.Application.DRABETROPermission returnValue;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmGeneralRequest", 566u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmGeneralRequest", 1, "Brivanor");
                // With jfi null and jfj set, the args are still created; no pre call happens, and
                // only the post handler runs after the store.
                if ((jfi != null) || (jfj != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jfi != null)
                    {
                        prePostArgs.addArg("_generalRequest",_generalRequest);
                        jfi(prePostArgs);
                        // The key read back must match the key passed to addArg just above.
                        _generalRequest = ((Dynamics.AX.Application.DRABETROPermission)( Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_generalRequest"))));
                    }

                }
                // Stores the value as it stands after jfi, which is the caller's value, the
                // current field on a read, or jfi's replacement.
                this.GeneralRequest = _generalRequest;
                returnValue = this.GeneralRequest;
                if (jfj != null)
                {
                    prePostArgs.setArg("_generalRequest", _generalRequest);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    jfj(prePostArgs);
                    // The caller receives jfj's return value, not necessarily what GeneralRequest
                    // now holds.
                    returnValue = ((Dynamics.AX.Application.DRABETROPermission)( Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmGeneralRequest", 566u);
                if (inPublisherScope)
                {
                    // Left only when EnterPublisherScope reported that the scope was entered.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmGeneralRequest", 1, "Brivanor");
                }
            
            }
            return returnValue;
        }
        
        /// <summary>
        /// Read of Identification; the placeholder default is replaced by the field before use.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmIdentification()
        {
            return parmIdentification(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write of Identification; the value given is stored unless jfk replaces it first.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmIdentification(DRABETROPermission _identification)
        {
            return parmIdentification(_identification, false);
        }

        /// <summary>
        /// Data member name Profile_Identification. Its prefix differs from the Request_ and
        /// Inquiry_ names used by the other members.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_Identification"), System.Diagnostics.DebuggerHidden()]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public virtual DRABETROPermission parmIdentification([System.Runtime.InteropServices.InAttribute()] DRABETROPermission _identification,[System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool a)
        {
            if (a)
            {
                // On a read, the current Identification becomes the value passed on.
                _identification = this.Identification;
            }
            // Routing depends only on whether parmIdentificationList has entries, not on the value
            // or the flag.
            if (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmIdentificationList.Count > 0)
            {
                Stack<int> __xpp_variable_system_callStack = default(Stack<int>);
                
                try
                {
                    __xpp_variable_system_callStack = this.jvu("parmIdentification");
                    __xpp_variable_system_callStack.Push(0);
                    // The helper method for this accessor is obf, and it receives the flag
                    // unchanged, so it can tell a read from a write.
                    return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.obf(this, _identification,a);
                }
                finally
                {
                    __xpp_variable_system_callStack.Pop();
                    if (__xpp_variable_system_callStack.Count <= 0)
                    {
                        // jvv is keyed by the same name string used for jvu above.
                        this.jvv("parmIdentification");
                    }
                }
            }
            // Direct path through jqw.
            return this.jqw(_identification,a);
        }
        /// <summary>
        /// Body for Identification, using handler jfk before the store and jfl after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public Dynamics.AX.Application.DRABETROPermission jqw ([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETROPermission _identification,[System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool a)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Dynamics.AX.Application.DRABETROPermission returnValue;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmIdentification", 574u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmIdentification", 1, "Brivanor");
                // No handler set means no args object and no handler calls, so the value stored is
                // exactly the value passed in.
                if ((jfk != null) || (jfl != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jfk != null)
                    {
                        prePostArgs.addArg("_identification",_identification);
                        jfk(prePostArgs);
                        // jfk's possibly rewritten argument is converted back through ObjectToInt
                        // before it is stored.
                        _identification = ((Dynamics.AX.Application.DRABETROPermission)( Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_identification"))));
                    }

                }
                // The field is updated before jfl runs, so an exception thrown by jfl still leaves
                // the new value stored.
                this.Identification = _identification;
                returnValue = this.Identification;
                if (jfl != null)
                {
                    prePostArgs.setArg("_identification", _identification);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    jfl(prePostArgs);
                    // The return value after jfl runs is what parmIdentification hands back.
                    returnValue = ((Dynamics.AX.Application.DRABETROPermission)( Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue())));
                }
            }
            finally
            {
                // Closes the entry trace on every exit path.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmIdentification", 574u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmIdentification", 1, "Brivanor");
                }
            
            }
            return returnValue;
        }
        
        /// <summary>
        /// Read of Inq_AttendanceLog via the two-argument method with a = true.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmInq_AttendanceLog()
        {
            return parmInq_AttendanceLog(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write of Inq_AttendanceLog via the two-argument method with a = false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmInq_AttendanceLog(DRABETROPermission _inq_AttendanceLog)
        {
            return parmInq_AttendanceLog(_inq_AttendanceLog, false);
        }

        /// <summary>
        /// Data member name Inquiry_AttendanceLog.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Inquiry_AttendanceLog"), System.Diagnostics.DebuggerHidden()]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public virtual DRABETROPermission parmInq_AttendanceLog([System.Runtime.InteropServices.InAttribute()] DRABETROPermission _inq_AttendanceLog,[System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool a)
        {
            if (a)
            {
                // Substitutes the stored field for the placeholder on a read.
                _inq_AttendanceLog = this.Inq_AttendanceLog;
            }
            // Helper routing for this accessor checks parmInq_AttendanceLogList.
            if (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmInq_AttendanceLogList.Count > 0)
            {
                Stack<int> __xpp_variable_system_callStack = default(Stack<int>);
                
                try
                {
                    __xpp_variable_system_callStack = this.jvu("parmInq_AttendanceLog");
                    __xpp_variable_system_callStack.Push(0);
                    // obg handles the helper path for this accessor. The push before it and the
                    // pop after it bracket the call.
                    return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.obg(this, _inq_AttendanceLog,a);
                }
                finally
                {
                    __xpp_variable_system_callStack.Pop();
                    if (__xpp_variable_system_callStack.Count <= 0)
                    {
                        this.jvv("parmInq_AttendanceLog");
                    }
                }
            }
            // Without helper entries, jqx runs the body.
            return this.jqx(_inq_AttendanceLog,a);
        }
        /// <summary>
        /// Body for Inq_AttendanceLog, with handlers jfm (pre) and jfn (post).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public Dynamics.AX.Application.DRABETROPermission jqx ([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETROPermission _inq_AttendanceLog,[System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool a)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Dynamics.AX.Application.DRABETROPermission returnValue;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmInq_AttendanceLog", 582u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmInq_AttendanceLog", 1, "Brivanor");
                // The args object is shared by jfm and jfn within one call, so a value jfm sets
                // can be read by jfn.
                if ((jfm != null) || (jfn != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jfm != null)
                    {
                        prePostArgs.addArg("_inq_AttendanceLog",_inq_AttendanceLog);
                        jfm(prePostArgs);
                        // The value jfm leaves under _inq_AttendanceLog replaces the one about to
                        // be stored.
                        _inq_AttendanceLog = ((Dynamics.AX.Application.DRABETROPermission)( Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_inq_AttendanceLog"))));
                    }

                }
                // The store lies between the two handlers, so jfm can change the field and jfn
                // cannot.
                this.Inq_AttendanceLog = _inq_AttendanceLog;
                returnValue = this.Inq_AttendanceLog;
                if (jfn != null)
                {
                    prePostArgs.setArg("_inq_AttendanceLog", _inq_AttendanceLog);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    jfn(prePostArgs);
                    // jfn's return value overrides the field value for the caller only.
                    returnValue = ((Dynamics.AX.Application.DRABETROPermission)( Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue())));
                }
            }
            finally
            {
                // The finally runs even when a handler throws, so the exit trace always follows
                // the entry trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmInq_AttendanceLog", 582u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmInq_AttendanceLog", 1, "Brivanor");
                }
            
            }
            return returnValue;
        }
        
        /// <summary>
        /// Read of Inq_EmployeeBalances.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmInq_EmployeeBalances()
        {
            return parmInq_EmployeeBalances(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write of Inq_EmployeeBalances.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmInq_EmployeeBalances(DRABETROPermission _inq_EmployeeBalances)
        {
            return parmInq_EmployeeBalances(_inq_EmployeeBalances, false);
        }

        /// <summary>
        /// Data member name Inquiry_EmployeeBalances.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Inquiry_EmployeeBalances"), System.Diagnostics.DebuggerHidden()]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public virtual DRABETROPermission parmInq_EmployeeBalances([System.Runtime.InteropServices.InAttribute()] DRABETROPermission _inq_EmployeeBalances,[System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool a)
        {
            if (a)
            {
                // On a read, passes the current Inq_EmployeeBalances on in place of the
                // placeholder.
                _inq_EmployeeBalances = this.Inq_EmployeeBalances;
            }
            // Checks parmInq_EmployeeBalancesList before choosing a path.
            if (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmInq_EmployeeBalancesList.Count > 0)
            {
                Stack<int> __xpp_variable_system_callStack = default(Stack<int>);
                
                try
                {
                    __xpp_variable_system_callStack = this.jvu("parmInq_EmployeeBalances");
                    __xpp_variable_system_callStack.Push(0);
                    // The helper method here is named wrapparmInq_EmployeeBalances rather than
                    // following the three-letter names used above; the call shape is unchanged.
                    return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.wrapparmInq_EmployeeBalances(this, _inq_EmployeeBalances,a);
                }
                finally
                {
                    __xpp_variable_system_callStack.Pop();
                    if (__xpp_variable_system_callStack.Count <= 0)
                    {
                        this.jvv("parmInq_EmployeeBalances");
                    }
                }
            }
            // Direct path through jqy.
            return this.jqy(_inq_EmployeeBalances,a);
        }
        /// <summary>
        /// Body for Inq_EmployeeBalances, with handlers jfo (pre) and jfp (post).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public Dynamics.AX.Application.DRABETROPermission jqy ([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETROPermission _inq_EmployeeBalances,[System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool a)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Dynamics.AX.Application.DRABETROPermission returnValue;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmInq_EmployeeBalances", 590u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmInq_EmployeeBalances", 1, "Brivanor");
                // A handler on only one side still builds the args object, but only the handler
                // that is set is called.
                if ((jfo != null) || (jfp != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jfo != null)
                    {
                        prePostArgs.addArg("_inq_EmployeeBalances",_inq_EmployeeBalances);
                        jfo(prePostArgs);
                        // If jfo rewrites the argument, the rewritten value is stored. For
                        // example, a write of X that jfo changes to Y stores Y.
                        _inq_EmployeeBalances = ((Dynamics.AX.Application.DRABETROPermission)( Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_inq_EmployeeBalances"))));
                    }

                }
                // Stored after jfo and before jfp.
                this.Inq_EmployeeBalances = _inq_EmployeeBalances;
                returnValue = this.Inq_EmployeeBalances;
                if (jfp != null)
                {
                    prePostArgs.setArg("_inq_EmployeeBalances", _inq_EmployeeBalances);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    jfp(prePostArgs);
                    // The caller gets jfp's return value. In the example above, if jfp also sets
                    // Z, the field holds Y and the caller receives Z.
                    returnValue = ((Dynamics.AX.Application.DRABETROPermission)( Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmInq_EmployeeBalances", 590u);
                if (inPublisherScope)
                {
                    // Paired with the conditional enter, so an unentered scope is never left.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmInq_EmployeeBalances", 1, "Brivanor");
                }
            
            }
            return returnValue;
        }
        
        /// <summary>
        /// Read of Inq_excuseChart.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmInq_excuseChart()
        {
            return parmInq_excuseChart(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write of Inq_excuseChart.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmInq_excuseChart(DRABETROPermission _inq_excuseChart)
        {
            return parmInq_excuseChart(_inq_excuseChart, false);
        }

        /// <summary>
        /// Data member name Inquiry_ExcuseChart, with a capital E that the method name does not
        /// have.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Inquiry_ExcuseChart"), System.Diagnostics.DebuggerHidden()]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public virtual DRABETROPermission parmInq_excuseChart([System.Runtime.InteropServices.InAttribute()] DRABETROPermission _inq_excuseChart,[System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool a)
        {
            if (a)
            {
                // The read path takes the current field value.
                _inq_excuseChart = this.Inq_excuseChart;
            }
            // Routing for this accessor depends on parmInq_excuseChartList.
            if (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmInq_excuseChartList.Count > 0)
            {
                Stack<int> __xpp_variable_system_callStack = default(Stack<int>);
                
                try
                {
                    __xpp_variable_system_callStack = this.jvu("parmInq_excuseChart");
                    __xpp_variable_system_callStack.Push(0);
                    // Hands off to wrapparmInq_excuseChart inside the push and pop bracket.
                    return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.wrapparmInq_excuseChart(this, _inq_excuseChart,a);
                }
                finally
                {
                    __xpp_variable_system_callStack.Pop();
                    if (__xpp_variable_system_callStack.Count <= 0)
                    {
                        this.jvv("parmInq_excuseChart");
                    }
                }
            }
            // Direct path through jqz.
            return this.jqz(_inq_excuseChart,a);
        }
        /// <summary>
        /// Body for Inq_excuseChart, with handlers jfq (pre) and jfr (post).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public Dynamics.AX.Application.DRABETROPermission jqz ([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETROPermission _inq_excuseChart,[System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool a)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Dynamics.AX.Application.DRABETROPermission returnValue;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmInq_excuseChart", 598u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmInq_excuseChart", 1, "Brivanor");
                // If neither jfq nor jfr is set, this block is skipped and prePostArgs stays null,
                // so no handler is called.
                if ((jfq != null) || (jfr != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jfq != null)
                    {
                        prePostArgs.addArg("_inq_excuseChart",_inq_excuseChart);
                        jfq(prePostArgs);
                        // jfq's value is read back under the same key it was added with.
                        _inq_excuseChart = ((Dynamics.AX.Application.DRABETROPermission)( Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_inq_excuseChart"))));
                    }

                }
                // A read call rewrites the field too, with the same value unless jfq changed it.
                this.Inq_excuseChart = _inq_excuseChart;
                returnValue = this.Inq_excuseChart;
                if (jfr != null)
                {
                    prePostArgs.setArg("_inq_excuseChart", _inq_excuseChart);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    jfr(prePostArgs);
                    // The post handler's return value replaces the one read from the field.
                    returnValue = ((Dynamics.AX.Application.DRABETROPermission)( Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmInq_excuseChart", 598u);
                if (inPublisherScope)
                {
                    // Leaves the publisher scope only if it was entered at the start.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmInq_excuseChart", 1, "Brivanor");
                }
            
            }
            return returnValue;
        }
        
        /// <summary>
        /// Read of Inq_LeaveChart; the placeholder is replaced by the field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmInq_LeaveChart()
        {
            return parmInq_LeaveChart(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write of Inq_LeaveChart; the caller's value is passed on with a = false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmInq_LeaveChart(DRABETROPermission _inq_LeaveChart)
        {
            return parmInq_LeaveChart(_inq_LeaveChart, false);
        }

        /// <summary>
        /// Data member name Inquiry_LeaveChart.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Inquiry_LeaveChart"), System.Diagnostics.DebuggerHidden()]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public virtual DRABETROPermission parmInq_LeaveChart([System.Runtime.InteropServices.InAttribute()] DRABETROPermission _inq_LeaveChart,[System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool a)
        {
            if (a)
            {
                // On a read, the current Inq_LeaveChart is used as the value.
                _inq_LeaveChart = this.Inq_LeaveChart;
            }
            // Checks parmInq_LeaveChartList to choose between the helper and the direct path.
            if (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmInq_LeaveChartList.Count > 0)
            {
                Stack<int> __xpp_variable_system_callStack = default(Stack<int>);
                
                try
                {
                    __xpp_variable_system_callStack = this.jvu("parmInq_LeaveChart");
                    __xpp_variable_system_callStack.Push(0);
                    // Hands off to wrapparmInq_LeaveChart, with the same stack bracketing as the
                    // other accessors.
                    return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.wrapparmInq_LeaveChart(this, _inq_LeaveChart,a);
                }
                finally
                {
                    __xpp_variable_system_callStack.Pop();
                    if (__xpp_variable_system_callStack.Count <= 0)
                    {
                        this.jvv("parmInq_LeaveChart");
                    }
                }
            }
            // Direct path hands the resolved value and flag to jra.
            return this.jra(_inq_LeaveChart,a);
        }





    /// <summary>
    /// Pre (jfe) and post (jff) handlers for parmExcuseRequest, read by jqt. They are public
    /// static, so assigning one affects every instance, and null means the handler is skipped.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jfe;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jff;

    /// <summary>
    /// Pre (jfg) and post (jfh) handlers for parmGeneral_LetterRequest, read by jqu.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jfg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jfh;

    /// <summary>
    /// Pre (jfi) and post (jfj) handlers for parmGeneralRequest, read by jqv.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jfi;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jfj;
     /// <summary>
     /// Pre (jfk) and post (jfl) handlers for parmIdentification, read by jqw.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jfk;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jfl;
      /// <summary>
      /// Pre (jfm) and post (jfn) handlers for parmInq_AttendanceLog, read by jqx.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jfm;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jfn;
       /// <summary>
       /// Pre (jfo) and post (jfp) handlers for parmInq_EmployeeBalances, read by jqy.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jfo;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jfp;
        /// <summary>
        /// Pre (jfq) and post (jfr) handlers for parmInq_excuseChart, read by jqz.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jfq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jfr;
    }
}
