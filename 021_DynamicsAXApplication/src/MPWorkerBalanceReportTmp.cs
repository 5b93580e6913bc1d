using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPWorkerBalanceReportTmp.MPWorkerBalanceReportTmpDebuggerProxy))]
    public class MPWorkerBalanceReportTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerBalanceReportTmpId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtCompensation_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtLastMthWorkingDays_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtLeaves_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtLoans_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtNoticePay_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtPending_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtRetention_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtTickets_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EndValue_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSDays_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSMonths_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSYears_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossEoSDays_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossEoSMonths_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossEoSYears_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonnelNumberId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastWorkingDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAmtBasic_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEoSSetup_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEoSTypes_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPGrossAmt_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPNumOfDays_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StartDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerTransID_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DeptName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Leavebalance_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Ticketbalance_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TerminationCompensation_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ResignationCompensation_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransID_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LoanValue_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfInstallments_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaidInstallment_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RemainingInstallment_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InstallmentAmount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaidAmount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RemainingAmount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SNO_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeaveTypeId_ID;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __xppEventInitfromWorkerDatePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __xppEventInitfromWorkerDatePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __xppEventInitfromWorkerDate_balancePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __xppEventInitfromWorkerDate_balancePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __xppEventInitfromWorkerDate_balanceDefaultPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __xppEventInitfromWorkerDate_balanceDefaultPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __xppEventInsertPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __xppEventInsertPost;

        #region  Table specific methods
        public MPWorkerBalanceReportTmp()
            : base(__k_MPWorkerBalanceReportTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerBalanceReportTmp()
        {
            try
            {
                __k_MPWorkerBalanceReportTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPWorkerBalanceReportTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerBalanceReportTmp");
                __k_AmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "AmountCur");
                __k_AmtCompensation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "AmtCompensation");
                __k_AmtLastMthWorkingDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "AmtLastMthWorkingDays");
                __k_AmtLeaves_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "AmtLeaves");
                __k_AmtLoans_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "AmtLoans");
                __k_AmtNoticePay_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "AmtNoticePay");
                __k_AmtPending_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "AmtPending");
                __k_AmtRetention_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "AmtRetention");
                __k_AmtTickets_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "AmtTickets");
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "CurrencyCode");
                __k_EndValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "EndValue");
                __k_EoSDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "EoSDays");
                __k_EoSMonths_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "EoSMonths");
                __k_EoSYears_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "EoSYears");
                __k_GrossEoSDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "GrossEoSDays");
                __k_GrossEoSMonths_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "GrossEoSMonths");
                __k_GrossEoSYears_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "GrossEoSYears");
                __k_HcmPersonnelNumberId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "HcmPersonnelNumberId");
                __k_LastWorkingDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "LastWorkingDate");
                __k_MPAmtBasic_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "MPAmtBasic");
                __k_MPEoSSetup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "MPEoSSetup");
                __k_MPEoSTypes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "MPEoSTypes");
                __k_MPGrossAmt_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "MPGrossAmt");
                __k_MPNumOfDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "MPNumOfDays");
                __k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "Name");
                __k_StartDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "StartDate");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "Worker");
                __k_WorkerTransID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "WorkerTransID");
                __k_DeptName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "DeptName");
                __k_PositionName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "PositionName");
                __k_Leavebalance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "Leavebalance");
                __k_Ticketbalance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "Ticketbalance");
                __k_TerminationCompensation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "TerminationCompensation");
                __k_ResignationCompensation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "ResignationCompensation");
                __k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "TransDate");
                __k_TransID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "TransID");
                __k_LoanValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "LoanValue");
                __k_NoOfInstallments_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "NoOfInstallments");
                __k_PaidInstallment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "PaidInstallment");
                __k_RemainingInstallment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "RemainingInstallment");
                __k_InstallmentAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "InstallmentAmount");
                __k_PaidAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "PaidAmount");
                __k_RemainingAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "RemainingAmount");
                __k_SNO_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "SNO");
                __k_MPLeaveTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBalanceReportTmpId, "MPLeaveTypeId");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        #endregion
        
        public MPWorkerBalanceReportTmp(int pMapHandle)
            : base(pMapHandle)
        {
        }

        public MPWorkerBalanceReportTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor pMapCursor)
            : base(pMapCursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPWorkerBalanceReportTmp();
        }

        public override bool HasOverridenInsertMethod()
        {
            return true;
        }
        
        public decimal AmountCur
        {
            get
            {
                return (decimal)this.Field(__k_AmountCur_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmountCur_ID);
            }
        }
        
        public decimal AmtCompensation
        {
            get
            {
                return (decimal)this.Field(__k_AmtCompensation_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmtCompensation_ID);
            }
        }
        
        public decimal AmtLastMthWorkingDays
        {
            get
            {
                return (decimal)this.Field(__k_AmtLastMthWorkingDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmtLastMthWorkingDays_ID);
            }
        }
        
        public decimal AmtLeaves
        {
            get
            {
                return (decimal)this.Field(__k_AmtLeaves_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmtLeaves_ID);
            }
        }
        
        public decimal AmtLoans
        {
            get
            {
                return (decimal)this.Field(__k_AmtLoans_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmtLoans_ID);
            }
        }
        
        public decimal AmtNoticePay
        {
            get
            {
                return (decimal)this.Field(__k_AmtNoticePay_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmtNoticePay_ID);
            }
        }
        
        public decimal AmtPending
        {
            get
            {
                return (decimal)this.Field(__k_AmtPending_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmtPending_ID);
            }
        }
        
        public decimal AmtRetention
        {
            get
            {
                return (decimal)this.Field(__k_AmtRetention_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmtRetention_ID);
            }
        }
        
        public decimal AmtTickets
        {
            get
            {
                return (decimal)this.Field(__k_AmtTickets_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmtTickets_ID);
            }
        }
        
        public string CurrencyCode
        {
            get
            {
                return (string)this.Field(__k_CurrencyCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }
        
        public decimal EndValue
        {
            get
            {
                return (decimal)this.Field(__k_EndValue_ID);
            }
            set
            {
                this.FieldSet(value, __k_EndValue_ID);
            }
        }
        
        public int EoSDays
        {
            get
            {
                return (int)this.Field(__k_EoSDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_EoSDays_ID);
            }
        }
        
        public int EoSMonths
        {
            get
            {
                return (int)this.Field(__k_EoSMonths_ID);
            }
            set
            {
                this.FieldSet(value, __k_EoSMonths_ID);
            }
        }
        
        public int EoSYears
        {
            get
            {
                return (int)this.Field(__k_EoSYears_ID);
            }
            set
            {
                this.FieldSet(value, __k_EoSYears_ID);
            }
        }
        
        public int GrossEoSDays
        {
            get
            {
                return (int)this.Field(__k_GrossEoSDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_GrossEoSDays_ID);
            }
        }
        
        public int GrossEoSMonths
        {
            get
            {
                return (int)this.Field(__k_GrossEoSMonths_ID);
            }
            set
            {
                this.FieldSet(value, __k_GrossEoSMonths_ID);
            }
        }
        
        public int GrossEoSYears
        {
            get
            {
                return (int)this.Field(__k_GrossEoSYears_ID);
            }
            set
            {
                this.FieldSet(value, __k_GrossEoSYears_ID);
            }
        }
        
        public string HcmPersonnelNumberId
        {
            get
            {
                return (string)this.Field(__k_HcmPersonnelNumberId_ID);
            }
            set
            {
                this.FieldSet(value, __k_HcmPersonnelNumberId_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastWorkingDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LastWorkingDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_LastWorkingDate_ID);
            }
        }
        
        public decimal MPAmtBasic
        {
            get
            {
                return (decimal)this.Field(__k_MPAmtBasic_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPAmtBasic_ID);
            }
        }
        
        public string MPEoSSetup
        {
            get
            {
                return (string)this.Field(__k_MPEoSSetup_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPEoSSetup_ID);
            }
        }
        
        public Dynamics.AX.Application.MPEoSTypes MPEoSTypes
        {
            get
            {
                return (Dynamics.AX.Application.MPEoSTypes)this.Field(__k_MPEoSTypes_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPEoSTypes_ID);
            }
        }
        
        public decimal MPGrossAmt
        {
            get
            {
                return (decimal)this.Field(__k_MPGrossAmt_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPGrossAmt_ID);
            }
        }
        
        public decimal MPNumOfDays
        {
            get
            {
                return (decimal)this.Field(__k_MPNumOfDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPNumOfDays_ID);
            }
        }
        
        public string Name
        {
            get
            {
                return (string)this.Field(__k_Name_ID);
            }
            set
            {
                this.FieldSet(value, __k_Name_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date StartDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_StartDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_StartDate_ID);
            }
        }
        
        public long Worker
        {
            get
            {
                return (long)this.Field(__k_Worker_ID);
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        
        public string WorkerTransID
        {
            get
            {
                return (string)this.Field(__k_WorkerTransID_ID);
            }
            set
            {
                this.FieldSet(value, __k_WorkerTransID_ID);
            }
        }
        
        public string DeptName
        {
            get
            {
                return (string)this.Field(__k_DeptName_ID);
            }
            set
            {
                this.FieldSet(value, __k_DeptName_ID);
            }
        }
        
        public string PositionName
        {
            get
            {
                return (string)this.Field(__k_PositionName_ID);
            }
            set
            {
                this.FieldSet(value, __k_PositionName_ID);
            }
        }
        
        public decimal Leavebalance
        {
            get
            {
                return (decimal)this.Field(__k_Leavebalance_ID);
            }
            set
            {
                this.FieldSet(value, __k_Leavebalance_ID);
            }
        }
        
        public decimal Ticketbalance
        {
            get
            {
                return (decimal)this.Field(__k_Ticketbalance_ID);
            }
            set
            {
                this.FieldSet(value, __k_Ticketbalance_ID);
            }
        }
        
        public decimal TerminationCompensation
        {
            get
            {
                return (decimal)this.Field(__k_TerminationCompensation_ID);
            }
            set
            {
                this.FieldSet(value, __k_TerminationCompensation_ID);
            }
        }
        
        public decimal ResignationCompensation
        {
            get
            {
                return (decimal)this.Field(__k_ResignationCompensation_ID);
            }
            set
            {
                this.FieldSet(value, __k_ResignationCompensation_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_TransDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }
        
        public string TransID
        {
            get
            {
                return (string)this.Field(__k_TransID_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransID_ID);
            }
        }
        
        public decimal LoanValue
        {
            get
            {
                return (decimal)this.Field(__k_LoanValue_ID);
            }
            set
            {
                this.FieldSet(value, __k_LoanValue_ID);
            }
        }
        
        public decimal NoOfInstallments
        {
            get
            {
                return (decimal)this.Field(__k_NoOfInstallments_ID);
            }
            set
            {
                this.FieldSet(value, __k_NoOfInstallments_ID);
            }
        }
        
        public decimal PaidInstallment
        {
            get
            {
                return (decimal)this.Field(__k_PaidInstallment_ID);
            }
            set
            {
                this.FieldSet(value, __k_PaidInstallment_ID);
            }
        }
        
        public decimal RemainingInstallment
        {
            get
            {
                return (decimal)this.Field(__k_RemainingInstallment_ID);
            }
            set
            {
                this.FieldSet(value, __k_RemainingInstallment_ID);
            }
        }
        
        public decimal InstallmentAmount
        {
            get
            {
                return (decimal)this.Field(__k_InstallmentAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_InstallmentAmount_ID);
            }
        }
        
        public decimal PaidAmount
        {
            get
            {
                return (decimal)this.Field(__k_PaidAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_PaidAmount_ID);
            }
        }
        
        public decimal RemainingAmount
        {
            get
            {
                return (decimal)this.Field(__k_RemainingAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_RemainingAmount_ID);
            }
        }
        
        public int SNO
        {
            get
            {
                return (int)this.Field(__k_SNO_ID);
            }
            set
            {
                this.FieldSet(value, __k_SNO_ID);
            }
        }
        
        public string MPLeaveTypeId
        {
            get
            {
                return (string)this.Field(__k_MPLeaveTypeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPLeaveTypeId_ID);
            }
        }
        
        #region  Table specific methods
        
        public override int __tablehandle()
        {
            return __k_MPWorkerBalanceReportTmpId;
        }

        public MPWorkerBalanceReportTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common ret = base.orig();
            MPWorkerBalanceReportTmp record;
            if (ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = (Dynamics.AX.Application.MPWorkerBalanceReportTmp)ret.GetMapTable();
            }
            else
            {
                record = new Dynamics.AX.Application.MPWorkerBalanceReportTmp();
                record.SetNullCursor();
            }

            return record;
        }

        public new MPWorkerBalanceReportTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common ret = base.data();
            MPWorkerBalanceReportTmp record;
            if (ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = (Dynamics.AX.Application.MPWorkerBalanceReportTmp)ret.GetMapTable();
            }
            else
            {
                record = new Dynamics.AX.Application.MPWorkerBalanceReportTmp();
                record.SetNullCursor();
            }

            return record;
        }

        public new MPWorkerBalanceReportTmp data(Microsoft.Dynamics.Ax.Xpp.Common rec)
        {
            Microsoft.Dynamics.Ax.Xpp.Common ret = base.data(rec);
            MPWorkerBalanceReportTmp record;
            if (ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = (Dynamics.AX.Application.MPWorkerBalanceReportTmp)ret.GetMapTable();
            }
            else
            {
                record = new Dynamics.AX.Application.MPWorkerBalanceReportTmp();
                record.SetNullCursor();
            }

            return record;
        }

        private int calcAbsenceDays()
        {
            int ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerBalanceReportTmp.xpp", "Dynamics.AX.Application.MPWorkerBalanceReportTmp::calcAbsenceDays", 11u);
                int abstotal = 0;
                abstotal = Dynamics.AX.Application.MPAttendanceDaySummary.getTotalAbsenceNumberOfDays(this.Worker);
                ret = abstotal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerBalanceReportTmp.xpp", "Dynamics.AX.Application.MPWorkerBalanceReportTmp::calcAbsenceDays", 11u);
            }
            return ret;
        }

        private void calculateEndValue()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerBalanceReportTmp.xpp", "Dynamics.AX.Application.MPWorkerBalanceReportTmp::calculateEndValue", 16u);
                this.EndValue = this.AmtCompensation + this.AmtLeaves + this.AmtTickets + this.AmtPending - this.AmtLoans;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerBalanceReportTmp.xpp", "Dynamics.AX.Application.MPWorkerBalanceReportTmp::calculateEndValue", 16u);
            }
        }

        private void CalculateEoS()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerBalanceReportTmp.xpp", "Dynamics.AX.Application.MPWorkerBalanceReportTmp::CalculateEoS", 36u);
                Dynamics.AX.Application.MPCalculateEoSTrans calculateEoSTrans = null;
                object[] returnValues = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.LastWorkingDate, Global.dateNull()) && this.Worker != 0)
                {
                    this.calcWorkingPeriod();
                    calculateEoSTrans = Dynamics.AX.Application.MPCalculateEoSTrans.newFromValues(this.Worker, this.LastWorkingDate, this.MPEoSTypes, this.EoSDays, this.EoSMonths, this.EoSYears);
                    calculateEoSTrans.run();
                    returnValues = calculateEoSTrans.parmReturnValues();
                    this.AmtCompensation = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(returnValues, 1));
                    this.AmtLeaves = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(returnValues, 2));
                    this.AmtLoans = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(returnValues, 3));
                    this.AmtPending = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(returnValues, 5));
                    this.AmtTickets = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(returnValues, 4));
                    this.calculateEndValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerBalanceReportTmp.xpp", "Dynamics.AX.Application.MPWorkerBalanceReportTmp::CalculateEoS", 36u);
            }
        }

        private void CalculateEoSTermiatnion_Resignation()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerBalanceReportTmp.xpp", "Dynamics.AX.Application.MPWorkerBalanceReportTmp::CalculateEoSTermiatnion_Resignation", 60u);
                Dynamics.AX.Application.MPCalculateEoSTrans calculateEoSTrans = null;
                object[] returnValues = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.LastWorkingDate, Global.dateNull()) && this.Worker != 0)
                {
                    calculateEoSTrans = Dynamics.AX.Application.MPCalculateEoSTrans.newFromValues(this.Worker, this.LastWorkingDate, Dynamics.AX.Application.MPEoSTypes.TerminationCompensation, this.EoSDays, this.EoSMonths, this.EoSYears);
                    calculateEoSTrans.run();
                    returnValues = calculateEoSTrans.parmReturnValues();
                    this.TerminationCompensation = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(returnValues, 1));
                    calculateEoSTrans = Dynamics.AX.Application.MPCalculateEoSTrans.newFromValues(this.Worker, this.LastWorkingDate, Dynamics.AX.Application.MPEoSTypes.ResignationCompensation, this.EoSDays, this.EoSMonths, this.EoSYears);
                    calculateEoSTrans.run();
                    returnValues = calculateEoSTrans.parmReturnValues();
                    this.ResignationCompensation = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(returnValues, 1));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerBalanceReportTmp.xpp", "Dynamics.AX.Application.MPWorkerBalanceReportTmp::CalculateEoSTermiatnion_Resignation", 60u);
            }
        }

        private int calcUnPaidLeaveDays()
        {
            const int AggregateSum = 119;
            const int OperatorEqual = 18;
            const int OperatorAnd = 13;
            Dynamics.AX.Application.MPLeaveTrans leaveTrans = null;
            Dynamics.AX.Application.MPLeaveTypes leaveTypes = null;
            Dynamics.AX.Application.MPLeaveGroups leaveGroups = null;
            int ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerBalanceReportTmp.xpp", "Dynamics.AX.Application.MPWorkerBalanceReportTmp::calcUnPaidLeaveDays", 82u);
                int unPaiddays = 0;
                leaveTrans = new Dynamics.AX.Application.MPLeaveTrans();
                leaveTypes = new Dynamics.AX.Application.MPLeaveTypes();
                leaveGroups = new Dynamics.AX.Application.MPLeaveGroups();
                leaveTrans.Find(leaveTrans.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList aggregation = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                aggregation.Add(MPLeaveTrans.__k_NumOfUnits_ID, AggregateSum);
                leaveTrans.AggregationList(aggregation);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_Worker_ID), new valueNode(this.Worker), OperatorEqual),
                    leaveTrans);
                leaveTypes.Join(0, leaveTrans, leaveTypes.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_MPLeaveTypeId_ID), PredefinedFunctions.newFieldExpr(leaveTypes, MPLeaveTypes.__k_MPLeaveTypeId_ID), OperatorEqual),
                    leaveTypes);
                leaveGroups.Join(0, leaveTypes, leaveGroups.__tablehandle());
                binNode groupMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTypes, MPLeaveTypes.__k_MPLeaveGroup_ID), PredefinedFunctions.newFieldExpr(leaveGroups, MPLeaveGroups.__k_MPLeaveGroup_ID), OperatorEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(groupMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveGroups, MPLeaveGroups.__k_MPLeaveCategories_ID), new valueNode((int)Dynamics.AX.Application.MPLeaveCategory.UnPaidLeave), OperatorEqual), OperatorAnd),
                    leaveGroups);
                leaveTrans.EndFind();

                unPaiddays = CastHelper.ObjectToInt(leaveTrans.NumOfUnits);
                ret = unPaiddays;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerBalanceReportTmp.xpp", "Dynamics.AX.Application.MPWorkerBalanceReportTmp::calcUnPaidLeaveDays", 82u);
                leaveTrans?.dispose();
                leaveTypes?.dispose();
                leaveGroups?.dispose();
            }
            return ret;
        }

        private void calcWorkingPeriod()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerBalanceReportTmp.xpp", "Dynamics.AX.Application.MPWorkerBalanceReportTmp::calcWorkingPeriod", 161u);
                Dynamics.AX.Application.MPParameters param = Dynamics.AX.Application.MPParameters.find();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date eosStartDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date calcEndDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                int days = 0;
                int months = 0;
                int years = 0;
                calcEndDate = this.LastWorkingDate;
                eosStartDate = DateTimeUtil.date(Dynamics.AX.Application.MPWorker_Extension.getMinEmploymentStartDate(this.Worker));
                this.StartDate = eosStartDate;
                if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(eosStartDate, calcEndDate))
                {
                    months = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(calcEndDate, eosStartDate, 5);
                    days = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(calcEndDate, eosStartDate, 6);
                    years = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(calcEndDate, eosStartDate, 3);
                    if (days < 0)
                    {
                        days = days + 30;
                        months--;
                    }
                    if (months < 0)
                    {
                        months = months + 12;
                        years--;
                    }
                }
                this.GrossEoSDays = days;
                this.GrossEoSMonths = months;
                this.GrossEoSYears = years;
                if (param.DeductUnPaidLeaves != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    calcEndDate = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(calcEndDate, this.calcUnPaidLeaveDays());
                }
                if (param.DeductAbsence != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    calcEndDate = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(calcEndDate, this.calcAbsenceDays());
                }
                if (param.AddInLieu != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    calcEndDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(calcEndDate, 0);
                }
                months = 0;
                days = 0;
                years = 0;
                if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(eosStartDate, calcEndDate))
                {
                    months = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(calcEndDate, eosStartDate, 5);
                    days = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(calcEndDate, eosStartDate, 6);
                    years = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(calcEndDate, eosStartDate, 3);
                    if (days < 0)
                    {
                        days = days + 30;
                        months--;
                    }
                    if (months < 0)
                    {
                        months = months + 12;
                        years--;
                    }
                }
                this.EoSDays = days;
                this.EoSMonths = months;
                this.EoSYears = years;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerBalanceReportTmp.xpp", "Dynamics.AX.Application.MPWorkerBalanceReportTmp::calcWorkingPeriod", 161u);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPWorkerBalanceReportTmp), this);
            }
        }

        public delegate void initfromWorkerDateDelegate(Dynamics.AX.Application.MPWorkerBalanceReportTmp _sender, long workerrec, Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastWorkingDate, MPEoSTypes eosType);
        public delegate void initfromWorkerDate_balanceDelegate(Dynamics.AX.Application.MPWorkerBalanceReportTmp _sender, long workerrec, Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastWorkingDate);
        public delegate void initfromWorkerDate_balanceDefaultDelegate(Dynamics.AX.Application.MPWorkerBalanceReportTmp _sender, long workerrec, Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastWorkingDate);
        public delegate void insertDelegate(Dynamics.AX.Application.MPWorkerBalanceReportTmp _sender);

        [System.Diagnostics.DebuggerHidden()]
        public virtual void initfromWorkerDate([In] long workerrec, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastWorkingDate, [In] MPEoSTypes eosType)
        {
            if (MPWorkerBalanceReportTmpCoCHelper.initfromWorkerDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> initfromWorkerDateDecor = __getDecoratorStack("initfromWorkerDate");
                try
                {
                    // Pre-decoration: update decorator stack
                    initfromWorkerDateDecor.Push(0);

                    MPWorkerBalanceReportTmpCoCHelper.initfromWorkerDate(this, workerrec, LastWorkingDate, eosType);
                }
                finally
                {
                    initfromWorkerDateDecor.Pop();
                    if (initfromWorkerDateDecor.Count <= 0)
                    {
                        __removeDecoratorStack("initfromWorkerDate");
                    }
                }
            }
            else
            {
                this.__xppCallOriginalinitfromWorkerDate(workerrec, LastWorkingDate, eosType);
            }
        }

        public void __xppCallOriginalinitfromWorkerDate([In] long workerrec, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastWorkingDate, [In] MPEoSTypes eosType)
        {
            bool __xppWasInScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppEventPreArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerBalanceReportTmp.xpp", "Dynamics.AX.Application.MPWorkerBalanceReportTmp::initfromWorkerDate", 178u);
                __xppWasInScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerBalanceReportTmp.initfromWorkerDate", 1, @"Brivanor");
                if (__xppEventInitfromWorkerDatePre != null || __xppEventInitfromWorkerDatePost != null)
                {
                    __xppEventPreArgs = new XppPrePostArgs(this);
                    if (__xppEventInitfromWorkerDatePre != null)
                    {
                        __xppEventPreArgs.addArg(@"workerrec", workerrec);
                        __xppEventPreArgs.addArg(@"LastWorkingDate", LastWorkingDate);
                        __xppEventPreArgs.addArg(@"eosType", eosType);

                        // Raising event on the caller side.
                        __xppEventInitfromWorkerDatePre(__xppEventPreArgs);

                        // Reading back possibly updated event arguments.                    
                        workerrec = CastHelper.ObjectToInt64(__xppEventPreArgs.getArg(@"workerrec"));
                        LastWorkingDate = CastHelper.ObjectToDate(__xppEventPreArgs.getArg(@"LastWorkingDate"));
                        eosType = (MPEoSTypes)CastHelper.ObjectToInt(__xppEventPreArgs.getArg(@"eosType"));
                    }
                }

                Dynamics.AX.Application.MPLegalCommitment commit = Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(workerrec, LastWorkingDate, LastWorkingDate);
                Dynamics.AX.Application.HcmWorker worker = Dynamics.AX.Application.HcmWorker.find(workerrec);
                this.Worker = workerrec;
                this.MPAmtBasic = Dynamics.AX.Application.MPWorker_Extension.basicSalary(worker);
                this.MPGrossAmt = Dynamics.AX.Application.MPWorker_Extension.grossSalary(worker);
                this.LastWorkingDate = LastWorkingDate;
                this.MPEoSTypes = eosType;
                this.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.HcmWorker.find(workerrec).PersonnelNumber, "HcmPersonnelNumberId");
                this.Name = EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.HcmWorker.worker2Name(workerrec), "Name");
                this.CurrencyCode = EdtHelper.GetEdtStringTruncated(commit.CurrencyCode, "CurrencyCode");
                this.MPEoSSetup = EdtHelper.GetEdtStringTruncated(commit.MPEoSSetup, "MPEoSSetup");
                this.CalculateEoSTermiatnion_Resignation();

                if (__xppEventInitfromWorkerDatePost != null)
                {
                    __xppEventPreArgs.setArg(@"workerrec", workerrec);
                    __xppEventPreArgs.setArg(@"LastWorkingDate", LastWorkingDate);
                    __xppEventPreArgs.setArg(@"eosType", eosType);

                    __xppEventPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    // Raising event on the caller side.
                    __xppEventInitfromWorkerDatePost(__xppEventPreArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerBalanceReportTmp.xpp", "Dynamics.AX.Application.MPWorkerBalanceReportTmp::initfromWorkerDate", 178u);
                if (__xppWasInScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerBalanceReportTmp.initfromWorkerDate", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void initfromWorkerDate_balance([In] long workerrec, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastWorkingDate)
        {
            if (MPWorkerBalanceReportTmpCoCHelper.initfromWorkerDate_balanceList.Count > 0)
            {
                System.Collections.Generic.Stack<int> initfromWorkerDate_balanceDecor = __getDecoratorStack("initfromWorkerDate_balance");
                try
                {
                    // Pre-decoration: update decorator stack
                    initfromWorkerDate_balanceDecor.Push(0);

                    MPWorkerBalanceReportTmpCoCHelper.initfromWorkerDate_balance(this, workerrec, LastWorkingDate);
                }
                finally
                {
                    initfromWorkerDate_balanceDecor.Pop();
                    if (initfromWorkerDate_balanceDecor.Count <= 0)
                    {
                        __removeDecoratorStack("initfromWorkerDate_balance");
                    }
                }
            }
            else
            {
                this.__xppCallOriginalinitfromWorkerDate_balance(workerrec, LastWorkingDate);
            }
        }

        public void __xppCallOriginalinitfromWorkerDate_balance([In] long workerrec, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastWorkingDate)
        {
            bool __xppWasInScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppEventPreArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerBalanceReportTmp.xpp", "Dynamics.AX.Application.MPWorkerBalanceReportTmp::initfromWorkerDate_balance", 203u);
                __xppWasInScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerBalanceReportTmp.initfromWorkerDate_balance", 1, @"Brivanor");
                if (__xppEventInitfromWorkerDate_balancePre != null || __xppEventInitfromWorkerDate_balancePost != null)
                {
                    __xppEventPreArgs = new XppPrePostArgs(this);
                    if (__xppEventInitfromWorkerDate_balancePre != null)
                    {
                        __xppEventPreArgs.addArg(@"workerrec", workerrec);
                        __xppEventPreArgs.addArg(@"LastWorkingDate", LastWorkingDate);

                        // Raising event on the caller side.
                        __xppEventInitfromWorkerDate_balancePre(__xppEventPreArgs);

                        // Reading back possibly updated event arguments.                    
                        workerrec = CastHelper.ObjectToInt64(__xppEventPreArgs.getArg(@"workerrec"));
                        LastWorkingDate = CastHelper.ObjectToDate(__xppEventPreArgs.getArg(@"LastWorkingDate"));
                    }
                }

                Dynamics.AX.Application.MPLegalCommitment commit = Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(workerrec, LastWorkingDate, LastWorkingDate);
                Dynamics.AX.Application.HcmWorker worker = Dynamics.AX.Application.HcmWorker.find(workerrec);
                this.Worker = workerrec;
                this.DeptName = EdtHelper.GetEdtStringTruncated(worker.primaryDepartmentName(), "Name");
                this.PositionName = EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.MPWorker_Extension.PositionName(worker), "HrmDescription");
                this.MPAmtBasic = Dynamics.AX.Application.MPWorker_Extension.grossSalaryServer(worker.RecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today());
                this.MPGrossAmt = Dynamics.AX.Application.MPWorker_Extension.grossSalaryServer(worker.RecId, LastWorkingDate);
                this.LastWorkingDate = LastWorkingDate;
                this.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.HcmWorker.find(workerrec).PersonnelNumber, "HcmPersonnelNumberId");
                this.Name = EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.HcmWorker.worker2Name(workerrec), "Name");
                this.CurrencyCode = EdtHelper.GetEdtStringTruncated(commit.CurrencyCode, "CurrencyCode");
                this.MPEoSSetup = EdtHelper.GetEdtStringTruncated(commit.MPEoSSetup, "MPEoSSetup");
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.LastWorkingDate, Global.dateNull()) && this.Worker != 0)
                {
                    this.calcWorkingPeriod();
                }
                this.CalculateEoSTermiatnion_Resignation();

                if (__xppEventInitfromWorkerDate_balancePost != null)
                {
                    __xppEventPreArgs.setArg(@"workerrec", workerrec);
                    __xppEventPreArgs.setArg(@"LastWorkingDate", LastWorkingDate);

                    __xppEventPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    // Raising event on the caller side.
                    __xppEventInitfromWorkerDate_balancePost(__xppEventPreArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerBalanceReportTmp.xpp", "Dynamics.AX.Application.MPWorkerBalanceReportTmp::initfromWorkerDate_balance", 203u);
                if (__xppWasInScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerBalanceReportTmp.initfromWorkerDate_balance", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void initfromWorkerDate_balanceDefault([In] long workerrec, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastWorkingDate)
        {
            if (MPWorkerBalanceReportTmpCoCHelper.initfromWorkerDate_balanceDefaultList.Count > 0)
            {
                System.Collections.Generic.Stack<int> initfromWorkerDate_balanceDefaultDecor = __getDecoratorStack("initfromWorkerDate_balanceDefault");
                try
                {
                    // Pre-decoration: update decorator stack
                    initfromWorkerDate_balanceDefaultDecor.Push(0);

                    MPWorkerBalanceReportTmpCoCHelper.initfromWorkerDate_balanceDefault(this, workerrec, LastWorkingDate);
                }
                finally
                {
                    initfromWorkerDate_balanceDefaultDecor.Pop();
                    if (initfromWorkerDate_balanceDefaultDecor.Count <= 0)
                    {
                        __removeDecoratorStack("initfromWorkerDate_balanceDefault");
                    }
                }
            }
            else
            {
                this.__xppCallOriginalinitfromWorkerDate_balanceDefault(workerrec, LastWorkingDate);
            }
        }

        public void __xppCallOriginalinitfromWorkerDate_balanceDefault([In] long workerrec, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastWorkingDate)
        {
            bool __xppWasInScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppEventPreArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerBalanceReportTmp.xpp", "Dynamics.AX.Application.MPWorkerBalanceReportTmp::initfromWorkerDate_balanceDefault", 226u);
                __xppWasInScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerBalanceReportTmp.initfromWorkerDate_balanceDefault", 1, @"Brivanor");
                if (__xppEventInitfromWorkerDate_balanceDefaultPre != null || __xppEventInitfromWorkerDate_balanceDefaultPost != null)
                {
                    __xppEventPreArgs = new XppPrePostArgs(this);
                    if (__xppEventInitfromWorkerDate_balanceDefaultPre != null)
                    {
                        __xppEventPreArgs.addArg(@"workerrec", workerrec);
                        __xppEventPreArgs.addArg(@"LastWorkingDate", LastWorkingDate);

                        // Raising event on the caller side.
                        __xppEventInitfromWorkerDate_balanceDefaultPre(__xppEventPreArgs);

                        // Reading back possibly updated event arguments.                    
                        workerrec = CastHelper.ObjectToInt64(__xppEventPreArgs.getArg(@"workerrec"));
                        LastWorkingDate = CastHelper.ObjectToDate(__xppEventPreArgs.getArg(@"LastWorkingDate"));
                    }
                }

                Dynamics.AX.Application.MPLegalCommitment commit = Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(workerrec, LastWorkingDate, LastWorkingDate);
                Dynamics.AX.Application.HcmWorker worker = Dynamics.AX.Application.HcmWorker.find(workerrec);
                this.Worker = workerrec;
                this.DeptName = EdtHelper.GetEdtStringTruncated(worker.primaryDepartmentName(), "Name");
                this.PositionName = EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.MPWorker_Extension.PositionName(worker), "HrmDescription");
                this.MPAmtBasic = Dynamics.AX.Application.MPWorker_Extension.grossSalaryServer(worker.RecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today());
                this.MPGrossAmt = Dynamics.AX.Application.MPWorker_Extension.grossSalaryServer(worker.RecId, LastWorkingDate);
                this.LastWorkingDate = LastWorkingDate;
                this.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.HcmWorker.find(workerrec).PersonnelNumber, "HcmPersonnelNumberId");
                this.Name = EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.HcmWorker.worker2Name(workerrec), "Name");
                this.CurrencyCode = EdtHelper.GetEdtStringTruncated(commit.CurrencyCode, "CurrencyCode");
                this.MPEoSSetup = EdtHelper.GetEdtStringTruncated(commit.MPEoSSetup, "MPEoSSetup");
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.LastWorkingDate, Global.dateNull()) && this.Worker != 0)
                {
                    this.calcWorkingPeriod();
                }

                if (__xppEventInitfromWorkerDate_balanceDefaultPost != null)
                {
                    __xppEventPreArgs.setArg(@"workerrec", workerrec);
                    __xppEventPreArgs.setArg(@"LastWorkingDate", LastWorkingDate);

                    __xppEventPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    // Raising event on the caller side.
                    __xppEventInitfromWorkerDate_balanceDefaultPost(__xppEventPreArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerBalanceReportTmp.xpp", "Dynamics.AX.Application.MPWorkerBalanceReportTmp::initfromWorkerDate_balanceDefault", 226u);
                if (__xppWasInScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerBalanceReportTmp.initfromWorkerDate_balanceDefault", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void Insert()
        {
            if (MPWorkerBalanceReportTmpCoCHelper.insertList.Count > 0)
            {
                System.Collections.Generic.Stack<int> insertDecor = __getDecoratorStack("insert");
                try
                {
                    // Pre-decoration: update decorator stack
                    insertDecor.Push(0);

                    MPWorkerBalanceReportTmpCoCHelper.insert(this);
                }
                finally
                {
                    insertDecor.Pop();
                    if (insertDecor.Count <= 0)
                    {
                        __removeDecoratorStack("insert");
                    }
                }
            }
            else
            {
                this.__xppCallOriginalinsert();
            }
        }

        public void __xppCallOriginalinsert()
        {
            bool __xppWasInScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppEventPreArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerBalanceReportTmp.xpp", "Dynamics.AX.Application.MPWorkerBalanceReportTmp::insert", 233u);
                __xppWasInScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerBalanceReportTmp.insert", 1, @"Brivanor");
                if (__xppEventInsertPre != null || __xppEventInsertPost != null)
                {
                    __xppEventPreArgs = new XppPrePostArgs(this);
                    if (__xppEventInsertPre != null)
                    {
                        // Raising event on the caller side.
                        __xppEventInsertPre(__xppEventPreArgs);
                    }
                }

                base.Insert();

                if (__xppEventInsertPost != null)
                {
                    __xppEventPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    // Raising event on the caller side.
                    __xppEventInsertPost(__xppEventPreArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerBalanceReportTmp.xpp", "Dynamics.AX.Application.MPWorkerBalanceReportTmp::insert", 233u);
                if (__xppWasInScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerBalanceReportTmp.insert", 1, @"Brivanor");
                }
            }
        }

        #endregion Table specific methods

        public class MPWorkerBalanceReportTmpDebuggerProxy
        {
            private MPWorkerBalanceReportTmp debuggedObject;

            public MPWorkerBalanceReportTmpDebuggerProxy(MPWorkerBalanceReportTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public System.Nullable<decimal> AmountCur
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("AmountCur");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }
            
            public System.Nullable<decimal> AmtCompensation
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("AmtCompensation");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtCompensation", value);
                }
            }
            
            public System.Nullable<decimal> AmtLastMthWorkingDays
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("AmtLastMthWorkingDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtLastMthWorkingDays", value);
                }
            }
            
            public System.Nullable<decimal> AmtLeaves
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("AmtLeaves");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtLeaves", value);
                }
            }
            
            public System.Nullable<decimal> AmtLoans
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("AmtLoans");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtLoans", value);
                }
            }
            
            public System.Nullable<decimal> AmtNoticePay
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("AmtNoticePay");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtNoticePay", value);
                }
            }
            
            public System.Nullable<decimal> AmtPending
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("AmtPending");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtPending", value);
                }
            }
            
            public System.Nullable<decimal> AmtRetention
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("AmtRetention");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtRetention", value);
                }
            }
            
            public System.Nullable<decimal> AmtTickets
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("AmtTickets");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtTickets", value);
                }
            }
            
            public string CurrencyCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            
            public System.Nullable<decimal> EndValue
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("EndValue");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EndValue", value);
                }
            }
            
            public System.Nullable<int> EoSDays
            {
                get
                {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("EoSDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EoSDays", value);
                }
            }
            
            public System.Nullable<int> EoSMonths
            {
                get
                {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("EoSMonths");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EoSMonths", value);
                }
            }
            
            public System.Nullable<int> EoSYears
            {
                get
                {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("EoSYears");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EoSYears", value);
                }
            }
            
            public System.Nullable<int> GrossEoSDays
            {
                get
                {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("GrossEoSDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GrossEoSDays", value);
                }
            }
            
            public System.Nullable<int> GrossEoSMonths
            {
                get
                {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("GrossEoSMonths");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GrossEoSMonths", value);
                }
            }
            
            public System.Nullable<int> GrossEoSYears
            {
                get
                {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("GrossEoSYears");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GrossEoSYears", value);
                }
            }
            
            public string HcmPersonnelNumberId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> LastWorkingDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("LastWorkingDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LastWorkingDate", value);
                }
            }
            
            public System.Nullable<decimal> MPAmtBasic
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("MPAmtBasic");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPAmtBasic", value);
                }
            }
            
            public string MPEoSSetup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPEoSSetup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPEoSSetup", value);
                }
            }
            
            public System.Nullable<Dynamics.AX.Application.MPEoSTypes> MPEoSTypes
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("MPEoSTypes");
                    System.Nullable<Dynamics.AX.Application.MPEoSTypes> ret = value == null ? new System.Nullable<Dynamics.AX.Application.MPEoSTypes>() : new System.Nullable<Dynamics.AX.Application.MPEoSTypes>((Dynamics.AX.Application.MPEoSTypes)(int)value);
                    return ret;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPEoSTypes", value);
                }
            }
            
            public System.Nullable<decimal> MPGrossAmt
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("MPGrossAmt");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPGrossAmt", value);
                }
            }
            
            public System.Nullable<decimal> MPNumOfDays
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("MPNumOfDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPNumOfDays", value);
                }
            }
            
            public string Name
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> StartDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("StartDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StartDate", value);
                }
            }
            
            public object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }
            
            public string WorkerTransID
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("WorkerTransID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkerTransID", value);
                }
            }
            
            public string DeptName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DeptName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeptName", value);
                }
            }
            
            public string PositionName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PositionName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PositionName", value);
                }
            }
            
            public System.Nullable<decimal> Leavebalance
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("Leavebalance");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Leavebalance", value);
                }
            }
            
            public System.Nullable<decimal> Ticketbalance
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("Ticketbalance");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Ticketbalance", value);
                }
            }
            
            public System.Nullable<decimal> TerminationCompensation
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("TerminationCompensation");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TerminationCompensation", value);
                }
            }
            
            public System.Nullable<decimal> ResignationCompensation
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("ResignationCompensation");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ResignationCompensation", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }
            
            public string TransID
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TransID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransID", value);
                }
            }
            
            public System.Nullable<decimal> LoanValue
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("LoanValue");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LoanValue", value);
                }
            }
            
            public System.Nullable<decimal> NoOfInstallments
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("NoOfInstallments");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NoOfInstallments", value);
                }
            }
            
            public System.Nullable<decimal> PaidInstallment
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("PaidInstallment");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PaidInstallment", value);
                }
            }
            
            public System.Nullable<decimal> RemainingInstallment
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("RemainingInstallment");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RemainingInstallment", value);
                }
            }
            
            public System.Nullable<decimal> InstallmentAmount
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("InstallmentAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InstallmentAmount", value);
                }
            }
            
            public System.Nullable<decimal> PaidAmount
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("PaidAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PaidAmount", value);
                }
            }
            
            public System.Nullable<decimal> RemainingAmount
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("RemainingAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RemainingAmount", value);
                }
            }
            
            public System.Nullable<int> SNO
            {
                get
                {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("SNO");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SNO", value);
                }
            }
            
            public string MPLeaveTypeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPLeaveTypeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPLeaveTypeId", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields ret = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return ret;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields ret = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return ret;
                }
            }
        }

        public class MPWorkerBalanceReportTmpCoCHelper
        {
            public static System.Collections.Generic.List<MPWorkerBalanceReportTmp.initfromWorkerDateDelegate> initfromWorkerDateList = new System.Collections.Generic.List<MPWorkerBalanceReportTmp.initfromWorkerDateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initfromWorkerDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MPWorkerBalanceReportTmp.initfromWorkerDate_balanceDelegate> initfromWorkerDate_balanceList = new System.Collections.Generic.List<MPWorkerBalanceReportTmp.initfromWorkerDate_balanceDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initfromWorkerDate_balanceTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MPWorkerBalanceReportTmp.initfromWorkerDate_balanceDefaultDelegate> initfromWorkerDate_balanceDefaultList = new System.Collections.Generic.List<MPWorkerBalanceReportTmp.initfromWorkerDate_balanceDefaultDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initfromWorkerDate_balanceDefaultTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MPWorkerBalanceReportTmp.insertDelegate> insertList = new System.Collections.Generic.List<MPWorkerBalanceReportTmp.insertDelegate>(4);
            public static System.Collections.Generic.List<System.Type> insertTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void initfromWorkerDate(MPWorkerBalanceReportTmp instance, long arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, MPEoSTypes arg2)
            {
                System.Collections.Generic.Stack<int> __decorStackWorkSpace = instance.__getDecoratorStack("initfromWorkerDate");
                System.Collections.Generic.Stack<int> __decorStack = __decorStackWorkSpace;
                if (__decorStackWorkSpace != null && initfromWorkerDateList != null && __decorStack.Count > 0)
                {
                    for (int graphDecoratorCallsiteWorkingSpace = __decorStack.Peek(); graphDecoratorCallsiteWorkingSpace < initfromWorkerDateList.Count; graphDecoratorCallsiteWorkingSpace++)
                    {
                        for (; graphDecoratorCallsiteWorkingSpace < initfromWorkerDateTypeList.Count && !instance.GetType().Equals(initfromWorkerDateTypeList[graphDecoratorCallsiteWorkingSpace]) && !instance.GetType().IsSubclassOf(initfromWorkerDateTypeList[graphDecoratorCallsiteWorkingSpace]); graphDecoratorCallsiteWorkingSpace++)
                        {
                        }
                        if (graphDecoratorCallsiteWorkingSpace >= initfromWorkerDateList.Count)
                        {
                            __decorStack.Pop();
                            __decorStack.Push(graphDecoratorCallsiteWorkingSpace);
                            break;
                        }
                        __decorStack.Pop();
                        __decorStack.Push(graphDecoratorCallsiteWorkingSpace + 1);
                        initfromWorkerDateList[graphDecoratorCallsiteWorkingSpace](instance, arg0, arg1, arg2);
                        return;
                    }
                }
                instance.__xppCallOriginalinitfromWorkerDate(arg0, arg1, arg2);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void initfromWorkerDate_balance(MPWorkerBalanceReportTmp instance, long arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1)
            {
                System.Collections.Generic.Stack<int> __decorStackWorkSpace = instance.__getDecoratorStack("initfromWorkerDate_balance");
                System.Collections.Generic.Stack<int> __decorStack = __decorStackWorkSpace;
                if (__decorStackWorkSpace != null && initfromWorkerDate_balanceList != null && __decorStack.Count > 0)
                {
                    for (int graphDecoratorCallsiteWorkingSpace = __decorStack.Peek(); graphDecoratorCallsiteWorkingSpace < initfromWorkerDate_balanceList.Count; graphDecoratorCallsiteWorkingSpace++)
                    {
                        for (; graphDecoratorCallsiteWorkingSpace < initfromWorkerDate_balanceTypeList.Count && !instance.GetType().Equals(initfromWorkerDate_balanceTypeList[graphDecoratorCallsiteWorkingSpace]) && !instance.GetType().IsSubclassOf(initfromWorkerDate_balanceTypeList[graphDecoratorCallsiteWorkingSpace]); graphDecoratorCallsiteWorkingSpace++)
                        {
                        }
                        if (graphDecoratorCallsiteWorkingSpace >= initfromWorkerDate_balanceList.Count)
                        {
                            __decorStack.Pop();
                            __decorStack.Push(graphDecoratorCallsiteWorkingSpace);
                            break;
                        }
                        __decorStack.Pop();
                        __decorStack.Push(graphDecoratorCallsiteWorkingSpace + 1);
                        initfromWorkerDate_balanceList[graphDecoratorCallsiteWorkingSpace](instance, arg0, arg1);
                        return;
                    }
                }
                instance.__xppCallOriginalinitfromWorkerDate_balance(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void initfromWorkerDate_balanceDefault(MPWorkerBalanceReportTmp instance, long arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1)
            {
                System.Collections.Generic.Stack<int> __decorStackWorkSpace = instance.__getDecoratorStack("initfromWorkerDate_balanceDefault");
                System.Collections.Generic.Stack<int> __decorStack = __decorStackWorkSpace;
                if (__decorStackWorkSpace != null && initfromWorkerDate_balanceDefaultList != null && __decorStack.Count > 0)
                {
                    for (int graphDecoratorCallsiteWorkingSpace = __decorStack.Peek(); graphDecoratorCallsiteWorkingSpace < initfromWorkerDate_balanceDefaultList.Count; graphDecoratorCallsiteWorkingSpace++)
                    {
                        for (; graphDecoratorCallsiteWorkingSpace < initfromWorkerDate_balanceDefaultTypeList.Count && !instance.GetType().Equals(initfromWorkerDate_balanceDefaultTypeList[graphDecoratorCallsiteWorkingSpace]) && !instance.GetType().IsSubclassOf(initfromWorkerDate_balanceDefaultTypeList[graphDecoratorCallsiteWorkingSpace]); graphDecoratorCallsiteWorkingSpace++)
                        {
                        }
                        if (graphDecoratorCallsiteWorkingSpace >= initfromWorkerDate_balanceDefaultList.Count)
                        {
                            __decorStack.Pop();
                            __decorStack.Push(graphDecoratorCallsiteWorkingSpace);
                            break;
                        }
                        __decorStack.Pop();
                        __decorStack.Push(graphDecoratorCallsiteWorkingSpace + 1);
                        initfromWorkerDate_balanceDefaultList[graphDecoratorCallsiteWorkingSpace](instance, arg0, arg1);
                        return;
                    }
                }
                instance.__xppCallOriginalinitfromWorkerDate_balanceDefault(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void insert(MPWorkerBalanceReportTmp instance)
            {
                System.Collections.Generic.Stack<int> __decorStackWorkSpace = instance.__getDecoratorStack("insert");
                System.Collections.Generic.Stack<int> __decorStack = __decorStackWorkSpace;
                if (__decorStackWorkSpace != null && insertList != null && __decorStack.Count > 0)
                {
                    for (int graphDecoratorCallsiteWorkingSpace = __decorStack.Peek(); graphDecoratorCallsiteWorkingSpace < insertList.Count; graphDecoratorCallsiteWorkingSpace++)
                    {
                        for (; graphDecoratorCallsiteWorkingSpace < insertTypeList.Count && !instance.GetType().Equals(insertTypeList[graphDecoratorCallsiteWorkingSpace]) && !instance.GetType().IsSubclassOf(insertTypeList[graphDecoratorCallsiteWorkingSpace]); graphDecoratorCallsiteWorkingSpace++)
                        {
                        }
                        if (graphDecoratorCallsiteWorkingSpace >= insertList.Count)
                        {
                            __decorStack.Pop();
                            __decorStack.Push(graphDecoratorCallsiteWorkingSpace);
                            break;
                        }
                        __decorStack.Pop();
                        __decorStack.Push(graphDecoratorCallsiteWorkingSpace + 1);
                        insertList[graphDecoratorCallsiteWorkingSpace](instance);
                        return;
                    }
                }
                instance.__xppCallOriginalinsert();
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __decoratorCallStacks;
        
        private System.Collections.Generic.Stack<int> __getDecoratorStack(string methodName)
        {
            if (__decoratorCallStacks == null)
            {
                __decoratorCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> __decoratorCallStack;
            if (__decoratorCallStacks.TryGetValue(methodName, out __decoratorCallStack))
            {
                return __decoratorCallStack;
            }
            __decoratorCallStack = new System.Collections.Generic.Stack<int>();
            __decoratorCallStacks.Add(methodName, __decoratorCallStack);
            return __decoratorCallStack;
        }

        private void __removeDecoratorStack(string methodName)
        {
            __decoratorCallStacks.Remove(methodName);
        }
    }
}
