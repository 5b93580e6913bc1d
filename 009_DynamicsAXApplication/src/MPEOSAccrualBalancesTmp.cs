namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MPEOSAccrualBalancesTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEOSAccrualBalancesTmpId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonnelNumberId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSYears_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSDays_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSMonths_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EOSAccrualAmount_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EOSPaidAmount_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EOSPendingAmount_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ServiceLength_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPEOSAccrualBalancesTmp()
        {
            try
            {
                __k_MPEOSAccrualBalancesTmpId = PredefinedFunctions.Tablename2id("MPEOSAccrualBalancesTmp");
                ReflectionCallHelper.InitializeXppType("MPEOSAccrualBalancesTmp");
                __k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(__k_MPEOSAccrualBalancesTmpId, "HcmPersonnelNumberId");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPEOSAccrualBalancesTmpId, "Worker");
                __k_EoSYears_ID = PredefinedFunctions.Fieldname2id(__k_MPEOSAccrualBalancesTmpId, "EoSYears");
                __k_EoSDays_ID = PredefinedFunctions.Fieldname2id(__k_MPEOSAccrualBalancesTmpId, "EoSDays");
                __k_EoSMonths_ID = PredefinedFunctions.Fieldname2id(__k_MPEOSAccrualBalancesTmpId, "EoSMonths");
                __k_EOSAccrualAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPEOSAccrualBalancesTmpId, "EOSAccrualAmount");
                __k_EOSPaidAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPEOSAccrualBalancesTmpId, "EOSPaidAmount");
                __k_EOSPendingAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPEOSAccrualBalancesTmpId, "EOSPendingAmount");
                __k_ServiceLength_ID = PredefinedFunctions.Fieldname2id(__k_MPEOSAccrualBalancesTmpId, "ServiceLength");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPEOSAccrualBalancesTmp()
            : 
                base(__k_MPEOSAccrualBalancesTmpId)
        {
        }
        
        public MPEOSAccrualBalancesTmp(int i)
            : 
                base(i)
        {
        }
        
        public MPEOSAccrualBalancesTmp(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPEOSAccrualBalancesTmp();
        }
        
        public override int __tablehandle()
        {
            return __k_MPEOSAccrualBalancesTmpId;
        }
        
        public string HcmPersonnelNumberId
        {
            get
            {
                return ((string)(this.Field(__k_HcmPersonnelNumberId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_HcmPersonnelNumberId_ID);
            }
        }
        
        public long Worker
        {
            get
            {
                return ((long)(this.Field(__k_Worker_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        
        public int EoSYears
        {
            get
            {
                return ((int)(this.Field(__k_EoSYears_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EoSYears_ID);
            }
        }
        
        public int EoSDays
        {
            get
            {
                return ((int)(this.Field(__k_EoSDays_ID)));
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
                return ((int)(this.Field(__k_EoSMonths_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EoSMonths_ID);
            }
        }
        
        public decimal EOSAccrualAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_EOSAccrualAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EOSAccrualAmount_ID);
            }
        }
        
        public decimal EOSPaidAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_EOSPaidAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EOSPaidAmount_ID);
            }
        }
        
        public decimal EOSPendingAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_EOSPendingAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EOSPendingAmount_ID);
            }
        }
        
        public string ServiceLength
        {
            get
            {
                return ((string)(this.Field(__k_ServiceLength_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ServiceLength_ID);
            }
        }
        
        // Fills EoSYears, EoSMonths and EoSDays with the worker's service from the earliest
        // employment start to the given date (counted forward whichever date is earlier).
        public void calcWorkingPeriod(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date currentDate = _refDate;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date hireDate = DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(this.Worker));
            if (LessThanHelper.LessThan(currentDate, hireDate))
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date tmpDate = hireDate;
                hireDate = currentDate;
                currentDate = tmpDate;
            }
            int cY = PredefinedFunctions.Year(currentDate);
            int cM = PredefinedFunctions.Mthofyr(currentDate);
            int cD = PredefinedFunctions.Dayofmth(currentDate);
            int hY = PredefinedFunctions.Year(hireDate);
            int hM = PredefinedFunctions.Mthofyr(hireDate);
            int hD = PredefinedFunctions.Dayofmth(hireDate);
            int totalMonth = 12 * (cY - hY) + cM - hM;
            int days;
            if (cD < hD - 1)
            {
                totalMonth--;
                int[] monthDays = { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
                if (hY % 400 == 0 || (hY % 4 == 0 && hY % 100 != 0))
                {
                    monthDays[1] = 29;
                }
                days = monthDays[hM - 1] + cD - hD + 1;
            }
            else
            {
                days = cD - hD + 1;
            }
            int years = totalMonth / 12;
            this.EoSDays = days;
            this.EoSMonths = totalMonth - years * 12;
            this.EoSYears = years;
        }
    }
}
