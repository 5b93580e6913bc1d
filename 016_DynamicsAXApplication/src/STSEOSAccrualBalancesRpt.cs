using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Web;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(STSEOSAccrualBalancesRptDebuggerProxy))]
    public class STSEOSAccrualBalancesRpt : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_STSEOSAccrualBalancesRptId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_RALRANORReportId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_HcmPersonnelNumberId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_CalculateDAmountMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_NetCalculateDAmountMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_EOSAccrualAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_EOSPendingAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_EOSPaidAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_EOSTotalAccrual_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_Variance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_GrossSalary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_ServiceLength_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_JoiningDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_EoSDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_EoSMonths_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_EoSYears_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_EOSSalary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_CarryFwdUnits_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_NetUnpaidLeaveDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_NetUnpaidAbsences_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_Gender_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_NationalityCountryRegion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_BirthDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_Age_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_DimensionName1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_DimensionName2_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_DimensionName3_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_DimensionName4_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_DimensionName5_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_DimensionName6_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_DimensionName7_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_DimensionName8_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_DimensionValue1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_DimensionValue2_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_DimensionValue3_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_DimensionValue4_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_DimensionValue5_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_DimensionValue6_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_DimensionValue7_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_DimensionValue8_ID;
        public static XppPrePostDelegate STSEOSAccrualBalancesRpt_Extension_Action_calcWorkingPeriodPre;
        public static XppPrePostDelegate STSEOSAccrualBalancesRpt_Extension_Function_calcWorkingPeriodPost;
        public static XppPrePostDelegate STSEOSAccrualBalancesRpt_Extension_Function_getLastEoSAdditionDatePre;
        public static XppPrePostDelegate STSEOSAccrualBalancesRpt_Extension_Function_getLastEoSAdditionDatePost;
        public static XppPrePostDelegate STSEOSAccrualBalancesRpt_Extension_Function_getEoSSalaryDaysPre;
        public static XppPrePostDelegate STSEOSAccrualBalancesRpt_Extension_Function_getEoSSalaryDaysPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> dummyCoCInstances;

        public STSEOSAccrualBalancesRpt() : base(STSEOSAccrualBalancesRpt.__k_STSEOSAccrualBalancesRptId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static STSEOSAccrualBalancesRpt()
        {
            try
            {
                __k_STSEOSAccrualBalancesRptId = PredefinedFunctions.Tablename2id("STSEOSAccrualBalancesRpt");
                ReflectionCallHelper.InitializeXppType("STSEOSAccrualBalancesRpt");
                __k_RALRANORReportId_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "RALRANORReportId");
                __k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "HcmPersonnelNumberId");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "TransDate");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "Worker");
                __k_CalculateDAmountMST_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "CalculateDAmountMST");
                __k_NetCalculateDAmountMST_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "NetCalculateDAmountMST");
                __k_EOSAccrualAmount_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "EOSAccrualAmount");
                __k_EOSPendingAmount_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "EOSPendingAmount");
                __k_EOSPaidAmount_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "EOSPaidAmount");
                __k_EOSTotalAccrual_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "EOSTotalAccrual");
                __k_Variance_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "Variance");
                __k_GrossSalary_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "GrossSalary");
                __k_ServiceLength_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "ServiceLength");
                __k_JoiningDate_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "JoiningDate");
                __k_EoSDays_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "EoSDays");
                __k_EoSMonths_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "EoSMonths");
                __k_EoSYears_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "EoSYears");
                __k_EOSSalary_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "EOSSalary");
                __k_CarryFwdUnits_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "CarryFwdUnits");
                __k_NetUnpaidLeaveDays_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "NetUnpaidLeaveDays");
                __k_NetUnpaidAbsences_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "NetUnpaidAbsences");
                __k_Gender_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "Gender");
                __k_NationalityCountryRegion_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "NationalityCountryRegion");
                __k_BirthDate_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "BirthDate");
                __k_Age_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "Age");
                __k_DimensionName1_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "DimensionName1");
                __k_DimensionName2_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "DimensionName2");
                __k_DimensionName3_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "DimensionName3");
                __k_DimensionName4_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "DimensionName4");
                __k_DimensionName5_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "DimensionName5");
                __k_DimensionName6_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "DimensionName6");
                __k_DimensionName7_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "DimensionName7");
                __k_DimensionName8_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "DimensionName8");
                __k_DimensionValue1_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "DimensionValue1");
                __k_DimensionValue2_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "DimensionValue2");
                __k_DimensionValue3_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "DimensionValue3");
                __k_DimensionValue4_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "DimensionValue4");
                __k_DimensionValue5_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "DimensionValue5");
                __k_DimensionValue6_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "DimensionValue6");
                __k_DimensionValue7_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "DimensionValue7");
                __k_DimensionValue8_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesRptId, "DimensionValue8");
            }
            catch (Exception _e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
            }
        }

        public STSEOSAccrualBalancesRpt(int _tableId) : base(_tableId)
        {
        }

        public STSEOSAccrualBalancesRpt(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new STSEOSAccrualBalancesRpt();
        }

        public System.Guid RALRANORReportId
        {
            get
            {
                return (System.Guid)this.Field(STSEOSAccrualBalancesRpt.__k_RALRANORReportId_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_RALRANORReportId_ID);
            }
        }

        public string HcmPersonnelNumberId
        {
            get
            {
                return (string)this.Field(STSEOSAccrualBalancesRpt.__k_HcmPersonnelNumberId_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_HcmPersonnelNumberId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(STSEOSAccrualBalancesRpt.__k_TransDate_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_TransDate_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long)this.Field(STSEOSAccrualBalancesRpt.__k_Worker_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_Worker_ID);
            }
        }

        public decimal CalculateDAmountMST
        {
            get
            {
                return (decimal)this.Field(STSEOSAccrualBalancesRpt.__k_CalculateDAmountMST_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_CalculateDAmountMST_ID);
            }
        }

        public decimal NetCalculateDAmountMST
        {
            get
            {
                return (decimal)this.Field(STSEOSAccrualBalancesRpt.__k_NetCalculateDAmountMST_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_NetCalculateDAmountMST_ID);
            }
        }

        public decimal EOSAccrualAmount
        {
            get
            {
                return (decimal)this.Field(STSEOSAccrualBalancesRpt.__k_EOSAccrualAmount_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_EOSAccrualAmount_ID);
            }
        }

        public decimal EOSPendingAmount
        {
            get
            {
                return (decimal)this.Field(STSEOSAccrualBalancesRpt.__k_EOSPendingAmount_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_EOSPendingAmount_ID);
            }
        }

        public decimal EOSPaidAmount
        {
            get
            {
                return (decimal)this.Field(STSEOSAccrualBalancesRpt.__k_EOSPaidAmount_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_EOSPaidAmount_ID);
            }
        }

        public decimal EOSTotalAccrual
        {
            get
            {
                return (decimal)this.Field(STSEOSAccrualBalancesRpt.__k_EOSTotalAccrual_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_EOSTotalAccrual_ID);
            }
        }

        public decimal Variance
        {
            get
            {
                return (decimal)this.Field(STSEOSAccrualBalancesRpt.__k_Variance_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_Variance_ID);
            }
        }

        public decimal GrossSalary
        {
            get
            {
                return (decimal)this.Field(STSEOSAccrualBalancesRpt.__k_GrossSalary_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_GrossSalary_ID);
            }
        }

        public string ServiceLength
        {
            get
            {
                return (string)this.Field(STSEOSAccrualBalancesRpt.__k_ServiceLength_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_ServiceLength_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date JoiningDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(STSEOSAccrualBalancesRpt.__k_JoiningDate_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_JoiningDate_ID);
            }
        }

        public int EoSDays
        {
            get
            {
                return (int)this.Field(STSEOSAccrualBalancesRpt.__k_EoSDays_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_EoSDays_ID);
            }
        }

        public int EoSMonths
        {
            get
            {
                return (int)this.Field(STSEOSAccrualBalancesRpt.__k_EoSMonths_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_EoSMonths_ID);
            }
        }

        public int EoSYears
        {
            get
            {
                return (int)this.Field(STSEOSAccrualBalancesRpt.__k_EoSYears_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_EoSYears_ID);
            }
        }

        public decimal EOSSalary
        {
            get
            {
                return (decimal)this.Field(STSEOSAccrualBalancesRpt.__k_EOSSalary_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_EOSSalary_ID);
            }
        }

        public decimal CarryFwdUnits
        {
            get
            {
                return (decimal)this.Field(STSEOSAccrualBalancesRpt.__k_CarryFwdUnits_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_CarryFwdUnits_ID);
            }
        }

        public int NetUnpaidLeaveDays
        {
            get
            {
                return (int)this.Field(STSEOSAccrualBalancesRpt.__k_NetUnpaidLeaveDays_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_NetUnpaidLeaveDays_ID);
            }
        }

        public int NetUnpaidAbsences
        {
            get
            {
                return (int)this.Field(STSEOSAccrualBalancesRpt.__k_NetUnpaidAbsences_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_NetUnpaidAbsences_ID);
            }
        }

        public HcmPersonGender Gender
        {
            get
            {
                return (HcmPersonGender)this.Field(STSEOSAccrualBalancesRpt.__k_Gender_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_Gender_ID);
            }
        }

        public string NationalityCountryRegion
        {
            get
            {
                return (string)this.Field(STSEOSAccrualBalancesRpt.__k_NationalityCountryRegion_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_NationalityCountryRegion_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date BirthDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(STSEOSAccrualBalancesRpt.__k_BirthDate_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_BirthDate_ID);
            }
        }

        public decimal Age
        {
            get
            {
                return (decimal)this.Field(STSEOSAccrualBalancesRpt.__k_Age_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_Age_ID);
            }
        }

        public string DimensionName1
        {
            get
            {
                return (string)this.Field(STSEOSAccrualBalancesRpt.__k_DimensionName1_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_DimensionName1_ID);
            }
        }

        public string DimensionName2
        {
            get
            {
                return (string)this.Field(STSEOSAccrualBalancesRpt.__k_DimensionName2_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_DimensionName2_ID);
            }
        }

        public string DimensionName3
        {
            get
            {
                return (string)this.Field(STSEOSAccrualBalancesRpt.__k_DimensionName3_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_DimensionName3_ID);
            }
        }

        public string DimensionName4
        {
            get
            {
                return (string)this.Field(STSEOSAccrualBalancesRpt.__k_DimensionName4_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_DimensionName4_ID);
            }
        }

        public string DimensionName5
        {
            get
            {
                return (string)this.Field(STSEOSAccrualBalancesRpt.__k_DimensionName5_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_DimensionName5_ID);
            }
        }

        public string DimensionName6
        {
            get
            {
                return (string)this.Field(STSEOSAccrualBalancesRpt.__k_DimensionName6_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_DimensionName6_ID);
            }
        }

        public string DimensionName7
        {
            get
            {
                return (string)this.Field(STSEOSAccrualBalancesRpt.__k_DimensionName7_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_DimensionName7_ID);
            }
        }

        public string DimensionName8
        {
            get
            {
                return (string)this.Field(STSEOSAccrualBalancesRpt.__k_DimensionName8_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_DimensionName8_ID);
            }
        }

        public string DimensionValue1
        {
            get
            {
                return (string)this.Field(STSEOSAccrualBalancesRpt.__k_DimensionValue1_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_DimensionValue1_ID);
            }
        }

        public string DimensionValue2
        {
            get
            {
                return (string)this.Field(STSEOSAccrualBalancesRpt.__k_DimensionValue2_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_DimensionValue2_ID);
            }
        }

        public string DimensionValue3
        {
            get
            {
                return (string)this.Field(STSEOSAccrualBalancesRpt.__k_DimensionValue3_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_DimensionValue3_ID);
            }
        }

        public string DimensionValue4
        {
            get
            {
                return (string)this.Field(STSEOSAccrualBalancesRpt.__k_DimensionValue4_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_DimensionValue4_ID);
            }
        }

        public string DimensionValue5
        {
            get
            {
                return (string)this.Field(STSEOSAccrualBalancesRpt.__k_DimensionValue5_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_DimensionValue5_ID);
            }
        }

        public string DimensionValue6
        {
            get
            {
                return (string)this.Field(STSEOSAccrualBalancesRpt.__k_DimensionValue6_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_DimensionValue6_ID);
            }
        }

        public string DimensionValue7
        {
            get
            {
                return (string)this.Field(STSEOSAccrualBalancesRpt.__k_DimensionValue7_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_DimensionValue7_ID);
            }
        }

        public string DimensionValue8
        {
            get
            {
                return (string)this.Field(STSEOSAccrualBalancesRpt.__k_DimensionValue8_ID);
            }

            set
            {
                this.FieldSet(value, STSEOSAccrualBalancesRpt.__k_DimensionValue8_ID);
            }
        }

        public override int __tablehandle()
        {
            return STSEOSAccrualBalancesRpt.__k_STSEOSAccrualBalancesRptId;
        }

        public STSEOSAccrualBalancesRpt orig()
        {
            Common _mapTablerec = base.orig();
            STSEOSAccrualBalancesRpt record;
            if ((object)_mapTablerec.GetType() != (object)typeof(Common))
            {
                record = (STSEOSAccrualBalancesRpt)_mapTablerec.GetMapTable();
            }
            else
            {
                record = new STSEOSAccrualBalancesRpt();
                record.SetNullCursor();
            }
            return record;
        }

        public STSEOSAccrualBalancesRpt data()
        {
            Common _mapTablerec = base.data();
            STSEOSAccrualBalancesRpt record;
            if ((object)_mapTablerec.GetType() != (object)typeof(Common))
            {
                record = (STSEOSAccrualBalancesRpt)_mapTablerec.GetMapTable();
            }
            else
            {
                record = new STSEOSAccrualBalancesRpt();
                record.SetNullCursor();
            }
            return record;
        }

        public STSEOSAccrualBalancesRpt data(Common _set)
        {
            Common _mapTablerec = base.data(_set);
            STSEOSAccrualBalancesRpt record;
            if ((object)_mapTablerec.GetType() != (object)typeof(Common))
            {
                record = (STSEOSAccrualBalancesRpt)_mapTablerec.GetMapTable();
            }
            else
            {
                record = new STSEOSAccrualBalancesRpt();
                record.SetNullCursor();
            }
            return record;
        }

        [DebuggerHidden]
        public void calcWorkingPeriod([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastWorkdingDate)
        {
            if (STSEOSAccrualBalancesRptCoCHelper.calcWorkingPeriodList.Count > 0)
            {
                Stack<int> methodCoCInstanceStack = null;
                try
                {
                    methodCoCInstanceStack = GetCoCInstances("calcWorkingPeriod");
                    methodCoCInstanceStack.Push(0);
                    STSEOSAccrualBalancesRptCoCHelper.____pre_calcWorkingPeriod_Action(this, _lastWorkdingDate);
                }
                finally
                {
                    methodCoCInstanceStack.Pop();
                    if (methodCoCInstanceStack.Count <= 0)
                    {
                        CleanCoCMethodCallStack("calcWorkingPeriod");
                    }
                }
            }
            else
            {
                __calcWorkingPeriod(_lastWorkdingDate);
            }
        }

        public void __calcWorkingPeriod([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastWorkdingDate)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            if (STSEOSAccrualBalancesRpt_Extension_Action_calcWorkingPeriodPre != null || STSEOSAccrualBalancesRpt_Extension_Function_calcWorkingPeriodPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);

                if (STSEOSAccrualBalancesRpt_Extension_Action_calcWorkingPeriodPre != null)
                {
                    xppPrePostArgs.addArg("_lastWorkdingDate", _lastWorkdingDate);
                    STSEOSAccrualBalancesRpt_Extension_Action_calcWorkingPeriodPre(xppPrePostArgs);

                    _lastWorkdingDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_lastWorkdingDate"));
                }
            }

            MPParameters mpParameters = ((MPParameters)(MPParameters.find()));
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date dt_AdditionDate = ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(Global.dateNull()));
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date dt_Last_Addition = ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(Global.dateNull()));
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date dt_workingPeriod_end_date = ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(Global.dateNull()));
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date eosSalaryDate = ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(Global.dateNull()));
            int totalMonths = 0;
            int years = 0;
            int iDaysMonths = 0;
            int temp_EoSDays = 0;
            int temp_EoSMonths = 0;
            int temp_EoSYears = 0;
            dt_workingPeriod_end_date = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(_lastWorkdingDate, 1);
            object[] minEmploymentDates = MPWorker_Extension.getMinEmploymentStartDateForEoS(this.Worker, CastHelper.DateToUtcdatetime(dt_workingPeriod_end_date));
            dt_AdditionDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(minEmploymentDates, 1));
            dt_Last_Addition = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(minEmploymentDates, 2));
            if (mpParameters.DeductUnPaidLeaves != NoYes.No)
            {
                NetUnpaidLeaveDays = MPLeaveTrans.getNetUnpaidLeaveDaysForEos(this.Worker, dt_AdditionDate);
            }
            if (mpParameters.DeductAbsence != NoYes.No)
            {
                NetUnpaidAbsences = MPAttendanceDaySummary.getTotalAbsenceNumberOfDays(this.Worker);
            }
            if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dt_Last_Addition, Global.dateNull())
                && Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(dt_Last_Addition, dt_workingPeriod_end_date)
                && Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(dt_Last_Addition, dt_AdditionDate))
            {
                dt_AdditionDate = dt_Last_Addition;
            }
            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dt_AdditionDate))
            {
                JoiningDate = dt_AdditionDate;
                if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(dt_AdditionDate, dt_workingPeriod_end_date))
                {
                    iDaysMonths = PredefinedFunctions.intvno(dt_workingPeriod_end_date, dt_AdditionDate, 5);
                    totalMonths = PredefinedFunctions.intvno(dt_workingPeriod_end_date, dt_AdditionDate, 6);
                    years = PredefinedFunctions.intvno(dt_workingPeriod_end_date, dt_AdditionDate, 3);
                    if (totalMonths < 0)
                    {
                        totalMonths = totalMonths + 30;
                        iDaysMonths--;
                    }
                    if (iDaysMonths < 0)
                    {
                        iDaysMonths = iDaysMonths + 12;
                        years--;
                    }
                    eosSalaryDate = Global.dateMthFwd(dt_AdditionDate, (years * 12) + iDaysMonths);
                    totalMonths = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(dt_workingPeriod_end_date, eosSalaryDate);
                    totalMonths = totalMonths < 0 ? 0 : totalMonths;

                    if (mpParameters.EOSServiceLengthCalculation == MPEOSServiceLengthCalculation.Days)
                    {
                        object[] __yearMonthDaysBy360_30 = MPWorkerTransHeader.getYearMonthDaysBy36030Rule(dt_AdditionDate, dt_workingPeriod_end_date);
                        years = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(__yearMonthDaysBy360_30, 1));
                        iDaysMonths = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(__yearMonthDaysBy360_30, 2));
                        totalMonths = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(__yearMonthDaysBy360_30, 3));
                    }
                }

                temp_EoSYears = years;
                temp_EoSMonths = iDaysMonths;
                temp_EoSDays = totalMonths;

                if (mpParameters.DeductUnPaidLeaves != NoYes.No)
                {
                    dt_workingPeriod_end_date = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(dt_workingPeriod_end_date, NetUnpaidLeaveDays);
                }
                if (mpParameters.DeductAbsence != NoYes.No)
                {
                    dt_workingPeriod_end_date = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(dt_workingPeriod_end_date, NetUnpaidAbsences);
                }

                if (mpParameters.AddInLieu != NoYes.No)
                {
                    dt_workingPeriod_end_date = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(dt_workingPeriod_end_date, 0);
                }

                iDaysMonths = 0;
                totalMonths = 0;
                years = 0;

                object[] __yearMonthDaysBy360_30_2;
                if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(dt_AdditionDate, dt_workingPeriod_end_date))
                {
                    iDaysMonths = PredefinedFunctions.intvno(dt_workingPeriod_end_date, dt_AdditionDate, 5);
                    totalMonths = PredefinedFunctions.intvno(dt_workingPeriod_end_date, dt_AdditionDate, 6);
                    years = PredefinedFunctions.intvno(dt_workingPeriod_end_date, dt_AdditionDate, 3);
                    if (totalMonths < 0)
                    {
                        totalMonths = totalMonths + 30;
                        iDaysMonths--;
                    }
                    if (iDaysMonths < 0)
                    {
                        iDaysMonths = iDaysMonths + 12;
                        years--;
                    }
                    eosSalaryDate = Global.dateMthFwd(dt_AdditionDate, (years * 12) + iDaysMonths);
                    totalMonths = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(dt_workingPeriod_end_date, eosSalaryDate);
                    if (mpParameters.DebugMode != NoYes.No)
                    {
                        Global.info(PredefinedFunctions.strfmt("days info %1 %2 %3 %4", eosSalaryDate, dt_workingPeriod_end_date, dt_AdditionDate, totalMonths));
                    }
                    if (mpParameters.EOSServiceLengthCalculation == MPEOSServiceLengthCalculation.Days ||
                        mpParameters.EOSServiceLengthCalculation == MPEOSServiceLengthCalculation.MandatoryDays)
                    {
                        __yearMonthDaysBy360_30_2 = MPWorkerTransHeader.getYearMonthDaysBy36030Rule(dt_AdditionDate, dt_workingPeriod_end_date);
                        years = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(__yearMonthDaysBy360_30_2, 1));
                        iDaysMonths = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(__yearMonthDaysBy360_30_2, 2));
                        totalMonths = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(__yearMonthDaysBy360_30_2, 3));
                    }
                    else if (mpParameters.EOSServiceLengthCalculation == MPEOSServiceLengthCalculation.MandatoryDays)
                    {
                        __yearMonthDaysBy360_30_2 = MPWorkerTransHeader.getYearMonthDaysByMandatory30Rule(temp_EoSYears, temp_EoSMonths, temp_EoSDays, NetUnpaidLeaveDays + NetUnpaidAbsences);
                        years = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(__yearMonthDaysBy360_30_2, 1));
                        iDaysMonths = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(__yearMonthDaysBy360_30_2, 2));
                        totalMonths = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(__yearMonthDaysBy360_30_2, 3));
                    }
                }
                EoSDays = totalMonths;
                EoSMonths = iDaysMonths;
                EoSYears = years;
                ServiceLength = (PredefinedFunctions.strfmt("%1 Y - %2 M - %3 D", years, iDaysMonths, totalMonths));
            }

            if (STSEOSAccrualBalancesRpt_Extension_Function_calcWorkingPeriodPost != null)
            {
                xppPrePostArgs.setArg("_lastWorkdingDate", _lastWorkdingDate);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                STSEOSAccrualBalancesRpt_Extension_Function_calcWorkingPeriodPost(xppPrePostArgs);
            }
        }

        private int calcAbsenceDays()
        {
            int _noOfAbsenceDays = 0;
            _noOfAbsenceDays = MPAttendanceDaySummary.getTotalAbsenceNumberOfDays(Worker);
            return _noOfAbsenceDays;
        }

        private int calcUnPaidLeaveDays()
        {
            int _noOfUnPaidLeaveDays = 0;
            MPLeaveTrans tmpLeaveTrans = null;
            MPLeaveTypes tmpLeaveTypes = null;
            MPLeaveGroups tmpLeaveGroups = null;
            try
            {
                tmpLeaveTrans = new MPLeaveTrans();
                tmpLeaveTypes = new MPLeaveTypes();
                tmpLeaveGroups = new MPLeaveGroups();
                ((Common)tmpLeaveTrans).Find(tmpLeaveTrans.__tablehandle());
                FieldList flLeaveTrans = new FieldList();

                flLeaveTrans.Add(MPLeaveTrans.__k_NumOfUnits_ID, 119);
                ((Common)tmpLeaveTrans).AggregationList(flLeaveTrans);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(tmpLeaveTrans, MPLeaveTrans.__k_Worker_ID),
                        new valueNode(Worker),
                        18),
                    tmpLeaveTrans);

                ((Common)tmpLeaveTypes).Join(0, tmpLeaveTrans, tmpLeaveTypes.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(tmpLeaveTrans, MPLeaveTrans.__k_MPLeaveTypeId_ID),
                        PredefinedFunctions.newFieldExpr(tmpLeaveTypes, MPLeaveTypes.__k_MPLeaveTypeId_ID),
                        18),
                    tmpLeaveTypes);

                ((Common)tmpLeaveGroups).Join(0, tmpLeaveTypes, tmpLeaveGroups.__tablehandle());
                binNode leaveGroupMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(tmpLeaveTypes, MPLeaveTypes.__k_MPLeaveGroup_ID),
                    PredefinedFunctions.newFieldExpr(tmpLeaveGroups, MPLeaveGroups.__k_MPLeaveGroup_ID),
                    18);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        leaveGroupMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(tmpLeaveGroups, MPLeaveGroups.__k_MPLeaveCategories_ID),
                            new valueNode((int)MPLeaveCategories.Unpaid),
                            18),
                        13),
                    tmpLeaveGroups);
                ((Common)tmpLeaveTrans).EndFind();

                _noOfUnPaidLeaveDays = CastHelper.ObjectToInt(tmpLeaveTrans.NumOfUnits);
            }
            finally
            {
                ((Common)tmpLeaveTrans)?.dispose();
                ((Common)tmpLeaveTypes)?.dispose();
                ((Common)tmpLeaveGroups)?.dispose();
            }

            return _noOfUnPaidLeaveDays;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date getLastEoSAdditionDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [In, DefaultParameterValue (true)] bool _onlyPastAddition)
        {
            if (_onlyPastAddition)
            {
                _refDate = Global.dateMax();
            }
            if (STSEOSAccrualBalancesRptCoCHelper.getLastEoSAdditionDateList.Count <= 0)
            {
                return __getLastEoSAdditionDate(_refDate, _onlyPastAddition);
            }

            Stack<int> methodCoCInstanceStack = null;
            try
            {
                methodCoCInstanceStack = GetCoCInstances("getLastEoSAdditionDate");
                methodCoCInstanceStack.Push(0);
                return STSEOSAccrualBalancesRptCoCHelper.____pre_getLastEoSAdditionDate_Function(this, _refDate, _onlyPastAddition);
            }
            finally
            {
                methodCoCInstanceStack.Pop();
                if (methodCoCInstanceStack.Count <= 0)
                {
                    CleanCoCMethodCallStack("getLastEoSAdditionDate");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date __getLastEoSAdditionDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [In, DefaultParameterValue (true)] bool _onlyPastAddition)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPTrans trans = null;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastEoSAdditionDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            try
            {
                if (STSEOSAccrualBalancesRpt_Extension_Function_getLastEoSAdditionDatePre != null || STSEOSAccrualBalancesRpt_Extension_Function_getLastEoSAdditionDatePost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (STSEOSAccrualBalancesRpt_Extension_Function_getLastEoSAdditionDatePre != null)
                    {
                        xppPrePostArgs.addArg("_refDate", _refDate);
                        STSEOSAccrualBalancesRpt_Extension_Function_getLastEoSAdditionDatePre(xppPrePostArgs);

                        _refDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_refDate"));
                    }
                }

                trans = new MPTrans();
                ((Common)trans).Find(trans.__tablehandle());
                ((Common)trans).FirstOnly();
                binNode workerMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(trans, MPTrans.__k_Worker_ID),
                    new valueNode(Worker),
                    18);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        workerMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(trans, MPTrans.__k_MPTransTypes_ID),
                            new valueNode((int)MPTransTypes.Addition),
                            18),
                        13),
                    trans);
                FieldList latestFirstOrder = new FieldList();
                latestFirstOrder.Add(MPTrans.__k_TransDate_ID, 1);
                ((Common)trans).Order(latestFirstOrder);
                ((Common)trans).EndFind();

                if (TrueFalseHelper.TrueFalse((Common)trans) && !Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(trans.TransDate, _refDate))
                {
                    lastEoSAdditionDate = _refDate;
                }
                else
                {
                    ((Common)trans).Find(trans.__tablehandle());
                    ((Common)trans).FirstOnly();
                    binNode workerBeforeRefDate = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(trans, MPTrans.__k_Worker_ID),
                            new valueNode(Worker),
                            18),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(trans, MPTrans.__k_TransDate_ID),
                            new valueNode(_refDate),
                            17),
                        13);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            workerBeforeRefDate,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(trans, MPTrans.__k_MPTransTypes_ID),
                                new valueNode((int)MPTransTypes.Addition),
                                18),
                            13),
                        trans);
                    FieldList earliestFirstOrder = new FieldList();
                    earliestFirstOrder.Add(MPTrans.__k_TransDate_ID, 0);
                    ((Common)trans).Order(earliestFirstOrder);
                    ((Common)trans).EndFind();

                    lastEoSAdditionDate = !TrueFalseHelper.TrueFalse(((Common)trans).RecId)
                                          ? Global.dateNull()
                                          : trans.TransDate;
                }

                if (STSEOSAccrualBalancesRpt_Extension_Function_getLastEoSAdditionDatePost != null)
                {
                    xppPrePostArgs.setArg("_refDate", _refDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(lastEoSAdditionDate);
                    STSEOSAccrualBalancesRpt_Extension_Function_getLastEoSAdditionDatePost(xppPrePostArgs);

                    lastEoSAdditionDate = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                ((Common)trans)?.dispose();
            }

            return lastEoSAdditionDate;
        }

        [DebuggerHidden]
        public int getEoSSalaryDays([In] MPLegalCommitment _commitment, [In] int _years)
        {
            if (STSEOSAccrualBalancesRptCoCHelper.getEoSSalaryDaysList.Count <= 0)
            {
                return __getEoSSalaryDays(_commitment, _years);
            }

            Stack<int> methodCoCInstanceStack = null;
            try
            {
                methodCoCInstanceStack = GetCoCInstances("getEoSSalaryDays");
                methodCoCInstanceStack.Push(0);
                return STSEOSAccrualBalancesRptCoCHelper.____pre_getEoSSalaryDays_Function(this, _commitment, _years);
            }
            finally
            {
                methodCoCInstanceStack.Pop();
                if (methodCoCInstanceStack.Count <= 0)
                {
                    CleanCoCMethodCallStack("getEoSSalaryDays");
                }
            }
        }

        public int __getEoSSalaryDays([In] MPLegalCommitment _commitment, [In] int _years)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPEOSLevels eosLevel = null;
            int noOfEoSDays = default(int);
            try
            {
                if (STSEOSAccrualBalancesRpt_Extension_Function_getEoSSalaryDaysPre != null || STSEOSAccrualBalancesRpt_Extension_Function_getEoSSalaryDaysPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (STSEOSAccrualBalancesRpt_Extension_Function_getEoSSalaryDaysPre != null)
                    {
                        xppPrePostArgs.addArg("_commitment", _commitment);
                        xppPrePostArgs.addArg("_years", _years);
                        STSEOSAccrualBalancesRpt_Extension_Function_getEoSSalaryDaysPre(xppPrePostArgs);

                        Common commitmentRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_commitment")) as Common;
                        if (commitmentRecord != null && (object)commitmentRecord.GetType() != (object)typeof(Common))
                        {
                            _commitment = (MPLegalCommitment)commitmentRecord.GetMapTable();
                        }
                        else
                        {
                            _commitment = new MPLegalCommitment();
                            ((Common)_commitment).SetNullCursor();
                        }
                        _years = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_years"));
                    }
                }

                eosLevel = new MPEOSLevels();
                ((Common)eosLevel).Find(eosLevel.__tablehandle());
                ((Common)eosLevel).FirstOnly();
                binNode setupMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(eosLevel, MPEOSLevels.__k_MPEoSSetup_ID),
                    new valueNode(_commitment.MPEoSSetup),
                    18);
                binNode fromYearsMatch = PredefinedFunctions.newBinNode(
                    setupMatch,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(eosLevel, MPEOSLevels.__k_FromNumOfYears_ID),
                        new valueNode(_years),
                        17),
                    13);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        fromYearsMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(eosLevel, MPEOSLevels.__k_ToNumOfYears_ID),
                            new valueNode(_years),
                            21),
                        13),
                    eosLevel);
                FieldList levelOrder = new FieldList();
                levelOrder.Add(MPEOSLevels.__k_FromNumOfYears_ID, 0);
                ((Common)eosLevel).Order(levelOrder);
                ((Common)eosLevel).EndFind();

                noOfEoSDays = eosLevel.NumOfDays;

                if (STSEOSAccrualBalancesRpt_Extension_Function_getEoSSalaryDaysPost != null)
                {
                    xppPrePostArgs.setArg("_commitment", _commitment);
                    xppPrePostArgs.setArg("_years", _years);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(noOfEoSDays);
                    STSEOSAccrualBalancesRpt_Extension_Function_getEoSSalaryDaysPost(xppPrePostArgs);

                    noOfEoSDays = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                ((Common)eosLevel)?.dispose();
            }

            return noOfEoSDays;
        }

        private Stack<int> GetCoCInstances(string methodName)
        {
            if (dummyCoCInstances == null)
            {
                dummyCoCInstances = new Dictionary<string, Stack<int>>();
            }

            Stack<int> coCInstances;
            if (dummyCoCInstances.TryGetValue(methodName, out coCInstances))
            {
                return coCInstances;
            }

            coCInstances = new Stack<int>();
            dummyCoCInstances.Add(methodName, coCInstances);

            return coCInstances;
        }

        private void CleanCoCMethodCallStack(string methodName)
        {
            dummyCoCInstances.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSEOSAccrualBalancesRpt), this);
            }
        }

        // Nested Types

        public class STSEOSAccrualBalancesRptCoCHelper
        {
            public static List<CoC_calcWorkingPeriod> calcWorkingPeriodList = new List<CoC_calcWorkingPeriod>(4);
            public static List<Type> calcWorkingPeriodTypeList = new List<Type>(4);
            public static List<CoC_getLastEoSAdditionDate> getLastEoSAdditionDateList = new List<CoC_getLastEoSAdditionDate>(4);
            public static List<Type> getLastEoSAdditionDateTypeList = new List<Type>(4);
            public static List<CoC_getEoSSalaryDays> getEoSSalaryDaysList = new List<CoC_getEoSSalaryDays>(4);
            public static List<Type> getEoSSalaryDaysTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void ____pre_calcWorkingPeriod_Action(STSEOSAccrualBalancesRpt instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0)
            {
                Stack<int> methodCoCInstanceStack = instance.GetCoCInstances("calcWorkingPeriod");
                Stack<int> coCInstanceStack = methodCoCInstanceStack;
                if (methodCoCInstanceStack != null && calcWorkingPeriodList != null && coCInstanceStack.Count != 0)
                {
                    int index;
                    for (index = coCInstanceStack.Peek(); index < calcWorkingPeriodTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(calcWorkingPeriodTypeList[index]) || instance.GetType().IsSubclassOf(calcWorkingPeriodTypeList[index]))
                        {
                            break;
                        }
                    }

                    if (index >= calcWorkingPeriodList.Count)
                    {
                        coCInstanceStack.Pop();
                        coCInstanceStack.Push(index);
                    }
                    else
                    {
                        CoC_calcWorkingPeriod tempMethod = calcWorkingPeriodList[index];
                        STSEOSAccrualBalancesRpt p0 = instance;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1 = arg0;
                        Stack<int> coCInstanceStack1 = coCInstanceStack;
                        coCInstanceStack1.Pop();
                        coCInstanceStack1.Push(index + 1);
                        tempMethod(p0, p1);
                        return;
                    }
                }

                instance.__calcWorkingPeriod(arg0);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date ____pre_getLastEoSAdditionDate_Function(STSEOSAccrualBalancesRpt instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool arg1)
            {
                Stack<int> methodCoCInstanceStack = instance.GetCoCInstances("getLastEoSAdditionDate");
                Stack<int> coCInstanceStack = methodCoCInstanceStack;
                if (methodCoCInstanceStack != null && getLastEoSAdditionDateList != null && coCInstanceStack.Count != 0)
                {
                    int index;
                    for (index = coCInstanceStack.Peek(); index < getLastEoSAdditionDateTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(getLastEoSAdditionDateTypeList[index]) || instance.GetType().IsSubclassOf(getLastEoSAdditionDateTypeList[index]))
                        {
                            break;
                        }
                    }

                    if (index >= getLastEoSAdditionDateList.Count)
                    {
                        coCInstanceStack.Pop();
                        coCInstanceStack.Push(index);
                    }
                    else
                    {
                        CoC_getLastEoSAdditionDate tempMethod = getLastEoSAdditionDateList[index];
                        STSEOSAccrualBalancesRpt p0 = instance;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1 = arg0;
                        Stack<int> coCInstanceStack1 = coCInstanceStack;
                        coCInstanceStack1.Pop();
                        coCInstanceStack1.Push(index + 1);
                        return tempMethod(p0, p1);
                    }
                }

                return instance.__getLastEoSAdditionDate(arg0, arg1);
            }

            [DebuggerHidden]
            public static int ____pre_getEoSSalaryDays_Function(STSEOSAccrualBalancesRpt instance, MPLegalCommitment arg0, int arg1)
            {
                Stack<int> methodCoCInstanceStack = instance.GetCoCInstances("getEoSSalaryDays");
                Stack<int> coCInstanceStack = methodCoCInstanceStack;
                if (methodCoCInstanceStack != null && getEoSSalaryDaysList != null && coCInstanceStack.Count != 0)
                {
                    int index;
                    for (index = coCInstanceStack.Peek(); index < getEoSSalaryDaysTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(getEoSSalaryDaysTypeList[index]) || instance.GetType().IsSubclassOf(getEoSSalaryDaysTypeList[index]))
                        {
                            break;
                        }
                    }

                    if (index >= getEoSSalaryDaysList.Count)
                    {
                        coCInstanceStack.Pop();
                        coCInstanceStack.Push(index);
                    }
                    else
                    {
                        CoC_getEoSSalaryDays tempMethod = getEoSSalaryDaysList[index];
                        STSEOSAccrualBalancesRpt p0 = instance;
                        MPLegalCommitment p1 = arg0;
                        int p2 = arg1;
                        Stack<int> coCInstanceStack1 = coCInstanceStack;
                        coCInstanceStack1.Pop();
                        coCInstanceStack1.Push(index + 1);
                        return tempMethod(p0, p1, p2);
                    }
                }

                return instance.__getEoSSalaryDays(arg0, arg1);
            }
        }

        public class STSEOSAccrualBalancesRptDebuggerProxy
        {
            private STSEOSAccrualBalancesRpt debuggedObject;

            public STSEOSAccrualBalancesRptDebuggerProxy(STSEOSAccrualBalancesRpt debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.Nullable<System.Guid> RALRANORReportId
            {
                get
                {
                    return (System.Nullable<System.Guid>)this.debuggedObject.GetDebuggerDisplay("RALRANORReportId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("RALRANORReportId", value);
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

            public System.Nullable<decimal> CalculateDAmountMST
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("CalculateDAmountMST");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CalculateDAmountMST", value);
                }
            }

            public System.Nullable<decimal> NetCalculateDAmountMST
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("NetCalculateDAmountMST");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NetCalculateDAmountMST", value);
                }
            }

            public System.Nullable<decimal> EOSAccrualAmount
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("EOSAccrualAmount");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("EOSAccrualAmount", value);
                }
            }

            public System.Nullable<decimal> EOSPendingAmount
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("EOSPendingAmount");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("EOSPendingAmount", value);
                }
            }

            public System.Nullable<decimal> EOSPaidAmount
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("EOSPaidAmount");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("EOSPaidAmount", value);
                }
            }

            public System.Nullable<decimal> EOSTotalAccrual
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("EOSTotalAccrual");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("EOSTotalAccrual", value);
                }
            }

            public System.Nullable<decimal> Variance
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("Variance");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Variance", value);
                }
            }

            public System.Nullable<decimal> GrossSalary
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("GrossSalary");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("GrossSalary", value);
                }
            }

            public string ServiceLength
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ServiceLength");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ServiceLength", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> JoiningDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("JoiningDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("JoiningDate", value);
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

            public System.Nullable<decimal> EOSSalary
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("EOSSalary");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("EOSSalary", value);
                }
            }

            public System.Nullable<decimal> CarryFwdUnits
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("CarryFwdUnits");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CarryFwdUnits", value);
                }
            }

            public System.Nullable<int> NetUnpaidLeaveDays
            {
                get
                {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("NetUnpaidLeaveDays");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NetUnpaidLeaveDays", value);
                }
            }

            public System.Nullable<int> NetUnpaidAbsences
            {
                get
                {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("NetUnpaidAbsences");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NetUnpaidAbsences", value);
                }
            }

            public System.Nullable<HcmPersonGender> Gender
            {
                get
                {
                    object gender = this.debuggedObject.GetDebuggerDisplay("Gender");
                    return gender != null
                           ? new System.Nullable<HcmPersonGender>((HcmPersonGender)(int)gender)
                           : default(System.Nullable<HcmPersonGender>);
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Gender", value);
                }
            }

            public string NationalityCountryRegion
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NationalityCountryRegion");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NationalityCountryRegion", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> BirthDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("BirthDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("BirthDate", value);
                }
            }

            public System.Nullable<decimal> Age
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("Age");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Age", value);
                }
            }

            public string DimensionName1
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DimensionName1");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionName1", value);
                }
            }

            public string DimensionName2
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DimensionName2");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionName2", value);
                }
            }

            public string DimensionName3
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DimensionName3");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionName3", value);
                }
            }

            public string DimensionName4
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DimensionName4");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionName4", value);
                }
            }

            public string DimensionName5
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DimensionName5");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionName5", value);
                }
            }

            public string DimensionName6
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DimensionName6");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionName6", value);
                }
            }

            public string DimensionName7
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DimensionName7");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionName7", value);
                }
            }

            public string DimensionName8
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DimensionName8");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionName8", value);
                }
            }

            public string DimensionValue1
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DimensionValue1");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue1", value);
                }
            }

            public string DimensionValue2
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DimensionValue2");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue2", value);
                }
            }

            public string DimensionValue3
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DimensionValue3");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue3", value);
                }
            }

            public string DimensionValue4
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DimensionValue4");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue4", value);
                }
            }

            public string DimensionValue5
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DimensionValue5");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue5", value);
                }
            }

            public string DimensionValue6
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DimensionValue6");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue6", value);
                }
            }

            public string DimensionValue7
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DimensionValue7");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue7", value);
                }
            }

            public string DimensionValue8
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DimensionValue8");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue8", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFieldsInstance = new TableSystemFields(this.debuggedObject);
                    return tableSystemFieldsInstance;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFieldsInstance = new TableExtensionFields(this.debuggedObject);
                    return tableExtensionFieldsInstance;
                }
            }
        }

        public delegate void CoC_calcWorkingPeriod(STSEOSAccrualBalancesRpt arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2);

        public delegate int CoC_getEoSSalaryDays(STSEOSAccrualBalancesRpt arg1, MPLegalCommitment arg2, int arg3);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date CoC_getLastEoSAdditionDate(STSEOSAccrualBalancesRpt arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2);
    }
}
