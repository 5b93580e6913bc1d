using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Framework.Database.TTS;
using Microsoft.Dynamics.AX.Framework.Reflection;
using Microsoft.Dynamics.AX.Platform.CompilerServices;
using Microsoft.Dynamics.AX.Platform.CompilerServices.Client;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
[System.Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
[System.Diagnostics.DebuggerTypeProxy(typeof(BraraTorWorkersStaging.BraraTorWorkersStagingDebuggerProxy))]
public class BraraTorWorkersStaging : Microsoft.Dynamics.Ax.Xpp.Common
{

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_BraraTorWorkersStagingId;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DefinitionGroup_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ExecutionId_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_IsSelected_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_TransferStatus_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_HcmPersonnelNumberId_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Worker_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ContNetSalary_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_NetSalaryPrev_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_NetSalaryCur_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_GrossSalaryCur_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_CurrencyCode_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPCTC_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Accruals_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Deductions_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Costs_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_NumOfAbsDays_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_NumOfLeaveDays_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_NumOfWorkDays_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_NumOfSettlementDays_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_PayCycleID_ID;
    // from index StagingIdx
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_StagingIdx_Idx_ID;

    public BraraTorWorkersStaging()
        : base(BraraTorWorkersStaging.__k_BraraTorWorkersStagingId)
    {

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    static BraraTorWorkersStaging()
    {
        try
        {
            BraraTorWorkersStaging.__k_BraraTorWorkersStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("BraraTorWorkersStaging");
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("BraraTorWorkersStaging");
            BraraTorWorkersStaging.__k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(BraraTorWorkersStaging.__k_BraraTorWorkersStagingId, "DefinitionGroup");
            BraraTorWorkersStaging.__k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(BraraTorWorkersStaging.__k_BraraTorWorkersStagingId, "ExecutionId");
            BraraTorWorkersStaging.__k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(BraraTorWorkersStaging.__k_BraraTorWorkersStagingId, "IsSelected");
            BraraTorWorkersStaging.__k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(BraraTorWorkersStaging.__k_BraraTorWorkersStagingId, "TransferStatus");
            BraraTorWorkersStaging.__k_HcmPersonnelNumberId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(BraraTorWorkersStaging.__k_BraraTorWorkersStagingId, "HcmPersonnelNumberId");
            BraraTorWorkersStaging.__k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(BraraTorWorkersStaging.__k_BraraTorWorkersStagingId, "Worker");
            BraraTorWorkersStaging.__k_ContNetSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(BraraTorWorkersStaging.__k_BraraTorWorkersStagingId, "ContNetSalary");
            BraraTorWorkersStaging.__k_NetSalaryPrev_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(BraraTorWorkersStaging.__k_BraraTorWorkersStagingId, "NetSalaryPrev");
            BraraTorWorkersStaging.__k_NetSalaryCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(BraraTorWorkersStaging.__k_BraraTorWorkersStagingId, "NetSalaryCur");
            BraraTorWorkersStaging.__k_GrossSalaryCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(BraraTorWorkersStaging.__k_BraraTorWorkersStagingId, "GrossSalaryCur");
            BraraTorWorkersStaging.__k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(BraraTorWorkersStaging.__k_BraraTorWorkersStagingId, "CurrencyCode");
            BraraTorWorkersStaging.__k_MPCTC_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(BraraTorWorkersStaging.__k_BraraTorWorkersStagingId, "MPCTC");
            BraraTorWorkersStaging.__k_Accruals_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(BraraTorWorkersStaging.__k_BraraTorWorkersStagingId, "Accruals");
            BraraTorWorkersStaging.__k_Deductions_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(BraraTorWorkersStaging.__k_BraraTorWorkersStagingId, "Deductions");
            BraraTorWorkersStaging.__k_Costs_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(BraraTorWorkersStaging.__k_BraraTorWorkersStagingId, "Costs");
            BraraTorWorkersStaging.__k_NumOfAbsDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(BraraTorWorkersStaging.__k_BraraTorWorkersStagingId, "NumOfAbsDays");
            BraraTorWorkersStaging.__k_NumOfLeaveDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(BraraTorWorkersStaging.__k_BraraTorWorkersStagingId, "NumOfLeaveDays");
            BraraTorWorkersStaging.__k_NumOfWorkDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(BraraTorWorkersStaging.__k_BraraTorWorkersStagingId, "NumOfWorkDays");
            BraraTorWorkersStaging.__k_NumOfSettlementDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(BraraTorWorkersStaging.__k_BraraTorWorkersStagingId, "NumOfSettlementDays");
            BraraTorWorkersStaging.__k_PayCycleID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(BraraTorWorkersStaging.__k_BraraTorWorkersStagingId, "PayCycleID");
            BraraTorWorkersStaging.__k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(BraraTorWorkersStaging.__k_BraraTorWorkersStagingId, "StagingIdx");
        }
        catch (System.Exception ex)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }

    public BraraTorWorkersStaging(int _cursorType)
        : base(_cursorType)
    {

    }

    public BraraTorWorkersStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
        : base(_cursor)
    {
    }
    public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
    {
        return new BraraTorWorkersStaging();
    }

    public string DefinitionGroup
    {
        get
        {
            return (string)this.Field(BraraTorWorkersStaging.__k_DefinitionGroup_ID);
        }
        set
        {
            this.FieldSet(value, BraraTorWorkersStaging.__k_DefinitionGroup_ID);
        }
    }
    public string ExecutionId
    {
        get
        {
            return (string)this.Field(BraraTorWorkersStaging.__k_ExecutionId_ID);
        }
        set
        {
            this.FieldSet(value, BraraTorWorkersStaging.__k_ExecutionId_ID);
        }
    }
    public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(BraraTorWorkersStaging.__k_IsSelected_ID);
        }
        set
        {
            this.FieldSet(value, BraraTorWorkersStaging.__k_IsSelected_ID);
        }
    }
    public DMFTransferStatus TransferStatus
    {
        get
        {
            return (DMFTransferStatus)this.Field(BraraTorWorkersStaging.__k_TransferStatus_ID);
        }
        set
        {
            this.FieldSet(value, BraraTorWorkersStaging.__k_TransferStatus_ID);
        }
    }
    public string HcmPersonnelNumberId
    {
        get
        {
            return (string)this.Field(BraraTorWorkersStaging.__k_HcmPersonnelNumberId_ID);
        }
        set
        {
            this.FieldSet(value, BraraTorWorkersStaging.__k_HcmPersonnelNumberId_ID);
        }
    }
    public long Worker
    {
        get
        {
            return (long)this.Field(BraraTorWorkersStaging.__k_Worker_ID);
        }
        set
        {
            this.FieldSet(value, BraraTorWorkersStaging.__k_Worker_ID);
        }
    }
    public decimal ContNetSalary
    {
        get
        {
            return (decimal)this.Field(BraraTorWorkersStaging.__k_ContNetSalary_ID);
        }
        set
        {
            this.FieldSet(value, BraraTorWorkersStaging.__k_ContNetSalary_ID);
        }
    }
    public decimal NetSalaryPrev
    {
        get
        {
            return (decimal)this.Field(BraraTorWorkersStaging.__k_NetSalaryPrev_ID);
        }
        set
        {
            this.FieldSet(value, BraraTorWorkersStaging.__k_NetSalaryPrev_ID);
        }
    }
    public decimal NetSalaryCur
    {
        get
        {
            return (decimal)this.Field(BraraTorWorkersStaging.__k_NetSalaryCur_ID);
        }
        set
        {
            this.FieldSet(value, BraraTorWorkersStaging.__k_NetSalaryCur_ID);
        }
    }
    public decimal GrossSalaryCur
    {
        get
        {
            return (decimal)this.Field(BraraTorWorkersStaging.__k_GrossSalaryCur_ID);
        }
        set
        {
            this.FieldSet(value, BraraTorWorkersStaging.__k_GrossSalaryCur_ID);
        }
    }
    public string CurrencyCode
    {
        get
        {
            return (string)this.Field(BraraTorWorkersStaging.__k_CurrencyCode_ID);
        }
        set
        {
            this.FieldSet(value, BraraTorWorkersStaging.__k_CurrencyCode_ID);
        }
    }
    public decimal MPCTC
    {
        get
        {
            return (decimal)this.Field(BraraTorWorkersStaging.__k_MPCTC_ID);
        }
        set
        {
            this.FieldSet(value, BraraTorWorkersStaging.__k_MPCTC_ID);
        }
    }
    public decimal Accruals
    {
        get
        {
            return (decimal)this.Field(BraraTorWorkersStaging.__k_Accruals_ID);
        }
        set
        {
            this.FieldSet(value, BraraTorWorkersStaging.__k_Accruals_ID);
        }
    }
    public decimal Deductions
    {
        get
        {
            return (decimal)this.Field(BraraTorWorkersStaging.__k_Deductions_ID);
        }
        set
        {
            this.FieldSet(value, BraraTorWorkersStaging.__k_Deductions_ID);
        }
    }
    public decimal Costs
    {
        get
        {
            return (decimal)this.Field(BraraTorWorkersStaging.__k_Costs_ID);
        }
        set
        {
            this.FieldSet(value, BraraTorWorkersStaging.__k_Costs_ID);
        }
    }
    public int NumOfAbsDays
    {
        get
        {
            return (int)this.Field(BraraTorWorkersStaging.__k_NumOfAbsDays_ID);
        }
        set
        {
            this.FieldSet(value, BraraTorWorkersStaging.__k_NumOfAbsDays_ID);
        }
    }
    public int NumOfLeaveDays
    {
        get
        {
            return (int)this.Field(BraraTorWorkersStaging.__k_NumOfLeaveDays_ID);
        }
        set
        {
            this.FieldSet(value, BraraTorWorkersStaging.__k_NumOfLeaveDays_ID);
        }
    }
    public int NumOfWorkDays
    {
        get
        {
            return (int)this.Field(BraraTorWorkersStaging.__k_NumOfWorkDays_ID);
        }
        set
        {
            this.FieldSet(value, BraraTorWorkersStaging.__k_NumOfWorkDays_ID);
        }
    }
    public int NumOfSettlementDays
    {
        get
        {
            return (int)this.Field(BraraTorWorkersStaging.__k_NumOfSettlementDays_ID);
        }
        set
        {
            this.FieldSet(value, BraraTorWorkersStaging.__k_NumOfSettlementDays_ID);
        }
    }
    public string PayCycleID
    {
        get
        {
            return (string)this.Field(BraraTorWorkersStaging.__k_PayCycleID_ID);
        }
        set
        {
            this.FieldSet(value, BraraTorWorkersStaging.__k_PayCycleID_ID);
        }
    }

    public override int __tablehandle()
    {
        return BraraTorWorkersStaging.__k_BraraTorWorkersStagingId;
    }

    public BraraTorWorkersStaging orig()
    {
        var v = base.orig();
        BraraTorWorkersStaging s;
        if (v.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            s = (BraraTorWorkersStaging)v.GetMapTable();
        }
        else
        {
            s = new BraraTorWorkersStaging();
            s.SetNullCursor();
        }
        return s;
    }

    public BraraTorWorkersStaging data()
    {
        var v = base.data();
        BraraTorWorkersStaging s;
        if (v.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            s = (BraraTorWorkersStaging)v.GetMapTable();
        }
        else
        {
            s = new BraraTorWorkersStaging();
            s.SetNullCursor();
        }
        return s;
    }

    public BraraTorWorkersStaging data(Microsoft.Dynamics.Ax.Xpp.Common _record)
    {
        var v = base.data(_record);
        BraraTorWorkersStaging s;
        if (v.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            s = (BraraTorWorkersStaging)v.GetMapTable();
        }
        else
        {
            s = new BraraTorWorkersStaging();
            s.SetNullCursor();
        }
        return s;
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BraraTorWorkersStaging), this);
        }
    }

    public class BraraTorWorkersStagingDebuggerProxy
    {
        private BraraTorWorkersStaging debuggedObject;
        public BraraTorWorkersStagingDebuggerProxy(BraraTorWorkersStaging debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }

        public string DefinitionGroup
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
            }
        }

        public string ExecutionId
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("ExecutionId");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("ExecutionId", value);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
        {
            get
            {
                object obj = debuggedObject.GetDebuggerDisplay("IsSelected");
                Microsoft.Dynamics.Ax.Xpp.NoYes? nullableEnum = obj != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)obj) : null;
                return nullableEnum;
            }

            set
            {
                debuggedObject.SetNullableFieldValue("IsSelected", value);
            }
        }

        public DMFTransferStatus? TransferStatus
        {
            get
            {
                object obj = debuggedObject.GetDebuggerDisplay("TransferStatus");
                DMFTransferStatus? nullableEnum = obj != null ? new DMFTransferStatus?((DMFTransferStatus)(int)obj) : null;
                return nullableEnum;
            }

            set
            {
                debuggedObject.SetNullableFieldValue("TransferStatus", value);
            }
        }

        public string HcmPersonnelNumberId
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value);
            }
        }

        public System.Object Worker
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

        public decimal? ContNetSalary
        {
            get
            {
                return (decimal?)debuggedObject.GetDebuggerDisplay("ContNetSalary");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("ContNetSalary", value);
            }
        }

        public decimal? NetSalaryPrev
        {
            get
            {
                return (decimal?)debuggedObject.GetDebuggerDisplay("NetSalaryPrev");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("NetSalaryPrev", value);
            }
        }

        public decimal? NetSalaryCur
        {
            get
            {
                return (decimal?)debuggedObject.GetDebuggerDisplay("NetSalaryCur");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("NetSalaryCur", value);
            }
        }

        public decimal? GrossSalaryCur
        {
            get
            {
                return (decimal?)debuggedObject.GetDebuggerDisplay("GrossSalaryCur");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("GrossSalaryCur", value);
            }
        }

        public string CurrencyCode
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("CurrencyCode", value);
            }
        }

        public decimal? MPCTC
        {
            get
            {
                return (decimal?)debuggedObject.GetDebuggerDisplay("MPCTC");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("MPCTC", value);
            }
        }

        public decimal? Accruals
        {
            get
            {
                return (decimal?)debuggedObject.GetDebuggerDisplay("Accruals");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("Accruals", value);
            }
        }

        public decimal? Deductions
        {
            get
            {
                return (decimal?)debuggedObject.GetDebuggerDisplay("Deductions");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("Deductions", value);
            }
        }

        public decimal? Costs
        {
            get
            {
                return (decimal?)debuggedObject.GetDebuggerDisplay("Costs");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("Costs", value);
            }
        }

        public int? NumOfAbsDays
        {
            get
            {
                return (int?)debuggedObject.GetDebuggerDisplay("NumOfAbsDays");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("NumOfAbsDays", value);
            }
        }

        public int? NumOfLeaveDays
        {
            get
            {
                return (int?)debuggedObject.GetDebuggerDisplay("NumOfLeaveDays");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("NumOfLeaveDays", value);
            }
        }

        public int? NumOfWorkDays
        {
            get
            {
                return (int?)debuggedObject.GetDebuggerDisplay("NumOfWorkDays");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("NumOfWorkDays", value);
            }
        }

        public int? NumOfSettlementDays
        {
            get
            {
                return (int?)debuggedObject.GetDebuggerDisplay("NumOfSettlementDays");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("NumOfSettlementDays", value);
            }
        }

        public string PayCycleID
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("PayCycleID");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("PayCycleID", value);
            }
        }

        public object Base_Fields
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.TableSystemFields tsf = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                return tsf;
            }
        }

        public object Extension_Fields
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tef = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                return tef;
            }
        }
    }

    public class BraraTorWorkersStagingCoCHelper
    {
        static BraraTorWorkersStagingCoCHelper()
        {
        }
    }
}
}
