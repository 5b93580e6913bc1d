// Accessors of the data contract SDSPersonBankDC that no piece of the class holds, from the twin DRABETROPersonBankDC: SWIFTNo, BranchNumber, BranchName, ApprovalStatus, BankGroupId, isPayrollAccount, PaymentCard, BankRegNum, LocationCode, Attachmentfile, AttachmentWeb, HasAttachment, NoOfAttachment and BankName, with their class bodies, the body of BankIBAN and the body fqf of AccountHolder.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;

    public partial class SDSPersonBankDC : XppObjectBase
    {
        [DebuggerHidden]
        public string parmSWIFTNo()
        {
            return parmSWIFTNo(default(string), true);
        }

        [DebuggerHidden]
        public string parmSWIFTNo(string _swiftCode)
        {
            return parmSWIFTNo(_swiftCode, false);
        }

        [Attributes.DataMember("SWIFTNo"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden(), OptionalParameterGeneratedMethod]
        public virtual string parmSWIFTNo(string _swiftCode, bool a = true)
        {
            // When a is true, which is the default, the incoming argument is thrown away and the
            // current field is used, so a call with only one argument works as a read. The value
            // then flows back into the field unchanged, apart from truncation.
            if (a)
            {
                _swiftCode = this.swiftCode;
            }
            // An empty chain list means no extension wraps this accessor. The call goes straight
            // to the body, and the nesting bookkeeping below is skipped.
            if (SDSPersonBankDCCoCHelper.parmSWIFTNoList.Count <= 0)
            {
                // a is passed through unchanged, so the body behaves the same whether or not an
                // extension chain runs.
                return this.fpr(_swiftCode, a);
            }

            Stack<int> flag = default;
            try
            {
                // The stack returned for this method name counts nested entries into the chain.
                // Each call pushes one entry and pops it in finally, so the count matches the
                // current nesting depth even when the chain throws.
                flag = this.getCallDepthStack("parmSWIFTNo");

                flag.Push(0);

                return SDSPersonBankDCCoCHelper.mzu(this, _swiftCode, a);
            }
            finally
            {
                flag.Pop();
                // The method name is passed to fqy only when the outermost call unwinds. Inner
                // calls that re-enter the same accessor leave the entry alone.
                if (flag.Count <= 0)
                {
                    this.removeCallDepthStack("parmSWIFTNo");
                }
            }
        }

        [DebuggerHidden]
        public string parmBranchNumber()
        {
            return parmBranchNumber(default(string), true);
        }

        [DebuggerHidden]
        public string parmBranchNumber(string _branchNumber)
        {
            return parmBranchNumber(_branchNumber, false);
        }

        [Attributes.DataMember("BranchNumber"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden(), OptionalParameterGeneratedMethod]
        public virtual string parmBranchNumber(string _branchNumber, bool a = true)
        {
            if (a)
            {
                _branchNumber = this.branchNumber;
            }
            // With no chain registered, the body runs directly and no nesting entry is recorded.
            if (SDSPersonBankDCCoCHelper.parmBranchNumberList.Count <= 0)
            {
                return this.fps(_branchNumber, a);
            }

            Stack<int> flag = default;
            try
            {
                flag = this.getCallDepthStack("parmBranchNumber");

                flag.Push(0);

                return SDSPersonBankDCCoCHelper.mzv(this, _branchNumber, a);
            }
            finally
            {
                // The pop runs in finally so the depth count stays correct when the chain throws.
                flag.Pop();
                if (flag.Count <= 0)
                {
                    this.removeCallDepthStack("parmBranchNumber");
                }
            }
        }

        [DebuggerHidden]
        public string parmBranchName()
        {
            return parmBranchName(default(string), true);
        }

        [DebuggerHidden]
        public string parmBranchName(string _branchName)
        {
            return parmBranchName(_branchName, false);
        }

        [Attributes.DataMember("BranchName"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden(), OptionalParameterGeneratedMethod]
        public virtual string parmBranchName(string _branchName, bool a = true)
        {
            if (a)
            {
                _branchName = this.branchName;
            }
            // With no chain registered, the body runs directly.
            if (SDSPersonBankDCCoCHelper.parmBranchNameList.Count <= 0)
            {
                return this.fpt(_branchName, a);
            }

            Stack<int> flag = default;
            try
            {
                flag = this.getCallDepthStack("parmBranchName");

                flag.Push(0);

                return SDSPersonBankDCCoCHelper.mzw(this, _branchName, a);
            }
            finally
            {
                flag.Pop();
                if (flag.Count <= 0)
                {
                    this.removeCallDepthStack("parmBranchName");
                }
            }
        }

        [DebuggerHidden]
        public HcmApprovalStatus parmApprovalStatus()
        {
            return parmApprovalStatus(default(HcmApprovalStatus), true);
        }

        [DebuggerHidden]
        public HcmApprovalStatus parmApprovalStatus(HcmApprovalStatus _approvalStatus)
        {
            return parmApprovalStatus(_approvalStatus, false);
        }

        [Attributes.DataMember("ApprovalStatus"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden(), OptionalParameterGeneratedMethod]
        public virtual HcmApprovalStatus parmApprovalStatus(HcmApprovalStatus _approvalStatus, bool a = true)
        {
            if (a)
            {
                _approvalStatus = this.approvalStatus;
            }
            // With no chain registered, the body runs directly.
            if (SDSPersonBankDCCoCHelper.parmApprovalStatusList.Count <= 0)
            {
                return this.fpu(_approvalStatus, a);
            }

            Stack<int> flag = default;
            try
            {
                flag = this.getCallDepthStack("parmApprovalStatus");

                flag.Push(0);

                return SDSPersonBankDCCoCHelper.mzx(this, _approvalStatus, a);
            }
            finally
            {
                flag.Pop();
                if (flag.Count <= 0)
                {
                    this.removeCallDepthStack("parmApprovalStatus");
                }
            }
        }

        [DebuggerHidden]
        public string parmBankGroupId()
        {
            return parmBankGroupId(default(string), true);
        }

        [DebuggerHidden]
        public string parmBankGroupId(string _bankGroup)
        {
            return parmBankGroupId(_bankGroup, false);
        }

        [Attributes.DataMember("BankGroupId"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden(), OptionalParameterGeneratedMethod]
        public virtual string parmBankGroupId(string _bankGroup, bool a = true)
        {
            if (a)
            {
                _bankGroup = this.bankGroup;
            }
            // With no chain registered, the body runs directly.
            if (SDSPersonBankDCCoCHelper.parmBankGroupIdList.Count <= 0)
            {
                return this.fpv(_bankGroup, a);
            }

            Stack<int> flag = default;
            try
            {
                flag = this.getCallDepthStack("parmBankGroupId");

                flag.Push(0);

                return SDSPersonBankDCCoCHelper.mzy(this, _bankGroup, a);
            }
            finally
            {
                flag.Pop();
                if (flag.Count <= 0)
                {
                    this.removeCallDepthStack("parmBankGroupId");
                }
            }
        }

        [DebuggerHidden]
        public NoYes parmisPayrollAccount()
        {
            return parmisPayrollAccount(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmisPayrollAccount(NoYes _isPayrollAccount)
        {
            return parmisPayrollAccount(_isPayrollAccount, false);
        }

        [Attributes.DataMember("isPayrollAccount"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden(), OptionalParameterGeneratedMethod]
        public virtual NoYes parmisPayrollAccount(NoYes _isPayrollAccount, bool a = true)
        {
            if (a)
            {
                _isPayrollAccount = this.isPayrollAccount;
            }
            // With no chain registered, the body runs directly.
            if (SDSPersonBankDCCoCHelper.parmisPayrollAccountList.Count <= 0)
            {
                return this.fpw(_isPayrollAccount, a);
            }

            Stack<int> flag = default;
            try
            {
                flag = this.getCallDepthStack("parmisPayrollAccount");

                flag.Push(0);

                return SDSPersonBankDCCoCHelper.mzz(this, _isPayrollAccount, a);
            }
            finally
            {
                flag.Pop();
                if (flag.Count <= 0)
                {
                    this.removeCallDepthStack("parmisPayrollAccount");
                }
            }
        }

        [DebuggerHidden]
        public NoYes parmPaymentCard()
        {
            return parmPaymentCard(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmPaymentCard(NoYes _isPaymentCard)
        {
            return parmPaymentCard(_isPaymentCard, false);
        }

        [Attributes.DataMember("isPaymentCard"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden(), OptionalParameterGeneratedMethod]
        public virtual NoYes parmPaymentCard(NoYes _isPaymentCard, bool a = true)
        {
            // When a is true, the current flag replaces the argument, so the call reads the flag
            // and rewrites the same value.
            if (a)
            {
                _isPaymentCard = this.isPaymentCard;
            }
            // With no chain registered, the call goes to the body directly. Otherwise the chain
            // runs with the nesting count kept below.
            if (SDSPersonBankDCCoCHelper.parmPaymentCardList.Count <= 0)
            {
                return this.parmPaymentCardImpl(_isPaymentCard, a);
            }

            Stack<int> flag = default;
            try
            {
                flag = this.getCallDepthStack("parmPaymentCard");

                flag.Push(0);

                return SDSPersonBankDCCoCHelper.naa(this, _isPaymentCard, a);
            }
            finally
            {
                flag.Pop();
                if (flag.Count <= 0)
                {
                    this.removeCallDepthStack("parmPaymentCard");
                }
            }
        }

        [DebuggerHidden]
        public string parmBankRegNum()
        {
            return parmBankRegNum(default(string), true);
        }

        [DebuggerHidden]
        public string parmBankRegNum(string _regNum)
        {
            return parmBankRegNum(_regNum, false);
        }

        [Attributes.DataMemberAttribute("BankRegNum")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmBankRegNum(string _regNum, [DefaultParameterValueAttribute(true)] bool _regNum_)
        {
            // The flag defaults to true, so a call that passes only a value still reads: the
            // passed value is dropped and the stored field is used instead. Only a call with the
            // flag set to false writes the passed value.
            if ( _regNum_ )
            {
                _regNum = regNum;
            }

            // Registered chain-of-command extensions take over the whole call. Without any, the
            // call goes straight to the class body below.
            if (SDSPersonBankDC.SDSPersonBankDCCoCHelper.parmBankRegNumList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _callLevel_ = default;
                try
                {
                    // The per-method call-level stack is shared by nested extension calls. Each
                    // level pushes on entry and pops in finally, so the stack stays balanced even
                    // when an extension throws.
                    _callLevel_ = getCallDepthStack("parmBankRegNum");
                    _callLevel_.Push(0);
                    return SDSPersonBankDC.SDSPersonBankDCCoCHelper.naj(this, _regNum, _regNum_);
                }
                finally
                {
                    _callLevel_.Pop();
                    // Leave the layered method only when the outermost level unwinds. An inner
                    // extension calling back into this method must not end the layered scope
                    // early.
                    if (_callLevel_.Count <= 0)
                    {
                        removeCallDepthStack("parmBankRegNum");
                    }
                }
            }
            else
            {
                // With no extensions registered, the class body does the read or write and runs
                // the pre and post handlers.
                return this.parmBankRegNum_class(_regNum, _regNum_);
            }
        }

        [DebuggerHidden]
        public string parmLocationCode()
        {
            return parmLocationCode(default(string), true);
        }

        [DebuggerHidden]
        public string parmLocationCode(string _locationCode)
        {
            return parmLocationCode(_locationCode, false);
        }

        [Attributes.DataMemberAttribute("LocationCode")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmLocationCode(string _locationCode, [DefaultParameterValueAttribute(true)] bool _locationCode_)
        {
            // As with the other accessors, a true flag, which is the default, turns the call into
            // a read of the stored location code.
            if ( _locationCode_ )
            {
                _locationCode = locationCode;
            }

            if (SDSPersonBankDC.SDSPersonBankDCCoCHelper.parmLocationCodeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _callLevel_ = default;
                try
                {
                    _callLevel_ = getCallDepthStack("parmLocationCode");
                    _callLevel_.Push(0);
                    return SDSPersonBankDC.SDSPersonBankDCCoCHelper.nak(this, _locationCode, _locationCode_);
                }
                finally
                {
                    _callLevel_.Pop();
                    if (_callLevel_.Count <= 0)
                    {
                        removeCallDepthStack("parmLocationCode");
                    }
                }
            }
            else
            {
                return this.parmLocationCode_class(_locationCode, _locationCode_);
            }
        }

        [DebuggerHidden]
        public string parmAttachmentfile()
        {
            return parmAttachmentfile(default(string), true);
        }

        [DebuggerHidden]
        public string parmAttachmentfile(string _attachmentfile)
        {
            return parmAttachmentfile(_attachmentfile, false);
        }

        [Attributes.DataMemberAttribute("Attachment file name")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmAttachmentfile(string _attachmentfile, [DefaultParameterValueAttribute(true)] bool _attachmentfile_)
        {
            // The default true flag reads attachmentFile. Pass false to store a new name.
            if ( _attachmentfile_ )
            {
                _attachmentfile = attachmentFile;
            }

            if (SDSPersonBankDC.SDSPersonBankDCCoCHelper.parmAttachmentfileList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _callLevel_ = default;
                try
                {
                    _callLevel_ = getCallDepthStack("parmAttachmentfile");
                    _callLevel_.Push(0);
                    return SDSPersonBankDC.SDSPersonBankDCCoCHelper.nal(this, _attachmentfile, _attachmentfile_);
                }
                finally
                {
                    _callLevel_.Pop();
                    if (_callLevel_.Count <= 0)
                    {
                        removeCallDepthStack("parmAttachmentfile");
                    }
                }
            }
            else
            {
                return this.parmAttachmentfile_class(_attachmentfile, _attachmentfile_);
            }
        }

        [DebuggerHidden]
        public SDSAttachmentWeb parmAttachmentWeb()
        {
            return parmAttachmentWeb(default(SDSAttachmentWeb), true);
        }

        [DebuggerHidden]
        public SDSAttachmentWeb parmAttachmentWeb(SDSAttachmentWeb _attachmentWeb)
        {
            return parmAttachmentWeb(_attachmentWeb, false);
        }

        [Attributes.DataMemberAttribute("Attachment for Web")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual SDSAttachmentWeb parmAttachmentWeb(SDSAttachmentWeb _attachmentWeb, [DefaultParameterValueAttribute(true)] bool _attachmentWeb_)
        {
            // The default true flag reads attachmentWeb rather than setting it.
            if ( _attachmentWeb_ )
            {
                _attachmentWeb = attachmentWeb;
            }

            if (SDSPersonBankDC.SDSPersonBankDCCoCHelper.parmAttachmentWebList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _callLevel_ = default;
                try
                {
                    _callLevel_ = getCallDepthStack("parmAttachmentWeb");
                    _callLevel_.Push(0);
                    return SDSPersonBankDC.SDSPersonBankDCCoCHelper.nam(this, _attachmentWeb, _attachmentWeb_);
                }
                finally
                {
                    _callLevel_.Pop();
                    if (_callLevel_.Count <= 0)
                    {
                        removeCallDepthStack("parmAttachmentWeb");
                    }
                }
            }
            else
            {
                return this.parmAttachmentWeb_class(_attachmentWeb, _attachmentWeb_);
            }
        }

        [DebuggerHidden]
        public NoYes parmHasAttachment()
        {
            return parmHasAttachment(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmHasAttachment(NoYes _hasAttachment)
        {
            return parmHasAttachment(_hasAttachment, false);
        }

        [Attributes.DataMemberAttribute("HasAttachment")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual NoYes parmHasAttachment(NoYes _hasAttachment, [DefaultParameterValueAttribute(true)] bool _hasAttachment_)
        {
            // The default true flag reads hasAttachment.
            if ( _hasAttachment_ )
            {
                _hasAttachment = hasAttachment;
            }

            if (SDSPersonBankDC.SDSPersonBankDCCoCHelper.parmHasAttachmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _callLevel_ = default;
                try
                {
                    _callLevel_ = getCallDepthStack("parmHasAttachment");
                    _callLevel_.Push(0);
                    return SDSPersonBankDC.SDSPersonBankDCCoCHelper.nan(this, _hasAttachment, _hasAttachment_);
                }
                finally
                {
                    _callLevel_.Pop();
                    if (_callLevel_.Count <= 0)
                    {
                        removeCallDepthStack("parmHasAttachment");
                    }
                }
            }
            else
            {
                return this.parmHasAttachment_class(_hasAttachment, _hasAttachment_);
            }
        }

        [DebuggerHidden]
        public int parmNoOfAttachment()
        {
            return parmNoOfAttachment(default(int), true);
        }

        [DebuggerHidden]
        public int parmNoOfAttachment(int _noOfAttachment)
        {
            return parmNoOfAttachment(_noOfAttachment, false);
        }

        [Attributes.DataMemberAttribute("NoOfAttachment")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmNoOfAttachment(int _noOfAttachment, [DefaultParameterValueAttribute(true)] bool _noOfAttachment_)
        {
            // The default true flag reads noOfAttachment.
            if ( _noOfAttachment_ )
            {
                _noOfAttachment = noOfAttachment;
            }

            if (SDSPersonBankDC.SDSPersonBankDCCoCHelper.parmNoOfAttachmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _callLevel_ = default;
                try
                {
                    _callLevel_ = getCallDepthStack("parmNoOfAttachment");
                    _callLevel_.Push(0);
                    return SDSPersonBankDC.SDSPersonBankDCCoCHelper.nao(this, _noOfAttachment, _noOfAttachment_);
                }
                finally
                {
                    _callLevel_.Pop();
                    if (_callLevel_.Count <= 0)
                    {
                        removeCallDepthStack("parmNoOfAttachment");
                    }
                }
            }
            else
            {
                return this.parmNoOfAttachment_class(_noOfAttachment, _noOfAttachment_);
            }
        }

        [DebuggerHidden]
        public string parmBankName()
        {
            return parmBankName(default(string), true);
        }

        [DebuggerHidden]
        public string parmBankName(string _bankName)
        {
            return parmBankName(_bankName, false);
        }

        [Attributes.DataMemberAttribute("Bank Name")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmBankName(string _bankName, [DefaultParameterValueAttribute(true)] bool _bankName_)
        {
            // The default true flag reads bankName. False writes the given name.
            if ( _bankName_ )
            {
                _bankName = bankName;
            }

            if (SDSPersonBankDC.SDSPersonBankDCCoCHelper.parmBankNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _callLevel_ = default;
                try
                {
                    _callLevel_ = getCallDepthStack("parmBankName");
                    _callLevel_.Push(0);
                    return SDSPersonBankDC.SDSPersonBankDCCoCHelper.nap(this, _bankName, _bankName_);
                }
                finally
                {
                    _callLevel_.Pop();
                    if (_callLevel_.Count <= 0)
                    {
                        removeCallDepthStack("parmBankName");
                    }
                }
            }
            else
            {
                return this.parmBankName_class(_bankName, _bankName_);
            }
        }

        [DebuggerHidden]
        public string fpr(string _swiftCode)
        {
            return fpr(_swiftCode, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string fpr(string _swiftCode, bool a = true)
        {
            bool flag = false;
            string str;
            XppPrePostArgs args3 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                      $"xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp",
                      $"Dynamics.AX.Application.SDSPersonBankDC::parmSWIFTNo",
                      90);

                flag = ManagedSessionState
                    .EnterPublisherScope(
                         "class:SDSPersonBankDC.parmSWIFTNo",
                         1,
                         "Brivanor");

                if ((fmy != null) || (fmz != null))
                {
                    args3 = new XppPrePostArgs(this);
                }
                if ((fmy != null))
                {
                    args3.addArg("_swiftCode", EdtHelper.GetEdtStringTruncated(_swiftCode, "SWIFTNo"));
                    fmy.Invoke(args3);
                    _swiftCode = CastHelper.ObjectToString(args3.getArg("_swiftCode"));
                }

                // The value is truncated again after the pre handler so that a handler cannot
                // store more characters than the SWIFTNo field holds.
                _swiftCode = EdtHelper.GetEdtStringTruncated(_swiftCode, "SWIFTNo");
                this.swiftCode = EdtHelper.GetEdtStringTruncated(_swiftCode, "SWIFTNo");

                str = this.swiftCode;
                if ((fmz != null))
                {
                    args3.setArg("_swiftCode", _swiftCode);
                    args3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args3.setReturnValue(str);
                    fmz.Invoke(args3);
                    str = CastHelper.ObjectToString(args3.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                         $"xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp",
                         $"Dynamics.AX.Application.SDSPersonBankDC::parmSWIFTNo",
                         90);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankDC.parmSWIFTNo", 1, "Brivanor");
                }
            }
            return str;
        }

        [DebuggerHidden]
        public string fps()
        {
            return fps(default(string), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string fps(string _branchNumber, bool a = true)
        {
            bool flag = false;
            string str;
            XppPrePostArgs args3 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                      $"xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp",
                      $"Dynamics.AX.Application.SDSPersonBankDC::parmBranchNumber",
                      98);

                flag = ManagedSessionState
                    .EnterPublisherScope(
                         "class:SDSPersonBankDC.parmBranchNumber",
                         1,
                         "Brivanor");

                if ((fna != null) || (fnb != null))
                {
                    args3 = new XppPrePostArgs(this);
                }
                if ((fna != null))
                {
                    args3.addArg("_branchNumber", EdtHelper.GetEdtStringTruncated(_branchNumber, "HcmBankBranchNumber"));
                    fna.Invoke(args3);
                    _branchNumber = CastHelper.ObjectToString(args3.getArg("_branchNumber"));
                }

                // The value returned by the pre handler is not bounded by the earlier truncation,
                // so it is truncated again here.
                _branchNumber = EdtHelper.GetEdtStringTruncated(_branchNumber, "HcmBankBranchNumber");
                this.branchNumber = EdtHelper.GetEdtStringTruncated(_branchNumber, "HcmBankBranchNumber");

                str = this.branchNumber;
                if ((fnb != null))
                {
                    args3.setArg("_branchNumber", _branchNumber);
                    args3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args3.setReturnValue(str);
                    fnb.Invoke(args3);
                    str = CastHelper.ObjectToString(args3.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                         $"xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp",
                         $"Dynamics.AX.Application.SDSPersonBankDC::parmBranchNumber",
                         98);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankDC.parmBranchNumber", 1, "Brivanor");
                }
            }
            return str;
        }

        [DebuggerHidden]
        public string fpt(string _branchName)
        {
            return fpt(_branchName, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string fpt(string _branchName, bool a = true)
        {
            bool flag = false;
            string str;
            XppPrePostArgs args3 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                      $"xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp",
                      $"Dynamics.AX.Application.SDSPersonBankDC::parmBranchName",
                      106);

                flag = ManagedSessionState
                    .EnterPublisherScope(
                         "class:SDSPersonBankDC.parmBranchName",
                         1,
                         "Brivanor");

                if ((fnc != null) || (fnd != null))
                {
                    args3 = new XppPrePostArgs(this);
                }
                if ((fnc != null))
                {
                    args3.addArg("_branchName", EdtHelper.GetEdtStringTruncated(_branchName, "HcmBankBranchName"));
                    fnc.Invoke(args3);
                    _branchName = CastHelper.ObjectToString(args3.getArg("_branchName"));
                }

                // The value returned by the pre handler is truncated again before it is stored.
                _branchName = EdtHelper.GetEdtStringTruncated(_branchName, "HcmBankBranchName");
                this.branchName = EdtHelper.GetEdtStringTruncated(_branchName, "HcmBankBranchName");

                str = this.branchName;
                if ((fnd != null))
                {
                    args3.setArg("_branchName", _branchName);
                    args3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args3.setReturnValue(str);
                    fnd.Invoke(args3);
                    str = CastHelper.ObjectToString(args3.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                         $"xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp",
                         $"Dynamics.AX.Application.SDSPersonBankDC::parmBranchName",
                         106);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankDC.parmBranchName", 1, "Brivanor");
                }
            }
            return str;
        }

        [DebuggerHidden]
        public HcmApprovalStatus fpu()
        {
            return fpu(default(HcmApprovalStatus), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public HcmApprovalStatus fpu(HcmApprovalStatus _approvalStatus, bool a = true)
        {
            bool flag = false;
            HcmApprovalStatus status;
            XppPrePostArgs args3 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                      $"xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp",
                      $"Dynamics.AX.Application.SDSPersonBankDC::parmApprovalStatus",
                      114);

                flag = ManagedSessionState
                    .EnterPublisherScope(
                         "class:SDSPersonBankDC.parmApprovalStatus",
                         1,
                         "Brivanor");

                if ((fne != null) || (fnf != null))
                {
                    args3 = new XppPrePostArgs(this);
                }
                if ((fne != null))
                {
                    args3.addArg("_approvalStatus", _approvalStatus);
                    fne.Invoke(args3);
                    // Handler arguments come back as objects, so the enum is rebuilt through an
                    // int conversion. An integer outside the enum's defined members would still be
                    // cast and stored.
                    _approvalStatus = (HcmApprovalStatus)CastHelper.ObjectToInt(args3.getArg("_approvalStatus"));
                }

                this.approvalStatus = _approvalStatus;

                status = this.approvalStatus;
                if ((fnf != null))
                {
                    args3.setArg("_approvalStatus", _approvalStatus);
                    args3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args3.setReturnValue(status);
                    fnf.Invoke(args3);
                    // The post handler's return value is converted back through int in the same
                    // way. It changes only what is returned, not the stored field.
                    status = (HcmApprovalStatus)CastHelper.ObjectToInt(args3.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                         $"xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp",
                         $"Dynamics.AX.Application.SDSPersonBankDC::parmApprovalStatus",
                         114);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankDC.parmApprovalStatus", 1, "Brivanor");
                }
            }
            return status;
        }

        [DebuggerHidden]
        public string fpv(string _bankGroup)
        {
            return fpv(_bankGroup, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string fpv(string _bankGroup, bool a = true)
        {
            bool flag = false;
            string str;
            XppPrePostArgs args3 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                      $"xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp",
                      $"Dynamics.AX.Application.SDSPersonBankDC::parmBankGroupId",
                      122);

                flag = ManagedSessionState
                    .EnterPublisherScope(
                         "class:SDSPersonBankDC.parmBankGroupId",
                         1,
                         "Brivanor");

                if ((fng != null) || (fnh != null))
                {
                    args3 = new XppPrePostArgs(this);
                }
                if ((fng != null))
                {
                    args3.addArg("_bankGroup", EdtHelper.GetEdtStringTruncated(_bankGroup, "BankGroupId"));
                    fng.Invoke(args3);
                    _bankGroup = CastHelper.ObjectToString(args3.getArg("_bankGroup"));
                }

                // The value returned by the pre handler is truncated again before it is stored.
                _bankGroup = EdtHelper.GetEdtStringTruncated(_bankGroup, "BankGroupId");
                this.bankGroup = EdtHelper.GetEdtStringTruncated(_bankGroup, "BankGroupId");

                str = this.bankGroup;
                if ((fnh != null))
                {
                    args3.setArg("_bankGroup", _bankGroup);
                    args3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args3.setReturnValue(str);
                    fnh.Invoke(args3);
                    str = CastHelper.ObjectToString(args3.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                         $"xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp",
                         $"Dynamics.AX.Application.SDSPersonBankDC::parmBankGroupId",
                         122);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankDC.parmBankGroupId", 1, "Brivanor");
                }
            }
            return str;
        }

        [DebuggerHidden]
        public NoYes fpw()
        {
            return fpw(default(NoYes), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes fpw(NoYes _isPayrollAccount, bool a = true)
        {
            bool flag = false;
            NoYes yes;
            XppPrePostArgs args3 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                      $"xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp",
                      $"Dynamics.AX.Application.SDSPersonBankDC::parmisPayrollAccount",
                      130);

                flag = ManagedSessionState
                    .EnterPublisherScope(
                         "class:SDSPersonBankDC.parmisPayrollAccount",
                         1,
                         "Brivanor");

                if ((fni != null) || (fnj != null))
                {
                    args3 = new XppPrePostArgs(this);
                }
                if ((fni != null))
                {
                    args3.addArg("_isPayrollAccount", _isPayrollAccount);
                    fni.Invoke(args3);
                    // The pre handler's value is cast back to NoYes from an int, so any integer it
                    // returns is accepted.
                    _isPayrollAccount = (NoYes)CastHelper.ObjectToInt(args3.getArg("_isPayrollAccount"));
                }

                this.isPayrollAccount = _isPayrollAccount;

                yes = this.isPayrollAccount;
                if ((fnj != null))
                {
                    args3.setArg("_isPayrollAccount", _isPayrollAccount);
                    args3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args3.setReturnValue(yes);
                    fnj.Invoke(args3);
                    // Only the returned flag is replaced here. The field keeps the value stored
                    // above.
                    yes = (NoYes)CastHelper.ObjectToInt(args3.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                         $"xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp",
                         $"Dynamics.AX.Application.SDSPersonBankDC::parmisPayrollAccount",
                         130);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankDC.parmisPayrollAccount", 1, "Brivanor");
                }
            }
            return yes;
        }

        [DebuggerHidden]
        public string SDSPersonBankDC_parmBankIBAN()
        {
            return SDSPersonBankDC_parmBankIBAN(default(string), true);
        }

        [DebuggerHidden]
        public string SDSPersonBankDC_parmBankIBAN(string _IBAN)
        {
            return SDSPersonBankDC_parmBankIBAN(_IBAN, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string SDSPersonBankDC_parmBankIBAN(string _IBAN, bool a = true)
        {
            bool flag = false;
            string str;
            XppPrePostArgs args3 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                      $"xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp",
                      $"Dynamics.AX.Application.SDSPersonBankDC::parmBankIBAN",
                      82);

                // The scope is left in finally only when this call actually entered it. A false
                // result from entering must not be paired with a leave.
                flag = ManagedSessionState
                    .EnterPublisherScope(
                         "class:SDSPersonBankDC.parmBankIBAN",
                         1,
                         "Brivanor");

                // The argument object is created only when at least one handler exists. Every
                // later use of args3 sits behind its own handler check, so args3 stays null when
                // neither is set.
                if ((fmw != null) || (fmx != null))
                {
                    args3 = new XppPrePostArgs(this);
                }
                if ((fmw != null))
                {
                    // The pre handler sees the truncated value and may change it. Whatever it
                    // leaves under this argument name replaces the incoming value.
                    args3.addArg("_IBAN", EdtHelper.GetEdtStringTruncated(_IBAN, "BankIBAN"));
                    fmw.Invoke(args3);
                    _IBAN = CastHelper.ObjectToString(args3.getArg("_IBAN"));
                }

                // This second truncation is needed because the pre handler can write back a value
                // longer than the field allows. The value that was truncated before the handler
                // ran no longer bounds it.
                _IBAN = EdtHelper.GetEdtStringTruncated(_IBAN, "BankIBAN");
                this.IBAN = EdtHelper.GetEdtStringTruncated(_IBAN, "BankIBAN");

                str = this.IBAN;
                if ((fmx != null))
                {
                    // The post handler is given the value as it was finally stored, after
                    // truncation, not the raw argument.
                    args3.setArg("_IBAN", _IBAN);
                    args3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args3.setReturnValue(str);
                    fmx.Invoke(args3);
                    // The post handler can replace the returned value, but the field has already
                    // been assigned, so the caller may get back a value that differs from what is
                    // stored in the field.
                    str = CastHelper.ObjectToString(args3.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is in finally so it pairs with the enter trace on every path,
                // including when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                         $"xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp",
                         $"Dynamics.AX.Application.SDSPersonBankDC::parmBankIBAN",
                         82);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankDC.parmBankIBAN", 1, "Brivanor");
                }
            }
            return str;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmBankRegNum_class(string _regNum, [DefaultParameterValueAttribute(true)] bool _regNum_)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _traceEntered = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp", 
                                                                "Dynamics.AX.Application.SDSPersonBankDC::parmBankRegNum", 
                                                                207U);
                // The publisher scope is left in finally only when this call actually entered it,
                // which _traceEntered records.
                _traceEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonBankDC.parmBankRegNum", 1, 
                                                                   @"Brivanor");
                // The args object is built only when one of the two handlers is present. The post
                // block below relies on this, because fod being non-null means the object was
                // created here.
                if (null != foc || 
                                     null != fod)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (null != foc)
                    {
                        // The pre handler sees the value already cut to the type's length, the
                        // same form the field will hold.
                        _xppPrePostArgs.addArg(@"_regNum", EdtHelper.GetEdtStringTruncated(_regNum, "BankRegNum"));
                        
                        foc(_xppPrePostArgs);

                        // The pre handler may replace the argument, so read it back before
                        // storing.
                        _regNum = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_regNum"));
                    }
                }
                // Truncate again because the pre handler may have put back a longer string. For
                // example, if the type allowed 10 characters, "ABCDEFGHIJKL" would be stored as
                // "ABCDEFGHIJ".
                _regNum = EdtHelper.GetEdtStringTruncated(_regNum, "BankRegNum");
                // The field is written on every call, including reads, where it is set again to
                // its own truncated value.
                regNum = EdtHelper.GetEdtStringTruncated(_regNum, "BankRegNum");
                result = regNum;

                if (null != fod)
                {
                    // The post handler receives the argument as stored, the call phase and the
                    // result, so it can inspect what was written.
                    _xppPrePostArgs.setArg(@"_regNum", _regNum);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);

                    fod(_xppPrePostArgs);

                    // The post handler can change only what this call returns. The field keeps the
                    // value written above.
                    result = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is written in finally with the same source path and number as the
                // enter trace, so the pair matches even on an exception.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp",
                                                                     "Dynamics.AX.Application.SDSPersonBankDC::parmBankRegNum", 207U);

                if (_traceEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPersonBankDC.parmBankRegNum", 1,
                                                       @"Brivanor");
                }
            }

            return result;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmLocationCode_class(string _locationCode, [DefaultParameterValueAttribute(true)] bool _locationCode_)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _traceEntered = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp", 
                                                                "Dynamics.AX.Application.SDSPersonBankDC::parmLocationCode", 
                                                                215U);
                _traceEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonBankDC.parmLocationCode", 1, 
                                                                   @"Brivanor");
                // The args object exists only when foe or fof is set. The post block depends on
                // this guard.
                if (null != foe || 
                                     null != fof)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (null != foe)
                    {
                        _xppPrePostArgs.addArg(@"_locationCode", EdtHelper.GetEdtStringTruncated(_locationCode, "HcmBankLocationCode"));
                        
                        foe(_xppPrePostArgs);

                        // Take back whatever the pre handler left in the argument before the final
                        // truncation.
                        _locationCode = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_locationCode"));
                    }
                }
                // Re-truncate because the value from the pre handler is not limited in length.
                _locationCode = EdtHelper.GetEdtStringTruncated(_locationCode, "HcmBankLocationCode");
                locationCode = EdtHelper.GetEdtStringTruncated(_locationCode, "HcmBankLocationCode");
                result = locationCode;

                if (null != fof)
                {
                    _xppPrePostArgs.setArg(@"_locationCode", _locationCode);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);

                    fof(_xppPrePostArgs);

                    // The return value may be replaced by the post handler. The stored
                    // locationCode is not.
                    result = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp",
                                                                     "Dynamics.AX.Application.SDSPersonBankDC::parmLocationCode", 215U);

                if (_traceEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPersonBankDC.parmLocationCode", 1,
                                                       @"Brivanor");
                }
            }

            return result;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmAttachmentfile_class(string _attachmentfile, [DefaultParameterValueAttribute(true)] bool _attachmentfile_)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _traceEntered = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp", 
                                                                "Dynamics.AX.Application.SDSPersonBankDC::parmAttachmentfile", 
                                                                223U);
                _traceEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonBankDC.parmAttachmentfile", 1, 
                                                                   @"Brivanor");
                // The args object is created only when fog or foh is set, so the post block can
                // use it unchecked.
                if (null != fog || 
                                     null != foh)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (null != fog)
                    {
                        _xppPrePostArgs.addArg(@"_attachmentfile", EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile"));
                        
                        fog(_xppPrePostArgs);

                        // Read the possibly changed name back from the pre handler.
                        _attachmentfile = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_attachmentfile"));
                    }
                }
                // Truncate after the pre handler so a lengthened name still fits the field.
                _attachmentfile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile");
                attachmentFile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile");
                result = attachmentFile;

                if (null != foh)
                {
                    _xppPrePostArgs.setArg(@"_attachmentfile", _attachmentfile);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);

                    foh(_xppPrePostArgs);

                    // Only the returned name is affected by the post handler.
                    result = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp",
                                                                     "Dynamics.AX.Application.SDSPersonBankDC::parmAttachmentfile", 223U);

                if (_traceEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPersonBankDC.parmAttachmentfile", 1,
                                                       @"Brivanor");
                }
            }

            return result;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSAttachmentWeb parmAttachmentWeb_class(SDSAttachmentWeb _attachmentWeb, [DefaultParameterValueAttribute(true)] bool _attachmentWeb_)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _traceEntered = false;
            SDSAttachmentWeb result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp", 
                                                                "Dynamics.AX.Application.SDSPersonBankDC::parmAttachmentWeb", 
                                                                231U);
                _traceEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonBankDC.parmAttachmentWeb", 1, 
                                                                   @"Brivanor");
                // The args object exists only if foi or foj is set. The post block relies on that.
                if (null != foi || 
                                     null != foj)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (null != foi)
                    {
                        _xppPrePostArgs.addArg(@"_attachmentWeb", _attachmentWeb);
                        
                        foi(_xppPrePostArgs);

                        // Handler arguments come back as object values and are converted through
                        // int into the enum. Any integer the handler leaves is accepted without
                        // checking.
                        _attachmentWeb = (SDSAttachmentWeb)CastHelper.ObjectToInt(_xppPrePostArgs.getArg(@"_attachmentWeb"));
                    }
                }
                // No truncation applies to enum values, so the value is stored directly.
                attachmentWeb = _attachmentWeb;
                result = attachmentWeb;

                if (null != foj)
                {
                    _xppPrePostArgs.setArg(@"_attachmentWeb", _attachmentWeb);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);

                    foj(_xppPrePostArgs);

                    // The post handler's return value is converted through int. It changes only
                    // the result, not the field.
                    result = (SDSAttachmentWeb)CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp",
                                                                     "Dynamics.AX.Application.SDSPersonBankDC::parmAttachmentWeb", 231U);

                if (_traceEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPersonBankDC.parmAttachmentWeb", 1,
                                                       @"Brivanor");
                }
            }

            return result;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes parmHasAttachment_class(NoYes _hasAttachment, [DefaultParameterValueAttribute(true)] bool _hasAttachment_)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _traceEntered = false;
            NoYes result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp", 
                                                                "Dynamics.AX.Application.SDSPersonBankDC::parmHasAttachment", 
                                                                239U);
                _traceEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonBankDC.parmHasAttachment", 1, 
                                                                   @"Brivanor");
                // The args object is created only if fok or fol is set. The post block depends on
                // this.
                if (null != fok || 
                                     null != fol)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (null != fok)
                    {
                        _xppPrePostArgs.addArg(@"_hasAttachment", _hasAttachment);
                        
                        fok(_xppPrePostArgs);

                        // The value is converted back from the handler through int. A value
                        // outside NoYes is not rejected here.
                        _hasAttachment = (NoYes)CastHelper.ObjectToInt(_xppPrePostArgs.getArg(@"_hasAttachment"));
                    }
                }
                // This flag is stored on its own. It is not kept in step with noOfAttachment or
                // the attachment file name.
                hasAttachment = _hasAttachment;
                result = hasAttachment;

                if (null != fol)
                {
                    _xppPrePostArgs.setArg(@"_hasAttachment", _hasAttachment);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);

                    fol(_xppPrePostArgs);

                    // The post handler can replace only the returned flag.
                    result = (NoYes)CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp",
                                                                     "Dynamics.AX.Application.SDSPersonBankDC::parmHasAttachment", 239U);

                if (_traceEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPersonBankDC.parmHasAttachment", 1,
                                                       @"Brivanor");
                }
            }

            return result;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int parmNoOfAttachment_class(int _noOfAttachment, [DefaultParameterValueAttribute(true)] bool _noOfAttachment_)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _traceEntered = false;
            int result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp", 
                                                                "Dynamics.AX.Application.SDSPersonBankDC::parmNoOfAttachment", 
                                                                247U);
                _traceEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonBankDC.parmNoOfAttachment", 1, 
                                                                   @"Brivanor");
                // The args object exists only when fom or fon is set, so the post block can use it
                // directly.
                if (null != fom || 
                                     null != fon)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (null != fom)
                    {
                        _xppPrePostArgs.addArg(@"_noOfAttachment", _noOfAttachment);
                        
                        fom(_xppPrePostArgs);

                        // Take back the count after the pre handler, which may have replaced it.
                        _noOfAttachment = CastHelper.ObjectToInt(_xppPrePostArgs.getArg(@"_noOfAttachment"));
                    }
                }
                noOfAttachment = _noOfAttachment;
                result = noOfAttachment;

                if (null != fon)
                {
                    _xppPrePostArgs.setArg(@"_noOfAttachment", _noOfAttachment);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);

                    fon(_xppPrePostArgs);

                    // The post handler's return value replaces the result only. The stored count
                    // is unchanged.
                    result = CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp",
                                                                     "Dynamics.AX.Application.SDSPersonBankDC::parmNoOfAttachment", 247U);

                if (_traceEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPersonBankDC.parmNoOfAttachment", 1,
                                                       @"Brivanor");
                }
            }

            return result;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmBankName_class(string _bankName, [DefaultParameterValueAttribute(true)] bool _bankName_)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _traceEntered = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp", 
                                                                "Dynamics.AX.Application.SDSPersonBankDC::parmBankName", 
                                                                255U);
                _traceEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonBankDC.parmBankName", 1, 
                                                                   @"Brivanor");
                // The args object is built only when foo or fop is set. The post block relies on
                // it.
                if (null != foo || 
                                     null != fop)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (null != foo)
                    {
                        _xppPrePostArgs.addArg(@"_bankName", EdtHelper.GetEdtStringTruncated(_bankName, "Name"));
                        
                        foo(_xppPrePostArgs);

                        // Read back the bank name after the pre handler may have changed it.
                        _bankName = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_bankName"));
                    }
                }
                // Cut to the Name length again, since the handler's value can be longer than the
                // type allows.
                _bankName = EdtHelper.GetEdtStringTruncated(_bankName, "Name");
                bankName = EdtHelper.GetEdtStringTruncated(_bankName, "Name");
                result = bankName;

                if (null != fop)
                {
                    _xppPrePostArgs.setArg(@"_bankName", _bankName);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);

                    fop(_xppPrePostArgs);

                    // Only the returned bank name can be changed by the post handler.
                    result = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp",
                                                                     "Dynamics.AX.Application.SDSPersonBankDC::parmBankName", 255U);

                if (_traceEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPersonBankDC.parmBankName", 1,
                                                       @"Brivanor");
                }
            }

            return result;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string fqf(string _accountHolder, [DefaultParameterValueAttribute(true)] bool _accountHolder_)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _traceEntered = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp", 
                                                                "Dynamics.AX.Application.SDSPersonBankDC::parmAccountHolder", 
                                                                199U);
                _traceEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonBankDC.parmAccountHolder", 1, 
                                                                   @"Brivanor");
                // The args object is created only if foa or fob is set. The post block below uses
                // it on that guarantee.
                if (null != foa || 
                                     null != fob)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (null != foa)
                    {
                        _xppPrePostArgs.addArg(@"_accountHolder", EdtHelper.GetEdtStringTruncated(_accountHolder, "HcmBankAccountHolder"));
                        
                        foa(_xppPrePostArgs);

                        // The pre handler may replace the holder name, so read it back before
                        // storing.
                        _accountHolder = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_accountHolder"));
                    }
                }
                // Truncate after the pre handler so the stored holder never exceeds the type's
                // length.
                _accountHolder = EdtHelper.GetEdtStringTruncated(_accountHolder, "HcmBankAccountHolder");
                accountHolder = EdtHelper.GetEdtStringTruncated(_accountHolder, "HcmBankAccountHolder");
                result = accountHolder;

                if (null != fob)
                {
                    _xppPrePostArgs.setArg(@"_accountHolder", _accountHolder);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);

                    fob(_xppPrePostArgs);

                    // The post handler's value is returned instead of the stored one. The field
                    // itself keeps the truncated input.
                    result = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace in finally pairs with the enter trace under the same number, even
                // when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp",
                                                                     "Dynamics.AX.Application.SDSPersonBankDC::parmAccountHolder", 199U);

                if (_traceEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPersonBankDC.parmAccountHolder", 1,
                                                       @"Brivanor");
                }
            }

            return result;
        }
    }
}
