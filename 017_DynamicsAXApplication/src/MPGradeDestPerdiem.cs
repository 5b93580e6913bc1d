namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPGradeDestPerdiem.MPGradeDestPerdiemDebuggerProxy))]
    public class MPGradeDestPerdiem : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPGradeDestPerdiemId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_City_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Country_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPGradeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkCalendar_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCalculationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DaysBeforeTravel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DaysAfterReturn_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MinAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DestinationGrpId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MealPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransportationPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccomodationPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AdvancePercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReturnPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PerDiemCurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxTicketRate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RemovePublicHoliday_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxBusinessTripDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxTrainingDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IncludeATMTravelDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxThisYearTripDaysx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxThisYearTripDaysWarningMessageEngx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxThisYearTripDaysWarningMessageArx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ErrorLevelOnMaxTripThisYearx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculatePerNight_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RevisePerDiemRateAfterDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RevisePerDiemRateAfterDaysPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InviteCoverage_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IncludeOnlyTravelDaysInRateRevision_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromCountry_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SameDayRatePercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExpenseGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastDayDeductionPerdiem_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountBeforeTravel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountAfterTravel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GrdDest_Idx_Idx_ID;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateWritePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateWritePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateFieldPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateFieldPostHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callDepths = null;
        
        public MPGradeDestPerdiem()
            : 
                base(__k_MPGradeDestPerdiemId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPGradeDestPerdiem()
        {
            try
            {
                __k_MPGradeDestPerdiemId = PredefinedFunctions.Tablename2id(@"MPGradeDestPerdiem");
                
                ReflectionCallHelper.InitializeXppType("MPGradeDestPerdiem");
                
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"AmountCur");
                __k_City_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"City");
                __k_Country_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"Country");
                __k_MPGradeId_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"MPGradeId");
                __k_MPWorkCalendar_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"MPWorkCalendar");
                __k_MPCalculationId_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"MPCalculationId");
                __k_DaysBeforeTravel_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"DaysBeforeTravel");
                __k_DaysAfterReturn_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"DaysAfterReturn");
                __k_MinAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"MinAmount");
                __k_MaxAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"MaxAmount");
                __k_DestinationGrpId_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"DestinationGrpId");
                __k_MealPercent_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"MealPercent");
                __k_TransportationPercent_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"TransportationPercent");
                __k_AccomodationPercent_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"AccomodationPercent");
                __k_AdvancePercent_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"AdvancePercent");
                __k_ReturnPercent_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"ReturnPercent");
                __k_PerDiemCurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"PerDiemCurrencyCode");
                __k_MaxTicketRate_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"MaxTicketRate");
                __k_RemovePublicHoliday_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"RemovePublicHoliday");
                __k_MaxBusinessTripDays_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"MaxBusinessTripDays");
                __k_MaxTrainingDays_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"MaxTrainingDays");
                __k_IncludeATMTravelDays_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"IncludeATMTravelDays");
                __k_MaxThisYearTripDaysx_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"MaxThisYearTripDaysx");
                __k_MaxThisYearTripDaysWarningMessageEngx_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"MaxThisYearTripDaysWarningMessageEngx");
                __k_MaxThisYearTripDaysWarningMessageArx_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"MaxThisYearTripDaysWarningMessageArx");
                __k_ErrorLevelOnMaxTripThisYearx_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"ErrorLevelOnMaxTripThisYearx");
                __k_CalculatePerNight_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"CalculatePerNight");
                __k_RevisePerDiemRateAfterDays_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"RevisePerDiemRateAfterDays");
                __k_RevisePerDiemRateAfterDaysPercent_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"RevisePerDiemRateAfterDaysPercent");
                __k_InviteCoverage_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"InviteCoverage");
                __k_IncludeOnlyTravelDaysInRateRevision_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"IncludeOnlyTravelDaysInRateRevision");
                __k_FromCountry_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"FromCountry");
                __k_SameDayRatePercent_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"SameDayRatePercent");
                __k_ExpenseGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"ExpenseGroup");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"SysRowVersionNumber");
                __k_LastDayDeductionPerdiem_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"LastDayDeductionPerdiem");
                __k_AmountBeforeTravel_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"AmountBeforeTravel");
                __k_AmountAfterTravel_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, @"AmountAfterTravel");
                __k_GrdDest_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPGradeDestPerdiemId, @"GrdDest_Idx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPGradeDestPerdiem(int _id)
            : 
                base(_id)
        {
        }
        
        public MPGradeDestPerdiem(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : 
                base(_cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPGradeDestPerdiem();
        }
        
        public System.Decimal AmountCur
        {
            get
            {
                return (System.Decimal)this.Field(__k_AmountCur_ID);
            }
            set
            {
                this.FieldSet(@value, __k_AmountCur_ID);
            }
        }
        
        public System.String City
        {
            get
            {
                return (System.String)this.Field(__k_City_ID);
            }
            set
            {
                this.FieldSet(@value, __k_City_ID);
            }
        }
        
        public System.String Country
        {
            get
            {
                return (System.String)this.Field(__k_Country_ID);
            }
            set
            {
                this.FieldSet(@value, __k_Country_ID);
            }
        }
        
        public System.String MPGradeId
        {
            get
            {
                return (System.String)this.Field(__k_MPGradeId_ID);
            }
            set
            {
                this.FieldSet(@value, __k_MPGradeId_ID);
            }
        }
        
        public Dynamics.AX.Application.MPWorkCalendar MPWorkCalendar
        {
            get
            {
                return (Dynamics.AX.Application.MPWorkCalendar)this.Field(__k_MPWorkCalendar_ID);
            }
            set
            {
                this.FieldSet(@value, __k_MPWorkCalendar_ID);
            }
        }
        
        public System.String MPCalculationId
        {
            get
            {
                return (System.String)this.Field(__k_MPCalculationId_ID);
            }
            set
            {
                this.FieldSet(@value, __k_MPCalculationId_ID);
            }
        }
        
        public System.Int32 DaysBeforeTravel
        {
            get
            {
                return (System.Int32)this.Field(__k_DaysBeforeTravel_ID);
            }
            set
            {
                this.FieldSet(@value, __k_DaysBeforeTravel_ID);
            }
        }
        
        public System.Int32 DaysAfterReturn
        {
            get
            {
                return (System.Int32)this.Field(__k_DaysAfterReturn_ID);
            }
            set
            {
                this.FieldSet(@value, __k_DaysAfterReturn_ID);
            }
        }
        
        public System.Decimal MinAmount
        {
            get
            {
                return (System.Decimal)this.Field(__k_MinAmount_ID);
            }
            set
            {
                this.FieldSet(@value, __k_MinAmount_ID);
            }
        }
        
        public System.Decimal MaxAmount
        {
            get
            {
                return (System.Decimal)this.Field(__k_MaxAmount_ID);
            }
            set
            {
                this.FieldSet(@value, __k_MaxAmount_ID);
            }
        }
        
        public System.String DestinationGrpId
        {
            get
            {
                return (System.String)this.Field(__k_DestinationGrpId_ID);
            }
            set
            {
                this.FieldSet(@value, __k_DestinationGrpId_ID);
            }
        }
        
        public System.Decimal MealPercent
        {
            get
            {
                return (System.Decimal)this.Field(__k_MealPercent_ID);
            }
            set
            {
                this.FieldSet(@value, __k_MealPercent_ID);
            }
        }
        
        public System.Decimal TransportationPercent
        {
            get
            {
                return (System.Decimal)this.Field(__k_TransportationPercent_ID);
            }
            set
            {
                this.FieldSet(@value, __k_TransportationPercent_ID);
            }
        }
        
        public System.Decimal AccomodationPercent
        {
            get
            {
                return (System.Decimal)this.Field(__k_AccomodationPercent_ID);
            }
            set
            {
                this.FieldSet(@value, __k_AccomodationPercent_ID);
            }
        }
        
        public System.Int32 AdvancePercent
        {
            get
            {
                return (System.Int32)this.Field(__k_AdvancePercent_ID);
            }
            set
            {
                this.FieldSet(@value, __k_AdvancePercent_ID);
            }
        }
        
        public System.Int32 ReturnPercent
        {
            get
            {
                return (System.Int32)this.Field(__k_ReturnPercent_ID);
            }
            set
            {
                this.FieldSet(@value, __k_ReturnPercent_ID);
            }
        }
        
        public System.String PerDiemCurrencyCode
        {
            get
            {
                return (System.String)this.Field(__k_PerDiemCurrencyCode_ID);
            }
            set
            {
                this.FieldSet(@value, __k_PerDiemCurrencyCode_ID);
            }
        }
        
        public System.Decimal MaxTicketRate
        {
            get
            {
                return (System.Decimal)this.Field(__k_MaxTicketRate_ID);
            }
            set
            {
                this.FieldSet(@value, __k_MaxTicketRate_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes RemovePublicHoliday
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_RemovePublicHoliday_ID);
            }
            set
            {
                this.FieldSet(@value, __k_RemovePublicHoliday_ID);
            }
        }
        
        public System.Int32 MaxBusinessTripDays
        {
            get
            {
                return (System.Int32)this.Field(__k_MaxBusinessTripDays_ID);
            }
            set
            {
                this.FieldSet(@value, __k_MaxBusinessTripDays_ID);
            }
        }
        
        public System.Int32 MaxTrainingDays
        {
            get
            {
                return (System.Int32)this.Field(__k_MaxTrainingDays_ID);
            }
            set
            {
                this.FieldSet(@value, __k_MaxTrainingDays_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes IncludeATMTravelDays
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IncludeATMTravelDays_ID);
            }
            set
            {
                this.FieldSet(@value, __k_IncludeATMTravelDays_ID);
            }
        }
        
        public System.Int32 MaxThisYearTripDaysx
        {
            get
            {
                return (System.Int32)this.Field(__k_MaxThisYearTripDaysx_ID);
            }
            set
            {
                this.FieldSet(@value, __k_MaxThisYearTripDaysx_ID);
            }
        }
        
        public System.String MaxThisYearTripDaysWarningMessageEngx
        {
            get
            {
                return (System.String)this.Field(__k_MaxThisYearTripDaysWarningMessageEngx_ID);
            }
            set
            {
                this.FieldSet(@value, __k_MaxThisYearTripDaysWarningMessageEngx_ID);
            }
        }
        
        public System.String MaxThisYearTripDaysWarningMessageArx
        {
            get
            {
                return (System.String)this.Field(__k_MaxThisYearTripDaysWarningMessageArx_ID);
            }
            set
            {
                this.FieldSet(@value, __k_MaxThisYearTripDaysWarningMessageArx_ID);
            }
        }
        
        public Dynamics.AX.Application.MPWarningError ErrorLevelOnMaxTripThisYearx
        {
            get
            {
                return (Dynamics.AX.Application.MPWarningError)this.Field(__k_ErrorLevelOnMaxTripThisYearx_ID);
            }
            set
            {
                this.FieldSet(@value, __k_ErrorLevelOnMaxTripThisYearx_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes CalculatePerNight
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_CalculatePerNight_ID);
            }
            set
            {
                this.FieldSet(@value, __k_CalculatePerNight_ID);
            }
        }
        
        public System.Int32 RevisePerDiemRateAfterDays
        {
            get
            {
                return (System.Int32)this.Field(__k_RevisePerDiemRateAfterDays_ID);
            }
            set
            {
                this.FieldSet(@value, __k_RevisePerDiemRateAfterDays_ID);
            }
        }
        
        public System.Decimal RevisePerDiemRateAfterDaysPercent
        {
            get
            {
                return (System.Decimal)this.Field(__k_RevisePerDiemRateAfterDaysPercent_ID);
            }
            set
            {
                this.FieldSet(@value, __k_RevisePerDiemRateAfterDaysPercent_ID);
            }
        }
        
        public System.Decimal InviteCoverage
        {
            get
            {
                return (System.Decimal)this.Field(__k_InviteCoverage_ID);
            }
            set
            {
                this.FieldSet(@value, __k_InviteCoverage_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes IncludeOnlyTravelDaysInRateRevision
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IncludeOnlyTravelDaysInRateRevision_ID);
            }
            set
            {
                this.FieldSet(@value, __k_IncludeOnlyTravelDaysInRateRevision_ID);
            }
        }
        
        public System.String FromCountry
        {
            get
            {
                return (System.String)this.Field(__k_FromCountry_ID);
            }
            set
            {
                this.FieldSet(@value, __k_FromCountry_ID);
            }
        }
        
        public System.Decimal SameDayRatePercent
        {
            get
            {
                return (System.Decimal)this.Field(__k_SameDayRatePercent_ID);
            }
            set
            {
                this.FieldSet(@value, __k_SameDayRatePercent_ID);
            }
        }
        
        public System.String ExpenseGroup
        {
            get
            {
                return (System.String)this.Field(__k_ExpenseGroup_ID);
            }
            set
            {
                this.FieldSet(@value, __k_ExpenseGroup_ID);
            }
        }
        
        public System.Int64 SysRowVersionNumber
        {
            get
            {
                return (System.Int64)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(@value, __k_SysRowVersionNumber_ID);
            }
        }
        
        public System.Decimal LastDayDeductionPerdiem
        {
            get
            {
                return (System.Decimal)this.Field(__k_LastDayDeductionPerdiem_ID);
            }
            set
            {
                this.FieldSet(@value, __k_LastDayDeductionPerdiem_ID);
            }
        }
        
        public System.Decimal AmountBeforeTravel
        {
            get
            {
                return (System.Decimal)this.Field(__k_AmountBeforeTravel_ID);
            }
            set
            {
                this.FieldSet(@value, __k_AmountBeforeTravel_ID);
            }
        }
        
        public System.Decimal AmountAfterTravel
        {
            get
            {
                return (System.Decimal)this.Field(__k_AmountAfterTravel_ID);
            }
            set
            {
                this.FieldSet(@value, __k_AmountAfterTravel_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_MPGradeDestPerdiemId;
        }
        
        public Dynamics.AX.Application.MPGradeDestPerdiem orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common c = base.orig();
            MPGradeDestPerdiem ret;
            if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = (MPGradeDestPerdiem)c.GetMapTable();
            }
            else
            {
                ret = new MPGradeDestPerdiem();
                ret.SetNullCursor();
            }
            
            return ret;
        }
        
        public Dynamics.AX.Application.MPGradeDestPerdiem data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common c = base.data();
            MPGradeDestPerdiem ret;
            if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = (MPGradeDestPerdiem)c.GetMapTable();
            }
            else
            {
                ret = new MPGradeDestPerdiem();
                ret.SetNullCursor();
            }
            
            return ret;
        }
        
        public Dynamics.AX.Application.MPGradeDestPerdiem data(Microsoft.Dynamics.Ax.Xpp.Common c)
        {
            Microsoft.Dynamics.Ax.Xpp.Common c1 = base.data(c);
            MPGradeDestPerdiem ret;
            if (c1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = (MPGradeDestPerdiem)c1.GetMapTable();
            }
            else
            {
                ret = new MPGradeDestPerdiem();
                ret.SetNullCursor();
            }
            
            return ret;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static Dynamics.AX.Application.MPGradeDestPerdiem find([In] System.String _grade, [In] System.String _fromCountry, [In] System.String _destinationGroupId, [In] System.String _dest, [In] System.String _city, [In] System.Boolean _forUpdate, [In][DefaultParameterValue(true)] System.Boolean _useDefaultCity, [In][DefaultParameterValue(true)] System.Boolean _useDefaultForUpdate)
        {
            if ( _useDefaultCity )
            {
                _city = @"";
            }
            
            if ( _useDefaultForUpdate )
            {
                _forUpdate = false;
            }
            
            if ( MPGradeDestPerdiem.MPGradeDestPerdiemCoCHelper.findList.Count <= 0 )
            {
                return findCore(_grade, _fromCountry, _destinationGroupId, _dest, _city, _forUpdate, _useDefaultCity, _useDefaultForUpdate);
            }
            else
            {
                try
                {
                    if ( getFindCallDepth() == null )
                    {
                        setFindCallDepth(new Stack<int>());
                    }
                    
                    getFindCallDepth().Push(0);
                    return MPGradeDestPerdiem.MPGradeDestPerdiemCoCHelper.nextFind(null, _grade, _fromCountry, _destinationGroupId, _dest, _city, _forUpdate, _useDefaultCity, _useDefaultForUpdate);
                }
                finally
                {
                    getFindCallDepth().Pop();
                    
                    if ( getFindCallDepth().Count <= 0 )
                    {
                        setFindCallDepth(null);
                    }
                }
            }
        }
        
        [DebuggerHidden]
        public static Dynamics.AX.Application.MPGradeDestPerdiem find([In] System.String _grade, [In] System.String _fromCountry, [In] System.String _destinationGroupId, [In] System.String _dest)
        {
            System.String __dummy0 = null;
            System.Boolean __dummy1 = false;
            
            return find(_grade, _fromCountry, _destinationGroupId, _dest, __dummy0, __dummy1, true, true);
        }
        
        [DebuggerHidden]
        public static Dynamics.AX.Application.MPGradeDestPerdiem find([In] System.String _grade, [In] System.String _fromCountry, [In] System.String _destinationGroupId, [In] System.String _dest, [In] System.String _city)
        {
            System.Boolean __dummy0 = false;
            
            return find(_grade, _fromCountry, _destinationGroupId, _dest, _city, __dummy0, false, true);
        }
        
        [DebuggerHidden]
        public static Dynamics.AX.Application.MPGradeDestPerdiem find([In] System.String _grade, [In] System.String _fromCountry, [In] System.String _destinationGroupId, [In] System.String _dest, [In] System.String _city, [In] System.Boolean _forUpdate)
        {
            return find(_grade, _fromCountry, _destinationGroupId, _dest, _city, _forUpdate, false, false);
        }

        public static Dynamics.AX.Application.MPGradeDestPerdiem findCore([In] System.String _grade, [In] System.String _fromCountry, [In] System.String _destinationGroupId, [In] System.String _dest, [In] System.String _city, [In] System.Boolean _forUpdate, [In][DefaultParameterValue(true)] System.Boolean _useDefaultCity, [In][DefaultParameterValue(true)] System.Boolean _useDefaultForUpdate)
        {
            XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredPublisherScope = default(System.Boolean);
            Dynamics.AX.Application.MPGradeDestPerdiem ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPGradeDestPerdiem.xpp", @"Dynamics.AX.Application.MPGradeDestPerdiem::find", 53);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPGradeDestPerdiem.find", 1, "Brivanor");
                if (    findPreHandler != null
                    ||  findPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if ( findPreHandler != null )
                    {
                        xppPrePostArgs.addArg(@"_grade", EdtHelper.GetEdtStringTruncated(_grade, @"MPGradeId"));
                        xppPrePostArgs.addArg(@"_fromCountry", EdtHelper.GetEdtStringTruncated(_fromCountry, @"LogisticsAddressCountryRegionId"));
                        xppPrePostArgs.addArg(@"_destinationGroupId", EdtHelper.GetEdtStringTruncated(_destinationGroupId, @"MPDestinationGrpId"));
                        xppPrePostArgs.addArg(@"_dest", EdtHelper.GetEdtStringTruncated(_dest, @"LogisticsAddressCountryRegionId"));
                        xppPrePostArgs.addArg(@"_city", EdtHelper.GetEdtStringTruncated(_city, @"LogisticsAddressCityName"));
                        xppPrePostArgs.addArg(@"_forUpdate", _forUpdate);
                        findPreHandler(xppPrePostArgs);
                        _grade = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_grade"));
                        _fromCountry = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_fromCountry"));
                        _destinationGroupId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_destinationGroupId"));
                        _dest = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_dest"));
                        _city = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_city"));
                        _forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg(@"_forUpdate"));
                    }
                }

                Dynamics.AX.Application.MPGradeDestPerdiem MPGradeDestPerdiem1 = new Dynamics.AX.Application.MPGradeDestPerdiem();
                _grade = EdtHelper.GetEdtStringTruncated(_grade, @"MPGradeId");
                _fromCountry = EdtHelper.GetEdtStringTruncated(_fromCountry, @"LogisticsAddressCountryRegionId");
                _destinationGroupId = EdtHelper.GetEdtStringTruncated(_destinationGroupId, @"MPDestinationGrpId");
                _dest = EdtHelper.GetEdtStringTruncated(_dest, @"LogisticsAddressCountryRegionId");
                _city = EdtHelper.GetEdtStringTruncated(_city, @"LogisticsAddressCityName");

                if (    !String.IsNullOrEmpty(_grade)
                    &&  !String.IsNullOrEmpty(_destinationGroupId))
                {
                    if (_forUpdate)
                    {
                        MPGradeDestPerdiem1.selectForUpdate(_forUpdate);
                    }

                    MPGradeDestPerdiem1.Find(MPGradeDestPerdiem1.__tablehandle());
                    MPGradeDestPerdiem1.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newBinNode(
                                (exprNode)PredefinedFunctions.newBinNode(
                                    (exprNode)PredefinedFunctions.newBinNode(
                                        (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(MPGradeDestPerdiem1, __k_MPGradeId_ID), (exprNode)new valueNode(_grade), 18),
                                        (exprNode)PredefinedFunctions.newBinNode(
                                            (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(MPGradeDestPerdiem1, __k_FromCountry_ID), (exprNode)new valueNode(_fromCountry), 18),
                                            (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(MPGradeDestPerdiem1, __k_FromCountry_ID), (exprNode)new valueNode(@""), 18),
                                            14),
                                        13),
                                    (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(MPGradeDestPerdiem1, __k_DestinationGrpId_ID), (exprNode)new valueNode(_destinationGroupId), 18),
                                    13),
                                (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(MPGradeDestPerdiem1, __k_Country_ID), (exprNode)new valueNode(_dest), 18),
                                13),
                            (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(MPGradeDestPerdiem1, __k_City_ID), (exprNode)new valueNode(_city), 18),
                            13),
                        MPGradeDestPerdiem1);
                    {
                        Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> fieldListDict = PredefinedFunctions.GetFieldQCollection();
                        PredefinedFunctions.AddFieldQ(fieldListDict, MPGradeDestPerdiem1, MPGradeDestPerdiem1.__tablehandle(), __k_FromCountry_ID, SortOrder.Ascending, 0);
                        PredefinedFunctions.OrderQ(fieldListDict);
                        MPGradeDestPerdiem1.EndFind();
                    }

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(MPGradeDestPerdiem1.RecId, 0))
                    {
                        MPGradeDestPerdiem1.Find(MPGradeDestPerdiem1.__tablehandle());
                        MPGradeDestPerdiem1.FirstOnly();
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                (exprNode)PredefinedFunctions.newBinNode(
                                    (exprNode)PredefinedFunctions.newBinNode(
                                        (exprNode)PredefinedFunctions.newBinNode(
                                            (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(MPGradeDestPerdiem1, __k_MPGradeId_ID), (exprNode)new valueNode(_grade), 18),
                                            (exprNode)PredefinedFunctions.newBinNode(
                                                (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(MPGradeDestPerdiem1, __k_FromCountry_ID), (exprNode)new valueNode(_fromCountry), 18),
                                                (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(MPGradeDestPerdiem1, __k_FromCountry_ID), (exprNode)new valueNode(@""), 18),
                                                14),
                                            13),
                                        (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(MPGradeDestPerdiem1, __k_DestinationGrpId_ID), (exprNode)new valueNode(_destinationGroupId), 18),
                                        13),
                                    (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(MPGradeDestPerdiem1, __k_Country_ID), (exprNode)new valueNode(_dest), 18),
                                    13),
                                (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(MPGradeDestPerdiem1, __k_City_ID), (exprNode)new valueNode(@""), 18),
                                13),
                            MPGradeDestPerdiem1);
                        {
                            Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> fieldListDict = PredefinedFunctions.GetFieldQCollection();
                            PredefinedFunctions.AddFieldQ(fieldListDict, MPGradeDestPerdiem1, MPGradeDestPerdiem1.__tablehandle(), __k_FromCountry_ID, SortOrder.Ascending, 0);
                            PredefinedFunctions.OrderQ(fieldListDict);
                            MPGradeDestPerdiem1.EndFind();
                        }

                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(MPGradeDestPerdiem1.RecId, 0))
                        {
                            MPGradeDestPerdiem1.Find(MPGradeDestPerdiem1.__tablehandle());
                            MPGradeDestPerdiem1.FirstOnly();
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    (exprNode)PredefinedFunctions.newBinNode(
                                        (exprNode)PredefinedFunctions.newBinNode(
                                            (exprNode)PredefinedFunctions.newBinNode(
                                                (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(MPGradeDestPerdiem1, __k_MPGradeId_ID), (exprNode)new valueNode(_grade), 18),
                                                (exprNode)PredefinedFunctions.newBinNode(
                                                    (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(MPGradeDestPerdiem1, __k_FromCountry_ID), (exprNode)new valueNode(_fromCountry), 18),
                                                    (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(MPGradeDestPerdiem1, __k_FromCountry_ID), (exprNode)new valueNode(@""), 18),
                                                    14),
                                                13),
                                            (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(MPGradeDestPerdiem1, __k_DestinationGrpId_ID), (exprNode)new valueNode(_destinationGroupId), 18),
                                            13),
                                        (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(MPGradeDestPerdiem1, __k_Country_ID), (exprNode)new valueNode(@""), 18),
                                        13),
                                    (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(MPGradeDestPerdiem1, __k_City_ID), (exprNode)new valueNode(@""), 18),
                                    13),
                                MPGradeDestPerdiem1);
                            {
                                Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> fieldListDict = PredefinedFunctions.GetFieldQCollection();
                                PredefinedFunctions.AddFieldQ(fieldListDict, MPGradeDestPerdiem1, MPGradeDestPerdiem1.__tablehandle(), __k_FromCountry_ID, SortOrder.Ascending, 0);
                                PredefinedFunctions.OrderQ(fieldListDict);
                                MPGradeDestPerdiem1.EndFind();
                            }
                        }
                    }
                }

                ret = MPGradeDestPerdiem1;

                if (findPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_grade", _grade);
                    xppPrePostArgs.setArg(@"_fromCountry", _fromCountry);
                    xppPrePostArgs.setArg(@"_destinationGroupId", _destinationGroupId);
                    xppPrePostArgs.setArg(@"_dest", _dest);
                    xppPrePostArgs.setArg(@"_city", _city);
                    xppPrePostArgs.setArg(@"_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    findPostHandler(xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returnRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (    returnRecord != null
                        &&  returnRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        ret = (MPGradeDestPerdiem)returnRecord.GetMapTable();
                    }
                    else
                    {
                        ret = new Dynamics.AX.Application.MPGradeDestPerdiem();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPGradeDestPerdiem.xpp", @"Dynamics.AX.Application.MPGradeDestPerdiem::find", 53);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPGradeDestPerdiem.find", 1, "Brivanor");
                }
            }

            return ret;
        }
        
        [DebuggerHidden]
        public override void modifiedField([In] System.Int32 _fieldId)
        {
            if (MPGradeDestPerdiem.MPGradeDestPerdiemCoCHelper.modifiedFieldList.Count > 0)
            {
                Stack<Int32> callDepth = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    callDepth = getCallDepth(@"modifiedField");
                    callDepth.Push(0);
                    MPGradeDestPerdiem.MPGradeDestPerdiemCoCHelper.nextModifiedField(this, _fieldId);
                }
                finally
                {
                    callDepth.Pop();
                    
                    if (callDepth.Count <= 0)
                    {
                        clearCallDepth(@"modifiedField");
                    }
                }
            }
            else
            {
                modifiedFieldCore(_fieldId);
            }
        }

        public void modifiedFieldCore([In] System.Int32 _fieldId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Int32 zero = 0;
            System.Boolean enteredPublisherScope = default(System.Boolean);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPGradeDestPerdiem.xpp", @"Dynamics.AX.Application.MPGradeDestPerdiem::modifiedField", 89);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPGradeDestPerdiem.modifiedField", 1, "Brivanor");
                if (    modifiedFieldPreHandler != null
                    ||  modifiedFieldPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ( modifiedFieldPreHandler != null )
                    {
                        prePostArgs.addArg(@"_fieldId", _fieldId);
                        modifiedFieldPreHandler(prePostArgs);
                        _fieldId = CastHelper.ObjectToInt(prePostArgs.getArg(@"_fieldId"));
                    }
                }

                base.Modifiedfield(_fieldId);

                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_fieldId, __k_MPCalculationId_ID))
                {
                    AmountCur = zero;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_fieldId, __k_AmountCur_ID))
                {
                    MPCalculationId = EdtHelper.GetEdtStringTruncated(@"", @"MPCalculationId");
                    MaxAmount = zero;
                    MinAmount = zero;
                }

                if (modifiedFieldPostHandler != null)
                {
                    prePostArgs.setArg(@"_fieldId", _fieldId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPGradeDestPerdiem.xpp", @"Dynamics.AX.Application.MPGradeDestPerdiem::modifiedField", 89);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPGradeDestPerdiem.modifiedField", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public override System.Boolean validateWrite()
        {
            if (MPGradeDestPerdiem.MPGradeDestPerdiemCoCHelper.validateWriteList.Count > 0)
            {
                Stack<Int32> callDepth = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    callDepth = getCallDepth(@"validateWrite");
                    callDepth.Push(0);
                    return MPGradeDestPerdiem.MPGradeDestPerdiemCoCHelper.nextValidateWrite(this);
                }
                finally
                {
                    callDepth.Pop();
                    
                    if (callDepth.Count <= 0)
                    {
                        clearCallDepth(@"validateWrite");
                    }
                }
            }
            else
            {
                return validateWriteCore();
            }
        }

        public System.Boolean validateWriteCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean enteredPublisherScope = default(System.Boolean);
            System.Boolean ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPGradeDestPerdiem.xpp", @"Dynamics.AX.Application.MPGradeDestPerdiem::validateWrite", 119);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPGradeDestPerdiem.validateWrite", 1, "Brivanor");
                if (    validateWritePreHandler != null
                    ||  validateWritePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ( validateWritePreHandler != null )
                    {
                        validateWritePreHandler(prePostArgs);
                    }
                }

                System.Boolean retVal = default(System.Boolean);

                retVal = base.Validatewrite();
                {
                    if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(AdvancePercent + ReturnPercent, 100))
                    {
                        retVal = retVal ? Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", "@MPL1547")) : false;
                    }

                    if (    !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(MPCalculationId)
                        &&  !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(AmountCur))
                    {
                        retVal = retVal ? Global.checkFailed(@"Either Calcuation Id or Perdiem should be defined") : false;
                    }

                    if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan((MealPercent + TransportationPercent) + AccomodationPercent, 100))
                    {
                        retVal = retVal ? Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", "@MPL1544")) : false;
                    }
                }

                ret = retVal;

                if (validateWritePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    validateWritePostHandler(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPGradeDestPerdiem.xpp", @"Dynamics.AX.Application.MPGradeDestPerdiem::validateWrite", 119);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPGradeDestPerdiem.validateWrite", 1, "Brivanor");
                }
            }

            return ret;
        }
        
        [DebuggerHidden]
        public override System.Boolean validateField([In] System.Int32 _fieldIdToCheck)
        {
            if (MPGradeDestPerdiem.MPGradeDestPerdiemCoCHelper.validateFieldList.Count > 0)
            {
                Stack<Int32> callDepth = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    callDepth = getCallDepth(@"validateField");
                    callDepth.Push(0);
                    return MPGradeDestPerdiem.MPGradeDestPerdiemCoCHelper.nextValidateField(this, _fieldIdToCheck);
                }
                finally
                {
                    callDepth.Pop();
                    
                    if (callDepth.Count <= 0)
                    {
                        clearCallDepth(@"validateField");
                    }
                }
            }
            else
            {
                return validateFieldCore(_fieldIdToCheck);
            }
        }

        public System.Boolean validateFieldCore([In] System.Int32 _fieldIdToCheck)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean enteredPublisherScope = default(System.Boolean);
            System.Boolean ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPGradeDestPerdiem.xpp", @"Dynamics.AX.Application.MPGradeDestPerdiem::validateField", 171);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPGradeDestPerdiem.validateField", 1, "Brivanor");
                if (    validateFieldPreHandler != null
                    ||  validateFieldPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ( validateFieldPreHandler != null )
                    {
                        prePostArgs.addArg(@"_fieldIdToCheck", _fieldIdToCheck);
                        validateFieldPreHandler(prePostArgs);
                        _fieldIdToCheck = CastHelper.ObjectToInt(prePostArgs.getArg(@"_fieldIdToCheck"));
                    }
                }

                System.Boolean retVal = default(System.Boolean);

                retVal = base.Validatefield(_fieldIdToCheck);
                {
                    if (    Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_fieldIdToCheck, __k_AdvancePercent_ID)
                        ||  Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_fieldIdToCheck, __k_ReturnPercent_ID))
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(AdvancePercent + ReturnPercent, 100))
                        {
                            retVal = retVal ? Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", "@MPL1547")) : false;
                        }
                    }
                    else if (   Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_fieldIdToCheck, __k_MealPercent_ID)
                             || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_fieldIdToCheck, __k_TransportationPercent_ID)
                             || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_fieldIdToCheck, __k_AccomodationPercent_ID))
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan((MealPercent + TransportationPercent) + AccomodationPercent, 100))
                        {
                            retVal = retVal ? Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", "@MPL1544")) : false;
                        }
                    }
                }

                ret = retVal;

                if (validateFieldPostHandler != null)
                {
                    prePostArgs.setArg(@"_fieldIdToCheck", _fieldIdToCheck);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    validateFieldPostHandler(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPGradeDestPerdiem.xpp", @"Dynamics.AX.Application.MPGradeDestPerdiem::validateField", 171);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPGradeDestPerdiem.validateField", 1, "Brivanor");
                }
            }

            return ret;
        }

        private Stack<int> getCallDepth(string propName)
        {
            if (callDepths == null)
                callDepths = new Dictionary<string, Stack<int>>();

            Stack<int> ret;

            if (callDepths.TryGetValue(propName, out ret))
            {
                return ret;
            }
            else
            {
                ret = new Stack<int>();
                callDepths.Add(propName, ret);
            }
            return ret;
        }

        private void clearCallDepth(string propName)
        {
            callDepths.Remove(propName);
        }

        [SpecialName]
        public static Stack<int> getFindCallDepth()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPGradeDestPerdiem).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setFindCallDepth(Stack<int> cod)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPGradeDestPerdiem).TypeHandle.Value, 1), cod);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPGradeDestPerdiem), this);
            }
        }

        public delegate Dynamics.AX.Application.MPGradeDestPerdiem FindDelegate(System.String p1, System.String p2, System.String p3, System.String p4, System.String p5, System.Boolean p6);
        public delegate void ModifiedFieldDelegate(Dynamics.AX.Application.MPGradeDestPerdiem p1, System.Int32 p2);
        public delegate System.Boolean ValidateFieldDelegate(Dynamics.AX.Application.MPGradeDestPerdiem p1, System.Int32 p2);
        public delegate System.Boolean ValidateWriteDelegate(Dynamics.AX.Application.MPGradeDestPerdiem p1);

        public class MPGradeDestPerdiemCoCHelper
        {
            public static System.Collections.Generic.List<MPGradeDestPerdiem.FindDelegate> findList = new System.Collections.Generic.List<MPGradeDestPerdiem.FindDelegate>(4);

            public static System.Collections.Generic.List<MPGradeDestPerdiem.ModifiedFieldDelegate> modifiedFieldList = new System.Collections.Generic.List<MPGradeDestPerdiem.ModifiedFieldDelegate>(4);

            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPGradeDestPerdiem.ValidateWriteDelegate> validateWriteList = new System.Collections.Generic.List<MPGradeDestPerdiem.ValidateWriteDelegate>(4);

            public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPGradeDestPerdiem.ValidateFieldDelegate> validateFieldList = new System.Collections.Generic.List<MPGradeDestPerdiem.ValidateFieldDelegate>(4);

            public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static Dynamics.AX.Application.MPGradeDestPerdiem nextFind(Dynamics.AX.Application.MPGradeDestPerdiem _instance, System.String _grade, System.String _fromCountry, System.String _destinationGroupId, System.String _dest, System.String _city, System.Boolean _forUpdate, System.Boolean _bypassFormRefcall, System.Boolean _skipLabPer)
            {
                System.Collections.Generic.Stack<System.Int32> __callDepth = MPGradeDestPerdiem.getFindCallDepth();
                System.Collections.Generic.Stack<System.Int32> __callDepthChecker = __callDepth;
                
                if (    __callDepth != null
                    &&  findList != null
                    &&  __callDepthChecker.Count != 0)
                {
                    System.Int32 current = 0;
                    if ((current = __callDepthChecker.Peek()) < findList.Count)
                    {
                        MPGradeDestPerdiem.FindDelegate handler = findList[current];
                        System.String __grade = _grade;
                        System.String __fromCountry = _fromCountry;
                        System.String __destinationGroupId = _destinationGroupId;
                        System.String __dest = _dest;
                        System.String __city = _city;
                        System.Boolean __forUpdate = _forUpdate;
                        System.Collections.Generic.Stack<System.Int32> callDepthBefore = __callDepthChecker;
                        callDepthBefore.Pop();
                        callDepthBefore.Push(current + 1);
                        
                        return handler(__grade, __fromCountry, __destinationGroupId, __dest, __city, __forUpdate);
                    }
                }
                
                return MPGradeDestPerdiem.findCore(_grade, _fromCountry, _destinationGroupId, _dest, _city, _forUpdate, _bypassFormRefcall, _skipLabPer);
            }
            
            [DebuggerHidden]
            public static void nextModifiedField(Dynamics.AX.Application.MPGradeDestPerdiem _instance, System.Int32 _fieldId)
            {
                System.Collections.Generic.Stack<System.Int32> __callDepth = _instance.getCallDepth(@"modifiedField");
                System.Collections.Generic.Stack<System.Int32> __callDepthChecker = __callDepth;
                
                if (    __callDepth != null
                    &&  modifiedFieldList != null
                    &&  __callDepthChecker.Count != 0)
                {
                    System.Int32 current = 0;
                    if ((current = __callDepthChecker.Peek()) < modifiedFieldList.Count)
                    {
                        while(current < modifiedFieldTypeList.Count &&  !_instance.GetType().Equals(modifiedFieldTypeList[current]) && !_instance.GetType().IsSubclassOf(modifiedFieldTypeList[current]))
                        {
                            current++;
                        }
                        
                        if (current >= modifiedFieldList.Count)
                        {
                            __callDepthChecker.Pop();
                            __callDepthChecker.Push(current);
                        }
                        else
                        {
                            MPGradeDestPerdiem.ModifiedFieldDelegate handler = modifiedFieldList[current];
                            Dynamics.AX.Application.MPGradeDestPerdiem __instance = _instance;
                            System.Int32 __fieldId = _fieldId;
                            System.Collections.Generic.Stack<System.Int32> callDepthBefore = __callDepthChecker;
                            callDepthBefore.Pop();
                            callDepthBefore.Push(current + 1);
                            handler(__instance, __fieldId);
                            return ;
                        }
                    }
                }
                
                _instance.modifiedFieldCore(_fieldId);
            }
            
            [DebuggerHidden]
            public static System.Boolean nextValidateWrite(Dynamics.AX.Application.MPGradeDestPerdiem _instance)
            {
                System.Collections.Generic.Stack<System.Int32> __callDepth = _instance.getCallDepth(@"validateWrite");
                System.Collections.Generic.Stack<System.Int32> __callDepthChecker = __callDepth;
                
                if (    __callDepth != null
                    &&  validateWriteList != null
                    &&  __callDepthChecker.Count != 0)
                {
                    System.Int32 current = 0;
                    if ((current = __callDepthChecker.Peek()) < validateWriteList.Count)
                    {
                        while(current < validateWriteTypeList.Count &&  !_instance.GetType().Equals(validateWriteTypeList[current]) && !_instance.GetType().IsSubclassOf(validateWriteTypeList[current]))
                        {
                            current++;
                        }
                        
                        if (current >= validateWriteList.Count)
                        {
                            __callDepthChecker.Pop();
                            __callDepthChecker.Push(current);
                        }
                        else
                        {
                            MPGradeDestPerdiem.ValidateWriteDelegate handler = validateWriteList[current];
                            Dynamics.AX.Application.MPGradeDestPerdiem __instance = _instance;
                            System.Collections.Generic.Stack<System.Int32> callDepthBefore = __callDepthChecker;
                            callDepthBefore.Pop();
                            callDepthBefore.Push(current + 1);
                            return handler(__instance);
                        }
                    }
                }
                
                return _instance.validateWriteCore();
            }
            
            [DebuggerHidden]
            public static System.Boolean nextValidateField(Dynamics.AX.Application.MPGradeDestPerdiem _instance, System.Int32 _fieldIdToCheck)
            {
                System.Collections.Generic.Stack<System.Int32> __callDepth = _instance.getCallDepth(@"validateField");
                System.Collections.Generic.Stack<System.Int32> __callDepthChecker = __callDepth;
                
                if (    __callDepth != null
                    &&  validateFieldList != null
                    &&  __callDepthChecker.Count != 0)
                {
                    System.Int32 current = 0;
                    if ((current = __callDepthChecker.Peek()) < validateFieldList.Count)
                    {
                        while(current < validateFieldTypeList.Count &&  !_instance.GetType().Equals(validateFieldTypeList[current]) && !_instance.GetType().IsSubclassOf(validateFieldTypeList[current]))
                        {
                            current++;
                        }
                        
                        if (current >= validateFieldList.Count)
                        {
                            __callDepthChecker.Pop();
                            __callDepthChecker.Push(current);
                        }
                        else
                        {
                            MPGradeDestPerdiem.ValidateFieldDelegate handler = validateFieldList[current];
                            Dynamics.AX.Application.MPGradeDestPerdiem __instance = _instance;
                            System.Int32 __fieldIdToCheck = _fieldIdToCheck;
                            System.Collections.Generic.Stack<System.Int32> callDepthBefore = __callDepthChecker;
                            callDepthBefore.Pop();
                            callDepthBefore.Push(current + 1);
                            return handler(__instance, __fieldIdToCheck);
                        }
                    }
                }
                
                return _instance.validateFieldCore(_fieldIdToCheck);
            }
        }

        public class MPGradeDestPerdiemDebuggerProxy
        {
            private MPGradeDestPerdiem debuggedObject;

            public MPGradeDestPerdiemDebuggerProxy(MPGradeDestPerdiem debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.Decimal? AmountCur
            {
                get
                {
                    return (System.Decimal?)debuggedObject.GetDebuggerDisplay(@"AmountCur");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AmountCur", @value);
                }
            }

            public System.String City
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay(@"City");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"City", @value);
                }
            }

            public System.String Country
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay(@"Country");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Country", @value);
                }
            }

            public System.String MPGradeId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay(@"MPGradeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MPGradeId", @value);
                }
            }

            public Dynamics.AX.Application.MPWorkCalendar? MPWorkCalendar
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay(@"MPWorkCalendar");
                    return fieldValue != null ? (Dynamics.AX.Application.MPWorkCalendar?)(Dynamics.AX.Application.MPWorkCalendar)(int)fieldValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MPWorkCalendar", @value);
                }
            }

            public System.String MPCalculationId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay(@"MPCalculationId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MPCalculationId", @value);
                }
            }

            public System.Int32? DaysBeforeTravel
            {
                get
                {
                    return (System.Int32?)debuggedObject.GetDebuggerDisplay(@"DaysBeforeTravel");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DaysBeforeTravel", @value);
                }
            }

            public System.Int32? DaysAfterReturn
            {
                get
                {
                    return (System.Int32?)debuggedObject.GetDebuggerDisplay(@"DaysAfterReturn");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DaysAfterReturn", @value);
                }
            }

            public System.Decimal? MinAmount
            {
                get
                {
                    return (System.Decimal?)debuggedObject.GetDebuggerDisplay(@"MinAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MinAmount", @value);
                }
            }

            public System.Decimal? MaxAmount
            {
                get
                {
                    return (System.Decimal?)debuggedObject.GetDebuggerDisplay(@"MaxAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MaxAmount", @value);
                }
            }

            public System.String DestinationGrpId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay(@"DestinationGrpId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DestinationGrpId", @value);
                }
            }

            public System.Decimal? MealPercent
            {
                get
                {
                    return (System.Decimal?)debuggedObject.GetDebuggerDisplay(@"MealPercent");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MealPercent", @value);
                }
            }

            public System.Decimal? TransportationPercent
            {
                get
                {
                    return (System.Decimal?)debuggedObject.GetDebuggerDisplay(@"TransportationPercent");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TransportationPercent", @value);
                }
            }

            public System.Decimal? AccomodationPercent
            {
                get
                {
                    return (System.Decimal?)debuggedObject.GetDebuggerDisplay(@"AccomodationPercent");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AccomodationPercent", @value);
                }
            }

            public System.Int32? AdvancePercent
            {
                get
                {
                    return (System.Int32?)debuggedObject.GetDebuggerDisplay(@"AdvancePercent");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AdvancePercent", @value);
                }
            }

            public System.Int32? ReturnPercent
            {
                get
                {
                    return (System.Int32?)debuggedObject.GetDebuggerDisplay(@"ReturnPercent");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ReturnPercent", @value);
                }
            }

            public System.String PerDiemCurrencyCode
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay(@"PerDiemCurrencyCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PerDiemCurrencyCode", @value);
                }
            }

            public System.Decimal? MaxTicketRate
            {
                get
                {
                    return (System.Decimal?)debuggedObject.GetDebuggerDisplay(@"MaxTicketRate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MaxTicketRate", @value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? RemovePublicHoliday
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay(@"RemovePublicHoliday");
                    return fieldValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)fieldValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"RemovePublicHoliday", @value);
                }
            }

            public System.Int32? MaxBusinessTripDays
            {
                get
                {
                    return (System.Int32?)debuggedObject.GetDebuggerDisplay(@"MaxBusinessTripDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MaxBusinessTripDays", @value);
                }
            }

            public System.Int32? MaxTrainingDays
            {
                get
                {
                    return (System.Int32?)debuggedObject.GetDebuggerDisplay(@"MaxTrainingDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MaxTrainingDays", @value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IncludeATMTravelDays
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay(@"IncludeATMTravelDays");
                    return fieldValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)fieldValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IncludeATMTravelDays", @value);
                }
            }

            public System.Int32? MaxThisYearTripDaysx
            {
                get
                {
                    return (System.Int32?)debuggedObject.GetDebuggerDisplay(@"MaxThisYearTripDaysx");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MaxThisYearTripDaysx", @value);
                }
            }

            public System.String MaxThisYearTripDaysWarningMessageEngx
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay(@"MaxThisYearTripDaysWarningMessageEngx");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MaxThisYearTripDaysWarningMessageEngx", @value);
                }
            }

            public System.String MaxThisYearTripDaysWarningMessageArx
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay(@"MaxThisYearTripDaysWarningMessageArx");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MaxThisYearTripDaysWarningMessageArx", @value);
                }
            }

            public Dynamics.AX.Application.MPWarningError? ErrorLevelOnMaxTripThisYearx
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay(@"ErrorLevelOnMaxTripThisYearx");
                    return fieldValue != null ? (Dynamics.AX.Application.MPWarningError?)(Dynamics.AX.Application.MPWarningError)(int)fieldValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ErrorLevelOnMaxTripThisYearx", @value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? CalculatePerNight
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay(@"CalculatePerNight");
                    return fieldValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)fieldValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CalculatePerNight", @value);
                }
            }

            public System.Int32? RevisePerDiemRateAfterDays
            {
                get
                {
                    return (System.Int32?)debuggedObject.GetDebuggerDisplay(@"RevisePerDiemRateAfterDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"RevisePerDiemRateAfterDays", @value);
                }
            }

            public System.Decimal? RevisePerDiemRateAfterDaysPercent
            {
                get
                {
                    return (System.Decimal?)debuggedObject.GetDebuggerDisplay(@"RevisePerDiemRateAfterDaysPercent");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"RevisePerDiemRateAfterDaysPercent", @value);
                }
            }

            public System.Decimal? InviteCoverage
            {
                get
                {
                    return (System.Decimal?)debuggedObject.GetDebuggerDisplay(@"InviteCoverage");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"InviteCoverage", @value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IncludeOnlyTravelDaysInRateRevision
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay(@"IncludeOnlyTravelDaysInRateRevision");
                    return fieldValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)fieldValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IncludeOnlyTravelDaysInRateRevision", @value);
                }
            }

            public System.String FromCountry
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay(@"FromCountry");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"FromCountry", @value);
                }
            }

            public System.Decimal? SameDayRatePercent
            {
                get
                {
                    return (System.Decimal?)debuggedObject.GetDebuggerDisplay(@"SameDayRatePercent");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"SameDayRatePercent", @value);
                }
            }

            public System.String ExpenseGroup
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay(@"ExpenseGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ExpenseGroup", @value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"SysRowVersionNumber", @value);
                }
            }

            public System.Decimal? LastDayDeductionPerdiem
            {
                get
                {
                    return (System.Decimal?)debuggedObject.GetDebuggerDisplay(@"LastDayDeductionPerdiem");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"LastDayDeductionPerdiem", @value);
                }
            }

            public System.Decimal? AmountBeforeTravel
            {
                get
                {
                    return (System.Decimal?)debuggedObject.GetDebuggerDisplay(@"AmountBeforeTravel");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AmountBeforeTravel", @value);
                }
            }

            public System.Decimal? AmountAfterTravel
            {
                get
                {
                    return (System.Decimal?)debuggedObject.GetDebuggerDisplay(@"AmountAfterTravel");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AmountAfterTravel", @value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }
    }
}
