#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPESSWorkerBankAccount.MPESSWorkerBankAccountDebuggerProxy))]
    public class MPESSWorkerBankAccount : Microsoft.Dynamics.Ax.Xpp.Common
    {
    private const int OperatorAnd = 13;
    private const int OperatorEqual = 18;
    private const int OperatorNotEqual = 19;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_MPESSWorkerBankAccountId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_AccountId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_AccountNum_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_BankAccountType_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_BankCodeType_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_CellularPhone_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ContactPerson_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Email_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Location_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Name_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Phone_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_PhoneLocal_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_RegistrationNum_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_TeleFax_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Telex_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Url_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Worker_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_BankIBAN_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_SWIFTNo_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_AccountHolder_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_BranchNumber_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_BranchName_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_BankLocationCode_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ApprovalStatus_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_WorkflowOperation_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_HCMWorkerBankAccountRecid_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_HCMWorkerBankAccountRecVersion_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_BankGroupId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_isPayrollAcct_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_isPaymentCard_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_MPBankId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_IsBankLoan_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_SysRowVersionNumber_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_BankClearance_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_BankClearanceDate_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_SDSAttachmentWebIdx_Idx_ID;
    public static XppPrePostDelegate findPreHandler;
    public static XppPrePostDelegate findPostHandler;
    public static XppPrePostDelegate findByWorkerAccountPreHandler;
    public static XppPrePostDelegate findByWorkerAccountPostHandler;
    public static XppPrePostDelegate isWorkflowConfiguredPreHandler;
    public static XppPrePostDelegate isWorkflowConfiguredPostHandler;
    public static XppPrePostDelegate canSubmitToWorkflowPreHandler;
    public static XppPrePostDelegate canSubmitToWorkflowPostHandler;
    public static XppPrePostDelegate updateApprovalStatusPreHandler;
    public static XppPrePostDelegate updateApprovalStatusPostHandler;
    public static XppPrePostDelegate DocumentLifeCyclePreHandler;
    public static XppPrePostDelegate DocumentLifeCyclePostHandler;
    public static XppPrePostDelegate insertPreHandler;
    public static XppPrePostDelegate insertPostHandler;
    public static XppPrePostDelegate validateFieldPreHandler;
    public static XppPrePostDelegate validateFieldPostHandler;
    public static XppPrePostDelegate getBankAccountTypesForWorkerByCountryRegionPreHandler;
    public static XppPrePostDelegate getBankAccountTypesForWorkerByCountryRegionPostHandler;
    public static XppPrePostDelegate getNewAccountIdPreHandler;
    public static XppPrePostDelegate getNewAccountIdPostHandler;
    public static XppPrePostDelegate modifiedFieldPreHandler;
    public static XppPrePostDelegate modifiedFieldPostHandler;
    public static XppPrePostDelegate hasAttachmentPreHandler;
    public static XppPrePostDelegate hasAttachmentPostHandler;
    public static XppPrePostDelegate noOfAttachmentsPreHandler;
    public static XppPrePostDelegate noOfAttachmentsPostHandler;
    public static XppPrePostDelegate validateWritePreHandler;
    public static XppPrePostDelegate validateWritePostHandler;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> cocStacks;

    public MPESSWorkerBankAccount()
        :
        base(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId)
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static MPESSWorkerBankAccount()
    {
        try
        {
            MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId = PredefinedFunctions.Tablename2id("MPESSWorkerBankAccount");
            ReflectionCallHelper.InitializeXppType("MPESSWorkerBankAccount");
            MPESSWorkerBankAccount.__k_AccountId_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "AccountId");
            MPESSWorkerBankAccount.__k_AccountNum_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "AccountNum");
            MPESSWorkerBankAccount.__k_BankAccountType_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "BankAccountType");
            MPESSWorkerBankAccount.__k_BankCodeType_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "BankCodeType");
            MPESSWorkerBankAccount.__k_CellularPhone_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "CellularPhone");
            MPESSWorkerBankAccount.__k_ContactPerson_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "ContactPerson");
            MPESSWorkerBankAccount.__k_Email_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "Email");
            MPESSWorkerBankAccount.__k_Location_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "Location");
            MPESSWorkerBankAccount.__k_Name_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "Name");
            MPESSWorkerBankAccount.__k_Phone_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "Phone");
            MPESSWorkerBankAccount.__k_PhoneLocal_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "PhoneLocal");
            MPESSWorkerBankAccount.__k_RegistrationNum_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "RegistrationNum");
            MPESSWorkerBankAccount.__k_TeleFax_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "TeleFax");
            MPESSWorkerBankAccount.__k_Telex_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "Telex");
            MPESSWorkerBankAccount.__k_Url_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "Url");
            MPESSWorkerBankAccount.__k_Worker_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "Worker");
            MPESSWorkerBankAccount.__k_BankIBAN_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "BankIBAN");
            MPESSWorkerBankAccount.__k_SWIFTNo_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "SWIFTNo");
            MPESSWorkerBankAccount.__k_AccountHolder_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "AccountHolder");
            MPESSWorkerBankAccount.__k_BranchNumber_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "BranchNumber");
            MPESSWorkerBankAccount.__k_BranchName_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "BranchName");
            MPESSWorkerBankAccount.__k_BankLocationCode_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "BankLocationCode");
            MPESSWorkerBankAccount.__k_ApprovalStatus_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "ApprovalStatus");
            MPESSWorkerBankAccount.__k_WorkflowOperation_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "WorkflowOperation");
            MPESSWorkerBankAccount.__k_HCMWorkerBankAccountRecid_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "HCMWorkerBankAccountRecid");
            MPESSWorkerBankAccount.__k_HCMWorkerBankAccountRecVersion_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "HCMWorkerBankAccountRecVersion");
            MPESSWorkerBankAccount.__k_BankGroupId_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "BankGroupId");
            MPESSWorkerBankAccount.__k_isPayrollAcct_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "isPayrollAcct");
            MPESSWorkerBankAccount.__k_isPaymentCard_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "isPaymentCard");
            MPESSWorkerBankAccount.__k_MPBankId_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "MPBankId");
            MPESSWorkerBankAccount.__k_IsBankLoan_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "IsBankLoan");
            MPESSWorkerBankAccount.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "SysRowVersionNumber");
            MPESSWorkerBankAccount.__k_BankClearance_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "BankClearance");
            MPESSWorkerBankAccount.__k_BankClearanceDate_ID = PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "BankClearanceDate");
            MPESSWorkerBankAccount.__k_SDSAttachmentWebIdx_Idx_ID = PredefinedFunctions.Indexname2id(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "SDSAttachmentWebIdx");
        }
        catch (System.Exception ex)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }

    public MPESSWorkerBankAccount(int _dataAreaId)
        :
        base(_dataAreaId)
    {
    }

    public MPESSWorkerBankAccount(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
        :
        base(_cursor)
    {
    }
    #pragma warning disable 108

    public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
    #pragma warning restore 108
    {
        return new MPESSWorkerBankAccount();
    }
    #pragma warning disable 108

    public override bool HasOverridenInsertMethod()
    #pragma warning restore 108
    {
        return true;
    }

    public string AccountId
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (string)this.Field(__k_AccountId_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_AccountId_ID);
        }
    }

    public string AccountNum
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (string)this.Field(__k_AccountNum_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_AccountNum_ID);
        }
    }

    public BankAccountType BankAccountType
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (BankAccountType)this.Field(__k_BankAccountType_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_BankAccountType_ID);
        }
    }

    public BankCodeType BankCodeType
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (BankCodeType)this.Field(__k_BankCodeType_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_BankCodeType_ID);
        }
    }

    public string CellularPhone
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (string)this.Field(__k_CellularPhone_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_CellularPhone_ID);
        }
    }

    public string ContactPerson
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (string)this.Field(__k_ContactPerson_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_ContactPerson_ID);
        }
    }

    public string Email
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (string)this.Field(__k_Email_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_Email_ID);
        }
    }

    public long Location
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (long)this.Field(__k_Location_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_Location_ID);
        }
    }

    public string Name
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (string)this.Field(__k_Name_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_Name_ID);
        }
    }

    public string Phone
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (string)this.Field(__k_Phone_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_Phone_ID);
        }
    }

    public string PhoneLocal
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (string)this.Field(__k_PhoneLocal_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_PhoneLocal_ID);
        }
    }

    public string RegistrationNum
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (string)this.Field(__k_RegistrationNum_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_RegistrationNum_ID);
        }
    }

    public string TeleFax
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (string)this.Field(__k_TeleFax_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_TeleFax_ID);
        }
    }

    public string Telex
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (string)this.Field(__k_Telex_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_Telex_ID);
        }
    }

    public string Url
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (string)this.Field(__k_Url_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_Url_ID);
        }
    }

    public long Worker
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (long)this.Field(__k_Worker_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_Worker_ID);
        }
    }

    public string BankIBAN
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (string)this.Field(__k_BankIBAN_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_BankIBAN_ID);
        }
    }

    public string SWIFTNo
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (string)this.Field(__k_SWIFTNo_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_SWIFTNo_ID);
        }
    }

    public string AccountHolder
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (string)this.Field(__k_AccountHolder_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_AccountHolder_ID);
        }
    }

    public string BranchNumber
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (string)this.Field(__k_BranchNumber_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_BranchNumber_ID);
        }
    }

    public string BranchName
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (string)this.Field(__k_BranchName_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_BranchName_ID);
        }
    }

    public string BankLocationCode
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (string)this.Field(__k_BankLocationCode_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_BankLocationCode_ID);
        }
    }

    public HcmApprovalStatus ApprovalStatus
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (HcmApprovalStatus)this.Field(__k_ApprovalStatus_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_ApprovalStatus_ID);
        }
    }

    public HcmWorkflowOperation WorkflowOperation
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (HcmWorkflowOperation)this.Field(__k_WorkflowOperation_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_WorkflowOperation_ID);
        }
    }

    public long HCMWorkerBankAccountRecid
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (long)this.Field(__k_HCMWorkerBankAccountRecid_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_HCMWorkerBankAccountRecid_ID);
        }
    }

    public long HCMWorkerBankAccountRecVersion
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (long)this.Field(__k_HCMWorkerBankAccountRecVersion_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_HCMWorkerBankAccountRecVersion_ID);
        }
    }

    public string BankGroupId
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (string)this.Field(__k_BankGroupId_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_BankGroupId_ID);
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.NoYes isPayrollAcct
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_isPayrollAcct_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_isPayrollAcct_ID);
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.NoYes isPaymentCard
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_isPaymentCard_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_isPaymentCard_ID);
        }
    }

    public string MPBankId
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (string)this.Field(__k_MPBankId_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_MPBankId_ID);
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.NoYes IsBankLoan
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsBankLoan_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_IsBankLoan_ID);
        }
    }

    public long SysRowVersionNumber
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (long)this.Field(__k_SysRowVersionNumber_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_SysRowVersionNumber_ID);
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.NoYes BankClearance
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_BankClearance_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_BankClearance_ID);
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date BankClearanceDate
    {
        #pragma warning disable 108

        get
        #pragma warning restore 108
        {
            return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_BankClearanceDate_ID);
        }
        #pragma warning disable 108

        set
        #pragma warning restore 108
        {
            this.FieldSet(value, __k_BankClearanceDate_ID);
        }
    }
    #pragma warning disable 108

    public override int __tablehandle()
    #pragma warning restore 108
    {
        return MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId;
    }

    public MPESSWorkerBankAccount orig()
    {
        Microsoft.Dynamics.Ax.Xpp.Common baseRecord = base.orig();
        MPESSWorkerBankAccount retVal;
        if (baseRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            retVal = (MPESSWorkerBankAccount)baseRecord.GetMapTable();
        }
        else
        {
            retVal = new MPESSWorkerBankAccount();
            retVal.SetNullCursor();
        }
        return retVal;
    }

    public MPESSWorkerBankAccount data()
    {
        Microsoft.Dynamics.Ax.Xpp.Common baseRecord = base.data();
        MPESSWorkerBankAccount retVal;
        if (baseRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            retVal = (MPESSWorkerBankAccount)baseRecord.GetMapTable();
        }
        else
        {
            retVal = new MPESSWorkerBankAccount();
            retVal.SetNullCursor();
        }
        return retVal;
    }

    public MPESSWorkerBankAccount data(Microsoft.Dynamics.Ax.Xpp.Common _data)
    {
        Microsoft.Dynamics.Ax.Xpp.Common baseRecord = base.data(_data);
        MPESSWorkerBankAccount retVal;
        if (baseRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            retVal = (MPESSWorkerBankAccount)baseRecord.GetMapTable();
        }
        else
        {
            retVal = new MPESSWorkerBankAccount();
            retVal.SetNullCursor();
        }
        return retVal;
    }

    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
    #pragma warning disable 108

    [DebuggerHidden]
    public static MPESSWorkerBankAccount find([In]long _recId, [In]bool _forUpdate, [In]ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)]bool _reserved_forUpdate, [In, DefaultParameterValue(true)]bool _reserved_concurrencyModel)
    #pragma warning restore 108
    {
        if (_reserved_forUpdate)
        {
            _forUpdate = false;
        }
        if (_reserved_concurrencyModel)
        {
            _concurrencyModel = ConcurrencyModel.Auto;
        }
        if (MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.findList.Count <= 0)
        {
            return MPESSWorkerBankAccount.findCore(_recId, _forUpdate, _concurrencyModel, _reserved_forUpdate, _reserved_concurrencyModel);
        }
        try
        {
            if (MPESSWorkerBankAccount.getFindStack() == null)
            {
                MPESSWorkerBankAccount.setFindStack(new Stack<int>());
            }
            MPESSWorkerBankAccount.getFindStack().Push(0);
            return MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.findNext(null, _recId, _forUpdate, _concurrencyModel, _reserved_forUpdate, _reserved_concurrencyModel);
        }
        finally
        {
            MPESSWorkerBankAccount.getFindStack().Pop();
            if (MPESSWorkerBankAccount.getFindStack().Count <= 0)
            {
                MPESSWorkerBankAccount.setFindStack(null);
            }
        }
    }
    #pragma warning disable 108

    [DebuggerHidden]
    public static MPESSWorkerBankAccount find([In]long _recId)
    #pragma warning restore 108
    {
        bool forUpdate = false;
        ConcurrencyModel concurrencyModel = default(ConcurrencyModel);
        return MPESSWorkerBankAccount.find(_recId, forUpdate, concurrencyModel, true, true);
    }
    #pragma warning disable 108

    [DebuggerHidden]
    public static MPESSWorkerBankAccount find([In]long _recId, [In]bool _forUpdate)
    #pragma warning restore 108
    {
        ConcurrencyModel concurrencyModel = default(ConcurrencyModel);
        return MPESSWorkerBankAccount.find(_recId, _forUpdate, concurrencyModel, false, true);
    }
    #pragma warning disable 108

    [DebuggerHidden]
    public static MPESSWorkerBankAccount find([In]long _recId, [In]bool _forUpdate, [In]ConcurrencyModel _concurrencyModel)
    #pragma warning restore 108
    {
        return MPESSWorkerBankAccount.find(_recId, _forUpdate, _concurrencyModel, false, false);
    }

    public static MPESSWorkerBankAccount findCore([In]long _recId, [In]bool _forUpdate, [In]ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)]bool _reserved_forUpdate, [In, DefaultParameterValue(true)]bool _reserved_concurrencyModel)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool _isEntered = false;
        MPESSWorkerBankAccount retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::find", 39u);
            _isEntered = ManagedSessionState.EnterPublisherScope(@"table:MPESSWorkerBankAccount.find", 1, "Brivanor");
            if (MPESSWorkerBankAccount.findPreHandler != null || MPESSWorkerBankAccount.findPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (MPESSWorkerBankAccount.findPreHandler != null)
                {
                    args.addArg("_recId", _recId);
                    args.addArg("_forUpdate", _forUpdate);
                    args.addArg("_concurrencyModel", _concurrencyModel);
                    MPESSWorkerBankAccount.findPreHandler.Invoke(args);
                    _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_recId"));
                    _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    _concurrencyModel = (ConcurrencyModel)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_concurrencyModel"));
                }
            }
            MPESSWorkerBankAccount _MPESSWorkerBankAccount = new MPESSWorkerBankAccount();
            _MPESSWorkerBankAccount.selectForUpdate(_forUpdate);
            if (_forUpdate)
            {
                if (_concurrencyModel != ConcurrencyModel.Auto)
                {
                    _MPESSWorkerBankAccount.concurrencyModel((int)_concurrencyModel);
                }
            }
            _MPESSWorkerBankAccount.Find(_MPESSWorkerBankAccount.__tablehandle());
            _MPESSWorkerBankAccount.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPESSWorkerBankAccount, PredefinedFunctions.Fieldname2id(_MPESSWorkerBankAccount.__tablehandle(), "RecId")), new valueNode(_recId), OperatorEqual), _MPESSWorkerBankAccount);
            _MPESSWorkerBankAccount.EndFind();
            retVal = _MPESSWorkerBankAccount;
            if (MPESSWorkerBankAccount.findPostHandler != null)
            {
                args.setArg("_recId", _recId);
                args.setArg("_forUpdate", _forUpdate);
                args.setArg("_concurrencyModel", _concurrencyModel);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                MPESSWorkerBankAccount.findPostHandler.Invoke(args);
                Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                MPESSWorkerBankAccount returnedTable;
                if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    returnedTable = (MPESSWorkerBankAccount)returnedRecord.GetMapTable();
                }
                else
                {
                    returnedTable = new MPESSWorkerBankAccount();
                    returnedTable.SetNullCursor();
                }
                retVal = returnedTable;
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::find", 39u);
            if (_isEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"table:MPESSWorkerBankAccount.find", 1, "Brivanor");
            }
        }
        return retVal;
    }

    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
    #pragma warning disable 108

    [DebuggerHidden]
    public static MPESSWorkerBankAccount findByWorkerAccount([In]long _worker, [In]string _accountId, [In]bool _forUpdate, [In]ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)]bool _reserved_forUpdate, [In, DefaultParameterValue(true)]bool _reserved_concurrencyModel)
    #pragma warning restore 108
    {
        if (_reserved_forUpdate)
        {
            _forUpdate = false;
        }
        if (_reserved_concurrencyModel)
        {
            _concurrencyModel = ConcurrencyModel.Auto;
        }
        if (MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.findByWorkerAccountList.Count <= 0)
        {
            return MPESSWorkerBankAccount.findByWorkerAccountCore(_worker, _accountId, _forUpdate, _concurrencyModel, _reserved_forUpdate, _reserved_concurrencyModel);
        }
        try
        {
            if (MPESSWorkerBankAccount.getFindByWorkerAccountStack() == null)
            {
                MPESSWorkerBankAccount.setFindByWorkerAccountStack(new Stack<int>());
            }
            MPESSWorkerBankAccount.getFindByWorkerAccountStack().Push(0);
            return MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.findByWorkerAccountNext(null, _worker, _accountId, _forUpdate, _concurrencyModel, _reserved_forUpdate, _reserved_concurrencyModel);
        }
        finally
        {
            MPESSWorkerBankAccount.getFindByWorkerAccountStack().Pop();
            if (MPESSWorkerBankAccount.getFindByWorkerAccountStack().Count <= 0)
            {
                MPESSWorkerBankAccount.setFindByWorkerAccountStack(null);
            }
        }
    }
    #pragma warning disable 108

    [DebuggerHidden]
    public static MPESSWorkerBankAccount findByWorkerAccount([In]long _worker, [In]string _accountId)
    #pragma warning restore 108
    {
        bool forUpdate = false;
        ConcurrencyModel concurrencyModel = default(ConcurrencyModel);
        return MPESSWorkerBankAccount.findByWorkerAccount(_worker, _accountId, forUpdate, concurrencyModel, true, true);
    }
    #pragma warning disable 108

    [DebuggerHidden]
    public static MPESSWorkerBankAccount findByWorkerAccount([In]long _worker, [In]string _accountId, [In]bool _forUpdate)
    #pragma warning restore 108
    {
        ConcurrencyModel concurrencyModel = default(ConcurrencyModel);
        return MPESSWorkerBankAccount.findByWorkerAccount(_worker, _accountId, _forUpdate, concurrencyModel, false, true);
    }
    #pragma warning disable 108

    [DebuggerHidden]
    public static MPESSWorkerBankAccount findByWorkerAccount([In]long _worker, [In]string _accountId, [In]bool _forUpdate, [In]ConcurrencyModel _concurrencyModel)
    #pragma warning restore 108
    {
        return MPESSWorkerBankAccount.findByWorkerAccount(_worker, _accountId, _forUpdate, _concurrencyModel, false, false);
    }

    public static MPESSWorkerBankAccount findByWorkerAccountCore([In]long _worker, [In]string _accountId, [In]bool _forUpdate, [In]ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)]bool _reserved_forUpdate, [In, DefaultParameterValue(true)]bool _reserved_concurrencyModel)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool _isEntered = false;
        MPESSWorkerBankAccount retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::findByWorkerAccount", 79u);
            _isEntered = ManagedSessionState.EnterPublisherScope(@"table:MPESSWorkerBankAccount.findByWorkerAccount", 1, "Brivanor");
            if (MPESSWorkerBankAccount.findByWorkerAccountPreHandler != null || MPESSWorkerBankAccount.findByWorkerAccountPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (MPESSWorkerBankAccount.findByWorkerAccountPreHandler != null)
                {
                    args.addArg("_worker", _worker);
                    args.addArg("_accountId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accountId, "HrmBankAccountId"));
                    args.addArg("_forUpdate", _forUpdate);
                    args.addArg("_concurrencyModel", _concurrencyModel);
                    MPESSWorkerBankAccount.findByWorkerAccountPreHandler.Invoke(args);
                    _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_worker"));
                    _accountId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_accountId"));
                    _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    _concurrencyModel = (ConcurrencyModel)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_concurrencyModel"));
                }
            }
            MPESSWorkerBankAccount _MPESSWorkerBankAccount = new MPESSWorkerBankAccount();
            _accountId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accountId, "HrmBankAccountId");
            _MPESSWorkerBankAccount.selectForUpdate(_forUpdate);
            if (_forUpdate)
            {
                if (_concurrencyModel != ConcurrencyModel.Auto)
                {
                    _MPESSWorkerBankAccount.concurrencyModel((int)_concurrencyModel);
                }
            }
            _MPESSWorkerBankAccount.Find(_MPESSWorkerBankAccount.__tablehandle());
            _MPESSWorkerBankAccount.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPESSWorkerBankAccount, MPESSWorkerBankAccount.__k_Worker_ID), new valueNode(_worker), OperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPESSWorkerBankAccount, MPESSWorkerBankAccount.__k_AccountId_ID), new valueNode(_accountId), OperatorEqual), OperatorAnd), _MPESSWorkerBankAccount);
            _MPESSWorkerBankAccount.EndFind();
            retVal = _MPESSWorkerBankAccount;
            if (MPESSWorkerBankAccount.findByWorkerAccountPostHandler != null)
            {
                args.setArg("_worker", _worker);
                args.setArg("_accountId", _accountId);
                args.setArg("_forUpdate", _forUpdate);
                args.setArg("_concurrencyModel", _concurrencyModel);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                MPESSWorkerBankAccount.findByWorkerAccountPostHandler.Invoke(args);
                Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                MPESSWorkerBankAccount returnedTable;
                if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    returnedTable = (MPESSWorkerBankAccount)returnedRecord.GetMapTable();
                }
                else
                {
                    returnedTable = new MPESSWorkerBankAccount();
                    returnedTable.SetNullCursor();
                }
                retVal = returnedTable;
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::findByWorkerAccount", 79u);
            if (_isEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"table:MPESSWorkerBankAccount.findByWorkerAccount", 1, "Brivanor");
            }
        }
        return retVal;
    }
    #pragma warning disable 108

    [DebuggerHidden]
    public static bool isWorkflowConfigured()
    #pragma warning restore 108
    {
        if (MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.isWorkflowConfiguredList.Count <= 0)
        {
            return MPESSWorkerBankAccount.isWorkflowConfiguredCore();
        }
        try
        {
            if (MPESSWorkerBankAccount.getIsWorkflowConfiguredStack() == null)
            {
                MPESSWorkerBankAccount.setIsWorkflowConfiguredStack(new Stack<int>());
            }
            MPESSWorkerBankAccount.getIsWorkflowConfiguredStack().Push(0);
            return MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.isWorkflowConfiguredNext(null);
        }
        finally
        {
            MPESSWorkerBankAccount.getIsWorkflowConfiguredStack().Pop();
            if (MPESSWorkerBankAccount.getIsWorkflowConfiguredStack().Count <= 0)
            {
                MPESSWorkerBankAccount.setIsWorkflowConfiguredStack(null);
            }
        }
    }

    public static bool isWorkflowConfiguredCore()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool _isEntered = false;
        bool retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::isWorkflowConfigured", 90u);
            _isEntered = ManagedSessionState.EnterPublisherScope(@"table:MPESSWorkerBankAccount.isWorkflowConfigured", 1, "Brivanor");
            if (MPESSWorkerBankAccount.isWorkflowConfiguredPreHandler != null || MPESSWorkerBankAccount.isWorkflowConfiguredPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (MPESSWorkerBankAccount.isWorkflowConfiguredPreHandler != null)
                {
                    MPESSWorkerBankAccount.isWorkflowConfiguredPreHandler.Invoke(args);
                }
            }
            retVal = global::Dynamics.AX.Application.EssCommonHelper.isWorkflowConfigured("MPESSWorkerBankAccount");
            if (MPESSWorkerBankAccount.isWorkflowConfiguredPostHandler != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                MPESSWorkerBankAccount.isWorkflowConfiguredPostHandler.Invoke(args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::isWorkflowConfigured", 90u);
            if (_isEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"table:MPESSWorkerBankAccount.isWorkflowConfigured", 1, "Brivanor");
            }
        }
        return retVal;
    }

    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
    #pragma warning disable 108

    [DebuggerHidden]
    public override bool canSubmitToWorkflow([In]string _workflowType, [In, DefaultParameterValue(true)]bool _reserved_workflowType)
    #pragma warning restore 108
    {
        if (_reserved_workflowType)
        {
            _workflowType = "";
        }
        if (MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.canSubmitToWorkflowList.Count <= 0)
        {
            return canSubmitToWorkflowCore(_workflowType, _reserved_workflowType);
        }
        Stack<int> _cocStack = default(Stack<int>);
        try
        {
            _cocStack = getCoCStack("canSubmitToWorkflow");
            _cocStack.Push(0);
            return MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.canSubmitToWorkflowNext(this, _workflowType, _reserved_workflowType);
        }
        finally
        {
            _cocStack.Pop();
            if (_cocStack.Count <= 0)
            {
                removeCoCStack("canSubmitToWorkflow");
            }
        }
    }

    public bool canSubmitToWorkflowCore([In]string _workflowType, [In, DefaultParameterValue(true)]bool _reserved_workflowType)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool _isEntered = false;
        bool retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::canSubmitToWorkflow", 101u);
            _isEntered = ManagedSessionState.EnterPublisherScope(@"table:MPESSWorkerBankAccount.canSubmitToWorkflow", 1, "Brivanor");
            if (MPESSWorkerBankAccount.canSubmitToWorkflowPreHandler != null || MPESSWorkerBankAccount.canSubmitToWorkflowPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (MPESSWorkerBankAccount.canSubmitToWorkflowPreHandler != null)
                {
                    args.addArg("_workflowType", _workflowType);
                    MPESSWorkerBankAccount.canSubmitToWorkflowPreHandler.Invoke(args);
                    _workflowType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_workflowType"));
                }
            }
            retVal = global::Dynamics.AX.Application.EssCommonHelper.canSubmitToWorkflow(this.ApprovalStatus);
            if (MPESSWorkerBankAccount.canSubmitToWorkflowPostHandler != null)
            {
                args.setArg("_workflowType", _workflowType);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                MPESSWorkerBankAccount.canSubmitToWorkflowPostHandler.Invoke(args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::canSubmitToWorkflow", 101u);
            if (_isEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"table:MPESSWorkerBankAccount.canSubmitToWorkflow", 1, "Brivanor");
            }
        }
        return retVal;
    }
    #pragma warning disable 108

    [DebuggerHidden]
    public static void updateApprovalStatus([In]long _recId, [In]HcmApprovalStatus _approvalStatus)
    #pragma warning restore 108
    {
        if (MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.updateApprovalStatusList.Count <= 0)
        {
            MPESSWorkerBankAccount.updateApprovalStatusCore(_recId, _approvalStatus);
            return;
        }
        try
        {
            if (MPESSWorkerBankAccount.getUpdateApprovalStatusStack() == null)
            {
                MPESSWorkerBankAccount.setUpdateApprovalStatusStack(new Stack<int>());
            }
            MPESSWorkerBankAccount.getUpdateApprovalStatusStack().Push(0);
            MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.updateApprovalStatusNext(null, _recId, _approvalStatus);
        }
        finally
        {
            MPESSWorkerBankAccount.getUpdateApprovalStatusStack().Pop();
            if (MPESSWorkerBankAccount.getUpdateApprovalStatusStack().Count <= 0)
            {
                MPESSWorkerBankAccount.setUpdateApprovalStatusStack(null);
            }
        }
    }

    public static void updateApprovalStatusCore([In]long _recId, [In]HcmApprovalStatus _approvalStatus)
    {
        bool _isEntered = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::updateApprovalStatus", 119u);
            _isEntered = ManagedSessionState.EnterPublisherScope(@"table:MPESSWorkerBankAccount.updateApprovalStatus", 1, "Brivanor");
            if (MPESSWorkerBankAccount.updateApprovalStatusPreHandler != null || MPESSWorkerBankAccount.updateApprovalStatusPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (MPESSWorkerBankAccount.updateApprovalStatusPreHandler != null)
                {
                    args.addArg("_recId", _recId);
                    args.addArg("_approvalStatus", _approvalStatus);
                    MPESSWorkerBankAccount.updateApprovalStatusPreHandler.Invoke(args);
                    _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_recId"));
                    _approvalStatus = (HcmApprovalStatus)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_approvalStatus"));
                }
            }
            MPESSWorkerBankAccount _MPESSWorkerBankAccount = new MPESSWorkerBankAccount();
            PredefinedFunctions.ttsbegin();
            _MPESSWorkerBankAccount.Find(_MPESSWorkerBankAccount.__tablehandle());
            _MPESSWorkerBankAccount.FirstOnly();
            _MPESSWorkerBankAccount.ForUpdate();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPESSWorkerBankAccount, PredefinedFunctions.Fieldname2id(_MPESSWorkerBankAccount.__tablehandle(), "RecId")), new valueNode(_recId), OperatorEqual), _MPESSWorkerBankAccount);
            _MPESSWorkerBankAccount.EndFind();
            _MPESSWorkerBankAccount.ApprovalStatus = _approvalStatus;
            _MPESSWorkerBankAccount.Update();
            PredefinedFunctions.ttscommit();
            if (MPESSWorkerBankAccount.updateApprovalStatusPostHandler != null)
            {
                args.setArg("_recId", _recId);
                args.setArg("_approvalStatus", _approvalStatus);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                MPESSWorkerBankAccount.updateApprovalStatusPostHandler.Invoke(args);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::updateApprovalStatus", 119u);
            if (_isEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"table:MPESSWorkerBankAccount.updateApprovalStatus", 1, "Brivanor");
            }
        }
    }
    #pragma warning disable 108

    [DebuggerHidden]
    public global::Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle DocumentLifeCycle()
    #pragma warning restore 108
    {
        if (MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.DocumentLifeCycleList.Count <= 0)
        {
            return DocumentLifeCycleCore();
        }
        Stack<int> _cocStack = default(Stack<int>);
        try
        {
            _cocStack = getCoCStack("DocumentLifeCycle");
            _cocStack.Push(0);
            return MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.DocumentLifeCycleNext(this);
        }
        finally
        {
            _cocStack.Pop();
            if (_cocStack.Count <= 0)
            {
                removeCoCStack("DocumentLifeCycle");
            }
        }
    }

    public global::Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle DocumentLifeCycleCore()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool _isEntered = false;
        global::Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::DocumentLifeCycle", 124u);
            _isEntered = ManagedSessionState.EnterPublisherScope(@"table:MPESSWorkerBankAccount.DocumentLifeCycle", 1, "Brivanor");
            if (MPESSWorkerBankAccount.DocumentLifeCyclePreHandler != null || MPESSWorkerBankAccount.DocumentLifeCyclePostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (MPESSWorkerBankAccount.DocumentLifeCyclePreHandler != null)
                {
                    MPESSWorkerBankAccount.DocumentLifeCyclePreHandler.Invoke(args);
                }
            }
            retVal = new global::Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle(this);
            if (MPESSWorkerBankAccount.DocumentLifeCyclePostHandler != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                MPESSWorkerBankAccount.DocumentLifeCyclePostHandler.Invoke(args);
                retVal = (global::Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle)args.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::DocumentLifeCycle", 124u);
            if (_isEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"table:MPESSWorkerBankAccount.DocumentLifeCycle", 1, "Brivanor");
            }
        }
        return retVal;
    }
    #pragma warning disable 108

    [DebuggerHidden]
    public override void insert()
    #pragma warning restore 108
    {
        if (MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.insertList.Count <= 0)
        {
            this.insertCore();
            return;
        }
        Stack<int> _cocStack = default(Stack<int>);
        try
        {
            _cocStack = this.getCoCStack("insert");
            _cocStack.Push(0);
            MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.insertNext(this);
        }
        finally
        {
            _cocStack.Pop();
            if (_cocStack.Count <= 0)
            {
                this.removeCoCStack("insert");
            }
        }
    }

    public void insertCore()
    {
        bool _isEntered = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::insert", 135u);
            _isEntered = ManagedSessionState.EnterPublisherScope(@"table:MPESSWorkerBankAccount.insert", 1, "Brivanor");
            if (MPESSWorkerBankAccount.insertPreHandler != null || MPESSWorkerBankAccount.insertPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (MPESSWorkerBankAccount.insertPreHandler != null)
                {
                    MPESSWorkerBankAccount.insertPreHandler.Invoke(args);
                }
            }
            base.Insert();
            this.DocumentLifeCycle().Initialize();
            this.Update();
            if (MPESSWorkerBankAccount.insertPostHandler != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                MPESSWorkerBankAccount.insertPostHandler.Invoke(args);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::insert", 135u);
            if (_isEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"table:MPESSWorkerBankAccount.insert", 1, "Brivanor");
            }
        }
    }
    #pragma warning disable 108

    [DebuggerHidden]
    public override bool validateField([In]int _fieldIdToCheck)
    #pragma warning restore 108
    {
        if (MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.validateFieldList.Count <= 0)
        {
            return validateFieldCore(_fieldIdToCheck);
        }
        Stack<int> _cocStack = default(Stack<int>);
        try
        {
            _cocStack = this.getCoCStack("validateField");
            _cocStack.Push(0);
            return MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.validateFieldNext(this, _fieldIdToCheck);
        }
        finally
        {
            _cocStack.Pop();
            if (_cocStack.Count <= 0)
            {
                this.removeCoCStack("validateField");
            }
        }
    }

    public bool validateFieldCore([In]int _fieldIdToCheck)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool _isEntered = false;
        bool retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::validateField", 219u);
            _isEntered = ManagedSessionState.EnterPublisherScope(@"table:MPESSWorkerBankAccount.validateField", 1, "Brivanor");
            if (MPESSWorkerBankAccount.validateFieldPreHandler != null || MPESSWorkerBankAccount.validateFieldPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (MPESSWorkerBankAccount.validateFieldPreHandler != null)
                {
                    args.addArg("_fieldIdToCheck", _fieldIdToCheck);
                    MPESSWorkerBankAccount.validateFieldPreHandler.Invoke(args);
                    _fieldIdToCheck = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_fieldIdToCheck"));
                }
            }
            bool ok = false;
            ok = base.Validatefield(_fieldIdToCheck);
            if (ok)
            {
                int checkedField = _fieldIdToCheck;
                if (checkedField == MPESSWorkerBankAccount.__k_Url_ID)
                {
                    if (!string.IsNullOrEmpty(this.Url))
                    {
                        ok = global::Dynamics.AX.Application.Global.isValidURL(this.Url);
                        if (!ok)
                        {
                            ok = global::Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS91305"));
                        }
                    }
                }
                else
                {
                    if (checkedField == MPESSWorkerBankAccount.__k_isPayrollAcct_ID)
                    {
                        if (this.isPayrollAcct == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                        {
                            global::Dynamics.AX.Application.HcmWorker _worker = global::Dynamics.AX.Application.HcmWorker.find(this.Worker);
                            string worker_name = _worker.name();
                            string warn = PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4822"), new object[] { worker_name });
                            MPESSWorkerBankAccount _otherPayrollAccount = new MPESSWorkerBankAccount();
                            _otherPayrollAccount.Find(_otherPayrollAccount.__tablehandle());
                            _otherPayrollAccount.FirstOnly();
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_otherPayrollAccount, MPESSWorkerBankAccount.__k_Worker_ID), new valueNode(this.Worker), OperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_otherPayrollAccount, MPESSWorkerBankAccount.__k_isPayrollAcct_ID), new valueNode(1), OperatorEqual), OperatorAnd), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_otherPayrollAccount, PredefinedFunctions.Fieldname2id(_otherPayrollAccount.__tablehandle(), "RecId")), new valueNode(this.RecId), OperatorNotEqual), OperatorAnd), _otherPayrollAccount);
                            _otherPayrollAccount.EndFind();
                            global::Dynamics.AX.Application.HcmWorkerBankAccount _otherHcmAccount = new HcmWorkerBankAccount();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_otherHcmAccount).Find(_otherHcmAccount.__tablehandle());
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_otherHcmAccount).FirstOnly();
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_otherHcmAccount, global::Dynamics.AX.Application.HcmWorkerBankAccount.__k_Worker_ID), new valueNode(this.Worker), OperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_otherHcmAccount, PredefinedFunctions.Fieldname2id(_otherHcmAccount.__tablehandle(), "isPayrollAcct")), new valueNode(1), OperatorEqual), OperatorAnd), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_otherHcmAccount, PredefinedFunctions.Fieldname2id(_otherHcmAccount.__tablehandle(), "RecId")), new valueNode(this.HCMWorkerBankAccountRecid), OperatorNotEqual), OperatorAnd), _otherHcmAccount);
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_otherHcmAccount).EndFind();
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_otherPayrollAccount) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_otherHcmAccount))
                            {
                                DialogButton ret = global::Dynamics.AX.Application.Box.yesNo(warn, DialogButton.No, "");
                                if (ret == DialogButton.Yes)
                                {
                                    PredefinedFunctions.ttsbegin();
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_otherPayrollAccount))
                                    {
                                        _otherPayrollAccount.selectForUpdate(true);
                                        _otherPayrollAccount.isPayrollAcct = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                                        _otherPayrollAccount.Update();
                                    }
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_otherHcmAccount))
                                    {
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)_otherHcmAccount).selectForUpdate(true);
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)_otherHcmAccount).setFieldValue("isPayrollAcct", Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)_otherHcmAccount).Update();
                                    }
                                    PredefinedFunctions.ttscommit();
                                }
                                else
                                {
                                    this.isPayrollAcct = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                                }
                            }
                        }
                    }
                    else
                    {
                        if (checkedField == MPESSWorkerBankAccount.__k_BankIBAN_ID)
                        {
                            ok = global::Dynamics.AX.Application.Bank.checkBankIBAN(this.BankIBAN, this.AccountId);
                        }
                    }
                }
            }
            retVal = ok;
            if (MPESSWorkerBankAccount.validateFieldPostHandler != null)
            {
                args.setArg("_fieldIdToCheck", _fieldIdToCheck);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                MPESSWorkerBankAccount.validateFieldPostHandler.Invoke(args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::validateField", 219u);
            if (_isEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"table:MPESSWorkerBankAccount.validateField", 1, "Brivanor");
            }
        }
        return retVal;
    }
    #pragma warning disable 108

    [DebuggerHidden]
    public static Microsoft.Dynamics.Ax.Xpp.Set getBankAccountTypesForWorkerByCountryRegion([In]global::Dynamics.AX.Application.HcmWorker _worker)
    #pragma warning restore 108
    {
        if (MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.getBankAccountTypesForWorkerByCountryRegionList.Count <= 0)
        {
            return getBankAccountTypesForWorkerByCountryRegionCore(_worker);
        }
        try
        {
            if (MPESSWorkerBankAccount.getBankAccountTypesStack() == null)
            {
                MPESSWorkerBankAccount.setBankAccountTypesStack(new Stack<int>());
            }
            MPESSWorkerBankAccount.getBankAccountTypesStack().Push(0);
            return MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.getBankAccountTypesForWorkerByCountryRegionNext(null, _worker);
        }
        finally
        {
            MPESSWorkerBankAccount.getBankAccountTypesStack().Pop();
            if (MPESSWorkerBankAccount.getBankAccountTypesStack().Count <= 0)
            {
                MPESSWorkerBankAccount.setBankAccountTypesStack(null);
            }
        }
    }

    public static Microsoft.Dynamics.Ax.Xpp.Set getBankAccountTypesForWorkerByCountryRegionCore([In]global::Dynamics.AX.Application.HcmWorker _worker)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool _isEntered = false;
        Microsoft.Dynamics.Ax.Xpp.Set retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::getBankAccountTypesForWorkerByCountryRegion", 268u);
            _isEntered = ManagedSessionState.EnterPublisherScope(@"table:MPESSWorkerBankAccount.getBankAccountTypesForWorkerByCountryRegion", 1, "Brivanor");
            if (MPESSWorkerBankAccount.getBankAccountTypesForWorkerByCountryRegionPreHandler != null || MPESSWorkerBankAccount.getBankAccountTypesForWorkerByCountryRegionPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (MPESSWorkerBankAccount.getBankAccountTypesForWorkerByCountryRegionPreHandler != null)
                {
                    args.addArg("_worker", _worker);
                    MPESSWorkerBankAccount.getBankAccountTypesForWorkerByCountryRegionPreHandler.Invoke(args);
                    Microsoft.Dynamics.Ax.Xpp.Common passedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg("_worker")) as Microsoft.Dynamics.Ax.Xpp.Common;
                    global::Dynamics.AX.Application.HcmWorker passedWorker;
                    if (passedRecord != null && passedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        passedWorker = (global::Dynamics.AX.Application.HcmWorker)passedRecord.GetMapTable();
                    }
                    else
                    {
                        passedWorker = new global::Dynamics.AX.Application.HcmWorker();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)passedWorker).SetNullCursor();
                    }
                    _worker = passedWorker;
                }
            }
            Microsoft.Dynamics.Ax.Xpp.Set countryCodes = new Microsoft.Dynamics.Ax.Xpp.Set(Microsoft.Dynamics.Ax.Xpp.Types.Enum);
            Microsoft.Dynamics.Ax.Xpp.Set workerCountryCodes = global::Dynamics.AX.Application.HcmEmployment.getISOCountryCodesForWorker(((Microsoft.Dynamics.Ax.Xpp.Common)_worker).RecId);
            string isoCountryCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.HcmWorker.getISOCountryCodeOfPrimaryLocation(_worker.Person), "LogisticsAddressCountryRegionISOCode");
            if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(isoCountryCode, ""))
            {
                workerCountryCodes.add(isoCountryCode);
            }
            global::Dynamics.AX.Application.SysDictEnum dictEnum = (global::Dynamics.AX.Application.SysDictEnum)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new SysDictEnum(global::Dynamics.AX.Application.Global.enumName2Id("BankAccountType"))).VerifyKernelClass();
            int i = 0;
            while (i < ((DictEnum)dictEnum).values())
            {
                object[] codes = ((DictEnum)dictEnum).index2CountryRegionCodes(i);
                int len = PredefinedFunctions.qlen(codes);
                if (len == 0)
                {
                    countryCodes.add(((DictEnum)dictEnum).index2Value(i));
                }
                else
                {
                    for (int j = 1; j <= len; j++)
                    {
                        if (workerCountryCodes.In(PredefinedFunctions.qpeek(codes, j)))
                        {
                            countryCodes.add(((DictEnum)dictEnum).index2Value(i));
                            break;
                        }
                    }
                }
                i++;
            }
            retVal = countryCodes;
            if (MPESSWorkerBankAccount.getBankAccountTypesForWorkerByCountryRegionPostHandler != null)
            {
                args.setArg("_worker", _worker);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                MPESSWorkerBankAccount.getBankAccountTypesForWorkerByCountryRegionPostHandler.Invoke(args);
                retVal = (Microsoft.Dynamics.Ax.Xpp.Set)args.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::getBankAccountTypesForWorkerByCountryRegion", 268u);
            if (_isEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"table:MPESSWorkerBankAccount.getBankAccountTypesForWorkerByCountryRegion", 1, "Brivanor");
            }
        }
        return retVal;
    }
    #pragma warning disable 108

    [DebuggerHidden]
    public static string getNewAccountId([In]long _worker)
    #pragma warning restore 108
    {
        if (MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.getNewAccountIdList.Count <= 0)
        {
            return getNewAccountIdCore(_worker);
        }
        try
        {
            if (MPESSWorkerBankAccount.getNewAccountIdStack() == null)
            {
                MPESSWorkerBankAccount.setNewAccountIdStack(new Stack<int>());
            }
            MPESSWorkerBankAccount.getNewAccountIdStack().Push(0);
            return MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.getNewAccountIdNext(null, _worker);
        }
        finally
        {
            MPESSWorkerBankAccount.getNewAccountIdStack().Pop();
            if (MPESSWorkerBankAccount.getNewAccountIdStack().Count <= 0)
            {
                MPESSWorkerBankAccount.setNewAccountIdStack(null);
            }
        }
    }

    public static string getNewAccountIdCore([In]long _worker)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        MPESSWorkerBankAccount _MPESSWorkerBankAccount = default(MPESSWorkerBankAccount);
        HcmWorkerBankAccount _HcmWorkerBankAccount = default(HcmWorkerBankAccount);
        bool _isEntered = false;
        string retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::getNewAccountId", 296u);
            _isEntered = ManagedSessionState.EnterPublisherScope(@"table:MPESSWorkerBankAccount.getNewAccountId", 1, "Brivanor");
            if (MPESSWorkerBankAccount.getNewAccountIdPreHandler != null || MPESSWorkerBankAccount.getNewAccountIdPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (MPESSWorkerBankAccount.getNewAccountIdPreHandler != null)
                {
                    args.addArg("_worker", _worker);
                    MPESSWorkerBankAccount.getNewAccountIdPreHandler.Invoke(args);
                    _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_worker"));
                }
            }
            _MPESSWorkerBankAccount = new MPESSWorkerBankAccount();
            _HcmWorkerBankAccount = new HcmWorkerBankAccount();
            string accountId = PredefinedFunctions.GetNullString();
            for (int i = 1; i < 50; i++)
            {
                accountId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Bank-%1%2", new object[] { i > 9 ? "" : "0", i }), "HrmBankAccountId");
                ((Microsoft.Dynamics.Ax.Xpp.Common)_HcmWorkerBankAccount).Find(_HcmWorkerBankAccount.__tablehandle());
                FieldList fieldList = new FieldList();
                int fieldId = PredefinedFunctions.Fieldname2id(_HcmWorkerBankAccount.__tablehandle(), "recid");
                fieldList.Add(fieldId, 0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)_HcmWorkerBankAccount).AggregationList(fieldList);
                ((Microsoft.Dynamics.Ax.Xpp.Common)_HcmWorkerBankAccount).FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_HcmWorkerBankAccount, HcmWorkerBankAccount.__k_AccountId_ID), new valueNode(accountId), OperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_HcmWorkerBankAccount, HcmWorkerBankAccount.__k_Worker_ID), new valueNode(_worker), OperatorEqual), OperatorAnd), _HcmWorkerBankAccount);
                ((Microsoft.Dynamics.Ax.Xpp.Common)_HcmWorkerBankAccount).EndFind();
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_HcmWorkerBankAccount))
                {
                    _MPESSWorkerBankAccount.Find(_MPESSWorkerBankAccount.__tablehandle());
                    FieldList fieldList_1 = new FieldList();
                    int fieldId_1 = PredefinedFunctions.Fieldname2id(_MPESSWorkerBankAccount.__tablehandle(), "recid");
                    fieldList_1.Add(fieldId_1, 0);
                    _MPESSWorkerBankAccount.AggregationList(fieldList_1);
                    _MPESSWorkerBankAccount.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPESSWorkerBankAccount, MPESSWorkerBankAccount.__k_AccountId_ID), new valueNode(accountId), OperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPESSWorkerBankAccount, MPESSWorkerBankAccount.__k_Worker_ID), new valueNode(_worker), OperatorEqual), OperatorAnd), _MPESSWorkerBankAccount);
                    _MPESSWorkerBankAccount.EndFind();
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_MPESSWorkerBankAccount))
                    {
                        break;
                    }
                }
            }
            retVal = accountId;
            if (MPESSWorkerBankAccount.getNewAccountIdPostHandler != null)
            {
                args.setArg("_worker", _worker);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                MPESSWorkerBankAccount.getNewAccountIdPostHandler.Invoke(args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::getNewAccountId", 296u);
            if (_isEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"table:MPESSWorkerBankAccount.getNewAccountId", 1, "Brivanor");
            }
            if (_MPESSWorkerBankAccount != null)
            {
                _MPESSWorkerBankAccount.dispose();
            }
            if (_HcmWorkerBankAccount != null)
            {
                ((Microsoft.Dynamics.Ax.Xpp.Common)_HcmWorkerBankAccount).dispose();
            }
        }
        return retVal;
    }
    #pragma warning disable 108

    [DebuggerHidden]
    public override void modifiedField([In]int _fieldId)
    #pragma warning restore 108
    {
        if (MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.modifiedFieldList.Count <= 0)
        {
            this.modifiedFieldCore(_fieldId);
            return;
        }
        Stack<int> _cocStack = default(Stack<int>);
        try
        {
            _cocStack = this.getCoCStack("modifiedField");
            _cocStack.Push(0);
            MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.modifiedFieldNext(this, _fieldId);
        }
        finally
        {
            _cocStack.Pop();
            if (_cocStack.Count <= 0)
            {
                this.removeCoCStack("modifiedField");
            }
        }
    }

    public void modifiedFieldCore([In]int _fieldId)
    {
        bool _isEntered = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::modifiedField", 319u);
            _isEntered = ManagedSessionState.EnterPublisherScope(@"table:MPESSWorkerBankAccount.modifiedField", 1, "Brivanor");
            if (MPESSWorkerBankAccount.modifiedFieldPreHandler != null || MPESSWorkerBankAccount.modifiedFieldPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (MPESSWorkerBankAccount.modifiedFieldPreHandler != null)
                {
                    args.addArg("_fieldId", _fieldId);
                    MPESSWorkerBankAccount.modifiedFieldPreHandler.Invoke(args);
                    _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_fieldId"));
                }
            }
            base.Modifiedfield(_fieldId);
            int changedField = _fieldId;
            if (changedField == MPESSWorkerBankAccount.__k_MPBankId_ID)
            {
                if (!string.IsNullOrEmpty(this.MPBankId))
                {
                    this.Name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPBank.find(this.MPBankId).Description, "Name");
                }
                else
                {
                    this.Name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "Name");
                }
            }
            if (MPESSWorkerBankAccount.modifiedFieldPostHandler != null)
            {
                args.setArg("_fieldId", _fieldId);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                MPESSWorkerBankAccount.modifiedFieldPostHandler.Invoke(args);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::modifiedField", 319u);
            if (_isEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"table:MPESSWorkerBankAccount.modifiedField", 1, "Brivanor");
            }
        }
    }
    #pragma warning disable 108

    [DebuggerHidden]
    public bool hasAttachment()
    #pragma warning restore 108
    {
        if (MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.hasAttachmentList.Count <= 0)
        {
            return hasAttachmentCore();
        }
        Stack<int> _cocStack = default(Stack<int>);
        try
        {
            _cocStack = this.getCoCStack("hasAttachment");
            _cocStack.Push(0);
            return MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.hasAttachmentNext(this);
        }
        finally
        {
            _cocStack.Pop();
            if (_cocStack.Count <= 0)
            {
                this.removeCoCStack("hasAttachment");
            }
        }
    }

    public bool hasAttachmentCore()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        global::Dynamics.AX.Application.DocuRef _DocuRef = default(global::Dynamics.AX.Application.DocuRef);
        bool _isEntered = false;
        bool retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::hasAttachment", 337u);
            _isEntered = ManagedSessionState.EnterPublisherScope(@"table:MPESSWorkerBankAccount.hasAttachment", 1, "Brivanor");
            if (MPESSWorkerBankAccount.hasAttachmentPreHandler != null || MPESSWorkerBankAccount.hasAttachmentPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (MPESSWorkerBankAccount.hasAttachmentPreHandler != null)
                {
                    MPESSWorkerBankAccount.hasAttachmentPreHandler.Invoke(args);
                }
            }
            bool hasAtt = false;
            _DocuRef = new global::Dynamics.AX.Application.DocuRef();
            ((Microsoft.Dynamics.Ax.Xpp.Common)_DocuRef).Find(_DocuRef.__tablehandle());
            FieldList fieldList = new FieldList();
            int fieldId = PredefinedFunctions.Fieldname2id(_DocuRef.__tablehandle(), "RecId");
            fieldList.Add(fieldId, 0);
            ((Microsoft.Dynamics.Ax.Xpp.Common)_DocuRef).AggregationList(fieldList);
            ((Microsoft.Dynamics.Ax.Xpp.Common)_DocuRef).FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_DocuRef, global::Dynamics.AX.Application.DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), OperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_DocuRef, global::Dynamics.AX.Application.DocuRef.__k_RefTableId_ID), new valueNode(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId), OperatorEqual), OperatorAnd), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_DocuRef, global::Dynamics.AX.Application.DocuRef.__k_RefCompanyId_ID), new valueNode(PredefinedFunctions.curext()), OperatorEqual), OperatorAnd), _DocuRef);
            ((Microsoft.Dynamics.Ax.Xpp.Common)_DocuRef).EndFind();
            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)_DocuRef).RecId))
            {
                hasAtt = true;
            }
            retVal = hasAtt;
            if (MPESSWorkerBankAccount.hasAttachmentPostHandler != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                MPESSWorkerBankAccount.hasAttachmentPostHandler.Invoke(args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::hasAttachment", 337u);
            if (_isEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"table:MPESSWorkerBankAccount.hasAttachment", 1, "Brivanor");
            }
            if (_DocuRef != null)
            {
                ((Microsoft.Dynamics.Ax.Xpp.Common)_DocuRef).dispose();
            }
        }
        return retVal;
    }
    #pragma warning disable 108

    [DebuggerHidden]
    public int noOfAttachments()
    #pragma warning restore 108
    {
        if (MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.noOfAttachmentsList.Count <= 0)
        {
            return noOfAttachmentsCore();
        }
        Stack<int> _cocStack = default(Stack<int>);
        try
        {
            _cocStack = this.getCoCStack("noOfAttachments");
            _cocStack.Push(0);
            return MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.noOfAttachmentsNext(this);
        }
        finally
        {
            _cocStack.Pop();
            if (_cocStack.Count <= 0)
            {
                this.removeCoCStack("noOfAttachments");
            }
        }
    }

    public int noOfAttachmentsCore()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        global::Dynamics.AX.Application.DocuRef _DocuRef = default(global::Dynamics.AX.Application.DocuRef);
        bool _isEntered = false;
        int retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::noOfAttachments", 352u);
            _isEntered = ManagedSessionState.EnterPublisherScope(@"table:MPESSWorkerBankAccount.noOfAttachments", 1, "Brivanor");
            if (MPESSWorkerBankAccount.noOfAttachmentsPreHandler != null || MPESSWorkerBankAccount.noOfAttachmentsPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (MPESSWorkerBankAccount.noOfAttachmentsPreHandler != null)
                {
                    MPESSWorkerBankAccount.noOfAttachmentsPreHandler.Invoke(args);
                }
            }
            int docRef = 0;
            _DocuRef = new global::Dynamics.AX.Application.DocuRef();
            ((Microsoft.Dynamics.Ax.Xpp.Common)_DocuRef).Find(_DocuRef.__tablehandle());
            FieldList fieldList = new FieldList();
            int fieldId = PredefinedFunctions.Fieldname2id(_DocuRef.__tablehandle(), "RecId");
            fieldList.Add(fieldId, 121);
            ((Microsoft.Dynamics.Ax.Xpp.Common)_DocuRef).AggregationList(fieldList);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_DocuRef, global::Dynamics.AX.Application.DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), OperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_DocuRef, global::Dynamics.AX.Application.DocuRef.__k_RefTableId_ID), new valueNode(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId), OperatorEqual), OperatorAnd), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_DocuRef, global::Dynamics.AX.Application.DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), OperatorEqual), OperatorAnd), _DocuRef);
            ((Microsoft.Dynamics.Ax.Xpp.Common)_DocuRef).EndFind();
            docRef = (int)((Microsoft.Dynamics.Ax.Xpp.Common)_DocuRef).RecId;
            retVal = docRef;
            if (MPESSWorkerBankAccount.noOfAttachmentsPostHandler != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                MPESSWorkerBankAccount.noOfAttachmentsPostHandler.Invoke(args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::noOfAttachments", 352u);
            if (_isEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"table:MPESSWorkerBankAccount.noOfAttachments", 1, "Brivanor");
            }
            if (_DocuRef != null)
            {
                ((Microsoft.Dynamics.Ax.Xpp.Common)_DocuRef).dispose();
            }
        }
        return retVal;
    }
    #pragma warning disable 108

    [DebuggerHidden]
    public override bool validateWrite()
    #pragma warning restore 108
    {
        if (MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.validateWriteList.Count <= 0)
        {
            return validateWriteCore();
        }
        Stack<int> _cocStack = default(Stack<int>);
        try
        {
            _cocStack = this.getCoCStack("validateWrite");
            _cocStack.Push(0);
            return MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.validateWriteNext(this);
        }
        finally
        {
            _cocStack.Pop();
            if (_cocStack.Count <= 0)
            {
                this.removeCoCStack("validateWrite");
            }
        }
    }

    public bool validateWriteCore()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool _isEntered = false;
        bool retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::validateWrite", 412u);
            _isEntered = ManagedSessionState.EnterPublisherScope(@"table:MPESSWorkerBankAccount.validateWrite", 1, "Brivanor");
            if (MPESSWorkerBankAccount.validateWritePreHandler != null || MPESSWorkerBankAccount.validateWritePostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (MPESSWorkerBankAccount.validateWritePreHandler != null)
                {
                    MPESSWorkerBankAccount.validateWritePreHandler.Invoke(args);
                }
            }
            bool ok = false;
            ok = base.Validatewrite();
            global::Dynamics.AX.Application.MPParameters mP = global::Dynamics.AX.Application.MPParameters.find();
            if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.MPBankId))
            {
                ok = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(ok & global::Dynamics.AX.Application.Global.checkFailed("Bank Id is mandatory") ? 1 : 0);
            }
            if (this.IsBankLoan == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
            {
                if (mP.BankMandatoryData == global::Dynamics.AX.Application.MPBankMandatoryData.Account && !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.AccountNum) && this.isPaymentCard == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                {
                    ok = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(ok & global::Dynamics.AX.Application.Global.checkFailed("Account number is mandatory") ? 1 : 0);
                }
            }
            if (mP.BankMandatoryData == global::Dynamics.AX.Application.MPBankMandatoryData.IBAN && !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.BankIBAN) && this.isPayrollAcct == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
            {
                ok = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(ok & global::Dynamics.AX.Application.Global.checkFailed("IBAN number is mandatory") ? 1 : 0);
            }
            if (!string.IsNullOrEmpty(this.BankIBAN))
            {
                ok = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(ok & global::Dynamics.AX.Application.Bank.checkBankIBAN(this.BankIBAN, this.AccountId) ? 1 : 0);
            }
            if (mP.BankMandatoryData == global::Dynamics.AX.Application.MPBankMandatoryData.Both)
            {
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.BankIBAN) && this.isPayrollAcct == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                {
                    ok = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(ok & global::Dynamics.AX.Application.Global.checkFailed("IBAN number is mandatory") ? 1 : 0);
                }
                if (this.IsBankLoan == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.AccountNum) && this.isPaymentCard == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                    {
                        ok = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(ok & global::Dynamics.AX.Application.Global.checkFailed("Account number is mandatory") ? 1 : 0);
                    }
                }
            }
            retVal = ok;
            if (MPESSWorkerBankAccount.validateWritePostHandler != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                MPESSWorkerBankAccount.validateWritePostHandler.Invoke(args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPESSWorkerBankAccount.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccount::validateWrite", 412u);
            if (_isEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"table:MPESSWorkerBankAccount.validateWrite", 1, "Brivanor");
            }
        }
        return retVal;
    }

    private Stack<int> getCoCStack(string method)
    {
        if (this.cocStacks == null)
        {
            this.cocStacks = new Dictionary<string, Stack<int>>();
        }
        Stack<int> retVal;
        if (this.cocStacks.TryGetValue(method, out retVal))
        {
            return retVal;
        }
        retVal = new Stack<int>();
        this.cocStacks.Add(method, retVal);
        return retVal;
    }

    private void removeCoCStack(string method)
    {
        this.cocStacks.Remove(method);
    }

    [SpecialName]
    public static Stack<int> getFindStack()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPESSWorkerBankAccount).TypeHandle.Value, 1));
    }

    [SpecialName]
    public static void setFindStack(Stack<int> _v)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPESSWorkerBankAccount).TypeHandle.Value, 1), _v);
    }

    [SpecialName]
    public static Stack<int> getFindByWorkerAccountStack()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPESSWorkerBankAccount).TypeHandle.Value, 2));
    }

    [SpecialName]
    public static void setFindByWorkerAccountStack(Stack<int> _v)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPESSWorkerBankAccount).TypeHandle.Value, 2), _v);
    }

    [SpecialName]
    public static Stack<int> getIsWorkflowConfiguredStack()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPESSWorkerBankAccount).TypeHandle.Value, 3));
    }

    [SpecialName]
    public static void setIsWorkflowConfiguredStack(Stack<int> _v)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPESSWorkerBankAccount).TypeHandle.Value, 3), _v);
    }

    [SpecialName]
    public static Stack<int> getUpdateApprovalStatusStack()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPESSWorkerBankAccount).TypeHandle.Value, 4));
    }

    [SpecialName]
    public static void setUpdateApprovalStatusStack(Stack<int> _v)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPESSWorkerBankAccount).TypeHandle.Value, 4), _v);
    }

    [SpecialName]
    public static Stack<int> getBankAccountTypesStack()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPESSWorkerBankAccount).TypeHandle.Value, 5));
    }

    [SpecialName]
    public static void setBankAccountTypesStack(Stack<int> _v)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPESSWorkerBankAccount).TypeHandle.Value, 5), _v);
    }

    [SpecialName]
    public static Stack<int> getNewAccountIdStack()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPESSWorkerBankAccount).TypeHandle.Value, 6));
    }

    [SpecialName]
    public static void setNewAccountIdStack(Stack<int> _v)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPESSWorkerBankAccount).TypeHandle.Value, 6), _v);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPESSWorkerBankAccount), this);
        }
    }

    public class MPESSWorkerBankAccountCoCHelper
    {
        public static List<MPESSWorkerBankAccount.findBD> findList = new List<MPESSWorkerBankAccount.findBD>(4);
        public static List<MPESSWorkerBankAccount.findByWorkerAccountBD> findByWorkerAccountList = new List<MPESSWorkerBankAccount.findByWorkerAccountBD>(4);
        public static List<MPESSWorkerBankAccount.isWorkflowConfiguredBD> isWorkflowConfiguredList = new List<MPESSWorkerBankAccount.isWorkflowConfiguredBD>(4);
        public static List<MPESSWorkerBankAccount.canSubmitToWorkflowBD> canSubmitToWorkflowList = new List<MPESSWorkerBankAccount.canSubmitToWorkflowBD>(4);
        public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);
        public static List<MPESSWorkerBankAccount.updateApprovalStatusBD> updateApprovalStatusList = new List<MPESSWorkerBankAccount.updateApprovalStatusBD>(4);
        public static List<MPESSWorkerBankAccount.DocumentLifeCycleBD> DocumentLifeCycleList = new List<MPESSWorkerBankAccount.DocumentLifeCycleBD>(4);
        public static List<Type> DocumentLifeCycleTypeList = new List<Type>(4);
        public static List<MPESSWorkerBankAccount.insertBD> insertList = new List<MPESSWorkerBankAccount.insertBD>(4);
        public static List<Type> insertTypeList = new List<Type>(4);
        public static List<MPESSWorkerBankAccount.validateFieldBD> validateFieldList = new List<MPESSWorkerBankAccount.validateFieldBD>(4);
        public static List<Type> validateFieldTypeList = new List<Type>(4);
        public static List<MPESSWorkerBankAccount.getBankAccountTypesForWorkerByCountryRegionBD> getBankAccountTypesForWorkerByCountryRegionList = new List<MPESSWorkerBankAccount.getBankAccountTypesForWorkerByCountryRegionBD>(4);
        public static List<MPESSWorkerBankAccount.getNewAccountIdBD> getNewAccountIdList = new List<MPESSWorkerBankAccount.getNewAccountIdBD>(4);
        public static List<MPESSWorkerBankAccount.modifiedFieldBD> modifiedFieldList = new List<MPESSWorkerBankAccount.modifiedFieldBD>(4);
        public static List<Type> modifiedFieldTypeList = new List<Type>(4);
        public static List<MPESSWorkerBankAccount.hasAttachmentBD> hasAttachmentList = new List<MPESSWorkerBankAccount.hasAttachmentBD>(4);
        public static List<Type> hasAttachmentTypeList = new List<Type>(4);
        public static List<MPESSWorkerBankAccount.noOfAttachmentsBD> noOfAttachmentsList = new List<MPESSWorkerBankAccount.noOfAttachmentsBD>(4);
        public static List<Type> noOfAttachmentsTypeList = new List<Type>(4);
        public static List<MPESSWorkerBankAccount.validateWriteBD> validateWriteList = new List<MPESSWorkerBankAccount.validateWriteBD>(4);
        public static List<Type> validateWriteTypeList = new List<Type>(4);

        [DebuggerHidden]
        public static MPESSWorkerBankAccount findNext(MPESSWorkerBankAccount instance, long arg0, bool arg1, ConcurrencyModel arg2, bool _reserved_forUpdate, bool _reserved_concurrencyModel)
        {
            Stack<int> counter = MPESSWorkerBankAccount.getFindStack();
            if (counter != null && MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.findList != null && counter.Count != 0)
            {
                int pos;
                if ((pos = counter.Peek()) < MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.findList.Count)
                {
                    MPESSWorkerBankAccount.findBD method = MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.findList[pos];
                    long _recId = arg0;
                    bool _forUpdate = arg1;
                    ConcurrencyModel _concurrencyModel = arg2;
                    Stack<int> callStack = counter;
                    callStack.Pop();
                    callStack.Push(pos + 1);
                    return method(_recId, _forUpdate, _concurrencyModel);
                }
            }
            return MPESSWorkerBankAccount.findCore(arg0, arg1, arg2, _reserved_forUpdate, _reserved_concurrencyModel);
        }
        [DebuggerHidden]
        public static MPESSWorkerBankAccount findByWorkerAccountNext(MPESSWorkerBankAccount instance, long arg0, string arg1, bool arg2, ConcurrencyModel arg3, bool _reserved_forUpdate, bool _reserved_concurrencyModel)
        {
            Stack<int> counter = MPESSWorkerBankAccount.getFindByWorkerAccountStack();
            if (counter != null && MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.findByWorkerAccountList != null && counter.Count != 0)
            {
                int pos;
                if ((pos = counter.Peek()) < MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.findByWorkerAccountList.Count)
                {
                    MPESSWorkerBankAccount.findByWorkerAccountBD method = MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.findByWorkerAccountList[pos];
                    long _worker = arg0;
                    string _accountId = arg1;
                    bool _forUpdate = arg2;
                    ConcurrencyModel _concurrencyModel = arg3;
                    Stack<int> callStack = counter;
                    callStack.Pop();
                    callStack.Push(pos + 1);
                    return method(_worker, _accountId, _forUpdate, _concurrencyModel);
                }
            }
            return MPESSWorkerBankAccount.findByWorkerAccountCore(arg0, arg1, arg2, arg3, _reserved_forUpdate, _reserved_concurrencyModel);
        }
        [DebuggerHidden]
        public static bool isWorkflowConfiguredNext(MPESSWorkerBankAccount instance)
        {
            Stack<int> counter = MPESSWorkerBankAccount.getIsWorkflowConfiguredStack();
            if (counter != null && MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.isWorkflowConfiguredList != null && counter.Count != 0)
            {
                int pos;
                if ((pos = counter.Peek()) < MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.isWorkflowConfiguredList.Count)
                {
                    MPESSWorkerBankAccount.isWorkflowConfiguredBD method = MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.isWorkflowConfiguredList[pos];
                    Stack<int> callStack = counter;
                    callStack.Pop();
                    callStack.Push(pos + 1);
                    return method();
                }
            }
            return MPESSWorkerBankAccount.isWorkflowConfiguredCore();
        }
        [DebuggerHidden]
        public static bool canSubmitToWorkflowNext(MPESSWorkerBankAccount instance, string arg0, bool _reserved_workflowType)
        {
            Stack<int> counter = instance.getCoCStack("canSubmitToWorkflow");
            if (counter != null && MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.canSubmitToWorkflowList != null && counter.Count != 0)
            {
                int pos;
                if ((pos = counter.Peek()) < MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.canSubmitToWorkflowList.Count)
                {
                    while (pos < MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.canSubmitToWorkflowTypeList.Count && !instance.GetType().Equals(MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.canSubmitToWorkflowTypeList[pos]) && !instance.GetType().IsSubclassOf(MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.canSubmitToWorkflowTypeList[pos]))
                    {
                        pos++;
                    }
                    if (pos >= MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.canSubmitToWorkflowList.Count)
                    {
                        counter.Pop();
                        counter.Push(pos);
                    }
                    else
                    {
                        MPESSWorkerBankAccount.canSubmitToWorkflowBD method = MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.canSubmitToWorkflowList[pos];
                        MPESSWorkerBankAccount _instance = instance;
                        string _workflowType = arg0;
                        Stack<int> callStack = counter;
                        callStack.Pop();
                        callStack.Push(pos + 1);
                        return method(_instance, _workflowType);
                    }
                }
            }
            return instance.canSubmitToWorkflowCore(arg0, _reserved_workflowType);
        }
        [DebuggerHidden]
        public static void updateApprovalStatusNext(MPESSWorkerBankAccount instance, long arg0, HcmApprovalStatus arg1)
        {
            Stack<int> counter = MPESSWorkerBankAccount.getUpdateApprovalStatusStack();
            if (counter != null && MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.updateApprovalStatusList != null && counter.Count != 0)
            {
                int pos;
                if ((pos = counter.Peek()) < MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.updateApprovalStatusList.Count)
                {
                    MPESSWorkerBankAccount.updateApprovalStatusBD method = MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.updateApprovalStatusList[pos];
                    long _recId = arg0;
                    HcmApprovalStatus _approvalStatus = arg1;
                    Stack<int> callStack = counter;
                    callStack.Pop();
                    callStack.Push(pos + 1);
                    method(_recId, _approvalStatus);
                    return;
                }
            }
            MPESSWorkerBankAccount.updateApprovalStatusCore(arg0, arg1);
            return;
        }
        [DebuggerHidden]
        public static MPESSWorkerBankAccountDocumentLifeCycle DocumentLifeCycleNext(MPESSWorkerBankAccount instance)
        {
            Stack<int> counter = instance.getCoCStack("DocumentLifeCycle");
            if (counter != null && MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.DocumentLifeCycleList != null && counter.Count != 0)
            {
                int pos;
                if ((pos = counter.Peek()) < MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.DocumentLifeCycleList.Count)
                {
                    while (pos < MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.DocumentLifeCycleTypeList.Count && !instance.GetType().Equals(MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.DocumentLifeCycleTypeList[pos]) && !instance.GetType().IsSubclassOf(MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.DocumentLifeCycleTypeList[pos]))
                    {
                        pos++;
                    }
                    if (pos >= MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.DocumentLifeCycleList.Count)
                    {
                        counter.Pop();
                        counter.Push(pos);
                    }
                    else
                    {
                        MPESSWorkerBankAccount.DocumentLifeCycleBD method = MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.DocumentLifeCycleList[pos];
                        MPESSWorkerBankAccount _instance = instance;
                        Stack<int> callStack = counter;
                        callStack.Pop();
                        callStack.Push(pos + 1);
                        return method(_instance);
                    }
                }
            }
            return instance.DocumentLifeCycleCore();
        }
        [DebuggerHidden]
        public static void insertNext(MPESSWorkerBankAccount instance)
        {
            Stack<int> counter = instance.getCoCStack("insert");
            if (counter != null && MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.insertList != null && counter.Count != 0)
            {
                int pos;
                if ((pos = counter.Peek()) < MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.insertList.Count)
                {
                    while (pos < MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.insertTypeList.Count && !instance.GetType().Equals(MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.insertTypeList[pos]) && !instance.GetType().IsSubclassOf(MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.insertTypeList[pos]))
                    {
                        pos++;
                    }
                    if (pos >= MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.insertList.Count)
                    {
                        counter.Pop();
                        counter.Push(pos);
                    }
                    else
                    {
                        MPESSWorkerBankAccount.insertBD method = MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.insertList[pos];
                        MPESSWorkerBankAccount _instance = instance;
                        Stack<int> callStack = counter;
                        callStack.Pop();
                        callStack.Push(pos + 1);
                        method(_instance);
                        return;
                    }
                }
            }
            instance.insertCore();
            return;
        }
        [DebuggerHidden]
        public static bool validateFieldNext(MPESSWorkerBankAccount instance, int arg0)
        {
            Stack<int> counter = instance.getCoCStack("validateField");
            if (counter != null && MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.validateFieldList != null && counter.Count != 0)
            {
                int pos;
                if ((pos = counter.Peek()) < MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.validateFieldList.Count)
                {
                    while (pos < MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.validateFieldTypeList.Count && !instance.GetType().Equals(MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.validateFieldTypeList[pos]) && !instance.GetType().IsSubclassOf(MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.validateFieldTypeList[pos]))
                    {
                        pos++;
                    }
                    if (pos >= MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.validateFieldList.Count)
                    {
                        counter.Pop();
                        counter.Push(pos);
                    }
                    else
                    {
                        MPESSWorkerBankAccount.validateFieldBD method = MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.validateFieldList[pos];
                        MPESSWorkerBankAccount _instance = instance;
                        int _fieldIdToCheck = arg0;
                        Stack<int> callStack = counter;
                        callStack.Pop();
                        callStack.Push(pos + 1);
                        return method(_instance, _fieldIdToCheck);
                    }
                }
            }
            return instance.validateFieldCore(arg0);
        }
        [DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.Set getBankAccountTypesForWorkerByCountryRegionNext(MPESSWorkerBankAccount instance, global::Dynamics.AX.Application.HcmWorker arg0)
        {
            Stack<int> counter = MPESSWorkerBankAccount.getBankAccountTypesStack();
            if (counter != null && MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.getBankAccountTypesForWorkerByCountryRegionList != null && counter.Count != 0)
            {
                int pos;
                if ((pos = counter.Peek()) < MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.getBankAccountTypesForWorkerByCountryRegionList.Count)
                {
                    MPESSWorkerBankAccount.getBankAccountTypesForWorkerByCountryRegionBD method = MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.getBankAccountTypesForWorkerByCountryRegionList[pos];
                    global::Dynamics.AX.Application.HcmWorker _worker = arg0;
                    Stack<int> callStack = counter;
                    callStack.Pop();
                    callStack.Push(pos + 1);
                    return method(_worker);
                }
            }
            return MPESSWorkerBankAccount.getBankAccountTypesForWorkerByCountryRegionCore(arg0);
        }
        [DebuggerHidden]
        public static string getNewAccountIdNext(MPESSWorkerBankAccount instance, long arg0)
        {
            Stack<int> counter = MPESSWorkerBankAccount.getNewAccountIdStack();
            if (counter != null && MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.getNewAccountIdList != null && counter.Count != 0)
            {
                int pos;
                if ((pos = counter.Peek()) < MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.getNewAccountIdList.Count)
                {
                    MPESSWorkerBankAccount.getNewAccountIdBD method = MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.getNewAccountIdList[pos];
                    long _worker = arg0;
                    Stack<int> callStack = counter;
                    callStack.Pop();
                    callStack.Push(pos + 1);
                    return method(_worker);
                }
            }
            return MPESSWorkerBankAccount.getNewAccountIdCore(arg0);
        }
        [DebuggerHidden]
        public static void modifiedFieldNext(MPESSWorkerBankAccount instance, int arg0)
        {
            Stack<int> counter = instance.getCoCStack("modifiedField");
            if (counter != null && MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.modifiedFieldList != null && counter.Count != 0)
            {
                int pos;
                if ((pos = counter.Peek()) < MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.modifiedFieldList.Count)
                {
                    while (pos < MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.modifiedFieldTypeList.Count && !instance.GetType().Equals(MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.modifiedFieldTypeList[pos]) && !instance.GetType().IsSubclassOf(MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.modifiedFieldTypeList[pos]))
                    {
                        pos++;
                    }
                    if (pos >= MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.modifiedFieldList.Count)
                    {
                        counter.Pop();
                        counter.Push(pos);
                    }
                    else
                    {
                        MPESSWorkerBankAccount.modifiedFieldBD method = MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.modifiedFieldList[pos];
                        MPESSWorkerBankAccount _instance = instance;
                        int _fieldId = arg0;
                        Stack<int> callStack = counter;
                        callStack.Pop();
                        callStack.Push(pos + 1);
                        method(_instance, _fieldId);
                        return;
                    }
                }
            }
            instance.modifiedFieldCore(arg0);
            return;
        }
        [DebuggerHidden]
        public static bool hasAttachmentNext(MPESSWorkerBankAccount instance)
        {
            Stack<int> counter = instance.getCoCStack("hasAttachment");
            if (counter != null && MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.hasAttachmentList != null && counter.Count != 0)
            {
                int pos;
                if ((pos = counter.Peek()) < MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.hasAttachmentList.Count)
                {
                    while (pos < MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.hasAttachmentTypeList.Count && !instance.GetType().Equals(MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.hasAttachmentTypeList[pos]) && !instance.GetType().IsSubclassOf(MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.hasAttachmentTypeList[pos]))
                    {
                        pos++;
                    }
                    if (pos >= MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.hasAttachmentList.Count)
                    {
                        counter.Pop();
                        counter.Push(pos);
                    }
                    else
                    {
                        MPESSWorkerBankAccount.hasAttachmentBD method = MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.hasAttachmentList[pos];
                        MPESSWorkerBankAccount _instance = instance;
                        Stack<int> callStack = counter;
                        callStack.Pop();
                        callStack.Push(pos + 1);
                        return method(_instance);
                    }
                }
            }
            return instance.hasAttachmentCore();
        }
        [DebuggerHidden]
        public static int noOfAttachmentsNext(MPESSWorkerBankAccount instance)
        {
            Stack<int> counter = instance.getCoCStack("noOfAttachments");
            if (counter != null && MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.noOfAttachmentsList != null && counter.Count != 0)
            {
                int pos;
                if ((pos = counter.Peek()) < MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.noOfAttachmentsList.Count)
                {
                    while (pos < MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.noOfAttachmentsTypeList.Count && !instance.GetType().Equals(MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.noOfAttachmentsTypeList[pos]) && !instance.GetType().IsSubclassOf(MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.noOfAttachmentsTypeList[pos]))
                    {
                        pos++;
                    }
                    if (pos >= MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.noOfAttachmentsList.Count)
                    {
                        counter.Pop();
                        counter.Push(pos);
                    }
                    else
                    {
                        MPESSWorkerBankAccount.noOfAttachmentsBD method = MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.noOfAttachmentsList[pos];
                        MPESSWorkerBankAccount _instance = instance;
                        Stack<int> callStack = counter;
                        callStack.Pop();
                        callStack.Push(pos + 1);
                        return method(_instance);
                    }
                }
            }
            return instance.noOfAttachmentsCore();
        }
        [DebuggerHidden]
        public static bool validateWriteNext(MPESSWorkerBankAccount instance)
        {
            Stack<int> counter = instance.getCoCStack("validateWrite");
            if (counter != null && MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.validateWriteList != null && counter.Count != 0)
            {
                int pos;
                if ((pos = counter.Peek()) < MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.validateWriteList.Count)
                {
                    while (pos < MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.validateWriteTypeList.Count && !instance.GetType().Equals(MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.validateWriteTypeList[pos]) && !instance.GetType().IsSubclassOf(MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.validateWriteTypeList[pos]))
                    {
                        pos++;
                    }
                    if (pos >= MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.validateWriteList.Count)
                    {
                        counter.Pop();
                        counter.Push(pos);
                    }
                    else
                    {
                        MPESSWorkerBankAccount.validateWriteBD method = MPESSWorkerBankAccount.MPESSWorkerBankAccountCoCHelper.validateWriteList[pos];
                        MPESSWorkerBankAccount _instance = instance;
                        Stack<int> callStack = counter;
                        callStack.Pop();
                        callStack.Push(pos + 1);
                        return method(_instance);
                    }
                }
            }
            return instance.validateWriteCore();
        }
    }

    public class MPESSWorkerBankAccountDebuggerProxy
    {
        private MPESSWorkerBankAccount debuggedObject;

        // constructor that takes the object you are debugging
        public MPESSWorkerBankAccountDebuggerProxy(MPESSWorkerBankAccount debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }

        public string AccountId
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("AccountId");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("AccountId", value);
            }
        }

        public string AccountNum
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("AccountNum");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("AccountNum", value);
            }
        }

        public BankAccountType? BankAccountType
        {
            get
            {
                object val = debuggedObject.GetDebuggerDisplay("BankAccountType");
                BankAccountType? result;
                if (val != null)
                    result = new BankAccountType?((BankAccountType)(int)val);
                else
                {
                    BankAccountType? noValue = null;
                    result = noValue;
                }
                return result;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("BankAccountType", value);
            }
        }

        public BankCodeType? BankCodeType
        {
            get
            {
                object val = debuggedObject.GetDebuggerDisplay("BankCodeType");
                BankCodeType? result;
                if (val != null)
                    result = new BankCodeType?((BankCodeType)(int)val);
                else
                {
                    BankCodeType? noValue = null;
                    result = noValue;
                }
                return result;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("BankCodeType", value);
            }
        }

        public string CellularPhone
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("CellularPhone");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("CellularPhone", value);
            }
        }

        public string ContactPerson
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("ContactPerson");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("ContactPerson", value);
            }
        }

        public string Email
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("Email");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("Email", value);
            }
        }

        public object Location
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("Location");
            }
            set
            {
                debuggedObject.SetInt64FieldValue("Location", value);
            }
        }

        public string Name
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("Name");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("Name", value);
            }
        }

        public string Phone
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("Phone");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("Phone", value);
            }
        }

        public string PhoneLocal
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("PhoneLocal");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("PhoneLocal", value);
            }
        }

        public string RegistrationNum
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("RegistrationNum");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("RegistrationNum", value);
            }
        }

        public string TeleFax
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("TeleFax");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("TeleFax", value);
            }
        }

        public string Telex
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("Telex");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("Telex", value);
            }
        }

        public string Url
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("Url");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("Url", value);
            }
        }

        public object Worker
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("Worker");
            }
            set
            {
                debuggedObject.SetInt64FieldValue("Worker", value);
            }
        }

        public string BankIBAN
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("BankIBAN");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("BankIBAN", value);
            }
        }

        public string SWIFTNo
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("SWIFTNo");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("SWIFTNo", value);
            }
        }

        public string AccountHolder
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("AccountHolder");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("AccountHolder", value);
            }
        }

        public string BranchNumber
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("BranchNumber");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("BranchNumber", value);
            }
        }

        public string BranchName
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("BranchName");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("BranchName", value);
            }
        }

        public string BankLocationCode
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("BankLocationCode");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("BankLocationCode", value);
            }
        }

        public HcmApprovalStatus? ApprovalStatus
        {
            get
            {
                object val = debuggedObject.GetDebuggerDisplay("ApprovalStatus");
                HcmApprovalStatus? result;
                if (val != null)
                    result = new HcmApprovalStatus?((HcmApprovalStatus)(int)val);
                else
                {
                    HcmApprovalStatus? noValue = null;
                    result = noValue;
                }
                return result;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("ApprovalStatus", value);
            }
        }

        public HcmWorkflowOperation? WorkflowOperation
        {
            get
            {
                object val = debuggedObject.GetDebuggerDisplay("WorkflowOperation");
                HcmWorkflowOperation? result;
                if (val != null)
                    result = new HcmWorkflowOperation?((HcmWorkflowOperation)(int)val);
                else
                {
                    HcmWorkflowOperation? noValue = null;
                    result = noValue;
                }
                return result;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("WorkflowOperation", value);
            }
        }

        public object HCMWorkerBankAccountRecid
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("HCMWorkerBankAccountRecid");
            }
            set
            {
                debuggedObject.SetInt64FieldValue("HCMWorkerBankAccountRecid", value);
            }
        }

        public object HCMWorkerBankAccountRecVersion
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("HCMWorkerBankAccountRecVersion");
            }
            set
            {
                debuggedObject.SetInt64FieldValue("HCMWorkerBankAccountRecVersion", value);
            }
        }

        public string BankGroupId
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("BankGroupId");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("BankGroupId", value);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes? isPayrollAcct
        {
            get
            {
                object val = debuggedObject.GetDebuggerDisplay("isPayrollAcct");
                Microsoft.Dynamics.Ax.Xpp.NoYes? result;
                if (val != null)
                    result = new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)val);
                else
                {
                    Microsoft.Dynamics.Ax.Xpp.NoYes? noValue = null;
                    result = noValue;
                }
                return result;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("isPayrollAcct", value);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes? isPaymentCard
        {
            get
            {
                object val = debuggedObject.GetDebuggerDisplay("isPaymentCard");
                Microsoft.Dynamics.Ax.Xpp.NoYes? result;
                if (val != null)
                    result = new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)val);
                else
                {
                    Microsoft.Dynamics.Ax.Xpp.NoYes? noValue = null;
                    result = noValue;
                }
                return result;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("isPaymentCard", value);
            }
        }

        public string MPBankId
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("MPBankId");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("MPBankId", value);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes? IsBankLoan
        {
            get
            {
                object val = debuggedObject.GetDebuggerDisplay("IsBankLoan");
                Microsoft.Dynamics.Ax.Xpp.NoYes? result;
                if (val != null)
                    result = new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)val);
                else
                {
                    Microsoft.Dynamics.Ax.Xpp.NoYes? noValue = null;
                    result = noValue;
                }
                return result;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("IsBankLoan", value);
            }
        }

        public object SysRowVersionNumber
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
            }
            set
            {
                debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes? BankClearance
        {
            get
            {
                object val = debuggedObject.GetDebuggerDisplay("BankClearance");
                Microsoft.Dynamics.Ax.Xpp.NoYes? result;
                if (val != null)
                    result = new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)val);
                else
                {
                    Microsoft.Dynamics.Ax.Xpp.NoYes? noValue = null;
                    result = noValue;
                }
                return result;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("BankClearance", value);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? BankClearanceDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("BankClearanceDate");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("BankClearanceDate", value);
            }
        }

        public object Base_Fields
        {
            get
            {
                TableSystemFields res = new TableSystemFields(this.debuggedObject);
                return res;
            }
        }

        public  object Extension_Fields
        {
            get
            {
                TableExtensionFields res = new TableExtensionFields(this.debuggedObject);
                return res;
            }
        }
    }

    public delegate MPESSWorkerBankAccountDocumentLifeCycle DocumentLifeCycleBD(MPESSWorkerBankAccount _instance);
    public delegate bool canSubmitToWorkflowBD(MPESSWorkerBankAccount _instance, string _workflowType);
    public delegate MPESSWorkerBankAccount findBD(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel);
    public delegate MPESSWorkerBankAccount findByWorkerAccountBD(long _worker, string _accountId, bool _forUpdate, ConcurrencyModel _concurrencyModel);
    public delegate Microsoft.Dynamics.Ax.Xpp.Set getBankAccountTypesForWorkerByCountryRegionBD(global::Dynamics.AX.Application.HcmWorker _worker);
    public delegate string getNewAccountIdBD(long _worker);
    public delegate bool hasAttachmentBD(MPESSWorkerBankAccount _instance);
    public delegate void insertBD(MPESSWorkerBankAccount _instance);
    public delegate bool isWorkflowConfiguredBD();
    public delegate void modifiedFieldBD(MPESSWorkerBankAccount _instance, int _fieldId);
    public delegate int noOfAttachmentsBD(MPESSWorkerBankAccount _instance);
    public delegate void updateApprovalStatusBD(long _recId, HcmApprovalStatus _approvalStatus);
    public delegate bool validateFieldBD(MPESSWorkerBankAccount _instance, int _fieldIdToCheck);
    public delegate bool validateWriteBD(MPESSWorkerBankAccount _instance);
    }
}

#pragma warning restore 1591
