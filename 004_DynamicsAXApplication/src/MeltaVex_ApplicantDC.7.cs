/*
 * Holds eight applicant values on a data contract object: about-me text, identification number, IP
 * address, applicant image, attachment file name, an MPAttachmentWeb enum value, reason code and
 * current salary. Each value is serialized under the name given by its DataMemberAttribute. Each
 * value has a no-argument read overload and a one-argument write overload, and both go into one
 * three-parameter virtual method, so reads and writes share a single path. That method calls the
 * underscore worker directly when the helper class lists no wrappers for the member; otherwise it
 * records call depth on a per-name stack and passes the call to the helper. The worker writes
 * enter and exit trace events, lets static pre and post handlers rewrite the incoming and returned
 * values, and truncates some strings to their extended data type before storing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Newtonsoft.Json;

namespace Dynamics.AX.Application
{
    public partial class MeltaVex_ApplicantDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Read overload: passes a null string with e set to true, and the dispatcher then discards
        /// that null in favour of the current aboutMe field.
        /// </summary>
        public string parmAboutMe() { return this.parmAboutMe(default(string), true); }
        /// <summary>
        /// Write overload: e is false, so the given text is what gets stored.
        /// </summary>
        public string parmAboutMe(string _aboutMe) { return this.parmAboutMe(_aboutMe, false); }
        /// <summary>
        /// Dispatcher shared by the read and write overloads, serialized as "aboutMe". Reads and
        /// writes differ only in where the incoming value comes from, so a read with no wrappers
        /// registered still runs the full store path and fires any registered pre and post
        /// handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [DataMemberAttribute("aboutMe")]
        public virtual string parmAboutMe([In()] string _aboutMe, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            // On a read the field value becomes the value to store, so the field is written back
            // with itself. A pre handler can still change it, and then a plain read alters the
            // stored text.
            if (e)
            {
                _aboutMe = this.aboutMe;
            }
            // The helper's wrapper list for this member decides the route; an empty list bypasses
            // the depth stack entirely.
            if (MeltaVex_ApplicantDCCoCHelper.parmAboutMeList.Count <= 0)
            {
                return this._parmAboutMe(_aboutMe, e);
            }
            // Starts as null and is only assigned inside the try, so the finally block relies on
            // getCallDepthStack having returned a stack.
            Stack<int> callStack = default(Stack<int>);
            try
            {
                // The stack is looked up by the member name, so each accessor tracks its own depth
                // independently of the others on the same object.
                callStack = this.getCallDepthStack("parmAboutMe");
                // The pushed value itself is never read here; only the count matters. If a nested
                // call gets the same stack back, the count goes 1 then 2, and only the outer
                // call's finally brings it back to 0.
                callStack.Push(0);
                // The helper receives this object, the resolved value and e, and its result is
                // returned unchanged. Whatever it does with the underscore worker happens inside
                // that call.
                return MeltaVex_ApplicantDCCoCHelper.gxh(this, _aboutMe, e);
            }

            finally
            {
                // The pop sits in finally so it also runs when the helper throws, keeping pushes
                // and pops paired.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    // Once the count reaches 0 the per-name entry is cleared, so the next
                    // top-level call starts from a fresh lookup.
                    this.clearCallDepthStack("parmAboutMe");
                }
            }
            
        }
        
        /// <summary>
        /// Worker that stores aboutMe. It runs the pre handler, truncates the text against the
        /// SysTranslationHTML type, assigns the field, then runs the post handler on the return
        /// value. e is accepted, but nothing in this body reads it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string _parmAboutMe([In()] string _aboutMe, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            // Stays null unless at least one of the two static handlers is set; the post branch
            // only runs when it has been created.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs parmAboutMe_18_event_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Records whether EnterPublisherScope returned true, so the finally block leaves the
            // scope only if it was entered.
            bool _trace_3 = false;
            string __result;
            try
            {
                // The enter event is paired with the exit event in finally, which runs whether the
                // store succeeds or throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmAboutMe", 513u);
                // Entered before the handlers run, so they execute inside this scope.
                _trace_3 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.parmAboutMe", 1, "Brivanor");
                // The argument object is created if either handler exists. With only a post
                // handler set, no argument is added here, and setArg later supplies it.
                if ((object)MeltaVex_ApplicantDC.asf != null || (object)MeltaVex_ApplicantDC.asg != null)
                {
                    parmAboutMe_18_event_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    // Setting up the input parameters for the top and wrapping level _parmAboutMe event delegates
                    if ((object)MeltaVex_ApplicantDC.asf != null)
                    {
                        // The pre handler sees the text already truncated to the
                        // SysTranslationHTML type, not the raw caller value.
                        parmAboutMe_18_event_args.addArg("_aboutMe", (object)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_aboutMe, "SysTranslationHTML"));
                        MeltaVex_ApplicantDC.asf(parmAboutMe_18_event_args);
                        // Reads back whatever the handler left under "_aboutMe", converted to
                        // string, so the handler can replace the input before it is stored.
                        _aboutMe = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)parmAboutMe_18_event_args.getArg("_aboutMe"));
                    }
                }
                
                // Truncated again because the value read back from the handler may be longer than
                // the type allows.
                this.aboutMe = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_aboutMe, "SysTranslationHTML");
                // The result is taken from the field after assignment, so it is the truncated
                // text.
                __result = this.aboutMe;
                
                // The post handler runs only after the field is set, so it cannot change what is
                // stored.
                if ((object)MeltaVex_ApplicantDC.asg != null)
                {
                    // Setting up the input parameters and return arguments for the _parmAboutMe X++ wrapping post event delegate
                    parmAboutMe_18_event_args.setArg("_aboutMe", (object)_aboutMe);
                    // Marks the shared argument object as a post call; the same object carried the
                    // pre handler's arguments.
                    parmAboutMe_18_event_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The post handler sees the stored, truncated text as the return value, while
                    // its "_aboutMe" argument holds the untruncated local.
                    parmAboutMe_18_event_args.setReturnValue((object)__result);
                    MeltaVex_ApplicantDC.asg(parmAboutMe_18_event_args);
                    // Whatever the handler puts as the return value becomes the result. For
                    // example, if the field holds "abc" and the handler returns "xyz", the caller
                    // gets "xyz" while aboutMe still holds "abc".
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(parmAboutMe_18_event_args.getReturnValue());
                }
            }
            
            finally
            {
                // Same source and method identifiers as the enter event, so the pair can be
                // matched in the trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmAboutMe", 513u);
                // Skips LeavePublisherScope when entering reported false, keeping enter and leave
                // balanced.
                if (_trace_3)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.parmAboutMe", 1, "Brivanor");
                }
            }
            
            // Returned outside the try so the finally cleanup has already run.
            return __result;
        }
        
        /// <summary>
        /// Read overload for identificationNumber; the null string is replaced by the field before
        /// use.
        /// </summary>
        public string parmIdentificationNumber() { return this.parmIdentificationNumber(default(string), true); }
        public string parmIdentificationNumber(string _identificationNumber) { return this.parmIdentificationNumber(_identificationNumber, false); }
        /// <summary>
        /// Dispatcher serialized as "identificationNumber"; same routing as the aboutMe dispatcher,
        /// but it delegates to the helper's gxi method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [DataMemberAttribute("identificationNumber")]
        public virtual string parmIdentificationNumber([In()] string _identificationNumber, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _identificationNumber = this.identificationNumber;
            }
            // An empty parmIdentificationNumberList sends the call straight to the worker with no
            // depth bookkeeping.
            if (MeltaVex_ApplicantDCCoCHelper.parmIdentificationNumberList.Count <= 0)
            {
                return this._parmIdentificationNumber(_identificationNumber, e);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallDepthStack("parmIdentificationNumber");
                callStack.Push(0);
                // Wrapper path: the helper's result is returned unchanged, and the depth stack is
                // unwound in finally.
                return MeltaVex_ApplicantDCCoCHelper.gxi(this, _identificationNumber, e);
            }

            finally
            {
                // Runs even when the helper throws, so a failed call does not leave a stale depth
                // entry.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.clearCallDepthStack("parmIdentificationNumber");
                }
            }
            
        }
        
        /// <summary>
        /// Worker for identificationNumber. Unlike aboutMe, the value is stored without any
        /// extended data type truncation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string _parmIdentificationNumber([In()] string _identificationNumber, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs parmIdentificationNumber_19_event_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _trace_4 = false;
            string __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmIdentificationNumber", 521u);
                _trace_4 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.parmIdentificationNumber", 1, "Brivanor");
                // The argument object is shared by the ash pre handler and the asi post handler;
                // it is created when either one is registered.
                if ((object)MeltaVex_ApplicantDC.ash != null || (object)MeltaVex_ApplicantDC.asi != null)
                {
                    parmIdentificationNumber_19_event_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    // Setting up the input parameters for the top and wrapping level _parmIdentificationNumber event delegates
                    if ((object)MeltaVex_ApplicantDC.ash != null)
                    {
                        // The raw value is passed to the pre handler, since no truncation applies
                        // to this member.
                        parmIdentificationNumber_19_event_args.addArg("_identificationNumber", (object)_identificationNumber);
                        MeltaVex_ApplicantDC.ash(parmIdentificationNumber_19_event_args);
                        _identificationNumber = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)parmIdentificationNumber_19_event_args.getArg("_identificationNumber"));
                    }
                }
                
                // Stores exactly what the pre handler returned, or the caller's value when there
                // is no pre handler; a null stays null.
                this.identificationNumber = _identificationNumber;
                __result = this.identificationNumber;
                
                if ((object)MeltaVex_ApplicantDC.asi != null)
                {
                    // Setting up the input parameters and return arguments for the _parmIdentificationNumber X++ wrapping post event delegate
                    parmIdentificationNumber_19_event_args.setArg("_identificationNumber", (object)_identificationNumber);
                    parmIdentificationNumber_19_event_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    parmIdentificationNumber_19_event_args.setReturnValue((object)__result);
                    MeltaVex_ApplicantDC.asi(parmIdentificationNumber_19_event_args);
                    // The post handler can replace the returned string without touching the stored
                    // identificationNumber.
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(parmIdentificationNumber_19_event_args.getReturnValue());
                }
            }
            
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmIdentificationNumber", 521u);
                // Leaves the publisher scope only when entering it succeeded.
                if (_trace_4)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.parmIdentificationNumber", 1, "Brivanor");
                }
            }
            
            return __result;
        }
        
        /// <summary>
        /// Read overload for ipAddress; returns the stored field after it passes through the
        /// handlers.
        /// </summary>
        public string parmIpAddress() { return this.parmIpAddress(default(string), true); }
        public string parmIpAddress(string _ipAddress) { return this.parmIpAddress(_ipAddress, false); }
        /// <summary>
        /// Dispatcher serialized as "ipAddress"; with wrappers registered it passes the call to the
        /// helper's gxj method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [DataMemberAttribute("ipAddress")]
        public virtual string parmIpAddress([In()] string _ipAddress, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _ipAddress = this.ipAddress;
            }
            // No wrappers for ipAddress means a direct call to the worker.
            if (MeltaVex_ApplicantDCCoCHelper.parmIpAddressList.Count <= 0)
            {
                return this._parmIpAddress(_ipAddress, e);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallDepthStack("parmIpAddress");
                callStack.Push(0);
                // The helper gets the already-resolved value, so on a read it receives the current
                // field rather than null.
                return MeltaVex_ApplicantDCCoCHelper.gxj(this, _ipAddress, e);
            }

            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.clearCallDepthStack("parmIpAddress");
                }
            }
            
        }
        
        /// <summary>
        /// Worker for ipAddress: it stores the value as given, with no format check and no
        /// truncation, between the pre and post handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string _parmIpAddress([In()] string _ipAddress, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs parmIpAddress_20_event_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _trace_5 = false;
            string __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmIpAddress", 529u);
                _trace_5 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.parmIpAddress", 1, "Brivanor");
                // Neither handler set means no argument object is allocated and the store is a
                // plain assignment.
                if ((object)MeltaVex_ApplicantDC.asj != null || (object)MeltaVex_ApplicantDC.ask != null)
                {
                    parmIpAddress_20_event_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    // Setting up the input parameters for the top and wrapping level _parmIpAddress event delegates
                    if ((object)MeltaVex_ApplicantDC.asj != null)
                    {
                        parmIpAddress_20_event_args.addArg("_ipAddress", (object)_ipAddress);
                        MeltaVex_ApplicantDC.asj(parmIpAddress_20_event_args);
                        // The handler's "_ipAddress" argument is converted with ObjectToString and
                        // becomes the value to store.
                        _ipAddress = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)parmIpAddress_20_event_args.getArg("_ipAddress"));
                    }
                }
                
                // Assignment happens after the pre handler, so the handler's replacement is what
                // persists.
                this.ipAddress = _ipAddress;
                __result = this.ipAddress;
                
                if ((object)MeltaVex_ApplicantDC.ask != null)
                {
                    // Setting up the input parameters and return arguments for the _parmIpAddress X++ wrapping post event delegate
                    parmIpAddress_20_event_args.setArg("_ipAddress", (object)_ipAddress);
                    parmIpAddress_20_event_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    parmIpAddress_20_event_args.setReturnValue((object)__result);
                    MeltaVex_ApplicantDC.ask(parmIpAddress_20_event_args);
                    // Only the returned string changes here; the field keeps the value assigned
                    // above.
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(parmIpAddress_20_event_args.getReturnValue());
                }
            }
            
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmIpAddress", 529u);
                // Paired with EnterPublisherScope in the try block, and runs on exceptions too.
                if (_trace_5)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.parmIpAddress", 1, "Brivanor");
                }
            }
            
            return __result;
        }
        
        /// <summary>
        /// Read overload for applicantImage, a string member.
        /// </summary>
        public string parmApplicantImage() { return this.parmApplicantImage(default(string), true); }
        public string parmApplicantImage(string _applicantImage) { return this.parmApplicantImage(_applicantImage, false); }
        /// <summary>
        /// Dispatcher serialized as "applicantImage"; the wrapper path goes through the helper's
        /// gxk method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [DataMemberAttribute("applicantImage")]
        public virtual string parmApplicantImage([In()] string _applicantImage, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _applicantImage = this.applicantImage;
            }
            if (MeltaVex_ApplicantDCCoCHelper.parmApplicantImageList.Count <= 0)
            {
                return this._parmApplicantImage(_applicantImage, e);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallDepthStack("parmApplicantImage");
                callStack.Push(0);
                // The depth stack keyed "parmApplicantImage" is pushed before this call and popped
                // in finally.
                return MeltaVex_ApplicantDCCoCHelper.gxk(this, _applicantImage, e);
            }

            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.clearCallDepthStack("parmApplicantImage");
                }
            }
            
        }
        
        /// <summary>
        /// Worker for applicantImage: the string is stored without truncation, so it has no length
        /// limit here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string _parmApplicantImage([In()] string _applicantImage, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs parmApplicantImage_21_event_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _trace_6 = false;
            string __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmApplicantImage", 537u);
                _trace_6 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.parmApplicantImage", 1, "Brivanor");
                // Builds the argument object when the asl pre handler or the asm post handler is
                // set.
                if ((object)MeltaVex_ApplicantDC.asl != null || (object)MeltaVex_ApplicantDC.asm != null)
                {
                    parmApplicantImage_21_event_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    // Setting up the input parameters for the top and wrapping level _parmApplicantImage event delegates
                    if ((object)MeltaVex_ApplicantDC.asl != null)
                    {
                        // The pre handler receives the current string and may replace it under the
                        // same argument name.
                        parmApplicantImage_21_event_args.addArg("_applicantImage", (object)_applicantImage);
                        MeltaVex_ApplicantDC.asl(parmApplicantImage_21_event_args);
                        _applicantImage = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)parmApplicantImage_21_event_args.getArg("_applicantImage"));
                    }
                }
                
                // The field takes the possibly replaced value; the result is then read from the
                // field.
                this.applicantImage = _applicantImage;
                __result = this.applicantImage;
                
                if ((object)MeltaVex_ApplicantDC.asm != null)
                {
                    // Setting up the input parameters and return arguments for the _parmApplicantImage X++ wrapping post event delegate
                    parmApplicantImage_21_event_args.setArg("_applicantImage", (object)_applicantImage);
                    parmApplicantImage_21_event_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    parmApplicantImage_21_event_args.setReturnValue((object)__result);
                    MeltaVex_ApplicantDC.asm(parmApplicantImage_21_event_args);
                    // The post handler's return value overrides the result but not the stored
                    // image string.
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(parmApplicantImage_21_event_args.getReturnValue());
                }
            }
            
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmApplicantImage", 537u);
                // Leaves the scope under the same scope name it was entered with.
                if (_trace_6)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.parmApplicantImage", 1, "Brivanor");
                }
            }
            
            return __result;
        }
        
        /// <summary>
        /// Read overload for the attachment file name; the field read is attachmentFile, with a
        /// capital F.
        /// </summary>
        public string parmAttachmentfile() { return this.parmAttachmentfile(default(string), true); }
        public string parmAttachmentfile(string _attachmentfile) { return this.parmAttachmentfile(_attachmentfile, false); }
        /// <summary>
        /// Dispatcher serialized as "attachmentFileName", not after the method name, so anything
        /// keyed on the serialized form must use that name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [DataMemberAttribute("attachmentFileName")]
        public virtual string parmAttachmentfile([In()] string _attachmentfile, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                // A read substitutes the attachmentFile field, so it is truncated and rewritten on
                // the worker path.
                _attachmentfile = this.attachmentFile;
            }
            if (MeltaVex_ApplicantDCCoCHelper.parmAttachmentfileList.Count <= 0)
            {
                return this._parmAttachmentfile(_attachmentfile, e);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallDepthStack("parmAttachmentfile");
                callStack.Push(0);
                // Wrapper path through the helper's gxl method, with the depth stack named
                // "parmAttachmentfile".
                return MeltaVex_ApplicantDCCoCHelper.gxl(this, _attachmentfile, e);
            }

            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.clearCallDepthStack("parmAttachmentfile");
                }
            }
            
        }
        
        /// <summary>
        /// Worker for the attachment file name. It truncates against the MPAttachmentFile type
        /// before the pre handler, after it, and again on assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string _parmAttachmentfile([In()] string _attachmentfile, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs parmAttachmentfile_22_event_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _trace_7 = false;
            string __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmAttachmentfile", 545u);
                _trace_7 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.parmAttachmentfile", 1, "Brivanor");
                if ((object)MeltaVex_ApplicantDC.asn != null || (object)MeltaVex_ApplicantDC.aso != null)
                {
                    parmAttachmentfile_22_event_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    // Setting up the input parameters for the top and wrapping level _parmAttachmentfile event delegates
                    if ((object)MeltaVex_ApplicantDC.asn != null)
                    {
                        // The pre handler receives the text already truncated to the
                        // MPAttachmentFile type.
                        parmAttachmentfile_22_event_args.addArg("_attachmentfile", (object)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentfile, "MPAttachmentFile"));
                        MeltaVex_ApplicantDC.asn(parmAttachmentfile_22_event_args);
                        _attachmentfile = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)parmAttachmentfile_22_event_args.getArg("_attachmentfile"));
                    }
                }
                
                // Truncation is written back into the local, so the post handler's
                // "_attachmentfile" argument matches the stored value, unlike aboutMe.
                _attachmentfile = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentfile, "MPAttachmentFile");
                // A second truncation of an already truncated value, so the field equals the local
                // assigned just above.
                this.attachmentFile = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentfile, "MPAttachmentFile");
                __result = this.attachmentFile;
                
                if ((object)MeltaVex_ApplicantDC.aso != null)
                {
                    // Setting up the input parameters and return arguments for the _parmAttachmentfile X++ wrapping post event delegate
                    parmAttachmentfile_22_event_args.setArg("_attachmentfile", (object)_attachmentfile);
                    parmAttachmentfile_22_event_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    parmAttachmentfile_22_event_args.setReturnValue((object)__result);
                    MeltaVex_ApplicantDC.aso(parmAttachmentfile_22_event_args);
                    // A replacement from the post handler is returned but not stored.
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(parmAttachmentfile_22_event_args.getReturnValue());
                }
            }
            
            finally
            {
                // Exit trace event, written whether or not the store or a handler threw.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmAttachmentfile", 545u);
                if (_trace_7)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.parmAttachmentfile", 1, "Brivanor");
                }
            }
            
            return __result;
        }
        
        /// <summary>
        /// Read overload; default(MPAttachmentWeb) is the enum value with underlying 0, and it is
        /// discarded in favour of the field.
        /// </summary>
        public MPAttachmentWeb parmAttachmentWeb() { return this.parmAttachmentWeb(default(MPAttachmentWeb), true); }
        public MPAttachmentWeb parmAttachmentWeb(MPAttachmentWeb _attachmentWeb) { return this.parmAttachmentWeb(_attachmentWeb, false); }
        /// <summary>
        /// Dispatcher serialized as "attachmentForWeb", a name unrelated to the method name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [DataMemberAttribute("attachmentForWeb")]
        public virtual MPAttachmentWeb parmAttachmentWeb([In()] MPAttachmentWeb _attachmentWeb, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                // On a read the stored enum value becomes the value to store.
                _attachmentWeb = this.attachmentWeb;
            }
            if (MeltaVex_ApplicantDCCoCHelper.parmAttachmentWebList.Count <= 0)
            {
                return this._parmAttachmentWeb(_attachmentWeb, e);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallDepthStack("parmAttachmentWeb");
                callStack.Push(0);
                // Wrapper path through the helper's gxm method, carrying the enum value and e.
                return MeltaVex_ApplicantDCCoCHelper.gxm(this, _attachmentWeb, e);
            }

            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.clearCallDepthStack("parmAttachmentWeb");
                }
            }
            
        }
        
        /// <summary>
        /// Worker for the MPAttachmentWeb enum: values cross the handlers boxed and come back
        /// through an integer conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public MPAttachmentWeb _parmAttachmentWeb([In()] MPAttachmentWeb _attachmentWeb, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs parmAttachmentWeb_23_event_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _trace_8 = false;
            MPAttachmentWeb __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmAttachmentWeb", 553u);
                _trace_8 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.parmAttachmentWeb", 1, "Brivanor");
                if ((object)MeltaVex_ApplicantDC.asp != null || (object)MeltaVex_ApplicantDC.asq != null)
                {
                    parmAttachmentWeb_23_event_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    // Setting up the input parameters for the top and wrapping level _parmAttachmentWeb event delegates
                    if ((object)MeltaVex_ApplicantDC.asp != null)
                    {
                        // The enum is boxed into the arguments as is.
                        parmAttachmentWeb_23_event_args.addArg("_attachmentWeb", (object)_attachmentWeb);
                        MeltaVex_ApplicantDC.asp(parmAttachmentWeb_23_event_args);
                        // The handler's argument is converted with ObjectToInt and cast back to
                        // the enum, so any integer the handler leaves is accepted as an enum
                        // value.
                        _attachmentWeb = (MPAttachmentWeb)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)parmAttachmentWeb_23_event_args.getArg("_attachmentWeb"));
                    }
                }
                
                // Stores the enum as resolved after the pre handler.
                this.attachmentWeb = _attachmentWeb;
                __result = this.attachmentWeb;
                
                if ((object)MeltaVex_ApplicantDC.asq != null)
                {
                    // Setting up the input parameters and return arguments for the _parmAttachmentWeb X++ wrapping post event delegate
                    parmAttachmentWeb_23_event_args.setArg("_attachmentWeb", (object)_attachmentWeb);
                    parmAttachmentWeb_23_event_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    parmAttachmentWeb_23_event_args.setReturnValue((object)__result);
                    MeltaVex_ApplicantDC.asq(parmAttachmentWeb_23_event_args);
                    // The post handler's return value goes through the same integer-to-enum
                    // conversion; the field is not updated from it.
                    __result = (MPAttachmentWeb)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(parmAttachmentWeb_23_event_args.getReturnValue());
                }
            }
            
            finally
            {
                // Exit event paired with the enter event at the top of the try block.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmAttachmentWeb", 553u);
                if (_trace_8)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.parmAttachmentWeb", 1, "Brivanor");
                }
            }
            
            return __result;
        }
        
        /// <summary>
        /// Read overload for reasonCode.
        /// </summary>
        public string parmReasonCode() { return this.parmReasonCode(default(string), true); }
        public string parmReasonCode(string _reasonCode) { return this.parmReasonCode(_reasonCode, false); }
        /// <summary>
        /// Dispatcher serialized as "reasonCode"; with wrappers it routes through the helper's gxn
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [DataMemberAttribute("reasonCode")]
        public virtual string parmReasonCode([In()] string _reasonCode, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _reasonCode = this.reasonCode;
            }
            // An empty parmReasonCodeList skips the helper and the depth stack.
            if (MeltaVex_ApplicantDCCoCHelper.parmReasonCodeList.Count <= 0)
            {
                return this._parmReasonCode(_reasonCode, e);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallDepthStack("parmReasonCode");
                callStack.Push(0);
                // The helper's result is returned unchanged; the finally block balances the push.
                return MeltaVex_ApplicantDCCoCHelper.gxn(this, _reasonCode, e);
            }

            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.clearCallDepthStack("parmReasonCode");
                }
            }
            
        }
        
        /// <summary>
        /// Worker for reasonCode, which truncates against the HcmReasonCodeId type before the pre
        /// handler, after it, and on assignment, like the attachment file name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string _parmReasonCode([In()] string _reasonCode, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs parmReasonCode_24_event_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _trace_9 = false;
            string __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmReasonCode", 561u);
                _trace_9 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.parmReasonCode", 1, "Brivanor");
                if ((object)MeltaVex_ApplicantDC.asr != null || (object)MeltaVex_ApplicantDC.ass != null)
                {
                    parmReasonCode_24_event_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    // Setting up the input parameters for the top and wrapping level _parmReasonCode event delegates
                    if ((object)MeltaVex_ApplicantDC.asr != null)
                    {
                        // The pre handler sees the code already limited to the HcmReasonCodeId
                        // type.
                        parmReasonCode_24_event_args.addArg("_reasonCode", (object)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reasonCode, "HcmReasonCodeId"));
                        MeltaVex_ApplicantDC.asr(parmReasonCode_24_event_args);
                        _reasonCode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)parmReasonCode_24_event_args.getArg("_reasonCode"));
                    }
                }
                
                // Re-truncates the handler's result into the local, so the stored value and the
                // post handler's argument agree.
                _reasonCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reasonCode, "HcmReasonCodeId");
                // Truncating the already truncated local gives the same string, so the field
                // matches the local.
                this.reasonCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reasonCode, "HcmReasonCodeId");
                __result = this.reasonCode;
                
                if ((object)MeltaVex_ApplicantDC.ass != null)
                {
                    // Setting up the input parameters and return arguments for the _parmReasonCode X++ wrapping post event delegate
                    parmReasonCode_24_event_args.setArg("_reasonCode", (object)_reasonCode);
                    parmReasonCode_24_event_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    parmReasonCode_24_event_args.setReturnValue((object)__result);
                    MeltaVex_ApplicantDC.ass(parmReasonCode_24_event_args);
                    // The post handler may change what the caller gets back; the stored reasonCode
                    // keeps the truncated value.
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(parmReasonCode_24_event_args.getReturnValue());
                }
            }
            
            finally
            {
                // Always written, matching the enter event for this method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmReasonCode", 561u);
                if (_trace_9)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.parmReasonCode", 1, "Brivanor");
                }
            }
            
            return __result;
        }
        
        /// <summary>
        /// Read overload; the decimal 0 passed here is replaced by the currentSalary field before
        /// anything uses it.
        /// </summary>
        public decimal parmCurrentSalary() { return this.parmCurrentSalary(default(decimal), true); }
        public decimal parmCurrentSalary(decimal _currentSalary) { return this.parmCurrentSalary(_currentSalary, false); }
        /// <summary>
        /// Dispatcher serialized as "currentSalary"; it follows the same read-substitution and
        /// wrapper routing as the string members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [DataMemberAttribute("currentSalary")]
        public virtual decimal parmCurrentSalary([In()] decimal _currentSalary, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                // A read passes the stored salary on, so the route taken below sees the field
                // value, not 0.
                _currentSalary = this.currentSalary;
            }
            // With no wrappers registered in parmCurrentSalaryList, this goes straight to
            // parmCurrentSalary_MeltaVex_ApplicantDC and skips the depth tracking.
            if (MeltaVex_ApplicantDCCoCHelper.parmCurrentSalaryList.Count <= 0)
            {
                return this.parmCurrentSalary_MeltaVex_ApplicantDC(_currentSalary, e);
            }
            // The wrapper path needs the depth stack to exist before the helper call, and finally
            // assumes it was assigned.
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallDepthStack("parmCurrentSalary");
                callStack.Push(0);
                // Wrapper path: the helper's gxo method gets this object, the decimal value and e,
                // and its result is returned as is.
                return MeltaVex_ApplicantDCCoCHelper.gxo(this, _currentSalary, e);
            }

            finally
            {
                // Unwinds the push even on exceptions, and clears the "parmCurrentSalary" entry
                // once the count reaches 0.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.clearCallDepthStack("parmCurrentSalary");
                }
            }
            
        }
    }
}
