/*
 * Holds part of a serializable data contract: each value is read and written through one public
 * accessor. The accessor's flag chooses between reading and writing. When the flag asks for a
 * read, the stored field is passed in, so a read goes through the same path as a write. The
 * accessor checks a static per-method list on the chain-of-command helper. If extensions are
 * registered, it opens a frame on a per-instance stack keyed by the method name and hands off to
 * the helper; otherwise it calls the core method directly. Each core method emits enter and exit
 * traces and runs the optional pre and post handlers. String values are truncated to their
 * extended data type, and the core stores the field and returns it, possibly replaced by the post
 * handler.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    
    public partial class RALRANORApplicationJobBasicInfoDC : XppObjectBase
    {
        /// <summary>
        /// Forwards with the flag false, so the core treats the argument as the new vactionDays
        /// value.
        /// </summary>
        public string dkk(string _vactionDays)
        {
            return dkk(_vactionDays, false);
        }

        /// <summary>
        /// Core body for vactionDays, with no extension dispatch in front of it here. The flag is
        /// accepted but not read. The stored field and the result come from the argument, after the
        /// pre handler dhb and EDT truncation, and the post handler dhc may override only the
        /// returned value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string dkk([In()] string _vactionDays, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            // Stays null unless dhb or dhc is attached, so every later use of it sits behind a
            // handler null check.
            XppPrePostArgs _event = default(XppPrePostArgs);
            // Set only by the result of EnterPublisherScope, so if entering throws, the finally
            // block does not try to leave a scope that was never entered.
            bool inPublisherScope = false;
            string result;
            try
            {
                // Pairs with the exit trace in the finally block; both carry the same method name
                // and number, so the two events match even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmVactionDays", 235U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicationJobBasicInfoDC.parmVactionDays", 1, @"Brivanor");
                // The event arguments are built when either handler exists, so the post branch
                // below can rely on _event being non-null whenever dhc is set.
                if (((object)(dhb) != null) || ((object)(dhc) != null))
                {
                    _event = new XppPrePostArgs(this);
                    if ((object)(dhb) != null)
                    {
                        // The handler sees the value already cut to the MPEmplLeaveGrp type.
                        // Whatever it leaves under the same argument name replaces the caller's
                        // value.
                        _event.addArg(@"_vactionDays", EdtHelper.GetEdtStringTruncated(_vactionDays, @"MPEmplLeaveGrp"));
                        dhb(_event);
                        // The handler may have stored any object under the name; CastHelper turns
                        // it back into a string before use.
                        _vactionDays = CastHelper.ObjectToString(_event.getArg(@"_vactionDays"));
                    }
                }
                // Truncates again because the pre handler's replacement is not bound by the type's
                // length. For example, if the type allowed 10 characters, a 14-character
                // replacement would keep only its first 10.
                _vactionDays = EdtHelper.GetEdtStringTruncated(_vactionDays, @"MPEmplLeaveGrp");
                this.vactionDays = EdtHelper.GetEdtStringTruncated(_vactionDays, @"MPEmplLeaveGrp");
                // The result starts as the value just stored, so without a post handler the caller
                // gets back exactly what the field now holds.
                result = this.vactionDays;
                if ((object)(dhc) != null)
                {
                    // The post handler receives the final, truncated argument, not the value the
                    // caller first passed.
                    _event.setArg(@"_vactionDays", _vactionDays);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The stored value is offered as the return value. Whatever the handler sets
                    // replaces only the result; this.vactionDays keeps what was assigned above.
                    _event.setReturnValue(result);
                    dhc(_event);
                    result = CastHelper.ObjectToString(_event.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal return and exception, closing the trace opened on entry.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmVactionDays", 235U);
                // Leaves the publisher scope only when this call entered it, keeping enter and
                // leave balanced.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicationJobBasicInfoDC.parmVactionDays", 1, @"Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form: passes true, so the virtual method below ignores default(Date) and uses the
        /// current validFrom.
        /// </summary>
        public Date parmValidFrom()
        {
            return parmValidFrom(default(Date), true);
        }

        /// <summary>
        /// Write form: passes false, so the given date goes through unchanged to the extension
        /// chain or the core.
        /// </summary>
        public Date parmValidFrom(Date _validFrom)
        {
            return parmValidFrom(_validFrom, false);
        }

        
        /// <summary>
        /// Serialized under the name "validFrom" and virtual, so a subclass override takes over
        /// both reads and writes of this member.
        /// </summary>
        [DataMemberAttribute(@"validFrom")]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual Date parmValidFrom([In()] Date _validFrom, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            // A read is turned into a write of the current value. The core then assigns the field
            // its own value and returns it.
            if (e)
            {
                _validFrom = this.validFrom;
            }
            // An empty extension list means nothing wraps this method. The core is called
            // directly, and no stack is taken or released.
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmValidFromList.Count <= 0)
            {
                return this.dkl(_validFrom, e);
            }
            Stack<int> doNextChain = default(Stack<int>);
            try
            {
                // Each entry pushes a frame, so the stack depth counts how many calls to this
                // method on this instance are in progress.
                doNextChain = this.getCocStack(@"parmValidFrom");
                doNextChain.Push(0);
                // The helper entry jhe receives this instance, the resolved date and the flag. Its
                // return value is passed back only after the finally block pops the frame.
                return Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.jhe(this, _validFrom, e);
            }
            finally
            {
                // The entry is released through releaseCocStack only when the last frame for this method pops,
                // so an outer call still in progress keeps its stack.
                doNextChain.Pop();
                // Worked case: if an outer call already holds a frame, this call brings the count
                // to 2, and the pop brings it back to 1. The test fails, so the stack stays for
                // the outer call; only a pop to 0 releases it.
                if (doNextChain.Count <= 0)
                {
                    this.releaseCocStack(@"parmValidFrom");
                }
            }
        }
        public Date dkl()
        {
            return dkl(default(Date), true);
        }

        /// <summary>
        /// Forwards with the flag false, so the date given is stored as validFrom.
        /// </summary>
        public Date dkl(Date _validFrom)
        {
            return dkl(_validFrom, false);
        }

        
        /// <summary>
        /// Core body for validFrom. Dates need no truncation, so the only changes come from
        /// handlers: dhd may replace the incoming date, and dhe may replace the returned one. The
        /// flag is accepted but not read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Date dkl([In()] Date _validFrom, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool inPublisherScope = false;
            Date result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmValidFrom", 243U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicationJobBasicInfoDC.parmValidFrom", 1, @"Brivanor");
                // Either handler being attached is enough to create the event arguments, which the
                // post branch needs even when no pre handler ran.
                if (((object)(dhd) != null) || ((object)(dhe) != null))
                {
                    _event = new XppPrePostArgs(this);
                    if ((object)(dhd) != null)
                    {
                        _event.addArg(@"_validFrom", _validFrom);
                        dhd(_event);
                        // The pre handler's value is read back as a Date through CastHelper,
                        // replacing the argument before it is stored.
                        _validFrom = CastHelper.ObjectToDate(_event.getArg(@"_validFrom"));
                    }
                }
                // Stored as received, after any pre-handler change, with no range or ordering
                // check against validTo.
                this.validFrom = _validFrom;
                result = this.validFrom;
                if ((object)(dhe) != null)
                {
                    _event.setArg(@"_validFrom", _validFrom);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler sees the stored date as the return value, and its
                    // replacement affects only what the caller receives.
                    _event.setReturnValue(result);
                    dhe(_event);
                    result = CastHelper.ObjectToDate(_event.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is written in finally, so it is emitted even when a handler
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmValidFrom", 243U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicationJobBasicInfoDC.parmValidFrom", 1, @"Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form: true makes the virtual method substitute the current validTo for
        /// default(Date).
        /// </summary>
        public Date parmValidTo()
        {
            return parmValidTo(default(Date), true);
        }

        /// <summary>
        /// Write form: the date is passed with false and becomes the new validTo unless a handler
        /// changes it.
        /// </summary>
        public Date parmValidTo(Date _validTo)
        {
            return parmValidTo(_validTo, false);
        }

        
        /// <summary>
        /// Serialized as "validTo". Like the other virtual accessors, it decides between reading
        /// and writing before any dispatch happens.
        /// </summary>
        [DataMemberAttribute(@"validTo")]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual Date parmValidTo([In()] Date _validTo, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _validTo = this.validTo;
            }
            // With no registered extensions for parmValidTo, the core dkm runs without touching
            // the per-instance stack.
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmValidToList.Count <= 0)
            {
                return this.dkm(_validTo, e);
            }
            Stack<int> doNextChain = default(Stack<int>);
            try
            {
                // The stack is kept per method name, so chains for different accessors on the same
                // instance do not share depth.
                doNextChain = this.getCocStack(@"parmValidTo");
                doNextChain.Push(0);
                // Dispatch goes to the helper entry jhf with this instance, the date and the flag,
                // and its result is returned unchanged by this method.
                return Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.jhf(this, _validTo, e);
            }
            finally
            {
                // The pop always follows the push, even when the helper throws, so the depth stays
                // balanced.
                doNextChain.Pop();
                if (doNextChain.Count <= 0)
                {
                    this.releaseCocStack(@"parmValidTo");
                }
            }
        }
        /// <summary>
        /// Forwards with the flag false, making the argument the value to store in validTo.
        /// </summary>
        public Date dkm(Date _validTo)
        {
            return dkm(_validTo, false);
        }

        
        /// <summary>
        /// Core body for validTo. It mirrors the validFrom core: dhf may replace the incoming date,
        /// the field is assigned, and dhg may replace only the returned date.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Date dkm([In()] Date _validTo, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool inPublisherScope = false;
            Date result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmValidTo", 251U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicationJobBasicInfoDC.parmValidTo", 1, @"Brivanor");
                // The event object is shared by both handler phases, so the post handler receives
                // the same instance the pre handler used.
                if (((object)(dhf) != null) || ((object)(dhg) != null))
                {
                    _event = new XppPrePostArgs(this);
                    if ((object)(dhf) != null)
                    {
                        _event.addArg(@"_validTo", _validTo);
                        dhf(_event);
                        // The replacement from dhf comes back through CastHelper.ObjectToDate and
                        // is what gets stored.
                        _validTo = CastHelper.ObjectToDate(_event.getArg(@"_validTo"));
                    }
                }
                // No check ties validTo to validFrom here, so a date before validFrom is stored as
                // given.
                this.validTo = _validTo;
                result = this.validTo;
                if ((object)(dhg) != null)
                {
                    _event.setArg(@"_validTo", _validTo);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(result);
                    dhg(_event);
                    // The returned date may differ from this.validTo if dhg set another return
                    // value.
                    result = CastHelper.ObjectToDate(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmValidTo", 251U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicationJobBasicInfoDC.parmValidTo", 1, @"Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form: true makes the virtual method use the current applicantEmail instead of the
        /// default string passed here.
        /// </summary>
        public string parmApplicantEmail()
        {
            return parmApplicantEmail(default(string), true);
        }

        /// <summary>
        /// Write form: the given address is handed on with false, to be truncated and stored by the
        /// core.
        /// </summary>
        public string parmApplicantEmail(string _applicantEmail)
        {
            return parmApplicantEmail(_applicantEmail, false);
        }

        
        /// <summary>
        /// Serialized as "applicantEmail". The read/write decision is made here, before the
        /// extension chain or the core runs.
        /// </summary>
        [DataMemberAttribute(@"applicantEmail")]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual string parmApplicantEmail([In()] string _applicantEmail, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _applicantEmail = this.applicantEmail;
            }
            // When no extension is registered, the call goes straight to dkn and no stack frame is
            // opened.
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmApplicantEmailList.Count <= 0)
            {
                return this.dkn(_applicantEmail, e);
            }
            Stack<int> doNextChain = default(Stack<int>);
            try
            {
                // Pushing a frame on the stack named after this accessor marks one more call in
                // progress on this instance.
                doNextChain = this.getCocStack(@"parmApplicantEmail");
                doNextChain.Push(0);
                // The helper entry jhg gets the instance, the address and the flag. The frame
                // pushed above is popped in finally after the helper returns or throws.
                return Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.jhg(this, _applicantEmail, e);
            }
            finally
            {
                // Every push is matched by this pop; the stack is released only when the pop
                // leaves it empty.
                doNextChain.Pop();
                if (doNextChain.Count <= 0)
                {
                    this.releaseCocStack(@"parmApplicantEmail");
                }
            }
        }
        /// <summary>
        /// Forwards with the flag false, so the argument becomes the stored address.
        /// </summary>
        public string dkn(string _applicantEmail)
        {
            return dkn(_applicantEmail, false);
        }

        
        /// <summary>
        /// Core body for applicantEmail. Values are cut to the Email type before the pre handler
        /// dhh sees them and again before storing. The post handler dhi may change only the
        /// returned string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string dkn([In()] string _applicantEmail, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmApplicantEmail", 259U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicationJobBasicInfoDC.parmApplicantEmail", 1, @"Brivanor");
                if (((object)(dhh) != null) || ((object)(dhi) != null))
                {
                    _event = new XppPrePostArgs(this);
                    if ((object)(dhh) != null)
                    {
                        // The pre handler receives an already truncated address, and any
                        // replacement it stores is read back below.
                        _event.addArg(@"_applicantEmail", EdtHelper.GetEdtStringTruncated(_applicantEmail, @"Email"));
                        dhh(_event);
                        _applicantEmail = CastHelper.ObjectToString(_event.getArg(@"_applicantEmail"));
                    }
                }
                // Truncates a second time because the pre handler's replacement may exceed the
                // Email type's length.
                _applicantEmail = EdtHelper.GetEdtStringTruncated(_applicantEmail, @"Email");
                this.applicantEmail = EdtHelper.GetEdtStringTruncated(_applicantEmail, @"Email");
                result = this.applicantEmail;
                if ((object)(dhi) != null)
                {
                    _event.setArg(@"_applicantEmail", _applicantEmail);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(result);
                    dhi(_event);
                    // The caller receives the post handler's return value, while
                    // this.applicantEmail keeps the truncated address stored above.
                    result = CastHelper.ObjectToString(_event.getReturnValue());
                }
            }
            finally
            {
                // Closes the trace for this call on every exit path.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmApplicantEmail", 259U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicationJobBasicInfoDC.parmApplicantEmail", 1, @"Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form: true makes the virtual method use the current applicantPhone.
        /// </summary>
        public string parmApplicantPhone()
        {
            return parmApplicantPhone(default(string), true);
        }

        /// <summary>
        /// Write form: the number is passed with false to be truncated and stored.
        /// </summary>
        public string parmApplicantPhone(string _applicantPhone)
        {
            return parmApplicantPhone(_applicantPhone, false);
        }

        
        /// <summary>
        /// Serialized as "applicantPhone". It follows the same read-or-write resolution and
        /// optional extension dispatch as the other accessors.
        /// </summary>
        [DataMemberAttribute(@"applicantPhone")]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual string parmApplicantPhone([In()] string _applicantPhone, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _applicantPhone = this.applicantPhone;
            }
            // Without extensions for parmApplicantPhone, dko runs directly and the stack is never
            // fetched.
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmApplicantPhoneList.Count <= 0)
            {
                return this.dko(_applicantPhone, e);
            }
            Stack<int> doNextChain = default(Stack<int>);
            try
            {
                doNextChain = this.getCocStack(@"parmApplicantPhone");
                doNextChain.Push(0);
                // Dispatch goes to the helper entry jhh with the instance, the number and the
                // flag, and its result is returned as is.
                return Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.jhh(this, _applicantPhone, e);
            }
            finally
            {
                // Popping here balances the push even if jhh throws; only an empty stack is
                // released.
                doNextChain.Pop();
                if (doNextChain.Count <= 0)
                {
                    this.releaseCocStack(@"parmApplicantPhone");
                }
            }
        }
        /// <summary>
        /// Forwards with the flag false, so the number given is stored.
        /// </summary>
        public string dko(string _applicantPhone)
        {
            return dko(_applicantPhone, false);
        }

        
        /// <summary>
        /// Core body for applicantPhone. Strings are cut to the Phone type before the pre handler
        /// dhj sees them and again before storing, and dhk may override only the returned value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string dko([In()] string _applicantPhone, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmApplicantPhone", 267U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicationJobBasicInfoDC.parmApplicantPhone", 1, @"Brivanor");
                if (((object)(dhj) != null) || ((object)(dhk) != null))
                {
                    _event = new XppPrePostArgs(this);
                    if ((object)(dhj) != null)
                    {
                        // The pre handler sees the truncated number and may leave a different one
                        // under the same argument name.
                        _event.addArg(@"_applicantPhone", EdtHelper.GetEdtStringTruncated(_applicantPhone, @"Phone"));
                        dhj(_event);
                        _applicantPhone = CastHelper.ObjectToString(_event.getArg(@"_applicantPhone"));
                    }
                }
                // Truncates again so a longer replacement from the pre handler cannot reach the
                // field uncut.
                _applicantPhone = EdtHelper.GetEdtStringTruncated(_applicantPhone, @"Phone");
                this.applicantPhone = EdtHelper.GetEdtStringTruncated(_applicantPhone, @"Phone");
                result = this.applicantPhone;
                if ((object)(dhk) != null)
                {
                    _event.setArg(@"_applicantPhone", _applicantPhone);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(result);
                    dhk(_event);
                    // The final result can differ from this.applicantPhone when dhk set another
                    // return value.
                    result = CastHelper.ObjectToString(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmApplicantPhone", 267U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicationJobBasicInfoDC.parmApplicantPhone", 1, @"Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form: true makes the virtual method use the current applicantCategory instead of
        /// the enum default.
        /// </summary>
        public MPApplicantCategory parmApplicantCategory()
        {
            return parmApplicantCategory(default(MPApplicantCategory), true);
        }

        /// <summary>
        /// Write form: the category is passed with false and becomes the new applicantCategory.
        /// </summary>
        public MPApplicantCategory parmApplicantCategory(MPApplicantCategory _applicantCategory)
        {
            return parmApplicantCategory(_applicantCategory, false);
        }

        
        /// <summary>
        /// Serialized as "applicantCategory". This virtual accessor chooses between read and write
        /// before dispatching to extensions or the core.
        /// </summary>
        [DataMemberAttribute(@"applicantCategory")]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual MPApplicantCategory parmApplicantCategory([In()] MPApplicantCategory _applicantCategory, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _applicantCategory = this.applicantCategory;
            }
            // No registered extensions means dkp is called directly with the resolved category and
            // flag.
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmApplicantCategoryList.Count <= 0)
            {
                return this.dkp(_applicantCategory, e);
            }
            Stack<int> doNextChain = default(Stack<int>);
            try
            {
                doNextChain = this.getCocStack(@"parmApplicantCategory");
                doNextChain.Push(0);
                // The helper entry jhi receives the instance, the category and the flag, and its
                // result passes through unchanged.
                return Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.jhi(this, _applicantCategory, e);
            }
            finally
            {
                // This pop matches the push above; the stack is released only when no call to this
                // accessor on this instance remains in progress.
                doNextChain.Pop();
                if (doNextChain.Count <= 0)
                {
                    this.releaseCocStack(@"parmApplicantCategory");
                }
            }
        }
        /// <summary>
        /// Forwards with the flag false, so the category given is stored.
        /// </summary>
        public MPApplicantCategory dkp(MPApplicantCategory _applicantCategory)
        {
            return dkp(_applicantCategory, false);
        }

        
        /// <summary>
        /// Core body for applicantCategory. Enum values are not truncated. The pre handler dhl may
        /// replace the category and the post handler dhm the returned one, and both values come
        /// back through an integer conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public MPApplicantCategory dkp([In()] MPApplicantCategory _applicantCategory, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool inPublisherScope = false;
            MPApplicantCategory result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmApplicantCategory", 275U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicationJobBasicInfoDC.parmApplicantCategory", 1, @"Brivanor");
                if (((object)(dhl) != null) || ((object)(dhm) != null))
                {
                    _event = new XppPrePostArgs(this);
                    if ((object)(dhl) != null)
                    {
                        _event.addArg(@"_applicantCategory", _applicantCategory);
                        dhl(_event);
                        // The handler's value is read as an int and cast to the enum. A C# enum
                        // cast accepts any integer, so a number with no named member is stored as
                        // is.
                        _applicantCategory = (MPApplicantCategory)CastHelper.ObjectToInt(_event.getArg(@"_applicantCategory"));
                    }
                }
                this.applicantCategory = _applicantCategory;
                result = this.applicantCategory;
                if ((object)(dhm) != null)
                {
                    _event.setArg(@"_applicantCategory", _applicantCategory);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(result);
                    dhm(_event);
                    // The post handler's return value goes through the same int-to-enum cast, so
                    // it may also be an unnamed value.
                    result = (MPApplicantCategory)CastHelper.ObjectToInt(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmApplicantCategory", 275U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicationJobBasicInfoDC.parmApplicantCategory", 1, @"Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form: true makes the virtual method use the current location.
        /// </summary>
        public string parmLocation()
        {
            return parmLocation(default(string), true);
        }

        /// <summary>
        /// Write form: the text is passed with false to be truncated to String20 and stored.
        /// </summary>
        public string parmLocation(string _location)
        {
            return parmLocation(_location, false);
        }

        
        /// <summary>
        /// Serialized as "location". Reads are turned into writes of the current value before any
        /// dispatch.
        /// </summary>
        [DataMemberAttribute(@"location")]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual string parmLocation([In()] string _location, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _location = this.location;
            }
            // An empty extension list for parmLocation means dkq is called directly and no stack
            // is involved.
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmLocationList.Count <= 0)
            {
                return this.dkq(_location, e);
            }
            Stack<int> doNextChain = default(Stack<int>);
            try
            {
                doNextChain = this.getCocStack(@"parmLocation");
                doNextChain.Push(0);
                // Hands the call to callParmLocation with the instance, the text and the flag. The
                // frame is popped in finally after it returns.
                return Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.callParmLocation(this, _location, e);
            }
            finally
            {
                // The pop runs whether or not the helper throws, and the stack is released only
                // when it empties.
                doNextChain.Pop();
                if (doNextChain.Count <= 0)
                {
                    this.releaseCocStack(@"parmLocation");
                }
            }
        }
        public string dkq()
        {
            return dkq(default(string), true);
        }

        /// <summary>
        /// Forwards with the flag false, so the text given is stored as location.
        /// </summary>
        public string dkq(string _location)
        {
            return dkq(_location, false);
        }

        
        /// <summary>
        /// Core body for location. Strings are cut to the String20 type before the pre handler dhn
        /// sees them and again before storing, and dho may replace only the returned value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string dkq([In()] string _location, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmLocation", 283U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicationJobBasicInfoDC.parmLocation", 1, @"Brivanor");
                if (((object)(dhn) != null) || ((object)(dho) != null))
                {
                    _event = new XppPrePostArgs(this);
                    if ((object)(dhn) != null)
                    {
                        // The pre handler receives the truncated text and may leave a replacement
                        // under the same argument name.
                        _event.addArg(@"_location", EdtHelper.GetEdtStringTruncated(_location, @"String20"));
                        dhn(_event);
                        _location = CastHelper.ObjectToString(_event.getArg(@"_location"));
                    }
                }
                // Truncates again, since a replacement from the pre handler may be longer than
                // String20 allows.
                _location = EdtHelper.GetEdtStringTruncated(_location, @"String20");
                this.location = EdtHelper.GetEdtStringTruncated(_location, @"String20");
                result = this.location;
                if ((object)(dho) != null)
                {
                    _event.setArg(@"_location", _location);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(result);
                    dho(_event);
                    // The caller gets the post handler's return value; this.location keeps the
                    // truncated text stored above.
                    result = CastHelper.ObjectToString(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmLocation", 283U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicationJobBasicInfoDC.parmLocation", 1, @"Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form: true makes the virtual method use the current recruitingProject.
        /// </summary>
        public string parmRecruitingProject()
        {
            return parmRecruitingProject(default(string), true);
        }

        /// <summary>
        /// Write form: the argument is passed with false and becomes the new recruitingProject.
        /// </summary>
        public string parmRecruitingProject(string _recruitingProject)
        {
            return parmRecruitingProject(_recruitingProject, false);
        }

        
        /// <summary>
        /// Serialized as "recruitingProject". When e is true, the argument is replaced by the
        /// current field before the extension chain or parmRecruitingProjectCore runs.
        /// </summary>
        [DataMemberAttribute(@"recruitingProject")]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual string parmRecruitingProject([In()] string _recruitingProject, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _recruitingProject = this.recruitingProject;
            }
            // Without registered extensions, the call goes straight to parmRecruitingProjectCore.
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmRecruitingProjectList.Count <= 0)
            {
                return this.parmRecruitingProjectCore(_recruitingProject, e);
            }
            Stack<int> doNextChain = default(Stack<int>);
            try
            {
                // The stack is keyed by this accessor's name, so its depth tracks only nested
                // calls to parmRecruitingProject on this instance.
                doNextChain = this.getCocStack(@"parmRecruitingProject");
                doNextChain.Push(0);
                // Hands the call to callParmRecruitingProject with the instance, the project text
                // and the flag, and returns its result after the frame is popped.
                return Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.callParmRecruitingProject(this, _recruitingProject, e);
            }
            finally
            {
                // Matching pop for the push above; when it leaves the stack empty, the stack for
                // this accessor is released.
                doNextChain.Pop();
                if (doNextChain.Count <= 0)
                {
                    this.releaseCocStack(@"parmRecruitingProject");
                }
            }
        }
    }
}
