using This = Dynamics.AX.Application.SDSPersonBankDC;
using Global = Dynamics.AX.Application.Global;
using Dynamics.AX.Application;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System;
using System.Linq;

namespace Dynamics.AX.Application
{

    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = @"PersonBank")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute(@"PersonBank")]
    public partial class SDSPersonBankDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_SDSPersonBankDCId;
        public string accountId;
        public string accountNum;
        public BankAccountType accountType;
        public string bankCode;
        public long worker;
        public string IBAN;
        public string swiftCode;
        public string branchNumber;
        public string branchName;
        public HcmApprovalStatus approvalStatus;
        public string bankGroup;
        public NoYes isPayrollAccount;
        public NoYes isPaymentCard;
        public string bankID;
        public int tableId;
        public Guid workItemInstanceId;
        public NoYes allowEdit;
        public NoYes allowDelete;
        public string accountHolder;
        public string regNum;
        public string locationCode;
        public long recid;
        public SDSAttachmentWeb attachmentWeb;
        public string attachmentFile;
        public NoYes hasAttachment;
        public int noOfAttachment;
        public string bankName;
        public SDSSourceRequest sourceType;
        public string assignedTo;
        public string bankNameAr;
        public NoYes completed;
        public NoYes bankLoan;
        public NoYes bankClearance;
        public int countESSPending;
        public static XppPrePostDelegate parmAccountIdPreHandler;
        public static XppPrePostDelegate parmAccountIdPostHandler;
        public static XppPrePostDelegate parmAccountNumPreHandler;
        public static XppPrePostDelegate parmAccountNumPostHandler;
        public static XppPrePostDelegate parmAccountTypePreHandler;
        public static XppPrePostDelegate parmAccountTypePostHandler;
        public static XppPrePostDelegate parmBankCodeTypePreHandler;
        public static XppPrePostDelegate parmBankCodeTypePostHandler;
        public static XppPrePostDelegate parmBankIBANPreHandler;
        public static XppPrePostDelegate parmBankIBANPostHandler;
        public static XppPrePostDelegate method06PreHandler;
        public static XppPrePostDelegate method06PostHandler;
        public static XppPrePostDelegate method07PreHandler;
        public static XppPrePostDelegate method07PostHandler;
        public static XppPrePostDelegate method08PreHandler;
        public static XppPrePostDelegate method08PostHandler;
        public static XppPrePostDelegate method09PreHandler;
        public static XppPrePostDelegate method09PostHandler;
        public static XppPrePostDelegate method10PreHandler;
        public static XppPrePostDelegate method10PostHandler;
        public static XppPrePostDelegate method11PreHandler;
        public static XppPrePostDelegate method11PostHandler;
        public static XppPrePostDelegate method12PreHandler;
        public static XppPrePostDelegate method12PostHandler;
        public static XppPrePostDelegate method13PreHandler;
        public static XppPrePostDelegate method13PostHandler;
        public static XppPrePostDelegate method14PreHandler;
        public static XppPrePostDelegate method14PostHandler;
        public static XppPrePostDelegate method15PreHandler;
        public static XppPrePostDelegate method15PostHandler;
        public static XppPrePostDelegate method16PreHandler;
        public static XppPrePostDelegate method16PostHandler;
        public static XppPrePostDelegate method17PreHandler;
        public static XppPrePostDelegate method17PostHandler;
        public static XppPrePostDelegate method18PreHandler;
        public static XppPrePostDelegate method18PostHandler;
        public static XppPrePostDelegate method19PreHandler;
        public static XppPrePostDelegate method19PostHandler;
        public static XppPrePostDelegate method20PreHandler;
        public static XppPrePostDelegate method20PostHandler;
        public static XppPrePostDelegate method21PreHandler;
        public static XppPrePostDelegate method21PostHandler;
        public static XppPrePostDelegate method22PreHandler;
        public static XppPrePostDelegate method22PostHandler;
        public static XppPrePostDelegate method23PreHandler;
        public static XppPrePostDelegate method23PostHandler;
        public static XppPrePostDelegate method24PreHandler;
        public static XppPrePostDelegate method24PostHandler;
        public static XppPrePostDelegate method25PreHandler;
        public static XppPrePostDelegate method25PostHandler;
        public static XppPrePostDelegate method26PreHandler;
        public static XppPrePostDelegate method26PostHandler;
        public static XppPrePostDelegate method27PreHandler;
        public static XppPrePostDelegate method27PostHandler;
        public static XppPrePostDelegate method28PreHandler;
        public static XppPrePostDelegate method28PostHandler;
        public static XppPrePostDelegate method29PreHandler;
        public static XppPrePostDelegate method29PostHandler;
        public static XppPrePostDelegate method30PreHandler;
        public static XppPrePostDelegate method30PostHandler;
        public static XppPrePostDelegate method31PreHandler;
        public static XppPrePostDelegate method31PostHandler;
        public static XppPrePostDelegate method32PreHandler;
        public static XppPrePostDelegate method32PostHandler;
        public static XppPrePostDelegate method33PreHandler;
        public static XppPrePostDelegate method33PostHandler;
        public static XppPrePostDelegate method34PreHandler;
        public static XppPrePostDelegate method34PostHandler;
        public static XppPrePostDelegate method35PreHandler;
        public static XppPrePostDelegate method35PostHandler;
        public static XppPrePostDelegate method36PreHandler;
        public static XppPrePostDelegate method36PostHandler;
        public static XppPrePostDelegate method37PreHandler;
        public static XppPrePostDelegate method37PostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocMethodCallGuardStacks;

        [DebuggerHidden()]
        protected SDSPersonBankDC()
        {
            __InitFields();
            if (this.__shouldCallNew(typeof(SDSPersonBankDC)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static SDSPersonBankDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"SDSPersonBankDC");
                SDSPersonBankDC.__k_SDSPersonBankDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"SDSPersonBankDC");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            accountId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            accountNum = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            bankCode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            IBAN = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            swiftCode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            branchNumber = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            branchName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            bankGroup = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            bankID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            accountHolder = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            regNum = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            locationCode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            attachmentFile = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            bankName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            assignedTo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            bankNameAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return This.__k_SDSPersonBankDCId;
        }

        [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type _type)
        {
            return (object)_type == typeof(This);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        protected void @new()
        {
            bool callContextPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp", @"Dynamics.AX.Application.SDSPersonBankDC::new", 42);
                callContextPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPersonBankDC.new", 1, @"Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp", @"Dynamics.AX.Application.SDSPersonBankDC::new", 42);
                if (callContextPublisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPersonBankDC.new", 1, @"Brivanor");
            }
        }

        [DebuggerHidden]
        public string parmAccountId()
        {
            return parmAccountId(default(string), true);
        }

        [DebuggerHidden]
        public string parmAccountId(string _accountId)
        {
            return parmAccountId(_accountId, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"AccountId")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmAccountId([In] string _accountId, [In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _defaultValueUsed)
        {
            if (_defaultValueUsed)
            {
                _accountId = this.accountId;
            }
            if (SDSPersonBankDC.SDSPersonBankDCCoCHelper.parmAccountIdList.Count <= 0)
            {
                return this.SDSPersonBankDC_parmAccountId(_accountId, _defaultValueUsed);
            }
            Stack<int> CoC_MethodCallGuardStack = default(Stack<int>);
            try
            {
                CoC_MethodCallGuardStack = this.getCallDepthStack("parmAccountId");
                CoC_MethodCallGuardStack.Push(0);
                return SDSPersonBankDC.SDSPersonBankDCCoCHelper.SDSPersonBankDC_parmAccountId(this, _accountId, _defaultValueUsed);
            }
            finally
            {
                CoC_MethodCallGuardStack.Pop();
                if (CoC_MethodCallGuardStack.Count <= 0)
                {
                    this.removeCallDepthStack("parmAccountId");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string SDSPersonBankDC_parmAccountId([In] string _accountId, [In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _defaultValueUsed)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool callContextPublisherScopeEntered = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp", @"Dynamics.AX.Application.SDSPersonBankDC::parmAccountId", 50);
                callContextPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPersonBankDC.parmAccountId", 1, @"Brivanor");
                if (parmAccountIdPreHandler != null || parmAccountIdPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAccountIdPreHandler != null)
                    {
                        args.addArg(@"_accountId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accountId, @"HrmBankAccountId"));
                        parmAccountIdPreHandler(args);
                        _accountId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg(@"_accountId"));
                    }
                }
                _accountId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accountId, @"HrmBankAccountId");
                this.accountId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accountId, @"HrmBankAccountId");
                retVal = this.accountId;
                if (parmAccountIdPostHandler != null)
                {
                    args.setArg("_accountId", _accountId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)retVal);
                    parmAccountIdPostHandler(args);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp", @"Dynamics.AX.Application.SDSPersonBankDC::parmAccountId", 50);
                if (callContextPublisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPersonBankDC.parmAccountId", 1, @"Brivanor");
            }
            return retVal;
        }

        [DebuggerHidden]
        public string parmAccountNum()
        {
            return parmAccountNum(default(string), true);
        }

        [DebuggerHidden]
        public string parmAccountNum(string _accountNum)
        {
            return parmAccountNum(_accountNum, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Account No")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmAccountNum([In] string _accountNum, [In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _defaultValueUsed)
        {
            if (_defaultValueUsed)
            {
                _accountNum = this.accountNum;
            }
            if (SDSPersonBankDC.SDSPersonBankDCCoCHelper.parmAccountNumList.Count <= 0)
            {
                return this.SDSPersonBankDC_parmAccountNum(_accountNum, _defaultValueUsed);
            }
            Stack<int> CoC_MethodCallGuardStack = default(Stack<int>);
            try
            {
                CoC_MethodCallGuardStack = this.getCallDepthStack("parmAccountNum");
                CoC_MethodCallGuardStack.Push(0);
                return SDSPersonBankDC.SDSPersonBankDCCoCHelper.SDSPersonBankDC_parmAccountNum(this, _accountNum, _defaultValueUsed);
            }
            finally
            {
                CoC_MethodCallGuardStack.Pop();
                if (CoC_MethodCallGuardStack.Count <= 0)
                {
                    this.removeCallDepthStack("parmAccountNum");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string SDSPersonBankDC_parmAccountNum([In] string _accountNum, [In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _defaultValueUsed)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool callContextPublisherScopeEntered = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp", @"Dynamics.AX.Application.SDSPersonBankDC::parmAccountNum", 58);
                callContextPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPersonBankDC.parmAccountNum", 1, @"Brivanor");
                if (parmAccountNumPreHandler != null || parmAccountNumPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAccountNumPreHandler != null)
                    {
                        args.addArg(@"_accountNum", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accountNum, @"BankAccount"));
                        parmAccountNumPreHandler(args);
                        _accountNum = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg(@"_accountNum"));
                    }
                }
                _accountNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accountNum, @"BankAccount");
                this.accountNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accountNum, @"BankAccount");
                retVal = this.accountNum;
                if (parmAccountNumPostHandler != null)
                {
                    args.setArg("_accountNum", _accountNum);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)retVal);
                    parmAccountNumPostHandler(args);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp", @"Dynamics.AX.Application.SDSPersonBankDC::parmAccountNum", 58);
                if (callContextPublisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPersonBankDC.parmAccountNum", 1, @"Brivanor");
            }
            return retVal;
        }

        [DebuggerHidden]
        public BankAccountType parmAccountType()
        {
            return parmAccountType(default(BankAccountType), true);
        }

        [DebuggerHidden]
        public BankAccountType parmAccountType(BankAccountType _accountType)
        {
            return parmAccountType(_accountType, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"BankAccountType")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual BankAccountType parmAccountType([In] BankAccountType _accountType, [In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _defaultValueUsed)
        {
            if (_defaultValueUsed)
            {
                _accountType = this.accountType;
            }
            if (SDSPersonBankDC.SDSPersonBankDCCoCHelper.parmAccountTypeList.Count <= 0)
            {
                return this.SDSPersonBankDC_parmAccountType(_accountType, _defaultValueUsed);
            }
            Stack<int> CoC_MethodCallGuardStack = default(Stack<int>);
            try
            {
                CoC_MethodCallGuardStack = this.getCallDepthStack("parmAccountType");
                CoC_MethodCallGuardStack.Push(0);
                return SDSPersonBankDC.SDSPersonBankDCCoCHelper.SDSPersonBankDC_parmAccountType(this, _accountType, _defaultValueUsed);
            }
            finally
            {
                CoC_MethodCallGuardStack.Pop();
                if (CoC_MethodCallGuardStack.Count <= 0)
                {
                    this.removeCallDepthStack("parmAccountType");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public BankAccountType SDSPersonBankDC_parmAccountType([In] BankAccountType _accountType, [In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _defaultValueUsed)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool callContextPublisherScopeEntered = false;
            BankAccountType retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp", @"Dynamics.AX.Application.SDSPersonBankDC::parmAccountType", 66);
                callContextPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPersonBankDC.parmAccountType", 1, @"Brivanor");
                if (parmAccountTypePreHandler != null || parmAccountTypePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAccountTypePreHandler != null)
                    {
                        args.addArg(@"_accountType", _accountType);
                        parmAccountTypePreHandler(args);
                        _accountType = (BankAccountType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_accountType"));
                    }
                }
                this.accountType = _accountType;
                retVal = this.accountType;
                if (parmAccountTypePostHandler != null)
                {
                    args.setArg("_accountType", _accountType);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)retVal);
                    parmAccountTypePostHandler(args);
                    retVal = (BankAccountType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp", @"Dynamics.AX.Application.SDSPersonBankDC::parmAccountType", 66);
                if (callContextPublisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPersonBankDC.parmAccountType", 1, @"Brivanor");
            }
            return retVal;
        }

        [DebuggerHidden]
        public string parmBankCodeType()
        {
            return parmBankCodeType(default(string), true);
        }

        [DebuggerHidden]
        public string parmBankCodeType(string _bankCode)
        {
            return parmBankCodeType(_bankCode, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Bank Code")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmBankCodeType([In] string _bankCode, [In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _defaultValueUsed)
        {
            if (_defaultValueUsed)
            {
                _bankCode = this.bankCode;
            }
            if (SDSPersonBankDC.SDSPersonBankDCCoCHelper.parmBankCodeTypeList.Count <= 0)
            {
                return this.SDSPersonBankDC_parmBankCodeType(_bankCode, _defaultValueUsed);
            }
            Stack<int> CoC_MethodCallGuardStack = default(Stack<int>);
            try
            {
                CoC_MethodCallGuardStack = this.getCallDepthStack("parmBankCodeType");
                CoC_MethodCallGuardStack.Push(0);
                return SDSPersonBankDC.SDSPersonBankDCCoCHelper.SDSPersonBankDC_parmBankCodeType(this, _bankCode, _defaultValueUsed);
            }
            finally
            {
                CoC_MethodCallGuardStack.Pop();
                if (CoC_MethodCallGuardStack.Count <= 0)
                {
                    this.removeCallDepthStack("parmBankCodeType");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string SDSPersonBankDC_parmBankCodeType([In] string _bankCode, [In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _defaultValueUsed)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool callContextPublisherScopeEntered = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp", @"Dynamics.AX.Application.SDSPersonBankDC::parmBankCodeType", 74);
                callContextPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPersonBankDC.parmBankCodeType", 1, @"Brivanor");
                if (parmBankCodeTypePreHandler != null || parmBankCodeTypePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmBankCodeTypePreHandler != null)
                    {
                        args.addArg(@"_bankCode", _bankCode);
                        parmBankCodeTypePreHandler(args);
                        _bankCode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg(@"_bankCode"));
                    }
                }
                this.bankCode = _bankCode;
                retVal = this.bankCode;
                if (parmBankCodeTypePostHandler != null)
                {
                    args.setArg("_bankCode", _bankCode);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)retVal);
                    parmBankCodeTypePostHandler(args);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp", @"Dynamics.AX.Application.SDSPersonBankDC::parmBankCodeType", 74);
                if (callContextPublisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPersonBankDC.parmBankCodeType", 1, @"Brivanor");
            }
            return retVal;
        }

        [DebuggerHidden]
        public string parmBankIBAN()
        {
            return parmBankIBAN(default(string), true);
        }

        [DebuggerHidden]
        public string parmBankIBAN(string _IBAN)
        {
            return parmBankIBAN(_IBAN, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"BankIBAN")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmBankIBAN([In] string _IBAN, [In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _defaultValueUsed)
        {
            if (_defaultValueUsed)
            {
                _IBAN = this.IBAN;
            }
            if (SDSPersonBankDC.SDSPersonBankDCCoCHelper.parmBankIBANList.Count <= 0)
            {
                return this.SDSPersonBankDC_parmBankIBAN(_IBAN, _defaultValueUsed);
            }
            Stack<int> CoC_MethodCallGuardStack = default(Stack<int>);
            try
            {
                CoC_MethodCallGuardStack = this.getCallDepthStack("parmBankIBAN");
                CoC_MethodCallGuardStack.Push(0);
                return SDSPersonBankDC.SDSPersonBankDCCoCHelper.SDSPersonBankDC_parmBankIBAN(this, _IBAN, _defaultValueUsed);
            }
            finally
            {
                CoC_MethodCallGuardStack.Pop();
                if (CoC_MethodCallGuardStack.Count <= 0)
                {
                    this.removeCallDepthStack("parmBankIBAN");
                }
            }
        }

    }
}
