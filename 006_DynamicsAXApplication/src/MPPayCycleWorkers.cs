using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(MPPayCycleWorkers.MPPayCycleWorkersDebuggerProxy))]
	[System.Serializable]
	public  partial class MPPayCycleWorkers : Microsoft.Dynamics.Ax.Xpp.Common
{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_MPPayCycleWorkersId;
	
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_Accruals_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_Additions_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_BudgetStatus_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_ContNetSalary_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_CurrencyCode_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_Deductions_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_GrossSalaryCur_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_GrossSalMST_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_HcmPersonnelNumberId_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_MPCTC_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_NetSalaryCur_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_NetSalMST_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_NumOfAbsDays_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_NumOfLeaveDays_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_NumOfWorkDays_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_PayCycleID_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_Status_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_Worker_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_NumOfSettlementDays_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_Costs_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_NetSalaryPrev_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_VarianceCurrPrevNetSalary_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_SubPayGroup_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_SysRowVersionNumber_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_ProcessingStatus_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_ExecutionId_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_CalculateBenefitsOnly_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_LinkedPaycycleWorkerRecId_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_CalculateLastMonthPay_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_NumOfTotalDays_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_RoundingOff_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_PCLWRK_Idx_Idx_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_WokerIdx_Idx_ID;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_ExecutionProcessStatusIdx_Idx_ID;

        static public XppPrePostDelegate fkd;

        static public XppPrePostDelegate fke;

        static public XppPrePostDelegate fkf;

        static public XppPrePostDelegate fkg;

        static public XppPrePostDelegate fkh;

        static public XppPrePostDelegate fki;

        static public XppPrePostDelegate fkj;

        static public XppPrePostDelegate fkk;

        static public XppPrePostDelegate fkl;

        static public XppPrePostDelegate fkm;

        static public XppPrePostDelegate fkn;

        static public XppPrePostDelegate fko;

        static public XppPrePostDelegate fkp;

        static public XppPrePostDelegate fkq;

        static public XppPrePostDelegate fkr;

        static public XppPrePostDelegate fks;

        static public XppPrePostDelegate fkt;

        static public XppPrePostDelegate fku;

        static public XppPrePostDelegate fkv;

        static public XppPrePostDelegate fkw;

        static public XppPrePostDelegate fkx;

        static public XppPrePostDelegate fky;

        static public XppPrePostDelegate fkz;

        static public XppPrePostDelegate fla;

        static public XppPrePostDelegate flb;

        static public XppPrePostDelegate flc;

        static public XppPrePostDelegate fld;

        static public XppPrePostDelegate fle;

        static public XppPrePostDelegate flf;

        static public XppPrePostDelegate flg;

        static public XppPrePostDelegate flh;

        static public XppPrePostDelegate fli;

        static public XppPrePostDelegate flj;

        static public XppPrePostDelegate flk;

        static public XppPrePostDelegate fll;

        static public XppPrePostDelegate flm;

        static public XppPrePostDelegate fln;

        static public XppPrePostDelegate flo;

        static public XppPrePostDelegate flp;

        static public XppPrePostDelegate flq;

        static public XppPrePostDelegate flr;

        static public XppPrePostDelegate fls;

        static public XppPrePostDelegate flt;

        static public XppPrePostDelegate flu;

        static public XppPrePostDelegate flv;

        static public XppPrePostDelegate flw;

        static public XppPrePostDelegate flx;

        static public XppPrePostDelegate fly;

        static public XppPrePostDelegate flz;

        static public XppPrePostDelegate fma;

        static public XppPrePostDelegate fmb;

        static public XppPrePostDelegate fmc;

        static public XppPrePostDelegate fmd;

        static public XppPrePostDelegate fme;

        static public XppPrePostDelegate fmf;

        static public XppPrePostDelegate fmg;

        static public XppPrePostDelegate fmh;

        static public XppPrePostDelegate fmi;

        static public XppPrePostDelegate fmj;

        static public XppPrePostDelegate fmk;

        static public XppPrePostDelegate fml;

        static public XppPrePostDelegate fmm;

        static public XppPrePostDelegate fmn;

        static public XppPrePostDelegate fmo;

        static public XppPrePostDelegate fmp;

        static public XppPrePostDelegate fmq;

        static public XppPrePostDelegate fmr;

        static public XppPrePostDelegate fms;

        static public XppPrePostDelegate fmt;

        static public XppPrePostDelegate fmu;

        static public XppPrePostDelegate fmv;

        static public XppPrePostDelegate fmw;

        static public XppPrePostDelegate fmx;

        static public XppPrePostDelegate fmy;

        static public XppPrePostDelegate fmz;

        static public XppPrePostDelegate fna;

        static public XppPrePostDelegate fnb;

        static public XppPrePostDelegate fnc;

        static public XppPrePostDelegate fnd;

        static public XppPrePostDelegate fne;

        static public XppPrePostDelegate fnf;

        static public XppPrePostDelegate fng;

        static public XppPrePostDelegate fnh;

        static public XppPrePostDelegate fni;

        static public XppPrePostDelegate fnj;

