namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.Data.Core;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPWPSData.MPWPSDataDebuggerProxy))]
    public class MPWPSData : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_MPWPSDataId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_AcctNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_BankIBAN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_BankRegNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_Basic_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_BnkCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_Deduction_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_Earning_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_Email_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_FixedIncome_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_HcmPersonnelNumberId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_HcmWorkerName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_Housing_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_IdentificationNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_LeaveDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_MPMOLNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_MPNetSalaryCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_NumberOfDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_RandString_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_RefWPSFile_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_TransText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_VariableIncome_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_MPBankId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_SWIFTNo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_MPBranchCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_MPBranchName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_SponsorMOLNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_PayGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_SubPayGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_Location_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_DepartmentName_ID;
        public static XppPrePostDelegate initFromWorkerPreHandler;
        public static XppPrePostDelegate initFromWorkerPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        public MPWPSData() : 
                base(__k_MPWPSDataId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWPSData()
        {
            // Global static initializations
            try
            {
                __k_MPWPSDataId = PredefinedFunctions.Tablename2id("MPWPSData");
                ReflectionCallHelper.InitializeXppType("MPWPSData");
        
                __k_AcctNum_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "AcctNum");
                __k_BankIBAN_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "BankIBAN");
                __k_BankRegNum_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "BankRegNum");
                __k_Basic_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "Basic");
                __k_BnkCode_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "BnkCode");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "CurrencyCode");
                __k_Deduction_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "Deduction");
                __k_Earning_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "Earning");
                __k_Email_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "Email");
                __k_FixedIncome_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "FixedIncome");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "FromDate");
                __k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "HcmPersonnelNumberId");
                __k_HcmWorkerName_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "HcmWorkerName");
                __k_Housing_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "Housing");
                __k_IdentificationNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "IdentificationNumber");
                __k_LeaveDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "LeaveDays");
                __k_MPMOLNum_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "MPMOLNum");
                __k_MPNetSalaryCur_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "MPNetSalaryCur");
                __k_NumberOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "NumberOfDays");
                __k_RandString_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "RandString");
                __k_RefWPSFile_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "RefWPSFile");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "ToDate");
                __k_TransText_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "TransText");
                __k_VariableIncome_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "VariableIncome");
                __k_MPBankId_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "MPBankId");
                __k_SWIFTNo_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "SWIFTNo");
                __k_MPBranchCode_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "MPBranchCode");
                __k_MPBranchName_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "MPBranchName");
                __k_SponsorMOLNum_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "SponsorMOLNum");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "SysRowVersionNumber");
                __k_PayGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "PayGroup");
                __k_SubPayGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "SubPayGroup");
                __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "Location");
                __k_DepartmentName_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSDataId, "DepartmentName");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPWPSData(int _callerTableId) : base(_callerTableId)
        {
        }

        public MPWPSData(ICursor _callerCursor) : base(_callerCursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPWPSData();
        }

        public string AcctNum
        {
            get
            {
                 return (string)Field(__k_AcctNum_ID);
            }

            set
            {
                FieldSet(value, __k_AcctNum_ID);
            }
        }

        public string BankIBAN
        {
            get
            {
                 return (string)Field(__k_BankIBAN_ID);
            }

            set
            {
                FieldSet(value, __k_BankIBAN_ID);
            }
        }

        public string BankRegNum
        {
            get
            {
                 return (string)Field(__k_BankRegNum_ID);
            }

            set
            {
                FieldSet(value, __k_BankRegNum_ID);
            }
        }

        public decimal Basic
        {
            get
            {
                 return (decimal)Field(__k_Basic_ID);
            }

            set
            {
                FieldSet(value, __k_Basic_ID);
            }
        }

        public string BnkCode
        {
            get
            {
                 return (string)Field(__k_BnkCode_ID);
            }

            set
            {
                FieldSet(value, __k_BnkCode_ID);
            }
        }

        public string CurrencyCode
        {
            get
            {
                 return (string)Field(__k_CurrencyCode_ID);
            }

            set
            {
                FieldSet(value, __k_CurrencyCode_ID);
            }
        }

        public decimal Deduction
        {
            get
            {
                 return (decimal)Field(__k_Deduction_ID);
            }

            set
            {
                FieldSet(value, __k_Deduction_ID);
            }
        }

        public decimal Earning
        {
            get
            {
                 return (decimal)Field(__k_Earning_ID);
            }

            set
            {
                FieldSet(value, __k_Earning_ID);
            }
        }

        public string Email
        {
            get
            {
                 return (string)Field(__k_Email_ID);
            }

            set
            {
                FieldSet(value, __k_Email_ID);
            }
        }

        public decimal FixedIncome
        {
            get
            {
                 return (decimal)Field(__k_FixedIncome_ID);
            }

            set
            {
                FieldSet(value, __k_FixedIncome_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                 return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_FromDate_ID);
            }

            set
            {
                FieldSet(value, __k_FromDate_ID);
            }
        }

        public string HcmPersonnelNumberId
        {
            get
            {
                 return (string)Field(__k_HcmPersonnelNumberId_ID);
            }

            set
            {
                FieldSet(value, __k_HcmPersonnelNumberId_ID);
            }
        }

        public string HcmWorkerName
        {
            get
            {
                 return (string)Field(__k_HcmWorkerName_ID);
            }

            set
            {
                FieldSet(value, __k_HcmWorkerName_ID);
            }
        }

        public decimal Housing
        {
            get
            {
                 return (decimal)Field(__k_Housing_ID);
            }

            set
            {
                FieldSet(value, __k_Housing_ID);
            }
        }

        public string IdentificationNumber
        {
            get
            {
                 return (string)Field(__k_IdentificationNumber_ID);
            }

            set
            {
                FieldSet(value, __k_IdentificationNumber_ID);
            }
        }

        public int LeaveDays
        {
            get
            {
                 return (int)Field(__k_LeaveDays_ID);
            }

            set
            {
                FieldSet(value, __k_LeaveDays_ID);
            }
        }

        public string MPMOLNum
        {
            get
            {
                 return (string)Field(__k_MPMOLNum_ID);
            }

            set
            {
                FieldSet(value, __k_MPMOLNum_ID);
            }
        }

        public decimal MPNetSalaryCur
        {
            get
            {
                 return (decimal)Field(__k_MPNetSalaryCur_ID);
            }

            set
            {
                FieldSet(value, __k_MPNetSalaryCur_ID);
            }
        }

        public int NumberOfDays
        {
            get
            {
                 return (int)Field(__k_NumberOfDays_ID);
            }

            set
            {
                FieldSet(value, __k_NumberOfDays_ID);
            }
        }

        public string RandString
        {
            get
            {
                 return (string)Field(__k_RandString_ID);
            }

            set
            {
                FieldSet(value, __k_RandString_ID);
            }
        }

        public long RefWPSFile
        {
            get
            {
                 return (long)Field(__k_RefWPSFile_ID);
            }

            set
            {
                FieldSet(value, __k_RefWPSFile_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                 return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_ToDate_ID);
            }

            set
            {
                FieldSet(value, __k_ToDate_ID);
            }
        }

        public string TransText
        {
            get
            {
                 return (string)Field(__k_TransText_ID);
            }

            set
            {
                FieldSet(value, __k_TransText_ID);
            }
        }

        public decimal VariableIncome
        {
            get
            {
                 return (decimal)Field(__k_VariableIncome_ID);
            }

            set
            {
                FieldSet(value, __k_VariableIncome_ID);
            }
        }

        public string MPBankId
        {
            get
            {
                 return (string)Field(__k_MPBankId_ID);
            }

            set
            {
                FieldSet(value, __k_MPBankId_ID);
            }
        }

        public string SWIFTNo
        {
            get
            {
                 return (string)Field(__k_SWIFTNo_ID);
            }

            set
            {
                FieldSet(value, __k_SWIFTNo_ID);
            }
        }

        public string MPBranchCode
        {
            get
            {
                 return (string)Field(__k_MPBranchCode_ID);
            }

            set
            {
                FieldSet(value, __k_MPBranchCode_ID);
            }
        }

        public string MPBranchName
        {
            get
            {
                 return (string)Field(__k_MPBranchName_ID);
            }

            set
            {
                FieldSet(value, __k_MPBranchName_ID);
            }
        }

        public string SponsorMOLNum
        {
            get
            {
                 return (string)Field(__k_SponsorMOLNum_ID);
            }

            set
            {
                FieldSet(value, __k_SponsorMOLNum_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                 return (long)Field(__k_SysRowVersionNumber_ID);
            }

            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public string PayGroup
        {
            get
            {
                 return (string)Field(__k_PayGroup_ID);
            }

            set
            {
                FieldSet(value, __k_PayGroup_ID);
            }
        }

        public string SubPayGroup
        {
            get
            {
                 return (string)Field(__k_SubPayGroup_ID);
            }

            set
            {
                FieldSet(value, __k_SubPayGroup_ID);
            }
        }

        public string Location
        {
            get
            {
                 return (string)Field(__k_Location_ID);
            }

            set
            {
                FieldSet(value, __k_Location_ID);
            }
        }

        public string DepartmentName
        {
            get
            {
                 return (string)Field(__k_DepartmentName_ID);
            }

            set
            {
                FieldSet(value, __k_DepartmentName_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPWPSDataId;
        }

        public MPWPSData orig()
        {
            var common = base.orig();

            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                return (MPWPSData)common.GetMapTable();
            else
            {
                var ret = new MPWPSData();
                ret.SetNullCursor();

                return ret;
            }
        }

        public MPWPSData data()
        {
            var common = base.data();

            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                return (MPWPSData)common.GetMapTable();
            else
            {
                var ret = new MPWPSData();
                ret.SetNullCursor();

                return ret;
            }
        }

        public MPWPSData data(Microsoft.Dynamics.Ax.Xpp.Common _cmv)
        {
            var common = base.data(_cmv);

            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                return (MPWPSData)common.GetMapTable();
            else
            {
                var ret = new MPWPSData();
                ret.SetNullCursor();

                return ret;
            }
        }

        public delegate void InitFromWorkerDelegate(MPWPSData _instance, long _worker);

        [DebuggerHidden]
        public void initFromWorker([In] long _worker)
        //XppSource-Dynamics.AX.Application.MPWPSData.initFromWorker(long)
        {
            if (MPWPSDataCoCHelper.initFromWorkerList.Count > 0)
            {
                Stack<int> stackInfo = null;

                try
                {
                    stackInfo = this.getChainStack("initFromWorker");

                    stackInfo.Push(0);

                    MPWPSDataCoCHelper.invokeInitFromWorker(this, _worker);
                }
                finally
                {
                    stackInfo.Pop();

                    if (stackInfo.Count <= 0)
                        removeChainStack("initFromWorker");
                }
            }
            else
                initFromWorkerCore(_worker);
        }

        
        public void initFromWorkerCore([In] long _worker)
        //XppSource-Dynamics.AX.Application.MPWPSData.initFromWorker(long)
        {
            bool hasSessionBeenChanged = false;
            XppPrePostArgs eventArgs = null;
            HcmWorker HcmWorker;
            HcmWorkerBankAccount HcmWorkerBankAccount;
            MPLegalCommitment MPLegalCommitment;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWPSData.xpp", "Dynamics.AX.Application.MPWPSData::initFromWorker", 24);
                
                hasSessionBeenChanged = ManagedSessionState.EnterPublisherScope("table:MPWPSData.initFromWorker", 1, "Brivanor");

                if ((initFromWorkerPreHandler != null) || (initFromWorkerPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (initFromWorkerPreHandler != null)
                    {
                        eventArgs.addArg("_worker", _worker);
                        initFromWorkerPreHandler(eventArgs);

                        _worker = CastHelper.ObjectToInt64(eventArgs.getArg("_worker"));	
                    }
                }
                
                HcmWorker = HcmWorker.find(_worker);
                HcmWorkerBankAccount = MPWorkerBankAccount_Extension.findPayrollBankAccountIC(_worker);
                MPLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(HcmWorker.RecId, PredefinedFunctions.Today(), PredefinedFunctions.Today());
                HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(HcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                HcmWorkerName = EdtHelper.GetEdtStringTruncated(HcmWorker.name(), "HcmWorkerName");
                BankIBAN = EdtHelper.GetEdtStringTruncated(HcmWorkerBankAccount.BankIBAN, "BankIBAN");
                MPBankId = EdtHelper.GetEdtStringTruncated((string)HcmWorkerBankAccount.getFieldValue("MPBankId"), "MPBankId");
                SWIFTNo = EdtHelper.GetEdtStringTruncated(HcmWorkerBankAccount.SWIFTNo, "SWIFTNo");
                BankRegNum = EdtHelper.GetEdtStringTruncated(HcmWorkerBankAccount.RegistrationNum, "BankRegNum");
                BnkCode = EdtHelper.GetEdtStringTruncated(HcmWorkerBankAccount.Name, "Name");
                AcctNum = EdtHelper.GetEdtStringTruncated(HcmWorkerBankAccount.AccountNum, "BankAccount");
                Email = EdtHelper.GetEdtStringTruncated(HcmWorker.email(), "Email");
                if (HcmWorker == null)
                    throw new NullReferenceException();
                IdentificationNumber = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getPrimaryDocument(HcmWorker), "HcmIdentificationNumber");
                Location = EdtHelper.GetEdtStringTruncated((string)HcmWorker.getFieldValue("MPLocation"), "String50");
                PayGroup = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.PayGroup, "MPPayGroup");
                SubPayGroup = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.SubPayGroup, "MPPayGroup");
                DepartmentName = EdtHelper.GetEdtStringTruncated(((DirPartyTable)OMOperatingUnit.find(MPWorker_Extension.getPrimaryDepartmentRecId(HcmWorker.RecId, DateTimeUtil.utcNow()), Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment)).Name, "DirPartyName");

                if (initFromWorkerPostHandler != null)
                {
                    eventArgs.setArg("_worker", _worker);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initFromWorkerPostHandler(eventArgs);
                }
                
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWPSData.xpp", "Dynamics.AX.Application.MPWPSData::initFromWorker", 24);
                
                if (hasSessionBeenChanged)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWPSData.initFromWorker", 1, "Brivanor");
                }
                
            }
        }

        private Stack<int> getChainStack(string _functionName)
        {
            if (chainStacks == null)
                chainStacks = new Dictionary<string, Stack<int>>();

            Stack<int> stackInfo;

            if (chainStacks.TryGetValue(_functionName, out stackInfo))
                return stackInfo;

            stackInfo = new Stack<int>();

            chainStacks.Add(_functionName, stackInfo);

            return stackInfo;
        }

        private void removeChainStack(string _functionName)
        {
            chainStacks.Remove(_functionName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWPSData), this); }
        }

        public class MPWPSDataCoCHelper
        {
            public static List<InitFromWorkerDelegate> initFromWorkerList = new List<InitFromWorkerDelegate>(4);
            public static List<Type> initFromWorkerTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void invokeInitFromWorker(MPWPSData instance, long _worker)
            {
                var stackInfo = instance.getChainStack("initFromWorker");

                if ((null != stackInfo) && (null != initFromWorkerList) && (stackInfo.Count > 0))
                {
                    int currentType = stackInfo.Peek();

                    if (currentType < initFromWorkerList.Count)
                    {
                        for (; currentType < initFromWorkerTypeList.Count; currentType++)
                        {
                            if (instance.GetType().Equals(initFromWorkerTypeList[currentType]) ||
                                instance.GetType().IsSubclassOf(initFromWorkerTypeList[currentType]))
                                break;
                        }

                        if (currentType < initFromWorkerList.Count)
                        {
                            stackInfo.Pop();
                            stackInfo.Push(currentType + 1);

                            initFromWorkerList[currentType](instance, _worker);

                            return;
                        }

                        stackInfo.Pop();
                        stackInfo.Push(currentType);
                    }
                }

                instance.initFromWorkerCore(_worker);
            }
        }

        public class MPWPSDataDebuggerProxy
        {
            private MPWPSData debuggedObject;
        
            public MPWPSDataDebuggerProxy(MPWPSData debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        
            public string AcctNum
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("AcctNum"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("AcctNum", value);
                }
            }
        
            public string BankIBAN
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("BankIBAN"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("BankIBAN", value);
                }
            }
        
            public string BankRegNum
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("BankRegNum"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("BankRegNum", value);
                }
            }
        
            public decimal? Basic
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Basic"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("Basic", value);
                }
            }
        
            public string BnkCode
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("BnkCode"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("BnkCode", value);
                }
            }
        
            public string CurrencyCode
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
        
            public decimal? Deduction
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Deduction"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("Deduction", value);
                }
            }
        
            public decimal? Earning
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Earning"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("Earning", value);
                }
            }
        
            public string Email
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Email"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("Email", value);
                }
            }
        
            public decimal? FixedIncome
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("FixedIncome"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("FixedIncome", value);
                }
            }
        
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? FromDate
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("FromDate"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }
        
            public string HcmPersonnelNumberId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value);
                }
            }
        
            public string HcmWorkerName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("HcmWorkerName"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("HcmWorkerName", value);
                }
            }
        
            public decimal? Housing
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Housing"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("Housing", value);
                }
            }
        
            public string IdentificationNumber
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("IdentificationNumber"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("IdentificationNumber", value);
                }
            }
        
            public int? LeaveDays
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("LeaveDays"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveDays", value);
                }
            }
        
            public string MPMOLNum
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MPMOLNum"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPMOLNum", value);
                }
            }
        
            public decimal? MPNetSalaryCur
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("MPNetSalaryCur"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPNetSalaryCur", value);
                }
            }
        
            public int? NumberOfDays
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("NumberOfDays"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumberOfDays", value);
                }
            }
        
            public string RandString
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("RandString"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("RandString", value);
                }
            }
        
            public object RefWPSFile
            {
                get { return (object)debuggedObject.GetDebuggerDisplay("RefWPSFile"); }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefWPSFile", value);
                }
            }
        
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ToDate
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ToDate"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }
        
            public string TransText
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("TransText"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransText", value);
                }
            }
        
            public decimal? VariableIncome
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("VariableIncome"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("VariableIncome", value);
                }
            }
        
            public string MPBankId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MPBankId"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPBankId", value);
                }
            }
        
            public string SWIFTNo
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("SWIFTNo"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("SWIFTNo", value);
                }
            }
        
            public string MPBranchCode
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MPBranchCode"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPBranchCode", value);
                }
            }
        
            public string MPBranchName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MPBranchName"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPBranchName", value);
                }
            }
        
            public string SponsorMOLNum
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("SponsorMOLNum"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("SponsorMOLNum", value);
                }
            }
        
            public object SysRowVersionNumber
            {
                get { return (object)debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
        
            public string PayGroup
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PayGroup"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("PayGroup", value);
                }
            }
        
            public string SubPayGroup
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("SubPayGroup"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("SubPayGroup", value);
                }
            }
        
            public string Location
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Location"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("Location", value);
                }
            }
        
            public string DepartmentName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DepartmentName"); }
                set
                {
                    debuggedObject.SetNullableFieldValue("DepartmentName", value);
                }
            }
			
			public object Base_Fields
			{
				get { Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject); return fields; }
			}
			

			public object Extension_Fields
			{
				get { Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject); return fields; }
			}
			
		}
    }
}
