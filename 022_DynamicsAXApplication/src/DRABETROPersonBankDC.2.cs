/*
 * Declares a data contract for a person's bank details, with one accessor per value: registration
 * number, location code, attachment file name, web attachment, attachment flag, attachment count,
 * bank name and account holder. Each value has a public virtual accessor that either reads or
 * writes its backing field, depending on a trailing bool flag. When a helper list for that member
 * has entries, the call is handed to a helper method while a per-member call-level stack is
 * maintained. Otherwise the call goes to a matching _class body, which raises trace and
 * publisher-scope events and runs optional pre and post handlers around the field assignment.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    public partial class DRABETROPersonBankDC : XppObjectBase
    {
        /// <summary>
        /// Read form: passes a default value with the flag set to true, so the three-argument
        /// overload replaces the default with the current regNum field.
        /// </summary>
        [DebuggerHidden]
        public string parmBankRegNum()
        {
            return parmBankRegNum(default(string), true);
        }

        /// <summary>
        /// Write form: passes the caller's value with the flag set to false, so that value is what
        /// gets stored in regNum.
        /// </summary>
        [DebuggerHidden]
        public string parmBankRegNum(string _regNum)
        {
            return parmBankRegNum(_regNum, false);
        }

        /// <summary>
        /// The flag chooses between get and set. The member is serialized under the name
        /// BankRegNum. A get also re-stores the current value: parmBankRegNum() calls
        /// parmBankRegNum(null, true), which loads regNum and hands it to the body, and the body
        /// assigns it back to regNum after passing it through GetEdtStringTruncated.
        /// </summary>
        [Attributes.DataMemberAttribute("BankRegNum")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmBankRegNum(string _regNum, [DefaultParameterValueAttribute(true)] bool _regNum_)
        {
            // With the flag true, whatever value was passed is discarded here, so a get never
            // depends on its first argument.
            if ( _regNum_ )
            {
                _regNum = regNum;
            }

            // The helper list for this member being non-empty is the only test that chooses the
            // helper path over the direct _class body.
            if (DRABETROPersonBankDC.DRABETROPersonBankDCCoCHelper.parmBankRegNumList.Count > 0)
            {
                // The stack is declared outside the try so the finally block can pop the same
                // instance that was pushed.
                System.Collections.Generic.Stack<int> _callLevel_ = default;
                try
                {
                    // fqx returns the call-level stack kept for this member name, so nested calls
                    // to the same member share one stack.
                    _callLevel_ = fqx("parmBankRegNum");
                    // Pushing before the helper call and popping in finally keeps the stack depth
                    // equal to the number of calls to this member still running, even when the
                    // helper throws.
                    _callLevel_.Push(0);
                    // The helper receives this instance, the value after the flag step, and the
                    // flag itself, and its return value is passed straight back to the caller.
                    return DRABETROPersonBankDC.DRABETROPersonBankDCCoCHelper.naj(this, _regNum, _regNum_);
                }
                finally
                {
                    // This pop balances the push above on both normal return and exception.
                    _callLevel_.Pop();
                    // A count of zero after the pop means the outermost call for this member is
                    // ending. Only then is fqy called. For example, depths 1 then 2 for a nested
                    // call reach zero only when the first call returns.
                    if (_callLevel_.Count <= 0)
                    {
                        fqy("parmBankRegNum");
                    }
                }
            }
            else
            {
                // No helper entries: the call goes straight to the body, with the same value and
                // flag.
                return this.parmBankRegNum_class(_regNum, _regNum_);
            }
        }

        /// <summary>
        /// Body for the registration number. The value is truncated against the BankRegNum type,
        /// written to regNum, and returned. Optional handlers foc and fod can change the incoming
        /// value and the returned value. The flag parameter is not read here.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmBankRegNum_class(string _regNum, [DefaultParameterValueAttribute(true)] bool _regNum_)
        {
            // The args object stays null unless at least one handler exists, so the common case
            // with no handlers allocates nothing.
            XppPrePostArgs _xppPrePostArgs = null;
            bool _traceEntered = false;
            string result;

            try
            {
                // Enter and exit events carry the same source path, method name and number, so the
                // trace pairs them up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp", 
                                                                "Dynamics.AX.Application.DRABETROPersonBankDC::parmBankRegNum", 
                                                                207U);
                // EnterPublisherScope returns whether a scope was entered. The result is kept so
                // the finally block leaves only a scope that was actually entered.
                _traceEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonBankDC.parmBankRegNum", 1, 
                                                                   @"Brivanor");
                // One args object is shared by the pre and post handlers, so an argument set by
                // foc is still present when fod runs.
                if (null != foc || 
                                     null != fod)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (null != foc)
                    {
                        // The pre handler sees the value already truncated, so it never receives a
                        // string longer than BankRegNum allows.
                        _xppPrePostArgs.addArg(@"_regNum", EdtHelper.GetEdtStringTruncated(_regNum, "BankRegNum"));
                        
                        foc(_xppPrePostArgs);

                        // Whatever the pre handler left under "_regNum" replaces the argument.
                        // This is how a pre handler can rewrite the value to be stored.
                        _regNum = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_regNum"));
                    }
                }
                // Truncating again covers a pre-handler value that exceeds the type's length, and
                // also the case with no pre handler, where the raw argument has not yet been
                // truncated.
                _regNum = EdtHelper.GetEdtStringTruncated(_regNum, "BankRegNum");
                // The field is the only state this body writes. It is set before the post handler
                // runs, so a post handler that changes the return value leaves regNum as stored.
                regNum = EdtHelper.GetEdtStringTruncated(_regNum, "BankRegNum");
                result = regNum;

                // The post handler reuses the args object created above, which exists whenever fod
                // is not null.
                if (null != fod)
                {
                    _xppPrePostArgs.setArg(@"_regNum", _regNum);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The stored value is offered as the return value, which the post handler may
                    // read or replace.
                    _xppPrePostArgs.setReturnValue(result);

                    fod(_xppPrePostArgs);

                    // The caller gets the post handler's return value. This can differ from
                    // regNum, for example if the handler returns a different string.
                    result = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal return and exception, so every enter event written in the
                // try has a matching exit event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp",
                                                                     "Dynamics.AX.Application.DRABETROPersonBankDC::parmBankRegNum", 207U);

                // Leaving only when entered keeps publisher-scope calls balanced when
                // EnterPublisherScope returned false.
                if (_traceEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonBankDC.parmBankRegNum", 1,
                                                       @"Brivanor");
                }
            }

            // result is either the stored field value or the value the post handler put in its
            // place.
            return result;
        }

        /// <summary>
        /// Read form for the location code. The default string is ignored because the flag is true.
        /// </summary>
        [DebuggerHidden]
        public string parmLocationCode()
        {
            return parmLocationCode(default(string), true);
        }

        /// <summary>
        /// Write form. The given code is stored after truncation against the HcmBankLocationCode
        /// type.
        /// </summary>
        [DebuggerHidden]
        public string parmLocationCode(string _locationCode)
        {
            return parmLocationCode(_locationCode, false);
        }

        /// <summary>
        /// Serialized as LocationCode. Same get/set and dispatch rules as the registration number,
        /// but with this member's own helper list, stack name and helper method nak.
        /// </summary>
        [Attributes.DataMemberAttribute("LocationCode")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmLocationCode(string _locationCode, [DefaultParameterValueAttribute(true)] bool _locationCode_)
        {
            if ( _locationCode_ )
            {
                _locationCode = locationCode;
            }

            // Each member has its own helper list, so entries for one accessor do not send calls
            // to another accessor through a helper.
            if (DRABETROPersonBankDC.DRABETROPersonBankDCCoCHelper.parmLocationCodeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _callLevel_ = default;
                try
                {
                    // The stack is keyed by the string "parmLocationCode". That name must match
                    // the one passed to fqy below, or the outermost-exit step would look at a
                    // different key.
                    _callLevel_ = fqx("parmLocationCode");
                    _callLevel_.Push(0);
                    return DRABETROPersonBankDC.DRABETROPersonBankDCCoCHelper.nak(this, _locationCode, _locationCode_);
                }
                finally
                {
                    _callLevel_.Pop();
                    if (_callLevel_.Count <= 0)
                    {
                        fqy("parmLocationCode");
                    }
                }
            }
            else
            {
                return this.parmLocationCode_class(_locationCode, _locationCode_);
            }
        }

        /// <summary>
        /// Body for the location code, using handlers foe and fof and the HcmBankLocationCode type
        /// for every truncation.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmLocationCode_class(string _locationCode, [DefaultParameterValueAttribute(true)] bool _locationCode_)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _traceEntered = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp", 
                                                                "Dynamics.AX.Application.DRABETROPersonBankDC::parmLocationCode", 
                                                                215U);
                _traceEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonBankDC.parmLocationCode", 1, 
                                                                   @"Brivanor");
                if (null != foe || 
                                     null != fof)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (null != foe)
                    {
                        // The value is truncated before the pre handler sees it, the same as in
                        // the other string bodies.
                        _xppPrePostArgs.addArg(@"_locationCode", EdtHelper.GetEdtStringTruncated(_locationCode, "HcmBankLocationCode"));
                        
                        foe(_xppPrePostArgs);

                        _locationCode = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_locationCode"));
                    }
                }
                // Second truncation, so a longer value set by foe cannot reach the field.
                _locationCode = EdtHelper.GetEdtStringTruncated(_locationCode, "HcmBankLocationCode");
                locationCode = EdtHelper.GetEdtStringTruncated(_locationCode, "HcmBankLocationCode");
                // The returned value matches the field unless fof replaces it below.
                result = locationCode;

                if (null != fof)
                {
                    _xppPrePostArgs.setArg(@"_locationCode", _locationCode);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);

                    fof(_xppPrePostArgs);

                    // The post handler's return value is converted back to a string with
                    // CastHelper.ObjectToString before it is returned.
                    result = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp",
                                                                     "Dynamics.AX.Application.DRABETROPersonBankDC::parmLocationCode", 215U);

                if (_traceEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonBankDC.parmLocationCode", 1,
                                                       @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Read form for the attachment file name. It passes the flag as true, so attachmentFile is
        /// loaded and re-stored.
        /// </summary>
        [DebuggerHidden]
        public string parmAttachmentfile()
        {
            return parmAttachmentfile(default(string), true);
        }

        /// <summary>
        /// Write form for the attachment file name.
        /// </summary>
        [DebuggerHidden]
        public string parmAttachmentfile(string _attachmentfile)
        {
            return parmAttachmentfile(_attachmentfile, false);
        }

        /// <summary>
        /// Same get/set flag and dispatch rules as the other accessors, with helper method nal.
        /// </summary>
        [Attributes.DataMemberAttribute("Attachment file name")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmAttachmentfile(string _attachmentfile, [DefaultParameterValueAttribute(true)] bool _attachmentfile_)
        {
            if ( _attachmentfile_ )
            {
                _attachmentfile = attachmentFile;
            }

            // The helper path is taken only when parmAttachmentfileList has entries. Otherwise the
            // body below runs directly.
            if (DRABETROPersonBankDC.DRABETROPersonBankDCCoCHelper.parmAttachmentfileList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _callLevel_ = default;
                try
                {
                    _callLevel_ = fqx("parmAttachmentfile");
                    _callLevel_.Push(0);
                    return DRABETROPersonBankDC.DRABETROPersonBankDCCoCHelper.nal(this, _attachmentfile, _attachmentfile_);
                }
                finally
                {
                    _callLevel_.Pop();
                    if (_callLevel_.Count <= 0)
                    {
                        fqy("parmAttachmentfile");
                    }
                }
            }
            else
            {
                return this.parmAttachmentfile_class(_attachmentfile, _attachmentfile_);
            }
        }

        /// <summary>
        /// This is the class body for the attachment file name, truncated to the
        /// DRABETROAttachmentFile length. The data member name contains spaces and is used as it
        /// stands.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmAttachmentfile_class(string _attachmentfile, [DefaultParameterValueAttribute(true)] bool _attachmentfile_)
        {
            // The handler pair for this member is fog before the store and foh after it.
            XppPrePostArgs _xppPrePostArgs = null;
            bool _traceEntered = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp", 
                                                                "Dynamics.AX.Application.DRABETROPersonBankDC::parmAttachmentfile", 
                                                                223U);
                _traceEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonBankDC.parmAttachmentfile", 1, 
                                                                   @"Brivanor");
                if (null != fog || 
                                     null != foh)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (null != fog)
                    {
                        // The pre handler sees the file name already truncated against
                        // DRABETROAttachmentFile.
                        _xppPrePostArgs.addArg(@"_attachmentfile", EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile"));
                        
                        fog(_xppPrePostArgs);

                        _attachmentfile = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_attachmentfile"));
                    }
                }
                // Truncated again after the pre handler, so the field never holds a longer value
                // than the handler's truncated result.
                _attachmentfile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile");
                attachmentFile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile");
                result = attachmentFile;

                if (null != foh)
                {
                    _xppPrePostArgs.setArg(@"_attachmentfile", _attachmentfile);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);

                    foh(_xppPrePostArgs);

                    // The caller receives the post handler's return value, not necessarily
                    // attachmentFile.
                    result = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp",
                                                                     "Dynamics.AX.Application.DRABETROPersonBankDC::parmAttachmentfile", 223U);

                if (_traceEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonBankDC.parmAttachmentfile", 1,
                                                       @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Read form for the web attachment value. Because the flag is true,
        /// default(DRABETROAttachmentWeb) is replaced by the attachmentWeb field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROAttachmentWeb parmAttachmentWeb()
        {
            return parmAttachmentWeb(default(DRABETROAttachmentWeb), true);
        }

        /// <summary>
        /// Write form for the web attachment value.
        /// </summary>
        [DebuggerHidden]
        public DRABETROAttachmentWeb parmAttachmentWeb(DRABETROAttachmentWeb _attachmentWeb)
        {
            return parmAttachmentWeb(_attachmentWeb, false);
        }

        /// <summary>
        /// Serialized as "Attachment for Web". The accessor passes to the helper method nam when
        /// its list has entries.
        /// </summary>
        [Attributes.DataMemberAttribute("Attachment for Web")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual DRABETROAttachmentWeb parmAttachmentWeb(DRABETROAttachmentWeb _attachmentWeb, [DefaultParameterValueAttribute(true)] bool _attachmentWeb_)
        {
            if ( _attachmentWeb_ )
            {
                _attachmentWeb = attachmentWeb;
            }

            if (DRABETROPersonBankDC.DRABETROPersonBankDCCoCHelper.parmAttachmentWebList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _callLevel_ = default;
                try
                {
                    // The stack is keyed by the string "parmAttachmentWeb", and fqy below uses the
                    // same key.
                    _callLevel_ = fqx("parmAttachmentWeb");
                    _callLevel_.Push(0);
                    return DRABETROPersonBankDC.DRABETROPersonBankDCCoCHelper.nam(this, _attachmentWeb, _attachmentWeb_);
                }
                finally
                {
                    _callLevel_.Pop();
                    if (_callLevel_.Count <= 0)
                    {
                        fqy("parmAttachmentWeb");
                    }
                }
            }
            else
            {
                return this.parmAttachmentWeb_class(_attachmentWeb, _attachmentWeb_);
            }
        }

        /// <summary>
        /// Body for the web attachment value, using handlers foi and foj. Unlike the string bodies,
        /// there is no truncation step.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROAttachmentWeb parmAttachmentWeb_class(DRABETROAttachmentWeb _attachmentWeb, [DefaultParameterValueAttribute(true)] bool _attachmentWeb_)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _traceEntered = false;
            DRABETROAttachmentWeb result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp", 
                                                                "Dynamics.AX.Application.DRABETROPersonBankDC::parmAttachmentWeb", 
                                                                231U);
                _traceEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonBankDC.parmAttachmentWeb", 1, 
                                                                   @"Brivanor");
                if (null != foi || 
                                     null != foj)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (null != foi)
                    {
                        // The value is added as it is, with no length rule for this type.
                        _xppPrePostArgs.addArg(@"_attachmentWeb", _attachmentWeb);
                        
                        foi(_xppPrePostArgs);

                        // The handler's value comes back as an object. CastHelper.ObjectToInt
                        // converts it to an int, which is then cast to DRABETROAttachmentWeb.
                        _attachmentWeb = (DRABETROAttachmentWeb)CastHelper.ObjectToInt(_xppPrePostArgs.getArg(@"_attachmentWeb"));
                    }
                }
                // Without a pre handler, the argument goes into the field unchanged.
                attachmentWeb = _attachmentWeb;
                result = attachmentWeb;

                if (null != foj)
                {
                    _xppPrePostArgs.setArg(@"_attachmentWeb", _attachmentWeb);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);

                    foj(_xppPrePostArgs);

                    // The post handler's return value goes through the same int conversion and
                    // cast before it reaches the caller.
                    result = (DRABETROAttachmentWeb)CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp",
                                                                     "Dynamics.AX.Application.DRABETROPersonBankDC::parmAttachmentWeb", 231U);

                if (_traceEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonBankDC.parmAttachmentWeb", 1,
                                                       @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Read form for the attachment flag. default(NoYes) is passed but replaced by
        /// hasAttachment.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmHasAttachment()
        {
            return parmHasAttachment(default(NoYes), true);
        }

        /// <summary>
        /// Write form for the attachment flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmHasAttachment(NoYes _hasAttachment)
        {
            return parmHasAttachment(_hasAttachment, false);
        }

        /// <summary>
        /// Serialized as HasAttachment. When parmHasAttachmentList has entries, the call goes to
        /// helper method nan.
        /// </summary>
        [Attributes.DataMemberAttribute("HasAttachment")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual NoYes parmHasAttachment(NoYes _hasAttachment, [DefaultParameterValueAttribute(true)] bool _hasAttachment_)
        {
            if ( _hasAttachment_ )
            {
                _hasAttachment = hasAttachment;
            }

            if (DRABETROPersonBankDC.DRABETROPersonBankDCCoCHelper.parmHasAttachmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _callLevel_ = default;
                try
                {
                    _callLevel_ = fqx("parmHasAttachment");
                    _callLevel_.Push(0);
                    return DRABETROPersonBankDC.DRABETROPersonBankDCCoCHelper.nan(this, _hasAttachment, _hasAttachment_);
                }
                finally
                {
                    _callLevel_.Pop();
                    if (_callLevel_.Count <= 0)
                    {
                        fqy("parmHasAttachment");
                    }
                }
            }
            else
            {
                // With no helper entries, the body stores and returns the flag, applying handlers
                // fok and fol if set.
                return this.parmHasAttachment_class(_hasAttachment, _hasAttachment_);
            }
        }

        /// <summary>
        /// Body for the attachment flag. NoYes values travel through the args object as objects and
        /// come back through ObjectToInt.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes parmHasAttachment_class(NoYes _hasAttachment, [DefaultParameterValueAttribute(true)] bool _hasAttachment_)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _traceEntered = false;
            NoYes result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp", 
                                                                "Dynamics.AX.Application.DRABETROPersonBankDC::parmHasAttachment", 
                                                                239U);
                _traceEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonBankDC.parmHasAttachment", 1, 
                                                                   @"Brivanor");
                if (null != fok || 
                                     null != fol)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (null != fok)
                    {
                        // The enum value is added without conversion. Only the read-back step
                        // converts it.
                        _xppPrePostArgs.addArg(@"_hasAttachment", _hasAttachment);
                        
                        fok(_xppPrePostArgs);

                        // Converting through int lets any value the handler leaves be turned back
                        // into a NoYes.
                        _hasAttachment = (NoYes)CastHelper.ObjectToInt(_xppPrePostArgs.getArg(@"_hasAttachment"));
                    }
                }
                // The field takes the value after any pre-handler change. No length or range step
                // is applied.
                hasAttachment = _hasAttachment;
                result = hasAttachment;

                if (null != fol)
                {
                    _xppPrePostArgs.setArg(@"_hasAttachment", _hasAttachment);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);

                    fol(_xppPrePostArgs);

                    // A post handler can return a different NoYes than the stored one. The field
                    // keeps the value set above.
                    result = (NoYes)CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp",
                                                                     "Dynamics.AX.Application.DRABETROPersonBankDC::parmHasAttachment", 239U);

                if (_traceEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonBankDC.parmHasAttachment", 1,
                                                       @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Read form for the attachment count. The 0 passed here is replaced by noOfAttachment.
        /// </summary>
        [DebuggerHidden]
        public int parmNoOfAttachment()
        {
            return parmNoOfAttachment(default(int), true);
        }

        /// <summary>
        /// Write form. Any int is accepted, including zero and negative numbers, because the body
        /// applies no range check.
        /// </summary>
        [DebuggerHidden]
        public int parmNoOfAttachment(int _noOfAttachment)
        {
            return parmNoOfAttachment(_noOfAttachment, false);
        }

        /// <summary>
        /// Serialized as NoOfAttachment. When parmNoOfAttachmentList has entries, the call goes to
        /// helper method nao.
        /// </summary>
        [Attributes.DataMemberAttribute("NoOfAttachment")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmNoOfAttachment(int _noOfAttachment, [DefaultParameterValueAttribute(true)] bool _noOfAttachment_)
        {
            if ( _noOfAttachment_ )
            {
                _noOfAttachment = noOfAttachment;
            }

            if (DRABETROPersonBankDC.DRABETROPersonBankDCCoCHelper.parmNoOfAttachmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _callLevel_ = default;
                try
                {
                    _callLevel_ = fqx("parmNoOfAttachment");
                    _callLevel_.Push(0);
                    return DRABETROPersonBankDC.DRABETROPersonBankDCCoCHelper.nao(this, _noOfAttachment, _noOfAttachment_);
                }
                finally
                {
                    _callLevel_.Pop();
                    if (_callLevel_.Count <= 0)
                    {
                        fqy("parmNoOfAttachment");
                    }
                }
            }
            else
            {
                return this.parmNoOfAttachment_class(_noOfAttachment, _noOfAttachment_);
            }
        }

        /// <summary>
        /// Body for the attachment count, using handlers fom and fon.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int parmNoOfAttachment_class(int _noOfAttachment, [DefaultParameterValueAttribute(true)] bool _noOfAttachment_)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _traceEntered = false;
            int result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp", 
                                                                "Dynamics.AX.Application.DRABETROPersonBankDC::parmNoOfAttachment", 
                                                                247U);
                _traceEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonBankDC.parmNoOfAttachment", 1, 
                                                                   @"Brivanor");
                if (null != fom || 
                                     null != fon)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (null != fom)
                    {
                        // The count is added as an int and read back with ObjectToInt after the
                        // pre handler runs.
                        _xppPrePostArgs.addArg(@"_noOfAttachment", _noOfAttachment);
                        
                        fom(_xppPrePostArgs);

                        _noOfAttachment = CastHelper.ObjectToInt(_xppPrePostArgs.getArg(@"_noOfAttachment"));
                    }
                }
                // For example, parmNoOfAttachment(3) with no handlers stores 3 and returns 3. With
                // a pre handler that sets the argument to 4, both the field and the result become
                // 4.
                noOfAttachment = _noOfAttachment;
                result = noOfAttachment;

                if (null != fon)
                {
                    _xppPrePostArgs.setArg(@"_noOfAttachment", _noOfAttachment);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);

                    fon(_xppPrePostArgs);

                    // The caller gets the post handler's return value, converted to int.
                    result = CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp",
                                                                     "Dynamics.AX.Application.DRABETROPersonBankDC::parmNoOfAttachment", 247U);

                if (_traceEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonBankDC.parmNoOfAttachment", 1,
                                                       @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Read form for the bank name. It loads bankName and re-stores it through the body.
        /// </summary>
        [DebuggerHidden]
        public string parmBankName()
        {
            return parmBankName(default(string), true);
        }

        /// <summary>
        /// Write form. The name is truncated against the Name type before it is stored.
        /// </summary>
        [DebuggerHidden]
        public string parmBankName(string _bankName)
        {
            return parmBankName(_bankName, false);
        }

        /// <summary>
        /// Serialized as "Bank Name", with a space. When parmBankNameList has entries, the call
        /// goes to helper method nap.
        /// </summary>
        [Attributes.DataMemberAttribute("Bank Name")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmBankName(string _bankName, [DefaultParameterValueAttribute(true)] bool _bankName_)
        {
            if ( _bankName_ )
            {
                _bankName = bankName;
            }

            if (DRABETROPersonBankDC.DRABETROPersonBankDCCoCHelper.parmBankNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _callLevel_ = default;
                try
                {
                    _callLevel_ = fqx("parmBankName");
                    _callLevel_.Push(0);
                    return DRABETROPersonBankDC.DRABETROPersonBankDCCoCHelper.nap(this, _bankName, _bankName_);
                }
                finally
                {
                    _callLevel_.Pop();
                    if (_callLevel_.Count <= 0)
                    {
                        fqy("parmBankName");
                    }
                }
            }
            else
            {
                return this.parmBankName_class(_bankName, _bankName_);
            }
        }

        /// <summary>
        /// Body for the bank name, using handlers foo and fop and the Name type for every
        /// truncation.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmBankName_class(string _bankName, [DefaultParameterValueAttribute(true)] bool _bankName_)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _traceEntered = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp", 
                                                                "Dynamics.AX.Application.DRABETROPersonBankDC::parmBankName", 
                                                                255U);
                _traceEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonBankDC.parmBankName", 1, 
                                                                   @"Brivanor");
                if (null != foo || 
                                     null != fop)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (null != foo)
                    {
                        _xppPrePostArgs.addArg(@"_bankName", EdtHelper.GetEdtStringTruncated(_bankName, "Name"));
                        
                        foo(_xppPrePostArgs);

                        _bankName = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_bankName"));
                    }
                }
                // The second truncation applies both with and without a pre handler, so the field
                // always holds a truncated value.
                _bankName = EdtHelper.GetEdtStringTruncated(_bankName, "Name");
                bankName = EdtHelper.GetEdtStringTruncated(_bankName, "Name");
                result = bankName;

                if (null != fop)
                {
                    _xppPrePostArgs.setArg(@"_bankName", _bankName);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);

                    fop(_xppPrePostArgs);

                    result = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp",
                                                                     "Dynamics.AX.Application.DRABETROPersonBankDC::parmBankName", 255U);

                if (_traceEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonBankDC.parmBankName", 1,
                                                       @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Body for the account holder, using handlers foa and fob and the HcmBankAccountHolder
        /// type. It follows the same store-then-post-handler order as the other string bodies.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmAccountHolder_class(string _accountHolder, [DefaultParameterValueAttribute(true)] bool _accountHolder_)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _traceEntered = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp", 
                                                                "Dynamics.AX.Application.DRABETROPersonBankDC::parmAccountHolder", 
                                                                199U);
                _traceEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonBankDC.parmAccountHolder", 1, 
                                                                   @"Brivanor");
                if (null != foa || 
                                     null != fob)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (null != foa)
                    {
                        // The pre handler sees the holder name already truncated against
                        // HcmBankAccountHolder.
                        _xppPrePostArgs.addArg(@"_accountHolder", EdtHelper.GetEdtStringTruncated(_accountHolder, "HcmBankAccountHolder"));
                        
                        foa(_xppPrePostArgs);

                        _accountHolder = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_accountHolder"));
                    }
                }
                // Truncated again after the pre handler, before the field is assigned.
                _accountHolder = EdtHelper.GetEdtStringTruncated(_accountHolder, "HcmBankAccountHolder");
                accountHolder = EdtHelper.GetEdtStringTruncated(_accountHolder, "HcmBankAccountHolder");
                result = accountHolder;

                if (null != fob)
                {
                    _xppPrePostArgs.setArg(@"_accountHolder", _accountHolder);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);

                    // fob can read the stored value as the return value and replace it.
                    // accountHolder is not changed by this step.
                    fob(_xppPrePostArgs);

                    result = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit event and the scope leave run here even if a handler throws, matching
                // the enter steps at the top of the body.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp",
                                                                     "Dynamics.AX.Application.DRABETROPersonBankDC::parmAccountHolder", 199U);

                if (_traceEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonBankDC.parmAccountHolder", 1,
                                                       @"Brivanor");
                }
            }

            // The result is the field value, or the post handler's replacement when fob is set.
            return result;
        }
    }
}