        static public XppPrePostDelegate fnk;

        static public XppPrePostDelegate fnl;

        static public XppPrePostDelegate fnm;

        static public XppPrePostDelegate fnn;

        static public XppPrePostDelegate fno;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> fnp;
	
		public MPPayCycleWorkers() : base(MPPayCycleWorkers.__k_MPPayCycleWorkersId)
{
}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
static MPPayCycleWorkers()
{
	try
	{
		__k_MPPayCycleWorkersId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPayCycleWorkers");
		Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPayCycleWorkers");

         
        __k_Accruals_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "Accruals");
            
        __k_Additions_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "Additions");
            
        __k_BudgetStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "BudgetStatus");
            
        __k_ContNetSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "ContNetSalary");
            
        __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "CurrencyCode");
            
        __k_Deductions_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "Deductions");
            
        __k_GrossSalaryCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "GrossSalaryCur");
            
        __k_GrossSalMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "GrossSalMST");
            
        __k_HcmPersonnelNumberId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "HcmPersonnelNumberId");
            
        __k_MPCTC_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "MPCTC");
            
        __k_NetSalaryCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "NetSalaryCur");
            
        __k_NetSalMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "NetSalMST");
            
        __k_NumOfAbsDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "NumOfAbsDays");
            
        __k_NumOfLeaveDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "NumOfLeaveDays");
            
        __k_NumOfWorkDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "NumOfWorkDays");
            
        __k_PayCycleID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "PayCycleID");
            
        __k_Status_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "Status");
            
        __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "Worker");
            
        __k_NumOfSettlementDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "NumOfSettlementDays");
            
        __k_Costs_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "Costs");
            
        __k_NetSalaryPrev_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "NetSalaryPrev");
            
        __k_VarianceCurrPrevNetSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "VarianceCurrPrevNetSalary");
            
        __k_SubPayGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "SubPayGroup");
            
        __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "SysRowVersionNumber");
            
        __k_ProcessingStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "ProcessingStatus");
            
        __k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "ExecutionId");
            
        __k_CalculateBenefitsOnly_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "CalculateBenefitsOnly");
            
        __k_LinkedPaycycleWorkerRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "LinkedPaycycleWorkerRecId");
            
        __k_CalculateLastMonthPay_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "CalculateLastMonthPay");
            
        __k_NumOfTotalDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "NumOfTotalDays");
            
        __k_RoundingOff_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "RoundingOff");
            
        __k_PCLWRK_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPPayCycleWorkersId, "PCLWRK_Idx");
            
        __k_WokerIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPPayCycleWorkersId, "WokerIdx");
            
        __k_ExecutionProcessStatusIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPPayCycleWorkersId, "ExecutionProcessStatusIdx");
            
	}
	catch (System.Exception e)
	{
		throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
	}
}
		public MPPayCycleWorkers(int _TmpXppIlAopXIns) : base(_TmpXppIlAopXIns)
{
}
		public MPPayCycleWorkers(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _TmpXppIlAopXIns) : base(_TmpXppIlAopXIns)
{
}
        override public Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPPayCycleWorkers();
        }
    /// <summary>
    /// Corresponds to the underlying X++ table method "hasOverridenDelete"
    /// which can tell you whether this table has overriden the delete method.
    /// </summary>
    /// <returns>
    /// Returns "true" if table has overriden the X++ delete method.
    /// </returns>
    public override bool HasOverridenDeleteMethod()
    {
        return true;
    }
    /// <summary>
    /// Corresponds to the underlying X++ table method "hasOverridenInsert"
    /// which can tell you whether this table has overriden the insert method.
    /// </summary>
    /// <returns>
    /// Returns "true" if table has overriden the X++ insert method.
    /// </returns>
    public override bool HasOverridenInsertMethod()
    {
        return true;
    }
    /// <summary>
    /// Corresponds to the underlying X++ table method "hasOverridenUpdate"
    /// which can tell you whether this table has overriden the update method.
    /// </summary>
    /// <returns>
    /// Returns "true" if table has overriden the X++ update method.
    /// </returns>
    public override bool HasOverridenUpdateMethod()
    {
        return true;
    }
