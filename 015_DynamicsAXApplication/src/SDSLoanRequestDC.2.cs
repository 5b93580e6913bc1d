/*
 * Holds the get/set accessors for several fields of SDSLoanRequestDC (attachment photo,
 * attachment-for-web value, comments, deduction start date, loan type, loan value, monthly
 * installment and installment count). Each public accessor shown either routes the call through a
 * delegate on SDSLoanRequestDCCoCHelper, when that helper's list for the accessor has entries, or
 * calls the matching Core method directly. Each Core method writes a method-enter trace and enters
 * a publisher scope. It then runs an optional pre handler that may replace the incoming argument,
 * stores the value in the field, and runs an optional post handler that may replace the returned
 * value. The static delegate fields at the end hold those pre and post handlers in pairs, shared
 * by every instance of the class.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSLoanRequestDC : XppObjectBase
    {
        /// <summary>
        /// Stores _attachmentPhoto, cut to the ImageDataString EDT length, in attachmentPhoto and
        /// returns it, letting bto rewrite the argument first and btp rewrite the result
        /// afterwards. The finally block always writes the exit trace, even when a handler throws.
        /// </summary>
        public string parmAttachmentPhotoCore(string _attachmentPhoto, [DefaultParameterValue(true)] bool _attachmentPhotoCalled)
        {
            // Stays null unless at least one handler is attached, so the calls that use it below
            // only run when their handler field is non-null.
            XppPrePostArgs xppBase_parameters = null;
            // Set only from the value EnterPublisherScope returns, so the finally block leaves a
            // scope only if one was entered; if the enter trace throws, this is still false and no
            // leave happens.
            bool publisherScopeEntered = false;

            try
            {
                // The enter and exit traces pass the same source string, method name and number,
                // so each enter event is matched by the exit event in the finally block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmAttachmentPhoto", 84u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestDC.parmAttachmentPhoto", 1, "Brivanor");
                // The argument object is created when either handler exists, not only the pre
                // handler, because the post block below writes into the same object.
                if (bto != null || btp != null)
                {
                    xppBase_parameters = new XppPrePostArgs(this);
                    if (bto != null)
                    {
                        // The pre handler sees the value already truncated to the EDT length, but
                        // whatever it writes back is read as it stands and only cut again when the
                        // field is assigned.
                        xppBase_parameters.addArg("_attachmentPhoto", EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString"));
                        bto(xppBase_parameters);
                        // Replaces the caller's argument with whatever the pre handler left under
                        // "_attachmentPhoto"; if the handler did not touch it, this is the
                        // truncated value added above.
                        _attachmentPhoto = CastHelper.ObjectToString(xppBase_parameters.getArg("_attachmentPhoto"));
                    }
                }

                // The field always receives a truncated value, whether it came from the caller or
                // from the pre handler.
                attachmentPhoto = EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString");
                // The return value is copied into a local so the post handler can change what the
                // caller receives without changing the stored field.
                string parmAttachmentPhotoTmp = attachmentPhoto;
                if (btp != null)
                {
                    // The argument given to the post handler is the value as it stood after the
                    // pre handler, before the truncation applied to the field.
                    xppBase_parameters.setArg("_attachmentPhoto", _attachmentPhoto);
                    xppBase_parameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppBase_parameters.setReturnValue(parmAttachmentPhotoTmp);
                    btp(xppBase_parameters);
                    // Whatever the post handler sets as the return value wins: if it sets a
                    // different string, the caller gets that string while attachmentPhoto keeps
                    // the truncated input.
                    parmAttachmentPhotoTmp = CastHelper.ObjectToString(xppBase_parameters.getReturnValue());
                }
                return parmAttachmentPhotoTmp;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmAttachmentPhoto", 84u);
                // Pairs with the EnterPublisherScope call: the scope is left only when entering it
                // returned true.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestDC.parmAttachmentPhoto", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for reading or writing attachmentWeb. With _attachmentWebCalled true the
        /// passed value is ignored and the current field value is used, so the call acts as a read
        /// that still passes through the handlers and writes the same value back.
        /// </summary>
        [DataMember("Attachment for Web")]
        public virtual SDSAttachmentWeb parmAttachmentWeb(SDSAttachmentWeb _attachmentWeb, [DefaultParameterValue(true)] bool _attachmentWebCalled)
        {
            // Read mode: the incoming argument is replaced by the stored value before any handler
            // or delegate sees it.
            if (_attachmentWebCalled)
            {
                _attachmentWeb = this.attachmentWeb;
            }
            // When SDSLoanRequestDCCoCHelper has entries registered for this accessor, the call
            // goes through its delegate instead of straight to the Core method.
            if (0 < SDSLoanRequestDCCoCHelper.parmAttachmentWebList.Count)
            {
                // A stack kept under the accessor's name counts how many delegate calls for it are
                // in progress; each call pushes one entry here and pops it in the finally block.
                System.Collections.Generic.Stack<int> stack = __SuppressMapGet("parmAttachmentWeb");
                stack.Push(0);
                try
                {
                    // The helper delegate's result is returned as is, so whatever it does decides
                    // the stored and returned value in this path.
                    return SDSLoanRequestDCCoCHelper.parmAttachmentWebDelegate(this, _attachmentWeb, _attachmentWebCalled);
                }
                finally
                {
                    // Popping in finally keeps the count right even when the delegate throws.
                    stack.Pop();
                    // Once no call for this name is still in progress, the entry is removed so an
                    // empty stack is not left behind; nested calls keep it until the outermost one
                    // finishes.
                    if (stack.Count <= 0)
                    {
                        __SuppressMapRemove("parmAttachmentWeb");
                    }
                }
            }
            // Without registered entries in the helper list, the Core method does the work
            // directly.
            return parmAttachmentWebCore(_attachmentWeb, _attachmentWebCalled);
        }

        /// <summary>
        /// Read overload: passes a default value with the flag true, so the outer method swaps in
        /// the current attachmentWeb.
        /// </summary>
        public SDSAttachmentWeb parmAttachmentWeb() { return this.parmAttachmentWeb(default(SDSAttachmentWeb), true); }
        /// <summary>
        /// Write overload: passes the flag false so the given value is what reaches the Core method
        /// and gets stored.
        /// </summary>
        public SDSAttachmentWeb parmAttachmentWeb(SDSAttachmentWeb _attachmentWeb) { return this.parmAttachmentWeb(_attachmentWeb, false); }

        /// <summary>
        /// Stores _attachmentWeb in attachmentWeb and returns it, with btq able to replace the
        /// argument and btr able to replace the result. No length rule applies here, unlike the
        /// string accessors.
        /// </summary>
        public SDSAttachmentWeb parmAttachmentWebCore(SDSAttachmentWeb _attachmentWeb, [DefaultParameterValue(true)] bool _attachmentWebCalled)
        {
            XppPrePostArgs xppBase_parameters = null;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmAttachmentWeb", 92u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestDC.parmAttachmentWeb", 1, "Brivanor");
                if (btq != null || btr != null)
                {
                    xppBase_parameters = new XppPrePostArgs(this);
                    if (btq != null)
                    {
                        xppBase_parameters.addArg("_attachmentWeb", _attachmentWeb);
                        btq(xppBase_parameters);
                        // The handler's value comes back as an object; it is converted to an int
                        // and then cast to SDSAttachmentWeb.
                        _attachmentWeb = (SDSAttachmentWeb)CastHelper.ObjectToInt(xppBase_parameters.getArg("_attachmentWeb"));
                    }
                }

                // The field takes the argument after any pre-handler change, so a pre handler can
                // alter what gets stored.
                attachmentWeb = _attachmentWeb;
                SDSAttachmentWeb parmAttachmentWebTmp = attachmentWeb;
                if (btr != null)
                {
                    xppBase_parameters.setArg("_attachmentWeb", _attachmentWeb);
                    xppBase_parameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppBase_parameters.setReturnValue(parmAttachmentWebTmp);
                    btr(xppBase_parameters);
                    // Same int conversion as for the argument; the post handler's value reaches
                    // the caller but is not written to attachmentWeb.
                    parmAttachmentWebTmp = (SDSAttachmentWeb)CastHelper.ObjectToInt(xppBase_parameters.getReturnValue());
                }
                return parmAttachmentWebTmp;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmAttachmentWeb", 92u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestDC.parmAttachmentWeb", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for Comments: with _commentsCalled true the current field value replaces the
        /// argument. The call then goes through the helper delegate when entries are registered, or
        /// through parmCommentsCore otherwise.
        /// </summary>
        [DataMember("Comments")]
        public virtual string parmComments(string _comments, [DefaultParameterValue(true)] bool _commentsCalled)
        {
            if (_commentsCalled)
            {
                // Read mode still ends in the Core method, which truncates and reassigns Comments
                // with its own value.
                _comments = this.Comments;
            }
            if (0 < SDSLoanRequestDCCoCHelper.parmCommentsList.Count)
            {
                System.Collections.Generic.Stack<int> stack = __SuppressMapGet("parmComments");
                stack.Push(0);
                try
                {
                    // Returns the helper delegate's result directly; the stack entry pushed above
                    // is popped in finally whether this returns or throws.
                    return SDSLoanRequestDCCoCHelper.parmCommentsDelegate(this, _comments, _commentsCalled);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __SuppressMapRemove("parmComments");
                    }
                }
            }
            // Path taken when SDSLoanRequestDCCoCHelper.parmCommentsList is empty.
            return parmCommentsCore(_comments, _commentsCalled);
        }

        /// <summary>
        /// Read overload: the default string is discarded in the outer method because the flag is
        /// true.
        /// </summary>
        public string parmComments() { return this.parmComments(default(string), true); }
        /// <summary>
        /// Write overload: the flag false keeps the given string as the value to store.
        /// </summary>
        public string parmComments(string _comments) { return this.parmComments(_comments, false); }

        /// <summary>
        /// Stores _comments, cut to the Comments_JP EDT length, in Comments and returns it, with
        /// bts able to replace the argument and btt the result.
        /// </summary>
        public string parmCommentsCore(string _comments, [DefaultParameterValue(true)] bool _commentsCalled)
        {
            XppPrePostArgs xppBase_parameters = null;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmComments", 100u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestDC.parmComments", 1, "Brivanor");
                if (bts != null || btt != null)
                {
                    xppBase_parameters = new XppPrePostArgs(this);
                    if (bts != null)
                    {
                        // The pre handler is handed an already truncated copy; its result is read
                        // back below without truncation.
                        xppBase_parameters.addArg("_comments", EdtHelper.GetEdtStringTruncated(_comments, "Comments_JP"));
                        bts(xppBase_parameters);
                        _comments = CastHelper.ObjectToString(xppBase_parameters.getArg("_comments"));
                    }
                }

                // Truncating the local argument here means the post handler below receives the
                // truncated string, not the raw value a pre handler may have returned.
                _comments = EdtHelper.GetEdtStringTruncated(_comments, "Comments_JP");
                // Truncating again leaves the stored value unchanged, since _comments was just cut
                // to the same EDT length.
                Comments = EdtHelper.GetEdtStringTruncated(_comments, "Comments_JP");
                string parmCommentsTmp = Comments;
                if (btt != null)
                {
                    xppBase_parameters.setArg("_comments", _comments);
                    xppBase_parameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppBase_parameters.setReturnValue(parmCommentsTmp);
                    btt(xppBase_parameters);
                    // A post handler may return a string that differs from Comments; the caller
                    // gets the handler's string and the field keeps the truncated value.
                    parmCommentsTmp = CastHelper.ObjectToString(xppBase_parameters.getReturnValue());
                }
                return parmCommentsTmp;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmComments", 100u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestDC.parmComments", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for DeductionStartDate, with the same read/write flag handling and
        /// helper-delegate routing as the other accessors; no truncation or range check is applied
        /// to the date.
        /// </summary>
        [DataMember("DeductionStartDate")]
        public virtual Date parmDeductionStartDate(Date _deductionStartDate, [DefaultParameterValue(true)] bool _deductionStartDateCalled)
        {
            if (_deductionStartDateCalled)
            {
                // Read mode: the stored date replaces the argument before any delegate or Core
                // call.
                _deductionStartDate = this.DeductionStartDate;
            }
            if (0 < SDSLoanRequestDCCoCHelper.parmDeductionStartDateList.Count)
            {
                System.Collections.Generic.Stack<int> stack = __SuppressMapGet("parmDeductionStartDate");
                stack.Push(0);
                try
                {
                    // When entries are registered in the helper list, the helper delegate's date
                    // is returned as is.
                    return SDSLoanRequestDCCoCHelper.parmDeductionStartDateDelegate(this, _deductionStartDate, _deductionStartDateCalled);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __SuppressMapRemove("parmDeductionStartDate");
                    }
                }
            }
            // Path taken when no helper entries are registered.
            return parmDeductionStartDateCore(_deductionStartDate, _deductionStartDateCalled);
        }

        /// <summary>
        /// Read overload: default(Date) is only a placeholder; the outer method replaces it with
        /// the stored date.
        /// </summary>
        public Date parmDeductionStartDate() { return this.parmDeductionStartDate(default(Date), true); }
        public Date parmDeductionStartDate(Date _deductionStartDate) { return this.parmDeductionStartDate(_deductionStartDate, false); }

        /// <summary>
        /// Stores _deductionStartDate in DeductionStartDate and returns it, with btu able to
        /// replace the argument and btv able to replace the returned date.
        /// </summary>
        public Date parmDeductionStartDateCore(Date _deductionStartDate, [DefaultParameterValue(true)] bool _deductionStartDateCalled)
        {
            XppPrePostArgs xppBase_parameters = null;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmDeductionStartDate", 108u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestDC.parmDeductionStartDate", 1, "Brivanor");
                if (btu != null || btv != null)
                {
                    xppBase_parameters = new XppPrePostArgs(this);
                    if (btu != null)
                    {
                        xppBase_parameters.addArg("_deductionStartDate", _deductionStartDate);
                        btu(xppBase_parameters);
                        // The handler's value is read back as an object and converted with
                        // ObjectToDate before it is stored.
                        _deductionStartDate = CastHelper.ObjectToDate(xppBase_parameters.getArg("_deductionStartDate"));
                    }
                }

                // The stored date is the one left after the pre handler, so a pre handler can
                // change the date that gets kept.
                DeductionStartDate = _deductionStartDate;
                Date parmDeductionStartDateTmp = DeductionStartDate;
                if (btv != null)
                {
                    xppBase_parameters.setArg("_deductionStartDate", _deductionStartDate);
                    xppBase_parameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppBase_parameters.setReturnValue(parmDeductionStartDateTmp);
                    btv(xppBase_parameters);
                    // The post handler decides the returned date; DeductionStartDate keeps the
                    // value assigned above.
                    parmDeductionStartDateTmp = CastHelper.ObjectToDate(xppBase_parameters.getReturnValue());
                }
                return parmDeductionStartDateTmp;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmDeductionStartDate", 108u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestDC.parmDeductionStartDate", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for Loantype: reads when the flag is true, writes the passed string
        /// otherwise, and routes through the helper delegate when entries are registered in its
        /// list.
        /// </summary>
        [DataMember("Loan type")]
        public virtual string parmLoantype(string _loantype, [DefaultParameterValue(true)] bool _loantypeCalled)
        {
            if (_loantypeCalled)
            {
                // Read mode: the stored loan type replaces the argument.
                _loantype = this.Loantype;
            }
            if (0 < SDSLoanRequestDCCoCHelper.parmLoantypeList.Count)
            {
                System.Collections.Generic.Stack<int> stack = __SuppressMapGet("parmLoantype");
                stack.Push(0);
                try
                {
                    return SDSLoanRequestDCCoCHelper.parmLoantypeDelegate(this, _loantype, _loantypeCalled);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __SuppressMapRemove("parmLoantype");
                    }
                }
            }
            // Path taken when no helper entries are registered.
            return parmLoantypeCore(_loantype, _loantypeCalled);
        }

        /// <summary>
        /// Read overload: the default string is replaced by the stored loan type in the outer
        /// method.
        /// </summary>
        public string parmLoantype() { return this.parmLoantype(default(string), true); }
        public string parmLoantype(string _loantype) { return this.parmLoantype(_loantype, false); }

        /// <summary>
        /// Stores _loantype, cut to the SDSLoanType EDT length, in Loantype and returns it, with
        /// btw able to replace the argument and btx the result.
        /// </summary>
        public string parmLoantypeCore(string _loantype, [DefaultParameterValue(true)] bool _loantypeCalled)
        {
            XppPrePostArgs xppBase_parameters = null;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmLoantype", 116u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestDC.parmLoantype", 1, "Brivanor");
                if (btw != null || btx != null)
                {
                    xppBase_parameters = new XppPrePostArgs(this);
                    if (btw != null)
                    {
                        // The pre handler receives a truncated copy; what it writes back is cut
                        // again before storing.
                        xppBase_parameters.addArg("_loantype", EdtHelper.GetEdtStringTruncated(_loantype, "SDSLoanType"));
                        btw(xppBase_parameters);
                        _loantype = CastHelper.ObjectToString(xppBase_parameters.getArg("_loantype"));
                    }
                }

                // The argument is truncated before the field is set, so the post handler also sees
                // the truncated loan type.
                _loantype = EdtHelper.GetEdtStringTruncated(_loantype, "SDSLoanType");
                Loantype = EdtHelper.GetEdtStringTruncated(_loantype, "SDSLoanType");
                string parmLoantypeTmp = Loantype;
                if (btx != null)
                {
                    xppBase_parameters.setArg("_loantype", _loantype);
                    xppBase_parameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppBase_parameters.setReturnValue(parmLoantypeTmp);
                    btx(xppBase_parameters);
                    // The caller gets the post handler's string, which may differ from the stored
                    // Loantype.
                    parmLoantypeTmp = CastHelper.ObjectToString(xppBase_parameters.getReturnValue());
                }
                return parmLoantypeTmp;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmLoantype", 116u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestDC.parmLoantype", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for LoanValue, with the same flag handling and helper routing; the decimal
        /// is stored without any bounds check, so zero or negative values pass through unchanged.
        /// </summary>
        [DataMember("Loan value")]
        public virtual decimal parmLoanValue(decimal _loanValue, [DefaultParameterValue(true)] bool _loanValueCalled)
        {
            if (_loanValueCalled)
            {
                // Read mode: the stored amount replaces the argument.
                _loanValue = this.LoanValue;
            }
            if (0 < SDSLoanRequestDCCoCHelper.parmLoanValueList.Count)
            {
                System.Collections.Generic.Stack<int> stack = __SuppressMapGet("parmLoanValue");
                stack.Push(0);
                try
                {
                    return SDSLoanRequestDCCoCHelper.parmLoanValueDelegate(this, _loanValue, _loanValueCalled);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __SuppressMapRemove("parmLoanValue");
                    }
                }
            }
            // Path taken when no helper entries are registered.
            return parmLoanValueCore(_loanValue, _loanValueCalled);
        }

        /// <summary>
        /// Read overload: default(decimal), which is zero, is discarded because the flag is true.
        /// </summary>
        public decimal parmLoanValue() { return this.parmLoanValue(default(decimal), true); }
        public decimal parmLoanValue(decimal _loanValue) { return this.parmLoanValue(_loanValue, false); }

        /// <summary>
        /// Stores _loanValue in LoanValue and returns it, with bty able to replace the argument and
        /// btz able to replace the returned amount.
        /// </summary>
        public decimal parmLoanValueCore(decimal _loanValue, [DefaultParameterValue(true)] bool _loanValueCalled)
        {
            XppPrePostArgs xppBase_parameters = null;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmLoanValue", 124u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestDC.parmLoanValue", 1, "Brivanor");
                if (bty != null || btz != null)
                {
                    xppBase_parameters = new XppPrePostArgs(this);
                    if (bty != null)
                    {
                        xppBase_parameters.addArg("_loanValue", _loanValue);
                        bty(xppBase_parameters);
                        // The handler's value comes back as an object and is converted with
                        // ObjectToReal before being assigned.
                        _loanValue = CastHelper.ObjectToReal(xppBase_parameters.getArg("_loanValue"));
                    }
                }

                // Example: a caller passes 1000 and bty sets the argument to 500; LoanValue
                // becomes 500.
                LoanValue = _loanValue;
                decimal parmLoanValueTmp = LoanValue;
                if (btz != null)
                {
                    xppBase_parameters.setArg("_loanValue", _loanValue);
                    xppBase_parameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppBase_parameters.setReturnValue(parmLoanValueTmp);
                    btz(xppBase_parameters);
                    // Continuing the example: if btz sets the return value to 450, the caller gets
                    // 450 while LoanValue stays 500.
                    parmLoanValueTmp = CastHelper.ObjectToReal(xppBase_parameters.getReturnValue());
                }
                return parmLoanValueTmp;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmLoanValue", 124u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestDC.parmLoanValue", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for Monthlyinstallment, with the same read/write flag handling and
        /// helper-delegate routing as the other accessors.
        /// </summary>
        [DataMember("MonthlyInstallment")]
        public virtual decimal parmMonthlyinstallment(decimal _monthlyinstallment, [DefaultParameterValue(true)] bool _monthlyinstallmentCalled)
        {
            if (_monthlyinstallmentCalled)
            {
                // Read mode: the stored installment replaces the argument.
                _monthlyinstallment = this.Monthlyinstallment;
            }
            if (0 < SDSLoanRequestDCCoCHelper.parmMonthlyinstallmentList.Count)
            {
                System.Collections.Generic.Stack<int> stack = __SuppressMapGet("parmMonthlyinstallment");
                stack.Push(0);
                try
                {
                    return SDSLoanRequestDCCoCHelper.parmMonthlyinstallmentDelegate(this, _monthlyinstallment, _monthlyinstallmentCalled);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __SuppressMapRemove("parmMonthlyinstallment");
                    }
                }
            }
            // Path taken when no helper entries are registered.
            return parmMonthlyinstallmentCore(_monthlyinstallment, _monthlyinstallmentCalled);
        }

        /// <summary>
        /// Read overload: the default zero is discarded because the flag is true.
        /// </summary>
        public decimal parmMonthlyinstallment() { return this.parmMonthlyinstallment(default(decimal), true); }
        public decimal parmMonthlyinstallment(decimal _monthlyinstallment) { return this.parmMonthlyinstallment(_monthlyinstallment, false); }

        /// <summary>
        /// Stores _monthlyinstallment in Monthlyinstallment and returns it, with bua able to
        /// replace the argument and bub able to replace the result.
        /// </summary>
        public decimal parmMonthlyinstallmentCore(decimal _monthlyinstallment, [DefaultParameterValue(true)] bool _monthlyinstallmentCalled)
        {
            XppPrePostArgs xppBase_parameters = null;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmMonthlyinstallment", 132u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestDC.parmMonthlyinstallment", 1, "Brivanor");
                if (bua != null || bub != null)
                {
                    xppBase_parameters = new XppPrePostArgs(this);
                    if (bua != null)
                    {
                        xppBase_parameters.addArg("_monthlyinstallment", _monthlyinstallment);
                        bua(xppBase_parameters);
                        // The pre handler's object is converted with ObjectToReal before it
                        // replaces the argument.
                        _monthlyinstallment = CastHelper.ObjectToReal(xppBase_parameters.getArg("_monthlyinstallment"));
                    }
                }

                // No rule ties this value to LoanValue or NumOfInstallements; each field is stored
                // on its own.
                Monthlyinstallment = _monthlyinstallment;
                decimal parmMonthlyinstallmentTmp = Monthlyinstallment;
                if (bub != null)
                {
                    xppBase_parameters.setArg("_monthlyinstallment", _monthlyinstallment);
                    xppBase_parameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppBase_parameters.setReturnValue(parmMonthlyinstallmentTmp);
                    bub(xppBase_parameters);
                    // The post handler's value is returned to the caller, while Monthlyinstallment
                    // keeps the value assigned above.
                    parmMonthlyinstallmentTmp = CastHelper.ObjectToReal(xppBase_parameters.getReturnValue());
                }
                return parmMonthlyinstallmentTmp;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmMonthlyinstallment", 132u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestDC.parmMonthlyinstallment", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for NumOfInstallements, with the same read/write flag handling and
        /// helper-delegate routing; no range check is applied, so zero or negative counts are
        /// stored as given.
        /// </summary>
        [DataMember("No.Of Insatllment")]
        public virtual int parmNumOfInstallements(int _numOfInstallements, [DefaultParameterValue(true)] bool _numOfInstallementsCalled)
        {
            if (_numOfInstallementsCalled)
            {
                // Read mode: the stored count replaces the argument.
                _numOfInstallements = this.NumOfInstallements;
            }
            if (0 < SDSLoanRequestDCCoCHelper.parmNumOfInstallementsList.Count)
            {
                System.Collections.Generic.Stack<int> stack = __SuppressMapGet("parmNumOfInstallements");
                stack.Push(0);
                try
                {
                    return SDSLoanRequestDCCoCHelper.parmNumOfInstallementsDelegate(this, _numOfInstallements, _numOfInstallementsCalled);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __SuppressMapRemove("parmNumOfInstallements");
                    }
                }
            }
            // Path taken when no helper entries are registered.
            return parmNumOfInstallementsCore(_numOfInstallements, _numOfInstallementsCalled);
        }

        /// <summary>
        /// Read overload: the default zero is replaced by the stored count in the outer method.
        /// </summary>
        public int parmNumOfInstallements() { return this.parmNumOfInstallements(default(int), true); }
        public int parmNumOfInstallements(int _numOfInstallements) { return this.parmNumOfInstallements(_numOfInstallements, false); }

        /// <summary>
        /// Stores _numOfInstallements in NumOfInstallements and returns it, with buc able to
        /// replace the argument and bud able to replace the result.
        /// </summary>
        public int parmNumOfInstallementsCore(int _numOfInstallements, [DefaultParameterValue(true)] bool _numOfInstallementsCalled)
        {
            XppPrePostArgs xppBase_parameters = null;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmNumOfInstallements", 140u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestDC.parmNumOfInstallements", 1, "Brivanor");
                if (buc != null || bud != null)
                {
                    xppBase_parameters = new XppPrePostArgs(this);
                    if (buc != null)
                    {
                        xppBase_parameters.addArg("_numOfInstallements", _numOfInstallements);
                        buc(xppBase_parameters);
                        // The handler's object is converted with ObjectToInt before it replaces
                        // the argument.
                        _numOfInstallements = CastHelper.ObjectToInt(xppBase_parameters.getArg("_numOfInstallements"));
                    }
                }

                NumOfInstallements = _numOfInstallements;
                int parmNumOfInstallementsTmp = NumOfInstallements;
                if (bud != null)
                {
                    xppBase_parameters.setArg("_numOfInstallements", _numOfInstallements);
                    xppBase_parameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppBase_parameters.setReturnValue(parmNumOfInstallementsTmp);
                    bud(xppBase_parameters);
                    // The post handler decides the returned count; NumOfInstallements keeps the
                    // value stored above.
                    parmNumOfInstallementsTmp = CastHelper.ObjectToInt(xppBase_parameters.getReturnValue());
                }
                return parmNumOfInstallementsTmp;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmNumOfInstallements", 140u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestDC.parmNumOfInstallements", 1, "Brivanor");
                }
            }
        }





    /// <summary>
    /// Pre handler for parmAttachmentPhotoCore. Like every handler field below, it is static, so
    /// assigning it affects the accessor on every instance, and a null value skips that step.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bto;
    /// <summary>
    /// Post handler for parmAttachmentPhotoCore; when it is non-null it receives the stored value
    /// as the return value and may replace it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate btp;

    /// <summary>
    /// Pre handler for parmAttachmentWebCore; its result is converted through an int back to
    /// SDSAttachmentWeb.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate btq;
    /// <summary>
    /// Post handler for parmAttachmentWebCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate btr;

    /// <summary>
    /// Pre handler for parmCommentsCore; it receives the comment already cut to the Comments_JP
    /// length.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bts;
    /// <summary>
    /// Post handler for parmCommentsCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate btt;

    /// <summary>
    /// Pre handler for parmDeductionStartDateCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate btu;
    /// <summary>
    /// Post handler for parmDeductionStartDateCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate btv;
     /// <summary>
     /// Pre handler for parmLoantypeCore; it receives the value already cut to the SDSLoanType
     /// length.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate btw;
     /// <summary>
     /// Post handler for parmLoantypeCore.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate btx;
      /// <summary>
      /// Pre handler for parmLoanValueCore.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bty;
      /// <summary>
      /// Post handler for parmLoanValueCore.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate btz;
       /// <summary>
       /// Pre handler for parmMonthlyinstallmentCore.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bua;
       /// <summary>
       /// Post handler for parmMonthlyinstallmentCore.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bub;
        /// <summary>
        /// Pre handler for parmNumOfInstallementsCore.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate buc;
        /// <summary>
        /// Post handler for parmNumOfInstallementsCore.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bud;
    }
}
