/*
 * Eight accessor members of a data contract each expose one SDSPermission field under the data
 * member name given in their attribute. Each public virtual member is the entry point. When the
 * helper class's list for that member is empty, it calls the matching Core method directly.
 * Otherwise it pushes onto a per-name stack obtained from esm, hands the call to a helper method,
 * and calls esn once that stack is empty again. Each Core method writes trace events, may enter a
 * publisher scope, lets optional delegates replace the incoming value and the result, and stores
 * the value in the field.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;

    public partial class SDSConfigurationDC : XppObjectBase
    {

        /// <summary>
        /// The attribute gives the serialized member name, so this accessor's value appears under
        /// that name rather than the method name; the stored value lives in BTRequest and is
        /// written by parmBTRequestCore.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_BusinessTripRequest")]
        public virtual SDSPermission parmBTRequest(SDSPermission _bTRequest = 0, bool _set = true)
        {
            if (_set)
            {
                _bTRequest = this.BTRequest;
            }
            // A count of zero or below means nothing is listed on the helper for this member, so
            // the call skips the stack bookkeeping entirely and runs the Core method directly.
            if (SDSConfigurationDCCoCHelper.parmBTRequestList.Count <= 0)
            {
                return this.parmBTRequestCore(_bTRequest, _set);
            }
            // Declared before the try so that the finally block can reach the same stack instance
            // the try obtained.
            Stack<int> callStack = null;
            try
            {
                // esm hands back a stack tied to the name "parmBTRequest"; pushing before the
                // helper call and popping in finally keeps its depth equal to the number of calls
                // to this member still in progress, re-entrant ones included.
                callStack = this.esm("parmBTRequest");
                callStack.Push(0);
                // The helper receives this instance and both arguments, and its result is returned
                // unchanged; the Core method is not called here directly.
                return SDSConfigurationDCCoCHelper.lur(this, _bTRequest, _set);
            }
            finally
            {
                callStack.Pop();
                // Only the outermost call reaches depth zero and calls esn. For example, two
                // nested calls push the depth to 2; the inner pop leaves 1 and skips esn, and the
                // outer pop leaves 0 and calls it.
                if (callStack.Count <= 0)
                {
                    this.esn("parmBTRequest");
                }
            }
        }

        /// <summary>
        /// Same accessor pattern as the business trip request member, for the BTReturnRequest
        /// field, serialized under the attribute's name.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_BusinesstripReturnRequest")]
        public virtual SDSPermission parmBTReturnRequest(SDSPermission _bTReturnRequest = 0, bool _set = true)
        {
            if (_set)
            {
                _bTReturnRequest = this.BTReturnRequest;
            }
            // The helper keeps a separate list for each member, so this check looks only at the
            // return request list; another member's list being populated does not route this call
            // through the helper.
            if (SDSConfigurationDCCoCHelper.parmBTReturnRequestList.Count <= 0)
            {
                return this.parmBTReturnRequestCore(_bTReturnRequest, _set);
            }
            Stack<int> callStack = null;
            try
            {
                // The stack is looked up by the string "parmBTReturnRequest", so the name passed
                // here and the one passed to esn in finally must stay identical for the depth to
                // balance.
                callStack = this.esm("parmBTReturnRequest");
                callStack.Push(0);
                // The helper method lus is the routed path for this member; whatever it returns is
                // the accessor's result.
                return SDSConfigurationDCCoCHelper.lus(this, _bTReturnRequest, _set);
            }
            finally
            {
                // Runs whether lus returns or throws, so the push made in the try is always
                // matched by a pop.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.esn("parmBTReturnRequest");
                }
            }
        }

        /// <summary>
        /// Accessor for the Dependent field, serialized under the name in the attribute; the Core
        /// method parmDependentCore does the actual store.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_Dependent")]
        public virtual SDSPermission parmDependent(SDSPermission _dependent = 0, bool _set = true)
        {
            if (_set)
            {
                _dependent = this.Dependent;
            }
            // An empty parmDependentList sends the call straight to parmDependentCore, with no esm
            // or esn calls at all.
            if (SDSConfigurationDCCoCHelper.parmDependentList.Count <= 0)
            {
                return this.parmDependentCore(_dependent, _set);
            }
            Stack<int> callStack = null;
            try
            {
                // Each member keys its stack by its own method name, so calls to different
                // accessors do not share depth.
                callStack = this.esm("parmDependent");
                callStack.Push(0);
                // The helper method lut carries the routed call for the Dependent member.
                return SDSConfigurationDCCoCHelper.lut(this, _dependent, _set);
            }
            finally
            {
                callStack.Pop();
                // esn is reached only when the pop leaves nothing on the stack for this name; a
                // pop that leaves one or more entries skips it.
                if (callStack.Count <= 0)
                {
                    this.esn("parmDependent");
                }
            }
        }

        /// <summary>
        /// Accessor for the EOSRequest field, following the same two-path routing as the members
        /// above.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_EOSRequest")]
        public virtual SDSPermission parmEOSRequest(SDSPermission _eOSRequest = 0, bool _set = true)
        {
            if (_set)
            {
                _eOSRequest = this.EOSRequest;
            }
            // With an empty parmEOSRequestList the stack is never fetched and the call goes
            // directly to parmEOSRequestCore.
            if (SDSConfigurationDCCoCHelper.parmEOSRequestList.Count <= 0)
            {
                return this.parmEOSRequestCore(_eOSRequest, _set);
            }
            Stack<int> callStack = null;
            try
            {
                // The push comes after the stack is obtained and inside the try, so the pop in
                // finally always has a matching entry once esm has returned.
                callStack = this.esm("parmEOSRequest");
                callStack.Push(0);
                // luu is the helper method for this member; the value and the flag are passed
                // through unchanged.
                return SDSConfigurationDCCoCHelper.luu(this, _eOSRequest, _set);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.esn("parmEOSRequest");
                }
            }
        }

        /// <summary>
        /// Accessor for the ExcuseRequest field; routing depends only on the helper's
        /// parmExcuseRequestList.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_ExcuseRequest")]
        public virtual SDSPermission parmExcuseRequest(SDSPermission _excuseRequest = 0, bool _set = true)
        {
            if (_set)
            {
                _excuseRequest = this.ExcuseRequest;
            }
            // Zero entries in the list means direct dispatch to parmExcuseRequestCore.
            if (SDSConfigurationDCCoCHelper.parmExcuseRequestList.Count <= 0)
            {
                return this.parmExcuseRequestCore(_excuseRequest, _set);
            }
            Stack<int> callStack = null;
            try
            {
                // The depth for "parmExcuseRequest" rises by one for the duration of the helper
                // call.
                callStack = this.esm("parmExcuseRequest");
                callStack.Push(0);
                return SDSConfigurationDCCoCHelper.luv(this, _excuseRequest, _set);
            }
            finally
            {
                // The pop undoes the push above; esn follows only if that leaves the stack empty.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.esn("parmExcuseRequest");
                }
            }
        }

        /// <summary>
        /// The serialized name in the attribute differs from the method name, so data using this
        /// contract refers to this value by the attribute's name.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_Letter")]
        public virtual SDSPermission parmGeneral_LetterRequest(SDSPermission _general_LetterRequest = 0, bool _set = true)
        {
            if (_set)
            {
                _general_LetterRequest = this.General_LetterRequest;
            }
            // The list checked here belongs to parmGeneral_LetterRequest only.
            if (SDSConfigurationDCCoCHelper.parmGeneral_LetterRequestList.Count <= 0)
            {
                return this.parmGeneral_LetterRequestCore(_general_LetterRequest, _set);
            }
            Stack<int> callStack = null;
            try
            {
                // The name string must match the one passed to esn below so that the push and the
                // pop use the same stack.
                callStack = this.esm("parmGeneral_LetterRequest");
                callStack.Push(0);
                // luw handles the routed call for the letter request member.
                return SDSConfigurationDCCoCHelper.luw(this, _general_LetterRequest, _set);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.esn("parmGeneral_LetterRequest");
                }
            }
        }

        /// <summary>
        /// Accessor for the GeneralRequest field, distinct from the letter request member above,
        /// with its own helper list and Core method.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_GeneralRequest")]
        public virtual SDSPermission parmGeneralRequest(SDSPermission _generalRequest = 0, bool _set = true)
        {
            if (_set)
            {
                _generalRequest = this.GeneralRequest;
            }
            // An empty parmGeneralRequestList bypasses the helper and calls parmGeneralRequestCore
            // directly.
            if (SDSConfigurationDCCoCHelper.parmGeneralRequestList.Count <= 0)
            {
                return this.parmGeneralRequestCore(_generalRequest, _set);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.esm("parmGeneralRequest");
                callStack.Push(0);
                // lux carries the routed call; its return value becomes this accessor's result.
                return SDSConfigurationDCCoCHelper.lux(this, _generalRequest, _set);
            }
            finally
            {
                // Pops even on exceptions, so a failing helper call does not leave the depth for
                // this name raised.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.esn("parmGeneralRequest");
                }
            }
        }

        /// <summary>
        /// Accessor for the Identification field, serialized under the attribute's name.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_Identification")]
        public virtual SDSPermission parmIdentification(SDSPermission _identification = 0, bool _set = true)
        {
            if (_set)
            {
                _identification = this.Identification;
            }
            // Direct dispatch to parmIdentificationCore when the helper's list for this member is
            // empty.
            if (SDSConfigurationDCCoCHelper.parmIdentificationList.Count <= 0)
            {
                return this.parmIdentificationCore(_identification, _set);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.esm("parmIdentification");
                callStack.Push(0);
                // luy is the routed path for this member.
                return SDSConfigurationDCCoCHelper.luy(this, _identification, _set);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    // Called once the last pending call for "parmIdentification" has popped.
                    this.esn("parmIdentification");
                }
            }
        }

        /// <summary>
        /// Stores a value in BTRequest and returns what was stored, possibly adjusted by delegates.
        /// The order inside the try is: enter trace, publisher scope, pre delegate egv, assignment,
        /// read-back, post delegate egw. The finally block writes the exit trace and leaves the
        /// scope.
        /// </summary>
        public SDSPermission parmBTRequestCore(SDSPermission _bTRequest = 0, bool _set = true)
        {
            XppPrePostArgs eventArgs = null;
            // The flag stays false unless EnterPublisherScope returns true, so the finally block
            // leaves only a scope that was actually entered, including when the enter trace call
            // fails before the flag is set.
            bool isApplicationPublishedToSandboxAndExecutionIsForSandbox = false;
            SDSPermission result;
            try
            {
                // The enter and exit events carry the same source path, method name and number, so
                // a trace reader can pair them.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmBTRequest", 337u);
                isApplicationPublishedToSandboxAndExecutionIsForSandbox = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmBTRequest", 1, "Brivanor");
                // The args object is built if either delegate is set, because the post step below
                // reuses it; with neither delegate set, no args object is created.
                if ((egv != null) || (egw != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (egv != null)
                    {
                        // egv sees the incoming value under "_bTRequest" and may replace it. The
                        // value read back goes through ObjectToInt and a cast, so if the delegate
                        // stores 3, the field receives (SDSPermission)3.
                        eventArgs.addArg("_bTRequest", _bTRequest);
                        egv(eventArgs);
                        _bTRequest = (SDSPermission)CastHelper.ObjectToInt(eventArgs.getArg("_bTRequest"));
                    }
                }
                this.BTRequest = _bTRequest;
                // The result is read back from the field after the assignment, so it reflects the
                // value that was stored.
                result = this.BTRequest;
                // egw receives the final argument, a Post marker and the current result; whatever
                // return value it leaves replaces result. Only the returned value changes:
                // BTRequest keeps what was assigned above.
                if (egw != null)
                {
                    eventArgs.setArg("_bTRequest", _bTRequest);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    egw(eventArgs);
                    result = (SDSPermission)CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal return and exception, so every enter event gets an exit
                // event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmBTRequest", 337u);
                if (isApplicationPublishedToSandboxAndExecutionIsForSandbox)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmBTRequest", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Core store for BTReturnRequest, using the delegate pair egx before the store and egy
        /// after it.
        /// </summary>
        public SDSPermission parmBTReturnRequestCore(SDSPermission _bTReturnRequest = 0, bool _set = true)
        {
            XppPrePostArgs eventArgs = null;
            bool isApplicationPublishedToSandboxAndExecutionIsForSandbox = false;
            SDSPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmBTReturnRequest", 345u);
                isApplicationPublishedToSandboxAndExecutionIsForSandbox = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmBTReturnRequest", 1, "Brivanor");
                // Either delegate being present is enough to create the shared args object.
                if ((egx != null) || (egy != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (egx != null)
                    {
                        // egx may rewrite "_bTReturnRequest"; the rewritten value, converted back
                        // to an integer and cast, is what gets stored.
                        eventArgs.addArg("_bTReturnRequest", _bTReturnRequest);
                        egx(eventArgs);
                        _bTReturnRequest = (SDSPermission)CastHelper.ObjectToInt(eventArgs.getArg("_bTReturnRequest"));
                    }
                }
                // Assignment happens after the pre delegate, so a value it substituted is what the
                // field holds.
                this.BTReturnRequest = _bTReturnRequest;
                result = this.BTReturnRequest;
                if (egy != null)
                {
                    // The post delegate sees the possibly substituted argument, not necessarily
                    // the caller's original value.
                    eventArgs.setArg("_bTReturnRequest", _bTReturnRequest);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    egy(eventArgs);
                    // egy can make the method return a value different from the one now held in
                    // BTReturnRequest.
                    result = (SDSPermission)CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace repeats the enter trace's arguments exactly.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmBTReturnRequest", 345u);
                if (isApplicationPublishedToSandboxAndExecutionIsForSandbox)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmBTReturnRequest", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Core store for Dependent; egz runs before the store and eha runs after it.
        /// </summary>
        public SDSPermission parmDependentCore(SDSPermission _dependent = 0, bool _set = true)
        {
            XppPrePostArgs eventArgs = null;
            bool isApplicationPublishedToSandboxAndExecutionIsForSandbox = false;
            SDSPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmDependent", 353u);
                // Whether a publisher scope is active for this call is recorded here and checked
                // again in finally.
                isApplicationPublishedToSandboxAndExecutionIsForSandbox = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmDependent", 1, "Brivanor");
                if ((egz != null) || (eha != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (egz != null)
                    {
                        // The argument name string is the key the delegate uses; it must match the
                        // getArg key below, or the read-back looks up a different entry.
                        eventArgs.addArg("_dependent", _dependent);
                        egz(eventArgs);
                        _dependent = (SDSPermission)CastHelper.ObjectToInt(eventArgs.getArg("_dependent"));
                    }
                }
                // The stored value equals the caller's value unless egz replaced it.
                this.Dependent = _dependent;
                result = this.Dependent;
                if (eha != null)
                {
                    // setArg refreshes the argument entry before the post delegate runs, so eha
                    // sees the stored value.
                    eventArgs.setArg("_dependent", _dependent);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    eha(eventArgs);
                    // The post delegate's return value is converted back to an integer and cast;
                    // the field is not updated with it.
                    result = (SDSPermission)CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace and scope exit run even if egz or eha throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmDependent", 353u);
                if (isApplicationPublishedToSandboxAndExecutionIsForSandbox)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmDependent", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Core store for EOSRequest with the delegate pair ehb and ehc, in the same order as the
        /// other Core methods.
        /// </summary>
        public SDSPermission parmEOSRequestCore(SDSPermission _eOSRequest = 0, bool _set = true)
        {
            XppPrePostArgs eventArgs = null;
            bool isApplicationPublishedToSandboxAndExecutionIsForSandbox = false;
            SDSPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmEOSRequest", 361u);
                isApplicationPublishedToSandboxAndExecutionIsForSandbox = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmEOSRequest", 1, "Brivanor");
                // Checking both delegates together avoids allocating args when neither is set.
                if ((ehb != null) || (ehc != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (ehb != null)
                    {
                        eventArgs.addArg("_eOSRequest", _eOSRequest);
                        ehb(eventArgs);
                        // The value ehb leaves under "_eOSRequest" replaces the argument before
                        // assignment.
                        _eOSRequest = (SDSPermission)CastHelper.ObjectToInt(eventArgs.getArg("_eOSRequest"));
                    }
                }
                this.EOSRequest = _eOSRequest;
                result = this.EOSRequest;
                // ehc runs last inside the try and has the final say on the returned value.
                if (ehc != null)
                {
                    eventArgs.setArg("_eOSRequest", _eOSRequest);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    ehc(eventArgs);
                    result = (SDSPermission)CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmEOSRequest", 361u);
                if (isApplicationPublishedToSandboxAndExecutionIsForSandbox)
                {
                    // Leaves the scope entered at the start of the method, under the same name and
                    // arguments.
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmEOSRequest", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Core store for ExcuseRequest, with ehd before the store and ehe after it.
        /// </summary>
        public SDSPermission parmExcuseRequestCore(SDSPermission _excuseRequest = 0, bool _set = true)
        {
            XppPrePostArgs eventArgs = null;
            bool isApplicationPublishedToSandboxAndExecutionIsForSandbox = false;
            SDSPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmExcuseRequest", 369u);
                isApplicationPublishedToSandboxAndExecutionIsForSandbox = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmExcuseRequest", 1, "Brivanor");
                // If only ehe is set, the args object still exists for the post step, but no
                // argument was added to it beforehand.
                if ((ehd != null) || (ehe != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (ehd != null)
                    {
                        eventArgs.addArg("_excuseRequest", _excuseRequest);
                        ehd(eventArgs);
                        // A value the pre delegate substituted is cast back to the permission type
                        // here, before the store.
                        _excuseRequest = (SDSPermission)CastHelper.ObjectToInt(eventArgs.getArg("_excuseRequest"));
                    }
                }
                this.ExcuseRequest = _excuseRequest;
                // The result starts as the stored field value and changes only if ehe sets another
                // return value.
                result = this.ExcuseRequest;
                if (ehe != null)
                {
                    eventArgs.setArg("_excuseRequest", _excuseRequest);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    ehe(eventArgs);
                    result = (SDSPermission)CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit event for parmExcuseRequest is written in finally, so it appears even
                // when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmExcuseRequest", 369u);
                if (isApplicationPublishedToSandboxAndExecutionIsForSandbox)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmExcuseRequest", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Core store for General_LetterRequest; its delegates are ehf before the store and ehg
        /// after it.
        /// </summary>
        public SDSPermission parmGeneral_LetterRequestCore(SDSPermission _general_LetterRequest = 0, bool _set = true)
        {
            XppPrePostArgs eventArgs = null;
            bool isApplicationPublishedToSandboxAndExecutionIsForSandbox = false;
            SDSPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmGeneral_LetterRequest", 377u);
                // The scope name is specific to this method, so scopes entered by different Core
                // methods are distinct.
                isApplicationPublishedToSandboxAndExecutionIsForSandbox = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmGeneral_LetterRequest", 1, "Brivanor");
                if ((ehf != null) || (ehg != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (ehf != null)
                    {
                        eventArgs.addArg("_general_LetterRequest", _general_LetterRequest);
                        ehf(eventArgs);
                        // After ehf runs, the argument is replaced by whatever the delegate left
                        // under the key, converted back through ObjectToInt.
                        _general_LetterRequest = (SDSPermission)CastHelper.ObjectToInt(eventArgs.getArg("_general_LetterRequest"));
                    }
                }
                this.General_LetterRequest = _general_LetterRequest;
                // The read-back after the assignment gives the post delegate the stored value as
                // its starting return value.
                result = this.General_LetterRequest;
                if (ehg != null)
                {
                    eventArgs.setArg("_general_LetterRequest", _general_LetterRequest);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    ehg(eventArgs);
                    // With ehg set, the method's result comes from the delegate rather than from
                    // the field.
                    result = (SDSPermission)CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmGeneral_LetterRequest", 377u);
                if (isApplicationPublishedToSandboxAndExecutionIsForSandbox)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmGeneral_LetterRequest", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Core store for GeneralRequest, with ehh before the store and ehi after it.
        /// </summary>
        public SDSPermission parmGeneralRequestCore(SDSPermission _generalRequest = 0, bool _set = true)
        {
            XppPrePostArgs eventArgs = null;
            bool isApplicationPublishedToSandboxAndExecutionIsForSandbox = false;
            SDSPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmGeneralRequest", 385u);
                isApplicationPublishedToSandboxAndExecutionIsForSandbox = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmGeneralRequest", 1, "Brivanor");
                // Shared args are created once here and used by both the pre and the post step.
                if ((ehh != null) || (ehi != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (ehh != null)
                    {
                        eventArgs.addArg("_generalRequest", _generalRequest);
                        ehh(eventArgs);
                        // ehh's replacement value takes effect from this point on, for both the
                        // stored field and the post step.
                        _generalRequest = (SDSPermission)CastHelper.ObjectToInt(eventArgs.getArg("_generalRequest"));
                    }
                }
                this.GeneralRequest = _generalRequest;
                result = this.GeneralRequest;
                if (ehi != null)
                {
                    eventArgs.setArg("_generalRequest", _generalRequest);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    ehi(eventArgs);
                    // The value returned is the one ehi leaves; GeneralRequest itself keeps the
                    // assigned value.
                    result = (SDSPermission)CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmGeneralRequest", 385u);
                if (isApplicationPublishedToSandboxAndExecutionIsForSandbox)
                {
                    // Only runs when the enter call reported an active scope.
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmGeneralRequest", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Core store for Identification; ehj runs before the store and ehk after it.
        /// </summary>
        public SDSPermission parmIdentificationCore(SDSPermission _identification = 0, bool _set = true)
        {
            XppPrePostArgs eventArgs = null;
            bool isApplicationPublishedToSandboxAndExecutionIsForSandbox = false;
            SDSPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmIdentification", 393u);
                // The returned flag decides whether the finally block must leave the scope.
                isApplicationPublishedToSandboxAndExecutionIsForSandbox = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmIdentification", 1, "Brivanor");
                if ((ehj != null) || (ehk != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (ehj != null)
                    {
                        eventArgs.addArg("_identification", _identification);
                        ehj(eventArgs);
                        // The read-back goes through ObjectToInt, so the delegate's value is
                        // handled as an integer before the cast.
                        _identification = (SDSPermission)CastHelper.ObjectToInt(eventArgs.getArg("_identification"));
                    }
                }
                // The field is written exactly once per call, after any pre delegate change.
                this.Identification = _identification;
                result = this.Identification;
                if (ehk != null)
                {
                    eventArgs.setArg("_identification", _identification);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    ehk(eventArgs);
                    // The post delegate's return value replaces the result for the caller only.
                    result = (SDSPermission)CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace is written unconditionally, matching the enter trace at the start of
                // the method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmIdentification", 393u);
                if (isApplicationPublishedToSandboxAndExecutionIsForSandbox)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmIdentification", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
