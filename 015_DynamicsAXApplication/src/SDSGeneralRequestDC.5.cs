/*
 * Reads and writes the fields of a request data contract, each exposed under the name given in its
 * DataMember attribute. A call enters through a virtual accessor. On a read (_isDefault true) the
 * accessor swaps the argument for the stored field. It then routes the call through an
 * SDSGeneralRequestDCCoCHelper method under a per-name recursion stack when that helper's list has
 * entries, and otherwise calls the accessor's _postfix body directly. The _postfix body traces
 * entry and exit and holds a publisher scope. It lets a static pre handler rewrite the argument,
 * stores it, then lets a static post handler rewrite the returned value. The static delegate
 * fields at the end belong to the class, not to an instance, and come in pre/post pairs, one pair
 * per _postfix body.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using DataMemberAttribute = Dynamics.AX.Application.Attributes.DataMemberAttribute;
namespace Dynamics.AX.Application
{
    public partial class SDSGeneralRequestDC
    {
        /// <summary>
        /// Single accessor for attestation: with _isDefault true it behaves as a getter, with false
        /// as a setter. On the direct path the field is assigned on every call, including reads,
        /// where it is assigned its own current value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("Attestation")]
        public virtual NoYes parmAttestation(NoYes _attestation, bool _isDefault = true)
        {
            // A read ignores the passed value and uses the stored field instead. Example: the
            // field holds Yes and the call is parmAttestation(No, true); with no handlers set, Yes
            // is returned and stored again.
            if (_isDefault)
            {
                _attestation = attestation;
            }
            // The helper's list count picks the route. Any entry sends the call through lfh under
            // recursion tracking; an empty list skips that bookkeeping and goes straight to the
            // _postfix body.
            if (SDSGeneralRequestDCCoCHelper.parmAttestationList.Count > 0)
            {
                // Declared before the try so the finally block can reach it.
                Stack<int> callStack = null;
                try
                {
                    // The stack is looked up by the accessor's own name, so each accessor keeps
                    // separate bookkeeping.
                    callStack = getRecursionStack("parmAttestation");
                    // Push records one active pass through this route. The Pop in finally keeps
                    // the count balanced even when lfh throws.
                    callStack.Push(0);
                    // The helper receives this instance, the value after the read substitution,
                    // and the original flag; its return value is the accessor's result.
                    return SDSGeneralRequestDCCoCHelper.lfh(this, _attestation, _isDefault);
                }
                finally
                {
                    callStack.Pop();
                    // When no entries remain, the stack for this name is removed instead of being
                    // left empty.
                    if (callStack.Count <= 0)
                    {
                        removeRecursionStack("parmAttestation");
                    }
                }
            }
            else
            {
                // With no helper entries, _isDefault is passed on unchanged to the handler-aware
                // body.
                return parmAttestation_postfix(_attestation, _isDefault);
            }
        }

        /// <summary>
        /// Getter form: passes default(NoYes) with _isDefault true, so the default is discarded and
        /// the field value is used.
        /// </summary>
        public NoYes parmAttestation() { return this.parmAttestation(default(NoYes), true); }
        /// <summary>
        /// Setter form: _isDefault false keeps the caller's value; the result is what was stored,
        /// unless a post handler replaces it.
        /// </summary>
        public NoYes parmAttestation(NoYes _attestation) { return this.parmAttestation(_attestation, false); }

        /// <summary>
        /// Stores attestation between the static pre handler cyh and the post handler cyi, inside
        /// tracing and a publisher scope that the finally block always closes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes parmAttestation_postfix(NoYes _attestation, bool _isDefault = true)
        {
            // Stays null when neither handler is set, so no argument object is built in that case.
            XppPrePostArgs prePostArgs = null;
            // Records whether the scope was actually entered, so the finally block leaves only a
            // scope it entered.
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                // Entry trace; the matching exit trace in finally uses the same source and method
                // strings.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmAttestation", 463u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmAttestation", 1, "Brivanor");
                // The argument object is created when either handler is present, because the post
                // block below uses the same object.
                if (cyh != null || cyi != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cyh != null)
                    {
                        // The pre handler sees the incoming value under _attestation and may
                        // overwrite it. The value read back is converted to int and then to NoYes
                        // before it is stored.
                        prePostArgs.addArg("_attestation", _attestation);
                        cyh.Invoke(prePostArgs);
                        _attestation = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_attestation"));
                    }
                }
                // Assignment comes after the pre handler, so whatever the handler left in
                // _attestation is what lands in the field.
                attestation = _attestation;
                result = attestation;
                // The post handler gets the final argument, the Post marker and the stored value
                // as its return value. Whatever it sets as the return value becomes the result,
                // but the field keeps the value assigned above. Example: stored Yes, post handler
                // returns No; the caller sees No while attestation stays Yes.
                if (cyi != null)
                {
                    prePostArgs.setArg("_attestation", _attestation);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cyi.Invoke(prePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Placed in finally so exit tracing and leaving the scope happen whether the body
                // returns or throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmAttestation", 463u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmAttestation", 1, "Brivanor");
                }
            }
            // Either the stored field value or the post handler's replacement.
            return result;
        }

        /// <summary>
        /// Same read/write routing as parmAttestation, for the letter validity date. The helper
        /// path uses lfi and its own recursion-stack name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("LetterValidTo")]
        public virtual Date parmLetterValidTo(Date _letterValidTo, bool _isDefault = true)
        {
            // A read substitutes the stored date, so parmLetterValidTo() returns letterValidTo and
            // rewrites the field with that same date.
            if (_isDefault)
            {
                _letterValidTo = letterValidTo;
            }
            // A non-empty parmLetterValidToList diverts the call to lfi; otherwise the _postfix
            // body runs directly.
            if (SDSGeneralRequestDCCoCHelper.parmLetterValidToList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    // A stack separate from the other accessors, keyed by "parmLetterValidTo".
                    callStack = getRecursionStack("parmLetterValidTo");
                    callStack.Push(0);
                    return SDSGeneralRequestDCCoCHelper.lfi(this, _letterValidTo, _isDefault);
                }
                finally
                {
                    // Runs even if lfi throws, undoing the Push above.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeRecursionStack("parmLetterValidTo");
                    }
                }
            }
            else
            {
                return parmLetterValidTo_postfix(_letterValidTo, _isDefault);
            }
        }

        /// <summary>
        /// Getter form: default(Date) is replaced by the stored date before use.
        /// </summary>
        public Date parmLetterValidTo() { return this.parmLetterValidTo(default(Date), true); }
        /// <summary>
        /// Setter form: the given date is stored and returned, subject to the post handler.
        /// </summary>
        public Date parmLetterValidTo(Date _letterValidTo) { return this.parmLetterValidTo(_letterValidTo, false); }

        /// <summary>
        /// Store step for letterValidTo, with pre handler cyj and post handler cyk around the
        /// assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Date parmLetterValidTo_postfix(Date _letterValidTo, bool _isDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            Date result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmLetterValidTo", 471u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmLetterValidTo", 1, "Brivanor");
                // Shared argument object, built only when at least one of the two handlers is set.
                if (cyj != null || cyk != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cyj != null)
                    {
                        // The pre handler may replace the date. The value is read back through
                        // CastHelper.ObjectToDate rather than the int conversion used for NoYes
                        // fields.
                        prePostArgs.addArg("_letterValidTo", _letterValidTo);
                        cyj.Invoke(prePostArgs);
                        _letterValidTo = CastHelper.ObjectToDate(prePostArgs.getArg("_letterValidTo"));
                    }
                }
                // The field takes the date as possibly changed by cyj.
                letterValidTo = _letterValidTo;
                result = letterValidTo;
                // cyk receives the Post marker and the stored date, and may substitute a different
                // date as the result without changing letterValidTo.
                if (cyk != null)
                {
                    prePostArgs.setArg("_letterValidTo", _letterValidTo);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cyk.Invoke(prePostArgs);
                    result = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Always traces the exit and leaves the scope if one was entered, including when a
                // handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmLetterValidTo", 471u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmLetterValidTo", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read/write accessor for QrGenerated. It routes through lfj when parmQrGeneratedList has
        /// entries, otherwise through parmQrGenerated_postfix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("QrGenerated")]
        public virtual NoYes parmQrGenerated(NoYes _QrGenerated, bool _isDefault = true)
        {
            if (_isDefault)
            {
                // A read replaces the caller's argument with the current QrGenerated value.
                _QrGenerated = QrGenerated;
            }
            if (SDSGeneralRequestDCCoCHelper.parmQrGeneratedList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    // Per-name stack for "parmQrGenerated"; it is pushed before lfj and popped in
                    // finally.
                    callStack = getRecursionStack("parmQrGenerated");
                    callStack.Push(0);
                    return SDSGeneralRequestDCCoCHelper.lfj(this, _QrGenerated, _isDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        // Dropped once the count is zero, so no empty stack remains for this name.
                        removeRecursionStack("parmQrGenerated");
                    }
                }
            }
            else
            {
                return parmQrGenerated_postfix(_QrGenerated, _isDefault);
            }
        }

        /// <summary>
        /// Getter form; the default NoYes passed here is never used.
        /// </summary>
        public NoYes parmQrGenerated() { return this.parmQrGenerated(default(NoYes), true); }
        /// <summary>
        /// Setter form; _isDefault false keeps the supplied flag.
        /// </summary>
        public NoYes parmQrGenerated(NoYes _QrGenerated) { return this.parmQrGenerated(_QrGenerated, false); }

        /// <summary>
        /// Stores QrGenerated between pre handler cyl and post handler cym, converting handler
        /// values back to NoYes through int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes parmQrGenerated_postfix(NoYes _QrGenerated, bool _isDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmQrGenerated", 479u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmQrGenerated", 1, "Brivanor");
                if (cyl != null || cym != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cyl != null)
                    {
                        // The pre handler can change the flag before it is stored.
                        prePostArgs.addArg("_QrGenerated", _QrGenerated);
                        cyl.Invoke(prePostArgs);
                        _QrGenerated = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_QrGenerated"));
                    }
                }
                // The assignment uses the value after cyl.
                QrGenerated = _QrGenerated;
                result = QrGenerated;
                // cym may override the returned flag; QrGenerated itself is not changed by this
                // step.
                if (cym != null)
                {
                    prePostArgs.setArg("_QrGenerated", _QrGenerated);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cym.Invoke(prePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmQrGenerated", 479u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmQrGenerated", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Accessor for qrCodeLetter, exposed to the contract as "QrCode". It routes through lfk
        /// when parmQrCodeLetterList has entries, otherwise through the _postfix body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("QrCode")]
        public virtual string parmQrCodeLetter(string _qrCodeLetter, bool _isDefault = true)
        {
            if (_isDefault)
            {
                // On reads the stored string replaces the argument, so a null passed by the getter
                // form is never stored.
                _qrCodeLetter = qrCodeLetter;
            }
            if (SDSGeneralRequestDCCoCHelper.parmQrCodeLetterList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    // Tracked under "parmQrCodeLetter", which differs from the data member name
                    // "QrCode".
                    callStack = getRecursionStack("parmQrCodeLetter");
                    callStack.Push(0);
                    return SDSGeneralRequestDCCoCHelper.lfk(this, _qrCodeLetter, _isDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeRecursionStack("parmQrCodeLetter");
                    }
                }
            }
            else
            {
                return parmQrCodeLetter_postfix(_qrCodeLetter, _isDefault);
            }
        }

        /// <summary>
        /// Getter form passes default(string), which is null, with _isDefault true; the field value
        /// is used instead.
        /// </summary>
        public string parmQrCodeLetter() { return this.parmQrCodeLetter(default(string), true); }
        /// <summary>
        /// Setter form; the string is truncated to the ImageDataString length in the _postfix body
        /// before it is stored.
        /// </summary>
        public string parmQrCodeLetter(string _qrCodeLetter) { return this.parmQrCodeLetter(_qrCodeLetter, false); }

        /// <summary>
        /// Stores qrCodeLetter truncated to the ImageDataString EDT length, with pre handler cyn
        /// and post handler cyo around the assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmQrCodeLetter_postfix(string _qrCodeLetter, bool _isDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmQrCodeLetter", 487u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmQrCodeLetter", 1, "Brivanor");
                if (cyn != null || cyo != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cyn != null)
                    {
                        // The pre handler sees the already truncated string under _qrCodeLetter,
                        // and its replacement is read back through CastHelper.ObjectToString.
                        prePostArgs.addArg("_qrCodeLetter", EdtHelper.GetEdtStringTruncated(_qrCodeLetter, "ImageDataString"));
                        cyn.Invoke(prePostArgs);
                        _qrCodeLetter = CastHelper.ObjectToString(prePostArgs.getArg("_qrCodeLetter"));
                    }
                }
                // Truncation is applied again here. This also covers the case where no pre handler
                // ran, or where the handler returned a longer string.
                qrCodeLetter = EdtHelper.GetEdtStringTruncated(_qrCodeLetter, "ImageDataString");
                result = qrCodeLetter;
                if (cyo != null)
                {
                    // The post handler's argument is _qrCodeLetter, which is not truncated by this
                    // method, while the return value it sees is the truncated stored string.
                    prePostArgs.setArg("_qrCodeLetter", _qrCodeLetter);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cyo.Invoke(prePostArgs);
                    // A post handler's returned string becomes the result as is; it is not
                    // truncated here, and the field keeps the truncated value.
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmQrCodeLetter", 487u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmQrCodeLetter", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read/write accessor for passport. The helper path uses lfl and the recursion-stack name
        /// "parmPassport".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("Passport")]
        public virtual NoYes parmPassport(NoYes _passport, bool _isDefault = true)
        {
            if (_isDefault)
            {
                // A read uses the stored passport value in place of the argument.
                _passport = passport;
            }
            if (SDSGeneralRequestDCCoCHelper.parmPassportList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getRecursionStack("parmPassport");
                    callStack.Push(0);
                    // Returns whatever lfl returns; the Pop in finally still runs afterwards.
                    return SDSGeneralRequestDCCoCHelper.lfl(this, _passport, _isDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeRecursionStack("parmPassport");
                    }
                }
            }
            else
            {
                return parmPassport_postfix(_passport, _isDefault);
            }
        }

        /// <summary>
        /// Getter form; the default argument is discarded.
        /// </summary>
        public NoYes parmPassport() { return this.parmPassport(default(NoYes), true); }
        /// <summary>
        /// Setter form; stores the given NoYes through the _postfix body.
        /// </summary>
        public NoYes parmPassport(NoYes _passport) { return this.parmPassport(_passport, false); }

        /// <summary>
        /// Stores passport with pre handler cyp and post handler cyq, converting handler values
        /// back to NoYes through int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes parmPassport_postfix(NoYes _passport, bool _isDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmPassport", 495u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmPassport", 1, "Brivanor");
                if (cyp != null || cyq != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cyp != null)
                    {
                        // cyp may replace the incoming value before it is stored.
                        prePostArgs.addArg("_passport", _passport);
                        cyp.Invoke(prePostArgs);
                        _passport = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_passport"));
                    }
                }
                passport = _passport;
                result = passport;
                // cyq may replace the returned value; passport keeps what was stored above.
                if (cyq != null)
                {
                    prePostArgs.setArg("_passport", _passport);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cyq.Invoke(prePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmPassport", 495u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmPassport", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read/write accessor for allowCancel, routed through lfm when parmAllowCancelList has
        /// entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("AllowCancel")]
        public virtual NoYes parmAllowCancel(NoYes _allowCancel, bool _isDefault = true)
        {
            if (_isDefault)
            {
                // A read uses the current allowCancel value.
                _allowCancel = allowCancel;
            }
            if (SDSGeneralRequestDCCoCHelper.parmAllowCancelList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getRecursionStack("parmAllowCancel");
                    callStack.Push(0);
                    return SDSGeneralRequestDCCoCHelper.lfm(this, _allowCancel, _isDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeRecursionStack("parmAllowCancel");
                    }
                }
            }
            else
            {
                return parmAllowCancel_postfix(_allowCancel, _isDefault);
            }
        }

        /// <summary>
        /// Getter form; the value passed along is replaced by the field.
        /// </summary>
        public NoYes parmAllowCancel() { return this.parmAllowCancel(default(NoYes), true); }
        /// <summary>
        /// Setter form; stores and returns the given value.
        /// </summary>
        public NoYes parmAllowCancel(NoYes _allowCancel) { return this.parmAllowCancel(_allowCancel, false); }

        /// <summary>
        /// Stores allowCancel between pre handler cyr and post handler cys.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes parmAllowCancel_postfix(NoYes _allowCancel, bool _isDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmAllowCancel", 503u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmAllowCancel", 1, "Brivanor");
                if (cyr != null || cys != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cyr != null)
                    {
                        // The pre handler's change to _allowCancel is what gets stored.
                        prePostArgs.addArg("_allowCancel", _allowCancel);
                        cyr.Invoke(prePostArgs);
                        _allowCancel = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_allowCancel"));
                    }
                }
                allowCancel = _allowCancel;
                result = allowCancel;
                // The post handler can change only the returned value, not the field.
                if (cys != null)
                {
                    prePostArgs.setArg("_allowCancel", _allowCancel);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cys.Invoke(prePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmAllowCancel", 503u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmAllowCancel", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Accessor for confirmation, exposed to the contract as "confirmation"; the helper path
        /// uses lfn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("confirmation")]
        public virtual NoYes parmConfirmation(NoYes _confirmation, bool _isDefault = true)
        {
            if (_isDefault)
            {
                // A read substitutes the stored confirmation value.
                _confirmation = confirmation;
            }
            if (SDSGeneralRequestDCCoCHelper.parmConfirmationList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getRecursionStack("parmConfirmation");
                    callStack.Push(0);
                    return SDSGeneralRequestDCCoCHelper.lfn(this, _confirmation, _isDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeRecursionStack("parmConfirmation");
                    }
                }
            }
            else
            {
                return parmConfirmation_postfix(_confirmation, _isDefault);
            }
        }

        /// <summary>
        /// Getter form; default(NoYes) is discarded.
        /// </summary>
        public NoYes parmConfirmation() { return this.parmConfirmation(default(NoYes), true); }
        /// <summary>
        /// Setter form; stores the given value.
        /// </summary>
        public NoYes parmConfirmation(NoYes _confirmation) { return this.parmConfirmation(_confirmation, false); }

        /// <summary>
        /// Stores confirmation between pre handler cyt and post handler cyu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes parmConfirmation_postfix(NoYes _confirmation, bool _isDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmConfirmation", 511u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmConfirmation", 1, "Brivanor");
                if (cyt != null || cyu != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cyt != null)
                    {
                        // cyt may replace the incoming value before the assignment.
                        prePostArgs.addArg("_confirmation", _confirmation);
                        cyt.Invoke(prePostArgs);
                        _confirmation = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_confirmation"));
                    }
                }
                confirmation = _confirmation;
                result = confirmation;
                // cyu may replace the result while confirmation keeps the stored value.
                if (cyu != null)
                {
                    prePostArgs.setArg("_confirmation", _confirmation);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cyu.Invoke(prePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmConfirmation", 511u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmConfirmation", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Accessor for confirmationEnglish. It routes through lfo when parmConfirmationEnglishList
        /// has entries, otherwise to parmConfirmationEnglishImpl rather than a _postfix method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("confirmationEnglish")]
        public virtual string parmConfirmationEnglish(string _confirmationEnglish, bool _isDefault = true)
        {
            if (_isDefault)
            {
                // A read uses the stored string in place of the argument.
                _confirmationEnglish = confirmationEnglish;
            }
            if (SDSGeneralRequestDCCoCHelper.parmConfirmationEnglishList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getRecursionStack("parmConfirmationEnglish");
                    callStack.Push(0);
                    return SDSGeneralRequestDCCoCHelper.lfo(this, _confirmationEnglish, _isDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeRecursionStack("parmConfirmationEnglish");
                    }
                }
            }
            else
            {
                // Direct path: the value and flag are passed to parmConfirmationEnglishImpl, whose
                // result is returned as is.
                return parmConfirmationEnglishImpl(_confirmationEnglish, _isDefault);
            }
        }

        /// <summary>
        /// Getter form; the null default string is replaced by the stored field before routing.
        /// </summary>
        public string parmConfirmationEnglish() { return this.parmConfirmationEnglish(default(string), true); }
        /// <summary>
        /// Setter form; the given string is passed on with _isDefault false.
        /// </summary>
        public string parmConfirmationEnglish(string _confirmationEnglish) { return this.parmConfirmationEnglish(_confirmationEnglish, false); }





    /// <summary>
    /// Pre (cyh) and post (cyi) handlers for parmAttestation_postfix. Being static, they apply to
    /// every instance; when null, the matching invoke is skipped.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyh;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyi;

    /// <summary>
    /// Pre (cyj) and post (cyk) handlers used by parmLetterValidTo_postfix.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyj;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyk;

    /// <summary>
    /// Pre (cyl) and post (cym) handlers used by parmQrGenerated_postfix.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyl;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cym;
     /// <summary>
     /// Pre (cyn) and post (cyo) handlers used by parmQrCodeLetter_postfix.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyn;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyo;
      /// <summary>
      /// Pre (cyp) and post (cyq) handlers used by parmPassport_postfix.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyp;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyq;
       /// <summary>
       /// Pre (cyr) and post (cys) handlers used by parmAllowCancel_postfix.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyr;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cys;
        /// <summary>
        /// Pre (cyt) and post (cyu) handlers used by parmConfirmation_postfix.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyt;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyu;
    }
}