public decimal Accruals 
{ 
	get
	{
		return (decimal)(this.Field(MPPayCycleWorkers.__k_Accruals_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_Accruals_ID);
	}
}
public decimal Additions 
{ 
	get
	{
		return (decimal)(this.Field(MPPayCycleWorkers.__k_Additions_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_Additions_ID);
	}
}
public ErrorTolerance BudgetStatus 
{ 
	get
	{
		return (ErrorTolerance)(this.Field(MPPayCycleWorkers.__k_BudgetStatus_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_BudgetStatus_ID);
	}
}
public decimal ContNetSalary 
{ 
	get
	{
		return (decimal)(this.Field(MPPayCycleWorkers.__k_ContNetSalary_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_ContNetSalary_ID);
	}
}
public string CurrencyCode 
{ 
	get
	{
		return (string)(this.Field(MPPayCycleWorkers.__k_CurrencyCode_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_CurrencyCode_ID);
	}
}
public decimal Deductions 
{ 
	get
	{
		return (decimal)(this.Field(MPPayCycleWorkers.__k_Deductions_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_Deductions_ID);
	}
}
public decimal GrossSalaryCur 
{ 
	get
	{
		return (decimal)(this.Field(MPPayCycleWorkers.__k_GrossSalaryCur_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_GrossSalaryCur_ID);
	}
}
public decimal GrossSalMST 
{ 
	get
	{
		return (decimal)(this.Field(MPPayCycleWorkers.__k_GrossSalMST_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_GrossSalMST_ID);
	}
}
public string HcmPersonnelNumberId 
{ 
	get
	{
		return (string)(this.Field(MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID);
	}
}
public decimal MPCTC 
{ 
	get
	{
		return (decimal)(this.Field(MPPayCycleWorkers.__k_MPCTC_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_MPCTC_ID);
	}
}
public decimal NetSalaryCur 
{ 
	get
	{
		return (decimal)(this.Field(MPPayCycleWorkers.__k_NetSalaryCur_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_NetSalaryCur_ID);
	}
}
public decimal NetSalMST 
{ 
	get
	{
		return (decimal)(this.Field(MPPayCycleWorkers.__k_NetSalMST_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_NetSalMST_ID);
	}
}
public int NumOfAbsDays 
{ 
	get
	{
		return (int)(this.Field(MPPayCycleWorkers.__k_NumOfAbsDays_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_NumOfAbsDays_ID);
	}
}
public int NumOfLeaveDays 
{ 
	get
	{
		return (int)(this.Field(MPPayCycleWorkers.__k_NumOfLeaveDays_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_NumOfLeaveDays_ID);
	}
}
public int NumOfWorkDays 
{ 
	get
	{
		return (int)(this.Field(MPPayCycleWorkers.__k_NumOfWorkDays_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_NumOfWorkDays_ID);
	}
}
public string PayCycleID 
{ 
	get
	{
		return (string)(this.Field(MPPayCycleWorkers.__k_PayCycleID_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_PayCycleID_ID);
	}
}
public ErrorTolerance Status 
{ 
	get
	{
		return (ErrorTolerance)(this.Field(MPPayCycleWorkers.__k_Status_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_Status_ID);
	}
}
public long Worker 
{ 
	get
	{
		return (long)(this.Field(MPPayCycleWorkers.__k_Worker_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_Worker_ID);
	}
}
public int NumOfSettlementDays 
{ 
	get
	{
		return (int)(this.Field(MPPayCycleWorkers.__k_NumOfSettlementDays_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_NumOfSettlementDays_ID);
	}
}
public decimal Costs 
{ 
	get
	{
		return (decimal)(this.Field(MPPayCycleWorkers.__k_Costs_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_Costs_ID);
	}
}
public decimal NetSalaryPrev 
{ 
	get
	{
		return (decimal)(this.Field(MPPayCycleWorkers.__k_NetSalaryPrev_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_NetSalaryPrev_ID);
	}
}
public decimal VarianceCurrPrevNetSalary 
{ 
	get
	{
		return (decimal)(this.Field(MPPayCycleWorkers.__k_VarianceCurrPrevNetSalary_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_VarianceCurrPrevNetSalary_ID);
	}
}
public string SubPayGroup 
{ 
	get
	{
		return (string)(this.Field(MPPayCycleWorkers.__k_SubPayGroup_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_SubPayGroup_ID);
	}
}
public long SysRowVersionNumber 
{ 
	get
	{
		return (long)(this.Field(MPPayCycleWorkers.__k_SysRowVersionNumber_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_SysRowVersionNumber_ID);
	}
}
public MPProcessingStatus ProcessingStatus 
{ 
	get
	{
		return (MPProcessingStatus)(this.Field(MPPayCycleWorkers.__k_ProcessingStatus_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_ProcessingStatus_ID);
	}
}
public System.Guid ExecutionId 
{ 
	get
	{
		return (System.Guid)(this.Field(MPPayCycleWorkers.__k_ExecutionId_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_ExecutionId_ID);
	}
}
public Microsoft.Dynamics.Ax.Xpp.NoYes CalculateBenefitsOnly 
{ 
	get
	{
		return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPPayCycleWorkers.__k_CalculateBenefitsOnly_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_CalculateBenefitsOnly_ID);
	}
}
public long LinkedPaycycleWorkerRecId 
{ 
	get
	{
		return (long)(this.Field(MPPayCycleWorkers.__k_LinkedPaycycleWorkerRecId_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_LinkedPaycycleWorkerRecId_ID);
	}
}
public UnknownNoYes CalculateLastMonthPay 
{ 
	get
	{
		return (UnknownNoYes)(this.Field(MPPayCycleWorkers.__k_CalculateLastMonthPay_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_CalculateLastMonthPay_ID);
	}
}
public int NumOfTotalDays 
{ 
	get
	{
		return (int)(this.Field(MPPayCycleWorkers.__k_NumOfTotalDays_ID));
	}
	set
	{
		this.FieldSet(value, MPPayCycleWorkers.__k_NumOfTotalDays_ID);
	}
}
}
}
