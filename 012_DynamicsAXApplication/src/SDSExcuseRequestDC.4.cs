/*
 * Holds data-contract accessors for an excuse request: attachment flag and count, cancel
 * permission, confirmation flag with English and Arabic texts, a workflow comment, and shift time.
 * Each value has two public overloads, a get and a set, which both funnel into a virtual
 * three-argument method. When the matching list on SDSExcuseRequestDCCoCHelper is empty, that
 * method goes straight to its Core method (or to gpi for shift time). Otherwise it pushes onto the
 * stack that gpr returns and hands off to a helper method on SDSExcuseRequestDCCoCHelper. Each
 * Core method traces entry and exit, runs optional static pre and post handlers around writing the
 * backing field, and returns the stored value, which the post handler may change.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
namespace Dynamics.AX.Application
{
    public partial class SDSExcuseRequestDC : XppObjectBase
    {
        /// <summary>
        /// Get form. It passes e = true, so the three-argument overload discards the default NoYes
        /// and uses the current hasAttachment field.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment()
        {
            return parmHasAttachment(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        /// <summary>
        /// Set form. It passes e = false, so the given value is kept and stored.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment(Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment)
        {
            return parmHasAttachment(_hasAttachment, false);
        }

        /// <summary>
        /// Exposed under the data-contract name "HasAttachment". This is the single entry point for
        /// both get and set: e picks which one, and
        /// SDSExcuseRequestDCCoCHelper.parmHasAttachmentList decides whether the call is routed
        /// through mlg or goes straight to parmHasAttachmentCore.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DataMember("HasAttachment"), DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment( Microsoft.Dynamics.Ax.Xpp.NoYes  _hasAttachment,  bool  e = true)
        {
            // In get mode the argument is replaced by the field, so the later write stores the
            // field's own value. For example, if hasAttachment is Yes, parmHasAttachment() sends
            // Yes to Core, which writes Yes back and returns Yes.
            if (e == true) _hasAttachment = this.hasAttachment;
            // With no entries in the list, the stack bookkeeping is skipped completely and Core is
            // called on this instance.
            if (SDSExcuseRequestDCCoCHelper.parmHasAttachmentList.Count <= 0)
            {
                return this.parmHasAttachmentCore(_hasAttachment, e);
            }
            // The finally block pops the stack even when mlg throws, so every push is matched by a
            // pop.
            Stack<int> stack = null;
            try
            {
                stack = this.gpr("parmHasAttachment");
                // Push happens before the call, so any re-entry into parmHasAttachment during mlg
                // sees a deeper stack.
                stack.Push(0); return SDSExcuseRequestDCCoCHelper.mlg(this, _hasAttachment, e);
            }
            finally
            {
                stack.Pop();
                // gps runs only when the outermost routed call for this method name unwinds and
                // the stack is empty again. Nested calls leave it alone.
                if (stack.Count <= 0)
                {
                    this.gps("parmHasAttachment");
                }
            }
        }
        /// <summary>
        /// Stores _hasAttachment into hasAttachment and returns it. The static delegates gmg
        /// (before the write) and gmh (after it) can replace the argument and the return value.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.NoYes  parmHasAttachmentCore( Microsoft.Dynamics.Ax.Xpp.NoYes  _hasAttachment,  bool  e = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes result;
            try
            {
                // The enter event is matched by the exit event in finally. Both use the same
                // source path, method name and 399U, so a change to one must also be made to the
                // other.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmHasAttachment", 399U);
                // flag records whether entering the publisher scope succeeded. The matching leave
                // in finally runs only when it did.
                flag = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmHasAttachment", 1, "Brivanor");
                // args is created when either handler is set. This means that whenever gmh is
                // non-null, args already exists for the post step.
                if (SDSExcuseRequestDC.gmg != null || SDSExcuseRequestDC.gmh != null)
                {
                    args = new XppPrePostArgs(this);
                    if (SDSExcuseRequestDC.gmg != null)
                    {
                        // The pre handler sees the incoming value and may overwrite it. The value
                        // is read back as an int and cast to NoYes, so what gets stored is
                        // whatever gmg left in the argument.
                        args.addArg("_hasAttachment",  _hasAttachment);
                        SDSExcuseRequestDC.gmg(args);
                        _hasAttachment = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getArg("_hasAttachment"));
                    }
                }
                // The field is written even in get mode. If gmg changed the argument, a plain get
                // also changes hasAttachment.
                this.hasAttachment = _hasAttachment;
                result = this.hasAttachment;
                // The post handler runs after the field is written. A new return value changes
                // only what the caller receives; hasAttachment keeps the value stored above.
                if (SDSExcuseRequestDC.gmh != null)
                {
                    args.setArg("_hasAttachment",  _hasAttachment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSExcuseRequestDC.gmh(args);
                    result = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmHasAttachment", 399U);
                // Leaves the publisher scope only when the enter succeeded, and does so even if a
                // handler threw.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmHasAttachment", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Get form for the attachment count. With e = true the default 0 is replaced by
        /// noOfAttachment.
        /// </summary>
        [DebuggerHidden]
        public int parmNoOfAttachment()
        {
            return parmNoOfAttachment(default(int), true);
        }

        /// <summary>
        /// Set form. The given count is stored as passed, and no range is checked here.
        /// </summary>
        [DebuggerHidden]
        public int parmNoOfAttachment(int _noOfAttachment)
        {
            return parmNoOfAttachment(_noOfAttachment, false);
        }

        /// <summary>
        /// Same get/set funnel as parmHasAttachment, under contract name "NoOfAttachment". It is
        /// routed through mlh when SDSExcuseRequestDCCoCHelper.parmNoOfAttachmentList has entries.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DataMember("NoOfAttachment"), DebuggerHidden]
        public virtual int parmNoOfAttachment( int  _noOfAttachment,  bool  e = true)
        {
            // In get mode the current count replaces the argument, so Core rewrites the field with
            // its own value.
            if (e == true) _noOfAttachment = this.noOfAttachment;
            if (SDSExcuseRequestDCCoCHelper.parmNoOfAttachmentList.Count <= 0)
            {
                return this.parmNoOfAttachmentCore(_noOfAttachment, e);
            }
            Stack<int> stack = null;
            try
            {
                // gpr is keyed by this method's name, so its stack is separate from the stacks of
                // the other accessors.
                stack = this.gpr("parmNoOfAttachment");
                stack.Push(0); return SDSExcuseRequestDCCoCHelper.mlh(this, _noOfAttachment, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.gps("parmNoOfAttachment");
                }
            }
        }
        /// <summary>
        /// Writes noOfAttachment and returns it, wrapped by the optional gmi pre handler and gmj
        /// post handler.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmNoOfAttachmentCore( int  _noOfAttachment,  bool  e = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            int result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmNoOfAttachment", 407U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmNoOfAttachment", 1, "Brivanor");
                // As in the other Core methods, args exists whenever gmj is set, because this test
                // includes gmj.
                if (SDSExcuseRequestDC.gmi != null || SDSExcuseRequestDC.gmj != null)
                {
                    args = new XppPrePostArgs(this);
                    if (SDSExcuseRequestDC.gmi != null)
                    {
                        args.addArg("_noOfAttachment",  _noOfAttachment);
                        SDSExcuseRequestDC.gmi(args);
                        // The handler's value is read back as a plain int with no enum cast.
                        // Whatever number gmi leaves is stored.
                        _noOfAttachment = CastHelper.ObjectToInt(args.getArg("_noOfAttachment"));
                    }
                }
                // Stored even on a get, so a pre handler that edits the argument also changes the
                // field.
                this.noOfAttachment = _noOfAttachment;
                result = this.noOfAttachment;
                if (SDSExcuseRequestDC.gmj != null)
                {
                    args.setArg("_noOfAttachment",  _noOfAttachment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSExcuseRequestDC.gmj(args);
                    // gmj can change the returned count without touching the stored field.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmNoOfAttachment", 407U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmNoOfAttachment", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Get form for the cancel permission. The default NoYes is ignored because e = true.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancel()
        {
            return parmAllowCancel(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        /// <summary>
        /// Set form. The value passes through with e = false.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancel(Microsoft.Dynamics.Ax.Xpp.NoYes _allowCancel)
        {
            return parmAllowCancel(_allowCancel, false);
        }

        /// <summary>
        /// Contract name "AllowCancel". It is routed through mli when
        /// SDSExcuseRequestDCCoCHelper.parmAllowCancelList is non-empty, and otherwise goes
        /// straight to parmAllowCancelCore.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DataMember("AllowCancel"), DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes  parmAllowCancel( Microsoft.Dynamics.Ax.Xpp.NoYes  _allowCancel,  bool  e = true)
        {
            // In get mode allowCancel is read into the argument before any routing, so the CoC
            // path and the direct path both receive the current value.
            if (e == true) _allowCancel = this.allowCancel;
            if (SDSExcuseRequestDCCoCHelper.parmAllowCancelList.Count <= 0)
            {
                return this.parmAllowCancelCore(_allowCancel, e);
            }
            Stack<int> stack = null;
            try
            {
                // The push and pop around mli keep the depth for "parmAllowCancel" balanced, and
                // gps fires once the depth returns to zero.
                stack = this.gpr("parmAllowCancel");
                stack.Push(0); return SDSExcuseRequestDCCoCHelper.mli(this, _allowCancel, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.gps("parmAllowCancel");
                }
            }
        }
        /// <summary>
        /// Stores allowCancel between the gmk pre handler and the gml post handler, then returns
        /// the result, which gml may have replaced.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.NoYes  parmAllowCancelCore( Microsoft.Dynamics.Ax.Xpp.NoYes  _allowCancel,  bool  e = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmAllowCancel", 415U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmAllowCancel", 1, "Brivanor");
                if (SDSExcuseRequestDC.gmk != null || SDSExcuseRequestDC.gml != null)
                {
                    args = new XppPrePostArgs(this);
                    if (SDSExcuseRequestDC.gmk != null)
                    {
                        args.addArg("_allowCancel",  _allowCancel);
                        SDSExcuseRequestDC.gmk(args);
                        // The argument gmk leaves is converted through ObjectToInt and cast back
                        // to NoYes before it is stored.
                        _allowCancel = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getArg("_allowCancel"));
                    }
                }
                // Written in both modes. A pre handler can therefore change allowCancel even
                // during a get.
                this.allowCancel = _allowCancel;
                result = this.allowCancel;
                if (SDSExcuseRequestDC.gml != null)
                {
                    args.setArg("_allowCancel",  _allowCancel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSExcuseRequestDC.gml(args);
                    // The value returned to the caller may differ from allowCancel if gml replaced
                    // it.
                    result = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmAllowCancel", 415U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmAllowCancel", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Get form for the confirmation flag. It reads the confirmation field through e = true.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmConfirmation()
        {
            return parmConfirmation(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        /// <summary>
        /// Set form for the confirmation flag.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmConfirmation(Microsoft.Dynamics.Ax.Xpp.NoYes _confirmation)
        {
            return parmConfirmation(_confirmation, false);
        }

        /// <summary>
        /// The contract name here is lower-case "confirmation", unlike the method name. It is
        /// routed through mlj when SDSExcuseRequestDCCoCHelper.parmConfirmationList has entries.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DataMember("confirmation"), DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes  parmConfirmation( Microsoft.Dynamics.Ax.Xpp.NoYes  _confirmation,  bool  e = true)
        {
            // A get supplies the stored flag as the argument, so Core writes back the same value
            // unless gmm alters it.
            if (e == true) _confirmation = this.confirmation;
            if (SDSExcuseRequestDCCoCHelper.parmConfirmationList.Count <= 0)
            {
                return this.parmConfirmationCore(_confirmation, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.gpr("parmConfirmation");
                stack.Push(0); return SDSExcuseRequestDCCoCHelper.mlj(this, _confirmation, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.gps("parmConfirmation");
                }
            }
        }
        [EditorBrowsable( EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.NoYes  parmConfirmationCore( Microsoft.Dynamics.Ax.Xpp.NoYes  _confirmation,  bool  e = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmConfirmation", 423U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmConfirmation", 1, "Brivanor");
                // The gmm pre handler and gmn post handler follow the same order as the other
                // NoYes accessors: pre, store, post.
                if (SDSExcuseRequestDC.gmm != null || SDSExcuseRequestDC.gmn != null)
                {
                    args = new XppPrePostArgs(this);
                    if (SDSExcuseRequestDC.gmm != null)
                    {
                        args.addArg("_confirmation",  _confirmation);
                        SDSExcuseRequestDC.gmm(args);
                        _confirmation = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getArg("_confirmation"));
                    }
                }
                // Stored before gmn runs, so the post handler sees the field already updated.
                this.confirmation = _confirmation;
                result = this.confirmation;
                if (SDSExcuseRequestDC.gmn != null)
                {
                    args.setArg("_confirmation",  _confirmation);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSExcuseRequestDC.gmn(args);
                    // gmn's return value, cast to NoYes, is what the caller gets. The field is not
                    // rewritten.
                    result = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmConfirmation", 423U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmConfirmation", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Get form for the English confirmation text. The default null string is replaced by
        /// confirmationEnglish.
        /// </summary>
        [DebuggerHidden]
        public string parmConfirmationEnglish()
        {
            return parmConfirmationEnglish(default(string), true);
        }

        /// <summary>
        /// Set form. Any length may be passed, and Core truncates it.
        /// </summary>
        [DebuggerHidden]
        public string parmConfirmationEnglish(string _confirmationEnglish)
        {
            return parmConfirmationEnglish(_confirmationEnglish, false);
        }

        /// <summary>
        /// Contract name "confirmationEnglish". It is routed through mlk when
        /// SDSExcuseRequestDCCoCHelper.parmConfirmationEnglishList is non-empty.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DataMember("confirmationEnglish"), DebuggerHidden]
        public virtual string parmConfirmationEnglish( string  _confirmationEnglish,  bool  e = true)
        {
            // In get mode the stored text, already truncated when it was set, becomes the
            // argument.
            if (e == true) _confirmationEnglish = this.confirmationEnglish;
            if (SDSExcuseRequestDCCoCHelper.parmConfirmationEnglishList.Count <= 0)
            {
                return this.parmConfirmationEnglishCore(_confirmationEnglish, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.gpr("parmConfirmationEnglish");
                stack.Push(0); return SDSExcuseRequestDCCoCHelper.mlk(this, _confirmationEnglish, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.gps("parmConfirmationEnglish");
                }
            }
        }
        /// <summary>
        /// Stores the English text cut to the length the Str1260 extended data type allows. It
        /// truncates before the pre handler, after it, and again on assignment.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmConfirmationEnglishCore( string  _confirmationEnglish,  bool  e = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmConfirmationEnglish", 431U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmConfirmationEnglish", 1, "Brivanor");
                if (SDSExcuseRequestDC.gmo != null || SDSExcuseRequestDC.gmp != null)
                {
                    args = new XppPrePostArgs(this);
                    if (SDSExcuseRequestDC.gmo != null)
                    {
                        // gmo receives an already truncated value, so it never sees a string
                        // longer than Str1260 allows.
                        args.addArg("_confirmationEnglish",  EdtHelper.GetEdtStringTruncated( _confirmationEnglish, "Str1260"));
                        SDSExcuseRequestDC.gmo(args);
                        _confirmationEnglish = CastHelper.ObjectToString(args.getArg("_confirmationEnglish"));
                    }
                }
                // Truncated again because gmo may have returned a longer string. This also makes
                // sure the post handler gets a value that fits.
                _confirmationEnglish = EdtHelper.GetEdtStringTruncated( _confirmationEnglish, "Str1260");
                this.confirmationEnglish = EdtHelper.GetEdtStringTruncated( _confirmationEnglish, "Str1260");
                result = this.confirmationEnglish;
                if (SDSExcuseRequestDC.gmp != null)
                {
                    // The post handler gets the truncated argument, which matches the stored
                    // field.
                    args.setArg("_confirmationEnglish",  _confirmationEnglish);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSExcuseRequestDC.gmp(args);
                    // gmp may return any string, and that string reaches the caller without
                    // truncation.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmConfirmationEnglish", 431U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmConfirmationEnglish", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Get form for the Arabic confirmation text, read from confirmationArabic.
        /// </summary>
        [DebuggerHidden]
        public string parmConfirmationArabic()
        {
            return parmConfirmationArabic(default(string), true);
        }

        /// <summary>
        /// Set form for the Arabic text. It is truncated in Core.
        /// </summary>
        [DebuggerHidden]
        public string parmConfirmationArabic(string _confirmationArabic)
        {
            return parmConfirmationArabic(_confirmationArabic, false);
        }

        /// <summary>
        /// Contract name "confirmationArabic". It is routed through mll when
        /// SDSExcuseRequestDCCoCHelper.parmConfirmationArabicList has entries.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DataMember("confirmationArabic"), DebuggerHidden]
        public virtual string parmConfirmationArabic( string  _confirmationArabic,  bool  e = true)
        {
            // A get passes the stored Arabic text through the same store path as a set.
            if (e == true) _confirmationArabic = this.confirmationArabic;
            if (SDSExcuseRequestDCCoCHelper.parmConfirmationArabicList.Count <= 0)
            {
                return this.parmConfirmationArabicCore(_confirmationArabic, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.gpr("parmConfirmationArabic");
                stack.Push(0); return SDSExcuseRequestDCCoCHelper.mll(this, _confirmationArabic, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.gps("parmConfirmationArabic");
                }
            }
        }
        /// <summary>
        /// Same truncate-before, truncate-after and truncate-on-store sequence as the English text,
        /// with the same Str1260 limit, using handlers gmq and gmr.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmConfirmationArabicCore( string  _confirmationArabic,  bool  e = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmConfirmationArabic", 439U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmConfirmationArabic", 1, "Brivanor");
                if (SDSExcuseRequestDC.gmq != null || SDSExcuseRequestDC.gmr != null)
                {
                    args = new XppPrePostArgs(this);
                    if (SDSExcuseRequestDC.gmq != null)
                    {
                        // The pre handler gets a value already cut to the Str1260 length.
                        args.addArg("_confirmationArabic",  EdtHelper.GetEdtStringTruncated( _confirmationArabic, "Str1260"));
                        SDSExcuseRequestDC.gmq(args);
                        _confirmationArabic = CastHelper.ObjectToString(args.getArg("_confirmationArabic"));
                    }
                }
                // Re-truncation covers a longer string returned by gmq, so both the field and the
                // value passed to gmr fit the limit.
                _confirmationArabic = EdtHelper.GetEdtStringTruncated( _confirmationArabic, "Str1260");
                this.confirmationArabic = EdtHelper.GetEdtStringTruncated( _confirmationArabic, "Str1260");
                result = this.confirmationArabic;
                if (SDSExcuseRequestDC.gmr != null)
                {
                    args.setArg("_confirmationArabic",  _confirmationArabic);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSExcuseRequestDC.gmr(args);
                    // The result from gmr is not truncated before it is returned.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmConfirmationArabic", 439U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmConfirmationArabic", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Get form for the workflow comment, read from workflowComment.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkflowComment()
        {
            return parmWorkflowComment(default(string), true);
        }

        /// <summary>
        /// Set form for the workflow comment.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkflowComment(string _workflowComment)
        {
            return parmWorkflowComment(_workflowComment, false);
        }

        /// <summary>
        /// The contract name is "WorkflowComments", which differs from the method name. It is
        /// routed through mlm when SDSExcuseRequestDCCoCHelper.parmWorkflowCommentList is
        /// non-empty.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DataMember("WorkflowComments"), DebuggerHidden]
        public virtual string parmWorkflowComment( string  _workflowComment,  bool  e = true)
        {
            // In get mode the stored comment is the argument, so Core re-truncates and rewrites
            // it.
            if (e == true) _workflowComment = this.workflowComment;
            if (SDSExcuseRequestDCCoCHelper.parmWorkflowCommentList.Count <= 0)
            {
                return this.parmWorkflowCommentCore(_workflowComment, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.gpr("parmWorkflowComment");
                stack.Push(0); return SDSExcuseRequestDCCoCHelper.mlm(this, _workflowComment, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.gps("parmWorkflowComment");
                }
            }
        }
        /// <summary>
        /// Stores the comment truncated to the WorkflowComment extended data type's length. Unlike
        /// the confirmation texts, the local argument itself is not re-truncated after the pre
        /// handler.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmWorkflowCommentCore( string  _workflowComment,  bool  e = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmWorkflowComment", 447U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmWorkflowComment", 1, "Brivanor");
                if (SDSExcuseRequestDC.gms != null || SDSExcuseRequestDC.gmt != null)
                {
                    args = new XppPrePostArgs(this);
                    if (SDSExcuseRequestDC.gms != null)
                    {
                        // gms receives a truncated copy, but whatever it writes back is taken as
                        // is.
                        args.addArg("_workflowComment",  EdtHelper.GetEdtStringTruncated( _workflowComment, "WorkflowComment"));
                        SDSExcuseRequestDC.gms(args);
                        _workflowComment = CastHelper.ObjectToString(args.getArg("_workflowComment"));
                    }
                }
                // Only the stored field is truncated here. _workflowComment keeps any longer value
                // that gms supplied.
                this.workflowComment = EdtHelper.GetEdtStringTruncated( _workflowComment, "WorkflowComment");
                result = this.workflowComment;
                if (SDSExcuseRequestDC.gmt != null)
                {
                    // The post handler gets the argument as left by gms, which can be longer than
                    // result. For example, a long string from gms is stored truncated but is
                    // passed to gmt in full.
                    args.setArg("_workflowComment",  _workflowComment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSExcuseRequestDC.gmt(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmWorkflowComment", 447U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmWorkflowComment", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Get form for shift time. It reads the concatShiftTime field through e = true.
        /// </summary>
        [DebuggerHidden]
        public string parmShiftTime()
        {
            return parmShiftTime(default(string), true);
        }

        /// <summary>
        /// Set form. The parameter _concatShiftTime backs the "ShiftTime" contract member.
        /// </summary>
        [DebuggerHidden]
        public string parmShiftTime(string _concatShiftTime)
        {
            return parmShiftTime(_concatShiftTime, false);
        }

        /// <summary>
        /// Contract name "ShiftTime". With no entries in
        /// SDSExcuseRequestDCCoCHelper.parmShiftTimeList the call goes to gpi, and otherwise it
        /// goes through mln.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DataMember("ShiftTime"), DebuggerHidden]
        public virtual string parmShiftTime( string  _concatShiftTime,  bool  e = true)
        {
            // In get mode concatShiftTime replaces the argument before either path runs.
            if (e == true) _concatShiftTime = this.concatShiftTime;
            if (SDSExcuseRequestDCCoCHelper.parmShiftTimeList.Count <= 0)
            {
                // This accessor calls gpi directly rather than a Core method. The stack
                // bookkeeping is skipped on this path.
                return this.gpi(_concatShiftTime, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.gpr("parmShiftTime");
                // The push before mln and the pop in finally keep the "parmShiftTime" depth
                // balanced. gps runs when the depth reaches zero.
                stack.Push(0); return SDSExcuseRequestDCCoCHelper.mln(this, _concatShiftTime, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.gps("parmShiftTime");
                }
            }
        }
    }
}
