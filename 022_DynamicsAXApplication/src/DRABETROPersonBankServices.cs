using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(default(CompilerElementType))]
    public partial class DRABETROPersonBankServices : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPersonBankServicesId;

        [DebuggerHidden]
        public DRABETROPersonBankServices()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPersonBankServices()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROPersonBankServices");
                __k_DRABETROPersonBankServicesId = PredefinedFunctions.ClassName2Id("DRABETROPersonBankServices");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_DRABETROPersonBankServicesId;
        }

        public static XppPrePostDelegate dos;

        public static XppPrePostDelegate dot;

        public static XppPrePostDelegate dou;

        public static XppPrePostDelegate dov;

        public static XppPrePostDelegate dow;

        public static XppPrePostDelegate dox;

        public static XppPrePostDelegate doy;

        public static XppPrePostDelegate doz;

        public static XppPrePostDelegate dpa;

        public static XppPrePostDelegate dpb;

        public static XppPrePostDelegate dpc;

        public static XppPrePostDelegate dpd;

        public static XppPrePostDelegate dpe;

        public static XppPrePostDelegate dpf;

        public static XppPrePostDelegate dpg;

        public static XppPrePostDelegate dph;

        public static XppPrePostDelegate dpi;

        public static XppPrePostDelegate dpj;

        public static XppPrePostDelegate dpk;

        public static XppPrePostDelegate dpl;

        public static XppPrePostDelegate dpm;

        public static XppPrePostDelegate dpn;

        public static XppPrePostDelegate dpo;

        public static XppPrePostDelegate dpp;

        public static XppPrePostDelegate dpq;

        public static XppPrePostDelegate dpr;

        public static XppPrePostDelegate dps;

        public static XppPrePostDelegate dpt;

        public static XppPrePostDelegate dpu;

        public static XppPrePostDelegate dpv;

        public static XppPrePostDelegate dpw;

        public static XppPrePostDelegate dpx;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> dpy;

        /// <summary>
        /// Retrieve the pending bank details .
        /// </summary>
        /// <param name="_recid">
        /// The _recid.
        /// </param>
        /// <param name="_dataAreaid">
        /// The _data area id.
        /// </param>
        /// <param name="_LanguageId">
        /// The language identifier.
        /// </param>
        /// <returns>
        /// The <c>DRABETROPersonBankDC</c>.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public virtual DRABETROPersonBankDC getPendingBankDetails(
            [In] long _recid,
              [In] string _dataAreaid,
              [In] string _LanguageId,
              [In] [DefaultParameterValue(true)] bool _LanguageId_Check)
        {
            if (_LanguageId_Check)
                _LanguageId = @"en-us";
            if (DRABETROPersonBankServicesCoCHelper.getPendingBankDetailsList.Count > 0)
            {
                Stack<int> XppExecuteStack_ = null;
                try
                {
                    XppExecuteStack_ = dqp("getPendingBankDetails");
                    XppExecuteStack_.Push(0);
                    return DRABETROPersonBankServicesCoCHelper.getPendingBankDetailsPersonId_Wrapper(this, _recid, _dataAreaid, _LanguageId, _LanguageId_Check);
                }
                finally
                {
                    XppExecuteStack_.Pop();
                    if (XppExecuteStack_.Count <= 0)
                        dqq("getPendingBankDetails");
                }
            }
            else
                return getPendingBankDetailsImpl(_recid, _dataAreaid, _LanguageId, _LanguageId_Check);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPersonBankDC getPendingBankDetailsImpl(
            [In] long _recid,
              [In] string _dataAreaid,
              [In] string _LanguageId,
              [In] [DefaultParameterValue(true)] bool _LanguageId_Check)
        {
            XppPrePostArgs __prePostArguments = null;
            bool profile_method_wrapper = false;
            DRABETROPersonBankDC returnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::getPendingBankDetails", 18U);
                profile_method_wrapper = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankServices.getPendingBankDetails", 1, "Brivanor");
                if (dos != null || dot != null)
                {
                    __prePostArguments = new XppPrePostArgs(this);
                    if (dos != null)
                    {
                        __prePostArguments.addArg("_recid", _recid);
                        __prePostArguments.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        __prePostArguments.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dos(__prePostArguments);
                        _recid = CastHelper.ObjectToInt64(__prePostArguments.getArg("_recid"));
                        _dataAreaid = CastHelper.ObjectToString(__prePostArguments.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(__prePostArguments.getArg("_LanguageId"));
                    }
                }
                DRABETROPersonBankDC return__ = null;
                MPESSWorkerBankAccount workerBankAccount = new MPESSWorkerBankAccount();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                IDisposable __XppUsingScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    workerBankAccount.Find(workerBankAccount.__tablehandle());
                    workerBankAccount.FirstOnly();
                    MPESSWorkerBankAccount workerBankAccount_1 = workerBankAccount;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerBankAccount_1, PredefinedFunctions.Fieldname2id(workerBankAccount_1.__tablehandle(), "RecId")), new valueNode(_recid), 18), workerBankAccount);
                    workerBankAccount.EndFind();
                    return__ = DRABETROPersonBankDC.newFromTableEssRecord(workerBankAccount);
                }
                finally
                {
                    __XppUsingScope.Dispose();
                }
                returnValue = return__;
                if (dot != null)
                {
                    __prePostArguments.setArg("_recid", _recid);
                    __prePostArguments.setArg("_dataAreaid", _dataAreaid);
                    __prePostArguments.setArg("_LanguageId", _LanguageId);
                    __prePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArguments.setReturnValue(returnValue);
                    dot(__prePostArguments);
                    returnValue = (DRABETROPersonBankDC)__prePostArguments.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::getPendingBankDetails", 18U);
                if (profile_method_wrapper)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankServices.getPendingBankDetails", 1, "Brivanor");
            }
            return returnValue;
        }

        /// <summary>
        /// Retrieve the approved bank details .
        /// </summary>
        /// <param name="_recid">
        /// The _recid.
        /// </param>
        /// <param name="_dataAreaid">
        /// The _data area id.
        /// </param>
        /// <param name="_LanguageId">
        /// The language identifier.
        /// </param>
        /// <returns>
        /// The <c>DRABETROPersonBankDC</c>.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public virtual DRABETROPersonBankDC getApprovedBankDetails(
            [In] long _recid,
              [In] string _dataAreaid,
              [In] string _LanguageId,
              [In] [DefaultParameterValue(true)] bool _LanguageId_Check)
        {
            if (_LanguageId_Check)
                _LanguageId = @"en-us";
            if (DRABETROPersonBankServicesCoCHelper.getApprovedBankDetailsList.Count > 0)
            {
                Stack<int> XppExecuteStack_ = null;
                try
                {
                    XppExecuteStack_ = dqp("getApprovedBankDetails");
                    XppExecuteStack_.Push(0);
                    return DRABETROPersonBankServicesCoCHelper.getApprovedBankDetailsPersonId_Wrapper(this, _recid, _dataAreaid, _LanguageId, _LanguageId_Check);
                }
                finally
                {
                    XppExecuteStack_.Pop();
                    if (XppExecuteStack_.Count <= 0)
                        dqq("getApprovedBankDetails");
                }
            }
            else
                return getApprovedBankDetailsImpl(_recid, _dataAreaid, _LanguageId, _LanguageId_Check);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPersonBankDC getApprovedBankDetailsImpl(
            [In] long _recid,
              [In] string _dataAreaid,
              [In] string _LanguageId,
              [In] [DefaultParameterValue(true)] bool _LanguageId_Check)
        {
            XppPrePostArgs __prePostArguments = null;
            bool profile_method_wrapper = false;
            DRABETROPersonBankDC returnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::getApprovedBankDetails", 33U);
                profile_method_wrapper = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankServices.getApprovedBankDetails", 1, "Brivanor");
                if (dou != null || dov != null)
                {
                    __prePostArguments = new XppPrePostArgs(this);
                    if (dou != null)
                    {
                        __prePostArguments.addArg("_recid", _recid);
                        __prePostArguments.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        __prePostArguments.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dou(__prePostArguments);
                        _recid = CastHelper.ObjectToInt64(__prePostArguments.getArg("_recid"));
                        _dataAreaid = CastHelper.ObjectToString(__prePostArguments.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(__prePostArguments.getArg("_LanguageId"));
                    }
                }
                DRABETROPersonBankDC return__ = null;

                HcmWorkerBankAccount workerBankAccount = new HcmWorkerBankAccount();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                IDisposable __XppUsingScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    workerBankAccount.Find(workerBankAccount.__tablehandle());
                    workerBankAccount.FirstOnly();
                    HcmWorkerBankAccount workerBankAccount_1 = workerBankAccount;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerBankAccount_1, PredefinedFunctions.Fieldname2id(workerBankAccount_1.__tablehandle(), "RecId")), new valueNode(_recid), 18), workerBankAccount);
                    workerBankAccount.EndFind();
                    return__ = DRABETROPersonBankDC.newFromTableRecord(workerBankAccount);
                }
                finally
                {
                    __XppUsingScope.Dispose();
                }
                returnValue = return__;
                if (dov != null)
                {
                    __prePostArguments.setArg("_recid", _recid);
                    __prePostArguments.setArg("_dataAreaid", _dataAreaid);
                    __prePostArguments.setArg("_LanguageId", _LanguageId);
                    __prePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArguments.setReturnValue(returnValue);
                    dov(__prePostArguments);
                    returnValue = (DRABETROPersonBankDC)__prePostArguments.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::getApprovedBankDetails", 33U);
                if (profile_method_wrapper)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankServices.getApprovedBankDetails", 1, "Brivanor");
            }
            return returnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public virtual DRABETROCreateEditDC createBank_old(
            [In] DRABETROPersonBankDC _contract,
              [In] string _dataAreaid,
              [In] string _LanguageId,
              [In] [DefaultParameterValue(true)] bool _LanguageId_Check)
        {
            if (_LanguageId_Check)
                _LanguageId = @"en-us";
            if (DRABETROPersonBankServicesCoCHelper.createBank_oldList.Count > 0)
            {
                Stack<int> XppExecuteStack_ = null;
                try
                {
                    XppExecuteStack_ = dqp("createBank_old");
                    XppExecuteStack_.Push(0);
                    return DRABETROPersonBankServicesCoCHelper.createBank_oldDataContract_token_keyValidity_Wrapper(this, _contract, _dataAreaid, _LanguageId, _LanguageId_Check);
                }
                finally
                {
                    XppExecuteStack_.Pop();
                    if (XppExecuteStack_.Count <= 0)
                        dqq("createBank_old");
                }
            }
            else
                return createBank_oldImpl(_contract, _dataAreaid, _LanguageId, _LanguageId_Check);
        }

        // Save bank details
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROCreateEditDC createBank_oldImpl(
            [In] DRABETROPersonBankDC _contract,
              [In] string _dataAreaid,
              [In] string _LanguageId,
              [In] [DefaultParameterValue(true)] bool _LanguageId_Check)
        {
            XppPrePostArgs __prePostArguments = null;
            bool profile_method_wrapper = false;
            DRABETROCreateEditDC returnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::createBank_old", 129U);
                profile_method_wrapper = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankServices.createBank_old", 1, "Brivanor");
                if (dow != null || dox != null)
                {
                    __prePostArguments = new XppPrePostArgs(this);
                    if (dow != null)
                    {
                        __prePostArguments.addArg("_contract", _contract);
                        __prePostArguments.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        __prePostArguments.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dow(__prePostArguments);
                        _contract = (DRABETROPersonBankDC)__prePostArguments.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(__prePostArguments.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(__prePostArguments.getArg("_LanguageId"));
                    }
                }
                string message = PredefinedFunctions.GetNullString();
                MPESSWorkerBankAccount workerBankAccount = new MPESSWorkerBankAccount();
                DRABETROCreateEditDC return__ = null;

                bool isWorkflowSubmitted = false;
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                IDisposable __XppUsingScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    BankCodeType bankCodeType = default(BankCodeType);
                    workerBankAccount.Clear();
                    workerBankAccount.AccountId = EdtHelper.GetEdtStringTruncated(MPESSWorkerBankAccount.getNewAccountId(_contract.parmWorker()), "HrmBankAccountId");
                    workerBankAccount.AccountNum = EdtHelper.GetEdtStringTruncated(_contract.parmAccountNum(), "BankAccount");
                    workerBankAccount.BankAccountType = _contract.parmAccountType();
                    workerBankAccount.BankCodeType = (BankCodeType)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(bankCodeType, _contract.parmBankCodeType()));
                    workerBankAccount.BankGroupId = EdtHelper.GetEdtStringTruncated(_contract.parmBankGroupId(), "BankGroupId");
                    workerBankAccount.BankIBAN = EdtHelper.GetEdtStringTruncated(_contract.parmBankIBAN(), "BankIBAN");
                    workerBankAccount.BranchName = EdtHelper.GetEdtStringTruncated(_contract.parmBranchName(), "HcmBankBranchName");
                    workerBankAccount.BranchNumber = EdtHelper.GetEdtStringTruncated(_contract.parmBranchNumber(), "HcmBankBranchNumber");
                    workerBankAccount.AccountHolder = EdtHelper.GetEdtStringTruncated(_contract.parmAccountHolder(), "HcmBankAccountHolder");
                    workerBankAccount.BankLocationCode = EdtHelper.GetEdtStringTruncated(_contract.parmLocationCode(), "HcmBankLocationCode");
                    workerBankAccount.RegistrationNum = EdtHelper.GetEdtStringTruncated(_contract.parmBankRegNum(), "BankRegNum");
                    workerBankAccount.Worker = _contract.parmWorker();
                    workerBankAccount.MPBankId = EdtHelper.GetEdtStringTruncated(MPBank.find(_contract.parmMPBankId()).MPBankId, "MPBankId");
                    workerBankAccount.SWIFTNo = EdtHelper.GetEdtStringTruncated(_contract.parmSWIFTNo(), "SWIFTNo");
                    workerBankAccount.isPaymentCard = _contract.parmPaymentCard();
                    workerBankAccount.isPayrollAcct = _contract.parmisPayrollAccount();
                    workerBankAccount.Name = EdtHelper.GetEdtStringTruncated(_contract.parmBankName(), "Name");
                    workerBankAccount.setFieldValue("Source", _contract.parmSourceType());

                    if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                        workerBankAccount.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Yes);

                    if (!String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        workerBankAccount.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                        workerBankAccount.setFieldValue("FileUploadType", DRABETROParameters.find().DRABETROFileUploadType);
                    }

                    ((Info)GetInfologVar()).clear();
                    string result = PredefinedFunctions.GetNullString();
                    System.Int32 counter = 0;
                    if (workerBankAccount.validateWrite())
                    {
                        workerBankAccount.ApprovalStatus = HcmApprovalStatus.Submitted;
                        workerBankAccount.insert();

                        if ((WorkflowTableSDS_Extension.findActiveDefaultTemplate("MPESSWorkerBankAccount")).DefaultConfiguration != NoYes.No)
                        {
                            isWorkflowSubmitted = true;
                            if (SDSWorkflowService.submitWF("MPESSWorkerBankAccount", workerBankAccount.RecId, @"", NoYes.No, workerBankAccount.Worker))
                                message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4401", _LanguageId), new object[] { workerBankAccount.AccountNum }), "Description");
                            else
                                message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), new object[0]), "Description");
                        }
                        else
                        {
                            PredefinedFunctions.ttsbegin();
                            workerBankAccount.Delete();
                            PredefinedFunctions.ttscommit();
                            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO558", _LanguageId), "Description");
                        }
                    }
                    else
                    {
                        for (counter = 1; counter <= Global.infologLine(); counter++)
                        {
                            result += ((xInfo)(Info)GetInfologVar()).text(counter);

                            if (counter == Global.infologLine())
                                break;

                            result += "\n";
                        }

                        isWorkflowSubmitted = false;
                        message = EdtHelper.GetEdtStringTruncated(result, "Description");
                    }
                }
                finally
                {
                    __XppUsingScope.Dispose();
                }
                return__ = DRABETROCreateEditDC.newTableFromRecord(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, workerBankAccount.RecId, message, isWorkflowSubmitted);
                returnValue = return__;
                if (dox != null)
                {
                    __prePostArguments.setArg("_contract", _contract);
                    __prePostArguments.setArg("_dataAreaid", _dataAreaid);
                    __prePostArguments.setArg("_LanguageId", _LanguageId);
                    __prePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArguments.setReturnValue(returnValue);
                    dox(__prePostArguments);
                    returnValue = (DRABETROCreateEditDC)__prePostArguments.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::createBank_old", 129U);
                if (profile_method_wrapper)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankServices.createBank_old", 1, "Brivanor");
            }
            return returnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public virtual DRABETROCreateEditDC createBank(
            [In] DRABETROPersonBankDC _contract,
              [In] string _dataAreaid,
              [In] string _LanguageId,
              [In] [DefaultParameterValue(true)] bool _LanguageId_Check)
        {
            if (_LanguageId_Check)
                _LanguageId = @"en-us";
            if (DRABETROPersonBankServicesCoCHelper.createBankList.Count > 0)
            {
                Stack<int> XppExecuteStack_ = null;
                try
                {
                    XppExecuteStack_ = dqp("createBank");
                    XppExecuteStack_.Push(0);
                    return DRABETROPersonBankServicesCoCHelper.createBankDataContract_token_keyValidity_Wrapper(this, _contract, _dataAreaid, _LanguageId, _LanguageId_Check);
                }
                finally
                {
                    XppExecuteStack_.Pop();
                    if (XppExecuteStack_.Count <= 0)
                        dqq("createBank");
                }
            }
            else
                return dqc(_contract, _dataAreaid, _LanguageId, _LanguageId_Check);
        }
    }
}
